/*
 * Copies S4_4 field S4Line405 into S4_4P sanCalc286 for the current multiple, with the value
 * unchanged.
 */
namespace TaxElementsEx 
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc286_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal s4_4_SCH4_3_4 = Context.GetValue("S4_4","S4Line405");
            Context.Assign("S4_4P","sanCalc286", Context.CurrentMultiple(), s4_4_SCH4_3_4 );
        }

    }
}
