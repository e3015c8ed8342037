/*
 * Fills label placeholders and paints the static text of an eligibility questionnaire page in
 * English and French. Each lynScrLabel script reads one or more system texts from the context by
 * key and passes them to FormatLabel. QCCParr_Paint and QCCParr_PaintFr draw Yes/No answer words
 * in a narrow column at x 71, plus question text at x 134 for some rows. The draws are grouped
 * into regions named Em33, Em35, Em5, Ek_1 and Ek_6. The French method follows the same regions
 * and order but places some rows lower.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class QCCParr
    {
        //DO NOT REMOVE BEING USED in QCCParr "Are you eligible.pdf-page1"
        public static void QCCParr_lynScrLabel76_Script(TaxElements.CurrentContextCS Context)
        {
            // Labels 76, 77 and 79 read the key YBYOR, while 78 and 81 read TheYear. The key
            // string alone decides which value each label gets.
            string lszYear = Context.GetSystemText("YBYOR");
            Context.FormatLabel(lszYear);
        }
        //DO NOT REMOVE BEING USED in QCCParr "Verify eligibility.pdf-page1"
        public static void QCCParr_lynScrLabel77_Script(TaxElements.CurrentContextCS Context)
        {
            string lszYear = Context.GetSystemText("YBYOR");
            Context.FormatLabel(lszYear);
        }
        //DO NOT REMOVE BEING USED in QCCParr "Verify eligibility.pdf-page1"
        public static void QCCParr_lynScrLabel78_Script(TaxElements.CurrentContextCS Context)
        {
            string lszYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(lszYear);
        }
        //DO NOT REMOVE BEING USED in QCCParr "Verify eligibility.pdf-page1"
        public static void QCCParr_lynScrLabel79_Script(TaxElements.CurrentContextCS Context)
        {
            string lszYear = Context.GetSystemText("YBYOR");
            Context.FormatLabel(lszYear);
        }
        //DO NOT REMOVE BEING USED in QCCParr "Verify eligibility.pdf-page1"
        public static void QCCParr_lynScrLabel81_Script(TaxElements.CurrentContextCS Context)
        {
            string lszYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(lszYear);
        }
        //DO NOT REMOVE BEING USED in QCCParr "Verify eligibility.pdf-page1"
        public static void QCCParr_lynScrLabel80_Script(TaxElements.CurrentContextCS Context)
        {
            string lszYear = Context.GetSystemText("TheYear");
            string lszYAYOR = Context.GetSystemText("YAYOR");
            // The arguments go in the order TheYear, YAYOR, YAYOR, so FormatLabel gets three
            // values whose second and third are equal. Reordering them changes which slot shows
            // which value.
            Context.FormatLabel(lszYear, lszYAYOR, lszYAYOR);
        }
        public static void QCCParr_Paint(IPrint g, StringFormat sf)
        {
            //Page1
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The intro line uses navy Font89, while every answer and question below uses black
            // Font91.
            g.DrawString("You may apply if you answer ALL the following questions:", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 76, 489, 18), sf);

            #region Em33
            //Em33			
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 35, 18), sf);
            // Answer words sit in boxes 35 wide, ending at x 106, and rows are 26 pixels apart.
            // Em33 draws only the two answer words, with no question text.
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 128, 35, 18), sf);
            #endregion

            #region Em35
            //Em35
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 170, 35, 18), sf);
            // The question box is 38 high (170 to 208) while its answer box is 18. Under Center
            // alignment, No is centred on y 179 and the question on y 189.
            g.DrawString("Do you have a debt to the Ministère du Revenu du Québec or to any other government body?  ", TaxFonts.Font91, Brushes.Black, new RectangleF(134, 170, 552, 38), sf);
            #endregion

            #region Em5
            //Em5
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 214, 35, 18), sf);
            // These three Em5 rows draw only No answers, 26 pixels apart, with no question text.
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 240, 35, 18), sf);
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 266, 35, 18), sf);
            #endregion

            #region Ek_1
            //Ek_1
            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 312, 35, 18), sf);
            // This question box is 16 high against the answer's 18, so their centres are one pixel
            // apart, at 320 and 321.
            g.DrawString("Are you claiming, on line 474 of your return, a refund of $3,000 or less? ", TaxFonts.Font91, Brushes.Black, new RectangleF(134, 312, 533, 16), sf);
            #endregion

            #region Ek_6
            //Ek_6
            g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 338, 35, 18), sf);

            // Ek_6 draws Yes with its question on the same row (y 338), then a No one row lower at
            // 364.
            g.DrawString("Did you indicate an amount on line 476 of your return? ", TaxFonts.Font91, Brushes.Black, new RectangleF(134, 338, 552, 18), sf);

            g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 364, 35, 18), sf);
            #endregion
        }


        /// <summary>
        /// French variant with the same regions and draw order. Its Ek_6 rows sit at 358 and 384,
        /// 20 pixels below the English ones.
        /// </summary>
        public static void QCCParr_PaintFr(IPrint g, StringFormat sf)
        {
            //Page1
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pourrez être admissible si vous répondez à toutes les questions.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 76, 639, 18), sf);

            #region Em33
            //Em33
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 102, 35, 18), sf);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 128, 35, 18), sf);
            #endregion

            #region Em35
            //Em35
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 170, 35, 18), sf);
            g.DrawString("Avez-vous une dette envers le Ministère du revenu du Québec ou un autre organisme gouvernemental ? ", TaxFonts.Font91, Brushes.Black, new RectangleF(134, 170, 576, 38), sf);
            #endregion

            #region Em5
            //Em5
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 214, 35, 18), sf);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 240, 35, 18), sf);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 286, 35, 18), sf);
            #endregion

            #region Ek_1
            //Ek_1
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 312, 35, 18), sf);
            // The French question box is 38 high (312 to 350) against 16 in English, leaving room
            // for a second line of wording.
            g.DrawString("Avez-vous demandé, à la ligne 474 de votre déclaration, un remboursement de 3 000 $ ou moins ? ", TaxFonts.Font91, Brushes.Black, new RectangleF(134, 312, 533, 38), sf);
            #endregion

            #region Ek_6
            //Ek_6
            g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 358, 35, 18), sf);
            g.DrawString("Avez-vous inscrit un montant à la ligne 476 ? ", TaxFonts.Font91, Brushes.Black, new RectangleF(134, 358, 552, 18), sf);
            g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 384, 35, 18), sf);
            #endregion
        }
    }
}
