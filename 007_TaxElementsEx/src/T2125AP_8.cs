/*
 * Sets the T2125AP_Print8 flag on T2125AP_8 to true when GrossProfit or CostAssgn on T2125A_1 is
 * nonzero, and to false when both are zero. Both paint methods have empty bodies.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2125AP_8
    {
        public static void T2125AP_8_T2125AP_Print8_Script( CurrentContextCS Context)
        {
             decimal wvar_GrossProfit;
             bool wvar_OR_35;
             decimal wvar_CostAssgn;
             bool wvar_OR_36;
             bool wvar_T2125AP_Print8;
             wvar_GrossProfit  = Context.GetRelatedValue("T2125A_1", "GrossProfit");
             wvar_OR_35  = ( wvar_GrossProfit  != ( decimal) (0));
             wvar_CostAssgn  = Context.GetRelatedValue("T2125A_1", "CostAssgn");
             // Both values are read before the test, but once GrossProfit is nonzero CostAssgn no
             // longer matters; 0 and 12.50 give true, 0 and 0 give false.
             wvar_OR_36  = (( wvar_OR_35 )|| ( wvar_CostAssgn  != ( decimal) (0)));
             wvar_T2125AP_Print8  = wvar_OR_36;
             Context.Assign( "T2125AP_8", "T2125AP_Print8", Context.CurrentMultiple(), wvar_T2125AP_Print8);
        }


        public static void T2125AP_8_Paint(  TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }


        public static void T2125AP_8_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
