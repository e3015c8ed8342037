/*
 * Copies S4_4 field SCH4_3_6 into S4_4P sanCalc273 for the current multiple, with the value
 * unchanged.
 */
namespace TaxElementsEx 
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc273_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal s4_4_SCH4_3_6 = Context.GetValue("S4_4","SCH4_3_6");
            Context.Assign("S4_4P","sanCalc273", Context.CurrentMultiple(), s4_4_SCH4_3_6 );
        }

    }
}
