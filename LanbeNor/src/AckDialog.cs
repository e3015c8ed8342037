using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Asks for the acknowledgement number of one EOL transmission. Left empty, the caller asks
    /// for every pending acknowledgement. OK closes with DialogResult.OK, Cancel with Cancel.
    /// </summary>
    public class AckDialog : Form
    {
        private Label lblAckNumber;
        private TextBox txtAckNumber;
        private Button btnOK;
        private Button btnCancel;

        public AckDialog()
        {
            InitializeComponent();
            UpdateLabels();
        }

        /// <summary>
        /// The number typed by the user, trimmed; empty when nothing was typed.
        /// </summary>
        public string ackNumber
        {
            get
            {
                return txtAckNumber.Text.Trim();
            }
        }

        private void UpdateLabels()
        {
            this.Text = Resources.GetLabelFromCode("AckDialog.this.Text", "Acknowledgement");
            lblAckNumber.Text = Resources.GetLabelFromCode("AckDialog.lblAckNumber.Text", "Acknowledgement number (leave empty for all pending acknowledgements):");
            btnOK.Text = Resources.GetLabelFromCode("AckDialog.btnOK.Text", "OK");
            btnCancel.Text = Resources.GetLabelFromCode("AckDialog.btnCancel.Text", "Cancel");
        }

        private void InitializeComponent()
        {
            this.lblAckNumber = new Label();
            this.txtAckNumber = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblAckNumber
            // 
            this.lblAckNumber.Location = new Point(12, 12);
            this.lblAckNumber.Name = "lblAckNumber";
            this.lblAckNumber.Size = new Size(360, 30);
            this.lblAckNumber.TabIndex = 0;
            // 
            // txtAckNumber
            // 
            this.txtAckNumber.Location = new Point(12, 46);
            this.txtAckNumber.Name = "txtAckNumber";
            this.txtAckNumber.Size = new Size(360, 20);
            this.txtAckNumber.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(216, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(297, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // AckDialog
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 115);
            this.Controls.Add(this.lblAckNumber);
            this.Controls.Add(this.txtAckNumber);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AckDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
