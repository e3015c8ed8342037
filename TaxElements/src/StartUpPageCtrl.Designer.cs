#pragma warning disable CS0108 // 'Control.Dispose(bool)' hides inherited member 'Component.Dispose(bool)'. Use the new keyword if hiding was intended.
namespace TaxElements {
	partial class StartUpPageCtrl {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.startUpBrowCtrl1 = new TaxElements.StartUpBrowCtrl();
			this.startUpCtrl1 = new TaxElements.StartUpCtrl();
			this.switchLanguageCtrl1 = new TaxElements.Controls.StartUpPage.SwitchLanguageCtrl();
			this.profInterfaceCtrl = new TaxElements.ProfInterfaceCtrl();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// startUpBrowCtrl1
			// 
			this.startUpBrowCtrl1.Location = new System.Drawing.Point(321, 104);
			this.startUpBrowCtrl1.Name = "startUpBrowCtrl1";
			this.startUpBrowCtrl1.Size = new System.Drawing.Size(607, 501);
			this.startUpBrowCtrl1.TabIndex = 3;
			// 
			// startUpCtrl1
			// 
			this.startUpCtrl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.startUpCtrl1.Location = new System.Drawing.Point(18, 104);
			this.startUpCtrl1.Name = "startUpCtrl1";
			this.startUpCtrl1.Size = new System.Drawing.Size(291, 280);
			this.startUpCtrl1.TabIndex = 0;
			// 
			// switchLanguageCtrl1
			// 
			this.switchLanguageCtrl1.Location = new System.Drawing.Point(18, 401);
			this.switchLanguageCtrl1.Name = "switchLanguageCtrl1";
			this.switchLanguageCtrl1.Size = new System.Drawing.Size(291, 79);
			this.switchLanguageCtrl1.TabIndex = 4;
			// 
			// profInterfaceCtrl
			// 
			this.profInterfaceCtrl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.profInterfaceCtrl.Location = new System.Drawing.Point(321, 104);
			this.profInterfaceCtrl.Name = "profInterfaceCtrl";
			this.profInterfaceCtrl.Size = new System.Drawing.Size(914, 579);
			this.profInterfaceCtrl.TabIndex = 3;
			// 
			// panel1
			// 
			this.panel1.AutoSize = true;
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = global::TaxElements.Properties.Resources.background;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1235, 89);
			this.panel1.TabIndex = 5;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.BackgroundImage = global::TaxElements.Properties.Resources.T1LogoOverlay;
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Location = new System.Drawing.Point(516, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(439, 83);
			this.panel2.TabIndex = 0;
			// 
			// StartUpPageCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.switchLanguageCtrl1);
			this.Controls.Add(this.startUpBrowCtrl1);
			this.Controls.Add(this.startUpCtrl1);
			this.Controls.Add(this.profInterfaceCtrl);
			this.Name = "StartUpPageCtrl";
			this.Size = new System.Drawing.Size(912, 584);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private TaxElements.StartUpCtrl startUpCtrl1;
		private TaxElements.StartUpBrowCtrl startUpBrowCtrl1;
		private TaxElements.Controls.StartUpPage.SwitchLanguageCtrl switchLanguageCtrl1;
		private TaxElements.ProfInterfaceCtrl profInterfaceCtrl;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
	}
}
