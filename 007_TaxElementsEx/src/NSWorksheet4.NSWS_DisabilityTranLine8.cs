/*
 * Copies Dis_PLine8 from DisabilityTransfer, read with 0 as the middle argument, into
 * NSWS_DisabilityTranLine8 for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine8");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine8", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
