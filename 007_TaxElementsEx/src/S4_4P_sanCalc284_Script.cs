/*
 * Sets SCH4_2_52 to SCH4_2_51 plus 2500 for the current multiple, so a capped 15000 yields 17500.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc284_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH4_2_51_second = Context.GetValue("S4_4", "SCH4_2_51");
            decimal line51 = SCH4_2_51_second + 2500;
            Context.Assign("S4_4", "SCH4_2_52", Context.CurrentMultiple(), line51);
        }

    }
}
