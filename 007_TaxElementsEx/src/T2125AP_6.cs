/*
 * Decides whether this print page is produced. The script reads gross profit and cost assignment
 * from the related T2125A_1 form. It stores true in the page's print flag for the current multiple
 * when either amount is nonzero. Neither paint handler draws anything.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;




// SCRIPTS /////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
{
	internal sealed class T2125AP_6
	{
		// Script
		public static void T2125AP_6_T2125AP_Print6_Script(CurrentContextCS Context)
		{
            decimal gross = Context.GetRelatedValue("T2125A_1","GrossProfit");
            decimal costAssign = Context.GetRelatedValue("T2125A_1","CostAssgn");

            // A negative amount also counts as nonzero, so a loss alone still turns the flag on.
            bool returnBool = (gross!=0 || costAssign!=0);
			Context.Assign("T2125AP_6","T2125AP_Print6", Context.CurrentMultiple(), returnBool);
		}

		// Paint
		public static void T2125AP_6_Paint(IPrint g, StringFormat sf)
		{
		}

		// PaintFr
		public static void T2125AP_6_PaintFr(IPrint g, StringFormat sf)
		{
		}


    }
}
