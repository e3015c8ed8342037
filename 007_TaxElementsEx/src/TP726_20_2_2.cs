using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
	internal sealed class TP726_20_2_2: System.Object
	{
		/// <summary>
		/// Adds Ligne27 from TP726_20_2_1 to RL_15S_45. For example, 1000 + 250 = 1250. This result
		/// is one of the limits MaxClaim takes the minimum of.
		/// </summary>
		public static void TP726_20_2_2_TP7262022_Ligne28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_1","TP7262022_Ligne27");
			decimal v2 = Context.GetValue("RL_15Sum_1","RL_15S_45");
			decimal v3 = v1 + v2;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne28", Context.CurrentMultiple(),v3);
		}
		public static void TP726_20_2_2_TP7262022_Ligne34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","PrevYearLine34");
			decimal v2 = Context.GetValue("RL_11","R11Line250");
			decimal v3 = Context.GetValue("RL_15Sum_1","RL_15S_32");
			decimal v4 = Context.GetValue("RL_15Sum_1","RL_15S_62");
			decimal v5 = v1 + v2 + v3 + v4;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne34", Context.CurrentMultiple(),v5);
		}
		public static void TP726_20_2_2_TP7262022_Ligne35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne30");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne31");
			decimal v3 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne32");
			decimal v4 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne33");
			decimal v5 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne34");
			decimal v6 = v1 + v2 + v3 + v4 + v5;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne35", Context.CurrentMultiple(),v6);
		}
		public static void TP726_20_2_2_TP7262022_Ligne42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","PrevYearLine42");
			decimal v2 = Context.GetValue("RL_11","RL_11_10");
			decimal v3 = Context.GetValue("RL_15Sum_1","RL_15S_35_32");
			decimal v4 = v1 + v2 + v3;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne42", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne46a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne36");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne37");
			decimal v3 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne38");
			decimal v4 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne39");
			decimal v5 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne40");
			decimal v6 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne41");
			decimal v7 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne42");
			decimal v8 = v1 + v2 + v3 + v4 + v5 + v6 + v7;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne46a", Context.CurrentMultiple(),v8);
		}
		/// <summary>
		/// Only copies 46a, so it is stale unless the 46a script ran first.
		/// </summary>
		public static void TP726_20_2_2_TP7262022_Ligne46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne46a");
			Context.Assign("TP726_20_2_2","TP7262022_Ligne46", Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// Floors the difference at zero. For example, 500 − 800 = −300 becomes 0, while 800 − 500
		/// stays 300.
		/// </summary>
		public static void TP726_20_2_2_TP7262022_Ligne47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne35");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne46");
			decimal v3 = v1 - v2;
			decimal v4 = Context.Maximum(0,v3);
			Context.Assign("TP726_20_2_2","TP7262022_Ligne47", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne58");
			Context.Assign("TP726_20_2_2","TP7262022_Ligne50", Context.CurrentMultiple(),v1);
		}
		public static void TP726_20_2_2_TP7262022_Ligne51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne47");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne50");
			decimal v3 = v1 - v2;
			decimal v4 = Context.Maximum(0,v3);
			Context.Assign("TP726_20_2_2","TP7262022_Ligne51", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne51");
			decimal v2 = Context.Divide(v1,2);
			decimal v3 = Context.Round(v2,2);
			Context.Assign("TP726_20_2_2","TP7262022_Ligne52", Context.CurrentMultiple(),v3);
		}
		public static void TP726_20_2_2_TP7262022_Ligne55d_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne55a");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne55b");
			decimal v3 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne55c");
			decimal v4 = v1 + v2 + v3;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne55d", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne55a1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne55d");
			decimal v2 = v1 * 4;
			decimal v3 = Context.Divide(v2,3);
			decimal v4 = Context.Round(v3,2);
			Context.Assign("TP726_20_2_2","TP7262022_Ligne55a1", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne55_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne55d");
			decimal v2 = v1 * 4;
			decimal v3 = Context.Divide(v2,3);
			decimal v4 = Context.Round(v3,2);
			Context.Assign("TP726_20_2_2","TP7262022_Ligne55", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne56b_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("CLossC","IR2000");
			Context.Assign("TP726_20_2_2","TP7262022_Ligne56b", Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// Divides 56a by 56b and rounds to two places. For example, 50 / 4 = 12.50.
		/// </summary>
		public static void TP726_20_2_2_TP7262022_Ligne56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne56a");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne56b");
			decimal v3 = Context.Divide(v1,v2);
			decimal v4 = Context.Round(v3,2);
			Context.Assign("TP726_20_2_2","TP7262022_Ligne56", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_Ligne57c_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne57a");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne57b");
			decimal v3 = v1 + v2;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne57c", Context.CurrentMultiple(),v3);
		}
		/// <summary>
		/// Writes TP7262022_Ligne57 rather than a field of its own name, with the same doubling of
		/// 57c as the next script. For example, a 57c of 40 gives 80.
		/// </summary>
		public static void TP726_20_2_2_sanCalc722_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne57c");
			decimal v2 = v1 * 2;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne57", Context.CurrentMultiple(),v2);
		}
		public static void TP726_20_2_2_TP7262022_Ligne57_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne57c");
			decimal v2 = v1 * 2;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne57", Context.CurrentMultiple(),v2);
		}
		public static void TP726_20_2_2_TP7262022_Ligne58_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne55");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne56");
			decimal v3 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne57");
			decimal v4 = v1 + v2 + v3;
			Context.Assign("TP726_20_2_2","TP7262022_Ligne58", Context.CurrentMultiple(),v4);
		}
		public static void TP726_20_2_2_TP7262022_MaxClaim_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_3","TP7262022_Ligne75");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne28");
			decimal v3 = Context.GetValue("TP726_20_2_2","TP7262022_Ligne52");
			decimal v4 = Context.GetValue("TP726_20_2_3","TP7262022_Ligne65");
			decimal v5 = Context.GetValue("TP726_20_2_3","TP7262022_Ligne70");
			decimal v6 = Context.Minimum(v2,v3,v4,v5);
			decimal v7 = v1 > v6 ? 1 : 0;
			Context.Assign("TP726_20_2_2","TP7262022_MaxClaim", Context.CurrentMultiple(),v7);
		}
		public static void TP726_20_2_2_TP7262022_Deduction_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetPrevious("TP726_20_2_2","TP7262022_Deduction");
			decimal v2 = Context.GetValue("TP726_20_2_2","TP7262022_MaxClaim");
			decimal v3 = 0;
			decimal v4 = 0;
			if (!(  v2>0 )){
			v4 = Context.GetValue("TP726_20_2_3","TP7262022_Ligne75");
			v3 = v4 + v1;
			}
			decimal v5 = v2 > 0 ? v1 : v3;
			Context.Assign("TP726_20_2_2","TP7262022_Deduction", Context.CurrentMultiple(),v5);
		}
		/// <summary>
		/// Takes its value from Print_TP726202 on TP726_20_2_1, so both pages follow one setting.
		/// </summary>
		public static void TP726_20_2_2_Print_TP7262022_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP726_20_2_1","Print_TP726202");
			Context.Assign("TP726_20_2_2","Print_TP7262022", Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// Marks eighteen entry rectangles. Most are stacked in three columns, at 676, 522 and 534.
		/// </summary>
		public static void TP726_20_2_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(676, 169, 99, 16, true);
			g.FillUserEntryField(676, 186, 99, 16, true);
			g.FillUserEntryField(676, 202, 99, 16, true);
			g.FillUserEntryField(676, 218, 99, 16, true);
			g.FillUserEntryField(676, 235, 99, 16, true);
			g.FillUserEntryField(522, 286, 99, 16, true);
			g.FillUserEntryField(522, 303, 99, 16, true);
			g.FillUserEntryField(522, 318, 99, 16, true);
			g.FillUserEntryField(522, 335, 99, 16, true);
			g.FillUserEntryField(522, 351, 99, 16, true);
			g.FillUserEntryField(522, 368, 99, 16, true);
			g.FillUserEntryField(522, 385, 99, 16, true);
			g.FillUserEntryField(534, 591, 91, 16, true);
			g.FillUserEntryField(534, 607, 91, 16, true);
			g.FillUserEntryField(534, 624, 91, 16, true);
			g.FillUserEntryField(61, 712, 94, 16, true);
			g.FillUserEntryField(534, 728, 91, 16, true);
			g.FillUserEntryField(534, 745, 91, 16, true);
		}
		/// <summary>
		/// Marks the same eighteen rectangles for the alternate layout, shifted about nine units
		/// down. Most use a width of 92 instead of 99 or 91.
		/// </summary>
		public static void TP726_20_2_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(685, 178, 92, 16, true);
			g.FillUserEntryField(685, 195, 92, 16, true);
			g.FillUserEntryField(685, 211, 92, 16, true);
			g.FillUserEntryField(685, 227, 92, 16, true);
			g.FillUserEntryField(685, 244, 92, 16, true);
			g.FillUserEntryField(532, 295, 92, 16, true);
			g.FillUserEntryField(532, 312, 92, 16, true);
			g.FillUserEntryField(532, 327, 92, 16, true);
			g.FillUserEntryField(532, 344, 92, 16, true);
			g.FillUserEntryField(532, 360, 92, 16, true);
			g.FillUserEntryField(532, 377, 92, 16, true);
			g.FillUserEntryField(532, 394, 92, 16, true);
			g.FillUserEntryField(533, 600, 92, 16, true);
			g.FillUserEntryField(533, 616, 92, 16, true);
			g.FillUserEntryField(533, 633, 92, 16, true);
			g.FillUserEntryField(60, 721, 94, 16, true);
			g.FillUserEntryField(533, 737, 92, 16, true);
			g.FillUserEntryField(533, 754, 92, 16, true);
		}
	}
}
