/*
 * Loads one print format into a grid, lets the user edit it, and stores it back. The constructor
 * finds the key the format is kept under and reads its XML into a keyed table. FillGrid then
 * builds one row for each form in formInfo, taking saved values from that table and defaults
 * otherwise. Save writes a fresh table from the grid rows, so saved settings for forms missing
 * from formInfo are lost. The grid column names and the table column names must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Editor of one print format: for each printable form, whether it prints (Always, Printable:
    /// only its printable pages, Never), on which printer and tray, and how many copies. The
    /// settings are kept as the format's XmlString (a "PrintFormat" table with its schema, the
    /// layout PrintingInfo reads). Save puts the format into the shared collection under its name;
    /// a predefined format is shown read-only.
    /// </summary>
    public class PrintFormat : Form
    {
        public const string AlwaysPrintOption = "Always";
        public const string PrintablePrintOption = "Printable";

        /// <summary>
        /// Shared with the caller and changed in place on Save, where the format is added or
        /// re-keyed.
        /// </summary>
        private Dictionary<string, PrintFormatData> formatCollection;
        private PrintFormatData formatData;
        /// <summary>
        /// The format's key when opened, or null if it is not in the collection. Save updates it,
        /// so a second Save still treats the new name as the format's own.
        /// </summary>
        private string originalName;
        /// <summary>
        /// Set only when PreDefinedFlag is exactly "true" (case-sensitive). It makes the fields and
        /// grid read-only and disables Save.
        /// </summary>
        private bool readOnly;
        private DataTable table;

        private ToolStripContainer toolStripContainer1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnSave;
        private Label lblCurrentFormatName;
        private TextBox txtFormatName;
        private Label lblDescription;
        private TextBox txtDescription;
        private DataGridView printGrid;
        private DataGridViewComboBoxColumn cmbTraySource;

        public PrintFormat(Dictionary<string, PrintFormatData> formatCollection, PrintFormatData formatData,
            ImageList flagImages, Dictionary<string, Dictionary<string, string>> formInfo)
        {
            this.formatCollection = formatCollection;
            this.formatData = formatData;
            // The name the format is kept under in the collection; none for a new format.
            foreach (KeyValuePair<string, PrintFormatData> item in formatCollection)
            {
                // Formats are matched by reference, so an equal copy counts as new. If one object
                // sits under two keys, the last key found wins.
                if (item.Value == formatData)
                {
                    originalName = item.Key;
                }
            }
            readOnly = string.Compare(formatData.PreDefinedFlag, "true") == 0;

            InitializeComponent();

            // A stored format shows its key, which Save checks against, rather than its FormatName
            // field.
            txtFormatName.Text = originalName ?? formatData.FormatName;
            txtDescription.Text = formatData.Description;
            table = ReadFormatTable(formatData.XmlString);
            FillGrid(flagImages, formInfo);

            txtFormatName.ReadOnly = txtDescription.ReadOnly = printGrid.ReadOnly = readOnly;
            btnSave.Enabled = !readOnly;
        }

        /// <summary>
        /// The format's table; empty for a new format or XML that does not read.
        /// </summary>
        private static DataTable ReadFormatTable(string xml)
        {
            DataTable dt = NewFormatTable();
            // Null, empty or unreadable XML all give the empty table, so every form gets defaults.
            if (!string.IsNullOrEmpty(xml))
            {
                try
                {
                    using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    {
                        dt.ReadXml(ms);
                    }
                }
                catch (Exception)
                {
                    dt = NewFormatTable();
                }
            }
            return dt;
        }

        private static DataTable NewFormatTable()
        {
            DataTable dt = new DataTable("PrintFormat");
            DataColumn id = dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("PrintOpt", typeof(string));
            dt.Columns.Add("Printer", typeof(string));
            dt.Columns.Add("Copies", typeof(string));
            dt.Columns.Add("TraySource", typeof(string));
            dt.PrimaryKey = new DataColumn[] { id };
            return dt;
        }

        /// <summary>
        /// One row a printable form, in ID order; a form the format does not name yet prints Never
        /// on the default printer, one copy.
        /// </summary>
        private void FillGrid(ImageList flagImages, Dictionary<string, Dictionary<string, string>> formInfo)
        {
            List<string> ids = new List<string>(formInfo.Keys);
            // A case-insensitive sort fixes the row order whatever the dictionary order or the
            // case of the IDs.
            ids.Sort(StringComparer.OrdinalIgnoreCase);
            foreach (string id in ids)
            {
                Dictionary<string, string> info = formInfo[id];
                DataRow dr = table.Rows.Find(id);
                // A saved value is used only when present and non-empty. Only PrintOpt is trimmed
                // first, so a PrintOpt of " " becomes Never while a Printer of " " is kept.
                string printOpt = dr != null && !(dr["PrintOpt"] is DBNull) && dr["PrintOpt"].ToString().Trim().Length > 0
                    ? dr["PrintOpt"].ToString() : BaseProperties.NeverPrintOption;
                string printer = dr != null && !(dr["Printer"] is DBNull) && dr["Printer"].ToString().Length > 0
                    ? dr["Printer"].ToString() : BaseProperties.DefaultPrinter;
                string copies = dr != null && !(dr["Copies"] is DBNull) && dr["Copies"].ToString().Length > 0
                    ? dr["Copies"].ToString() : BaseProperties.DefaultCopies.ToString();
                string tray = dr != null && !(dr["TraySource"] is DBNull) && dr["TraySource"].ToString().Length > 0
                    ? dr["TraySource"].ToString() : BaseProperties.DefaultTray;

                // A value missing from a combo column's items would raise a DataError in the grid,
                // so it is added first. This keeps, for example, a printer no longer installed
                // selectable.
                AddItemIfMissing((DataGridViewComboBoxColumn)printGrid.Columns["Printer"], printer);
                AddItemIfMissing((DataGridViewComboBoxColumn)printGrid.Columns["PrintOpt"], printOpt);
                AddItemIfMissing(cmbTraySource, tray);

                // A form without a Province gets an empty string, and an index outside the image
                // list leaves the flag cell empty.
                string province = info.ContainsKey("Province") ? info["Province"] : string.Empty;
                Image flag = null;
                if (flagImages != null)
                {
                    int idx = ProvinceCodeMapping.GetProvinceToImageIndex(province);
                    if (idx >= 0 && idx < flagImages.Images.Count)
                    {
                        flag = flagImages.Images[idx];
                    }
                }
                // Cell order must match the column order set in InitializeComponent.
                printGrid.Rows.Add(flag, id, info.ContainsKey("Description") ? info["Description"] : string.Empty,
                    printOpt, printer, copies, tray);
            }
        }

        private static void AddItemIfMissing(DataGridViewComboBoxColumn col, string item)
        {
            if (!col.Items.Contains(item))
            {
                col.Items.Add(item);
            }
        }

        /// <summary>
        /// The grid as the format's XmlString.
        /// </summary>
        private string GridToXml()
        {
            // A new table is built instead of reusing the one read in, so only rows now in the
            // grid are saved.
            DataTable dt = NewFormatTable();
            foreach (DataGridViewRow row in printGrid.Rows)
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = row.Cells["ID"].Value;
                dr["PrintOpt"] = row.Cells["PrintOpt"].Value;
                dr["Printer"] = row.Cells["Printer"].Value;
                dr["Copies"] = row.Cells["Copies"].Value;
                dr["TraySource"] = row.Cells["TraySource"].Value;
                dt.Rows.Add(dr);
            }
            using (StringWriter sw = new StringWriter())
            {
                dt.WriteXml(sw, XmlWriteMode.WriteSchema);
                return sw.ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so that its value reaches GridToXml.
            printGrid.EndEdit();
            // The name is trimmed, so " A " and "A" are the same. Keeping the name the format was
            // opened under is allowed, but any other name already taken is refused.
            string name = txtFormatName.Text.Trim();
            // A format needs a name that no other format has.
            if (name.Length == 0 || (name != originalName && formatCollection.ContainsKey(name)))
            {
                TaxMessageBox.Show("PrintFormat.157_1.Msg", "Please give the format a name that no other format has.",
                    "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // On a rename the old key is dropped, so the format is not kept under both names. A
            // new format has no old key.
            if (!string.IsNullOrEmpty(originalName) && originalName != name)
            {
                formatCollection.Remove(originalName);
            }
            formatData.FormatName = name;
            formatData.Description = txtDescription.Text;
            formatData.XmlString = GridToXml();
            // Missing flags get defaults, while existing values are kept.
            if (formatData.PreDefinedFlag == null)
            {
                formatData.PreDefinedFlag = "false";
            }
            if (formatData.Selected == null)
            {
                formatData.Selected = "";
            }
            formatCollection[name] = formatData;
            originalName = name;
            DialogResult = DialogResult.OK;
        }

        private void printGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (printGrid.Columns[e.ColumnIndex].Name == "Copies")
            {
                int copies;
                // Copies must be a whole number of zero or more. For example, "2" passes, while
                // "-1" or "two" keeps the focus in the cell until corrected.
                if (!int.TryParse(Convert.ToString(e.FormattedValue), out copies) || copies < 0)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Builds the toolbar, name fields and grid. The column names set here are the keys
        /// FillGrid, GridToXml and the validator use. The tray list holds the default tray plus the
        /// default printer's paper sources, or only the default tray when reading them throws.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStripContainer1 = new ToolStripContainer();
            this.toolStrip1 = new ToolStrip();
            this.btnSave = new ToolStripButton();
            this.lblCurrentFormatName = new Label();
            this.txtFormatName = new TextBox();
            this.lblDescription = new Label();
            this.txtDescription = new TextBox();
            this.printGrid = new DataGridView();
            this.cmbTraySource = new DataGridViewComboBoxColumn();
            this.SuspendLayout();

            this.btnSave.Text = Resources.GetLabelFromCode("PrintFormat.btnSave.Text", "Save");
            this.btnSave.ToolTipText = Resources.GetLabelFromCode("PrintFormat.btnSave.ToolTipText", "Save the print format");
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.toolStrip1.Items.Add(this.btnSave);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            this.toolStripContainer1.Dock = DockStyle.Fill;
            this.toolStripContainer1.Text = Resources.GetLabelFromCode("PrintFormat.toolStripContainer1.Text", "toolStripContainer1");

            this.lblCurrentFormatName.AutoSize = true;
            this.lblCurrentFormatName.Location = new Point(8, 11);
            this.lblCurrentFormatName.Text = Resources.GetLabelFromCode("PrintFormat.lblCurrentFormatName.Text", "Format name:");
            this.txtFormatName.Location = new Point(110, 8);
            this.txtFormatName.Size = new Size(250, 20);
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new Point(8, 37);
            this.lblDescription.Text = Resources.GetLabelFromCode("PrintFormat.lblDescription.Text", "Description:");
            this.txtDescription.Location = new Point(110, 34);
            this.txtDescription.Size = new Size(550, 20);
            this.txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            DataGridViewImageColumn flagCol = new DataGridViewImageColumn();
            flagCol.Name = "Flag";
            flagCol.HeaderText = "";
            flagCol.Width = 30;
            flagCol.ReadOnly = true;
            DataGridViewTextBoxColumn idCol = new DataGridViewTextBoxColumn();
            idCol.Name = "ID";
            idCol.HeaderText = Resources.GetLabelFromCode("PrintFormat.colID.Text", "Form");
            idCol.ReadOnly = true;
            DataGridViewTextBoxColumn descCol = new DataGridViewTextBoxColumn();
            descCol.Name = "Description";
            descCol.HeaderText = Resources.GetLabelFromCode("PrintFormat.colDescription.Text", "Description");
            descCol.ReadOnly = true;
            descCol.Width = 250;
            DataGridViewComboBoxColumn optCol = new DataGridViewComboBoxColumn();
            optCol.Name = "PrintOpt";
            optCol.HeaderText = Resources.GetLabelFromCode("PrintFormat.colPrintOpt.Text", "Print");
            optCol.Items.AddRange(AlwaysPrintOption, PrintablePrintOption, BaseProperties.NeverPrintOption);
            DataGridViewComboBoxColumn printerCol = new DataGridViewComboBoxColumn();
            printerCol.Name = "Printer";
            printerCol.HeaderText = Resources.GetLabelFromCode("PrintFormat.colPrinter.Text", "Printer");
            printerCol.Width = 150;
            foreach (string printer in PrintingInfo.GetPrinterList())
            {
                AddItemIfMissing(printerCol, printer);
            }
            DataGridViewTextBoxColumn copiesCol = new DataGridViewTextBoxColumn();
            copiesCol.Name = "Copies";
            copiesCol.HeaderText = Resources.GetLabelFromCode("PrintFormat.colCopies.Text", "Copies");
            copiesCol.Width = 60;
            this.cmbTraySource.Name = "TraySource";
            this.cmbTraySource.HeaderText = Resources.GetLabelFromCode("PrintFormat.cmbTraySource.Text", "Tray");
            this.cmbTraySource.Items.Add(BaseProperties.DefaultTray);
            try
            {
                foreach (System.Drawing.Printing.PaperSource source in new System.Drawing.Printing.PrinterSettings().PaperSources)
                {
                    AddItemIfMissing(this.cmbTraySource, source.SourceName);
                }
            }
            catch (Exception)
            {
            }

            this.printGrid.Columns.AddRange(new DataGridViewColumn[] { flagCol, idCol, descCol, optCol, printerCol, copiesCol, this.cmbTraySource });
            this.printGrid.AllowUserToAddRows = false;
            this.printGrid.AllowUserToDeleteRows = false;
            this.printGrid.RowHeadersVisible = false;
            this.printGrid.Location = new Point(8, 62);
            this.printGrid.Size = new Size(760, 420);
            this.printGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.printGrid.Text = Resources.GetLabelFromCode("PrintFormat.printGrid.Text", "printGrid");
            this.printGrid.CellValidating += new DataGridViewCellValidatingEventHandler(this.printGrid_CellValidating);

            this.toolStripContainer1.ContentPanel.Controls.Add(this.lblCurrentFormatName);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.txtFormatName);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.lblDescription);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.txtDescription);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.printGrid);

            this.ClientSize = new Size(776, 515);
            this.Controls.Add(this.toolStripContainer1);
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.GetLabelFromCode("PrintFormat.this.Text", "Print Format");
            this.ResumeLayout(false);
        }
    }
}
