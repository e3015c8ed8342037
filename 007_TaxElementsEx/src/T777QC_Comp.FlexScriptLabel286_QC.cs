/*
 * Reads the TheYear system value, subtracts three and passes the result to FormatLabel, labelling
 * three years before that value.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_FlexScriptLabel286_QC_Script(CurrentContextCS Context)
        {
            decimal TheYear0 = Context.GetSystemValue("TheYear");
            decimal MinusTheYear31 = (TheYear0 - 3);
            Context.FormatLabel(MinusTheYear31);
        }
    }
}
