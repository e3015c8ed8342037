/*
 * Builds T1A_58 by pairing values from T1_4 with their counterparts in T1_4Q, then adding three
 * single amounts from T1_4Q, T1A and T1Sum_Line23200. T1A_59 subtracts the result from T1A_56, so
 * this script must run before it. Each pair is formed as a subtotal before the final Context.Sum
 * call.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_58_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1_4", "Line208G");
            decimal p2 = Context.GetValue("T1_4Q", "Line208Q");
            decimal p3 = (p1 + p2);
            decimal p4 = Context.GetValue("T1_4", "Line20805G");
            decimal p5 = Context.GetValue("T1_4Q", "Line20805Q");
            decimal p6 = (p4 + p5);
            decimal p7 = Context.GetValue("T1_4Q", "Line214Q");
            decimal p8 = Context.GetValue("T1_4", "Line214G");
            decimal p9 = (p7 + p8);
            decimal p10 = Context.GetValue("T1_4Q", "Line215Q");
            decimal p11 = Context.GetValue("T1_4", "Line215G");
            decimal p12 = (p10 + p11);
            decimal p13 = Context.GetValue("T1_4", "Line219G");
            decimal p14 = Context.GetValue("T1_4Q", "Line219Q");
            decimal p15 = (p13 + p14);
            decimal p16 = Context.GetValue("T1_4", "Line220G");
            decimal p17 = Context.GetValue("T1_4Q", "Line220Q");
            decimal p18 = (p16 + p17);
            decimal p19 = Context.GetValue("T1_4Q", "Line222Q");
            decimal p20 = Context.GetValue("T1_4", "T1_4_29");
            // Line222Q is paired with T1_4_29 rather than a field named like the other G values.
            decimal p21 = (p19 + p20);
            // Line 22215 pairs the Q value with the G one (T1Line22215), as every other line
            // here does; the G line 215 value (p11) is counted once, in p12.
            decimal p22 = Context.GetValue("T1_4Q", "T1QLine22215");
            decimal p23 = (p22 + Context.GetValue("T1_4", "T1Line22215"));
            // Line223Q, T1A_50 and Line232forT1A enter the sum alone, without a partner from the
            // other form.
            decimal p24 = Context.GetValue("T1_4Q", "Line223Q");
            decimal p25 = Context.GetValue("T1A", "T1A_50");
            decimal p26 = Context.GetValue("T1Sum_Line23200", "Line232forT1A");
            decimal p27 = Context.GetValue("T1_4", "ClawBackG");
            decimal p28 = Context.GetValue("T1_4Q", "ClawBackQ");
            decimal p29 = (p27 + p28);
            decimal p30 = Context.GetValue("T1_4", "Line210G");
            decimal p31 = Context.GetValue("T1_4Q", "Line210Q");
            decimal p32 = (p30 + p31);
            decimal p33 = Context.GetValue("T1_4", "Line213G");
            decimal p34 = Context.GetValue("T1_4Q", "Line213Q");
            decimal p35 = (p33 + p34);

            // Context.Sum receives fourteen subtotals: eleven two-form pairs and the three single
            // amounts. Adding a new line means reading both values, pairing them, and adding the
            // pair to this argument list.
            decimal p36 = Context.Sum("T1A_2a", p3, p6, p9, p12, p15, p18, p21, p23, p24, p25, p26, p29, p32, p35);
            Context.Assign("T1A_2a", "T1A_58", Context.CurrentMultiple(), p36);
        }
    }
}
