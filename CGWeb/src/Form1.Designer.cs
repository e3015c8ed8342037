namespace CGWeb
{
    partial class Form1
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVarPath = new System.Windows.Forms.TextBox();
            this.btnSelVarPath = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTargetFolder = new System.Windows.Forms.TextBox();
            this.btnSelTargetFolder = new System.Windows.Forms.Button();
            this.chkLoadVariables = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCGSettings = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkTaxRates = new System.Windows.Forms.CheckBox();
            this.chkFormGen = new System.Windows.Forms.CheckBox();
            this.chkAmendmentXMLGen = new System.Windows.Forms.CheckBox();
            this.chkFormXMLGen = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtVarPath
            // 
            this.txtVarPath.Location = new System.Drawing.Point(159, 65);
            this.txtVarPath.Name = "txtVarPath";
            this.txtVarPath.Size = new System.Drawing.Size(363, 20);
            this.txtVarPath.TabIndex = 1;
            // 
            // btnSelVarPath
            // 
            this.btnSelVarPath.Location = new System.Drawing.Point(546, 65);
            this.btnSelVarPath.Name = "btnSelVarPath";
            this.btnSelVarPath.Size = new System.Drawing.Size(29, 23);
            this.btnSelVarPath.TabIndex = 2;
            this.btnSelVarPath.Text = "...";
            this.btnSelVarPath.UseVisualStyleBackColor = true;
            this.btnSelVarPath.Click += new System.EventHandler(this.btnSelVarPath_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Variables Loader:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Target Folder:";
            // 
            // txtTargetFolder
            // 
            this.txtTargetFolder.Location = new System.Drawing.Point(159, 19);
            this.txtTargetFolder.Name = "txtTargetFolder";
            this.txtTargetFolder.Size = new System.Drawing.Size(363, 20);
            this.txtTargetFolder.TabIndex = 4;
            // 
            // btnSelTargetFolder
            // 
            this.btnSelTargetFolder.Location = new System.Drawing.Point(546, 17);
            this.btnSelTargetFolder.Name = "btnSelTargetFolder";
            this.btnSelTargetFolder.Size = new System.Drawing.Size(29, 23);
            this.btnSelTargetFolder.TabIndex = 5;
            this.btnSelTargetFolder.Text = "...";
            this.btnSelTargetFolder.UseVisualStyleBackColor = true;
            this.btnSelTargetFolder.Click += new System.EventHandler(this.btnSelTargetFolder_Click);
            // 
            // chkLoadVariables
            // 
            this.chkLoadVariables.AutoSize = true;
            this.chkLoadVariables.Checked = true;
            this.chkLoadVariables.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLoadVariables.Location = new System.Drawing.Point(17, 20);
            this.chkLoadVariables.Name = "chkLoadVariables";
            this.chkLoadVariables.Size = new System.Drawing.Size(160, 17);
            this.chkLoadVariables.TabIndex = 6;
            this.chkLoadVariables.Text = "Generate Variables Loader";
            this.chkLoadVariables.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCGSettings);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.btnSelTargetFolder);
            this.groupBox1.Controls.Add(this.txtTargetFolder);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chkTaxRates);
            this.groupBox1.Controls.Add(this.btnSelVarPath);
            this.groupBox1.Controls.Add(this.chkFormGen);
            this.groupBox1.Controls.Add(this.txtVarPath);
            this.groupBox1.Controls.Add(this.chkAmendmentXMLGen);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chkLoadVariables);
            this.groupBox1.Controls.Add(this.chkFormXMLGen);
            this.groupBox1.Location = new System.Drawing.Point(7, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(582, 158);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // txtCGSettings
            // 
            this.txtCGSettings.Location = new System.Drawing.Point(212, 39);
            this.txtCGSettings.Name = "txtCGSettings";
            this.txtCGSettings.Size = new System.Drawing.Size(310, 20);
            this.txtCGSettings.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(131, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "CGSettings File";
            // 
            // chkTaxRates
            // 
            this.chkTaxRates.AutoSize = true;
            this.chkTaxRates.Checked = true;
            this.chkTaxRates.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTaxRates.Location = new System.Drawing.Point(17, 112);
            this.chkTaxRates.Name = "chkTaxRates";
            this.chkTaxRates.Size = new System.Drawing.Size(140, 17);
            this.chkTaxRates.TabIndex = 6;
            this.chkTaxRates.Text = "Generate Tax Rates Data";
            this.chkTaxRates.UseVisualStyleBackColor = true;
            // 
            // chkFormGen
            // 
            this.chkFormGen.AutoSize = true;
            this.chkFormGen.Checked = true;
            this.chkFormGen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFormGen.Location = new System.Drawing.Point(16, 40);
            this.chkFormGen.Name = "chkFormGen";
            this.chkFormGen.Size = new System.Drawing.Size(110, 17);
            this.chkFormGen.TabIndex = 6;
            this.chkFormGen.Text = "Generate Form DA";
            this.chkFormGen.UseVisualStyleBackColor = true;
            this.chkFormGen.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // chkAmendmentXMLGen
            // 
            this.chkAmendmentXMLGen.AutoSize = true;
            this.chkAmendmentXMLGen.Checked = true;
            this.chkAmendmentXMLGen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAmendmentXMLGen.Location = new System.Drawing.Point(17, 90);
            this.chkAmendmentXMLGen.Name = "chkAmendmentXMLGen";
            this.chkAmendmentXMLGen.Size = new System.Drawing.Size(147, 17);
            this.chkAmendmentXMLGen.TabIndex = 6;
            this.chkAmendmentXMLGen.Text = "Generate Amendment DA";
            this.chkAmendmentXMLGen.UseVisualStyleBackColor = true;
            // 
            // chkFormXMLGen
            // 
            this.chkFormXMLGen.AutoSize = true;
            this.chkFormXMLGen.Checked = true;
            this.chkFormXMLGen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFormXMLGen.Location = new System.Drawing.Point(17, 135);
            this.chkFormXMLGen.Name = "chkFormXMLGen";
            this.chkFormXMLGen.Size = new System.Drawing.Size(129, 17);
            this.chkFormXMLGen.TabIndex = 6;
            this.chkFormXMLGen.Text = "Generate Form Gen DA";
            this.chkFormXMLGen.UseVisualStyleBackColor = true;
            this.chkFormXMLGen.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged_1);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 156);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "TaxForm Code Generator";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtVarPath;
        private System.Windows.Forms.Button btnSelVarPath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTargetFolder;
        private System.Windows.Forms.Button btnSelTargetFolder;
        private System.Windows.Forms.CheckBox chkLoadVariables;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkAmendmentXMLGen;
        private System.Windows.Forms.CheckBox chkFormGen;
        private System.Windows.Forms.CheckBox chkFormXMLGen;
        private System.Windows.Forms.CheckBox chkTaxRates;
        private System.Windows.Forms.TextBox txtCGSettings;
        private System.Windows.Forms.Label label10;
    }
}
