/*
 * Sets PrintAmendAB to true only when the Amend1 description is not blank and ABAmend is set. A
 * blank description forces false whatever ABAmend says. The blank test is repeated here instead of
 * reading the stored BlankNotes field.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_PrintAmendAB_Script(CurrentContextCS Context)
        {
            string Amend1 = Context.GetValueStr("Amendment", "Amend1");
            bool BlankNotes = Context.IfBlank(Amend1);
            bool NotBlankNotes = !BlankNotes;
            bool ABAmend = Context.GetValueBool("Amendment", "ABAmend");
            bool PrintAmendAB = NotBlankNotes ? ABAmend : false;
            Context.Assign("Amendment", "PrintAmendAB", Context.CurrentMultiple(), PrintAmendAB);
        }
    }
}
