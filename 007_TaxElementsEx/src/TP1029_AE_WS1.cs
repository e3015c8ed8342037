/*
 * Holds one calculation script that always assigns 0 to TP1029AEWS1_Print for the current
 * multiple. Two paint methods draw the fixed English and French labels of a worksheet page: a navy
 * centred title, a navy instruction line and three black dwelling-type lines. Both paint methods
 * change the Alignment and LineAlignment of the StringFormat passed in and leave them changed for
 * the caller.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Class TP1029_AE_WS1
    /// </summary>
    sealed class TP1029_AE_WS1
    {
        /// <summary>
        /// TP1029_AE_WS1.TP1029AEWS1_Print
        /// </summary>
        public static void TP1029_AE_WS1_TP1029AEWS1_Print_Script(CurrentContextCS Context)
        {
            // No input is read, so the value is 0 whatever the rest of the return holds.
            decimal _v = 0;

            Context.Assign("TP1029_AE_WS1", "TP1029AEWS1_Print", Context.CurrentMultiple(), _v);
        }

        public static void TP1029_AE_WS1_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are centred for the title box only; Alignment then switches to Near,
            // while LineAlignment stays centred for the remaining labels.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Tax Credit for the Upgrading of Residential Waste Water\nTreatment Systems Worksheet", TaxFonts.Font19, Brushes.Navy, new RectangleF(48, 24, 716, 53), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Select the type of dwelling that you are claiming this credit for", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 105, 411, 16), sf);
            g.DrawString("An immovable containing a single dwelling (for example, a single-family dwelling) . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 154, 528, 16), sf);
            g.DrawString("A condominium. You must have received a duly completed copy of form TP-1029.AE.D-V from your syndicate of co-owners. . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 200, 528, 32), sf);
            g.DrawString("An immovable that contains more than one dwelling and is not a condominium . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 260, 528, 16), sf);
        }

        public static void TP1029_AE_WS1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d’impôt pour mise aux normes d’installations d’assainissement des eaux usées résidentielles", TaxFonts.Font19, Brushes.Navy, new RectangleF(48, 24, 716, 53), sf);
            sf.Alignment = StringAlignment.Near;
            // Same positions as the English layout, except that this label's box is 428 wide
            // rather than 411, and the last label's box is 30 high rather than 16.
            g.DrawString("Sélectionnez le type de logement pour lequel vous demandez ce crédit.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 105, 428, 16), sf);
            g.DrawString("Un immeuble contenant une seule habitation (par exemple, une habitation unifamiliale)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 154, 528, 16), sf);
            g.DrawString("Un condominium. Vous devez avoir reçu une copie dûment remplie du formulaire TP-1029.AE.D  de votre syndicat de copropriétaires", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 200, 528, 32), sf);
            g.DrawString("Un immeuble qui contient plus d'un logement et  qui n’est pas un immeuble en copropriété ( condominium)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 260, 528, 30), sf);
        }
    }
}
