/*
 * Builds the document element for page 7 of T3010.pdf, named T3010_7, and returns it to the caller
 * as an IDocElement.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        public static IDocElement T3010_7_Func( Document document, IDocElement parentDoc, IViewElement view )
        {
            // Both paint delegates point at static methods of T3010_7, which do this page's
            // drawing.
            TaxPageDocumentEx f = new TaxPageDocumentEx( document, parentDoc, true, true,
                new Size( 814, 1054 ) , 1056, null, "T3010_7"
            ,    "T3010.pdf", 7, "", 0, "", "", "", "",
                null, null, new PaintDelegate( T3010_7.T3010_7_Paint ), new PaintDelegate( T3010_7.T3010_7_PaintFr ) );
            return f;
        }
    }
}
