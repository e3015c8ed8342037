/*
 * Formats the system value YOR minus 3 as a label, the first of three offsets.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_2_108_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetSystemValue("YOR");
            decimal p2 = (p1 - 3);
            Context.FormatLabel(p2);
        }
    }
}
