using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Help, About: the product, the program's version, the forms version and the tax year.
    /// </summary>
    public class AboutMe : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Button Ok;

        public AboutMe()
        {
            InitializeComponent();
            label1.Text = OptionsMgr.ProductName;
            label2.Text = Resources.GetLabelFromCode("AboutMe.label2.Text", "Version:") + " " + Application.ProductVersion;
            label3.Text = Resources.GetLabelFromCode("AboutMe.label3.Text", "Forms version:") + " " + OptionsMgr.FormsVersion;
            label4.Text = Resources.GetLabelFromCode("AboutMe.label4.Text", "Tax year:") + " " + OptionsMgr.YOR;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.Ok = new Button();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Font = new Font(this.Font.FontFamily, 12F, FontStyle.Bold);
            this.label1.Location = new Point(20, 20);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(20, 55);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(20, 80);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(20, 105);

            this.Ok.Text = Resources.GetLabelFromCode("AboutMe.Ok.Text", "OK");
            this.Ok.DialogResult = DialogResult.OK;
            this.Ok.Location = new Point(237, 140);
            this.Ok.Size = new Size(75, 23);

            this.AcceptButton = this.Ok;
            this.CancelButton = this.Ok;
            this.ClientSize = new Size(324, 175);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("AboutMe.this.Text", "About LanbeNor");
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
