/*
 * Produces a bitmap of one PDF page, cached on disk as a BMP in the PDF images folder. The
 * constructor starts a background thread running LoadImage. LoadImage either loads an existing BMP
 * or rasterizes the page at 96 dpi and saves it, and it sets a manual-reset event in every
 * outcome. The Image getter blocks on that event if nothing is loaded, then reads the BMP from
 * disk if it exists. Dispose waits for the worker before releasing the bitmap and the event.
 */
using System;
using System.IO;
using System.Threading;
using System.Drawing;
using TaxElements;

namespace CodeGenObectiveC
{
    public class ImageProxy : System.IDisposable
    {
        private string bmpName;
        private string pdfFilePath;
        private int pageIndex;
        private System.Drawing.Bitmap image = null;
        /// <summary>
        /// Manual reset keeps the event signalled once the worker finishes, so every later wait
        /// returns at once.
        /// </summary>
        private EventWaitHandle waitEvent = new EventWaitHandle(false, EventResetMode.ManualReset);

        public ImageProxy(string pdfFileName, int pIndex)
        {
            // Callers pass a 1-based page number, and it is stored 0-based for the page indexer
            // and the BMP name.
            pageIndex = pIndex-1;
            bmpName = BmpName(pdfFileName, pageIndex);

            pdfFilePath = Path.Combine(OptionsMgr.PDFImagesFolder, pdfFileName);

            ThreadStart md = new ThreadStart(LoadImage);
            Thread thread = new Thread(md);
            thread.Start();
        }

        /// <summary>
        /// Only the last extension is dropped. "a.b.pdf" with page 0 gives "a.b_0.bmp", and a name
        /// without dots is kept whole.
        /// </summary>
        string BmpName(string pdfFileName, int pageIndex)
        {
            string[] sections = pdfFileName.Split('.');
            string name = sections[0];
            for (int i = 1; i < sections.Length-1; i++)
            {
                name = string.Format("{0}.{1}", name, sections[i]);
            }
            return Path.Combine(OptionsMgr.PDFImagesFolder, string.Format("{0}_{1}.bmp", name, pageIndex));
        }

        public string BmpFile
        {
            get { return bmpName; }
        }

        public Image Image
        {
            get{
                if(image == null)
                {
                    // Blocks until the worker has finished, whether it succeeded or not.
                    waitEvent.WaitOne();
                    //load local image file
                    if (File.Exists(bmpName))
                    {
                        // When the worker rendered the page rather than loading it, the field is
                        // still null, so the bitmap is read here from the saved file.
                        image = new Bitmap(bmpName);
                    }
                }
                return image;
            }
        }

        public void LoadImage()
        {
            if(File.Exists(bmpName))
            {
                try
                {
                    // A load failure leaves image null and is not reported, so the getter retries
                    // from the same file.
                    image = new Bitmap(bmpName);
                }
                catch (Exception)
                {
                }
                finally
                {
                    waitEvent.Set();
                }
            }
            else
            {
                try
                {   

                    if(!File.Exists(pdfFilePath))
                        throw new FileNotFoundException();

                    TallComponents.PDF.Rasterizer.Document doc = null;
                    using (FileStream reader = new FileStream(pdfFilePath, FileMode.Open, FileAccess.Read))
                    {
                        // The whole PDF is read into memory and the file stream is closed before
                        // rasterizing.
                        byte[] data = new byte[reader.Length];

                        reader.Read(data, 0, data.Length);

                        doc = new TallComponents.PDF.Rasterizer.Document(new BinaryReader(new MemoryStream(data)));
                    }

                    TallComponents.PDF.Rasterizer.Page page = doc.Pages[pageIndex];

                    int dpi = 96;

                    // PDF pages are measured at 72 points per inch, so the zoom factor is 96/72 ≈
                    // 1.333. A 612×792-point page becomes 816×1056 pixels.
                    float zoomFactor = dpi / 72F;
                    
                    int width = (int)(zoomFactor * page.Width);
                    int height = (int)(zoomFactor * page.Height);

                    System.Drawing.Bitmap gdiBitmap = new System.Drawing.Bitmap(width, height);
                    
                    using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(gdiBitmap))
                    {
                        graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        // Scaling lets the page draw in points while filling the pixel-sized
                        // bitmap.
                        graphics.ScaleTransform(zoomFactor, zoomFactor);

                        // White background for the page, drawn before any content.
                        graphics.Clear(System.Drawing.Color.White);

                        page.Draw(graphics);
                        // Only the file is written here; the image field is left for the getter to
                        // fill from this file.
                        gdiBitmap.Save(bmpName);
                        doc = null;
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    waitEvent.Set();
                }
            }
        }

        private System.Drawing.Imaging.ImageFormat GetImageFormat()
        {
            return System.Drawing.Imaging.ImageFormat.Bmp;
        }

        private int GetDPI()
        {
            return 300;
        }

        #region IDispose
        /// <summary>
        /// Waiting first keeps the worker from touching the bitmap or event after they are
        /// released.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (waitEvent != null)
            {
                waitEvent.WaitOne();
            }
            if (image != null)
            {
                image.Dispose();
                image = null;
            }
            if (waitEvent != null)
            {
                waitEvent.Close();
                waitEvent = null;
            }
        }
        #endregion IDispose
    }
}
