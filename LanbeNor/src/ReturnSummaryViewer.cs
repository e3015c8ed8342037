/*
 * Fills a fixed-size dialog with two lists built from one call to T2License_New: the licence keys
 * it reports, and one row per return with a running number, the decoded identification, the net
 * income and whether that return counted against a licence. Everything is loaded from the
 * constructor, so the data is read once when the form is created, and the number of returns is
 * written under the list.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Licence usage: the licence keys activated on this computer for the tax year, and the
    /// returns that were filed or printed with them (identification number, net income, and
    /// whether the return took a licence).
    /// </summary>
    public class ReturnSummaryViewer : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private ListBox lstLicenses;
        private GroupBox groupBox2;
        private ListView lstReturns;
        private ColumnHeader colNo;
        private ColumnHeader colSIN;
        private ColumnHeader colNetIncome;
        private ColumnHeader colLicenseUsage;
        private Label label3;
        private Button btnOK;

        public ReturnSummaryViewer()
        {
            InitializeComponent();
            LoadUsage();
        }

        private void LoadUsage()
        {
            List<string> licenseKeys = new List<string>();
            // The list starts empty and is passed in to be filled, so the keys shown are whatever
            // the call adds to it; the returned map supplies the return rows.
            Dictionary<string, double> sin2Income = T2License_New.GetUsedLicencesSin2NetIncome(licenseKeys);
            foreach (string key in licenseKeys)
            {
                lstLicenses.Items.Add(key);
            }
            int no = 1;
            string yes = Resources.GetLabelFromCode("ReturnSummaryViewer.Yes", "Yes");
            string notUsed = Resources.GetLabelFromCode("ReturnSummaryViewer.No", "No");
            foreach (KeyValuePair<string, double> ret in sin2Income)
            {
                ListViewItem item = new ListViewItem(no.ToString());
                // The returns are stored under their encoded identification number.
                item.SubItems.Add(LanbenorLicense_New.Decode(ret.Key));
                // N2 gives two decimals with the current culture's group separators, e.g. 12345.6
                // shows as 12,345.60 in an English culture.
                item.SubItems.Add(ret.Value.ToString("N2"));
                // A return takes a licence from 2022 on, and before that only from the threshold
                // income up (as T2License_New decides).
                bool used = OptionsMgr.YOR >= 2022 || ret.Value >= LanbenorLicense_New.Threashhold;
                item.SubItems.Add(used ? yes : notUsed);
                lstReturns.Items.Add(item);
                no++;
            }
            label3.Text = string.Format(Resources.GetLabelFromCode("ReturnSummaryViewer.label3.Text", "Returns: {0}"), sin2Income.Count);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.lstLicenses = new ListBox();
            this.groupBox2 = new GroupBox();
            this.lstReturns = new ListView();
            this.colNo = new ColumnHeader();
            this.colSIN = new ColumnHeader();
            this.colNetIncome = new ColumnHeader();
            this.colLicenseUsage = new ColumnHeader();
            this.label3 = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 20);
            this.label1.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.label1.Text", "Licence keys activated on this computer:");
            this.lstLicenses.Location = new Point(10, 40);
            this.lstLicenses.Size = new Size(440, 56);
            this.groupBox1.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.groupBox1.Text", "Licences");
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Size = new Size(460, 106);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lstLicenses);

            this.colNo.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.colNo.Text", "No.");
            this.colNo.Width = 40;
            this.colSIN.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.colSIN.Text", "Identification");
            this.colSIN.Width = 150;
            this.colNetIncome.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.colNetIncome.Text", "Net income");
            this.colNetIncome.Width = 120;
            this.colNetIncome.TextAlign = HorizontalAlignment.Right;
            this.colLicenseUsage.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.colLicenseUsage.Text", "Licence used");
            this.colLicenseUsage.Width = 100;
            this.lstReturns.Columns.AddRange(new ColumnHeader[] { this.colNo, this.colSIN, this.colNetIncome, this.colLicenseUsage });
            this.lstReturns.View = View.Details;
            this.lstReturns.FullRowSelect = true;
            this.lstReturns.Location = new Point(10, 20);
            this.lstReturns.Size = new Size(440, 200);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 226);
            this.groupBox2.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.groupBox2.Text", "Returns");
            this.groupBox2.Location = new Point(12, 124);
            this.groupBox2.Size = new Size(460, 250);
            this.groupBox2.Controls.Add(this.lstReturns);
            this.groupBox2.Controls.Add(this.label3);

            this.btnOK.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.btnOK.Text", "OK");
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(397, 384);
            this.btnOK.Size = new Size(75, 23);

            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(484, 419);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("ReturnSummaryViewer.this.Text", "Licence Usage");
            this.ResumeLayout(false);
        }
    }
}
