/*
 * Computes the Diag_MR69_4_10 flag for the current multiple of MR_69_3 from values already stored
 * in the context, namely MR_69_29 and four text fields filled by the timUser scripts. It is true
 * only when MR_69_29 is set, timUser53 and timUser245 both hold text, and timUser49 or timUser246
 * holds text.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_Diag_MR69_4_10_Script(CurrentContextCS Context)
        {
            bool MR_69_29 = Context.GetValueBool("MR_69_3", "MR_69_29");
            String timUser53 = Context.GetValueStr("MR_69_3", "timUser53");
            //vars
            decimal timUser53_length = Context.Length(timUser53);
            //compare
            bool OrCondition_3 = timUser53_length > 0;
            String timUser245 = Context.GetValueStr("MR_69_3", "timUser245");
            //vars
            decimal timUser245_length = Context.Length(timUser245);
            //compare
            bool OrCondition_4 = timUser245_length > 0;
            // Both lengths must be above zero, so one empty field makes the whole result false.
            bool AndCondition_1 = OrCondition_3 && OrCondition_4;
            String timUser49 = Context.GetValueStr("MR_69_3", "timUser49");
            //vars
            decimal timUser49_length = Context.Length(timUser49);
            //compare
            bool OrCondition_5 = timUser49_length > 0;
            String timUser246 = Context.GetValueStr("MR_69_3", "timUser246");
            //vars
            decimal timUser246_length = Context.Length(timUser246);
            //compare
            bool OrCondition_6 = timUser246_length > 0;
            bool OrCondition_7 = OrCondition_5 || OrCondition_6;
            // Example: MR_69_29 true, timUser53 "A", timUser245 "B", timUser49 and timUser246
            // empty gives OrCondition_7 false, so false is stored.
            bool AndCondition_0 = MR_69_29 && AndCondition_1 && OrCondition_7;
            //assign
            Context.Assign("MR_69_3", "Diag_MR69_4_10", Context.CurrentMultiple(), AndCondition_0);
        }
    }
}
