/*
 * Shows a list of entries in a bound grid with description and amount columns, pads it with blank
 * entries, and keeps a total of all amounts in a text box. A caller may set Schedule first, then
 * must call Init, which creates the list if needed, pads it and binds it; the handlers and buttons
 * all read that list. Reading Schedule gives back only the entries the user filled in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;

namespace TaxElements
{
    /// <summary>
    /// Summary description for ScheduleCtrl.
    /// </summary>
    public class ScheduleCtrl : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Bound to the grid, so rows the user adds or edits land here; null until Init or the
        /// Schedule setter runs.
        /// </summary>
        List<EntryDesc> lstSchedule;



        private System.ComponentModel.IContainer components;
        private GridDataBoundGrid SchGrid;
        private GridBoundColumn Desc;
        private System.Windows.Forms.TextBox txtSum;
        private System.Windows.Forms.Label txtTotal;
        public GridBoundColumn Amount;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnAdd;

		public ScheduleCtrl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}



        /// <summary>
        /// Adds blank entries up to ten: a list of 3 gets 7 more, a list of 12 gets none.
        /// </summary>
        private void UpdateRows() { 
           int cnt = lstSchedule.Count;
            for(int i = cnt ; i < 10; i++)
                lstSchedule.Add(new EntryDesc());
        }


        #region Properties & Methods
        /// <summary>
        /// The grid keeps the list bound here, so a later Schedule set is not shown until Init runs
        /// again; a list passed to the setter is padded in place.
        /// </summary>
        public void Init() {

            if (lstSchedule == null) {
                lstSchedule = new List<EntryDesc>();
            }

            UpdateRows();

            this.SchGrid.DataSource = lstSchedule;


             
        }


        /// <summary>
        /// Sums every amount, with blank entries adding zero, and shows it in the current culture's
        /// default number format; the two handlers below do the same.
        /// </summary>
        private void SchGrid_CurrentCellChanged(object sender, EventArgs e)
        {
            
            double amount = 0;
            foreach (EntryDesc ed in lstSchedule) {
                amount += ed.Amount;
            }

            this.txtSum.Text = amount.ToString();
        }

        private void SchGrid_CurrentCellControlLostFocus(object sender, ControlEventArgs e)
        {
            double amount = 0;
            foreach (EntryDesc ed in lstSchedule)
            {
                amount += ed.Amount;

            }
            this.txtSum.Text = amount.ToString();

        }

        private void SchGrid_CurrentCellKeyPress(object sender, KeyPressEventArgs e)
        {
            double amount = 0;
            foreach (EntryDesc ed in lstSchedule)
            {
                amount += ed.Amount;
            }
            this.txtSum.Text = amount.ToString();
        }

        /// <summary>
        /// Return on the row whose index equals the list count, such as row 10 with ten entries,
        /// appends a blank entry; Refresh makes the grid show it.
        /// </summary>
        private void SchGrid_CurrentCellKeyDown(object sender, KeyEventArgs e)
        {
            if (SchGrid.CurrentCell.RowIndex == lstSchedule.Count &&
                e.KeyCode == Keys.Return) {
                lstSchedule.Add(new EntryDesc());
                this.SchGrid.Refresh();
            }

        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Only ranges that cover whole rows are deleted; they are walked from the end of the
            // selection list.
            GridRangeInfoList selectedCell = SchGrid.Selections.GetSelectedRows(false, true);
            for (int i = selectedCell.Count - 1; i >= 0; i--)
            {
                GridRangeInfo item = selectedCell[i];
                if (item.IsRows) {
                    SchGrid.DeleteRecordsAtRowIndex(item.Top, item.Bottom);
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {

            // Refresh is needed so the grid shows the appended entry.
            lstSchedule.Add(new EntryDesc());
            this.SchGrid.Refresh();
        }
        #endregion


        #region SmartDeviceProject

        /// <summary>
        /// The getter builds a new list of the entries with a non-empty description or non-zero
        /// amount, so padding is dropped; the entries themselves are the same objects the grid
        /// edits.
        /// </summary>
        internal List<EntryDesc> Schedule
        {
            get
            {
                List<EntryDesc> lstSch = new List<EntryDesc>();
                foreach (EntryDesc desc in lstSchedule)
                {
                    if ((desc.Desc != string.Empty) || (desc.Amount != 0))
                    { 
                        lstSch.Add(desc);
                    }
                }
                
                return lstSch;
            }
            set
            { 
                lstSchedule = value;
            }
        }




        #endregion

        private void SchGrid_CellClick(object sender, GridCellClickEventArgs e)
        {

        }




       

        #region Component Designer generated code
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SchGrid = new Syncfusion.Windows.Forms.Grid.GridDataBoundGrid();
            this.Desc = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.Amount = new Syncfusion.Windows.Forms.Grid.GridBoundColumn();
            this.txtSum = new System.Windows.Forms.TextBox();
            this.txtTotal = new System.Windows.Forms.Label();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.SchGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // SchGrid
            // 
            this.SchGrid.AllowDragSelectedCols = true;
            this.SchGrid.AllowResizeToFit = false;
            this.SchGrid.ControllerOptions = Syncfusion.Windows.Forms.Grid.GridControllerOptions.ClickCells | Syncfusion.Windows.Forms.Grid.GridControllerOptions.DragSelectRowOrColumn | Syncfusion.Windows.Forms.Grid.GridControllerOptions.OleDataSource | Syncfusion.Windows.Forms.Grid.GridControllerOptions.OleDropTarget | Syncfusion.Windows.Forms.Grid.GridControllerOptions.SelectCells | Syncfusion.Windows.Forms.Grid.GridControllerOptions.ResizeCells;
            this.SchGrid.DefaultColWidth = 100;
            this.SchGrid.DefaultRowHeight = 23;
            this.SchGrid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SchGrid.GridBoundColumns.AddRange(new Syncfusion.Windows.Forms.Grid.GridBoundColumn[] {
            this.Desc,
            this.Amount});
            this.SchGrid.HScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Automatic;
            this.SchGrid.Location = new System.Drawing.Point(0, 0);
            this.SchGrid.Name = "SchGrid";
            this.SchGrid.OptimizeInsertRemoveCells = true;
            this.SchGrid.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.ExcelLikeFocusRectangle;
            this.SchGrid.Size = new System.Drawing.Size(426, 238);
            this.SchGrid.SmartSizeBox = false;
            this.SchGrid.SortBehavior = Syncfusion.Windows.Forms.Grid.GridSortBehavior.DoubleClick;
            this.SchGrid.TabIndex = 0;
            this.SchGrid.Text = "Schedule";
            this.SchGrid.UseListChangedEvent = true;
            this.SchGrid.VScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Enabled;
            this.SchGrid.CurrentCellKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SchGrid_CurrentCellKeyPress);
            this.SchGrid.CellClick += new Syncfusion.Windows.Forms.Grid.GridCellClickEventHandler(this.SchGrid_CellClick);
            this.SchGrid.CurrentCellControlLostFocus += new System.Windows.Forms.ControlEventHandler(this.SchGrid_CurrentCellControlLostFocus);
            this.SchGrid.CurrentCellChanged += new System.EventHandler(this.SchGrid_CurrentCellChanged);
            this.SchGrid.CurrentCellKeyDown += new System.Windows.Forms.KeyEventHandler(this.SchGrid_CurrentCellKeyDown);
            // 
            // Desc
            // 
            this.Desc.HeaderText = "Description";
            this.Desc.MappingName = "Desc";
            this.Desc.StyleInfo.AutoSize = false;
            this.Desc.StyleInfo.CellTipText = "Description to be entered here";
            this.Desc.StyleInfo.CultureInfo = new System.Globalization.CultureInfo("");
            this.Desc.StyleInfo.FloatCell = false;
            this.Desc.StyleInfo.FloodCell = false;
            this.Desc.StyleInfo.Format = "G";
            this.Desc.StyleInfo.MaxLength = 350;
            this.Desc.StyleInfo.TextAlign = Syncfusion.Windows.Forms.Grid.GridTextAlign.Left;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.MappingName = "Amount";
            this.Amount.StyleInfo.CellType = "Currency";
            this.Amount.StyleInfo.Format = "G";
            this.Amount.StyleInfo.TextAlign = Syncfusion.Windows.Forms.Grid.GridTextAlign.Right;
            this.Amount.StyleInfo.Themed = false;
            // 
            // txtSum
            // 
            this.txtSum.Location = new System.Drawing.Point(312, 246);
            this.txtSum.Name = "txtSum";
            this.txtSum.Size = new System.Drawing.Size(80, 20);
            this.txtSum.TabIndex = 1;
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotal
            // 
            this.txtTotal.AutoSize = true;
            this.txtTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTotal.Location = new System.Drawing.Point(270, 249);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(36, 13);
            this.txtTotal.TabIndex = 2;
            this.txtTotal.Text = "Total";
            // 
            // btnDel
            // 
            this.btnDel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDel.Location = new System.Drawing.Point(3, 244);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(122, 23);
            this.btnDel.TabIndex = 3;
            this.btnDel.Text = "Delete Seleceted Row";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAdd.Location = new System.Drawing.Point(131, 244);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(117, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "Add a New Row";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // ScheduleCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.txtSum);
            this.Controls.Add(this.SchGrid);
            this.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Name = "ScheduleCtrl";
            this.Size = new System.Drawing.Size(428, 275);
            ((System.ComponentModel.ISupportInitialize)(this.SchGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
