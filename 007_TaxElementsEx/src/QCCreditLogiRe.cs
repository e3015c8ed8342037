/*
 * Declares a Paint and a PaintFr method with the shared IPrint and StringFormat signature; both
 * bodies are empty.
 */
using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class QCCreditLogiRe

    {

        public static void QCCreditLogiRe_Paint(IPrint g, StringFormat sf)

        {

        }



        public static void QCCreditLogiRe_PaintFr(IPrint g, StringFormat sf)

        {

        }

    }
}
