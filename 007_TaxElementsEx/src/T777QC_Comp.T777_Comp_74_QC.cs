/*
 * Adds this form's T777_Comp_64_QC and T777_Comp_69_QC into T777_Comp_74_QC, so the 64 sum must be
 * current before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777_Comp_74_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_64_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_69_QC");
            decimal value2 = value0 + value1;
            Context.Assign("T777QC_Comp", "T777_Comp_74_QC", Context.CurrentMultiple(), value2);
        }
    }
}
