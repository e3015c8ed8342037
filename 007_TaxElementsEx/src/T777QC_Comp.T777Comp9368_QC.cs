/*
 * Adds this form's T777CompSubtotal_QC and T777Comp9945_QC values and assigns the sum to
 * T777Comp9368, so both inputs must be computed first; 1200 + 300 gives 1500.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777Comp9368_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777CompSubtotal_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777Comp9945_QC");
            decimal value2 = value0 + value1;
            Context.Assign("T777QC_Comp", "T777Comp9368", Context.CurrentMultiple(), value2);
        }
    }
}
