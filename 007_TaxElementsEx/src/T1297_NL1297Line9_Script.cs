/*
 * Sets NL1297Line9 to NL1297Line7 minus NL1297Line8, floored at zero. For example, Line7 800 and
 * Line8 1000 give 0 instead of -200.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line7 = Context.GetValue("T1297", "NL1297Line7");
            decimal dNL1297Line8 = Context.GetValue("T1297", "NL1297Line8");
            decimal dTemp27252 = dNL1297Line7 - dNL1297Line8;
            decimal dTemp27251 = Context.Maximum(0, dTemp27252);
            Context.Assign("T1297", "NL1297Line9", Context.CurrentMultiple(), dTemp27251);
        }
    }
}
