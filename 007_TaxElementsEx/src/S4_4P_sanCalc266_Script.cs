/*
 * Copies S4_4 field SCH4_3_1 into S4_4P sanCalc266 for the current multiple, with the value
 * unchanged.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc266_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s4_4_SCH4_3_1 = Context.GetValue("S4_4", "SCH4_3_1");
            Context.Assign("S4_4P", "sanCalc266", Context.CurrentMultiple(), s4_4_SCH4_3_1);
        }

    }
}
