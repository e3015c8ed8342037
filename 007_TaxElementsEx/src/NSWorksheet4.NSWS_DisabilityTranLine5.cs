/*
 * Copies sanCalc664 from DisabilityTransfer, read with 0 as the middle argument, into
 * NSWS_DisabilityTranLine5 for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("DisabilityTransfer", 0, "sanCalc664");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine5", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
