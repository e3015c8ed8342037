/*
 * Copies S4_4 field S4_4Part4LineE into S4_4P sanCalc271 for the current multiple, the value
 * sanCalc270 writes to S4_4.
 */
namespace TaxElementsEx 
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc271_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal s4_4_SCH4_3_5 = Context.GetValue("S4_4","S4_4Part4LineE");
            Context.Assign("S4_4P","sanCalc271", Context.CurrentMultiple(), s4_4_SCH4_3_5 );
        }

    }
}
