/*
 * Renders one page of a PDF to a BMP file from the command line. Main validates and parses the
 * arguments, registers the rasterizer license, calls ProcessPdfToImage, and ends the process with
 * exit code 0 on success or 1 after printing the message of any caught exception.
 * ProcessPdfToImage reads the whole file into memory, checks the page index, draws the page scaled
 * to the requested DPI onto a white bitmap and saves it.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using TallComponents.PDF.Rasterizer;

namespace ImageProcessor
{
    class Program
    {
        static void Main(string[] args)
        {
            // With fewer than five arguments Main prints usage and returns normally, so the exit
            // code is 0.
            if (args.Length < 5)
            {
                Console.WriteLine("Usage: ImageProcessor.exe <lang> <pdfFilePath> <bmpFilePath> <pageIndex> <dpi>");
                return;
            }

            string lang = args[0];
            string pdfFilePath = args[1];
            string bmpFilePath = args[2];
            // These parses run before the try block, so malformed numbers throw out of Main
            // instead of producing the exit-code-1 message.
            int pageIndex = int.Parse(args[3]);
            float dpi = float.Parse(args[4]);

            try
            {
                // Register the runtime license key for the Rasterizer.
                TallComponents.Licensing.LicenseCollection.Add(
                    "PDFRasterizer.NET 3.0 Client Application Key", "YOUR-RUNTIME-LICENSE-KEY");

                // Load and process the PDF
                ProcessPdfToImage(lang, pdfFilePath, bmpFilePath, pageIndex, dpi);

                Console.WriteLine("Image created successfully.");
                Environment.Exit(0); // Return 0 for success
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                Environment.Exit(1); // Return 1 for failure
            }
        }

        private static void ProcessPdfToImage(string lang, string pdfFilePath, string bmpFilePath, int pageIndex, float dpi)
        {
            // This check sits outside the try, so a missing file reaches Main as the original
            // FileNotFoundException rather than a wrapped one.
            if (!File.Exists(pdfFilePath))
            {
                throw new FileNotFoundException("PDF file not found: " + pdfFilePath);
            }

            try
            {
                using (FileStream fs = new FileStream(pdfFilePath, FileMode.Open, FileAccess.Read))
                {
                    byte[] pdfBytes = new byte[fs.Length];
                    fs.Read(pdfBytes, 0, pdfBytes.Length);
                    using (MemoryStream ms = new MemoryStream(pdfBytes))
                    {
                        using (BinaryReader br = new BinaryReader(ms))
                        {
                            Document doc = new Document(br);

                            // Page index is zero-based; a three-page document accepts 0 to 2.
                            if (pageIndex < 0 || pageIndex >= doc.Pages.Count)
                            {
                                throw new ArgumentOutOfRangeException(nameof(pageIndex), pageIndex,
                                    $"Invalid page index. for{pdfFilePath}Must be between 0 and {doc.Pages.Count - 1}.");
                            }

                            var page = doc.Pages[pageIndex];

                            // Calculate scaling factor for DPI
                            float scale = dpi / 72.0f; // PDFs are typically at 72 DPI by default
                            // Pixel size is page size times dpi/72; a 612 by 792 page at 150 DPI
                            // gives scale 2.0833 and a 1275 by 1650 bitmap, truncated by the int
                            // cast.
                            Bitmap bitmap = new Bitmap((int)(scale * page.Width), (int)(scale * page.Height));
                            // This only sets the resolution recorded in the saved file; the pixel
                            // count comes from the scale above.
                            bitmap.SetResolution(dpi, dpi);
                            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap))
                            {
                                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                                // The transform lets page.Draw work in page units while filling
                                // the enlarged bitmap, and Clear still paints every pixel white
                                // first.
                                graphics.ScaleTransform(scale, scale);
                                graphics.Clear(Color.White);
                                page.Draw(graphics);
                            }

                            bitmap.Save(bmpFilePath, ImageFormat.Bmp);
                        }
                    }
                }
            }
            catch (FileNotFoundException e)
            {
                // Each handler keeps only the inner message, so callers receive a plain Exception.
                throw new Exception("Error processing PDF: " + e.Message);
            }
            catch (ArgumentOutOfRangeException e)
            {
                throw new Exception("Error processing PDF: " + e.Message);
            }
            catch (Exception e)
            {
                throw new Exception("Unexpected error while processing the PDF: " + e.Message);
            }
        }
    }
}
