using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor.Dialogs
{
    /// <summary>
    /// Questions asked before a return is sent to the CRA represent-a-client (SERS) service: the
    /// filer certifies the return and, when an amount is due, says whether it will be paid within
    /// five days. Continue closes with OK, Exit with Cancel; the caller stops on Cancel.
    /// This one is for the UHT return; the S89 and T2054 dialogs derive from it. isRefile keeps
    /// the signature of NetfileQuestionsDialog; no question here depends on it.
    /// </summary>
    public class SERQuestionsDialog : Form
    {
        private bool isFra;
        private string formName;

        /// <summary>
        /// 0 means no selection, 1 Yes, 2 No, as in NetfileQuestionsDialog.
        /// </summary>
        public short balancePayAnswer;

        private Label lblMain;
        private Label lblCertify;
        private Label lblBalancePay;
        private ComboBox cmbBalancePay;
        private Button btnContinue;
        private Button btnExit;

        public SERQuestionsDialog(bool isBlanceDue, bool isRefile)
            : this("UHT", "form UHT-2900", isBlanceDue, isRefile)
        {
        }

        protected SERQuestionsDialog(string formCode, string formName, bool isBlanceDue, bool isRefile)
        {
            this.formName = formName;
            isFra = !OptionsMgr.IsEnglish;
            balancePayAnswer = 0;

            InitializeComponent();
            InitLabels(formCode);
            InitAnswerCombo();

            // The payment question shows only when an amount is due.
            if (!isBlanceDue)
            {
                lblBalancePay.Hide();
                cmbBalancePay.Hide();
            }
        }

        private void InitLabels(string formCode)
        {
            string file = "SERQuestionsDialog.cs";
            string formText = string.Format("{0} submission", formCode);
            string labelMain = "Please review following information before you submit your return.";
            string labelCertify = string.Format("I certify that the information given on {0} is correct and complete, and that the appropriate third party electronic filing authorization form T2183, has been completed authorizing it’s submission.", formName);
            string labelBalance = "You have balance due. Will you pay your balance due within the next five days?";
            string continueText = "Continue";
            string exitText = "Exit";

            if (isFra)
            {
                formText = string.Format("Soumission {0}", formCode);
                labelMain = "Veuillez consulter les informations suivantes avant de soumettre votre déclaration.";
                labelCertify = "Je certifie que les informations fournies dans ce formulaire sont correctes et complètes, et que le formulaire d'autorisation de dépôt électronique par un tiers approprié T2183 a été rempli pour autoriser sa soumission.";
                labelBalance = "Vous avez un solde dû.  Payerez-vous votre solde dû dans les cinq prochains jours?";
                continueText = "Continuer";
                exitText = "Quitter";
            }

            this.Text = Resources.GetLabelFromCode(file, "Text", formText);
            lblMain.Text = Resources.GetLabelFromCode(file, "lblMain", labelMain);
            lblCertify.Text = Resources.GetLabelFromCode(file, "lblCertify", labelCertify);
            lblBalancePay.Text = Resources.GetLabelFromCode(file, "lblBalancePay", labelBalance);
            btnContinue.Text = Resources.GetLabelFromCode(file, "btnContinue", continueText);
            btnExit.Text = Resources.GetLabelFromCode(file, "btnExit", exitText);
        }

        private void InitAnswerCombo()
        {
            List<KeyValuePair<string, string>> answers = new List<KeyValuePair<string, string>>();
            answers.Add(new KeyValuePair<string, string>("0", isFra ? "Sélectionnez" : "Select"));
            answers.Add(new KeyValuePair<string, string>("1", isFra ? "Oui" : "Yes"));
            answers.Add(new KeyValuePair<string, string>("2", isFra ? "Non" : "No"));

            cmbBalancePay.DataSource = new BindingSource(answers, null);
            cmbBalancePay.DisplayMember = "Value";
            cmbBalancePay.ValueMember = "Key";
        }

        private void cmbBalancePay_SelectedIndexChanged(object sender, EventArgs e)
        {
            short answer = 0;
            if (cmbBalancePay.SelectedValue != null)
                Int16.TryParse(cmbBalancePay.SelectedValue.ToString(), out answer);
            balancePayAnswer = answer;
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblMain = new Label();
            this.lblCertify = new Label();
            this.lblBalancePay = new Label();
            this.cmbBalancePay = new ComboBox();
            this.btnContinue = new Button();
            this.btnExit = new Button();
            this.SuspendLayout();
            // 
            // lblMain
            // 
            this.lblMain.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.lblMain.Location = new Point(12, 9);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new Size(560, 40);
            this.lblMain.TabIndex = 0;
            // 
            // lblCertify
            // 
            this.lblCertify.Location = new Point(12, 55);
            this.lblCertify.Name = "lblCertify";
            this.lblCertify.Size = new Size(560, 60);
            this.lblCertify.TabIndex = 1;
            // 
            // lblBalancePay
            // 
            this.lblBalancePay.Location = new Point(12, 125);
            this.lblBalancePay.Name = "lblBalancePay";
            this.lblBalancePay.Size = new Size(420, 40);
            this.lblBalancePay.TabIndex = 2;
            // 
            // cmbBalancePay
            // 
            this.cmbBalancePay.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBalancePay.Location = new Point(442, 125);
            this.cmbBalancePay.Name = "cmbBalancePay";
            this.cmbBalancePay.Size = new Size(130, 21);
            this.cmbBalancePay.TabIndex = 3;
            this.cmbBalancePay.SelectedIndexChanged += new EventHandler(this.cmbBalancePay_SelectedIndexChanged);
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new Point(386, 180);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new Size(90, 25);
            this.btnContinue.TabIndex = 4;
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new EventHandler(this.btnContinue_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(482, 180);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(90, 25);
            this.btnExit.TabIndex = 5;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // SERQuestionsDialog
            // 
            this.AcceptButton = this.btnContinue;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(584, 217);
            this.Controls.Add(this.lblMain);
            this.Controls.Add(this.lblCertify);
            this.Controls.Add(this.lblBalancePay);
            this.Controls.Add(this.cmbBalancePay);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SERQuestionsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
