/*
 * Stores the system value YOR minus 2 as the number ashCalc286; unlike the label scripts, it
 * assigns the value.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_ashCalc286_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetSystemValue("YOR");
            decimal p2 = (p1 - 2);
            Context.Assign("T1A_2a", "ashCalc286", Context.CurrentMultiple(), p2);
        }
    }
}
