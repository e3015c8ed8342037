namespace Test
{
    partial class FixIncludePageT2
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
            this.fixIncludePage = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // fixIncludePage
            // 
            this.fixIncludePage.Location = new System.Drawing.Point(86, 112);
            this.fixIncludePage.Name = "fixIncludePage";
            this.fixIncludePage.Size = new System.Drawing.Size(138, 23);
            this.fixIncludePage.TabIndex = 0;
            this.fixIncludePage.Text = "Fix Include Page";
            this.fixIncludePage.UseVisualStyleBackColor = true;
            this.fixIncludePage.Click += new System.EventHandler(this.fixIncludePage_Click);
            // 
            // FixIncludePageT2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.fixIncludePage);
            this.Name = "FixIncludePageT2";
            this.Text = "FixIncludePageT2";
            this.Load += new System.EventHandler(this.FixIncludePageT2_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button fixIncludePage;
    }
}
