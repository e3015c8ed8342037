/*
 * Describes a catalog page with an ID fixed at construction, federal and required flags, and
 * titles and names kept per language string. Title and Name pick the entry for OptionsMgr.Language
 * and fall back to the "English" entry.
 */
namespace TaxElements
{
    using System.Collections.Generic;

    public class CatalogPage
    {
        private string id;
        private bool isFederal;
        private bool isRequired;
        Dictionary<string, string> langID2Title = new Dictionary<string,string>();
        Dictionary<string, string> langID2Name = new Dictionary<string,string>();

        public CatalogPage(string id)
        {
            this.id = id;
        }

        public string ID
        {
            get { return id; }
        }
        public bool IsFederal
        {
            get { return isFederal; }
            set { isFederal = value; }
        }
        public bool IsRequired
        {
            get { return isRequired; }
            set { isRequired = value; }
        }
        public void AddTitle(string lang, string title)
        {
            // Adding the same language again replaces its earlier title.
            this.langID2Title[lang] = title;            
        }
        public string Title
        {
            get { 
                // If neither the current language nor "English" was added, the dictionary lookup
                // throws KeyNotFoundException.
                if(!this.langID2Title.ContainsKey(OptionsMgr.Language))
                    return this.langID2Title["English"]; 
                return this.langID2Title[OptionsMgr.Language]; 
            }
        }
        public void AddName(string lang, string name)
        {
            this.langID2Name[lang] = name;
        }
        public string Name
        {
            get 
            { 
                // Same fallback rule as Title, applied to names.
                if(!this.langID2Name.ContainsKey(OptionsMgr.Language)) return this.langID2Name["English"];
                else return this.langID2Name[OptionsMgr.Language];
            }
        }
    }
}
