// Stand-in for Syncfusion.Windows.Forms.Grid.GridDataBoundGrid and its columns, styles and event args
// (Syncfusion Essential Grid), built on System.Windows.Forms.DataGridView; only the members the suite calls.
// Indexes follow the Syncfusion grid: row 0 and column 0 are the headers, the first record is row 1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Syncfusion.Drawing;

namespace Syncfusion.Drawing
{
    /// <summary>A cell's background: a solid colour.</summary>
    public class BrushInfo
    {
        public BrushInfo(Color color)
        {
            BackColor = color;
        }

        public Color BackColor { get; private set; }
    }
}

namespace Syncfusion.Windows.Forms.Grid
{
    [Flags]
    public enum GridControllerOptions
    {
        None = 0,
        ClickCells = 1,
        DragSelectRowOrColumn = 2,
        OleDataSource = 4,
        OleDropTarget = 8,
        SelectCells = 16,
        ResizeCells = 32,
        All = 63
    }

    public enum GridScrollbarMode { Disabled, Enabled, Automatic, Shared }
    public enum GridShowCurrentCellBorder { AlwaysVisible, HideAlways, WhenGridActive, GrayWhenLostFocus, ExcelLikeFocusRectangle, GrayWhenLostFocusEmbossed }
    public enum GridSortBehavior { None, SingleClick, DoubleClick, OnEachHeaderCell }
    public enum GridTextAlign { Default, Left, Right }
    public enum GridHorizontalAlignment { Left, Center, Right }
    public enum GridVerticalAlignment { Top, Middle, Bottom }
    public enum GridWrapCellBehavior { None, WrapRow, NextControlInForm }
    public enum GridResizeCellsBehavior { None, ResizeAll, ResizeSingle }
    public enum GridCellAppearance { Flat, Raised, Sunken }
    public enum GridBorderStyle { None, Solid, Dotted, Dashed }
    public enum GridImageSizeMode { Normal, CenterOnCell, ResizeImage, StretchImage }
    public enum GridDropDownStyle { Exclusive, Editable, AutoComplete, Resizable }

    public class GridBorder
    {
        public GridBorder(GridBorderStyle style)
        {
            Style = style;
        }

        public GridBorderStyle Style { get; private set; }
    }

    public class GridBordersInfo
    {
        public GridBorder Top { get; set; }
        public GridBorder Bottom { get; set; }
        public GridBorder Left { get; set; }
        public GridBorder Right { get; set; }
    }

    public class GridFontInfo
    {
        public bool Bold { get; set; }
    }

    public class GridCheckBoxCellInfo
    {
        public string CheckedValue { get; set; }
        public string UncheckedValue { get; set; }
    }

    public class GridNumericUpDownCellInfo
    {
        public GridNumericUpDownCellInfo()
        {
            Maximum = 100;
        }

        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public int StartValue { get; set; }
    }

    public class GridCurrencyEditInfo
    {
        public GridCurrencyEditInfo()
        {
            CurrencyDecimalDigits = 2;
        }

        public int CurrencyDecimalDigits { get; set; }
    }

    /// <summary>
    /// A cell's or a column's look and kind. A style got from the grid's indexer reads and writes
    /// that cell's value.
    /// </summary>
    public class GridStyleInfo
    {
        private readonly DataGridViewCell cell;
        private object cellValue;

        public GridStyleInfo()
        {
            Enabled = true;
            Clickable = true;
            AutoSize = true;
            ImageIndex = -1;
            Font = new GridFontInfo();
            Borders = new GridBordersInfo();
            CheckBoxOptions = new GridCheckBoxCellInfo();
            NumericUpDown = new GridNumericUpDownCellInfo();
            CurrencyEdit = new GridCurrencyEditInfo();
        }

        internal GridStyleInfo(DataGridViewCell cell) : this()
        {
            this.cell = cell;
        }

        public object CellValue
        {
            get { return cell != null ? cell.Value : cellValue; }
            set
            {
                // Handlers of QueryCellInfo set values while the cell is being drawn: an equal value is not
                // written again, so the cell is not redrawn over and over.
                if (cell != null)
                {
                    if (!Equals(cell.Value, value))
                        cell.Value = value;
                }
                else
                    cellValue = value;
            }
        }

