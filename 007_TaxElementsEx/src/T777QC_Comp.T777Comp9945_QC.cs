/*
 * Copies T777QC_3's T777QC_AllowableHomeOffice amount into T777Comp9945_QC; the 9368 total adds it
 * to the subtotal, which does not include it.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777Comp9945_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetRelatedValue( "T777QC_3","T777QC_AllowableHomeOffice");
            Context.Assign("T777QC_Comp", "T777Comp9945_QC", Context.CurrentMultiple(), value0);
        }
    }
}
