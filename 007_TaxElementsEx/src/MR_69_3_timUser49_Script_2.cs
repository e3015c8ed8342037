/*
 * Fills timUser49 for the current multiple with the Firstnames system text when MR_69_30 is set,
 * and with an empty string otherwise.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_timUser49_Script(CurrentContextCS Context)
        {
            bool MR_69_30 = Context.GetValueBool("MR_69_3", "MR_69_30");
            String Script_result = String.Empty;
            // Firstnames is read only when the flag is set, and the Diag scripts test this field's
            // length, so an empty value makes it count as not filled there.
            if (MR_69_30)
            {
                Script_result = Context.GetSystemText("Firstnames");
            }
            //ternary
            String TernaryCondition_0 = MR_69_30 ? Script_result : "";
            //assign
            Context.Assign("MR_69_3", "timUser49", Context.CurrentMultiple(), TernaryCondition_0);
        }
    }
}
