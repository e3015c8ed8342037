/*
 * Computes the farm lease amount allowed for the third vehicle entry from the lease paid and the
 * vehicle class, then writes it back to the context.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T2042Auto
    {
        public static void T2042Auto_Farmautolease3_Script(CurrentContextCS Context)
        {
            decimal leasePaid = Context.GetValue("T2042Auto", "Farmleasepaid3");
            decimal vehicleClass = Context.GetValue("T2042Auto", "T2042Auto_90");
            bool isClass10 = vehicleClass == 10M;
            bool isClass54 = vehicleClass == 54M;
            decimal limitedAmount = 0M;
            // Classes 10 and 54 pass the full lease paid through unchanged.
            bool fullyDeductible = isClass10 || isClass54;
            decimal otherAmount = 0M;
            if (!fullyDeductible)
            {
                bool isClass10Point1 = vehicleClass == 10.1M;
                if (isClass10Point1)
                {
                    decimal firstLimit = Context.GetValue("T2042Auto", "Farmistleaselimit3");
                    decimal secondLimit = Context.GetValue("T2042Auto", "FarmSecondndleaselimit3");
                    // Class 10.1 is capped at the smallest of the two limits and the lease paid;
                    // limits 800 and 600 with 700 paid give 600.
                    limitedAmount = Context.Minimum(firstLimit, secondLimit, leasePaid);
                }
                otherAmount = ((isClass10Point1) ? limitedAmount : 0M);
            }
            // Any other class yields zero.
            decimal val = (fullyDeductible) ? leasePaid : otherAmount;
            Context.Assign("T2042Auto", "Farmautolease3", Context.CurrentMultiple(), val);
        }
    }
}
