using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The window the fields' ShowDetailsXml open on a return: the field's name, instance and
    /// format, and its script. One window serves all fields (scriptEditRuntime); Initialize fills it
    /// for a field and shows it.
    /// </summary>
    public class ScriptEditRuntime : Form
    {
        public static ScriptEditRuntime scriptEditRuntime = new ScriptEditRuntime();

        private Label lblName = new Label();
        private Label lblInstance = new Label();
        private Label lblFormatter = new Label();
        private TextBox txtScript = new TextBox();
        private Button btnOK = new Button();

        public ScriptEditRuntime()
        {
            Text = "Script";
            Size = new Size(600, 400);
            lblName.SetBounds(8, 8, 570, 20);
            lblInstance.SetBounds(8, 30, 280, 20);
            lblFormatter.SetBounds(290, 30, 280, 20);
            txtScript.Multiline = true;
            txtScript.ScrollBars = ScrollBars.Both;
            txtScript.ReadOnly = true;
            txtScript.SetBounds(8, 54, 570, 270);
            txtScript.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnOK.Text = "OK";
            btnOK.SetBounds(500, 332, 78, 24);
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Click += delegate { Hide(); };
            Controls.AddRange(new Control[] { lblName, lblInstance, lblFormatter, txtScript, btnOK });
            // Closing hides the shared window so it can be shown again for the next field.
            FormClosing += delegate(object sender, FormClosingEventArgs e)
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    e.Cancel = true;
                    Hide();
                }
            };
        }

        /// <summary>
        /// suiteName and setName are the two folders above the page's XML file.
        /// </summary>
        public void Initialize(Document taxReturnDoc, IDocElement docElement, string setName, string suiteName,
            string pageName, string elementName, int instanceID, string script, string format)
        {
            lblName.Text = string.Format("{0}\\{1}\\{2}.{3}", suiteName, setName, pageName, elementName);
            lblInstance.Text = string.Format("Instance: {0}", instanceID);
            lblFormatter.Text = string.Format("Format: {0}", format);
            txtScript.Text = script ?? string.Empty;
            Show();
            BringToFront();
        }
    }
}
