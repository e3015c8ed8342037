using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Help > Contact us: names the product and tax year and points to the help pages, which
    /// hold the support contacts.
    /// </summary>
    public class ContactUS : Form
    {
        private IContainer components = null;
        private Label lblProduct;
        private Label lblMessage;
        private LinkLabel lnkHelp;
        private Button btnOK;

        public ContactUS()
        {
            InitializeComponent();
            UpdateLabels();
        }

        private void UpdateLabels()
        {
            this.Text = Resources.GetLabelFromCode("ContactUS.Designer.cs", "Text", "Contact us");
            lblProduct.Text = string.Format("{0} {1}", OptionsMgr.ProductName, OptionsMgr.TaxYear);
            lblMessage.Text = Resources.GetLabelFromCode("ContactUS.Designer.cs", "lblMessage", "For questions and support, see the contacts in the help pages:");
            lnkHelp.Text = OptionsMgr.HelpFileLink;
            btnOK.Text = Resources.GetLabelFromCode("ContactUS.Designer.cs", "btnOK", "OK");
        }

        private void lnkHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                LanbeNorSettings.Browser.Open(OptionsMgr.HelpFileLink);
            }
            catch { }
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
            this.lblProduct = new Label();
            this.lblMessage = new Label();
            this.lnkHelp = new LinkLabel();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Font = new Font(this.Font, FontStyle.Bold);
            this.lblProduct.Location = new Point(12, 12);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new Size(360, 20);
            this.lblProduct.TabIndex = 0;
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point(12, 40);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(360, 32);
            this.lblMessage.TabIndex = 1;
            // 
            // lnkHelp
            // 
            this.lnkHelp.Location = new Point(12, 76);
            this.lnkHelp.Name = "lnkHelp";
            this.lnkHelp.Size = new Size(360, 36);
            this.lnkHelp.TabIndex = 2;
            this.lnkHelp.TabStop = true;
            this.lnkHelp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkHelp_LinkClicked);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(297, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // ContactUS
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(384, 155);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lnkHelp);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContactUS";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
