namespace LanbeNor.Dialogs
{
    partial class NetfileQuestionsDialog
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
            this.lblMain = new System.Windows.Forms.Label();
            this.lblPriorYear = new System.Windows.Forms.Label();
            this.cmbPriorYear = new System.Windows.Forms.ComboBox();
            this.lblFirstTimeFiler = new System.Windows.Forms.Label();
            this.cmbFirstTimrFiler = new System.Windows.Forms.ComboBox();
            this.cmbBalancePay = new System.Windows.Forms.ComboBox();
            this.lblBalancePay = new System.Windows.Forms.Label();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMain
            // 
            this.lblMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMain.Location = new System.Drawing.Point(15, 11);
            this.lblMain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(1160, 84);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = "Please review following information before you submit your tax return.";
            // 
            // lblPriorYear
            // 
            this.lblPriorYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYear.Location = new System.Drawing.Point(16, 100);
            this.lblPriorYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYear.Name = "lblPriorYear";
            this.lblPriorYear.Size = new System.Drawing.Size(970, 183);
            this.lblPriorYear.TabIndex = 1;
            this.lblPriorYear.Text = "Do you intend on filing a return for prior tax year?";
            // 
            // cmbPriorYear
            // 
            this.cmbPriorYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPriorYear.FormattingEnabled = true;
            this.cmbPriorYear.Items.AddRange(new object[] {
            "Select",
            "Yes",
            "No"});
            this.cmbPriorYear.Location = new System.Drawing.Point(994, 100);
            this.cmbPriorYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbPriorYear.Name = "cmbPriorYear";
            this.cmbPriorYear.Size = new System.Drawing.Size(180, 37);
            this.cmbPriorYear.TabIndex = 2;
            this.cmbPriorYear.Text = "Select";
            // 
            // lblFirstTimeFiler
            // 
            this.lblFirstTimeFiler.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstTimeFiler.Location = new System.Drawing.Point(17, 295);
            this.lblFirstTimeFiler.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirstTimeFiler.Name = "lblFirstTimeFiler";
            this.lblFirstTimeFiler.Size = new System.Drawing.Size(969, 40);
            this.lblFirstTimeFiler.TabIndex = 3;
            this.lblFirstTimeFiler.Text = "I am filing an income tax return with the CRA for the first time.";
            // 
            // cmbFirstTimrFiler
            // 
            this.cmbFirstTimrFiler.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFirstTimrFiler.FormattingEnabled = true;
            this.cmbFirstTimrFiler.Items.AddRange(new object[] {
            "Select",
            "Yes",
            "No"});
            this.cmbFirstTimrFiler.Location = new System.Drawing.Point(994, 295);
            this.cmbFirstTimrFiler.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbFirstTimrFiler.Name = "cmbFirstTimrFiler";
            this.cmbFirstTimrFiler.Size = new System.Drawing.Size(180, 37);
            this.cmbFirstTimrFiler.TabIndex = 4;
            this.cmbFirstTimrFiler.Text = "Select";
            // 
            // cmbBalancePay
            // 
            this.cmbBalancePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBalancePay.FormattingEnabled = true;
            this.cmbBalancePay.Items.AddRange(new object[] {
            "Select",
            "Yes",
            "No"});
            this.cmbBalancePay.Location = new System.Drawing.Point(994, 369);
            this.cmbBalancePay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbBalancePay.Name = "cmbBalancePay";
            this.cmbBalancePay.Size = new System.Drawing.Size(180, 37);
            this.cmbBalancePay.TabIndex = 6;
            this.cmbBalancePay.Text = "Select";
            // 
            // lblBalancePay
            // 
            this.lblBalancePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalancePay.Location = new System.Drawing.Point(15, 369);
            this.lblBalancePay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBalancePay.Name = "lblBalancePay";
            this.lblBalancePay.Size = new System.Drawing.Size(969, 94);
            this.lblBalancePay.TabIndex = 5;
            this.lblBalancePay.Text = "You owe balance. Will you pay your balance due within the next 5 days ?";
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.Location = new System.Drawing.Point(803, 466);
            this.btnContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(181, 48);
            this.btnContinue.TabIndex = 7;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(994, 466);
            this.btnExit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(181, 48);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // NetfileQuestionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(168F, 168F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1195, 533);
            this.ControlBox = false;
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.cmbBalancePay);
            this.Controls.Add(this.lblBalancePay);
            this.Controls.Add(this.cmbFirstTimrFiler);
            this.Controls.Add(this.lblFirstTimeFiler);
            this.Controls.Add(this.cmbPriorYear);
            this.Controls.Add(this.lblPriorYear);
            this.Controls.Add(this.lblMain);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "NetfileQuestionsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Netfile Submission";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.Label lblPriorYear;
        private System.Windows.Forms.ComboBox cmbPriorYear;
        private System.Windows.Forms.Label lblFirstTimeFiler;
        private System.Windows.Forms.ComboBox cmbFirstTimrFiler;
        private System.Windows.Forms.ComboBox cmbBalancePay;
        private System.Windows.Forms.Label lblBalancePay;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnExit;
    }
}
