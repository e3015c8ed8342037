/*
 * Asks whether to report another self-employment statement and sets the next sequence from the
 * answer. English and French paint methods draw the question and the Yes/No labels.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Paint block for SE-More
    /// </summary>
    internal sealed class SE_More
    {
        /// <summary>
        /// Rule for SE-More
        /// </summary>
        /// <param name="Context">Context</param>
        public static void SE_More_Script(CurrentContextCS Context)
        {
            // The answer is read as a boolean from the lynRadio14 control of the SE_More step. It
            // is passed straight to SetSequenceIf as its condition, choosing between T1_D and
            // SelfEmployment.
            bool vSE_More = Context.GetStepValueBool("SE_More", "lynRadio14");
            
            // Decide navigation
            Context.SetSequenceIf(vSE_More, "T1_D", "SelfEmployment");
        }
        public static void SE_More_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Do you wish to report more self employment statement?", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 79, 469, 18), sf);
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(100, 113, 47, 16), sf);
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(100, 137, 36, 16), sf);
        }
        public static void SE_More_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Désirez-vous faire d'autres états d'activités d'un travail autonome ?", TaxFonts.Font91, Brushes.Navy, new RectangleF(74, 79, 534, 18), sf);
            // The French Yes/No labels sit 6 higher than the English ones, at 107 and 131 against
            // 113 and 137.
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(99, 107, 47, 16), sf);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(99, 131, 36, 16), sf);
        }
    }
}
