/*
 * Adds this form's T777_Comp_65_QC and T777_Comp_70_QC into T777_Comp_75_QC, so the 65 sum must be
 * current before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

         public static void T777QC_Comp_T777_Comp_75_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_65_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_70_QC");
            decimal value2 = value0 + value1;
            Context.Assign("T777QC_Comp", "T777_Comp_75_QC", Context.CurrentMultiple(), value2);
        }
    }
}
