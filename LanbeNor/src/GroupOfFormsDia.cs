using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Remove a form: the form belongs to a group, so the other forms of the group that are in the
    /// return go with it. Lists them with their titles; OK removes them too.
    /// </summary>
    public class GroupOfFormsDia : Form
    {
        private Label lblMessage;
        private ListBox lstForms;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// The other forms are listed in the order given; with an empty list the message shows
        /// above an empty list.
        /// </summary>
        public GroupOfFormsDia(string formName, List<string> otherForms, string province)
        {
            InitializeComponent();
            lblMessage.Text = string.Format(Resources.GetLabelFromCode("GroupOfFormsDia.lblMessage.Text",
                "{0} is part of a group of forms. The following forms of the group will be removed from the return as well:"), formName);
            foreach (string name in otherForms)
            {
                IFormCatalogue form = ServiceContainer.FormManagerControl.GetFormForProvince(province, name, null);
                // Falls back to the bare name when the province has no such form or the form has
                // no title.
                lstForms.Items.Add(form != null && !string.IsNullOrEmpty(form.Title) ? name + " - " + form.Title : name);
            }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.lstForms = new ListBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(400, 40);

            this.lstForms.Location = new Point(12, 56);
            this.lstForms.Size = new Size(400, 121);
            this.lstForms.SelectionMode = SelectionMode.None;

            this.btnOK.Text = Resources.GetLabelFromCode("GroupOfFormsDia.btnOK.Text", "OK");
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(256, 187);
            this.btnOK.Size = new Size(75, 23);

            this.btnCancel.Text = Resources.GetLabelFromCode("GroupOfFormsDia.btnCancel.Text", "Cancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(337, 187);
            this.btnCancel.Size = new Size(75, 23);

            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(424, 222);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lstForms);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("GroupOfFormsDia.this.Text", "Remove Form");
            this.ResumeLayout(false);
        }
    }
}
