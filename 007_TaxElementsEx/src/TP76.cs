using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using System.Data;

namespace TaxElementsEx {
	internal sealed class TP76 {
		/// <summary>
		/// Copies the year system text unchanged. The surname, first names and SIN scripts below
		/// work the same way for their fields.
		/// </summary>
		public static void TP76_TP76_2_Script( CurrentContextCS Context ) {
			string t = Context.GetSystemText(@"TheYear");
			Context.Assign(@"TP76",@"TP76_2",Context.CurrentMultiple(),t);
		}

		public static void TP76_TP76_3_Script( CurrentContextCS Context ) {
			string t = Context.GetSystemText(@"Surname");
			Context.Assign(@"TP76",@"TP76_3",Context.CurrentMultiple(),t);
		}

		public static void TP76_TP76_137_Script( CurrentContextCS Context ) {
			string t = Context.GetSystemText(@"Firstnames");
			Context.Assign(@"TP76",@"TP76_137",Context.CurrentMultiple(),t);
		}

		public static void TP76_TP76_5_Script( CurrentContextCS Context ) {
			decimal d = Context.GetSystemValue(@"SIN");
			Context.Assign(@"TP76",@"TP76_5",Context.CurrentMultiple(),d);
		}

		public static void TP76_TP76Ligne1_Script( CurrentContextCS Context ) {
			decimal d = Context.GetRelatedValue(@"T1223_1",@"ClergyClaim");
			Context.Assign(@"TP76",@"TP76Ligne1",Context.CurrentMultiple(),d);
		}

		public static void TP76_TP76_2_17_Script( CurrentContextCS Context ) {
			decimal d = Context.GetRelatedValue(@"T1223_1",@"ClergyPay");
			Context.Assign(@"TP76",@"TP76_2_17",Context.CurrentMultiple(),d);
		}

		public static void TP76_TP76_2_18_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_17");
			Context.Assign(@"TP76",@"TP76_2_18",Context.CurrentMultiple(),d);
		}

