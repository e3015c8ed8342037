/*
 * Computes a chain of fields on the "NS_Equity" form and draws that form's entry boxes for
 * printing. Each Script method reads fields through Context.GetValue, combines them with
 * arithmetic or Context.Minimum, Maximum and Round, and writes one field back with Context.Assign
 * at Context.CurrentMultiple(). NS_Equity_1 and NS_Equity_4 feed NS_Equity_7, which feeds the
 * capped NS_Equity_10 and NS_Equity_19; from there values flow through NSEQUITY and NSEquityCB
 * into NSEquityCF and the three NS622x splits. A result is only current if the context evaluates a
 * script after the scripts whose fields it reads. The two Paint methods draw the same boxes at
 * different positions.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    class NS_Equity
    {
        /// <summary>
        /// Copies NS_Equity_1 unchanged into NS6220 for the current multiple.
        /// </summary>
        public static void NS_Equity_NS6220_Script(CurrentContextCS Context)
        {
            decimal NS_Equity_NS_Equity_1 = Context.GetValue("NS_Equity", "NS_Equity_1");
            Context.Assign("NS_Equity", "NS6220", Context.CurrentMultiple(), NS_Equity_NS_Equity_1);
        }
        /// <summary>
        /// Sums NS_Equity_1 and NS_Equity_4. Both NS_Equity_10 and NS_Equity_19 read this total, so
        /// it has to be assigned before them.
        /// </summary>
        public static void NS_Equity_NS_Equity_7_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_1");
            decimal _expr_0009 = Context.GetValue("NS_Equity", "NS_Equity_4");
            decimal _expr_000A = _expr_0003 + _expr_0009;
            Context.Assign("NS_Equity", "NS_Equity_7", Context.CurrentMultiple(), _expr_000A);
        }
        /// <summary>
        /// Caps NS_Equity_7 at 17500: a total of 20000 becomes 17500, while 12000 passes through.
        /// Only the upper bound is applied, so a negative total also passes through.
        /// </summary>
        public static void NS_Equity_NS_Equity_10_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_7");
            decimal _expr_0014 = Context.Minimum(new object[] { 17500, _expr_0003 });
            Context.Assign("NS_Equity", "NS_Equity_10", Context.CurrentMultiple(), _expr_0014);

        }
        /// <summary>
        /// Pulls NS428_3_22 from the NS428_3 form, so this form's result depends on that form being
        /// computed first.
        /// </summary>
        public static void NS_Equity_NS_Equity_14_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS428_3", "NS428_3_22");
            Context.Assign("NS_Equity", "NS_Equity_14", Context.CurrentMultiple(), _expr_0003);

        }
        /// <summary>
        /// Takes the smaller of the capped total and the NS428_3 figure, then rounds to two
        /// decimals. With NS_Equity_10 at 17500 and NS_Equity_14 at 3210.456, the result is
        /// 3210.46.
        /// </summary>
        public static void NS_Equity_NSEQUITY_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_10");
            decimal _expr_0009 = Context.GetValue("NS_Equity", "NS_Equity_14");
            decimal _expr_000F = Context.Minimum(new object[] { _expr_0003, _expr_0009 });
            decimal _expr_0014 = Context.Round(_expr_000F, 2);
            Context.Assign("NS_Equity", "NSEQUITY", Context.CurrentMultiple(), _expr_0014);

        }
        /// <summary>
        /// Repeats NS_Equity_7 under its own field so NSEquityCB can read it.
        /// </summary>
        public static void NS_Equity_NS_Equity_19_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_7");
            Context.Assign("NS_Equity", "NS_Equity_19", Context.CurrentMultiple(), _expr_0003);
        }
        /// <summary>
        /// Repeats NSEQUITY under its own field for the NSEquityCB subtraction.
        /// </summary>
        public static void NS_Equity_NS_Equity_23_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NSEQUITY");
            Context.Assign("NS_Equity", "NS_Equity_23", Context.CurrentMultiple(), _expr_0003);

        }
        /// <summary>
        /// Subtracts NS_Equity_23 from NS_Equity_19 and floors the result at zero. For example,
        /// 20000 and 17500 give 2500, and a difference that would be negative becomes 0.
        /// </summary>
        public static void NS_Equity_NSEquityCB_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_19");
            decimal _expr_0009 = Context.GetValue("NS_Equity", "NS_Equity_23");
            decimal _expr_000A = (_expr_0003 - _expr_0009);
            decimal _expr_000F = Context.Maximum(new object[] { 0, _expr_000A });
            Context.Assign("NS_Equity", "NSEquityCB", Context.CurrentMultiple(), _expr_000F);

        }
        /// <summary>
        /// Adds the three entered NSdata622x amounts. NS_Equity_36 mirrors this total for
        /// NSEquityCF.
        /// </summary>
        public static void NS_Equity_NS_Equity_38_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NSdata6225");
            decimal _expr_0009 = Context.GetValue("NS_Equity", "NSdata6226");
            decimal _expr_000F = Context.GetValue("NS_Equity", "NSdata6227");
            decimal _expr_0011 = (_expr_0003 + _expr_0009 + _expr_000F);
            Context.Assign("NS_Equity", "NS_Equity_38", Context.CurrentMultiple(), _expr_0011);

        }
        public static void NS_Equity_NS_Equity_36_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_38");
            Context.Assign("NS_Equity", "NS_Equity_36", Context.CurrentMultiple(), _expr_0003);
        }
        /// <summary>
        /// Leaves what remains of NSEquityCB after the three entered amounts, floored at zero. For
        /// example, 2500 minus a total of 1000 leaves 1500, while 2500 minus 4000 leaves 0.
        /// </summary>
        public static void NS_Equity_NSEquityCF_Script(CurrentContextCS Context)
        {
            decimal _expr_0005 = Context.GetValue("NS_Equity", "NSEquityCB");
            decimal _expr_000B = Context.GetValue("NS_Equity", "NS_Equity_36");
            decimal _expr_000C = (_expr_0005 - _expr_000B);
            decimal _expr_0011 = Context.Maximum(new object[] { 0, _expr_000C });
            Context.Assign("NS_Equity", "NSEquityCF", Context.CurrentMultiple(), _expr_0011);

        }
        /// <summary>
        /// First step of the allocation: takes the smaller of NSEquityCB and NSdata6225, floored at
        /// zero. With NSEquityCB at 250 and NSdata6225 at 100, this gives 100.
        /// </summary>
        public static void NS_Equity_NS6225_Script(CurrentContextCS Context)
        {
            decimal NS_Equity_NSEquityCB = Context.GetValue("NS_Equity", "NSEquityCB");
            decimal _expr_0008 = Context.GetValue("NS_Equity", "NSdata6225");
            decimal _expr_0010 = Context.Minimum(new object[] { NS_Equity_NSEquityCB, _expr_0008 });
            decimal _expr_0015 = Context.Maximum(new object[] { 0, _expr_0010 });
            Context.Assign("NS_Equity", "NS6225", Context.CurrentMultiple(), _expr_0015);

        }
        /// <summary>
        /// Third step: subtracts the raw NSdata6225 and NSdata6226 entries from NSEquityCB, limits
        /// the remainder to NSdata6227 and floors it at zero. With NSEquityCB 250 and entries 100,
        /// 200 and 300, the remainder is -50, so the result is 0.
        /// </summary>
        public static void NS_Equity_NS6227_Script(CurrentContextCS Context)
        {
            decimal _expr_0006 = Context.GetValue("NS_Equity", "NSEquityCB");
            decimal _expr_000C = Context.GetValue("NS_Equity", "NSdata6225");
            decimal _expr_000D = (_expr_0006 - _expr_000C);
            decimal _expr_0018 = Context.GetValue("NS_Equity", "NSdata6226");
            decimal _expr_0019 = (_expr_000D - _expr_0018);
            decimal _expr_001F = Context.GetValue("NS_Equity", "NSdata6227");
            decimal _expr_0027 = Context.Minimum(new object[] { _expr_0019, _expr_001F });
            decimal _expr_002C = Context.Maximum(new object[] { 0, _expr_0027 });
            Context.Assign("NS_Equity", "NS6227", Context.CurrentMultiple(), _expr_002C);

        }
        /// <summary>
        /// Second step: takes NSEquityCB minus the raw NSdata6225 entry, limits it to NSdata6226
        /// and floors it at zero. With NSEquityCB 250 and entries 100 and 200, this gives min(150,
        /// 200) = 150, so the first two splits total 250.
        /// </summary>
        public static void NS_Equity_NS6226_Script(CurrentContextCS Context)
        {
            decimal _expr_0006 = Context.GetValue("NS_Equity", "NSEquityCB");
            decimal _expr_000C = Context.GetValue("NS_Equity", "NSdata6225");
            decimal _expr_000D = (_expr_0006 - _expr_000C);
            decimal _expr_0011 = Context.GetValue("NS_Equity", "NSdata6226");
            decimal _expr_001C = Context.Minimum(new object[] { _expr_000D, _expr_0011 });
            decimal _expr_0021 = Context.Maximum(new object[] { 0, _expr_001C });
            Context.Assign("NS_Equity", "NS6226", Context.CurrentMultiple(), _expr_0021);

        }
        /// <summary>
        /// Sets the flag true only when the capped NS_Equity_10 is positive; a zero or negative
        /// NS_Equity_7 leaves it false.
        /// </summary>
        public static void NS_Equity_T1285Print_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_Equity", "NS_Equity_10");
            bool _expr_0007 = (_expr_0003 > 0);
            Context.Assign("NS_Equity", "T1285Print", Context.CurrentMultiple(), _expr_0007);

        }
        /// <summary>
        /// Draws five 81-by-16 entry boxes and one wider 158-unit box that has no underline. Each
        /// 81-unit box gets an underline 15 units below its top across the same width; for example,
        /// the box at 664,272 gets a line from x 664 to 745 at y 287.
        /// </summary>
        public static void NS_Equity_Paint(IPrint g, StringFormat sf)
        {

g.FillUserEntryField(664, 272, 81, 16, false);
g.FillUserEntryField(664, 292, 81, 16, false);
g.FillUserEntryField(520, 708, 81, 16, false);
g.FillUserEntryField(520, 728, 81, 16, false);
g.FillUserEntryField(520, 748, 81, 16, false);

g.FillUserEntryField(535, 916, 158, 16, true);
g.DrawLine(TaxPens.Regular, 664, 287, 745, 287);
g.DrawLine(TaxPens.Regular, 664, 307, 745, 307);
g.DrawLine(TaxPens.Regular, 520, 723, 601, 723);
g.DrawLine(TaxPens.Regular, 520, 743, 601, 743);
g.DrawLine(TaxPens.Regular, 520, 763, 601, 763);

        }
        /// <summary>
        /// Draws the same boxes and underlines as NS_Equity_Paint at the French layout's positions.
        /// Each underline still sits 15 units below its box top, so a box at 276 gets its line at
        /// 291.
        /// </summary>
        public static void NS_Equity_PaintFr(IPrint g, StringFormat sf)
        {

g.FillUserEntryField(664, 276, 81, 16, false);
g.FillUserEntryField(664, 312, 81, 16, false);
g.FillUserEntryField(520, 736, 81, 16, false);
g.FillUserEntryField(520, 756, 81, 16, false);
g.FillUserEntryField(520, 776, 81, 16, false);

g.FillUserEntryField(550, 952, 158, 16, true);
g.DrawLine(TaxPens.Regular, 664, 291, 745, 291);
g.DrawLine(TaxPens.Regular, 664, 327, 745, 327);
g.DrawLine(TaxPens.Regular, 520, 751, 601, 751);
g.DrawLine(TaxPens.Regular, 520, 771, 601, 771);
g.DrawLine(TaxPens.Regular, 520, 791, 601, 791);
        }
    }
}
