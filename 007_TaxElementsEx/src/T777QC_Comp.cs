/*
 * Passes the TheYear system value itself to FormatLabel with no offset, unlike the minus-one to
 * minus-four labels.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_FlexScriptLabel289_QC_Script(CurrentContextCS Context)
        {
            decimal TheYear0 = Context.GetSystemValue("TheYear");
            Context.FormatLabel(TheYear0);
        }
    }
}
