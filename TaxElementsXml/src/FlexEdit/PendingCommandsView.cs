/*
 * Keeps a persistent queue of script-update commands that are still to be applied after an element
 * rename, shows them as tree nodes and writes them to PendingCommands.xml in the package folder.
 * Setup must run first: it creates or loads that file and builds one node per stored command, with
 * the CommandData held in the node's Tag. Other code queues work through the static Add methods,
 * which save the command to the XML and add a node. Double-clicking a node runs the command
 * through RenameService, and a command is removed from the tree and the file only when it
 * completes without being cancelled.
 */
namespace FlexEdit
{
    using Syncfusion.Windows.Forms.Tools;
    using System;
    using System.IO;
    using System.Windows.Forms;
    using TaxElements;
    using TaxElementsXml;

    public class PendingCommandsView : TreeViewAdv
    {
        // singleton implementation
        private static PendingCommandsView pendingCommandsView;
        public static PendingCommandsView PendingCommands
        {
            get { return PendingCommandsView.pendingCommandsView; }
            set { PendingCommandsView.pendingCommandsView = value; }
        }

        // member data
        private string filename;
        /// <summary>
        /// Holds the loaded PendingCommands document whose root children mirror the tree nodes, one
        /// child per queued command.
        /// </summary>
        private TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();

        public IRenameService RenameService;

        /// <summary>
        /// True only while OnDoubleClick is running a command, so that Add calls arriving during
        /// that time are refused.
        /// </summary>
        private bool bIsExecutingCommand;
        /// <summary>
        /// Reset to true before each execution and set to false by any Add method refused during
        /// it; OnDoubleClick keeps the node when this is false.
        /// </summary>
        private bool bCommandExecuted = true;


		public PendingCommandsView()
        {

		}

