/*
 * Sets the AmendExclusion flag to true when the corporation-name system value is true or any of
 * the five Amendment change flags is set, and stores it for the current multiple. For example,
 * with only MailChange true the result is true. Amendment_PrintAmend_Script reads this stored
 * flag, so it sees whatever value was last assigned here.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_AmendExclusion_Script(CurrentContextCS Context)
        {
            decimal bCorpNameChanged = Context.GetSystemValue("bCorpNameChanged");
            bool HOChange = Context.GetValueBool("Amendment","HOChange");
            bool MailChange = Context.GetValueBool("Amendment", "MailChange");
            bool BooksChange = Context.GetValueBool("Amendment", "BooksChange");
            bool DDChangeAmend = Context.GetValueBool("Amendment", "DDChangeAmend");
            bool LanguageChanged = Context.GetValueBool("Amendment", "LanguageChanged");
            bool AmendExclusion = Context.ToBool (bCorpNameChanged) || HOChange || MailChange || BooksChange || DDChangeAmend || LanguageChanged ? true : false;
            Context.Assign("Amendment", "AmendExclusion", Context.CurrentMultiple(), AmendExclusion);
        }
    }
}
