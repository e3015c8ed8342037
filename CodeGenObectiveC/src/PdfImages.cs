/*
 * Creates a new ImageProxy per call, each starting its own background load; pageIndex is 1-based.
 */
using TaxElements;
using TallComponents.PDF.Rasterizer;

namespace CodeGenObectiveC
{
    public static class PdfImages
    {
        public static ImageProxy GetImage(string pdfFileName, int pageIndex)
        {
            return new ImageProxy(pdfFileName, pageIndex);
        }
    }
}
