namespace TaxElements
{
    partial class OptmzDialog1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkRRSP = new System.Windows.Forms.CheckBox();
            this.chkStudentLoan = new System.Windows.Forms.CheckBox();
            this.chkTutionEducation = new System.Windows.Forms.CheckBox();
            this.chkDonations = new System.Windows.Forms.CheckBox();
            this.btnOptimize = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.chkProv5860 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(155, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(307, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "LanbeNor can help you maximize your refund";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(626, 96);
            this.label2.TabIndex = 1;
            this.label2.Text = "label2";
            // 
            // chkRRSP
            // 
            this.chkRRSP.AutoSize = true;
            this.chkRRSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRRSP.Location = new System.Drawing.Point(24, 191);
            this.chkRRSP.Name = "chkRRSP";
            this.chkRRSP.Size = new System.Drawing.Size(15, 14);
            this.chkRRSP.TabIndex = 2;
            this.chkRRSP.UseVisualStyleBackColor = true;
            // 
            // chkStudentLoan
            // 
            this.chkStudentLoan.AutoSize = true;
            this.chkStudentLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStudentLoan.Location = new System.Drawing.Point(24, 227);
            this.chkStudentLoan.Name = "chkStudentLoan";
            this.chkStudentLoan.Size = new System.Drawing.Size(15, 14);
            this.chkStudentLoan.TabIndex = 3;
            this.chkStudentLoan.UseVisualStyleBackColor = true;
            // 
            // chkTutionEducation
            // 
            this.chkTutionEducation.AutoSize = true;
            this.chkTutionEducation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTutionEducation.Location = new System.Drawing.Point(24, 265);
            this.chkTutionEducation.Name = "chkTutionEducation";
            this.chkTutionEducation.Size = new System.Drawing.Size(15, 14);
            this.chkTutionEducation.TabIndex = 4;
            this.chkTutionEducation.UseVisualStyleBackColor = true;
            // 
            // chkDonations
            // 
            this.chkDonations.AutoSize = true;
            this.chkDonations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDonations.Location = new System.Drawing.Point(24, 301);
            this.chkDonations.Name = "chkDonations";
            this.chkDonations.Size = new System.Drawing.Size(15, 14);
            this.chkDonations.TabIndex = 5;
            this.chkDonations.UseVisualStyleBackColor = true;
            // 
            // btnOptimize
            // 
            this.btnOptimize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptimize.Location = new System.Drawing.Point(455, 405);
            this.btnOptimize.Name = "btnOptimize";
            this.btnOptimize.Size = new System.Drawing.Size(83, 30);
            this.btnOptimize.TabIndex = 6;
            this.btnOptimize.Text = "Optimize";
            this.btnOptimize.UseVisualStyleBackColor = true;
            this.btnOptimize.Click += new System.EventHandler(this.btnOptimize_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(564, 405);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 30);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // chkProv5860
            // 
            this.chkProv5860.AutoSize = true;
            this.chkProv5860.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProv5860.Location = new System.Drawing.Point(24, 332);
            this.chkProv5860.Name = "chkProv5860";
            this.chkProv5860.Size = new System.Drawing.Size(15, 14);
            this.chkProv5860.TabIndex = 8;
            this.chkProv5860.UseVisualStyleBackColor = true;
            // 
            // OptmzDialog1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 446);
            this.ControlBox = false;
            this.Controls.Add(this.chkProv5860);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnOptimize);
            this.Controls.Add(this.chkDonations);
            this.Controls.Add(this.chkTutionEducation);
            this.Controls.Add(this.chkStudentLoan);
            this.Controls.Add(this.chkRRSP);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "OptmzDialog1";
            this.Text = "Planning and Maximizing";
            this.Load += new System.EventHandler(this.OptmzDialog1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkRRSP;
        private System.Windows.Forms.CheckBox chkStudentLoan;
        private System.Windows.Forms.CheckBox chkTutionEducation;
        private System.Windows.Forms.CheckBox chkDonations;
        private System.Windows.Forms.Button btnOptimize;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.CheckBox chkProv5860;
    }
}
