/*
 * Provides two helpers for the code generator: a comparer that sorts tax XML items into reading
 * order by their Location property, and a proxy that turns one page of a PDF into a bitmap cached
 * on disk, using a worker thread. PdfImages.GetImage creates an ImageProxy, whose constructor
 * starts LoadImage at once. LoadImage either reuses a .bmp already in the images folder or renders
 * and saves one, and it signals a wait handle on both paths. The Image getter blocks on that
 * handle and then reads the file, so a failed render shows up as a null Image.
 */
using System;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using System.Threading;

using TallComponents.PDF.Rasterizer;
using TaxElements;
using Document = TallComponents.PDF.Rasterizer.Document;

namespace CodeGen
{
    /// <summary>
    /// Orders items top to bottom, then left to right. Items with no Location are treated as being
    /// at 0,0.
    /// </summary>
    class FlexLocationComparer : IComparer<ITaxXmlItem>
    {
        #region IComparer Members

        int IComparer<ITaxXmlItem>.Compare (ITaxXmlItem x, ITaxXmlItem y)
        {
	        string location1=x.GetProperty (BaseProperties.Location,"0,0");
		    string location2=y.GetProperty (BaseProperties.Location,"0,0");

		    Point p1=Convertor.ObjToLocation (location1);
		    Point p2=Convertor.ObjToLocation (location2);

		    int ret=0;  //equal
		    // Example: (0,2) against (50,1) gives a positive result from Y alone. (10,5) against
		    // (3,5) has equal Y, so X decides and (3,5) sorts first.
		    ret=p1.Y.CompareTo (p2.Y);

		    if (Math.Abs (p1.Y-p2.Y)==0)
			    return p1.X.CompareTo (p2.X);

		
		    if (ret!=0)
			    return ret;

            return p1.X.CompareTo(p2.X);
        }


        #endregion
    }

    public class ImageProxy
    {
        string bmpName;
        string pdfFilePath;
        int pageIndex;

        Bitmap image;
        /// <summary>
        /// Manual reset: once LoadImage sets it, every later wait returns at once, so the Image
        /// getter can be called any number of times.
        /// </summary>
        EventWaitHandle waitEvent = new EventWaitHandle(false, EventResetMode.ManualReset);

        public ImageProxy(string pdfFileName, int pIndex)
        {
            // Callers pass a 1-based page number. For example, page 1 of T2.pdf becomes index 0
            // and the cache file T2_0.bmp.
            pageIndex = pIndex - 1; //as page index in pdf libs starts from zero.
            bmpName = BmpName(pdfFileName, pageIndex);
            pdfFilePath = Path.Combine(OptionsMgr.PDFImagesFolder, pdfFileName);
            ThreadStart threadStart = new ThreadStart(LoadImage);
            Thread item = new Thread(threadStart);
            item.Start();
        }

        /// <summary>
        /// Removes only the last extension and keeps inner dots. "form.v2.pdf" with index 0 gives
        /// form.v2_0.bmp, and a name with no dot gives name_0.bmp.
        /// </summary>
        private string BmpName(string pdfFileName, int pageIndex)
        {
                string[] parts = pdfFileName.Split('.');
                string name = parts[0];
                for (int i = 1; i < parts.Length - 1; i++)
                    name = string.Format("{0}.{1}", name, parts[i]);

                return Path.Combine(OptionsMgr.PDFImagesFolder, string.Format("{0}_{1}.bmp", name, pageIndex));
        }


        public string BmpFile
        {
            get
            {
                return bmpName;
            }
        }

        public Image  Image
        {
            get
            {
                if (image == null)
                {
                    // Blocks until the worker signals. The file is then re-read here, because the
                    // worker may have written the bitmap without keeping it.
                    waitEvent.WaitOne();

                    if (File.Exists(bmpName))
                    {
                        try
                        {
                            image = new Bitmap(bmpName);
                        }
                        catch (OutOfMemoryException)
                        {
                            Console.WriteLine("Could not load file: " + bmpName);
                            image = null;
                        }
                    }
                }

                return image;
            }
        }

        public  void LoadImage()
        {
            // An existing bitmap acts as a cache, so the PDF is not opened again and the event is
            // still set.
            if (File.Exists(bmpName))
            {
                try
                {
                    image = new Bitmap(bmpName);
                }
                catch (Exception)
                {
                }
                finally
                {
                    waitEvent.Set();
                }
                return;
            }

            try
            {
                {
                    if (!File.Exists(pdfFilePath))
                        throw new FileNotFoundException();

                    Document pdfDoc = null;
                    using (FileStream reader = new FileStream(pdfFilePath, FileMode.Open, FileAccess.Read))
                    {
                        // Reads the whole PDF into memory, so the document does not depend on the
                        // file stream after the using block closes it.
                        byte[] buffer = new byte[reader.Length];
                        reader.Read(buffer, 0, buffer.Length);
                        pdfDoc = new Document(new BinaryReader(new MemoryStream(buffer)));

                    }

                    Page page = pdfDoc.Pages[pageIndex];
                    int dpi = 96;
                    // PDF sizes are in points (72 per inch). Rendering at 96 dpi scales them by
                    // about 1.333, so a 612-point-wide page becomes 816 pixels wide.
                    float scaleFactor = dpi / 72.0f;
                    {

                        Bitmap bm = new System.Drawing.Bitmap((int)(scaleFactor * page.Width), (int)(scaleFactor * page.Height));
                        {
                            Graphics gr = System.Drawing.Graphics.FromImage(bm);
                            gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                            gr.ScaleTransform(scaleFactor, scaleFactor);
                            gr.Clear(Color.White);
                            page.Draw(gr);
                           
                            bm.Save(bmpName);
                            
                            pdfDoc = null;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // Set on every exit, including missing files, bad page indexes and rendering
                // errors, so a waiting Image getter never hangs on a failure.
                waitEvent.Set();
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

    }

    public static class PdfImages
    {
        /// <summary>
        /// Each call starts a new proxy and a new thread. Only the .bmp file on disk is reused
        /// between calls.
        /// </summary>
        public static ImageProxy GetImage(string pdfFileName, int pageIndex)
        {
            return new ImageProxy(pdfFileName, pageIndex);
        }
    }
   
}
