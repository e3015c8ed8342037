/*
 * Sets Diag_MR69_4_3a for the current multiple from the MR_69_29 flag and whether timUser53 and
 * timUser245 hold text. When the flag is set, the result is true unless both hold text, and when
 * it is clear, the result is true if either holds text.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_Diag_MR69_4_3a_Script(CurrentContextCS Context)
        {
            // Despite its name, this local holds the MR_69_29 flag and not a previous
            // Diag_MR69_4_3a value.
            bool Diag_MR69_4_3a = Context.GetValueBool("MR_69_3", "MR_69_29");
            String timUser53 = Context.GetValueStr("MR_69_3", "timUser53");
            String timUser245 = Context.GetValueStr("MR_69_3", "timUser245");
            //vars
            decimal timUser245_length = Context.Length(timUser245);
            decimal timUser53_length = Context.Length(timUser53);
            //compare
            bool AndCondition_2 = timUser53_length > 0;
            bool AndCondition_3 = timUser245_length > 0;
            bool AndCondition_1 = AndCondition_2 && AndCondition_3;
            bool NOTCondition_1 = !AndCondition_1;
            bool AndCondition_0 = Diag_MR69_4_3a && NOTCondition_1;
            bool OrCondition_2 = AndCondition_2 || AndCondition_3;
            bool NOTCondition_0 = !Diag_MR69_4_3a;
            bool AndCondition_4 = NOTCondition_0 && OrCondition_2;
            // Example: flag set, timUser53 "X", timUser245 empty gives AndCondition_0 true, so
            // true, and with both filled the result is false.
            bool OrCondition_1 = AndCondition_0 || AndCondition_4;
            //assign
            Context.Assign("MR_69_3", "Diag_MR69_4_3a", Context.CurrentMultiple(), OrCondition_1);
        }
    }
}
