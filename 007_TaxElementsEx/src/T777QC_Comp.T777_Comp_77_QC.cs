/*
 * Adds this form's T777_Comp_67_QC and T777_Comp_72_QC into T777_Comp_77_QC, so the 67 sum must be
 * current before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777_Comp_77_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777_Comp_67_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777_Comp_72_QC");
            decimal value2 = value0 + value1;
            Context.Assign("T777QC_Comp", "T777_Comp_77_QC", Context.CurrentMultiple(), value2);
        }
    }
}
