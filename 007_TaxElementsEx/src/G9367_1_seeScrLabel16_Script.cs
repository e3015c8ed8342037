/*
 * Reads how many instances of form G125 exist and passes a label, chosen by whether that count
 * exceeds one, to Context.FormatLabel.
 */
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.seeScrLabel16
    sealed partial class G9367_1
    {
        public static void G9367_1_seeScrLabel16_Script(CurrentContextCS Context)
        {
            // The instance count is cast to decimal before it is compared with 1.
            decimal formCount = (decimal)Context.GetFormInstanceCount("G125");

            bool multipleForms = formCount > 1;

            string label = multipleForms ? "12" : "12";

            Context.FormatLabel(label);
        }
    }
}