        /// <summary>
        /// The file sits beside the package file, e.g. a packpath of C:\pack\main.xml gives
        /// C:\pack\PendingCommands.xml.
        /// </summary>
        public void Setup(string packpath)
        {
            filename = Path.Combine(Path.GetDirectoryName(packpath), "PendingCommands.xml");
            // A missing file is first created with an empty PendingCommands root, so the load
            // below always has a file to read.
            if (!File.Exists(filename))
            {
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.GetNewRootTaxItem("PendingCommands", "PendingCommands");
                tdm.SaveXml(filename, false);
            }
            // load the file
            try
            {
                ErrorLog log = new ErrorLog(false);
                tdm.LoadXmlFile(filename, log);

                // Each child's Type is parsed back into eCommnadType, so renaming an enum member
                // makes older files fail to load. On a failure the message box appears and the
                // nodes added before it stay in the tree. Item names are not read.
                foreach (ITaxXmlItem t in tdm.RootTaxItem.ChildItems)
                {
                    CommandData cd = new CommandData(
                        (eCommnadType)Enum.Parse(typeof(eCommnadType), t.Type), 
                        t.GetProperty("TargetPage", ""), 
                        t.GetProperty("TargetElement", ""), 
                        t.GetProperty("SourceOldName", ""), 
                        t.GetProperty("SourceNewName", ""));

                    TreeNodeAdv tn = new TreeNodeAdv(cd.DisplayString);
                    tn.Tag = cd;

                    Nodes.Add(tn);
                }

            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Executes the selected command. The node is removed and the file rewritten only when
        /// Execute returns and no Add call was refused meanwhile. If Execute throws, the node
        /// stays, the flag is still cleared and the exception propagates without reaching
        /// base.OnDoubleClick.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            CommandData cd = SelectedNode != null ? SelectedNode.Tag as CommandData : null;
            if (cd != null)
            {
                bIsExecutingCommand = true;
                bCommandExecuted = true;
                try
                {
                    cd.Execute(RenameService);
                    if (bCommandExecuted)
                    {
                        Nodes.Remove(SelectedNode);
                        SaveXml();
                    }
                }
                finally
                {
                    // This is cleared on every exit, including when Execute throws.
                    bIsExecutingCommand = false;
                }
            }

            base.OnDoubleClick(e);
        }

        /// <summary>
        /// Rebuilds the XML from scratch out of the nodes that remain, so the file order follows
        /// the tree order. AddCommandToXml saves once per node and the final call saves again.
        /// </summary>
        private void SaveXml()
        {
            tdm.RootTaxItem.DeleteAllChildItems();
            foreach (TreeNodeAdv t in Nodes)
            {
                CommandData cd = t.Tag as CommandData;
                if (cd != null)
                {
                    AddCommandToXml(cd);
                }
            }
            tdm.SaveXml();
        }

        /// <summary>
        /// One queued command. TargetPage and TargetElement are reused per type: a constant command
        /// keeps the constant name in TargetPage, and page and constant commands leave
        /// TargetElement empty.
        /// </summary>
        private class CommandData
        {
            public eCommnadType CommnadType;
            public bool IsStep;
            public string TargetPage, TargetElement;
            public string SourceOldName;
            public string SourceNewName;

            public CommandData(eCommnadType ct, string trgPage, string trgElement, string srcOldname, string srcNewName)
            {
                CommnadType = ct;
                TargetPage = trgPage;
                TargetElement = trgElement;
                SourceOldName = srcOldname;
                SourceNewName = srcNewName;
            }

            /// <summary>
            /// Text shown on the tree node. The constant case prints TargetPage because that field
            /// holds the constant name.
            /// </summary>
            public string DisplayString
            {
                get
                {
                    switch (CommnadType)
                    {
                        case eCommnadType.UpdateElementScriptForElementRename:
                            return string.Format("Rename Element from {0} to {1} on page {2} in script for element {3}", SourceOldName, SourceNewName, TargetPage, TargetElement);

                        case eCommnadType.UpdatePageScriptForElementRename:
                            return string.Format("Rename Element from {0} to {1} on page {2} script.", SourceOldName, SourceNewName, TargetPage);
                        
                        case eCommnadType.UpdateConstantScriptForElementRename:
                            return string.Format("Rename Element from {0} to {1} on package xml for constant {2} script.", SourceOldName, SourceNewName, TargetPage);
   
                        default:
                            return "MISSING";
                    }
                }
            }

            /// <summary>
            /// Dispatches on the command type to the matching rename-service call, and
            /// RenameService must be non-null here. The service may lead back into the Add methods,
            /// which are refused while bIsExecutingCommand is set.
            /// </summary>
            internal void Execute(IRenameService RenameService)
            {
                switch(CommnadType)
                {
                    case eCommnadType.UpdateElementScriptForElementRename:
                        RenameService.UpdateElementScriptForRename(TargetPage, TargetElement, SourceOldName, SourceNewName);
                        break;

                    case eCommnadType.UpdatePageScriptForElementRename:
                        RenameService.UpdatePageScriptForRename(TargetPage, SourceOldName, SourceNewName);
                        break;
   
                    case eCommnadType.UpdateConstantScriptForElementRename:
                        RenameService.UpdateConstantScriptForRename(TargetPage, SourceOldName, SourceNewName);
                        break;
                        
                    case eCommnadType.UpdateDiagnosticScriptForElementRename:
                        RenameService.UpdateDiagnosticScriptForRename(TargetPage, TargetElement, SourceOldName, SourceNewName);
                        break;
               }
            }
        }

        //
        // C O M M A N D S 
        //
        private enum eCommnadType
        {
            UpdateElementScriptForElementRename,
            UpdateConstantScriptForElementRename,
            UpdateDiagnosticScriptForElementRename,
            UpdatePageScriptForElementRename
        }

        /// <summary>
        /// Static entry point that relies on the singleton having been set, otherwise the call
        /// fails with a null reference.
        /// </summary>
        internal static void AddUpdateElementScriptForElementRenameCommand(string trgPage, string trgElement, string srcOldname, string srcNewName)
        {
            pendingCommandsView.AddUpdateElementScriptForElementRenameCommand1(trgPage, trgElement, srcOldname, srcNewName);

        }

        private void AddUpdateElementScriptForElementRenameCommand1(string trgPage, string trgElement, string srcOldname, string srcNewName)
        {
            // A request made while a command is executing is dropped and marks that execution as
            // not completed, so the running command stays queued.
            if (bIsExecutingCommand)
            {
                bCommandExecuted = false;

                MessageBox.Show(string.Format ("Page [{0}] is not available for editing. Command canceled.", trgPage),
                    "FlexEdit", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return; 
            }

            CommandData cd = new CommandData(eCommnadType.UpdateElementScriptForElementRename, trgPage, trgElement, srcOldname, srcNewName);
            // Saved to XML before the node is added, so the item name uses the node count from
            // before the addition.
            AddCommandToXml(cd);

            TreeNodeAdv tn = new TreeNodeAdv(cd.DisplayString);
            tn.Tag = cd;
            Nodes.Add(tn);
        }

        internal static void AddUpdateMapperScriptForElementRenameCommand(string trgPage, string trgElement, string srcOldname, string srcNewName)
        {
            pendingCommandsView.AddUpdateMapperScriptForElementRenameCommand1(trgPage, trgElement, srcOldname, srcNewName);

        }

        /// <summary>
        /// Stores a command of type UpdateElementScriptForElementRename, so it is saved, shown and
        /// executed the same way as the element-script command.
        /// </summary>
        private void AddUpdateMapperScriptForElementRenameCommand1(string trgPage, string trgElement, string srcOldname, string srcNewName)
        {
            if (bIsExecutingCommand)
            {
                bCommandExecuted = false;

                MessageBox.Show(string.Format("Page [{0}] is not available for editing. Command canceled.", trgPage),
                    "FlexEdit", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            CommandData cd = new CommandData(eCommnadType.UpdateElementScriptForElementRename, trgPage, trgElement, srcOldname, srcNewName);
            AddCommandToXml(cd);

            TreeNodeAdv tn = new TreeNodeAdv(cd.DisplayString);
            tn.Tag = cd;
            Nodes.Add(tn);
        }

        internal static void AddUpdatePageScriptForElementRenameCommand(string trgPage, string srcOldname, string srcNewName)
        {
            pendingCommandsView.AddUpdatePageScriptForElementRenameCommand1(trgPage, srcOldname, srcNewName);
        }

        private void AddUpdatePageScriptForElementRenameCommand1(string trgPage, string srcOldname, string srcNewName)
        {
            if (bIsExecutingCommand)
            {
                bCommandExecuted = false;

                MessageBox.Show(string.Format("Page [{0}] is not available for editing. Command canceled.", trgPage),
                    "FlexEdit", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            CommandData cd = new CommandData(eCommnadType.UpdatePageScriptForElementRename, trgPage, string.Empty, srcOldname, srcNewName);
            AddCommandToXml(cd);

            TreeNodeAdv tn = new TreeNodeAdv(cd.DisplayString);
            tn.Tag = cd;
            Nodes.Add(tn);
        }

        internal static void AddUpdateConstantScriptForElementRenameCommand(string constant, string oldName, string newName)
        {
            pendingCommandsView.AddUpdateConstantScriptForElementRenameCommand1(constant, oldName, newName);
        }

        private void AddUpdateConstantScriptForElementRenameCommand1(string constant, string oldName, string newName)
        {
            if (bIsExecutingCommand)
            {
                bCommandExecuted = false;

                MessageBox.Show("Package xml is not available for editing. Command canceled.",
                    "FlexEdit", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            // The constant name goes into the TargetPage slot, which is the argument Execute
            // passes to UpdateConstantScriptForRename.
            CommandData cd = new CommandData(eCommnadType.UpdateConstantScriptForElementRename, constant, string.Empty, oldName, newName);
            AddCommandToXml(cd);

            TreeNodeAdv tn = new TreeNodeAdv(cd.DisplayString);
            tn.Tag = cd;
            Nodes.Add(tn);
        }

        internal static void AddUpdateDiagnosticScriptForElementRenameCommand(string trgPage, string diagnostic, string srcOldname, string srcNewName)
        {
            pendingCommandsView.AddUpdateDiagnosticScriptForElementRenameCommand1(trgPage, diagnostic, srcOldname, srcNewName);
        }

        private void AddUpdateDiagnosticScriptForElementRenameCommand1(string trgPage, string diagnostic, string srcOldname, string srcNewName)
        {
            if (bIsExecutingCommand)
            {
                bCommandExecuted = false;

                MessageBox.Show("Package xml is not available for editing. Command canceled.",
                    "FlexEdit", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            CommandData cd = new CommandData(eCommnadType.UpdateDiagnosticScriptForElementRename, trgPage, diagnostic, srcOldname, srcNewName);
            AddCommandToXml(cd);

            TreeNodeAdv tn = new TreeNodeAdv(cd.DisplayString);
            tn.Tag = cd;
            Nodes.Add(tn);
        }


        /// <summary>
        /// Appends one child item whose type is the enum name and whose four properties are the
        /// command fields, then saves the file at once. The name is built from the current node
        /// count, e.g. three nodes give Name3.
        /// </summary>
        private void AddCommandToXml(CommandData cd)
        {
            string name = string.Format("Name{0}", Nodes.Count); 

            ITaxXmlItem item = tdm.RootTaxItem.AddNewChildItem(cd.CommnadType.ToString(), name);
            item.SetProperty("TargetPage", cd.TargetPage);
            item.SetProperty("TargetElement", cd.TargetElement);
            item.SetProperty("SourceOldName", cd.SourceOldName);
            item.SetProperty("SourceNewName", cd.SourceNewName);

            tdm.SaveXml();
        }
    }
}
