/*
 * Shows a fixed-size notice on how to reopen the identification review and stores whether it
 * should appear again. OK only closes the form; the save happens in OnClosed, so the checkbox
 * state is written to OptionsMgr whichever way the dialog is closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using LanbeNorSettings;

namespace LanbeNor
{
	/// <summary>
	/// Summary description for T2ReviewIDMessage.
	/// </summary>
	public class T2ReviewIDMessage : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The designer never sets Checked, so the box starts unchecked; closing without ticking it
		/// stores true and the notice keeps showing.
		/// </summary>
		private System.Windows.Forms.CheckBox chkDonotShow;
        private System.Windows.Forms.Button btnOK;

		public T2ReviewIDMessage()
		{
			InitializeComponent();
		}


        /// <summary>
        /// The checkbox means "do not show", so the stored flag is its inverse.
        /// </summary>
        private void saveOption()
        {
            OptionsMgr.ShowReviewIDMessage = !chkDonotShow.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Saving on close records the choice however the form closes, not only through OK.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            saveOption();
            // Saving first means the option is already stored when the base class raises the
            // Closed event.
            base.OnClosed(e);
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T2ReviewIDMessage));
            this.label1 = new System.Windows.Forms.Label();
            this.chkDonotShow = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(437, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "To review or change any value of this Identification dialog, either you can choos" +
                "e review ID  under tools menu or click on Review ID button on Tool bar or Press " +
                "Ctrl+I.\r\n\r\n";
            // 
            // chkDonotShow
            // 
            this.chkDonotShow.AutoSize = true;
            this.chkDonotShow.Location = new System.Drawing.Point(15, 57);
            this.chkDonotShow.Name = "chkDonotShow";
            this.chkDonotShow.Size = new System.Drawing.Size(121, 17);
            this.chkDonotShow.TabIndex = 1;
            this.chkDonotShow.Text = " Do not show again.";
            this.chkDonotShow.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(374, 52);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // T2ReviewIDMessage
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(461, 87);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkDonotShow);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(467, 113);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(467, 113);
            this.Name = "T2ReviewIDMessage";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LanbeNor";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
