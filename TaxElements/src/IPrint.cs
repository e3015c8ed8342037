using System;
using System.Drawing;
namespace TaxElements
{
	/// <summary>
	/// Summary description for IPrint.
	/// </summary>
	public interface IPrint:IScriptDocElement,IScriptable
	{
		/// <summary>
		/// Most appearance members are write only, so callers set them before drawing and cannot
		/// read them back.
		/// </summary>
		int Instance{set;}
		Color BackColor{set;}
		Color ForeColor{set;}
		Font Font{set;}
		System.Int16 Kerning{set;}
		PageHeader PageHeader{set;get;}
		PageFooter PageFooter{set;get;}
		PageMargins PageMargins{set;}
		Size PageSize{set;get;}
        bool IsTherePDFBackGroud { set; get; }
        void FormStart();
		void FormEnd();
		/// <summary>
		/// Each PageStart overload begins a page with a plain colour, an image scaled by the given
		/// draw size, or a background file at an index; the last returns the page size it used.
		/// </summary>
		void PageStart(System.Drawing.Color bkColor,bool printHeader,bool printFooter,bool approved);
		void PageStart(Image bgImage, ImageDrawSize imgSize, bool printHeader, bool printFooter, bool approved, Size imagesize);
		/// <summary>
		/// The short index selects the background page within the given file.
		/// </summary>
		Size PageStart(string bgFileName, short index, bool printHeader, bool printFooter, bool approved);
		/// <summary>
		/// PageEnd should close every PageStart, and FormEnd every FormStart.
		/// </summary>
		void PageEnd();
		void PrintString(PointF location, Size strSize, string value, StringFormat stringFormat, short kerning);
		void PrintCheckBox(PointF location, Size chkBoxSize, string text, bool value);
		void PrintRadioButton(PointF location, Size radioButtonSize, string text, bool value);
		void PrintImage(PointF location, Size ImgSize, System.Drawing.Image value);
		void PrintLine(PointF location, SizeF lineSize, Pen pen, float width);
		void PrintRectangle(PointF location, SizeF rectSize, Pen pen, float width);
		void DrawLine(Pen p, int x1, int y1, int x2, int y2);
		void DrawRectangle(Pen p, int x, int y, int w, int h);
		void DrawLine(Pen p, Point pt1, Point pt2);
		/// <summary>
		/// The older generated pages leave out underLine (no underline), drawBorder (a bordered field)
		/// and lineWidth (1).
		/// </summary>
		void DrawString(string text, Font f, Brush b, RectangleF r, StringFormat sf, bool underLine = false);
		void DrawString(string text, Font f, Brush b, float x, float y, float w, float h, StringFormat sf, bool underLine = false);
		void FillRectangle(Brush b, RectangleF r);
		void FillRectangle(Brush b, float x, float y, float w, float h);
		void FillPolygon(Brush brush, Point[] DropDownPoints);
		SizeF MeasureString(string p, Font Font);
		bool DataEntry{set;}
		bool IsPrinting{get;}
		Graphics Graphics{get;}
		/// <summary>
		/// Records a point where a conditional do not print line sits, so printing can skip it.
		/// </summary>
		void FoundDoNotPrintLine(Point loc);
		/// <summary>
		/// One call draws a boxed region with its caption, fill colours, corner radius and line
		/// width.
		/// </summary>
		void DrawRectangle(int x, int y, int w, int h, int recttype, 
			int arcradius, string caption, Font capfont, Color capcolor, 
			Color capFillcolor, Color bodyFillColor, int lineWidth = 1);
		/// <summary>
		/// The oldest generated pages give no caption font and colours: the box takes the current
		/// Font, ForeColor for its caption and border, and BackColor for the caption's fill; the
		/// overload with a colour draws a plain border in it.
		/// </summary>
		void DrawRectangle(int x, int y, int w, int h, int recttype, int arcradius = 0, string caption = "");
		void DrawRectangle(int x, int y, int w, int h, Color color);

	
		void DrawImage(Image img, Point location, Size sz);
		void FillUserEntryField(int x, int y, int width, int height, bool drawBorder = true);
		void DrawJumpControl(Point loc, int height);
		/// <summary>
		/// This overload also carries page, element and a script delegate, so the condition is
		/// evaluated when printing.
		/// </summary>
		void FoundDoNotPrintLine(Point loc, string pageName, string eleName, ScriptExecuteDelegate del);
		/// <summary>
		/// Limits printing to a vertical band between start and stop, allowing for the header
		/// height.
		/// </summary>
		void SetPrintingLimits(int startPrinting, int stopPrinting, int header);

		bool ChangeHeight { get;	set; }

		
		bool PrintWaterMark { set; }
		string WaterMarkText { set; }
		CurrentLocationFinder CurrentLocationFounder{get;}
	}
}
