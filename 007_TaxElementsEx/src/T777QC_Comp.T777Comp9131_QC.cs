/*
 * Copies T777QC_1's T777Other_QC value unchanged into this form's T777Comp9131_QC for the current
 * multiple, where the subtotal reads it.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777Comp9131_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetRelatedValue("T777QC_1","T777Other_QC");
            Context.Assign("T777QC_Comp", "T777Comp9131_QC", Context.CurrentMultiple(), value0);
        }
    }
}
