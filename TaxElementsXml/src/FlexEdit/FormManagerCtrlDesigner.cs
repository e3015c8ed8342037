/*
 * Shows a tax package as a Syncfusion tree of sets, subsets, forms, pages, steps and dialogs, and
 * drives editing, search, drag reordering and package import from it. rootPackage, a TaxPackage
 * built with this control, backs the tree; selecting a node retargets the property grid and
 * context menu, and double-click or Enter opens it. Import runs numbered progress steps that
 * rewrite XML files, translate formulas through TranslateFormula and ReferenceManager, then
 * rebuild rootPackage. The host must set PropertyGrid, MenuService, HostSurfaceManager and
 * ScriptCtrl first; handlers use them unchecked. foundNodes and currentSearchIndex hold search
 * state shared by several handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing;
using TaxElements;
using TaxElementsXml;
using System.Text;

namespace FlexEdit
{
    partial class FormManagerCtrlDesigner : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Target for the selected element's Properties; AfterSelect assigns its SelectedObject,
        /// and only the write-only PropertyGrid property sets it. If the host never sets it, the
        /// exception inside AfterSelect lands in that handler's empty catch, and the context-menu
        /// switch after it is skipped as well.
        /// </summary>
        PropertyGrid propGrid;
        /// <summary>
        /// Menu service that the page, step and dialog commands call to create items and tabs
        /// (ImportPage, AddNewPage, AddStep, AddDialog) and that receives the package constants.
        /// LoadCatalog overwrites it with the service it is given.
        /// </summary>
        private TaxElements.IMenuService menuInterface;

        /// <summary>
        /// Design host manager; after OpenPackage and ImportPackage it gets the package's
        /// GlobalValues registered as a service, so it must be set before either runs.
        /// </summary>
        HostSurfaceManager _hostSurfaceManager;
        /// <summary>
        /// Script editor control; OpenPackage and ImportPackage hand it the package constants
        /// through its GlobalValues property.
        /// </summary>
        ScriptCtrl scriptCtrl1;
        
        /// <summary>
        /// Shared image list; the Images setter copies it onto the tree and the top toolbar and
        /// gives the toolbar buttons fixed indices into it.
        /// </summary>
        private ImageList imageList;

        /// <summary>
        /// The loaded package, or null when none is open. UnLoadCurrentPackage, ValidateAndSave and
        /// the editor launchers test for null; most other members dereference it directly, so they
        /// assume a package is open.
        /// </summary>
        private TaxElements.TaxPackage rootPackage;
        private string mapPath;
        /// <summary>
        /// Backing value for PackageRootPath; null or empty makes the getter fall back to
        /// OptionsMgr.FormFilesPath. UnLoadCurrentPackage resets it to null.
        /// </summary>
        private string rootPackPath;
        /// <summary>
        /// Draws the drop marker and works out the drop position during drags. Created in the
        /// constructor; Dispose in the designer part unhooks its QueryAllowedPositionsForNode
        /// handler and sets it to null.
        /// </summary>
        private Syncfusion.Windows.Forms.Tools.TreeViewAdvDragHighlightTracker treeViewDragHighlightTracker;
        /// <summary>
        /// Nodes being dragged, stored by DragOver so the position query can compare them with the
        /// node under the cursor; DragOver resets it on every pass and DragDrop clears it.
        /// </summary>
        private Syncfusion.Windows.Forms.Tools.TreeNodeAdv[] currentSourceNodes;
        /// <summary>
        /// Hits from the last search in SearchNode order; the entry at currentSearchIndex is drawn
        /// in red and set back to black before the next search or step.
        /// </summary>
        private List<TreeNodeAdv> foundNodes = new List<TreeNodeAdv>();
        /// <summary>
        /// Index into foundNodes of the highlighted hit, or -1 when the last search found nothing;
        /// each shown method that refills foundNodes sets it to 0 or -1 straight away.
        /// </summary>
        private int currentSearchIndex = -1;
        /// <summary>
        /// Page names mandatory in every set; filled on the first GetMandatoryField call, together
        /// with provincialMandatoryPages.
        /// </summary>
        private List<string> generalMandatoryPages = new List<string>();
        /// <summary>
        /// Mandatory page names per set, keyed by the set names GetSetName returns so catalog
        /// lookups find them.
        /// </summary>
        private Dictionary<string, List<string>> provincialMandatoryPages = new Dictionary<string, List<string>>();

        /// <summary>
        /// Builds the designer controls first, then attaches the drag highlight tracker, which
        /// needs treeViewAdv1 to exist, and hooks its position query so substep nodes and other
        /// nodes get different drop zones.
        /// </summary>
        public FormManagerCtrlDesigner()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            treeViewDragHighlightTracker =
                new Syncfusion.Windows.Forms.Tools.TreeViewAdvDragHighlightTracker(this.treeViewAdv1);

            // Each tracker query for a hovered node goes to
            // TreeDragDrop_QueryAllowedPositionsForNode, which chooses between Top/Bottom drops
            // and a Center drop.
            this.treeViewDragHighlightTracker.QueryAllowedPositionsForNode +=
                new Syncfusion.Windows.Forms.Tools.QueryAllowedPositionsEventHandler(TreeDragDrop_QueryAllowedPositionsForNode);
            
            //This to create double buffer on control to remove flickering
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// Write-only; the control never reads the grid back, it only sets SelectedObject when the
        /// selection changes.
        /// </summary>
        public PropertyGrid PropertyGrid { set { propGrid = value; } }

        public TaxElements.IMenuService MenuService { get { return menuInterface; } set { menuInterface = value; } }

        /// <summary>
        /// Host surface manager supplied by the container; read after a package is opened or
        /// imported to register the package GlobalValues as a service.
        /// </summary>
        public HostSurfaceManager HostSurfaceManager
        {
            get
            {
                return _hostSurfaceManager;
            }
            set
            {
                _hostSurfaceManager = value;
            }
        }

        /// <summary>
        /// Script editor supplied by the container; read after open and import to give it the
        /// package constants.
        /// </summary>
        public ScriptCtrl ScriptCtrl
        {
            get
            {
                return scriptCtrl1;
            }
            set
            {
                scriptCtrl1 = value;
            }
        }


        /// <summary>
        /// Assigning a list makes it the tree's left image list and the top toolbar's list; the
        /// getter returns the last list assigned.
        /// </summary>
        public ImageList Images
        {
            get { return imageList; }
            set
            {
                imageList = value;

                this.treeViewAdv1.LeftImageList = value;
                this.toolStrip2.ImageList = value;
                // Button indices are positions in the supplied list and assume its order: open 14,
                // import 15, new package 16, new form 18, form reference 19, new page 20, page
                // reference 21, constant scripts 22. Index 17 is not assigned here, and the
                // import-page and catalog buttons get no index from this setter.
                this.toolStripButtonOpenPackage.ImageIndex = 14;
                this.toolStripButtonImportPackage.ImageIndex = 15;
                this.toolStripButtonNewPackage.ImageIndex = 16;
                this.toolStripButtonNewForm.ImageIndex = 18;
                this.toolStripButtonAddFormReference.ImageIndex = 19;
                this.toolStripButtonNewPage.ImageIndex = 20;
                this.toolStripButtonAddPageReference.ImageIndex = 21;
                this.tsbImportConstantScripts.ImageIndex = 22;
            }
        }

        # region Public Read Only Interface

        /// <summary>
        /// Null until a package is opened, imported or created, and again after
        /// UnLoadCurrentPackage.
        /// </summary>
        public TaxElements.TaxPackage TaxPackage
        {
            get
            {
                return rootPackage;
            }
        }

        /// <summary>
        /// Climbs two levels from PackageRootPath and appends MapInfo plus the last path part
        /// without its extension. Example: "D:\A\B\C" gives "D:\A\B\C\..\.." which resolves to
        /// "D:\A", so the result is "D:\A\MapInfo\C". Nothing is created on disk.
        /// </summary>
        public string MapPath
        {
            get
            {
                string dirPath = Path.GetFullPath(string.Format("{0}\\..\\..", PackageRootPath));

                return Path.Combine(dirPath, Path.Combine("MapInfo", Path.GetFileNameWithoutExtension(PackageRootPath)));
            }
        }

        /// <summary>
        /// Falls back to OptionsMgr.FormFilesPath when no root path was set, so the path properties
        /// below always have a base to derive from.
        /// </summary>
        public string PackageRootPath
        {
            get
            {
                if (rootPackPath == null || rootPackPath == "")
                {
                    return OptionsMgr.FormFilesPath;
                }
                else
                {
                    return rootPackPath;
                }
            }
            set
            {
                rootPackPath = value;
            }
        }
              
        /// <summary>
        /// Two levels above PackageRootPath, then PdfImages and the last part of the root path:
        /// "D:\A\B\C" gives "D:\A\PdfImages\C". The folder is created on first access and a failure
        /// to create it is ignored, so the returned path may still not exist. If the root path is
        /// less than two levels below a drive root, Parent.Parent is null and the getter throws.
        /// </summary>
        public string PDFImagesFolder
        {
            get
            {
                DirectoryInfo info = new DirectoryInfo(PackageRootPath);
                string baseMapInfoPath = Path.Combine(info.Parent.Parent.FullName, "PdfImages");
                string imageFilesPath = Path.Combine(baseMapInfoPath, info.Name);
                if (!Directory.Exists(imageFilesPath))
                {
                    try
                    {
                        Directory.CreateDirectory(imageFilesPath);
                    }
                    catch { }
                }
                return imageFilesPath;
            }
        }

        /// <summary>
        /// Same layout as PDFImagesFolder but under FlexEditReferences: "D:\A\B\C" gives
        /// "D:\A\FlexEditReferences\C", created on demand with errors ignored. ReferenceManager
        /// loads and saves its FlexEdit-side files here.
        /// </summary>
        public string FlexEditReferencesPath
        {
            get
            {
                DirectoryInfo info = new DirectoryInfo(PackageRootPath);
                string baseMapInfoPath = Path.Combine(info.Parent.Parent.FullName, "FlexEditReferences");
                string imageFilesPath = Path.Combine(baseMapInfoPath, info.Name);
                if (!Directory.Exists(imageFilesPath))
                {
                    try
                    {
                        Directory.CreateDirectory(imageFilesPath);
                    }
                    catch { }
                }
                return imageFilesPath;
            }
        }
        
        /// <summary>
        /// The References folder directly inside the package root, paired with
        /// FlexEditReferencesPath in ReferenceManager.Save and ReInitialize; it is not created
        /// here.
        /// </summary>
        public string TaxPilotReferencesPath
        {
            get
            {
                return Path.Combine(PackageRootPath, "References");
            }
        }
        #endregion
        
        /// <summary>
        /// Replaces the package constants wholesale; a package must be loaded.
        /// </summary>
        public void SaveGlobalValues(GlobalValues gv)
        {
            rootPackage.Constants =  gv;
        }
        
        
        /// <summary>
        /// Stores the menu service, builds the package from packPath, then loads references from
        /// FlexEditReferencesPath and packPath before handing the constants to the menu.
        /// OnInvalidReferencesUpdate runs last, once references and constants are both in place.
        /// </summary>
        public void LoadCatalog(TaxElements.IMenuService menu, string packPath)
        {
            menuInterface = menu;
            rootPackage = new TaxElements.TaxPackage(this, packPath);

            ReferenceManager.Load(FlexEditReferencesPath, packPath);
            
            GlobalValues gv = rootPackage.Constants;
            menuInterface.LoadConstants(gv);
           
            ReferenceManager.OnInvalidReferencesUpdate();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            TreeNodeAdv node = this.treeViewAdv1.SelectedNode;
            if (node != null)
            {
                if (node.Tag is TaxSubStepInfo)
                {

                }
            }
        }

        /// <summary>
        /// Returns "Set1", "Set2", and so on: the first such name with no folder under
        /// OptionsMgr.FormFilesPath.
        /// </summary>
        private string GetSetName()
        {
            return GetUniqueName("Set{0}", OptionsMgr.FormFilesPath);
        }

        /// <summary>
        /// Formats the template with 1, 2, 3 and so on until the result, joined to baseDirectory,
        /// is not among the existing subfolders. Example: with folders Set1 and Set2, "Set{0}"
        /// tries Set1, then Set2, and returns "Set3". The test is an exact compare of full path
        /// strings, so it is case-sensitive; a missing baseDirectory makes GetDirectories throw.
        /// </summary>
        private string GetUniqueName(string format, string baseDirectory)
        {
            int i = 1;
            // i++ is a post-increment, so the first candidate uses 1 and i is already 2 when the
            // loop starts.
            string fl = string.Format(format, i++);
            string[] files = Directory.GetDirectories(baseDirectory);
            List<string> lstFiles = new List<string>(files);

            while (lstFiles.Contains(Path.Combine(baseDirectory, fl)))
            {
                fl = string.Format(format, i++);
            }
            
            return fl;
        }


        /// <summary>
        /// Null when the selected node's tag is not a FormInfo; throws when nothing is selected.
        /// </summary>
        private FormInfo GetCurrentFormInfo()
        {
            FormInfo formInfo = this.treeViewAdv1.SelectedNode.Tag as FormInfo;
            return formInfo;
        }

        /// <summary>
        /// Runs on every selection change: points the property grid at the element, then picks the
        /// context menu for the node type. Any exception, such as a tag that is not
        /// IFormManagerInfo or an unset property grid, is swallowed and leaves the previous context
        /// menu in place.
        /// </summary>
        private void treeViewAdv1_AfterSelect(object sender, EventArgs e)
        {
            try
            {

                if (this.treeViewAdv1.SelectedNode == null)
                {
                    return;
                }
                // Nodes whose tag is an IFlexElement show their Properties object; other nodes
                // leave the grid on the previous selection.
                IFlexElement iFlexEle = this.treeViewAdv1.SelectedNode.Tag as IFlexElement;
                if (iFlexEle != null)
                {
                    this.propGrid.SelectedObject = iFlexEle.Properties;
                }

                IFormManagerInfo fmInfo = this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo;
                // Each node type maps to one menu: SubSet nodes get form commands, Form nodes page
                // commands, SubStep nodes step commands, the Dialogs group dialog creation, and
                // single dialogs, steps and pages the Delete-only menu that
                // deleteToolStripMenuItem_Click dispatches on. Any other type gets no context
                // menu.
                switch (fmInfo.Type)
                {
                    case NodeType.SubSet:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripForm;
                        break;
                    case NodeType.Form:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripPage;
                        break;
                    case NodeType.SubStep:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripStep;
                        break;
                    case NodeType.Dialogs:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripDialog;
                        break;
                    case NodeType.Dialog:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripDelete;
                        break;
                    case NodeType.Step:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripDelete;
                        break;
                    case NodeType.Page:
                        this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripDelete;
                        break;
                    default:
                        this.treeViewAdv1.ContextMenuStrip = null;
                        break;
                }
            }
            catch { }
        }
       

        /// <summary>
        /// Writes the package, then the reference tables to both reference folders, then the MLG
        /// text store, in that order; does nothing when no package is loaded.
        /// </summary>
        public void ValidateAndSave(bool bCheckin)
        {
            if (rootPackage != null)
            {
                rootPackage.ValidateAndSave();

                ReferenceManager.Save(TaxPilotReferencesPath, FlexEditReferencesPath);

                MlgSupport.Save();
            }
        }


        /// <summary>
        /// Saves one page by name: searches the whole tree from the first root node for Name
        /// matches, takes the first whose text equals pagename exactly, unloads it, then writes
        /// only that page's references and MLG entries. It replaces foundNodes and sets
        /// currentSearchIndex to 0 or -1 without highlighting, so a later FindNext steps through
        /// these results. No exact match does nothing.
        /// </summary>
        public void ValidateAndsave(string pagename)
        {
            string name = pagename;
            // CompareTo against string.Empty is true only for "", so an empty name returns here
            // while a null name throws.
            if (name.CompareTo(string.Empty) == 0)
                return;

            string searchBy = "Name";
            TreeNodeAdv nodeToFocus = null;
            IFormManagerInfo fmInfo = this.treeViewAdv1.Nodes[0].Tag as IFormManagerInfo;

            foundNodes.Clear();

            fmInfo.SearchNode(searchBy, name, foundNodes);
            currentSearchIndex = foundNodes.Count > 0 ? 0 : -1;
            if (foundNodes.Count > 0)
            {
                foreach (TreeNodeAdv tn in foundNodes)
                {
                    if (tn.Text.CompareTo(name) == 0)
                    {
                        nodeToFocus = tn;
                        break;
                    }
                }
            }
            if (null != nodeToFocus)
            {
                // The matched node's tag is cast to PageInfo; a non-page node with the same text
                // gives null and UnLoad throws.
                PageInfo pageinfo = nodeToFocus.Tag as PageInfo;

                pageinfo.UnLoad();
                
                ReferenceManager.PageSave(TaxPilotReferencesPath, FlexEditReferencesPath, pageinfo.Name);
                MlgSupport.PageSave(pageinfo.Name);
            }
        }

        /// <summary>
        /// Opens the selected page, step or dialog: an already open tab is brought forward,
        /// otherwise the item is loaded. KeyUp and LoadPageByName call this handler directly with
        /// null arguments, which it does not read.
        /// </summary>
        private void treeViewAdv1_DoubleClick(object sender, EventArgs e)
        {
            if (this.treeViewAdv1.SelectedNode != null)
            {
                // Check for page node
                if ((this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo).Type == NodeType.Page)
                {
                    // Wait cursor for the load; the saved cursor is put back at the end of the
                    // branch.
                    Cursor currCursor = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;

                    PageInfo pageInfo = this.treeViewAdv1.SelectedNode.Tag as PageInfo;
                    
                    // ExecutionState.CurrentForm names the page's form only while the tab is
                    // selected or loaded, then is reset to null so later code sees no current
                    // form.
                    ExecutionState.CurrentForm = pageInfo.FormName;

                    // TabLoaded keeps an already open page from getting a second tab.
                    if (pageInfo.TabLoaded)
                    {
                        pageInfo.SelectTab();
                    }
                    else
                    {
                        pageInfo.LoadPage();
                    }

                    ExecutionState.CurrentForm = null;

                    Cursor.Current = currCursor;
                }

                // The three checks are separate ifs, but a tag has one Type, so at most one branch
                // runs.
                if ((this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo).Type == NodeType.Step)
                {
                    Cursor currCursor = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;

                    TaxStepInfo stepInfo = this.treeViewAdv1.SelectedNode.Tag as TaxStepInfo;
                    
                    // Steps use the fixed marker "Step" as the current form during load instead of
                    // a form name.
                    ExecutionState.CurrentForm = "Step";
                    
                    if (stepInfo.TabLoaded)
                    {
                        stepInfo.SelectTab();
                    }
                    else
                    {
                        stepInfo.LoadStep();
                    }
                    ExecutionState.CurrentForm = null;

                    Cursor.Current = currCursor;
                }

                // Dialogs load without setting ExecutionState.CurrentForm.
                if ((this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo).Type == NodeType.Dialog)
                {
                    Cursor currCursor = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;

                    DialogInfo dialog = this.treeViewAdv1.SelectedNode.Tag as DialogInfo;
                   
                    if (dialog.TabLoaded)
                    {
                        dialog.SelectTab();
                    }
                    else
                    {
                        dialog.LoadDialog();
                    }
                   
                    Cursor.Current = currCursor;
                }
            }
        }

        /// <summary>
        /// For a page node the set and subset come from its parent form node, otherwise from the
        /// selected node itself; the chosen tag must be an IFlexElement or the method throws.
        /// </summary>
        public void GetCurrentSetAndSubSet(out string set,out string subset)
        {
            IFlexElement formInfo = null;
            if ((this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo).Type == NodeType.Page)
            {
                formInfo = this.treeViewAdv1.SelectedNode.Parent.Tag as IFlexElement;
            }
            else
            {
                formInfo = this.treeViewAdv1.SelectedNode.Tag as IFlexElement;
            }
            set = formInfo.Set;
            subset = formInfo.SubSet;
        }

        /// <summary>
        /// Hidden from property browsers; null unless the selected node is a page, and throws when
        /// nothing is selected.
        /// </summary>
        [Browsable(false)]
        public PageInfo SelectedPageInfo
        {
            get
            {
                PageInfo pi = this.treeViewAdv1.SelectedNode.Tag as PageInfo;
                return pi;
            }
        }
        
        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
        }

        private void toolStripTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
       
        /// <summary>
        /// Walks two levels below the first root node: set nodes by text, then their subset nodes
        /// by text, and returns the tag of the first subset matching both. Example:
        /// GetSubSet("Federal", "Base") finds node Federal, then its child Base. Returns null when
        /// either level has no match or the subset tag is not a TaxSubSet.
        /// </summary>
        private TaxSubSet GetSubSet(string set, string subset)
        {
            foreach (TreeNodeAdv t2NodeSet in (this.treeViewAdv1.Nodes[0].Nodes as ArrayList))
            {
                if (t2NodeSet.Text.CompareTo(set) == 0)
                {
                    foreach (TreeNodeAdv t2NodeSubSet in (t2NodeSet.Nodes as ArrayList))
                    {
                        if (t2NodeSubSet.Text.CompareTo(subset) == 0)
                        {
                            TaxSubSet subSetRef = t2NodeSubSet.Tag as TaxSubSet;
                            return subSetRef;
                        }
                    }
                }
            }
            return null;
           
        }


        /// <summary>
        /// Shared pages are taken from the Federal set's subset with the given name, so a node in
        /// Ontario/Base looks in Federal/Base.
        /// </summary>
        private TaxSubSet CommonPagesSubSet(string currentSetName)
        {
            return GetSubSet("Federal", currentSetName);
        }

        /// <summary>
        /// Set name of the selected node's element; the selected node must exist and carry an
        /// IFlexElement.
        /// </summary>
        public string CurrentNodeSet
        {
            get
            {
                IFlexElement formInfo = this.treeViewAdv1.SelectedNode.Tag as IFlexElement;
                return formInfo.Set;
            }
        }

        /// <summary>
        /// Subset name of the selected node's element, used to find the matching Federal subset
        /// when adding page references.
        /// </summary>
        private string CurrentSubsetName
        {
            get
            {
                IFlexElement formInfo = this.treeViewAdv1.SelectedNode.Tag as IFlexElement;
                return formInfo.SubSet;
            }
        }

        internal void UpdateFormReference(string pageName, string oldFormRefString, string FormRefString)
        {
        }

        /// <summary>
        /// fi holds "subset.form": "Base.T1" looks up subset Base in the given set, then has it
        /// rename prevPageName to pageName in form T1's references. fi without a dot makes info[1]
        /// throw, and an unknown subset leaves taxSubSet null.
        /// </summary>
        internal void UpdatePageReference(string set, string fi, string prevPageName, string pageName)
        {
            string[] info = fi.Split('.');
            TaxSubSet taxSubSet = this.GetSubSet(set, info[0]);
            taxSubSet.UpdatePageReference(info[1], prevPageName, pageName);
        }


        /// <summary>
        /// Live search on every text change: the old highlight goes back to black, then SearchNode
        /// refills foundNodes and the first hit is scrolled into view and drawn red. Clearing the
        /// box returns after the old highlight is reset but keeps the old hit list.
        /// </summary>
        private void toolStripTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Checked before the list is cleared, so the previously red node is restored even when
            // the new search finds nothing.
            if (foundNodes.Count > 0 && currentSearchIndex != -1)
                foundNodes[currentSearchIndex].TextColor = Color.Black;

            string name = this.toolStripTextBox1.Text;
            if (name.CompareTo(string.Empty) == 0)
                return;

            // The drop-down's caption, set by the Name, Title, Author and Comments items, is also
            // the field SearchNode matches on.
            string searchBy = this.searchBy.Text;
            // Searching starts at the selected node, so hits come only from its subtree; with no
            // selection the whole tree under the first root is searched.
            TreeNodeAdv rootNode = this.treeViewAdv1.SelectedNode;
            if (rootNode == null)
                rootNode = this.treeViewAdv1.Nodes[0];

            IFormManagerInfo fmInfo = rootNode.Tag as IFormManagerInfo;

            foundNodes.Clear();
            fmInfo.SearchNode(searchBy, name, foundNodes);
            if (foundNodes.Count > 0)
            {
                (foundNodes[0] as TreeNodeAdv).BringIntoView();
                (foundNodes[0] as TreeNodeAdv).TextColor = Color.Red;
                currentSearchIndex = 0;
            }
            else
            {
                currentSearchIndex = -1;
            }
        }
       
        /// <summary>
        /// The four search-field items only change the caption; the next text change in the search
        /// box uses the new field.
        /// </summary>
        private void name_Click(object sender, EventArgs e)
        {
            searchBy.Text = "Name";
        }

        private void title_Click(object sender, EventArgs e)
        {
            searchBy.Text = "Title";
        }

        private void author_Click(object sender, EventArgs e)
        {
            searchBy.Text = "Author";
        }

        private void comments_Click(object sender, EventArgs e)
        {
            searchBy.Text = "Comments";
        }
        /// <summary>
        /// Same as Ctrl+N in the search box.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            FindNext();
        }
        /// <summary>
        /// Moves the highlight to the next hit and wraps at the end: with three hits, index 2 goes
        /// back to 0. With no hits nothing happens. When the list is non-empty the index must be
        /// valid; each shown method that refills foundNodes sets it to 0 in that case.
        /// </summary>
        public void FindNext()
        {
            if (foundNodes.Count > 0)
            {
                foundNodes[currentSearchIndex].TextColor = Color.Black;
                if (currentSearchIndex < (foundNodes.Count - 1))
                {
                    currentSearchIndex++;
                }
                else
                {
                    currentSearchIndex = 0;
                }
                foundNodes[currentSearchIndex].BringIntoView();
                foundNodes[currentSearchIndex].TextColor = Color.Red;
            }
        }
 
        /// <summary>
        /// Ctrl+N steps to the next hit; Enter selects the current hit and opens it through the
        /// double-click handler. Both run on key release, after TextChanged has already searched.
        /// </summary>
        private void toolStripTextBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode.Equals(Keys.N))
            {
                FindNext();
            }
            if((e.KeyCode == Keys.Return) && foundNodes.Count > 0)
            {
                // The bounds test guards against an index left over from an older result list.
                if (currentSearchIndex != -1 && currentSearchIndex < this.foundNodes.Count)
                {
                    this.treeViewAdv1.SelectedNode = this.foundNodes[currentSearchIndex];
                    this.treeViewAdv1_DoubleClick(this, null);
                }
            }
        }

        #region PackageFile Operations
        /// <summary>
        /// Imports page XML files into the selected form: the page files are chosen first, then an
        /// optional MLG file is merged, then each page is created through the menu service and
        /// added to the form. If the selection is not a form, formInfo is null and each file fails
        /// inside the per-file catch with a message box.
        /// </summary>
        private void ImportPage()
        {
            FormInfo formInfo = this.GetCurrentFormInfo();

            openFileDialog1.Title = "Select File to import.";
            openFileDialog1.Filter = "Page XML Files|*.xml";
            openFileDialog1.FileName = "";

            if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                // The names are copied before the dialog is reused, since the second ShowDialog
                // replaces FileNames. Multiselect is not set here, so it keeps its last value; the
                // shown methods that touch it all set false.
                List<string> FileNames = new List<string>(openFileDialog1.FileNames);
                openFileDialog1.Title = "Select MLG File to merge.";
                openFileDialog1.Filter = "Page XML Files|*.xml";
                openFileDialog1.FileName = "";
                // Cancelling the MLG prompt only skips the merge; the chosen pages are still
                // imported, and any merge happens before the first page is built.
                if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    Cursor currCursor = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;

                    foreach (string mlgFile in openFileDialog1.FileNames)
                    {
                        MlgSupport.MergeMlgFile(mlgFile);
                    }

                    Cursor.Current = currCursor;
                }
                foreach (string sFileName in FileNames)
                {
                    Cursor currCursor = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // Each file is imported on its own: a null result is skipped, and an
                        // exception is shown in a message box before the loop moves to the next
                        // file.
                        FlexTaxPage taxPg = this.menuInterface.ImportPage(sFileName, formInfo.SubSet.Set.Name,
                            formInfo.SubSet.Name, formInfo.Name);
                        if (taxPg != null)
                        {
                            // Read after ImportPage has run, so it reflects the tab state that
                            // import left behind.
                            int tabindex = this.menuInterface.GetSelectedTabIndexPage();

                            formInfo.AddPage(taxPg, tabindex, this.menuInterface);
                        }
                    }
                    catch(Exception exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                    Cursor.Current = currCursor;
                }
            }
        }

        /// <summary>
        /// Clears the whole tree and returns a single fresh root node for the caller to fill; every
        /// existing node and its tag is dropped.
        /// </summary>
        internal TreeNodeAdv CreatePackageNode()
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            this.treeViewAdv1.Nodes.Clear();
            this.treeViewAdv1.Nodes.Add(new TreeNodeAdv());
            Cursor.Current = currCursor;
            return this.treeViewAdv1.Nodes[0];
        }

        /// <summary>
        /// Upper-cases the first character and lower-cases the rest: "EMPLOYMENT" becomes
        /// "Employment" and "a" becomes "A". An empty string makes Substring throw.
        /// </summary>
        private string AdjustCase(string p)
        {
            return string.Format("{0}{1}", p.Substring(0, 1).ToUpper(), p.Substring(1).ToLower());
        }

        /// <summary>
        /// Drops the leading "c" from four category codes, so "cPENSIONS" gives "PENSIONS"; any
        /// other value, including an already plain one, is returned unchanged.
        /// </summary>
        private string GetCategory(string cat)
        {
            if ("cSELFEMPLOYMENT" == cat)
            {
                return "SELFEMPLOYMENT";
            }
            else if ("cEMPLOYMENT" == cat)
            {
                return "EMPLOYMENT";
            }
            else if ("cPENSIONS" == cat)
            {
                return "PENSIONS";
            }
            else if ("cPROFESSIONAL" == cat)
            {
                return "PROFESSIONAL";
            }
            else
            {
                return cat;
            }
        }

        /// <summary>
        /// Maps a page's province code to a set name. Three codes and one Ontario code map
        /// directly; any other value loses its first five characters and goes through
        /// ProvinceCodeMapping twice, so "PROV_AB" passes "AB" on. Values shorter than five
        /// characters, and null, throw at Substring.
        /// </summary>
        private string GetProvinceCode(string prov)
        {
            if (prov == "PROV_ANY")
            {
                return "Federal";
            }
            else if (prov == "PROV_QF")
            {
                return "Quebec";
            }
            else if (prov == "PROV_YK")
            {
                return "Yukon";
            }
            else if(prov == "cProvONTP")
            {
                return "Ontario";

            }
            else
            {
                return ProvinceCodeMapping.GetOurCodeToProvinceFull(ProvinceCodeMapping.GetProvinceToOurCode(prov.Substring(5)));
            }
        }

        /// <summary>
        /// Builds a map from page name to [Province, Category], read from each page file with
        /// defaults "Federal" and "Taxreturn". Files whose root is not a TaxPage are skipped; when
        /// two files share a page name the later one wins. Load errors go to a throwaway log.
        /// </summary>
        private Dictionary<string, List<string>> GetNameToProperties(List<string> files)
        {
            
            Dictionary<string, List<string>> retVal = new Dictionary<string,List<string>>();
            foreach (string file in files)
            {
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                xdm.LoadXmlFile(file, new ErrorLog(false));
                if (xdm.RootTaxItem.Type == "TaxElements.TaxPage")
                {
                    List<string> lstProps = new List<string>();
                    lstProps.Add(xdm.RootTaxItem.GetProperty("Province", "Federal"));
                    lstProps.Add(xdm.RootTaxItem.GetProperty("Category", "Taxreturn"));
                    retVal[xdm.RootTaxItem.Name] = lstProps;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Recursively collects every file named catalog.xml in any case under path, depth-first,
        /// with the current folder's files added before its subfolders are visited.
        /// </summary>
        private void GetCatalogFiles(List<string> files, string path)
        {
           
            string[] fileNames = Directory.GetFiles(path);
            foreach (string fileName in fileNames)
            {
                FileInfo info = new FileInfo(fileName);
                if (info.Name.ToLower() == "catalog.xml")
                {
                    files.Add(Path.GetFullPath(fileName));
                }
            }
            string[] dirNames = Directory.GetDirectories(path);
            foreach (string dirName in dirNames)
            {
                GetCatalogFiles(files, dirName);
            }
        }

        #region Import Package

        

        /// <summary>
        /// Keys are element names on page CP_P; values are names of package constants. For each
        /// pair the element's translated formula becomes the script of the constant with that name,
        /// through UpdateConstantScriptInPackageXml; the value strings are only matched against
        /// constant names.
        /// </summary>
        private void UpdateUnreferencedConstantScripts(TranslateFormula tf,ErrorLog el)
        {
            Dictionary<string,string> unreferencedConstants = new Dictionary<string,string>();
            //The constants are updates seperately as the script is in CP_P and they need translateformula
            unreferencedConstants["WITB21167"] = "715";
            unreferencedConstants["WITB14500"] = "700";
            unreferencedConstants["WITB24500"] = "701";
            unreferencedConstants["kWITBLine17"] = "705";
            unreferencedConstants["WITB500"] = "707";
            unreferencedConstants["WITB9500"] = "708";
            unreferencedConstants["kWITBLine26"] = "709";
            unreferencedConstants["WITB22834"] = "710";
            unreferencedConstants["kWITBLine34"] = "711";
            unreferencedConstants["WITB12833"] = "712";
            unreferencedConstants["WITB1000"] = "713";
            unreferencedConstants["WITBA14500"] = "714";
            unreferencedConstants["WITBQCBasesingle"] = "716";
            unreferencedConstants["WITBQCBasespouse"] = "717";
            string constPage = "CP_P";
            List<string> lstUnreferencedConstant = new List<string>(unreferencedConstants.Keys);
            foreach (string unreferencedConstant in lstUnreferencedConstant)
            {
                string scriptLocation = tf.GetTranslatedFormula(constPage, unreferencedConstant, el,false);
                UpdateConstantScriptInPackageXml(unreferencedConstants[unreferencedConstant], scriptLocation, el);
            }
        }
               
        /// <summary>
        /// Every constant whose name matches, not only the first, becomes a TaxableIncomeArea
        /// constant holding scr, and each script ReferenceManager lists as using that constant is
        /// counted again against the new value. No matching name changes nothing.
        /// </summary>
        private void UpdateConstantScriptInPackageXml(string constName, string scr, ErrorLog el)
        {
            
            GlobalValues gv = rootPackage.Constants;
            foreach (GlobalInfo gi in gv.GlobalVariables)
            {
                if (gi.Name == constName)
                {
                    gi.ConstantType = GlobalInfoType.TaxableIncomeArea;
                    gi.StrValue = scr;
                    List<string> referencelst = ReferenceManager.GetAllConstantReference(gi.Name);
                    foreach (string refr in referencelst)
                    {
                        ScriptParser.IncrementScriptReferencesWithErrors(refr, gi.StrValue,el, gv);
                    }
                }
            }
           
        }
        /// <summary>
        /// Maps a folder name in any case to its set name, so "NOVA SCOTIA" gives "Nova Scotia".
        /// Both Northwest spellings are accepted, so folders from before and after the rename still
        /// map. Unknown names give "", which GetMandatoryField can only match through the general
        /// list.
        /// </summary>
        private string GetSetName(string p)
        {
            switch (p.ToLower())
            {
                case "alberta":
                    return "Alberta";
                case "british columbia":
                    return "British Columbia";
                case "federal":
                    return "Federal";
                case "manitoba":
                    return "Manitoba";
                case "new brunswick":
                    return "New Brunswick";
                case "newfoundland and labrador":
                    return "Newfoundland and Labrador";
                case "non-resident":
                    return "Non-Resident";
                case "northwest territory":
                    return "Northwest Territory";
                case "northwest territories":
                    return "Northwest Territories";
                case "nova scotia":
                    return "Nova Scotia";
                case "nunavut":
                    return "Nunavut";
                case "ontario":
                    return "Ontario";
                case "prince edward island":
                    return "Prince Edward Island";
                case "quebec":
                    return "Quebec";
                case "saskatchewan":
                    return "Saskatchewan";
                case "yukon":
                    return "Yukon";
                default:
                    {
                        return "";
                    }
            }
        }
        /// <summary>
        /// Normalises subset folder names the same way, so "netfile" gives "NetFile"; unknown names
        /// are returned as given rather than blanked.
        /// </summary>
        private string GetSubSetName(string p)
        {
            switch (p.ToLower())
            {
                case "base":
                    return "Base";
                case "eol":
                    return "EOL";
                case "multiplejurisdiction":
                    return "MultipleJurisdiction";
                case "netfile":
                    return "NetFile";
                case "personal":
                    return "Personal";
                case "professional":
                    return "Professional";
                case "cif":
                    return "CIF";
                default:
                    return p;
            }
        }
        /// <summary>
        /// Decides whether a page is mandatory and appends the sets it is mandatory for to
        /// targetSet. Checks run in order: the general list gives "ALL"; a first argument of
        /// "federal" in any case collects every set whose list holds the page; otherwise only the
        /// named set is checked. Example: "T1_1" with "Federal" matches 13 provincial lists and
        /// returns true; "AB428" with "Alberta" adds "Alberta". The call sites pass a set name from
        /// GetSetName as the first argument and a fresh list.
        /// </summary>
        private bool GetMandatoryField(string subSet, string pageName,List<string> targetSet)
        {
            // Both tables are filled together on the first call; the general list is never empty
            // afterwards, so this block runs once per control.
            if (generalMandatoryPages.Count == 0)
            {

                // Page names are compared with List.Contains, so they must equal the file-derived
                // page names exactly, including case.
                generalMandatoryPages.AddRange(new string[] { "T1G", "T1_3", "T1_D", "T1_D_2", "T1_WS", "T1_WS2", "T_WS", "F_WS",
                 "OFC_WS", "GT_WS", "Deduction", "Income", "CP_F", "CP_P", "CP_P2", "PR_WS", "Anchor","RRSP","MAXR",
                "CDs", "Donations", "ME", "S3", "S3_2", "S4", "S5", "S7", "T691_1", "T691_2", 
                "T691_3", "T691_4", "PEFile", "D1", "D2",
                "D3", "N_1", "N_2", "N_3", "N_4", "E2", "ExRates", "Print", "T1_S", "pdf417","TT_WS"
            });

                // One list per set; a page may appear in many lists, as the shared T1 pages do,
                // and a Federal lookup collects all of them.
                provincialMandatoryPages["Alberta"] = new List<string>();
                provincialMandatoryPages["Alberta"].AddRange(new string[] { "AB428", "AB428_2", "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "T89", "AB_WS", "E1", "PS2"
            });


                provincialMandatoryPages["British Columbia"] = new List<string>();
                provincialMandatoryPages["British Columbia"].AddRange(new string[] { "BC428", "BC428_2", "BC428_3", "BC479", "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "BC_WS", "E1", "PS2","L_WS"
            });

                provincialMandatoryPages["Manitoba"] = new List<string>();
                provincialMandatoryPages["Manitoba"].AddRange(new string[] { "MB428", "MB428_2", "MB428_3", "MB479", "MB479_2", "MB479_3", "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "MB_WS", "MB_WS2", "E1", "PS2", "Dep", "T1256"
            });

                provincialMandatoryPages["New Brunswick"] = new List<string>();
                provincialMandatoryPages["New Brunswick"].AddRange(new string[] { "NB428", "NB428_2", "NB428_3", "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "T1258", "NB_WS", "E1", "PS2"
            });

                provincialMandatoryPages["Newfoundland and Labrador"] = new List<string>();
                provincialMandatoryPages["Newfoundland and Labrador"].AddRange(new string[] { "NF428", "NF428_2", "NF428_3", "T1_1", "T1_2NL", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "NF_WS", "E1", "PS2"});

                provincialMandatoryPages["Nova Scotia"] = new List<string>();
                provincialMandatoryPages["Nova Scotia"].AddRange(new string[] { "NS428", "NS428_2", "NS428_3", "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "NS_WS", "E1", "Dep", "PS2"
            });

                // The key is "Northwest Territories", which matches the folder renamed during
                // catalog repair. GetSetName returns this name for the renamed folder.
                provincialMandatoryPages["Northwest Territories"] = new List<string>();
                provincialMandatoryPages["Northwest Territories"].AddRange(new string[] { "NT428", "NT428_2", "NT428_3", "NT479", "T1_1", "T1_2W", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "NT_WS", "E1", "PS2"
            });

                provincialMandatoryPages["Nunavut"] = new List<string>();
                provincialMandatoryPages["Nunavut"].AddRange(new string[] { "NU428", "NU428_2", "NU479","T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "Nunavut_WS", "E1", "Dep", "PS2N"
            });

                provincialMandatoryPages["Ontario"] = new List<string>();
                provincialMandatoryPages["Ontario"].AddRange(new string[] { "ON428", "ON428_2", "ON428_3","ON479", "ON479_2", "T1_1", "T1_2", "T1_4", "T1_5O",
                "S1_1", "S1_2", "S8_9", "ON_WS", "E1", "PS2", "T1219_ON", "T1219_ON2","MedEON"
            });

                provincialMandatoryPages["Prince Edward Island"] = new List<string>();
                provincialMandatoryPages["Prince Edward Island"].AddRange(new string[] { "PE428", "PE428_2","PE428_3", "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "PEI_WS", "E1", "Dep", "PS2"
            });

                provincialMandatoryPages["Quebec"] = new List<string>();
                provincialMandatoryPages["Quebec"].AddRange(new string[] { "T1_1", "T1_2", "T1_4Q", "T1_5Q", "S1_1Q", "S1_2Q", "S8_9Q", "S10",
                "E1Q", "TP1_1", "TP1_2", "TP1_3", "TP1_4", "TP1_D", "TP1_D2", "TP1_D3", "TP1_D4", "TP1_D5", "TP1_D6", "TP1_D7", "WS0", "WS1", "WS2", "WS3", "WS4",
                "QEF1", "QEF2", "QE3", "QE4", "QE5", "QE6", "QE7", "QE8", "QE9", "RL_1","RL_2", "TPF_1_W", "D4", "L_WS","MedEQc","MedEQc2"
            });

                provincialMandatoryPages["Saskatchewan"] = new List<string>();
                provincialMandatoryPages["Saskatchewan"].AddRange(new string[] { "SK428", "SK428_2", "SK428_3",  "T1_1", "T1_2", "T1_4", "T1_5",
                "S1_1", "S1_2", "S8_9", "SK_WS", "E1", "PS2SK", "Dep", "T1237"
            });

                provincialMandatoryPages["Yukon"] = new List<string>();
                provincialMandatoryPages["Yukon"].AddRange(new string[] { "YT428", "YT428_2", "YT428_3", "YT479", "YT432", "T1_1", "T1_2Y", "T1_4", "T1_5Y",
                "S1_1", "S1_2", "S8_9", "YT_WS", "E1", "PS2"
            });
               
                provincialMandatoryPages["Non-Resident"] = new List<string>();
                // Non-Resident has its own T1 and S1 variants but shares S8_9, so "S8_9" under
                // Federal yields 13 sets, Quebec listing S8_9Q instead.
                provincialMandatoryPages["Non-Resident"].AddRange(new string[] { "T1_1N", "T1_4N", "S1_1N", "S1_2N", "S8_9","S_A","S_B","S_C"});
            }
            

            // A general page returns at once with only "ALL", whatever set was passed.
            if (generalMandatoryPages.Contains(pageName))
            {
                
                targetSet.Add("ALL");
                return true;
            }
            // The federal test ignores case, but the lookup below uses the dictionary key as
            // given, so a set name in another case finds nothing there.
            if (subSet.ToLower() == "federal")
            {
                foreach (string key in provincialMandatoryPages.Keys)
                {
                    if (provincialMandatoryPages[key].Contains(pageName))
                    {
                        targetSet.Add(key);
                               
                    }
                }
                // True when at least one set list names the page; targetSet then holds those set
                // names.
                return targetSet.Count > 0;
                
            }
            // A set with no entry, such as "" from GetSetName, falls through to false.
            if (provincialMandatoryPages.ContainsKey(subSet))
            {
                if (provincialMandatoryPages[subSet].Contains(pageName))
                {
                    targetSet.Add(subSet);
                    return true;
                }
            }
            return false;
           
        }

        /// <summary>
        /// Shows YearSelector modally and returns its Year, which only decides the exceptional
        /// element lists; the dialog result is not checked, so closing it still returns whatever
        /// Year holds.
        /// </summary>
        private string GetImportPackageYear()
        {
            YearSelector ys = new YearSelector();
            ys.ShowDialog();
            return ys.Year;
        }


        /// <summary>
        /// Passes through to the package; Sets holds the targets from GetMandatoryField, or "ALL".
        /// </summary>
        private void AddHiddenFormToCatalog(string set, string subSet, string formName,string pageName, bool bAllowMultipleInstance, bool bMandatory, List<string> Sets)
        {
            this.rootPackage.AddHiddenFormToCatalog(set, subSet, formName, pageName, bAllowMultipleInstance, bMandatory, Sets);
        }

        private void UpdateVisibleFormToCatalog(string set, string subSet, string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory, List<string> Sets)
        {
            rootPackage.UpdateVisibleFormToCatalog(set,subSet,formName,pageName,bAllowMultipleInstance,bMandatory,Sets);
        }
        #region Read Files

        /// <summary>
        /// Returns the Tables property of Tables.xml, or "" when the file is absent, in which case
        /// an error line is logged.
        /// </summary>
        private string GetTableValues(string tabFile,ErrorLog err)
        {
            if (File.Exists(tabFile))
            {
                TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                doc.LoadXmlFile(tabFile,err);
                return doc.RootTaxItem.GetProperty("Tables", string.Empty);
            }
            err.Add("ERROR: Missing Tables.xml.");
            return string.Empty;
        }

        /// <summary>
        /// Reuses openFileDialog1 and leaves its settings changed, including InitialDirectory and
        /// Multiselect, for later users of that dialog. The filter only admits a file named
        /// Formulas.xml; null means the user cancelled.
        /// </summary>
        private string GetFormulaFileFromUser()
        {
            openFileDialog1.Title = "Select Formula Xml from Robin.";
            openFileDialog1.CheckPathExists = true;
            openFileDialog1.InitialDirectory = OptionsMgr.FormFilesPath;
            openFileDialog1.Multiselect = false;
            openFileDialog1.AddExtension = false;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.Filter = "Formulas Xml File|Formulas.xml";
            openFileDialog1.FileName = "Formulas.xml";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                return openFileDialog1.FileName;
            }
            else
                return null;
        }

        /// <summary>
        /// Recursively gathers page files under dir: each .xml file outside the exclusion list is
        /// loaded and kept only if its root type is TaxElements.TaxPage, with load errors going to
        /// errors. The extension test is case-sensitive, so a ".XML" file is skipped, while the
        /// exclusion names are compared in lower case.
        /// </summary>
        private void GetValidPageFiles(List<string> files,string dir,ErrorLog errors)
        {
            string[] fileNames = Directory.GetFiles(dir);
            // Package-level files that share the .xml extension but are not pages.
            string[] exclFiles = new string[] { "set.xml", "catalog.xml", "ack.xml", "edi.xml", "msg.xml", "pack.xml", "pull.xml","net.xml","qe2.xml" };
            List<string> exclList = new List<string>();
            exclList.AddRange(exclFiles);
            foreach (string fileName in fileNames)
            {
                FileInfo info = new FileInfo(fileName);
                if (info.Extension == ".xml" && !(exclList.Contains(info.Name.ToLower())))
                {
                    TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                    xdm.LoadXmlFile(fileName, errors);
                    if (xdm.RootTaxItem.Type == "TaxElements.TaxPage")
                    {
                        files.Add(Path.GetFullPath(fileName));
                    }
                }
            }
            string[] dirNames = Directory.GetDirectories(dir);

            foreach (string dirName in dirNames)
            {
                GetValidPageFiles(files,dirName,errors);
            }

        }

        /// <summary>
        /// Recursively lists files whose root is hidden but allows multiple instances; Visible
        /// defaults to True and AllowsMultipleInstances to False, and both must hold Boolean text
        /// for bool.Parse. Every file is loaded, whatever its extension.
        /// </summary>
        private void FindHiddenPagesWithMultipleInstances(List<string> lst,string dir)
        {
            string[] fileNames = Directory.GetFiles(dir);
            foreach (string fileName in fileNames)
            {
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                xdm.LoadXmlFile(fileName, new ErrorLog(false));
                bool bVisible = bool.Parse(xdm.RootTaxItem.GetProperty("Visible", "True"));
                bool bAllowsMultipleInstances = bool.Parse(xdm.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                if (!bVisible)
                {
                    if (bAllowsMultipleInstances)
                    {
                        lst.Add(fileName);
                    }
                }
                              
            }
            string[] dirNames = Directory.GetDirectories(dir);
            foreach (string dirName in dirNames)
            {
                FindHiddenPagesWithMultipleInstances(lst, dirName);
            }
        }

        /// <summary>
        /// For one year value it names dependant.xml elements that import keeps visible; for any
        /// other year the dictionary is empty. Keys are lower-case file names, matching how the
        /// import looks them up.
        /// </summary>
        private Dictionary<string, List<string>> ExceptionalIncludeElements(string year)
        {
            Dictionary<string, List<string>> retVal = new Dictionary<string, List<string>>();
            if (year == "2006")
            {
                List<string> Element = new List<string>();
                Element.Add("Dependant_95");
                Element.Add("Dependant_96");
                Element.Add("Dependant_97");

                Element.Add("Dependant_102");
                Element.Add("Dependant_103");
                Element.Add("Dependant_104");

                Element.Add("Dependant_164");
                Element.Add("Dependant_165");
                Element.Add("Dependant_166");

                Element.Add("Dependant_212");
                Element.Add("Dependant_213");
                Element.Add("Dependant_214");
                retVal["dependant.xml"] = Element;

            }
            return retVal;
        }
        #endregion
        #region Post Import Correction

        /// <summary>
        /// Loads the page, sets propName on the element if it exists, and writes the file back
        /// either way. Each call is a full load and save, so consecutive calls on one file build on
        /// each other.
        /// </summary>
        private void AddElementProperty(string page,string element,string propName,string propVal,ErrorLog errors)
        {
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            xdm.LoadXmlFile(page, errors);
            if (xdm.RootTaxItem.Children.ContainsKey(element))
            {
                xdm.RootTaxItem.Children[element].SetProperty(propName, propVal);
            }
            xdm.SaveXml(page, false);
        }

        /// <summary>
        /// Step 2: adds four mandatory, visible single-instance forms WS1 to WS4, each with one
        /// page of the same name, to the Quebec NetFile catalog, then renames the Northwest
        /// Territory set to Northwest Territories in Package.xml, the folder, set.xml and each
        /// subset catalog. It expects a package not yet processed: on a second run the old folder
        /// is gone and Directory.Move throws.
        /// </summary>
        private void FixCatalogErrors(string packPath, ErrorLog errors)//The supplied catalog had issues; they are fixed here
        {
            ProgressHandler.Show(string.Format("Step 2 of {0} - Fix catalog.",NumberOfSteps));
            // Two progress ticks: one for the Quebec catalog, one for the rename.
            ProgressHandler.SetMaximum(2);
            ProgressHandler.SetMessage("Quebec");

            string quebecCatalog = Path.Combine(packPath, @"Quebec\NetFile\Catalog.xml");
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            xdm.LoadXmlFile(quebecCatalog, errors);

            ITaxXmlItem FormWS1 = xdm.RootTaxItem.AddNewChildItem("Form", "WS1");
            FormWS1.SetProperty("Multiples", "False");
            FormWS1.SetProperty("Mandatory", "True");
            FormWS1.SetProperty("Visible", "True");
            FormWS1.AddNewChildItem("Page", "WS1");

            ITaxXmlItem FormWS2 = xdm.RootTaxItem.AddNewChildItem("Form", "WS2");
            FormWS2.SetProperty("Multiples", "False");
            FormWS2.SetProperty("Mandatory", "True");
            FormWS2.SetProperty("Visible", "True");
            FormWS2.AddNewChildItem("Page", "WS2");

            ITaxXmlItem FormWS3 = xdm.RootTaxItem.AddNewChildItem("Form", "WS3");
            FormWS3.SetProperty("Multiples", "False");
            FormWS3.SetProperty("Mandatory", "True");
            FormWS3.SetProperty("Visible", "True");
            FormWS3.AddNewChildItem("Page", "WS3");

            ITaxXmlItem FormWS4 = xdm.RootTaxItem.AddNewChildItem("Form", "WS4");
            FormWS4.SetProperty("Multiples", "False");
            FormWS4.SetProperty("Mandatory", "True");
            FormWS4.SetProperty("Visible", "True");
            FormWS4.AddNewChildItem("Page", "WS4");

            xdm.SaveXml(quebecCatalog, false);
            ProgressHandler.Increment(null, null);

            ProgressHandler.SetMessage("Rename northwest territory");
            TaxXmlDocumentManager packageXml = new TaxXmlDocumentManager();
            packageXml.LoadXmlFile(Path.Combine(packPath, "Package.xml"), errors);
            // Only the Sets text is rewritten; "Northwest Territory" is not a substring of the new
            // name, so repeating the replace changes nothing.
            packageXml.RootTaxItem.SetProperty("Sets", packageXml.RootTaxItem.GetProperty("Sets", null).Replace("Northwest Territory", "Northwest Territories"));
            packageXml.SaveXml(Path.Combine(packPath, "Package.xml"), false);

            string oldNTFolder = Path.Combine(packPath,"Northwest Territory");
            string newNTFolder = Path.Combine(packPath,"Northwest Territories");
            // Renames the folder in place; Directory.Move throws if the target already exists.
            Directory.Move(oldNTFolder, newNTFolder);

            string setXml = Path.Combine(newNTFolder, "set.xml");
            TaxXmlDocumentManager setXmlDoc = new TaxXmlDocumentManager();
            setXmlDoc.LoadXmlFile(setXml, errors);
            setXmlDoc.RootTaxItem.Name = "Northwest Territories";
            setXmlDoc.RootTaxItem.SetProperty("Name", "Northwest Territories");
            setXmlDoc.SaveXml(setXml, false);

            // Each subfolder of the set is a subset holding its own Catalog.xml, whose Set
            // property must follow the new name.
            string[] catalogNTs = Directory.GetDirectories(newNTFolder);
            foreach (string catalogNT in catalogNTs)
            {
                string ntCatalogXml = Path.Combine(catalogNT, "Catalog.xml");
                TaxXmlDocumentManager doc =  new TaxXmlDocumentManager();
                doc.LoadXmlFile(ntCatalogXml, errors);
                doc.RootTaxItem.SetProperty("Set", "Northwest Territories");
                doc.SaveXml(ntCatalogXml, false);
            }
            ProgressHandler.Increment(null, null);
            ProgressHandler.Hide();
        }

        /// <summary>
        /// Step 16: sets extra element properties on a fixed list of pages after the package has
        /// been saved. packPath is the Package.xml path, so pages are searched from its folder. The
        /// first exception anywhere, such as a page or element not found, abandons the rest and
        /// logs one generic error; the progress window is hidden in every case.
        /// </summary>
        private void AddMissingProperties(string packPath, ErrorLog errors)
        {
            ProgressHandler.Show(string.Format("Step 16 of {0} - Adding missing properties.", NumberOfSteps));
            try
            {
                // Eleven ticks, one per page group below.
                ProgressHandler.SetMaximum(11);
                ProgressHandler.SetMessage("T1_D");

                // FindPageFile returns the first match of a depth-first walk, so only one copy of
                // T1_D is edited even if several subsets hold one.
                string T1_DFileName = FindPageFile("T1_D", Path.GetDirectoryName(packPath));
                AddElementProperty(T1_DFileName, "mdProRes", "ValueIndex", "1", errors);
                AddElementProperty(T1_DFileName, "mdProRes", "DisplayIndex", "1", errors);

                AddElementProperty(T1_DFileName, "mdSEProvince", "ValueIndex", "1", errors);
                AddElementProperty(T1_DFileName, "mdSEProvince", "DisplayIndex", "1", errors);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("CC");

                string CCFileName = FindPageFile("CC", Path.GetDirectoryName(packPath));
                // false.ToString() writes "False".
                AddElementProperty(CCFileName, "GTSChild", "Visible", false.ToString(), errors);

                AddElementProperty(CCFileName, "CC_3", "ValueIndex", "0", errors);
                AddElementProperty(CCFileName, "CC_3", "DisplayIndex", "1", errors);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("DMed");

                string DMedFileName = FindPageFile("DMed", Path.GetDirectoryName(packPath));
                AddElementProperty(DMedFileName, "DMed_1", "ValueIndex", "0", errors);
                AddElementProperty(DMedFileName, "DMed_1", "DisplayIndex", "1", errors);


                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("RRSP");

                string RRSPFileName = FindPageFile("RRSP", Path.GetDirectoryName(packPath));
                // The same ExtendedDays value goes on six date elements, Date1 to Date6.
                AddElementProperty(RRSPFileName, "Date1", "ExtendedDays", "60", errors);
                AddElementProperty(RRSPFileName, "Date2", "ExtendedDays", "60", errors);
                AddElementProperty(RRSPFileName, "Date3", "ExtendedDays", "60", errors);
                AddElementProperty(RRSPFileName, "Date4", "ExtendedDays", "60", errors);
                AddElementProperty(RRSPFileName, "Date5", "ExtendedDays", "60", errors);
                AddElementProperty(RRSPFileName, "Date6", "ExtendedDays", "60", errors);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("Dependant");

                //Need to add ValueIndex and DisplayIndex for DepLien's
                string DependantFileName = FindPageFile("Dependant", Path.GetDirectoryName(packPath));
                AddElementProperty(DependantFileName, "DepLien1", "ValueIndex", "0", errors);
                AddElementProperty(DependantFileName, "DepLien1", "DisplayIndex", "1", errors);
                AddElementProperty(DependantFileName, "DepLien2", "ValueIndex", "0", errors);
                AddElementProperty(DependantFileName, "DepLien2", "DisplayIndex", "1", errors);
                AddElementProperty(DependantFileName, "DepLien3", "ValueIndex", "0", errors);
                AddElementProperty(DependantFileName, "DepLien3", "DisplayIndex", "1", errors);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("CC");
                //Removing script property and adding ComboScript property for CC_3
                string CCfileName = FindPageFile("CC", Path.GetDirectoryName(packPath));
                // CC is loaded again after the AddElementProperty calls above saved it, so those
                // edits are kept; CC_3's Script value then moves to ComboScript, and an absent
                // Script passes null on.
                TaxXmlDocumentManager CCxdm = new TaxXmlDocumentManager();
                CCxdm.LoadXmlFile(CCfileName, errors);
                if (CCxdm.RootTaxItem.Children.ContainsKey("CC_3"))
                {
                    string sCC_3Scr = CCxdm.RootTaxItem.Children["CC_3"].GetProperty("Script", null);
                    CCxdm.RootTaxItem.Children["CC_3"].RemoveProperty("Script");
                    CCxdm.RootTaxItem.Children["CC_3"].SetProperty("ComboScript", sCC_3Scr);
                }
                CCxdm.SaveXml(CCfileName, false);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("DMed");
                //Removing script property and adding ComboScript property for DMed_1
                string DMedfileName = FindPageFile("DMed", Path.GetDirectoryName(packPath));
                TaxXmlDocumentManager DMedxdm = new TaxXmlDocumentManager();
                DMedxdm.LoadXmlFile(DMedfileName, errors);
                if (DMedxdm.RootTaxItem.Children.ContainsKey("DMed_1"))
                {
                    string sDMed_1Scr = DMedxdm.RootTaxItem.Children["DMed_1"].GetProperty("Script", null);
                    DMedxdm.RootTaxItem.Children["DMed_1"].RemoveProperty("Script");
                    DMedxdm.RootTaxItem.Children["DMed_1"].SetProperty("ComboScript", sDMed_1Scr);
                }
                DMedxdm.SaveXml(DMedfileName, false);


                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("T1_2");
                //Pension income
                string T1_2File = FindPageFile("T1_2", Path.GetDirectoryName(packPath));
                TaxXmlDocumentManager T1_2Doc = new TaxXmlDocumentManager();
                T1_2Doc.LoadXmlFile(T1_2File, errors);
                // Elements are paired into four groups: 1 and 2, 3 and 4, 6 and 7, 8 and 9. A
                // missing element makes the indexer throw, which skips every later page in this
                // method.
                T1_2Doc.RootTaxItem.Children["T1_2_1"].SetProperty("GroupName", "T1_2_G1");
                T1_2Doc.RootTaxItem.Children["T1_2_2"].SetProperty("GroupName", "T1_2_G1");

                T1_2Doc.RootTaxItem.Children["T1_2_3"].SetProperty("GroupName", "T1_2_G2");
                T1_2Doc.RootTaxItem.Children["T1_2_4"].SetProperty("GroupName", "T1_2_G2");

                T1_2Doc.RootTaxItem.Children["T1_2_6"].SetProperty("GroupName", "T1_2_G3");
                T1_2Doc.RootTaxItem.Children["T1_2_7"].SetProperty("GroupName", "T1_2_G3");

                T1_2Doc.RootTaxItem.Children["T1_2_8"].SetProperty("GroupName", "T1_2_G4");
                T1_2Doc.RootTaxItem.Children["T1_2_9"].SetProperty("GroupName", "T1_2_G4");

                T1_2Doc.SaveXml(T1_2File, false);


                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("T1_3");
                //Donation
                string T1_3File = FindPageFile("T1_3", Path.GetDirectoryName(packPath));
                TaxXmlDocumentManager T1_3Doc = new TaxXmlDocumentManager();
                T1_3Doc.LoadXmlFile(T1_3File, errors);
                // ZSuppress is removed from one element; T1_4 and T1_4Q below get the same edit on
                // their first element.
                T1_3Doc.RootTaxItem.Children["T1_3_61"].RemoveProperty("ZSuppress");
                T1_3Doc.SaveXml(T1_3File, false);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("T1_4");
                string T1_4File = FindPageFile("T1_4", Path.GetDirectoryName(packPath));
                TaxXmlDocumentManager T1_4Doc = new TaxXmlDocumentManager();
                T1_4Doc.LoadXmlFile(T1_4File, errors);
                T1_4Doc.RootTaxItem.Children["T1_4_1"].RemoveProperty("ZSuppress");
                T1_4Doc.SaveXml(T1_4File, false);

                ProgressHandler.Increment(null, null);
                ProgressHandler.SetMessage("T1_4Q");
                string T1_4QFile = FindPageFile("T1_4Q", Path.GetDirectoryName(packPath));
                TaxXmlDocumentManager T1_4QDoc = new TaxXmlDocumentManager();
                T1_4QDoc.LoadXmlFile(T1_4QFile, errors);
                T1_4QDoc.RootTaxItem.Children["T1_4Q_1"].RemoveProperty("ZSuppress");
                T1_4QDoc.SaveXml(T1_4QFile, false);
                ProgressHandler.Increment(null, null);
            }
            catch (Exception)
            {
                errors.Add("ERROR: Could not set properties");
            }
            finally
            {
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Step 3: rewrites each page's Province and Category into set-name and title-case form, so
        /// "PROV_QF" becomes "Quebec" and "cEMPLOYMENT" becomes "Employment". The bar advances
        /// before each file, so skipped and failing files still count; non-page roots are skipped
        /// and any error on a file is ignored.
        /// </summary>
        private void CorrectProvinceCategoryProperties(List<string> files)
        {
            ProgressHandler.Show(string.Format("Step 3 of {0} - Fixing property name errors.", NumberOfSteps));
            ProgressHandler.SetMaximum(files.Count);
            foreach (string file in files)
            {
                try
                {
                    ProgressHandler.SetMessage(file);
                    ProgressHandler.Increment(null, null);

                    TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                    xdm.LoadXmlFile(file, new ErrorLog(false));
                    if (xdm.RootTaxItem.Type != "TaxElements.TaxPage")
                    {
                        continue;
                    }
                    string sProvince = xdm.RootTaxItem.GetProperty("Province", null);
                    string sCategory = xdm.RootTaxItem.GetProperty("Category", null);
                    xdm.RootTaxItem.SetProperty("Province", GetProvinceCode(sProvince));
                    xdm.RootTaxItem.SetProperty("Category", AdjustCase(GetCategory(sCategory)));
                    xdm.SaveXml(file, false);
                }
                catch (Exception)
                {
                }
            }
            ProgressHandler.Hide();
        }

        /// <summary>
        /// Step 17: copies Province and Category from each page, by page name, onto matching child
        /// items of every Catalog file under packPath. Files whose root is not Catalog are skipped
        /// without a progress tick; each catalog is saved even when no child matched.
        /// </summary>
        private void UpdateCatalogFilesForProvCataProps(string packPath, List<string> files)
        {
            ProgressHandler.Show(string.Format("Step 17 of {0} - Fixing catalog properties[Province,Category] from pages.", NumberOfSteps));
            
            Dictionary<string,List<string>> dictNameToProperties = GetNameToProperties(files);
            List<string> catalogs = new List<string>();
            GetCatalogFiles(catalogs, packPath);
            ProgressHandler.SetMaximum(catalogs.Count);

            foreach (string catalog in catalogs)
            {
                ProgressHandler.SetMessage(catalog);
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                xdm.LoadXmlFile(catalog, new ErrorLog(false));
                if (xdm.RootTaxItem.Type != "Catalog")
                {
                    continue;
                }
                else
                {
                    foreach (ITaxXmlItem xtx in xdm.RootTaxItem.ChildItems)
                    {
                        if (dictNameToProperties.ContainsKey(xtx.Name))
                        {
                            xtx.SetProperty("Province", dictNameToProperties[xtx.Name][0]);
                            xtx.SetProperty("Category", dictNameToProperties[xtx.Name][1]);
                        }
                    }
                    xdm.SaveXml(catalog, false);
                    ProgressHandler.Increment(null, null);
                }
            }
            ProgressHandler.Hide();
        }
        #endregion
        #region Main Import

        /// <summary>
        /// Step 1: splits mlg.xml into one MlgPage file per top-level item in the mlg folder. Each
        /// item's multi-valued properties become single properties named key plus language, with
        /// the language read by position from the attribute on Text0, Text1 and so on; a second
        /// "Text" value whose Text1 language is French becomes "TextFrench", and a missing
        /// attribute gives English.
        /// </summary>
        private void SplitMlg(string packPath)
        {
            string mlgPath = Path.Combine(packPath, "mlg.xml");
            string mlgSplit = Path.Combine(packPath, "mlg");
            // Does nothing when the folder already exists, so existing split files are
            // overwritten, not cleared first.
            Directory.CreateDirectory(mlgSplit);

            // The mlg document is loaded before the progress window appears, so the load time is
            // not shown.
            TaxXmlDocumentManager mlgDocMgr = new TaxXmlDocumentManager(true);
            ErrorLog el = new ErrorLog(false);
            mlgDocMgr.LoadXmlFile(mlgPath, el);
            
            ProgressHandler.Show(string.Format("Step 1 of {0} - Splitting mlg.",NumberOfSteps));
            ProgressHandler.SetMaximum(mlgDocMgr.RootTaxItem.ChildItems.Count);
            foreach (ITaxXmlItem itx in mlgDocMgr.RootTaxItem.ChildItems)
            {
                ProgressHandler.SetMessage(itx.Name);

                TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                ITaxXmlItem mlgPage = doc.GetNewRootTaxItem("MlgPage", itx.Name);
                foreach (ITaxXmlItem itxChild in itx.ChildItems)
                {
                    ITaxXmlItem mlgItem = mlgPage.AddNewChildItem("Element", itxChild.Name);
                    int cntr = 0;
                    foreach (KeyValuePair<string,string> kpPr in itxChild.MultiProperties)
                    {
                        string langText = itxChild.GetAttribute(string.Format("Text{0}",cntr),"language","English");
                        string key = string.Format("{0}{1}",kpPr.Key,langText);
                        mlgItem.SetProperty(key, kpPr.Value);
                        cntr++;
                    }
                }
                string docName = Path.Combine(mlgSplit, string.Format("{0}.xml", itx.Name));
                doc.SaveXml(docName, false);
                ProgressHandler.Increment(null, null);
            }
            ProgressHandler.Hide();
        }

        /// <summary>
        /// First import phase, steps 1 to 8: splits MLG, repairs the catalog, normalises page
        /// properties, loads the package, records page and element visibility in the formula
        /// translator, updates references from diagnostics, imports, PDF417 cells, EDI and visible
        /// pages, imports each page not yet referenced, and writes the translator's formulas back
        /// over formulaFile for the second phase to reload.
        /// </summary>
        private void ImportReferenceNames(string year, string packPath, ErrorLog errors,
            string formulaFile, string diagFile, string ediFile,string impFile,
            string pdf417HeaderFile)
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            
            // packPath arrives as the Package.xml path; the file path is kept for TaxPackage and
            // packPath becomes its folder.
            string packCatPath = packPath;
            packPath = Path.GetDirectoryName(packPath);

            //mlg tasks
            SplitMlg(packPath);
            // Set after the split so MLG lookups use the new per-page files.
            MlgSupport.PackageMlgPath = Path.Combine(packPath, "mlg");
                        
            //Fix Catalog Issue
            FixCatalogErrors(packPath, errors);

            // Pages are gathered after step 2 because the Northwest folder rename would leave
            // earlier paths pointing at a folder that no longer exists.
            List<string> files = new List<string>();
            string[] dirs = Directory.GetDirectories(packPath);
            foreach (string dir in dirs)
            {
                GetValidPageFiles(files, dir, errors);
            }
            // Province and Category are normalised before TaxPackage is built from the same files.
            CorrectProvinceCategoryProperties(files);

            ProgressHandler.Show(string.Format("Step 4 of {0} - Loading Package.",NumberOfSteps));
            ProgressHandler.SetMaximum(1);
            this.rootPackage = new TaxElements.TaxPackage(this, packCatPath, true);
            ProgressHandler.Increment(null,null);
            ProgressHandler.Hide();
            //Import references
            ProgressHandler.Show(string.Format("Step 5 of {0} - Importing references.",NumberOfSteps));
            // One tick for the translator setup plus one per file; only visible pages advance the
            // bar, so it may stop short of the end.
            ProgressHandler.SetMaximum(files.Count + 1);
            ProgressHandler.SetMessage("Fix formula file errors.");
            // UpdateRef stays true through step 7 and is turned off before pages are imported in
            // step 8.
            TranslateFormula.UpdateRef = true;
            TranslateFormula.SetMacPages(this.rootPackage.MacPages);
            TranslateFormula tf = new TranslateFormula();
            tf.LoadXml(formulaFile);
            // Extra scripts are registered for six page elements before scanning: CC_3 and DMed_1
            // read dependant lists, and the other four are constant zero.
            tf.AddScript("CC", "CC_3", "Assign(\"CC\", \"CC_3\", CurrentMultiple, DependantText(\"DependantComboList\", 1, \"None\"))");
            tf.AddScript("CC", "GTSChild", "0");
            tf.AddScript("DMed", "DMed_1", "Assign(\"DMed\", \"DMed_1\", CurrentMultiple, DependantText(\"DependantComboList18AndOlder\", 1, \"None\"))");
            tf.AddScript("S1_2", "RQAG", "0");
            tf.AddScript("S1_2N", "RQAN", "0");
            tf.AddScript("N_4", "N_4_23", "0");
            ProgressHandler.Increment(null, null);
            // Exceptional includes are found by lower-cased file name, so "Dependant.xml" matches
            // the "dependant.xml" key.
            Dictionary<string, List<string>> exceptionalElements = ExceptionalIncludeElements(year);
            foreach (string file in files)
            {
                FileInfo info = new FileInfo(file);
                List<string> lstExceptionalIncludes = null;
                if (exceptionalElements.ContainsKey(info.Name.ToLower()))
                {
                    lstExceptionalIncludes = exceptionalElements[info.Name.ToLower()];
                }
                ProgressHandler.SetMessage(string.Format("Scanning formulas for {0}.", info.Name));
                TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                doc.LoadXmlFile(file, errors);
                // A page's PrintSelector names one of its elements, which is marked visible in the
                // translator.
                string visibleElement = doc.RootTaxItem.GetProperty("PrintSelector",null);
                if (visibleElement != null)
                {
                    tf.MakeElementVisible(doc.RootTaxItem.Name, visibleElement);
                }
                if (lstExceptionalIncludes != null)
                {
                    foreach (ITaxXmlItem itx in doc.RootTaxItem.ChildItems)
                    {
                        if (lstExceptionalIncludes.Contains(itx.Name))
                        {
                            tf.MakeElementVisible(doc.RootTaxItem.Name, itx.Name);
                        }
                    }
                }
                // Pages IsPageVisible rejects are marked invisible; visible ones are told apart by
                // Visible: FalseButInclude and True use different translator calls, and any other
                // value only gets the include-page pass.
                if (!PackageImporter.IsPageVisible(doc.RootTaxItem))
                {
                    tf.SetPageInvisible(doc.RootTaxItem.Name);
                }
                else
                {
                    string sVisible = doc.RootTaxItem.GetProperty("Visible", "False");
                    if (sVisible == "FalseButInclude")
                    {
                        tf.MakePageVisible(doc.RootTaxItem.Name);
                    }
                    else if (sVisible == "True")
                    {
                        tf.SetPageVisible(doc.RootTaxItem.Name);
                    }
                    tf.UpdateVisibilityForIncludePageAndIncludeMultiples(doc.RootTaxItem.Name, errors);
                    ProgressHandler.Increment(null, null);
                }
            }
            ProgressHandler.Hide();
            //Add For Dialogs
            {
                // The diagnostics, imports and PDF417 header files share one loop, and each
                // entry's page and elements feed the translator. One try wraps the whole loop, so
                // a failure on one file, such as a null name from a cancelled prompt, skips the
                // files after it without logging.
                string[] diagFiles = new string[] { diagFile, impFile, pdf417HeaderFile };
                ProgressHandler.Show(string.Format("Step 6 of {0} - Process additional files.", NumberOfSteps));
                ProgressHandler.SetMaximum(diagFiles.Length + 1);
                try
                {
                    foreach (string sFile in diagFiles)
                    {
                        ProgressHandler.SetMessage(Path.GetFileName(sFile));
                        ProgressHandler.Increment(null, null);
                        TaxXmlDocumentManager xmlMgr = new TaxXmlDocumentManager();
                        xmlMgr.LoadXmlFile(sFile, new ErrorLog(false));
                        foreach (ITaxXmlItem ed in xmlMgr.RootTaxItem.ChildItems)
                        {
                            // Entries naming a page not found under the package are ignored.
                            string pageFileName = FindPageFile(ed.Name, packPath);
                            if (pageFileName != null)
                            {
                                TaxXmlDocumentManager page = new TaxXmlDocumentManager();
                                page.LoadXmlFile(pageFileName, new ErrorLog(false));
                                foreach (ITaxXmlItem element in ed.ChildItems)
                                {
                                    tf.UpdateRefProperty(ed.Name, element.Name, errors);
                                    // FlexScriptLabel elements also get their French reference
                                    // text updated.
                                    if (element.Type == "TaxElements.FlexScriptLabel")
                                    {
                                        tf.UpdateRefPropertyFr(ed.Name, element.Name, errors);
                                    }

                                    // Only elements present in the actual page file are marked
                                    // visible for visible pages; references were updated above
                                    // either way.
                                    if (page.RootTaxItem.Children.ContainsKey(element.Name))
                                    {
                                        tf.MakeElementVisibleForVisiblePages(ed.Name, element.Name);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                //EDI
                TaxXmlDocumentManager xmlMgrEdi = new TaxXmlDocumentManager();
                // The EDI pass sits outside the try above, so a failure here propagates to
                // ImportPackage's catch and ends the first phase. Its items group pages under one
                // extra parent level compared with the other files.
                xmlMgrEdi.LoadXmlFile(ediFile, new ErrorLog(false));
                ProgressHandler.SetMessage(Path.GetFileName(ediFile));
                ProgressHandler.Increment(null, null);
                foreach (ITaxXmlItem ed in xmlMgrEdi.RootTaxItem.ChildItems)
                {
                    foreach (ITaxXmlItem edi in ed.ChildItems)
                    {
                        string pageFileName = FindPageFile(edi.Name, packPath);
                        if (pageFileName != null)
                        {
                            TaxXmlDocumentManager page = new TaxXmlDocumentManager();
                            page.LoadXmlFile(pageFileName, new ErrorLog(false));
                            foreach (ITaxXmlItem element in edi.ChildItems)
                            {
                                tf.UpdateRefProperty(edi.Name, element.Name, errors);
                                if (element.Type == "TaxElements.FlexScriptLabel")
                                    tf.UpdateRefProperty(edi.Name, element.Name, errors);
                                if (page.RootTaxItem.Children.ContainsKey(element.Name))
                                {
                                    tf.MakeElementVisibleForVisiblePages(edi.Name, element.Name);
                                }
                            }
                        }
                    }
                }
                ProgressHandler.Hide();

                // Only pages visible by their own property or already marked visible in the
                // translator get every element's references refreshed, in English and French; a
                // failing element is logged and the rest continue.
                ProgressHandler.Show(string.Format("Step 7 of {0} - Updating references in formulas.", NumberOfSteps));
                ProgressHandler.SetMaximum(files.Count);
                ProgressHandler.SetMessage("Pages ");
                foreach (string file in files)
                {
                    ProgressHandler.Increment(null, null);
                    TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                    xdm.LoadXmlFile(file, errors);
                    string pageName = xdm.RootTaxItem.Name;
                    if (xdm.RootTaxItem.Type.CompareTo("TaxElements.TaxPage") == 0)
                    {
                        if (PackageImporter.IsPageVisible(xdm.RootTaxItem) || tf.IsPageVisible(xdm.RootTaxItem.Name))
                        {
                            foreach (ITaxXmlItem itxItem in xdm.RootTaxItem.ChildItems)
                            {
                                try
                                {
                                    string name = itxItem.Name;
                                    tf.UpdateRefProperty(pageName, name, errors);
                                    tf.UpdateRefPropertyFr(pageName, name, errors);
                                }
                                catch (Exception)
                                {
                                    errors.Add(string.Format("Error updaing references in step 3 for {0}.{1}", pageName, itxItem.Name));
                                }
                            }
                        }
                    }
                }
                ProgressHandler.Hide();
                TranslateFormula.UpdateRef = false;
                // One Graphics object from this control is handed to every page import and
                // disposed after the loop.
                using (Graphics g = this.CreateGraphics())
                {
                    ProgressHandler.Show(string.Format("Step 8 of {0} - Updating references in reference table.", NumberOfSteps));
                    ProgressHandler.SetMaximum(files.Count);
                    foreach (string file in files)
                    {
                        ProgressHandler.SetMessage(Path.GetFileName(file));
                        ProgressHandler.Increment(null, null);
                        // Set and subset come from the last two folder names:
                        // "D:\P\Quebec\NetFile\T1_1.xml" gives page T1_1, subset NetFile and set
                        // Quebec. Everything after the first dot is dropped from the page name,
                        // and only backslash separators are recognised.
                        string dir = Path.GetDirectoryName(file);
                        string pageName = Path.GetFileName(file);
                        pageName = pageName.Split('.')[0];
                        string[] dirParts = dir.Split('\\');
                        string subset = dirParts[dirParts.Length - 1];
                        string set = dirParts[dirParts.Length - 2];
                        try
                        {
                            // Pages ReferenceManager already lists, compared in lower case, are
                            // not imported again.
                            if (!ReferenceManager.GetAllPages().Contains(pageName.ToLower()))
                            {
                                PackageImporter.ImportPage(set, subset, pageName, file, errors, g, tf);
                            }
                        }
                        catch (Exception)
                        {
                            errors.Add(string.Format("Error in ImportPage in step 7 for {0}", pageName));
                        }
                    }
                    // The translator state, now holding every visibility and reference change,
                    // replaces the formula file on disk.
                    TaxXmlDocumentManager doc = tf.SaveXml();
                    doc.SaveXml(formulaFile, false);
                    ProgressHandler.Hide();
                }
            }
        }
        
        /// <summary>
        /// Full package import: asks for the package, a year and any companion file not beside
        /// Package.xml, runs the first phase, then imports formulas, diagnostics, EDI and
        /// roll-forward data, PDF417 scripts, script references, page script patches and catalog
        /// entries, rebuilds constants, tables and diagnostics, saves, adds properties, syncs
        /// catalogs, splits references and copies layout from a previous package. Most stages catch
        /// and log their own exceptions so later ones still run; the log goes to Errors.txt and the
        /// package is reloaded from disk.
        /// </summary>
        public void ImportPackage()
        {
            // Nothing happens if the user declines to close the open package.
            if (UnLoadCurrentPackage())
            {
                // Collects log lines plus a missing map from page to element to referring scripts,
                // reported near the end.
                ErrorLogProxy errors = new ErrorLogProxy();
                string packagefile = GetPackageFileFromUser();
                if (packagefile == null)
                {
                    return;
                }
                string packPath = Path.GetDirectoryName(packagefile);
                // Set before the first phase so MLG lookups during import already point at this
                // package.
                TaxElementsXml.MlgSupport.PackageMlgPath = Path.Combine(packPath, "mlg");



                if (packagefile != null)
                {
                    // Asked up front, so the long import runs without prompts until the
                    // previous-package pickers near the end.
                    string year = GetImportPackageYear();                   
                    string formulaFile = Path.Combine(packPath, "formulas.xml");
                    // Each companion file is taken from the package folder when present, otherwise
                    // from a picker; a cancelled picker leaves null, and null diagnostics, EDI or
                    // imports files are skipped by the checks below.
                    if (!File.Exists(formulaFile))
                    {
                        formulaFile = GetFormulaFileFromUser();
                    }
                    string diagFile = Path.Combine(packPath, "Diagnostics.xml");
                    if (!File.Exists(diagFile))
                    {
                        diagFile = GetDiagnosticsFileFromUser();
                    }
                    string ediFile = Path.Combine(packPath, "EDIProperties.xml");
                    if (!File.Exists(ediFile))
                    {
                        ediFile = GetEDIFileFromUser(false);
                    }
                    string impFile = Path.Combine(packPath, "Imports.xml");
                    if (!File.Exists(impFile))
                    {
                        impFile = GetImportFileFromUser();
                    }
                    string pdf417HeaderFile = Path.Combine(packPath, "PagesAndCells.xml");
                    if (!File.Exists(pdf417HeaderFile))
                    {
                        pdf417HeaderFile = GetPdf417HeaderFileFromUser();
                    }
                    errors.Add(string.Format("INFORMATION: {0}:Starting to import package '{1}'.", DateTime.Now.ToLocalTime().ToString(), packagefile));
                    try
                    {
                        // Any exception from the first phase is logged as a stack trace and the
                        // second phase still runs on the files as they are.
                        this.ImportReferenceNames(year, packagefile, errors, formulaFile, diagFile, ediFile,impFile,pdf417HeaderFile);
                    }
                    catch (Exception eRr1)
                    {
                        errors.Add(eRr1.StackTrace);
                    }
                    // Page files are gathered again because the first phase keeps its list to
                    // itself.
                    List<string> files = new List<string>();
                    string[] dirs = Directory.GetDirectories(Path.GetDirectoryName(packagefile));
                    foreach (string dir in dirs)
                    {
                        GetValidPageFiles(files, dir, errors);
                    }
                    {
                        // A new translator reloads the formula file the first phase wrote, so this
                        // phase starts from those saved formulas.
                        TranslateFormula tf = new TranslateFormula();
                        tf.LoadXml(formulaFile);
                        ProgressHandler.Show(string.Format("Step 9 of {0} - Importing formulas.", NumberOfSteps));
                        ProgressHandler.SetMaximum(files.Count);
                        foreach (string file in files)
                        {
                            ProgressHandler.SetMessage(Path.GetFileName(file));
                            ProgressHandler.Increment(null, null);
                            try
                            {
                                string dir = Path.GetDirectoryName(file);
                                string pageName = Path.GetFileName(file);
                                pageName = pageName.Split('.')[0];
                                string[] dirParts = dir.Split('\\');
                                string subset = dirParts[dirParts.Length - 1];
                                string set = dirParts[dirParts.Length - 2];
                                // Failures are logged per file with a FAILURE line and stack
                                // trace, and the loop continues.
                                PackageImporter.ImportFormulas(set, subset, file, tf, errors);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(string.Format("FAILURE: could not import file {0}", file));
                                errors.Add(eRt.StackTrace);
                            }
                        }
                        ProgressHandler.Hide();
                        //Import Diagnostics
                        if (diagFile != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import diagnostics '{1}'.", DateTime.Now.ToLocalTime().ToString(), diagFile));
                            try
                            {
                                // The diagnostics, EDI and roll-forward imports all receive the
                                // package constants; each runs in its own try, so one failure does
                                // not stop the others.
                                PackageImporter.ImportDiagnostic(diagFile, tf, errors, this.rootPackage.Constants);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }


                        //Import EDI Properties
                        if (ediFile != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import '{1}'.", DateTime.Now.ToLocalTime().ToString(), ediFile));
                            try
                            {
                                PackageImporter.ImportEDI(ediFile, tf, errors, this.rootPackage.Constants);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }

                        //Import Roll Fwd
                        if (impFile != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import '{1}'.", DateTime.Now.ToLocalTime().ToString(), impFile));
                            try
                            {
                                PackageImporter.ImportRollFwd(impFile, errors, this.rootPackage.Constants);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }

                        //Added for some script updations
                        {
                            try
                            {
                                // Step 13: every cell of every PDF417 header entry gets its
                                // translated formula as Script, and its references are counted
                                // under the key "Pdf417Header.entry.cell". The file is saved once,
                                // after all entries.
                                ProgressHandler.Show(string.Format("Step 13 of {0} - Updating pdf417 header.", NumberOfSteps));
                                TaxXmlDocumentManager pdfHeaderDoc = new TaxXmlDocumentManager();
                                pdfHeaderDoc.LoadXmlFile(pdf417HeaderFile, errors);
                                ProgressHandler.SetMaximum(pdfHeaderDoc.RootTaxItem.ChildItems.Count);
                                foreach (ITaxXmlItem itx in pdfHeaderDoc.RootTaxItem.ChildItems)
                                {
                                    ProgressHandler.Increment(null, null);
                                    foreach (ITaxXmlItem itxCell in itx.ChildItems)
                                    {
                                        string script = tf.GetTranslatedFormulaForSundFiles(itx.Name, itxCell.Name, errors);
                                        itxCell.SetProperty("Script", script);
                                        ScriptParser.IncrementScriptReferencesWithErrors(string.Format("Pdf417Header.{0}.{1}", itx.Name, itxCell.Name), script, errors, this.rootPackage.Constants);
                                    }
                                }
                                pdfHeaderDoc.SaveXml(pdf417HeaderFile, false);
                                ProgressHandler.Hide();
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                            try
                            {
                                // Step 14: counts script references page by page; per-file errors
                                // are logged and the loop continues.
                                ProgressHandler.Show(string.Format("Step 14 of {0} - Updating script references.", NumberOfSteps));
                                ProgressHandler.SetMaximum(files.Count);
                                foreach (string file in files)
                                {
                                    ProgressHandler.SetMessage(Path.GetFileName(file));
                                    ProgressHandler.Increment(null, null);
                                    try
                                    {
                                        string dir = Path.GetDirectoryName(file);

                                        string pageName = Path.GetFileName(file);
                                        pageName = pageName.Split('.')[0];
                                        string[] dirParts = dir.Split('\\');
                                        string subset = dirParts[dirParts.Length - 1];
                                        string set = dirParts[dirParts.Length - 2];

                                        PackageImporter.UpdateScriptReferences(set, subset, file, errors, tf, this.rootPackage.Constants);
                                    }
                                    catch (Exception eRt)
                                    {
                                        errors.Add(string.Format("FAILURE: could not update script reference for file {0}", file));
                                        errors.Add(eRt.StackTrace);
                                    }
                                }
                                ProgressHandler.Hide();

                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                            // Runs after reference counting and before the catalog step; its own
                            // try blocks keep a failed patch from stopping the import.
                            FixScriptErrorsInPages(tf,errors);
                            try
                            {
                                // Step 15: hidden FalseButInclude pages always get a hidden
                                // catalog form, with mandatory targets if any; visible True pages
                                // are touched only when mandatory. Pages with any other Visible
                                // value are only re-saved. Set and subset are normalised by name
                                // here, unlike the earlier steps.
                                ProgressHandler.Show(string.Format("Step 15 of {0} - Updating catalog.", NumberOfSteps));
                                ProgressHandler.SetMaximum(files.Count + 1);

                                foreach (string file in files)
                                {
                                    ProgressHandler.SetMessage(Path.GetFileName(file));
                                    ProgressHandler.Increment(null, null);
                                    try
                                    {
                                        TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                                        doc.LoadXmlFile(file, errors);
                                        if (doc.RootTaxItem.Type != "TaxElements.TaxPage")
                                        {
                                            continue;
                                        }
                                        string dir = Path.GetDirectoryName(file);

                                        string pageName = Path.GetFileName(file);
                                        pageName = pageName.Split('.')[0];
                                        string[] dirParts = dir.Split('\\');
                                        string subset = GetSubSetName(dirParts[dirParts.Length - 1]);
                                        string set = GetSetName(dirParts[dirParts.Length - 2]);
                                        if (doc.RootTaxItem.GetProperty("Visible", "").CompareTo("FalseButInclude") == 0)
                                        {
                                            bool bAllowsMultipleInstance = bool.Parse(doc.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                                            List<string> targetSet = new List<string>();
                                            bool bMandatory = GetMandatoryField(set, pageName, targetSet);
                                            AddHiddenFormToCatalog(set, subset, pageName, pageName, bAllowsMultipleInstance, bMandatory, targetSet);
                                        }
                                        else if (doc.RootTaxItem.GetProperty("Visible", "").CompareTo("True") == 0)
                                        {
                                            bool bAllowsMultipleInstance = bool.Parse(doc.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                                            List<string> targetSet = new List<string>();
                                            bool bMandatory = GetMandatoryField(set, pageName, targetSet);   
                                            if (bMandatory)
                                            {
                                                UpdateVisibleFormToCatalog(set, subset, pageName, pageName, bAllowsMultipleInstance, bMandatory, targetSet);
                                            }
                                        }

                                        doc.SaveXml(file, false);
                                    }
                                    catch (Exception eRt)
                                    {
                                        errors.Add(string.Format("FAILURE: could not update script reference for file {0}", file));
                                        errors.Add(eRt.StackTrace);
                                    }
                                }
                                ProgressHandler.SetMessage("MLG File");
                                ProgressHandler.Increment(null, null);
                                
                                // MLG scripts are updated once after all pages, which is the extra
                                // tick in the maximum.
                                TaxElementsXml.MlgSupport.UpdateScript();

                                ProgressHandler.Hide();
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                            // The unused-element report is logged first, then constants, tables
                            // and diagnostics are rebuilt from the import results, and finally
                            // each missing page is listed with the elements ReferenceManager
                            // cannot find anywhere, as "ERROR: Missing Element: T1.L5 for A, B".
                            try
                            {
                                //Write Errors and Missing together.

                                PackageImporter.LogGetPreviousUnusedElements(errors);
                                //Update Links for constants
                                this.rootPackage.Constants = new GlobalValues(ReferenceManager.GetAllConstantsAsIs());
                                //Update Translation for tables
                                this.rootPackage.Tables = new TableList(GetTableValues(Path.Combine(packPath, "Tables.xml"),errors));
                                // Diagnostics gathered during import replace the package's
                                // diagnostic set.
                                this.rootPackage.Diagnostics = PackageImporter.GetSetDiagnostices();
                                foreach (string missPage in errors.missing.Keys)
                                {
                                    errors.Add(string.Format("ERROR: Missing Page: {0}", missPage));
                                    foreach (string missEle in errors.missing[missPage].Keys)
                                    {
                                        if (!ReferenceManager.IsElementPresent(missEle))
                                        {
                                            string lstRef = string.Join(", ", errors.missing[missPage][missEle].ToArray());
                                            errors.Add(string.Format("ERROR: Missing Element: {0}.{1} for {2}", missPage, missEle, lstRef));
                                        }
                                    }
                                }
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                            //Exceptional script references like Province, wctf etc..
                            try
                            {
                                // Runs after the constants were rebuilt above, so the CP_P scripts
                                // land on the new constant objects.
                                UpdateUnreferencedConstantScripts(tf,errors);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                            //Update References for Formulas
                            try
                            {
                                // References are saved before the constant script pass, which runs
                                // the toolbar handler; that handler asks for a source package to
                                // merge and shows an error box if ConstantsReferences.xml is
                                // absent.
                                ReferenceManager.Save(TaxPilotReferencesPath, FlexEditReferencesPath);
                                tsbImportConstantScripts_Click(null, null);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                            // The package is saved before AddMissingProperties edits page files
                            // directly, so this save cannot overwrite those edits.
                            ValidateAndSave(false);
                            AddMissingProperties(packagefile, errors);
                            UpdateCatalogFilesForProvCataProps(packPath, files);

                            //Split Out Element References for each page
                            SplitElementReferences(packPath,errors);
                            // Prompts for a previous Package.xml and copies element layout onto
                            // unchanged pages; cancelling skips it.
                            UpdatePositionsFromPreviousXml(packPath, files, errors);

                            try
                            {

                                errors.Add(string.Format("INFORMATION: {0}:Finished importing package '{1}'.", DateTime.Now.ToLocalTime().ToString(), packagefile));
                                // The log is written to Errors.txt under PackageRootPath; if that
                                // fails, only the failure's stack trace goes to Errors1.txt.
                                errors.Save(Path.Combine(PackageRootPath, "Errors.txt"));
                            }
                            catch (Exception exp3)
                            {
                                ErrorLog excpErr = new ErrorLog(false);
                                excpErr.Add(exp3.StackTrace);
                                excpErr.Save(Path.Combine(PackageRootPath, "Errors1.txt"));
                            }
                            
                            // Rebuilt from disk so the in-memory package reflects every file
                            // edited since the earlier load, then its constants are registered
                            // with the design host and the script editor.
                            this.rootPackage = new TaxElements.TaxPackage(this, packagefile, true);
                            this.HostSurfaceManager.AddService(typeof(GlobalValues), this.TaxPackage.Constants);
                            this.ScriptCtrl.GlobalValues = this.TaxPackage.Constants;
                        }
                    }
                }
            }
        }
              
        /// <summary>
        /// Copies Size, Location and TextAlign from the previous package's copy of each page onto
        /// the new one, found by root name anywhere under the chosen package's folder. A page is
        /// copied only when both copies have the same element count and every old element name
        /// exists in the new page; otherwise a warning is logged and the page is left as is.
        /// </summary>
        private void UpdatePositionsFromPreviousXml(string packRoot, List<string> files, ErrorLog el)
        {
            string prevCatalog = Path.GetDirectoryName(GetSourceCatalogPath());
            // Path.GetDirectoryName(null) returns null, which is how a cancelled picker reaches
            // this test.
            if (prevCatalog == null)
            {
                return;
            }
            foreach (string file in files)
            {
                TaxXmlDocumentManager newPageMgr = new TaxXmlDocumentManager();
                newPageMgr.LoadXmlFile(file, el);
                string oldPageLoc = FindPageFile(newPageMgr.RootTaxItem.Name, prevCatalog);
                if (oldPageLoc == null)
                {
                    continue;
                }

                TaxXmlDocumentManager oldPageMgr = new TaxXmlDocumentManager();
                oldPageMgr.LoadXmlFile(oldPageLoc, el);
                // Example: 10 old and 11 new elements logs "PageChanged" and skips the page; with
                // equal counts every old name must also exist.
                if (oldPageMgr.RootTaxItem.ChildItems.Count != newPageMgr.RootTaxItem.ChildItems.Count)
                {
                    el.Add(string.Format("WARNING: PageChanged - {0}", newPageMgr.RootTaxItem.Name));
                    continue;
                }

                bool ignore = false;
                foreach (ITaxXmlItem itxOld in oldPageMgr.RootTaxItem.ChildItems)
                {
                    if (!newPageMgr.RootTaxItem.Children.ContainsKey(itxOld.Name))
                    {
                        el.Add(string.Format("WARNING: PageChanged - Element name differs- {0}", newPageMgr.RootTaxItem.Name));
                        ignore = true;
                        break;
                    }
                }

                if (ignore)
                {
                    continue;
                }

                foreach (ITaxXmlItem itxOld in oldPageMgr.RootTaxItem.ChildItems)
                {
                    if (newPageMgr.RootTaxItem.Children.ContainsKey(itxOld.Name))
                    {
                        ITaxXmlItem itx = newPageMgr.RootTaxItem.Children[itxOld.Name];
                        string size = itxOld.GetProperty("Size", null);
                        // Only properties the old element has are copied; the rest keep the new
                        // values.
                        if (size != null)
                        {
                            itx.SetProperty("Size", size);
                        }
                        string location = itxOld.GetProperty("Location", null);
                        if (location != null)
                        {
                            itx.SetProperty("Location", location);
                        }
                        string textAlign = itxOld.GetProperty("TextAlign", null);
                        if (textAlign != null)
                        {
                            itx.SetProperty("TextAlign", textAlign);
                        }
                    }
                }
                newPageMgr.SaveXml(file, false);
            }
        }

        /// <summary>
        /// Splits ElementsReferences.xml into one References\page.xml per UpLink value, copying
        /// each element's properties except UpLink and dropping list entries that contain "EDI.":
        /// "T1.A,EDI.X,D.B" becomes "T1.A,D.B". A new file starts whenever UpLink changes between
        /// consecutive items, so one page's items must be adjacent; a page that reappears later is
        /// written again with only its later items.
        /// </summary>
        private void SplitElementReferences(string rootPath, ErrorLog el)
        {
           
            TaxXmlDocumentManager eleRef = new TaxXmlDocumentManager();
            eleRef.LoadXmlFile(Path.Combine(rootPath, "ElementsReferences.xml"), el);
            string refPath = Path.Combine(rootPath, @"References");
            try
            {
                // Folder creation errors are ignored here.
                Directory.CreateDirectory(refPath);
            }
            catch (Exception)
            {
            }
            string currPage = string.Empty;
            TaxXmlDocumentManager currDoc = null;
            ITaxXmlItem currRoot = null;
            foreach (ITaxXmlItem itx in eleRef.RootTaxItem.ChildItems)
            {
                // The first item always differs from the empty start value, unless its own UpLink
                // is empty.
                if (currPage != itx.Properties["UpLink"])
                {
                    if (currDoc != null)
                    {
                        string refPageName = Path.Combine(refPath, string.Format("{0}.xml", currPage));
                        currDoc.SaveXml(refPageName, false);
                    }
                    currDoc = new TaxXmlDocumentManager();
                    currPage = itx.Properties["UpLink"];
                    currRoot = currDoc.GetNewRootTaxItem("Page", currPage);

                }
                ITaxXmlItem newItx = currRoot.AddNewChildItem("Element", itx.Name);
                Dictionary<string, string> prop = itx.Properties;
                foreach (string key in prop.Keys)
                {
                    if (key != "UpLink")
                    {
                        string val = prop[key];
                        string[] vals = val.Split(',');
                        List<string> lstRef = new List<string>();
                        foreach (string str in vals)
                        {
                            if (!str.Contains("EDI."))
                            {
                                lstRef.Add(str);
                            }
                        }
                        string val1 = string.Join(",",lstRef.ToArray());
                        newItx.SetProperty(key, val1);
                    }
                }
            }
            // The last page's document is written after the loop, since no UpLink change follows
            // it.
            if (currDoc != null)
            {
                string refPageName = Path.Combine(refPath, string.Format("{0}.xml", currPage));
                currDoc.SaveXml(refPageName, false);
            }
        }

        /// <summary>
        /// Applies five independent text patches to page scripts; each page is located under
        /// PackageRootPath by FindPageFile and handled in its own try, so a missing page or element
        /// only skips that patch. A Replace whose search text is absent leaves the script
        /// unchanged, and the file is still saved.
        /// </summary>
        private void FixScriptErrorsInPages(TranslateFormula tf, ErrorLog errors)
        {
            //Issue in 479-2 script fix ON6227
            try
            {
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                string fileName = FindPageFile("ON479", this.PackageRootPath);
                xdm.LoadXmlFile(fileName, errors);
                xdm.RootTaxItem.Children["ON479_22"].SetProperty("Script", xdm.RootTaxItem.Children["ON479_22"].GetProperty("Script", "").Replace("DOB", "DateofB"));
                xdm.SaveXml(fileName, false);
            }
            catch (Exception)
            { 
               
            }
            try
            {
                // H_84's script is replaced outright by its translated formula rather than edited.
                string h_84 = tf.GetTranslatedFormula("H", "H_84", errors,true);
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                string fileName = FindPageFile("H", this.PackageRootPath);
                xdm.LoadXmlFile(fileName, errors);
                xdm.RootTaxItem.Children["H_84"].SetProperty("Script", h_84);
                xdm.SaveXml(fileName, false);
            }
            catch (Exception)
            {
            }
            try
            {
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                string fileName = FindPageFile("T4AP", this.PackageRootPath);
                xdm.LoadXmlFile(fileName, errors);
                xdm.RootTaxItem.Children["Flag683"].SetProperty("Script", xdm.RootTaxItem.Children["Flag683"].GetProperty("Script", "").Replace("gvInvalidPension = GetValue(\"T4AP\",\"InvalidPension\")", "gvInvalidPension = GetValue(\"T4AP\",\"InvalidPension\")>0"));
                xdm.SaveXml(fileName, false);
            }
            catch (Exception)
            {
            }
            try
            {
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                string fileName = FindPageFile("E2", this.PackageRootPath);
                xdm.LoadXmlFile(fileName, errors);
                // The four E2 replacements are saved together; if any of these elements is
                // missing, none of them is saved.
                xdm.RootTaxItem.Children["Line9917"].SetProperty("Script", xdm.RootTaxItem.Children["Line9917"].GetProperty("Script", "").Replace("a1 = b1*7", "a1 = b1*1"));
                xdm.RootTaxItem.Children["Line9922E"].SetProperty("Script", xdm.RootTaxItem.Children["Line9922E"].GetProperty("Script", "").Replace("a1 = b1*7", "a1 = b1*1"));
                xdm.RootTaxItem.Children["Line9905E"].SetProperty("Script", xdm.RootTaxItem.Children["Line9905E"].GetProperty("Script", "").Replace("CurrentMultiple(),a1)", "CurrentMultiple(),b1)"));
                xdm.RootTaxItem.Children["Line5555E"].SetProperty("Script", xdm.RootTaxItem.Children["Line5555E"].GetProperty("Script", "").Replace("GetValue(\"T4AP\",\"Flag683\")", "GetValue(\"T4AP\",\"Flag683\")>0"));
                xdm.SaveXml(fileName, false);
            }
            catch (Exception)
            {
            }
            try
            {
                //ON6324 should be a count
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                string fileName = FindPageFile("ON479_2", this.PackageRootPath);
                xdm.LoadXmlFile(fileName, errors);
                xdm.RootTaxItem.Children["ON6324"].SetProperty("Script", xdm.RootTaxItem.Children["ON6324"].GetProperty("Script", "").Replace("= Sum(", "= Count("));
                xdm.SaveXml(fileName, false);
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region File Path Helper
        /// <summary>
        /// Depth-first, case-insensitive search for page plus ".xml": files in dir are checked
        /// before any subfolder, and the first match wins, so "t1_1" finds "T1_1.xml". Returns null
        /// when nothing matches; a missing dir throws.
        /// </summary>
        private string FindPageFile(string page, string dir)
        {
            string[] fileNames = Directory.GetFiles(dir);
            foreach (string fileName in fileNames)
            {
                FileInfo info = new FileInfo(fileName);
                if (info.Name.ToLower() == page.ToLower() + ".xml")
                {
                    return fileName;
                }
            }
            string[] dirNames = Directory.GetDirectories(dir);
            foreach (string dirName in dirNames)
            {
                string retVal = FindPageFile(page, dirName);
                if (retVal != null)
                {
                    return retVal;
                }
            }
            return null;
        }
        /// <summary>
        /// Reuses openFileDialog1, whose settings persist for its later uses; only a file named
        /// Package.xml can be chosen. Null on cancel.
        /// </summary>
        private string GetPackageFileFromUser()
        {
            openFileDialog1.Title = "Select a Package";
            openFileDialog1.CheckPathExists = true;
            openFileDialog1.InitialDirectory = OptionsMgr.FormFilesPath;
            openFileDialog1.Multiselect = false;
            openFileDialog1.AddExtension = false;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.Filter = "Package Xml File|Package.xml";
            openFileDialog1.FileName = "Package.xml";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                return openFileDialog1.FileName;
            }
            else
                return null;
        }

        /// <summary>
        /// A fresh dialog each time, so openFileDialog1's settings are untouched; returns null on
        /// cancel.
        /// </summary>
        private string GetDiagnosticsFileFromUser()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.CheckPathExists = true;
            dlg.InitialDirectory = OptionsMgr.FormFilesPath;
            dlg.Multiselect = false;
            dlg.AddExtension = false;
            dlg.CheckFileExists = true;
            dlg.Filter = "Diagnostics.xml|Diagnostics xml file";
            dlg.FileName = "Diagnostics.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                return dlg.FileName;
            }
            else
                return null;
        }
        
        /// <summary>
        /// t2 picks the EDIPropertiesT2.xml prompt and false picks EDIPropertiesAT1.xml;
        /// ImportPackage asks with false, ImportPackageT2 asks for both.
        /// </summary>
        private string GetEDIFileFromUser(bool t2)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.CheckPathExists = true;
            dlg.InitialDirectory = OptionsMgr.FormFilesPath;
            dlg.Multiselect = false;
            dlg.AddExtension = false;
            dlg.CheckFileExists = true;
            if (t2)
            {
                dlg.Filter = "EDIPropertiesT2.xml|EDIProperties xml file";
                dlg.FileName = "EDIPropertiesT2.xml";
            }
            else
            {
                dlg.Filter = "EDIPropertiesAT1.xml|EDIProperties xml file";
                dlg.FileName = "EDIPropertiesAT1.xml";
            }
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                return dlg.FileName;
            }
            else
                return null;
        }
        
        /// <summary>
        /// A fresh dialog each time; returns null on cancel.
        /// </summary>
        private string GetImportFileFromUser()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.CheckPathExists = true;
            dlg.InitialDirectory = OptionsMgr.FormFilesPath;
            dlg.Multiselect = false;
            dlg.AddExtension = false;
            dlg.CheckFileExists = true;
            dlg.Filter = "Imports.xml|Imports xml file";
            dlg.FileName = "Imports.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                return dlg.FileName;
            }
            else
                return null;
        }

        /// <summary>
        /// The chosen file is rewritten in step 13 with translated cell scripts.
        /// </summary>
        private string GetPdf417HeaderFileFromUser()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.CheckPathExists = true;
            dlg.InitialDirectory = OptionsMgr.FormFilesPath;
            dlg.Multiselect = false;
            dlg.AddExtension = false;
            dlg.CheckFileExists = true;
            dlg.Filter = "PagesAndCells.xml|PagesAndCells xml file";
            dlg.FileName = "PagesAndCells.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                return dlg.FileName;
            }
            else
                return null;
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Opens a package chosen by the user and returns its path, or "" when the user keeps the
        /// current package or cancels. Order: pending commands and version control are set up on
        /// the package first, LoadCatalog builds it, services receive its constants, and the
        /// element type generator is built from its page files.
        /// </summary>
        public string OpenPackage()
        {
            if (UnLoadCurrentPackage())
            {
                string rootPackPath = GetPackageFileFromUser();
                if (rootPackPath != null)
                {
                    PendingCommandsView.PendingCommands.Setup(rootPackPath);
                    VSSManagerMain.Setup(Path.GetDirectoryName(rootPackPath));
                    LoadCatalog(MenuService, rootPackPath);
                    this.HostSurfaceManager.AddService(typeof(GlobalValues), this.TaxPackage.Constants);
                    this.ScriptCtrl.GlobalValues = this.TaxPackage.Constants;
                    //Added so as to create the element type *.cs file in same directory as Package.xml in the back end
                    List<string> acceptableTypes = new List<string>();
                    acceptableTypes.Add("TaxElements.TaxPage");

                    // Scripts resolve element types through the static ScriptParser.ElementType,
                    // built here from the package's TaxPage files, so it holds for the whole
                    // program until the next open.
                    TaxElementsXml.CodeGen.ElementTypeImpl o = new TaxElementsXml.CodeGen.ElementTypeImpl(TaxPackage.PackageRootPath,
                            TaxElementsXml.CodeGen.CodeGen.GetValidPageFiles(TaxPackage.PackageRootPath, acceptableTypes));
                    ScriptParser.ElementType = o;

                    //setting package name in form title
                    string packageFolderName = "";
                    // Takes the folder holding Package.xml for the title: in
                    // "D:\Tax\MyPack\Package.xml" the last backslash precedes Package.xml and the
                    // one before it precedes MyPack, giving "FlexEdit-MyPack". A trailing
                    // backslash is dropped first, and a path with fewer than two backslashes
                    // leaves the name empty.
                    if (!String.IsNullOrEmpty(rootPackPath))
                    {
                        if (rootPackPath.EndsWith("\\"))
                            rootPackPath = rootPackPath.Substring(0, rootPackPath.Length - 1);

                        //We want last part of the dir Package dir. 
                        int i = rootPackPath.LastIndexOf("\\");
                        if (i > 0)
                        {
                            int j = rootPackPath.LastIndexOf("\\", i - 1);
                            if (j >= 0)
                            {
                                packageFolderName = rootPackPath.Substring(j + 1, i - j - 1);
                            }
                        }

                        // The title goes on the grandparent control, when this control sits two
                        // levels deep.
                        if (this.Parent != null
                            && this.Parent.Parent != null)
                            this.Parent.Parent.Text = "FlexEdit-" + packageFolderName;
                    }
                    return rootPackPath;
                }
            }
            return "";
        }

        private void toolStripButtonImportPage_Click(object sender, EventArgs e)
        {
            ImportPage();
        }

        private void toolStripButtonOpenPackage_Click(object sender, EventArgs e)
        {
            OpenPackage();
        }

        /// <summary>
        /// The selected node must be a subset; its TaxSubSet adds the form and the package is saved
        /// at once.
        /// </summary>
        private void AddForm()
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            TaxSubSet subSet = this.treeViewAdv1.SelectedNode.Tag as TaxSubSet;
            subSet.AddForm();
            Cursor.Current = currCursor;
            this.ValidateAndSave(false);
        }

        private void AddRefForm()
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            TaxSubSet subSet = this.treeViewAdv1.SelectedNode.Tag as TaxSubSet;
            Cursor.Current = currCursor;
            this.ValidateAndSave(false);
        }

        private void toolStripButtonNewPage_Click(object sender, EventArgs e)
        {
            AddNewPage();          
        }

        /// <summary>
        /// Adds a new page to the selected form: the menu service creates it under the form's set,
        /// subset and form names, the form takes it with the tab index read after creation, and the
        /// package is saved. A non-form selection leaves selectedForm null and throws.
        /// </summary>
        private void AddNewPage()
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

                       
            FormInfo selectedForm =  this.GetCurrentFormInfo();
            FlexTaxPage taxPg = this.MenuService.AddNewPage(selectedForm.SubSet.Set.Name,
                selectedForm.SubSet.Name, selectedForm.Name);          
                
            selectedForm.AddPage(taxPg,this.MenuService.GetSelectedTabIndexPage(),this.MenuService);

            this.ValidateAndSave(false);
            Cursor.Current = currCursor;
        }

        private void toolStripButtonAddPageReference_Click(object sender, EventArgs e)
        {
            AddRefPage();            
        }
        /// <summary>
        /// Offers pages from the matching Federal subset after saving that subset. Confirmed pages
        /// are added to the selected form and each records the form's reference string; the package
        /// is saved whether or not the dialog was confirmed.
        /// </summary>
        private void AddRefPage()
        {
            TaxSubSet subSet = this.CommonPagesSubSet(this.CurrentSubsetName);
            subSet.ValidateAndSave();
            RefPageSelect w = new RefPageSelect(subSet.PageList);
            if (w.ShowDialog() == DialogResult.OK)
            {
                FormInfo currfrmInfo = this.treeViewAdv1.SelectedNode.Tag as FormInfo;
                currfrmInfo.AddRefPages(w.SelectedPages,this.MenuService);
                foreach(PageInfo pgInfo in w.SelectedPages)
                {
                    pgInfo.AddReference(currfrmInfo.FormRefString);
                }

            }
            this.ValidateAndSave(false);
        }


        /// <summary>
        /// Replaces the package with an empty one once the current one is closed.
        /// </summary>
        private void toolStripButtonNewPackage_Click(object sender, EventArgs e)
        {
            if (UnLoadCurrentPackage())
            {
                Cursor currCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                rootPackage = new TaxPackage(this);
                Cursor.Current = currCursor;
            }
        }

        /// <summary>
        /// Returns true when nothing is loaded or the user agrees to close; the package is saved
        /// before it is dropped. ReferenceManager is reinitialised before rootPackPath is cleared,
        /// because both reference folders derive from PackageRootPath, which falls back to another
        /// folder once the field is null.
        /// </summary>
        private bool UnLoadCurrentPackage()
        {
            if (rootPackage == null)
                return true;
            if (MessageBox.Show("This action will close the current package, do you want to continue?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Cursor currCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                this.ValidateAndSave(false);
               
                ReferenceManager.ReInitialize(TaxPilotReferencesPath, FlexEditReferencesPath);
                rootPackage = null;
                rootPackPath = null;
                this.treeViewAdv1.Nodes.Clear();

                Cursor.Current = currCursor;
                return true;
            }
            return false;
        }

        private void toolStripButtonImportPackage_Click(object sender, EventArgs e)
        {
            ImportPackageT2();
        }

        /// <summary>
        /// The toolbar's import: same overall flow as ImportPackage but without the year, PDF417
        /// header, added-property, page-patch, CP_P constant and layout stages, with separate T2
        /// and AT1 EDI files, and without registering constants with the host after the final
        /// reload.
        /// </summary>
        private void ImportPackageT2()
        {
            if (UnLoadCurrentPackage())
            {
                ErrorLogProxy errors = new ErrorLogProxy();
                string packagefile = GetPackageFileFromUser();
                if (packagefile == null)
                {
                    return;
                }
                string packPath = Path.GetDirectoryName(packagefile);
                TaxElementsXml.MlgSupport.PackageMlgPath = Path.Combine(packPath, "mlg");



                if (packagefile != null)
                {
                    string formulaFile = Path.Combine(packPath, "formulas.xml");
                    if (!File.Exists(formulaFile))
                    {
                        formulaFile = GetFormulaFileFromUser();
                    }
                    string diagFile = Path.Combine(packPath, "Diagnostics.xml");
                    if (!File.Exists(diagFile))
                    {
                        diagFile = GetDiagnosticsFileFromUser();
                    }
                    string ediFilet2 = Path.Combine(packPath, "EDIPropertiesT2.xml");
                    if (!File.Exists(ediFilet2))
                    {
                        ediFilet2 = GetEDIFileFromUser(true);
                    }
                    string ediFileAT1 = Path.Combine(packPath, "EDIPropertiesAT1.xml");
                    if (!File.Exists(ediFileAT1))
                    {
                        ediFileAT1 = GetEDIFileFromUser(false);
                    }
                    string impFile = Path.Combine(packPath, "Imports.xml");
                    if (!File.Exists(impFile))
                    {
                        impFile = GetImportFileFromUser();
                    }
                    errors.Add(string.Format("INFORMATION: {0}:Starting to import package '{1}'.", DateTime.Now.ToLocalTime().ToString(), packagefile));
                    try
                    {
                        // Runs the matching first phase; its exception is logged and the second
                        // phase continues.
                        this.ImportReferenceNamesT2(packagefile, errors, formulaFile, diagFile, ediFilet2, ediFileAT1, impFile);
                    }
                    catch (Exception eRr1)
                    {
                        errors.Add(eRr1.StackTrace);
                    }
                    List<string> files = new List<string>();
                    string[] dirs = Directory.GetDirectories(Path.GetDirectoryName(packagefile));
                    foreach (string dir in dirs)
                    {
                        GetValidPageFiles(files, dir, errors);
                    }
                    {
                        TranslateFormula tf = new TranslateFormula();
                        tf.LoadXml(formulaFile);
                        ProgressHandler.Show(string.Format("Step 10 of {0} - Importing formulas.", NumberOfSteps));
                        ProgressHandler.SetMaximum(files.Count);
                        foreach (string file in files)
                        {
                            ProgressHandler.SetMessage(Path.GetFileName(file));
                            ProgressHandler.Increment(null, null);
                            try
                            {
                                string dir = Path.GetDirectoryName(file);
                                string pageName = Path.GetFileName(file);
                                pageName = pageName.Split('.')[0];
                                string[] dirParts = dir.Split('\\');
                                string subset = dirParts[dirParts.Length - 1];
                                string set = dirParts[dirParts.Length - 2];
                                PackageImporter.ImportFormulas(set, subset, file, tf, errors);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(string.Format("FAILURE: could not import file {0}", file));
                                errors.Add(eRt.StackTrace);
                            }
                        }
                        ProgressHandler.Hide();
                        //Import Diagnostics
                        if (diagFile != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import diagnostics '{1}'.", DateTime.Now.ToLocalTime().ToString(), diagFile));
                            try
                            {
                                PackageImporter.ImportDiagnostic(diagFile, tf, errors, this.rootPackage.Constants);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }


                        //Import EDI Properties
                        if (ediFilet2 != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import '{1}'.", DateTime.Now.ToLocalTime().ToString(), ediFilet2));
                            try
                            {
                                // The T2 and AT1 EDI imports do not receive the package constants,
                                // unlike the single EDI import in ImportPackage.
                                PackageImporter.ImportEDIT2(ediFilet2, tf, errors);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }
                        //Import EDI AT1 Properties
                        if (ediFileAT1 != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import '{1}'.", DateTime.Now.ToLocalTime().ToString(), ediFileAT1));
                            try
                            {
                                PackageImporter.ImportEDI_AT1(ediFileAT1, tf, errors);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }

                        //Import Roll Fwd
                        if (impFile != null)
                        {
                            errors.Add(string.Format("INFORMATION: {0}:Starting to import '{1}'.", DateTime.Now.ToLocalTime().ToString(), impFile));
                            try
                            {
                                PackageImporter.ImportRollFwd(impFile, errors, this.rootPackage.Constants);
                            }
                            catch (Exception eRt)
                            {
                                errors.Add(eRt.StackTrace);
                            }
                        }



                        try
                        {
                            ProgressHandler.Show(string.Format("Step 15 of {0} - Updating script references.", NumberOfSteps));
                            ProgressHandler.SetMaximum(files.Count);
                            foreach (string file in files)
                            {
                                ProgressHandler.SetMessage(Path.GetFileName(file));
                                ProgressHandler.Increment(null, null);
                                try
                                {
                                    string dir = Path.GetDirectoryName(file);

                                    string pageName = Path.GetFileName(file);
                                    pageName = pageName.Split('.')[0];
                                    string[] dirParts = dir.Split('\\');
                                    string subset = dirParts[dirParts.Length - 1];
                                    string set = dirParts[dirParts.Length - 2];

                                    PackageImporter.UpdateScriptReferences(set, subset, file, errors, tf, this.rootPackage.Constants);
                                }
                                catch (Exception eRt)
                                {
                                    errors.Add(string.Format("FAILURE: could not update script reference for file {0}", file));
                                    errors.Add(eRt.StackTrace);
                                }
                            }
                            ProgressHandler.Hide();

                        }
                        catch (Exception eRt)
                        {
                            errors.Add(eRt.StackTrace);
                        }
                        try
                        {
                            ProgressHandler.Show(string.Format("Step 16 of {0} - Updating catalog.", NumberOfSteps));
                            ProgressHandler.SetMaximum(files.Count + 1);

                            foreach (string file in files)
                            {
                                ProgressHandler.SetMessage(Path.GetFileName(file));
                                ProgressHandler.Increment(null, null);
                                try
                                {
                                    TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                                    doc.LoadXmlFile(file, errors);
                                    if (doc.RootTaxItem.Type != "TaxElements.TaxPage")
                                    {
                                        continue;
                                    }
                                    string dir = Path.GetDirectoryName(file);

                                    string pageName = Path.GetFileName(file);
                                    pageName = pageName.Split('.')[0];
                                    string[] dirParts = dir.Split('\\');
                                    string subset = GetSubSetName(dirParts[dirParts.Length - 1]);
                                    string set = GetSetName(dirParts[dirParts.Length - 2]);
                                    if (doc.RootTaxItem.GetProperty("Visible", "").CompareTo("FalseButInclude") == 0)
                                    {
                                        bool bAllowsMultipleInstance = bool.Parse(doc.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                                        List<string> targetSet = new List<string>();
                                        bool bMandatory = GetMandatoryField(set, pageName, targetSet);
                                            
                                        AddHiddenFormToCatalog(set, subset, pageName, pageName, bAllowsMultipleInstance, bMandatory, targetSet);
                                    }
                                    else if (doc.RootTaxItem.GetProperty("Visible", "").CompareTo("True") == 0)
                                    {
                                        bool bAllowsMultipleInstance = bool.Parse(doc.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                                        List<string> targetSet = new List<string>();
                                        bool bMandatory = GetMandatoryField(set, pageName, targetSet);
                                        if (bMandatory)
                                        {
                                            UpdateVisibleFormToCatalog(set, subset, pageName, pageName, bAllowsMultipleInstance, bMandatory, targetSet);
                                        }
                                    }

                                    doc.SaveXml(file, false);
                                }
                                catch (Exception eRt)
                                {
                                    errors.Add(string.Format("FAILURE: could not update script reference for file {0}", file));
                                    errors.Add(eRt.StackTrace);
                                }
                            }
                            ProgressHandler.SetMessage("MLG File");
                            ProgressHandler.Increment(null, null);

                            TaxElementsXml.MlgSupport.UpdateScript();

                            ProgressHandler.Hide();
                        }
                        catch (Exception eRt)
                        {
                            errors.Add(eRt.StackTrace);
                        }
                        try
                        {
                            //Write Errors and Missing together.

                            PackageImporter.LogGetPreviousUnusedElements(errors);
                            //Update Links for constants
                            this.rootPackage.Constants = new GlobalValues(ReferenceManager.GetAllConstantsAsIs());
                            //Update Translation for tables
                            this.rootPackage.Tables = new TableList(GetTableValues(Path.Combine(packPath, "Tables.xml"), errors));
                            this.rootPackage.Diagnostics = PackageImporter.GetSetDiagnostices();
                            foreach (string missPage in errors.missing.Keys)
                            {
                                errors.Add(string.Format("ERROR: Missing Page: {0}", missPage));
                                foreach (string missEle in errors.missing[missPage].Keys)
                                {
                                    if (!ReferenceManager.IsElementPresent(missEle))
                                    {
                                        string lstRef = string.Join(", ", errors.missing[missPage][missEle].ToArray());
                                        errors.Add(string.Format("ERROR: Missing Element: {0}.{1} for {2}", missPage, missEle, lstRef));
                                    }
                                }
                            }
                        }
                        catch (Exception eRt)
                        {
                            errors.Add(eRt.StackTrace);
                        }

                        //Update References for Formulas
                        try
                        {
                            ReferenceManager.Save(TaxPilotReferencesPath, FlexEditReferencesPath);
                            tsbImportConstantScripts_Click(null, null);
                        }
                        catch (Exception eRt)
                        {
                            errors.Add(eRt.StackTrace);
                        }

                        ValidateAndSave(false);
                        UpdateCatalogFilesForProvCataProps(packPath, files);

                        //Split Out Element References for each page
                        SplitElementReferences(packPath, errors);

                        try
                        {

                            errors.Add(string.Format("INFORMATION: {0}:Finished importing package '{1}'.", DateTime.Now.ToLocalTime().ToString(), packagefile));
                            errors.Save(Path.Combine(PackageRootPath, "Errors.txt"));
                        }
                        catch (Exception exp3)
                        {
                            ErrorLog excpErr = new ErrorLog(false);
                            excpErr.Add(exp3.StackTrace);
                            excpErr.Save(Path.Combine(PackageRootPath, "Errors1.txt"));
                        }

                        this.rootPackage = new TaxElements.TaxPackage(this, packagefile, true);
                    }
                }
            }
        }

        /// <summary>
        /// First phase for the T2 import: like ImportReferenceNames but with no catalog repair, no
        /// added formula scripts, no exceptional elements, only diagnostics and imports in the
        /// additional-files loop, and EDI read from the T2 and AT1 files in turn. It also ends by
        /// writing the translator's formulas over formulaFile.
        /// </summary>
        private void ImportReferenceNamesT2(string packPath, ErrorLogProxy errors, 
            string formulaFile, string diagFile, string ediFilet2, string ediFileAT1,
            string impFile)
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            string packCatPath = packPath;
            packPath = Path.GetDirectoryName(packPath);

            //mlg tasks
            SplitMlg(packPath);

            MlgSupport.PackageMlgPath = Path.Combine(packPath, "mlg");

            // Pages are collected right after the MLG split, since this path renames no folders.
            List<string> files = new List<string>();
            string[] dirs = Directory.GetDirectories(packPath);
            foreach (string dir in dirs)
            {
                GetValidPageFiles(files, dir, errors);
            }
            CorrectProvinceCategoryProperties(files);

            ProgressHandler.Show(string.Format("Step 4 of {0} - Loading Package.", NumberOfSteps));
            ProgressHandler.SetMaximum(1);
            this.rootPackage = new TaxElements.TaxPackage(this, packCatPath, true);
            ProgressHandler.Increment(null, null);
            ProgressHandler.Hide();
            //Import references
            ProgressHandler.Show(string.Format("Step 5 of {0} - Importing references.", NumberOfSteps));
            ProgressHandler.SetMaximum(files.Count + 1);
            ProgressHandler.SetMessage("Fix formula file errors.");
            TranslateFormula.UpdateRef = true;
            TranslateFormula.SetMacPages(this.rootPackage.MacPages);

            TranslateFormula tf = new TranslateFormula();
            tf.LoadXml(formulaFile);
            ProgressHandler.Increment(null, null);
            // Always empty here, so the exceptional include branch below never runs for this
            // import.
            Dictionary<string, List<string>> exceptionalElements = new Dictionary<string, List<string>>();
            foreach (string file in files)
            {
                FileInfo info = new FileInfo(file);
                List<string> lstExceptionalIncludes = null;
                if (exceptionalElements.ContainsKey(info.Name.ToLower()))
                {
                    lstExceptionalIncludes = exceptionalElements[info.Name.ToLower()];
                }
                ProgressHandler.SetMessage(string.Format("Scanning formulas for {0}.", info.Name));
                TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                doc.LoadXmlFile(file, errors);
                string visibleElement = doc.RootTaxItem.GetProperty("PrintSelector", null);
                if (visibleElement != null)
                {
                    tf.MakeElementVisible(doc.RootTaxItem.Name, visibleElement);
                }
                if (lstExceptionalIncludes != null)
                {
                    foreach (ITaxXmlItem itx in doc.RootTaxItem.ChildItems)
                    {
                        if (lstExceptionalIncludes.Contains(itx.Name))
                        {
                            tf.MakeElementVisible(doc.RootTaxItem.Name, itx.Name);
                        }
                    }
                }
                if (!PackageImporter.IsPageVisible(doc.RootTaxItem))
                {
                    tf.SetPageInvisible(doc.RootTaxItem.Name);
                }
                else
                {
                    string sVisible = doc.RootTaxItem.GetProperty("Visible", "False");
                    if (sVisible == "FalseButInclude")
                    {
                        tf.MakePageVisible(doc.RootTaxItem.Name);
                    }
                    else if (sVisible == "True")
                    {
                        tf.SetPageVisible(doc.RootTaxItem.Name);
                    }
                    tf.UpdateVisibilityForIncludePageAndIncludeMultiples(doc.RootTaxItem.Name, errors);
                    ProgressHandler.Increment(null, null);
                }
            }
            ProgressHandler.Hide();
            //Add For Dialogs
            {
                string[] diagFiles = new string[] { diagFile, impFile};
                ProgressHandler.Show(string.Format("Step 6 of {0} - Process additional files.", NumberOfSteps));
                ProgressHandler.SetMaximum(diagFiles.Length + 1);
                try
                {
                    foreach (string sFile in diagFiles)
                    {
                        ProgressHandler.SetMessage(Path.GetFileName(sFile));
                        ProgressHandler.Increment(null, null);
                        TaxXmlDocumentManager xmlMgr = new TaxXmlDocumentManager();
                        xmlMgr.LoadXmlFile(sFile, new ErrorLog(false));
                        foreach (ITaxXmlItem ed in xmlMgr.RootTaxItem.ChildItems)
                        {
                            string pageFileName = FindPageFile(ed.Name, packPath);
                            if (pageFileName != null)
                            {
                                TaxXmlDocumentManager page = new TaxXmlDocumentManager();
                                page.LoadXmlFile(pageFileName, new ErrorLog(false));
                                foreach (ITaxXmlItem element in ed.ChildItems)
                                {
                                    tf.UpdateRefProperty(ed.Name, element.Name, errors);
                                    if (element.Type == "TaxElements.FlexScriptLabel")
                                    {
                                        tf.UpdateRefPropertyFr(ed.Name, element.Name, errors);
                                    }

                                    if (page.RootTaxItem.Children.ContainsKey(element.Name))
                                    {
                                        tf.MakeElementVisibleForVisiblePages(ed.Name, element.Name);
                                    }
                                }
                            }
                        }
                    }
                    ProgressHandler.Hide();
                }
                catch (Exception)
                {
                }

                //EDI t2
                ProgressHandler.Show(string.Format("Step 7 of {0} - EDI Properties.", NumberOfSteps));
                // Two ticks, one per EDI file.
                ProgressHandler.SetMaximum(2);
                TaxXmlDocumentManager xmlMgrEdi = new TaxXmlDocumentManager();
                xmlMgrEdi.LoadXmlFile(ediFilet2, new ErrorLog(false));
                
                ProgressHandler.SetMessage(Path.GetFileName(ediFilet2));
                foreach (ITaxXmlItem ed in xmlMgrEdi.RootTaxItem.ChildItems)
                {
                    foreach (ITaxXmlItem edi in ed.ChildItems)
                    {
                        string pageFileName = FindPageFile(edi.Name, packPath);
                        if (pageFileName != null)
                        {
                            TaxXmlDocumentManager page = new TaxXmlDocumentManager();
                            page.LoadXmlFile(pageFileName, new ErrorLog(false));
                            foreach (ITaxXmlItem element in edi.ChildItems)
                            {
                                tf.UpdateRefProperty(edi.Name, element.Name, errors);
                                if (element.Type == "TaxElements.FlexScriptLabel")
                                {
                                    tf.UpdateRefProperty(edi.Name, element.Name, errors);
                                }
                                if (page.RootTaxItem.Children.ContainsKey(element.Name))
                                {
                                    tf.MakeElementVisibleForVisiblePages(edi.Name, element.Name);
                                }
                            }
                        }
                    }
                }
                ProgressHandler.Increment(null, null);

                //EDI AT1
                TaxXmlDocumentManager xmlMgrEdiAt1 = new TaxXmlDocumentManager();
                xmlMgrEdiAt1.LoadXmlFile(ediFileAT1, new ErrorLog(false));
                ProgressHandler.SetMessage(Path.GetFileName(ediFileAT1));
                ProgressHandler.Increment(null, null);
                foreach (ITaxXmlItem ed in xmlMgrEdiAt1.RootTaxItem.ChildItems)
                {
                    foreach (ITaxXmlItem edi in ed.ChildItems)
                    {
                        string pageFileName = FindPageFile(edi.Name, packPath);
                        if (pageFileName != null)
                        {
                            TaxXmlDocumentManager page = new TaxXmlDocumentManager();
                            page.LoadXmlFile(pageFileName, new ErrorLog(false));
                            foreach (ITaxXmlItem element in edi.ChildItems)
                            {
                                tf.UpdateRefProperty(edi.Name, element.Name, errors);
                                if (element.Type == "TaxElements.FlexScriptLabel")
                                {
                                    tf.UpdateRefProperty(edi.Name, element.Name, errors);
                                }
                                if (page.RootTaxItem.Children.ContainsKey(element.Name))
                                {
                                    tf.MakeElementVisibleForVisiblePages(edi.Name, element.Name);
                                }
                            }
                        }
                    }
                }
                ProgressHandler.Hide();

                ProgressHandler.Show(string.Format("Step 8 of {0} - Updating references in formulas.", NumberOfSteps));
                ProgressHandler.SetMaximum(files.Count);
                ProgressHandler.SetMessage("Pages ");
                foreach (string file in files)
                {
                    ProgressHandler.Increment(null, null);
                    TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                    xdm.LoadXmlFile(file, errors);
                    string pageName = xdm.RootTaxItem.Name;
                    if (xdm.RootTaxItem.Type.CompareTo("TaxElements.TaxPage") == 0)
                    {
                        if (PackageImporter.IsPageVisible(xdm.RootTaxItem) || tf.IsPageVisible(xdm.RootTaxItem.Name))
                        {
                            foreach (ITaxXmlItem itxItem in xdm.RootTaxItem.ChildItems)
                            {
                                try
                                {
                                    string name = itxItem.Name;
                                    tf.UpdateRefProperty(pageName, name, errors);
                                    tf.UpdateRefPropertyFr(pageName, name, errors);
                                }
                                catch (Exception)
                                {
                                    errors.Add(string.Format("Error updaing references in step 3 for {0}.{1}", pageName, itxItem.Name));
                                }
                            }
                        }
                    }
                }
                ProgressHandler.Hide();
                TranslateFormula.UpdateRef = false;
                using (Graphics g = this.CreateGraphics())
                {
                    ProgressHandler.Show(string.Format("Step 9 of {0} - Updating references in reference table.", NumberOfSteps));
                    ProgressHandler.SetMaximum(files.Count);
                    foreach (string file in files)
                    {
                        ProgressHandler.SetMessage(Path.GetFileName(file));
                        ProgressHandler.Increment(null, null);
                        string dir = Path.GetDirectoryName(file);
                        string pageName = Path.GetFileName(file);
                        pageName = pageName.Split('.')[0];
                        string[] dirParts = dir.Split('\\');
                        string subset = dirParts[dirParts.Length - 1];
                        string set = dirParts[dirParts.Length - 2];
                        try
                        {
                            if (!ReferenceManager.GetAllPages().Contains(pageName.ToLower()))
                            {
                                PackageImporter.ImportPage(set, subset, pageName, file, errors, g, tf);
                            }
                        }
                        catch (Exception)
                        {
                            errors.Add(string.Format("Error in ImportPage in step 7 for {0}", pageName));
                        }
                    }
                    TaxXmlDocumentManager doc = tf.SaveXml();
                    doc.SaveXml(formulaFile, false);
                    ProgressHandler.Hide();
                }
            }
        }

        private void toolStripButtonNewForm_Click(object sender, EventArgs e)
        {
            AddForm();
        }

        private void toolStripButtonAddFormReference_Click(object sender, EventArgs e)
        {
            AddRefForm();
        }

        /// <summary>
        /// Delegates to the package and returns its int result unchanged.
        /// </summary>
        internal int LoadPage(string SetName,string SubSetName,string Name)
        {
            return rootPackage.LoadPage(SetName,SubSetName,Name);
        }

        internal void SetTabLoaded(string SetName, string SubSetName, string name, bool tabLoaded)
        {
            rootPackage.SetTabLoaded(SetName, SubSetName, name, tabLoaded);
        }

        /// <summary>
        /// The context menu entries call the same helpers as the matching toolbar buttons.
        /// </summary>
        private void contextMenuStripFormNew_Click(object sender, EventArgs e)
        {
            AddForm();
        }

        private void contextMenuStripFormAddRef_Click(object sender, EventArgs e)
        {
            AddRefForm();
        }

        private void contextMenuStripPageNew_Click(object sender, EventArgs e)
        {
            AddNewPage();
        }

        private void contextMenuStripPageAddRef_Click(object sender, EventArgs e)
        {
            AddRefPage();
        }

        private void contextMenuStripPageImport_Click(object sender, EventArgs e)
        {
            ImportPage();
        }

        private void contextMenuStripStepNew_Click(object sender, EventArgs e)
        {
            AddStep();
        }

        /// <summary>
        /// The selected node must be a substep; the menu service creates a step named from its
        /// parent step and the substep, which the substep adds at the selected step tab index
        /// before the package is saved.
        /// </summary>
        private void AddStep()
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;


            TaxSubStepInfo subStepInfo = this.GetCurrentSubStepInfo();
            FlexTaxStep step = this.MenuService.AddNewStep(subStepInfo.Step.Name, subStepInfo.Name);

            subStepInfo.AddStep(step, this.MenuService.GetSelectedStepTabIndex(), this.MenuService);

            this.ValidateAndSave(false);
            Cursor.Current = currCursor;

        }

        private TaxSubStepInfo GetCurrentSubStepInfo()
        {
            TaxSubStepInfo subStepInfo = this.treeViewAdv1.SelectedNode.Tag as TaxSubStepInfo;
            return subStepInfo;
        }

        private void contextMenuStripDialogNew_Click(object sender, EventArgs e)
        {
            AddDialog();
        }

        /// <summary>
        /// The selected node must be the Dialogs group, whose tag is a DialogsInfo; the new dialog
        /// is added with the current page tab index and the package is saved.
        /// </summary>
        private void AddDialog()
        {
            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            FlexDialog dialog = this.MenuService.AddNewDialog();

            DialogsInfo dlgsinfo = this.treeViewAdv1.SelectedNode.Tag as DialogsInfo;
            dlgsinfo.AddDialog(dialog, this.MenuService.GetSelectedTabIndexPage(), this.MenuService);

            this.ValidateAndSave(false);
            Cursor.Current = currCursor;
        }

        /// <summary>
        /// Counts script references again for constants that hold scripts. It needs
        /// ConstantsReferences.xml from an import; it then optionally merges TaxableIncomeArea
        /// constants from a previous package's Constants property, appends one fixed DedAmt
        /// constant, and for every TaxableIncomeArea constant listed in the references file counts
        /// each comma-separated script against the constant's text. Errors go to a local log that
        /// is not saved.
        /// </summary>
        private void tsbImportConstantScripts_Click(object sender, EventArgs e)
        {
            if (!File.Exists(Path.Combine(PackageRootPath, "ConstantsReferences.xml")))
            {
                MessageBox.Show("First import package.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);  
                return;
            }
            TaxXmlDocumentManager gvMgr = new TaxXmlDocumentManager();
            ErrorLog err = new ErrorLog(false);
            gvMgr.LoadXmlFile(Path.Combine(PackageRootPath, "ConstantsReferences.xml"), err);
            // Cancelling the picker skips the merge; the rest still runs.
            string prevPackagePath = GetSourceCatalogPath();
            if (prevPackagePath != null)
            {
                TaxXmlDocumentManager prevCatalog = new TaxXmlDocumentManager();
                prevCatalog.LoadXmlFile(prevPackagePath, err);

                string constants = prevCatalog.RootTaxItem.GetProperty("Constants", null);
                GlobalValues prevGV = new GlobalValues(constants);
                GlobalValues currGV = this.rootPackage.Constants;
                currGV.Merge(prevGV, GlobalInfoType.TaxableIncomeArea);
                rootPackage.Constants = currGV;
            }
            //only for 2008
            rootPackage.Constants.GlobalVariables.Add(new GlobalInfo("kAdptExpFedClaim",GlobalInfoType.DedAmt,"10445",
                "Added by Dana"));
            //Added for constant script


            List<GlobalInfo> globVars = this.rootPackage.Constants.GlobalVariables;
            // The list read here includes the constant appended above; every call appends another
            // copy of it.
            foreach (GlobalInfo gi in globVars)
            {
                if (gi.ConstantType == GlobalInfoType.TaxableIncomeArea)
                {
                    if (gvMgr.RootTaxItem.Children.ContainsKey(gi.Name))
                    {
                        string scripts = (string)gvMgr.RootTaxItem.Children[gi.Name].GetProperty("References", null);
                        if (scripts != null)
                        {
                            String[] refs = scripts.Split(',');
                            foreach (string script in refs)
                            {
                                ScriptParser.IncrementScriptReferencesWithErrors(script, gi.StrValue, err, rootPackage.Constants);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A fresh dialog starting in the package folder; returns the chosen Package.xml path or
        /// null. Both the constant merge and the layout copy use it, so a full import asks twice.
        /// </summary>
        private string GetSourceCatalogPath()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Select source package to merge";
            dlg.CheckPathExists = true;
            dlg.InitialDirectory = PackageRootPath;
            dlg.Multiselect = false;
            dlg.AddExtension = false;
            dlg.CheckFileExists = true;
            dlg.Filter = "Package.xml|Package xml file";
            dlg.FileName = "Package.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                return dlg.FileName;
            }
            else
                return null;
        }

        /// <summary>
        /// Catalog button: reruns only the catalog-update pass of import over the page files under
        /// PackageRootPath's parent folder, then updates MLG scripts. Errors are gathered in a
        /// local log that is neither saved nor shown.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            ProgressHandler.Show("Updating catalog.");
            List<string> files = new List<string>();
            foreach (string dir in Directory.GetDirectories(Path.GetDirectoryName(PackageRootPath)))
                {
                    GetValidPageFiles(files, dir, new ErrorLog(false));
                }
            ProgressHandler.SetMaximum(files.Count + 1);
            ErrorLog errors = new ErrorLog(false);
            foreach (string file in files)
            {
                ProgressHandler.SetMessage(Path.GetFileName(file));
                ProgressHandler.Increment(null, null);
                try
                {
                    TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                    doc.LoadXmlFile(file, errors);
                    if (doc.RootTaxItem.Type != "TaxElements.TaxPage")
                    {
                        continue;
                    }
                    string dir = Path.GetDirectoryName(file);

                    string pageName = Path.GetFileName(file);
                    pageName = pageName.Split('.')[0];
                    string[] dirParts = dir.Split('\\');
                    string subset = GetSubSetName(dirParts[dirParts.Length - 1]);
                    string set = GetSetName(dirParts[dirParts.Length - 2]);
                    if (doc.RootTaxItem.GetProperty("Visible", "").CompareTo("FalseButInclude") == 0)
                    {
                        bool bAllowsMultipleInstance = bool.Parse(doc.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                        List<string> targetSet = new List<string>();
                        bool bMandatory = GetMandatoryField(set, pageName, targetSet);
           
                        AddHiddenFormToCatalog(set, subset, pageName, pageName, bAllowsMultipleInstance, bMandatory, targetSet);
                    }
                    else if (doc.RootTaxItem.GetProperty("Visible", "").CompareTo("True") == 0)
                    {
                        bool bAllowsMultipleInstance = bool.Parse(doc.RootTaxItem.GetProperty("AllowsMultipleInstances", "False"));
                        List<string> targetSet = new List<string>();
                        bool bMandatory = GetMandatoryField(set, pageName, targetSet);
                        if (bMandatory)
                        {
                            UpdateVisibleFormToCatalog(set, subset, pageName, pageName, bAllowsMultipleInstance, bMandatory, targetSet);
                        }
                    }

                    doc.SaveXml(file, false);
                }
                catch (Exception eRt)
                {
                    errors.Add(string.Format("FAILURE: could not update script reference for file {0}", file));
                    errors.Add(eRt.StackTrace);
                }
            }
            ProgressHandler.SetMessage("MLG File");
            ProgressHandler.Increment(null, null);

            TaxElementsXml.MlgSupport.UpdateScript();

            ProgressHandler.Hide();
        }

        private void deleteStep_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete the step.", "FlexEdit", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
        }
        private void deleteDialog_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete the dialog.", "FlexEdit", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
        }
        private void deletePage_Click(object sender, EventArgs e)
        {
        }
        private void deleteForm_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Selects the root, finds pages by name from the first root node and selects a hit, then
        /// shows or loads it. With fullString the first exact, non-reference page is preferred;
        /// otherwise, or if none qualifies, the first hit is used. A loaded tab is brought forward,
        /// and an unloaded page is opened only when bForceLoadPage is true. An empty name returns
        /// with the root selected.
        /// </summary>
        public void LoadAndSelectPage(string pagename, string eleName, bool fullString, bool bForceLoadPage)
        {
            this.treeViewAdv1.SelectedNode = this.treeViewAdv1.Root;
            // The old highlight is reset before foundNodes is replaced, as in the typed search.
            if (foundNodes.Count > 0 && currentSearchIndex != -1)
                foundNodes[currentSearchIndex].TextColor = Color.Black;

            string name = pagename;
            if (name.CompareTo(string.Empty) == 0)
                return;

            string searchBy = "Name";
            IFormManagerInfo fmInfo = this.treeViewAdv1.Nodes[0].Tag as IFormManagerInfo;           

            foundNodes.Clear();
            fmInfo.SearchNode(searchBy, name, foundNodes);
            if (foundNodes.Count > 0)
            {
                TreeNodeAdv tn = null;
                if (fullString)
                {
                    foreach (TreeNodeAdv k in foundNodes)
                    {
                        if (k.Text.CompareTo(name) == 0)
                        {
                            PageInfo pi = k.Tag as PageInfo;
                            if (pi != null && pi.RefPage == false)
                            {
                                tn = k;
                                break;
                            }
                        }
                    }
                }
                if (tn == null)
                {
                    (foundNodes[0] as TreeNodeAdv).BringIntoView();
                    (foundNodes[0] as TreeNodeAdv).TextColor = Color.Red;
                    this.treeViewAdv1.SelectedNode = foundNodes[0] as TreeNodeAdv;

                }
                else
                {
                    (tn).BringIntoView();
                    (tn).TextColor = Color.Red;
                    this.treeViewAdv1.SelectedNode = tn;
                }
                // Index 0 lets FindNext continue from these hits even when an exact match further
                // in the list was selected.
                currentSearchIndex = 0;
            }
            else
            {
                currentSearchIndex = -1;
            }

            // Opens only page nodes; a tag that is not IFormManagerInfo is filtered out before the
            // cast.
            if (this.treeViewAdv1.SelectedNode != null && this.treeViewAdv1.SelectedNode.Tag is IFormManagerInfo && (this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo).Type == NodeType.Page)
            {
                Cursor currCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                PageInfo pageInfo = this.treeViewAdv1.SelectedNode.Tag as PageInfo;               
                
                if (pageInfo.TabLoaded)
                {
                    pageInfo.SelectTab();
                }
                else
                {
                    if (bForceLoadPage)
                    {
                        pageInfo.LoadPage();
                    }
                }
                             
                Cursor.Current = currCursor;
            }
            
        }

        /// <summary>
        /// True only for SubStep nodes; a null tag gives false, and a tag that is not
        /// IFormManagerInfo throws.
        /// </summary>
        private bool IsStepNode(TreeNodeAdv node)
        {
            if (node.Tag == null)
            {
                return false;
            }
            IFormManagerInfo taxFMI = node.Tag as IFormManagerInfo;
            if (taxFMI.Type == NodeType.SubStep)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns the nodes that are not SubStep nodes, in their original order: [page, substep,
        /// step] gives [page, step]. Null input throws.
        /// </summary>
        private TreeNodeAdv[] GetSubStepsNodes(TreeNodeAdv[] nodes)
        {
            if (nodes == null)
            {
                throw new ArgumentNullException("nodes");
            }
            
            ArrayList expNodes = new ArrayList();

            foreach (TreeNodeAdv node in nodes)
            {
                if (!IsStepNode(node))
                {
                    expNodes.Add(node);
                }
            }
            return (TreeNodeAdv[])expNodes.ToArray(typeof(TreeNodeAdv));
        }

        

        /// <summary>
        /// Starts a move drag of the selected nodes with SubStep nodes removed, so substeps
        /// themselves are never dragged; an all-substep selection drags an empty array, which
        /// CanDrop rejects.
        /// </summary>
        private void treeViewAdv1_ItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeViewAdv treeView = sender as TreeViewAdv;
            TreeNodeAdv[] nodes = e.Item as TreeNodeAdv[];
            TreeNodeAdv firstNode = nodes[0];
            nodes = GetSubStepsNodes(nodes);
            treeView.DoDragDrop(nodes, DragDropEffects.Move);

        }

        
        /// <summary>
        /// TreeView.QueryContinueDrag event handler.
        /// Which cancels drag when ESC pressed.
        /// </summary>
        private void treeViewAdv1_QueryContinueDrag(object sender,
        QueryContinueDragEventArgs e)
        {
            if (e.EscapePressed)
                e.Action = DragAction.Cancel;
        }

        /// <summary>
        /// Allows a move only for a TreeNodeAdv[] payload that CanDrop accepts for the node under
        /// the cursor, and passes that node to the tracker every time, so the marker follows the
        /// cursor even when the drop is refused.
        /// </summary>
        private void treeViewAdv1_DragOver(object sender, DragEventArgs e)
        {
            bool canDrop = true;
            TreeNodeAdv highlightNode = null;
            TreeViewAdv tree = sender as TreeViewAdv;
            Point clientPos = tree.PointToClient(new Point(e.X, e.Y));            
            // Reset on each pass so a foreign payload leaves no stale drag nodes for the position
            // query.
            this.currentSourceNodes = null;
            if (e.Data.GetDataPresent(typeof(TreeNodeAdv[])))
            {
                highlightNode = tree.GetNodeAtPoint(clientPos);

                TreeNodeAdv[] sourceNodes = e.Data.GetData(typeof(TreeNodeAdv[])) as TreeNodeAdv[];
                this.currentSourceNodes = sourceNodes;

                canDrop = CanDrop(sourceNodes, highlightNode);
            }
            else
            {
                canDrop = false;
            }

            if (canDrop)
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }            

            this.treeViewDragHighlightTracker.SetHighlightNode(highlightNode, clientPos);
        }

        /// <summary>
        /// A drop is allowed only among siblings: every dragged node must share the target's parent
        /// and not be the target. Example: with steps A and B under one substep, dragging A onto B
        /// is allowed, while dropping it onto the substep itself is refused. An empty array is
        /// refused; null throws.
        /// </summary>
        private bool CanDrop(TreeNodeAdv[] sourceNodes, TreeNodeAdv destinationNode)
        {
            if (sourceNodes == null)
            {
                throw new ArgumentNullException("sourceNodes");
            }
            if (sourceNodes.Length == 0)
            {
                return false;
            }

            foreach (TreeNodeAdv sourceNode in sourceNodes)
            {
                //Do not drop a node into itself or outside its own parent
                if (destinationNode == null || sourceNode.Parent != destinationNode.Parent
                    || destinationNode == sourceNode)
                {
                    return false;
                }
            }

            return true;
            
            
        }

        /// <summary>
        /// Removes the drop marker when the cursor leaves the tree.
        /// </summary>
        private void treeViewAdv1_DragLeave(object sender, EventArgs e)
        {
            this.treeViewDragHighlightTracker.ClearHighlightNode();

        }

        /// <summary>
        /// Reads the target and drop position from the tracker before clearing it, moves the nodes
        /// before, after or into the target by position, syncs the step order in the model, and
        /// makes the moved nodes the selection.
        /// </summary>
        private void treeViewAdv1_DragDrop(object sender, DragEventArgs e)
        {
            TreeViewAdv tree = sender as TreeViewAdv;
            TreeNodeAdv[] nodes = e.Data.GetData(typeof(TreeNodeAdv[])) as TreeNodeAdv[];
            TreeNodeAdv draggedNode = treeViewDragHighlightTracker.HighlightNode;
            TreeViewDropPositions dropPositions = treeViewDragHighlightTracker.DropPosition;

            this.treeViewDragHighlightTracker.ClearHighlightNode();
            this.currentSourceNodes = null;        

            if (draggedNode != null)
            {
                switch (dropPositions)
                {
                    case TreeViewDropPositions.Top:
                        {
                            MoveNodes(nodes, draggedNode, NodePositions.Before);
                        }
                        break;

                    case TreeViewDropPositions.Bottom:
                        {
                            MoveNodes(nodes, draggedNode, NodePositions.After);
                        }
                        break;

                    case TreeViewDropPositions.Center:
                        {
                            MoveNodes(nodes, draggedNode);
                            draggedNode.Expand();
                        }
                        break;
                }
                // Called for every drop; it only changes the model when the target's parent is a
                // substep, so reordering other nodes changes only the tree.
                this.UpdateStepsList(nodes[0], draggedNode);

            }
            this.SetSelectedNodes(tree.SelectedNodes, nodes);
            
        }

        /// <summary>
        /// Replaces the tree's selection with exactly the dropped nodes; null for either argument
        /// throws.
        /// </summary>
        private void SetSelectedNodes(SelectedNodesCollection nodesCollection, TreeNodeAdv[] sourceNodes)
        {
            if (nodesCollection == null)
            {
                throw new ArgumentNullException("nodesCollection");
            }
            if (sourceNodes == null)
            {
                throw new ArgumentNullException("sourceNodes");
            }

            nodesCollection.Clear();
            nodesCollection.AddRange(sourceNodes);
        }




        /// <summary>
        /// Places the first node before or after the target and each following node after the one
        /// before it, keeping the dragged order: [A, B, C] dropped before D gives A, B, C, D.
        /// </summary>
        private void MoveNodes(TreeNodeAdv[] nodes, TreeNodeAdv destinationNode, NodePositions position)
        {
            if (nodes == null)
            {
                throw new ArgumentNullException("nodes");
            }
            if (destinationNode == null)
            {
                throw new ArgumentNullException("destinationNode");
            }

            TreeNodeAdv tempNode = null;
            TreeNodeAdv tempDestination = destinationNode;

            for (int i = 0, n = nodes.Length; i < n; i++)
            {
                TreeNodeAdv node = nodes[i];

                if (i == 0)
                {
                    node.Move(tempDestination, position);
                }
                else
                {
                    node.Move(tempDestination, NodePositions.After);
                }

                tempDestination = node;
            }
        }

        /// <summary>
        /// Appends each node to the target's children in array order, selecting it as it moves.
        /// </summary>
        private void MoveNodes(TreeNodeAdv[] nodes, TreeNodeAdv destinationNode)
        {
            if (nodes == null)
            {
                throw new ArgumentNullException("nodes");
            }
            if (destinationNode == null)
            {
                throw new ArgumentNullException("destinationNode");
            }

                        
            foreach (TreeNodeAdv node in nodes)
            {
                node.Move(destinationNode.Nodes, MoveNodeOptions.SelectNode);
            }            
        }

        /// <summary>
        /// Tells the substep to reorder its steps using the first dragged step and the target step;
        /// if the target's parent is not a substep nothing changes.
        /// </summary>
        private void UpdateStepsList(TreeNodeAdv src, TreeNodeAdv dest)
        {
            TaxSubStepInfo subStepInfo = dest.Parent.Tag as TaxSubStepInfo;
            TaxStepInfo srcStepInfo = src.Tag as TaxStepInfo;
            TaxStepInfo destStepInfo = dest.Tag as TaxStepInfo;
            if (subStepInfo == null)
            {
                return;
            }
            subStepInfo.MoveSteps(srcStepInfo, destStepInfo);
        }
        /// <summary>
        /// Sets drop zones per hovered node. For a non-SubStep node, Top and Bottom are allowed
        /// unless it is the first dragged node, and the edge band is half the node height, so a
        /// 20-pixel row splits into a 10-pixel Top half and a 10-pixel Bottom half. For a SubStep
        /// node the band is a quarter, 5 pixels at each edge of a 20-pixel row with 10 in the
        /// centre, and the highlight shows only for a Center drop that CanDrop accepts.
        /// </summary>
        private void TreeDragDrop_QueryAllowedPositionsForNode(object sender,
            QueryAllowedPositionsEventArgs e)
        {
            if (!IsStepNode(e.HighlightNode))
            {
                if (this.currentSourceNodes != null
                    && this.currentSourceNodes.Length > 0
                     && e.HighlightNode != this.currentSourceNodes[0])
                {
                    e.AllowedPositions = TreeViewDropPositions.Bottom |
                        TreeViewDropPositions.Top;
                }
                else
                {
                    e.AllowedPositions = TreeViewDropPositions.None;
                }
                treeViewDragHighlightTracker.EdgeSensitivity = e.HighlightNode.Bounds.Height / 2;
                e.ShowSelectionHighlight = false;
            }
            else
            {
                treeViewDragHighlightTracker.EdgeSensitivity = e.HighlightNode.Bounds.Height / 4;
                e.ShowSelectionHighlight = this.CanDrop(this.currentSourceNodes, e.HighlightNode) && e.NewDropPosition == TreeViewDropPositions.Center;
            }

        }

        /// <summary>
        /// These four rename helpers forward their arguments unchanged to the package methods of
        /// the same name.
        /// </summary>
        internal void UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            rootPackage.UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith);
        }

        internal void UpdateConstantScriptForElementRename(string constant, string oldName, string newName)
        {
            rootPackage.UpdateConstantScriptForElementRename(constant, oldName, newName);
        }

        internal void UpdateDiagnosticScriptForElementRename(string trgPage, string diagnostic, string oldName, string newName)
        {
            rootPackage.UpdateDiagnosticScriptForElementRename(trgPage, diagnostic, oldName, newName);
        }

        internal void UpdatePageScriptForElementRename(string constant, string oldName, string newName)
        {
            rootPackage.UpdatePageScriptForElementRename(constant, oldName, newName);
        }

        /// <summary>
        /// Handles the Delete-only menu that AfterSelect attaches to dialog, step and page nodes,
        /// sending each to its own delete routine; other types are ignored.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
             if(this.treeViewAdv1.SelectedNode == null)
             {
                 return;
             }
             IFormManagerInfo fmInfo = this.treeViewAdv1.SelectedNode.Tag as IFormManagerInfo;
             switch (fmInfo.Type)
             {
                 case NodeType.Dialog:
                     DeleteDialog(this.treeViewAdv1.SelectedNode.Tag as DialogInfo);
                     break;
                
                 case NodeType.Step:
                     DeleteStep(this.treeViewAdv1.SelectedNode.Tag as TaxStepInfo);
                     break;

                 case NodeType.Page:
                     DeletePage(this.treeViewAdv1.SelectedNode.Tag as PageInfo);
                     break;
                default:
                     break;
             }
        }

        /// <summary>
        /// A page is deleted only when nothing but its own "Page.name" entry references it; it then
        /// leaves the tree and model, its references and MLG texts are removed by name, and the
        /// package is saved.
        /// </summary>
        private void DeletePage(PageInfo pageInfo)
        {
                if (this.CanDeletePage(pageInfo.Name))
                {
                    {
                        string currSet = this.CurrentNodeSet;
                        string currSubSet = this.CurrentSubsetName;
                        string pageName = pageInfo.Name;

                        pageInfo.DeletePage();

                        ReferenceManager.RemovePage(pageName);
                        MlgSupport.RemovePage(pageName);
                        this.ValidateAndSave(false);
                    }
                }
        }

        /// <summary>
        /// Steps use the same reference check as pages, keyed by the step name, and are removed
        /// from references and MLG under that name.
        /// </summary>
        private void DeleteStep(TaxStepInfo taxStepInfo)
        {
            if (this.CanDeletePage(taxStepInfo.Name))
            {
                {
                    string currSet = this.CurrentNodeSet;
                    string currSubSet = this.CurrentSubsetName;
                    string pageName = taxStepInfo.Name;

                    taxStepInfo.DeleteStep();

                    ReferenceManager.RemovePage(pageName);
                    MlgSupport.RemovePage(pageName);
                    this.ValidateAndSave(false);
                }
            }
        }

        private void DeleteDialog(DialogInfo dialogInfo)
        {
            this.CanDeletePage(dialogInfo.Name);
        }
        
        /// <summary>
        /// Lists what references the page, removes the page's own "Page.name" entry, and refuses
        /// deletion if anything remains. Example: for T1 with ["Page.T1", "T2.L5"] the box lists
        /// "T2.L5" and the method returns false. Remove drops only the first equal entry.
        /// </summary>
        private bool CanDeletePage(string page)
        {
            List<string> references = ReferenceManager.GetAllPageReference(page);
            references.Remove(string.Format("Page.{0}", page));
            if (references.Count > 0)
            {
                StringBuilder message = new StringBuilder();
                message.AppendLine(string.Format("Page {0} can not be deleted as it is being refered by:", page));
                foreach (string reference in references)
                {
                    message.AppendLine(reference);
                }
                MessageBox.Show(message.ToString(), "FE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Searches each top-level node's subtree for Name matches and opens the first node whose
        /// text equals pagename through the double-click handler. lstTrn is not cleared between
        /// top-level nodes, so earlier hits are checked again; the shared foundNodes list is left
        /// untouched. Returns false when nothing matches.
        /// </summary>
        internal bool LoadPageByName(string pagename)
        {
           
            List<TreeNodeAdv> lstTrn = new List<TreeNodeAdv>();
            foreach (TreeNodeAdv node in this.treeViewAdv1.Root.Nodes)
            {
                IFormManagerInfo fmInfo = node.Tag as IFormManagerInfo;
                fmInfo.SearchNode("Name", pagename, lstTrn);
                foreach (TreeNodeAdv tn in lstTrn)
                {
                    if (tn.Text == pagename)
                    {
                        this.treeViewAdv1.SelectedNode = tn;
                        this.treeViewAdv1_DoubleClick(null,null);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Answering No opens the editor for editing after a second warning, then clears the tree
        /// and restarts the application, dropping the in-memory package. Answering Yes opens it
        /// read-only and then marks every form with setEnsureCheckout(true). Nothing happens
        /// without a package.
        /// </summary>
        internal void ShowCatalogEditor()
        {
            if (rootPackage != null)
            {
                if (MessageBox.Show("Show Catalog Editor in Read only mode?", "FlexEdit", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    if (MessageBox.Show("Ensure that\r\n1. You have saved all your work as application will be closed after you finish editing catalogs.\r\n2. Make sure nobody else is working on catalogs. or you might loose your changes.", "FlexEdit", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        string mlgPath = Path.Combine(rootPackage.PackageRootPath, "mlg");
                        CatalogEditor ced = new CatalogEditor(rootPackage.PackageRootPath, rootPackage.Forms, rootPackage.Steps);
                        ced.ShowDialog();

                        this.treeViewAdv1.Nodes.Clear();

                        MessageBox.Show("Application will now restart.", "FlexEdit", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        System.Windows.Forms.Application.Restart();
                    }
                }
                else
                {
                    CatalogEditor ced = new CatalogEditor(rootPackage.PackageRootPath, rootPackage.Forms, rootPackage.Steps);
                    ced.SetReadOnlyMode();
                    ced.ShowDialog();
                    foreach (List<FormInfo> lstFI in rootPackage.Forms.Values)
                    {
                        foreach (FormInfo fi in lstFI)
                        {
                            fi.setEnsureCheckout(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the print sequence editor over the package forms; the message box appears only for
        /// an OK result.
        /// </summary>
        internal void ShowPrintSequenceEditor()
        {
            if (rootPackage != null)
            {
                PrintSequenceEditor pse = new PrintSequenceEditor(rootPackage.PackageRootPath, rootPackage.Forms);
                if (pse.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("Complete");
                }
            }

        }

        /// <summary>
        /// Opens a package only when none is loaded; the user may cancel, so rootPackage can still
        /// be null afterwards.
        /// </summary>
        internal void EnsurePackage()
        {
            if (rootPackage == null)
            {
                OpenPackage();
            }
        }
    }
}
