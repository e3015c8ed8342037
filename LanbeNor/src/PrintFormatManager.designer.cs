using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing.Imaging; // for png file 

namespace LanbeNor
{
    public partial class PrintFormatManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region  private void InitializeComponent()
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Pre-Defined", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("User Defined", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintFormatManager));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.PrintFormatTasks = new Syncfusion.Windows.Forms.Tools.XPTaskBar();
            this.PrintFormatTaskBar = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
            this.viewFormat = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
            this.HelpTaskBarBox = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
            this.lstPrintFormat = new System.Windows.Forms.ListView();
            this.formatName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.formatDesc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.formatDefault = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmsPrintFormat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imagePrintFormat = new System.Windows.Forms.ImageList(this.components);
            this.CNetHelpProvider = new System.Windows.Forms.HelpProvider();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintFormatTasks)).BeginInit();
            this.PrintFormatTasks.SuspendLayout();
            this.cmsPrintFormat.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.CNetHelpProvider.SetHelpKeyword(this.splitContainer1, "PrintFormatManager.htm#PrintFormatManager_splitContainer1");
            this.CNetHelpProvider.SetHelpNavigator(this.splitContainer1, System.Windows.Forms.HelpNavigator.Topic);
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.PrintFormatTasks);
            this.CNetHelpProvider.SetHelpKeyword(this.splitContainer1.Panel1, "PrintFormatManager.htm#PrintFormatManager_Panel1");
            this.CNetHelpProvider.SetHelpNavigator(this.splitContainer1.Panel1, System.Windows.Forms.HelpNavigator.Topic);
            this.CNetHelpProvider.SetShowHelp(this.splitContainer1.Panel1, true);
            this.splitContainer1.Panel1MinSize = 200;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lstPrintFormat);
            this.CNetHelpProvider.SetHelpKeyword(this.splitContainer1.Panel2, "PrintFormatManager.htm#PrintFormatManager_Panel2");
            this.CNetHelpProvider.SetHelpNavigator(this.splitContainer1.Panel2, System.Windows.Forms.HelpNavigator.Topic);
            this.CNetHelpProvider.SetShowHelp(this.splitContainer1.Panel2, true);
            this.CNetHelpProvider.SetShowHelp(this.splitContainer1, true);
            this.splitContainer1.Size = new System.Drawing.Size(832, 548);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // PrintFormatTasks
            // 
            this.PrintFormatTasks.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.PrintFormatTasks.Controls.Add(this.PrintFormatTaskBar);
            this.PrintFormatTasks.Controls.Add(this.viewFormat);
            this.PrintFormatTasks.Controls.Add(this.HelpTaskBarBox);
            this.PrintFormatTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CNetHelpProvider.SetHelpKeyword(this.PrintFormatTasks, "PrintFormatManager.htm#PrintFormatManager_PrintFormatTasks");
            this.CNetHelpProvider.SetHelpNavigator(this.PrintFormatTasks, System.Windows.Forms.HelpNavigator.Topic);
            this.PrintFormatTasks.HorizontalPadding = 12;
            this.PrintFormatTasks.Location = new System.Drawing.Point(0, 0);
            this.PrintFormatTasks.MinimumSize = new System.Drawing.Size(0, 0);
            this.PrintFormatTasks.Name = "PrintFormatTasks";
            this.PrintFormatTasks.Padding = new System.Windows.Forms.Padding(5, 21, 5, 5);
            this.CNetHelpProvider.SetShowHelp(this.PrintFormatTasks, true);
            this.PrintFormatTasks.Size = new System.Drawing.Size(200, 548);
            this.PrintFormatTasks.TabIndex = 0;
            this.PrintFormatTasks.ThemesEnabled = true;
            this.PrintFormatTasks.VerticalPadding = 12;
            // 
            // PrintFormatTaskBar
            // 
            this.PrintFormatTaskBar.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.PrintFormatTaskBar.HeaderImageIndex = -1;
            this.CNetHelpProvider.SetHelpKeyword(this.PrintFormatTaskBar, "PrintFormatManager.htm#PrintFormatManager_PrintFormatTaskBar");
            this.CNetHelpProvider.SetHelpNavigator(this.PrintFormatTaskBar, System.Windows.Forms.HelpNavigator.Topic);
            this.PrintFormatTaskBar.HitTaskBoxArea = false;
            this.PrintFormatTaskBar.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.PrintFormatTaskBar.ItemBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.PrintFormatTaskBar.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Add Format", System.Drawing.Color.Empty, -1, "ADD", "Add a new print format", true, true, "addFormat", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Edit Format", System.Drawing.Color.Empty, -1, "EDIT", "Edit Print format", true, false, "editFormat", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Delete Format", System.Drawing.Color.Empty, -1, "DELETE", "Delete format", true, false, "deleteFormat", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Select", System.Drawing.Color.Empty, -1, "SELECT", "Select or Unselect print format", true, false, "selectFormat", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0)});
            this.PrintFormatTaskBar.Location = new System.Drawing.Point(5, 21);
            this.PrintFormatTaskBar.Name = "PrintFormatTaskBar";
            this.PrintFormatTaskBar.ShowCollapseButton = false;
            this.CNetHelpProvider.SetShowHelp(this.PrintFormatTaskBar, true);
            this.PrintFormatTaskBar.Size = new System.Drawing.Size(190, 106);
            this.PrintFormatTaskBar.TabIndex = 1;
            this.PrintFormatTaskBar.Text = "Print Format Tasks";
            this.PrintFormatTaskBar.ToggleByButton = true;
            this.PrintFormatTaskBar.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.PrintFormatTaskBar_ItemClick);
            // 
            // viewFormat
            // 
            this.viewFormat.AnimationDelay = 25;
            this.viewFormat.Collapsed = true;
            this.viewFormat.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.viewFormat.HeaderImageIndex = -1;
            this.CNetHelpProvider.SetHelpKeyword(this.viewFormat, "PrintFormatManager.htm#PrintFormatManager_viewFormat");
            this.CNetHelpProvider.SetHelpNavigator(this.viewFormat, System.Windows.Forms.HelpNavigator.Topic);
            this.viewFormat.HitTaskBoxArea = false;
            this.viewFormat.ItemBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.viewFormat.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Details", System.Drawing.Color.Empty, -1, "DETAILS", "", true, true, "detailsView", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Icons", System.Drawing.Color.Empty, -1, "ICON", "", true, true, "iconView", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Title", System.Drawing.Color.Empty, -1, "TITLE", "", true, true, "titleView", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0)});
            this.viewFormat.Location = new System.Drawing.Point(5, 139);
            this.viewFormat.Name = "viewFormat";
            this.CNetHelpProvider.SetShowHelp(this.viewFormat, true);
            this.viewFormat.Size = new System.Drawing.Size(190, 29);
            this.viewFormat.TabIndex = 2;
            this.viewFormat.Text = "View";
            this.viewFormat.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.viewFormat_ItemClick);
            // 
            // HelpTaskBarBox
            // 
            this.HelpTaskBarBox.Collapsed = true;
            this.HelpTaskBarBox.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.HelpTaskBarBox.HeaderImageIndex = -1;
            this.HelpTaskBarBox.HitTaskBoxArea = false;
            this.HelpTaskBarBox.ItemBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.HelpTaskBarBox.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Define Print Format", System.Drawing.Color.Empty, -1, "", "", true, true, "DefinePrintFormat", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Use Print Formats", System.Drawing.Color.Empty, -1, "", "", true, true, "UsePrintFormats", new System.Drawing.Font("Microsoft Sans Serif", 8.25F), 0)});
            this.HelpTaskBarBox.Location = new System.Drawing.Point(5, 180);
            this.HelpTaskBarBox.Name = "HelpTaskBarBox";
            this.HelpTaskBarBox.Size = new System.Drawing.Size(190, 29);
            this.HelpTaskBarBox.TabIndex = 3;
            this.HelpTaskBarBox.Text = "Help";
            this.HelpTaskBarBox.Click += new System.EventHandler(this.HelpTaskBarBox_Click);
            this.HelpTaskBarBox.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.HelpTaskBarBox_ItemClick);
            // 
            // lstPrintFormat
            // 
            this.lstPrintFormat.AutoArrange = false;
            this.lstPrintFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstPrintFormat.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.formatName,
            this.formatDesc,
            this.formatDefault});
            this.lstPrintFormat.ContextMenuStrip = this.cmsPrintFormat;
            this.lstPrintFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "Pre-Defined";
            listViewGroup1.Name = "preDefined";
            listViewGroup2.Header = "User Defined";
            listViewGroup2.Name = "userDefined";
            this.lstPrintFormat.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2});
            this.CNetHelpProvider.SetHelpKeyword(this.lstPrintFormat, "PrintFormatManager.htm#PrintFormatManager_lstPrintFormat");
            this.CNetHelpProvider.SetHelpNavigator(this.lstPrintFormat, System.Windows.Forms.HelpNavigator.Topic);
            this.lstPrintFormat.LargeImageList = this.imagePrintFormat;
            this.lstPrintFormat.Location = new System.Drawing.Point(0, 0);
            this.lstPrintFormat.MultiSelect = false;
            this.lstPrintFormat.Name = "lstPrintFormat";
            this.CNetHelpProvider.SetShowHelp(this.lstPrintFormat, true);
            this.lstPrintFormat.Size = new System.Drawing.Size(631, 548);
            this.lstPrintFormat.SmallImageList = this.imagePrintFormat;
            this.lstPrintFormat.StateImageList = this.imagePrintFormat;
            this.lstPrintFormat.TabIndex = 0;
            this.lstPrintFormat.TileSize = new System.Drawing.Size(300, 60);
            this.lstPrintFormat.UseCompatibleStateImageBehavior = false;
            this.lstPrintFormat.SelectedIndexChanged += new System.EventHandler(this.lstPrintFormat_SelectedIndexChanged);
            this.lstPrintFormat.DoubleClick += new System.EventHandler(this.lstPrintFormat_DoubleClick);
            this.lstPrintFormat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrintFormatManager_KeyPress);
            this.lstPrintFormat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstPrintFormat_KeyDown);
            // 
            // formatName
            // 
            this.formatName.Text = "Name";
            this.formatName.Width = 134;
            // 
            // formatDesc
            // 
            this.formatDesc.Text = "Description";
            this.formatDesc.Width = 293;
            // 
            // formatDefault
            // 
            this.formatDefault.Text = "Format Type";
            this.formatDefault.Width = 109;
            // 
            // cmsPrintFormat
            // 
            this.cmsPrintFormat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutMenuItem,
            this.copyMenuItem,
            this.pasteMenuItem,
            this.saveAsMenuItem});
            this.cmsPrintFormat.Name = "cmsPrintFormat";
            this.cmsPrintFormat.Size = new System.Drawing.Size(115, 92);
            this.cmsPrintFormat.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsPrintFormat_ItemClicked);
            this.cmsPrintFormat.Opening += new System.ComponentModel.CancelEventHandler(this.cmsPrintFormat_Opening);
            // 
            // cutMenuItem
            // 
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.Size = new System.Drawing.Size(114, 22);
            this.cutMenuItem.Text = "Cut";
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Size = new System.Drawing.Size(114, 22);
            this.copyMenuItem.Text = "Copy";
            // 
            // pasteMenuItem
            // 
            this.pasteMenuItem.Name = "pasteMenuItem";
            this.pasteMenuItem.Size = new System.Drawing.Size(114, 22);
            this.pasteMenuItem.Text = "Paste";
            // 
            // saveAsMenuItem
            // 
            this.saveAsMenuItem.Name = "saveAsMenuItem";
            this.saveAsMenuItem.Size = new System.Drawing.Size(114, 22);
            this.saveAsMenuItem.Text = "Save As";
            // 
            // imagePrintFormat
            // 
            this.imagePrintFormat.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagePrintFormat.ImageStream")));
            this.imagePrintFormat.TransparentColor = System.Drawing.Color.Transparent;
            this.imagePrintFormat.Images.SetKeyName(0, "");
            this.imagePrintFormat.Images.SetKeyName(1, "Good or Tick.png");
            this.CNetHelpProvider.HelpNamespace = "LanbeNor.chm";
            // 
            // PrintFormatManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 548);
            this.ContextMenuStrip = this.cmsPrintFormat;
            this.Controls.Add(this.splitContainer1);
            this.CNetHelpProvider.SetHelpKeyword(this, "PrintFormatManager.htm");
            this.CNetHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintFormatManager";
            this.CNetHelpProvider.SetShowHelp(this, true);
            this.Text = "PrintFormatManager";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrintFormatManager_KeyPress);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintFormatManager_FormClosing);
            this.Resize += new System.EventHandler(this.PrintFormatManager_Resize);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PrintFormatTasks)).EndInit();
            this.PrintFormatTasks.ResumeLayout(false);
            this.cmsPrintFormat.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Syncfusion.Windows.Forms.Tools.XPTaskBar PrintFormatTasks;
        private Syncfusion.Windows.Forms.Tools.XPTaskBarBox PrintFormatTaskBar;
        private Syncfusion.Windows.Forms.Tools.XPTaskBarBox viewFormat;
        private System.Windows.Forms.ListView lstPrintFormat;
        private System.Windows.Forms.ColumnHeader formatName;
        private System.Windows.Forms.ColumnHeader formatDesc;
        private System.Windows.Forms.ImageList imagePrintFormat;
        private System.Windows.Forms.ColumnHeader formatDefault;
        private System.Windows.Forms.ContextMenuStrip cmsPrintFormat;
        private System.Windows.Forms.ToolStripMenuItem cutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsMenuItem;
        private System.Windows.Forms.HelpProvider CNetHelpProvider;
        private Syncfusion.Windows.Forms.Tools.XPTaskBarBox HelpTaskBarBox;
    }
}