        public string Text { get; set; }
        public string CellType { get; set; }
        public Type CellValueType { get; set; }
        public string CellTipText { get; set; }
        public string Format { get; set; }
        public int MaxLength { get; set; }
        public bool Enabled { get; set; }
        public bool Clickable { get; set; }
        public bool AllowEnter { get; set; }
        public bool AutoSize { get; set; }
        public bool FloatCell { get; set; }
        public bool FloodCell { get; set; }
        public bool Themed { get; set; }
        public string BaseStyle { get; set; }
        public CultureInfo CultureInfo { get; set; }
        public GridTextAlign TextAlign { get; set; }
        public GridHorizontalAlignment HorizontalAlignment { get; set; }
        public GridVerticalAlignment VerticalAlignment { get; set; }
        public GridCellAppearance CellAppearance { get; set; }
        public GridImageSizeMode ImageSizeMode { get; set; }
        public GridDropDownStyle DropDownStyle { get; set; }
        public ImageList ImageList { get; set; }
        public int ImageIndex { get; set; }
        public object DataSource { get; set; }
        public BrushInfo Interior { get; set; }
        public GridFontInfo Font { get; private set; }
        public GridBordersInfo Borders { get; private set; }
        public GridCheckBoxCellInfo CheckBoxOptions { get; private set; }
        public GridNumericUpDownCellInfo NumericUpDown { get; private set; }
        public GridCurrencyEditInfo CurrencyEdit { get; private set; }

        internal DataGridViewContentAlignment Alignment
        {
            get
            {
                if (TextAlign == GridTextAlign.Right)
                    return DataGridViewContentAlignment.MiddleRight;
                if (TextAlign == GridTextAlign.Left)
                    return DataGridViewContentAlignment.MiddleLeft;
                if (HorizontalAlignment == GridHorizontalAlignment.Center)
                    return DataGridViewContentAlignment.MiddleCenter;
                if (HorizontalAlignment == GridHorizontalAlignment.Right)
                    return DataGridViewContentAlignment.MiddleRight;
                return DataGridViewContentAlignment.MiddleLeft;
            }
        }
    }

    public class GridBaseStyle
    {
        public GridBaseStyle()
        {
            StyleInfo = new GridStyleInfo();
        }

        public string Name { get; set; }
        public GridStyleInfo StyleInfo { get; private set; }
    }

    public class GridBaseStylesMap : List<GridBaseStyle>
    {
    }

    /// <summary>A column bound to the field MappingName of the data source.</summary>
    public class GridBoundColumn
    {
        public GridBoundColumn()
        {
            StyleInfo = new GridStyleInfo();
        }

        public string HeaderText { get; set; }
        public string MappingName { get; set; }
        public bool ReadOnly { get; set; }
        public GridStyleInfo StyleInfo { get; private set; }
    }

