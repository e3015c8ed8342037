/*
 * Declares an abstract lookup that returns description text for an element on a named page.
 */
namespace TaxElements
{
    public abstract class EleDescriptionData
    {
        public abstract string GetDescription(string pageName, string elementName);
    }
}
