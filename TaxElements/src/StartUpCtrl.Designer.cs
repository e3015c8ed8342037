#pragma warning disable CS0108 // 'Control.Dispose(bool)' hides inherited member 'Component.Dispose(bool)'. Use the new keyword if hiding was intended.
namespace TaxElements {
	partial class StartUpCtrl {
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
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnRollForward = new TaxElements.HoverButton();
			this.btnOpenExisting = new TaxElements.HoverButton();
			this.btnCreateNew = new TaxElements.HoverButton();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(8, 27);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(210, 208);
			this.panel1.TabIndex = 5;
			// 
			// btnRollForward
			// 
			this.btnRollForward.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnRollForward.BackColor = System.Drawing.Color.White;
			this.btnRollForward.FlatAppearance.BorderSize = 0;
			this.btnRollForward.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
			this.btnRollForward.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.btnRollForward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRollForward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRollForward.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.btnRollForward.Location = new System.Drawing.Point(8, 300);
			this.btnRollForward.Name = "btnRollForward";
			this.btnRollForward.Size = new System.Drawing.Size(210, 24);
			this.btnRollForward.TabIndex = 4;
			this.btnRollForward.Tag = "Roll";
			this.btnRollForward.Text = "Rollforward Previous Year\'s Return";
			this.btnRollForward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRollForward.UseVisualStyleBackColor = true;
			// 
			// btnOpenExisting
			// 
			this.btnOpenExisting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnOpenExisting.BackColor = System.Drawing.Color.White;
			this.btnOpenExisting.FlatAppearance.BorderSize = 0;
			this.btnOpenExisting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
			this.btnOpenExisting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.btnOpenExisting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOpenExisting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOpenExisting.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.btnOpenExisting.Location = new System.Drawing.Point(8, 270);
			this.btnOpenExisting.Name = "btnOpenExisting";
			this.btnOpenExisting.Size = new System.Drawing.Size(210, 24);
			this.btnOpenExisting.TabIndex = 4;
			this.btnOpenExisting.Tag = "Open";
			this.btnOpenExisting.Text = "Open Existing Return";
			this.btnOpenExisting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOpenExisting.UseVisualStyleBackColor = true;
			// 
			// btnCreateNew
			// 
			this.btnCreateNew.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnCreateNew.BackColor = System.Drawing.Color.White;
			this.btnCreateNew.FlatAppearance.BorderSize = 0;
			this.btnCreateNew.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
			this.btnCreateNew.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
			this.btnCreateNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCreateNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCreateNew.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.btnCreateNew.Location = new System.Drawing.Point(8, 240);
			this.btnCreateNew.Name = "btnCreateNew";
			this.btnCreateNew.Size = new System.Drawing.Size(210, 24);
			this.btnCreateNew.TabIndex = 4;
			this.btnCreateNew.Tag = "New";
			this.btnCreateNew.Text = "Create New Return";
			this.btnCreateNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCreateNew.UseVisualStyleBackColor = true;
			// 
			// StartUpCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btnRollForward);
			this.Controls.Add(this.btnOpenExisting);
			this.Controls.Add(this.btnCreateNew);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "StartUpCtrl";
			this.Size = new System.Drawing.Size(230, 335);
			this.ResumeLayout(false);

		}

		#endregion

		private TaxElements.HoverButton btnCreateNew;
		private TaxElements.HoverButton btnOpenExisting;
		private TaxElements.HoverButton btnRollForward;
		private System.Windows.Forms.Panel panel1;
	}
}
