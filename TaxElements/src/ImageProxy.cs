using System;
using System.Drawing;
using System.IO;

namespace TaxElements
{
    /// <summary>
    /// The background of a form page: the picture of one page of the form's PDF, read from the
    /// bitmap made for it in the PDF images folder ("name_index.bmp", index from 0). A page whose
    /// bitmap is missing gets a blank white page.
    /// </summary>
    public class ImageProxy : IDisposable
    {
        private string pdfFileName;
        private int pageIndex;
        private Image image;

        /// <summary>
        /// pIndex counts pages from 1.
        /// </summary>
        public ImageProxy(string pdfFileName, int pIndex)
        {
            this.pdfFileName = pdfFileName;
            this.pageIndex = pIndex - 1;
        }

        public string BmpFile
        {
            get
            {
                string name = Path.GetFileNameWithoutExtension(pdfFileName ?? string.Empty);
                return Path.Combine(OptionsMgr.PDFImagesFolder, string.Format("{0}_{1}.bmp", name, pageIndex));
            }
        }

        public Image Image
        {
            get
            {
                if (image == null)
                {
                    if (File.Exists(BmpFile))
                    {
                        image = new Bitmap(BmpFile);
                    }
                    else
                    {
                        Bitmap blank = new Bitmap(816, 1056);
                        using (Graphics g = Graphics.FromImage(blank))
                        {
                            g.Clear(Color.White);
                        }
                        image = blank;
                    }
                }
                return image;
            }
        }

        public void DrawImage(Graphics g)
        {
            g.DrawImage(Image, 0, 0);
        }

        public string GetPdfFileName()
        {
            return pdfFileName;
        }

        /// <summary>
        /// The page number in the PDF, from 1.
        /// </summary>
        public short ImgaeIndex()
        {
            return (short)(pageIndex + 1);
        }

        public void Dispose()
        {
            if (image != null)
            {
                image.Dispose();
                image = null;
            }
        }
    }

    /// <summary>
    /// Page backgrounds in the language of the program.
    /// </summary>
    public static class PdfImages
    {
        /// <summary>
        /// A new picture of a PDF page (index from 1) for printing, which the caller disposes; an
        /// 8.5 by 11 inch blank page at the given resolution when the page's bitmap is missing.
        /// </summary>
        public static Image GetPrintImage(string pdfFileName, short index, float dpiX, float dpiY)
        {
            ImageProxy proxy = new ImageProxy(pdfFileName, index);
            if (File.Exists(proxy.BmpFile))
            {
                return new Bitmap(proxy.BmpFile);
            }
            Bitmap blank = new Bitmap((int)(8.5f * dpiX), (int)(11f * dpiY));
            using (Graphics g = Graphics.FromImage(blank))
            {
                g.Clear(Color.White);
            }
            return blank;
        }

        public static ImageProxy GetDisplayImageProxy(string engPdfName, int engIdx, string frPdfName, int frIdx)
        {
            if (!OptionsMgr.IsEnglish && !string.IsNullOrEmpty(frPdfName))
            {
                return new ImageProxy(frPdfName, frIdx);
            }
            return new ImageProxy(engPdfName, engIdx);
        }
    }
}
