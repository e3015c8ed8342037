/*
 * Models one tax form inside a TaxSubSet: its name, its pages and its node in the subset's
 * TreeNodeAdv tree. Most attributes live as strings in the inherited PropertyGroup store; the
 * typed properties parse them on each read and fall back to a default when a value is missing.
 * Load reads Property and Object children from XML, creating PageInfo entries through AddPage, and
 * ValidateAndSave writes the form and its pages back. Rename and script updates find a page in
 * lstPages by name and hand the work to that PageInfo. Two StringConverter classes give the
 * Province and Category properties fixed drop-down lists in a property grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using TaxElementsXml;
using Syncfusion.Windows.Forms.Tools;
using FlexEdit;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;

namespace TaxElements
{
    class FormInfo : PropertyGroup, IFlexElement, IFormManagerInfo
    {
        /// <summary>
        /// Backs Name and IFormManagerInfo.NodeName; the Name setter keeps it and the tree node
        /// text in step.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds pages in the order they were added; every by-name lookup below returns the first
        /// match in this order.
        /// </summary>
        private List<PageInfo> lstPages = new List<PageInfo>();
        private bool bEnsureCheckout = true;
        
        private TaxSubSet parentSubSet;

        /// <summary>
        /// Created only by the three-argument-subset constructor; its Tag points back to this form
        /// so tree code can reach the FormInfo from a selected node.
        /// </summary>
        TreeNodeAdv formNode;
        /// <summary>
        /// Static single-entry arrays, so every node assigned one of them shares the same array
        /// instance.
        /// </summary>
        static int[] leftImageIndices = new int[] { 18 };
        static int[] leftImageIndicesRefPage = new int[] { 21 };
        static int[] leftImageIndicesPage = new int[] { 20 };

        /// <summary>
        /// Never assigned here, so it stays Keys.None (0) and serves as the fallback of
        /// ShortcutKeys.
        /// </summary>
        Keys keys;
        /// <summary>
        /// package and province are set only by the three-argument string constructor and take
        /// precedence in the IFlexElement SubSet and Set getters.
        /// </summary>
        string package;
        string province;
        ToolProperties _toolProperties;

        #region IFlexElement Members

        void IFlexElement.UnInit(object appstate)
        {
        }

        #endregion

        /// <summary>
        /// Returns the live list, not a copy, so changes made by callers affect this form directly.
        /// </summary>
        public List<PageInfo> PageList
        {
            get { return lstPages; }
        }
        //
        // Function's Get the unique String ID.
        //
        public String FormRefString
        {
            get
            {
                // For example, subset "T1" and form "Sched3" give "T1.Sched3"; needs parentSubSet
                // to be set.
                return SubSet.Name + "." + Name;
            }
        }

        public FormInfo(TaxSubSet parentSubset, string frmName, bool bImporting)
        {
            // The property names handed to ToolProperties, which IFlexElement.Properties exposes.
            List<string> mylist = new List<string>();
            mylist.AddRange(new string[] { "Mandatory", "ID",
                "Name","Title","Description",FormProperties.AllowMultipleInstances,
                "GovVersion", "Visible", "Category", "Province", "HelpID", "ShortcutKeys", "KeyWords", "FormJump" });
            _toolProperties = new ToolProperties(this, mylist);

            formName = frmName;
            // Must be assigned before the node is added below, because SubSet reads parentSubSet.
            parentSubSet = parentSubset;

            // Adds the new form node under the parent subset's node, so constructing a FormInfo
            // also changes the tree.
            formNode = new TreeNodeAdv(frmName);
            formNode.Tag = this;
            formNode.LeftImageIndices = leftImageIndices;

            // add the node to the parent subset
            SubSet.SubSetNode.Nodes.Add(formNode);
        }

        [Description("Form name/identifier.")] 
        [DisplayName("Name")] 
        [Category("Identity")] 
        public string Name 
        { 
            get { return formName; } 
            set 
            {
                // Renaming to the same name does nothing, so no reference updates run; with a null
                // current name the update always proceeds.
                if (formName != null && formName.CompareTo(value) == 0)
                    return;

                // Captured before the assignment so both old and new strings exist: renaming
                // Sched3 to Sched3A in subset T1 passes "T1.Sched3" and "T1.Sched3A" for each
                // reference page.
                string oldFormRefString = FormRefString;
                formName = value;
                FormNode.Text = value;

                foreach (PageInfo pi in lstPages)
                {
                    if (pi.RefPage)
                        SubSet.FormManager.UpdateFormReference(pi.Name, oldFormRefString, FormRefString);
                }
            }
        }

        [DisplayName("Title")]
        [Description("Form Title.")]
        [Category("Identity")]
        public string Title 
        { 
            get { return GetProperty("Title"); } 
            set { SetProperty("Title", value); } 
        }

        [Description("Form number.")]
        [DisplayName("ID")]
        [Category("Identity")]
        public string ID 
        { 
            get { return GetProperty("ID"); } 
            set { SetProperty("ID", value); } 
        }

        [Description("Form Description.")]
        [DisplayName("Description")]
        [Category("Identity")]
        public string Description 
        { 
            get { return GetProperty("Description"); } 
            set { SetProperty("Description", value); } 
        }

        [Description("Form can have multiple instances at runtime.")]
        [DisplayName("Allow Multiple Instances")] 
        [Category("Runtime")] 
        public bool Multiples 
        { 
            get
            {
                // Missing means false; otherwise Boolean.Parse accepts "True"/"false" in any case
                // and throws FormatException on other text. The setter stores "True" or "False",
                // which parses back.
                if(GetProperty(FormProperties.AllowMultipleInstances) == null) return false;
                else return Boolean.Parse(GetProperty(FormProperties.AllowMultipleInstances));
            }
            set { SetProperty(FormProperties.AllowMultipleInstances, value.ToString()); }
        }

        [DisplayName("Mandatory")]
        [Description("Is form mandatory to include in return?")]
        [Category("Runtime")]
        public bool Mandatory 
        {
            get
            {
                if (GetProperty("Mandatory") == null) return false;
                else return Boolean.Parse(GetProperty("Mandatory"));
            }
            set { SetProperty("Mandatory", value.ToString()); }
        }

        [DisplayName("Visible")]
        [Description("Is form Visible.")]
        [Category("Runtime")]
        public bool Visible
        {
            get
            {
                // Unlike Mandatory and Multiples, a missing value means the form is visible.
                if (GetProperty("Visible") == null) return true;
                else return Boolean.Parse(GetProperty("Visible"));
            }
            set { SetProperty("Visible", value.ToString()); }
        }

        [Description("Government Version of the form.")] 
        [DisplayName("Government Version")] 
        [Category("Development")] 
        public SetVersion GovVersion 
        {
            get
            {
                // Builds a new SetVersion from the stored string on every read, which may be null;
                // the setter stores its ToString text.
                return new SetVersion(GetProperty("GovVersion"));
            }
            set 
            { 
                SetProperty("GovVersion", value.ToString()); 
            }
        }

        [Category("Development")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))] 
        [DisplayName("Comments")] 
        public string Comments
        {
            get { return GetProperty("Comments"); }
            set { SetProperty("Comments", value); }
        }

        [DisplayName("Province")]
        [TypeConverter(typeof(ProvincesAndTerritoriesConverter))] 
        [Category("Runtime")]
        public string Province 
        {
            get { return GetProperty("Province"); }
            set { SetProperty("Province", value); }
        }

        [Category("Runtime")]
        [DisplayName("Category")]
        [TypeConverter(typeof(CategoryTypeConverter))] 
        public string Category
        {
            get { return GetProperty("Category"); }
            set { SetProperty("Category", value); }
        }

        [Category("Runtime")]
        [DisplayName("Help ID")]
        public int HelpID
        {
            get 
            {
                // A missing value, text such as "12a", or a number too large for Int32 all yield
                // 0, because every parse exception is caught.
                try
                {
                    if (GetProperty("HelpID") != null)
                        return Int32.Parse(GetProperty("HelpID"));
                    else
                        return 0;
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            set { SetProperty("HelpID", value.ToString()); }
        }

        [Browsable(false)]
        public TaxSubSet SubSet
        {
            get { return parentSubSet; }
        }

        private TreeNodeAdv FormNode
        {
            get { return formNode; }
        }

        public FormManagerCtrlDesigner FormManager
        {
            get
            {
                return this.SubSet.FormManager;
            }
        }


        public Keys ShortcutKeys
        {
            get
            {
                try
                {
                    // Enum.Parse accepts the comma form that Keys.ToString produces for combined
                    // flags, e.g. "F5, Control", so the setter's text parses back; unparseable
                    // text returns Keys.None.
                    if (GetProperty("ShortcutKeys") != null)
                        return (Keys)Enum.Parse(typeof(Keys), GetProperty("ShortcutKeys"));
                    else
                        return keys;
                }
                catch (Exception)
                {
                    return keys;
                }
            }
            set
            {
                SetProperty("ShortcutKeys", value.ToString());
            }
        }

        [DisplayName("KeyWords")]
        [Category("Runtime")]
        public string KeyWords
        {
            get { return GetProperty("KeyWords"); }
            set { SetProperty("KeyWords", value); }
        }

        [Category("Runtime")]
        [DisplayName("FormJump")]
        public string FormJump
        {
            get { return GetProperty("FormJump"); }
            set { SetProperty("FormJump", value); }
        }
        /// <summary>
        /// Method to hold subsets on tree node like form names.
        /// Replacing form and tree node creation in Importer.
        /// </summary>
        /// <param name="name">Form Name</param>
        /// <param name="pack">Subset of that fom</param>
        /// <param name="prov">Geo of the subset</param>
        public FormInfo(string name, string pack, string prov)
        {
            // Sets only name, package and province; no tree node, parent subset or ToolProperties
            // is created here.
            formName = name;
            package = pack;
            province = prov;
        }

        #region IFormManagerInfo Members

        /// <summary>
        /// Reached through a FormInfo reference; calls through IFormManagerInfo use the explicit
        /// Type further down, and both return NodeType.Form.
        /// </summary>
        public NodeType Type
        {
            get { return NodeType.Form; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return formName; }
        }

        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            // Searches only the pages, each appending its matches to foundNodes; the form's own
            // name is not matched.
            foreach(IFormManagerInfo itm in lstPages)
                itm.SearchNode(searchIn, toFind, foundNodes);
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            get { return false; }
        }

        #endregion

        internal void AddPage(FlexTaxPage page, int tabIndex, IMenuService menu)
        {
            // The node text and page name come from page.Site.Name, and the page is told which
            // node represents it.
            int index = FormNode.Nodes.Add(new TreeNodeAdv(page.Site.Name));
            page.SetTreeNode(FormNode.Nodes[index]);

            PageInfo pi = new PageInfo(this, page.Site.Name, tabIndex, menu, FormNode.Nodes[index], false);

            string pkgPath = SubSet.Set.Package.PackageRootPath;
            // With root R, set S, subset U and page P1 this gives R\S\U\P1.xml.
            string pagePath = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Path.Combine(pkgPath, SubSet.Set.Name), SubSet.Name), page.Site.Name + ".xml");
            menu.SetPageInfo(tabIndex, pi);
            // The path is named after page, but the page saved is the one GetSelectedTabIndexPage
            // returns, so page's tab must be the selected one when this runs.
            menu.SavePage(menu.GetSelectedTabIndexPage(), pagePath);
            
            FormNode.Nodes[index].Tag = pi;
            // Always the plain page icon value 20 in a new array; the other overloads choose 20 or
            // 21 from RefPage.
            FormNode.Nodes[index].LeftImageIndices = new int[] { 20 };
            lstPages.Add(pi);
        }

        internal void AddPage(string pageName, int tabIndex, IMenuService menu, bool bImporting)
        {
            int index = FormNode.Nodes.Add(new TreeNodeAdv(pageName)); 
            PageInfo pi = new PageInfo(this, pageName, tabIndex, menu, FormNode.Nodes[index], bImporting);
            FormNode.Nodes[index].Tag = pi;
            // RefPage is known only after PageInfo is built, so the icon is chosen afterwards.
            FormNode.Nodes[index].LeftImageIndices = (pi.RefPage == true) ? leftImageIndicesRefPage : leftImageIndicesPage;
            lstPages.Add(pi);
        }

        internal void ValidateAndSave(XmlWriter writer)
        {
            // Ordered by PageNumber so the loops below walk pages by number; the order is stable,
            // so pages of the same number keep their list order.
            List<PageInfo> validatePages = lstPages.OrderBy(pi => pi.PageNumber).ToList();
            // With a null writer every page still gets Unload(null), but nothing is written for
            // the form itself.
            if(writer != null)
            {
                WriteStartObject(writer, "Form", Name);
                WriteProperties(writer);
                // Pages are written in ascending PageNumber order, not in list order. Gaps in the
                // numbering and a number given twice (a page added after a delete) are allowed.
                foreach (PageInfo page in validatePages)
                    page.Unload(writer);
                writer.WriteEndElement();
            }
            else
            {
                foreach (PageInfo page in validatePages)
                    page.Unload(null);
            }
        }

        /// <summary>
        /// Expects the reader on the Form element's start tag; it returns at that element's end tag
        /// or when the input runs out.
        /// </summary>
        internal void Load(XmlReader reader, IMenuService menu, bool bImporting)
        {
            int myDepth = reader.Depth;
            bool bDone = true;
            // A self-closing Form has no children and no end tag, so the loop is skipped entirely.
            if (reader.IsEmptyElement)  bDone = false;  // Done
            while (bDone)
            {
                // At end of input Read returns false; the switch still runs once on the current
                // node before the loop stops.
                bDone = reader.Read();

                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        if ((reader.Name.CompareTo("Property") == 0))
                        {
                            string propName = reader.GetAttribute("name");

                            // An empty Property element is skipped, leaving the stored value
                            // unchanged; otherwise Read moves to the text node, so <Property
                            // name="Mandatory">True</Property> stores "True".
                            if (!reader.IsEmptyElement) 
                            { 
                                reader.Read(); 
                                SetProperty(propName,reader.Value); 
                            }
                        }
                        else if ((reader.Name.CompareTo("Object") == 0))
                        {
                            string objName = reader.GetAttribute("name");

                            // Only Object elements of type Page create a page; other object types
                            // are passed over.
                            if (reader.GetAttribute("type").CompareTo("Page") == 0)
                            {
                                this.AddPage(objName, -1, menu, false);
                                // AddPage appends to lstPages, so the last entry is the page just
                                // created; LoadPageProperties then reads from the Object element.
                                PageInfo pi = lstPages[lstPages.Count - 1];
                                pi.LoadPageProperties(reader);
                            }
                        }
                        break;


                    case XmlNodeType.EndElement:
                        // An end tag has the same depth as its start tag, so only the Form's own
                        // end tag matches; deeper end tags are ignored.
                        if (reader.Depth == myDepth)
                            bDone = false;
                        break;
                }
            }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            // Set only by the subset constructor, so it is null for forms made by the
            // three-argument string constructor.
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get 
            {
                // A non-null province, set only by the string constructor, overrides the parent
                // subset's set name.
                if (this.province != null)
                    return province;
                else
                    return parentSubSet.Set.Name; 
            }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        string IFlexElement.SubSet
        {
            get
            {
                if (this.package != null)
                {
                    return package;
                }
                else
                {
                    return parentSubSet.Name;
                }
            }
            // Assignments are ignored.
            set
            {
            }
        }

        List<string> IFlexElement.References
        {
            get 
            {
                // A new empty list on every call, so forms report no references.
                return new List<string>();
            }
        }

        string IFlexElement.ReferenceString
        {
            // For example, form "Sched3" gives "Form.Sched3".
            get { return string.Format("Form.{0}", Name); }
        }

        internal void AddRefPages(List<PageInfo> list, IMenuService ms)
        {
            foreach (PageInfo pi in list)
            {
                // Only the names are used: each one becomes a new PageInfo with tabIndex -1, and
                // the passed objects are not added themselves.
                this.AddPage(pi.Name, -1, ms, false);
            }
        }

        internal void UpdateFormReference(string pageName, string oldFormRefString, string FormRefString)
        {
            foreach (PageInfo pi in lstPages)
            {
                // Culture-sensitive CompareTo; only the first page with that name is updated.
                if (pi.Name.CompareTo(pageName) == 0)
                {
                    pi.UpdateFormReference(oldFormRefString, FormRefString);
                    break;
                }
            }
        }

        internal void UpdatePageReference(string prevPageName, string pageName)
        {
            foreach (PageInfo pi in lstPages)
            {
                if (pi.Name.CompareTo(prevPageName) == 0)
                {
                    // Only the first page named prevPageName is renamed, through SetPageName.
                    pi.SetPageName(pageName);
                    break;
                }
            }
        }

        internal PageInfo FindPage(string pageName)
        {
            foreach (PageInfo pi in lstPages)
            {
                if (pi.Name.CompareTo(pageName) == 0)
                {
                    return pi;
                }
            }
            // Null when no page has that name.
            return null;
        }

        internal void ImportAllPages(ErrorLog missingPages, Graphics graphics, TranslateFormula tf)
        {
            foreach (PageInfo pi in lstPages)
            {
                // Pages are imported one after another in list order, each getting the form's
                // name; missing-page errors collect in missingPages.
                pi.ImportPage(missingPages, this.Name, graphics, tf);
            }
        }

        internal void ImportFormulas(TranslateFormula tf, ErrorLog errors)
        {
            foreach (PageInfo pi in lstPages)
            {
                pi.ImportFormulas(tf, errors);
            }
        }

        #region IFlexElement Members


        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        internal void AddPage(string pageName, IMenuService menu)
        {
            int index = FormNode.Nodes.Add(new TreeNodeAdv(pageName));
            // Same as the four-argument overload with tabIndex -1 and bImporting false, except
            // that new icon arrays are allocated.
            PageInfo pi = new PageInfo(this, pageName, -1, menu, FormNode.Nodes[index], false);
            FormNode.Nodes[index].Tag = pi;
            int iconIndex = pi.RefPage == true ? 21 : 20;
            FormNode.Nodes[index].LeftImageIndices = new int[] { iconIndex };
            lstPages.Add(pi);
        }

        internal void AddPage(string pageName)
        {           
            // Adds no tree node; the number is the list count after the add, so a form's first
            // page gets 1 and its third gets 3.
            PageInfo pi = new PageInfo(this, pageName);
            lstPages.Add(pi);
            pi.pageNumber = lstPages.Count;
        }

        #region IFormManagerInfo Members

        TaxElements.NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Form; }
        }

        void IFormManagerInfo.Delete()
        {
            // Deletion of single pages goes through DeletePage instead.
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        internal bool UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            foreach (PageInfo pi in lstPages)
            {
                // Exact ordinal == here, unlike the culture-sensitive CompareTo lookups above;
                // only the first match is updated, and false means no page had that name.
                if (pi.Name == trgPage)
                {
                    return pi.UpdateElementScriptForElementRename(trgElement, toreplace, replacewith);
                }
            }
            return false;
        }

        internal bool UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            foreach (PageInfo pi in lstPages)
            {
                if (pi.Name == trgPage)
                {
                    // Returns the page's own result for the first page named trgPage, or false if
                    // none matched.
                    return pi.UpdatePageScriptForElementRename(srcOldname, srcNewName);
                }
            }
            return false;
        }

        internal bool UpdateDiagnosticScriptForElementRename(string trgPage, string diagnostic, string srcOldname, string srcNewName)
        {
            foreach (PageInfo pi in lstPages)
            {
                if (pi.Name == trgPage)
                {
                    // Same lookup as above, handing the diagnostic name on to the page.
                    return pi.UpdateDiagnosticScriptForElementRename(diagnostic, srcOldname, srcNewName);
                }
            }
            return false;
        }

        /// <summary>
        /// Both the tree node and the list entry are removed. Page numbers of the remaining pages
        /// are not renumbered, so gaps can appear, and a page added later can take the number of
        /// another; ValidateAndSave writes every page, in ascending number order.
        /// </summary>
        internal void DeletePage(PageInfo pi, TreeNodeAdv pagennode)
        {
            // Node and entry are removed independently, so the caller must pass the matching pair;
            // List.Remove returns false without throwing when pi is absent.
            FormNode.Nodes.Remove(pagennode);
            lstPages.Remove(pi);
        }

        internal void setEnsureCheckout(bool ensure)
        {
            // Stores the flag, which starts as true.
            bEnsureCheckout = ensure;
        }
    }

    /// <summary>
    /// Returning true from both methods below makes a property grid show a non-editable list of
    /// Province.ProvincesAndTerritories; values loaded from XML through SetProperty do not pass
    /// through it.
    /// </summary>
    public class ProvincesAndTerritoriesConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(
            ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesExclusive(
            ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection
            GetStandardValues(ITypeDescriptorContext context)
        {
            return new TypeConverter.StandardValuesCollection(
                Province.ProvincesAndTerritories);
        }

    }

    /// <summary>
    /// Offers eighteen fixed category names as a non-editable list in a property grid; as with
    /// Province, values set directly or loaded from XML are not checked against it.
    /// </summary>
    public class CategoryTypeConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(
            ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesExclusive(
            ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection
            GetStandardValues(ITypeDescriptorContext context)
        {
            return new TypeConverter.StandardValuesCollection(
                new string[] { "Worksheets", "Taxreturn", "Supplementary", "Pensions", "Property", "Miscellaneous", "Employment", "Family", "Selfemployment", "Professional", "Efile", "TSlips", "Gain/Losses", "Deductions", "Provincials", "Benefits", "Refile", "Non Resident" });
        }

    }
}
