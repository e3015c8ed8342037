/*
 * Runs a yes/no step about claiming an investment tax credit. The script reads one radio button
 * from this step and passes that flag to SetNextStepIf with the step ITC_Info. Two paint methods
 * draw the English and French question and its Yes/No labels.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class ITC_s1
    {
        // *** Begin of section which is not preserved on screen definition update ***
        public static void ITC_s1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Boolean blShow = Context.GetStepValueBool("ITC_s1", "ITC_s1_FlexRadioButton24");
            // The flag is passed on whether it is true or false, so SetNextStepIf is called on
            // every run of the script.
            Context.SetNextStepIf(blShow, "ITC_Info");
        }
        public static void ITC_s1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // sf belongs to the caller and is changed in place, so both alignments are set here
            // rather than trusting values a prior paint call left behind.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Did you purchase any asset in the year and want to claim an investment tax credit?", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 557, 19), sf, false);
            g.DrawString(@"Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 104, 200, 18), sf, false);
            g.DrawString(@"No", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 130, 200, 18), sf, false);
        }
        public static void ITC_s1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French question gets a 38-high box, room for two lines, instead of 19. That
            // pushes the Oui/Non rows down to y 129 and 151.
            g.DrawString(@"Avez-vous acheté un actif au cours de l'année et que vous voulez demander un crédit d'impôt à l'investissement?", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 78, 542, 38), sf, false);
            g.DrawString(@"Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 129, 43, 16), sf, false);
            g.DrawString(@"Non", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 151, 47, 16), sf, false);
        }
        // *** End of section which is not preserved on screen definition update ***
    }
}
