using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using TaxElements;
using TaxElements.Mapping;

namespace LanbeNor.Dialogs
{
    /// <summary>
    /// Picks the files sent with an MR-69 online submission: the signed MR-69 (DocType "mr69")
    /// and, when the power of attorney box is checked, the power of attorney (DocType "poa").
    /// OK closes with DialogResult.OK once the required files exist; docFileList then holds them.
    /// </summary>
    public class MR69DocumentsDialog : Form
    {
        private bool isFRA;
        private bool withPOA;

        public List<TP1DocFile> docFileList = new List<TP1DocFile>();

        private Label lblMR69;
        private TextBox txtMR69;
        private Button btnBrowseMR69;
        private Label lblPOA;
        private TextBox txtPOA;
        private Button btnBrowsePOA;
        private Button btnOK;
        private Button btnCancel;

        public MR69DocumentsDialog(Document doc, bool withPOA)
        {
            this.isFRA = !OptionsMgr.IsEnglish;
            this.withPOA = withPOA;

            InitializeComponent();
            UpdateLabels();

            lblPOA.Visible = withPOA;
            txtPOA.Visible = withPOA;
            btnBrowsePOA.Visible = withPOA;
        }

        private void UpdateLabels()
        {
            this.Text = isFRA ? "MR-69 - Documents à transmettre" : "MR-69 - Documents to transmit";
            lblMR69.Text = isFRA ? "Formulaire MR-69 signé (PDF) :" : "Signed MR-69 form (PDF):";
            lblPOA.Text = isFRA ? "Procuration (PDF) :" : "Power of attorney (PDF):";
            btnBrowseMR69.Text = isFRA ? "Parcourir..." : "Browse...";
            btnBrowsePOA.Text = btnBrowseMR69.Text;
            btnOK.Text = "OK";
            btnCancel.Text = isFRA ? "Annuler" : "Cancel";
        }

        private void Browse(TextBox target)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "PDF (*.pdf)|*.pdf|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    target.Text = dlg.FileName;
            }
        }

        private void btnBrowseMR69_Click(object sender, System.EventArgs e)
        {
            Browse(txtMR69);
        }

        private void btnBrowsePOA_Click(object sender, System.EventArgs e)
        {
            Browse(txtPOA);
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (!File.Exists(txtMR69.Text) || (withPOA && !File.Exists(txtPOA.Text)))
            {
                MessageBox.Show(isFRA ? "Veuillez choisir un fichier existant pour chaque document." : "Please choose an existing file for each document.",
                    "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            docFileList.Clear();
            TP1DocFile mr69File = new TP1DocFile(txtMR69.Text);
            mr69File.DocType = "mr69";
            docFileList.Add(mr69File);
            if (withPOA)
            {
                TP1DocFile poaFile = new TP1DocFile(txtPOA.Text);
                poaFile.DocType = "poa";
                docFileList.Add(poaFile);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblMR69 = new Label();
            this.txtMR69 = new TextBox();
            this.btnBrowseMR69 = new Button();
            this.lblPOA = new Label();
            this.txtPOA = new TextBox();
            this.btnBrowsePOA = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblMR69
            // 
            this.lblMR69.Location = new Point(12, 12);
            this.lblMR69.Name = "lblMR69";
            this.lblMR69.Size = new Size(440, 18);
            this.lblMR69.TabIndex = 0;
            // 
            // txtMR69
            // 
            this.txtMR69.Location = new Point(12, 32);
            this.txtMR69.Name = "txtMR69";
            this.txtMR69.Size = new Size(350, 20);
            this.txtMR69.TabIndex = 1;
            // 
            // btnBrowseMR69
            // 
            this.btnBrowseMR69.Location = new Point(368, 30);
            this.btnBrowseMR69.Name = "btnBrowseMR69";
            this.btnBrowseMR69.Size = new Size(84, 23);
            this.btnBrowseMR69.TabIndex = 2;
            this.btnBrowseMR69.UseVisualStyleBackColor = true;
            this.btnBrowseMR69.Click += new System.EventHandler(this.btnBrowseMR69_Click);
            // 
            // lblPOA
            // 
            this.lblPOA.Location = new Point(12, 64);
            this.lblPOA.Name = "lblPOA";
            this.lblPOA.Size = new Size(440, 18);
            this.lblPOA.TabIndex = 3;
            // 
            // txtPOA
            // 
            this.txtPOA.Location = new Point(12, 84);
            this.txtPOA.Name = "txtPOA";
            this.txtPOA.Size = new Size(350, 20);
            this.txtPOA.TabIndex = 4;
            // 
            // btnBrowsePOA
            // 
            this.btnBrowsePOA.Location = new Point(368, 82);
            this.btnBrowsePOA.Name = "btnBrowsePOA";
            this.btnBrowsePOA.Size = new Size(84, 23);
            this.btnBrowsePOA.TabIndex = 5;
            this.btnBrowsePOA.UseVisualStyleBackColor = true;
            this.btnBrowsePOA.Click += new System.EventHandler(this.btnBrowsePOA_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(296, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(377, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // MR69DocumentsDialog
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(464, 155);
            this.Controls.Add(this.lblMR69);
            this.Controls.Add(this.txtMR69);
            this.Controls.Add(this.btnBrowseMR69);
            this.Controls.Add(this.lblPOA);
            this.Controls.Add(this.txtPOA);
            this.Controls.Add(this.btnBrowsePOA);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MR69DocumentsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
