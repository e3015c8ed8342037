/*
 * Shows a modal dialog that offers the other open returns as spouses for one return and, on OK,
 * links the pair. The constructor fills the taxpayer labels and the list, storing each candidate
 * Document in its row's Tag. btnOK_Click reads that Tag back, cross-writes the two SINs, flags
 * both returns as linked, then calls Documents.LinkWithSpouse.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Links the current return with a spouse return chosen from the other open returns that are
    /// not linked yet. OK links the two and closes with DialogResult.OK; Cancel changes nothing.
    /// </summary>
    public class LinkingUI : Form
    {
        /// <summary>
        /// The return being linked; btnOK_Click writes its spouse SIN and linked flag.
        /// </summary>
        private Document curDocument;
        private Documents documents;

        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lblTpName;
        private Label lblTpLastName;
        private Label lblTpSIN;
        private GroupBox groupBox2;
        private ListView lstReturns;
        private ColumnHeader colFirstName;
        private ColumnHeader colLastName;
        private ColumnHeader colSIN;
        private Button btnOK;
        private Button btnCancel;

        public LinkingUI(Document curDocument, Documents documents)
        {
            this.curDocument = curDocument;
            this.documents = documents;

            // Creates the controls, so it must run before UpdateLabels and the label assignments
            // below, which would otherwise use null fields.
            InitializeComponent();
            UpdateLabels();

            lblTpName.Text = curDocument.FirstName;
            lblTpLastName.Text = curDocument.LastName;
            lblTpSIN.Text = curDocument.Sin;

            // Example: with open returns A (current), B (already linked) and C, only C is listed;
            // A is skipped by DocumentID, not by SIN.
            foreach (Document doc in documents.GetSin2DocumentMap().Values)
            {
                if (doc.DocumentID == curDocument.DocumentID || documents.IsLinkedWithSpouse(doc.DocumentID))
                    continue;
                ListViewItem item = new ListViewItem(new string[] { doc.FirstName, doc.LastName, doc.Sin });
                item.Tag = doc;
                lstReturns.Items.Add(item);
            }
            // Preselecting the first row lets OK or Enter work without a click; an empty list
            // makes OK show the prompt.
            if (lstReturns.Items.Count > 0)
                lstReturns.Items[0].Selected = true;
        }

        private void UpdateLabels()
        {
            this.Text = Resources.GetLabelFromCode("LinkingUI.this.Text", "Link to Spouse");
            groupBox1.Text = Resources.GetLabelFromCode("LinkingUI.groupBox1.Text", "Taxpayer");
            groupBox2.Text = Resources.GetLabelFromCode("LinkingUI.groupBox2.Text", "Select the spouse's return");
            label1.Text = Resources.GetLabelFromCode("LinkingUI.label1.Text", "First name:");
            label2.Text = Resources.GetLabelFromCode("LinkingUI.label2.Text", "Last name:");
            label3.Text = Resources.GetLabelFromCode("LinkingUI.label3.Text", "SIN:");
            colFirstName.Text = Resources.GetLabelFromCode("LinkingUI.colFirstName.Text", "First Name");
            colLastName.Text = Resources.GetLabelFromCode("LinkingUI.colLastName.Text", "Last Name");
            colSIN.Text = Resources.GetLabelFromCode("LinkingUI.colSIN.Text", "SIN");
            btnOK.Text = Resources.GetLabelFromCode("LinkingUI.btnOK.Text", "OK");
            btnCancel.Text = Resources.GetLabelFromCode("LinkingUI.btnCancel.Text", "Cancel");
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (lstReturns.SelectedItems.Count == 0)
            {
                TaxMessageBox.Show("LinkingUI.86_1.Msg", "Please select the spouse's return.", "LanbeNor", "LanbeNor",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // MultiSelect is off, so item 0 is the only chosen row.
            Document spouseDoc = (Document)lstReturns.SelectedItems[0].Tag;

            // Each return gets the other's SIN so the link points both ways, and both get the flag
            // "1" before the collection links them.
            curDocument.SetAppSystemValue(ReturnElements.SpouseSin, spouseDoc.Sin);
            spouseDoc.SetAppSystemValue(ReturnElements.SpouseSin, curDocument.Sin);
            curDocument.SetSystemValue(ReturnElements.IsLinkedReturn, "1");
            spouseDoc.SetSystemValue(ReturnElements.IsLinkedReturn, "1");

            // Both returns already hold data, so they are linked as existing files.
            documents.LinkWithSpouse(curDocument, spouseDoc, true);

            // Only this path closes with OK; Cancel closes through the DialogResult set on its
            // button.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// AcceptButton sends Enter to btnOK_Click, and CancelButton makes Escape close with
        /// DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.lblTpName = new Label();
            this.lblTpLastName = new Label();
            this.lblTpSIN = new Label();
            this.groupBox2 = new GroupBox();
            this.lstReturns = new ListView();
            this.colFirstName = new ColumnHeader();
            this.colLastName = new ColumnHeader();
            this.colSIN = new ColumnHeader();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblTpName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblTpLastName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblTpSIN);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(400, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // labels
            // 
            this.label1.Location = new Point(10, 20);
            this.label1.Size = new Size(100, 18);
            this.lblTpName.Location = new Point(115, 20);
            this.lblTpName.Size = new Size(270, 18);
            this.label2.Location = new Point(10, 42);
            this.label2.Size = new Size(100, 18);
            this.lblTpLastName.Location = new Point(115, 42);
            this.lblTpLastName.Size = new Size(270, 18);
            this.label3.Location = new Point(10, 64);
            this.label3.Size = new Size(100, 18);
            this.lblTpSIN.Location = new Point(115, 64);
            this.lblTpSIN.Size = new Size(270, 18);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lstReturns);
            this.groupBox2.Location = new Point(12, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(400, 180);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // lstReturns
            // 
            this.lstReturns.Columns.AddRange(new ColumnHeader[] { this.colFirstName, this.colLastName, this.colSIN });
            this.lstReturns.FullRowSelect = true;
            this.lstReturns.HideSelection = false;
            this.lstReturns.Location = new Point(10, 20);
            this.lstReturns.MultiSelect = false;
            this.lstReturns.Name = "lstReturns";
            this.lstReturns.Size = new Size(380, 150);
            this.lstReturns.TabIndex = 0;
            this.lstReturns.View = View.Details;
            this.colFirstName.Width = 130;
            this.colLastName.Width = 130;
            this.colSIN.Width = 110;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(256, 298);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(337, 298);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // LinkingUI
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(424, 333);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LinkingUI";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
