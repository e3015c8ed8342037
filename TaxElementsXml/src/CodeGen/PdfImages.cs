/*
 * Creates an ImageProxy for one page of a PDF, given by index.
 */
namespace TaxElementsXml.CodeGen
{
    using TaxElements;

    public static class PdfImages
    {
        public static ImageProxy GetImage(string pdfFileName, int pageIndex)
        {
            return new ImageProxy(pdfFileName, pageIndex);
        }
    }
}
