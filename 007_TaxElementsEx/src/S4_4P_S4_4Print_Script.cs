/*
 * Sets S4_4Print for the current multiple to true only when S4_1Print is above zero; zero or
 * negative gives false.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_S4_4Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal print = Context.GetValue("S4_1P", "S4_1Print");
            bool print3 = print > 0;
            Context.Assign("S4_4P", "S4_4Print", Context.CurrentMultiple(), print3);
        }

    }
}
