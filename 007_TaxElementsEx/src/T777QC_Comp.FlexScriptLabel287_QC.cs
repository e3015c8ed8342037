/*
 * Reads the TheYear system value, subtracts two and passes the result to FormatLabel, labelling
 * two years before that value.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

         public static void T777QC_Comp_FlexScriptLabel287_QC_Script(CurrentContextCS Context)
        {
            decimal TheYear0 = Context.GetSystemValue("TheYear");
            decimal MinusTheYear21 = (TheYear0 - 2);
            Context.FormatLabel(MinusTheYear21);
        }
    }
}
