/*
 * Sums thirteen values of this form, T777_Comp_7_QC through T777_Comp_62_QC in steps of five plus
 * T777_Comp_84_QC, into T777_Comp_67_QC for the current multiple. The 77 script adds
 * T777_Comp_72_QC to this result, so every input here must be computed first, and 67 before 77.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

         public static void T777QC_Comp_T777_Comp_67_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_7_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_12_QC");
            decimal value2 = Context.GetValue("T777QC_Comp", "T777_Comp_17_QC");
            decimal value3 = Context.GetValue("T777QC_Comp", "T777_Comp_22_QC");
            decimal value4 = Context.GetValue("T777QC_Comp", "T777_Comp_27_QC");
            decimal value5 = Context.GetValue("T777QC_Comp", "T777_Comp_32_QC");
            decimal value6 = Context.GetValue("T777QC_Comp", "T777_Comp_37_QC");
            decimal value7 = Context.GetValue("T777QC_Comp", "T777_Comp_42_QC");
            decimal value8 = Context.GetValue("T777QC_Comp", "T777_Comp_47_QC");
            decimal value9 = Context.GetValue("T777QC_Comp", "T777_Comp_52_QC");
            decimal value10 = Context.GetValue("T777QC_Comp", "T777_Comp_57_QC");
            decimal value11 = Context.GetValue("T777QC_Comp", "T777_Comp_62_QC");
            decimal value12 = Context.GetValue("T777QC_Comp", "T777_Comp_84_QC");
            // Plain decimal addition with no rounding; 7 = 15, 84 = 10 and all the other inputs 0
            // give 25.
            decimal value13 = value0 + value1 + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12;
            Context.Assign("T777QC_Comp", "T777_Comp_67_QC", Context.CurrentMultiple(), value13);
        }
    }
}
