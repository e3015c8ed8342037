/*
 * A WinForms user control that shows a tax return summary in a table: captions in column 0,
 * federal amounts in column 1 and Quebec amounts in column 2. The update handler reads the
 * document held in curDoc and fills the amount labels, collapsing the Quebec column for other
 * provinces and hiding benefit amounts that are not positive. A preference change reloads the
 * caption texts through Resources and recolours the panel background. Both handlers read curDoc.
 * Dispose clears it and detaches both handlers from their static events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements {
	/// <summary>
	/// Both group names are public static fields rather than constants, so any code in the assembly
	/// can reassign them.
	/// </summary>
	internal static class SlipGroups {
		public static string generalSlips = "General Slips";
		public static string DedSlips = "Quebec Slips";
	}

	public class SummaryPanel : UserControl {
		private IContainer components;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label lblTaxableIncome;
		private Label lblRefundBalance;
		private Label lblGst;
		private Label lblTotalIncome;
		private Label lblName;
		private TableLayoutPanel tableLayoutPanel1;
		private Label lblNameTxt;
		private Label lblQTotalIncome;
		private Label lblQTaxableIncome;
		private Label lblQRefundBalance;
		private Label lblGstQ;
		private Label lbl5;
		private Label lblChildTax;
		private Label label5;
		private Label lblQChildTax;
		private Label label6;

		public SummaryPanel() {
			InitializeComponent();
		}

		/// <summary>
		/// Captions are reloaded first. The background is recoloured only when both the document
		/// service and a current document exist, so otherwise the old colour stays.
		/// </summary>
		private void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e) {
			UpdateLabels();
			if (ServiceContainer.Documents != null && curDoc != null) {
				this.BackColor = ServiceContainer.Documents.GetBackColorForReturn(curDoc);
			}
		}

		public void Init(Document d) {
		}

		/// <summary>
		/// The result depends on the format provider OptionsMgr returns at the time of the call, so
		/// the same amount can render differently after a preference change.
		/// </summary>
		private string GetDisplayableValue(decimal val) {
			return String.Format(OptionsMgr.FormatProviderNoCurrencySymbol(2, false), "{0:C}", val);
		}

		/// <summary>
		/// The handlers share this document. The update handler skips all work while it is null.
		/// </summary>
		Document curDoc = null;
		private void EventManager_UpdateYourSelfEvent(object sender, UpdateEvent args) {
			if (curDoc == null) {
				return;
			}
			// Only province code "13" counts as Quebec; every other code, or an unset one, hides
			// the Quebec column and its values.
			bool isQUEBEC = curDoc.ProvinceCode == "13";
			// Column 2 is the Quebec column in the table layout. A width of 0 collapses it for
			// non-Quebec returns, and 100 opens it when the return is for Quebec.
			tableLayoutPanel1.ColumnStyles[2].Width = isQUEBEC ? 100 : 0;

			lblName.Text = curDoc.FullName;
			lblTotalIncome.Text = GetDisplayableValue(curDoc.TotalIncomeCur);
			lblTaxableIncome.Text = GetDisplayableValue(curDoc.TaxableIncome);

			// Quebec labels get their text even while hidden, so switching the province only needs
			// the next update to show them.
			lblQTotalIncome.Visible = (isQUEBEC);
			lblQTotalIncome.Text = GetDisplayableValue(curDoc.QTotalIncome);
			lblQTaxableIncome.Visible = isQUEBEC;
			lblQTaxableIncome.Text = GetDisplayableValue(curDoc.QTaxableIncome);
			// A balance owing takes priority over a refund. The federal check looks at the balance
			// first, while the Quebec check below looks at the refund first.
			if (curDoc.BalanceDue > 0) {
				// label3's caption is overwritten here. The zero branch leaves the previous
				// caption in place until UpdateLabels resets it. For example, BalanceDue 0 and
				// Refund 250 shows "Refund" with 250 in green.
				label3.Text = "Balance";
				lblRefundBalance.ForeColor = Color.Red;
				lblRefundBalance.Text = GetDisplayableValue(curDoc.BalanceDue);
			} else if (curDoc.Refund > 0) {
				label3.Text = "Refund";
				lblRefundBalance.ForeColor = Color.Green;
				lblRefundBalance.Text = GetDisplayableValue(curDoc.Refund);
			} else {
				lblRefundBalance.ForeColor = Color.Black;
				lblRefundBalance.Text = "0.00";
			}
			lblQRefundBalance.Visible = isQUEBEC;
			// These branches never touch label3. For example, QRefund 100 and QBalance 40 shows
			// 100 in green, and the balance is not shown.
			if (curDoc.QRefund > 0) {
				lblQRefundBalance.Text = GetDisplayableValue(curDoc.QRefund);
				lblQRefundBalance.ForeColor = Color.Green;
			} else if (curDoc.QBalance > 0) {
				lblQRefundBalance.Text = GetDisplayableValue(curDoc.QBalance);
				lblQRefundBalance.ForeColor = Color.Red;
			} else {
				lblQRefundBalance.ForeColor = Color.Black;
				lblQRefundBalance.Text = "0.00";
			}
			lblGst.Visible = curDoc.QuaterlyGST > 0;
			lblGstQ.Visible = curDoc.QQuaterlyGST > 0;
			// The GST caption stays visible while either the federal or the Quebec credit is
			// positive. Labels whose amount is zero or less are hidden and keep their old text.
			this.label4.Visible = lblGst.Visible || lblGstQ.Visible;
			if (lblGst.Visible) {
				lblGst.Text = GetDisplayableValue(curDoc.QuaterlyGST);
			}
			if (lblGstQ.Visible) {
				lblGstQ.Text = GetDisplayableValue(curDoc.QQuaterlyGST);
			}
			// The "Quebec" column header follows the province check, independent of any amount.
			label5.Visible = isQUEBEC;
			lblChildTax.Visible = curDoc.MonthlyChildTax > 0;
			lblQChildTax.Visible = curDoc.QMonthlyChildTax > 0;
			// The child benefit caption is tied to the federal and Quebec amounts in the same way
			// as the GST caption.
			this.lbl5.Visible = lblQChildTax.Visible || lblChildTax.Visible;
			if (lblChildTax.Visible) {
				lblChildTax.Text = GetDisplayableValue(curDoc.MonthlyChildTax);
			}
			if (lblQChildTax.Visible) {
				lblQChildTax.Text = GetDisplayableValue(curDoc.QMonthlyChildTax);
			}
		}

		private void UpdateLabels() {
			lblNameTxt.Text = Resources.GetLabelFromCode("SummaryPanel.Designer.cs", "lblNameTxt", "Name:");
			label1.Text = Resources.GetLabelFromCode("SummaryPanel.Designer.cs", "label1", "Total Income:");
			label2.Text = Resources.GetLabelFromCode("SummaryPanel.Designer.cs", "label2", "Taxable Income:");
			label3.Text = Resources.GetLabelFromCode("SummaryPanel.Designer.cs", "label3", "Refund/Balance:");
			label4.Text = Resources.GetLabelFromCode("SummaryPanel.Designer.cs", "label4", "Quarterly GST:");
			// lbl5 sits in the child benefit row but is looked up with the "label5" key and a
			// "Quebec" default. Any preference change replaces its "CCTB" text with that result.
			lbl5.Text = Resources.GetLabelFromCode("SummaryPanel.Designer.cs", "label5", "Quebec");
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				this.curDoc = null;
				// Unhooking these static events releases the panel so they stop calling it after
				// disposal.
				EventManager.UpdateYourSelfEvent -= new UpdateYourSelfEventHandler(EventManager_UpdateYourSelfEvent);
				OptionsMgr.preferencesChangeEvent -= OptionsMgr_preferencesChangeEvent;
				if (components != null) {
					components.Dispose();
					components = null;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Row 0 holds the name, which spans four columns. Row 1 holds the Federal and Quebec
		/// headers. Rows 2 to 6 hold total income, taxable income, refund or balance, GST and child
		/// benefit. Column 3 is a fixed 20-pixel gap. Column index 2 here is the one the update
		/// handler resizes.
		/// </summary>
		private void InitializeComponent() {
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.lblTaxableIncome = new Label();
			this.lblRefundBalance = new Label();
			this.lblGst = new Label();
			this.lblTotalIncome = new Label();
			this.lblName = new Label();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.lblQTaxableIncome = new Label();
			this.lblQRefundBalance = new Label();
			this.lblGstQ = new Label();
			this.lblQTotalIncome = new Label();
			this.lblChildTax = new Label();
			this.lblQChildTax = new Label();
			this.label5 = new Label();
			this.lbl5 = new Label();
			this.label6 = new Label();
			this.lblNameTxt = new Label();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.label1.Location = new Point(3, 36);
			this.label1.Name = "label1";
			this.label1.Padding = new Padding(1);
			this.label1.Size = new Size(74, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "Total Income:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.label2.Location = new Point(3, 53);
			this.label2.Name = "label2";
			this.label2.Padding = new Padding(1);
			this.label2.Size = new Size(88, 15);
			this.label2.TabIndex = 2;
			this.label2.Text = "Taxable Income:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.Transparent;
			this.label3.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.label3.Location = new Point(3, 70);
			this.label3.Name = "label3";
			this.label3.Padding = new Padding(1);
			this.label3.Size = new Size(91, 15);
			this.label3.TabIndex = 3;
			this.label3.Text = "Refund/Balance:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = Color.Transparent;
			this.label4.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.label4.Location = new Point(3, 87);
			this.label4.Name = "label4";
			this.label4.Padding = new Padding(1);
			this.label4.Size = new Size(79, 15);
			this.label4.TabIndex = 4;
			this.label4.Text = "Quarterly GST:";
			// 
			// lblTaxableIncome
			// 
			this.lblTaxableIncome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblTaxableIncome.AutoSize = true;
			this.lblTaxableIncome.BackColor = Color.Transparent;
			this.lblTaxableIncome.BorderStyle = BorderStyle.FixedSingle;
			this.lblTaxableIncome.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblTaxableIncome.Location = new Point(100, 53);
			this.lblTaxableIncome.Name = "lblTaxableIncome";
			this.lblTaxableIncome.Padding = new Padding(1);
			this.lblTaxableIncome.Size = new Size(87, 17);
			this.lblTaxableIncome.TabIndex = 6;
			this.lblTaxableIncome.Text = "Taxable Income";
			this.lblTaxableIncome.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblRefundBalance
			// 
			this.lblRefundBalance.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblRefundBalance.AutoSize = true;
			this.lblRefundBalance.BackColor = Color.Transparent;
			this.lblRefundBalance.BorderStyle = BorderStyle.FixedSingle;
			this.lblRefundBalance.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblRefundBalance.Location = new Point(141, 70);
			this.lblRefundBalance.Name = "lblRefundBalance";
			this.lblRefundBalance.Padding = new Padding(1);
			this.lblRefundBalance.Size = new Size(46, 17);
			this.lblRefundBalance.TabIndex = 7;
			this.lblRefundBalance.Text = "Refund";
			this.lblRefundBalance.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblGst
			// 
			this.lblGst.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblGst.AutoSize = true;
			this.lblGst.BackColor = Color.Transparent;
			this.lblGst.BorderStyle = BorderStyle.FixedSingle;
			this.lblGst.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblGst.Location = new Point(154, 87);
			this.lblGst.Name = "lblGst";
			this.lblGst.Padding = new Padding(1);
			this.lblGst.Size = new Size(33, 17);
			this.lblGst.TabIndex = 8;
			this.lblGst.Text = "GST";
			this.lblGst.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblTotalIncome
			// 
			this.lblTotalIncome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblTotalIncome.AutoSize = true;
			this.lblTotalIncome.BackColor = Color.Transparent;
			this.lblTotalIncome.BorderStyle = BorderStyle.FixedSingle;
			this.lblTotalIncome.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblTotalIncome.Location = new Point(114, 36);
			this.lblTotalIncome.Name = "lblTotalIncome";
			this.lblTotalIncome.Padding = new Padding(1);
			this.lblTotalIncome.Size = new Size(73, 17);
			this.lblTotalIncome.TabIndex = 10;
			this.lblTotalIncome.Text = "Total Income";
			this.lblTotalIncome.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblName
			// 
			this.lblName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.lblName.AutoEllipsis = true;
			this.lblName.AutoSize = true;
			this.lblName.BackColor = Color.Transparent;
			this.tableLayoutPanel1.SetColumnSpan(this.lblName, 4);
			this.lblName.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			this.lblName.Location = new Point(100, 0);
			this.lblName.Name = "lblName";
			this.lblName.Padding = new Padding(1, 1, 1, 4);
			this.lblName.Size = new Size(181, 21);
			this.lblName.TabIndex = 11;
			this.lblName.Text = "Nam";
			this.lblName.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.BackgroundImage = global::TaxElements.Properties.Resources.SummaryPaneBackground;
			this.tableLayoutPanel1.BackgroundImageLayout = ImageLayout.Stretch;
			this.tableLayoutPanel1.ColumnCount = 5;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblTotalIncome, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.label3, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblGst, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblRefundBalance, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblTaxableIncome, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.label2, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.lblQTaxableIncome, 2, 3);
			this.tableLayoutPanel1.Controls.Add(this.lblQRefundBalance, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblGstQ, 2, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblQTotalIncome, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblChildTax, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.lblQChildTax, 2, 6);
			this.tableLayoutPanel1.Controls.Add(this.label5, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.lbl5, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.label6, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.lblNameTxt, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblName, 1, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.tableLayoutPanel1.Location = new Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 7;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.Size = new Size(276, 120);
			this.tableLayoutPanel1.TabIndex = 12;
			// 
			// lblQTaxableIncome
			// 
			this.lblQTaxableIncome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblQTaxableIncome.AutoSize = true;
			this.lblQTaxableIncome.BackColor = Color.Transparent;
			this.lblQTaxableIncome.BorderStyle = BorderStyle.FixedSingle;
			this.lblQTaxableIncome.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblQTaxableIncome.Location = new Point(231, 53);
			this.lblQTaxableIncome.Name = "lblQTaxableIncome";
			this.lblQTaxableIncome.Size = new Size(30, 15);
			this.lblQTaxableIncome.TabIndex = 14;
			this.lblQTaxableIncome.Text = "0.00";
			this.lblQTaxableIncome.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQRefundBalance
			// 
			this.lblQRefundBalance.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblQRefundBalance.AutoSize = true;
			this.lblQRefundBalance.BackColor = Color.Transparent;
			this.lblQRefundBalance.BorderStyle = BorderStyle.FixedSingle;
			this.lblQRefundBalance.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblQRefundBalance.Location = new Point(209, 70);
			this.lblQRefundBalance.Name = "lblQRefundBalance";
			this.lblQRefundBalance.Size = new Size(52, 15);
			this.lblQRefundBalance.TabIndex = 15;
			this.lblQRefundBalance.Text = "RefundQ";
			this.lblQRefundBalance.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblGstQ
			// 
			this.lblGstQ.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblGstQ.AutoSize = true;
			this.lblGstQ.BackColor = Color.Transparent;
			this.lblGstQ.BorderStyle = BorderStyle.FixedSingle;
			this.lblGstQ.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblGstQ.Location = new Point(230, 87);
			this.lblGstQ.Name = "lblGstQ";
			this.lblGstQ.Size = new Size(31, 15);
			this.lblGstQ.TabIndex = 16;
			this.lblGstQ.Text = "GST";
			this.lblGstQ.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQTotalIncome
			// 
			this.lblQTotalIncome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblQTotalIncome.AutoSize = true;
			this.lblQTotalIncome.BackColor = Color.Transparent;
			this.lblQTotalIncome.BorderStyle = BorderStyle.FixedSingle;
			this.lblQTotalIncome.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblQTotalIncome.Location = new Point(231, 36);
			this.lblQTotalIncome.Name = "lblQTotalIncome";
			this.lblQTotalIncome.Size = new Size(30, 15);
			this.lblQTotalIncome.TabIndex = 13;
			this.lblQTotalIncome.Text = "0.00";
			this.lblQTotalIncome.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblChildTax
			// 
			this.lblChildTax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblChildTax.AutoSize = true;
			this.lblChildTax.BackColor = Color.Transparent;
			this.lblChildTax.BorderStyle = BorderStyle.FixedSingle;
			this.lblChildTax.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblChildTax.Location = new Point(127, 104);
			this.lblChildTax.Name = "lblChildTax";
			this.lblChildTax.Size = new Size(60, 15);
			this.lblChildTax.TabIndex = 18;
			this.lblChildTax.Text = "lblChildTax";
			// 
			// lblQChildTax
			// 
			this.lblQChildTax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lblQChildTax.AutoSize = true;
			this.lblQChildTax.BackColor = Color.Transparent;
			this.lblQChildTax.BorderStyle = BorderStyle.FixedSingle;
			this.lblQChildTax.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lblQChildTax.Location = new Point(193, 104);
			this.lblQChildTax.Name = "lblQChildTax";
			this.lblQChildTax.Size = new Size(68, 15);
			this.lblQChildTax.TabIndex = 20;
			this.lblQChildTax.Text = "lblQChildTax";
			this.lblQChildTax.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label5.AutoSize = true;
			this.label5.BackColor = Color.Transparent;
			this.label5.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.label5.Location = new Point(217, 21);
			this.label5.Margin = new Padding(0);
			this.label5.Name = "label5";
			this.label5.Padding = new Padding(1);
			this.label5.Size = new Size(47, 15);
			this.label5.TabIndex = 19;
			this.label5.Text = "Quebec";
			// 
			// lbl5
			// 
			this.lbl5.AutoSize = true;
			this.lbl5.BackColor = Color.Transparent;
			this.lbl5.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.lbl5.Location = new Point(3, 104);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new Size(35, 13);
			this.lbl5.TabIndex = 17;
			this.lbl5.Text = "CCTB";
			// 
			// label6
			// 
			this.label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label6.AutoSize = true;
			this.label6.BackColor = Color.Transparent;
			this.label6.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new Point(146, 21);
			this.label6.Margin = new Padding(0);
			this.label6.Name = "label6";
			this.label6.Padding = new Padding(1);
			this.label6.Size = new Size(44, 15);
			this.label6.TabIndex = 21;
			this.label6.Text = "Federal";
			// 
			// lblNameTxt
			// 
			this.lblNameTxt.AutoSize = true;
			this.lblNameTxt.BackColor = Color.Transparent;
			this.lblNameTxt.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			this.lblNameTxt.Location = new Point(3, 0);
			this.lblNameTxt.Name = "lblNameTxt";
			this.lblNameTxt.Padding = new Padding(1, 1, 1, 4);
			this.lblNameTxt.Size = new Size(50, 21);
			this.lblNameTxt.TabIndex = 1;
			this.lblNameTxt.Text = "Name:";
			// 
			// SummaryPanel
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.GradientInactiveCaption;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.Controls.Add(this.tableLayoutPanel1);
			this.DoubleBuffered = true;
			this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = Color.Black;
			this.Name = "SummaryPanel";
			this.Size = new Size(276, 120);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
