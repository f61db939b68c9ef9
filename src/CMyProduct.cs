/*
 * Concrete product built on ProductBase. The constructor adds five configurations named from the
 * base model, and Description wraps the base model in a fixed sentence.
 */
namespace TabsTest
{
    public class CMyProduct :ProductBase 
    {
        const string _description = "This product has a base model of ";
        public CMyProduct(string baseModel, string imagePath)
            : base(baseModel, imagePath)
        {
            // BaseModel is already set by the base constructor at this point, so base model "A"
            // gives configurations named A-1 through A-5.
            Configurations.Add(new Configuration(BaseModel+"-1", "110VAC", "50Hz"));
            Configurations.Add(new Configuration(BaseModel + "-2", "220VAC", "60Hz"));
            Configurations.Add(new Configuration(BaseModel + "-3", "110VAC", "50Hz"));
            Configurations.Add(new Configuration(BaseModel + "-4", "220VAC", "50Hz"));
            Configurations.Add(new Configuration(BaseModel + "-5", "110VAC", "60Hz"));
        }

        public override string Description
        {
            // For base model "A" this returns "This product has a base model of A."
            get { return _description + BaseModel + "."; }
        }
    }
}
