/*
 * Formats T1_D's Year2Digit value as a label; nothing is assigned back.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_SanScrLabel2593_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(p1);
        }
    }
}
