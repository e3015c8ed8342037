using System;

namespace TaxElements
{
	public partial class ReportBox
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.RichTextBox rtbTransmissionReport;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Button btnClose;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Form size is fixed by equal minimum and maximum sizes. The text box MaxLength of 4000
		/// applies to user typing, not to AppendText calls.
		/// </summary>
		private void InitializeComponent()
		{
			this.rtbTransmissionReport = new System.Windows.Forms.RichTextBox();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// rtbTransmissionReport
			// 
			this.rtbTransmissionReport.AcceptsTab = true;
			this.rtbTransmissionReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbTransmissionReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtbTransmissionReport.Location = new System.Drawing.Point(0, 0);
			this.rtbTransmissionReport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.rtbTransmissionReport.MaxLength = 4000;
			this.rtbTransmissionReport.Name = "rtbTransmissionReport";
			this.rtbTransmissionReport.ReadOnly = true;
			this.rtbTransmissionReport.Size = new System.Drawing.Size(1078, 644);
			this.rtbTransmissionReport.TabIndex = 0;
			this.rtbTransmissionReport.Text = "";
			this.rtbTransmissionReport.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtbTransmissionReport_LinkClicked);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnPrint.Location = new System.Drawing.Point(797, 559);
			this.btnPrint.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(110, 37);
			this.btnPrint.TabIndex = 1;
			this.btnPrint.Text = "Print Report";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(965, 559);
			this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(100, 37);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// ReportBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1078, 644);
			this.ControlBox = false;
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.rtbTransmissionReport);
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximumSize = new System.Drawing.Size(1100, 700);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1100, 700);
			this.Name = "ReportBox";
			this.Text = "Transmission Report";
			this.ResumeLayout(false);
		}
	}
}
