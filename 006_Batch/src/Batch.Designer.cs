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
            this.button1 = new System.Windows.Forms.Button();
            this.GenerateEDI = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.output = new System.Windows.Forms.TextBox();
            this.PrintAll = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Send = new System.Windows.Forms.Button();
            this.QuebecPrint999 = new System.Windows.Forms.Button();
            this.RF10to11 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtQuebec999File = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.expand = new System.Windows.Forms.Button();
            this.result = new System.Windows.Forms.TextBox();
            this.GenerateMRQ = new System.Windows.Forms.Button();
            this.radFrench = new System.Windows.Forms.RadioButton();
            this.radEnglish = new System.Windows.Forms.RadioButton();
            this.button4 = new System.Windows.Forms.Button();
            this.btnResetLicense = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.btn = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1398, 53);
            this.button1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 54);
            this.button1.TabIndex = 1;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(1398, 158);
            this.button3.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(64, 54);
            this.button3.TabIndex = 5;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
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
            // RF10to11
            // 
            this.RF10to11.Location = new System.Drawing.Point(820, 580);
            this.RF10to11.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.RF10to11.Name = "RF10to11";
            this.RF10to11.Size = new System.Drawing.Size(202, 54);
            this.RF10to11.TabIndex = 14;
            this.RF10to11.Text = "RF 23 to 24";
            this.RF10to11.UseVisualStyleBackColor = true;
            this.RF10to11.Visible = false;
            this.RF10to11.Click += new System.EventHandler(this.btnRF13To14_Click);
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
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(1398, 282);
            this.button2.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(64, 54);
            this.button2.TabIndex = 17;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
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
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(918, 727);
            this.button4.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(336, 54);
            this.button4.TabIndex = 21;
            this.button4.Text = "Fix File Open Issue";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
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
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(918, 664);
            this.button5.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(263, 54);
            this.button5.TabIndex = 24;
            this.button5.Text = "T2-RF 18 to 19-1";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.btnT2RF10To11_1_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(1055, 580);
            this.button8.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(199, 54);
            this.button8.TabIndex = 27;
            this.button8.Text = "RF 24 to 25";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.btnRF24To25_Click);
            // 
            // btn
            // 
            this.btn.Location = new System.Drawing.Point(759, 310);
            this.btn.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btn.Name = "btn";
            this.btn.Size = new System.Drawing.Size(198, 54);
            this.btn.TabIndex = 29;
            this.btn.Text = "RF 22 to 23";
            this.btn.UseVisualStyleBackColor = true;
            this.btn.Visible = false;
            this.btn.Click += new System.EventHandler(this.btnRF16To17_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(957, 865);
            this.button9.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(198, 54);
            this.button9.TabIndex = 30;
            this.button9.Text = "RF 17 to 18";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Visible = false;
            this.button9.Click += new System.EventHandler(this.btnRF17To18_Click);
            // 
            // Batch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1460, 1243);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.btn);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.btnResetLicense);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.radFrench);
            this.Controls.Add(this.radEnglish);
            this.Controls.Add(this.GenerateMRQ);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtQuebec999File);
            this.Controls.Add(this.RF10to11);
            this.Controls.Add(this.QuebecPrint999);
            this.Controls.Add(this.Send);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.PrintAll);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.output);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.GenerateEDI);
            this.Controls.Add(this.button1);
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
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button GenerateEDI;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox output;
        private System.Windows.Forms.Button PrintAll;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Send;
        private System.Windows.Forms.Button QuebecPrint999;
        private System.Windows.Forms.Button RF10to11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtQuebec999File;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button expand;
        private System.Windows.Forms.TextBox result;
        private System.Windows.Forms.Button GenerateMRQ;
        private System.Windows.Forms.RadioButton radFrench;
        private System.Windows.Forms.RadioButton radEnglish;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button btnResetLicense;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button btn;
        private System.Windows.Forms.Button button9;
    }
}
