/*
 * Sets the T2125AP_5 print flag to true when T2125A_1 has a nonzero GrossProfit or CostAssgn, and
 * draws nothing in either paint hook.
 */
using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2125AP_5
    {
		
		public static void T2125AP_5_T2125AP_Print5_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetRelatedValue("T2125A_1", "GrossProfit")// $T2125A_1\GrossProfit
, b = Context.GetRelatedValue("T2125A_1", "CostAssgn")// $T2125A_1\CostAssgn
;
 
			// The flag is false only when both values are exactly zero. For example, 0 and 250
			// give true.
			bool r = a!=0|| b!=0;
 
			Context.Assign("T2125AP_5", "T2125AP_Print5", Context.CurrentMultiple(), r) ;
			
			return ;
		}
		

        public static void T2125AP_5_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
		}


        public static void T2125AP_5_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
		}

    }
}
