/*
 * Shows a bilingual amount-owing notice whose text depends on whether the tax document holds an
 * e-mail address. Each of its buttons opens a CRA web page through Process.Start and then closes
 * the dialog. The constructor reads the two address fields into _bEmail, and InitME then picks the
 * message and whether the My Account button is visible, so InitME must run after both
 * InitializeComponent and the _bEmail check.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.Common;

namespace LanbeNor
{
    public partial class AmountOwingDiaglog : Form
    {
        Document taxDoc;
        public AmountOwingDiaglog(Document doc)
        {
            taxDoc = doc;
            InitializeComponent();

            string sImAddr = doc.GetSystemText("AuthorizedEmailId");
            string sTaxDocImAddr = doc.GetSystemText("Email");

            // True when either system field has text: an empty AuthorizedEmailId with a filled
            // Email still gives true.
            if ((!String.IsNullOrEmpty(sImAddr) && sImAddr.Length > 0)
                || (!String.IsNullOrEmpty(sTaxDocImAddr) && sTaxDocImAddr.Length > 0))
                _bEmail = true;
            else
                _bEmail = false;

            InitME();

            // Starts as Cancel, so only the OK button reports OK to a caller of ShowDialog; the
            // web-page buttons close without changing it.
            DialogResult = DialogResult.Cancel;

        }

        private bool _bEmail;



        private int wacLen = 8;


        private void InitME()
        {
            bool isFRA = !TaxElements.OptionsMgr.IsEnglish;
            string base_str = "";
            string extra_str = "";
            if (_bEmail)
            {
                extra_str = "You provided your e-mail address. Don’t forget to Sign Up for My Account. Owe money?\u00A0 Pay now or arrange to pay it later";
                if (isFRA)
                {
                    extra_str = "Vous avez fourni votre adresse de courriel. N’oubliez pas de   vous inscrire à Mon dossier.Vous devez de l’argent? Payer maintenant ou faites des   arrangements pour payer plus tard";
                }
                btnMyAccount.Visible = true;
                label3.Text = extra_str;
              
                // Returning here keeps the e-mail text and the visible My Account button, instead
                // of falling through to the shorter text.
                return;
            }

            base_str = "Owe money?\u00A0 Pay now or arrange to pay it later";

            if (isFRA)
            {
                base_str = "Vous devez de l’argent? Payer maintenant ou faites des   arrangements pour payer plus tard";
            }
            btnMyAccount.Visible = false;
            label3.Text = base_str;

        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void TakeMeToCRA_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(TaxElements.Mapping.Common.CraURLS.myAccountURL);
            Close();
        }

        private void btnMyAccount_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(TaxElements.Mapping.Common.CraURLS.myAccountURL);
            Close();
        }

        private void btnPayNow_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(TaxElements.Mapping.Common.CraURLS.payNowURL);
            Close();
        }

        private void btnPayLater_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(TaxElements.Mapping.Common.CraURLS.arrangeToPayURL);
            Close();
        }
    }
}
