namespace LanbeNor
{
    partial class JumpToCtrl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.btnPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnPanel
            // 
            this.btnPanel.AutoScroll = true;
            this.btnPanel.Location = new System.Drawing.Point(0, 0);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(171, 234);
            this.btnPanel.TabIndex = 0;
            this.btnPanel.Resize += new System.EventHandler(this.btnPanel_Resize);
            // 
            // JumpToCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnPanel);
            this.Name = "JumpToCtrl";
            this.Size = new System.Drawing.Size(171, 234);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel btnPanel;
    }
}
