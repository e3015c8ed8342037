/*
 * Sets ONWS_CommunityFoodDia true only when ONBENSp_Farmer is checked and the T1_D_2 SpSE flag is
 * not.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONWS_CommunityFoodDia_Script(CurrentContextCS Context)
        {
            var v = Context.GetValueBool("ON_WS","ONBENSp_Farmer");
            var v0 = Context.GetValueBool("T1_D_2","SpSE");
            var v1 = !v0;
            // When ONBENSp_Farmer is false, the result is false whatever SpSE holds.
            var v2 = !v ? false : v1;

            // Set value for output:
            Context.Assign("ON_WS","ONWS_CommunityFoodDia", Context.CurrentMultiple(), v2);
        }
    }
}
