namespace TaxElements
{
	public class SettingsUI : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.PropertyGrid propertyGrid1;

		private System.Windows.Forms.SplitContainer splitContainer1;

		private TaxTabControlAdv tabCtrlSetting;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabFile;

		private System.Windows.Forms.PropertyGrid FilePropGrid;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPreparer;

		private System.Windows.Forms.PropertyGrid PreparerPropGrid;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabDiscounter;

		private System.Windows.Forms.PropertyGrid DiscounterPropGrid;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabTrustee;

		private System.Windows.Forms.PropertyGrid TrusteePropGrid;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPrint;

		private System.Windows.Forms.PropertyGrid PrintPropGrid;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabGeneral;

		private System.Windows.Forms.PropertyGrid GeneralPropGrid;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabBill;

		private System.Windows.Forms.PropertyGrid BillPropGrid;

		private System.Windows.Forms.Button btnOK;

		private System.Windows.Forms.Button btnHelp;

		private Syncfusion.Windows.Forms.Tools.TabPageAdv tabQuebec;

		private System.Windows.Forms.PropertyGrid QuebecPropGrid;

		public SettingsUI()
		{
			this.InitializeComponent();
			this.UpdateLabels();
			OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(this.OptionsMgr_preferencesChangeEvent);
			this.PrintPropGrid.SelectedObject = new PropertyWrapper(new PrintSettings());
			this.PrintPropGrid.SelectedObject = new PropertyWrapper(new PrintSettings());
			this.PreparerPropGrid.SelectedObject = new PropertyWrapper(new PreparerSetting());
			this.PreparerPropGrid.ExpandAllGridItems();
			this.DiscounterPropGrid.SelectedObject = new PropertyWrapper(new DiscounterSettings());
			this.DiscounterPropGrid.ExpandAllGridItems();
			this.TrusteePropGrid.SelectedObject = new PropertyWrapper(new TrusteeSettings());
			this.TrusteePropGrid.ExpandAllGridItems();
			this.QuebecPropGrid.SelectedObject = new PropertyWrapper(new QuebecSettings());
			this.BillPropGrid.SelectedObject = new BillSettings();
			this.EnableDiasableTabs();
			this.IntializeHelpTags();
			base.Size = new System.Drawing.Size(this.splitContainer1.Size.Width, this.splitContainer1.Size.Height);
		}

		private void EnableDiasableTabs()
		{
			this.FilePropGrid.SelectedObject = new FileSettings_Efile();
			this.GeneralPropGrid.SelectedObject = new GeneralSettings_Efile();
			this.tabPreparer.TabVisible = OptionsMgr.IsEFile;
			this.tabTrustee.TabVisible = false;
			this.tabDiscounter.TabVisible = false;
			this.tabQuebec.TabVisible = false;
			this.tabBill.TabVisible = false;
		}

