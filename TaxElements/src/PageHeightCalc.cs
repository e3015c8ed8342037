/*
 * Measures how tall a page prints and where it should break, acting as an IPrint target that draws
 * nothing. Each drawing call first passes its position through printableLocFinder, which can drop
 * items in do-not-print regions or adjust their coordinates. It then raises lastHeight to the
 * item's bottom edge, and PageEnd adds the margins that GetPageHeight reports. Rectangle, fill and
 * string calls also go through IsItaBorderCase, which appends break positions to borders, and
 * ElementsForPageBreak returns them. The scripted FoundDoNotPrintLine runs the document's script
 * with this object as the element, and the result decides whether the region is hidden.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements
{
    /// <summary>
    /// A print target that draws nothing. lastHeight tracks the lowest bottom edge of anything
    /// printable, and borders collects the Y positions where pages break.
    /// </summary>
    class PageHeightCalc : IPrint, IScriptDocElement, IScriptable
    {
        private Document document;
        private Graphics graphics;
        private String pageName;
        private float lastHeight;
        private int instance;
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private PageMargins pageMargins;
        private Size pageSize;
        private bool pdf;
        /// <summary>
        /// Holds the bottom edge (top plus height) of the previous item seen by IsItaBorderCase.
        /// </summary>
        private int lastY;
        /// <summary>
        /// Despite its name, this holds the top Y of the previous item seen by IsItaBorderCase, not
        /// an X position.
        /// </summary>
        private int lastX;
        private bool de;
        private String elename;
        /// <summary>
        /// Set by the scripted FoundDoNotPrintLine. IScriptable.Execute invokes it when it is set.
        /// </summary>
        private ScriptExecuteDelegate scriptDelegate;
        /// <summary>
        /// The key is the item's position, with Y replaced by lastHeight when the item starts below
        /// it, and the value is its height. Dictionary.Add throws if the same point is recorded
        /// twice.
        /// </summary>
        private Dictionary<Point, int> lastRectElements = new Dictionary<Point, int>();
        private List<int> borders = new List<int>();
        private PrintableLocationFinder printableLocFinder = new PrintableLocationFinder();
        private Point lastDoNotPrintLocation = Point.Empty;
        private int maxHeight = 1059;
        /// <summary>
        /// Created at (0,0) and exposed unchanged through CurrentLocationFounder.
        /// </summary>
        private CurrentLocationFinder currLocFounder = new CurrentLocationFinder(0, 0);

        public PageHeightCalc(Document doc, Graphics g)
        {
            document = doc;
            graphics = g;
            printableLocFinder.IsPrinting = true;
            // borders starts at 0 so the first break is measured from the top of the page.
            borders.Add(0);
            pageName = "";
        }

        public PageHeightCalc(Document doc, Graphics g, String pageNm)
        {
            document = doc;
            graphics = g;
            printableLocFinder.IsPrinting = true;
            borders.Add(0);
            pageName = pageNm;
        }

        /// <summary>
        /// Returns the lowest printable bottom edge plus the margins added by each PageEnd call. It
        /// is 0 before anything is drawn.
        /// </summary>
        public float GetPageHeight()
        {
            return lastHeight;
        }

        #region IPrint Members

        int IPrint.Instance
        {
            set { instance = value; }
        }

        Color IPrint.BackColor
        {
            set { }
        }

        Color IPrint.ForeColor
        {
            set { }
        }

        Font IPrint.Font
        {
            set { }
        }

        short IPrint.Kerning
        {
            set { }
        }

        PageHeader IPrint.PageHeader
        {
            get { return pageHeader; }
            set { pageHeader = value; }
        }

        PageFooter IPrint.PageFooter
        {
            get { return pageFooter; }
            set { pageFooter = value; }
        }

        PageMargins IPrint.PageMargins
        {
            set { pageMargins = value; }
        }

        Size IPrint.PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        bool IPrint.IsTherePDFBackGroud
        {
            get { return pdf; }
            set { pdf = value; }
        }

        void IPrint.FormStart()
        {
        }

        void IPrint.FormEnd()
        {
        }

        /// <summary>
        /// This overload and the image overload below do not clear printableLocFinder, so
        /// do-not-print state from earlier calls still applies after them.
        /// </summary>
        void IPrint.PageStart(Color bkColor, bool printHeader, bool printFooter, bool approved)
        {
        }

        void IPrint.PageStart(Image bgImage, ImageDrawSize imgSize, bool printHeader, bool printFooter, bool approved, Size imagesize)
        {
        }

        /// <summary>
        /// Clears the finder's do-not-print state so regions from an earlier page cannot hide items
        /// on this one. The background image is loaded at 96 dpi only to read its pixel size, and
        /// it is disposed at once.
        /// </summary>
        Size IPrint.PageStart(String bgFileName, short index, bool printHeader, bool printFooter, bool approved)
        {
            printableLocFinder.ClearAll();
            Size imgSize = Size.Empty;
            using (Image img = PdfImages.GetPrintImage(bgFileName, index, 96f, 96f))
            {
                imgSize = img.Size;
            }
            return imgSize;
        }

        void IPrint.PageEnd()
        {
            // Each call adds the top and bottom margins again, so this should run once per page.
            lastHeight = lastHeight + pageMargins.top + pageMargins.bottom;
        }

        /// <summary>
        /// GetPrintableLocation may shift location by ref, so the bottom edge uses the adjusted Y.
        /// For example, Y 500 with a height of 20 gives 520, which raises lastHeight only if it is
        /// below 520.
        /// </summary>
        void IPrint.PrintString(PointF location, Size strSize, String value, StringFormat stringFormat, short kerning)
        {
            // Items hidden by do-not-print lines do not count toward the height.
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + strSize.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.PrintCheckBox(PointF location, Size chkBoxSize, String text, bool value)
        {
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + chkBoxSize.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.PrintRadioButton(PointF location, Size radioButtonSize, String text, bool value)
        {
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + radioButtonSize.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.PrintImage(PointF location, Size ImgSize, Image value)
        {
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + ImgSize.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.PrintLine(PointF location, SizeF lineSize, Pen pen, float width)
        {
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + lineSize.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.PrintRectangle(PointF location, SizeF rectSize, Pen pen, float width)
        {
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + rectSize.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.DrawLine(Pen p, int x1, int y1, int x2, int y2)
        {
            // The finder may adjust all four coordinates before y2 is read.
            if (!printableLocFinder.GetPrintableLocation(ref x1, ref y1, ref x2, ref y2))
                return;
            // The bottom is taken from y2 plus the pen width, which assumes y2 is the lower end of
            // the line.
            float bottom = y2 + p.Width;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.DrawLine(Pen p, Point pt1, Point pt2)
        {
            ((IPrint)this).DrawLine(p, pt1.X, pt1.Y, pt2.X, pt2.Y);
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, Color color)
        {
            // The pen exists only for the delegated call and is disposed right after it.
            using (Pen p = new Pen(color))
                ((IPrint)this).DrawRectangle(p, x, y, w, h);
        }

        void IPrint.DrawRectangle(Pen p, int x, int y, int w, int h)
        {
            if (!printableLocFinder.GetPrintableLocation(ref x, ref y))
                return;
            // The break test uses y after the finder has adjusted it. For example, if lastHeight
            // is 900 and a box at y 950 triggers a break, it is keyed at (x, 900).
            if (IsItaBorderCase(y, h))
            {
                // An element starting below the measured bottom is recorded at lastHeight, so the
                // gap above it is included.
                if (lastHeight < y)
                    lastRectElements.Add(new Point(x, (int)lastHeight), h);
                else
                    lastRectElements.Add(new Point(x, y), h);
            }
            float bottom = y + h;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        /// <summary>
        /// The parameter x is really a Y position. Rows of height 27 or 19 break against one limit
        /// at the previous top minus 2; all others break against another limit at the previous
        /// bottom. lastY and lastX are updated on every call, so drawing order changes the result.
        /// </summary>
        private bool IsItaBorderCase(int x, int height)
        {
            // Sorting is needed because lastX - 2 can be lower than earlier breaks, and lastBorder
            // must be the largest one.
            borders.Sort();
            int lastBorder = borders.Count > 0 ? borders[borders.Count - 1] : 0;
            bool isBorder = false;
            if (height == 27 || height == 19)
            {
                // For example, with borders [0] and a previous item topped at 980, a 27-high row
                // at 990 gives 990+27-0 = 1017, which is over 1000, so 978 is added and the break
                // falls above the previous row.
                if (x + height - lastBorder > 1000)
                {
                    borders.Add(lastX - 2);
                    isBorder = true;
                }
            }
            else if (x + height - lastBorder > 1040)
            {
                borders.Add(lastY);
                isBorder = true;
            }
            // These update on every call, whether or not a break was found.
            lastY = x + height;
            lastX = x;
            return isBorder;
        }

        void IPrint.DrawString(String text, Font f, Brush b, RectangleF r, StringFormat sf, bool underLine)
        {
            PointF loc = r.Location;
            if (!printableLocFinder.GetPrintableLocation(ref loc))
                return;
            if (IsItaBorderCase((int)loc.Y, (int)r.Height))
            {
                if (lastHeight < (int)loc.Y)
                    lastRectElements.Add(new Point((int)loc.X, (int)lastHeight), (int)r.Height);
                else
                    lastRectElements.Add(new Point((int)loc.X, (int)loc.Y), (int)r.Height);
            }
            // Empty text can still record a break but never adds height.
            if (text != null && text.Length > 0)
            {
                float bottom = loc.Y + r.Height;
                if (bottom > lastHeight)
                    lastHeight = bottom;
            }
        }

        void IPrint.DrawString(String text, Font f, Brush b, float x, float y, float w, float h, StringFormat sf, bool underLine)
        {
            ((IPrint)this).DrawString(text, f, b, new RectangleF(x, y, w, h), sf, underLine);
        }

        void IPrint.FillRectangle(Brush b, float x, float y, float w, float h)
        {
            ((IPrint)this).FillRectangle(b, new RectangleF(x, y, w, h));
        }

        /// <summary>
        /// The float position is truncated to int for the break test and the dictionary key, while
        /// the bottom edge keeps its float value.
        /// </summary>
        void IPrint.FillRectangle(Brush b, RectangleF r)
        {
            PointF loc = r.Location;
            if (!printableLocFinder.GetPrintableLocation(ref loc))
                return;
            if (IsItaBorderCase((int)loc.Y, (int)r.Height))
            {
                if (lastHeight < (int)loc.Y)
                    lastRectElements.Add(new Point((int)loc.X, (int)lastHeight), (int)r.Height);
                else
                    lastRectElements.Add(new Point((int)loc.X, (int)loc.Y), (int)r.Height);
            }
            float bottom = loc.Y + r.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        /// <summary>
        /// Polygons are ignored, so they never add height or breaks.
        /// </summary>
        void IPrint.FillPolygon(Brush brush, Point[] DropDownPoints)
        {
        }

        /// <summary>
        /// Always returns a zero size, so callers that measure text here get 0 by 0.
        /// </summary>
        SizeF IPrint.MeasureString(String p, Font Font)
        {
            return default(SizeF);
        }

        bool IPrint.DataEntry
        {
            set { de = value; }
        }

        bool IPrint.IsPrinting
        {
            get { return true; }
        }

        Graphics IPrint.Graphics
        {
            get { return graphics; }
        }

        void IPrint.FoundDoNotPrintLine(Point loc)
        {
            // IsPrinting is always true here, so this check never returns early.
            if (!((IPrint)this).IsPrinting)
                return;
            // The location is also kept so the scripted overload can pair it with the next marker.
            printableLocFinder.FoundDoNotPrintLine(loc);
            lastDoNotPrintLocation = loc;
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, int recttype, int arcradius, String caption, Font capfont, Color capcolor, Color capFillcolor, Color bodyFillColor, int lineWidth)
        {
            if (!printableLocFinder.GetPrintableLocation(ref x, ref y))
                return;
            if (IsItaBorderCase(y, h))
            {
                if (lastHeight < y)
                    lastRectElements.Add(new Point(x, (int)lastHeight), h);
                else
                    lastRectElements.Add(new Point(x, y), h);
            }
            float bottom = y + h;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, int recttype, int arcradius, String caption)
        {
            ((IPrint)this).DrawRectangle(x, y, w, h, recttype, arcradius, caption, null, Color.Empty, Color.Empty, Color.Empty, 1);
        }

        void IPrint.DrawImage(Image img, Point location, Size sz)
        {
            if (!printableLocFinder.GetPrintableLocation(ref location))
                return;
            float bottom = location.Y + sz.Height;
            if (bottom > lastHeight)
                lastHeight = bottom;
        }

        void IPrint.FillUserEntryField(int x, int y, int width, int height, bool drawBorder)
        {
        }

        void IPrint.DrawJumpControl(Point loc, int height)
        {
        }

        void IPrint.FoundDoNotPrintLine(Point loc, String pageName, String eleName, ScriptExecuteDelegate del)
        {
            if (!lastDoNotPrintLocation.IsEmpty)
            {
                // Two do-not-print markers within 10 px are both hidden as a pair.
                int distance = loc.Y - lastDoNotPrintLocation.Y;
                // For example, a previous marker at Y 400 and a new one at 408 give a distance of
                // 8, so both are recorded. The stored location is cleared in either case, so a
                // marker pairs at most once.
                if (distance <= 10)
                {
                    printableLocFinder.FoundDoNotPrintLine(lastDoNotPrintLocation);
                    printableLocFinder.FoundDoNotPrintLine(loc);
                }
                lastDoNotPrintLocation = Point.Empty;
            }
            // The delegate and element name are set before ExecuteScript so Execute and the Name
            // property refer to this element during the script run.
            scriptDelegate = del;
            elename = eleName;
            TaxValue defaultValue = TaxValue.BoolFalse;
            // If the script returns false, the region is hidden. If it returns true, the next
            // do-not-print marker is skipped so the region prints.
            if (!document.ExecuteScript(pageName, this, this, defaultValue, instance).GetBoolValue())
            {
                printableLocFinder.FoundDoNotPrintLine(loc);
                return;
            }
            printableLocFinder.SkipNextDoNotPrintLine();
        }

        void IPrint.SetPrintingLimits(int startPrinting, int stopPrinting, int header)
        {
        }

        /// <summary>
        /// Always reports false, and the setter ignores any value.
        /// </summary>
        bool IPrint.ChangeHeight
        {
            get { return false; }
            set { }
        }

        public int MaxHeight
        {
            get { return maxHeight; }
            set { maxHeight = value; }
        }

        CurrentLocationFinder IPrint.CurrentLocationFounder
        {
            get { return currLocFounder; }
        }

        #endregion

        #region IScriptDocElement Members

        String IScriptDocElement.Name
        {
            get
            {
                return elename;
            }
            set
            {
                elename = value;
            }
        }

        string IScriptDocElement.ScriptType
        {
            get
            { return "Element"; }
        }

        /// <summary>
        /// The decision is passed to the current result's own KeepCycling.
        /// </summary>
        bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue)
        {
            return currentResult.KeepCycling(prevValue);
        }

        #endregion

        #region IScriptable Members

        string IScriptable.Script
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        void IScriptable.Execute(CurrentContextCS Context)
        {
            if (scriptDelegate != null)
            {
                scriptDelegate(Context);
            }
        }

        #endregion

        public List<int> ElementsForPageBreak
        {
            // The first entry is always the 0 added by the constructor. Sorting here also reorders
            // the stored list itself.
            get
            {
                // Callers get a sorted copy, so changing it does not affect the list kept here.
                borders.Sort();
                return new List<int>(borders);
            }
        }

        public bool PrintWaterMark
        {
            set { }
        }

        public string WaterMarkText
        {
            set { }
        }
    }
}
