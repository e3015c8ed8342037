/*
 * Copies S4_4 field S4Line402 into S4_4P sanCalc269 for the current multiple; sanCalc268 writes
 * that value to S4_4.
 */
namespace TaxElementsEx 
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc269_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal s4_4_SCH4_3_3 = Context.GetValue("S4_4","S4Line402");
            Context.Assign("S4_4P","sanCalc269", Context.CurrentMultiple(), s4_4_SCH4_3_3 );
        }

    }
}
