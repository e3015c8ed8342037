/*
 * A dialog that shows strings in a checked list box and reports which ones the user checked as
 * instance numbers. The caller adds items with AddItem, shows the dialog, and reads
 * selectedInstances after an OK result. Import parses each checked item into that list, and both
 * buttons set DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TaxElements
{
    public class MultiSelectionDialog : Form
    {
        private IContainer components;
        private Button btnImport;
        private Button btnCancel;
        private CheckedListBox lstBoxMultiSelect;
      
        /// <summary>
        /// Only Import adds to this list and nothing clears it, so reusing one dialog appends to
        /// earlier picks.
        /// </summary>
        public List<int> selectedInstances = new List<int>();

        public MultiSelectionDialog()
        {
            InitializeComponent();
            lstBoxMultiSelect.Font = Convertor.GetFont("Times New Roman", 12f, FontStyle.Regular);
            // A single click toggles the check box instead of first selecting the row.
            lstBoxMultiSelect.CheckOnClick = true;
        }

        public void AddItem(string itemStr)
        {
            lstBoxMultiSelect.Items.Add(itemStr);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            CheckedListBox.CheckedItemCollection checkedItems = lstBoxMultiSelect.CheckedItems;
            // Items are expected to start with a number followed by '.', as in "3. Slip". The
            // leading number, here 3, is taken as the instance. An item without a '.' or without a
            // leading number throws.
            for (int i = 1; i <= checkedItems.Count; i++)
            {
                string item = checkedItems[i - 1].ToString();
                int instance = int.Parse(item.Substring(0, item.IndexOf('.')));
                selectedInstances.Add(instance);
            }
            // Setting DialogResult closes a modal dialog, and ShowDialog returns this value.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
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
            btnImport = new Button();
            btnCancel = new Button();
            lstBoxMultiSelect = new CheckedListBox();
            SuspendLayout();
            //
            // btnImport
            // 
            btnImport.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnImport.Location = new Point(165, 257);
            btnImport.Name = "btnImport";
            btnImport.Size = new Size(92, 32);
            btnImport.TabIndex = 1;
            btnImport.Text = "Import";
            btnImport.UseVisualStyleBackColor = true;
            btnImport.Click += new EventHandler(btnImport_Click);
            // 
            // btnCancel
            // 
            btnCancel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnCancel.Location = new Point(276, 257);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(92, 32);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // lstBoxMultiSelect
            // 
            lstBoxMultiSelect.FormattingEnabled = true;
            lstBoxMultiSelect.Location = new Point(0, 0);
            lstBoxMultiSelect.Name = "lstBoxMultiSelect";
            lstBoxMultiSelect.Size = new Size(380, 244);
            lstBoxMultiSelect.TabIndex = 3;
            // 
            // MultiSelectionDialog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(380, 294);
            Controls.Add(lstBoxMultiSelect);
            Controls.Add(btnCancel);
            Controls.Add(btnImport);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MultiSelectionDialog";
            ShowIcon = false;
            Text = "Select Items To Process";
            ResumeLayout(false);
        }
    }
}
