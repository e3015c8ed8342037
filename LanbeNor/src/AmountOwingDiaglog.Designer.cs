namespace LanbeNor
{
    partial class AmountOwingDiaglog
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmountOwingDiaglog));
            this.btnOK = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnMyAccount = new System.Windows.Forms.Button();
            this.btnPayNow = new System.Windows.Forms.Button();
            this.btnPayLater = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1248, 314);
            this.btnOK.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(199, 54);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 57);
            this.label2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 32);
            this.label2.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(62, 89);
            this.label3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1399, 80);
            this.label3.TabIndex = 5;
            this.label3.Text = "*   You provided your e-mail address. Don’t forget to sign up for My Account. Owe money?  Pay now or arrange to pay it later.";
            // 
            // btnMyAccount
            // 
            this.btnMyAccount.Location = new System.Drawing.Point(68, 201);
            this.btnMyAccount.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnMyAccount.Name = "btnMyAccount";
            this.btnMyAccount.Size = new System.Drawing.Size(435, 54);
            this.btnMyAccount.TabIndex = 8;
            this.btnMyAccount.Text = "Set up-My Account";
            this.btnMyAccount.UseVisualStyleBackColor = true;
            this.btnMyAccount.Click += new System.EventHandler(this.btnMyAccount_Click);
            // 
            // btnPayNow
            // 
            this.btnPayNow.Location = new System.Drawing.Point(533, 201);
            this.btnPayNow.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnPayNow.Name = "btnPayNow";
            this.btnPayNow.Size = new System.Drawing.Size(435, 54);
            this.btnPayNow.TabIndex = 9;
            this.btnPayNow.Text = "Pay Now";
            this.btnPayNow.UseVisualStyleBackColor = true;
            this.btnPayNow.Click += new System.EventHandler(this.btnPayNow_Click);
            // 
            // btnPayLater
            // 
            this.btnPayLater.Location = new System.Drawing.Point(1000, 201);
            this.btnPayLater.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.btnPayLater.Name = "btnPayLater";
            this.btnPayLater.Size = new System.Drawing.Size(435, 54);
            this.btnPayLater.TabIndex = 10;
            this.btnPayLater.Text = "Pay Later";
            this.btnPayLater.UseVisualStyleBackColor = true;
            this.btnPayLater.Click += new System.EventHandler(this.btnPayLater_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(74, 279);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(146, 32);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            // 
            // AmountOwingDiaglog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1520, 396);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.btnPayLater);
            this.Controls.Add(this.btnPayNow);
            this.Controls.Add(this.btnMyAccount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AmountOwingDiaglog";
            this.Text = "Amount Owing";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnMyAccount;
        private System.Windows.Forms.Button btnPayNow;
        private System.Windows.Forms.Button btnPayLater;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
