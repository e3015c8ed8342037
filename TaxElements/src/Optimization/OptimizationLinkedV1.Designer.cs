using System;
using System.ComponentModel;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements.Optimization
{
    public partial class OptimizationLinkedV1 : Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptimizationLinkedV1));
            this.mainPanel = new FlowLayoutPanel();
            this.hdrPanel = new Panel();
            this.lblSpName = new Label();
            this.lblTpName = new Label();
            this.lblCurrent1 = new Label();
            this.lblAvailable1 = new Label();
            this.lblSuggested1 = new Label();
            this.lblCurrent = new Label();
            this.lblAvailable = new Label();
            this.lblSuggested = new Label();
            this.btnCancel = new Button();
            this.btnAccept = new Button();
            this.panelInfo = new Panel();
            this.label3 = new Label();
            this.lblBefore = new Label();
            this.label5 = new Label();
            this.lblAfter = new Label();
            this.label8 = new Label();
            this.lblSavings = new Label();
            this.hdrPanel.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.mainPanel.AutoScroll = true;
            this.mainPanel.BorderStyle = BorderStyle.FixedSingle;
            this.mainPanel.Location = new System.Drawing.Point(0, 52);
            this.mainPanel.Margin = new Padding(0, 0, 15, 1);
            this.mainPanel.MinimumSize = new System.Drawing.Size(971, 296);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(971, 296);
            this.mainPanel.TabIndex = 35;
            // 
            // hdrPanel
            // 
            this.hdrPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.hdrPanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.hdrPanel.Controls.Add(this.lblSpName);
            this.hdrPanel.Controls.Add(this.lblTpName);
            this.hdrPanel.Controls.Add(this.lblCurrent1);
            this.hdrPanel.Controls.Add(this.lblAvailable1);
            this.hdrPanel.Controls.Add(this.lblSuggested1);
            this.hdrPanel.Controls.Add(this.lblCurrent);
            this.hdrPanel.Controls.Add(this.lblAvailable);
            this.hdrPanel.Controls.Add(this.lblSuggested);
            this.hdrPanel.Location = new System.Drawing.Point(0, 0);
            this.hdrPanel.Margin = new Padding(0);
            this.hdrPanel.Name = "hdrPanel";
            this.hdrPanel.Size = new System.Drawing.Size(991, 52);
            this.hdrPanel.TabIndex = 38;
            // 
            // lblSpName
            // 
            this.lblSpName.AutoSize = true;
            this.lblSpName.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.lblSpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpName.Location = new System.Drawing.Point(705, 5);
            this.lblSpName.Margin = new Padding(2, 0, 2, 0);
            this.lblSpName.Name = "lblSpName";
            this.lblSpName.Size = new System.Drawing.Size(74, 17);
            this.lblSpName.TabIndex = 40;
            this.lblSpName.Text = "Available";
            // 
            // lblTpName
            // 
            this.lblTpName.AutoSize = true;
            this.lblTpName.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblTpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpName.Location = new System.Drawing.Point(411, 5);
            this.lblTpName.Margin = new Padding(2, 0, 2, 0);
            this.lblTpName.Name = "lblTpName";
            this.lblTpName.Size = new System.Drawing.Size(74, 17);
            this.lblTpName.TabIndex = 40;
            this.lblTpName.Text = "Available";
            // 
            // lblCurrent1
            // 
            this.lblCurrent1.AutoSize = true;
            this.lblCurrent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent1.Location = new System.Drawing.Point(800, 32);
            this.lblCurrent1.Margin = new Padding(2, 0, 2, 0);
            this.lblCurrent1.Name = "lblCurrent1";
            this.lblCurrent1.Size = new System.Drawing.Size(36, 13);
            this.lblCurrent1.TabIndex = 39;
            this.lblCurrent1.Text = "Used";
            // 
            // lblAvailable1
            // 
            this.lblAvailable1.AutoSize = true;
            this.lblAvailable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvailable1.Location = new System.Drawing.Point(705, 32);
            this.lblAvailable1.Margin = new Padding(2, 0, 2, 0);
            this.lblAvailable1.Name = "lblAvailable1";
            this.lblAvailable1.Size = new System.Drawing.Size(59, 13);
            this.lblAvailable1.TabIndex = 37;
            this.lblAvailable1.Text = "Available";
            // 
            // lblSuggested1
            // 
            this.lblSuggested1.AutoSize = true;
            this.lblSuggested1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggested1.Location = new System.Drawing.Point(867, 32);
            this.lblSuggested1.Margin = new Padding(2, 0, 11, 0);
            this.lblSuggested1.Name = "lblSuggested1";
            this.lblSuggested1.Size = new System.Drawing.Size(110, 13);
            this.lblSuggested1.TabIndex = 38;
            this.lblSuggested1.Text = "Change If Needed";
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent.Location = new System.Drawing.Point(505, 32);
            this.lblCurrent.Margin = new Padding(2, 0, 2, 0);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(36, 13);
            this.lblCurrent.TabIndex = 36;
            this.lblCurrent.Text = "Used";
            // 
            // lblAvailable
            // 
            this.lblAvailable.AutoSize = true;
            this.lblAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvailable.Location = new System.Drawing.Point(411, 32);
            this.lblAvailable.Margin = new Padding(2, 0, 2, 0);
            this.lblAvailable.Name = "lblAvailable";
            this.lblAvailable.Size = new System.Drawing.Size(59, 13);
            this.lblAvailable.TabIndex = 34;
            this.lblAvailable.Text = "Available";
            // 
            // lblSuggested
            // 
            this.lblSuggested.AutoSize = true;
            this.lblSuggested.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggested.Location = new System.Drawing.Point(572, 32);
            this.lblSuggested.Margin = new Padding(2, 0, 2, 0);
            this.lblSuggested.Name = "lblSuggested";
            this.lblSuggested.Size = new System.Drawing.Size(110, 13);
            this.lblSuggested.TabIndex = 35;
            this.lblSuggested.Text = "Change If Needed";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left))) ;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(869, 374);
            this.btnCancel.Margin = new Padding(2, 1, 2, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 21);
            this.btnCancel.TabIndex = 39;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left))) ;
            this.btnAccept.Location = new System.Drawing.Point(785, 374);
            this.btnAccept.Margin = new Padding(2, 8, 8, 17);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 21);
            this.btnAccept.TabIndex = 40;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new EventHandler(this.btnAccept_Click);
            // 
            // panelInfo
            // 
            this.panelInfo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.panelInfo.AutoSize = true;
            this.panelInfo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panelInfo.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panelInfo.Controls.Add(this.label3);
            this.panelInfo.Controls.Add(this.lblBefore);
            this.panelInfo.Controls.Add(this.label5);
            this.panelInfo.Controls.Add(this.lblAfter);
            this.panelInfo.Controls.Add(this.label8);
            this.panelInfo.Controls.Add(this.lblSavings);
            this.panelInfo.Location = new System.Drawing.Point(20, 354);
            this.panelInfo.Margin = new Padding(0);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Padding = new Padding(0, 0, 20, 2);
            this.panelInfo.Size = new System.Drawing.Size(341, 43);
            this.panelInfo.TabIndex = 41;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(2, 6);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 40;
            this.label3.Text = "Before";
            // 
            // lblBefore
            // 
            this.lblBefore.AutoSize = true;
            this.lblBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBefore.Location = new System.Drawing.Point(2, 28);
            this.lblBefore.Margin = new Padding(2, 0, 2, 0);
            this.lblBefore.Name = "lblBefore";
            this.lblBefore.Size = new System.Drawing.Size(59, 13);
            this.lblBefore.TabIndex = 34;
            this.lblBefore.Text = "Available";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(130, 6);
            this.label5.Margin = new Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 17);
            this.label5.TabIndex = 40;
            this.label5.Text = "After";
            // 
            // lblAfter
            // 
            this.lblAfter.AutoSize = true;
            this.lblAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfter.Location = new System.Drawing.Point(130, 28);
            this.lblAfter.Margin = new Padding(2, 0, 2, 0);
            this.lblAfter.Name = "lblAfter";
            this.lblAfter.Size = new System.Drawing.Size(59, 13);
            this.lblAfter.TabIndex = 34;
            this.lblAfter.Text = "Available";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(254, 6);
            this.label8.Margin = new Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 17);
            this.label8.TabIndex = 40;
            this.label8.Text = "Savings";
            // 
            // lblSavings
            // 
            this.lblSavings.AutoSize = true;
            this.lblSavings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSavings.Location = new System.Drawing.Point(254, 28);
            this.lblSavings.Margin = new Padding(2, 0, 2, 0);
            this.lblSavings.Name = "lblSavings";
            this.lblSavings.Size = new System.Drawing.Size(59, 13);
            this.lblSavings.TabIndex = 34;
            this.lblSavings.Text = "Available";
            // 
            // OptimizationLinkedV1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(985, 404);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.hdrPanel);
            this.Controls.Add(this.mainPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2, 1, 2, 1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1007, 634);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(729, 322);
            this.Name = "OptimizationLinkedV1";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Optimization";
            this.hdrPanel.ResumeLayout(false);
            this.hdrPanel.PerformLayout();
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FlowLayoutPanel mainPanel;
        private Panel hdrPanel;
        private Label lblCurrent1;
        private Label lblAvailable1;
        private Label lblSuggested1;
        private Label lblCurrent;
        private Label lblAvailable;
        private Label lblSuggested;
        private Button btnCancel;
        private Button btnAccept;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblBefore;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAfter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSavings;

        private IFormatter curFormatter;
        private Document tpDoc;
        private Document spDoc;
        private readonly bool _undo;
        private bool runTwoSeq;
        private decimal bottomLineBefore;
        private bool bPreferedOne;

        private decimal requiredDeductionsTpOuter;
        private decimal requiredDeductionsSpOuter;

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTpName;
        private System.Windows.Forms.Label lblSpName;

        private void InitializeComponent1(bool undo)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptimizationLinkedV1));
            this.mainPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.hdrPanel = new System.Windows.Forms.Panel();
            this.lblCurrent1 = new System.Windows.Forms.Label();
            this.lblAvailable1 = new System.Windows.Forms.Label();
            this.lblSuggested1 = new System.Windows.Forms.Label();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.lblAvailable = new System.Windows.Forms.Label();
            this.lblSuggested = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.lblTpName = new System.Windows.Forms.Label();
            this.lblSpName = new System.Windows.Forms.Label();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.lblBefore = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAfter = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSavings = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.hdrPanel.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.AutoScroll = true;
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.None;
            this.mainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainPanel.Location = new System.Drawing.Point(0, 100);
            this.mainPanel.Margin = new System.Windows.Forms.Padding(0, 0, 30, 3);
            this.mainPanel.MinimumSize = new System.Drawing.Size(1940, 568);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(1940, 568);
            this.mainPanel.TabIndex = 35;
            // 
            // hdrPanel
            // 
            this.hdrPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.hdrPanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.hdrPanel.Controls.Add(this.lblSpName);
            this.hdrPanel.Controls.Add(this.lblTpName);
            this.hdrPanel.Controls.Add(this.lblCurrent1);
            this.hdrPanel.Controls.Add(this.lblAvailable1);
            this.hdrPanel.Controls.Add(this.lblSuggested1);
            this.hdrPanel.Controls.Add(this.lblCurrent);
            this.hdrPanel.Controls.Add(this.lblAvailable);
            this.hdrPanel.Controls.Add(this.lblSuggested);
            this.hdrPanel.Location = new System.Drawing.Point(0, 0);
            this.hdrPanel.Margin = new System.Windows.Forms.Padding(0);
            this.hdrPanel.Name = "hdrPanel";
            this.hdrPanel.Size = new System.Drawing.Size(1981, 100);
            this.hdrPanel.TabIndex = 38;
            // 
            // lblCurrent1
            // 
            this.lblCurrent1.AutoSize = true;
            this.lblCurrent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent1.Location = new System.Drawing.Point(1599, 63);
            this.lblCurrent1.Name = "lblCurrent1";
            this.lblCurrent1.Size = new System.Drawing.Size(90, 25);
            this.lblCurrent1.TabIndex = 39;
            this.lblCurrent1.Text = "Used";
            // 
            // lblAvailable1
            // 
            this.lblAvailable1.AutoSize = true;
            this.lblAvailable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvailable1.Location = new System.Drawing.Point(1411, 63);
            this.lblAvailable1.Name = "lblAvailable1";
            this.lblAvailable1.Size = new System.Drawing.Size(109, 25);
            this.lblAvailable1.TabIndex = 37;
            this.lblAvailable1.Text = "Available";
            // 
            // lblSuggested1
            // 
            this.lblSuggested1.AutoSize = true;
            this.lblSuggested1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggested1.Location = new System.Drawing.Point(1734, 63);
            this.lblSuggested1.Margin = new System.Windows.Forms.Padding(3, 0, 23, 0);
            this.lblSuggested1.Name = "lblSuggested1";
            this.lblSuggested1.Size = new System.Drawing.Size(124, 25);
            this.lblSuggested1.TabIndex = 38;
            this.lblSuggested1.Text = "Change If Needed";
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent.Location = new System.Drawing.Point(1009, 63);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(90, 25);
            this.lblCurrent.TabIndex = 36;
            this.lblCurrent.Text = "Used";
            // 
            // lblAvailable
            // 
            this.lblAvailable.AutoSize = true;
            this.lblAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvailable.Location = new System.Drawing.Point(821, 63);
            this.lblAvailable.Name = "lblAvailable";
            this.lblAvailable.Size = new System.Drawing.Size(109, 25);
            this.lblAvailable.TabIndex = 34;
            this.lblAvailable.Text = "Available";
            // 
            // lblSuggested
            // 
            this.lblSuggested.AutoSize = true;
            this.lblSuggested.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggested.Location = new System.Drawing.Point(1144, 63);
            this.lblSuggested.Name = "lblSuggested";
            this.lblSuggested.Size = new System.Drawing.Size(124, 25);
            this.lblSuggested.TabIndex = 35;
            this.lblSuggested.Text = "Change If Needed";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(1739, 720);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 40);
            this.btnCancel.TabIndex = 39;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnAccept.Location = new System.Drawing.Point(1570, 720);
            this.btnAccept.Margin = new System.Windows.Forms.Padding(3, 16, 16, 32);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(150, 40);
            this.btnAccept.TabIndex = 40;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // panelInfo
            // 
            this.panelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelInfo.AutoSize = true;
            this.panelInfo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panelInfo.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panelInfo.Controls.Add(this.label3);
            this.panelInfo.Controls.Add(this.lblBefore);
            this.panelInfo.Controls.Add(this.label5);
            this.panelInfo.Controls.Add(this.lblAfter);
            this.panelInfo.Controls.Add(this.label8);
            this.panelInfo.Controls.Add(this.lblSavings);
            this.panelInfo.Location = new System.Drawing.Point(39, 681);
            this.panelInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.panelInfo.Size = new System.Drawing.Size(600, 88);
            this.panelInfo.TabIndex = 41;
            // 
            // lblBefore
            // 
            this.lblBefore.AutoSize = true;
            this.lblBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBefore.Location = new System.Drawing.Point(4, 54);
            this.lblBefore.Name = "lblBefore";
            this.lblBefore.Size = new System.Drawing.Size(109, 25);
            this.lblBefore.TabIndex = 34;
            this.lblBefore.Text = "Available";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 31);
            this.label3.TabIndex = 40;
            this.label3.Text = "Before";
            // 
            // lblAfter
            // 
            this.lblAfter.AutoSize = true;
            this.lblAfter.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfter.Location = new System.Drawing.Point(262, 54);
            this.lblAfter.Name = "lblAfter";
            this.lblAfter.Size = new System.Drawing.Size(109, 25);
            this.lblAfter.TabIndex = 34;
            this.lblAfter.Text = "Available";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(261, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 31);
            this.label5.TabIndex = 40;
            this.label5.Text = "After";
            // 
            // lblSavings
            // 
            this.lblSavings.AutoSize = true;
            this.lblSavings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSavings.Location = new System.Drawing.Point(507, 54);
            this.lblSavings.Name = "lblSavings";
            this.lblSavings.Size = new System.Drawing.Size(109, 25);
            this.lblSavings.TabIndex = 34;
            this.lblSavings.Text = "Available";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(506, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 31);
            this.label8.TabIndex = 40;
            this.label8.Text = "Savings/Additonal Owing";
            // 
            // lblTpName
            // 
            this.lblTpName.AutoSize = true;
            this.lblTpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpName.Location = new System.Drawing.Point(821, 9);
            this.lblTpName.Name = "lblTpName";
            this.lblTpName.Size = new System.Drawing.Size(300, 31);
            this.lblTpName.MinimumSize = new System.Drawing.Size(300, 31);
            this.lblTpName.TabIndex = 40;
            this.lblTpName.Text = "Available";
            this.lblTpName.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            // 
            // lblSpName
            // 
            this.lblSpName.AutoSize = true;
            this.lblSpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpName.Location = new System.Drawing.Point(1410, 9);
            this.lblSpName.Name = "lblSpName";
            this.lblSpName.Size = new System.Drawing.Size(300, 31);
            this.lblSpName.MinimumSize = new System.Drawing.Size(300, 31);
            this.lblSpName.TabIndex = 40;
            this.lblSpName.Text = "Available";
            this.lblSpName.BackColor = System.Drawing.Color.FromArgb(213, 166, 189);
            // 
            // OptimizationLinkedV1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoScroll = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1979, 778);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.hdrPanel);
            this.Controls.Add(this.mainPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(2005, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(2005, 600);
            this.Name = "OptimizationLinkedV1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Optimization";
            this.Init(undo);
            this.btnAccept.Text = undo ? "Undo" : "Accept";
            this.hdrPanel.ResumeLayout(false);
            this.hdrPanel.PerformLayout();
            foreach (GroupBox groupBox in this.groupBoxes.Values)
            {
                groupBox.ResumeLayout(false);
                groupBox.PerformLayout();
            }
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.Shown += OptimizationLinkedV1_Shown;
            this.ResumeLayout(false);
        }

        private void OptimizationLinkedV1_Shown(object sender, EventArgs e)
        {
            this.btnCancel.Select();
        }

        private GroupBox GetGroupBox(int opt, string groupHeader)
        {
            if (this.groupBoxes.ContainsKey(opt))
            {
                return this.groupBoxes[opt];
            }

            GroupBox grpBox = new GroupBox();

            grpBox.SuspendLayout();
            grpBox.AutoSize = true;
            grpBox.Location = new System.Drawing.Point(3, 170);
            grpBox.Name = String.Format("groupBox{0}", opt);
            grpBox.Padding = new Padding(3, 16, 3, 3);
            grpBox.Size = new System.Drawing.Size(1874, 161);
            grpBox.TabIndex = 37;
            grpBox.TabStop = false;
            grpBox.Text = groupHeader;
            grpBox.ForeColor = System.Drawing.Color.Navy;
            grpBox.Font = new System.Drawing.Font(grpBox.Font, System.Drawing.FontStyle.Bold);
            this.groupBoxes[opt] = grpBox;
            this.mainPanel.Controls.Add(grpBox);
            return grpBox;
        }

        private void optSuggested_Enter(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox == null)
            {
                return;
            }

            string tagKey = textbox.Tag.ToString();
            if (!this.optInitialValues.ContainsKey(tagKey))
            {
                this.optInitialValues[tagKey] = textbox.Text;
            }

            this.optSuggestedValues[tagKey] = textbox.Text;
        }

        private void optSuggested_Leave(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox == null)
            {
                return;
            }

            string tagKey = textbox.Tag.ToString();
            if (string.IsNullOrEmpty(textbox.Text))
            {
                this.optSuggestedOver[tagKey] = false;
            }
            else
            {
                decimal intialValue = 0.0M;
                if (this.optInitialValues.ContainsKey(tagKey))
                {
                    string intialValueText = this.optInitialValues[tagKey];
                    decimal.TryParse(intialValueText, out intialValue);
                }

                decimal currentValue;
                decimal.TryParse(textbox.Text, out currentValue);
                this.optSuggestedOver[tagKey] = intialValue != currentValue;
            }

            this.optSuggestedValues[tagKey] = textbox.Text;
            this.DoWork(false);
        }

        private string GetTagKey(int opt, int inst, int col)
        {
            return string.Format("{0}-{1}-{2}", opt, inst, col);
        }

        public void AddRow(int opt, int rownumber, string text, int inst)
        {
            GroupBox grpBox = this.groupBoxes[opt];
            Label label = new Label();

            label.AutoSize = true;
            label.Location = new System.Drawing.Point(6, 40 + (rownumber * 50));
            label.Name = String.Format("label{0}{1}", opt, rownumber);
            label.Size = new System.Drawing.Size(100, 25);
            label.Text = text;
            label.ForeColor = System.Drawing.Color.DarkGray;
            label.Tag = GetTagKey(opt, inst, rownumber); ;
            grpBox.Controls.Add(label);

            int top = 37 + (rownumber * 50);

            int idx = 1;
            int[] leftLocations = new[] { 776, 945, 1114, 1367, 1536, 1705 };
            foreach (int left in leftLocations)
            {
                bool IsEnabled = left == 1114 || left == 1705;

                TextBox textbox = new TextBox();
                textbox.Enabled = IsEnabled;
                textbox.Location = new System.Drawing.Point(left, top);
                textbox.Margin = new Padding(3, 3, 16, 16);
                textbox.Name = String.Format("textbox{0}{1}{2}", opt, rownumber, idx);
                textbox.Size = new System.Drawing.Size(150, 31);
                textbox.TabIndex = 6;
                textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                if (IsEnabled)
                {
                    textbox.Enter += new EventHandler(optSuggested_Enter);
                    textbox.Leave += new EventHandler(optSuggested_Leave);
                }

                string tagKey = GetTagKey(opt, inst, idx);
                this.textBoxes[tagKey] = textbox;
                textbox.Tag = tagKey;
                idx++;
                grpBox.Controls.Add(textbox);
            }
        }

        public void AddRow(int opt, int rownumber, LineInfo lnInfo)
        {
            GroupBox grpBox = this.groupBoxes[opt];
            Label label = new Label();

            label.AutoSize = true;
            label.Location = new System.Drawing.Point(6, 40 + rownumber * 50);
            label.Name = String.Format("label{0}{1}", opt, rownumber);
            label.Size = new System.Drawing.Size(100, 25);
            label.Text = lnInfo.LineLabel;
            label.Tag = GetTagKey(opt, lnInfo.LineInst, rownumber);
            label.ForeColor = System.Drawing.Color.DarkGray;
            grpBox.Controls.Add(label);

            int top = 37 + (rownumber * 50);

            int idx = 1;
            int[] leftLocations = new[] { 776, 945, 1114, 1367, 1536, 1705 };
            foreach (int left in leftLocations)
            {
                TextBox textbox = new TextBox();
                textbox.Enabled = false;
                textbox.Location = new System.Drawing.Point(left, top);
                textbox.Margin = new Padding(3, 3, 16, 16);
                textbox.Name = String.Format("textbox{0}{1}{2}", opt, rownumber, idx);
                textbox.Size = new System.Drawing.Size(150, 31);
                textbox.TabIndex = 6;
                textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

                string tagKey = GetTagKey(opt, lnInfo.LineInst, idx);
                this.textBoxes[tagKey] = textbox;
                textbox.Tag = tagKey;

                switch (idx)
                {
                    case 1:
                        textbox.Text = lnInfo.TpAvailable;
                        break;
                    case 2:
                        textbox.Text = curFormatter.DisplayableValue(OptGetValue(this.tpDoc, opt, lnInfo.LineInst), false);
                        break;
                    case 3:
                        textbox.Text = lnInfo.TpSuggested;
                        break;
                    case 4:
                        textbox.Text = lnInfo.SpAvailable;
                        break;
                    case 5:
                        textbox.Text = curFormatter.DisplayableValue(OptGetValue(this.spDoc, opt, lnInfo.LineInst), false);
                        break;
                    case 6:
                        textbox.Text = lnInfo.SpSuggested;
                        break;
                };
                idx++;
                textbox.ReadOnly = true;
                grpBox.Controls.Add(textbox);
            }
        }

        #endregion
    }
}
