using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Offers to fill the return with the data the CRA holds (Auto-fill my return); OK means yes.
    /// </summary>
    public class AutoFillMessageDia : Form
    {
        private Label lblMessage;
        private Button btnOK;
        private Button btnCancel;

        public AutoFillMessageDia()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(400, 60);
            this.lblMessage.Text = Resources.GetLabelFromCode("AutoFillMessageDia.lblMessage.Text",
                "This return can be filled with the information the CRA has on file (Auto-fill my return). Do you want to auto-fill it now?");

            this.btnOK.Text = Resources.GetLabelFromCode("AutoFillMessageDia.btnOK.Text", "Yes");
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(256, 82);
            this.btnOK.Size = new Size(75, 23);

            this.btnCancel.Text = Resources.GetLabelFromCode("AutoFillMessageDia.btnCancel.Text", "No");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(337, 82);
            this.btnCancel.Size = new Size(75, 23);

            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(424, 117);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("AutoFillMessageDia.this.Text", "Auto-fill my return");
            this.ResumeLayout(false);
        }
    }
}
