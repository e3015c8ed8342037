using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	//--- TP1029_8_36_VP_2
	/// </summary>
	sealed class TP1029_8_36_VP_2
	{
		#region File TP1029_8_36_VP_2 calculate methods

        #region TP1029_8_36_VP_2_TP1029836VP_22...TP1029_8_36_VP_2_TP1029836VP_Print2 

        public static void TP1029_8_36_VP_2_TP1029836VP_22_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_20");//sum of last lines Q
			decimal s2 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_21");//BA line 45
			decimal s3 = s1 + s2;
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_22", Context.CurrentMultiple(), s3);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_32_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_301e");//ia
			decimal s2 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_302e");//ib
			decimal s3 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_303e");//ic
			decimal s4 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_31e");//ie
			// Each factor that is not positive becomes 1, so such an entry leaves the product
			// unchanged instead of making it zero. For example, ia 2, ib 0, ic 1.5 and ie 0 gives
			// 2 * 1 * 1.5 * 1 = 3.
			decimal s5 = (s1 > 0) ? s1 : 1;
			decimal s6 = (s2 > 0) ? s2 : 1;
			decimal s7 = (s3 > 0) ? s3 : 1;
			decimal s8 = (s4 > 0) ? s4 : 1;
			decimal s9 = (s5 * s6 * s7 * s8);
			// The product is stored as 0 only when all four factors are blank, zero or negative.
			// Entries whose product is 1 keep the factor 1. For example, ia 0.5, ib blank, ic 2
			// and ie blank gives 0.5 * 1 * 2 * 1 = 1, which is stored as 1.
			decimal s10 = (s9 == 1 && s1 <= 0 && s2 <= 0 && s3 <= 0 && s4 <= 0) ? 0m : s9;
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_32", Context.CurrentMultiple(),s10);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_33_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_22");//sum of 20+21
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_33", Context.CurrentMultiple(), s1);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_34_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_32");//factor
			decimal s2 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_33");//sum of 20+21
			decimal s3 = s1 * s2;
			decimal s4 = Context.Round(s3, 2);
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_34", Context.CurrentMultiple(), s4);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_40_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_301e");//ia
			bool s2 = (s1 > 0);
			decimal s3 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_302e");//ib
			bool s4 = (s3 > 0);
			decimal s5 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_303e");//ic
			bool s6 = (s5 > 0);
			decimal s7 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_31e");//ie
			bool s8 = (s7 > 0);
			bool s9 = ((s2 || s4 || s6) ? true : s8);
			decimal s10 = 0m;
			decimal s11 = 0m;
			if(s9)
			{
				s10 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_34");//csr
			}
			else
			{
				s11 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_22");//sum of 20+21
			}
			decimal s12 = (s9 ? s10 : s11);
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_40", Context.CurrentMultiple(), s12);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_42_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_40");//csr
			decimal s2 = (s1 * 0.4m);
			decimal s3 = Context.Round(s2, 2);
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_42", Context.CurrentMultiple(), s3);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_44_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_42");//42
			decimal s2 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_43");//43
			decimal s3 = s1 + s2;
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_44", Context.CurrentMultiple(), s3);
}
		public static void TP1029_8_36_VP_2_TP1029836VP_Print2_Script(CurrentContextCS Context)
{
			decimal s1 = Context.GetValue("TP1029_8_36_VP_2", /*Expression*/"TP1029836VP_44");//44
			bool s2 = (s1 > 0);
			Context.Assign("TP1029_8_36_VP_2", /*Variable*/"TP1029836VP_Print2", Context.CurrentMultiple(), s2);
}
		#endregion

		#endregion

		#region File TP1029_8_36_VP_2 paint methods

		/// <summary>
		/// Each call passes x, y, width and height, with true as the last argument. PaintFr draws
		/// the same grid of nineteen boxes, with the middle rows two units higher, a right column
		/// 73 wide instead of 69, and the bottom box at 744 instead of 737. sf is not used here.
		/// </summary>
		public static void TP1029_8_36_VP_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(686, 123, 90, 16, true);
			g.FillUserEntryField(686, 141, 90, 16, true);
			g.FillUserEntryField(700, 414, 69, 16, true);
			g.FillUserEntryField(248, 415, 160, 16, true);
			g.FillUserEntryField(408, 415, 160, 16, true);
			g.FillUserEntryField(568, 415, 128, 16, true);
			g.FillUserEntryField(700, 446, 69, 16, true);
			g.FillUserEntryField(248, 447, 160, 16, true);
			g.FillUserEntryField(408, 447, 160, 16, true);
			g.FillUserEntryField(568, 447, 128, 16, true);
			g.FillUserEntryField(248, 479, 160, 16, true);
			g.FillUserEntryField(408, 479, 160, 16, true);
			g.FillUserEntryField(568, 479, 128, 16, true);
			g.FillUserEntryField(700, 479, 69, 16, true);
			g.FillUserEntryField(700, 510, 69, 16, true);
			g.FillUserEntryField(248, 511, 160, 16, true);
			g.FillUserEntryField(408, 511, 160, 16, true);
			g.FillUserEntryField(568, 511, 128, 16, true);
			g.FillUserEntryField(686, 737, 90, 16, true);
		}
		public static void TP1029_8_36_VP_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(686, 123, 90, 16, true);
			g.FillUserEntryField(686, 141, 90, 16, true);
			g.FillUserEntryField(700, 412, 73, 16, true);
			g.FillUserEntryField(248, 413, 160, 16, true);
			g.FillUserEntryField(408, 413, 160, 16, true);
			g.FillUserEntryField(568, 413, 128, 16, true);
			g.FillUserEntryField(700, 444, 73, 16, true);
			g.FillUserEntryField(248, 445, 160, 16, true);
			g.FillUserEntryField(408, 445, 160, 16, true);
			g.FillUserEntryField(568, 445, 128, 16, true);
			g.FillUserEntryField(248, 477, 160, 16, true);
			g.FillUserEntryField(408, 477, 160, 16, true);
			g.FillUserEntryField(568, 477, 128, 16, true);
			g.FillUserEntryField(700, 477, 73, 16, true);
			g.FillUserEntryField(700, 508, 73, 16, true);
			g.FillUserEntryField(248, 509, 160, 16, true);
			g.FillUserEntryField(408, 509, 160, 16, true);
			g.FillUserEntryField(568, 509, 128, 16, true);
			g.FillUserEntryField(686, 744, 90, 16, true);
		}
		#endregion
	}
}
