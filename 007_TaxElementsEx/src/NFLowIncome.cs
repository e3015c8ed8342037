/*
 * Provides a help-label script and English and French paint routines for a low-income tax
 * reduction page. The script reads the system text "TheYear" and passes it to Context.FormatLabel.
 * The paint methods set the caller's StringFormat to near, centred alignment, then draw an
 * explanatory paragraph, two labels and one entry field at the same coordinates in both languages.
 */
using ScriptInterface;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Newfoundland Low Income
    /// </summary>
    internal sealed class NFLowIncome
    {
        /// <summary>
        /// Called at Help label load
        /// </summary>
        /// <param name="Context"></param>
        public static void NFLowIncome_HelpScript(CurrentContextCS Context)
        {
            // The value is read on every call, so the label reflects whatever the system holds at
            // the moment the script runs.
            string theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(theYear);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NFLowIncome_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The paragraph box is 550 by 123 so the multi-sentence text wraps inside it. The
            // check label that follows starts at x 104, to the right of the 71 to 73 left edge
            // used by the other text.
            g.DrawString("Newfoundland and Labrador low-income tax reduction is available to all residents of Newfoundland and Labrador. If you had a spouse or common-law partner on December 31, 2025, you have to agree on who will claim this reduction. Only one of you can claim it for your family.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 550, 123), sf);
            g.DrawString("Check here, to claim low income tax reduction credit", TaxFonts.Font89, Brushes.Black, new RectangleF(104, 196, 388, 40), sf);
            // This label spans x 71 to 521. The field at 527 sits 6 pixels to its right, and its
            // top of 266 is 22 below the label top of 244, in the lower half of the 40-high box.
            g.DrawString("Unused low income tax reduction from your spouse's return", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 244, 450, 40), sf);
            g.FillUserEntryField(527, 266, 81, 18);
        }

        /// <summary>
        /// Called on paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void NFLowIncome_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French texts are drawn into the same rectangles as the English ones, so the
            // longer wording has to fit inside the same boxes.
            g.DrawString("la Réduction d'impôt à faible revenu de Terre-Neuve-et-Labrador est disponible pour tous les résidents de Terre-Neuve-et-Labrador . Si vous aviez un époux ou conjoint de fait  au 31 décembre 2025, vous devez décider ensemble qui demandera cette réduction.  Un seul d'entre vous peut faire la demande pour la famille.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 550, 123), sf);
            g.DrawString("Cochez ici pour demander la Réduction pour les personnes à faible revenu", TaxFonts.Font89, Brushes.Black, new RectangleF(104, 196, 388, 40), sf);
            g.DrawString("Réduction à faible revenu inutilisée de la déclaration de votre conjoint ", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 244, 450, 40), sf);
            g.FillUserEntryField(527, 266, 81, 18);
        }
    }
}
