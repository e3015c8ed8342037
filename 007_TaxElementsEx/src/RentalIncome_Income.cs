/*
 * Provides empty English and French paint routines, so this page draws nothing of its own.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class RentalIncome_Income
    {
        public static void RentalIncome_Income_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void RentalIncome_Income_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
