/*
 * Routes the user to automobile capital cost allowance sequences and draws the class-selection
 * page in English and French. The script reads three checkboxes, for classes 10, 54 and 55, and
 * the system province value. For each ticked box it enables either the T777 or the T777QC variant
 * of the matching sequence. The two paint methods lay out the same explanatory text and three row
 * labels at nearly identical coordinates. The French text box is taller to fit its longer wording.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class AutoCCAClass
    {

        public static void AutoCCAClass_Script(CurrentContextCS Context)
        {
            var bT777QC = Context.GetStepValueBool("AutoCCAClass", "stepchk10");
            var lProvince = Context.GetSystemValue("Province");
            // Province code 13 selects the T777QC forms and every other code selects T777, so the
            // two flags are always opposite.
            var lNotQc = lProvince != 13;
            var lIsQc = !lNotQc;

            // Because lNotQc and lIsQc are complementary, a ticked box makes exactly one of each
            // pair of calls pass a true condition. An unticked box makes both pass false.
            Context.SetSequenceIf(bT777QC && lNotQc, "T777", "AutomobileCCA");
            Context.SetSequenceIf(bT777QC && lIsQc, "T777QC", "AutomobileCCAQC");

            var bT777QC54 = Context.GetStepValueBool("AutoCCAClass", "stepchk54");

            Context.SetSequenceIf(bT777QC54 && lNotQc, "T777", "AutomobileCCA54");
            Context.SetSequenceIf(bT777QC54 && lIsQc, "T777QC", "AutomobileCCA54QC");

            var bT777QC55 = Context.GetStepValueBool("AutoCCAClass", "stepchk55");

            Context.SetSequenceIf(bT777QC55 && lNotQc, "T777", "Automobile55");
            Context.SetSequenceIf(bT777QC55 && lIsQc, "T777QC", "Automobile55QC");
        }

        /// <summary>
        /// Row labels sit about 30 px apart, starting at y 216. They are meant to line up with the
        /// three step checkboxes the script reads.
        /// </summary>
        public static void AutoCCAClass_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat is a reference type, so these alignment settings stay on the
            // passed-in object after the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Group 1

            g.DrawString("Class 10 includes all vehicles that meet the definition of a motor vehicle, except for a passenger vehicle included in Class 10.1.\n\nClass 54 and 55 are for zero-emission vehicles purchased after March 18, 2019. For more information on zero-emission vehicles, see Guide T4044.", TaxFonts.Font89, Brushes.Navy, new RectangleF(19, 77, 673, 100), sf, false);
            g.DrawString("Automobile CCA Class 10", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 216, 512, 18), sf, false);
            g.DrawString("Automobile CCA Class 54", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 247, 512, 18), sf, false);
            g.DrawString("Automobile CCA Class 55", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 277, 512, 18), sf, false);
        }

        /// <summary>
        /// The wrapped French note gets 107 px instead of 100. The row labels start at y 216 but
        /// step by 30 px, so they sit 1 px higher than the English ones.
        /// </summary>
        public static void AutoCCAClass_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Group 1
            g.DrawString("Catégorie 10 comprend tous les véhicules qui répondent à la définition d'un véhicule automobile, à l'exception des véhicules de tourisme compris dans la classe 10.1.\n\nLes catégories 54 et 55 concernent les véhicules à zéro émission achetés après le 18 mars 2019. Pour plus d'informations sur les véhicules à zéro émission, reportez-vous au guide T4044.", TaxFonts.Font89, Brushes.Navy, new RectangleF(19, 77, 673, 107), sf, false);
            g.DrawString("DPA pour Automobile - catégorie 10", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 216, 512, 18), sf, false);
            g.DrawString("DPA pour Automobile - catégorie 54", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 246, 512, 18), sf, false);
            g.DrawString("DPA pour Automobile - catégorie 55", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 276, 512, 18), sf, false);
        }

    }
}
