/*
 * Calculation scripts for form S31_8 that bring in totals from other forms and work out a carried
 * balance, plus paint routines for three entry boxes. S31_8_25, S31_8_26 and S31_8_27 copy
 * S31LineII, S31_8_22 and S31line760 from form S31_7, and S31LineOO adds these amounts. Amounts
 * from S31_ITC feed a chain that runs from S31_10_10 through S31_10_11, S31Line850, MITCNew and
 * S31Line885 to S31Line890. Each step reads what the previous step stored, so the chain must run
 * in that order. Flags S31_8_23 and S31_10_7 report whether S31line760 is non-zero and whether the
 * chain's lines total more than zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Static scripts only, and every value they assign is written to form S31_8.
	/// </summary>
	internal sealed class S31_8
	{
		/// <summary>
		/// True for any non-zero S31line760, including negative amounts.
		/// </summary>
		public static void S31_8_S31_8_23_Script(CurrentContextCS Context)
		{
			decimal Field9696 = Context.GetValue("S31_7", "S31line760");
			bool NumField24059 = (bool)(Field9696 != 0);
			Context.Assign("S31_8", "S31_8_23", Context.CurrentMultiple(), NumField24059);
		}
		public static void S31_8_S31_8_30_Script(CurrentContextCS Context)
		{
			decimal Field9710 = Context.GetValue("S31_6", "PrintITC");
			Context.Assign("S31_8", "S31_8_30", Context.CurrentMultiple(), Field9710);
		}
		/// <summary>
		/// True only when the seven lines add up to more than zero; a zero or negative total stores
		/// false. MITCNew and S31Line890 are built from other lines in this sum, so this script
		/// reads the chain's stored results and should run after it.
		/// </summary>
		public static void S31_8_S31_10_7_Script(CurrentContextCS Context)
		{
			decimal Field9718 = Context.GetValue("S31_8", "S31Line841");
			decimal Field9719 = Context.GetValue("S31_8", "S31Line845");
			decimal Field9720 = Context.GetValue("S31_8", "S31Line850");
			decimal Field9721 = Context.GetValue("S31_8", "S31Line860");
			decimal Field9722 = Context.GetValue("S31_8", "MITCNew");
			decimal Field9723 = Context.GetValue("S31_8", "S31Line885");
			decimal Field9724 = Context.GetValue("S31_8", "S31Line890");
			decimal NumField24076 = Context.Sum(new object[] { "S31_8", Field9718, Field9719, Field9720, Field9721, Field9722, Field9723, Field9724 });
			bool NumField24075 = (bool)(NumField24076 > 0);
			Context.Assign("S31_8", "S31_10_7", Context.CurrentMultiple(), NumField24075);
		}
		public static void S31_8_S31_8_25_Script(CurrentContextCS Context)
		{
			decimal TaxableIncome306 = Context.GetValue("S31_7", "S31LineII");
			Context.Assign("S31_8", "S31_8_25", Context.CurrentMultiple(), TaxableIncome306);
		}
		public static void S31_8_S31_8_26_Script(CurrentContextCS Context)
		{
			decimal NumField24045 = Context.GetValue("S31_7", "S31_8_22");
			Context.Assign("S31_8", "S31_8_26", Context.CurrentMultiple(), NumField24045);
		}
		public static void S31_8_S31_8_27_Script(CurrentContextCS Context)
		{
			decimal NumField24046 = Context.GetValue("S31_7", "S31line760");
			Context.Assign("S31_8", "S31_8_27", Context.CurrentMultiple(), NumField24046);
		}
		/// <summary>
		/// Adds S31line760, read directly from S31_7, to the copied S31_8_25 and S31_8_26, so 100 +
		/// 40 + 60 gives 200. S31_8_25 and S31_8_26 must be assigned first.
		/// </summary>
		public static void S31_8_S31LineOO_Script(CurrentContextCS Context)
		{
			decimal NumField24047 = Context.GetValue("S31_7", "S31line760");
			decimal NumField24048 = Context.GetValue("S31_8", "S31_8_25");
			decimal NumField24049 = NumField24047 + NumField24048;
			decimal NumField24050 = Context.GetValue("S31_8", "S31_8_26");
			decimal Field9699 = NumField24049 + NumField24050;
			Context.Assign("S31_8", "S31LineOO", Context.CurrentMultiple(), Field9699);
		}
		/// <summary>
		/// Brings in PPITCBF from S31_ITC as the opening amount that S31Line850 reduces.
		/// </summary>
		public static void S31_8_S31_10_6_Script(CurrentContextCS Context)
		{
			decimal Field9713 = Context.GetValue("S31_ITC", "PPITCBF");
			Context.Assign("S31_8", "S31_10_6", Context.CurrentMultiple(), Field9713);
		}
		public static void S31_8_S31Line845_Script(CurrentContextCS Context)
		{
			decimal NumField24053 = Context.GetValue("S31_ITC", "PPMITCExpired");
			Context.Assign("S31_8", "S31Line845", Context.CurrentMultiple(), NumField24053);
		}
		/// <summary>
		/// Adds S31Line841 and S31Line845. S31_10_11 repeats this sum, and S31Line850 reads it from
		/// there.
		/// </summary>
		public static void S31_8_S31_10_10_Script(CurrentContextCS Context)
		{
			decimal NumField24054 = Context.GetValue("S31_8", "S31Line841");
			decimal NumField24055 = Context.GetValue("S31_8", "S31Line845");
			decimal NumField24056 = NumField24054 + NumField24055;
			Context.Assign("S31_8", "S31_10_10", Context.CurrentMultiple(), NumField24056);
		}
		public static void S31_8_S31_10_11_Script(CurrentContextCS Context)
		{
			decimal NumField24057 = Context.GetValue("S31_8", "S31_10_10");
			Context.Assign("S31_8", "S31_10_11", Context.CurrentMultiple(), NumField24057);
		}
		/// <summary>
		/// Subtracts the S31_10_11 total from the opening amount and floors the result at zero, so
		/// 500 − 120 gives 380 and 500 − 600 gives 0.
		/// </summary>
		public static void S31_8_S31Line850_Script(CurrentContextCS Context)
		{
			decimal NumField24058 = Context.GetValue("S31_8", "S31_10_6");
			decimal NumField24059 = Context.GetValue("S31_8", "S31_10_11");
			decimal NumField24060 = NumField24058 - NumField24059;
			decimal Field9706 = Context.Maximum(new object[] { 0, NumField24060 });
			Context.Assign("S31_8", "S31Line850", Context.CurrentMultiple(), Field9706);
		}
		public static void S31_8_MITCNew_Script(CurrentContextCS Context)
		{
			decimal Field9707 = Context.GetValue("S31_8", "S31Line850");
			decimal Field9708 = Context.GetValue("S31_8", "S31Line860");
			decimal NumField24061 = Field9707 + Field9708;
			Context.Assign("S31_8", "MITCNew", Context.CurrentMultiple(), NumField24061);
		}
		/// <summary>
		/// Limits MITCNew by ITCPart1Tax from T2_7 less S31Line260 from S31_4, then floors at zero.
		/// With MITCNew at 380 and inputs of 1000 and 800, the limit is 200, so 200 is stored. If
		/// S31Line260 exceeds ITCPart1Tax, the result is 0.
		/// </summary>
		public static void S31_8_S31Line885_Script(CurrentContextCS Context)
		{
			decimal Field9711 = Context.GetValue("S31_8", "MITCNew");
			decimal Field9712 = Context.GetValue("T2_7", "ITCPart1Tax");
			decimal Field9704 = Context.GetValue("S31_4", "S31Line260");
			decimal NumField24062 = Field9712 - Field9704;
			decimal NumField24063 = Context.Minimum(new object[] { Field9711, NumField24062 });
			decimal Field9709 = Context.Maximum(new object[] { 0, NumField24063 });
			Context.Assign("S31_8", "S31Line885", Context.CurrentMultiple(), Field9709);
		}
		/// <summary>
		/// Stores the remainder after the amount used on S31Line885, so 380 − 200 gives 180. When
		/// MITCNew is zero or more, S31Line885 lies between 0 and MITCNew, so this result stays in
		/// that range too.
		/// </summary>
		public static void S31_8_S31Line890_Script(CurrentContextCS Context)
		{
			decimal NumField24064 = Context.GetValue("S31_8", "MITCNew");
			decimal Field9705 = Context.GetValue("S31_8", "S31Line885");
			decimal Field9701 = NumField24064 - Field9705;
			Context.Assign("S31_8", "S31Line890", Context.CurrentMultiple(), Field9701);
		}
		/// <summary>
		/// Builds the same "Version: A-B C" footer format as S31_7_54, from the same three system
		/// strings.
		/// </summary>
		public static void S31_8_S31_8_29_Script(CurrentContextCS Context)
		{
			string SystemText627 = Context.GetSystemText("FormsVersion");
			string SystemText628 = Context.GetSystemText("FormsBuild");
			string NumField24065 = Context.Concatenate(new object[] { "Version: ", SystemText627, "-", SystemText628 });
			string ToolboxUtility72 = Context.GetSystemText("FederalApprovalNo");
			string NumField24066 = Context.Concatenate(new object[] { NumField24065, " ", ToolboxUtility72 });
			Context.Assign("S31_8", "S31_8_29", Context.CurrentMultiple(), NumField24066);
		}
		/// <summary>
		/// Marks three user-entry boxes for the first layout. PaintFr places the same three boxes
		/// one unit further left and 72 to 76 units lower.
		/// </summary>
		public static void S31_8_Paint(IPrint g, StringFormat sf)
		{// line 2 start
			g.FillUserEntryField(685, 288, 81, 16, true);// line 342
			g.FillUserEntryField(552, 328, 81, 16, true);// line 345
			g.FillUserEntryField(685, 432, 81, 16, true);// line 349
		}// line 350
		public static void S31_8_PaintFr(IPrint g, StringFormat sf)
		{// line 2 start
			g.FillUserEntryField(684, 360, 81, 16, true);// line 342
			g.FillUserEntryField(551, 400, 81, 16, true);// line 345
			g.FillUserEntryField(684, 508, 81, 16, true);// line 349
		}// line 350

	}
}
