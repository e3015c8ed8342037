/*
 * Sets the S5 flag S5P_Print3 for the current multiple to true when any of four amounts is above
 * zero: Federal_Spousalamount, S5_6 and S5Line304Line5 from S5, and S5_Line315claimamount1 from
 * S5_2.
 */
using TaxElements;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;

namespace TaxElementsEx
{
	internal sealed class S5P_3
	{
		public static void S5P_3_S5P_Print3_Script( CurrentContextCS Context)
		{
			decimal Federal_Spousalamount = Context.GetValue("S5", "Federal_Spousalamount");
			bool Federal_Spousalamountgr0 = Federal_Spousalamount > 0;
			decimal S5_6 = Context.GetValue("S5", "S5_6");
			bool S5_6gr0 = S5_6 > 0;
			decimal S5_2_S5_Line315claimamount1 = Context.GetValue("S5_2", "S5_Line315claimamount1");
			bool S5_2_S5_Line315claimamount1gr0 = S5_2_S5_Line315claimamount1 > 0;
			decimal S5S5Line304Line5 = Context.GetValue("S5", "S5Line304Line5");
			bool S5S5Line304Line5gr0 = S5S5Line304Line5 > 0;
			// If all four amounts are zero or negative, the flag is false; for example, S5_6 = 1
			// with the other three at 0 gives true.
			bool S5P_Print3 = Federal_Spousalamountgr0 || S5_6gr0 || S5_2_S5_Line315claimamount1gr0 || S5S5Line304Line5gr0;
			Context.Assign("S5", "S5P_Print3", Context.CurrentMultiple(), S5P_Print3);
		}

		public static void S5P_3_Paint( IPrint g, StringFormat sf )
		{
		}

		public static void S5P_3_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
