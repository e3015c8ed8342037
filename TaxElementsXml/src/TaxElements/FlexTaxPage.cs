/*
 * Implements a designer page control for tax forms. It holds page-level settings, background and
 * grid drawing, mesh rules, and rename propagation for child elements. The constructor registers
 * the property list that the property grid shows. Painting runs in a fixed order: DPI rescale and
 * grid first, then the active or margin border, then mesh rules drawn from the FlexMesh and
 * FlexCalculatedField children. Child elements inherit the page's set and subset when added and
 * are released against the shared application state when removed. Text-like properties such as
 * tool tip, display name and keywords are kept in MlgSupport, keyed by the page's site name, not
 * in fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.IO;
using System.Xml.Serialization;
using TaxElementsXml;
using FlexEdit;
using System.Text.RegularExpressions;
using Syncfusion.Windows.Forms.Tools;
using TallComponents.PDF.Rasterizer;

namespace TaxElements
{
    public class FlexTaxPage : UserControl, IFlexElement
    {
        /// <summary>
        /// Custom type descriptor that limits the property grid to the names listed in the
        /// constructor; it is returned through IFlexElement.Properties.
        /// </summary>
        private ToolProperties _toolProperties = null;
        /// <summary>
        /// Guards InitLocation so the LanguageChanged handler is attached at most once per page.
        /// </summary>
        private bool bInitDone = false;

        /// <summary>
        /// Passed to every child in OnControlAdded, so set it before adding controls for them to
        /// pick it up.
        /// </summary>
        public string set;
        public string subset;
        private FlexText contextHelp;

        public FlexTaxPage()
        {
            // Designer defaults give a 591x217 page; OnLoad later replaces the size with a full
            // sheet for the current DPI.
            InitializeComponent();
            this.DoubleBuffered = true;
            List<string> properties = new List<string>();
            // Only these names reach the property grid through ToolProperties; a new public
            // property must be added here to be editable.
            properties.AddRange(new string[] {
                "HeadingSuppressed",
                "ToolTip",
                "PrintWaterMark",
                "PrintableDepth",
                "PrintSelector",
                "CompType",
                "PageName",
                "PdfBackground",
                "PageSize",
                "Orientation",
                "Diagnostics",
                "HelpID",
                "ValidityCell",
                "FormDisplayName",
                "FormKeyWords",
                "SplitPageWhenPrinting" });
            _toolProperties = new ToolProperties(this, properties);
            // Subscribes to the initial background image; the PdfBackground getter subscribes
            // again when it replaces a dummy instance.
            _backgroundPdfImage.ImageChanged += new BackgroundPdfImageCls.ImageChangeHandler(_backgroundPdfImage_ImageChanged);
            // Repaints the page whenever the reference manager reports a change in invalid
            // references.
            ReferenceManager.InvalidReferencesUpdate += new MethodInvoker(this.Invalidate);
        }

        /// <summary>
        /// Called from OnPaint because the IApplicationState service is only reachable once the
        /// control is sited; until then ApplicationState is null and the call does nothing.
        /// </summary>
        private void InitLocation()
        {
            if (!bInitDone && this.ApplicationState != null)
            {
                bInitDone = true;
                this.ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);
            }
        }

        /// <summary>
        /// Detaches the language handler; removing a newly created delegate works because delegates
        /// over the same method and target compare equal.
        /// </summary>
        void IFlexElement.UnInit(object appstate)
        {
            var apstate = appstate as IApplicationState;
            apstate.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }

        /// <summary>
        /// Resetting the background image lets it be rendered again after a language switch.
        /// </summary>
        private void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
            _backgroundPdfImage.Reset();
        }

        /// <summary>
        /// The first matching type wins, so a class that derives from more than one listed type
        /// gets the colour of the earliest check; other controls keep their own BackColor and
        /// anything else gets the page colour.
        /// </summary>
        private Color GetOrignalColor(IFlexElement fe)
        {
            if (fe is FunctionField)
                return Color.LightCoral;
            if (fe is FlexCalculatedField)
                return Color.LightGray;
            if (fe is PageFunctionField)
                return Color.LightGreen;
            if (fe is FlexUserEntryField)
                return Color.White;
            if (fe is FlexArgumentedFunction)
                return Color.BlanchedAlmond;
            if (fe is Control)
                return (fe as Control).BackColor;
            return this.BackColor;
        }

        #region IFlexControl Members

        private bool _SplitPageWhenPrinting = true;
        private string _AuthorName = "";
        /// <summary>
        /// 816x1056 pixels is 8.5 by 11 inches at 96 DPI, the same value GetDefaultWidth and
        /// GetDefaultHeight give for portrait at that DPI.
        /// </summary>
        private Size _PrintableDepth = new Size(816, 1056);
        private string _Province = string.Empty;
        private string _Category = string.Empty;
        private Functions functions = new Functions(null);

        private bool _AllowMultipleInstances = false;
        private bool bHeadingSuppressed = false;
        private bool printWaterMark = true;

        private BackgroundPdfImageCls _backgroundPdfImage = new BackgroundPdfImageCls();
        private PageOrientation pageOrientation = PageOrientation.Portrait;
        private string _Comment = "";

        private string dsName = null;

        private GroupDiagnostics diagnostics = null;
        private int helpID = -1;
        private string nameString = null;
        /// <summary>
        /// Holds the DPI the current Size was measured at; OnPaintBackground compares it to the
        /// live DPI to rescale the page.
        /// </summary>
        private SizeF scaleSize = new SizeF(96f, 96f);
        private string printSelector = null;
        private string validityCell = null;
        private string _strScript = "";

        /// <summary>
        /// Deterwmine if the Page is to be split during printing if longer then printable depth.
        /// </summary>
        [DisplayName("Split Page When Printing")]
        [DefaultValue(true)]
        [Category("Runtime")]
        [Description("Split Page while printing if longer than printing page depth.")]
        public bool SplitPageWhenPrinting
        {
            get { return _SplitPageWhenPrinting; }
            set { _SplitPageWhenPrinting = value; }
        }

        /// <summary>
        /// Get/Set if the form is allowed multiple instances of Page at runtime.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Allow Multiple Instances")]
        [Description("Page can have multiple instances at runtime.")]
        [Category("Runtime")]
        public bool Multiples
        {
            get { return _AllowMultipleInstances; }
            set { _AllowMultipleInstances = value; }
        }

        /// <summary>
        /// Author/Designer of the current Page.
        /// </summary>
        [DefaultValue("")]
        [Category("Development")]
        [DisplayName("Author")]
        [Description("Author/designer of the form.")]
        public string AuthorName
        {
            get { return _AuthorName; }
            set { _AuthorName = value; }
        }

        /// <summary>
        /// Get/Set if Heading is suppressed.
        /// </summary>
        [Description("Heading Suppressed.")]
        [Category("Development")]
        [DisplayName("HeadingSuppressed")]
        [DefaultValue(false)]
        public bool HeadingSuppressed
        {
            get { return bHeadingSuppressed; }
            set { bHeadingSuppressed = value; }
        }

        /// <summary>
        /// Get/Set printable Depth while printing.
        /// </summary>
        [Category("Development")]
        [Description("Printable Depth.")]
        [DisplayName("PrintableDepth")]
        public Size PrintableDepth
        {
            get { return _PrintableDepth; }
            set { _PrintableDepth = value; }
        }

        [Description("Province.")]
        [Category("Development")]
        [DisplayName("Province")]
        public string Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

        [DisplayName("Category")]
        [Category("Development")]
        [Description("Category.")]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        [DisplayName("Functions")]
        [Description("Global script functions.")]
        [Editor(typeof(FunctionsEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(FunctionsConverter))]
        public Functions Functions
        {
            get { return functions; }
            set { functions = value; }
        }

        public string DataSourceNames
        {
            get { return dsName; }
            set { dsName = value; }
        }

        /// <summary>
        /// Get attached datasource name with rows count. 
        /// </summary>
        [Description("Enter Comma separated name and rows.")]
        [Category("DataSource")]
        [DisplayName("DataSource Names")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] DSName
        {
            // Example: a stored "Sales,10#Costs,5" is returned as { "Sales,10", "Costs,5" }; null
            // storage gives null.
            get { return dsName != null ? dsName.Split('#') : null; }
            // Joins the entries back with '#', so an entry that holds '#' itself would split into
            // two entries on the next read.
            set { dsName = String.Join("#", value); }
        }

        /// <summary>
        /// Returns Datasource name attached to the page.
        /// </summary>
        /// <returns></returns>
        public string[] GetDataSourceNames()
        {
            // Keeps only the text before the first comma of each entry, so "Sales,10#Costs,5"
            // yields { "Sales", "Costs" }; with no data sources the result is an empty array, not
            // null.
            List<string> ds = new List<string>();
            if (DSName != null)
                foreach (string name in DSName)
                {
                    string[] sr = name.Split(',');
                    ds.Add(sr[0]);
                }
            return ds.ToArray();
        }

        [DisplayName("Type")]
        [Category("Identity")]
        [Description("Component Type.")]
        public string CompType
        {
            // Constant identity string; there is no setter, so the grid shows it read-only.
            get { return "TaxPage"; }
        }


        [Category("Runtime")]
        [TypeConverter(typeof(DiagnosticConverter))]
        [Editor(typeof(PageDiagnosticEditor), typeof(UITypeEditor))]
        public GroupDiagnostics Diagnostics
        {
            get { return diagnostics; }
            set { diagnostics = value; }
        }

        [DisplayName("Help ID")]
        [Category("Runtime")]
        public int HelpID
        {
            get { return helpID; }
            set { helpID = value; }
        }

        internal FormManagerCtrlDesigner FormManager
        {
            get
            {
                // Null when the page is not sited in a host that offers this designer service.
                return this.GetService(typeof(FormManagerCtrlDesigner)) as FormManagerCtrlDesigner;
            }
        }
        [DoNotSave]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }

        [Description("Form name/identifier.")]
        [DisplayName("Name")]
        [Category("Identity")]
        public string PageName
        {
            // Reads from Site, so the page must be sited before PageName and the MlgSupport-backed
            // properties that use it are read.
            get { return this.Site.Name; }
            set
            {
                // Same name is a no-op, so no rename prompt appears and MlgSupport is not touched.
                if (this.Site.Name == value)
                    return;
                if (!ReferenceManager.IsPageNameValidForRename(this.Site.Name, value))
                {
                    // Throwing rejects the value, and the site name stays unchanged for both a
                    // duplicate name and a declined prompt.
                    throw new InvalidDataException("Page name allready exists");
                }
                if (MessageBox.Show(string.Format("Rename Page {0} to {1}", this.Site.Name, value), "Rename", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    throw new InvalidDataException("User cancelled page rename.");
                }
                string oldname = this.Site.Name;
                // The site name changes before MlgSupport is told, so later reads of PageName
                // already see the new name.
                this.Site.Name = value;
                this.Name = value;
                this.nameString = value;
                // Context help is keyed by page name, so an existing help object is re-pointed to
                // keep it attached to this page.
                if (contextHelp != null)
                {
                    contextHelp.Page = this.Site.Name;
                    contextHelp.Element = this.Site.Name;
                }
                MlgSupport.RenamePage(oldname, value);
            }
        }

        [DisplayName("ToolTip")]
        [DefaultValue("")]
        [DoNotSave]
        [Category("Identity")]
        [Description("Page ToolTip.")]
        public string ToolTip
        {
            get
            {
                try
                {
                    // Stored under the "PageTitle" key for this page; any lookup failure shows as
                    // an empty tool tip rather than an error in the grid.
                    return MlgSupport.GetTextDef(PageName, PageName, "PageTitle", string.Empty);
                }
                catch (Exception) { return ""; }
            }
            set { MlgSupport.SetText(PageName, PageName, "PageTitle", value); }
        }

        [DefaultValue(true)]
        [Category("Identity")]
        [Description("Print Water Water.")]
        [DisplayName("PrintWaterMark")]
        public bool PrintWaterMark
        {
            get { return printWaterMark; }
            // Repaints right away so the change is visible in the designer.
            set { printWaterMark = value; Invalidate(); }
        }
        [Category("Identity")]
        [DoNotSave]
        [DisplayName("FormDisplayName")]
        [Description("Form Display Name, use it on the first page of the form.")]
        public string FormDisplayName
        {
            get
            {
                try
                {
                    // Same MlgSupport lookup as ToolTip but under the "PageName" key; failures
                    // read back as empty text.
                    return MlgSupport.GetTextDef(PageName, PageName, "PageName", string.Empty);
                }
                catch (Exception) { return ""; }
            }
            set { MlgSupport.SetText(PageName, PageName, "PageName", value); }
        }

        [DisplayName("FormKeyWords")]
        [Category("Identity")]
        [DoNotSave]
        [Description("Form Search Keywords, Provide these on the first page of the form.")]
        public string FormKeyWords
        {
            get
            {
                try
                {
                    // Uses the "KeyWords" key; failures read back as empty text.
                    return MlgSupport.GetTextDef(PageName, PageName, "KeyWords", string.Empty);
                }
                catch (Exception) { return ""; }
            }
            set { MlgSupport.SetText(PageName, PageName, "KeyWords", value); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Appearance")]
        [DisplayName("Pdf Background")]
        [Description("Select the file and page index to set PDF as background.")]
        public BackgroundPdfImageCls PdfBackground
        {
            get 
            {
                // A dummy image is swapped for one bound to this page on first access, and the
                // change handler is wired to the new instance.
                if (_backgroundPdfImage.IsDummy == true)
                {
                    _backgroundPdfImage = new BackgroundPdfImageCls(this);
                    _backgroundPdfImage.ImageChanged += new BackgroundPdfImageCls.ImageChangeHandler(_backgroundPdfImage_ImageChanged);
                }
                return _backgroundPdfImage; 
            }
            set { _backgroundPdfImage = value; }
        }

        [Description("Page size.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Appearance")]
        [DisplayName("Page Size")]
        public Size PageSize
        {
            // Maps straight onto the control Size, so it changes with DPI rescaling and
            // orientation swaps.
            get { return Size; }
            set { Size = value; }
        }

        [Category("Appearance")]
        [Description("Element that defines printiting.")]
        [DisplayName("PrintSelector")]
        public string PrintSelector
        {
            get { return printSelector; }
            set { printSelector = value; }
        }

        [DisplayName("ValidityCell")]
        [Category("Appearance")]
        [Description("Element if true will include form in calculations. Only valid for first page in the form.")]
        public string ValidityCell
        {
            get { return validityCell; }
            set { validityCell = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Appearance")]
        [DisplayName("Font")]
        [Description("Page Font, will be inherited by the page elements.")]
        public Font PageFont
        {
            get { return Font; }
            set { Font = value; }
        }

        [DefaultValue(PageOrientation.Portrait)]
        [Category("Appearance")]
        [Description("Orientation for the page.")]
        [DisplayName("Orientation")]
        public PageOrientation Orientation
        {
            get { return pageOrientation; }
            set
            {
                // Swapping is skipped when the orientation is unchanged; otherwise width and
                // height trade places, so 816x1056 becomes 1056x816.
                if (pageOrientation == value) return;
                pageOrientation = value;
                Size size = new Size(Height, Width);
                this.PageSize = size;
            }
        }

        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Development")]
        [DefaultValue("")]
        [DisplayName("Comments")]
        public string Comments
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        public SizeF ScaleDimensions
        {
            // Set from saved data to tell OnPaintBackground which DPI the stored size belongs to.
            get { return this.scaleSize;}
            set { this.scaleSize = value; }
        }

        [DoNotSave]
        [Category("Development")]
        [DisplayName("BackgroundImage")]
        public override Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                base.BackgroundImage = value;
            }
        }

        void _backgroundPdfImage_ImageChanged(object send, EventArgs e)
        {
            // Shows the rendered PDF page as the control background, and hides labels, lines,
            // rectangles and footer markers when an image is present.
            BackgroundImage = _backgroundPdfImage.PdfImage;
            HideLabels = (_backgroundPdfImage.PdfImage != null);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (Graphics graphics = CreateGraphics())
            {
                // Runs once on load: the PDF renderer gets the screen DPI, and the page is sized
                // to a full sheet for the current orientation.
                _backgroundPdfImage.DPI = (int)graphics.DpiX;
                Width = GetDefaultWidth(graphics.DpiX);
                Height = GetDefaultHeight(graphics.DpiY);
            }
        }

        private int GetDefaultWidth(float dpi)
        {
            if (Orientation == PageOrientation.Portrait)
            {
                // At 96 DPI portrait gives 816 pixels wide and landscape 1056; the cast truncates
                // fractional pixels.
                return (int)(dpi * 8.5);
            }
            else
            {
                return (int)(dpi * 11);
            }
        }

        private int GetDefaultHeight(float dpi)
        {
            if (Orientation == PageOrientation.Portrait)
            {
                // At 96 DPI portrait gives 1056 pixels high and landscape 816.
                return (int)(dpi * 11);
            }
            else
            {
                return (int)(dpi * 8.5);
            }
        }
        #endregion
        #region Designer Members
        private IApplicationState ApplicationState
        {
            get
            {
                return this.GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }

        /// <summary>
        /// Only read after ApplicationState is checked for null in OnPaintBackground.
        /// </summary>
        private bool ShowGrid { get { return ApplicationState.ShowGrid; } }

        private void DrawBorder(Graphics graphics)
        {
            // A red outline marks the page that SetActive flagged as active.
            if (bActive == true)
            {
                graphics.DrawRectangle(Pens.Red, new Rectangle(0, 0, this.Width, this.Height));
            }

            if (_backgroundPdfImage != null && _backgroundPdfImage.UsePdfBackground == false)
            {
                // Outlines the printable area inside the 46-pixel side and 20-pixel top and bottom
                // padding; an 816-wide page gets a 724-pixel-wide rectangle. It is drawn only when
                // the PDF background is off.
                graphics.DrawRectangle(Pens.Violet, new Rectangle(46, 20, this.Width-46-46, this.Height-20-20));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Attaches the language handler once the service is reachable. The order that follows
            // puts the borders and mesh rules over the base-painted background and children area.
            InitLocation();
            base.OnPaint(e);
            DrawBorder(e.Graphics);
            DrawMeshes(e.Graphics);
        }

        private void DrawMeshes(Graphics graphics)
        {
            // Only meshes that have both a FlexMesh and at least one calculated field on the page
            // come back, so each list below holds at least one control and GetMeshControl finds a
            // mesh.
            Dictionary<string, List<Control>> controlmesh = GetMeshControls();
            foreach(string meshname in controlmesh.Keys)
            {
                FlexMesh mesh = GetMeshControl(meshname);
                int meshDecWidth = mesh.DecimalWidth;
                List<Control> MeshList = controlmesh[meshname];
                // Sorting decides which control is first and last, which sets where the vertical
                // decimal rule starts and ends.
                MeshList.Sort(new ControlSort());
                MeshLineType line = MeshLineType.Regular;
                foreach (Control meshcontrol in MeshList)
                {
                    line = GetMeshLineType(meshcontrol);
                    // Each rule runs along the bottom edge of the field, from its left to its
                    // right corner.
                    Point p1 = new Point(meshcontrol.Location.X, meshcontrol.Location.Y + meshcontrol.Height);
                    Point p2 = new Point(meshcontrol.Location.X + meshcontrol.Width , meshcontrol.Location.Y + meshcontrol.Height);
                    switch (line)
                    {
                        case MeshLineType.Regular:
                            graphics.DrawLine(Pens.Black, p1, p2);
                            break;
                        case MeshLineType.Bold:
                            // Bold uses a 2-pixel pen created per field and disposed right after
                            // drawing.
                            using (Pen pen = new Pen(Color.Black, 2))
                                graphics.DrawLine(pen, p1, p2);
                            break;
                        case MeshLineType.Double:
                            graphics.DrawLine(Pens.Black, p1, p2);
                            graphics.DrawLine(Pens.Black, p1.X, p1.Y + 2, p2.X, p2.Y + 2);
                            break;
                    }
                }

                // Holds the line type of the last sorted field, so a double rule on the final row
                // lengthens the vertical rule by 2 pixels to meet the lower line.
                int underLine = (line == MeshLineType.Double) ? 2 : 0;
                // The vertical rule sits DecimalWidth pixels left of the right edge. Example: a
                // field at X 300 and width 100 with DecimalWidth 20 puts the rule at x 380, from
                // the top of the first field to the bottom of the last.
                Point tp1 = new Point(MeshList[0].Location.X + MeshList[0].Width - meshDecWidth, MeshList[0].Location.Y);
                Point tp2 = new Point(MeshList[MeshList.Count - 1].Location.X + MeshList[MeshList.Count - 1].Width - meshDecWidth, MeshList[MeshList.Count - 1].Location.Y + MeshList[MeshList.Count - 1].Height + underLine); 
                graphics.DrawLine(Pens.Black, tp1, tp2);
            }
        }

        private FlexMesh GetMeshControl(string meshname)
        {
            // Linear scan; the first mesh with a matching name wins, and null is returned when
            // none matches.
            foreach (Control control in this.Controls)
            {
                FlexMesh mesh = control as FlexMesh;
                if ((mesh != null) && (mesh.MeshName == meshname))
                {
                    return mesh;
                }
            }
            return null;
        }

        private MeshLineType GetMeshLineType(Control c)
        {
            // Only calculated fields carry a mesh line type; any other control is drawn as
            // Regular.
            if( c is FlexCalculatedField)
                return (c as FlexCalculatedField).MeshLineType;
            return MeshLineType.Regular;
        }

        private Dictionary<string, List<Control>> GetMeshControls()
        {
            Dictionary<string, List<Control>> meshcontrols = new Dictionary<string, List<Control>>();
            // Groups calculated fields by MeshName. Fields with no mesh name, or whose name has no
            // FlexMesh on the page, are left out.
            foreach (Control control in this.Controls)
                if (control is FlexCalculatedField)
                {
                    FlexCalculatedField calcf = control as FlexCalculatedField;
                    if (!string.IsNullOrEmpty(calcf.MeshName))
                    {
                        if (!meshcontrols.ContainsKey(calcf.MeshName))
                        {
                            // A field whose mesh is absent is skipped; a later field with the same
                            // name repeats this check because no key was added.
                            if (!HasMeshControl(calcf.MeshName))
                                continue;
                            meshcontrols[calcf.MeshName] = new List<Control>();
                        }
                        meshcontrols[calcf.MeshName].Add(control);
                    }
                }
            return meshcontrols;
        }

        private bool HasMeshControl(string meshname)
        {
            foreach (Control control in this.Controls)
            {
                if (control is FlexMesh)
                {
                    FlexMesh mesh = control as FlexMesh;
                    if (mesh.MeshName == meshname)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Rescaling runs only when both axes differ from the stored DPI. Example: a 816x1056
            // page stored at 96 DPI and shown at 120 DPI becomes 1020x1320, and 120 becomes the
            // new stored DPI.
            if (scaleSize.Width != e.Graphics.DpiX && scaleSize.Height != e.Graphics.DpiY)
            {
                SizeF newScaleSize = new SizeF(e.Graphics.DpiX, e.Graphics.DpiY);
                this.Size = GetScaledSize(scaleSize, newScaleSize, this.Size);
                scaleSize = newScaleSize;
            }

            base.OnPaintBackground(e);

            // The grid needs the application state, the grid option turned on and no background
            // image, so a shown PDF page is never covered by grid lines.
            if (ApplicationState == null || !ShowGrid)      return;
            if (this.BackgroundImage != null)   return;

            // At 96 DPI the step is 19.2 pixels. Every fifth line, one per inch, is light blue and
            // the rest light gray; float steps avoid drift from rounding.
            float gridstep = e.Graphics.DpiX / 5; //0.2 inch
            int gridcount = 0;
            for (float i = 0; i <= this.Width; )
            {
                PointF p1 = new PointF(i, 0);
                PointF p2 = new PointF(i, this.Height);
                Pen pen = gridcount % 5 == 0 ? Pens.LightBlue : Pens.LightGray;
                e.Graphics.DrawLine(pen, p1, p2);
                i += gridstep;
                gridcount++;
            }
            gridcount = 0;
            for (float i = 0; i <= this.Height; )
            {
                PointF p1 = new PointF(0, i);
                PointF p2 = new PointF(this.Width, i);
                Pen pen = gridcount % 5 == 0 ? Pens.LightBlue : Pens.LightGray;
                e.Graphics.DrawLine(pen, p1, p2);
                i += gridstep;
                gridcount++;
            }
        }

        private Size GetScaledSize(SizeF scaleSize, SizeF newScaleSize, Size compSize)
        {
            // Each axis scales by new DPI over old DPI, and the cast truncates toward zero.
            compSize.Width = (int)(compSize.Width * (newScaleSize.Width / scaleSize.Width));
            compSize.Height = (int)(compSize.Height * (newScaleSize.Height / scaleSize.Height));
            return compSize;
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            // Relies on every child implementing IFlexElement. Set and subset are copied before
            // the base call so handlers raised by it see them, and properties are refreshed
            // afterwards for the page context.
            IFlexElement fe = e.Control as IFlexElement;
            fe.Set = set;
            fe.SubSet = subset;
            base.OnControlAdded(e);
            fe.UpdateProperties(typeof(FlexTaxPage), eContext.InNormalContext);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            // Children release their subscriptions on the shared application state before leaving
            // the page.
            IFlexElement fe = e.Control as IFlexElement;
            fe.UnInit(ApplicationState);
            base.OnControlRemoved(e);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(46, 20, 46, 20);
            this.Name = "TaxPage";
            this.Padding = new System.Windows.Forms.Padding(46, 20, 46, 20);
            this.Size = new System.Drawing.Size(591, 217);
            this.ResumeLayout(false);

        }


        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is only created by designer code, so it is often null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region IFlexElement Members

        [FlexScript]
        [DefaultValue(typeof(string), "")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Script")]
        public string Script
        {
            get
            {
                return _strScript;
            }
            set
            {
                _strScript = value;
            }
        }


        /// <summary>
        /// Tree node in the designer's page tree that stands for this page; it is stored and
        /// returned as given.
        /// </summary>
        private TreeNodeAdv pageNode = null;

        public void SetTreeNode(TreeNodeAdv node) { this.pageNode = node; }
        public TreeNodeAdv GetTreeNode() { return this.pageNode; }

        #region IFlexElement Members

        ICustomTypeDescriptor IFlexElement.Properties
        {
            // Exposes the restricted property set built in the constructor to the hosting
            // designer.
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return this.set; }
            set { this.set = value; }
        }

        string IFlexElement.SubSet
        {
            get { return this.subset; }
            set { this.subset = value; }
        }

        List<string> IFlexElement.References
        {
            // Collects references to this page by its site name, so the page must be sited.
            get { return ReferenceManager.GetAllPageReference(this.Site.Name); }
        }
        string IFlexElement.ReferenceString
        {
            // Example: a page named "Schedule1" yields "Page.Schedule1".
            get { return string.Format("Page.{0}", this.Site.Name); }
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            // Ensures PageName is in the visible property set whatever context the page is updated
            // in.
            _toolProperties.AddProperties("PageName");
        }
        #endregion
        #endregion
        #region IFlexElement Members
        [Category("Appearance")]
        [FlexText]
        [DisplayName("Context Help")]
        [Description("Step context help.")]
        [DefaultValue("Context help for current input field, empty to show step help.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]

        public FlexText ContextHelp
        {
            get
            {
                // Created lazily with the page's site name as both page and element key, so first
                // access needs a sited page.
                if(contextHelp == null)
                    contextHelp = new FlexText(this.Site.Name,this.Site.Name, "ContextHelp");
                return contextHelp;
            }
            set { contextHelp = value; }
        }
        #endregion

        private bool bActive = false;
        public void SetActive(bool bActive)
        {
            // Repaints only when the active state really changes, which avoids redundant
            // invalidation.
            if (this.bActive == bActive) return;
            this.bActive = bActive;
            this.Invalidate();
        }

        /// <summary>
        /// True once a PDF file name is set, even when the PDF is not currently shown.
        /// </summary>
        public bool HasPdfBackground { get { return !string.IsNullOrEmpty(this._backgroundPdfImage.FileName); } }
        /// <summary>
        /// Comes from the image object's own state, unlike HasPdfBackground, which only checks for
        /// a file name.
        /// </summary>
        public bool ShowingPdfBackground { get { return this._backgroundPdfImage.HasPdfBackground; } }

        private bool curHideControl = false;
        public bool HideLabels
        {
            get { return curHideControl; }
            set
            {
                curHideControl = value;
                // Only labels, lines, rectangles and footer markers are affected; input and
                // calculated fields stay visible over a PDF background.
                foreach (Control control in this.Controls)
                {
                    if (control is FlexLabel || control is FlexLine || control is FlexRectangle || control is FooterMarker)
                    {
                        // HideControl is set through TypeDescriptor rather than a typed call, so
                        // each listed control type only needs a property with that name; a type
                        // without one is left unchanged.
                        PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(control);
                        foreach (PropertyDescriptor pd in pdc)
                        {
                            if (pd.Name == "HideControl")
                            {
                                pd.SetValue(control, curHideControl);
                                break;
                            }
                        }
                    }
                }
            }
        }

        public bool UpdateElementScriptForElementRename(string trgElement, string toreplace, string replacewith)
        {
            foreach (Control control in this.Controls)
            {
                // Stops at the first control whose site name matches and returns true; false means
                // no control on this page has that name.
                if (control.Site.Name == trgElement)
                {
                    //first update script
                    Attribute[] attrs = new Attribute[] { FlexScriptAttribute.Attr };
                    // Only properties tagged with the FlexScript attribute are rewritten.
                    PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(control, attrs);
                    for (int i = 0; i < pdc.Count; i++)
                    {
                        object val = pdc[i].GetValue(control);
                        if (val != null)
                        {
                            string scriptString = val.ToString();
                            // Captures the first Assign call whose target is the old reference.
                            // Every such call is then swapped for a placeholder so the broad
                            // rename below cannot touch it.
                            string pattern = "Assign[\\s]*\\([\\s]*(?:" + toreplace + ")(?!\\w)";
                            Match mp = Regex.Match(scriptString, pattern);
                            string newScriptString = Regex.Replace(scriptString, pattern, "%@@@@@%");
                            // The old reference is used as a regular expression, not as literal
                            // text, so any regex characters it holds, such as "[\\s]*", act as
                            // patterns. It matches only where no letter, digit or underscore
                            // adjoins it, so a longer name that holds the old one is left alone.
                            string updatedString = Regex.Replace(newScriptString, "(?<!\\w)(?:" + toreplace + ")(?!\\w)", replacewith);
                            string newupdatedString = "";
                            // Placeholders are restored with the text of the first captured match,
                            // so Assign targets keep the old name while other uses take the new
                            // one.
                            if (mp.Success)
                            {
                                newupdatedString = Regex.Replace(updatedString, "%@@@@@%", mp.ToString());
                            }
                            else
                            {
                                newupdatedString = updatedString;
                            }
                            pdc[i].SetValue(control, newupdatedString);
                        }
                    }

                    //then update jumppagename
                    string trimmed = toreplace.Replace(" ", "").Replace("\"", "").Replace(",",".").Replace("[\\s]*","");
                    string rpwith = replacewith.Replace(" ", "").Replace("\"", "").Replace(",", ".");
                    // Only these three field types carry a JumpPageName; other controls get only
                    // the script update.
                    if (control is FlexUserEntryField)
                    {
                        FlexUserEntryField fuef = (control as FlexUserEntryField);
                        string jumpstring = fuef.JumpPageName;
                        fuef.JumpPageName = Regex.Replace(jumpstring, trimmed, rpwith);
                    }
                    else if (control is FlexCheckbox)
                    {
                        FlexCheckbox fcheckbox = (control as FlexCheckbox);
                        string jumpstring = fcheckbox.JumpPageName;
                        fcheckbox.JumpPageName = Regex.Replace(jumpstring, trimmed, rpwith);
                    }
                    else if (control is FlexCalculatedField)
                    {
                        FlexCalculatedField fcalfield = (control as FlexCalculatedField);
                        string jumpstring = fcalfield.JumpPageName;
                        fcalfield.JumpPageName = Regex.Replace(jumpstring, trimmed, rpwith);
                    }
                    return true;
                }
            }
            return false;
        }

        #region INotifyPageNameChange Members

        internal bool UpdatePageScriptForElementRename(string srcOldname, string srcNewName)
        {
            // Swaps only quoted occurrences, so "Line1" in quotes becomes "Line10" while unquoted
            // text stays as it is. It returns true whether or not anything changed.
            this.Script = this.Script.Replace(string.Format("\"{0}\"", srcOldname), string.Format("\"{0}\"", srcNewName));
            return true; //true if there is a field level change
        }

        #endregion

        #region IRenameElements Members
        /// <summary>
        /// Update the diagnostic script for renaming of element
        /// </summary>
        /// <param name="diagnostic"></param>
        /// <param name="srcOldname"></param>
        /// <param name="srcNewName"></param>
        internal bool UpdateDiagnosticScriptForElementRename(string diagnostic, string srcOldname, string srcNewName)
        {
            // Passes this page's name so the diagnostics update only the scripts for this page,
            // then stores the result back through the property setter.
            GroupDiagnostics diag = this.Diagnostics;
            diag.UpdateDiagnosticScriptForElementRename(this.PageName,diagnostic, srcOldname, srcNewName);
            this.Diagnostics = diag;
            return true;
        }

        #endregion

        internal void TogglePDF()
        {
            // Flips between the PDF background and the plain page; DrawBorder shows the violet
            // margin outline only while the PDF is off.
            _backgroundPdfImage.UsePdfBackground = !_backgroundPdfImage.UsePdfBackground;
        }

        internal string[] GetMeshNames()
        {
            List<string> meshnames = new List<string>(); 
            // Names come in child order, and duplicates or null names are kept as they are.
            foreach (Control control in this.Controls)
            {
                if (control is FlexMesh)
                {
                    FlexMesh mesh = control as FlexMesh;
                    meshnames.Add(mesh.MeshName);
                }
            }
            return meshnames.ToArray();
        }
    }
}
