/*
 * Sets PrintAmend to true only when the Amend1 description is not blank and the stored
 * AmendExclusion flag is false. For example, notes entered but HOChange set gives false. The blank
 * test is computed again here, while AmendExclusion is read from its stored field.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_PrintAmend_Script(CurrentContextCS Context)
        {
            string Amend1 = Context.GetValueStr("Amendment", "Amend1");
            bool BlankNotes = Context.IfBlank(Amend1);
            bool NotBlankNotes = !BlankNotes;
            bool AmendExclusion = Context.GetValueBool("Amendment", "AmendExclusion");
            bool NotAmendExclusion = !AmendExclusion;
            bool PrintAmend = NotBlankNotes && NotAmendExclusion ? true : false;
            Context.Assign("Amendment", "PrintAmend", Context.CurrentMultiple(), PrintAmend);
        }
    }
}
