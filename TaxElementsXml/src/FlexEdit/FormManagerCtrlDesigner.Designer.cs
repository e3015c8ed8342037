namespace FlexEdit
{
    partial class FormManagerCtrlDesigner
    {
        public static int NumberOfSteps = 18;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        System.Windows.Forms.ContextMenuStrip contextMenuStripForm;
        Syncfusion.Windows.Forms.Tools.TreeViewAdv treeViewAdv1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripDropDownButton searchBy;
        private System.Windows.Forms.ToolStripMenuItem name;
        private System.Windows.Forms.ToolStripMenuItem title;
        private System.Windows.Forms.ToolStripMenuItem author;
        private System.Windows.Forms.ToolStripMenuItem comments;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButtonNewPackage;
        private System.Windows.Forms.ToolStripButton toolStripButtonImportPackage;
        private System.Windows.Forms.ToolStripButton toolStripButtonNewForm;
        private System.Windows.Forms.ToolStripButton toolStripButtonAddFormReference;
        private System.Windows.Forms.ToolStripButton toolStripButtonNewPage;
        private System.Windows.Forms.ToolStripButton toolStripButtonAddPageReference;
        private System.Windows.Forms.ToolStripButton toolStripButtonImportPage;
        private System.Windows.Forms.ToolStripButton toolStripButtonOpenPackage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPage;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripStep;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripStepNew;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripFormNew;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripFormAddRef;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripPageNew;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripPageAddRef;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripPageImport;
        private System.Windows.Forms.ToolStripButton tsbImportConstantScripts;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripMenuItem deleteForm;
        private System.Windows.Forms.ToolStripMenuItem deleteStep;
        private System.Windows.Forms.ToolStripMenuItem deletePage;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDialog;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripDialogNew;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDelete;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Drag Drop
                if (treeViewDragHighlightTracker != null)
                {
                    this.treeViewDragHighlightTracker.QueryAllowedPositionsForNode -=
                        new Syncfusion.Windows.Forms.Tools.QueryAllowedPositionsEventHandler(TreeDragDrop_QueryAllowedPositionsForNode);
                    this.treeViewDragHighlightTracker = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Syncfusion.Windows.Forms.Tools.TreeNodeAdvStyleInfo treeNodeAdvStyleInfo2 = new Syncfusion.Windows.Forms.Tools.TreeNodeAdvStyleInfo();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormManagerCtrlDesigner));
            this.contextMenuStripForm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripFormNew = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripFormAddRef = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteForm = new System.Windows.Forms.ToolStripMenuItem();
            this.treeViewAdv1 = new Syncfusion.Windows.Forms.Tools.TreeViewAdv();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.searchBy = new System.Windows.Forms.ToolStripDropDownButton();
            this.name = new System.Windows.Forms.ToolStripMenuItem();
            this.title = new System.Windows.Forms.ToolStripMenuItem();
            this.author = new System.Windows.Forms.ToolStripMenuItem();
            this.comments = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonOpenPackage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNewPackage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonImportPackage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonNewForm = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddFormReference = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonNewPage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddPageReference = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonImportPage = new System.Windows.Forms.ToolStripButton();
            this.tsbImportConstantScripts = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.contextMenuStripPage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripPageNew = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripPageAddRef = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripPageImport = new System.Windows.Forms.ToolStripMenuItem();
            this.deletePage = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripStep = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripStepNew = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteStep = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripDialog = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripDialogNew = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripDelete = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeViewAdv1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.contextMenuStripPage.SuspendLayout();
            this.contextMenuStripStep.SuspendLayout();
            this.contextMenuStripDialog.SuspendLayout();
            this.contextMenuStripDelete.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStripForm
            // 
            this.contextMenuStripForm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenuStripFormNew,
            this.contextMenuStripFormAddRef,
            this.deleteForm});
            this.contextMenuStripForm.Name = "contextMenuStrip";
            this.contextMenuStripForm.Size = new System.Drawing.Size(158, 70);
            this.contextMenuStripForm.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // contextMenuStripFormNew
            // 
            this.contextMenuStripFormNew.Name = "contextMenuStripFormNew";
            this.contextMenuStripFormNew.Size = new System.Drawing.Size(157, 22);
            this.contextMenuStripFormNew.Text = "New";
            this.contextMenuStripFormNew.Click += new System.EventHandler(this.contextMenuStripFormNew_Click);
            // 
            // contextMenuStripFormAddRef
            // 
            this.contextMenuStripFormAddRef.Name = "contextMenuStripFormAddRef";
            this.contextMenuStripFormAddRef.Size = new System.Drawing.Size(157, 22);
            this.contextMenuStripFormAddRef.Text = "Add Reference";
            this.contextMenuStripFormAddRef.Click += new System.EventHandler(this.contextMenuStripFormAddRef_Click);
            // 
            // deleteForm
            // 
            this.deleteForm.Name = "deleteForm";
            this.deleteForm.Size = new System.Drawing.Size(157, 22);
            this.deleteForm.Text = "Delete";
            this.deleteForm.Click += new System.EventHandler(this.deleteForm_Click);
            // 
            // treeViewAdv1
            // 
            this.treeViewAdv1.AccelerateScrolling = (Syncfusion.Windows.Forms.AccelerateScrollingBehavior)3;
            this.treeViewAdv1.AllowDrop = true;
            this.treeViewAdv1.AllowMouseBasedSelection = true;
            treeNodeAdvStyleInfo2.EnsureDefaultOptionedChild = true;
            this.treeViewAdv1.BaseStylePairs.AddRange(new Syncfusion.Windows.Forms.Tools.StyleNamePair[] {
            new Syncfusion.Windows.Forms.Tools.StyleNamePair("Standard", treeNodeAdvStyleInfo2)});
            this.treeViewAdv1.ContextMenuStrip = this.contextMenuStripForm;
            this.treeViewAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.treeViewAdv1.HelpTextControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeViewAdv1.HelpTextControl.Location = new System.Drawing.Point(0, 0);
            this.treeViewAdv1.HelpTextControl.Name = "helpText";
            this.treeViewAdv1.HelpTextControl.Size = new System.Drawing.Size(50, 17);
            this.treeViewAdv1.HelpTextControl.TabIndex = 0;
            this.treeViewAdv1.HelpTextControl.Text = "help text";
            this.treeViewAdv1.HideSelection = false;
            this.treeViewAdv1.ItemHeight = 20;
            this.treeViewAdv1.Location = new System.Drawing.Point(0, 31);
            this.treeViewAdv1.Margin = new System.Windows.Forms.Padding(0);
            this.treeViewAdv1.Name = "treeViewAdv1";
            this.treeViewAdv1.Size = new System.Drawing.Size(292, 257);
            this.treeViewAdv1.TabIndex = 4;
            this.treeViewAdv1.Text = "treeViewAdv1";
            // 
            // 
            // 
            this.treeViewAdv1.ToolTipControl.BackColor = System.Drawing.SystemColors.Info;
            this.treeViewAdv1.ToolTipControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeViewAdv1.ToolTipControl.Location = new System.Drawing.Point(0, 0);
            this.treeViewAdv1.ToolTipControl.Name = "toolTip";
            this.treeViewAdv1.ToolTipControl.Size = new System.Drawing.Size(41, 17);
            this.treeViewAdv1.ToolTipControl.TabIndex = 1;
            this.treeViewAdv1.ToolTipControl.Text = "toolTip";
            this.treeViewAdv1.AfterSelect += new System.EventHandler(this.treeViewAdv1_AfterSelect);
            this.treeViewAdv1.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeViewAdv1_ItemDrag);
            this.treeViewAdv1.DragLeave += new System.EventHandler(this.treeViewAdv1_DragLeave);
            this.treeViewAdv1.DragOver += new System.Windows.Forms.DragEventHandler(this.treeViewAdv1_DragOver);
            this.treeViewAdv1.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeViewAdv1_DragDrop);
            this.treeViewAdv1.DoubleClick += new System.EventHandler(this.treeViewAdv1_DoubleClick);
            this.treeViewAdv1.QueryContinueDrag += new System.Windows.Forms.QueryContinueDragEventHandler(this.treeViewAdv1_QueryContinueDrag);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchBy,
            this.toolStripTextBox1,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 288);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(292, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // searchBy
            // 
            this.searchBy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.searchBy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.name,
            this.title,
            this.author,
            this.comments});
            this.searchBy.Image = ((System.Drawing.Image)(resources.GetObject("searchBy.Image")));
            this.searchBy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.searchBy.Name = "searchBy";
            this.searchBy.Size = new System.Drawing.Size(47, 22);
            this.searchBy.Text = "Name";
            // 
            // name
            // 
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(135, 22);
            this.name.Text = "Name";
            this.name.Click += new System.EventHandler(this.name_Click);
            // 
            // title
            // 
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(135, 22);
            this.title.Text = "Title";
            this.title.Click += new System.EventHandler(this.title_Click);
            // 
            // author
            // 
            this.author.Name = "author";
            this.author.Size = new System.Drawing.Size(135, 22);
            this.author.Text = "Author";
            this.author.Click += new System.EventHandler(this.author_Click);
            // 
            // comments
            // 
            this.comments.Name = "comments";
            this.comments.Size = new System.Drawing.Size(135, 22);
            this.comments.Text = "Comments";
            this.comments.Click += new System.EventHandler(this.comments_Click);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(170, 25);
            this.toolStripTextBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.toolStripTextBox1_KeyUp);
            this.toolStripTextBox1.TextChanged += new System.EventHandler(this.toolStripTextBox1_TextChanged);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::FlexEdit.Properties.Resources.down;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "&Next";
            this.toolStripButton1.ToolTipText = "Find next page.";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonOpenPackage,
            this.toolStripButtonNewPackage,
            this.toolStripButtonImportPackage,
            this.toolStripSeparator1,
            this.toolStripButtonNewForm,
            this.toolStripButtonAddFormReference,
            this.toolStripSeparator2,
            this.toolStripButtonNewPage,
            this.toolStripButtonAddPageReference,
            this.toolStripButtonImportPage,
            this.tsbImportConstantScripts,
            this.toolStripButton2});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(292, 31);
            this.toolStrip2.TabIndex = 5;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButtonOpenPackage
            // 
            this.toolStripButtonOpenPackage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOpenPackage.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonOpenPackage.Name = "toolStripButtonOpenPackage";
            this.toolStripButtonOpenPackage.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonOpenPackage.Text = "toolStripButton2";
            this.toolStripButtonOpenPackage.ToolTipText = "Open Existing Package";
            this.toolStripButtonOpenPackage.Click += new System.EventHandler(this.toolStripButtonOpenPackage_Click);
            // 
            // toolStripButtonNewPackage
            // 
            this.toolStripButtonNewPackage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewPackage.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonNewPackage.Name = "toolStripButtonNewPackage";
            this.toolStripButtonNewPackage.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonNewPackage.Text = "toolStripButton2";
            this.toolStripButtonNewPackage.ToolTipText = "Create New Package";
            this.toolStripButtonNewPackage.Click += new System.EventHandler(this.toolStripButtonNewPackage_Click);
            // 
            // toolStripButtonImportPackage
            // 
            this.toolStripButtonImportPackage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonImportPackage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonImportPackage.Name = "toolStripButtonImportPackage";
            this.toolStripButtonImportPackage.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonImportPackage.Text = "toolStripButton3";
            this.toolStripButtonImportPackage.ToolTipText = "Import Existing Package";
            this.toolStripButtonImportPackage.Click += new System.EventHandler(this.toolStripButtonImportPackage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonNewForm
            // 
            this.toolStripButtonNewForm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewForm.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonNewForm.Name = "toolStripButtonNewForm";
            this.toolStripButtonNewForm.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonNewForm.Text = "toolStripButton7";
            this.toolStripButtonNewForm.ToolTipText = "Create New Form";
            this.toolStripButtonNewForm.Click += new System.EventHandler(this.toolStripButtonNewForm_Click);
            // 
            // toolStripButtonAddFormReference
            // 
            this.toolStripButtonAddFormReference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddFormReference.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddFormReference.Name = "toolStripButtonAddFormReference";
            this.toolStripButtonAddFormReference.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonAddFormReference.Text = "toolStripButton8";
            this.toolStripButtonAddFormReference.ToolTipText = "Add Existing Form Reference";
            this.toolStripButtonAddFormReference.Click += new System.EventHandler(this.toolStripButtonAddFormReference_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonNewPage
            // 
            this.toolStripButtonNewPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewPage.Name = "toolStripButtonNewPage";
            this.toolStripButtonNewPage.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonNewPage.Text = "toolStripButton2";
            this.toolStripButtonNewPage.ToolTipText = "Create New Page";
            this.toolStripButtonNewPage.Click += new System.EventHandler(this.toolStripButtonNewPage_Click);
            // 
            // toolStripButtonAddPageReference
            // 
            this.toolStripButtonAddPageReference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddPageReference.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddPageReference.Name = "toolStripButtonAddPageReference";
            this.toolStripButtonAddPageReference.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonAddPageReference.Text = "toolStripButton2";
            this.toolStripButtonAddPageReference.ToolTipText = "Add Existing Page Reference";
            this.toolStripButtonAddPageReference.Click += new System.EventHandler(this.toolStripButtonAddPageReference_Click);
            // 
            // toolStripButtonImportPage
            // 
            this.toolStripButtonImportPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonImportPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonImportPage.Name = "toolStripButtonImportPage";
            this.toolStripButtonImportPage.Size = new System.Drawing.Size(23, 28);
            this.toolStripButtonImportPage.Text = "toolStripButton2";
            this.toolStripButtonImportPage.ToolTipText = "Import Exisitng Page";
            this.toolStripButtonImportPage.Click += new System.EventHandler(this.toolStripButtonImportPage_Click);
            // 
            // tsbImportConstantScripts
            // 
            this.tsbImportConstantScripts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImportConstantScripts.Image = ((System.Drawing.Image)(resources.GetObject("tsbImportConstantScripts.Image")));
            this.tsbImportConstantScripts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImportConstantScripts.Name = "tsbImportConstantScripts";
            this.tsbImportConstantScripts.Size = new System.Drawing.Size(28, 28);
            this.tsbImportConstantScripts.Text = "toolStripButton2";
            this.tsbImportConstantScripts.ToolTipText = "Import Constant Scripts";
            this.tsbImportConstantScripts.Click += new System.EventHandler(this.tsbImportConstantScripts_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(25, 28);
            this.toolStripButton2.Text = "CC";
            this.toolStripButton2.ToolTipText = "Catalog";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // contextMenuStripPage
            // 
            this.contextMenuStripPage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenuStripPageNew,
            this.contextMenuStripPageAddRef,
            this.contextMenuStripPageImport,
            this.deletePage});
            this.contextMenuStripPage.Name = "contextMenuStrip";
            this.contextMenuStripPage.Size = new System.Drawing.Size(158, 92);
            // 
            // contextMenuStripPageNew
            // 
            this.contextMenuStripPageNew.Name = "contextMenuStripPageNew";
            this.contextMenuStripPageNew.Size = new System.Drawing.Size(157, 22);
            this.contextMenuStripPageNew.Text = "New";
            this.contextMenuStripPageNew.Click += new System.EventHandler(this.contextMenuStripPageNew_Click);
            // 
            // contextMenuStripPageAddRef
            // 
            this.contextMenuStripPageAddRef.Name = "contextMenuStripPageAddRef";
            this.contextMenuStripPageAddRef.Size = new System.Drawing.Size(157, 22);
            this.contextMenuStripPageAddRef.Text = "Add Reference";
            this.contextMenuStripPageAddRef.Click += new System.EventHandler(this.contextMenuStripPageAddRef_Click);
            // 
            // contextMenuStripPageImport
            // 
            this.contextMenuStripPageImport.Name = "contextMenuStripPageImport";
            this.contextMenuStripPageImport.Size = new System.Drawing.Size(157, 22);
            this.contextMenuStripPageImport.Text = "Import";
            this.contextMenuStripPageImport.Click += new System.EventHandler(this.contextMenuStripPageImport_Click);
            // 
            // deletePage
            // 
            this.deletePage.Name = "deletePage";
            this.deletePage.Size = new System.Drawing.Size(157, 22);
            this.deletePage.Text = "Delete";
            this.deletePage.Click += new System.EventHandler(this.deletePage_Click);
            // 
            // contextMenuStripStep
            // 
            this.contextMenuStripStep.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenuStripStepNew,
            this.deleteStep});
            this.contextMenuStripStep.Name = "contextMenuStrip";
            this.contextMenuStripStep.Size = new System.Drawing.Size(117, 48);
            // 
            // contextMenuStripStepNew
            // 
            this.contextMenuStripStepNew.Name = "contextMenuStripStepNew";
            this.contextMenuStripStepNew.Size = new System.Drawing.Size(116, 22);
            this.contextMenuStripStepNew.Text = "New";
            this.contextMenuStripStepNew.Click += new System.EventHandler(this.contextMenuStripStepNew_Click);
            // 
            // deleteStep
            // 
            this.deleteStep.Name = "deleteStep";
            this.deleteStep.Size = new System.Drawing.Size(116, 22);
            this.deleteStep.Text = "Delete";
            this.deleteStep.Click += new System.EventHandler(this.deleteStep_Click);
            // 
            // contextMenuStripDialog
            // 
            this.contextMenuStripDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenuStripDialogNew});
            this.contextMenuStripDialog.Name = "contextMenuStripDialog";
            this.contextMenuStripDialog.Size = new System.Drawing.Size(107, 26);
            // 
            // contextMenuStripDialogNew
            // 
            this.contextMenuStripDialogNew.Name = "contextMenuStripDialogNew";
            this.contextMenuStripDialogNew.Size = new System.Drawing.Size(116, 22);
            this.contextMenuStripDialogNew.Text = "New";
            this.contextMenuStripDialogNew.Click += new System.EventHandler(this.contextMenuStripDialogNew_Click);
            // 
            // contextMenuStripDelete
            // 
            this.contextMenuStripDelete.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStripDelete.Name = "contextMenuStripDelete";
            this.contextMenuStripDelete.Size = new System.Drawing.Size(153, 48);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // FormManagerCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.treeViewAdv1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.toolStrip2);
            this.Name = "FormManagerCtrl";
            this.Size = new System.Drawing.Size(292, 313);
            this.contextMenuStripForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeViewAdv1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.contextMenuStripPage.ResumeLayout(false);
            this.contextMenuStripStep.ResumeLayout(false);
            this.contextMenuStripDialog.ResumeLayout(false);
            this.contextMenuStripDelete.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
