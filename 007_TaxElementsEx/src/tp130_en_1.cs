/*
 * Marks the user-entry areas of the TP130 page with five boxes: four side by side on one row and
 * one wide box beneath them.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP130_EN_1
    {
        /// Paint function for TP130 English
        public static void TP130_EN_1_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(59, 559, 160, 16);
            g.FillUserEntryField(256, 559, 160, 16);
            g.FillUserEntryField(420, 559, 59, 16);
            g.FillUserEntryField(523, 559, 144, 16);

            g.FillUserEntryField(59, 594, 557, 16);
        }

        // Paint function for TP130 French
        public static void TP130_EN_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // The French layout draws the same five boxes lower on the page, at rows 646 and 680,
            // with slightly adjusted x positions and widths.
            g.FillUserEntryField(58, 646, 158, 16);
            g.FillUserEntryField(255, 646, 160, 16);
            g.FillUserEntryField(418, 646, 62, 16);
            g.FillUserEntryField(522, 646, 143, 16);

            g.FillUserEntryField(59, 680, 553, 16);
        }
    }
}
