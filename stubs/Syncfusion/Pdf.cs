// Stand-in for the Syncfusion Essential PDF writer used by the slips summary export (Syncfusion.Pdf:
// PDFDocument, IPDFPage, IPDFFont, IPDFGraphicState; Syncfusion.Pdf.Shared.PDFColor): writes a PDF with
// the standard Helvetica and Times-Roman fonts, and images as JPEG. Coordinates are in points from the page's
// top left.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;
using Syncfusion.Pdf.Shared;

namespace Syncfusion.Pdf.Shared
{
    public class PDFColor
    {
        public PDFColor(Color color)
        {
            Color = color;
        }

        public Color Color { get; private set; }

        internal string Operands
        {
            get
            {
                return string.Format(CultureInfo.InvariantCulture, "{0:0.###} {1:0.###} {2:0.###}", Color.R / 255f, Color.G / 255f, Color.B / 255f);
            }
        }
    }
}

namespace Syncfusion.Pdf
{
    public enum FontBaseFamily
    {
        Helvetica,
        TimesRoman
    }

    public enum TextAlignment
    {
        Left,
        Center,
        Right
    }

    public enum LineAlignment
    {
        Top,
        Center,
        Bottom
    }

    public class PDFPadding
    {
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    public interface IPDFFont
    {
        float Size { get; set; }
    }

    public interface IPDFGraphicState
    {
        float LineWidth { get; set; }
        PDFColor ForeColor { get; set; }
        TextAlignment TextAlignment { get; set; }
        LineAlignment LineAlignment { get; set; }
    }

    public interface IPDFGraphics
    {
        void DrawText(PointF location, string text, IPDFFont font);
        void DrawText(PointF location, string text, IPDFFont font, IPDFGraphicState state);
        void DrawRectangle(RectangleF rectangle, IPDFGraphicState state);
        /// <summary>The image stretched over the rectangle.</summary>
        void DrawImage(Image image, RectangleF bounds);
        SizeF MeasureString(string text, IPDFFont font);
    }

    /// <summary>Graphics that can also lay text out in a rectangle (aligned as the state says, clipped to it).</summary>
    public interface IPDFShortGraphics : IPDFGraphics
    {
        void DrawText(PointF location, string text, IPDFFont font, IPDFGraphicState state, RectangleF bounds);
    }

    public interface IPDFPage
    {
        /// <summary>
        /// Any enum whose value is named Portrait or Landscape: the slips summary passes the suite's own
        /// TaxElements.PageOrientation, the name it sees beside these types.
        /// </summary>
        Enum Orientation { get; set; }
        SizeF Size { get; set; }
        IPDFGraphics Graphics { get; }
    }

    public class PDFFontCollection
    {
        public IPDFFont Add(FontBaseFamily family)
        {
            return new PDFFont(family);
        }
    }

    public class PDFPageCollection : ICollection
    {
        private readonly List<IPDFPage> pages = new List<IPDFPage>();

        public IPDFPage this[int index]
        {
            get { return pages[index]; }
        }

        internal void Add(IPDFPage page)
        {
            pages.Add(page);
        }

        int ICollection.Count
        {
            get { return pages.Count; }
        }

        object ICollection.SyncRoot
        {
            get { return pages; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)pages).CopyTo(array, index);
        }

        public IEnumerator GetEnumerator()
        {
            return pages.GetEnumerator();
        }
    }

    public class PDFDocument
    {
        private readonly PDFPageCollection pages = new PDFPageCollection();
        private readonly List<PDFPage> pageList = new List<PDFPage>();
        private readonly PDFFontCollection fonts = new PDFFontCollection();

        public PDFDocument()
        {
            Margins = new PDFPadding();
        }

        public PDFPadding Margins { get; set; }

        public PDFFontCollection Fonts
        {
            get { return fonts; }
        }

        public PDFPageCollection Pages
        {
            get { return pages; }
        }

