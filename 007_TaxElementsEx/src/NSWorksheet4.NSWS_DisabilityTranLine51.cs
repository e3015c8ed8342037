/*
 * Copies Dis_PLine5 from DisabilityTransfer, read with 0 as the middle argument, into
 * NSWS_DisabilityTranLine51 for the current multiple, with no arithmetic.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue =
            Context.GetValue("DisabilityTransfer", 0, "Dis_PLine5");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine51", Context.CurrentMultiple(),
            calculatedValue);
        }
    }
}
