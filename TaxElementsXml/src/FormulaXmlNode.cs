using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// One element of a formula page (XMLLoader, FormulaXmlPage): its visibility, its English and
    /// French scripts and how often it is referenced. ElementName is the name as read from the
    /// XML; Name is set to the name with the correct case.
    /// </summary>
    class FormulaXmlNode
    {
        string name;
        string elementName;
        string pageName;
        bool isVisible = false;
        bool pageVisibility = false;
        string script;
        string scriptFr;
        int refCount = 0;

        public FormulaXmlNode(string name, string pageName)
        {
            this.name = name;
            this.elementName = name;
            this.pageName = pageName;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string ElementName
        {
            get { return elementName; }
        }

        public bool IsVisible
        {
            get { return isVisible; }
            set { isVisible = value; }
        }

        public bool PageVisibility
        {
            get { return pageVisibility; }
            set { pageVisibility = value; }
        }

        public string Script
        {
            get { return script; }
            set { script = value; }
        }

        public string ScriptFr
        {
            get { return scriptFr; }
            set { scriptFr = value; }
        }

        public int RefCount
        {
            get { return refCount; }
            set { refCount = value; }
        }

        /// <summary>
        /// Writes the element under its page item with the properties XMLLoader.LoadXml reads back:
        /// Visible, Script, ScriptFrench and RefCount.
        /// </summary>
        internal void Save(ITaxXmlItem pageItem)
        {
            ITaxXmlItem item = pageItem.AddNewChildItem("Element", name);
            item.SetProperty("Visible", isVisible.ToString());
            item.SetProperty("Script", script);
            item.SetProperty("ScriptFrench", scriptFr);
            item.SetProperty("RefCount", refCount.ToString());
        }
    }
}
