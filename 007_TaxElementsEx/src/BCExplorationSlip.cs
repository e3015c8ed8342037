/*
 * Both paint methods have empty bodies, so calling either one draws nothing and leaves the
 * caller's StringFormat untouched, in English and French alike.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    class BCExplorationSlip
    {
        public static void
        BCExplorationSlip_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English
        }

        public static void
        BCExplorationSlip_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français
        }
    }
}
