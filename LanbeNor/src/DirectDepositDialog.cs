using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;
using TaxElements.Mapping.Common;
using LanbeNor.Dialogs;

namespace LanbeNor
{
    /// <summary>
    /// Direct deposit with the CRA: after the Direct Deposit terms are agreed to, offers the CRA
    /// pages to change the direct deposit online, read about it, or get the enrolment form.
    /// Declining the terms closes the dialog with Cancel.
    /// </summary>
    public class DirectDepositDialog : Form
    {
        private IContainer components = null;
        private Label lblMessage;
        private Button btnChange;
        private Button btnAbout;
        private Button btnEnrolmentForm;
        private Button btnClose;

        public DirectDepositDialog()
        {
            InitializeComponent();
            // The links follow the current language.
            CraURLS.Initialize();
            UpdateLabels();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            TermsAndConditionsDialog tc = new TermsAndConditionsDialog(CRATermsType.DD);
            if (tc.ShowDialog() != DialogResult.Yes)
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        private void UpdateLabels()
        {
            bool isEnglish = OptionsMgr.IsEnglish;
            this.Text = isEnglish ? "Direct Deposit" : "Dépôt direct";
            lblMessage.Text = isEnglish ? "Choose the Canada Revenue Agency page to open:" : "Choisissez la page de l'Agence du revenu du Canada à ouvrir :";
            btnChange.Text = isEnglish ? "Change my direct deposit" : "Changer mon dépôt direct";
            btnAbout.Text = isEnglish ? "About direct deposit" : "À propos du dépôt direct";
            btnEnrolmentForm.Text = isEnglish ? "Enrolment form" : "Formulaire d'inscription";
            btnClose.Text = isEnglish ? "Close" : "Fermer";
        }

        private void OpenPage(string url)
        {
            try
            {
                LanbeNorSettings.Browser.Open(url);
            }
            catch { }
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            OpenPage(CraURLS.changeMyDirectDeposit);
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            OpenPage(CraURLS.directDepositURL);
        }

        private void btnEnrolmentForm_Click(object sender, EventArgs e)
        {
            OpenPage(CraURLS.ddEnrolmentFormURL);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnChange = new Button();
            this.btnAbout = new Button();
            this.btnEnrolmentForm = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(300, 20);
            this.lblMessage.TabIndex = 0;
            // 
            // btnChange
            // 
            this.btnChange.Location = new Point(12, 40);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new Size(300, 26);
            this.btnChange.TabIndex = 1;
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new EventHandler(this.btnChange_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new Point(12, 72);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new Size(300, 26);
            this.btnAbout.TabIndex = 2;
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new EventHandler(this.btnAbout_Click);
            // 
            // btnEnrolmentForm
            // 
            this.btnEnrolmentForm.Location = new Point(12, 104);
            this.btnEnrolmentForm.Name = "btnEnrolmentForm";
            this.btnEnrolmentForm.Size = new Size(300, 26);
            this.btnEnrolmentForm.TabIndex = 3;
            this.btnEnrolmentForm.UseVisualStyleBackColor = true;
            this.btnEnrolmentForm.Click += new EventHandler(this.btnEnrolmentForm_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(237, 142);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // DirectDepositDialog
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(324, 177);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnEnrolmentForm);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DirectDepositDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
