/*
 * Sets the S5P_Print1 flag on S5 for the current multiple to true when at least one of four
 * amounts from S5 and S5_2 is positive. Both paint methods are empty.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S5P_1
	{
		
		#region Formulas
		public static void S5P_1_S5P_Print1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S5", "Federal_Spousalamount");
			bool b0 = (d0 > 0);
			decimal d1 = Context.GetValue("S5", "S5_6");
			bool b1 = (d1 > 0);
			decimal d2 = Context.GetValue("S5_2", "S5_Line315claimamount1");
			bool b2 = (d2 > 0);
			decimal d3 = Context.GetValue("S5", "S5Line304Line5");
			bool b3 = (d3 > 0);
			// If all four amounts are zero or negative the flag is false; with only S5_6 = 100 it
			// is true.
			bool b4 = (b0 || b1 || b2 || b3);
			Context.Assign("S5", "S5P_Print1", Context.CurrentMultiple(), b4);
		}
		#endregion
		
		#region Print Methods
		public static void S5P_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void S5P_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
		#endregion
		
	}//Class
}
