/*
 * Lets the user edit one element of a tax page while seeing the whole page around it. The
 * constructor clones the page's view and lays it out against the page document. It then moves the
 * element's composite entry control onto that copy, which sits inside a scrolling panel. Close
 * writes the entry back through the control and returns OK.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    public class ChangeValueDialog : Form
    {
        TaxPageDocument pgDoc;
        IDocElement element;
        TaxCompositeUserEntryControl usrField;

        private IContainer components = null;
        private Button btnClose;
        private Button btnHelp;
        private Panel pnlTaxPage;
        
        public ChangeValueDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Requires the element's view control to be a TaxCompositeUserEntryControl; otherwise
        /// usrField is null and the call below throws.
        /// </summary>
        public ChangeValueDialog(TaxPageDocument pageDoc, IDocElement element)
        {
            InitializeComponent();
            UpdateLabels();
            pgDoc = pageDoc;
            this.element = element;
            usrField = element.View.GetControl() as TaxCompositeUserEntryControl;
            
            usrField. IntializeCompositeUserEntryControl(false);


           // generate whole taxpageview
            IViewElement view = (IViewElement) ((BaseDocElement)pgDoc).View.Clone();
            view.Document = pgDoc;
            view. InitializeLayout();

            TaxPage page = view as TaxPage;
           
           // we will allow user to browse
            page.DiagnosticView = true;

            // The control is hidden while it is moved from its own parent onto the cloned page,
            // then shown again there.
            usrField. Visible = false;
            page.Controls.Add(usrField);
            usrField. Visible = true;
            pnlTaxPage.Controls.Add(page);
        }

        void btnClose_Click(object sender, System.EventArgs e)
        {
            // Pushes the typed value back to the bound element before the dialog reports OK.
            usrField.UpdateBindedControl(false);
            DialogResult = DialogResult.OK;
        }

        

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Focus is requested after base.OnLoad, once the form and its controls are set up.
            usrField.GetFocus();
        }

        private void UpdateLabels()
        {
            btnClose.Text = Resources.GetLabelFromCode("ChangeValueDialog.Designer.cs"
                                   , "btnClose"
                                   , "Close");

            btnHelp.Text = Resources.GetLabelFromCode("ChangeValueDialog.Designer.cs"
                                   , "btnHelp"
                                   , "Help");


            this.Text = Resources.GetLabelFromCode("ChangeValueDialog.Designer.cs"
                                   , "Text "
                                   , "ChangeValueDialog");
        }

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Any failure to open the help link is swallowed so the dialog stays usable.
                System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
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
            ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(ChangeValueDialog));
            this.btnClose = new Button();
            this.btnHelp = new Button();
            this.pnlTaxPage = new Panel();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(678, 598);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new Point(759, 598);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(75, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // pnlTaxPage
            // 
            this.pnlTaxPage.AutoScroll = true;
            this.pnlTaxPage.Location = new Point(12, 12);
            this.pnlTaxPage.Name = "pnlTaxPage";
            this.pnlTaxPage.Size = new Size(822, 580);
            this.pnlTaxPage.TabIndex = 0;
            // 
            // ChangeValueDialog
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(846, 633);
            this.Controls.Add(this.pnlTaxPage);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnClose);
            this.Icon = (Icon)resourceManager.GetObject("$this.Icon");
            this.Name = "ChangeValueDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ChangeValueDialog";
            this.ResumeLayout(false);
        }
    }
}
