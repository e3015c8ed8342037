using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Every member that does work is static and takes everything it needs as parameters, so the
    /// empty constructor leaves nothing to set up.
    /// </summary>
    internal sealed class T1Sum_Line20600
    {
        public T1Sum_Line20600()
        {
        }

        public static void T1Sum_Line20600_Line20600_Line1_Script(CurrentContextCS Context)
        {
            decimal l_PAT4 = Context.GetValue("T4Sum", "PAT4");
            decimal l_Line20600_Line1 = Context.Round(l_PAT4, (short)2);
            Context.Assign("T1Sum_Line20600", "Line20600_Line1", Context.CurrentMultiple(), l_Line20600_Line1);
        }

        public static void T1Sum_Line20600_Line20600_Line2_Script(CurrentContextCS Context)
        {
            decimal l_T4ABox34s = Context.GetValue("T4ASum_1", "T4ABox34s");
            decimal l_Line20600_Line2 = Context.Round(l_T4ABox34s, (short)2);
            Context.Assign("T1Sum_Line20600", "Line20600_Line2", Context.CurrentMultiple(), l_Line20600_Line2);
        }

        /// <summary>
        /// Same pattern, reading RC267_5123 from the RC267 form.
        /// </summary>
        public static void T1Sum_Line20600_Line20600_Line3_Script(CurrentContextCS Context)
        {
            decimal l_RC267_5123 = Context.GetValue("RC267", "RC267_5123");
            decimal l_Line20600_Line3 = Context.Round(l_RC267_5123, (short)2);
            Context.Assign("T1Sum_Line20600", "Line20600_Line3", Context.CurrentMultiple(), l_Line20600_Line3);
        }

        /// <summary>
        /// Same pattern, reading RC268_Line206 from the RC268 form.
        /// </summary>
        public static void T1Sum_Line20600_Line20600_Line4_Script(CurrentContextCS Context)
        {
            decimal l_RC268_Line206 = Context.GetValue("RC268", "RC268_Line206");
            decimal l_Line20600_Line4 = Context.Round(l_RC268_Line206, (short)2);
            Context.Assign("T1Sum_Line20600", "Line20600_Line4", Context.CurrentMultiple(), l_Line20600_Line4);
        }

        /// <summary>
        /// Same pattern, but the form name RC269_3 and the field name RC269_5123 differ in suffix,
        /// so both strings must match the source form exactly.
        /// </summary>
        public static void T1Sum_Line20600_Line20600_Line5_Script(CurrentContextCS Context)
        {
            decimal l_RC269_5123 = Context.GetValue("RC269_3", "RC269_5123");
            decimal l_Line20600_Line5 = Context.Round(l_RC269_5123, (short)2);
            Context.Assign("T1Sum_Line20600", "Line20600_Line5", Context.CurrentMultiple(), l_Line20600_Line5);
        }

        public static void T1Sum_Line20600_Line20600_Line6_Script(CurrentContextCS Context)
        {
            decimal l_Line20600_Line1 = Context.GetValue("T1Sum_Line20600", "Line20600_Line1");
            decimal l_Line20600_Line2 = Context.GetValue("T1Sum_Line20600", "Line20600_Line2");
            decimal l_Line20600_Line3 = Context.GetValue("T1Sum_Line20600", "Line20600_Line3");
            decimal l_Line20600_Line4 = Context.GetValue("T1Sum_Line20600", "Line20600_Line4");
            decimal l_Line20600_Line5 = Context.GetValue("T1Sum_Line20600", "Line20600_Line5");
            decimal l_Line20600_Line6 = l_Line20600_Line1 + l_Line20600_Line2 + l_Line20600_Line3 + l_Line20600_Line4 + l_Line20600_Line5;
            // The sum of decimals that each have at most two places has at most two places itself,
            // so this rounding changes nothing when the five inputs came from the line scripts.
            decimal l_Line20600_Line6_0001 = Context.Round(l_Line20600_Line6, (short)2);
            Context.Assign("T1Sum_Line20600", "Line20600_Line6", Context.CurrentMultiple(), l_Line20600_Line6_0001);
        }

        /// <summary>
        /// The flag is true only for a strictly positive total; a total of zero or a negative total
        /// gives false.
        /// </summary>
        public static void T1Sum_Line20600_T1Sum_Line20600Print_Script(CurrentContextCS Context)
        {
            decimal l_Line20600_Line6 = Context.GetValue("T1Sum_Line20600", "Line20600_Line6");
            bool l_T1Sum_Line20600Print = l_Line20600_Line6 > 0;
            Context.Assign("T1Sum_Line20600", "T1Sum_Line20600Print", Context.CurrentMultiple(), l_T1Sum_Line20600Print);
        }

        /// <summary>
        /// Draws a title and six rows spaced 27 units apart vertically (58, 85, 112, 139, 166,
        /// 193), with an operator column at x=625, a line-number column at x=750 and an amount area
        /// between x=646 and x=743. The shared StringFormat is changed in place and is left with
        /// Center alignment at the end.
        /// </summary>
        public static void T1Sum_Line20600_Paint(IPrint g, System.Drawing.StringFormat sF)
        {
            // LineAlignment is set once and never changed afterwards, so every string is
            // vertically centred in its rectangle.
            sF.Alignment = System.Drawing.StringAlignment.Near;
            sF.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Pension Adjustment", TaxFonts.Font18, Brushes.Navy, new RectangleF(49f, 23f, 300f, 28f), sF, false);
            g.DrawString("Pension Adjustment from Box 52 on T4 Slips", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 58f, 570f, 20f), sF, true);
            // The operator and line number are centred in their narrow 15-unit boxes; alignment is
            // switched back to Near before the next label, otherwise that label would be drawn
            // centred.
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 62f, 15f, 16f), sF, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 62f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Pension Adjustment from Box 034 on T4A Slips", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 85f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 89f, 15f, 16f), sF, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 89f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Pension Adjustment from RC267", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 112f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 116f, 15f, 16f), sF, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 116f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Pension Adjustment from RC268", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 139f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 143f, 15f, 16f), sF, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 143f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Pension Adjustment from RC269", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 166f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 170f, 15f, 16f), sF, false);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 170f, 15f, 16f), sF, false);
            // Far alignment pushes the total label to the right edge of its 50 to 620 box, setting
            // it apart from the left-aligned rows above it.
            sF.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Pension Adjustment (T1, Line 20600)", TaxFonts.Font20, Brushes.Navy, new RectangleF(50f, 193f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 197f, 15f, 16f), sF, false);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 197f, 15f, 16f), sF, false);
            // Each rule sits just under its row's number box, e.g. the row 1 box runs from y=62 to
            // y=78 and its rule is at y=77.
            g.DrawLine(TaxPens.Regular, 646, 77, 743, 77);
            g.DrawLine(TaxPens.Regular, 646, 104, 743, 104);
            g.DrawLine(TaxPens.Regular, 646, 131, 743, 131);
            g.DrawLine(TaxPens.Regular, 646, 158, 743, 158);
            g.DrawLine(TaxPens.Regular, 646, 185, 743, 185);
            // The rules at y=212 and y=214 form a double underline beneath the total on row 6.
            g.DrawLine(TaxPens.Regular, 646, 212, 743, 212);
            g.DrawLine(TaxPens.Regular, 646, 214, 743, 214);
            // This vertical line divides the amount area at x=725 and runs from the top of row 1
            // to just past the double underline.
            g.DrawLine(TaxPens.Regular, 725, 62, 725, 215);
        }

        /// <summary>
        /// Uses the same coordinates, fonts, brushes and lines as the English paint method, with
        /// only the text changed, so any layout change has to be made in both methods to keep the
        /// two faces aligned.
        /// </summary>
        public static void T1Sum_Line20600_PaintFr(IPrint g, System.Drawing.StringFormat sF)
        {
            sF.Alignment = System.Drawing.StringAlignment.Near;
            sF.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Facteur d’équivalence", TaxFonts.Font18, Brushes.Navy, new RectangleF(49f, 23f, 300f, 28f), sF, false);
            // The French labels are longer than the English ones but are drawn into the same
            // 570-unit-wide rectangles.
            g.DrawString("Facteur d'ajustement de pension de la case 52 sur les feuillets T4", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 58f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 62f, 15f, 16f), sF, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 62f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Facteur d'équivalence de la case 034 sur les feuillets T4A", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 85f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 89f, 15f, 16f), sF, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 89f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Facteur d'équivalence du RC267", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 112f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 116f, 15f, 16f), sF, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 116f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Facteur d'équivalence du RC268", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 139f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 143f, 15f, 16f), sF, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 143f, 15f, 16f), sF, false);
            sF.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Facteur d'équivalence du RC269", TaxFonts.Font16, Brushes.Black, new RectangleF(50f, 166f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 170f, 15f, 16f), sF, false);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 170f, 15f, 16f), sF, false);
            // As in the English layout, the total label is right-aligned with Far alignment before
            // the alignment returns to Center for the "=" and the line number.
            sF.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Facteur d'équivalence (T1, ligne 20600)", TaxFonts.Font20, Brushes.Navy, new RectangleF(50f, 193f, 570f, 20f), sF, true);
            sF.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 197f, 15f, 16f), sF, false);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750f, 197f, 15f, 16f), sF, false);
            // The rules, the double underline and the column divider repeat the English positions
            // exactly.
            g.DrawLine(TaxPens.Regular, 646, 77, 743, 77);
            g.DrawLine(TaxPens.Regular, 646, 104, 743, 104);
            g.DrawLine(TaxPens.Regular, 646, 131, 743, 131);
            g.DrawLine(TaxPens.Regular, 646, 158, 743, 158);
            g.DrawLine(TaxPens.Regular, 646, 185, 743, 185);
            g.DrawLine(TaxPens.Regular, 646, 212, 743, 212);
            g.DrawLine(TaxPens.Regular, 646, 214, 743, 214);
            g.DrawLine(TaxPens.Regular, 725, 62, 725, 215);
        }
    }
}
