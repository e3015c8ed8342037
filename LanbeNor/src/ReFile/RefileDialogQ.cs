/*
 * Asks whether to go ahead with amending a return that has already been filed. The constructor
 * stores the document and builds the designer controls, then InitMe fills in the text in English
 * or French according to OptionsMgr.IsEnglish. Each button closes the form with its own
 * DialogResult for the caller to read: Continue sets OK, Cancel sets Cancel, and More Information
 * sets None.
 */
using System;
using System.Text;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor.ReFile
{
    public partial class RefileDialogQ : Form
    {
        private Document curReturn;
        private string nL = Environment.NewLine;
        public RefileDialogQ(Document curDoc)
        {
            curReturn = curDoc;
            InitializeComponent();
            // Must run after InitializeComponent because it sets the text on controls created
            // there.
            InitMe();
        }

        private void InitMe()
        {
            // With this button hidden, only Cancel and Continue can be clicked.
            btnMoreInformation.Hide();
            StringBuilder sb = new StringBuilder();
            if (OptionsMgr.IsEnglish)
            {
                // Each piece is appended as text followed by line breaks: two after a paragraph
                // and one after each bullet.
                sb.AppendFormat("{0}{1}", "ReFILE is a service that allows you to amend your tax return once it has already been filed and processed by Revenue Quebec.", nL + nL);

                sb.AppendFormat("{0}{1}", "In order to ReFILE your tax return you ", nL + nL);
                sb.AppendFormat("{0}{1}", "•      must have already filed the tax return.", nL );
                sb.AppendFormat("{0}{1}", "•      goto ReFILE form and complete steps 1, 2 and 3.", nL );
                sb.AppendFormat("{0}{1}", "•      goto the TP1 Adjustment page and review your changes.", nL );
                btnMoreInformation.Text = "More Information";
                btnCancel.Text = "Cancel";
                btnContinue.Text = "Continue";
            }
            else
            {
                // Only the French branch changes the window title; the English branch keeps the
                // title set in the designer.
                this.Text = "ReTRANSMETTRE";
                sb.AppendFormat("{0}{1}", "ReTRANSMETTRE est un service qui vous permet de modifier votre déclaration de revenus une fois qu'elle a déjà été produite et traitée par Revenu Québec.", nL + nL);
                sb.AppendFormat("{0}{1}", "Afin de ReTRANSMETTRE votre déclaration de revenus, vous", nL + nL);
                sb.AppendFormat("{0}{1}", "•      devez avoir déjà produit la déclaration de revenus\u00A0;", nL);
                sb.AppendFormat("{0}{1}", "•      Allez au formulaire ReTRANSMETTRE et complétez les étapes 1, 2 et 3 ;", nL);
                sb.AppendFormat("{0}{1}", "•      devez passer à la page Demande de redressement (TP1-ADJ) et vérifier vos changements\u00A0;", nL);


                btnMoreInformation.Text = "Plus d'information";
                btnCancel.Text = "Annuler";
                btnContinue.Text = "Continuer";
            }
            // The label has a fixed 624 by 237 size, so all of this text has to fit inside it.
            lblMainText.Text = sb.ToString();

        }

        private void brnMoreInformation_Click(object sender, EventArgs e)
        {
            // Sets None before closing, so the caller can tell this choice apart from OK and
            // Cancel.
            DialogResult = DialogResult.None;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
