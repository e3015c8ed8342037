/*
 * Holds a Paint and a PaintFr method taking an IPrint surface and a StringFormat; neither body
 * contains any statements.
 */
using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class QCDeductionProfile

    {

        public static void QCDeductionProfile_Paint(IPrint g, StringFormat sf)

        {

        }



        public static void QCDeductionProfile_PaintFr(IPrint g, StringFormat sf)

        {

        }

    }
}
