/*
 * Reads the TheYear system value, subtracts one and passes the result to FormatLabel, labelling
 * the year before that value.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_FlexScriptLabel288_QC_Script(CurrentContextCS Context)
        {
            decimal TheYear0 = Context.GetSystemValue("TheYear");
            decimal MinTheYear1 = (TheYear0 - 1);
            Context.FormatLabel(MinTheYear1);
        }
    }
}
