/*
 * Takes T777P_1's T777Entert amount rather than a T777QC_1 value, halves it and rounds it to two
 * places with Context.Round (250.50 gives 125.25), then stores it in T777Comp8523_QC.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777Comp8523_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetRelatedValue("T777P_1","T777Entert");
            decimal RoundExpression1 = Context.Round((value0 * 0.5m), 2);
            Context.Assign("T777QC_Comp", "T777Comp8523_QC", Context.CurrentMultiple(), RoundExpression1);
            
        }
    }
}
