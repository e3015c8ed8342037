/*
 * Sums fourteen values of this form, T777_Comp_4_QC through T777_Comp_59_QC in steps of five plus
 * T777Comp1771_1_QC and T777_Comp_80_QC, into T777_Comp_64_QC for the current multiple. The 74
 * script adds T777_Comp_69_QC to this result, so every input here must be computed first, and 64
 * before 74.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777_Comp_64_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_4_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_9_QC");
            decimal value2 = Context.GetValue("T777QC_Comp", "T777_Comp_14_QC");
            decimal value3 = Context.GetValue("T777QC_Comp", "T777_Comp_19_QC");
            decimal value4 = Context.GetValue("T777QC_Comp", "T777_Comp_24_QC");
            decimal value5 = Context.GetValue("T777QC_Comp", "T777_Comp_29_QC");
            decimal value6 = Context.GetValue("T777QC_Comp", "T777_Comp_34_QC");
            decimal value7 = Context.GetValue("T777QC_Comp", "T777_Comp_39_QC");
            decimal value8 = Context.GetValue("T777QC_Comp", "T777_Comp_44_QC");
            decimal value9 = Context.GetValue("T777QC_Comp", "T777_Comp_49_QC");
            decimal value10 = Context.GetValue("T777QC_Comp", "T777_Comp_54_QC");
            decimal value11 = Context.GetValue("T777QC_Comp", "T777_Comp_59_QC");
            decimal value12 = Context.GetValue("T777QC_Comp", "T777Comp1771_1_QC");
            decimal value13 = Context.GetValue("T777QC_Comp", "T777_Comp_80_QC");
            // Plain decimal addition with no rounding; 4 = 100, 80 = 25 and all the other inputs 0
            // give 125.
            decimal value14 = value0 + value1 + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13;
            Context.Assign("T777QC_Comp", "T777_Comp_64_QC", Context.CurrentMultiple(), value14);
        }
    }
}
