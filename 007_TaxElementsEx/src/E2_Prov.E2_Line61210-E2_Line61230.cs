/*
 * Two scripts each copy a value from the SeniorsGrantandEnergyCredit_2 folder into an E2_Prov
 * line, but only while ONBEN_FieldEligible is positive; otherwise the line gets 0. Each rounds its
 * value to zero decimals and assigns it under the current multiple. Neither reads the other's
 * output.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2_Prov
    {
        // Folder: E2_Prov
        // Element: E2_Prov.E2_Line61210
        public static void E2_Prov_E2_Line61210_Script(CurrentContextCS Context)
        {
            decimal FieldEligible = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
            decimal _Result6 = (decimal)0;
            // A zero or negative flag leaves the value at 0. For example, a flag of 0 with ON6121
            // at 250 gives 0, and a flag of 1 gives 250.
            if ((FieldEligible > 0)) { _Result6 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121"); }
            decimal _Result7 = ((FieldEligible > 0) ? _Result6 : 0);
            decimal _Result = Context.Round(_Result7, 0);

            // The value is keyed by Context.CurrentMultiple(), so each multiple instance gets its
            // own stored line.
            Context.Assign("E2_Prov", "E2_Line61210", Context.CurrentMultiple(), _Result);
        }

        // Folder: E2_Prov
        // Element: E2_Prov.E2_Line61230
        public static void E2_Prov_E2_Line61230_Script(CurrentContextCS Context)
        {
            decimal FieldEligible = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
            decimal _Result8 = (decimal)0;
            if ((FieldEligible > 0)) { _Result8 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123"); }
            decimal _Result7 = ((FieldEligible > 0) ? _Result8 : 0);
            decimal _Result = Context.Round(_Result7, 0);

            Context.Assign("E2_Prov", "E2_Line61230", Context.CurrentMultiple(), _Result);
        }
    }
}
