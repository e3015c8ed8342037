/*
 * Copies T777QC_1's T777AP_QC value unchanged into this form's T777Comp8520_QC for the current
 * multiple, where the subtotal reads it.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

         public static void T777QC_Comp_T777Comp8520_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetRelatedValue("T777QC_1","T777AP_QC");
            Context.Assign("T777QC_Comp", "T777Comp8520_QC", Context.CurrentMultiple(), value0);
        }
    }
}
