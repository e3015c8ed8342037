/*
 * Reads the TheYear system value, subtracts four and passes the result to FormatLabel, labelling
 * four years before that value.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

         public static void T777QC_Comp_FlexScriptLabel285_QC_Script(CurrentContextCS Context)
        {
            decimal TheYear0 = Context.GetSystemValue("TheYear");
            decimal MinusTheYear41 = (TheYear0 - 4);
            Context.FormatLabel(MinusTheYear41);
        }
    }
}
