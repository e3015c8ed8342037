/*
 * View factory that returns a UserEntryFieldProxyXml for both user-entry and calculated fields and
 * leaves every other element type to the base ViewFactoryCS choice.
 */
using TaxElements;
namespace TaxElementsXml
{
    public class ViewFactory999 : ViewFactoryCS
    {
        
        protected override IViewElement GetViewForUserEntryOrCalculatedField(string docEleType)
        {
            if (DocElementType.UserEntryField == docEleType)
            {
                return new UserEntryFieldProxyXml();
            }
            if (DocElementType.CalculatedField == docEleType)
            {
                return new
                    UserEntryFieldProxyXml();
            }
            return base.GetViewForUserEntryOrCalculatedField(docEleType);
        }
    }
}
