namespace Test
{
    partial class TestDateCtrl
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.taxDateMMDDPicker1 = new TaxElements.TaxDateMMDDPicker();
            this.taxDateMMDDPicker2 = new TaxElements.TaxDateMMDDPicker();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // taxDateMMDDPicker1
            // 
            this.taxDateMMDDPicker1.AutoAdvance = false;
            this.taxDateMMDDPicker1.DoubleValue = 0D;
            this.taxDateMMDDPicker1.EditMask = "00/00";
            this.taxDateMMDDPicker1.Location = new System.Drawing.Point(0, 0);
            this.taxDateMMDDPicker1.MaxDate = new System.DateTime(2013, 12, 31, 0, 0, 0, 0);
            this.taxDateMMDDPicker1.MinDate = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.taxDateMMDDPicker1.Name = "taxDateMMDDPicker1";
            this.taxDateMMDDPicker1.NullTextDisplayValue = "MM/DD";
            this.taxDateMMDDPicker1.NullTextReturnValue = null;
            this.taxDateMMDDPicker1.NullValue = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.taxDateMMDDPicker1.SelectGroup = true;
            this.taxDateMMDDPicker1.Size = new System.Drawing.Size(100, 20);
            this.taxDateMMDDPicker1.SkipLiterals = false;
            this.taxDateMMDDPicker1.TabIndex = 0;
            // 
            // taxDateMMDDPicker2
            // 
            this.taxDateMMDDPicker2.AutoAdvance = false;
            this.taxDateMMDDPicker2.DoubleValue = 0D;
            this.taxDateMMDDPicker2.EditMask = "00/00";
            this.taxDateMMDDPicker2.Location = new System.Drawing.Point(162, 61);
            this.taxDateMMDDPicker2.MaxDate = new System.DateTime(2013, 12, 31, 0, 0, 0, 0);
            this.taxDateMMDDPicker2.MinDate = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.taxDateMMDDPicker2.Name = "taxDateMMDDPicker2";
            this.taxDateMMDDPicker2.NullTextDisplayValue = "MM/DD";
            this.taxDateMMDDPicker2.NullTextReturnValue = null;
            this.taxDateMMDDPicker2.NullValue = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.taxDateMMDDPicker2.SelectGroup = true;
            this.taxDateMMDDPicker2.Size = new System.Drawing.Size(100, 20);
            this.taxDateMMDDPicker2.SkipLiterals = false;
            this.taxDateMMDDPicker2.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(162, 106);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 1;
            // 
            // TestDateCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 264);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.taxDateMMDDPicker2);
            this.Name = "TestDateCtrl";
            this.Text = "TestDateCtrl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
