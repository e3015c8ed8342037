/*
 * Copies S4_4 field RFLoss into S4_4P sanCalc285 for the current multiple, with the value
 * unchanged.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s4_4_29_RFloss = Context.GetValue("S4_4", "RFLoss");
            Context.Assign("S4_4P", "sanCalc285", Context.CurrentMultiple(), s4_4_29_RFloss);
        }

    }
}
