/*
 * A fixed dialog that writes the given command into the message's {0}. OK, Enter and Escape all
 * close it with DialogResult.OK.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Tells the user that a service of the menus is not open in this pre-release version.
    /// </summary>
    public class PreReleaseDia : Form
    {
        private Label lblMessage;
        private Button btnOK;

        public PreReleaseDia(CommandsToCheck cmd)
        {
            InitializeComponent();
            lblMessage.Text = string.Format(Resources.GetLabelFromCode("PreReleaseDia.lblMessage.Text",
                "This is a pre-release version. {0} is not available yet; it will be in the final release of the software."), cmd);
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(380, 60);

            this.btnOK.Text = Resources.GetLabelFromCode("PreReleaseDia.btnOK.Text", "OK");
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(317, 82);
            this.btnOK.Size = new Size(75, 23);

            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(404, 117);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("PreReleaseDia.this.Text", "Pre-release");
            this.ResumeLayout(false);
        }
    }
}
