/*
 * Reads six installment amounts from the Installments section of the context, adds them, and
 * stores the sum as mdLine476 for the current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Installments
    {
        public static void Installments_mdLine476_Script(TaxElements.CurrentContextCS Context)
        {
            decimal installment3; decimal installment4; decimal installment5; decimal installment1;
            decimal installment2; decimal subtotal; decimal total; decimal installment6;
            installment1 = Context.GetValue("Installments", "Installment1");
            installment2 = Context.GetValue("Installments", "Installment2");
            subtotal = installment1 + installment2;
            installment3 = Context.GetValue("Installments", "Installment3");
            installment4 = Context.GetValue("Installments", "Installment4");
            installment5 = Context.GetValue("Installments", "Installment5");
            installment6 = Context.GetValue("Installments", "Installment6");
            // For example, 100 and 200 give a subtotal of 300, and adding 50, 0, 25 and 25 gives
            // 400. Decimal addition is always checked, so a sum that overflows throws instead of
            // wrapping.
            total = subtotal + installment3 + installment4 + installment5 + installment6;
            Context.Assign("Installments", "mdLine476", Context.CurrentMultiple(), total);
        }
    }
}
