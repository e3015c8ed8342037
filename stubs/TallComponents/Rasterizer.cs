// Stand-in for TallComponents PDFRasterizer.NET (TallComponents.PDF.Rasterizer: Document, Page, Page.Draw)
// and TallComponents.Licensing.LicenseCollection. Pages are rendered by PDFium through the Docnet.Core package.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using Docnet.Core;
using Docnet.Core.Models;

namespace TallComponents.Licensing
{
    /// <summary>The licence keys the program registers; they are recorded, nothing more.</summary>
    public static class LicenseCollection
    {
        private static readonly Dictionary<string, string> keys = new Dictionary<string, string>();

        public static void Add(string name, string key)
        {
            lock (keys)
                keys[name] = key;
        }
    }
}

namespace TallComponents.PDF.Rasterizer
{
    /// <summary>A PDF document read whole from a binary reader.</summary>
    public class Document
    {
        // PDFium is not thread-safe; every call into it goes through this lock.
        internal static readonly object PdfiumLock = new object();

        private readonly byte[] data;
        private readonly PageCollection pages;

        public Document(BinaryReader reader)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                byte[] buffer = new byte[81920];
                int read;
                while ((read = reader.Read(buffer, 0, buffer.Length)) > 0)
                    ms.Write(buffer, 0, read);
                data = ms.ToArray();
            }

            List<Page> list = new List<Page>();
            lock (PdfiumLock)
            {
                using (var docReader = DocLib.Instance.GetDocReader(data, new PageDimensions(1.0)))
                {
                    int count = docReader.GetPageCount();
                    for (int i = 0; i < count; i++)
                    {
                        using (var pageReader = docReader.GetPageReader(i))
                            list.Add(new Page(this, i, pageReader.GetPageWidth(), pageReader.GetPageHeight()));
                    }
                }
            }
            pages = new PageCollection(list);
        }

        public PageCollection Pages
        {
            get { return pages; }
        }

        internal byte[] Data
        {
            get { return data; }
        }
    }

    public class PageCollection : IEnumerable
    {
        private readonly List<Page> pages;

        internal PageCollection(List<Page> pages)
        {
            this.pages = pages;
        }

        public int Count
        {
            get { return pages.Count; }
        }

        public Page this[int index]
        {
            get { return pages[index]; }
        }

        public IEnumerator GetEnumerator()
        {
            return pages.GetEnumerator();
        }
    }

    /// <summary>One page; Width and Height are in points (1/72 inch).</summary>
    public class Page
    {
        private readonly Document document;
        private readonly int index;

        internal Page(Document document, int index, double width, double height)
        {
            this.document = document;
            this.index = index;
            Width = width;
            Height = height;
        }

        public double Width { get; private set; }
        public double Height { get; private set; }

        /// <summary>
        /// Draws the page at the origin in point units of the graphics' current transform: the page is
        /// rendered at the transform's scale so it is sharp at the target resolution.
        /// </summary>
        public void Draw(Graphics graphics)
        {
            float[] m = graphics.Transform.Elements;
            double scale = Math.Max(Math.Sqrt(m[0] * m[0] + m[1] * m[1]), Math.Sqrt(m[2] * m[2] + m[3] * m[3]));
            if (scale <= 0)
                scale = 1;

            using (Bitmap image = Render(scale))
            {
                GraphicsState state = graphics.Save();
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                // The page reaches the Graphics as one PDFium bitmap, so a vector target such as a
                // printer or a metafile receives pixels, unlike PDFRasterizer.NET, which draws the
                // page content onto the Graphics itself.
                graphics.DrawImage(image, new RectangleF(0, 0, (float)Width, (float)Height));
                graphics.Restore(state);
            }
        }

        private Bitmap Render(double scale)
        {
            int width;
            int height;
            byte[] bgra;
            lock (Document.PdfiumLock)
            {
                using (var docReader = DocLib.Instance.GetDocReader(document.Data, new PageDimensions(scale)))
                using (var pageReader = docReader.GetPageReader(index))
                {
                    width = pageReader.GetPageWidth();
                    height = pageReader.GetPageHeight();
                    bgra = pageReader.GetImage(RenderFlags.RenderAnnotations);
                }
            }

            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            BitmapData bits = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            try
            {
                for (int y = 0; y < height; y++)
                    Marshal.Copy(bgra, y * width * 4, IntPtr.Add(bits.Scan0, y * bits.Stride), width * 4);
            }
            finally
            {
                bitmap.UnlockBits(bits);
            }
            return bitmap;
        }
    }
}