        /// <summary>A new page of the default size (Letter, 612 x 792 points), added at the end.</summary>
        public IPDFPage CreatePage()
        {
            PDFPage page = new PDFPage();
            pageList.Add(page);
            pages.Add(page);
            return page;
        }

        public IPDFGraphicState CreateGraphicState()
        {
            return new PDFGraphicState();
        }

        public void Save(Stream stream)
        {
            // Objects: 1 catalog, 2 page tree, 3 Helvetica, 4 Times-Roman, then a page and its content per page,
            // then the images of all pages.
            List<string> objects = new List<string>();
            int firstImage = 5 + 2 * pageList.Count;
            List<PDFImage> images = new List<PDFImage>();
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < pageList.Count; i++)
                kids.Append(5 + 2 * i).Append(" 0 R ");
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pageList.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Times-Roman /Encoding /WinAnsiEncoding >>");
            List<byte[]> contents = new List<byte[]>();
            for (int i = 0; i < pageList.Count; i++)
            {
                PDFPage page = pageList[i];
                StringBuilder xObjects = new StringBuilder();
                foreach (PDFImage image in page.PdfGraphics.Images)
                {
                    xObjects.AppendFormat("/{0} {1} 0 R ", image.Name, firstImage + images.Count);
                    images.Add(image);
                }
                string xObjectResource = xObjects.Length > 0 ? " /XObject << " + xObjects + ">>" : "";
                objects.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 3 0 R /F2 4 0 R >>{3} >> /Contents {2} 0 R >>",
                    page.Size.Width, page.Size.Height, 6 + 2 * i, xObjectResource));
                objects.Add(null);
                contents.Add(PDFGraphics.Latin1.GetBytes(page.PdfGraphics.Content(page.Size.Height)));
            }
            foreach (PDFImage image in images)
            {
                objects.Add(null);
                contents.Add(image.Jpeg);
            }
            int pageContents = pageList.Count;

            MemoryStream ms = new MemoryStream();
            Action<string> write = s => { byte[] b = PDFGraphics.Latin1.GetBytes(s); ms.Write(b, 0, b.Length); };
            write("%PDF-1.4\n");
            long[] offsets = new long[objects.Count];
            int content = 0;
            for (int i = 0; i < objects.Count; i++)
            {
                offsets[i] = ms.Position;
                write((i + 1) + " 0 obj\n");
                if (objects[i] != null)
                    write(objects[i]);
                else
                {
                    byte[] data = contents[content];
                    if (content < pageContents)
                        write("<< /Length " + data.Length + " >>\nstream\n");
                    else
                    {
                        PDFImage image = images[content - pageContents];
                        write(string.Format(CultureInfo.InvariantCulture,
                            "<< /Type /XObject /Subtype /Image /Width {0} /Height {1} /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length {2} >>\nstream\n",
                            image.Width, image.Height, data.Length));
                    }
                    content++;
                    ms.Write(data, 0, data.Length);
                    write("\nendstream");
                }
                write("\nendobj\n");
            }
            long xref = ms.Position;
            write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets)
                write(offset.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n");
            write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            ms.WriteTo(stream);
        }
    }

    internal class PDFFont : IPDFFont
    {
        // Advance widths (1/1000 em) of the standard fonts for characters 32 to 126.
        private static readonly int[] HelveticaWidths =
        {
            278, 278, 355, 556, 556, 889, 667, 191, 333, 333, 389, 584, 278, 333, 278, 278,
            556, 556, 556, 556, 556, 556, 556, 556, 556, 556, 278, 278, 584, 584, 584, 556,
            1015, 667, 667, 722, 722, 667, 611, 778, 722, 278, 500, 667, 556, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 278, 278, 278, 469, 556,
            333, 556, 556, 500, 556, 556, 278, 556, 556, 222, 222, 500, 222, 833, 556, 556,
            556, 556, 333, 500, 278, 556, 500, 722, 500, 500, 500, 334, 260, 334, 584
        };

        private static readonly int[] TimesWidths =
        {
            250, 333, 408, 500, 500, 833, 778, 180, 333, 333, 500, 564, 250, 333, 250, 278,
            500, 500, 500, 500, 500, 500, 500, 500, 500, 500, 278, 278, 564, 564, 564, 444,
            921, 722, 667, 667, 722, 611, 556, 722, 722, 333, 389, 722, 611, 889, 722, 722,
            556, 722, 667, 556, 611, 722, 722, 944, 722, 722, 611, 333, 278, 333, 469, 500,
            333, 444, 500, 444, 500, 444, 333, 500, 500, 278, 278, 500, 278, 778, 500, 500,
            500, 500, 333, 389, 278, 500, 500, 722, 500, 500, 444, 480, 200, 480, 541
        };

        public PDFFont(FontBaseFamily family)
        {
            Family = family;
            Size = 12;
        }

        public FontBaseFamily Family { get; private set; }
        public float Size { get; set; }

        internal string ResourceName
        {
            get { return Family == FontBaseFamily.Helvetica ? "F1" : "F2"; }
        }

        /// <summary>Height of the capitals above the baseline, in points.</summary>
        internal float Ascent
        {
            get { return Size * (Family == FontBaseFamily.Helvetica ? 0.718f : 0.662f); }
        }

        internal float LineHeight
        {
            get { return Size * 1.15f; }
        }

        internal float Width(string text)
        {
            int[] widths = Family == FontBaseFamily.Helvetica ? HelveticaWidths : TimesWidths;
            int total = 0;
            foreach (char c in text)
                total += c >= 32 && c <= 126 ? widths[c - 32] : widths['n' - 32];
            return total * Size / 1000f;
        }
    }

    internal class PDFGraphicState : IPDFGraphicState
    {
        public PDFGraphicState()
        {
            LineWidth = 1;
            ForeColor = new PDFColor(Color.Black);
        }

        public float LineWidth { get; set; }
        public PDFColor ForeColor { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public LineAlignment LineAlignment { get; set; }
    }

    internal class PDFPage : IPDFPage
    {
        private SizeF size = new SizeF(612, 792);
        private Enum orientation;

        public PDFPage()
        {
            PdfGraphics = new PDFGraphics();
        }

        internal PDFGraphics PdfGraphics { get; private set; }

        public IPDFGraphics Graphics
        {
            get { return PdfGraphics; }
        }

        public SizeF Size
        {
            get { return size; }
            set { size = value; }
        }

        /// <summary>Landscape puts the longer side across; any other value puts it down.</summary>
        public Enum Orientation
        {
            get { return orientation; }
            set
            {
                orientation = value;
                bool landscape = value != null && value.ToString() == "Landscape";
                bool wide = size.Width > size.Height;
                if (wide != landscape)
                    size = new SizeF(size.Height, size.Width);
            }
        }
    }

    /// <summary>An image drawn on a page, kept as JPEG.</summary>
    internal class PDFImage
    {
        public string Name;
        public int Width;
        public int Height;
        public byte[] Jpeg;
    }

    /// <summary>Collects a page's drawing as PDF operators, in top-left coordinates until written out.</summary>
    internal class PDFGraphics : IPDFShortGraphics
    {
        internal static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        private static readonly Encoding WinAnsi = Encoding.GetEncoding(1252);

        private readonly List<Func<float, string>> operations = new List<Func<float, string>>();
        private readonly List<PDFImage> images = new List<PDFImage>();

        internal List<PDFImage> Images
        {
            get { return images; }
        }

        public void DrawImage(Image image, RectangleF bounds)
        {
            PDFImage pdfImage = new PDFImage();
            pdfImage.Name = "Im" + images.Count;
            pdfImage.Width = image.Width;
            pdfImage.Height = image.Height;
            using (MemoryStream ms = new MemoryStream())
            using (Bitmap rgb = new Bitmap(image.Width, image.Height, PixelFormat.Format24bppRgb))
            {
                using (Graphics g = Graphics.FromImage(rgb))
                {
                    g.Clear(Color.White);
                    g.DrawImage(image, 0, 0, image.Width, image.Height);
                }
                ImageCodecInfo jpegCodec = null;
                foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageEncoders())
                {
                    if (codec.FormatID == ImageFormat.Jpeg.Guid)
                        jpegCodec = codec;
                }
                EncoderParameters parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 90L);
                rgb.Save(ms, jpegCodec, parameters);
                pdfImage.Jpeg = ms.ToArray();
            }
            images.Add(pdfImage);
            string name = pdfImage.Name;
            operations.Add(h => string.Format(CultureInfo.InvariantCulture, "q {0:0.##} 0 0 {1:0.##} {2:0.##} {3:0.##} cm /{4} Do Q\n",
                bounds.Width, bounds.Height, bounds.Left, h - bounds.Bottom, name));
        }

        public void DrawText(PointF location, string text, IPDFFont font)
        {
            DrawText(location, text, font, null);
        }

        public void DrawText(PointF location, string text, IPDFFont font, IPDFGraphicState state)
        {
            PDFFont f = (PDFFont)font;
            string color = state != null ? state.ForeColor.Operands : "0 0 0";
            float x = location.X;
            float baseline = location.Y + f.Ascent;
            operations.Add(h => Text(f, color, x, h - baseline, text));
        }

        public void DrawText(PointF location, string text, IPDFFont font, IPDFGraphicState state, RectangleF bounds)
        {
            PDFFont f = (PDFFont)font;
            const float pad = 2;
            float width = f.Width(text);
            float x = bounds.Left + pad;
            if (state.TextAlignment == TextAlignment.Center)
                x = bounds.Left + (bounds.Width - width) / 2;
            else if (state.TextAlignment == TextAlignment.Right)
                x = bounds.Right - pad - width;
            float top = bounds.Top + pad;
            if (state.LineAlignment == LineAlignment.Center)
                top = bounds.Top + (bounds.Height - f.Ascent) / 2;
            else if (state.LineAlignment == LineAlignment.Bottom)
                top = bounds.Bottom - pad - f.Ascent;
            float baseline = top + f.Ascent;
            string color = state.ForeColor.Operands;
            operations.Add(h => string.Format(CultureInfo.InvariantCulture, "q {0:0.##} {1:0.##} {2:0.##} {3:0.##} re W n\n",
                bounds.Left, h - bounds.Bottom, bounds.Width, bounds.Height) + Text(f, color, x, h - baseline, text) + "Q\n");
        }

        public void DrawRectangle(RectangleF rectangle, IPDFGraphicState state)
        {
            float lineWidth = state.LineWidth;
            string color = state.ForeColor.Operands;
            operations.Add(h => string.Format(CultureInfo.InvariantCulture, "{0:0.###} w {1} RG {2:0.##} {3:0.##} {4:0.##} {5:0.##} re S\n",
                lineWidth, color, rectangle.Left, h - rectangle.Bottom, rectangle.Width, rectangle.Height));
        }

        public SizeF MeasureString(string text, IPDFFont font)
        {
            PDFFont f = (PDFFont)font;
            return new SizeF(f.Width(text ?? string.Empty), f.LineHeight);
        }

        internal string Content(float pageHeight)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Func<float, string> op in operations)
                sb.Append(op(pageHeight));
            return sb.ToString();
        }

        private static string Text(PDFFont font, string color, float x, float y, string text)
        {
            return string.Format(CultureInfo.InvariantCulture, "BT /{0} {1:0.##} Tf {2} rg {3:0.##} {4:0.##} Td ({5}) Tj ET\n",
                font.ResourceName, font.Size, color, x, y, Escape(text ?? string.Empty));
        }

        /// <summary>The text in the font's WinAnsi encoding, as the bytes of a PDF string literal (one char a byte).</summary>
        private static string Escape(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in WinAnsi.GetBytes(text))
            {
                if (b == '(' || b == ')' || b == '\\')
                    sb.Append('\\').Append((char)b);
                else if (b < 32)
                    sb.Append(' ');
                else
                    sb.Append((char)b);
            }
            return sb.ToString();
        }
    }
}
