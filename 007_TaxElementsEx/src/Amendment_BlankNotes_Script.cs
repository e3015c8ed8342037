/*
 * Sets BlankNotes from whether the Amend1 description text is blank, and stores the result for the
 * current multiple.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_BlankNotes_Script(CurrentContextCS Context)
        {
            string Amend1 = Context.GetValueStr("Amendment", "Amend1");
            bool BlankNotes = Context.IfBlank(Amend1);
            Context.Assign("Amendment", "BlankNotes", Context.CurrentMultiple(), BlankNotes);
        }
    }
}
