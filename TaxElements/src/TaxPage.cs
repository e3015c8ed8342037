/*
 * Shows one page of a tax form as a WinForms control. It copies size, color, visibility and
 * background image from a TaxPageDocument, holds the page's child view elements, and paints them
 * through the document's paint delegate and PaintInnerElements. InitializeLayout turns the
 * children registered by AddChild into rectangle-to-element maps and a tab order sorted by tab
 * index. Clicks are hit-tested against those maps, and Tab, Shift+Tab and Enter walk the tab
 * order, moving the current focused element and asking the container tab to scroll. Document must
 * be set and children added before InitializeLayout, since the maps stay empty until it runs.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form Panel
    /// </summary>
    public class TaxPage : UserControl, IViewElement
    {
        /// <summary>
        /// region to IViewEle
        /// </summary>
        protected Dictionary<Rectangle, IViewElement> recToIViewElement = new Dictionary<Rectangle, IViewElement>();

        /// <summary>
        /// region to JumpToPage
        /// </summary>
        protected Dictionary<Rectangle, IViewElement> recToJumpToPage = new Dictionary<Rectangle, IViewElement>();

        /// <summary>
        /// region to all computed elements. Used when we aren't supporting overriding.
        /// </summary>
        private Dictionary<Rectangle, IViewElement> recToAllCalculated = new Dictionary<Rectangle, IViewElement>();

        /// <summary>
        /// region to computed elements
        /// </summary>
        private Dictionary<Rectangle, IViewElement> recToCalculated = new Dictionary<Rectangle, IViewElement>();

        /// <summary>
        /// region surrounding overriden cells on TaxForm.
        /// </summary>
        private List<Rectangle> overridenCellsBounds = new List<Rectangle>();

        /// <summary>
        /// dummy control to hold focus
        /// </summary>
        private Control ctrl = new System.Windows.Forms.Control();

        /// <summary>
        /// Context menu opened on a right-button release when the last click selected a calculated
        /// cell; its only item copies that cell's value.
        /// </summary>
        private ContextMenuStrip _ctx;
        /// <summary>
        /// Its Tag carries the text to copy: OnMouseUp writes it when the menu opens and
        /// OnCopyValueClick reads it back.
        /// </summary>
        private ToolStripMenuItem _miCopy;
        /// <summary>
        /// Background image source. InitProperties takes the document's proxy only while this is
        /// null, so a proxy assigned beforehand (as GetView does) is kept.
        /// </summary>
        private ImageProxy imageProxy;
        /// <summary>
        /// Height used for printing. A value of 0 on a page narrower than 200 px makes
        /// PrintableSize fall back to the document's XML size.
        /// </summary>
        private int printableDepth = 0;
        private bool bHeadingSuppressed = false;

        /// <summary>
        /// The page's document. PageDocument is this same object cast to TaxPageDocument, and is
        /// null for any other type.
        /// </summary>
        private IDocElement docElement;
        /// <summary>
        /// Written by the ParentTaxForm setter; the getter returns this element's own ParentTaxForm
        /// rather than the element itself.
        /// </summary>
        private IViewElement parentForm;
        private bool visible = true;

        /// <summary>
        /// Lowest key in tabOrderSequence after InitializeLayout; forward navigation wraps back to
        /// it and backward navigation stops at it.
        /// </summary>
        private int startElementKey;
        private IViewElement parentViewElement;

        /// <summary>
        /// While true, ShowDiagnosticJumpUI returns at once and the existing tooltips and error
        /// markers are left untouched.
        /// </summary>
        private bool stepmodepage = false;

        /// <summary>
        /// Description errors
        /// </summary>
        private Dictionary<IDiagnosticInfo, DiagError> errors;

        /// <summary>
        /// Filled only on a click into an overridable calculated cell, and only while it is still
        /// null; nothing in this class clears it again.
        /// </summary>
        private IViewElement lastfocusedelement;

        /// <summary>
        /// Element selected by the last mouse click
        /// </summary>
        private IViewElement selectedViewElementbyMouse;

        /// <summary>
        /// TabOrder Sequence for form
        /// </summary>
        protected SortedList<int, IViewElement> tabOrderSequence = new SortedList<int, IViewElement>();

        /// <summary>
        /// other elements.
        /// </summary>
        private List<IViewElement> otherInnerElements = new List<IViewElement>();
        /// <summary>
        /// While true, mouse clicks, double-clicks and the copy menu are ignored and every key goes
        /// straight to the base handler.
        /// </summary>
        private bool diagnosticview;
        /// <summary>
        /// While true, OnPaint outlines each rectangle in OverridenCellsBounds in red.
        /// </summary>
        private bool highlightOverridenCells;

        /// <summary>
        /// InitializeComponents
        /// </summary>
        public TaxPage()
        {
            // Creates components and toolTip1, which ShowDiagnosticJumpUI needs before it can run.
            InitializeComponent();

            // The focus holder is a plain Control and not an IViewElement, so the loops over
            // Controls that cast with "as IViewElement" skip it.
            this.ctrl.Size = new Size(1, 1);
            this.ctrl.Location = new Point(100, 100);
            this.Controls.Add(this.ctrl);

            // A new instance has no document yet, so this block does not run here; InitProperties
            // copies size and depth once Document is set.
            if (this.PageDocument != null)
            {
                this.Size = this.PageDocument.PageSize;
                this.printableDepth = this.PageDocument.PrintableDepth;
            }

            // sf is static and shared by every page, so each paint path sets its alignment again
            // just before handing it to the paint delegate.
            TaxPage.sf.LineAlignment = StringAlignment.Center;

            // The context menu is built in code rather than in InitializeComponent; the Ctrl+C
            // shortcut is attached to the item itself.
            _ctx = new System.Windows.Forms.ContextMenuStrip();
            _miCopy = new System.Windows.Forms.ToolStripMenuItem("Copy Value");
            _miCopy.Click += this.OnCopyValueClick;
            _miCopy.ShortcutKeys = Keys.C | Keys.Control;
            _ctx.Items.Add(_miCopy);

        }

        /// <summary>
        /// Gets if the page is visible
        /// </summary>
        public bool IsVisiblePage
        {
            get
            {
                return this.visible;
            }
        }

        /// <summary>
        /// Gets the printable size of the page
        /// </summary>
        public Size PrintableSize
        {
            get
            {
                // Example: a width of 148 and a depth of 0 return the document's SizeXml; a width
                // of 800 and a depth of 0 return 800 x 0; a width of 150 and a depth of 1100
                // return 150 x 1100.
                Size size = this.Size;
                if (size.Width < 200 && this.printableDepth == 0)
                {
                    return this.PageDocument.SizeXml;
                }

                return new Size(this.Size.Width, this.printableDepth);
            }
        }

        /// <summary>
        /// Gets or sets if the heading is suppressed
        /// </summary>
        public bool HeadingSuppressed
        {
            get
            {
                return this.bHeadingSuppressed;
            }

            set
            {
                this.bHeadingSuppressed = value;
            }
        }

        /// <summary>
        /// Reads page properties from the document
        /// </summary>
        private void InitProperties()
        {
            // Precondition: Document must be a TaxPageDocument, because PageDocument is
            // dereferenced here with no null check.
            this.BackColor = this.PageDocument.BackgroundColor;
            this.visible = this.PageDocument.IsVisible;
            this.Size = this.PageDocument.PageSize;
            this.printableDepth = this.PageDocument.PrintableDepth;
            this.bHeadingSuppressed = this.PageDocument.HeadingSuppressed;
            // The proxy is taken from the document only when none is set yet, so Clone and GetView
            // can supply their own.
            if (this.imageProxy == null)
            {
                this.imageProxy = this.PageDocument.BackGroundImage;
            }
        }

        /// <summary>
        /// Hit test methods
        /// </summary>
        /// <param name="pt"></param>
        /// <returns></returns>
        private IViewElement HitTestElement(Point pt)
        {
            // Focusable elements are checked before calculated ones, and the first rectangle that
            // contains the point wins. Among overlapping rectangles in one map, the result depends
            // on the dictionary's enumeration order.
            foreach (var kv in this.recToIViewElement)
            {
                if (kv.Key.Contains(pt))
                {
                    return kv.Value;
                }
            }

            foreach (var kv in this.recToAllCalculated)
            {
                if (kv.Key.Contains(pt))
                {
                    return kv.Value;
                }
            }

            return null;
        }

        /// <summary>
        /// Hanndle mouse up
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // In diagnostic view no context menu is offered.
            if (this.diagnosticview) return;

            // selectedViewElementbyMouse is set only by OnMouseClick, when overriding is off and
            // the point lies in a calculated cell, so the menu appears only over such cells.
            if (e.Button == MouseButtons.Right && this.selectedViewElementbyMouse != null)
            {
                IViewElement ele = this.selectedViewElementbyMouse;
                string text = this.GetElementDisplayValue(ele);

                // The value is captured when the menu opens, so Copy puts that text on the
                // clipboard even if the cell changes while the menu is open; a null or empty value
                // disables the item.
                _miCopy.Enabled = !string.IsNullOrEmpty(text);
                _miCopy.Tag = text;

                _ctx.Show(this, e.Location);
            }
        }

        private void OnCopyValueClick(object sender, EventArgs e)
        {
            // Clipboard.SetText rejects null or empty text, so such a Tag leaves the clipboard
            // unchanged.
            string text = _miCopy.Tag as string;
            if (!string.IsNullOrEmpty(text))
                Clipboard.SetText(text);
        }

        private string GetElementDisplayValue(IViewElement ele)
        {
            try
            {
                // A missing element or document yields null, a null value yields "", and any
                // exception from GetValue yields "". Each of these disables the Copy item.
                if (ele == null || ele.Document == null)
                    return null;
                var val = ele.Document.GetValue();
                return val.IsNull ? "" : val.ToString();
            }
            catch { return ""; }
        }

        /// <summary>
        /// Gets Page Document
        /// </summary>
        public TaxPageDocument PageDocument
        {
            get { return this.docElement as TaxPageDocument; }
        }

        /// <summary>
        /// IViewElement
        /// </summary>
        public IDocElement Document
        {
            get
            {
                return this.docElement;
            }

            set
            {
                this.docElement = value;
            }
        }

        /// <summary>
        /// AddChild to Page
        /// </summary>
        /// <param name="viewElement"></param>
        /// <param name="instanceID"></param>
        public virtual void AddChild(IViewElement viewElement, int instanceID)
        {
            // Control-based elements also become WinForms children, so they are laid out and
            // painted as controls. Because every element also goes into otherInnerElements, such
            // an element is visited by both loops in UpdateText, UpdateView and UpdateChilderen.
            if ((object)viewElement is System.Windows.Forms.Control)
            {
                this.Controls.Add(viewElement as Control);
            }

            viewElement.ParentTaxForm = this;
            viewElement.ParentViewElement = this;
            this.AddToTabOrderSeq(viewElement);
        }

        /// <summary>
        /// Update the children in the tree
        /// </summary>
        /// <param name="source">source of property change</param>
        public virtual void UpdateChilderen(IViewElement source)
        {
            // Nothing is refreshed while a host is being created from a file, and this includes
            // the diagnostic tooltips and the repaint.
            if (ExecutionState.IsCreatingNewHostFromFile) return;

            // The first two passes evaluate every WrapDocElement value and discard the result;
            // both passes finish before any child's UpdateChilderen is called below.
            foreach (Control c in this.Controls)
            {
                IViewElement ele = c as IViewElement;
                if (ele != null && ele.Document != null && ele.Document is WrapDocElement)
                {
                    ele.Document.GetValue();
                }
            }

            foreach (IViewElement viewEle in this.otherInnerElements)
            {
                if (viewEle != null && viewEle.Document != null && viewEle.Document is WrapDocElement)
                {
                    viewEle.Document.GetValue();
                }
            }

            // With no source, only UserEntryFieldProxy controls are updated. With a source, every
            // control whose document name differs from the source's is updated, proxy or not.
            // Example: for source "Line5", the control named "Line5" is skipped and "Line6" is
            // updated.
            foreach (Control c in this.Controls)
            {
                IViewElement ele = c as IViewElement;
                if (ele != null && ele.Document != null && ele is UserEntryFieldProxy && source == null)
                {
                    ele.UpdateChilderen(source);
                }
                else if (ele != null && ele.Document != null && source != null && source.Document != null &&
                    source.Document.Name.CompareTo(ele.Document.Name) != 0)
                {
                    ele.UpdateChilderen(source);
                }
            }

            // Inner elements are always forwarded the call, and the source is not excluded here.
            foreach (IViewElement viewEle in this.otherInnerElements)
            {
                viewEle.UpdateChilderen(source);
            }

            // Diagnostic markers are refreshed after the children, so their scripts run against
            // the values updated above.
            this.ShowDiagnosticJumpUI();

            this.Invalidate();
        }

        /// <summary>
        /// UpdateText
        /// </summary>
        public void UpdateText()
        {
            // Children are updated first; UpdateVisibleProperties then refreshes the background
            // and the inner elements' visibility before the repaint.
            foreach (Control ele in this.Controls)
            {
                IViewElement element = ele as IViewElement;
                if (element != null)
                {
                    element.UpdateText();
                }
            }

            foreach (IViewElement viewEle in this.otherInnerElements)
            {
                viewEle.UpdateText();
            }

            this.UpdateVisibleProperties();
            this.Invalidate();
        }

        /// <summary>
        /// UpdateView
        /// </summary>
        public void UpdateView()
        {
            // Only forwards the call to the children; the page itself is not invalidated here.
            foreach (Control ele in this.Controls)
            {
                IViewElement element = ele as IViewElement;
                if (element != null)
                {
                    element.UpdateView();
                }
            }

            foreach (IViewElement viewEle in this.otherInnerElements)
            {
                viewEle.UpdateView();
            }
        }

        /// <summary>
        /// Gets or sets the parent tax form of a view element
        /// </summary>
        public virtual IViewElement ParentTaxForm
        {
            get
            {
                // Reports the stored parent's form, so ParentTaxForm must be assigned before this
                // getter is read.
                return this.parentForm.ParentTaxForm;
            }

            set
            {
                this.parentForm = value;
            }
        }

        /// <summary>
        /// Can stop
        /// </summary>
        /// <param name="ele"></param>
        /// <returns></returns>
        protected virtual bool CanStop(IViewElement ele)
        {
            // Virtual hook that lets a subclass change which elements may join the tab order.
            return ele.CanStop();
        }

        /// <summary>
        /// Gets the jump page name of an element
        /// </summary>
        private string GetJumpPageName(IViewElement ele)
        {
            // A missing property yields an empty string rather than null.
            object jumpPageName = ele.Document.GetProperty(BaseProperties.JumpPageName);
            if (jumpPageName == null)
            {
                return string.Empty;
            }

            return jumpPageName.ToString();
        }

        /// <summary>
        /// Initialize layout
        /// </summary>
        public virtual void InitializeLayout()
        {
            // Page properties are read first, so size and background are in place before the
            // children lay themselves out.
            this.InitProperties();

            // Controls are laid out here but not registered; only otherInnerElements feed the
            // hit-test maps and the tab order.
            foreach (Control ele in this.Controls)
            {
                IViewElement element = ele as IViewElement;
                if (element != null)
                {
                    element.InitializeLayout();
                }
            }

            // The tab order is rebuilt on every call, but the rectangle maps are not cleared.
            // Entries from an earlier call stay in place unless a new element has exactly the same
            // bounds.
            this.tabOrderSequence.Clear();

            foreach (IViewElement element in this.otherInnerElements)
            {
                element.InitializeLayout();

                // TaxLabel and NullView elements never enter the tab order or recToIViewElement,
                // even when CanStop returns true.
                if (this.CanStop(element) && !(element is TaxLabel) && !(element is NullView))
                {
                    var nTabIndex = element.GetTabIndex();
                    Point loc = element.GetLocation();
                    Size size = element.GetSize();

                    Rectangle rec = new Rectangle(loc, size);

                    // The map is keyed by bounds, so two elements with identical rectangles leave
                    // only the later one reachable by click.
                    this.recToIViewElement[rec] = element;
                    // A duplicate or negative tab index is stored under Count + 1, or the next
                    // free key above it, instead. With keys 1, 2, 3 and a second element with
                    // index 2, it goes under key 4; a later real index 4 is then appended in turn.
                    if (tabOrderSequence.ContainsKey(nTabIndex) || nTabIndex < 0)
                    {
                        int fallbackKey = tabOrderSequence.Count + 1;
                        while (tabOrderSequence.ContainsKey(fallbackKey))
                        {
                            fallbackKey++;
                        }

                        tabOrderSequence[fallbackKey] = element;
                    }
                    else
                    {
                        tabOrderSequence[nTabIndex] = element;
                    }
                }

                // Precondition: each inner element's Document must be a BaseDocElement, since the
                // cast result is dereferenced without a null check.
                if (!string.IsNullOrEmpty(((element.Document) as BaseDocElement).JumpToPageName))
                {
                    Point loc = element.GetLocation();
                    Size size = element.GetSize();
                    Rectangle rec = new Rectangle(loc, size);
                    recToJumpToPage[(rec)] = element;
                }

                // Calculated cells are stored with their full bounds; this map serves clicks when
                // overriding is not allowed.
                if (((element.Document) as BaseDocElement).IsCalculated)
                {
                    Point loc = element.GetLocation();
                    Size size = element.GetSize();
                    Rectangle rec = new Rectangle(loc, size);
                    recToAllCalculated[(rec)] = element;
                }

                // Overridable cells are registered with their left 6 px cut off. Example: a cell
                // at (100, 40) of size 80 x 20 is stored as (106, 40) of size 74 x 20, so a click
                // at x = 103 does not select it through this map.
                if (((element.Document) as BaseDocElement).Overridable)
                {
                    Point loc = element.GetLocation();
                    Size size = element.GetSize();
                    Size newSize = new Size(size.Width - 6, element.GetSize().Height);
                    loc.X = loc.X + 6;
                    Rectangle rec = new Rectangle(loc, newSize);
                    recToCalculated[(rec)] = element;
                }
            }

            // SortedList keys are ascending, so the start is the lowest tab index. With no tab
            // stops, startElementKey keeps its previous value.
            if (this.tabOrderSequence.Count > 0)
            {
                this.startElementKey = this.tabOrderSequence.Keys[0];
            }

            this.currentFocusedIndex = 0;
        }

        /// <summary>
        /// To indiacte loose of focus
        /// </summary>
        /// <param name="iViewEle"></param>
        public void LooseFocusHandler(IViewElement iViewEle)
        {
        }

        /// <summary>
        /// Gets the background image size.
        /// </summary>
        private System.Drawing.Size BKGImageSize
        {
            get
            {
                // Returns Size.Empty when there is no proxy or when the proxy has no image.
                if (this.IsPdfBackgroundImage)
                {
                    Image bkgImage = this.imageProxy.Image;
                    if (bkgImage != null)
                    {
                        return bkgImage.Size;
                    }
                }

                return Size.Empty;
            }
        }

        /// <summary>
        /// string format used for painting labels
        /// </summary>
        private static StringFormat sf = new StringFormat();

        /// <summary>
        /// Is PDF background image set
        /// </summary>
        private bool IsPdfBackgroundImage
        {
            get
            {
                // True whenever a proxy exists, even if its image turns out to be null.
                return !(this.imageProxy == null);
            }
        }

        /// <summary>
        /// OnPaint override
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Labels are drawn first, by the document's paint delegate, on a Printable that
            // carries the page's back color and instance. PageDocument must be non-null here.
            if (this.PageDocument.PaintDelegate != null)
            {
                TaxPage.sf.LineAlignment = StringAlignment.Center;
                TaxPage.sf.Alignment = StringAlignment.Near;
                IPrint printable = new Printable(this.Document.TaxReturnDoc, e.Graphics, false);
                printable.BackColor = this.BackColor;
                printable.Instance = this.Document.InstanceID;
                this.PageDocument.PaintDelegate(printable, TaxPage.sf);
            }

            // While loading from file, or in the designer, only the delegate's output is drawn.
            if (ExecutionState.IsCreatingNewHostFromFile || this.DesignMode)
            {
                return;
            }

            TaxPageDocument pageDocument = this.docElement as TaxPageDocument;

            IPrint g = new Printable(this.Document.TaxReturnDoc, e.Graphics, false);
            g.BackColor = this.BackColor;

            // The red outlines are drawn before the inner elements, so the elements paint over
            // them wherever they overlap.
            if (this.highlightOverridenCells)
            {
                foreach (Rectangle r in this.overridenCellsBounds)
                {
                    e.Graphics.DrawRectangle(Pens.Red, r);
                }
            }

            // Inner elements are drawn last, told whether a background image exists and how large
            // it is.
            pageDocument.PaintInnerElements(g, this.IsPdfBackgroundImage, BKGImageSize);
        }

        private IViewElement FindViewElementForJump(string pageName, string elementName)
        {
            // The maps are searched in this order: focusable, jump, overridable, then all
            // calculated. The first element whose parent page name and own name both match is
            // returned, or null when none matches.
            foreach (IViewElement element in this.recToIViewElement.Values)
            {
                BaseDocElement baseEle = element.Document as BaseDocElement;
                if (baseEle != null && baseEle.ParentName == pageName && baseEle.Name == elementName)
                {
                    return element;
                }
            }

            foreach (IViewElement element in this.recToJumpToPage.Values)
            {
                BaseDocElement baseEle = element.Document as BaseDocElement;
                if (baseEle != null && baseEle.ParentName == pageName && baseEle.Name == elementName)
                {
                    return element;
                }
            }

            foreach (IViewElement element in this.recToCalculated.Values)
            {
                BaseDocElement baseEle = element.Document as BaseDocElement;
                if (baseEle != null && baseEle.ParentName == pageName && baseEle.Name == elementName)
                {
                    return element;
                }
            }

            foreach (IViewElement element in this.recToAllCalculated.Values)
            {
                BaseDocElement baseEle = element.Document as BaseDocElement;
                if (baseEle != null && baseEle.ParentName == pageName && baseEle.Name == elementName)
                {
                    return element;
                }
            }

            return null;
        }

        /// <summary>
        /// Jump Back Handling
        /// </summary>
        /// <param name="loc">mouse click location</param>
        /// <returns>if the click was handled</returns>
        private bool TryJumpBack(Point loc)
        {
            // Returns true only when a jump back was actually made; the click handlers then stop
            // processing the click.
            if (!JumpHandler.CanJumpBack)
            {
                return false;
            }

            string pageName;
            string elementName;
            int instance;
            if (!JumpHandler.TryGetJumpDestination(out pageName, out elementName, out instance))
            {
                return false;
            }

            IViewElement targetElement = this.FindViewElementForJump(pageName, elementName);
            if (targetElement == null)
            {
                return false;
            }

            // JumpHandler decides whether the click point counts as a jump-back click on the
            // target element.
            if (JumpHandler.IsJumpBackClick(targetElement, loc))
            {
                JumpHandler.JumpBack(this);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Paint Page
        /// </summary>
        /// <param name="g">IPrint object to do actual painting</param>
        /// <param name="withPDFBackGround">is PDF Background set</param>
        /// <param name="PDFBKGImageSize">Size of PDF image</param>
        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
            // Painting path with a caller-supplied Printable and background settings. Unlike
            // OnPaint, it draws no overridden-cell outlines and does not skip work while loading.
            g.BackColor = this.BackColor;
            TaxPageDocument pageDocument = this.docElement as TaxPageDocument;
            TaxPage.sf.LineAlignment = StringAlignment.Center;
            TaxPage.sf.Alignment = StringAlignment.Near;
            if (this.PageDocument.PaintDelegate != null)
            {
                this.PageDocument.PaintDelegate(g, TaxPage.sf);
            }

            pageDocument.PaintInnerElements(g, withPDFBackGround, PDFBKGImageSize);
        }

        /// <summary>
        /// To clone
        /// </summary>
        /// <returns></returns>
        public virtual IViewElement Clone()
        {
            // The clone shares this page's document but gets none of its children; GetView is the
            // method that copies inner elements.
            TaxPage page = new TaxPage();
            page.docElement = this.docElement;
            page.InitProperties();
            // UpdateText runs while the clone still holds the document's proxy, so its
            // BackgroundImage comes from that proxy. The reassignment below does not refresh
            // BackgroundImage.
            page.UpdateText();
            // The image proxy is set after InitProperties, so the clone keeps this page's proxy
            // rather than the document's.
            page.imageProxy = this.imageProxy;
            return page;
        }

        /// <summary>
        /// Can Stop
        /// </summary>
        /// <returns>If the element can stop</returns>
        public bool CanStop()
        {
            // A page itself is never a tab stop.
            return false;
        }

        /// <summary>
        /// Gets the tab index of a view element
        /// </summary>
        /// <returns>Tab Index</returns>
        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        /// <summary>
        /// Gets location on page
        /// </summary>
        /// <returns>location</returns>
        public Point GetLocation()
        {
            return this.Location;
        }

        /// <summary>
        /// Gets size at stop on the page
        /// </summary>
        /// <returns>size of view element</returns>
        public Size GetSize()
        {
            return this.Size;
        }

        /// <summary>
        /// Parent of view element
        /// </summary>
        public IViewElement ParentViewElement
        {
            get
            {
                return this.parentViewElement;
            }

            set
            {
                this.parentViewElement = value;
            }
        }

        /// <summary>
        /// Gets the canvas or uicontrol on which element is displayed
        /// </summary>
        /// <returns>control in which element is displayed</returns>
        public Control GetControl()
        {
            return this;
        }

        /// <summary>
        /// Set focus on view element
        /// </summary>
        /// <param name="e"></param>
        public void GetFocus(MouseEventArgs e)
        {
        }

        /// <summary>
        /// Called as part of instantiation of page
        /// </summary>
        internal void UpdateVisibleProperties()
        {
            // Pending control values are pushed to their proxies before anything else.
            ControlFactory.UpdateValuesFromCtrlToProxy(false);

            try
            {
                // While loading from file, the background image and color are left alone, but the
                // inner elements below are still updated.
                if (!ExecutionState.IsCreatingNewHostFromFile)
                {
                    try
                    {
                        // Errors while fetching the image are ignored. The BackColor property is
                        // applied only when the page ends up with no background image.
                        if (this.imageProxy != null)
                        {
                            this.BackgroundImage = this.imageProxy.Image;
                        }
                    }
                    catch (Exception)
                    {
                    }

                    if (this.BackgroundImage == null)
                    {
                        object val = this.docElement.GetProperty(FormProperties.BackColor);
                        if (val != null)
                        {
                            this.BackColor = Convertor.ObjToColor(val, this.BackColor);
                        }
                    }
                }

                // Any exception here, including a Document that is not a TaxPageDocument, is
                // swallowed, and the remaining steps are skipped without notice.
                TaxPageDocument page = this.docElement as TaxPageDocument;
                page.UpdateVisiblePropertiesOfInnerEles();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets if in Step mode
        /// </summary>
        internal bool IsStepModePage
        {
            set
            {
                this.stepmodepage = value;
            }
        }

        /// <summary>
        /// display list of errors
        /// </summary>
        private void ShowDiagnosticJumpUI()
        {
            // In step mode, the tooltips and markers from the last refresh stay as they are.
            if (this.stepmodepage)
            {
                return;
            }

            // All tooltips are cleared on each call; only the diagnostics found active below get
            // one again.
            this.toolTip1.RemoveAll();

            // The error map is fetched once and cached. If the document returns null, nothing is
            // shown and the fetch is tried again on the next call.
            if (this.errors == null)
            {
                this.errors = this.PageDocument.GetErrorProviders();
                {
                    if (this.errors == null)
                    {
                        return;
                    }
                }
            }

            foreach (IDiagnosticInfo ele in this.errors.Keys)
            {
                // Each diagnostic is evaluated by running its script against a dummy element named
                // after it. Example: diagnostic "D12" runs as "D12Diagnostic".
                IScriptDocElement diagEvalEle = new DummyIScriptDocElement(ele.Name + "Diagnostic");
                TaxValue value = this.PageDocument.ExecuteScript(diagEvalEle, ele, TaxValue.NullValue, false, null);
                // A true result means the diagnostic applies and its marker should be shown.
                if (value.GetBoolValue())
                {
                    foreach (ITargetInfo target in ele.Targets)
                    {
                        // Only targets on this page that name an element are considered.
                        if (!string.IsNullOrEmpty(target.ElementLink) && target.PageLink == this.PageDocument.Name)
                        {
                            BaseDocElement targetEle = this.PageDocument.FindElement(target.ElementLink) as BaseDocElement;
                            // The first visible target wins, and the loop breaks after it. If no
                            // target qualifies, the marker's visibility is left unchanged.
                            if (targetEle != null && targetEle.Visible)
                            {
                                DiagError err = this.errors[ele];
                                // The marker sits 2 px right of the target's right edge, level
                                // with its top. Example: a target at (300, 120) with width 90 puts
                                // the marker at (392, 120).
                                err.Location = new Point(targetEle.Location.X + targetEle.Size.Width + 2, targetEle.Location.Y);
                                // The tip reads "Page.Name", then the description, then the
                                // suggested action, each on its own line. The F-prefixed texts are
                                // used when OptionsMgr.IsEnglish is false.
                                string tip = string.Format("{0}{1}{2}{3}{4}", ele.Page + "." + ele.Name, Environment.NewLine,
                                    OptionsMgr.IsEnglish ? ele.Desc : ele.FDesc, Environment.NewLine,
                                    OptionsMgr.IsEnglish ? target.SuggestedAction : target.FSuggestedAction);
                                err.Error = tip;
                                this.toolTip1.SetToolTip(err, tip);
                                // The marker is parented to this page so that it shows on it;
                                // Dispose detaches it again.
                                err.Parent = this;
                                err.Visible = true;
                                err.Invalidate();
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // An inactive diagnostic hides its marker.
                    this.errors[ele].Visible = false;
                }
            }
        }

        /// <summary>
        /// Adds an element to tab order sequence
        /// </summary>
        /// <param name="viewElement"></param>
        protected void AddToTabOrderSeq(IViewElement viewElement)
        {
            // Only appends to the child list; the actual tab order is built from this list in
            // InitializeLayout.
            this.otherInnerElements.Add(viewElement);
        }

        /// <summary>
        /// Diagnostic view on page
        /// </summary>
        public bool DiagnosticView
        {
            get
            {
                return this.diagnosticview;
            }

            set
            {
                this.diagnosticview = value;
            }
        }

        /// <summary>
        /// Highlight modified compute cells.
        /// </summary>
        public bool HighlightOverridenCells
        {
            get
            {
                return this.highlightOverridenCells;
            }

            set
            {
                this.highlightOverridenCells = value;
            }
        }

        /// <summary>
        /// Gets or sets the rectangles for cells that have been overridden.
        /// </summary>
        public List<Rectangle> OverridenCellsBounds
        {
            get
            {
                return this.overridenCellsBounds;
            }

            set
            {
                this.overridenCellsBounds = value;
            }
        }

        /// <summary>
        /// Preview Key down
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // In diagnostic view no key handling of this page applies.
            if (this.diagnosticview)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Only WM_KEYDOWN and WM_SYSKEYDOWN messages are handled; all others go to the base
            // handler.
            if (msg.Msg == 0x100 || msg.Msg == 0x104)
            {
                if (keyData == System.Windows.Forms.Keys.Tab)
                {
                    // With no tab stops, or with only one stop (where the next element is the
                    // current one), Tab returns false without moving focus.
                    IViewElement nextElement = this.GetNextIViewElement(this.CurrentFocusedElement);

                    if (nextElement == null)
                    {
                        return false;
                    }

                    if ((object)nextElement == (object)this.CurrentFocusedElement)
                    {
                        return false;
                    }

                    // Focus sequence: turn the scroll flag on, point ScrollTo at the control,
                    // reparent it to the page, focus it, repaint, then turn the flag off.
                    // Precondition: the page's direct parent must be an ITaxPageContainerTab.
                    this.CurrentFocusedElement = nextElement;
                    this.TabPageContainerTab.FlagAdjustScroll = true;
                    Control ctrl = this.CurrentFocusedElement.GetControl();
                    this.TabPageContainerTab.ScrollTo = ctrl;
                    ctrl.Parent = this;
                    this.CurrentFocusedElement.GetFocus(null);
                    this.InvalidateCurrentControl();
                    this.TabPageContainerTab.FlagAdjustScroll = false;
                    return true;
                }
                else if (keyData == (System.Windows.Forms.Keys.Tab | System.Windows.Forms.Keys.Shift))
                {
                    // Shift+Tab does not check whether the previous element is the current one.
                    IViewElement nextElement = this.GetPreviousIViewElement(this.CurrentFocusedElement);
                    if (nextElement != null)
                    {
                        this.CurrentFocusedElement = nextElement;
                        this.TabPageContainerTab.FlagAdjustScroll = true;
                        Control ctrl = this.CurrentFocusedElement.GetControl();
                        this.TabPageContainerTab.ScrollTo = ctrl;
                        ctrl.Parent = this;
                        this.TabPageContainerTab.ScrollTo = ctrl;
                        ctrl.Parent = this;
                        this.CurrentFocusedElement.GetFocus(null);
                        this.InvalidateCurrentControl();
                        this.TabPageContainerTab.FlagAdjustScroll = false;
                        return true;
                    }

                    return false;
                }
                else if (keyData == Keys.F1)
                {
                    // A missing help target is ignored, and F1 then falls through to the base
                    // handler.
                    try
                    {
                        System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
                    }
                    catch
                    {
                        // not worried if hlp file is missing.
                    }
                }
                else if (keyData == Keys.Escape)
                {
                    // Escape is consumed only when a jump back is possible; otherwise it goes to
                    // the base handler.
                    if (JumpHandler.CanJumpBack)
                    {
                        JumpHandler.JumpBack(this);
                        return true;
                    }
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Gets the previous in tab order
        /// </summary>
        /// <param name="iViewEle"></param>
        /// <returns></returns>
        protected IViewElement GetPreviousIViewElement(IViewElement iViewEle)
        {
            // Example with keys [2, 5, 9]: from tab index 9 it returns key 5; from 5 or 2 it
            // returns the start (key 2). Navigation stops at the first element instead of wrapping
            // to the last. A null element also returns the start.
            if (this.tabOrderSequence.Count == 0)
            {
                return null;
            }

            int key = 0;
            if (iViewEle == null)
            {
                if (this.tabOrderSequence.Count > 0)
                {
                    return this.tabOrderSequence[startElementKey];
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // The lookup uses the element's own tab index, not the fallback key it may be
                // stored under, so an unmatched index (-1) steps to -2 and lands on the start.
                int nTabIndex = iViewEle.GetTabIndex();
                this.currentFocusedIndex = this.tabOrderSequence.Keys.IndexOf(nTabIndex);
                this.currentFocusedIndex--;
                if (this.currentFocusedIndex > 0)
                {
                    key = this.tabOrderSequence.Keys[this.currentFocusedIndex];
                }
                else
                {
                    key = startElementKey;
                    this.currentFocusedIndex = 0;
                }
            }

            return this.tabOrderSequence[key];
        }

        /// <summary>
        /// Gets the next in tab order
        /// </summary>
        /// <param name="iViewEle"></param>
        /// <returns></returns>
        protected IViewElement GetNextIViewElement(IViewElement iViewEle)
        {
            // Example with keys [2, 5, 9]: from 2 it returns 5, from 5 it returns 9, and from 9 it
            // wraps to the start, 2. A null element returns the start.
            if (this.tabOrderSequence.Count == 0)
            {
                return null;
            }

            int key = 0;
            if (iViewEle == null)
            {
                if (this.tabOrderSequence.Count > 0)
                {
                    return this.tabOrderSequence[startElementKey];
                }
                else
                {
                    return null;
                }
            }
            else
            {
                int nTabIndex = iViewEle.GetTabIndex();
                // An element whose tab index is not a key gives IndexOf -1, which steps to 0, the
                // first element. An element stored under a fallback key is found by its real
                // index, so navigation continues after the element that owns that key.
                this.currentFocusedIndex = this.tabOrderSequence.Keys.IndexOf(nTabIndex);

                this.currentFocusedIndex++;
                if (this.currentFocusedIndex < this.tabOrderSequence.Count)
                {
                    key = this.tabOrderSequence.Keys[this.currentFocusedIndex];
                }
                else
                {
                    key = startElementKey;
                    this.currentFocusedIndex = 0;
                }
            }

            return this.tabOrderSequence[key];
        }

        /// <summary>
        /// Gets the current focuesed element
        /// </summary>
        public IViewElement CurrentFocusedElement
        {
            // The setter only stores the element; callers must focus it, scroll to it and repaint
            // it themselves.
            get { return this.currentFocusedElem; }
            set { this.currentFocusedElem = value; }
        }

        /// <summary>
        /// To invalidate
        /// </summary>
        protected void InvalidateCurrentControl()
        {
            // Requires a current focused element. Refresh then repaints the page at once instead
            // of waiting for the next paint cycle.
            Point ptControl = this.currentFocusedElem.GetLocation();
            Size sizeControl = this.currentFocusedElem.GetSize();
            this.Invalidate(new Rectangle(ptControl, sizeControl));
            this.Refresh();
        }

        /// <summary>
        /// current focused index
        /// </summary>
        protected int currentFocusedIndex = 0;

        /// <summary>
        /// Gets the tax panel in which page is displayed
        /// </summary>
        protected virtual ITaxPageContainerTab TabPageContainerTab
        {
            get
            {
                // Only a direct parent counts; anywhere else this is null.
                return this.Parent as ITaxPageContainerTab;
            }
        }

        /// <summary>
        /// Reset the ScrollTo at tab control
        /// </summary>
        protected virtual void DOScrollTo()
        {
            // Clears any pending scroll target, so focusing by mouse does not scroll the
            // container.
            if (this.TabPageContainerTab != null)
            {
                this.TabPageContainerTab.FlagAdjustScroll = false;
                this.TabPageContainerTab.ScrollTo = null;
            }
        }

        /// <summary>
        /// current focused element
        /// </summary>
        private IViewElement currentFocusedElem;

        /// <summary>
        /// Set current focused element
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (this.diagnosticview) return;

            // A click that triggers a jump back is consumed here.
            if (this.TryJumpBack(e.Location))
            {
                return;
            }

            this.DOScrollTo();

            // The selection used by the copy menu is reset on every click and set again only in
            // the branch where overriding is off.
            this.selectedViewElementbyMouse = null;

            // Focusable elements take priority over calculated cells.
            foreach (Rectangle rec in this.recToIViewElement.Keys)
            {
                if (rec.Contains(e.Location))
                {
                    // The jump menu opens only when the click falls within 20 px of a jump
                    // rectangle's left edge. Example: a rectangle starting at x = 200 reacts to
                    // clicks at x 200 to 219. Focus still moves to the element afterwards.
                    foreach (Rectangle jumpRect in this.recToJumpToPage.Keys)
                    {
                        if (jumpRect.Contains(e.Location) && jumpRect.Location.X + 20 > e.Location.X)
                        {
                            IViewElement jumpElement = this.recToJumpToPage[jumpRect];
                            JumpHandler.ShowJumps(this, jumpElement);
                        }
                    }

                    this.CurrentFocusedElement = this.recToIViewElement[rec];
                    Control ctrl = this.CurrentFocusedElement.GetControl();
                    ctrl.Parent = this;
                    this.CurrentFocusedElement.GetFocus(e);
                    this.InvalidateCurrentControl();
                    return;
                }
            }

            // With overriding allowed, overridable cells (using their trimmed rectangles) take
            // focus like entry fields.
            if (OptionsMgr.AllowOverriding)
            {
                foreach (var key in this.recToCalculated.Keys)
                {
                    if (key.Contains(e.Location))
                    {
                        if (this.lastfocusedelement == null)
                        {
                            this.lastfocusedelement = this.CurrentFocusedElement;
                        }

                        this.CurrentFocusedElement = this.recToCalculated[key];
                        Control ctrl = this.CurrentFocusedElement.GetControl();
                        // If the cell has no control, it becomes the current element but is
                        // neither focused nor repainted.
                        if (ctrl != null)
                        {
                            ctrl.Parent = this;
                            this.CurrentFocusedElement.GetFocus(e);
                            this.InvalidateCurrentControl();
                        }

                        return;
                    }
                }
            }
            else
            {
                // With overriding off, a calculated cell is only recorded for the copy menu. There
                // is no break, so the last matching rectangle wins.
                foreach (var key in this.recToAllCalculated.Keys)
                {
                    if (key.Contains(e.Location))
                    {
                        IViewElement calEle = this.recToAllCalculated[key];
                        this.selectedViewElementbyMouse = calEle;
                    }
                }
            }
        }

        /// <summary>
        /// To indicate a mouse double click
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // Diagnostic view ignores double-clicks, and a jump-back click is consumed just as a
            // single click is.
            if (this.diagnosticview) return;

            if (this.TryJumpBack(e.Location))
            {
                return;
            }

            try
            {
                // Compares one ancestor's Text with a fixed string, choosing the ancestor by how
                // deep the parent chain goes; a match ignores the double-click. Exceptions are
                // swallowed, and the jump handling below then still runs.
                if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Parent.Parent.Parent != null)
                {
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Text == "LanbeNor")
                    {
                        return;
                    }
                }
                else if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Parent.Parent != null)
                {
                    if (this.Parent.Parent.Parent.Parent.Parent.Text == "LanbeNor")
                    {
                        return;
                    }
                }
                else if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Parent != null)
                {
                    if (this.Parent.Parent.Parent.Parent.Text == "LanbeNor")
                    {
                        return;
                    }
                }
                else if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null)
                {
                    if (this.Parent.Parent.Parent.Text == "LanbeNor")
                    {
                        return;
                    }
                }
                else if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Text == "LanbeNor")
                {
                    return;
                }
            }
            catch
            {
                // We ignore errors here.
            }

            // Unlike a single click, any point inside a jump rectangle opens its jump menu, and
            // every containing rectangle gets a ShowJumps call.
            this.DOScrollTo();
            foreach (Rectangle r in this.recToJumpToPage.Keys)
            {
                if (r.Contains(e.Location))
                {
                    IViewElement ele = this.recToJumpToPage[r];
                    JumpHandler.ShowJumps(this, ele);
                }
            }
        }

        /// <summary>
        /// Handle Enter Key in user entry
        /// </summary>
        internal void HandleUserEntryEnterKey()
        {
            // Enter moves to the next element like Tab, but does nothing when the next element is
            // a NullView, and it does not check whether the next element is the current one.
            IViewElement nextElement = this.GetNextIViewElement(this.CurrentFocusedElement);
            if (nextElement != null && !(nextElement is NullView))
            {
                this.TabPageContainerTab.FlagAdjustScroll = true;
                this.CurrentFocusedElement = nextElement;
                Control ctrl = this.CurrentFocusedElement.GetControl();
                this.TabPageContainerTab.ScrollTo = ctrl;
                ctrl.Parent = this;
                this.TabPageContainerTab.ScrollTo = ctrl;
                ctrl.Parent = this;
                this.CurrentFocusedElement.GetFocus(null);
                this.InvalidateCurrentControl();
                this.TabPageContainerTab.FlagAdjustScroll = false;
            }
        }

        /// <summary>
        /// Called for jump from element to element
        /// </summary>
        /// <param name="docEle"></param>
        public bool SetFocusToElement(IDocElement docEle)
        {
            // Elements in the tab order are focused through the normal sequence; focusing fails if
            // the document has no view.
            if (docEle.View != null && this.tabOrderSequence.Values.Contains(docEle.View))
            {
                int nTabIndex = docEle.View.GetTabIndex();
                this.currentFocusedIndex = this.tabOrderSequence.Keys.IndexOf(nTabIndex);

                int key = 0;
                if (this.currentFocusedIndex > 0)
                {
                    key = this.tabOrderSequence.Keys[this.currentFocusedIndex];
                }
                else
                {
                    key = startElementKey;
                    this.currentFocusedIndex = 0;
                }

                this.CurrentFocusedElement = docEle.View;
                // The returned element is not used. The call leaves currentFocusedIndex at the
                // position after this element, or at 0 after a wrap.
                IViewElement nextElement = this.GetNextIViewElement(this.CurrentFocusedElement);

                this.TabPageContainerTab.FlagAdjustScroll = true;
                Control ctrl = this.CurrentFocusedElement.GetControl();
                this.TabPageContainerTab.ScrollTo = ctrl;
                ctrl.Parent = this;
                this.CurrentFocusedElement.GetFocus(null);
                this.InvalidateCurrentControl();
                this.TabPageContainerTab.FlagAdjustScroll = false;
                return true;
            }
            else
            {
                // A calculated, visible cell can be focused while overriding is allowed, even
                // though it is not a tab stop. Precondition: docEle must be a BaseDocElement with
                // a view.
                BaseDocElement ele = docEle as BaseDocElement;
                if (ele.IsCalculated && ele.Visible && OptionsMgr.AllowOverriding)
                {
                    Control ctrl = ele.View.GetControl();
                    if (ctrl != null)
                    {
                        this.TabPageContainerTab.FlagAdjustScroll = true;
                        this.TabPageContainerTab.ScrollTo = ctrl;
                        ctrl.Parent = this;
                        this.CurrentFocusedElement = ele.View;
                        ele.View.GetFocus(null);
                        this.InvalidateCurrentControl();
                        this.TabPageContainerTab.FlagAdjustScroll = false;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Handle the property changes of self or other page elements
        /// </summary>
        /// <param name="viewEle">source of property update</param>
        internal void HandlePropertyUpdatesAtRuntime(IViewElement viewEle)
        {
        }

        /// <summary>
        /// Gets a copy of this page with cloned inner elements
        /// </summary>
        /// <returns>View on which controls are as required</returns>
        internal TaxPage GetView()
        {
            // Each inner element is cloned, attached to the new page and given the same document.
            // The copy has no layout maps until InitializeLayout runs on it.
            TaxPage taxPage = new TaxPage();
            foreach (IViewElement otherEle in this.otherInnerElements)
            {
                IViewElement innerEle = otherEle.Clone();

                innerEle.ParentTaxForm = taxPage;
                innerEle.ParentViewElement = taxPage;
                innerEle.Document = otherEle.Document;
                if (!ExecutionState.IsCreatingNewHostFromFile)
                {
                    // Clones are not refreshed while a host is being created from a file.
                    innerEle.UpdateChilderen(null);
                }

                taxPage.AddToTabOrderSeq(innerEle);
            }

            // The proxy is set before the document, so a later InitProperties on the copy keeps
            // this proxy.
            taxPage.imageProxy = this.imageProxy;
            taxPage.Document = this.Document;

            return taxPage;
        }

        /// <summary>
        /// To print the labels at the centre of
        /// the cell slots
        /// </summary>
        internal void PrintLabels(IPrint printable)
        {
            // Only LineAlignment is set here; Alignment keeps whatever value the last paint path
            // left on the shared format.
            if (this.PageDocument.PaintDelegate != null)
            {
                TaxPage.sf.LineAlignment = StringAlignment.Center;
                this.PageDocument.PaintDelegate(printable, TaxPage.sf);
            }
        }

        #region  IViewElement Members

        /// <summary>
        /// Jump page name and Element name
        /// </summary>
        string IViewElement.JumpToPageAndElementNames
        {
            get
            {
                // A page has no jump destination of its own.
                return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Cleanup
        /// </summary>
        /// <param name="disposing">dispose flag</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Markers parented here are detached first. The map is cached from the document,
                // and disposing the page would otherwise dispose them along with its other child
                // controls.
                if (this.errors != null)
                {
                    foreach (DiagError error in this.errors.Values)
                    {
                        if (error.Parent == this)
                        {
                            error.Parent = null;
                        }
                    }
                }

                this.BackgroundImage = null;

                this.parentViewElement = null;
                // The image proxy is the page document's, shared by every view of the page (a
                // clone too), so the page only lets go of it.
                this.imageProxy = null;

                this.docElement = null;
                this.parentForm = null;
                if (this.otherInnerElements != null)
                {
                    // Inner elements belong to the page and are disposed along with it.
                    foreach (var k in this.otherInnerElements)
                    {
                        k.Dispose();
                    }

                    this.otherInnerElements.Clear();

                    this.otherInnerElements = null;
                }

                if (this.tabOrderSequence != null)
                {
                    this.tabOrderSequence.Clear();
                    this.tabOrderSequence = null;
                }

                if (this.recToIViewElement != null)
                {
                    this.recToIViewElement.Clear();
                    this.recToIViewElement = null;
                }

                if (this.recToJumpToPage != null)
                {
                    this.recToJumpToPage.Clear();
                    this.recToJumpToPage = null;
                }

                if (this.recToAllCalculated != null)
                {
                    this.recToAllCalculated.Clear();
                    this.recToAllCalculated = null;
                }

                // components holds toolTip1.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Design handling

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Balloon tooltip shared by every diagnostic marker; ShowDiagnosticJumpUI clears it on
        /// each refresh.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            //
            // toolTip1
            //
            this.toolTip1.IsBalloon = true;
            //
            // TaxPage
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DoubleBuffered = true;
            this.Name = "TaxPage";
            this.Size = new System.Drawing.Size(148, 148);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