		private void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e)
		{
			this.UpdateLabels();
			this.FilePropGrid.SelectedObject = null;
			this.GeneralPropGrid.SelectedObject = null;
			this.PrintPropGrid.SelectedObject = null;
			this.PreparerPropGrid.SelectedObject = null;
			this.DiscounterPropGrid.SelectedObject = null;
			this.TrusteePropGrid.SelectedObject = null;
			this.BillPropGrid.SelectedObject = null;
			this.PrintPropGrid.SelectedObject = new PropertyWrapper(new PrintSettings());
			this.PrintPropGrid.SelectedObject = new PropertyWrapper(new PrintSettings());
			this.PreparerPropGrid.SelectedObject = new PropertyWrapper(new PreparerSetting());
			this.DiscounterPropGrid.SelectedObject = new PropertyWrapper(new DiscounterSettings());
			this.TrusteePropGrid.SelectedObject = new PropertyWrapper(new TrusteeSettings());
			this.BillPropGrid.SelectedObject = new BillSettings();
			this.EnableDiasableTabs();
			this.IntializeHelpTags();
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			OptionsMgr.Save();
			base.OnClosing(e);
			this.PreparerPropGrid.Dispose();
			OptionsMgr.preferencesChangeEvent -= new PreferenceChangeHandler(this.OptionsMgr_preferencesChangeEvent);
		}

		private void IntializeHelpTags()
		{
			this.tabFile.Tag = OptionStrings.FileSettingHelp;
			this.tabPreparer.Tag = OptionStrings.PreparerSettingHelp;
			this.tabDiscounter.Tag = OptionStrings.DiscounterSettingHelp;
			this.tabTrustee.Tag = OptionStrings.TrusteeSettingHelp;
			this.tabPrint.Tag = OptionStrings.PrintSettingHelp;
			this.tabGeneral.Tag = OptionStrings.GeneralSettingHelp;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			OptionsMgr.RaisePreferenceChangeEvent("Preferences");
			base.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
			}
			catch
			{
			}
		}

		private void UpdateLabels()
		{
			this.tabFile.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "tabFile", "&File");
			this.tabPreparer.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "tabPreparer", "P&reparer");
			this.tabDiscounter.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "tabDiscounter", "&Discounter");
			this.tabTrustee.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "tabTrustee", "&Trustee");
			this.tabPrint.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "tabPrint", "&Print");
			this.tabGeneral.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "tabGeneral", "&General");
			this.btnOK.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "btnOK", "OK");
			this.btnHelp.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "btnHelp", "Help");
			base.Text = Resources.GetLabelFromCode("SettingsUI.Designer.cs", "this ", "Preferences");
			this.tabBill.Text = (OptionsMgr.IsEnglish ? "Bill" : "Facture");
			this.tabQuebec.Text = (OptionsMgr.IsEnglish ? "Quebec" : "Québec");
		}

		private void tabCtrlSetting_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.tabCtrlSetting.SelectedIndexChanged -= new System.EventHandler(this.tabCtrlSetting_SelectedIndexChanged);
				this.btnOK.Click -= new System.EventHandler(this.btnOK_Click);
				this.btnHelp.Click -= new System.EventHandler(this.btnHelp_Click);
				this.propertyGrid1.Dispose();
				this.propertyGrid1 = null;
				this.splitContainer1.Panel1.Controls.Clear();
				this.splitContainer1.Panel2.Controls.Clear();
				this.splitContainer1.Dispose();
				this.splitContainer1 = null;
				this.tabCtrlSetting.Parent = null;
				this.tabCtrlSetting.TabPages.Clear();
				this.tabCtrlSetting.Dispose();
				this.tabCtrlSetting = null;
				this.tabFile.Dispose();
				this.tabFile = null;
				this.FilePropGrid.Parent = null;
				this.FilePropGrid.Dispose();
				this.FilePropGrid = null;
				this.tabPreparer.Dispose();
				this.tabPreparer = null;
				this.PreparerPropGrid.Parent = null;
				this.PreparerPropGrid.Dispose();
				this.PreparerPropGrid = null;
				this.tabDiscounter.Dispose();
				this.tabDiscounter = null;
				this.DiscounterPropGrid.Parent = null;
				this.DiscounterPropGrid.Dispose();
				this.DiscounterPropGrid = null;
				this.tabTrustee.Dispose();
				this.tabTrustee = null;
				this.TrusteePropGrid.Parent = null;
				this.TrusteePropGrid.Dispose();
				this.TrusteePropGrid = null;
				this.tabPrint.Dispose();
				this.tabPrint = null;
				this.PrintPropGrid.Parent = null;
				this.PrintPropGrid.Dispose();
				this.PrintPropGrid = null;
				this.tabGeneral.Dispose();
				this.tabGeneral = null;
				this.GeneralPropGrid.Parent = null;
				this.GeneralPropGrid.Dispose();
				this.GeneralPropGrid = null;
				this.tabBill.Dispose();
				this.tabBill = null;
				this.BillPropGrid.Parent = null;
				this.BillPropGrid.Dispose();
				this.BillPropGrid = null;
				this.btnOK.Dispose();
				this.btnHelp.Dispose();
				this.tabQuebec.Dispose();
				this.tabQuebec = null;
				this.QuebecPropGrid.Parent = null;
				this.QuebecPropGrid.Dispose();
				this.QuebecPropGrid = null;
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SettingsUI));
			this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tabCtrlSetting = new TaxTabControlAdv();
			this.tabFile = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.FilePropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabPreparer = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.PreparerPropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabDiscounter = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.DiscounterPropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabTrustee = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.TrusteePropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabPrint = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.PrintPropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabGeneral = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.GeneralPropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabQuebec = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.QuebecPropGrid = new System.Windows.Forms.PropertyGrid();
			this.tabBill = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.BillPropGrid = new System.Windows.Forms.PropertyGrid();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnHelp = new System.Windows.Forms.Button();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.tabCtrlSetting).BeginInit();
			this.tabCtrlSetting.SuspendLayout();
			this.tabFile.SuspendLayout();
			this.tabPreparer.SuspendLayout();
			this.tabDiscounter.SuspendLayout();
			this.tabTrustee.SuspendLayout();
			this.tabPrint.SuspendLayout();
			this.tabGeneral.SuspendLayout();
			this.tabQuebec.SuspendLayout();
			this.tabBill.SuspendLayout();
			base.SuspendLayout();
			this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertyGrid1.Location = new System.Drawing.Point(0, 0);
			this.propertyGrid1.Name = "propertyGrid1";
			this.propertyGrid1.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.propertyGrid1.Size = new System.Drawing.Size(367, 385);
			this.propertyGrid1.TabIndex = 2;
			this.propertyGrid1.ToolbarVisible = false;
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(6);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.tabCtrlSetting);
			this.splitContainer1.Panel1MinSize = 370;
			this.splitContainer1.Panel2.Controls.Add(this.btnOK);
			this.splitContainer1.Panel2.Controls.Add(this.btnHelp);
			this.splitContainer1.Size = new System.Drawing.Size(1246, 937);
			this.splitContainer1.SplitterDistance = 835;
			this.splitContainer1.SplitterWidth = 8;
			this.splitContainer1.TabIndex = 0;
			this.tabCtrlSetting.ActiveTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tabCtrlSetting.Controls.Add(this.tabFile);
			this.tabCtrlSetting.Controls.Add(this.tabPreparer);
			this.tabCtrlSetting.Controls.Add(this.tabDiscounter);
			this.tabCtrlSetting.Controls.Add(this.tabTrustee);
			this.tabCtrlSetting.Controls.Add(this.tabPrint);
			this.tabCtrlSetting.Controls.Add(this.tabGeneral);
			this.tabCtrlSetting.Controls.Add(this.tabQuebec);
			this.tabCtrlSetting.Controls.Add(this.tabBill);
			this.tabCtrlSetting.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabCtrlSetting.Location = new System.Drawing.Point(0, 0);
			this.tabCtrlSetting.Margin = new System.Windows.Forms.Padding(6);
			this.tabCtrlSetting.Name = "tabCtrlSetting";
			this.tabCtrlSetting.Size = new System.Drawing.Size(1246, 835);
			this.tabCtrlSetting.TabIndex = 1;
			this.tabCtrlSetting.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererWhidbey);
			this.tabCtrlSetting.SelectedIndexChanged += new System.EventHandler(this.tabCtrlSetting_SelectedIndexChanged);
			this.tabFile.Controls.Add(this.FilePropGrid);
			this.tabFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabFile.Location = new System.Drawing.Point(1, 42);
			this.tabFile.Margin = new System.Windows.Forms.Padding(6);
			this.tabFile.Name = "tabFile";
			this.tabFile.Size = new System.Drawing.Size(1243, 791);
			this.tabFile.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			this.tabFile.TabIndex = 1;
			this.tabFile.Text = "&File";
			this.tabFile.ThemesEnabled = false;
			this.FilePropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FilePropGrid.Location = new System.Drawing.Point(0, 0);
			this.FilePropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.FilePropGrid.Name = "FilePropGrid";
			this.FilePropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.FilePropGrid.Size = new System.Drawing.Size(1243, 791);
			this.FilePropGrid.TabIndex = 0;
			this.FilePropGrid.ToolbarVisible = false;
			this.tabPreparer.Controls.Add(this.PreparerPropGrid);
			this.tabPreparer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabPreparer.Location = new System.Drawing.Point(1, 42);
			this.tabPreparer.Margin = new System.Windows.Forms.Padding(6);
			this.tabPreparer.Name = "tabPreparer";
			this.tabPreparer.Size = new System.Drawing.Size(1243, 791);
			this.tabPreparer.TabIndex = 1;
			this.tabPreparer.Text = "P&reparer";
			this.tabPreparer.ThemesEnabled = false;
			this.PreparerPropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PreparerPropGrid.Location = new System.Drawing.Point(0, 0);
			this.PreparerPropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.PreparerPropGrid.Name = "PreparerPropGrid";
			this.PreparerPropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.PreparerPropGrid.Size = new System.Drawing.Size(1243, 791);
			this.PreparerPropGrid.TabIndex = 1;
			this.PreparerPropGrid.ToolbarVisible = false;
			this.tabDiscounter.Controls.Add(this.DiscounterPropGrid);
			this.tabDiscounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabDiscounter.Location = new System.Drawing.Point(1, 42);
			this.tabDiscounter.Margin = new System.Windows.Forms.Padding(6);
			this.tabDiscounter.Name = "tabDiscounter";
			this.tabDiscounter.Size = new System.Drawing.Size(1243, 791);
			this.tabDiscounter.TabIndex = 2;
			this.tabDiscounter.Text = "&Discounter";
			this.tabDiscounter.ThemesEnabled = false;
			this.DiscounterPropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DiscounterPropGrid.Location = new System.Drawing.Point(0, 0);
			this.DiscounterPropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.DiscounterPropGrid.Name = "DiscounterPropGrid";
			this.DiscounterPropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.DiscounterPropGrid.Size = new System.Drawing.Size(1243, 791);
			this.DiscounterPropGrid.TabIndex = 1;
			this.DiscounterPropGrid.ToolbarVisible = false;
			this.tabTrustee.Controls.Add(this.TrusteePropGrid);
			this.tabTrustee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabTrustee.Location = new System.Drawing.Point(1, 42);
			this.tabTrustee.Margin = new System.Windows.Forms.Padding(6);
			this.tabTrustee.Name = "tabTrustee";
			this.tabTrustee.Size = new System.Drawing.Size(1243, 791);
			this.tabTrustee.TabIndex = 3;
			this.tabTrustee.Text = "&Trustee";
			this.tabTrustee.ThemesEnabled = false;
			this.TrusteePropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TrusteePropGrid.Location = new System.Drawing.Point(0, 0);
			this.TrusteePropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.TrusteePropGrid.Name = "TrusteePropGrid";
			this.TrusteePropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.TrusteePropGrid.Size = new System.Drawing.Size(1243, 791);
			this.TrusteePropGrid.TabIndex = 2;
			this.TrusteePropGrid.ToolbarVisible = false;
			this.tabPrint.Controls.Add(this.PrintPropGrid);
			this.tabPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabPrint.Location = new System.Drawing.Point(1, 42);
			this.tabPrint.Margin = new System.Windows.Forms.Padding(6);
			this.tabPrint.Name = "tabPrint";
			this.tabPrint.Size = new System.Drawing.Size(1243, 791);
			this.tabPrint.TabIndex = 4;
			this.tabPrint.Text = "&Print";
			this.tabPrint.ThemesEnabled = false;
			this.PrintPropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PrintPropGrid.Location = new System.Drawing.Point(0, 0);
			this.PrintPropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.PrintPropGrid.Name = "PrintPropGrid";
			this.PrintPropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.PrintPropGrid.Size = new System.Drawing.Size(1243, 791);
			this.PrintPropGrid.TabIndex = 2;
			this.PrintPropGrid.ToolbarVisible = false;
			this.tabGeneral.Controls.Add(this.GeneralPropGrid);
			this.tabGeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabGeneral.Location = new System.Drawing.Point(1, 42);
			this.tabGeneral.Margin = new System.Windows.Forms.Padding(6);
			this.tabGeneral.Name = "tabGeneral";
			this.tabGeneral.Size = new System.Drawing.Size(1243, 791);
			this.tabGeneral.TabIndex = 5;
			this.tabGeneral.Text = "&General";
			this.tabGeneral.ThemesEnabled = false;
			this.GeneralPropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GeneralPropGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.GeneralPropGrid.Location = new System.Drawing.Point(0, 0);
			this.GeneralPropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.GeneralPropGrid.Name = "GeneralPropGrid";
			this.GeneralPropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.GeneralPropGrid.Size = new System.Drawing.Size(1243, 791);
			this.GeneralPropGrid.TabIndex = 3;
			this.GeneralPropGrid.ToolbarVisible = false;
			this.tabQuebec.Controls.Add(this.QuebecPropGrid);
			this.tabQuebec.Location = new System.Drawing.Point(1, 42);
			this.tabQuebec.Margin = new System.Windows.Forms.Padding(6);
			this.tabQuebec.Name = "tabQuebec";
			this.tabQuebec.Size = new System.Drawing.Size(1243, 791);
			this.tabQuebec.TabIndex = 6;
			this.tabQuebec.Text = "Quebec";
			this.tabQuebec.ThemesEnabled = false;
			this.QuebecPropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.QuebecPropGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.QuebecPropGrid.Location = new System.Drawing.Point(0, 0);
			this.QuebecPropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.QuebecPropGrid.Name = "QuebecPropGrid";
			this.QuebecPropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.QuebecPropGrid.Size = new System.Drawing.Size(1243, 791);
			this.QuebecPropGrid.TabIndex = 4;
			this.QuebecPropGrid.ToolbarVisible = false;
			this.tabBill.Controls.Add(this.BillPropGrid);
			this.tabBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabBill.Location = new System.Drawing.Point(1, 42);
			this.tabBill.Margin = new System.Windows.Forms.Padding(6);
			this.tabBill.Name = "tabBill";
			this.tabBill.Size = new System.Drawing.Size(1243, 791);
			this.tabBill.TabIndex = 5;
			this.tabBill.Text = "&Bill";
			this.tabBill.ThemesEnabled = false;
			this.BillPropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BillPropGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.BillPropGrid.Location = new System.Drawing.Point(0, 0);
			this.BillPropGrid.Margin = new System.Windows.Forms.Padding(6);
			this.BillPropGrid.Name = "BillPropGrid";
			this.BillPropGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
			this.BillPropGrid.Size = new System.Drawing.Size(1243, 791);
			this.BillPropGrid.TabIndex = 3;
			this.BillPropGrid.ToolbarVisible = false;
			this.btnOK.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(910, 25);
			this.btnOK.Margin = new System.Windows.Forms.Padding(6);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(150, 44);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			this.btnHelp.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnHelp.Location = new System.Drawing.Point(1072, 27);
			this.btnHelp.Margin = new System.Windows.Forms.Padding(6);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(150, 44);
			this.btnHelp.TabIndex = 0;
			this.btnHelp.Text = "Help";
			this.btnHelp.UseVisualStyleBackColor = true;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(12f, 25f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1246, 937);
			base.Controls.Add(this.splitContainer1);
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = new System.Windows.Forms.Padding(6);
			base.MinimumSize = new System.Drawing.Size(1252, 948);
			base.Name = "SettingsUI";
			this.Text = "Preferences";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.tabCtrlSetting).EndInit();
			this.tabCtrlSetting.ResumeLayout(false);
			this.tabFile.ResumeLayout(false);
			this.tabPreparer.ResumeLayout(false);
			this.tabDiscounter.ResumeLayout(false);
			this.tabTrustee.ResumeLayout(false);
			this.tabPrint.ResumeLayout(false);
			this.tabGeneral.ResumeLayout(false);
			this.tabQuebec.ResumeLayout(false);
			this.tabBill.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
