/*
 * Formats the system value YOR minus 1 as a label; nothing is stored.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_2_51_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetSystemValue("YOR");
            decimal p2 = (p1 - 1);
            Context.FormatLabel(p2);
        }
    }
}
