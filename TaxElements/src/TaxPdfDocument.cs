/*
 * Keeps one Printable at a time, drawing over a bitmap, and turns each finished bitmap into a PDF
 * page. Settings set through the interface are stored in fields and are also passed to the open
 * page when there is one; BeginPage copies the stored values onto each new page. PageStart always
 * begins a fresh page and ends any open page first. Drawing calls reach the open page through
 * Page, which opens a blank page when none is open. PageEnd finishes the page, and SaveDocument
 * ends any open page before it writes the file.
 */
using System;
using System.Drawing;
using System.IO;
using Syncfusion.Pdf;

namespace TaxElements
{
    /// <summary>
    /// Print target that writes the printed pages to a PDF file. Each page (PageStart to PageEnd)
    /// is drawn by a Printable onto a bitmap at twice the screen resolution, background page,
    /// fields, header, footer and stamps alike, and the bitmap becomes one page of the PDF
    /// document. Graphics is null, as for any PDF target, so pages with a PDF background hand their
    /// background file to PageStart. The settings given before a page starts (and the location
    /// finder and printing limits of a split page) carry on to every later page, except the page
    /// size, which each page gives anew.
    /// </summary>
    public class TaxPdfDocument : IPrint, IScriptDocElement, IScriptable
    {
        // The pages are laid out in screen pixels (96 an inch); the PDF counts points (72 an inch).
        private const int PixelScale = 2;
        /// <summary>
        /// 72 / 96 = 0.75 points per pixel, so the default width of 816 pixels becomes 612 points.
        /// </summary>
        private const float PointsPerPixel = 72f / 96f;
        /// <summary>
        /// Used when no size was set for a page. 816 × 1056 pixels is 8.5 × 11 inches at 96 pixels
        /// an inch.
        /// </summary>
        private static readonly Size DefaultPageSize = new Size(816, 1056);

        private Document document;
        /// <summary>
        /// Collects the finished pages; nothing reaches a file until SaveDocument.
        /// </summary>
        private PDFDocument pdfDocument = new PDFDocument();
        private string pageName;

        /// <summary>
        /// The open page, or null between pages; while it is null the setters only store their
        /// values. pageBitmap and pageGraphics are created and cleared together with it.
        /// </summary>
        private IPrint currentPage;
        private Bitmap pageBitmap;
        private Graphics pageGraphics;

        /// <summary>
        /// Settings stored for later pages; BeginPage copies them onto each new Printable.
        /// </summary>
        private int instance;
        private Color backColor;
        private Color foreColor = Color.Black;
        private Font font;
        private short kerning;
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private PageMargins pageMargins;
        /// <summary>
        /// Empty means no size was set for this page. EndPage clears it, so each page either sets
        /// its own size or gets the default.
        /// </summary>
        private Size pageSize;
        private bool isTherePDFBackGround;
        private bool dataEntry;
        private bool changeHeight;
        private bool printWaterMark;
        private string waterMarkText = "";
        private string elename;
        // Kept by the document, not by a page: a split page sets them before its first page starts.
        private CurrentLocationFinder locationFinder = new CurrentLocationFinder(0, 0);
        /// <summary>
        /// Holds startPrinting, stopPrinting and header, in that order, or null until
        /// SetPrintingLimits is first called; nothing in this class clears it.
        /// </summary>
        private int[] printingLimits;

        public TaxPdfDocument(Document doc)
        {
            this.document = doc;
        }

        /// <summary>
        /// Name of the page being printed.
        /// </summary>
        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }

