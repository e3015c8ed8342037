namespace CodeGenObectiveC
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
            this.btnGenerate = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbNetFile = new System.Windows.Forms.RadioButton();
            this.rbEOL = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(183, 299);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate.TabIndex = 0;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbEOL);
            this.groupBox1.Controls.Add(this.rbNetFile);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(142, 56);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Build";
            // 
            // rbNetFile
            // 
            this.rbNetFile.AutoSize = true;
            this.rbNetFile.Enabled = false;
            this.rbNetFile.Location = new System.Drawing.Point(6, 19);
            this.rbNetFile.Name = "rbNetFile";
            this.rbNetFile.Size = new System.Drawing.Size(58, 17);
            this.rbNetFile.TabIndex = 0;
            this.rbNetFile.TabStop = true;
            this.rbNetFile.Text = "NetFile";
            this.rbNetFile.UseVisualStyleBackColor = true;
            // 
            // rbEOL
            // 
            this.rbEOL.AutoSize = true;
            this.rbEOL.Enabled = false;
            this.rbEOL.Location = new System.Drawing.Point(71, 20);
            this.rbEOL.Name = "rbEOL";
            this.rbEOL.Size = new System.Drawing.Size(46, 17);
            this.rbEOL.TabIndex = 1;
            this.rbEOL.TabStop = true;
            this.rbEOL.Text = "EOL";
            this.rbEOL.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 334);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnGenerate);
            this.Name = "Form1";
            this.Text = "Generate Objective-C Code";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbEOL;
        private System.Windows.Forms.RadioButton rbNetFile;
    }
}
