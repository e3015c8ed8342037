/*
 * Copies Dis_PLine6 from DisabilityTransfer, read with 0 as the middle argument, into
 * NSWS_DisabilityTranLine6 for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine6", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
