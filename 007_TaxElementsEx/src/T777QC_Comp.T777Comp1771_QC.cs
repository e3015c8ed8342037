using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        /// <summary>
        /// Copies the T777WS_MDClaim_QC amount. Note that the form name passed to Assign here is
        /// "T777QC_Comp".
        /// </summary>
        public static void T777QC_Comp_T777Comp1771_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetRelatedValue("T777QC_1","T777WS_MDClaim_QC");
            Context.Assign("T777QC_Comp", "T777Comp1771_QC", Context.CurrentMultiple(), value0);
        }
    }
}
