using System.Collections.Generic;
using TaxElements;

namespace CGWeb
{
    /// <summary>
    /// Helpers of GenDAMerge: a form item's base class and a page's non-nil test.
    /// </summary>
    static class FormGenUtil
    {
        /// <summary>
        /// The item's BaseClass property, or FormDataXml (the base of the XmlFormDataClient
        /// classes) when it has none.
        /// </summary>
        public static string GetBaseClass(ITaxXmlItem item)
        {
            return item.GetProperty(TaxElementsXml.TaxXmlConstants.BASECLASS, "FormDataXml");
        }

        /// <summary>
        /// A condition, in the generated code, that holds when any leaf element of the page has a
        /// value under the key name[pageElementClientID]; "false" for a page with no leaf.
        /// </summary>
        public static string GetNonNilCondition(ITaxXmlItem item)
        {
            List<string> tests = new List<string>();
            foreach (ITaxXmlItem element in item.ChildItems)
            {
                if (element.ChildItems.Count == 0)
                {
                    tests.Add(string.Format("!string.IsNullOrEmpty(this.ReferenceMap[\"{0}[\"+pageElementClientID+\"]\"])", element.Name));
                }
            }
            return tests.Count > 0 ? string.Join("||", tests.ToArray()) : "false";
        }
    }
}
