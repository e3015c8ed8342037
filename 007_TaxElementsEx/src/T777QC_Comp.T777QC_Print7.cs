/*
 * Copies T777QC_1's T777QC_Print1 value into T777QC_Print7 of form T777QC_7, not of this form, for
 * the current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777QC_Print7_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetRelatedValue("T777QC_1","T777QC_Print1");
            Context.Assign("T777QC_7","T777QC_Print7", Context.CurrentMultiple(), value0);
        }
    }
}
