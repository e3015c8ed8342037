/*
 * Shows a fixed dialog that lists the given messages in their order under a heading. OK, or Enter,
 * closes it with DialogResult.OK.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Lists the problems found in a log sheet entry before it is sent, one per line.
    /// </summary>
    public class LogErrorsDisplay : Form
    {
        private ListBox lstErrors;
        private Label lblInfo;
        private Button btnOK;

        public LogErrorsDisplay(List<string> errors)
        {
            InitializeComponent();
            // errors must not be null. An empty list shows only the heading.
            foreach (string err in errors)
            {
                lstErrors.Items.Add(err);
            }
        }

        private void InitializeComponent()
        {
            this.lblInfo = new Label();
            this.lstErrors = new ListBox();
            this.btnOK = new Button();
            this.SuspendLayout();

            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new Point(12, 9);
            this.lblInfo.Text = Resources.GetLabelFromCode("LogErrorsDisplay.lblInfo.Text", "Please correct the following before the entry can be saved:");

            this.lstErrors.Location = new Point(12, 30);
            this.lstErrors.Size = new Size(460, 160);
            this.lstErrors.HorizontalScrollbar = true;
            this.lstErrors.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            this.btnOK.Text = Resources.GetLabelFromCode("LogErrorsDisplay.btnOK.Text", "OK");
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(397, 200);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(484, 235);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lstErrors);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("LogErrorsDisplay.this.Text", "Log Sheet");
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
