using System;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Shows a form of the return in a modal window, whatever the display mode (forms or steps),
    /// so that it can be read and filled in. The form's own view is lent to the window while it is
    /// open and goes back to the return's form tabs when it closes. With a validator, OK closes the
    /// window only when the validator finds the page valid.
    /// </summary>
    public class PageViewer : Form
    {
        private IDocElement formElement;
        private IShowPageValidator validator;
        private IDocElement focusElement;
        private TaxForm taxForm;
        private TabControl ownerTabs;
        private int ownerIndex = -1;
        private TabPage ownerSelected;

        private TabControl tabHost;
        private Button btnOK;
        private Button btnCancel;

        public PageViewer(IDocElement formElement, IShowPageValidator validator)
            : this(formElement, validator, null)
        {
        }

        /// <param name="focusElement">an element of the form that gets the focus when the window opens</param>
        public PageViewer(IDocElement formElement, IShowPageValidator validator, IDocElement focusElement)
        {
            this.formElement = formElement;
            this.validator = validator;
            this.focusElement = focusElement;
            InitializeComponent();
            if (formElement != null)
            {
                taxForm = formElement.View as TaxForm;
                this.Text = formElement.Name;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (taxForm == null)
            {
                return;
            }
            ownerTabs = taxForm.Parent as TabControl;
            if (ownerTabs != null)
            {
                ownerSelected = ownerTabs.SelectedTab;
                ownerIndex = ownerTabs.TabPages.IndexOf(taxForm);
                // The main window ignores tab changes while a host is being built.
                ExecutionState.CreatingNewHostFromFile();
                ownerTabs.TabPages.Remove(taxForm);
                ExecutionState.EndOperation();
            }
            else
            {
                // A form that is not shown in the form tabs has not been laid out yet.
                taxForm.InitializeLayout();
            }
            tabHost.TabPages.Add(taxForm);
            if (focusElement != null)
            {
                TaxFormDocument formDoc = formElement as TaxFormDocument;
                if (formDoc != null)
                {
                    formDoc.SetFocusToElement(focusElement);
                }
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (taxForm != null && tabHost.TabPages.Contains(taxForm))
            {
                tabHost.TabPages.Remove(taxForm);
                if (ownerTabs != null && !ownerTabs.IsDisposed)
                {
                    ExecutionState.CreatingNewHostFromFile();
                    ownerTabs.TabPages.Insert(Math.Min(ownerIndex, ownerTabs.TabPages.Count), taxForm);
                    if (ownerSelected != null && ownerTabs.TabPages.Contains(ownerSelected))
                    {
                        ownerTabs.SelectedTab = ownerSelected;
                    }
                    ExecutionState.EndOperation();
                }
            }
            base.OnFormClosed(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (validator != null && !validator.IsShowPageValid())
            {
                validator.ShowErrorMessage();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.tabHost = new TabControl();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            this.tabHost.Location = new Point(0, 0);
            this.tabHost.Size = new Size(860, 620);
            this.tabHost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            this.btnOK.Text = Resources.GetLabelFromCode("PageViewer.btnOK.Text", "OK");
            this.btnOK.Location = new Point(692, 630);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);

            this.btnCancel.Text = Resources.GetLabelFromCode("PageViewer.btnCancel.Text", "Cancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(773, 630);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(860, 665);
            this.Controls.Add(this.tabHost);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("PageViewer.this.Text", "Page Viewer");
            this.ResumeLayout(false);
        }
    }
}
