using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System;

namespace TaxElements.Controls.StartUpPage
{
    partial class SwitchLanguageCtrl
    {
        private IContainer components = null;
        private HoverButton SwitchBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
     
        void InitializeComponent()
        {
            this.SwitchBtn = new HoverButton();
            this.SuspendLayout();
            // 
            // SwitchBtn
            // 
            this.SwitchBtn.BackColor = System.Drawing.Color.White;
            this.SwitchBtn.FlatAppearance.BorderSize = 0;
            this.SwitchBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            this.SwitchBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.SwitchBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SwitchBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SwitchBtn.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.SwitchBtn.Location = new System.Drawing.Point(13, 28);
            this.SwitchBtn.Name = "SwitchBtn";
            this.SwitchBtn.Size = new System.Drawing.Size(275, 24);
            this.SwitchBtn.TabIndex = 4;
            this.SwitchBtn.Text = "Switch Language to French";
            this.SwitchBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SwitchBtn.UseVisualStyleBackColor = true;
            this.SwitchBtn.Click += new System.EventHandler(this.SwitchBtn_Click);
            // 
            // SwitchLanguageCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SwitchBtn);
            this.Name = "SwitchLanguageCtrl";
            this.Size = new System.Drawing.Size(291, 71);
            this.ResumeLayout(false);

        }

    }
}
