using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Each script reads through CurrentContextCS and assigns one line on the T661_513WS page under
    /// the current multiple.
    /// </summary>
    internal sealed class T661_513WS
    {
        /// <summary>
        /// Multiplies S566LineHH by ONSredCurPro. For example, 10,000 × 0.6 gives 6,000.
        /// </summary>
        public static void T661_513WS_Line513a_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S566_5a", "S566LineHH");
            decimal dec2 = Context.GetValue("SRED_Worksheet", "ONSredCurPro");
            decimal v = dec * dec2;
            Context.Assign("T661_513WS", "Line513a", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Takes the remainder of S566LineHH after Line513a. With 10,000 and 6,000 the result is
        /// 4,000, so the pair adds back to the source amount. It reads the stored Line513a, so that
        /// script must run first.
        /// </summary>
        public static void T661_513WS_Line514a_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S566_5a", "S566LineHH");
            decimal dec2 = Context.GetValue("T661_513WS", "Line513a");
            decimal v = dec - dec2;
            Context.Assign("T661_513WS", "Line514a", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Same split as Line513a, applied to S508_2_12, again using the ONSredCurPro factor.
        /// </summary>
        public static void T661_513WS_Line513c_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S508_3", "S508_2_12");
            decimal dec2 = Context.GetValue("SRED_Worksheet", "ONSredCurPro");
            decimal v = dec * dec2;
            Context.Assign("T661_513WS", "Line513c", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Remainder of S508_2_12 after the stored Line513c; depends on that script running first.
        /// </summary>
        public static void T661_513WS_Line514c_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S508_3", "S508_2_12");
            decimal dec2 = Context.GetValue("T661_513WS", "Line513c");
            decimal v = dec - dec2;
            Context.Assign("T661_513WS", "Line514c", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Uses GetRelatedValue instead of GetValue to read S568LineG. There is no 514 counterpart,
        /// so the whole amount counts only toward Line513Total.
        /// </summary>
        public static void T661_513WS_Line513OBRITC_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetRelatedValue("S568_2", "S568LineG");
            Context.Assign("T661_513WS", "Line513OBRITC", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Split for the BC figure, using the factor BCSredCurPro from T666_4 instead of the ON
        /// factor.
        /// </summary>
        public static void T661_513WS_Line513d_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T666_2", "BCSRED_Part5LineI");
            decimal dec2 = Context.GetValue("T666_4", "BCSredCurPro");
            decimal v = dec * dec2;
            Context.Assign("T661_513WS", "Line513d", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Remainder of BCSRED_Part5LineI after the stored Line513d.
        /// </summary>
        public static void T661_513WS_Line514d_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T666_2", "BCSRED_Part5LineI");
            decimal dec2 = Context.GetValue("T661_513WS", "Line513d");
            decimal v = dec - dec2;
            Context.Assign("T661_513WS", "Line514d", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Plain copy from AT29_2; only Line513Total includes it.
        /// </summary>
        public static void T661_513WS_Line513f_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("AT29_2", "AB29Line130_H");
            Context.Assign("T661_513WS", "Line513f", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Plain copy of S442Line160; it has no capital-side partner.
        /// </summary>
        public static void T661_513WS_Line513h_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S442", "S442Line160");
            Context.Assign("T661_513WS", "Line513h", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Plain copy of S301Line160; it is added only to Line513Total.
        /// </summary>
        public static void T661_513WS_Line513NL_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S301", "S301Line160");
            Context.Assign("T661_513WS", "Line513NL", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Adds all eight 513 lines, including Line513g as stored and the OBRITC amount. The T661_5
        /// page copies this total into S32Line513, so it must be current before that script runs.
        /// </summary>
        public static void T661_513WS_Line513Total_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_513WS", "Line513a");
            decimal dec2 = Context.GetValue("T661_513WS", "Line513c");
            decimal dec3 = Context.GetValue("T661_513WS", "Line513d");
            decimal dec4 = Context.GetValue("T661_513WS", "Line513f");
            decimal dec5 = Context.GetValue("T661_513WS", "Line513g");
            decimal dec6 = Context.GetValue("T661_513WS", "Line513h");
            decimal dec7 = Context.GetValue("T661_513WS", "Line513NL");
            decimal dec8 = Context.GetValue("T661_513WS", "Line513OBRITC");
            decimal v = dec + dec2 + dec3 + dec4 + dec5 + dec6 + dec7 + dec8;
            Context.Assign("T661_513WS", "Line513Total", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Adds only the four 514 lines. The copied amounts (f, h, NL, OBRITC) have no remainder
        /// part, so they do not appear here.
        /// </summary>
        public static void T661_513WS_Line514Total_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_513WS", "Line514a");
            decimal dec2 = Context.GetValue("T661_513WS", "Line514c");
            decimal dec3 = Context.GetValue("T661_513WS", "Line514d");
            decimal dec4 = Context.GetValue("T661_513WS", "Line514g");
            decimal v = dec + dec2 + dec3 + dec4;
            Context.Assign("T661_513WS", "Line514Total", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Drawing depends on order: sf is a single shared object, and each Alignment assignment
        /// applies to every DrawString that follows until the next assignment.
        /// </summary>
        public static void T661_513WS_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Near/Center is used for the two-line title block; LineAlignment stays Center for the
            // rest of the method.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("SR&ED expenses for Investment tax credit\n\nProvincial government assistance (Line 513)", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 358f, 48f), sf, false);
            // Center alignment applies only to the two column headers at x 422 and 549, which line
            // up with the two columns of rules drawn below.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Current", TaxFonts.Font2, Brushes.Navy, new RectangleF(422f, 100f, 81f, 16f), sf, false);
            g.DrawString("Capital", TaxFonts.Font2, Brushes.Navy, new RectangleF(549f, 100f, 81f, 16f), sf, false);
            // The row labels start at x 52 and are drawn 24 units apart, from y 124 to y 291.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("ON innovation tax  credit (OITC)", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 124f, 354f, 16f), sf, true);
            g.DrawString("ON SR&ED tax credit (ORDITC)", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 148f, 354f, 16f), sf, true);
            g.DrawString("Ontario Business research institute tax credit (OBRITC)", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 172f, 354f, 16f), sf, true);
            g.DrawString("BC SR&ED tax credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 195f, 354f, 16f), sf, true);
            g.DrawString("AB Innovation employment grant ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 219f, 354f, 16f), sf, true);
            g.DrawString("YT research and development tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 243f, 354f, 16f), sf, true);
            g.DrawString("NL research and development tax credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 267f, 354f, 16f), sf, true);
            g.DrawString("Other provincial government assistance for expenditure ", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 291f, 354f, 16f), sf, true);
            // Only the last row (y 291) gets entry fields, one in each column; the other rows show
            // computed values.
            g.FillUserEntryField(422, 291, 81, 16, false);
            g.FillUserEntryField(549, 291, 81, 16, false);
            // The total label is right-aligned so that it ends just before the first value column.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total provincial government assistance", TaxFonts.Font2, Brushes.Navy, new RectangleF(48f, 316f, 354f, 16f), sf, true);
            // These are the underlines for every row of the x 422–503 column, including the total
            // at y 331.
            g.DrawLine(TaxPens.Regular, 422, 139, 503, 139);
            g.DrawLine(TaxPens.Regular, 422, 163, 503, 163);
            g.DrawLine(TaxPens.Regular, 422, 187, 503, 187);
            g.DrawLine(TaxPens.Regular, 422, 210, 503, 210);
            g.DrawLine(TaxPens.Regular, 422, 234, 503, 234);
            g.DrawLine(TaxPens.Regular, 422, 258, 503, 258);
            g.DrawLine(TaxPens.Regular, 422, 282, 503, 282);
            g.DrawLine(TaxPens.Regular, 422, 306, 503, 306);
            g.DrawLine(TaxPens.Regular, 422, 331, 503, 331);
            // The x 549–630 column is underlined on only some rows, those with a capital-side
            // amount, plus the entry row and the total.
            g.DrawLine(TaxPens.Regular, 549, 139, 630, 139);
            g.DrawLine(TaxPens.Regular, 549, 163, 630, 163);
            g.DrawLine(TaxPens.Regular, 549, 210, 630, 210);
            g.DrawLine(TaxPens.Regular, 549, 306, 630, 306);
            g.DrawLine(TaxPens.Regular, 549, 331, 630, 331);
        }

        /// <summary>
        /// Repeats Paint's layout steps with the same rectangles, alignment order and entry fields,
        /// using the text arguments and rule coordinates listed here.
        /// </summary>
        public static void T661_513WS_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 358f, 48f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(422f, 100f, 81f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(549f, 100f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 124f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 148f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 172f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 195f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 219f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 243f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 267f, 354f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 291f, 354f, 16f), sf, true);
            g.FillUserEntryField(422, 291, 81, 16, false);
            g.FillUserEntryField(549, 291, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(48f, 316f, 354f, 16f), sf, true);
            g.DrawLine(TaxPens.Regular, 422, 139, 503, 139);
            g.DrawLine(TaxPens.Regular, 422, 163, 503, 163);
            g.DrawLine(TaxPens.Regular, 422, 187, 503, 187);
            g.DrawLine(TaxPens.Regular, 422, 210, 503, 210);
            g.DrawLine(TaxPens.Regular, 422, 234, 503, 234);
            g.DrawLine(TaxPens.Regular, 422, 258, 503, 258);
            g.DrawLine(TaxPens.Regular, 422, 282, 503, 282);
            g.DrawLine(TaxPens.Regular, 422, 306, 503, 306);
            g.DrawLine(TaxPens.Regular, 422, 331, 503, 331);
            g.DrawLine(TaxPens.Regular, 549, 139, 630, 139);
            g.DrawLine(TaxPens.Regular, 549, 115, 630, 115);
            g.DrawLine(TaxPens.Regular, 549, 210, 630, 210);
            g.DrawLine(TaxPens.Regular, 549, 306, 630, 306);
            g.DrawLine(TaxPens.Regular, 549, 331, 630, 331);
        }
    }
}
