/*
 * Lets the user try pension split amounts by writing each one into the transferor's live return
 * and reading both spouses' balances back. The constructor saves the return's current split and
 * its maximum before any trial is written. Calculate and Accept send the typed amount through
 * EnteredSplit, and Optimize sends its own step amounts; both go to ApplySplit, then ShowResults.
 * Because every trial changes the return itself, the closing handler writes the saved amount back
 * unless Accept set the accepted flag first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Pension splitting for a linked couple: the spouse who marked that they share their pension
    /// (TpSharingPension) is the transferor, and the elected split amount is their PSplit_12, up
    /// to their maximum split (TRmaximumsplit). Calculate recalculates both returns with the amount
    /// entered and shows each balance owing or (refund) and the couple's total payable; Optimize
    /// tries amounts from 0 to the maximum and keeps the one with the lowest total payable, and
    /// Optimize for Quebec does the same with the Quebec balances added. Accept keeps the amount
    /// (DialogResult.OK); Cancel or closing puts the amount the return had back.
    /// </summary>
    public class PensionOptimization : Form
    {
        // Optimize tries this many equal steps between 0 and the maximum split.
        private const int OptimizeSteps = 100;
        private const string SplitPage = "PSplit";
        private const string SplitElement = "PSplit_12";

        private Document tpDoc;
        private Document spDoc;
        private Document transferor;
        private TaxValue originalSplit;
        private decimal maximumSplit;
        private bool accepted;

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label1;
        private Label lblMaximum;
        private Label lblElectedSplit;
        private TextBox txtElectedSplit;
        private Label label4;
        private Label label5;
        private Label lblTPName;
        private Label lblSPName;
        private Label lblTPResult;
        private Label lblSPResult;
        private Label lblTotalPayable;
        private Label lblTotalResult;
        private Button btnCalculate;
        private Button btnOptimize;
        private Button btnQuebecOpt;
        private Button btnAccept;
        private Button btnCancel;

        public PensionOptimization(Document taxpayerDocument, Document spouseDocument)
        {
            this.tpDoc = taxpayerDocument;
            this.spDoc = spouseDocument;
            // The taxpayer's return is the transferor when its TpSharingPension is set; otherwise
            // the spouse's return is used without checking its own flag.
            this.transferor = tpDoc.TpSharingPension ? tpDoc : spDoc;
            // Saved before any ApplySplit call so that closing without Accept can restore the
            // return's own amount.
            this.originalSplit = transferor.Get(SplitPage, SplitElement);
            // Read once here; it caps EnteredSplit and sets the range that Optimize steps through.
            this.maximumSplit = transferor.TRmaximumsplit;
            // lblMaximum is built from maximumSplit, so the controls must be created after it is
            // read.
            InitializeComponent();
            txtElectedSplit.Text = originalSplit.GetDecimalValue().ToString("F");
            // Shows the balances as the returns currently stand; nothing is recalculated at this
            // point.
            ShowResults();
        }

        private static string Label(string name, string defaultText)
        {
            return Resources.GetLabelFromCode("PensionOptimization", name, defaultText);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Text = Label("this", "Pension Splitting Optimization");
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(470, 330);

            groupBox1 = new GroupBox();
            groupBox1.Text = Label("groupBox1", "Pension split");
            groupBox1.Location = new Point(12, 12);
            groupBox1.Size = new Size(446, 110);

            label1 = NewLabel(groupBox1, Label("label1", "Maximum split amount:"), 12, 24, 200);
            lblMaximum = NewLabel(groupBox1, maximumSplit.ToString("F"), 220, 24, 120);
            lblElectedSplit = NewLabel(groupBox1, Label("lblElectedSplit", "Elected split amount:"), 12, 54, 200);
            txtElectedSplit = new TextBox();
            txtElectedSplit.Location = new Point(220, 51);
            txtElectedSplit.Size = new Size(120, 20);
            txtElectedSplit.TextAlign = HorizontalAlignment.Right;
            groupBox1.Controls.Add(txtElectedSplit);

            btnCalculate = NewButton(groupBox1, Label("btnCalculate", "Calculate"), 350, 49);
            btnCalculate.Click += new EventHandler(btnCalculate_Click);
            btnOptimize = NewButton(groupBox1, Label("btnOptimize", "Optimize"), 220, 78);
            btnOptimize.Click += new EventHandler(btnOptimize_Click);
            btnQuebecOpt = NewButton(groupBox1, Label("btnQuebecOpt", "Optimize for Quebec"), 316, 78);
            btnQuebecOpt.Width = 124;
            btnQuebecOpt.Click += new EventHandler(btnQuebecOpt_Click);

            groupBox2 = new GroupBox();
            groupBox2.Text = Label("groupBox2", "Balance owing or (refund)");
            groupBox2.Location = new Point(12, 130);
            groupBox2.Size = new Size(446, 140);

            label4 = NewLabel(groupBox2, Label("label4", "Taxpayer"), 12, 24, 100);
            lblTPName = NewLabel(groupBox2, tpDoc.FirstName + " " + tpDoc.LastName, 112, 24, 200);
            lblTPResult = NewLabel(groupBox2, "", 320, 24, 110);
            label5 = NewLabel(groupBox2, Label("label5", "Spouse"), 12, 54, 100);
            lblSPName = NewLabel(groupBox2, spDoc.FirstName + " " + spDoc.LastName, 112, 54, 200);
            lblSPResult = NewLabel(groupBox2, "", 320, 54, 110);
            lblTotalPayable = NewLabel(groupBox2, Label("TotalPayable", "Total payable"), 12, 94, 300);
            lblTotalResult = NewLabel(groupBox2, "", 320, 94, 110);
            lblTPResult.TextAlign = lblSPResult.TextAlign = lblTotalResult.TextAlign = ContentAlignment.MiddleRight;

            btnAccept = NewButton(this, Label("btnAccept", "Accept"), 272, 290);
            btnAccept.Click += new EventHandler(btnAccept_Click);
            btnCancel = NewButton(this, Label("btnCancel", "Cancel"), 368, 290);
            btnCancel.DialogResult = DialogResult.Cancel;

            this.Controls.Add(groupBox1);
            this.Controls.Add(groupBox2);
            this.CancelButton = btnCancel;
            this.FormClosing += new FormClosingEventHandler(PensionOptimization_FormClosing);
            this.ResumeLayout(false);
        }

        private static Label NewLabel(Control parent, string text, int x, int y, int width)
        {
            Label lbl = new Label();
            lbl.Text = text;
            lbl.Location = new Point(x, y);
            lbl.Size = new Size(width, 20);
            parent.Controls.Add(lbl);
            return lbl;
        }

        private static Button NewButton(Control parent, string text, int x, int y)
        {
            Button btn = new Button();
            btn.Text = text;
            btn.Location = new Point(x, y);
            btn.Size = new Size(90, 25);
            parent.Controls.Add(btn);
            return btn;
        }

        /// <summary>
        /// Writes the elected amount to the transferor's return and recalculates both returns.
        /// </summary>
        private void ApplySplit(TaxValue amount)
        {
            transferor.SetElementValue(SplitPage, 0, SplitElement, amount, false);
            // Every caller reads balances straight after this returns, so the recalculation has to
            // happen here.
            ServiceContainer.Documents.ForceExecution(transferor);
        }

        /// <summary>
        /// Balance owing less refund of one return; with forQuebec the Quebec figures are added.
        /// </summary>
        private static decimal Payable(Document doc, bool forQuebec)
        {
            // A refund shows as a negative amount: with BalanceDue 0 and Refund 350 the result is
            // -350.
            decimal payable = doc.BalanceDue - doc.Refund;
            if (forQuebec)
            {
                // With the Quebec flag, a Quebec refund of 120 on top of that federal refund gives
                // -470.
                payable += doc.QBalance - doc.QRefund;
            }
            return payable;
        }

        private decimal TotalPayable(bool forQuebec)
        {
            return Payable(tpDoc, forQuebec) + Payable(spDoc, forQuebec);
        }

        private void ShowResults()
        {
            // Always uses the federal figures only, even after Optimize for Quebec, so the total
            // shown can differ from the one that was minimized.
            lblTPResult.Text = Payable(tpDoc, false).ToString("F");
            lblSPResult.Text = Payable(spDoc, false).ToString("F");
            lblTotalResult.Text = TotalPayable(false).ToString("F");
        }

        /// <summary>
        /// The amount typed in, reduced to the maximum split when it is above it.
        /// </summary>
        private decimal EnteredSplit()
        {
            decimal amount = 0m;
            // If the text does not parse, TryParse leaves 0, so "abc" counts as a zero split.
            decimal.TryParse(txtElectedSplit.Text, out amount);
            // Negative amounts are raised to 0 without a message.
            if (amount < 0m)
            {
                amount = 0m;
            }
            // With a maximum of 10000, typing 12000.50 shows the message and returns 10000.
            if (amount > maximumSplit)
            {
                MessageBox.Show(Label("ReducedToMax", "The elected amount is more than the maximum split amount; it has been reduced to the maximum."),
                    "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                amount = maximumSplit;
            }
            return amount;
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            decimal amount = EnteredSplit();
            // Writes the normalized amount back so the box shows what was actually applied, such
            // as 0.00 for unreadable text.
            txtElectedSplit.Text = amount.ToString("F");
            ApplySplit(new TaxValue(amount));
            ShowResults();
        }

        private void btnOptimize_Click(object sender, EventArgs e)
        {
            Optimize(false);
        }

        private void btnQuebecOpt_Click(object sender, EventArgs e)
        {
            Optimize(true);
        }

        /// <summary>
        /// Tries each step from 0 to the maximum split and keeps the lowest total payable; on a tie
        /// the smaller amount stays.
        /// </summary>
        private void Optimize(bool forQuebec)
        {
            // Kept so the form's own cursor can be restored after the loop.
            Cursor cursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            decimal bestAmount = 0m;
            // Starting at decimal.MaxValue ensures the first trial is always taken as the best so
            // far.
            decimal bestTotal = decimal.MaxValue;
            // The <= bound gives 101 trials, from 0 up to the full maximum.
            for (int i = 0; i <= OptimizeSteps; i++)
            {
                // With a maximum of 12345.67 and i = 37, 456789.79 / 100 = 4567.8979, which rounds
                // to 4567.90.
                decimal amount = Math.Round(maximumSplit * i / OptimizeSteps, 2);
                ApplySplit(new TaxValue(amount));
                decimal total = TotalPayable(forQuebec);
                if (total < bestTotal)
                {
                    bestTotal = total;
                    bestAmount = amount;
                }
            }
            // The loop leaves the last trial, the maximum, in the return, so the best amount has
            // to be written back.
            ApplySplit(new TaxValue(bestAmount));
            txtElectedSplit.Text = bestAmount.ToString("F");
            ShowResults();
            this.Cursor = cursor;
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            // Accept reads the box again, so an amount that was typed but never calculated is
            // still applied.
            decimal amount = EnteredSplit();
            ApplySplit(new TaxValue(amount));
            // Set before Close so the FormClosing handler does not restore the original amount.
            accepted = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void PensionOptimization_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel, Escape and the close box all arrive here without the flag set, and the saved
            // amount is written back.
            if (!accepted)
            {
                ApplySplit(originalSplit);
            }
        }
    }
}
