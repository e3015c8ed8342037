/*
 * Sets Ex_SESpouse to the T1_D_2 SpSE flag, gated by MaritalStatus and DOM, and stores it as a
 * number for the current multiple.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_Ex_SESpouse_Script(CurrentContextCS Context)
        {
            var v = Context.GetValueBool("T1_D_2","SpSE");
            var v0 = Context.GetSystemValue("MaritalStatus");
            var v1 = Context.GetValue("T1_D_2","DOM");
            var v2 = v0 > 2;
            var v3 = v1 > 0;
            // v4 is true only when MaritalStatus exceeds 2 and DOM is positive; in that case the
            // SpSE flag is passed through.
            var v4 = !v2 ? false : v3;
            decimal v5 = 0;
            decimal v6 = 0;
            if (v4) {
                v5 = Context.ToDouble(v4) * Context.ToDouble(v);
            }
            else {
                // Otherwise SpSE counts only when MaritalStatus is below 3. Example: status 4 with
                // DOM 0 fails both tests, so the result is zero.
                var v7 = v0 < 3;
                v6 = Context.ToDouble(v) * Context.ToDouble(v7);
            }
            var v8 = v4 ? v5 : v6;

            // Set value for output:
            Context.Assign("ON_WS","Ex_SESpouse", Context.CurrentMultiple(), v8);
        }
    }
}