    public class GridBoundColumnsCollection : List<GridBoundColumn>
    {
        public GridBoundColumn this[string mappingName]
        {
            get { return Find(c => string.Equals(c.MappingName, mappingName, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    public class GridRangeInfo
    {
        public GridRangeInfo(int top, int bottom, bool isRows)
        {
            Top = top;
            Bottom = bottom;
            IsRows = isRows;
        }

        public int Top { get; private set; }
        public int Bottom { get; private set; }
        public bool IsRows { get; private set; }
    }

    public class GridRangeInfoList : List<GridRangeInfo>
    {
    }

    public class GridSelections
    {
        private readonly GridDataBoundGrid grid;

        internal GridSelections(GridDataBoundGrid grid)
        {
            this.grid = grid;
        }

        /// <summary>The selected records as ranges of consecutive rows.</summary>
        public GridRangeInfoList GetSelectedRows(bool includeCurrentCell, bool considerCurrentCell)
        {
            List<int> rows = new List<int>();
            foreach (DataGridViewRow row in grid.View.SelectedRows)
                if (!row.IsNewRow)
                    rows.Add(row.Index + 1);
            if (rows.Count == 0 && (includeCurrentCell || considerCurrentCell) && grid.View.CurrentCell != null
                && !grid.View.Rows[grid.View.CurrentCell.RowIndex].IsNewRow)
                rows.Add(grid.View.CurrentCell.RowIndex + 1);
            rows.Sort();
            GridRangeInfoList list = new GridRangeInfoList();
            for (int i = 0; i < rows.Count; i++)
            {
                int top = rows[i];
                while (i + 1 < rows.Count && rows[i + 1] == rows[i] + 1)
                    i++;
                list.Add(new GridRangeInfo(top, rows[i], true));
            }
            return list;
        }
    }

    public class GridCellRendererBase
    {
        private readonly GridDataBoundGrid grid;

        internal GridCellRendererBase(GridDataBoundGrid grid)
        {
            this.grid = grid;
        }

        /// <summary>The text in the current cell's editor (or the cell's value when it is not being edited).</summary>
        public string ControlText
        {
            get
            {
                Control editor = grid.View.EditingControl;
                if (editor != null)
                    return editor.Text;
                DataGridViewCell cell = grid.View.CurrentCell;
                return cell != null && cell.Value != null ? Convert.ToString(cell.Value) : string.Empty;
            }
            set
            {
                Control editor = grid.View.EditingControl;
                if (editor != null)
                    editor.Text = value;
                else if (grid.View.CurrentCell != null)
                    grid.View.CurrentCell.Value = value;
            }
        }
    }

    public class GridCurrentCell
    {
        private readonly GridDataBoundGrid grid;

        internal GridCurrentCell(GridDataBoundGrid grid)
        {
            this.grid = grid;
        }

        public int RowIndex
        {
            get { return grid.View.CurrentCell != null ? grid.View.CurrentCell.RowIndex + 1 : 0; }
        }

        public int ColIndex
        {
            get { return grid.View.CurrentCell != null ? grid.View.CurrentCell.ColumnIndex + 1 : 0; }
        }

        public GridCellRendererBase Renderer
        {
            get { return new GridCellRendererBase(grid); }
        }
    }

    /// <summary>Column widths by index (0 is the row header) or by a column's mapping name.</summary>
    public class GridColWidths
    {
        private readonly GridDataBoundGrid grid;

        internal GridColWidths(GridDataBoundGrid grid)
        {
            this.grid = grid;
        }

        public int this[int index]
        {
            get
            {
                if (index == 0)
                    return grid.View.RowHeadersVisible ? grid.View.RowHeadersWidth : 0;
                return index <= grid.View.Columns.Count ? grid.View.Columns[index - 1].Width : 0;
            }
            set
            {
                if (index == 0)
                {
                    if (value > 3)
                        grid.View.RowHeadersWidth = value;
                    else
                        grid.View.RowHeadersVisible = false;
                }
                else if (index <= grid.View.Columns.Count)
                    SetWidth(grid.View.Columns[index - 1], value);
            }
        }

        public int this[string name]
        {
            get { return this[grid.Binder.NameToColIndex(name)]; }
            set
            {
                int index = grid.Binder.NameToColIndex(name);
                if (index > 0)
                    this[index] = value;
            }
        }

        private static void SetWidth(DataGridViewColumn column, int width)
        {
            // A width of 0 hides the column.
            column.Visible = width > 0;
            if (width > 0)
                column.Width = Math.Max(width, column.MinimumWidth);
        }
    }

    public class GridModelOptions
    {
        public GridWrapCellBehavior WrapCellBehavior { get; set; }
        public GridResizeCellsBehavior ResizeRowsBehavior { get; set; }
        public GridResizeCellsBehavior ResizeColsBehavior { get; set; }
    }

    public class GridModel
    {
        private readonly GridDataBoundGrid grid;

        internal GridModel(GridDataBoundGrid grid)
        {
            this.grid = grid;
            ColWidths = new GridColWidths(grid);
            Options = new GridModelOptions();
        }

        public GridColWidths ColWidths { get; private set; }
        public GridModelOptions Options { get; private set; }

        /// <summary>Raised for each cell before it is shown; the handler may change its style.</summary>
        public event GridQueryCellInfoEventHandler QueryCellInfo;

        internal bool HasQueryCellInfo
        {
            get { return QueryCellInfo != null; }
        }

        internal void OnQueryCellInfo(GridQueryCellInfoEventArgs e)
        {
            if (QueryCellInfo != null)
                QueryCellInfo(grid, e);
        }
    }

    public class GridModelBinder
    {
        private readonly GridDataBoundGrid grid;

        internal GridModelBinder(GridDataBoundGrid grid)
        {
            this.grid = grid;
        }

        /// <summary>The grid column index (1 for the first) of the column bound to the field name; -1 when there is none.</summary>
        public int NameToColIndex(string name)
        {
            foreach (DataGridViewColumn column in grid.View.Columns)
                if (string.Equals(column.DataPropertyName, name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase))
                    return column.Index + 1;
            return -1;
        }
    }

    public class GridProperties
    {
        private readonly GridDataBoundGrid grid;

        internal GridProperties(GridDataBoundGrid grid)
        {
            this.grid = grid;
        }

        public bool RowHeaders
        {
            get { return grid.View.RowHeadersVisible; }
            set { grid.View.RowHeadersVisible = value; }
        }

        public bool PrintRowHeader { get; set; }
    }

    public delegate void GridQueryCellInfoEventHandler(object sender, GridQueryCellInfoEventArgs e);

    public class GridQueryCellInfoEventArgs : EventArgs
    {
        public GridQueryCellInfoEventArgs(int rowIndex, int colIndex, GridStyleInfo style)
        {
            RowIndex = rowIndex;
            ColIndex = colIndex;
            Style = style;
        }

        public int RowIndex { get; private set; }
        public int ColIndex { get; private set; }
        public GridStyleInfo Style { get; private set; }
    }

    public delegate void GridCellClickEventHandler(object sender, GridCellClickEventArgs e);

    public class GridCellClickEventArgs : CancelEventArgs
    {
        public GridCellClickEventArgs(int rowIndex, int colIndex, MouseEventArgs mouseEventArgs)
        {
            RowIndex = rowIndex;
            ColIndex = colIndex;
            MouseEventArgs = mouseEventArgs;
        }

        public int RowIndex { get; private set; }
        public int ColIndex { get; private set; }
        public MouseEventArgs MouseEventArgs { get; private set; }
    }

    public class GridRowEventArgs : EventArgs
    {
        public GridRowEventArgs(int rowIndex)
        {
            RowIndex = rowIndex;
        }

        public int RowIndex { get; private set; }
    }

    public delegate void GridRowRangeEventHandler(object sender, GridRowRangeEventArgs e);

    public class GridRowRangeEventArgs : CancelEventArgs
    {
        public GridRowRangeEventArgs(int top, int bottom)
        {
            Range = new GridRangeInfo(top, bottom, true);
        }

        public GridRangeInfo Range { get; private set; }
    }

    /// <summary>
    /// A grid bound to a list or a DataTable through its GridBoundColumns, shown by a DataGridView that
    /// fills the control. Columns are made from GridBoundColumns (or from the source's fields when none is
    /// given) when the data source is set.
    /// </summary>
    public class GridDataBoundGrid : UserControl, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();
        private readonly GridBoundColumnsCollection gridBoundColumns = new GridBoundColumnsCollection();
        private readonly GridBaseStylesMap baseStylesMap = new GridBaseStylesMap();
        private object dataSource;
        private bool enableAddNew = true;

        public GridDataBoundGrid()
        {
            Model = new GridModel(this);
            Binder = new GridModelBinder(this);
            Properties = new GridProperties(this);
            Selections = new GridSelections(this);
            CurrentCell = new GridCurrentCell(this);

            view.Dock = DockStyle.Fill;
            view.AutoGenerateColumns = false;
            view.AllowUserToAddRows = false;
            view.BorderStyle = BorderStyle.None;
            view.BackgroundColor = SystemColors.Window;
            view.RowHeadersWidth = 25;
            view.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
            view.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            Controls.Add(view);

            view.CellFormatting += View_CellFormatting;
            view.CellClick += View_CellClick;
            view.CurrentCellChanged += (s, e) => OnCurrentCellChanged(e);
            view.KeyDown += (s, e) => { OnCurrentCellKeyDown(e); OnKeyDown(e); };
            view.KeyPress += (s, e) => { OnCurrentCellKeyPress(e); OnKeyPress(e); };
            view.CellValidating += View_CellValidating;
            view.UserDeletingRow += View_UserDeletingRow;
            view.EditingControlShowing += View_EditingControlShowing;
            view.CurrentCellDirtyStateChanged += (s, e) =>
            {
                // Check boxes take their new value at once, as a click on them is the whole edit.
                if (view.CurrentCell is DataGridViewCheckBoxCell && view.IsCurrentCellDirty)
                    view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            view.DataError += (s, e) => e.ThrowException = false;
        }

        internal DataGridView View
        {
            get { return view; }
        }

        public GridModel Model { get; private set; }
        public GridModelBinder Binder { get; private set; }
        public GridProperties Properties { get; private set; }
        public GridSelections Selections { get; private set; }
        public GridCurrentCell CurrentCell { get; private set; }

        public GridBoundColumnsCollection GridBoundColumns
        {
            get { return gridBoundColumns; }
        }

        /// <summary>
        /// Base styles added here are only kept in this list, and a style's BaseStyle name is never
        /// looked up. In Syncfusion, a style inherits the settings of the named base style.
        /// </summary>
        public GridBaseStylesMap BaseStylesMap
        {
            get { return baseStylesMap; }
        }

        public event KeyPressEventHandler CurrentCellKeyPress;
        public event KeyEventHandler CurrentCellKeyDown;
        public event EventHandler CurrentCellChanged;
        public event ControlEventHandler CurrentCellControlLostFocus;
        public event CancelEventHandler CurrentCellValidating;
        public event GridCellClickEventHandler CellClick;
        public event GridRowRangeEventHandler RowsDeleting;

        /// <summary>
        /// These settings from here to UseListChangedEvent are only stored and never read in this
        /// stub, so they change nothing on screen. In Syncfusion they control how the grid selects,
        /// scrolls, sizes and reacts to list changes.
        /// </summary>
        public bool AllowDragSelectedCols { get; set; }
        public bool AllowResizeToFit { get; set; }
        public GridControllerOptions ControllerOptions { get; set; }
        public int DefaultColWidth { get; set; }
        public GridScrollbarMode HScrollBehavior { get; set; }
        public GridScrollbarMode VScrollBehavior { get; set; }
        public bool VScrollPixel { get; set; }
        public int MinResizeColSize { get; set; }
        public int MinResizeRowSize { get; set; }
        public bool OptimizeInsertRemoveCells { get; set; }
        public GridShowCurrentCellBorder ShowCurrentCellBorderBehavior { get; set; }
        public bool SmartSizeBox { get; set; }
        public bool UseListChangedEvent { get; set; }

        public int DefaultRowHeight
        {
            get { return view.RowTemplate.Height; }
            set { view.RowTemplate.Height = value; }
        }

        public GridResizeCellsBehavior ResizeColsBehavior
        {
            get { return view.AllowUserToResizeColumns ? GridResizeCellsBehavior.ResizeAll : GridResizeCellsBehavior.None; }
            set { view.AllowUserToResizeColumns = value != GridResizeCellsBehavior.None; }
        }

        public GridResizeCellsBehavior ResizeRowsBehavior
        {
            get { return view.AllowUserToResizeRows ? GridResizeCellsBehavior.ResizeAll : GridResizeCellsBehavior.None; }
            set { view.AllowUserToResizeRows = value != GridResizeCellsBehavior.None; }
        }

        public GridSortBehavior SortBehavior { get; set; }

        /// <summary>
        /// The flag is stored but never applied: the view is built with AllowUserToAddRows false,
        /// so no append row ever shows. In Syncfusion this setting shows or hides the row for
        /// adding a new record.
        /// </summary>
        public bool EnableAddNew
        {
            get { return enableAddNew; }
            set { enableAddNew = value; }
        }

        public new BorderStyle BorderStyle
        {
            get { return view.BorderStyle; }
            set { view.BorderStyle = value; }
        }

        public new Color ForeColor
        {
            get { return view.DefaultCellStyle.ForeColor; }
            set { view.DefaultCellStyle.ForeColor = value; }
        }

        /// <summary>A list or a DataTable; the columns are laid out from GridBoundColumns on every set.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                BuildColumns();
                view.DataSource = value;
            }
        }

        /// <summary>The style of one cell (1-based row and column); its CellValue reads and writes the cell.</summary>
        public GridStyleInfo this[int rowIndex, int colIndex]
        {
            // Header cells (row or column 0) and cells past the end give a new style that is tied
            // to no cell, so changes made to it are lost. In Syncfusion, row 0 and column 0 are
            // the header cells and have their own styles.
            get
            {
                if (rowIndex < 1 || colIndex < 1 || rowIndex > view.Rows.Count || colIndex > view.Columns.Count)
                    return new GridStyleInfo();
                return new GridStyleInfo(view.Rows[rowIndex - 1].Cells[colIndex - 1]);
            }
        }

        /// <summary>Deletes the records of rows top to bottom (1-based) unless a RowsDeleting handler cancels.</summary>
        public void DeleteRecordsAtRowIndex(int top, int bottom)
        {
            GridRowRangeEventArgs e = new GridRowRangeEventArgs(top, bottom);
            if (RowsDeleting != null)
                RowsDeleting(this, e);
            if (e.Cancel)
                return;
            CurrencyManager cm = BindingContext != null && dataSource != null ? (CurrencyManager)BindingContext[dataSource] : null;
            for (int row = bottom; row >= top; row--)
            {
                if (cm != null && row - 1 < cm.Count)
                    cm.RemoveAt(row - 1);
            }
            Refresh();
        }

        public override void Refresh()
        {
            CurrencyManager cm = dataSource != null && BindingContext != null ? BindingContext[dataSource] as CurrencyManager : null;
            if (cm != null)
                cm.Refresh();
            base.Refresh();
        }

        /// <summary>
        /// Both ISupportInitialize methods do nothing in this stub, so setting properties between
        /// them takes effect at once.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected virtual void OnCurrentCellChanged(EventArgs e)
        {
            if (CurrentCellChanged != null)
                CurrentCellChanged(this, e);
        }

        protected virtual void OnCurrentCellKeyDown(KeyEventArgs e)
        {
            if (CurrentCellKeyDown != null)
                CurrentCellKeyDown(this, e);
        }

        protected virtual void OnCurrentCellKeyPress(KeyPressEventArgs e)
        {
            if (CurrentCellKeyPress != null)
                CurrentCellKeyPress(this, e);
        }

        private void BuildColumns()
        {
            view.Columns.Clear();
            List<GridBoundColumn> columns = new List<GridBoundColumn>(gridBoundColumns);
            if (columns.Count == 0 && dataSource != null)
            {
                // With no bound columns every field of the source shows.
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(dataSource);
                foreach (PropertyDescriptor prop in props)
                    columns.Add(new GridBoundColumn { MappingName = prop.Name, HeaderText = prop.Name });
            }
            foreach (GridBoundColumn bound in columns)
            {
                // Of the column style, only CellType, MaxLength, Enabled, CellTipText, the
                // alignments, Format, CurrencyEdit and Interior shape the column. Font, Borders,
                // DropDownStyle and the other settings are ignored, whereas Syncfusion draws cells
                // with them.
                GridStyleInfo style = bound.StyleInfo;
                DataGridViewColumn column;
                switch (style.CellType)
                {
                    case "CheckBox":
                        column = new DataGridViewCheckBoxColumn();
                        break;
                    case "Image":
                        column = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Normal, ValuesAreIcons = false };
                        break;
                    case "ComboBox":
                        column = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton };
                        break;
                    // CellTypes other than CheckBox, Image and ComboBox, such as NumericUpDown or
                    // Currency, get a plain text box column here. Syncfusion gives each of these
                    // cell types its own editor.
                    default:
                        column = new DataGridViewTextBoxColumn { MaxInputLength = style.MaxLength > 0 ? style.MaxLength : 32767 };
                        break;
                }
                column.Name = bound.MappingName;
                column.DataPropertyName = bound.MappingName;
                column.HeaderText = bound.HeaderText ?? bound.MappingName;
                column.ReadOnly = bound.ReadOnly || !style.Enabled;
                column.ToolTipText = style.CellTipText;
                column.Width = DefaultColWidth > 0 ? DefaultColWidth : column.Width;
                // Any SortBehavior other than None sorts on a single header click, because
                // DataGridView's automatic sort works that way. So DoubleClick is not told apart,
                // unlike in Syncfusion.
                column.SortMode = SortBehavior == GridSortBehavior.None || column is DataGridViewCheckBoxColumn
                    ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
                column.DefaultCellStyle.Alignment = style.Alignment;
                if (style.CellType == "Currency")
                    column.DefaultCellStyle.Format = "N" + style.CurrencyEdit.CurrencyDecimalDigits;
                else if (!string.IsNullOrEmpty(style.Format) && style.Format != "G")
                    column.DefaultCellStyle.Format = style.Format;
                if (style.Interior != null)
                    column.DefaultCellStyle.BackColor = style.Interior.BackColor;
                column.Tag = bound;
                view.Columns.Add(column);
            }
        }

        private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DataGridViewColumn column = view.Columns[e.ColumnIndex];
            GridBoundColumn bound = column.Tag as GridBoundColumn;
            // The style handed to QueryCellInfo is not tied to the cell, so a CellValue set by a
            // handler never reaches the screen. Of the handler's changes, only ImageList,
            // ImageIndex, Text and DataSource are read below, and only for image and combo box
            // columns. The event is also raised only for data cells. In Syncfusion it is raised
            // for header cells too, and every style change a handler makes is shown.
            GridStyleInfo style = new GridStyleInfo();
            style.CellValue = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value ?? string.Empty;
            if (bound != null)
            {
                style.ImageList = bound.StyleInfo.ImageList;
                style.ImageIndex = bound.StyleInfo.ImageIndex;
                style.Text = bound.StyleInfo.Text;
            }
            if (Model.HasQueryCellInfo)
                Model.OnQueryCellInfo(new GridQueryCellInfoEventArgs(e.RowIndex + 1, e.ColumnIndex + 1, style));

            if (column is DataGridViewImageColumn)
            {
                Image image = null;
                if (style.ImageList != null && style.ImageIndex >= 0 && style.ImageIndex < style.ImageList.Images.Count)
                    image = style.ImageList.Images[style.ImageIndex];
                e.Value = image;
                e.FormattingApplied = true;
            }
            else if (column is DataGridViewComboBoxColumn)
            {
                DataGridViewComboBoxCell combo = view.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell;
                IList list = style.DataSource as IList;
                if (combo != null && list != null && combo.DataSource != list)
                    combo.DataSource = list;
                if (e.Value == null || e.Value == DBNull.Value || string.Empty.Equals(e.Value))
                {
                    e.Value = style.Text != null ? style.Text.Trim('"') : string.Empty;
                    e.FormattingApplied = true;
                }
            }
        }

