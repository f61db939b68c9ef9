using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using Xunit;

namespace TabsTest.Tests
{
    /// <summary>
    /// Group and GroupsViewModel load their images through pack URIs into TabsTest's resources;
    /// Window1 can't open unless each one is built into TabsTest.g.resources.
    /// </summary>
    public class ResourceTests
    {
        [Fact]
        public void ImagesThatWindow1LoadsAreAssemblyResources()
        {
            HashSet<string> keys = new HashSet<string>();
            using (Stream stream = typeof(Category).Assembly.GetManifestResourceStream("TabsTest.g.resources"))
            using (ResourceReader reader = new ResourceReader(stream))
            {
                IDictionaryEnumerator entries = reader.GetEnumerator();
                while (entries.MoveNext())
                    keys.Add((string)entries.Key);
            }

            foreach (string name in new[] { "metwell", "drywell", "bath", "model1", "model2", "model3" })
                Assert.Contains("resources/images/" + name + ".jpg", keys);
        }
    }
}
