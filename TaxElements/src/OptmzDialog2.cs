/*
 * Shows the optimization result for each line whose available amount is above zero, and lets the
 * user change each claim before it is written back. The constructor filters the sequence into
 * lines, and one row of three boxes is built per kept line. Those three lists share one index with
 * lines, and that index is also stored in each suggested box's Tag. A validated edit changes the
 * line object itself, so the carry forward column and the totals are read back from the lines
 * rather than from box text. The finalized flag lets Accept's write stand when Close then raises
 * FormClosing, which otherwise puts every line back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Result dialog of the single-return optimization: one row per line that has an amount
    /// available, with the available, suggested (editable) and carry forward amounts, and the
    /// balance owing or (refund) before and after. Accept writes each line's suggested amount to
    /// the return; Skip, or closing the dialog, puts every line back as it was.
    /// </summary>
    public class OptmzDialog2 : Form
    {
        /// <summary>
        /// Fixed-point format with the culture's default decimal count, so 12.5m shows as 12.50
        /// where that count is two.
        /// </summary>
        private string nFormat = "F";
        private OptimizationLineSequence lineSequence;
        private GSDocument gDoc;
        /// <summary>
        /// Set by FinalizeLines so that the FormClosing handler does not undo lines that Accept has
        /// already written.
        /// </summary>
        private bool finalized;

        /// <summary>
        /// Lines shown, in sequence order; row i of the three TextBox lists and the Tag value i
        /// refer to lines[i].
        /// </summary>
        private List<OptimizationLine> lines = new List<OptimizationLine>();
        private List<TextBox> txtAvailable = new List<TextBox>();
        private List<TextBox> txtSuggested = new List<TextBox>();
        private List<TextBox> txtCarryForward = new List<TextBox>();

        private Label lblAvailableAmt;
        private Label lblSuggestedAmt;
        private Label lblCarryForwardAmt;
        private Label lblTotBalOwingOrRefund;
        private Label lblTotCredClmByTP;
        private Label lblTotCredCarrFwdForFuture;
        private Label lblBefore;
        private Label lblAfter;
        private TextBox txtBalBefore;
        private TextBox txtBalAfter;
        private TextBox txtTotClaimed;
        private TextBox txtTotCarryForward;
        private Button btnAccept;
        private Button btnSkip;

        public OptmzDialog2(OptimizationLineSequence _lineSequence, GSDocument _gDoc)
        {
            this.lineSequence = _lineSequence;
            this.gDoc = _gDoc;
            for (int i = 0; i < lineSequence.Count; i++)
            {
                OptimizationLine line = lineSequence.LineAtIndex(i);
                // A line with zero or negative Available gets no row, and this dialog never
                // finalizes it.
                if (line.Available > 0)
                {
                    lines.Add(line);
                }
            }
            // This must follow the filtering because one row is built per entry in lines, and
            // LoadLines must come last because it fills those boxes.
            InitializeComponent();
            LoadLines();
        }

        /// <summary>
        /// Columns sit left to right, each at the previous x plus its width plus 10, so xAvl = 352,
        /// xSug = 452, xCfd = 552, and the client width is 552 + 90 + 12 = 654. Skip has
        /// CausesValidation off, so it can close the dialog while a suggested box holds a refused
        /// value.
        /// </summary>
        private void InitializeComponent()
        {
            const int descWidth = 330;
            const int amtWidth = 90;
            const int rowHeight = 26;
            int x0 = 12;
            int xAvl = x0 + descWidth + 10;
            int xSug = xAvl + amtWidth + 10;
            int xCfd = xSug + amtWidth + 10;
            int y = 12;

            this.SuspendLayout();
            this.Text = OptmzLabels.Common.titleText;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;

            lblAvailableAmt = NewLabel(OptmzLabels.OptmzDialog2.lblAvailableAmtText, xAvl, y, amtWidth);
            lblSuggestedAmt = NewLabel(OptmzLabels.OptmzDialog2.lblSuggestedAmtText, xSug, y, amtWidth);
            lblCarryForwardAmt = NewLabel(OptmzLabels.OptmzDialog2.lblCarryForwardAmtText, xCfd, y, amtWidth);
            y += rowHeight;

            for (int i = 0; i < lines.Count; i++)
            {
                NewLabel(OptmzLabels.Common.GetTextForLineID(lines[i].LineID), x0, y + 3, descWidth);
                TextBox avl = NewAmountBox(xAvl, y, amtWidth, true);
                TextBox sug = NewAmountBox(xSug, y, amtWidth, false);
                TextBox cfd = NewAmountBox(xCfd, y, amtWidth, true);
                sug.Tag = i;
                sug.Validating += new CancelEventHandler(txtSuggested_Validating);
                sug.KeyPress += new KeyPressEventHandler(txtSuggested_KeyPress);
                txtAvailable.Add(avl);
                txtSuggested.Add(sug);
                txtCarryForward.Add(cfd);
                y += rowHeight;
            }

            y += 10;
            lblTotCredClmByTP = NewLabel(OptmzLabels.OptmzDialog2.lblTotCredClmByTPText, x0, y + 3, descWidth);
            txtTotClaimed = NewAmountBox(xSug, y, amtWidth, true);
            y += rowHeight;
            lblTotCredCarrFwdForFuture = NewLabel(OptmzLabels.OptmzDialog2.lblTotCredCarrFwdForFutureText, x0, y + 3, descWidth);
            txtTotCarryForward = NewAmountBox(xCfd, y, amtWidth, true);
            y += rowHeight + 10;

            lblBefore = NewLabel(OptmzLabels.OptmzDialog2.lblBeforeText, xAvl, y, amtWidth);
            lblAfter = NewLabel(OptmzLabels.OptmzDialog2.lblAfterText, xSug, y, amtWidth);
            y += rowHeight;
            lblTotBalOwingOrRefund = NewLabel(OptmzLabels.OptmzDialog2.lblTotBalOwingOrRefundText, x0, y + 3, descWidth);
            txtBalBefore = NewAmountBox(xAvl, y, amtWidth, true);
            txtBalAfter = NewAmountBox(xSug, y, amtWidth, true);
            y += rowHeight + 10;

            btnAccept = new Button();
            btnAccept.Text = OptmzLabels.OptmzDialog2.btnAcceptText;
            btnAccept.Location = new Point(xSug, y);
            btnAccept.Size = new Size(amtWidth, 25);
            btnAccept.Click += new EventHandler(btnAccept_Click);
            this.Controls.Add(btnAccept);

            btnSkip = new Button();
            btnSkip.Text = OptmzLabels.OptmzDialog2.btnSkipText;
            btnSkip.Location = new Point(xCfd, y);
            btnSkip.Size = new Size(amtWidth, 25);
            btnSkip.CausesValidation = false;
            btnSkip.Click += new EventHandler(btnSkip_Click);
            this.Controls.Add(btnSkip);

            this.AcceptButton = btnAccept;
            this.ClientSize = new Size(xCfd + amtWidth + 12, y + 25 + 12);
            this.FormClosing += new FormClosingEventHandler(OptmzDialog2_FormClosing);
            this.ResumeLayout(false);
        }

        private Label NewLabel(string text, int x, int y, int width)
        {
            Label lbl = new Label();
            lbl.Text = text;
            lbl.Location = new Point(x, y);
            lbl.Size = new Size(width, 20);
            this.Controls.Add(lbl);
            return lbl;
        }

        /// <summary>
        /// Amount boxes are right-aligned; only the suggested column is left editable.
        /// </summary>
        private TextBox NewAmountBox(int x, int y, int width, bool readOnly)
        {
            TextBox txt = new TextBox();
            txt.Location = new Point(x, y);
            txt.Size = new Size(width, 20);
            txt.TextAlign = HorizontalAlignment.Right;
            txt.ReadOnly = readOnly;
            this.Controls.Add(txt);
            return txt;
        }

        private void LoadLines()
        {
            for (int i = 0; i < lines.Count; i++)
            {
                txtAvailable[i].Text = lines[i].Available.ToString(nFormat);
                txtSuggested[i].Text = lines[i].Suggested.ToString(nFormat);
                txtCarryForward[i].Text = lines[i].CarryForwardAmount.ToString(nFormat);
            }
            txtBalBefore.Text = lineSequence.BalOrRefundAtFull.ToString(nFormat);
            txtBalAfter.Text = lineSequence.thisCycleFinalBalRefund.ToString(nFormat);
            UpdateTotals();
        }

        /// <summary>
        /// Sums the lines' values, not the box text; claims of 100 and 50.25 show 150.25.
        /// </summary>
        private void UpdateTotals()
        {
            decimal claimed = 0m;
            decimal carryForward = 0m;
            for (int i = 0; i < lines.Count; i++)
            {
                claimed += lines[i].Suggested;
                carryForward += lines[i].CarryForwardAmount;
            }
            txtTotClaimed.Text = claimed.ToString(nFormat);
            txtTotCarryForward.Text = carryForward.ToString(nFormat);
        }

        /// <summary>
        /// A claim must lie between 0 and the line's available amount; a wrong one is refused and
        /// the box keeps focus with its earlier value.
        /// </summary>
        private void txtSuggested_Validating(object sender, CancelEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The Tag is the row index given when the row was built.
            int i = (int)txt.Tag;
            decimal amt = 0m;
            // Text that fails to parse, such as an empty box, leaves amt at 0, which passes the
            // range check and becomes a zero claim.
            decimal.TryParse(txt.Text, out amt);
            if (amt < 0m || amt > lines[i].Available)
            {
                MessageBox.Show(amt < 0m ? "Claim amount cannot be less than zero" : "Claim amount cannot be greater than available amount",
                    "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Restores the last accepted claim held by the line.
                txt.Text = lines[i].Suggested.ToString(nFormat);
                e.Cancel = true;
                return;
            }
            lines[i].Suggested = amt;
            // The line works out its own carry forward from the new claim; this box only shows it.
            txtCarryForward[i].Text = lines[i].CarryForwardAmount.ToString(nFormat);
            UpdateTotals();
        }

        private void txtSuggested_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, control characters and '.' reach the box, so a minus sign can arrive
            // only through pasted text.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != '.';
            if (e.KeyChar == '\r')
            {
                this.Validate();
            }
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            // Runs Validating on every suggested box; one refused claim keeps the dialog open and
            // writes nothing.
            if (!this.ValidateChildren())
            {
                return;
            }
            // Finalizing before Close sets finalized, so the closing handler leaves the written
            // lines alone.
            FinalizeLines(true);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSkip_Click(object sender, EventArgs e)
        {
            // The lines are put back by the FormClosing handler that Close raises.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void OptmzDialog2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reached on Skip, on the title-bar close, and on any other close that did not pass
            // through Accept.
            if (!finalized)
            {
                FinalizeLines(false);
            }
        }

        /// <summary>
        /// Every listed line is written with its suggested amount (optimized) or put back as it
        /// was in the return.
        /// </summary>
        private void FinalizeLines(bool optimized)
        {
            finalized = true;
            foreach (OptimizationLine line in lines)
            {
                line.FinalizeLineWithOptimizationFlag(optimized);
            }
        }
    }
}
