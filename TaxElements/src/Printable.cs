/*
 * Draws form content onto a GDI+ Graphics surface, both on screen and when printing, by
 * implementing IPrint. Most drawing calls first pass their location through the
 * PrintableLocationFinder, which can reject or move it (do-not-print lines, start/stop limits).
 * When multi-page placement is enabled, the location then also passes through the
 * CurrentLocationFinder. Each page starts with a PageStart overload, which clears the printable
 * finder and draws the background, header, footer and any not-approved or watermark text, and ends
 * with PageEnd. Scripted do-not-print lines hand this object to Document.ExecuteScript, and its
 * IScriptable.Execute runs the delegate stored just before that call.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Syncfusion.Windows.Forms.Grid;
using System.Windows.Forms;


using ScriptInterface;

namespace TaxElements
{
	/// <summary>
	/// Also implements IScriptDocElement and IScriptable, so an instance can be passed to
	/// Document.ExecuteScript as both the element and the scriptable when a scripted do-not-print
	/// line is checked.
	/// </summary>
	public class Printable: IPrint,IScriptDocElement,IScriptable
	{
        /// <summary>
        /// Starts empty and is set through WaterMarkText; its length picks the watermark font size
        /// in DrawDonotForwardSymbol.
        /// </summary>
        string waterMarkText = "";
        Color foreColor = Color.Black;
		/// <summary>
		/// Compared with Color.Black in PrintString to choose white text on a black fill. It also
		/// fills the caption gap of type-2 rectangles on screen and is the caption fill colour in
		/// the short DrawRectangle overload.
		/// </summary>
		Color backColor;
		/// <summary>
		/// Not set by the constructor; PrintString, kerned text and check box or radio captions all
		/// use it, so it must be assigned through IPrint.Font before they run.
		/// </summary>
		Font font;
        short kerning;
        PageHeader pageHeader;
        PageFooter pageFooter;
        /// <summary>
        /// Its left and top are added to element locations in the Print* methods, and PageStart
        /// reads all four sides, so it must be set before those calls.
        /// </summary>
        PageMargins pageMargins;
        Size pageSize;

        /// <summary>
        /// Consulted only when EnabledMultiPage is true. The internal constructor replaces this
        /// default with a finder shared across pages.
        /// </summary>
        CurrentLocationFinder currLocFounder = new CurrentLocationFinder(0, 0);
        /// <summary>
        /// Filters locations for the current page; every PageStart overload clears it, and the
        /// constructor sets its IsPrinting flag.
        /// </summary>
        PrintableLocationFinder printableLocFinder = new PrintableLocationFinder();
		Graphics graphics;
		Document document;		
		/// <summary>
		/// Passed to Document.ExecuteScript as the instance when a scripted do-not-print line is
		/// evaluated.
		/// </summary>
		int instance;
		bool printWaterMark;
		bool bPrinting;
        /// <summary>
        /// Set after the colour PageStart first fills a page; nothing in this class sets it back to
        /// false.
        /// </summary>
        bool isPageIntializedFilled;
        bool isTherePDFBackGround;
        bool bDataEntry;
        string elename;
        /// <summary>
        /// Stored by the scripted FoundDoNotPrintLine and invoked by IScriptable.Execute while the
        /// script runs.
        /// </summary>
        ScriptExecuteDelegate scriptDelegate;



        int IPrint.Instance { set { this.instance = value; } }
		Graphics IPrint.Graphics{ get{ return this.graphics; } }

		/// <summary>
		/// The caller's Graphics is used directly, and its quality settings are changed in place
		/// for everything drawn later.
		/// </summary>
		public Printable(Document doc,Graphics g,bool bPrint)
		{
			this.document = doc;
			this.graphics =  g;
			this.graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

			this.bPrinting = bPrint;
			this.printableLocFinder.IsPrinting = bPrint;
		}

        /// <summary>
        /// A page of a target that spans several pages (TaxPdfDocument): the pages share the
        /// target's location finder, so a band's multi-page placement carries from page to page.
        /// </summary>
        internal Printable(Document doc, Graphics g, bool bPrint, CurrentLocationFinder locationFinder)
            : this(doc, g, bPrint)
        {
            // Runs after the chained constructor, so it replaces the default finder created by the
            // field initialiser.
            this.currLocFounder = locationFinder;
        }
		bool IPrint.IsPrinting { get{ return this.bPrinting; } }
		Color IPrint.BackColor{ set{ this.backColor = value; } }
		Color IPrint.ForeColor{ set{ this.foreColor = value;} }
		Font IPrint.Font{ set { this.font = value; } }
		short IPrint.Kerning { set { kerning = value; } }

        PageHeader IPrint.PageHeader { get { return pageHeader;} set { pageHeader = value; } }
        PageFooter IPrint.PageFooter { get { return pageFooter; } set { pageFooter = value; } }
        PageMargins IPrint.PageMargins { set { pageMargins = value; } }
        Size IPrint.PageSize { get { return pageSize; } set { pageSize = value; } }
        CurrentLocationFinder IPrint.CurrentLocationFounder { get { return currLocFounder; } }
		
        /// <summary>
        /// Form start and end need no drawing here; both are left empty.
        /// </summary>
        void IPrint.FormStart()
        {
        }

		void IPrint.FormEnd()
		{
            
		}
        /// <summary>
        /// Draws the watermark text diagonally in translucent gray. A visible clip height strictly
        /// between 600 and 900 selects the second layout. Text longer than 30 characters uses a
        /// 20-point font, and shorter text uses 35 points. For example, a 40-character text is
        /// drawn at 20 points.
        /// </summary>
        private void DrawDonotForwardSymbol()
        {
            GraphicsState gs = graphics.Save();
            bool isHD = false;
            if (graphics.VisibleClipBounds.Size.Height > 600 && graphics.VisibleClipBounds.Size.Height < 900)
                isHD = true;

            StringFormat fmt = new StringFormat();
            fmt.Alignment = StringAlignment.Center;
            fmt.LineAlignment = StringAlignment.Center;
            float fontSize = (waterMarkText != null && waterMarkText.Length > 30) ? 20 : 35;
            using (Font ft = new Font(FontFamily.GenericSansSerif, fontSize, FontStyle.Bold))
            {

                // An alpha of 95 out of 255 lets the content underneath show through the text.
                using (Brush b = new SolidBrush(Color.FromArgb(95, Color.Gray)))
                {
                    // Each layout moves the origin and then rotates around it. The text is then
                    // centred on (250, 200) in that rotated space.
                    if (isHD)
                    {
                        graphics.TranslateTransform(750, 725);
                        graphics.RotateTransform(220);
                    }
                    else
                    {
                        graphics.TranslateTransform(100, 625);
                        graphics.RotateTransform(310);
                    }
                    graphics.DrawString(this.waterMarkText, ft, b, new PointF(250, 200), fmt);
                    // ResetTransform removes the translation and rotation, and Restore then brings
                    // back the transform and settings saved at the start.
                    graphics.ResetTransform();
                }
            }
            
            graphics.Restore(gs);
        }

        /// <summary>
        /// Works like the watermark, but uses an opaque gray 42-point bold font. The message
        /// language follows OptionsMgr.IsEnglish, and the non-HD layout uses a slightly different
        /// offset and angle.
        /// </summary>
        private void DrawNotApprovedSymbol()
        {
            GraphicsState gs = graphics.Save();
            StringFormat fmt = new StringFormat();
            fmt.Alignment = StringAlignment.Center;
            fmt.LineAlignment = StringAlignment.Center;
            bool isHD = false;
            if (graphics.VisibleClipBounds.Size.Height > 600 && graphics.VisibleClipBounds.Size.Height < 900)
                isHD = true;

            using (Font ft = new Font(FontFamily.GenericSansSerif, 42, FontStyle.Bold))
            {
                if (isHD)
                {
                    graphics.TranslateTransform(750, 725);
                    graphics.RotateTransform(220);
                }
                else
                {
                    graphics.TranslateTransform(100, 500);
                    graphics.RotateTransform(315);
                }
                graphics.DrawString(OptionsMgr.IsEnglish?"Not valid for submission.":"N'est pas valide pour la transmission", ft, Brushes.Gray, new PointF(250, 200), fmt);
                graphics.ResetTransform();
            }
            graphics.Restore(gs);
        }

        /// <summary>
        /// Clears the printable finder on every call. After the first fill, later calls on the same
        /// instance return without drawing. Symbols are drawn after the background fill and
        /// header/footer, so they appear on top.
        /// </summary>
        void IPrint.PageStart(Color bkColor, bool printHeader, bool printFooter,bool approved)
        {
            this.printableLocFinder.ClearAll();
            if (this.isPageIntializedFilled)
                return;
            // The fill starts 20 units up and left of the margins. Its size is the page minus both
            // margins on each axis. For example, a page 816 wide with left and right margins of 50
            // gives x = 30 and width = 716.
            Rectangle rect = new Rectangle(this.pageMargins.left - 20,
                                             this.pageMargins.top - 20,
                                             this.pageSize.Width - this.pageMargins.left - this.pageMargins.right,
                                             this.pageSize.Height - this.pageMargins.top - this.pageMargins.bottom);
			//fill background
			using(SolidBrush sb = new SolidBrush(bkColor))
			{
                graphics.FillRectangle(sb, rect);
                
				//print headers
				if(printHeader) 
                    RenderHeader();

				//print footers
				if(printFooter)
					RenderFooter();
			}
            
            if(!approved)
                DrawNotApprovedSymbol();
				
			if(printWaterMark)
				DrawDonotForwardSymbol();
            
            this.isPageIntializedFilled = true;
        }

        /// <summary>
        /// Draws up to three strings on one line at height y. The left value sits 30 units inside
        /// the left margin. The right value ends 40 units before the right margin. The middle value
        /// is centred on the full page width.
        /// </summary>
        void RenderHeaderFooter(float y, HeaderValues values, Font font)
        {
            // A left value longer than 50 characters keeps only its first 49 characters.
            string leftVal = string.IsNullOrEmpty(values.LeftVal) == false && values.LeftVal.Length > 50 ? values.LeftVal.Substring(0, 49) : values.LeftVal;
            SizeF sz = graphics.MeasureString(leftVal, font);
            int szStr = Convert.ToInt32(System.Math.Ceiling(sz.Width));
            int szHgt = Convert.ToInt32(System.Math.Ceiling(sz.Height));
            PointF pnt = new PointF();
            pnt.Y = y;
            if (!String.IsNullOrEmpty(leftVal))
            {
                sz = graphics.MeasureString(leftVal, font);
                szStr = Convert.ToInt32(System.Math.Ceiling(sz.Width));
                pnt.X = this.pageMargins.left + 30;
                using (SolidBrush brush = new SolidBrush(this.foreColor))
                {
                    graphics.DrawString(leftVal, font, brush, pnt);
                }
            }
            if (!String.IsNullOrEmpty(values.RightVal))
            {
                sz = graphics.MeasureString(values.RightVal, font);
                szStr = Convert.ToInt32(System.Math.Ceiling(sz.Width));
                pnt.X = this.pageSize.Width - this.pageMargins.right - szStr - 40;
                using (SolidBrush brush = new SolidBrush(this.foreColor))
                {
                    graphics.DrawString(values.RightVal, font, brush, pnt);
                }
            }
            if (!String.IsNullOrEmpty(values.MidVal))
            {
                sz = graphics.MeasureString(values.MidVal, font);
                szStr = Convert.ToInt32(System.Math.Ceiling(sz.Width));
                // Both halves use integer division. For example, a page width of 850 and a text
                // width of 101 give X = 425 - 50 = 375.
                pnt.X = this.pageSize.Width / 2 - szStr / 2;
                using (SolidBrush brush = new SolidBrush(this.foreColor))
                {
                    graphics.DrawString(values.MidVal, font, brush, pnt);
                }
            }
        }
        private void RenderHeader()
        {
            // Headers are drawn at a fixed y of 3, above the top margin.
            RenderHeaderFooter(3, pageHeader.HeaderValues, pageHeader.Font);
        }

        private void RenderFooter()
        {
            // Switches off the finder's start/stop flag while the footer is drawn and then
            // restores its earlier value.
            bool startStop = this.printableLocFinder.UseStartStop;
            this.printableLocFinder.UseStartStop = false;
            // The footer line uses a fixed 1056 as the page height, not pageSize. For example, a
            // bottom margin of 50 gives y = 996.
            float y = 1056 - this.pageMargins.bottom - 10;

            RenderHeaderFooter(y, pageFooter.FooterValues, pageFooter.Font);
            this.printableLocFinder.UseStartStop = startStop;
        }

        //PdfImage
        void IPrint.PageStart(Image bgImage, ImageDrawSize imgSize, bool printHeader, bool printFooter,bool approved,Size imageSize)
        {
            if(!approved)
                DrawNotApprovedSymbol();

            if(printWaterMark)
				DrawDonotForwardSymbol();
			this.printableLocFinder.ClearAll();
            if (printHeader)
                RenderHeader();
            if (printFooter)
                RenderFooter();
		}
        /// <summary>
        /// Loads the background page image at the given index for this surface's DPI and stretches
        /// it over the whole pageSize. Header and footer are drawn over the image. Returns the
        /// image's own size, or Size.Empty if nothing is assigned.
        /// </summary>
        Size IPrint.PageStart(string bgFileName,short index,bool printHeader, bool printFooter,bool approved)
		{	
            // Here the symbols are drawn before the background image, unlike in the colour
            // overload.
            if(!approved)
                DrawNotApprovedSymbol();
				
			if(printWaterMark)
				DrawDonotForwardSymbol();

            this.printableLocFinder.ClearAll();
            Size imgSize = Size.Empty;
            // The image is disposed at the end of the using block, so its size is copied to
            // imgSize inside the block.
            using (Image image = PdfImages.GetPrintImage(bgFileName,index,graphics.DpiX,graphics.DpiY))
            {
                Rectangle r = new Rectangle(0, 0, this.pageSize.Width, this.pageSize.Height);
                graphics.DrawImage(image, r);
                if (printHeader)
                    RenderHeader();
                if (printFooter)
                    RenderFooter();
                imgSize = image.Size;
            }
            return imgSize;
        }
        void IPrint.PageEnd()
        {
            // Clearing the remembered do-not-print location stops the scripted FoundDoNotPrintLine
            // from pairing lines across pages.
            this.lastDoNotPrintLocation = Point.Empty;
        }
        /// <summary>
        /// Draws text at a form location. The location is filtered, shifted by the margins and,
        /// when multi-page is enabled, placed by the shared finder. The kerning parameter hides the
        /// field with the same name.
        /// </summary>
        void IPrint.PrintString(PointF location, Size strDisplaySize, string strValue,StringFormat strformat,short kerning)
        {
            if(!this.printableLocFinder.GetPrintableLocation(ref location))
                return;
            location.X += this.pageMargins.left;
			location.Y  += this.pageMargins.top;
            // On a black background the text is white over a black box; otherwise it is black,
            // whatever foreColor is.
            Brush b = this.backColor == Color.Black ? Brushes.White : Brushes.Black;
            SizeF sz = new SizeF((float)strDisplaySize.Width,(float)strDisplaySize.Height);
            // A display height of 16 or less is replaced by the measured size of the text, so
            // short fields still get a box big enough for one line.
            if (sz.Height <= 16)
                sz = graphics.MeasureString(strValue, this.font);
            // Unlike the other Print* methods, this check does not require IsPrinting.
            if (this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref location, sz.Height))
                    return;
            }

            if (this.backColor == Color.Black)
                this.graphics.FillRectangle(Brushes.Black, new RectangleF(location, new SizeF(sz.Width, sz.Height)));
            // With kerning, each character is drawn on its own and advances by kerning plus its
            // measured width, truncated to int. For example, kerning 2 and a width of 8.6 move the
            // next character 10 units right. The StringFormat is not used in this branch.
            if (kerning > 0)
            {
                int xPos = 0;
                for (int i = 0; i < strValue.Length; i++)
                {
                    char ch = strValue[i];
                    graphics.DrawString(ch.ToString(), font, b,
                        new RectangleF(new PointF(location.X + xPos, location.Y), sz));
                    SizeF szChar = graphics.MeasureString(ch.ToString(), this.font);
                    xPos += (int)kerning + (int)szChar.Width;
                }
            }
            else
            {
                graphics.DrawString(strValue, this.font, b, new RectangleF(location, sz), strformat);
            }
		}

		/// <summary>
		/// While printing over a PDF background, an unchecked box draws nothing at all.
		/// </summary>
		void IPrint.PrintCheckBox( PointF location,Size chkBoxSize,string text,bool value)
		{
            if (this.isTherePDFBackGround && this.bPrinting && value == false)
                return;
            if (!this.printableLocFinder.GetPrintableLocation(ref location))
                return;
            location.X += this.pageMargins.left;
			location.Y += this.pageMargins.top;
            // The box is square, using the height for both sides.
            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref location, chkBoxSize.Height))
                    return;
            }
            // The caption starts 2 units right of the box. The box is square, using the height
            // for both sides. A box with no caption draws no text (the screen's Printable has no font).
            if (!string.IsNullOrEmpty(text))
            {
                using (SolidBrush brush = new SolidBrush(this.foreColor))
                {
                    graphics.DrawString(text, this.font, brush, location.X + chkBoxSize.Height + 2, location.Y);
                }
            }
            ControlPaint.DrawCheckBox(this.graphics,
					Convert.ToInt32(location.X),
					Convert.ToInt32(location.Y),
					chkBoxSize.Height,
					chkBoxSize.Height,
					value ? ButtonState.Checked : ButtonState.Normal);

            // On screen in data-entry mode, an outline in the data-entry colour is drawn around
            // the box. This outline uses the real width minus 1, not the height.
            if (this.bDataEntry==true && this.bPrinting==false)
            {
                using (Pen p = new Pen(OptionsMgr.DataEntryCellBackColor))
                {
                    this.graphics.DrawRectangle(p, location.X, location.Y,
                        chkBoxSize.Width - 1, chkBoxSize.Height - 1);

                }
            }
		}
		/// <summary>
		/// Follows the same steps as PrintCheckBox, including the PDF-background skip for an
		/// unchecked value. There is no data-entry outline.
		/// </summary>
		void IPrint.PrintRadioButton(PointF location,Size radioButtonSize,string text,bool value)
		{
            if (this.isTherePDFBackGround && this.bPrinting && value == false)
                return;
			if(!this.printableLocFinder.GetPrintableLocation(ref location))
                return;
			location.X += this.pageMargins.left;
			location.Y += this.pageMargins.top;
            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref location, radioButtonSize.Height))
                    return;
            }
            if (!string.IsNullOrEmpty(text))
            {
                using (SolidBrush brush = new SolidBrush(this.foreColor))
                {
                    graphics.DrawString(text, this.font, brush, location.X + radioButtonSize.Height + 2, location.Y);
                }
            }
            ControlPaint.DrawRadioButton(this.graphics,
					Convert.ToInt32(location.X),
					Convert.ToInt32(location.Y),
					radioButtonSize.Height,
					radioButtonSize.Height,
					value ? ButtonState.Checked : ButtonState.Normal);
		}
		/// <summary>
		/// Skips the printable finder and uses only the margins and the multi-page placement. A
		/// zero width or height makes the image draw at its natural size.
		/// </summary>
		void IPrint.PrintImage(PointF location,Size ImgSize,Image value)
		{
			if(null == value)
				return;
			
			location.X += this.pageMargins.left;
			location.Y += this.pageMargins.top;
            if (ImgSize.Height == 0 || ImgSize.Width == 0)
                ImgSize = value.Size;

            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref location, ImgSize.Height))
                    return;
            }
            // Sets the interpolation mode again because other code may have changed it on the
            // shared Graphics.
            graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.graphics.DrawImage(value, new RectangleF(location,ImgSize));
        }
		/// <summary>
		/// The width argument is truncated to int and chooses the line's direction inside the box.
		/// For example, 1.7 becomes case 1, a vertical centre line. Any other value leaves both
		/// points at (0, 0).
		/// </summary>
		void IPrint.PrintLine(PointF location,SizeF lineSize,Pen pen,float width)
		{
            if (!this.printableLocFinder.GetPrintableLocation(ref location))
                return;
            location.X += this.pageMargins.left;
            location.Y += this.pageMargins.top;
            
            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref location, lineSize.Height))
                    return;
            }

            PointF p1 = new PointF();
			PointF p2 = new PointF();
			switch((int)width)
			{
				case 0://Draw from middle left to right
					p1.X = location.X;
					p1.Y = location.Y + lineSize.Height/2;

					p2.X = location.X + lineSize.Width ;
					p2.Y = location.Y + lineSize.Height/2;
					break;
				case 1: // Draw from middle top to bottom
					p1.X = location.X + lineSize.Width/2;
					p1.Y = location.Y ;

					p2.X = location.X + lineSize.Width/2 ;
					p2.Y = location.Y + lineSize.Height;
					break;
				case 2: // Draw from left top to bottom right
					p1.X = location.X;
					p1.Y = location.Y ;

					p2.X = location.X + lineSize.Width ;
					p2.Y = location.Y + lineSize.Height;
					break;
				case 3: // Draw from left bottom to top right
					p1.X = location.X ;
					p1.Y = location.Y + lineSize.Height ;

					p2.X = location.X + lineSize.Width ;
					p2.Y = location.Y ;
					break;
			}
			graphics.DrawLine(pen,p1,p2);
		}
		/// <summary>
		/// Draws only an outline with the given pen; the width argument does not affect the result.
		/// </summary>
		void IPrint.PrintRectangle(PointF location,SizeF rectSize,Pen pen,float width)
		{
			if(!this.printableLocFinder.GetPrintableLocation(ref location))
				return;
			location.X += this.pageMargins.left;
			location.Y += this.pageMargins.top;
			
            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref location, rectSize.Height))
                    return;
            }

			this.graphics.DrawRectangle(pen,location.X,location.Y,
				rectSize.Width,
				rectSize.Height);
		}
		bool IPrint.IsTherePDFBackGroud { get{return this.isTherePDFBackGround;} set {this.isTherePDFBackGround = value;}}

        /// <summary>
        /// Takes raw device coordinates, so no margins are added. Both finders may adjust all four
        /// values.
        /// </summary>
        void IPrint.DrawLine(Pen p, int x1, int y1, int x2, int y2)
        {
            if(!this.printableLocFinder.GetPrintableLocation(ref x1, ref y1, ref x2, ref y2))
                return;
            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                if (!this.currLocFounder.GetPrintableLocation(ref x1, ref y1, ref x2, ref y2))
                    return;
            }
            graphics.DrawLine(p, x1, y1, x2, y2);
        }

        /// <summary>
        /// Only y is taken from the multi-page placement; x stays as the printable finder left it.
        /// </summary>
        void IPrint.DrawRectangle(Pen p, int x, int y,int w,int h)
        {
            if (!this.printableLocFinder.GetPrintableLocation(ref x, ref y))
                return;
            if (((IPrint)this).IsPrinting && this.currLocFounder.EnabledMultiPage)
            {
                Point loc = new Point(x,y);
                if (!this.currLocFounder.GetPrintableLocation(ref loc, h))
                    return;
                y = loc.Y;
            }
            graphics.DrawRectangle(p, x, y, w, h);
        }

        /// <summary>
        /// Forwards to the int overload, so it gets the same filtering.
        /// </summary>
        void IPrint.DrawLine(Pen p, Point pt1, Point pt2)
        {
            ((IPrint)this).DrawLine(p, pt1.X, pt1.Y, pt2.X, pt2.Y);
        }

        /// <summary>
        /// Packs the coordinates into a RectangleF and uses the rectangle overload.
        /// </summary>
        void IPrint.DrawString(string text, Font f, Brush b, float x, float y, float w, float h, StringFormat sf, bool underLine)
        {
            ((IPrint)this).DrawString(text, f, b, new RectangleF(x, y, w, h), sf, underLine);
        }

        void IPrint.FillRectangle(Brush b, float x, float y, float w, float h)
        {
            ((IPrint)this).FillRectangle(b, new RectangleF(x, y, w, h));
        }

        /// <summary>
        /// A "•" text becomes a filled 5x5 black dot centred in the rectangle. When printing, the
        /// dot is filtered and placed first. Other text is filtered and placed only when printing;
        /// on screen it is drawn as given.
        /// </summary>
        void IPrint.DrawString(string text,Font f,Brush b,RectangleF r, StringFormat sf, bool underline)
        {
            if (text == "•")
            {
                if (this.bPrinting)
                {
                    PointF p = r.Location;
                    if (!this.printableLocFinder.GetPrintableLocation(ref p))
                        return;
                    if(this.bPrinting && this.currLocFounder.EnabledMultiPage)
                    {
                       if (!this.currLocFounder.GetPrintableLocation(ref p, r.Height))
                            return;
                    }
                    r.Location = p;
                    RectangleF r1 = new RectangleF(r.Left + r.Width / 2 - 2.5f, r.Top + r.Height / 2 - 2.5f, 5, 5);

                    graphics.FillEllipse(Brushes.Black, r1);
                    return;
                }
                RectangleF r2 = new RectangleF(r.Left + r.Width / 2 - 2.5f, r.Top + r.Height / 2 - 2.5f, 5, 5);

                graphics.FillEllipse(Brushes.Black, r2);
                return;
            }
            if (this.bPrinting)
            {
                PointF p = r.Location;
                if (!this.printableLocFinder.GetPrintableLocation(ref p))
                    return;
                // A rectangle at least 20 high first grows to the wrapped text height if
                // ChangeHeight allows. This happens before placement, so the multi-page finder
                // sees the real height.
                if (this.currLocFounder.EnabledMultiPage)
                {
                    if (r.Height >= 20)
                    {
                        SizeF szHeight = graphics.MeasureString(text,f,(int)r.Width);
                        if (this.changeHeight && szHeight.Height > r.Height)
                            r.Height = szHeight.Height;
                    } 
                    if(!this.currLocFounder.GetPrintableLocation(ref p, r.Height))
                        return;
                }
                r.Location = p;
                // When printing, any brush other than Brushes.White becomes black.
                Brush textBrush = b != Brushes.White ? Brushes.Black : Brushes.White;
                // Short rectangles are widened to fit the text on one line, keeping the
                // alignment's anchor. For example, with Center alignment, width 40 and text 60
                // wide, X moves 10 left and width becomes 60.
                if (r.Height <= 20)
                {
                    SizeF szStrSize = graphics.MeasureString(text,f);
                    r.Height = r.Height < szStrSize.Height ? szStrSize.Height : r.Height;
                    if (sf.Alignment == StringAlignment.Near)
                        r.Width = r.Width < szStrSize.Width ? szStrSize.Width : r.Width;
                    if (sf.Alignment == StringAlignment.Far && r.Width < szStrSize.Width)
                    {
                        float size = szStrSize.Width - r.Width;
                        r.X = r.X - size;
                        r.Width = szStrSize.Width;
                    }
                    if (sf.Alignment == StringAlignment.Center && r.Width < szStrSize.Width)
                    {
                        float size = (szStrSize.Width - r.Width) / 2;
                        r.X = r.X - size;
                        r.Width = szStrSize.Width;
                    }
                }
                graphics.DrawString(text, f, textBrush, r, sf);
            }
            else
            {
                
                // On screen the height grows to the wrapped text height when changeHeight is true,
                // and the caller's brush is kept.
                SizeF sz = graphics.MeasureString(text,f, (int)r.Width);
                if (this.changeHeight && sz.Height > r.Height)
                    r.Height = sz.Height;
                graphics.DrawString(text, f, b, r, sf);
                    
            }
            // The underline runs across the final rectangle, one unit above its bottom edge, so it
            // follows any resizing done above.
            if (underline)
            {
                PointF p1 = r.Location;
                PointF p1t = new PointF(p1.X, r.Location.Y + r.Height-1);
                PointF p2 = r.Location;
                PointF p2t = new PointF(p2.X+r.Width, r.Location.Y + r.Height-1);
                graphics.DrawLine(Pens.Black, p1t, p2t);
            }
        }
        void IPrint.FillRectangle(Brush b, RectangleF r)
        {
            PointF p = r.Location;
            if (!this.printableLocFinder.GetPrintableLocation(ref p))
                return;
            if(this.bPrinting  && this.currLocFounder.EnabledMultiPage)
            {
                // The height is truncated to int for the multi-page check.
                if (!this.currLocFounder.GetPrintableLocation(ref p, (int)r.Height))
                    return;
            }
            r.Location = p;
            graphics.FillRectangle(b, r);
        }
        void IPrint.FillPolygon(Brush brush, Point[] DropDownPoints)
        {
            // Polygons are drawn only on screen, never when printing.
            if(!this.bPrinting)
                graphics.FillPolygon(brush,DropDownPoints);
        }
        
        SizeF IPrint.MeasureString(string p, Font font)
        {
            return this.graphics.MeasureString(p, font);
        }
        
        bool IPrint.DataEntry { set{this.bDataEntry = value;} }

        /// <summary>
        /// Gives callers outside the IPrint interface access to the per-page filter.
        /// </summary>
        public PrintableLocationFinder PrintableLocationFounder {get { return printableLocFinder;} }

        /// <summary>
        /// Set by the one-argument FoundDoNotPrintLine, and cleared by the scripted overload and by
        /// PageEnd.
        /// </summary>
        private Point lastDoNotPrintLocation = Point.Empty;
        /// <summary>
        /// Only used while printing. Registers the line with the finder and remembers it so the
        /// next scripted line can be paired with it.
        /// </summary>
        void IPrint.FoundDoNotPrintLine(Point loc)
        {
            if (!((IPrint)this).IsPrinting)
                return;
            printableLocFinder.FoundDoNotPrintLine(loc);
            this.lastDoNotPrintLocation = loc;
        }
        /// <summary>
        /// Draws one of three framed box styles. When printing, the location and the height are
        /// both filtered and placed first. A recttype other than 1, 2 or 3 draws nothing.
        /// </summary>
        private void DrawRectangle(int x, int y, int w, int h,
        int recttype, int arcradius,
        string caption, Font capfont, Color capcolor, Color capFillcolor, Color bodyFillColor, int lineWidth)
        {
            if (((IPrint)this).IsPrinting)
            {
                Point pLoc = new Point(x, y);
                if (!this.printableLocFinder.GetPrintableLocation(ref pLoc, ref h))
                    return;
                if (this.currLocFounder.EnabledMultiPage)
                {
                    if (!this.currLocFounder.GetPrintableLocation(ref pLoc, h))
                        return;
                }
                x = pLoc.X;
                y = pLoc.Y;
            }
            switch (recttype)
            {
                case 1:
                    //NO TABLE - NO SECONDARY COLOR, PRIMARY BODY, FORMBACK CAPTION
                    ExtendedGraphics eg = new ExtendedGraphics(graphics);
                    // Style 1 is a plain rounded frame with a filled body and no caption.
                    eg.DrawRoundRectangle(x, y, w - 1, h - 1, arcradius, lineWidth, bodyFillColor);
                    break;
                case 2:
                    //TABLE - PRIMARY BODY, FORM-BACK CAPTION 
                    Graphics g2 = graphics;
                    // This setting stays on the shared Graphics after the call.
                    g2.SmoothingMode = SmoothingMode.AntiAlias;
                    SizeF cSizeF = g2.MeasureString(caption, capfont);
                    ExtendedGraphics xg2 = new ExtendedGraphics(g2);
                    // The frame starts half a caption height lower, so the caption sits across its
                    // top edge.
                    xg2.DrawRoundRectangle((float)x, (float)((float)y + (float)(cSizeF.Height / 2)), w - 1, h - cSizeF.Height / 2 - 1, arcradius, lineWidth, bodyFillColor);
                    // The caption starts arcradius plus 2 units in, or 12 units when arcradius is
                    // 0. For example, x = 100 and arcradius = 0 give a caption X of 112.
                    int cStart = arcradius == 0 ? 10 : arcradius;
                    RectangleF rCaption = new RectangleF(x + cStart + 2, y, cSizeF.Width + 2, cSizeF.Height);
                    // The caption box is filled before the text to hide the frame line behind it.
                    // It uses white when printing and backColor on screen.
                    Color color = bPrinting ? Color.White : this.backColor;
                    using (Brush b = new SolidBrush(color))
                    {
                        g2.FillRectangle(b, rCaption);
                    }
                    using (Brush b = new SolidBrush(capcolor))
                    {
                        g2.DrawString(caption, capfont, b, rCaption);
                    }
                    break;
                case 3:
                    //TABLE - 2ND COLOR CAPTION, (1ST COLOR- BODY)
                    Graphics g3 = graphics;
                    g3.SmoothingMode = SmoothingMode.AntiAlias;
                    ExtendedGraphics xg3 = new ExtendedGraphics(g3);
                    SizeF cSizeF1 = g3.MeasureString(caption, capfont);
                    using (Brush b = new SolidBrush(capFillcolor))
                    {
                        // Style 3 fills a top band two units taller than the caption with
                        // capFillcolor, then draws the caption in it at arcradius plus 2 and one
                        // unit down.
                        xg3.FillTopRoundRectangle(b, x, y, w - 1, h - 2, arcradius, cSizeF1.Height + 2);
                    }
                    RectangleF rCaption1 = new RectangleF(x + arcradius + 2, y + 1, cSizeF1.Width + 2, cSizeF1.Height);

                    using (Brush b = new SolidBrush(capcolor))
                    {
                        g3.DrawString(caption, capfont, b, rCaption1);
                    }
                    break;
            }
        }
        void IPrint.DrawRectangle(int x, int y, int w, int h,
            int recttype, int arcradius,
            string caption, Font capfont, Color capcolor, Color capFillcolor, Color bodyFillColor, int lineWidth)
        {
            this.DrawRectangle(x, y, w, h, recttype, arcradius, caption, capfont, capcolor, capFillcolor, bodyFillColor, lineWidth);
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, int recttype, int arcradius, string caption)
        {
            // Uses the current font, foreColor for both the caption and the body fill, backColor
            // for the caption fill, and a line width of 1.
            this.DrawRectangle(x, y, w, h, recttype, arcradius, caption, this.font, this.foreColor, this.backColor, this.foreColor, 1);
        }

        void IPrint.DrawRectangle(int x, int y, int w, int h, Color color)
        {
            // Builds a temporary pen and uses the pen overload, so the same filtering applies.
            using (Pen p = new Pen(color))
                ((IPrint)this).DrawRectangle(p, x, y, w, h);
        }

        /// <summary>
        /// Skips the printable finder and margins. A null image still goes through multi-page
        /// placement. Any exception is shown in a message box instead of being passed on.
        /// </summary>
        void IPrint.DrawImage(Image img, Point loc, Size sz)
        {
            try
            {
                if (this.currLocFounder.EnabledMultiPage)
                {
                    if(!this.currLocFounder.GetPrintableLocation(ref loc,sz.Height))
                        return;    
                }
                if (img != null)
                    graphics.DrawImage(img, loc.X, loc.Y, sz.Width, sz.Height);
            }
            catch (Exception e)
            {
                MessageBox.Show("IPrint.DrawImage\n" + e.Message);
            }
        }

        /// <summary>
        /// On screen only, draws a coral triangle 6 units wide and 16 tall pointing right from loc.
        /// </summary>
        void IPrint.DrawJumpControl(Point loc, int height)
        {
            if (this.bPrinting)
                return;

            this.graphics.FillPolygon(Brushes.Coral, new Point[] {new Point(loc.X, loc.Y),
                                                                 new Point(loc.X + 6, loc.Y + 8),
                                                                 new Point(loc.X, loc.Y + 16)});
        }
        
        /// <summary>
        /// On screen only, draws the optional gray border first and then fills the field with the
        /// data-entry colour.
        /// </summary>
        void IPrint.FillUserEntryField(int x, int y, int width, int height, bool drawBorder)
        {
            if (this.bPrinting)
                return;
            if (drawBorder)
                this.graphics.DrawRectangle(Pens.Gray, x, y, width, height);
            using (Brush b = new SolidBrush(OptionsMgr.DataEntryCellBackColor))
            {
                this.graphics.FillRectangle(b, x, y, width, height);
            }
        }

        /// <summary>
        /// Only used while printing. A remembered line from the one-argument overload is paired
        /// with this one when this one is at most 10 units lower, or anywhere above it. For
        /// example, 500 then 508 gives a difference of 8, so both are registered. The remembered
        /// line is then cleared in either case.
        /// </summary>
        void IPrint.FoundDoNotPrintLine(Point loc, string pageName, string eleName, ScriptExecuteDelegate del)
        {
            if (!((IPrint)this).IsPrinting)
                return;
            if (!this.lastDoNotPrintLocation.IsEmpty)
            {
                int heightDiff = loc.Y - this.lastDoNotPrintLocation.Y;
                if (heightDiff <= 10)
                {
                    this.printableLocFinder.FoundDoNotPrintLine(this.lastDoNotPrintLocation);
                    this.printableLocFinder.FoundDoNotPrintLine(loc);
                }
                this.lastDoNotPrintLocation = Point.Empty;
            }
            // These are read back during the script run, through IScriptDocElement.Name and
            // IScriptable.Execute.
            this.scriptDelegate = del;
            this.elename = eleName;
            TaxValue prev = TaxValue.BoolFalse;
            // Starts from BoolFalse as the previous value. A false result registers the line with
            // the finder; a true result makes the finder skip its next do-not-print line.
            TaxValue callBackResult = this.document.ExecuteScript(pageName,this, this, prev, instance);
            bool val = callBackResult.GetBoolValue();
            if (!val)
            {
                printableLocFinder.FoundDoNotPrintLine(loc);
            }
            else
            {
                this.printableLocFinder.SkipNextDoNotPrintLine();
            }
        }

        /// <summary>
        /// Passed straight to the per-page finder.
        /// </summary>
        void IPrint.SetPrintingLimits(int startPrinting, int stopPrinting, int hdr)
        {
            this.printableLocFinder.SetPrintingLimits(startPrinting, stopPrinting, hdr);
        }

        /// <summary>
        /// Defaults to true. It lets DrawString make a rectangle taller to fit wrapped text.
        /// </summary>
        private bool changeHeight = true;
        /// <summary>
        /// Used to set the flag used in DynamicHeight Feature(pdf rendering- multipaging)
        /// </summary>
        bool IPrint.ChangeHeight { get { return changeHeight; } set { changeHeight = value; } }

        /// <summary>
        /// Holds the element name from the latest scripted do-not-print line.
        /// </summary>
        string IScriptDocElement.Name { get{return elename;} set{elename = value;} }
        string IScriptDocElement.ScriptType { get{return "Element";} }

        /// <summary>
        /// The cycling decision is left to the TaxValue result itself.
        /// </summary>
        bool IScriptDocElement.KeepCycling(TaxValue currentResult,TaxValue prevValue)
        {
            return currentResult.KeepCycling(prevValue);
        }
        /// <summary>
        /// No script text is stored here; assignments are ignored.
        /// </summary>
        string IScriptable.Script { get{return null;} set{} }
        /// <summary>
        /// Runs the delegate stored by the scripted FoundDoNotPrintLine; does nothing if no
        /// delegate is stored.
        /// </summary>
        void IScriptable.Execute(CurrentContextCS Context)
        {
            if(this.scriptDelegate != null)
                this.scriptDelegate(Context);
        }

        /// <summary>
        /// Read by every PageStart overload to decide whether the watermark is drawn.
        /// </summary>
        public bool PrintWaterMark
        {
            set
            {
                printWaterMark = value;
            }
        }

        /// <summary>
        /// Write-only. The value is drawn by DrawDonotForwardSymbol, and its length picks the font
        /// size.
        /// </summary>
        public string WaterMarkText
        {
            set
            {
               waterMarkText = value;
            }
        }
    }
}
