/*
 * Sums fourteen values of this form, T777_Comp_5_QC through T777_Comp_60_QC in steps of five plus
 * T777Comp1771_2_QC and T777_Comp_81_QC, into T777_Comp_65_QC for the current multiple. The 75
 * script adds T777_Comp_70_QC to this result, so every input here must be computed first, and 65
 * before 75.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

         public static void T777QC_Comp_T777_Comp_65_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_5_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_10_QC");
            decimal value2 = Context.GetValue("T777QC_Comp", "T777_Comp_15_QC");
            decimal value3 = Context.GetValue("T777QC_Comp", "T777_Comp_20_QC");
            decimal value4 = Context.GetValue("T777QC_Comp", "T777_Comp_25_QC");
            decimal value5 = Context.GetValue("T777QC_Comp", "T777_Comp_30_QC");
            decimal value6 = Context.GetValue("T777QC_Comp", "T777_Comp_35_QC");
            decimal value7 = Context.GetValue("T777QC_Comp", "T777_Comp_40_QC");
            decimal value8 = Context.GetValue("T777QC_Comp", "T777_Comp_45_QC");
            decimal value9 = Context.GetValue("T777QC_Comp", "T777_Comp_50_QC");
            decimal value10 = Context.GetValue("T777QC_Comp", "T777_Comp_55_QC");
            decimal value11 = Context.GetValue("T777QC_Comp", "T777_Comp_60_QC");
            decimal value12 = Context.GetValue("T777QC_Comp", "T777Comp1771_2_QC");
            decimal value13 = Context.GetValue("T777QC_Comp", "T777_Comp_81_QC");
            // Plain decimal addition with no rounding; 5 = 40, 81 = 60 and all the other inputs 0
            // give 100.
            decimal value14 = value0 + value1 + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13;
            Context.Assign("T777QC_Comp", "T777_Comp_65_QC", Context.CurrentMultiple(), value14);
        }
    }
}