        /// <summary>
        /// Writes the pages printed so far to the file, replacing it.
        /// </summary>
        public void SaveDocument(string fileName)
        {
            // An open page is ended without its own PageEnd being called, so it is added as drawn
            // so far.
            if (currentPage != null)
            {
                EndPage();
            }
            // FileMode.Create overwrites an existing file of that name.
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                pdfDocument.Save(stream);
            }
        }

        /// <summary>
        /// A new Printable over a blank bitmap of the page size, given the settings set so far.
        /// </summary>
        private IPrint BeginPage()
        {
            // Starting a page while one is open ends the open one first, without calling its
            // PageEnd.
            if (currentPage != null)
            {
                EndPage();
            }
            // The chosen size is written back, so EndPage sizes the PDF page from the same value
            // the bitmap was made with.
            Size size = pageSize.IsEmpty ? DefaultPageSize : pageSize;
            pageSize = size;
            // At the default size the bitmap is 1632 × 2112. The scale transform below lets the
            // page draw in pixel coordinates while each of its pixels covers 2 × 2 bitmap pixels.
            pageBitmap = new Bitmap(size.Width * PixelScale, size.Height * PixelScale);
            pageGraphics = Graphics.FromImage(pageBitmap);
            // A new bitmap starts transparent, so the page is filled white first.
            pageGraphics.Clear(Color.White);
            pageGraphics.ScaleTransform(PixelScale, PixelScale);

            // The Printable draws onto the bitmap and is given the document's one location finder,
            // so positions carry from one page to the next.
            IPrint page = new Printable(document, pageGraphics, true, locationFinder);
            page.Instance = instance;
            page.BackColor = backColor;
            page.ForeColor = foreColor;
            // A null font leaves the Printable's own font in place.
            if (font != null)
            {
                page.Font = font;
            }
            page.Kerning = kerning;
            page.PageHeader = pageHeader;
            page.PageFooter = pageFooter;
            page.PageMargins = pageMargins;
            page.PageSize = size;
            page.IsTherePDFBackGroud = isTherePDFBackGround;
            page.DataEntry = dataEntry;
            page.ChangeHeight = changeHeight;
            page.PrintWaterMark = printWaterMark;
            page.WaterMarkText = waterMarkText;
            ((IScriptDocElement)page).Name = elename;
            // Limits set for a split page are applied to every later page until they are set
            // again.
            if (printingLimits != null)
            {
                page.SetPrintingLimits(printingLimits[0], printingLimits[1], printingLimits[2]);
            }
            currentPage = page;
            return page;
        }

        /// <summary>
        /// The page drawn so far as one page of the PDF document, its size in points.
        /// </summary>
        private void EndPage()
        {
            // The Graphics is disposed before the bitmap is read. EndPage expects an open page,
            // and each of its callers checks for one first.
            pageGraphics.Dispose();
            IPDFPage pdfPage = pdfDocument.CreatePage();
            // For the default page this is 816 × 0.75 by 1056 × 0.75, which is 612 × 792 points.
            // The 2x bitmap is stretched over it, giving 192 bitmap pixels to the inch.
            SizeF size = new SizeF(pageSize.Width * PointsPerPixel, pageSize.Height * PointsPerPixel);
            pdfPage.Size = size;
            pdfPage.Graphics.DrawImage(pageBitmap, new RectangleF(PointF.Empty, size));
            pageBitmap.Dispose();
            pageBitmap = null;
            pageGraphics = null;
            currentPage = null;
            // The next page sets its own size.
            pageSize = Size.Empty;
        }

        /// <summary>
        /// The page being drawn; drawing before any PageStart begins a blank page.
        /// </summary>
        private IPrint Page
        {
            get
            {
                if (currentPage == null)
                {
                    BeginPage();
                }
                return currentPage;
            }
        }

        #region IPrint settings

        /// <summary>
        /// Each setter stores the value for later pages and, when a page is open, passes it on at
        /// once; the other settings below follow the same pattern.
        /// </summary>
        int IPrint.Instance
        {
            set
            {
                instance = value;
                if (currentPage != null) currentPage.Instance = value;
            }
        }

        Color IPrint.BackColor
        {
            set
            {
                backColor = value;
                if (currentPage != null) currentPage.BackColor = value;
            }
        }

        Color IPrint.ForeColor
        {
            set
            {
                foreColor = value;
                if (currentPage != null) currentPage.ForeColor = value;
            }
        }

        Font IPrint.Font
        {
            set
            {
                font = value;
                if (currentPage != null) currentPage.Font = value;
            }
        }

        short IPrint.Kerning
        {
            set
            {
                kerning = value;
                if (currentPage != null) currentPage.Kerning = value;
            }
        }

        public PageHeader PageHeader
        {
            get { return pageHeader; }
            set
            {
                pageHeader = value;
                if (currentPage != null) currentPage.PageHeader = value;
            }
        }

        public PageFooter PageFooter
        {
            get { return pageFooter; }
            set
            {
                pageFooter = value;
                if (currentPage != null) currentPage.PageFooter = value;
            }
        }

        PageMargins IPrint.PageMargins
        {
            set
            {
                pageMargins = value;
                if (currentPage != null) currentPage.PageMargins = value;
            }
        }

        /// <summary>
        /// A size set while a page is open reaches the Printable and the PDF page size in EndPage.
        /// The bitmap keeps the size it was made with and is stretched to fit.
        /// </summary>
        Size IPrint.PageSize
        {
            get { return pageSize; }
            set
            {
                pageSize = value;
                if (currentPage != null) currentPage.PageSize = value;
            }
        }

        bool IPrint.IsTherePDFBackGroud
        {
            get { return isTherePDFBackGround; }
            set
            {
                isTherePDFBackGround = value;
                if (currentPage != null) currentPage.IsTherePDFBackGroud = value;
            }
        }

        bool IPrint.DataEntry
        {
            set
            {
                dataEntry = value;
                if (currentPage != null) currentPage.DataEntry = value;
            }
        }

        bool IPrint.IsPrinting
        {
            get { return true; }
        }

        /// <summary>
        /// A PDF target has no Graphics of its own.
        /// </summary>
        Graphics IPrint.Graphics
        {
            get { return null; }
        }

        bool IPrint.ChangeHeight
        {
            get { return changeHeight; }
            set
            {
                changeHeight = value;
                if (currentPage != null) currentPage.ChangeHeight = value;
            }
        }

        bool IPrint.PrintWaterMark
        {
            set
            {
                printWaterMark = value;
                if (currentPage != null) currentPage.PrintWaterMark = value;
            }
        }

        string IPrint.WaterMarkText
        {
            set
            {
                waterMarkText = value;
                if (currentPage != null) currentPage.WaterMarkText = value;
            }
        }

        /// <summary>
        /// The finder that BeginPage hands to every page.
        /// </summary>
        CurrentLocationFinder IPrint.CurrentLocationFounder
        {
            get { return locationFinder; }
        }

        #endregion

        #region IPrint pages and drawing

        /// <summary>
        /// A form needs no start or end here; each page is added to the PDF as it ends.
        /// </summary>
        void IPrint.FormStart()
        {
        }

        void IPrint.FormEnd()
        {
        }

        void IPrint.PageStart(Color bkColor, bool printHeader, bool printFooter, bool approved)
        {
            // BeginPage ends any open page and makes the new one, which then draws its own page
            // start.
            BeginPage().PageStart(bkColor, printHeader, printFooter, approved);
        }

        void IPrint.PageStart(Image bgImage, ImageDrawSize imgSize, bool printHeader, bool printFooter, bool approved, Size imagesize)
        {
            BeginPage().PageStart(bgImage, imgSize, printHeader, printFooter, approved, imagesize);
        }

        Size IPrint.PageStart(string bgFileName, short index, bool printHeader, bool printFooter, bool approved)
        {
            // This overload hands back the size that the Printable returns for the background file
            // page.
            return BeginPage().PageStart(bgFileName, index, printHeader, printFooter, approved);
        }

        void IPrint.PageEnd()
        {
            // With no open page nothing happens. Otherwise the page finishes its own drawing
            // before its bitmap becomes a PDF page.
            if (currentPage != null)
            {
                currentPage.PageEnd();
                EndPage();
            }
        }

        void IPrint.PrintString(PointF location, Size strSize, string value, StringFormat stringFormat, short kerning)
        {
            // Drawing calls go through Page, so the first call with no page open begins a blank
            // page with the stored settings.
            Page.PrintString(location, strSize, value, stringFormat, kerning);
        }

        void IPrint.PrintCheckBox(PointF location, Size chkBoxSize, string text, bool value)
        {
            Page.PrintCheckBox(location, chkBoxSize, text, value);
        }

        void IPrint.PrintRadioButton(PointF location, Size radioButtonSize, string text, bool value)
        {
            Page.PrintRadioButton(location, radioButtonSize, text, value);
        }

        void IPrint.PrintImage(PointF location, Size ImgSize, Image value)
        {
            Page.PrintImage(location, ImgSize, value);
        }

        void IPrint.PrintLine(PointF location, SizeF lineSize, Pen pen, float width)
        {
            Page.PrintLine(location, lineSize, pen, width);
        }

        void IPrint.PrintRectangle(PointF location, SizeF rectSize, Pen pen, float width)
        {
            Page.PrintRectangle(location, rectSize, pen, width);
        }

        void IPrint.DrawLine(Pen p, int x1, int y1, int x2, int y2)
        {
            Page.DrawLine(p, x1, y1, x2, y2);
        }

        void IPrint.DrawRectangle(Pen p, int x, int y, int w, int h)
        {
            Page.DrawRectangle(p, x, y, w, h);
        }

        void IPrint.DrawLine(Pen p, Point pt1, Point pt2)
        {
            Page.DrawLine(p, pt1, pt2);
        }

        void IPrint.DrawString(string text, Font f, Brush b, float x, float y, float w, float h, StringFormat sf, bool underLine)
        {
            Page.DrawString(text, f, b, x, y, w, h, sf, underLine);
        }

        void IPrint.FillRectangle(Brush b, float x, float y, float w, float h)
        {
            Page.FillRectangle(b, x, y, w, h);
        }

        void IPrint.DrawString(string text, Font f, Brush b, RectangleF r, StringFormat sf, bool underLine)
        {
            Page.DrawString(text, f, b, r, sf, underLine);
        }

        void IPrint.FillRectangle(Brush b, RectangleF r)
        {
            Page.FillRectangle(b, r);
        }

        void IPrint.FillPolygon(Brush brush, Point[] DropDownPoints)
        {
            Page.FillPolygon(brush, DropDownPoints);
        }

        SizeF IPrint.MeasureString(string p, Font Font)
        {
            // Measuring also goes through Page, so measuring before any PageStart opens a page,
            // which SaveDocument will then write out.
            return Page.MeasureString(p, Font);
        }

        void IPrint.FoundDoNotPrintLine(Point loc)
        {
            Page.FoundDoNotPrintLine(loc);
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, int recttype,
            int arcradius, string caption, Font capfont, Color capcolor,
            Color capFillcolor, Color bodyFillColor, int lineWidth)
        {
            Page.DrawRectangle(x, y, w, h, recttype, arcradius, caption, capfont, capcolor, capFillcolor, bodyFillColor, lineWidth);
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, int recttype, int arcradius, string caption)
        {
            Page.DrawRectangle(x, y, w, h, recttype, arcradius, caption);
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, Color color)
        {
            Page.DrawRectangle(x, y, w, h, color);
        }

        void IPrint.DrawImage(Image img, Point location, Size sz)
        {
            Page.DrawImage(img, location, sz);
        }

        void IPrint.FillUserEntryField(int x, int y, int width, int height, bool drawBorder)
        {
            Page.FillUserEntryField(x, y, width, height, drawBorder);
        }

        void IPrint.DrawJumpControl(Point loc, int height)
        {
            Page.DrawJumpControl(loc, height);
        }

        void IPrint.FoundDoNotPrintLine(Point loc, string pageName, string eleName, ScriptExecuteDelegate del)
        {
            Page.FoundDoNotPrintLine(loc, pageName, eleName, del);
        }

        void IPrint.SetPrintingLimits(int startPrinting, int stopPrinting, int header)
        {
            // The limits are stored in an array so that pages begun later get them too.
            printingLimits = new int[] { startPrinting, stopPrinting, header };
            if (currentPage != null) currentPage.SetPrintingLimits(startPrinting, stopPrinting, header);
        }

        #endregion

        #region IScriptDocElement, IScriptable

        /// <summary>
        /// Stored and passed on to the open page like the print settings; BeginPage gives each new
        /// page this name.
        /// </summary>
        string IScriptDocElement.Name
        {
            get { return elename; }
            set
            {
                elename = value;
                if (currentPage != null) ((IScriptDocElement)currentPage).Name = value;
            }
        }

        string IScriptDocElement.ScriptType
        {
            get { return "Element"; }
        }

        bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue)
        {
            // Whether to keep cycling is left to the result value itself.
            return currentResult.KeepCycling(prevValue);
        }

        string IScriptable.Script
        {
            // No script of its own: the getter gives null and a value that is set is dropped.
            get { return null; }
            set { }
        }

        /// <summary>
        /// The do-not-print-line scripts are kept by the page being drawn.
        /// </summary>
        void IScriptable.Execute(CurrentContextCS Context)
        {
            // With no open page, such as between PageEnd and the next PageStart, nothing runs.
            if (currentPage != null)
            {
                ((IScriptable)currentPage).Execute(Context);
            }
        }

        #endregion
    }
}
