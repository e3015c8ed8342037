using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxElements
{
	/// <summary>
	/// Panel of three Quebec checkboxes whose states are read and written through the properties;
	/// they are also copied into plain flags when focus leaves the control.
	/// </summary>
	public class IDQuebecCtrl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// These flags start false; they change on Leave, or when a caller sets a property.
		/// The property getters read the checkboxes directly.
		/// </summary>
		bool firstReturn;
		bool livingAlone;
		bool singleParent;

		private System.Windows.Forms.GroupBox grpQuebec;
		private System.Windows.Forms.CheckBox chkQSingleParent;
		private System.Windows.Forms.CheckBox chkQLivingAlone;
		private System.Windows.Forms.CheckBox chkQFirstReturn;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public IDQuebecCtrl()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

        /// <summary>
        /// This is for the first return
        /// </summary>
        public bool FirstReturn
        {
            // Setting this also ticks or clears the checkbox.
            set
            {
                firstReturn = value;
                chkQFirstReturn.Checked = value;
            }
            get
            {
                return chkQFirstReturn.Checked;
            }
        }

        /// <summary>
        /// This is for the living alone
        /// </summary>
        public bool LivingAlone
        {
            set
            {
                livingAlone = value;
                chkQLivingAlone.Checked = value;
            }
            get
            {
                return chkQLivingAlone.Checked;
            }
        }

        /// <summary>
        /// This is for single parent
        /// </summary>
        public bool SingleParent
        {
            set
            {
                singleParent = value;
                chkQSingleParent.Checked = value;
            }
            get
            {
                return chkQSingleParent.Checked;
            }
        }

        /// <summary>
        /// Copies what is on screen into the flags when focus leaves this control.
        /// </summary>
        private void IDQuebecCtrl_Leave(object sender, EventArgs e)
        {
            this.FirstReturn = this.chkQFirstReturn.Checked;
            this.LivingAlone = this.chkQLivingAlone.Checked;
            this.SingleParent = this.chkQSingleParent.Checked;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.grpQuebec = new System.Windows.Forms.GroupBox();
            this.chkQSingleParent = new System.Windows.Forms.CheckBox();
            this.chkQLivingAlone = new System.Windows.Forms.CheckBox();
            this.chkQFirstReturn = new System.Windows.Forms.CheckBox();
            this.grpQuebec.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpQuebec
            // 
            this.grpQuebec.Controls.Add(this.chkQSingleParent);
            this.grpQuebec.Controls.Add(this.chkQLivingAlone);
            this.grpQuebec.Controls.Add(this.chkQFirstReturn);
            this.grpQuebec.Location = new System.Drawing.Point(3, 3);
            this.grpQuebec.Name = "grpQuebec";
            this.grpQuebec.Size = new System.Drawing.Size(415, 89);
            this.grpQuebec.TabIndex = 2;
            this.grpQuebec.TabStop = false;
            this.grpQuebec.Text = "Quebec Resident-Check this box if";
            // 
            // chkQSingleParent
            // 
            this.chkQSingleParent.AutoSize = true;
            this.chkQSingleParent.Location = new System.Drawing.Point(19, 64);
            this.chkQSingleParent.Name = "chkQSingleParent";
            this.chkQSingleParent.Size = new System.Drawing.Size(337, 17);
            this.chkQSingleParent.TabIndex = 19;
            this.chkQSingleParent.Text = "You are eligible for the amount for a single-Parent family(see Help).";
            this.chkQSingleParent.UseVisualStyleBackColor = true;
            // 
            // chkQLivingAlone
            // 
            this.chkQLivingAlone.AutoSize = true;
            this.chkQLivingAlone.Location = new System.Drawing.Point(19, 41);
            this.chkQLivingAlone.Name = "chkQLivingAlone";
            this.chkQLivingAlone.Size = new System.Drawing.Size(342, 17);
            this.chkQLivingAlone.TabIndex = 18;
            this.chkQLivingAlone.Text = "You are eligible for the amount for a person Living alone (see Help).";
            this.chkQLivingAlone.UseVisualStyleBackColor = true;
            // 
            // chkQFirstReturn
            // 
            this.chkQFirstReturn.AutoSize = true;
            this.chkQFirstReturn.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkQFirstReturn.Location = new System.Drawing.Point(19, 18);
            this.chkQFirstReturn.Name = "chkQFirstReturn";
            this.chkQFirstReturn.Size = new System.Drawing.Size(236, 17);
            this.chkQFirstReturn.TabIndex = 17;
            this.chkQFirstReturn.Text = "This is your First Quebec Income Tax Retrun";
            this.chkQFirstReturn.UseVisualStyleBackColor = true;
            // 
            // IDQuebecCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpQuebec);
            this.Name = "IDQuebecCtrl";
            this.Size = new System.Drawing.Size(428, 109);
            this.Leave += new System.EventHandler(this.IDQuebecCtrl_Leave);
            this.grpQuebec.ResumeLayout(false);
            this.grpQuebec.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
