/*
 * Derives SCH4_2_50 from S4Line485 for the current multiple: subtracts 2500, floors at zero,
 * halves, then rounds to a whole number.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc275_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s4_4_194_Farmloss = Context.GetValue("S4_4", "S4Line485");
            decimal farmloss_noexemth = s4_4_194_Farmloss - 2500;
            decimal aftercpp = Context.Maximum(0, farmloss_noexemth);
            // Example: 10000 less 2500 gives 7500, halved to 3750.
            decimal spread = Context.Divide(aftercpp, 2);
            decimal final_y2 = Context.Round(spread, 0);
            Context.Assign("S4_4", "SCH4_2_50", Context.CurrentMultiple(), final_y2);
        }

    }
}
