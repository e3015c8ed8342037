/*
 * Copies S4_4 field S4Line402 into sanCalc64 on S4_4 itself, not S4_4P, for the current multiple.
 */
namespace TaxElementsEx 
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc268_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal s4_4_SCH4_3_3 = Context.GetValue("S4_4","S4Line402");
            Context.Assign("S4_4","sanCalc64", Context.CurrentMultiple(), s4_4_SCH4_3_3 );
        }

    }
}
