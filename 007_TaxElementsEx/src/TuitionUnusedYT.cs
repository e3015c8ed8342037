/*
 * Supplies the help-text setup and the English and French drawing for a page with one amount field
 * for unused provincial tuition and education amounts. The help script passes one system text
 * value to the label formatter. The paint methods each draw one caption and one field.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TuitionUnusedYT
    {
        //  *************************************************************************************
        //      TuitionUnusedYT
        //      Allows a taxpayer to enter the unused provincial tuition and education amounts.
        //  *************************************************************************************

        #region TuitionUnusedYT

        public static void TuitionUnusedYT_HelpScript(CurrentContextCS Context)
        {
            // The value fetched under the key TheYear becomes the only element of the argument
            // array given to FormatLabel.
            string TheForm = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] { TheForm });
        }

        public static void TuitionUnusedYT_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            // With Far line alignment the caption text rests on the bottom edge. Here the 16-high
            // box and the field both run from 96 to 112.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Unused provincial tuition and education amounts", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 96, 537, 16), sf, false);
            g.FillUserEntryField(616, 96, 81, 16, true);
        }

        public static void TuitionUnusedYT_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // In French the caption box is 18 high and ends at 114. The field is moved to 98 so
            // that, with height 16, it also ends at 114.
            g.DrawString("Montants pour les frais de scolarité et d’études provincial inutilisés", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 96, 537, 18), sf, false);
            g.FillUserEntryField(616, 98, 81, 16, true);
        }
        #endregion

    }
}
