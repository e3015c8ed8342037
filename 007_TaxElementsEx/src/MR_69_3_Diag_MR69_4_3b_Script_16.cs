/*
 * Sets Diag_MR69_4_3b for the current multiple from the MR_69_30 flag and whether timUser49 and
 * timUser246 hold text. When the flag is set, the result is true unless both hold text, and when
 * it is clear, the result is true if either holds text.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_Diag_MR69_4_3b_Script(CurrentContextCS Context)
        {
            bool MR_69_30 = Context.GetValueBool("MR_69_3", "MR_69_30");
            String timUser49 = Context.GetValueStr("MR_69_3", "timUser49");
            String timUser246 = Context.GetValueStr("MR_69_3", "timUser246");
            //vars
            decimal timUser246_length = Context.Length(timUser246);
            decimal timUser49_length = Context.Length(timUser49);
            //compare
            bool AndCondition_3 = timUser49_length > 0;
            bool AndCondition_4 = timUser246_length > 0;
            bool AndCondition_2 = AndCondition_3 && AndCondition_4;
            bool AndCondition_1 = MR_69_30 && !AndCondition_2;
            bool OrCondition_2 = AndCondition_3 || AndCondition_4;
            bool NOTCondition_0 = !MR_69_30;
            bool AndCondition_5 = NOTCondition_0 && OrCondition_2;
            // Example: flag clear, timUser49 "X", timUser246 empty gives AndCondition_5 true, so
            // true, and with both empty the result is false.
            bool OrCondition_1 = AndCondition_1 || AndCondition_5;
            //assign
            Context.Assign("MR_69_3", "Diag_MR69_4_3b", Context.CurrentMultiple(), OrCondition_1);
        }
    }
}
