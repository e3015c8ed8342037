/*
 * Decides, from five income amounts on T1_3 and the ResidencyCode system value, whether to request
 * the EmigrantIncomeReview or ImmigrantIncomeReview sequence. It also paints a six-line income
 * summary with a gray-outlined amount box per line in English or French. The script and the two
 * painters share no state in this code, and the painters draw only static captions and boxes.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Income Summary
    /// </summary>
    internal sealed class IncomeSummary
    {
        public static void IncomeSummary_Script(CurrentContextCS Context)
        {
            // Each amount counts only when strictly greater than zero, so a zero or negative entry
            // adds nothing to hasIncome. Example: CPPorQPP 0, SuperAetc 0, Line119 0, Line129 0
            // and OASPension 1200 give hasIncome true; with ResidencyCode 1 isEmigrant is true and
            // isImmigrant false, while ResidencyCode 3 leaves both false.
            decimal cppOrQpp = Context.GetValue("T1_3", "CPPorQPP");
            bool hasCppOrQpp = cppOrQpp > 0;
            decimal superannuation = Context.GetValue("T1_3", "SuperAetc");
            bool hasSuperannuation = superannuation > 0;
            decimal line119 = Context.GetValue("T1_3", "Line119");
            bool hasLine119 = line119 > 0;
            decimal line129 = Context.GetValue("T1_3", "Line129");
            bool hasLine129 = line129 > 0;
            decimal oasPension = Context.GetValue("T1_3", "OASPension");
            bool hasOasPension = oasPension > 0;
            bool hasIncome = hasCppOrQpp || hasSuperannuation || hasLine119 || hasLine129 || hasOasPension;
            // ResidencyCode is compared as a decimal against exactly 1 and exactly 2, so at most
            // one of the two flags can be true.
            decimal residencyCode = Context.GetSystemValue("ResidencyCode");
            bool isEmigrant = hasIncome && residencyCode == 1;
            // SetSequenceIf is called on every run, with false as well as true, and with the same
            // empty first argument in both calls; each call names a single sequence.
            Context.SetSequenceIf(isEmigrant, "", new string[1]
            {
        "EmigrantIncomeReview"
            });
            bool isImmigrant = hasIncome && residencyCode == 2;
            Context.SetSequenceIf(isImmigrant, "", new string[1]
            {
        "ImmigrantIncomeReview"
            });
        }

        public static void IncomeSummary_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is set on the caller's StringFormat before drawing, and it stays that way
            // after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Each row pairs a dot-leader caption in a 535-wide, 18-tall rectangle at x 38 with a
            // 16-tall box at x 579 placed 2 px lower; rows step about 26 px, e.g. caption 124 to
            // 142 with box 126 to 142.
            g.DrawString("Employment Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 124, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 126, 81, 16);
            g.DrawString("OAS pension . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 150, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 152, 81, 16);
            g.DrawString("Other pensions and superannuation . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 175, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 177, 81, 16);
            g.DrawString("Other Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 202, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 204, 81, 16);
            g.DrawString("Self-employment Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 228, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 230, 81, 16);
            g.DrawString("Total Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 254, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 256, 81, 16);
        }

        public static void IncomeSummary_PaintFr(IPrint g, StringFormat sf)
        {
            // The French painter repeats the six rows in the same order; apart from the captions,
            // only the first and third rows differ, by one pixel (123 and 176).
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu d'emploi . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 123, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 125, 81, 16);
            g.DrawString("Pension de la sécurité de vieillesse . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 150, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 152, 81, 16);
            g.DrawString("Autres pensions et pensions de retraite . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 176, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 178, 81, 16);
            g.DrawString("Autres revenus . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 202, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 204, 81, 16);
            g.DrawString("Revenu - Travailleur autonome . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 228, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 230, 81, 16);
            g.DrawString("Revenu total . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(38, 254, 535, 18), sf);
            g.DrawRectangle(Pens.Gray, 579, 256, 81, 16);
        }
    }
}
