/*
 * Represents one dialog of a tax package. Each dialog is a tree node under its DialogsInfo parent
 * and can be open as an editor tab reached through IMenuService. tabIndexdialog ties the two
 * together: -1 means no tab is open. Loading, saving, renaming and script updates all check that
 * index before they touch the tab or fall back to the dialog's XML file. Renaming goes through the
 * Name setter into SetDialogName, which moves the tab title, deletes the old XML file and asks the
 * form manager to save again. The DialogsInfo index writes one Object element for each dialog
 * through ValidateAndSave.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using Syncfusion.Windows.Forms.Tools;
using TaxElementsXml;
using FlexEdit;

namespace TaxElements
{
    /// <summary>
    /// A dialog's content file lives at XmlPath, which is derived from its current Name. Renaming
    /// therefore changes which file is read and written.
    /// </summary>
    public class DialogInfo : IFormManagerInfo, IFlexElement
    {
        private string dialogName;
        /// <summary>
        /// -1 means the dialog has no open tab. Any other value is the menu service's tab index,
        /// which TabLoaded, SelectTab and the save and rename calls depend on.
        /// </summary>
        private int tabIndexdialog = -1;
        private IMenuService menuHandler;
        private TreeNodeAdv dialogNode;
        private DialogsInfo parentDialog;
        /// <summary>
        /// Set by SetDialogName and cleared only by the Name setter's finally block.
        /// </summary>
        bool bRenaming = false;

        private string title;
        private string authorName;
        private int helpID;
        private string comment;

        #region IFlexElement
        #region IFlexElement Members
        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return "Dialog"; }
            set { }
        }

        string IFlexElement.SubSet
        {
            get { return "Dialog"; }
            set { }
        }

        List<string> IFlexElement.References
        {
            get { return null; }
        }

        string IFlexElement.ReferenceString
        {
            // Rename bookkeeping for dialogs uses this "Dialog.<Name>" key, for example when
            // ReferenceManager records a reference as invalid.
            get { return string.Format("Dialog.{0}",Name); }
        }
        void IFlexElement.UnInit(object appstate) { }
        #endregion

        /// <summary>
        /// Keys are matched exactly. "Comment" maps to Comments, names that do not match are
        /// ignored, and a HelpID that is not an integer makes int.Parse throw.
        /// </summary>
        public void SetProperty(string propName, string propVal)
        {
            switch (propName)
            {
                case "Title":
                    this.Title = propVal;
                    break;
                case "Author":
                    this.Author = propVal;
                    break;
                case "Comment":
                    this.Comments = propVal;
                    break;
                case "HelpID":
                    this.HelpID = int.Parse(propVal);
                    break;
            }
        }
        #endregion
        internal DialogInfo(DialogsInfo pd, string name, int tabIndex, IMenuService menu, TreeNodeAdv node, FlexDialog dialog)
        {
            // The fields are set before Name is assigned, because the Name setter runs
            // SetDialogName, which reads tabIndexdialog, menuHandler and dialogNode.
            parentDialog = pd;
            tabIndexdialog = tabIndex;
            menuHandler = menu;
            dialogNode = new TreeNodeAdv(name);
            node.Nodes.Add(dialogNode);
            dialogNode.Tag = this;

            // dialogName is still null here, so SetDialogName deletes no file and renames the tab
            // only when a tab index other than -1 was passed in.
            this.Name = name;
            List<string> toolPropertyList = new List<string>(new string[] { "Name", "Title", "Author", "Comments", "HelpID" });
            _toolProperties = new ToolProperties(this, toolPropertyList);
            // Only a dialog created from a live designer instance links that designer to its tree
            // node. Dialogs read from the index pass null.
            if (dialog != null)
                dialog.SetDialogNode(dialogNode);
        }

        #region IFormManagerInfo Members
        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Dialog; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return dialogName; }
        }

        /// <summary>
        /// A dialog that already has a name can be renamed only while its tab is open. Otherwise
        /// InvalidDataException is thrown before anything changes.
        /// </summary>
        public void SetDialogName(string name)
        {
            bRenaming = true;
            bool bDelete = false;
            if (dialogName != null)
            {
                if (!TabLoaded)
                {
                    throw new InvalidDataException("Dialog cannot be renamed until loaded.");
                }
                else
                {
                    menuHandler.RenameTabPage(tabIndexdialog, name, "Dialog");
                    
                    // This is read before dialogName changes, so XmlPath still points to the file
                    // under the old name.
                    string oldXmlPath = this.XmlPath;

                    if (File.Exists(oldXmlPath))
                    {
                        try
                        {
                            // A failed delete is swallowed and leaves bDelete false. The name
                            // still changes, but no save is triggered.
                            File.Delete(oldXmlPath);
                            bDelete = true;
                        }
                        catch (Exception)
                        {
                            bDelete = false;
                        }
                    }
                }
            }
            else if (TabLoaded)
            {
                menuHandler.RenameTabPage(tabIndexdialog, name, "Dialog");
            }

            dialogName = name;
            dialogNode.Text = name;

            // Once the old file is gone, the whole form manager is saved so that the open tab is
            // written under the new name.
            if (bDelete)
            {
                FormManager.ValidateAndSave(false);
            }
        }

        /// <summary>
        /// Runs a case-insensitive prefix match on the chosen field. Title "Income Summary" matches
        /// "inc". An empty toFind matches every dialog whose field is not null, and an unknown
        /// searchIn matches only an empty toFind.
        /// </summary>
        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            string toSearchIn = string.Empty; ;
            switch (searchIn)
            {
                case "Name":
                    toSearchIn = Name;
                    break;
                case "Title":
                    toSearchIn = Title;
                    break;
                case "Author":
                    toSearchIn = Author;
                    break;
                case "Comments":
                    toSearchIn = Comments;
                    break;
            }

            // A field shorter than the search text cannot match, and checking first keeps
            // Substring from throwing.
            if (toSearchIn == null || toSearchIn.Length < toFind.Length)
                return;

            string sourceStrFirstPart = toSearchIn.Substring(0, toFind.Length).ToLower();
            string toFindLower = toFind.ToLower();
            if (sourceStrFirstPart.CompareTo(toFindLower) == 0)
            {
                foundNodes.Add(dialogNode);
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            get { return false; }
        }
        #endregion

        /// <summary>
        /// Returns -1 when the dialog's XML file is missing. If a tab is already open, it returns
        /// that tab's index without loading again. Otherwise it opens a new tab and titles it with
        /// Name.
        /// </summary>
        internal int LoadDialog()
        {
            if (!System.IO.File.Exists(XmlPath))
            {
                return -1;
            }
            else
            {
                if (TabLoaded)
                {
                    return tabIndexdialog;
                }

                tabIndexdialog = menuHandler.LoadDialog(this, dialogNode, "Dialog", "Dialog");
                menuHandler.RenameTabPage(tabIndexdialog, Name, "Dialog");
                return tabIndexdialog;
            }
        }

        #region properties
        public string Name
        {
            get { return dialogName; }
            // An assignment made while SetDialogName runs is dropped. bRenaming is cleared
            // afterwards, even when SetDialogName throws.
            set
            {
                if (!bRenaming)
                {
                    try
                    {
                        SetDialogName(value);
                    }
                    finally
                    {
                        bRenaming = false;
                    }
                }
            }
        }

        [Category("Identity")]
        [DisplayName("Title")]
        [Description("Dialog Title.")]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        [Category("Development")]
        [DisplayName("Author")]
        [Description("Author/designer of the form.")]
        public string Author
        {
            get { return authorName; }
            set { authorName = value; }
        }

        [Category("RunTime")]
        [DisplayName("Help ID")]
        public int HelpID
        {
            get { return helpID; }
            set { helpID = value; }
        }

        [Category("Development")]
        [DisplayName("Comments")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string Comments
        {
            get { return comment; }
            set { comment = value; }
        }
        #endregion

        ToolProperties _toolProperties;

        public string PackageRootPath
        {
            get { return parentDialog.Package.PackageRootPath; }
        }

        public bool TabLoaded
        {
            get { return tabIndexdialog != -1; }
            // Only false has an effect: it marks the tab as closed. Assigning true is ignored,
            // because only LoadDialog can supply a real index.
            set
            {
                if (value == false)
                    tabIndexdialog = -1;
            }
        }

        public void SelectTab()
        {
            menuHandler.SelectTabPage(tabIndexdialog);
        }

        /// <summary>
        /// Shifts the stored tab index down by one. Starting from 0 it reaches -1, after which the
        /// dialog reads as not loaded.
        /// </summary>
        public void DecrementSelectedIndex()
        {
            tabIndexdialog--;
        }

        public string XmlPath
        {
            get
            {
                // For Name "Deductions" this is <package root>\Dialogs\Deductions.xml.
                return System.IO.Path.Combine(System.IO.Path.Combine(PackageRootPath, "Dialogs"), (this.Name + ".xml"));
            }
        }

        /// <summary>
        /// Writes an empty Object element carrying only the type and name; the other dialog
        /// properties are not written here. The dialog's own content is saved to XmlPath only while
        /// a tab is open, and any exception is caught and discarded here.
        /// </summary>
        internal void ValidateAndSave(XmlTextWriter writer)
        {
            try
            {
                writer.WriteStartElement("Object");
                writer.WriteAttributeString("type", "Dialog");
                writer.WriteAttributeString("name", dialogName);
                writer.WriteEndElement();

                if (tabIndexdialog != -1)
                {
                    menuHandler.SaveDialog(tabIndexdialog, this.XmlPath);
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// A null value writes nothing at all; an empty string still writes an empty Property
        /// element.
        /// </summary>
        private void WriteProperty(XmlWriter writer, string propName, string propValue)
        {
            if (propValue == null)
                return;

            writer.WriteStartElement("Property");
            writer.WriteAttributeString("name", propName);
            writer.WriteValue(propValue);
            writer.WriteEndElement();
        }

        private FormManagerCtrlDesigner FormManager
        {
            get { return parentDialog.FormManager; }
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
        /// With no tab open, the rename cannot be applied to the dialog's script, so the dialog is
        /// recorded as having an invalid reference. This still counts as handled and returns true.
        /// </summary>
        internal bool UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            if (tabIndexdialog == -1)
            {
                ReferenceManager.AddToInvalidReferences(((IFlexElement)this).ReferenceString);
                return true;
            }
            else
                return menuHandler.UpdatePageScriptForElementRename(tabIndexdialog, this.XmlPath, srcOldname, srcNewName);
        }
        /// <summary>
        /// When closed, this records the key "Element.&lt;dialog name&gt;.&lt;element&gt;" instead
        /// of "Dialog.&lt;name&gt;". When open, it hands the edit to the menu service for the tab's
        /// XML file.
        /// </summary>
        internal bool UpdateElementScriptForElementRename(string trgElement, string toreplace, string replacewith)
        {
            if (tabIndexdialog == -1)
            {
                ReferenceManager.AddToInvalidReferences(string.Format("Element.{0}.{1}", Name, trgElement));
                return true;
            }
            else
                return menuHandler.UpdateElementScriptForElementRename(false, tabIndexdialog, this.XmlPath, trgElement, toreplace, replacewith);
        }
        internal bool CanSavePage()
        {
            return true;
        }
    }
}
