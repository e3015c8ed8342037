/*
 * Stores the system value YOR minus 3 as the number ashCalc288; unlike the label scripts, it
 * assigns the value.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_ashCalc288_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetSystemValue("YOR");
            decimal p2 = (p1 - 3);
            Context.Assign("T1A_2a", "ashCalc288", Context.CurrentMultiple(), p2);
        }
    }
}
