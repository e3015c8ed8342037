/*
 * Both paint handlers have empty bodies, so nothing is drawn in English or French.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    internal sealed class LP_ABIL
    {
        public static void LP_ABIL_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void LP_ABIL_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
