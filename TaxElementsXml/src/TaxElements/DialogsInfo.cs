/*
 * Keeps the list of a package's dialogs as one tree node under the package, with a child
 * DialogInfo for each dialog. When opened for an existing package, it reads the dialogs index file
 * and creates one closed DialogInfo for each listed dialog. name2DialogInfo indexes them by their
 * name at creation. ValidateAndSave writes the index back and, through each DialogInfo, saves the
 * dialogs that have open tabs. Rename updates and tab loading find the target dialog by name and
 * pass the call on to it.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.ComponentModel;
using System.Collections.Generic;
using Syncfusion.Windows.Forms.Tools;

using TaxElementsXml;
using FlexEdit;

namespace TaxElements
{
    internal class DialogsInfo : PropertyGroup, IFlexElement, IFormManagerInfo
    {
        ToolProperties _toolProperties;
        TaxPackage parentPackage;
        TreeNodeAdv dialogNode;
        /// <summary>
        /// Keys are the names the dialogs had when they were added. Adding the same name twice
        /// throws ArgumentException.
        /// </summary>
        Dictionary<string, DialogInfo> name2DialogInfo = new Dictionary<string, DialogInfo>();

        #region IFlexElement
        #region IFlexElement Members
        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return "Dialogs"; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        string IFlexElement.SubSet
        {
            get { return "Dialogs"; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        List<string> IFlexElement.References
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        string IFlexElement.ReferenceString
        {
            get { return string.Format("Set.{0}", this.Name); }
        }
        void IFlexElement.UnInit(object appstate) { }
        #endregion
        #endregion

        public FormManagerCtrlDesigner FormManager
        {
            get { return parentPackage.FormManager; }
        }

        /// <summary>
        /// The package must be set before the node is added, because Package.PackageNode is read
        /// through parentPackage.
        /// </summary>
        public DialogsInfo(TaxPackage parentPack, string dialogName, bool bCreateNew)
        {
            List<string> toolPropertyList = new List<string>(new string[1] { "Name" });
            _toolProperties = new ToolProperties(this, toolPropertyList);

            parentPackage = parentPack;
            SetProperty("Name", dialogName);

            dialogNode = new TreeNodeAdv(dialogName);
            DialogNode.Tag = this;
            Package.PackageNode.Nodes.Add(DialogNode);

            // A new package has no index file yet, so nothing is read and the collection starts
            // empty.
            if (bCreateNew == true)
                return;

            LoadDialogXml(DialogPath);
        }

        void LoadDialogXml(string dialogPath)
        {
            // Reads the file at DialogXml. Each child item of its root becomes a dialog with tab
            // index -1 and no designer dialog, so none is open until LoadDialog is called.
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            ErrorLog ErrLog = new ErrorLog(false);

            xdm.LoadXmlFile(DialogXml, ErrLog);
            foreach (ITaxXmlItem xi in xdm.RootTaxItem.ChildItems)
            {
                DialogInfo di = new DialogInfo(this, xi.Name, -1, MenuService, dialogNode, null);
                foreach (string prop in xi.Properties.Keys)
                {
                    // Properties go through DialogInfo.SetProperty, so an unknown key is ignored
                    // and a HelpID that is not numeric throws.
                    di.SetProperty(prop, xi.GetProperty(prop, ""));
                }
                name2DialogInfo.Add(xi.Name, di);
            }
        }

        private string DialogXml
        {
            // For example, <package root>\Dialogs\<Options.DialogsXmlFileName>. The index and the
            // per-dialog files share the same folder.
            get { return Path.Combine(DialogPath, Options.DialogsXmlFileName); }
        }

        /// <summary>
        /// A read-only index leaves everything unsaved, including open dialog tabs, because the
        /// per-dialog saves happen inside this loop. Errors are passed on to the caller.
        /// </summary>
        public void ValidateAndSave()
        {
            try
            {
                if (FileAttr.IsReadonly(DialogXml))
                    return;

                using (XmlTextWriter writer = new XmlTextWriter(DialogXml, Encoding.UTF8))
                {
                    writer.Formatting = Formatting.Indented;

                    // The root Object element and its properties must come before the dialog
                    // entries. The final WriteEndElement closes that root, and disposing the
                    // writer flushes the file.
                    WriteStartObject(writer, XmlDefs.Dialogs, this.Name);
                    this.WriteProperties(writer);
                    foreach (DialogInfo di in name2DialogInfo.Values)
                        di.ValidateAndSave(writer);
                    writer.WriteEndElement();
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
                // The exception is rethrown unchanged after it is caught.
                throw;
            }
        }

        public TaxPackage Package
        {
            get { return parentPackage; }
        }

        public TreeNodeAdv DialogNode
        {
            get { return dialogNode; }
        }

        public IMenuService MenuService
        {
            get { return parentPackage.MenuService; }
        }

        public string DialogPath
        {
            get
            {
                // This is the same Dialogs folder that DialogInfo.XmlPath builds from the package
                // root.
                return Path.Combine(Package.PackageRootPath, "Dialogs");
            }
        }

        public string SetPath
        {
            get
            {
                return Path.Combine(Package.PackageRootPath, this.Name);
            }
        }

        #region properties
        public TreeNodeAdv Node
        {
            get
            {
                return dialogNode;
            }
        }

        [Description("Dialog name.")]
        [DisplayName("Name")]
        public string Name
        {
            get { return this.GetProperty("Name"); }
        }

        /// <summary>
        /// Stored as one comma-joined property: {"A","B"} is saved as "A,B" and split back on read.
        /// A missing property yields an empty array.
        /// </summary>
        public string[] Dialogs
        {
            get
            {
                string dialogs = this.GetProperty("Dialogs"); 
                if (dialogs != null)
                    return dialogs.Split(',');
                else
                    return new string[0];
            }
            
            set
            {
                string dialogs = String.Join(",", value);
                this.SetProperty("Dialogs", dialogs);
            }
        }
        #endregion

        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Dialogs; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return Name; }
        }

        /// <summary>
        /// Every child tree node's Tag must be an IFormManagerInfo, or the cast yields null and the
        /// call throws.
        /// </summary>
        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            foreach (TreeNodeAdv childNode in dialogNode.Nodes)
            {
                IFormManagerInfo foundNode = childNode.Tag as IFormManagerInfo;
                foundNode.SearchNode(searchIn, toFind, foundNodes);
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            get { return ((IFormManagerInfo)Package).IsCommonPagesNode; }
        }

        /// <summary>
        /// Searches the tree children, not the dictionary, comparing exact case-sensitive names.
        /// Returns null when no dialog matches.
        /// </summary>
        private DialogInfo FindDialog(string diName)
        {
            foreach (TreeNodeAdv nd in dialogNode.Nodes)
            {
                DialogInfo di = nd.Tag as DialogInfo;
                if (di.Name.CompareTo(diName) == 0)
                    return di;
            }
            return null;
        }

        internal void AddDialog(FlexDialog fd, int tabIndex, IMenuService menuService)
        {
            // The dialog is named after the designer's Site name, and the open tab index is
            // recorded at once.
            DialogInfo di = new DialogInfo(this, fd.Site.Name, tabIndex, menuService, dialogNode, fd);
            name2DialogInfo.Add(di.Name, di);
        }

        #region IFlexElement
        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
        #region IFormManagerInfo
        void IFormManagerInfo.Delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        /// <summary>
        /// Only a dialog whose current Name equals trgPage is tried, and the first one that reports
        /// success ends the loop with true.
        /// </summary>
        internal bool UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            foreach (DialogInfo pe in name2DialogInfo.Values)
            {
                if (pe.Name == trgPage && pe.UpdatePageScriptForElementRename(trgPage,srcOldname,srcNewName))
                    return true;
            }
            return false;
        }
        internal bool UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            foreach (DialogInfo pe in name2DialogInfo.Values)
            {
                if (pe.Name == trgPage && pe.UpdateElementScriptForElementRename(trgElement,toreplace,replacewith))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The indexer throws KeyNotFoundException for a name that was never added. Otherwise the
        /// result is DialogInfo.LoadDialog's tab index, or -1 when the dialog file is missing.
        /// </summary>
        internal int LoadDialog(string dialogName, string name)
        {
            return name2DialogInfo[dialogName].LoadDialog();
        }
    }
}
