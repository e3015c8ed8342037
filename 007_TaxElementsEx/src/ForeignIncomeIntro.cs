/*
 * Sets up the foreign income introduction. Its script registers a multi-sequence, and both paint
 * methods draw a single label in English or French.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class ForeignIncomeIntro
    {
        public static void ForeignIncomeIntro_Script(TaxElements.CurrentContextCS Context)
        {
            // Runs without any condition. It registers "ForeignIncome" with the summary step
            // "ForeignIncomeSummary" and "ForeignIncomeStep" as its only step.
            Context.SetMultiSequence("ForeignIncome", "ForeignIncomeSummary", new string[] { "ForeignIncomeStep" });
        }
        public static void ForeignIncomeIntro_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The label box starts at x=100. The French label below uses the same box, so the
            // wording must fit within the same 196 px width.
            g.DrawString("I received foreign income", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 133f, 196f, 18), sf, false);

        }
       
        public static void ForeignIncomeIntro_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("J'ai reçu un revenu étranger", TaxElementsEx.TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 133f, 196f, 18), sf, false);

        }
    }
}
