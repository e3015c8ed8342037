/*
 * Edits a CommonSchedule in a dialog: a summary text plus entries copied into a DataTable with
 * Desc and Amount columns that a grid is bound to. Each constructor builds the controls, runs Init
 * to add the columns and load the entries, binds the table and pads it to eleven rows; UpdateRows
 * needs the columns Init adds. OK writes the summary and the rows with non-zero amounts back into
 * the same CommonSchedule, which Schedule returns. CalculateTotalNew keeps the Total property and
 * the total box in step on load, when a cell editor loses focus and on an OK close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using Syncfusion.Windows.Forms.Grid;

namespace TaxElements
{
    public class ScheduleForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// With the second constructor this is the caller's object, so OK changes it directly.
        /// </summary>
        private CommonSchedule commonSchedule;
        /// <summary>
        /// Working copy of the entries, with column 0 the description and column 1 the amount;
        /// edits stay here until OK.
        /// </summary>
        private DataTable scheduleTable = new DataTable("Schedule");

        /// <summary>
        /// Sum from the last CalculateTotalNew call, read through Total.
        /// </summary>
        private decimal total;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSummary;
        private System.Windows.Forms.TextBox txtSummary;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnCancel;
        private Syncfusion.Windows.Forms.Grid.GridDataBoundGrid SchGrid;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn Desc;
        private Syncfusion.Windows.Forms.Grid.GridBoundColumn Amount;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.Label lblTotal;

        public ScheduleForm()
        {
            InitializeComponent();
            commonSchedule = new CommonSchedule();
            Init();
            this.SchGrid.DataSource = scheduleTable;
            UpdateRows();
        }

        public ScheduleForm(CommonSchedule comSchedule)
        {
            InitializeComponent();

            commonSchedule = comSchedule;
            Init();
            this.txtSummary.Text = commonSchedule.Summary;
            SchGrid.DataSource = scheduleTable;
            UpdateRows();
        }

        public decimal Total
        {
            get { return total; }
        }

        private void Init()
        {

            // Column 0 is the row header, 1 the description and 2 the amount.
            SchGrid.Model.ColWidths[0] = 25;
            SchGrid.Model.ColWidths[1] = 300;
            SchGrid.Model.ColWidths[2] = 70;

            DataColumn dcDesc = OptionsMgr.IsEnglish ? new DataColumn("Desc", typeof(string)) :
                    new DataColumn("Desc", typeof(string));

            // The amount column keeps the name the grid maps to under either language. LoadData,
            // UpdateRows and the totals reach the column by index 1.
            DataColumn dcAmt = OptionsMgr.IsEnglish ? new DataColumn("Amount", typeof(double)) :
                    new DataColumn("Amount", typeof(double));

            // The currency cell edits amounts with no decimal digits.
            Amount.StyleInfo.CurrencyEdit.CurrencyDecimalDigits = 0;

            scheduleTable.Columns.Add(dcDesc);
            scheduleTable.Columns.Add(dcAmt);

            List<EntryDesc> lstSchedule = new List<EntryDesc>();
            
            // A null list loads no rows, and the padding then gives eleven blank ones.
            if (commonSchedule.Schedule != null)
            { 
                lstSchedule = commonSchedule.Schedule;
            }

            LoadData(lstSchedule);

            
        }

        /// <summary>
        /// Copies each entry by column position, so four entries become rows 0 to 3 before padding.
        /// </summary>
        private void LoadData(List<EntryDesc> lst)
        {
            foreach(EntryDesc desc in lst)
            { 
                DataRow row;
                row = scheduleTable.NewRow();
                row[0] = desc.Desc;
                row[1] = desc.Amount;
                scheduleTable.Rows.Add(row);
            }
        }

        /// <summary>
        /// Pads to eleven rows with empty text and zero: a table of 4 gets 7 more, one of 15 gets
        /// none. RowsDeleting uses the same count.
        /// </summary>
        private void UpdateRows()
        {
            int cnt = scheduleTable.Rows.Count;
            for (int i = cnt; i < 11; i++)
            {
                DataRow row = scheduleTable.NewRow();
                row[0] = "";
                row[1] = 0;
                scheduleTable.Rows.Add(row);
            }
        }

        

        /// <summary>
        /// On a modal form, setting DialogResult to OK closes it and FormClosing then recomputes
        /// the total.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            commonSchedule.Summary = txtSummary.Text;
            commonSchedule.Schedule = FilterSchedule();

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        public CommonSchedule Schedule
        {
            get { return this.commonSchedule; }
        }

        ///<summary>
        /// Confirm yes/no from user on Cancel
        /// and return false when the user confirms, true otherwise
        ///</summary>
        private bool HandleCancel()
        {
            // Yes sets DialogResult to Cancel, closing a modal form; No sets None so the form
            // stays open.
            if (TaxMessageBox.Show(
                "ScheduleForm.119_1.Msg",
                "Are you sure to Cancel",
                "ScheduleForm.119_2.Msg",
                "LanbeNor",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                return false;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return true;
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Only the DialogResult that HandleCancel sets has effect here.
            HandleCancel();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
        }








        /// <summary>
        /// Sums column 1 of every row as decimal, parsing its text in the current culture; text
        /// that fails to parse, such as the empty string a DBNull cell gives, counts as zero. Rows
        /// of 120 and 30 give 150, shown in the current culture's currency format.
        /// </summary>
        private void CalculateTotalNew() { 
            decimal amount = 0;
            decimal am;

            foreach (DataRow row in scheduleTable.Rows) {
                
                am = 0;
                try
                {
                    am = decimal.Parse(row[1].ToString());
                }
                catch (Exception /*e*/)
                {
                }
                amount += am;
            }

            this.total = amount;
            this.txtTotal.Text = String.Format("{0:C}", amount);
        }

        private void SchGrid_CurrentCellControlLostFocus(object sender, ControlEventArgs e)
        {
            this.CalculateTotalNew();
        }

        private void SchGrid_CurrentCellKeyDown(object sender, KeyEventArgs e)
        {
            this.CalculateTotalNew();
        }

        /// <summary>
        /// Return on the row whose index equals the table row count, row 11 with eleven rows,
        /// appends a blank row; Refresh shows it.
        /// </summary>
        private void SchGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (SchGrid.CurrentCell.RowIndex == scheduleTable.Rows.Count &&
                   e.KeyCode == Keys.Return)
            {
                DataRow row = scheduleTable.NewRow();
                row[0] = "";
                row[1] = 0;
                scheduleTable.Rows.Add(row);
                this.SchGrid.Refresh();
            }
        }


        /// <summary>
        /// Builds new entries from the rows; a row whose amount or description conversion throws is
        /// skipped by the catch.
        /// </summary>
        private List<EntryDesc> FilterSchedule()
        {
            
            List<EntryDesc> lstFilteredSchedule = new List<EntryDesc>();

            double amount;
            string desc;

            foreach (DataRow row in scheduleTable.Rows)
            {
                amount = 0;
                desc = "";
                try
                {

                    if( row[1] != null || !string.IsNullOrEmpty( row[1].ToString()))
                    { 
                        amount = double.Parse(row[1].ToString());
                    }

                    if (row[0]  != null)
                    {
                        desc = row[0].ToString(); 
                    }

                    // Only non-zero amounts are kept: ("Rent", 0) is dropped and ("", 45) becomes
                    // an entry with an empty description.
                    if (amount != 0) {
                        lstFilteredSchedule.Add(new EntryDesc(desc, amount));
                    }
                }
                catch (Exception /*ex*/)
                {
                }
            }

            return lstFilteredSchedule;

        }


        #region validation
        private void ScheduleForm_Load(object sender, System.EventArgs e)
        {
            // Shows the total of the loaded rows before any edit.
            this.CalculateTotalNew();

            this.SchGrid.Model.Options.WrapCellBehavior = Syncfusion.Windows.Forms.Grid.GridWrapCellBehavior.WrapRow;

            this.SchGrid.Model.Options.ResizeRowsBehavior = Syncfusion.Windows.Forms.Grid.GridResizeCellsBehavior.None;
            this.SchGrid.Model.Options.ResizeColsBehavior = Syncfusion.Windows.Forms.Grid.GridResizeCellsBehavior.None;
        }

        /// <summary>
        /// Prevent rows from being deleted while only the default rows remain
        /// </summary>
        private void SchGrid_RowsDeleting(object sender, Syncfusion.Windows.Forms.Grid.GridRowRangeEventArgs e)
        {
            // The test counts rows before the deletion, so with twelve rows a deletion of several
            // rows goes through and can leave fewer than eleven.
            if (scheduleTable.Rows.Count <= 11) e.Cancel = true;
            SchGrid.Update();
        }

        private void ScheduleForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Only an OK close refreshes Total, so a caller sees the sum of the rows as they stood
            // at OK.
            if (this.DialogResult == DialogResult.OK)
            {
                this.CalculateTotalNew();
            }
        }



        private void SchGrid_CurrentCellValidating(object sender, CancelEventArgs e)
        {
            try
            {
                GridCurrentCell currentCell = this.SchGrid.CurrentCell;
                string value = currentCell.Renderer.ControlText;
                // Any cell text with a minus sign, in either column, is cleared and validation
                // cancelled; an exception while reading the cell also cancels.
                if (value.Contains("-"))
                {
                    currentCell.Renderer.ControlText = "";
                    e.Cancel = true;
                }
            }
            catch (System.Exception /*exce*/)
            {
                e.Cancel = true;
            }
        }

        #endregion


        #region Windows Form Designer generated code


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleForm));
            this.lblSummary = new System.Windows.Forms.Label();
            this.txtSummary = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SchGrid = new Syncfusion.Windows.Forms.Grid.GridDataBoundGrid();
            this.Desc = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.Amount = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.SchGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSummary
            // 
            this.lblSummary.AutoSize = true;
            this.lblSummary.Location = new System.Drawing.Point(44, 40);
            this.lblSummary.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Size = new System.Drawing.Size(107, 26);
            this.lblSummary.TabIndex = 2;
            this.lblSummary.Text = "Summary";
            // 
            // txtSummary
            // 
            this.txtSummary.Location = new System.Drawing.Point(48, 75);
            this.txtSummary.Margin = new System.Windows.Forms.Padding(6);
            this.txtSummary.Multiline = true;
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSummary.Size = new System.Drawing.Size(846, 194);
            this.txtSummary.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(448, 865);
            this.btnOk.Margin = new System.Windows.Forms.Padding(6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(150, 44);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(772, 865);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(150, 44);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(610, 865);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 44);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SchGrid
            // 
            this.SchGrid.AllowDragSelectedCols = true;
            this.SchGrid.AllowResizeToFit = false;
            this.SchGrid.GridBoundColumns.AddRange(new Syncfusion.Windows.Forms.Grid.GridBoundColumn[] {
            this.Desc,
            this.Amount});
            this.SchGrid.HScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Disabled;
            this.SchGrid.Location = new System.Drawing.Point(12, 37);
            this.SchGrid.Margin = new System.Windows.Forms.Padding(6);
            this.SchGrid.MinResizeColSize = 100;
            this.SchGrid.MinResizeRowSize = 20;
            this.SchGrid.Name = "SchGrid";
            this.SchGrid.OptimizeInsertRemoveCells = true;
            this.SchGrid.ResizeColsBehavior = Syncfusion.Windows.Forms.Grid.GridResizeCellsBehavior.ResizeAll;
            this.SchGrid.ResizeRowsBehavior = Syncfusion.Windows.Forms.Grid.GridResizeCellsBehavior.ResizeAll;
            this.SchGrid.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.ExcelLikeFocusRectangle;
            this.SchGrid.Size = new System.Drawing.Size(824, 448);
            this.SchGrid.SmartSizeBox = false;
            this.SchGrid.SortBehavior = Syncfusion.Windows.Forms.Grid.GridSortBehavior.None;
            this.SchGrid.TabIndex = 0;
            this.SchGrid.Text = "+";
            this.SchGrid.VScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Enabled;
            this.SchGrid.RowsDeleting += new Syncfusion.Windows.Forms.Grid.GridRowRangeEventHandler(this.SchGrid_RowsDeleting);
            this.SchGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchGrid_KeyDown);
            this.SchGrid.CurrentCellControlLostFocus += new System.Windows.Forms.ControlEventHandler(this.SchGrid_CurrentCellControlLostFocus);
            this.SchGrid.CurrentCellValidating += new System.ComponentModel.CancelEventHandler(this.SchGrid_CurrentCellValidating);
            // 
            // Desc
            // 
            this.Desc.MappingName = "Desc";
            this.Desc.StyleInfo.CellTipText = "Press enter in the last row to add an extra row";
            this.Desc.StyleInfo.CellValueType = typeof(string);
            this.Desc.StyleInfo.MaxLength = 300;
            // 
            // Amount
            // 
            this.Amount.MappingName = "Amount";
            this.Amount.StyleInfo.AllowEnter = false;
            this.Amount.StyleInfo.CellType = "Currency";
            this.Amount.StyleInfo.CellValueType = typeof(double);
            this.Amount.StyleInfo.FloatCell = false;
            this.Amount.StyleInfo.FloodCell = false;
            this.Amount.StyleInfo.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            this.Amount.StyleInfo.TextAlign = Syncfusion.Windows.Forms.Grid.GridTextAlign.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTotal);
            this.groupBox1.Controls.Add(this.txtTotal);
            this.groupBox1.Controls.Add(this.SchGrid);
            this.groupBox1.Location = new System.Drawing.Point(50, 285);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox1.Size = new System.Drawing.Size(848, 548);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Schedule";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(586, 500);
            this.lblTotal.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(59, 26);
            this.lblTotal.TabIndex = 2;
            this.lblTotal.Text = "Total";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(660, 494);
            this.txtTotal.Margin = new System.Windows.Forms.Padding(6);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(136, 31);
            this.txtTotal.TabIndex = 1;
            this.txtTotal.TabStop = false;
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ScheduleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 938);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtSummary);
            this.Controls.Add(this.lblSummary);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "ScheduleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Itemization";
            this.Load += new System.EventHandler(this.ScheduleForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScheduleForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.SchGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }


}
