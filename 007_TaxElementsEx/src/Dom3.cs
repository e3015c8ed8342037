/*
 * Builds the marital-status-change screen. The validator script records whether a value has been
 * entered in field "SanUser1464" and stores that result as "Dom3_Validator13". The English and
 * French paint methods draw the same layout with translated text. Both paint methods change the
 * alignment on the StringFormat that the caller passes in, so the caller sees Near/Center after
 * either one runs.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Dom3
    {
        /// <summary>
        /// The flag is true as soon as any value is entered in the field. It is assigned for
        /// Context.CurrentMultiple(), so each repeated instance of the step keeps its own validator
        /// result.
        /// </summary>
        public static void Dom3_Dom3_Validator13_Script(TaxElements.CurrentContextCS Context)
        {
            bool IsStatusChangeDate = Context.IsValueEntered("Dom3", "SanUser1464"); 
            Context.Assign("Dom3", "Dom3_Validator13", Context.CurrentMultiple(), IsStatusChangeDate);
        }

        public static void Dom3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The heading box is 64 px tall so the long instruction can wrap over several lines.
            // The StringFormat's vertical centring keeps it centred within that height.
            g.DrawString("Enter the information below regarding your former spouse or common law partner to calculate the transfer of unused credits if there was change in marital status during 2025 ", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(71.0f, 78.0f, 563.0f, 64.0f), sf, false);
            g.DrawString("Date your marital status changed", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 160f, 450.0f, 18.0f), sf, false);
            // The date entry field starts at x=527, just past the label box that ends at x=521 (71
            // + 450).
            g.FillUserEntryField(527, 162, 78, 16, true);
            // Both checkbox labels start at x=97, 26 px to the right of the other labels at x=71.
            // The first label gets a 64 px box so its long sentence can wrap.
            g.DrawString("Check if you were separated for a period during the year but reconciled before the end of the year or, you were not living with, supporting or being supported by spouse or common-law partner", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(97.0f, 202.0f, 580.0f, 64.0f), sf, false);
            g.DrawString("Check if your spouse or common law partner is infirm", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(97.0f, 274.0f, 580.0f, 18.0f), sf, false);

        }


        /// <summary>
        /// Uses the same entry-field rectangle as the English layout (527,162,78,16), so the input
        /// sits in the same place in both languages. Only the text boxes move by a few pixels.
        /// </summary>
        public static void Dom3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Inscrivez  les informations ci-dessous concernant votre ex- époux ou conjoint de fait pour calculer le transfert des déductions inutilisées s'il y avait un changement d'état civil au cours de 2025", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(71.0f, 81.0f, 563.0f, 64.0f), sf, false);
            g.DrawString("Date du changement dans votre état civil", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 160f, 450.0f, 18.0f), sf, false);
            g.FillUserEntryField(527, 162, 78, 16, true);
            g.DrawString("Cochez si vous êtes séparés pendant une période dans l'année mais vous vous êtes réconciliés avant la fin de l'année ou si vous ne viviez pas avec votre conjoint, souteniez ou étiez soutenu par un conjoint ou un conjoint de fait.", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(97.0f, 203.0f, 580.0f, 64.0f), sf, false);
            g.DrawString("Cochez si votre conjoint ou conjoint de fait a une déficience", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(97.0f, 275.0f, 580.0f, 18.0f), sf, false);
        }
    }
}