		/// <summary>
		/// One third of 2_18, rounded to two decimals. For example, 1000 gives 333.33.
		/// </summary>
		public static void TP76_TP76_2_19_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_18");
			decimal d1 = Context.Divide(d,3);
			decimal d2 = Context.Round(d1,2);
			Context.Assign(@"TP76",@"TP76_2_19",Context.CurrentMultiple(),d2);
		}

		public static void TP76_TP76_2_20_Script( CurrentContextCS Context ) {
			decimal d = Context.GetRelatedValue(@"T1223_1",@"ClergyMonths");
			bool b = Context.GetRelatedValueBool(@"TP76_2",@"ownresidence");
			decimal d1 = d*Context.ToDouble(b);
			Context.Assign(@"TP76",@"TP76_2_20",Context.CurrentMultiple(),d1);
		}

		/// <summary>
		/// Months are capped at 10 and then multiplied by 1000. For example, 12 months gives 10000
		/// and 4 months gives 4000.
		/// </summary>
		public static void TP76_TP76_2_21_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_20");
			decimal d1 = Context.Minimum(10,d);
			decimal d2 = d1*1000;
			Context.Assign(@"TP76",@"TP76_2_21",Context.CurrentMultiple(),d2);
		}

		/// <summary>
		/// Takes the larger of the one-third amount (2_19) and the per-month amount (2_21). For
		/// example, 333.33 and 4000 give 4000.
		/// </summary>
		public static void TP76_TP76_2_22_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_19");
			decimal d1 = Context.GetValue(@"TP76",@"TP76_2_21");
			decimal d2 = Context.Maximum(d,d1);
			Context.Assign(@"TP76",@"TP76_2_22",Context.CurrentMultiple(),d2);
		}

		public static void TP76_TP76_2_23_Script( CurrentContextCS Context ) {
			decimal d = Context.GetRelatedValue(@"T1223_1",@"ClergyRent");
			Context.Assign(@"TP76",@"TP76_2_23",Context.CurrentMultiple(),d);
		}

		public static void TP76_TP76_2_24_Script( CurrentContextCS Context ) {
			decimal d = Context.GetRelatedValue(@"T1223_1",@"ClergyRentClaimed");
			Context.Assign(@"TP76",@"TP76_2_24",Context.CurrentMultiple(),d);
		}

		/// <summary>
		/// Rent minus rent claimed, floored at zero. A claim larger than the rent gives 0 rather
		/// than a negative amount.
		/// </summary>
		public static void TP76_TP76_2_25_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_23");
			decimal d1 = Context.GetValue(@"TP76",@"TP76_2_24");
			decimal d2 = d-d1;
			decimal d3 = Context.Maximum(0,d2);
			Context.Assign(@"TP76",@"TP76_2_25",Context.CurrentMultiple(),d3);
		}

		/// <summary>
		/// The target form here is TP76_2, not TP76.
		/// </summary>
		public static void TP76_TP76_2_26_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_25");
			Context.Assign(@"TP76_2",@"TP76_2_26",Context.CurrentMultiple(),d);
		}

		/// <summary>
		/// The smallest of pay (2_17), the 2_22 amount and the 2_26 amount. The result is written
		/// to TP76_2.
		/// </summary>
		public static void TP76_TP76_2_27_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_17");
			decimal d1 = Context.GetValue(@"TP76",@"TP76_2_22");
			decimal d2 = Context.GetValue(@"TP76",@"TP76_2_26");
			decimal d3 = Context.Minimum(d,d1,d2);
			Context.Assign(@"TP76_2",@"TP76_2_27",Context.CurrentMultiple(),d3);
		}

		public static void TP76_TP76_2_28_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"RL1_T4Sum_1",@"QBoxVR1T4");
			Context.Assign(@"TP76",@"TP76_2_28",Context.CurrentMultiple(),d);
		}

		/// <summary>
		/// Takes the larger of 2_27 and the RL1 box amount held in 2_28. The result is written to
		/// TP76_2.
		/// </summary>
		public static void TP76_TP76_2_29_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_27");
			decimal d1 = Context.GetValue(@"TP76",@"TP76_2_28");
			decimal d2 = Context.Maximum(d,d1);
			Context.Assign(@"TP76_2",@"TP76_2_29",Context.CurrentMultiple(),d2);
		}

		public static void TP76_TP76_2_30_Script( CurrentContextCS Context ) {
			bool b = Context.GetRelatedValueBool(@"TP76_WS",@"tp762_2_140");
			decimal d = Context.GetValue(@"TP76",@"TP76Ligne1");
			decimal d1 = Context.ToDouble(b)*d;
			Context.Assign(@"TP76",@"TP76_2_30",Context.CurrentMultiple(),d1);
		}

		/// <summary>
		/// Reads 2_31, which is written by the script declared after this one. The sum of 2_30 and
		/// 2_31 is then multiplied by the converted flag.
		/// </summary>
		public static void TP76_TP76_2_32_Script( CurrentContextCS Context ) {
			bool b = Context.GetRelatedValueBool(@"TP76_WS",@"tp762_2_140");
			decimal d = Context.GetValue(@"TP76",@"TP76_2_30");
			decimal d1 = Context.GetValue(@"TP76",@"TP76_2_31");
			decimal d2 = d+d1;
			decimal d3 = Context.ToDouble(b)*d2;
			Context.Assign(@"TP76",@"TP76_2_32",Context.CurrentMultiple(),d3);
		}

		public static void TP76_TP76_2_31_Script( CurrentContextCS Context ) {
			bool b = Context.GetRelatedValueBool(@"TP76_WS",@"tp762_2_140");
			decimal d = Context.GetValue(@"TP76",@"TP76_2_29");
			decimal d1 = Context.ToDouble(b)*d;
			Context.Assign(@"TP76",@"TP76_2_31",Context.CurrentMultiple(),d1);
		}

		/// <summary>
		/// Takes the smaller of pay (2_17) and the 2_32 amount, then multiplies it by the converted
		/// tp762_2_140 flag.
		/// </summary>
		public static void TP76_TP76Ligne13_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76",@"TP76_2_17");
			decimal d1 = Context.GetValue(@"TP76",@"TP76_2_32");
			decimal d2 = Context.Minimum(d,d1);
			bool b = Context.GetRelatedValueBool(@"TP76_WS",@"tp762_2_140");
			decimal d3 = d2*Context.ToDouble(b);
			Context.Assign(@"TP76",@"TP76Ligne13",Context.CurrentMultiple(),d3);
		}

		/// <summary>
		/// Copies the PrintTP76 value from TP76_2 into field 49.
		/// </summary>
		public static void TP76_TP76_49_Script( CurrentContextCS Context ) {
			decimal d = Context.GetValue(@"TP76_2",@"PrintTP76");
			Context.Assign(@"TP76",@"TP76_49",Context.CurrentMultiple(),d);
		}

		/// <summary>
		/// Fills three user entry fields in one row at y 935, with widths 48, 104 and 50. PaintFr
		/// repeats the same calls with the same coordinates.
		/// </summary>
		public static void TP76_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		#region Painting Code
			g.FillUserEntryField(569,935,48,16,true);
			g.FillUserEntryField(624,935,104,16,true);
			g.FillUserEntryField(736,935,50,16,true);
		#endregion
		}

		public static void TP76_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		#region Painting Code
			g.FillUserEntryField(569,935,48,16,true);
			g.FillUserEntryField(624,935,104,16,true);
			g.FillUserEntryField(736,935,50,16,true);
		#endregion
		}
	}
}
