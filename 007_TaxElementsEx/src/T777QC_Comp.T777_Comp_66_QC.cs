/*
 * Sums thirteen values of this form, T777_Comp_6_QC through T777_Comp_61_QC in steps of five plus
 * T777_Comp_83_QC, into T777_Comp_66_QC for the current multiple. The 76 script adds
 * T777_Comp_71_QC to this result, so every input here must be computed first, and 66 before 76.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777_Comp_66_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_6_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_11_QC");
            decimal value2 = Context.GetValue("T777QC_Comp", "T777_Comp_16_QC");
            decimal value3 = Context.GetValue("T777QC_Comp", "T777_Comp_21_QC");
            decimal value4 = Context.GetValue("T777QC_Comp", "T777_Comp_26_QC");
            decimal value5 = Context.GetValue("T777QC_Comp", "T777_Comp_31_QC");
            decimal value6 = Context.GetValue("T777QC_Comp", "T777_Comp_36_QC");
            decimal value7 = Context.GetValue("T777QC_Comp", "T777_Comp_41_QC");
            decimal value8 = Context.GetValue("T777QC_Comp", "T777_Comp_46_QC");
            decimal value9 = Context.GetValue("T777QC_Comp", "T777_Comp_51_QC");
            decimal value10 = Context.GetValue("T777QC_Comp", "T777_Comp_56_QC");
            decimal value11 = Context.GetValue("T777QC_Comp", "T777_Comp_61_QC");
            decimal value12 = Context.GetValue("T777QC_Comp", "T777_Comp_83_QC");
            // Plain decimal addition with no rounding; 6 = 70, 83 = 30 and all the other inputs 0
            // give 100.
            decimal value13 = value0 + value1 + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12;
            Context.Assign("T777QC_Comp", "T777_Comp_66_QC", Context.CurrentMultiple(), value13);
        }
    }
}
