/*
 * Looks up an element's description text by page name and element name, keeping separate
 * page-to-element maps for English and French. The constructor fills only the map for the language
 * current at that time. GetDescription fills the other map on first use if the language has since
 * changed, and returns an empty string when the page or element is absent.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public class EleDescriptionDataEx : EleDescriptionData
    {
        private Dictionary<string, Dictionary<string,string>> pageToEleToDescEng = new Dictionary<string,Dictionary<string,string>>();
        private Dictionary<string, Dictionary<string,string>> pageToEleToDescFr = new Dictionary<string, Dictionary<string,string>>();

        /// <summary>
        /// The dictionaries are new at this point, so the Clear calls leave them empty; LoadDesc
        /// then fills only the map of the current language.
        /// </summary>
        public EleDescriptionDataEx()
        {
            this.pageToEleToDescEng.Clear();
            this.pageToEleToDescFr.Clear();

            if (!OptionsMgr.IsEnglish)
                EleDescriptionLoader.LoadDesc(this.pageToEleToDescFr);
            else
                EleDescriptionLoader.LoadDesc(this.pageToEleToDescEng);
        }

        /// <summary>
        /// Example: with English active and the map holding page "P" but not element "E",
        /// GetDescription("P", "E") returns string.Empty.
        /// </summary>
        public override string GetDescription(string pageName, string elementName)
        {
            if (OptionsMgr.IsEnglish)
            {
                // Loads on demand when the language differs from the one at construction. If
                // loading leaves the map empty, it is tried again on every call.
                if (this.pageToEleToDescEng.Count == 0)
                {
                    EleDescriptionLoader.LoadDesc(this.pageToEleToDescEng);
                }
                // Both levels are checked before indexing so a missing page or element yields an
                // empty string instead of KeyNotFoundException.
                if (this.pageToEleToDescEng.ContainsKey(pageName) && this.pageToEleToDescEng[pageName].ContainsKey(elementName))
                {
                    return this.pageToEleToDescEng[pageName][elementName];
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                if (this.pageToEleToDescFr.Count == 0)
                {
                    EleDescriptionLoader.LoadDesc(this.pageToEleToDescFr);
                }
                if (this.pageToEleToDescFr.ContainsKey(pageName) && this.pageToEleToDescFr[pageName].ContainsKey(elementName))
                {
                    return this.pageToEleToDescFr[pageName][elementName];
                }
                else
                {
                    return string.Empty;
                }
            }
        }
    }
}
