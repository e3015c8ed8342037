/*
 * Copies S4_4 field SCH4_2_52 into S4_4 sanCalc63 for the current multiple, with the value
 * unchanged.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc278_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH4_2_52_fourth = Context.GetValue("S4_4", "SCH4_2_52");
            Context.Assign("S4_4", "sanCalc63", Context.CurrentMultiple(), SCH4_2_52_fourth);
        }

    }
}
