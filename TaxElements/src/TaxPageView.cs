/*
 * Shows one tax page as a WinForms user control and drives it from the page's TaxPageDocument.
 * Children arrive through AddChild, which puts controls into Controls and every child into an
 * inner list. InitializeLayout must then run after Document is set: it copies the page properties,
 * lays out the children and builds a sorted tab-order map and a rectangle-to-element map. The
 * mouse handlers use the rectangle map to set CurrentFocusedElement and raise MouseHovered or
 * ValidMouseClicked. The tab helpers walk the sorted keys. OnPaint lets the page document draw,
 * then adds markers for entry fields, roll-forward elements and the focused element.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// This is a control that is specifc to the tax process. It's the control that displays a single tax page.
    /// It also manages the display of the error display control.
    ///
    /// This control has the responsibility of wrapping the control up a pdf back ground if it exists.
    /// It has the logic for initalze the tab ordering and passing the current focused element to pages that are destination 
    /// pages.
    /// </summary>
    public class TaxPageView : UserControl, IViewElement
    {

        /// <summary>
        /// Raised from OnMouseMove with the element under the pointer and this page's isTarget
        /// flag.
        /// </summary>
        public delegate void MouseHoverDelegate(IViewElement ve, bool isTarget);
        public event MouseHoverDelegate MouseHovered;

        public delegate void MyEventDelegate(IViewElement ve);
        /// <summary>
        /// Raised from OnMouseClick only when the click lands inside a registered element
        /// rectangle.
        /// </summary>
        public event MyEventDelegate ValidMouseClicked;
        private ImageProxy imageProxy;
        /// <summary>
        /// Filled from the page document in InitProperties and used as the height of PrintableSize.
        /// </summary>
        private int printableDepth;
        /// <summary>
        /// Set by the constructor; it picks the roll-forward marker colour in OnPaint and is passed
        /// along with MouseHovered.
        /// </summary>
        public bool isTarget;

        /// <summary>
        /// Indicates whether TaxPageview is a visible page
        /// </summary>
        private bool visible = true;
        private IDocElement docElement;
        private IViewElement parentForm;
        public ErrorAndWarningsDisplayCtrl errorDisplayCtrl = new ErrorAndWarningsDisplayCtrl();
        /// <summary>
        /// Keys are tab indexes, or substitute keys for duplicate or negative ones, kept in
        /// ascending order; rebuilt on each InitializeLayout call.
        /// </summary>
        protected SortedList<int, IViewElement> tabOrderSequence = new SortedList<int, IViewElement>();
        /// <summary>
        /// Smallest key in tabOrderSequence; the navigation helpers fall back to it when they run
        /// off either end.
        /// </summary>
        private int startElementKey;
        /// <summary>
        /// Every child passed to AddChild, control or not, in the order added; source for layout,
        /// entry markers and roll-forward lookups.
        /// </summary>
        private List<IViewElement> otherInnerElements = new List<IViewElement>();
        /// <summary>
        /// Keyed by document name, so it holds at most one element per name.
        /// </summary>
        private Dictionary<string, IViewElement> RollFwd = new Dictionary<string, IViewElement>();
        /// <summary>
        /// Hit-test map for the mouse handlers; Rectangle compares by value, so two elements with
        /// the same location and size share one entry and the later one wins.
        /// </summary>
        private Dictionary<Rectangle, IViewElement> recToIViewElement = new Dictionary<Rectangle, IViewElement>();
        private IViewElement parentViewElement;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This flag indicates whether the page is in the diagnostic view mode or not
        /// </summary>
        private bool diagnosticview;
        private bool highlightOverridenCells;

        /// <summary>
        /// Indicates whether this page is visible.
        /// </summary>
        public bool IsVisiblePage
        {
            get { return visible; }
        }

        /// <summary>
        /// The printable area of the page: the page width and the printable depth.
        /// </summary>
        public Size PrintableSize
        {
            get { return new Size(this.Size.Width, printableDepth); }
        }

        /// <summary>
        /// properties from Document get set onto this here.
        /// </summary>
        private void InitProperties()
        {
            // Requires Document to be a TaxPageDocument; PageDocument is null otherwise and these
            // reads throw.
            BackColor = PageDocument.BackgroundColor;
            visible = PageDocument.IsVisible;
            Size = PageDocument.PageSize;
            printableDepth = PageDocument.PrintableDepth;
            imageProxy = PageDocument.BackGroundImage;
        }


        protected int currentFocusedIndex = 0;
        private IViewElement currentFocusedElem;
        private Control ctrl = new Control();

        /// <summary>
        /// Creates the page view and adds the hidden error display control.
        /// </summary>
        /// <param name="isDest">whether this page is a destination page</param>
        public TaxPageView(bool isDest)
        {
            // The 1×1 control goes in before the error display control, which starts hidden.
            InitializeComponent();
            ctrl.Size = new Size(1, 1);
            ctrl.Location = new Point(100, 100);
            this.Controls.Add(ctrl);
            this.Controls.Add(errorDisplayCtrl);
            errorDisplayCtrl.Visible = false;
            this.isTarget = isDest;
        }

        /// <summary>
        /// The document of this page as a TaxPageDocument.
        /// </summary>
        private TaxPageDocument PageDocument
        {
            // The as-cast yields null when the document is any other element type.
            get { return docElement as TaxPageDocument; }
        }

        /// <summary>
        /// DocElement.
        /// </summary>
        public IDocElement Document
        {
            get { return docElement; }
            set { docElement = value; }
        }

       


        #region IViewElement Members

        /// <summary>
        /// instanceID is not read. The page becomes both ParentTaxForm and ParentViewElement of the
        /// child; the sorted tab order is only built later, in InitializeLayout.
        /// </summary>
        public void AddChild(IViewElement viewElement, int instanceID)
        {
            if (viewElement is Control)
            {
                this.Controls.Add(viewElement as Control);

            }
            viewElement.ParentTaxForm = this;
            viewElement.ParentViewElement = this;
            AddToTabOrderSeq(viewElement);
        }

        /// <summary>
        /// Determines whether the page this current instance of a TaxPageView represents a
        /// document that is pdf background image.
        /// </summary>
        /// <returns></returns>
        /// 
        private bool IsPdfBackgroundImage
        {
            // imageProxy is assigned in InitProperties, so this is false until InitializeLayout
            // has run.
            get { return imageProxy != null; }
        }

        /// <summary>
        /// Collects document names of inner elements that are UserEntryFieldProxy data-entry cells,
        /// in AddChild order, without removing duplicates.
        /// </summary>
        public List<string> UserEntryElements()
        { 
            List<string> list=new List<string>();
            foreach(IViewElement ele in otherInnerElements)
            {
                if( ele!=null && ele.Document !=null &&  ele is  UserEntryFieldProxy)
                {
                    UserEntryFieldProxy proxy= (UserEntryFieldProxy)ele;
                    if( proxy.IsDataEntryCell)
                    {
                   list.Add(  ele.Document.Name);
                    }
                   
                }
            }
            return list;
        }
        

        /// <summary>
        /// Only appends to the inner list; sorting into tab order happens in InitializeLayout.
        /// </summary>
        private void AddToTabOrderSeq(IViewElement viewElement)
        {
            otherInnerElements.Add(viewElement);


        }

        public void UpdateChilderen(IViewElement source)
        {
          

        	// While a host is being created from a file, nothing is refreshed or repainted.
        	if(ExecutionState.IsCreatingNewHostFromFile)
        		return;

            foreach (Control con in this.Controls)
            {
                IViewElement ve = con as IViewElement;
                // With no source, only user-entry proxies among the controls are refreshed; with a
                // source, every control whose document name differs from the source's is
                // refreshed, so the source control is not pushed back into itself. A source
                // without a Document refreshes no control here.
                if (ve != null && ve.Document != null && ve is UserEntryFieldProxy && source == null)
                {
                    ve.UpdateChilderen(source);
                }
                else if (ve != null && ve.Document != null && source != null && source.Document != null && source.Document.Name.CompareTo(ve.Document.Name) != 0)
                {
                    ve.UpdateChilderen(source);
                }

            }
            // Inner elements get no name filter and are refreshed whatever the source is.
            foreach (IViewElement ve in otherInnerElements)
            {
                ve.UpdateChilderen(source);
            }
            this.Invalidate();
        }


        public void UpdateText()
        {
            // Controls are handled first, then the inner list, so a child that is in both is
            // called twice.
            foreach (Control con in this.Controls)
            {
                IViewElement ve = con as IViewElement;
                if (ve != null)
                {
                    ve.UpdateText();
                }
            }
            foreach (IViewElement ve in otherInnerElements)
            {
                ve.UpdateText();
            }
        }

        public void UpdateView()
        {
            foreach (Control con in this.Controls)
            {
                IViewElement ve = con as IViewElement;
                if (ve != null)
                {
                    ve.UpdateView();
                }
            }
            foreach (IViewElement ve in otherInnerElements)
            {
                ve.UpdateView();
            }
        }




        #endregion

        #region IViewElement Members


        /// <summary>
        /// The getter does not return the stored value; it asks the stored parent for its
        /// ParentTaxForm, walking up the chain, and gives null when no parent was set.
        /// </summary>
        public virtual IViewElement ParentTaxForm
        {
            get
            {
                if (parentForm != null)
                    return parentForm.ParentTaxForm;
                return null;
            }
            set
            {
                parentForm = value;
            }
        }


        #endregion

        /// <summary>
        /// Overridable hook for deciding whether an element is a tab stop.
        /// </summary>
        protected virtual bool CanStop(IViewElement ele)
        {
            return ele.CanStop();
        }

        /// <summary>
        /// This method is needed since we need a hard initialize element after the doccument has been loaded.
        /// </summary>
        public virtual void InitializeLayout()
        {
            this.AllowDrop = true;
            // Order matters: page properties first, then child layout, so children see the page
            // size and colours.
            InitProperties();
            foreach (Control con in this.Controls)
            {
                IViewElement ve = con as IViewElement;
                if (ve != null)
                {
                    ve.InitializeLayout();
                }
            }
            // Each element's own InitializeLayout runs before its tab index, location and size are
            // read.
            tabOrderSequence.Clear();
            foreach (IViewElement ve in otherInnerElements)
            {
                ve.InitializeLayout();
                int tabIdx = ve.GetTabIndex();
                Point startLoc = ve.GetLocation();
                Size size = ve.GetSize();
                // Only this method fills the hit-test map.
                recToIViewElement[new Rectangle(startLoc, size)] = ve;
                // Duplicate or negative tab indexes are appended under the first free key from
                // Count + 1 upwards instead of overwriting an element. Example: with keys 1, 2 and 5
                // already stored, a second element with index 2 goes under key 4. A later real index
                // equal to that key is then appended in turn.
                if (tabOrderSequence.ContainsKey(tabIdx) || tabIdx < 0)
                {
                    int freeKey = tabOrderSequence.Count + 1;
                    while (tabOrderSequence.ContainsKey(freeKey))
                        freeKey++;
                    tabOrderSequence[freeKey] = ve;
                }
                else
                {
                    tabOrderSequence[tabIdx] = ve;
                }

            }

            // SortedList keeps keys ascending, so index 0 is the smallest; an empty map leaves
            // startElementKey unchanged.
            if (tabOrderSequence.Count > 0)
                startElementKey = tabOrderSequence.Keys[0];
            currentFocusedIndex = 0;
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {


        }


      

        /// <summary>
		/// Size of the pdf background image, or an empty size if there is none.
		/// </summary>
		private Size BKGImageSize
        {
            // Empty when there is no image proxy or the proxy has no image.
            get
            {
                if (IsPdfBackgroundImage)
                {
                    Image im = imageProxy.Image;
                    if (im != null)
                        return im.Size;
                }
                return Size.Empty;
            }
        }



        #region IViewElement Members

        /// <summary>
        /// Paints the inner elements of the page and the markers for entry fields,
        /// roll forward fields and the current focused element.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Needs Document to be a TaxPageDocument. The page document paints first through a
            // screen Printable; the red, bar and green markers are drawn after it, so they sit on
            // top.
            base.OnPaint(e);
            TaxPageDocument PageDoc = docElement as TaxPageDocument;
            IPrint iprint = new Printable(Document.TaxReturnDoc, e.Graphics, false);
            PageDoc.PaintInnerElements(iprint, IsPdfBackgroundImage, BKGImageSize);

            foreach (IViewElement ve in otherInnerElements)
            {
                if( ve is UserEntryFieldProxy)
                                {
                    Point p = ve.GetLocation();
                    Size s = ve.GetSize();
                    e.Graphics.DrawRectangle(Pens.Red,new Rectangle( p,s));
               
                                }

            }
            foreach (IViewElement ve in RollFwd.Values)
            {
                Point p = ve.GetLocation();
                Size s = ve.GetSize();
                // The bar is 3 pixels wide, just right of the element: an element at (40, 10)
                // sized 60×20 gets a bar at x 100–102, y 10–29.
                if (isTarget)
                    e.Graphics.FillRectangle(Brushes.DarkGoldenrod, p.X + s.Width, p.Y, 3, s.Height);
                else
                    e.Graphics.FillRectangle(Brushes.DarkBlue, p.X + s.Width, p.Y, 3, s.Height);

            }
            // Drawn last so the green focus outline is above the other markers.
            if (this.CurrentFocusedElement != null)
            {
                Point p = CurrentFocusedElement.GetLocation();
                Size s = CurrentFocusedElement.GetSize();
                e.Graphics.DrawRectangle(Pens.Green, p.X, p.Y, s.Width, s.Height);

            }
            
        }

        /// <summary>
        /// Same painting as OnPaint's first step, but onto a caller-supplied print target with its
        /// own background flag and size.
        /// </summary>
        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
            TaxPageDocument PageDoc = docElement as TaxPageDocument;
            PageDoc.PaintInnerElements(g, withPDFBackGround, PDFBKGImageSize);
        }

        /// <summary>
        /// Creates a new page view.
        /// </summary>
        /// <returns></returns>
        public virtual IViewElement Clone()
        {
            // Returns a fresh, empty, non-target page; no document, children or state are copied.
            return new TaxPageView(false);

        }

        public bool CanStop()
        {
            // The page itself is never a tab stop.
            return false;
        }

        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        public Point GetLocation()
        {
            return this.Location;
        }

        public Size GetSize()
        {
            return this.Size;
        }

        #endregion



        #region IViewElement Members


        public IViewElement ParentViewElement
        {
            get
            {
                return parentViewElement;
            }
            set
            {
                parentViewElement = value;
            }
        }

        #endregion

        #region IViewElement Members


        public Control GetControl()
        {
            return this;
        }

        #endregion

        #region IViewElement Members


        public void GetFocus(System.Windows.Forms.MouseEventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// First pushes values from controls into proxies, then sets the background image. An image
        /// failure is caught and the step skipped. Without an image the BackColor comes from the
        /// document. Inner document properties are updated next, and UpdateChilderen(null)
        /// refreshes the children. An exception anywhere in the outer block ends the sequence
        /// silently.
        /// </summary>
        internal void UpdateVisibleProperties()
        {
            ControlFactory.UpdateValuesFromCtrlToProxy(false);
            try
            {
                try
                {
                    if (imageProxy != null)
                    {

                        BackgroundImage = imageProxy.Image;
                    }
                }

                catch (Exception)
                {
                }
                if (BackgroundImage == null)
                    BackColor = (docElement as BaseDocElement).BackColor;

                TaxPageDocument PageDoc = docElement as TaxPageDocument;
                PageDoc.UpdateVisiblePropertiesOfInnerEles();
                UpdateChilderen(null);
            }
            catch (Exception)
            {
            }


        }

        /// <summary>
        /// The first element registered under a document name is kept; needs ve.Document to be set.
        /// </summary>
        public void AddInRollFwdList(IViewElement ve)
        {
            if (!RollFwd.ContainsKey(ve.Document.Name))
                RollFwd.Add(ve.Document.Name, ve);

        }

        public void DeleteFromRollFwdList(IViewElement ve)
        {
            if(RollFwd.ContainsKey(ve.Document.Name))
                RollFwd.Remove(ve.Document.Name);
        }

        /// <summary>
        /// Adds the first inner element whose document name compares equal; an unknown name adds
        /// nothing.
        /// </summary>
        public void AddViewElementFromString(string name)
        {
            if(!RollFwd.ContainsKey(name))
            {
                foreach(IViewElement ve in otherInnerElements)
                {
                    if(ve.Document.Name.CompareTo(name)==0)
                    {
                        RollFwd.Add(name, ve);
                        break;
                    }
                }
            }

        }

        public bool DiagnosticView
        {
            get {
                return diagnosticview;
            }
            set {
                diagnosticview = value;
            }
        }

        public bool HighlightOverridenCells
        {
            get {
                return highlightOverridenCells;
            }
            set {
                highlightOverridenCells = value;
            }
        }

        private List<Rectangle> overridenCellsBounds = new List<Rectangle>();
        public List<Rectangle> OverridenCellsBounds
        {
        	get { return overridenCellsBounds;}
        	set { overridenCellsBounds = value;}
        }


        /// <summary>
        /// Finds the element's position by its tab index and steps back one. Example with keys 1,
        /// 2, 5: the element at 5 is at position 2, so this returns the one at key 2. Stepping back
        /// from position 1 or 0, or from a tab index not found (−1), gives the start element, with
        /// no wrap to the end.
        /// </summary>
        protected IViewElement GetPreviousIViewElement(IViewElement iViewEle)
        {

            int tabIdx = iViewEle.GetTabIndex();
            currentFocusedIndex = tabOrderSequence.Keys.IndexOf(tabIdx);
            currentFocusedIndex--;
            int idx = 0;
            if (currentFocusedIndex > 0)
            {
                idx = tabOrderSequence.Keys[currentFocusedIndex];
            }
            else
            {
                idx = startElementKey;
                currentFocusedIndex = 0;
            }
            return tabOrderSequence[idx];

        }

        /// <summary>
        /// Empty map gives null and a null element gives the start element. With keys 1, 2, 5: from
        /// 2 (position 1) the result is key 5; from 5, position 3 equals Count and wraps to key 1.
        /// An element stored under a substitute key is not found (−1) and yields the first element.
        /// </summary>
        protected IViewElement GetNextIViewElement(IViewElement iViewEle)
        {

            if (tabOrderSequence.Count == 0)
                return null;
            if (iViewEle == null)
                return tabOrderSequence[startElementKey];
            int tabIdx = iViewEle.GetTabIndex();
            currentFocusedIndex = tabOrderSequence.Keys.IndexOf(tabIdx);
            currentFocusedIndex++;
            int idx = 0;
            if (currentFocusedIndex < tabOrderSequence.Count)
            {
                idx = tabOrderSequence.Keys[currentFocusedIndex];
            }
            else
            {
                idx = startElementKey;
                currentFocusedIndex = 0;
            }
            return tabOrderSequence[idx];

        }

        /// <summary>
        /// Set by the mouse handlers and SetFocusToElement, and outlined in green by OnPaint.
        /// </summary>
        public IViewElement CurrentFocusedElement
        {
            get { return currentFocusedElem; }
            set { currentFocusedElem = value; }
        }

        /// <summary>
        /// Needs a focused element; only its rectangle is invalidated, and Refresh repaints it at
        /// once instead of waiting for the message queue.
        /// </summary>
        protected void InvalidateCurrentControl()
        {
            Point p = currentFocusedElem.GetLocation();
            Size s = currentFocusedElem.GetSize();
            Invalidate(new Rectangle(p, s));
            Refresh();
        }

        #region IViewElement Members

        /// <summary>
        /// Null when the parent does not implement the interface; DOScrollTo and SetFocusToElement
        /// dereference it without a check.
        /// </summary>
        private ITaxPageContainerTab TabPageContainerTab
        {
            get
            {
                return Parent as ITaxPageContainerTab;
            }
        }

        /// <summary>
        /// We need a mouse hover function for this control
        /// which raises the mouse hover event.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // The first rectangle holding the point wins, so for overlapping rectangles the result
            // follows dictionary enumeration order. Empty areas leave the focus unchanged, and
            // hovering changes the focus without a repaint. base.OnMouseMove is not called, so
            // MouseMove subscribers are not notified.
            foreach (Rectangle rec in recToIViewElement.Keys)
            {
                if (rec.Contains(e.Location))
                {
                    this.CurrentFocusedElement = recToIViewElement[rec];
                    if (MouseHovered != null)
                    {
                        MouseHovered.Invoke(this.CurrentFocusedElement, isTarget);
                    }
                    return;
                }
            }
        }

        protected virtual void DOScrollTo()
        {
            // Tells the container tab to adjust its scroll with no target control.
            TabPageContainerTab.FlagAdjustScroll = true;
            TabPageContainerTab.ScrollTo = null;
        }

        /// <summary>
        /// We need a mouse onClick function for this control
        /// which raises the clikcked event.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            // Runs before the hit test, so every click, even on an empty area, resets the
            // container's scroll target.
            DOScrollTo();
            foreach (Rectangle rec in recToIViewElement.Keys)
            {
                if (rec.Contains(e.Location))
                {
                    this.CurrentFocusedElement = recToIViewElement[rec];
                    if (ValidMouseClicked != null)
                    {
                        ValidMouseClicked.Invoke(this.CurrentFocusedElement);
                    }
                    // Repaints after the event so handlers' changes are visible.
                    InvalidateCurrentControl();
                    return;
                }
            }
        }


        public void SetFocusToElement(IDocElement docEle)
        {

            int tabIdx = docEle.View.GetTabIndex();
            currentFocusedIndex = tabOrderSequence.Keys.IndexOf(tabIdx);
            int idx = 0;
            if (currentFocusedIndex > 0)
            {
                idx = tabOrderSequence.Keys[currentFocusedIndex];
            }
            else
            {
                currentFocusedIndex = 0;
            }
            CurrentFocusedElement = docEle.View;
            // The return value is discarded; the call leaves currentFocusedIndex at the position
            // after the element, or 0 after wrapping.
            GetNextIViewElement(CurrentFocusedElement);
            TabPageContainerTab.FlagAdjustScroll = true;
            Control c = CurrentFocusedElement.GetControl();
            TabPageContainerTab.ScrollTo = c;
            // Setting Parent moves the control into this page's Controls and out of any previous
            // parent.
            c.Parent = this;
            CurrentFocusedElement.GetFocus(null);
            InvalidateCurrentControl();
            // The scroll flag is only raised for the span of this focus change.
            TabPageContainerTab.FlagAdjustScroll = false;

        }


       

        #endregion

        #region IViewElement Members


        string IViewElement.JumpToPageAndElementNames
        {
            // The page never names a jump target.
            get { return String.Empty; }
        }

       
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
