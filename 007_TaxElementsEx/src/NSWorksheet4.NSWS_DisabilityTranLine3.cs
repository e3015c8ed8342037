/*
 * Copies Dis_PLine3 from DisabilityTransfer, read with 0 as the middle argument, into
 * NSWS_DisabilityTranLine3 for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine3");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine3", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
