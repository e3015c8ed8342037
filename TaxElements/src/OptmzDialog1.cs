/*
 * Dialog that lets the user pick which tax lines to optimize and reports the choice through
 * selectedLines and DialogResult. The constructor fills selectedLines with a default of nine
 * lines. Load sets the texts from OptmzLabels and ticks four boxes. Optimize rebuilds the list
 * from those four boxes and closes with OK, while Exit closes with Cancel and leaves the list as
 * it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    public partial class OptmzDialog1 : Form
    {
        public List<TaxLineN> selectedLines;
        private bool isEnglish;
        
        public OptmzDialog1()
        {
            InitializeComponent();
            
            // Filling the default here means selectedLines is non-null from construction, even if
            // the form is closed without a choice.
            CheckAllLines();
        }

        private void CheckAllLines()
        {
            selectedLines = new List<TaxLineN>();
            selectedLines.Add(TaxLineN.RRSPDeduction_Line208);
            selectedLines.Add(TaxLineN.InterestOnStudentLoan_Line319);
            selectedLines.Add(TaxLineN.TutionEducationAmountFromChild_Line324);
            selectedLines.Add(TaxLineN.Donations_Line349);
            selectedLines.Add(TaxLineN.Provincial_Line5860);
            selectedLines.Add(TaxLineN.RRSPDeduction_Line208_PROV);
            selectedLines.Add(TaxLineN.InterestOnStudentLoan_Line319_PROV);
            selectedLines.Add(TaxLineN.TutionEducationAmountFromChild_Line324_PROV);
            selectedLines.Add(TaxLineN.Donations_Line349_PROV);
        }

        private void OptmzDialog1_Load(object sender, EventArgs e)
        {
            isEnglish = OptionsMgr.IsEnglish;

            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            Text = OptmzLabels.Common.titleText;

            // Texts set in the designer are replaced here from OptmzLabels; chkProv5860 gets no
            // text here and is not ticked.
            label1.Text = OptmzLabels.OptmzDialog1.label1Text;
            label2.Text = OptmzLabels.OptmzDialog1.label2Text;
            chkRRSP.Text = OptmzLabels.Common.chkRRSPText;
            chkStudentLoan.Text = OptmzLabels.Common.chkStudentLoanText;
            chkTutionEducation.Text = OptmzLabels.Common.chkTutionEducationText;
            chkDonations.Text = OptmzLabels.Common.chkDonationsText;

            btnOptimize.Text = OptmzLabels.OptmzDialog1.btnOptimizeText;
            btnExit.Text = OptmzLabels.OptmzDialog1.btnExitText;

            // All checked by default
            chkRRSP.Checked = true;
            chkStudentLoan.Checked = true;
            chkTutionEducation.Checked = true;
            chkDonations.Checked = true;
        }

        private void btnOptimize_Click(object sender, EventArgs e)
        {
            // A fresh list replaces the default, so it holds only the lines for ticked boxes, in
            // checkbox order. With none ticked it is empty, and the dialog still returns OK.
            // chkProv5860 and the _PROV lines are not added here.
            selectedLines = new List<TaxLineN>();
            if(chkRRSP.Checked)
            {
                selectedLines.Add(TaxLineN.RRSPDeduction_Line208);
            }
            if (chkStudentLoan.Checked)
            {
                selectedLines.Add(TaxLineN.InterestOnStudentLoan_Line319);
            }
            if (chkTutionEducation.Checked)
            {
                selectedLines.Add(TaxLineN.TutionEducationAmountFromChild_Line324);
            }
            if (chkDonations.Checked)
            {
                selectedLines.Add(TaxLineN.Donations_Line349);
            }

            // Setting DialogResult before Close lets the caller of ShowDialog tell Optimize from
            // Exit.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // selectedLines is left untouched, so after Cancel it still holds the nine-line
            // default or an earlier choice.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
