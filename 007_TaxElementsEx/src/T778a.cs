/*
 * Sets T778_Printa for the current multiple to true only when the DoNotPrnInst system value is not
 * positive and either T778_3 CCClaim or T778_2 T778_100 converts to true. Both paint methods draw
 * nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T778a
    {
        public static void T778a_T778_Printa_Script(CurrentContextCS Context)
        {
            decimal doNotPrnInst = Context.GetSystemValue("DoNotPrnInst");
            bool flag = false;
            // A positive DoNotPrnInst skips both lookups and leaves flag false.
            if (!(doNotPrnInst > default(decimal)))
            {
                decimal tFSA778_CCClaim = Context.GetValue("T778_3", "CCClaim");
                decimal t_1 = Context.GetValue("T778_2", "T778_100");
                flag = Context.ToBool(tFSA778_CCClaim) || Context.ToBool(t_1);
            }

            bool value = (doNotPrnInst > default(decimal)) ? false : flag;
            Context.Assign("T778", "T778_Printa", Context.CurrentMultiple(), value);
        }

        public static void T778a_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T778a_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
