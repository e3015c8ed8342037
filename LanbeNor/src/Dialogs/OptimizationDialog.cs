using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor.Dialogs
{
    /// <summary>
    /// Shown on opening a return that was already optimized: the optimized amounts are kept as
    /// they are. "Do not show again" is remembered in the return (system value bDontShowOptmz).
    /// </summary>
    public class OptimizationDialog : Form
    {
        private Document document;
        private Label lblMessage;
        private CheckBox chkDontShow;
        private Button btnOK;

        public OptimizationDialog(Document doc)
        {
            document = doc;
            InitializeComponent();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (chkDontShow.Checked)
            {
                document.SetSystemValue("bDontShowOptmz", 1);
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.chkDontShow = new CheckBox();
            this.btnOK = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(420, 70);
            this.lblMessage.Text = Resources.GetLabelFromCode("OptimizationDialog.lblMessage.Text",
                "This return has already been optimized. The optimized amounts stay as they are; review them if you change the return.");

            this.chkDontShow.AutoSize = true;
            this.chkDontShow.Location = new Point(12, 90);
            this.chkDontShow.Text = Resources.GetLabelFromCode("OptimizationDialog.chkDontShow.Text", "Do not show this message again for this return");

            this.btnOK.Text = Resources.GetLabelFromCode("OptimizationDialog.btnOK.Text", "OK");
            this.btnOK.Location = new Point(357, 115);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);

            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(444, 150);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.chkDontShow);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("OptimizationDialog.this.Text", "Optimization");
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