        private void View_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CellClick == null)
                return;
            // The mouse arguments are always a single left click at the cursor's current position,
            // whatever button or key led to the click. Setting Cancel in a handler is never read
            // here. Syncfusion passes the real mouse event, and its Cancel stops the grid's own
            // click handling.
            Point pt = view.PointToClient(Cursor.Position);
            CellClick(this, new GridCellClickEventArgs(e.RowIndex + 1, e.ColumnIndex + 1,
                new MouseEventArgs(MouseButtons.Left, 1, pt.X, pt.Y, 0)));
        }

        private void View_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (CurrentCellValidating == null)
                return;
            CancelEventArgs args = new CancelEventArgs();
            CurrentCellValidating(this, args);
            e.Cancel = args.Cancel;
        }

        private void View_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            GridRowRangeEventArgs args = new GridRowRangeEventArgs(e.Row.Index + 1, e.Row.Index + 1);
            if (RowsDeleting != null)
                RowsDeleting(this, args);
            e.Cancel = args.Cancel;
        }

        private void View_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.KeyPress -= EditingControl_KeyPress;
            e.Control.KeyPress += EditingControl_KeyPress;
            e.Control.KeyDown -= EditingControl_KeyDown;
            e.Control.KeyDown += EditingControl_KeyDown;
            e.Control.LostFocus -= EditingControl_LostFocus;
            e.Control.LostFocus += EditingControl_LostFocus;
        }

        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnCurrentCellKeyPress(e);
        }

        private void EditingControl_KeyDown(object sender, KeyEventArgs e)
        {
            OnCurrentCellKeyDown(e);
        }

        private void EditingControl_LostFocus(object sender, EventArgs e)
        {
            if (CurrentCellControlLostFocus != null)
                CurrentCellControlLostFocus(this, new ControlEventArgs((Control)sender));
        }
    }
}
