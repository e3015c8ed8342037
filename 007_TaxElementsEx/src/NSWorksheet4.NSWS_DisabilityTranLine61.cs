/*
 * Copies Dis_PLine6 from DisabilityTransfer into NSWS_DisabilityTranLine61. The Line6 script
 * copies the same source field, so both fields end up holding one value.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DisabilityTranLine61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue =
            Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");
            Context.Assign("NSWorksheet4", "NSWS_DisabilityTranLine61", Context.CurrentMultiple(),
            calculatedValue);
        }
    }
}
