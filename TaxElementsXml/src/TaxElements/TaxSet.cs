/*
 * Models one tax set of a package: a named folder with a set XML file and one TaxSubSet per name
 * in its comma-separated SubSets property, shown as a tree node under the package node. The
 * constructor either seeds the subset list for a new set or loads the set file, then builds the
 * node and creates each subset, so subsets exist only after the set's name and node are in place.
 * Saving, importing, page loading, catalog updates, script renames and form gathering are spread
 * over the name-to-subset dictionary. Two property-grid editors at the end open a modal text or
 * script dialog and paint a small dot glyph.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Drawing.Design;
using System;
using System.Windows.Forms.Design;
using System.Drawing;


using System.Windows.Forms;

using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using ScriptInterface;

using TaxElementsXml;
using FlexEdit;
using TaxElements;


namespace TaxElements
{
    /// <summary>
    /// Property values live in the PropertyGroup store reached through GetProperty and SetProperty.
    /// The package reference and tree node are set once in the constructor, and each subset is
    /// built with a reference to this set.
    /// </summary>
    class TaxSet : PropertyGroup, TaxElementsXml.IFlexElement, IFormManagerInfo
    {

///////////////////////////////////////
// IFlexElement interface implementation
///////////////////////////////////////

        private ToolProperties _toolProperties;


        void IFlexElement.UnInit(object appstate)
        {
            // no resources to dispose
        }
        /// <summary>
        /// The form manager, menu service and common-pages flag all come from the parent package;
        /// the set keeps none of its own.
        /// </summary>
        public FlexEdit.FormManagerCtrlDesigner FormManager
        {
            get
            {
                return parentPackage.FormManager;
            }
        }

        public TaxPackage Package
        {
            get
            {
                return parentPackage;
            }
        }
        /// <summary>
        /// Assigned in the constructor before anything reads Package, FormManager, MenuService or
        /// SetPath.
        /// </summary>
        TaxPackage parentPackage;

        public TreeNodeAdv SetNode
        {
            get
            {
                return setNode;
            }
        }

        TreeNodeAdv setNode;

        /// <summary>
        /// Stored as one comma-joined property. For example, the array {"A","B"} is saved as "A,B"
        /// and read back by splitting on commas. With no stored value the getter returns an empty
        /// array, so the constructor's loop creates no subsets.
        /// </summary>
        public string[] SubSets
        {
            get
            {
                string sz = GetProperty("SubSets");
                if (sz != null)
                {
                    return sz.Split(new char[] { ',' });
                }
                return new string[0];
            }
            set
            {
                // join array elements, separated by commas
                string sz= String.Join(",", value);
                SetProperty("SubSets", sz);
            }

        }
        /// <summary>
        /// Held only in this field, not in the property store that SetProperty writes.
        /// </summary>
        private int helpID;

        [CategoryAttribute("Runtime")]
        [Editor(typeof(SetDiagnosticListEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(DiagnosticConverter))]
        public GroupDiagnostics Diagnostics
        {
            // Builds a fresh list from the stored Diagnostics string on every read. Changes to the
            // returned object persist only when it is assigned back through the setter, which
            // stores its ToString form.
            get
            {
                DiagnosticsListUI diagnosticsUI = new DiagnosticsListUI(GetProperty("Diagnostics"), this.Name, "Diagnostic", "Diagnostic", "Diagnostic");
                return diagnosticsUI.ListDiagnostics;
            }
            set
            {
                SetProperty("Diagnostics", value.ToString());
            }
        }
        [Category("Runtime")]
        [DisplayName("Help ID")]
        public int HelpID
        {
            get
            {
                return helpID;
            }
            set
            {
                helpID = value;
            }
        }


        /// <summary>
        /// Keyed by exact subset name and filled by the constructor; a repeated name in SubSets
        /// replaces the earlier entry. Lookups in LoadPage and SetTabLoaded throw
        /// KeyNotFoundException for names not present.
        /// </summary>
        Dictionary<string, TaxSubSet> name2TaxSubSet = new Dictionary<string, TaxSubSet>();


        /// <param name="parentPack">package</param>
        /// <param name="bImporting">true if creating this object is part of an import operation</param>
        public TaxSet(TaxPackage parentPack, string setName, bool bImporting, bool bCreateNew)
        {
            // Name, Diagnostics and HelpID form the list given to ToolProperties together with
            // this object.
            List<string> undisplayedProperties = new List<string>();
            undisplayedProperties.AddRange(new string[] { "Name", "Diagnostics", "HelpID" });
            _toolProperties = new ToolProperties(this, undisplayedProperties);


            parentPackage = parentPack;
            // The name is stored before loading so that the Name setter, reached from LoadSetXml,
            // has a current value to compare against.
            SetProperty("Name", setName);

            if (bCreateNew)
            {
                // A new set takes its subset names from Province.SubSets instead of reading a
                // file.
                SubSets=Province.SubSets;
            }
            else
            {
                // An existing set is read from PackageRootPath/setName/Set.xml, and the name in
                // the file replaces setName. If that name differs, the Name setter tries to move
                // the folder. setNode is still null here, so only the stored name changes, and the
                // node built next picks it up.
                LoadSetXml(Path.Combine(Path.Combine(Package.PackageRootPath, setName), "Set.xml"), bImporting);
            }


            // The node shows the possibly reloaded Name, but its image is chosen from the setName
            // argument. Tag points back to this set so tree searches and FindSubSet-style scans
            // can recover the object.
            setNode = new TreeNodeAdv(Name);
            setNode.Tag = this;
            setNode.LeftImageIndices = new int[] { ImageMap.GetImageForPovince(setName) };


            Package.PackageNode.Nodes.Add(setNode);

            //put in dictionary
            foreach (string subsetName in SubSets)
            {
                // Subsets are built last, after the node is attached to the package node. Each
                // receives this set and the same import and create flags.
                name2TaxSubSet[subsetName] = new TaxSubSet( this,  subsetName,bImporting, bCreateNew);
            }
        }

        private void LoadSetXml(string setPath, bool bImporting)
        {
            string name;
            // Assigning through Name rather than SetProperty runs the setter's rename logic for
            // the name read from the file.
            LoadXml(setPath, XmlDefs.TaxSet, out name);
            Name = name;
        }

        string SetXml
        {
            get
            {
                // The file written by ValidateAndSave; its name comes from Options.SetXmlFileName.
                return Path.Combine(SetPath, Options.SetXmlFileName);
            }
        }
        string SetGlobalsRefFilePath
        {
            get
            {
                return Path.Combine(SetPath, "Globals.fed");
            }
        }

        /// <summary>
        /// A read-only set file is left untouched, but the subsets are still saved. An exception
        /// from any step ends the whole save and is passed on to the caller.
        /// </summary>
        public void ValidateAndSave()
        {
            try
            {
                // The using block closes the writer, so the set file is complete before any subset
                // is saved. The properties are written inside the set's start element, and
                // WriteEndElement then closes it.
                if (!FileAttr.IsReadonly(SetXml))
                {
                    using (XmlTextWriter w = new XmlTextWriter(SetXml, Encoding.UTF8))
                    {
                        w.Formatting = Formatting.Indented;
                        WriteStartObject(w, XmlDefs.TaxSet, Name);
                        WriteProperties(w);
                        w.WriteEndElement();
                    }
                }

                // Subsets are saved even when the set file was skipped as read-only. The first
                // subset that throws stops the remaining ones.
                foreach(TaxSubSet ss in name2TaxSubSet.Values)
                {
                    ss.ValidateAndSave();
                }

            }
            catch (System.Exception)
            {
                throw;
            }


        }

        public IMenuService MenuService
        {
            get
            {
                return parentPackage.MenuService;
            }
        }

        /// <summary>
        /// Recomputed from the current Name on each call, so after a rename it names the new
        /// folder.
        /// </summary>
        public string SetPath
        {
            get
            {
                return Path.Combine(Package.PackageRootPath, Name);
            }
        }
        public TreeNodeAdv Node
        {
            get
            {
                return setNode;
            }
        }
        [Description("Set name.")]
        [DisplayName("Name")]
        public string Name
        {
            get
            {
                return GetProperty("Name");
            }
            set
            {
                // An equal name returns early, so a folder is not moved onto itself. CompareTo is
                // case-sensitive, so a change that only alters case still goes on to the move.
                if (GetProperty("Name").CompareTo(value) == 0)
                {
                    // no change
                    return;
                }
                try
                {
                    // The folder under OptionsMgr.FormFilesPath is moved first. The stored name
                    // and node text change only if the move succeeds; if the move throws, the old
                    // name stays and no exception reaches the caller.
                    Directory.Move(Path.Combine(OptionsMgr.FormFilesPath, GetProperty("Name")), Path.Combine(OptionsMgr.FormFilesPath, value));
                    SetProperty("Name", value);
                    if (setNode != null)
                    {
                        setNode.Text = value;
                    }
                }
                catch (System.Exception)
                {

                }
            }
        }

        #region IFormManagerNode
        NodeType IFormManagerInfo.Type
        {
            get
            {
                return NodeType.Set;
            }
        }
        string IFormManagerInfo.NodeName
        {
            get
            {
                return Name;
            }
        }


        /// <summary>
        /// Passes the search to the tag of every child node, so each child tag must implement
        /// IFormManagerInfo. The set adds nothing itself; the children receive the same foundNodes
        /// list.
        /// </summary>
        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            IFormManagerInfo ns;
            foreach (TreeNodeAdv n in setNode.Nodes)
            {

                ns = n.Tag as IFormManagerInfo;
                ns.SearchNode(searchIn, toFind, foundNodes);
            }
            return;
        }
        bool IFormManagerInfo.IsCommonPagesNode
        {
            get
            {
                return ((IFormManagerInfo)Package).IsCommonPagesNode;
            }
        }
        #endregion
        /// <summary>
        /// find the subset with the given name among the set's child nodes
        /// </summary>
        /// <returns>the subset, or null if not found</returns>
        private TaxSubSet FindSubSet(string subsetName)
        {

            // Scans the tree's child nodes rather than the dictionary and compares names
            // case-sensitively with CompareTo. Returns null when no child matches.
            foreach (TreeNodeAdv n in setNode.Nodes)
            {

                TaxSubSet c = n.Tag as TaxSubSet;
                if (c.Name.CompareTo(subsetName) == 0)
                {
                    return c;
                }
            }
            return null;
        }
        // get the forms out of the federal sub set.
        // ignore any province
        internal List<FormSequenceInfo> GetFederalForms()
        {
            // Looks up the subset named Province.Federal and returns only its forms, whatever
            // other subsets exist.
            TaxSubSet federalSubSet = FindSubSet(Province.Federal);
            return federalSubSet.GetSubSetForms();
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        /// <summary>
        /// Maps to Name, so setting it goes through the folder-moving rename.
        /// </summary>
        string IFlexElement.Set
        {
            get
            {
                return this.Name;
            }
            set
            {
                this.Name = value;
            }
        }

        /// <summary>
        /// A set sits above subsets, so its getter reports no subset.
        /// </summary>
        string IFlexElement.SubSet
        {
            get
            {
                return null;
            }
            set
            {
                throw new System.Exception("The method or operation is not implemented.");
            }
        }

        List<string> IFlexElement.References
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        string IFlexElement.ReferenceString
        {
            // For example, a set named X gives "Set.X".
            get { return string.Format("Set.{0}", this.Name); }
        }

        internal void ImportAllPages(ErrorLog missingPages, System.Drawing.Graphics graphics, TranslateFormula tf)
        {

            foreach (TaxSubSet ss in name2TaxSubSet.Values)
            {
                ss.ImportAllPages(missingPages, graphics, tf);
            }
        }

        /// <summary>
        /// This is an exact-name dictionary lookup, so an unknown subset name throws
        /// KeyNotFoundException before the subset is asked for the page.
        /// </summary>
        internal int LoadPage(string SubSetName, string Name)
        {
            return name2TaxSubSet[SubSetName].LoadPage(Name);
        }

        internal void SetTabLoaded(string SubSetName, string name, bool tabLoaded)
        {
            name2TaxSubSet[SubSetName].SetTabLoaded(name, tabLoaded);
        }


        internal void ImportFormulas(TranslateFormula tf, ErrorLog errors)
        {
            foreach (TaxSubSet ss in name2TaxSubSet.Values)
            {
                ss.ImportFormulas(tf, errors);
            }
        }
        #region IFlexElement Members


        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        #endregion
        #region for Form management
        /// <summary>
        /// Builds a separate hidden FormInfo for every subset, each tied to that subset, adds the
        /// page, and hands it to that subset's catalog.
        /// </summary>
        internal void AddHiddenFormToCatalog(string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory)

        {
            foreach (string subSetName in name2TaxSubSet.Keys)
            {
                FormInfo f = new FormInfo(name2TaxSubSet[subSetName], formName, false);
                f.Multiples = bAllowMultipleInstance;
                f.Mandatory = bMandatory;
                f.AddPage(pageName, MenuService);
                f.Visible = false;
                name2TaxSubSet[subSetName].AddHiddenFormToCatalog(f);
            }
        }
        /// <summary>
        /// Works like the overload above but only for subsets whose name equals subSet ignoring
        /// case, found by comparing lowercased strings. An unmatched name adds nothing.
        /// </summary>
        internal void AddHiddenFormToCatalog(String subSet, string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory)

        {
            foreach (string subSetName in name2TaxSubSet.Keys)
            {
                if (subSet.ToLower() == subSetName.ToLower())
                {
                    FormInfo f = new FormInfo(name2TaxSubSet[subSetName], formName, false);
                    f.Multiples = bAllowMultipleInstance;
                    f.Mandatory = bMandatory;
                    f.AddPage(pageName, MenuService);
                    f.Visible = false;
                    name2TaxSubSet[subSetName].AddHiddenFormToCatalog(f);
                }
            }
        }
        /// <summary>
        /// Mirrors the hidden overload with Visible set to true and passes each form to the
        /// subset's UpdateVisibleFormToCatalog.
        /// </summary>
        internal void UpdateVisibleFormToCatalog(string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory)
        {
            foreach (string subSetName in name2TaxSubSet.Keys)
            {
                FormInfo f = new FormInfo(name2TaxSubSet[subSetName], formName, false);
                f.Multiples = bAllowMultipleInstance;
                f.Mandatory = bMandatory;
                f.AddPage(pageName, MenuService);
                f.Visible = true;
                name2TaxSubSet[subSetName].UpdateVisibleFormToCatalog(f);
            }
        }
        /// <summary>
        /// Matches the subset name ignoring case, as the hidden overload does.
        /// </summary>
        internal void UpdateVisibleFormToCatalog(String subSet, string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory)
        {
            foreach (string subSetName in name2TaxSubSet.Keys)
            {
                if (subSet.ToLower() == subSetName.ToLower())
                {
                    FormInfo f = new FormInfo(name2TaxSubSet[subSetName], formName, false);
                    f.Multiples = bAllowMultipleInstance;
                    f.Mandatory = bMandatory;
                    f.AddPage(pageName,MenuService);
                    f.Visible = true;
                    name2TaxSubSet[subSetName].UpdateVisibleFormToCatalog(f);
                }
            }
        }

        void IFormManagerInfo.Delete()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Asks subsets in dictionary enumeration order and stops at the first one that returns
        /// true, so later subsets are left untouched after a match.
        /// </summary>
        internal bool UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            foreach (string subsetName in name2TaxSubSet.Keys)
            {
                if (name2TaxSubSet[subsetName].UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith))
                    return true;
            }
            return false;
        }

        internal bool UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            foreach (string subsetName in name2TaxSubSet.Keys)
            {
                if (name2TaxSubSet[subsetName].UpdatePageScriptForElementRename(trgPage,srcOldname, srcNewName))
                    return true;
            }
            return false;
        }

        internal bool UpdateDiagnosticScriptForElementRename(string trgPage, string diagnostic, string srcOldname, string srcNewName)
        {
            // Set-level diagnostics are tried first. Because the getter returns a copy built from
            // the stored string, a successful update is written back through the setter before
            // returning true. Subsets are tried only when the set's diagnostics report no change,
            // and the loop stops at the first success.
            GroupDiagnostics diagnostics = Diagnostics;
            if (!diagnostics.UpdateDiagnosticScriptForElementRename(trgPage, diagnostic, srcOldname, srcNewName))
            {
                {
                    foreach (string subsetName in name2TaxSubSet.Keys)
                    {
                        if (name2TaxSubSet[subsetName].UpdateDiagnosticScriptForElementRename(trgPage, diagnostic, srcOldname, srcNewName))
                            return true;
                    }
                }
            }
            else 
            {
                Diagnostics = diagnostics;
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Each subset adds its forms to the same dictionary owned by the caller.
        /// </summary>
        internal void GatherForms(Dictionary<string, List<FormInfo>> formName2FormInfo)
        {
            foreach (string subsetName in name2TaxSubSet.Keys)
            {
                name2TaxSubSet[subsetName].GatherForms(formName2FormInfo);
            }
        }
    }
    /// <summary>
    /// Property-grid editor that opens a modal TextEditor seeded with the value's text and paints a
    /// dot swatch beside the value.
    /// </summary>
    public class StringEditor : System.Drawing.Design.UITypeEditor
    {
        public StringEditor()
        {
        }


        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override System.Object EditValue(ITypeDescriptorContext context, IServiceProvider provider, System.Object value)
        {
            // The editor service from the provider shows the dialog modally on behalf of the grid.
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));

            return ShowDialog(edSvc, context.PropertyDescriptor.Name, value);
        }

        /// <summary>
        /// Returns the dialog's text on OK; any other result keeps the current value.
        /// </summary>
        protected virtual System.Object ShowDialog(IWindowsFormsEditorService edSvc, string propertyName, System.Object currentValue)
        {
            // make TextEditor
            TextEditor e = new TextEditor(currentValue.ToString());

            if (edSvc.ShowDialog(e) == System.Windows.Forms.DialogResult.OK)
            {
                return e.getText();
            }
            return currentValue;
        }
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Fills the bounds dark blue, paints a white ellipse inset by one pixel, then paints a 3x3
        /// slate-gray dot centred on the bounds. For 20 by 14 bounds at the origin, halfx is 10 and
        /// halfy is 7, so the dot spans 9 to 11 across and 6 to 8 down.
        /// </summary>
        public override void PaintValue(PaintValueEventArgs e)
        {
            int halfx = e.Bounds.Width / 2;
            int halfy = e.Bounds.Height / 2;

            using (SolidBrush circleBrush = new SolidBrush(Color.DarkBlue))
            {
                e.Graphics.FillRectangle(circleBrush, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
            }
            using (SolidBrush whiteBrush = new SolidBrush(Color.White))
            {

                e.Graphics.FillEllipse(whiteBrush, e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width - 3, e.Bounds.Height - 3);
            }
            using (SolidBrush ssgBrush = new SolidBrush(Color.SlateGray))
            {

                e.Graphics.FillEllipse(ssgBrush, halfx + e.Bounds.X - 1, halfy + e.Bounds.Y - 1, 3, 3);
            }
        }
    }
    /// <summary>
    /// Uses the same modal dialog flow and glyph as StringEditor, but edits the value as a FlexText
    /// in a TextScriptEditor. A value that is not a FlexText reaches the dialog as null.
    /// </summary>
    public class ScriptStringEditor : System.Drawing.Design.UITypeEditor
    {
        public ScriptStringEditor()
        {
        }


        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override System.Object EditValue(ITypeDescriptorContext context, IServiceProvider provider, System.Object value)
        {
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));

            return ShowDialog(edSvc, context.PropertyDescriptor.Name, value);
        }

        protected virtual System.Object ShowDialog(IWindowsFormsEditorService edSvc, string propertyName, System.Object currentValue)
        {
            // make TextEditor
            TextScriptEditor e = new TextScriptEditor(currentValue as FlexText);

            if (edSvc.ShowDialog(e) == System.Windows.Forms.DialogResult.OK)
            {
                // The text from GetText replaces the value only on OK.
                return e.GetText();
            }
            return currentValue;
        }
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Draws the same layered rectangle, ellipse and centred dot as StringEditor.PaintValue.
        /// </summary>
        public override void PaintValue(PaintValueEventArgs e)
        {
            int halfx = e.Bounds.Width / 2;
            int halfy = e.Bounds.Height / 2;

            using (SolidBrush circleBrush = new SolidBrush(Color.DarkBlue))
            {
                e.Graphics.FillRectangle(circleBrush, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
            }
            using (SolidBrush whiteBrush = new SolidBrush(Color.White))
            {

                e.Graphics.FillEllipse(whiteBrush, e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width - 3, e.Bounds.Height - 3);
            }
            using (SolidBrush ssgBrush = new SolidBrush(Color.SlateGray))
            {

                e.Graphics.FillEllipse(ssgBrush, halfx + e.Bounds.X - 1, halfy + e.Bounds.Y - 1, 3, 3);
            }
        }
    }

}
