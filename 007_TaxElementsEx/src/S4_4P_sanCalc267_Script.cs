/*
 * Copies S4_4 field S4Line400 into S4_4P sanCalc267 for the current multiple, with the value
 * unchanged.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s4_4_SCH4_3_1 = Context.GetValue("S4_4", "S4Line400");
            Context.Assign("S4_4P", "sanCalc267", Context.CurrentMultiple(), s4_4_SCH4_3_1);
        }

    }
}
