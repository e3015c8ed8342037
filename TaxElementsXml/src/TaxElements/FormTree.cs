/*
 * Models the designer's tree of a tax package: the subsets of a set with their forms and pages,
 * and the package's steps sorted into groups. Subsets, step groups and steps each create a
 * TreeNodeAdv whose Tag points back to them, while pages are handed their node. Subset and step
 * lists are read from their XML files when the object is built, with a forward XmlReader scan, and
 * are rewritten by ValidateAndSave. A page or step counts as open while its tab index is not -1,
 * and loading, renaming and deleting go through IMenuService. Element-rename updates go down to
 * the matching page or step and stop at the first one that reports true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Xml;
using FlexEdit;
using Syncfusion.Windows.Forms.Tools;
using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// A subset of a set (a folder of the set holding page files): its forms, kept in the
    /// subset's SubSet.xml as Form objects (each with its Page objects).
    /// </summary>
    public class TaxSubSet : PropertyGroup, IFlexElement, IFormManagerInfo
    {
        /// <summary>
        /// Type name written as the root object of SubSet.xml by ValidateAndSave.
        /// </summary>
        private const string SubSetType = "SubSet";
        private readonly TaxSet parentSet;
        private readonly TreeNodeAdv subSetNode;
        /// <summary>
        /// Forms in the order they were read or added; PageList, saving, GetSubSetForms and the
        /// searches all follow this order.
        /// </summary>
        private readonly List<FormInfo> forms = new List<FormInfo>();
        /// <summary>
        /// Shown through IFlexElement.Properties and built with only the Name property.
        /// </summary>
        private readonly ToolProperties _toolProperties;

        /// <summary>
        /// Registers the subset under the set's tree node and creates the subset folder, which does
        /// nothing when the folder already exists. SubSet.xml is read only when bCreateNew is false
        /// and the file is there, so a new subset starts with no forms.
        /// </summary>
        internal TaxSubSet(TaxSet parentSet, string subsetName, bool bImporting, bool bCreateNew)
        {
            this.parentSet = parentSet;
            // SubSetPath reads Name, so the name is stored before the folder is created below.
            SetProperty("Name", subsetName);
            _toolProperties = new ToolProperties(this, new List<string>(new string[] { "Name" }));
            subSetNode = new TreeNodeAdv(subsetName);
            subSetNode.Tag = this;
            parentSet.Node.Nodes.Add(subSetNode);
            Directory.CreateDirectory(SubSetPath);
            if (!bCreateNew && File.Exists(SubSetXml))
            {
                Load(bImporting);
            }
        }

        [Description("Subset name.")]
        [DisplayName("Name")]
        public override string Name
        {
            get { return GetProperty("Name"); }
        }

        internal TaxSet Set
        {
            get { return parentSet; }
        }

        public TreeNodeAdv SubSetNode
        {
            get { return subSetNode; }
        }

        /// <summary>
        /// Taken from the set; PageInfo.SetPageName checks it for null before using it.
        /// </summary>
        internal FormManagerCtrlDesigner FormManager
        {
            get { return parentSet.FormManager; }
        }

        internal IMenuService MenuService
        {
            get { return parentSet.MenuService; }
        }

        /// <summary>
        /// Rebuilt on each call from the set folder and Name, e.g. set folder Pkg\S1 and name A
        /// give Pkg\S1\A.
        /// </summary>
        public string SubSetPath
        {
            get { return Path.Combine(parentSet.SetPath, Name); }
        }

        private string SubSetXml
        {
            get { return Path.Combine(SubSetPath, "SubSet.xml"); }
        }

        /// <summary>
        /// The pages of all the subset's forms.
        /// </summary>
        public List<PageInfo> PageList
        {
            get
            {
                // A fresh list on each call, filled form by form with each form's pages in order;
                // adding to or removing from it leaves the forms unchanged.
                List<PageInfo> pages = new List<PageInfo>();
                foreach (FormInfo f in forms)
                {
                    pages.AddRange(f.PageList);
                }
                return pages;
            }
        }

        /// <summary>
        /// Scans every element of SubSet.xml, skipping whitespace. For each Object element whose
        /// Type is Form it builds a FormInfo and hands it the same reader, positioned on that
        /// element, so the form can read its own content; the scan then carries on from wherever
        /// the form left the reader. Objects of other types, the SubSet root included, are passed
        /// over.
        /// </summary>
        private void Load(bool bImporting)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            using (XmlReader reader = XmlReader.Create(SubSetXml, settings))
            {
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == XmlDefs.Object && reader.GetAttribute(XmlDefs.Type) == "Form")
                    {
                        FormInfo f = new FormInfo(this, reader.GetAttribute(XmlDefs.Name), bImporting);
                        f.Load(reader, MenuService, bImporting);
                        forms.Add(f);
                    }
                }
            }
        }

        /// <summary>
        /// A read-only SubSet.xml is left as it is and nothing is written. Otherwise the file is
        /// rewritten in UTF-8 with the subset object, its properties, and one entry per form in
        /// list order. The final WriteEndElement closes the object that WriteStartObject opened.
        /// Exceptions reach the caller unchanged.
        /// </summary>
        public void ValidateAndSave()
        {
            try
            {
                if (FileAttr.IsReadonly(SubSetXml))
                {
                    return;
                }
                using (XmlTextWriter w = new XmlTextWriter(SubSetXml, Encoding.UTF8))
                {
                    w.Formatting = Formatting.Indented;
                    WriteStartObject(w, SubSetType, Name);
                    WriteProperties(w);
                    foreach (FormInfo f in forms)
                    {
                        f.ValidateAndSave(w);
                    }
                    w.WriteEndElement();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Linear search on the exact, case-sensitive name; returns the first match, or null when
        /// no form has that name.
        /// </summary>
        private FormInfo FindForm(string formName)
        {
            foreach (FormInfo f in forms)
            {
                if (f.Name == formName)
                {
                    return f;
                }
            }
            return null;
        }

        /// <summary>
        /// A new form named FormN (the first N not taken).
        /// </summary>
        internal void AddForm()
        {
            // Starts at the form count plus one and steps up until it reaches a free name. For
            // example, with Form1 and Form3 present, n starts at 3, Form3 is taken, and Form4 is
            // added; Form2 stays unused.
            int n = forms.Count + 1;
            while (FindForm("Form" + n) != null)
            {
                n++;
            }
            forms.Add(new FormInfo(this, "Form" + n, false));
        }

        /// <summary>
        /// A form of the catalog that the subset lacks is added (hidden forms are added as given).
        /// </summary>
        internal void AddHiddenFormToCatalog(FormInfo f)
        {
            // When the subset already has a form of this name, the catalog's form is not added.
            // Any child node of the subset tagged with it is removed, and the subset's own form
            // stays unchanged.
            if (FindForm(f.Name) != null)
            {
                RemoveNodeOf(f);
                return;
            }
            forms.Add(f);
        }

        /// <summary>
        /// The form of the same name takes the catalog's values; a form the subset lacks is added.
        /// </summary>
        internal void UpdateVisibleFormToCatalog(FormInfo f)
        {
            // Matching is by name. When no form matches, the catalog's FormInfo object itself
            // joins the list. Otherwise only Multiples, Mandatory and Visible are copied onto the
            // subset's own form. A tree node tagged with the catalog's form is dropped, so only
            // the subset's form stays in the tree.
            FormInfo mine = FindForm(f.Name);
            if (mine == null)
            {
                forms.Add(f);
                return;
            }
            RemoveNodeOf(f);
            mine.Multiples = f.Multiples;
            mine.Mandatory = f.Mandatory;
            mine.Visible = f.Visible;
        }

        /// <summary>
        /// Removes the first direct child of the subset node whose Tag is this very object. It
        /// returns right after the removal, so the loop never goes on over the changed node list.
        /// </summary>
        private void RemoveNodeOf(FormInfo f)
        {
            foreach (TreeNodeAdv n in subSetNode.Nodes)
            {
                if (n.Tag == f)
                {
                    subSetNode.Nodes.Remove(n);
                    return;
                }
            }
        }

        internal List<FormSequenceInfo> GetSubSetForms()
        {
            // One entry per form, pairing the form name with the set's name, in list order.
            List<FormSequenceInfo> result = new List<FormSequenceInfo>();
            foreach (FormInfo f in forms)
            {
                result.Add(new FormSequenceInfo(f.Name, parentSet.Name));
            }
            return result;
        }

        /// <summary>
        /// Adds this subset's forms to a map that is shared across calls and keyed by form name.
        /// Forms of the same name from several subsets collect in one list; for example, Form1 in
        /// subsets A and B gives one key holding two FormInfo objects.
        /// </summary>
        internal void GatherForms(Dictionary<string, List<FormInfo>> formName2FormInfo)
        {
            foreach (FormInfo f in forms)
            {
                if (!formName2FormInfo.ContainsKey(f.Name))
                {
                    formName2FormInfo[f.Name] = new List<FormInfo>();
                }
                formName2FormInfo[f.Name].Add(f);
            }
        }

        /// <summary>
        /// Loads the named page in a tab; -1 when the subset has no such page.
        /// </summary>
        internal int LoadPage(string pageName)
        {
            // Pages shown by reference are skipped, so the page opens from the subset that holds
            // its file. The first form with a matching non-reference page decides the result,
            // which is PageInfo.LoadPage's tab index.
            foreach (FormInfo f in forms)
            {
                PageInfo pi = f.FindPage(pageName);
                if (pi != null && !pi.RefPage)
                {
                    return pi.LoadPage();
                }
            }
            return -1;
        }

        /// <summary>
        /// Reaches every form holding a page of this name, references included. The TabLoaded
        /// setter only acts on false, so passing true changes nothing, while false marks each such
        /// page as having no tab.
        /// </summary>
        internal void SetTabLoaded(string pageName, bool tabLoaded)
        {
            foreach (FormInfo f in forms)
            {
                PageInfo pi = f.FindPage(pageName);
                if (pi != null)
                {
                    pi.TabLoaded = tabLoaded;
                }
            }
        }

        /// <summary>
        /// Passes the same log, graphics and formula translator to each form in turn.
        /// </summary>
        internal void ImportAllPages(ErrorLog missingPages, Graphics graphics, TranslateFormula tf)
        {
            foreach (FormInfo f in forms)
            {
                f.ImportAllPages(missingPages, graphics, tf);
            }
        }

        internal void ImportFormulas(TranslateFormula tf, ErrorLog errors)
        {
            foreach (FormInfo f in forms)
            {
                f.ImportFormulas(tf, errors);
            }
        }

        internal void UpdatePageReference(string formName, string prevPageName, string pageName)
        {
            // When no form has this name, nothing is changed.
            FormInfo f = FindForm(formName);
            if (f != null)
            {
                f.UpdatePageReference(prevPageName, pageName);
            }
        }

        /// <summary>
        /// Asks each form in turn and stops at the first that reports true; false means no form
        /// reported handling the rename.
        /// </summary>
        internal bool UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            foreach (FormInfo f in forms)
            {
                if (f.UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same first-true search as above, for page scripts.
        /// </summary>
        internal bool UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            foreach (FormInfo f in forms)
            {
                if (f.UpdatePageScriptForElementRename(trgPage, srcOldname, srcNewName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same first-true search, for diagnostic scripts.
        /// </summary>
        internal bool UpdateDiagnosticScriptForElementRename(string trgPage, string diagnostic, string srcOldname, string srcNewName)
        {
            foreach (FormInfo f in forms)
            {
                if (f.UpdateDiagnosticScriptForElementRename(trgPage, diagnostic, srcOldname, srcNewName))
                {
                    return true;
                }
            }
            return false;
        }

        #region IFlexElement
        /// <summary>
        /// The subset holds no state to release here.
        /// </summary>
        void IFlexElement.UnInit(object appstate) { }

        /// <summary>
        /// The property grid sees only the Name property.
        /// </summary>
        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        /// <summary>
        /// The setter ignores its value; the getter always reports the parent set's name.
        /// </summary>
        string IFlexElement.Set
        {
            get { return parentSet.Name; }
            set { }
        }

        /// <summary>
        /// The setter ignores its value; the subset always reports its own name.
        /// </summary>
        string IFlexElement.SubSet
        {
            get { return Name; }
            set { }
        }

        List<string> IFlexElement.References
        {
            // A subset has no references of its own, so each call returns a new empty list.
            get { return new List<string>(); }
        }

        string IFlexElement.ReferenceString
        {
            // For example, subset A gives "SubSet.A".
            get { return string.Format("SubSet.{0}", Name); }
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context) { }
        #endregion

        #region IFormManagerInfo
        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.SubSet; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return Name; }
        }

        /// <summary>
        /// Searches by passing the call to every child node whose Tag implements IFormManagerInfo.
        /// Nodes with other tags are skipped, and the subset's own name is not matched.
        /// </summary>
        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            foreach (TreeNodeAdv n in subSetNode.Nodes)
            {
                IFormManagerInfo ns = n.Tag as IFormManagerInfo;
                if (ns != null)
                {
                    ns.SearchNode(searchIn, toFind, foundNodes);
                }
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            // A subset takes this answer from its set.
            get { return ((IFormManagerInfo)parentSet).IsCommonPagesNode; }
        }

        void IFormManagerInfo.Delete()
        {
            // A subset cannot be deleted on its own; this always throws.
            throw new NotSupportedException("A subset is deleted with its set.");
        }
        #endregion
    }

    /// <summary>
    /// A page of a form: its file is Set/SubSet/Page.xml under the package; a page whose file
    /// stands in another subset is a reference (RefPage) to a common page. TabLoaded while the
    /// designer shows it in a tab.
    /// </summary>
    public class PageInfo : IFormManagerInfo, IFlexElement
    {
        private readonly FormInfo parentForm;
        private string pageName;
        /// <summary>
        /// -1 means the page has no open tab; any other value is the tab index IMenuService
        /// returned.
        /// </summary>
        private int tabIndexPage = -1;
        private readonly IMenuService menuHandler;
        private readonly TreeNodeAdv pageNode;
        /// <summary>
        /// One-based position counted when the longer constructor runs.
        /// </summary>
        internal int pageNumber;
        /// <summary>
        /// Reference strings of the forms that show this page, held without duplicates in the order
        /// they were added, and saved as a comma-separated list.
        /// </summary>
        private readonly List<string> references = new List<string>();
        private readonly ToolProperties _toolProperties;

        /// <summary>
        /// A tabIndex other than -1 marks the page as already open. pageNumber counts the pages the
        /// form lists at this moment plus one, so a form listing two pages gives 3.
        /// </summary>
        internal PageInfo(FormInfo form, string name, int tabIndex, IMenuService menu, TreeNodeAdv node, bool bImporting)
            : this(form, name)
        {
            tabIndexPage = tabIndex;
            menuHandler = menu;
            pageNode = node;
            pageNumber = form.PageList.Count + 1;
        }

        /// <summary>
        /// Leaves menuHandler and pageNode null and tabIndexPage at -1; SetPageName and SearchNode
        /// check pageNode before using it.
        /// </summary>
        internal PageInfo(FormInfo form, string name)
        {
            parentForm = form;
            pageName = name;
            _toolProperties = new ToolProperties(this, new List<string>(new string[] { "Name" }));
        }

        [DisplayName("Name")]
        public string Name
        {
            get { return pageName; }
            set { SetPageName(value); }
        }

        public string FormName
        {
            get { return parentForm.Name; }
        }

        public int PageNumber
        {
            get { return pageNumber; }
        }

        /// <summary>
        /// True when the page file is not in this form's subset (the page of another form, shown here).
        /// </summary>
        public bool RefPage
        {
            // Decided only by whether XmlPath exists at the time of the call, so a page whose file
            // is absent for any reason also counts as a reference.
            get { return !File.Exists(XmlPath); }
        }

        public string XmlPath
        {
            get
            {
                TaxSubSet ss = parentForm.SubSet;
                // Built from the package root, set, subset and page name, e.g. Pkg, S1, A and P
                // give Pkg\S1\A\P.xml; a rename changes it at once.
                return Path.Combine(Path.Combine(Path.Combine(ss.Set.Package.PackageRootPath, ss.Set.Name), ss.Name), pageName + ".xml");
            }
        }

        /// <summary>
        /// Setting false forgets the tab index. Setting true is ignored, since only LoadPage can
        /// supply an index.
        /// </summary>
        public bool TabLoaded
        {
            get { return tabIndexPage != -1; }
            set
            {
                if (value == false)
                {
                    tabIndexPage = -1;
                }
            }
        }

        /// <summary>
        /// Shows the page in a tab; -1 when its file is missing.
        /// </summary>
        public int LoadPage()
        {
            // Returns -1 without touching the menu when the file is absent, and the stored index
            // when the page is already open, so repeated calls open at most one tab. Otherwise it
            // opens a tab, titles it with the page and set names, and ties the tab back to this
            // PageInfo.
            if (!File.Exists(XmlPath))
            {
                return -1;
            }
            if (TabLoaded)
            {
                return tabIndexPage;
            }
            TaxSubSet ss = parentForm.SubSet;
            tabIndexPage = menuHandler.LoadPage(this, pageNode, ss.Set.Name, ss.Name);
            menuHandler.RenameTabPage(tabIndexPage, pageName, ss.Set.Name);
            menuHandler.SetPageInfo(tabIndexPage, this);
            return tabIndexPage;
        }

        public void SelectTab()
        {
            // Passes the stored index as it stands, which is -1 when no tab is open.
            menuHandler.SelectTabPage(tabIndexPage);
        }

        /// <summary>
        /// Saves the page and closes its tab.
        /// </summary>
        public void UnLoad()
        {
            // Saves to XmlPath before closing the tab and then clears the index; a page without a
            // tab is left alone.
            if (TabLoaded)
            {
                menuHandler.SavePage(tabIndexPage, XmlPath);
                menuHandler.UnloadPage(false, tabIndexPage);
                tabIndexPage = -1;
            }
        }

        /// <summary>
        /// Writes the page's entry (its references) in the subset file and saves a page shown in a tab.
        /// </summary>
        internal void Unload(XmlWriter writer)
        {
            // With a null writer, only the tab save below happens. The entry is an Object element
            // of type Page. The References property is written only when there is at least one
            // reference, e.g. A.Form1 and B.Form2 become "A.Form1,B.Form2".
            if (writer != null)
            {
                writer.WriteStartElement(XmlDefs.Object);
                writer.WriteAttributeString(XmlDefs.Type, "Page");
                writer.WriteAttributeString(XmlDefs.Name, pageName);
                if (references.Count > 0)
                {
                    writer.WriteStartElement(XmlDefs.Property);
                    writer.WriteAttributeString(XmlDefs.Name, "References");
                    writer.WriteString(string.Join(",", references.ToArray()));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // Only a page whose file lies in this subset is saved from its tab; for a reference
            // page nothing is written to disk here.
            if (TabLoaded && !RefPage)
            {
                menuHandler.SavePage(tabIndexPage, XmlPath);
            }
        }

        /// <summary>
        /// Reads the children of the page's Object element, which the reader is on at entry, until
        /// that element's end tag at the same depth. An empty element has no end tag, so the method
        /// returns at once.
        /// </summary>
        internal void LoadPageProperties(XmlReader reader)
        {
            if (reader.IsEmptyElement)
            {
                return;
            }
            int depth = reader.Depth;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == XmlDefs.Property && reader.GetAttribute(XmlDefs.Name) == "References")
                {
                    // RemoveEmptyEntries drops blanks, so empty content adds nothing and "a,,b"
                    // adds a and b; AddReference also skips repeats.
                    foreach (string r in reader.ReadElementContentAsString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        AddReference(r);
                    }
                    // ReadElementContentAsString leaves the reader on the node after the
                    // property's end tag. If that node is already the page's end tag, the loop's
                    // next Read would step past it into the following objects, so it is checked
                    // here.
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                    {
                        return;
                    }
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Notes a form ("SubSet.Form") that shows this page.
        /// </summary>
        public void AddReference(string formRefString)
        {
            // A string already noted is not added again, so repeated loads or calls keep one entry
            // each.
            if (!references.Contains(formRefString))
            {
                references.Add(formRefString);
            }
        }

        internal void UpdateFormReference(string oldFormRefString, string formRefString)
        {
            // Replaces only the first match, in place, so the order is kept; an old string that
            // isn't present changes nothing.
            int i = references.IndexOf(oldFormRefString);
            if (i >= 0)
            {
                references[i] = formRefString;
            }
        }

        /// <summary>
        /// The page takes a new name: its file, tab, tree node and the forms that show it follow.
        /// </summary>
        public void SetPageName(string name)
        {
            // The same name means nothing to do: no file move, no tab rename and no reference
            // update.
            if (name == pageName)
            {
                return;
            }
            string oldName = pageName;
            // Both the old name and the old path are captured before pageName changes, because
            // XmlPath is built from pageName.
            string oldPath = XmlPath;
            pageName = name;
            // The file moves only when the old one exists and the new name is free. An existing
            // file of the new name is never overwritten, and a reference page, which has no file
            // here, only takes the new name.
            if (File.Exists(oldPath) && !File.Exists(XmlPath))
            {
                File.Move(oldPath, XmlPath);
            }
            if (pageNode != null)
            {
                pageNode.Text = name;
            }
            if (TabLoaded)
            {
                menuHandler.RenameTabPage(tabIndexPage, name, parentForm.SubSet.Set.Name);
            }
            // Every form that shows the page is told about the rename through the form manager,
            // with the set name, that form's reference string, and the old and new names. Without
            // a form manager, only this object, its node and its tab change.
            FormManagerCtrlDesigner fm = parentForm.SubSet.FormManager;
            if (fm != null)
            {
                foreach (string r in references)
                {
                    fm.UpdatePageReference(parentForm.SubSet.Set.Name, r, oldName, name);
                }
            }
        }

        /// <summary>
        /// Closes the page's tab, deletes its file and takes it out of its form.
        /// </summary>
        public void DeletePage()
        {
            // The tab is closed without a SavePage call, unlike UnLoad. The file is deleted only
            // when it is in this subset, so a page held in another subset keeps its file. The form
            // then drops the page and its node.
            if (TabLoaded)
            {
                menuHandler.UnloadPage(false, tabIndexPage);
                tabIndexPage = -1;
            }
            if (!RefPage && File.Exists(XmlPath))
            {
                File.Delete(XmlPath);
            }
            parentForm.DeletePage(this, pageNode);
        }

        internal void ImportPage(ErrorLog missingPages, string formName, Graphics graphics, TranslateFormula tf)
        {
            // A missing file is logged with the page and form names and nothing is imported;
            // otherwise the set, subset and form names go with the file path to PackageImporter.
            if (!File.Exists(XmlPath))
            {
                missingPages.Add(string.Format("Missing page {0} of form {1}", pageName, formName));
                return;
            }
            PackageImporter.ImportPage(parentForm.SubSet.Set.Name, parentForm.SubSet.Name, formName, XmlPath, missingPages, graphics, tf);
        }

        internal void ImportFormulas(TranslateFormula tf, ErrorLog errors)
        {
            // Unlike ImportPage, a missing file is skipped here without an entry in the log.
            if (File.Exists(XmlPath))
            {
                PackageImporter.ImportFormulas(parentForm.SubSet.Set.Name, parentForm.SubSet.Name, XmlPath, tf, errors);
            }
        }

        internal bool UpdateElementScriptForElementRename(string trgElement, string toreplace, string replacewith)
        {
            // Without an open tab, the element is recorded as an invalid reference, e.g. page P
            // and element E give "Element.P.E". It then returns true, which ends the callers'
            // first-true search. With a tab open, the menu service's result is returned.
            if (!TabLoaded)
            {
                ReferenceManager.AddToInvalidReferences(string.Format("Element.{0}.{1}", pageName, trgElement));
                return true;
            }
            return menuHandler.UpdateElementScriptForElementRename(false, tabIndexPage, XmlPath, trgElement, toreplace, replacewith);
        }

        internal bool UpdatePageScriptForElementRename(string srcOldname, string srcNewName)
        {
            if (!TabLoaded)
            {
                // Without a tab, the page's own reference string, e.g. "Page.P", is recorded and
                // true is returned.
                ReferenceManager.AddToInvalidReferences(((IFlexElement)this).ReferenceString);
                return true;
            }
            return menuHandler.UpdatePageScriptForElementRename(tabIndexPage, XmlPath, srcOldname, srcNewName);
        }

        internal bool UpdateDiagnosticScriptForElementRename(string diagnostic, string srcOldname, string srcNewName)
        {
            if (!TabLoaded)
            {
                // Without a tab, the diagnostic is recorded, e.g. page P and diagnostic D give
                // "Diagnostic.P.D", and true is returned.
                ReferenceManager.AddToInvalidReferences(string.Format("Diagnostic.{0}.{1}", pageName, diagnostic));
                return true;
            }
            return menuHandler.UpdateDiagnosticScriptForElementRename(tabIndexPage, XmlPath, diagnostic, srcOldname, srcNewName);
        }

        #region IFlexElement
        void IFlexElement.UnInit(object appstate) { }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return parentForm.SubSet.Set.Name; }
            set { }
        }

        string IFlexElement.SubSet
        {
            get { return parentForm.SubSet.Name; }
            set { }
        }

        List<string> IFlexElement.References
        {
            // Only the page name is passed, so pages of the same name in different subsets get the
            // same list.
            get { return ReferenceManager.GetAllPageReference(pageName); }
        }

        string IFlexElement.ReferenceString
        {
            get { return string.Format("Page.{0}", pageName); }
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context) { }
        #endregion

        #region IFormManagerInfo
        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Page; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return pageName; }
        }

        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            // Matches only when searchIn is "Name", and only as a case-insensitive prefix: "inc"
            // finds "Income1" but not "NetIncome". Pages built without a node are never found.
            if (pageNode != null && searchIn == "Name" && pageName != null && pageName.StartsWith(toFind, StringComparison.OrdinalIgnoreCase))
            {
                foundNodes.Add(pageNode);
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            // A page takes this answer from its subset, which takes it from the set.
            get { return ((IFormManagerInfo)parentForm.SubSet).IsCommonPagesNode; }
        }

        void IFormManagerInfo.Delete()
        {
            // Deleting from the form manager follows the same path as DeletePage.
            DeletePage();
        }
        #endregion
    }

    /// <summary>
    /// The steps of a package (its Steps or Steps-WPF folder, listed in step.xml): SubStep objects
    /// holding Step objects.
    /// </summary>
    internal class TaxStepsInfo : PropertyGroup, IFlexElement, IFormManagerInfo
    {
        private readonly TaxPackage parentPackage;
        private readonly TreeNodeAdv stepsNode;
        /// <summary>
        /// Groups in file order; saving writes them in this order.
        /// </summary>
        private readonly List<TaxSubStepInfo> subSteps = new List<TaxSubStepInfo>();
        private readonly ToolProperties _toolProperties;

        /// <summary>
        /// Registers the steps under the package's tree node and creates the steps folder. A new
        /// steps object, or one without its list file, gets a single empty group named Steps and
        /// reads nothing.
        /// </summary>
        public TaxStepsInfo(TaxPackage parentPack, string stepsName, bool bCreateNew)
        {
            parentPackage = parentPack;
            SetProperty("Name", stepsName);
            _toolProperties = new ToolProperties(this, new List<string>(new string[] { "Name" }));
            stepsNode = new TreeNodeAdv(stepsName);
            stepsNode.Tag = this;
            parentPack.PackageNode.Nodes.Add(stepsNode);
            Directory.CreateDirectory(StepsPath);
            if (bCreateNew || !File.Exists(StepsXml))
            {
                subSteps.Add(new TaxSubStepInfo(this, "Steps"));
                return;
            }
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            using (XmlReader reader = XmlReader.Create(StepsXml, settings))
            {
                // current is the group the next step joins: each SubStep object opens a new group,
                // and a step met before any SubStep creates a default Steps group. For example,
                // Step A, SubStep G, Step B gives groups Steps [A] and G [B].
                TaxSubStepInfo current = null;
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == XmlDefs.Object)
                    {
                        string type = reader.GetAttribute(XmlDefs.Type);
                        string name = reader.GetAttribute(XmlDefs.Name);
                        if (type == "SubStep")
                        {
                            current = new TaxSubStepInfo(this, name);
                            subSteps.Add(current);
                        }
                        else if (type == XmlDefs.TaxStep || type == "Step")
                        {
                            if (current == null)
                            {
                                current = new TaxSubStepInfo(this, "Steps");
                                subSteps.Add(current);
                            }
                            current.AddStep(name);
                        }
                    }
                }
            }
        }

        [DisplayName("Name")]
        public override string Name
        {
            get { return GetProperty("Name"); }
        }

        public TaxPackage Package
        {
            get { return parentPackage; }
        }

        public TreeNodeAdv StepsNode
        {
            get { return stepsNode; }
        }

        public IMenuService MenuService
        {
            get { return parentPackage.MenuService; }
        }

        public string StepsPath
        {
            // The steps folder sits directly under the package root and is named after Name.
            get { return Path.Combine(parentPackage.PackageRootPath, Name); }
        }

        private string StepsXml
        {
            get { return Path.Combine(StepsPath, Options.StepXmlFileName); }
        }

        /// <summary>
        /// Follows the same pattern as the subset: nothing happens when the file is read-only.
        /// Otherwise the list is rewritten under a Steps root, group by group, and each step with
        /// an open tab also saves its file.
        /// </summary>
        public void ValidateAndSave()
        {
            try
            {
                if (FileAttr.IsReadonly(StepsXml))
                {
                    return;
                }
                using (XmlTextWriter w = new XmlTextWriter(StepsXml, Encoding.UTF8))
                {
                    w.Formatting = Formatting.Indented;
                    WriteStartObject(w, "Steps", Name);
                    WriteProperties(w);
                    foreach (TaxSubStepInfo ss in subSteps)
                    {
                        ss.ValidateAndSave(w);
                    }
                    w.WriteEndElement();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the steps by name (a name may stand in both Steps and Steps-WPF).
        /// </summary>
        internal void GatherSteps(Dictionary<string, List<TaxStepInfo>> tabname2StepInfo)
        {
            // Keyed by step name across calls, so steps of the same name from two steps objects or
            // two groups land in one list.
            foreach (TaxSubStepInfo ss in subSteps)
            {
                foreach (TaxStepInfo si in ss.StepList)
                {
                    if (!tabname2StepInfo.ContainsKey(si.Name))
                    {
                        tabname2StepInfo[si.Name] = new List<TaxStepInfo>();
                    }
                    tabname2StepInfo[si.Name].Add(si);
                }
            }
        }

        /// <summary>
        /// Only steps named trgPage are asked, since the &amp;&amp; skips the call for the others;
        /// the first true ends the search across all groups.
        /// </summary>
        internal bool UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            foreach (TaxSubStepInfo ss in subSteps)
            {
                foreach (TaxStepInfo si in ss.StepList)
                {
                    if (si.Name == trgPage && si.UpdateElementScriptForElementRename(trgElement, toreplace, replacewith))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same first-true search, for step scripts.
        /// </summary>
        internal bool UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            foreach (TaxSubStepInfo ss in subSteps)
            {
                foreach (TaxStepInfo si in ss.StepList)
                {
                    if (si.Name == trgPage && si.UpdatePageScriptForElementRename(srcOldname, srcNewName))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #region IFlexElement
        void IFlexElement.UnInit(object appstate) { }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            // Set and SubSet both report the steps' own name; both setters ignore their values.
            get { return Name; }
            set { }
        }

        string IFlexElement.SubSet
        {
            get { return Name; }
            set { }
        }

        List<string> IFlexElement.References
        {
            get { return new List<string>(); }
        }

        string IFlexElement.ReferenceString
        {
            // For example, steps named Steps give "Set.Steps".
            get { return string.Format("Set.{0}", Name); }
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context) { }
        #endregion

        #region IFormManagerInfo
        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Steps; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return Name; }
        }

        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            // Passes the search to each group through the child nodes tagged with
            // IFormManagerInfo.
            foreach (TreeNodeAdv n in stepsNode.Nodes)
            {
                IFormManagerInfo ns = n.Tag as IFormManagerInfo;
                if (ns != null)
                {
                    ns.SearchNode(searchIn, toFind, foundNodes);
                }
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            get { return ((IFormManagerInfo)parentPackage).IsCommonPagesNode; }
        }

        void IFormManagerInfo.Delete()
        {
            // The steps object cannot be deleted on its own; this always throws.
            throw new NotSupportedException("The steps are deleted with their package.");
        }
        #endregion
    }

    /// <summary>
    /// A group of steps; the order of its steps is the order the program shows them.
    /// </summary>
    internal class TaxSubStepInfo : IFormManagerInfo
    {
        private readonly TaxStepsInfo parentSteps;
        private readonly string name;
        private readonly TreeNodeAdv subStepNode;
        private readonly List<TaxStepInfo> steps = new List<TaxStepInfo>();

        /// <summary>
        /// The group's node is added under the steps node when the group is built, and steps added
        /// later hang under this node.
        /// </summary>
        public TaxSubStepInfo(TaxStepsInfo parentSteps, string name)
        {
            this.parentSteps = parentSteps;
            this.name = name;
            subStepNode = new TreeNodeAdv(name);
            subStepNode.Tag = this;
            parentSteps.StepsNode.Nodes.Add(subStepNode);
        }

        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// Owning steps object; XmlPath and the step's IFlexElement names reach the folder and name
        /// through it.
        /// </summary>
        public TaxStepsInfo Step
        {
            get { return parentSteps; }
        }

        /// <summary>
        /// The live list, not a copy, so callers that change it change the group.
        /// </summary>
        public List<TaxStepInfo> StepList
        {
            get { return steps; }
        }

        internal TaxStepInfo AddStep(string stepName)
        {
            // A step read from the list file: no tab (-1), no FlexTaxStep, and its node under this
            // group's node.
            TaxStepInfo si = new TaxStepInfo(this, stepName, -1, parentSteps.MenuService, subStepNode, null);
            steps.Add(si);
            return si;
        }

        internal void AddStep(FlexTaxStep step, int tabIndex, IMenuService menu)
        {
            // A step already open in the designer: it is named after its site, keeps the given tab
            // index, and is handed the new tree node.
            steps.Add(new TaxStepInfo(this, step.Site.Name, tabIndex, menu, subStepNode, step));
        }

        /// <summary>
        /// Moves src to the place of dest (drag and drop in the tree).
        /// </summary>
        internal void MoveSteps(TaxStepInfo src, TaxStepInfo dest)
        {
            // Nothing happens when src is null, dest is not in this group, or src is dest. src
            // leaves its current group, which may be this one, and is inserted at dest's index
            // read after that removal, so it lands just before dest. In [A,B,C], moving C onto A
            // gives [C,A,B], and moving A onto C gives [B,A,C].
            int to = steps.IndexOf(dest);
            if (src == null || to < 0 || src == dest)
            {
                return;
            }
            if (src.SubStep != null)
            {
                src.SubStep.steps.Remove(src);
            }
            // dest's index is read again because removing src from this same list shifts it;
            // Math.Min keeps the index no larger than Count.
            steps.Insert(Math.Min(steps.IndexOf(dest) < 0 ? to : steps.IndexOf(dest), steps.Count), src);
            // Only the lists and src.SubStep change here; the tree nodes stay under their old
            // group's node.
            src.SubStep = this;
        }

        internal void RemoveStep(TaxStepInfo si)
        {
            // Drops the step from the list and its node from this group's node, so the list and
            // the tree agree.
            steps.Remove(si);
            subStepNode.Nodes.Remove(si.Node);
        }

        internal void ValidateAndSave(XmlWriter w)
        {
            // Writes the group as a SubStep object with its steps in list order, so the saved
            // order is the order shown.
            w.WriteStartElement(XmlDefs.Object);
            w.WriteAttributeString(XmlDefs.Type, "SubStep");
            w.WriteAttributeString(XmlDefs.Name, name);
            foreach (TaxStepInfo si in steps)
            {
                si.ValidateAndSave(w);
            }
            w.WriteEndElement();
        }

        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.SubStep; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return name; }
        }

        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            // Searches the steps in list order directly, not through the tree nodes.
            foreach (TaxStepInfo si in steps)
            {
                ((IFormManagerInfo)si).SearchNode(searchIn, toFind, foundNodes);
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            get { return false; }
        }

        void IFormManagerInfo.Delete()
        {
            // A group cannot be deleted on its own; this always throws.
            throw new NotSupportedException("A group of steps is deleted with its steps.");
        }
    }

    /// <summary>
    /// A step: its file is StepsFolder/Step.xml; TabLoaded while the designer shows it in a tab.
    /// </summary>
    internal class TaxStepInfo : IFormManagerInfo, IFlexElement
    {
        private string stepName;
        /// <summary>
        /// -1 means no open tab.
        /// </summary>
        private int tabIndexStep = -1;
        private readonly IMenuService menuHandler;
        private readonly TreeNodeAdv stepNode;
        private readonly ToolProperties _toolProperties;

        /// <summary>
        /// Creates the step's tree node under parentNode and, when a FlexTaxStep is given, passes
        /// that node to it.
        /// </summary>
        internal TaxStepInfo(TaxSubStepInfo subStep, string name, int tabIndex, IMenuService menu, TreeNodeAdv parentNode, FlexTaxStep step)
        {
            SubStep = subStep;
            stepName = name;
            tabIndexStep = tabIndex;
            menuHandler = menu;
            _toolProperties = new ToolProperties(this, new List<string>(new string[] { "Name" }));
            stepNode = new TreeNodeAdv(name);
            stepNode.Tag = this;
            parentNode.Nodes.Add(stepNode);
            if (step != null)
            {
                step.SetTreeNode(stepNode);
            }
        }

        /// <summary>
        /// The group the step belongs to; MoveSteps changes it, and XmlPath, the IFlexElement names
        /// and DeleteStep go through it.
        /// </summary>
        internal TaxSubStepInfo SubStep { get; set; }

        internal TreeNodeAdv Node
        {
            get { return stepNode; }
        }

        public string Name
        {
            get { return stepName; }
            set { SetStepName(value); }
        }

        public string XmlPath
        {
            // Built from the steps folder, e.g. Pkg\Steps and step S give Pkg\Steps\S.xml.
            get { return Path.Combine(SubStep.Step.StepsPath, stepName + ".xml"); }
        }

        public bool TabLoaded
        {
            get { return tabIndexStep != -1; }
            // As with pages, only false has an effect and clears the index.
            set
            {
                if (value == false)
                {
                    tabIndexStep = -1;
                }
            }
        }

        /// <summary>
        /// Same checks as PageInfo.LoadPage: -1 for a missing file, and the stored index when the
        /// step is already open. Otherwise the menu service opens a tab and its index is kept;
        /// unlike pages, the tab is not renamed or tied back here.
        /// </summary>
        public int LoadStep()
        {
            if (!File.Exists(XmlPath))
            {
                return -1;
            }
            if (TabLoaded)
            {
                return tabIndexStep;
            }
            tabIndexStep = menuHandler.LoadStep(this, stepNode, SubStep.Step.Name, SubStep.Name);
            return tabIndexStep;
        }

        public void SelectTab()
        {
            // Passes the stored index as it stands, which is -1 when the step is not open.
            menuHandler.SelectTabStep(tabIndexStep);
        }

        /// <summary>
        /// Captures the old path and name before the field changes and moves the file only when the
        /// new name is free. It then renames the node and passes both names to an open tab. Unlike
        /// pages, no references are updated.
        /// </summary>
        public void SetStepName(string name)
        {
            if (name == stepName)
            {
                return;
            }
            string oldPath = XmlPath;
            string oldName = stepName;
            stepName = name;
            if (File.Exists(oldPath) && !File.Exists(XmlPath))
            {
                File.Move(oldPath, XmlPath);
            }
            stepNode.Text = name;
            if (TabLoaded)
            {
                menuHandler.RenameTabStep(tabIndexStep, oldName, SubStep.Step.Name, name);
            }
        }

        /// <summary>
        /// Closes an open tab without saving, deletes the file if present, and detaches the step
        /// from its group's list and tree.
        /// </summary>
        public void DeleteStep()
        {
            if (TabLoaded)
            {
                menuHandler.UnloadPage(true, tabIndexStep);
                tabIndexStep = -1;
            }
            if (File.Exists(XmlPath))
            {
                File.Delete(XmlPath);
            }
            SubStep.RemoveStep(this);
        }

        internal void ValidateAndSave(XmlWriter w)
        {
            // The entry is written whether or not the step's file exists.
            w.WriteStartElement(XmlDefs.Object);
            w.WriteAttributeString(XmlDefs.Type, "Step");
            w.WriteAttributeString(XmlDefs.Name, stepName);
            w.WriteEndElement();
            // An open tab is saved to XmlPath after the entry is written.
            if (TabLoaded)
            {
                menuHandler.SaveStep(tabIndexStep, XmlPath);
            }
        }

        internal bool UpdateElementScriptForElementRename(string trgElement, string toreplace, string replacewith)
        {
            if (!TabLoaded)
            {
                // Without an open tab, the element is recorded as an invalid reference, e.g. step
                // S and element E give "Element.S.E", and true is returned, which ends the
                // caller's search.
                ReferenceManager.AddToInvalidReferences(string.Format("Element.{0}.{1}", stepName, trgElement));
                return true;
            }
            return menuHandler.UpdateElementScriptForElementRename(true, tabIndexStep, XmlPath, trgElement, toreplace, replacewith);
        }

        internal bool UpdatePageScriptForElementRename(string srcOldname, string srcNewName)
        {
            if (!TabLoaded)
            {
                // Without a tab, the step's reference string, e.g. "Step.S", is recorded and true
                // is returned.
                ReferenceManager.AddToInvalidReferences(((IFlexElement)this).ReferenceString);
                return true;
            }
            return menuHandler.UpdateStepScriptForElementRename(tabIndexStep, XmlPath, srcOldname, srcNewName);
        }

        #region IFlexElement
        void IFlexElement.UnInit(object appstate) { }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return SubStep.Step.Name; }
            set { }
        }

        string IFlexElement.SubSet
        {
            get { return SubStep.Name; }
            set { }
        }

        List<string> IFlexElement.References
        {
            // Uses the same call as pages, with only the step name.
            get { return ReferenceManager.GetAllPageReference(stepName); }
        }

        string IFlexElement.ReferenceString
        {
            get { return string.Format("Step.{0}", stepName); }
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context) { }
        #endregion

        #region IFormManagerInfo
        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Step; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return stepName; }
        }

        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            // Matches only when searchIn is "Name", as a case-insensitive prefix of the step name.
            if (searchIn == "Name" && stepName != null && stepName.StartsWith(toFind, StringComparison.OrdinalIgnoreCase))
            {
                foundNodes.Add(stepNode);
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            get { return false; }
        }

        void IFormManagerInfo.Delete()
        {
            // Deleting from the form manager goes through DeleteStep.
            DeleteStep();
        }
        #endregion
    }
}
