/*
 * Shows a fixed-size dialog that lists a taxpayer's and a spouse's data-entry errors as red,
 * indented rows in a grouped list. The constructor splits each error string into rows. Taxpayer
 * rows go into the group built in InitializeComponent, and a spouse group is added only when
 * spouse errors exist. UpdateLabels fills the captions and group headers with localized text,
 * falling back to English defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanbeNor
{
    public class IDErrorsDisplay : Form
    {
        private IContainer components;
        private Panel panel1;
        private Button btnClose;
        private ListView lstErrors;
        private ColumnHeader columnHeader1;
        private string spGroupName = "Spouse's Errors";

        public IDErrorsDisplay()
        {
        }

        /// <summary>
        /// Both arguments must be non-null, since their Length is read directly.
        /// </summary>
        public IDErrorsDisplay(string taxPayersErr, string spErrs)
        {
            InitializeComponent();
            UpdateLabels();

            // Each '\n'-separated segment becomes one row, so "a\nb" gives two rows and a trailing
            // newline adds a blank row.
            if (taxPayersErr.Length > 0)
            {
                string[] taxPayersErrs = taxPayersErr.Split('\n');
                foreach (string err in taxPayersErrs)
                {
                    ListViewItem lsvWECItem = new ListViewItem(string.Format("    {0}", err));
                    lsvWECItem.ForeColor = Color.Red;
                    lsvWECItem.IndentCount = 2;
                    lsvWECItem.Group = lstErrors.Groups[0];
                    lstErrors.Items.Add(lsvWECItem);
                }
            }
            // The spouse group exists only from here on, so Groups[1] below always refers to it.
            if (spErrs.Length > 0)
            {
                ListViewGroup lsvGrp = new ListViewGroup(spGroupName);
                lstErrors.Groups.Add(lsvGrp);
                string[] spErr = spErrs.Split('\n');
                foreach (string err in spErr)
                {
                    ListViewItem lsvWECItem = new ListViewItem(string.Format("    {0}", err));
                    lsvWECItem.Group = lstErrors.Groups[1];
                    lsvWECItem.IndentCount = 2;
                    lsvWECItem.ForeColor = Color.Red;
                    lstErrors.Items.Add(lsvWECItem);
                }
            }
            // The first call ran before the spouse group existed, so this second call is what
            // gives that group its localized header.
            UpdateLabels();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The spouse header is set only when a second group is present.
        /// </summary>
        private void UpdateLabels()
        {
            columnHeader1.Text = TaxElements.Resources.GetLabelFromCode("IDErrorsDisplay.Designer.cs", "columnHeader1", "Data Entry Errors");
            btnClose.Text = TaxElements.Resources.GetLabelFromCode("IDErrorsDisplay.Designer.cs", "btnClose", "Close");
            this.Text = TaxElements.Resources.GetLabelFromCode("IDErrorsDisplay.Designer.cs", "this", "Errors");
            if (lstErrors.Groups[0] != null)
            {
                lstErrors.Groups[0].Header = TaxElements.Resources.GetLabelFromCode("IDErrorsDisplay.Designer.cs", "TaxPayerErr", "TaxPayer's Errors");
            }
            if (lstErrors.Groups.Count > 1)
            {
                lstErrors.Groups[1].Header = TaxElements.Resources.GetLabelFromCode("IDErrorsDisplay.Designer.cs", "SpouseErr", "Spouse's Errors");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Minimum and maximum size are equal, so the window cannot be resized.
        /// </summary>
        private void InitializeComponent()
        {
            ListViewGroup taxPayersGroup = new ListViewGroup("TaxPayer's", HorizontalAlignment.Left);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IDErrorsDisplay));
            this.panel1 = new Panel();
            this.lstErrors = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.btnClose = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lstErrors);
            this.panel1.Location = new Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(528, 346);
            this.panel1.TabIndex = 1;
            // 
            // lstErrors
            // 
            this.lstErrors.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader1});
            this.lstErrors.Dock = DockStyle.Fill;
            taxPayersGroup.Header = "TaxPayer's";
            taxPayersGroup.Name = "TaxPayers";
            this.lstErrors.Groups.AddRange(new ListViewGroup[] {
                taxPayersGroup});
            this.lstErrors.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.lstErrors.Location = new Point(0, 0);
            this.lstErrors.MultiSelect = false;
            this.lstErrors.Name = "lstErrors";
            this.lstErrors.Size = new Size(528, 346);
            this.lstErrors.TabIndex = 0;
            this.lstErrors.UseCompatibleStateImageBehavior = false;
            this.lstErrors.View = View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data Entry Errors";
            this.columnHeader1.Width = 520;
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(446, 354);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // IDErrorsDisplay
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(533, 389);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.panel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(549, 425);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(549, 425);
            this.Name = "IDErrorsDisplay";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Errors";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
