/*
 * Copies ProvTotalDisAmt from DisabilityTransfer, read with 0 as the middle argument, into
 * NSWS_DisabilityTranLine12 for the current multiple, unchanged.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("DisabilityTransfer", 0, "ProvTotalDisAmt");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine12", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
