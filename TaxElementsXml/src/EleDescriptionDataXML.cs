/*
 * Supplies jump descriptions by looking up the page and element text under the JumpDescription
 * key.
 */
namespace TaxElementsXml
{
    using TaxElements;

    public class EleDescriptionDataXML : EleDescriptionData
    {
        public override string GetDescription(string pageName, string elementName)
        {
            return MlgSupport.GetText(pageName, elementName, "JumpDescription");
        }
    }
}
