/*
 * A fixed Yes/Cancel dialog listing the forms that conflict with a form being added. The
 * constructor builds the controls, sets every caption through the resource lookup, and then adds
 * one list line per loaded form, labelled for the given province. Yes returns DialogResult.Yes and
 * is also the Enter key. Cancel, or Escape, returns DialogResult.Cancel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Asks whether the forms already in the return that cannot stand beside the form being
    /// added may be removed. Yes removes them (the caller does the removal); Cancel keeps them.
    /// </summary>
    public class MutExclFormsDia : Form
    {
        private IContainer components = null;
        private Label lblMessage;
        private ListBox lstForms;
        private Label lblQuestion;
        private Button btnYes;
        private Button btnCancel;

        public MutExclFormsDia(string formName, List<string> loadedForms, string province)
        {
            // Captions and list lines can only be set after InitializeComponent has created the
            // controls.
            InitializeComponent();
            UpdateLabels(formName);
            foreach (string name in loadedForms)
            {
                lstForms.Items.Add(GetFormText(name, province));
            }
        }

        /// <summary>
        /// The form's name followed by its title from the forms catalogue of the province, when
        /// the catalogue knows it.
        /// </summary>
        private static string GetFormText(string name, string province)
        {
            FormManagerCtrl formManager = ServiceContainer.FormManagerControl;
            // A missing form manager, a form the catalogue does not know, and an empty title all
            // fall back to the bare name. For example, "X1" with title "Extra" gives "X1 - Extra",
            // and without a title just "X1".
            IFormCatalogue form = formManager != null ? formManager.GetFormForProvince(province, name, null) : null;
            if (form != null && !string.IsNullOrEmpty(form.Title))
            {
                return string.Format("{0} - {1}", name, form.Title);
            }
            return name;
        }

        private void UpdateLabels(string formName)
        {
            this.Text = Resources.GetLabelFromCode("MutExclFormsDia.Designer.cs", "Text", "LanbeNor");
            // The message keeps a {0} placeholder that string.Format fills with formName, so any
            // translated text must keep it too.
            lblMessage.Text = string.Format(Resources.GetLabelFromCode("MutExclFormsDia.Designer.cs", "lblMessage", "Form {0} cannot be used together with the following forms in this return:"), formName);
            lblQuestion.Text = Resources.GetLabelFromCode("MutExclFormsDia.Designer.cs", "lblQuestion", "Do you want to remove these forms?");
            btnYes.Text = Resources.GetLabelFromCode("MutExclFormsDia.Designer.cs", "btnYes", "Yes");
            btnCancel.Text = Resources.GetLabelFromCode("MutExclFormsDia.Designer.cs", "btnCancel", "Cancel");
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
            this.lblMessage = new Label();
            this.lstForms = new ListBox();
            this.lblQuestion = new Label();
            this.btnYes = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(360, 32);
            this.lblMessage.TabIndex = 0;
            // 
            // lstForms
            // 
            this.lstForms.Location = new Point(12, 48);
            this.lstForms.Name = "lstForms";
            this.lstForms.Size = new Size(360, 95);
            this.lstForms.TabIndex = 1;
            // 
            // lblQuestion
            // 
            this.lblQuestion.Location = new Point(12, 150);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new Size(360, 20);
            this.lblQuestion.TabIndex = 2;
            // 
            // btnYes
            // 
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new Point(216, 178);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(75, 23);
            this.btnYes.TabIndex = 3;
            this.btnYes.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(297, 178);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // MutExclFormsDia
            // 
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 213);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lstForms);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MutExclFormsDia";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
