using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so the values the scripts share live in Context
    /// under the TP1Sum_Line441 element.
    /// </summary>
    internal sealed class TP1Sum_Line441
    {
        /// <summary>
        /// Reads RL_19_2 from the related RL_19 data and rounds it with 2 as the decimal count
        /// before assigning it, so the Line7 sum adds values that are already rounded. The value
        /// from Context.CurrentMultiple() is passed so the assignment goes to the multiple that
        /// Context reports as current.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line1_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetRelatedValue("RL_19","RL_19_2");
            decimal v2 =  Context.Round(v1,2);
            Context.Assign("TP1Sum_Line441", "Line441_Line1", Context.CurrentMultiple(),v2);

        }

        /// <summary>
        /// Same pattern as Line1, reading RL_19_4 into Line441_Line2.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line2_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetRelatedValue("RL_19","RL_19_4");
            decimal v2 =  Context.Round(v1,2);
            Context.Assign("TP1Sum_Line441", "Line441_Line2", Context.CurrentMultiple(),v2);

        }

        /// <summary>
        /// Same pattern, reading RL_19_6 into Line441_Line3.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line3_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetRelatedValue("RL_19","RL_19_6");
            decimal v2 =  Context.Round(v1,2);
            Context.Assign("TP1Sum_Line441", "Line441_Line3", Context.CurrentMultiple(),v2);

        }

        /// <summary>
        /// Same pattern, reading RL19_D into Line441_Line4. The source names mix the RL_19_ and
        /// RL19 forms, and each is used exactly as written, so editing one changes which RL_19
        /// field is read.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line4_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetRelatedValue("RL_19","RL19_D");
            decimal v2 =  Context.Round(v1,2);
            Context.Assign("TP1Sum_Line441", "Line441_Line4", Context.CurrentMultiple(),v2);

        }

        /// <summary>
        /// Same pattern, reading RL19_20 into Line441_Line5.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line5_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetRelatedValue("RL_19","RL19_20");
            decimal v2 =  Context.Round(v1,2);
            Context.Assign("TP1Sum_Line441", "Line441_Line5", Context.CurrentMultiple(),v2);

        }

        /// <summary>
        /// Same pattern, reading RL_19_30 into Line441_Line6.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line6_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetRelatedValue("RL_19","RL_19_30");
            decimal v2 =  Context.Round(v1,2);
            Context.Assign("TP1Sum_Line441", "Line441_Line6", Context.CurrentMultiple(),v2);

        }

        /// <summary>
        /// Sums the six stored lines instead of reading RL_19 again, so the result reflects
        /// whatever Line1 to Line6 hold when it is called. If it runs before those scripts, it adds
        /// old values. It does no further rounding because each input was rounded when it was
        /// assigned. Example: 1200.00 + 300.50 + 0 + 0 + 0 + 45.25 gives 1545.75.
        /// </summary>
        public static void TP1Sum_Line441_Line441_Line7_Script(CurrentContextCS Context)
        {
            decimal v1 =  Context.GetValue("TP1Sum_Line441", "Line441_Line1");
            decimal v2 =  Context.GetValue("TP1Sum_Line441", "Line441_Line2");
            decimal v3 =  Context.GetValue("TP1Sum_Line441", "Line441_Line3");
            decimal v4 =  Context.GetValue("TP1Sum_Line441", "Line441_Line4");
            decimal v5 =  Context.GetValue("TP1Sum_Line441", "Line441_Line5");
            decimal v6 =  Context.GetValue("TP1Sum_Line441", "Line441_Line6");
             decimal v7 = v1 + v2 + v3 +v4 +v5 +v6;
            Context.Assign("TP1Sum_Line441", "Line441_Line7", Context.CurrentMultiple(),v7);

        }

        /// <summary>
        /// Sets the print flag to true only when the Line7 total is strictly above zero. A total of
        /// 0.00 or a negative total gives false. Example: 1545.75 yields true. It must run after
        /// the Line7 script, or it tests an old total.
        /// </summary>
        public static void TP1Sum_Line441_TP1Sum_Line441Print_Script(CurrentContextCS Context)
        {
            decimal d1 =  Context.GetValue("TP1Sum_Line441", "Line441_Line7");
            bool v1 =  (d1 > 0);
            Context.Assign("TP1Sum_Line441", "TP1Sum_Line441Print", Context.CurrentMultiple(),v1);

        }

        /// <summary>
        /// Draws the English layout in fixed page coordinates. Each of the six rows has its label
        /// at x=49 (width 570), a "+" at x=628 and its line number at x=750. The rows are 24 units
        /// apart, starting at y=50 (50, 74, 98, 122, 146, 170). The sf passed in is changed
        /// throughout, so its alignment is set again before each group of strings, and it is left
        /// centered when the method returns.
        /// </summary>
        public static void TP1Sum_Line441_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            sf.LineAlignment = System.Drawing.StringAlignment.Center; // vertical alignment
            // The title uses a 22-high box at y=24, above the first row at y=50.
            g.DrawString("Advance payments of Tax Credits", TaxFonts.Font8, Brushes.Navy, new RectangleF(49, 24, 462, 22), sf, false);


            g.DrawString("Work Premium (RL-19, Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 50, 570, 16), sf, true);


            // The markers are centered in boxes 15 wide, so each single character sits in the
            // middle of its column.
            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 50, 15, 16), sf, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 50, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Supplement to the work premium (RL-19, Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 74, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 74, 15, 16), sf, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 74, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Child Care Expenses (RL-19, Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 98, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 98, 15, 16), sf, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 98, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Home Support Services for Seniors (RL-19, Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 122, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 122, 15, 16), sf, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 122, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Treatment of infertility (RL-19, Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 146, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 146, 15, 16), sf, false);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 146, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Caregivers (RL-19, Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 170, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 170, 15, 16), sf, false);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 170, 15, 16), sf, false);


            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            // The total row breaks the 24-unit step: the "=" is at y=193, while the label and
            // number are at y=194 (170 + 24).
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 193, 15, 16), sf, false);

            // Right alignment makes the total label end at x=619 (49 + 570), just before the "="
            // at x=628.
            sf.Alignment = System.Drawing.StringAlignment.Far; // right alignment
            g.DrawString("Advance payments of Tax Credits (Line 441)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 194, 570, 16), sf, true);


            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 194, 15, 16), sf, false);

            // Each underline sits 15 below its row top (50 + 15 = 65, 74 + 15 = 89, and so on),
            // just under the 16-high text box. It spans the answer area from x=649 to 746, between
            // the "+" column and the line number.
            g.DrawLine(TaxPens.Regular, 649, 65, 746, 65);
            g.DrawLine(TaxPens.Regular, 649, 89, 746, 89);
            g.DrawLine(TaxPens.Regular, 649, 113, 746, 113);
            g.DrawLine(TaxPens.Regular, 649, 137, 746, 137);
            g.DrawLine(TaxPens.Regular, 649, 161, 746, 161);
            g.DrawLine(TaxPens.Regular, 649, 185, 746, 185);
            // The divider at x=728 runs from the first row top (50) to just past the last
            // underline (185), splitting the answer area of all six rows.
            g.DrawLine(TaxPens.Regular, 728, 50, 728, 186);

            // Two lines two units apart (208 and 210) underline the total. The divider after them
            // spans 193 to 211, covering the total row down past the lower line.
            g.DrawLine(TaxPens.Regular, 649, 208, 746, 208);

            g.DrawLine(TaxPens.Regular, 649, 210, 746, 210);

            g.DrawLine(TaxPens.Regular, 728, 193, 728, 211);




        }
        /// <summary>
        /// French version of TP1Sum_Line441_Paint, with the same coordinates, fonts, pens and
        /// alignment steps; only the strings differ. A layout change in one method has to be copied
        /// to the other to keep both languages matching.
        /// </summary>
        public static void TP1Sum_Line441_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            sf.LineAlignment = System.Drawing.StringAlignment.Center; // vertical alignment
            g.DrawString("Paiements anticipés de crédits d'impôt", TaxFonts.Font8, Brushes.Navy, new RectangleF(49, 24, 462, 22), sf, false);


            g.DrawString("Prime au travail (RL-19, case A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 50, 570, 16), sf, true);


            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 50, 15, 16), sf, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 50, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Supplément à la prime au travail (RL-19, case B)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 74, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 74, 15, 16), sf, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 74, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Frais de garde d'enfants (RL-19, case C)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 98, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 98, 15, 16), sf, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 98, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            // This label is much longer than the English one but uses the same 570-wide box.
            g.DrawString("Services de soutien à domicile pour les personnes âgées (RL-19, case D)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 122, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 122, 15, 16), sf, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 122, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Traitement de l'infertilité (RL-19, case G)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 146, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 146, 15, 16), sf, false);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 146, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near; // left alignment
            g.DrawString("Aidants naturels (RL-19, case H)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 170, 570, 16), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 170, 15, 16), sf, false);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 170, 15, 16), sf, false);


            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            // The "=" stays centered at x=628, as in the English layout.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 193, 15, 16), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Far; // right alignment
            // Right aligned so the longer French total label still ends at x=619, before the "=".
            g.DrawString("Paiements anticipés de crédits d'impôt (ligne 441)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 194, 570, 16), sf, true);


            sf.Alignment = System.Drawing.StringAlignment.Center; // center alignment
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 194, 15, 16), sf, false);


            // Same underlines and dividers as the English layout, each 15 below its row top across
            // x=649 to 746.
            g.DrawLine(TaxPens.Regular, 649, 65, 746, 65);
            g.DrawLine(TaxPens.Regular, 649, 89, 746, 89);
            g.DrawLine(TaxPens.Regular, 649, 113, 746, 113);
            g.DrawLine(TaxPens.Regular, 649, 137, 746, 137);
            g.DrawLine(TaxPens.Regular, 649, 161, 746, 161);
            g.DrawLine(TaxPens.Regular, 649, 185, 746, 185);
            g.DrawLine(TaxPens.Regular, 728, 50, 728, 186);

            // The pair of lines at 208 and 210 and the divider from 193 to 211 finish the total
            // row, as in the English method.
            g.DrawLine(TaxPens.Regular, 649, 208, 746, 208);

            g.DrawLine(TaxPens.Regular, 649, 210, 746, 210);

            g.DrawLine(TaxPens.Regular, 728, 193, 728, 211);

        }
    }
}
