namespace Batch
{
    partial class Batch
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
            this.dirPath = new System.Windows.Forms.TextBox();
            this.btnBrowseSource = new System.Windows.Forms.Button();
            this.GenerateEDI = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnBrowseTarget = new System.Windows.Forms.Button();
            this.output = new System.Windows.Forms.TextBox();
            this.PrintAll = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Send = new System.Windows.Forms.Button();
            this.QuebecPrint999 = new System.Windows.Forms.Button();
            this.btnRF23To24 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtQuebec999File = new System.Windows.Forms.TextBox();
            this.btnBrowseQuebec999File = new System.Windows.Forms.Button();
            this.expand = new System.Windows.Forms.Button();
            this.result = new System.Windows.Forms.TextBox();
            this.GenerateMRQ = new System.Windows.Forms.Button();
            this.radFrench = new System.Windows.Forms.RadioButton();
            this.radEnglish = new System.Windows.Forms.RadioButton();
            this.btnFixFileOpenIssue = new System.Windows.Forms.Button();
            this.btnResetLicense = new System.Windows.Forms.Button();
            this.btnT2RF18To19_1 = new System.Windows.Forms.Button();
            this.btnRF24To25 = new System.Windows.Forms.Button();
            this.btnRF22To23 = new System.Windows.Forms.Button();
            this.btnRF17To18 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dirPath
            // 
            this.dirPath.Location = new System.Drawing.Point(32, 59);
            this.dirPath.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.dirPath.Name = "dirPath";
            this.dirPath.ReadOnly = true;
            this.dirPath.Size = new System.Drawing.Size(1301, 38);
            this.dirPath.TabIndex = 0;
            // 
            // btnBrowseSource
            // 
            this.btnBrowseSource.Location = new System.Drawing.Point(1398, 53);
            this.btnBrowseSource.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnBrowseSource.Name = "btnBrowseSource";
            this.btnBrowseSource.Size = new System.Drawing.Size(64, 54);
            this.btnBrowseSource.TabIndex = 1;
            this.btnBrowseSource.Text = "...";
            this.btnBrowseSource.UseVisualStyleBackColor = true;
            this.btnBrowseSource.Click += new System.EventHandler(this.btnBrowseSource_Click);
            // 
            // GenerateEDI
            // 
            this.GenerateEDI.Location = new System.Drawing.Point(996, 362);
            this.GenerateEDI.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.GenerateEDI.Name = "GenerateEDI";
            this.GenerateEDI.Size = new System.Drawing.Size(266, 54);
            this.GenerateEDI.TabIndex = 2;
            this.GenerateEDI.Text = "Generate T1 XML";
            this.GenerateEDI.UseVisualStyleBackColor = true;
            this.GenerateEDI.Click += new System.EventHandler(this.GenerateEDI_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 22);
            this.label1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 32);
            this.label1.TabIndex = 3;
            this.label1.Text = "Source Directory";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 127);
            this.label2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(217, 32);
            this.label2.TabIndex = 6;
            this.label2.Text = "Target Directory";
            // 
            // btnBrowseTarget
            // 
            this.btnBrowseTarget.Location = new System.Drawing.Point(1398, 158);
            this.btnBrowseTarget.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnBrowseTarget.Name = "btnBrowseTarget";
            this.btnBrowseTarget.Size = new System.Drawing.Size(64, 54);
            this.btnBrowseTarget.TabIndex = 5;
            this.btnBrowseTarget.Text = "...";
            this.btnBrowseTarget.UseVisualStyleBackColor = true;
            this.btnBrowseTarget.Click += new System.EventHandler(this.btnBrowseTarget_Click);
            // 
            // output
            // 
            this.output.Location = new System.Drawing.Point(32, 164);
            this.output.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.output.Name = "output";
            this.output.ReadOnly = true;
            this.output.Size = new System.Drawing.Size(1301, 38);
            this.output.TabIndex = 4;
            // 
            // PrintAll
            // 
            this.PrintAll.Location = new System.Drawing.Point(1199, 797);
            this.PrintAll.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.PrintAll.Name = "PrintAll";
            this.PrintAll.Size = new System.Drawing.Size(266, 54);
            this.PrintAll.TabIndex = 7;
            this.PrintAll.Text = "Print All";
            this.PrintAll.UseVisualStyleBackColor = true;
            this.PrintAll.Visible = false;
            this.PrintAll.Click += new System.EventHandler(this.PrintAll_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(810, 797);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(161, 36);
            this.radioButton1.TabIndex = 8;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Pdf Print";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(810, 852);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(194, 36);
            this.radioButton2.TabIndex = 9;
            this.radioButton2.Text = "Paper Print";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Visible = false;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = new System.Drawing.Point(29, 380);
            this.checkedListBox1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(757, 433);
            this.checkedListBox1.TabIndex = 10;
            this.checkedListBox1.Visible = false;
            this.checkedListBox1.SelectedIndexChanged += new System.EventHandler(this.checkedListBox1_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 341);
            this.label3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(184, 32);
            this.label3.TabIndex = 11;
            this.label3.Text = "Print Formats";
            // 
            // Send
            // 
            this.Send.Enabled = false;
            this.Send.Location = new System.Drawing.Point(1199, 664);
            this.Send.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.Send.Name = "Send";
            this.Send.Size = new System.Drawing.Size(266, 54);
            this.Send.TabIndex = 12;
            this.Send.Text = "SEND";
            this.Send.UseVisualStyleBackColor = true;
            this.Send.Visible = false;
            this.Send.Click += new System.EventHandler(this.Send_Click);
            // 
            // QuebecPrint999
            // 
            this.QuebecPrint999.Location = new System.Drawing.Point(1194, 594);
            this.QuebecPrint999.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.QuebecPrint999.Name = "QuebecPrint999";
            this.QuebecPrint999.Size = new System.Drawing.Size(266, 54);
            this.QuebecPrint999.TabIndex = 13;
            this.QuebecPrint999.Text = "QuebecPrint999";
            this.QuebecPrint999.UseVisualStyleBackColor = true;
            this.QuebecPrint999.Visible = false;
            this.QuebecPrint999.Click += new System.EventHandler(this.QuebecPrint999_Click);
            // 
            // btnRF23To24
            // 
            this.btnRF23To24.Location = new System.Drawing.Point(820, 580);
            this.btnRF23To24.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnRF23To24.Name = "btnRF23To24";
            this.btnRF23To24.Size = new System.Drawing.Size(202, 54);
            this.btnRF23To24.TabIndex = 14;
            this.btnRF23To24.Text = "RF 23 to 24";
            this.btnRF23To24.UseVisualStyleBackColor = true;
            this.btnRF23To24.Visible = false;
            this.btnRF23To24.Click += new System.EventHandler(this.btnRF23To24_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 248);
            this.label4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(217, 32);
            this.label4.TabIndex = 16;
            this.label4.Text = "Quebec999 File";
            // 
            // txtQuebec999File
            // 
            this.txtQuebec999File.Location = new System.Drawing.Point(29, 287);
            this.txtQuebec999File.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtQuebec999File.Name = "txtQuebec999File";
            this.txtQuebec999File.ReadOnly = true;
            this.txtQuebec999File.Size = new System.Drawing.Size(1306, 38);
            this.txtQuebec999File.TabIndex = 15;
            this.txtQuebec999File.TextChanged += new System.EventHandler(this.txtQuebec999File_TextChanged);
            // 
            // btnBrowseQuebec999File
            // 
            this.btnBrowseQuebec999File.Location = new System.Drawing.Point(1398, 282);
            this.btnBrowseQuebec999File.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnBrowseQuebec999File.Name = "btnBrowseQuebec999File";
            this.btnBrowseQuebec999File.Size = new System.Drawing.Size(64, 54);
            this.btnBrowseQuebec999File.TabIndex = 17;
            this.btnBrowseQuebec999File.Text = "...";
            this.btnBrowseQuebec999File.UseVisualStyleBackColor = true;
            this.btnBrowseQuebec999File.Click += new System.EventHandler(this.btnBrowseQuebec999File_Click);
            // 
            // expand
            // 
            this.expand.Location = new System.Drawing.Point(1199, 865);
            this.expand.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.expand.Name = "expand";
            this.expand.Size = new System.Drawing.Size(263, 54);
            this.expand.TabIndex = 15;
            this.expand.Text = "<<<";
            this.expand.UseVisualStyleBackColor = true;
            this.expand.Visible = false;
            this.expand.Click += new System.EventHandler(this.expand_Click);
            // 
            // result
            // 
            this.result.Location = new System.Drawing.Point(29, 927);
            this.result.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.result.Multiline = true;
            this.result.Name = "result";
            this.result.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.result.Size = new System.Drawing.Size(1427, 379);
            this.result.TabIndex = 16;
            // 
            // GenerateMRQ
            // 
            this.GenerateMRQ.Location = new System.Drawing.Point(996, 425);
            this.GenerateMRQ.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.GenerateMRQ.Name = "GenerateMRQ";
            this.GenerateMRQ.Size = new System.Drawing.Size(266, 54);
            this.GenerateMRQ.TabIndex = 18;
            this.GenerateMRQ.Text = "Generate MRQ";
            this.GenerateMRQ.UseVisualStyleBackColor = true;
            this.GenerateMRQ.Click += new System.EventHandler(this.GenerateMRQ_Click);
            // 
            // radFrench
            // 
            this.radFrench.AutoSize = true;
            this.radFrench.Location = new System.Drawing.Point(810, 434);
            this.radFrench.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.radFrench.Name = "radFrench";
            this.radFrench.Size = new System.Drawing.Size(140, 36);
            this.radFrench.TabIndex = 20;
            this.radFrench.Text = "French";
            this.radFrench.UseVisualStyleBackColor = true;
            // 
            // radEnglish
            // 
            this.radEnglish.AutoSize = true;
            this.radEnglish.Checked = true;
            this.radEnglish.Location = new System.Drawing.Point(810, 380);
            this.radEnglish.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.radEnglish.Name = "radEnglish";
            this.radEnglish.Size = new System.Drawing.Size(147, 36);
            this.radEnglish.TabIndex = 19;
            this.radEnglish.TabStop = true;
            this.radEnglish.Text = "English";
            this.radEnglish.UseVisualStyleBackColor = true;
            // 
            // btnFixFileOpenIssue
            // 
            this.btnFixFileOpenIssue.Location = new System.Drawing.Point(918, 727);
            this.btnFixFileOpenIssue.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnFixFileOpenIssue.Name = "btnFixFileOpenIssue";
            this.btnFixFileOpenIssue.Size = new System.Drawing.Size(336, 54);
            this.btnFixFileOpenIssue.TabIndex = 21;
            this.btnFixFileOpenIssue.Text = "Fix File Open Issue";
            this.btnFixFileOpenIssue.UseVisualStyleBackColor = true;
            this.btnFixFileOpenIssue.Visible = false;
            this.btnFixFileOpenIssue.Click += new System.EventHandler(this.btnFixFileOpenIssue_Click);
            // 
            // btnResetLicense
            // 
            this.btnResetLicense.Location = new System.Drawing.Point(999, 495);
            this.btnResetLicense.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnResetLicense.Name = "btnResetLicense";
            this.btnResetLicense.Size = new System.Drawing.Size(263, 54);
            this.btnResetLicense.TabIndex = 23;
            this.btnResetLicense.Text = "ResetLicense";
            this.btnResetLicense.UseVisualStyleBackColor = true;
            this.btnResetLicense.Visible = false;
            this.btnResetLicense.Click += new System.EventHandler(this.btnResetLicense_Click);
            // 
            // btnT2RF18To19_1
            // 
            this.btnT2RF18To19_1.Location = new System.Drawing.Point(918, 664);
            this.btnT2RF18To19_1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnT2RF18To19_1.Name = "btnT2RF18To19_1";
            this.btnT2RF18To19_1.Size = new System.Drawing.Size(263, 54);
            this.btnT2RF18To19_1.TabIndex = 24;
            this.btnT2RF18To19_1.Text = "T2-RF 18 to 19-1";
            this.btnT2RF18To19_1.UseVisualStyleBackColor = true;
            this.btnT2RF18To19_1.Visible = false;
            this.btnT2RF18To19_1.Click += new System.EventHandler(this.btnT2RF18To19_1_Click);
            // 
            // btnRF24To25
            // 
            this.btnRF24To25.Location = new System.Drawing.Point(1055, 580);
            this.btnRF24To25.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnRF24To25.Name = "btnRF24To25";
            this.btnRF24To25.Size = new System.Drawing.Size(199, 54);
            this.btnRF24To25.TabIndex = 27;
            this.btnRF24To25.Text = "RF 24 to 25";
            this.btnRF24To25.UseVisualStyleBackColor = true;
            this.btnRF24To25.Visible = false;
            this.btnRF24To25.Click += new System.EventHandler(this.btnRF24To25_Click);
            // 
            // btnRF22To23
            // 
            this.btnRF22To23.Location = new System.Drawing.Point(759, 310);
            this.btnRF22To23.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnRF22To23.Name = "btnRF22To23";
            this.btnRF22To23.Size = new System.Drawing.Size(198, 54);
            this.btnRF22To23.TabIndex = 29;
            this.btnRF22To23.Text = "RF 22 to 23";
            this.btnRF22To23.UseVisualStyleBackColor = true;
            this.btnRF22To23.Visible = false;
            this.btnRF22To23.Click += new System.EventHandler(this.btnRF22To23_Click);
            // 
            // btnRF17To18
            // 
            this.btnRF17To18.Location = new System.Drawing.Point(957, 865);
            this.btnRF17To18.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnRF17To18.Name = "btnRF17To18";
            this.btnRF17To18.Size = new System.Drawing.Size(198, 54);
            this.btnRF17To18.TabIndex = 30;
            this.btnRF17To18.Text = "RF 17 to 18";
            this.btnRF17To18.UseVisualStyleBackColor = true;
            this.btnRF17To18.Visible = false;
            this.btnRF17To18.Click += new System.EventHandler(this.btnRF17To18_Click);
            // 
            // Batch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1460, 1243);
            this.Controls.Add(this.btnRF17To18);
            this.Controls.Add(this.btnRF22To23);
            this.Controls.Add(this.btnRF24To25);
            this.Controls.Add(this.btnT2RF18To19_1);
            this.Controls.Add(this.btnResetLicense);
            this.Controls.Add(this.btnFixFileOpenIssue);
            this.Controls.Add(this.radFrench);
            this.Controls.Add(this.radEnglish);
            this.Controls.Add(this.GenerateMRQ);
            this.Controls.Add(this.btnBrowseQuebec999File);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtQuebec999File);
            this.Controls.Add(this.btnRF23To24);
            this.Controls.Add(this.QuebecPrint999);
            this.Controls.Add(this.Send);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.PrintAll);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnBrowseTarget);
            this.Controls.Add(this.output);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.GenerateEDI);
            this.Controls.Add(this.btnBrowseSource);
            this.Controls.Add(this.dirPath);
            this.Controls.Add(this.result);
            this.Controls.Add(this.expand);
            this.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.MaximumSize = new System.Drawing.Size(1492, 1331);
            this.MinimumSize = new System.Drawing.Size(1492, 1331);
            this.Name = "Batch";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Batch Processing";
            this.Load += new System.EventHandler(this.Batch_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox dirPath;
        private System.Windows.Forms.Button btnBrowseSource;
        private System.Windows.Forms.Button GenerateEDI;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnBrowseTarget;
        private System.Windows.Forms.TextBox output;
        private System.Windows.Forms.Button PrintAll;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Send;
        private System.Windows.Forms.Button QuebecPrint999;
        private System.Windows.Forms.Button btnRF23To24;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtQuebec999File;
        private System.Windows.Forms.Button btnBrowseQuebec999File;
        private System.Windows.Forms.Button expand;
        private System.Windows.Forms.TextBox result;
        private System.Windows.Forms.Button GenerateMRQ;
        private System.Windows.Forms.RadioButton radFrench;
        private System.Windows.Forms.RadioButton radEnglish;
        private System.Windows.Forms.Button btnFixFileOpenIssue;
        private System.Windows.Forms.Button btnResetLicense;
        private System.Windows.Forms.Button btnT2RF18To19_1;
        private System.Windows.Forms.Button btnRF24To25;
        private System.Windows.Forms.Button btnRF22To23;
        private System.Windows.Forms.Button btnRF17To18;
    }
}
