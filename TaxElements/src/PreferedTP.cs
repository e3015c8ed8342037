/*
 * Offers the two spouses of a linked couple as radio options, reading the spouse's return from the
 * document service. The taxpayer option starts checked, so OK without any change returns the
 * taxpayer's own return. OK and Cancel only set the dialog result, so the caller reads SelectedTP
 * once ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Asks, before a couple's credits are optimized, which spouse should claim the shared credits
    /// first. OK gives that spouse's return as SelectedTP; the return the request came from is
    /// chosen at the start.
    /// </summary>
    public class PreferedTP : Form
    {
        private Document tpDoc;
        private Document spDoc;

        private Label label1;
        private Label label2;
        private Label label3;
        private RadioButton rbTP;
        private RadioButton rbSP;
        private Button btnDetail;
        private Button btnOK;
        private Button btnCancel;

        public PreferedTP(Document document)
        {
            this.tpDoc = document;
            // InitializeComponent reads names from spDoc, so this lookup must come before it.
            this.spDoc = ServiceContainer.Documents.GetSpouseDocument(document);
            InitializeComponent();
        }

        /// <summary>
        /// The return of the spouse who claims first.
        /// </summary>
        public Document SelectedTP
        {
            // Both options sit in the form itself, so checking one clears the other; whenever the
            // spouse option is not checked, the taxpayer's return is returned.
            get { return rbSP.Checked ? spDoc : tpDoc; }
        }

        private string TPName
        {
            get { return tpDoc.FirstName + " " + tpDoc.LastName; }
        }

        private string SPName
        {
            get { return spDoc.FirstName + " " + spDoc.LastName; }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Text = OptmzLabels.Common.titleText;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(460, 250);

            label1 = new Label();
            label1.Text = OptmzLabels.PrefTP.label1Text;
            label1.Location = new Point(12, 12);
            label1.Size = new Size(436, 40);

            label2 = new Label();
            label2.Text = OptmzLabels.PrefTP.label2Text.Replace("##TPName", TPName).Replace("##SPName", SPName);
            label2.Location = new Point(12, 58);
            label2.Size = new Size(436, 40);

            rbTP = new RadioButton();
            rbTP.Text = TPName;
            rbTP.Checked = true;
            rbTP.Location = new Point(30, 102);
            rbTP.Size = new Size(400, 22);

            rbSP = new RadioButton();
            rbSP.Text = SPName;
            rbSP.Location = new Point(30, 128);
            rbSP.Size = new Size(400, 22);

            label3 = new Label();
            label3.Text = OptmzLabels.PrefTP.label3Text;
            label3.Location = new Point(12, 162);
            label3.Size = new Size(436, 30);

            btnDetail = new Button();
            btnDetail.Text = OptmzLabels.PrefTP.btnDetailText;
            btnDetail.Location = new Point(12, 210);
            btnDetail.Size = new Size(90, 25);
            btnDetail.Click += new EventHandler(btnDetail_Click);

            btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(262, 210);
            btnOK.Size = new Size(90, 25);

            btnCancel = new Button();
            btnCancel.Text = OptmzLabels.Common.btnCancelText;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(358, 210);
            btnCancel.Size = new Size(90, 25);

            this.Controls.Add(label1);
            this.Controls.Add(label2);
            this.Controls.Add(rbTP);
            this.Controls.Add(rbSP);
            this.Controls.Add(label3);
            this.Controls.Add(btnDetail);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The credits the spouses can share, with what each allows.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            string nL = Environment.NewLine;
            // In the Line324 text, both placeholder forms are replaced with the taxpayer's name.
            string details = OptmzLabels.Common.chkDonationsText + nL + OptmzLabels.LineDetailDesc.Line349 + nL + nL
                + OptmzLabels.Common.chkTutionEducationText + nL
                + OptmzLabels.LineDetailDesc.Line324.Replace("##TPName", TPName).Replace("$$TPName", TPName);
            MessageBox.Show(details, OptmzLabels.Common.titleText, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
