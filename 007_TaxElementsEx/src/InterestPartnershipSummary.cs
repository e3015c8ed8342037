/*
 * Its English and French paint handlers are empty, so painting this worksheet element draws no
 * text, boxes or fields in either language.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Interest from Partnerships worksheet
    /// </summary>
    internal sealed class InterestPartnershipSummary
    {
        public static void InterestPartnershipSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void InterestPartnershipSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
