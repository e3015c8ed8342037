/*
 * A designer element that paints a placeholder grid and carries the grid's settings through
 * IFlexElement. The grid has a header band with column titles, horizontal row lines and column
 * dividers. The constructor builds a ToolProperties over a fixed list of property names, and
 * IFlexElement.Properties hands out that descriptor. Appearance setters call Invalidate so OnPaint
 * redraws with the new values. Set and SubSet are stored as given, and UpdateForm later passes
 * them to every column. Renaming through GridName carries the new name into the columns'
 * references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using TaxElementsXml;
using Syncfusion.Windows.Forms.Tools;
using System.Xml.Schema;

namespace TaxElements
{
	/// <summary>
	/// FlexGrid component.
	/// </summary>
	public class FlexGrid : UserControl, IFlexElement
	{
        #region Private
        /// <summary>
        /// Starts as an empty array so OnPaint and UpdateForm iterate nothing until columns are
        /// assigned.
        /// </summary>
        private FlexGridColumn[] columns = new List<FlexGridColumn>().ToArray();  //Grid Column
        private Font hdrFont = new Font(System.Drawing.FontFamily.GenericSansSerif, 8.25f);
        private Color headerBackColor = Color.Silver;
        private Color headerForeColor = Color.Black;
        private int rowHeight = 20;
        private int headerHeight = 20;
        /// <summary>
        /// Used only by RowCountForPrinting; painting does not read it.
        /// </summary>
        private int rowtoprint = 3;
        #endregion

        #region Constructor/Destructor
        public FlexGrid()
		{
            // The names in this list are the properties the ToolProperties descriptor presents for
            // this grid.
            _toolProperties = new ToolProperties(this, new List<String>{ "CompType", "Visible", "Size", "Location", "BackColor", "ForeColor", "GridName", "TabIndex", "Font", "Columns", "HeaderFont", "HeaderHeight", "HeaderBackColor", "HeaderForeColor", "RowHeight", "RowCountForPrinting" });
            
            InitializeComponent();
			this.DoubleBuffered = true;
		}
		#endregion

        private ToolProperties _toolProperties;

        void IFlexElement.UnInit(Object appstate)
        {
        }

        #region Properties
        [DisplayName("Type"), Category("Identity"), Description("Component Type.")]
        public string CompType 
		{
            get
            {
                return "FlexGrid";
            }
		}

        #region PropertyValueChangeEvent
        private string nameString;
        public event PropertyValueChange PropertyValueChangeEvent;
        /// <summary>
        /// Notifies subscribers with a property name and string value, and skips the call when
        /// nobody is subscribed.
        /// </summary>
        private void RaisePropertyValueChange(string name, string val)
        {
            if (PropertyValueChangeEvent != null)
                PropertyValueChangeEvent(this, new PropertyChangeEventArgs(name, val));
        }
        #endregion
        #endregion

        #region Paint
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            
            using (Pen p = new Pen(new SolidBrush(Color.LightGray)))
            using (Brush hdrbrush = new SolidBrush(HeaderBackColor))
            {
                //Paint headerbackground
                e.Graphics.FillRectangle(hdrbrush, new Rectangle(0, 0, Width, HeaderHeight));
                //Paint border
                e.Graphics.DrawRectangle(p, new Rectangle(0, 0, Width - 1, Height - 1));

                //Paint HeaderBottom Border
                e.Graphics.DrawLine(p, 0, HeaderHeight, Width, HeaderHeight);

                // Row lines are skipped when RowHeight is zero or negative, since y would never
                // advance and the loop would not end. With HeaderHeight 20, RowHeight 20 and
                // Height 100, lines fall at y 40, 60 and 80.
                if (RowHeight > 0)
                {
                    //Paint Rows
                    for (int y = HeaderHeight + RowHeight; y < Height; y += RowHeight)
                    {
                        e.Graphics.DrawLine(p, 0, y, Width, y);
                    }
                }

                //Paint Headers and column divider
                using (Brush brush = new SolidBrush(HeaderForeColor))
                {
                    Point pt = new Point(0, 0);
                    foreach (FlexGridColumn column in Columns)
                    {
                        // Header text is clipped to the column's width and the headerHeight field.
                        e.Graphics.DrawString(column.HeaderText, HeaderFont, brush, new Rectangle(pt, new Size(column.Width, headerHeight)));
                        pt.X += column.Width;
                        // A divider is drawn only while it lies inside the control. Columns of
                        // width 50 and 60 give dividers at x 50 and 110, and any divider at or
                        // past Width is left out.
                        if (pt.X < Width)
                            e.Graphics.DrawLine(p, pt, new Point(pt.X, Height));
                    }
                }
            }
        }
        #endregion

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
            // Raises a Refresh notification with a null value each time the control moves.
            RaisePropertyValueChange("Refresh", null);
        }

        #region Properties

        [DoNotSave()]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }

        [Category("Identity"), DisplayName("Name"), Description("Name/identifier.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GridName
        {
            // Name is read from and written to Site, so this property needs the grid to be sited.
            // Name and nameString are kept in step with it.
            get { return this.Site.Name; }
            set
            {
                string oldnameStr = this.Site.Name;
                this.Site.Name = value;
                this.Name = value;
                nameString = value;

                //If name has changed, update all column references
                if ((oldnameStr.CompareTo(value) != 0) && Parent != null && Parent.Site != null)
                    foreach (FlexGridColumn column in columns)
                        column.RenameElement(Utility.GetPageName(this), oldnameStr, value);                    
            }
        }

        [Editor(typeof(ColumnEditorUI), typeof(System.Drawing.Design.UITypeEditor))]
        public FlexGridColumn[] Columns
        {
            get { return columns; }
            set
            {
                columns = value;
                this.Invalidate();
            }
        }      

        public Font HeaderFont
        {
            get { return hdrFont; }
            set { hdrFont = value; this.Invalidate(); }
        }

        public Color HeaderBackColor
        {
            get { return headerBackColor; }
            set { headerBackColor = value; this.Invalidate(); }
        }

        public Color HeaderForeColor
        {
            get { return headerForeColor; }
            set { headerForeColor = value; this.Invalidate(); }
        }

        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = value; this.Invalidate(); }
        }

        public int HeaderHeight
        {
            get { return headerHeight; }
            set { headerHeight = value; this.Invalidate(); }
        }

        public int RowCountForPrinting
        {
            get { return rowtoprint; }
            // No Invalidate here, since painting does not use this count.
            set { rowtoprint = value; }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get
            {
                // Returns the descriptor built in the constructor, including any names that
                // UpdateProperties has added since.
                return _toolProperties;
            }
        }

        #region Status
        /// <summary>
        /// Set corresponding to current property values.
        /// </summary>
        private string set;
        /// <summary>
        /// Stored as given; UpdateForm passes it to each column.
        /// </summary>
        string IFlexElement.Set
        {
            get
            {
                return set;
            }
            set
            {
                this.set = value;
            }
        }

        /// <summary>
        /// SubSet corresponding to flagged display properties.
        /// </summary>
        private string subset;
        string IFlexElement.SubSet
        {
            get
            {
                return subset;
            }
            set
            {
                this.subset = value;
            }
        }

        /// <summary>
        /// List of references to other components.
        /// </summary>
        List<string> IFlexElement.References
        {
            get
            {
                // Rebuilt from ReferenceManager on every read, keyed by the site name.
                return ReferenceManager.GetAllPageReference(Site.Name);
            }

        }

        /// <summary>
        /// Reference string.
        /// </summary>
        string IFlexElement.ReferenceString
        {
            get
            {
                // For a site named Grid1 this yields Page.Grid1.
                return string.Format("Page.{0}", Site.Name);
            }
        }

        #endregion        

        #endregion
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexGrid
            // 
            this.BackColor = System.Drawing.Color.White;
            this.DoubleBuffered = true;
            this.Name = "FlexGrid";
            this.ResumeLayout(false);

        }

        internal void UpdateForm()
        {
            foreach (FlexGridColumn column in Columns)
            {
                // Each column receives the current set and subset, the page name and this
                // control's Name; the grid is then repainted.
                column.SetLangKey(set, subset, Utility.GetPageName(this), Name);
            }
            this.Invalidate();
        }

       
        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            // Margin is reset on every call, whatever the context.
            Margin = new Padding(2, 4, 4, 4);
            // In Design context PageName joins the listed properties. In Properties context an
            // existing ContextHelp gets the current page name.
            if (context == eContext.Design)
                _toolProperties.AddProperties(new string[] { "PageName" });
            else if (context == eContext.Properties && ContextHelp != null)
                ContextHelp.Page = Utility.GetPageName(this);
        }

        private FlexText contextHelp;
        /// <summary>
        /// Context help.
        /// </summary>
        [Description("Step context help."), DisplayName("Context Help"), FlexText, DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor(typeof(ScriptStringEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Appearance"), DefaultValue("Context help for current input field, empty to show step help.")]
        public FlexText ContextHelp
        {
            get
            {
                // Created lazily on the first read once the control has a parent, keyed by page
                // name, site name and ContextHelp. Before that the getter returns null, which
                // UpdateProperties checks for.
                if (contextHelp == null && Parent != null)
                {
                    contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                }
                return contextHelp;
            }
            set
            {
                contextHelp = value;
            }
        }
    }
}
