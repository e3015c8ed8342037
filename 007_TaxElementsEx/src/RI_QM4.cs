using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Designer Project : Taxform2025
    // Description: ripreceived use of edu
    // Title: RipReceived quesion
    // Key to use in step data collections
    // Key: RI_QM4
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: RI_Qm6
    // Form Title : Request to pay Education
    internal sealed class RI_QM4
    {
        /// <summary>
        /// Steps through to the screens named below only when the "more recipients" answer is Yes.
        /// </summary>
        public static void RI_QM4_Script(CurrentContextCS Context) {
            bool lynRadio;//Var 78w 2882	Do you have more recipients to enter?

            // The answer is read from this form's own step data under the key lynRadio35.
            lynRadio = Context.GetStepValueBool("RI_QM4", "lynRadio35");
            // RI_QM4_BackgroundButton.Clicked
            bool wlynRadio35w35w2789Doyouha = lynRadio;

            // RI_QM4_LHS_Sequence.Condition
            string[] wlynRadio35w35w2789Doyouha_ContinueWithSequence = new string[] {"RI_Qm5", "RI_QM6", "RI_QM7", "RI_QM8"};
            // When the answer is true, the sequence continues from TPF1086V with the four listed
            // screens, in the order given.
            Context.SetSequenceIf(wlynRadio35w35w2789Doyouha, "TPF1086V", wlynRadio35w35w2789Doyouha_ContinueWithSequence);
        }
        /// <summary>
        /// Labels for the Yes/No question read by RI_QM4_Script.
        /// </summary>
        public static void RI_QM4_Paint(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //RI_QM4_Label123
            g.DrawString("Do you have more recipients' information to enter?", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 79f, 636f, 18f), sf, false);
            //v2105
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 120f, 161f, 18f), sf, false);
            //v2106
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(101f, 156f, 200f, 18f), sf, false);
           
        }
        /// <summary>
        /// The French Yes/No labels sit at x 93, not the English x 101.
        /// </summary>
        public static void RI_QM4_PaintFr(IPrint g, StringFormat sf) {
            //DEBUG
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            //RI_QM4_Label123
            g.DrawString("Avez-vous des informations supplémentaires à inscrire?", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 79f, 636f, 18f), sf, false);
            //v2105
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(93f, 118f, 161f, 18f), sf, false);
            //v2106
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(93f, 156f, 200f, 18f), sf, false);
           
        }
    }
}
