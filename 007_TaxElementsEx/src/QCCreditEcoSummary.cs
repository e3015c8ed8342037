/*
 * Supplies English and French paint routines for a page; both have empty bodies and draw nothing.
 */
using System.Drawing;

using TaxElements;


namespace TaxElementsEx
{
    internal sealed class QCCreditEcoSummary
    {
        public static void QCCreditEcoSummary_Paint(IPrint g, StringFormat sf)
        {
         }
        public static void QCCreditEcoSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
