/*
 * Sets Diag_MR69_4_7 for the current multiple to true when exactly one of timUser49 and timUser246
 * holds text, whatever the flags are.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_Diag_MR69_4_7_Script(CurrentContextCS Context)
        {
            String timUser49 = Context.GetValueStr("MR_69_3", "timUser49");
            String timUser246 = Context.GetValueStr("MR_69_3", "timUser246");
            //vars
            decimal timUser246_length = Context.Length(timUser246);
            decimal timUser49_length = Context.Length(timUser49);
            //compare
            bool AndCondition_1 = timUser49_length > 0;
            bool OrCondition_1 = timUser246_length > 0;
            bool AndCondition_2 = AndCondition_1 && OrCondition_1;
            bool NOTCondition_0 = !AndCondition_2;
            bool OrCondition_2 = AndCondition_1 || OrCondition_1;
            // Either but not both: "" with "B" gives true, while both filled or both empty gives
            // false.
            bool AndCondition_0 = NOTCondition_0 && OrCondition_2;
            //assign
            Context.Assign("MR_69_3", "Diag_MR69_4_7", Context.CurrentMultiple(), AndCondition_0);
        }
    }
}
