/*
 * Reads three checkboxes on the YTCredits2 step and passes each flag to SetSequenceIf with the
 * form names tied to that credit. Each flag is read just before its own call, and nothing is kept
 * between calls. Paint draws the prompt and three row labels in English, and PaintFr draws them in
 * French.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace TaxElementsEx
{
    sealed class YTCredits2
    {
        public static void YTCredits2_Script(CurrentContextCS Context)
        {
            bool val_PoliticalContributionChecked;
            bool val_SmallBusinessChecked;
            bool val_ResearchDevelopmentChecked;

            val_PoliticalContributionChecked = Context.GetStepValueBool("YTCredits2", "FlexCheckbox194");
            Context.SetSequenceIf(val_PoliticalContributionChecked,"YT479","YTPolitical");
            val_SmallBusinessChecked = Context.GetStepValueBool("YTCredits2", "FlexCheckbox195");
            // The small-business flag carries two names after YT479, YTSmallB and YTSmallB1. The
            // research flag uses T1232 in place of YT479.
            Context.SetSequenceIf(val_SmallBusinessChecked,"YT479","YTSmallB","YTSmallB1");
            val_ResearchDevelopmentChecked = Context.GetStepValueBool("YTCredits2", "FlexCheckbox90V2");
            Context.SetSequenceIf(val_ResearchDevelopmentChecked,"T1232","YTResearch");
        }
        
        public static void YTCredits2_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set on the caller's StringFormat and stays set after return. Rows start
            // at y 104 and are 26 units apart.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Check all boxes that apply to you:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 498, 18), sf);
            g.DrawString("Political contribution", TaxFonts.Font91, Brushes.Black, new RectangleF(95, 104, 475, 18), sf);
            g.DrawString("Small business investment tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(95, 130, 475, 18), sf);
            g.DrawString("Research and development tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(95, 156, 475, 18), sf);
        }   
        
        public static void YTCredits2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French rows use x 94 for the first two labels and y 128 and 154 for the last
            // two, slightly off the English positions.
            g.DrawString("Cochez toutes les cases suivantes qui s'appliquent à vous", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 498, 18), sf);
            g.DrawString("Contributions politiques", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 104, 475, 18), sf);
            g.DrawString("Crédit d'impôt pour les placements dans des petites entreprises", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 128, 475, 18), sf);
            g.DrawString("Crédit d'impôt du Yukon pour la recherche et le développement ", TaxFonts.Font91, Brushes.Black, new RectangleF(95, 154, 475, 18), sf);
        }
    }
}
