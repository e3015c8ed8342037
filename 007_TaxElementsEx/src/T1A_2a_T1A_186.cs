/*
 * Formats the system text YBYOR as a label, unchanged and not stored.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_186_Script(CurrentContextCS Context)
        {
            string p1 = Context.GetSystemText("YBYOR");
            Context.FormatLabel(p1);
        }
    }
}
