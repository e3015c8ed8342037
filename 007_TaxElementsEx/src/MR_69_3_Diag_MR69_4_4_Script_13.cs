/*
 * Sets Diag_MR69_4_4 for the current multiple to true when exactly one of timUser53 and timUser245
 * holds text, whatever the flags are.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_Diag_MR69_4_4_Script(CurrentContextCS Context)
        {
            String timUser53 = Context.GetValueStr("MR_69_3", "timUser53");
            String timUser245 = Context.GetValueStr("MR_69_3", "timUser245");
            //vars
            decimal timUser245_length = Context.Length(timUser245);
            decimal timUser53_length = Context.Length(timUser53);
            //compare
            bool AndCondition_1 = timUser53_length > 0;
            bool OrCondition_1 = timUser245_length > 0;
            bool AndCondition_2 = AndCondition_1 && OrCondition_1;
            bool NOTCondition_0 = !AndCondition_2;
            bool OrCondition_2 = AndCondition_1 || OrCondition_1;
            // Either but not both: "A" with "" gives true, while both filled or both empty gives
            // false.
            bool AndCondition_0 = OrCondition_2 && NOTCondition_0;
            //assign
            Context.Assign("MR_69_3", "Diag_MR69_4_4", Context.CurrentMultiple(), AndCondition_0);
        }
    }
}
