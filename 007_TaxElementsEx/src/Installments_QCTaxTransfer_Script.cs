/*
 * Copies the W6QTX value from WS0 unchanged into Installments_QCTaxTransfer for the current
 * multiple, with no calculation or limit applied.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Installments
    {
        public static void Installments_Installments_QCTaxTransfer_Script(TaxElements.CurrentContextCS Context)
        {
            decimal transfer;
            transfer = Context.GetValue("WS0", "W6QTX");
            Context.Assign("Installments", "Installments_QCTaxTransfer", Context.CurrentMultiple(), transfer);
        }
    }
}
