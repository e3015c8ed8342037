/*
 * Computes a chain of amounts stored under the TP766_3_4_3 key. Each script reads earlier fields
 * through Context.GetValue or SumAllCondionally and writes one result with Context.Assign at
 * Context.CurrentMultiple(). The scripts read one another's stored outputs, so they must run in
 * dependency order: 50 before 52, 52 before 54 and 80, 55 before 57, 60 before 63, 64 before 66a
 * and 66, then 63, 66 and 67 before 69, 70 and 71 before 72, and 72 and 73 before 75, continuing
 * through 82, 84 and 89. Products are rounded to two decimals, and the differences at 82, 84 and
 * 89 are floored at zero.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	internal sealed class TP766_3_4_3 {

		/// <summary>
		/// Copies TP76634_49 from TP766_3_4_2 unchanged into TP76634_50, the base for the 25.75%
		/// product computed next.
		/// </summary>
		public static void TP766_3_4_3_TP76634_50_Script(CurrentContextCS Context) {
			decimal TP766_3_4_2_TP76634_49 = Context.GetValue("TP766_3_4_2", "TP76634_49");
			Context.Assign("TP766_3_4_3","TP76634_50", Context.CurrentMultiple(), TP766_3_4_2_TP76634_49);
		}

		/// <summary>
		/// Multiplies TP76634_50 by 0.2575 and rounds to two decimals; for example 1000 gives
		/// 257.50. The result feeds both TP76634_54 and TP76634_80.
		/// </summary>
		public static void TP766_3_4_3_TP76634_52_Script(CurrentContextCS Context) {
			decimal TP76634_50 = Context.GetValue("TP766_3_4_3", "TP76634_50");
			decimal _calc248 = TP76634_50 * 0.2575m;
			decimal TP76634_52 = Context.Round(_calc248, 2);
			Context.Assign("TP766_3_4_3","TP76634_52", Context.CurrentMultiple(), TP76634_52);
		}

		/// <summary>
		/// Writes the constant 100 into TP76634_57, a field that TP76634_57_Script and ashCalc664
		/// also write, so the stored value depends on which of them runs last.
		/// </summary>
		public static void TP766_3_4_3_ashCalc652_Script(CurrentContextCS Context) {
			decimal _ashCalc248 = 100;
			Context.Assign("TP766_3_4_3","TP76634_57", Context.CurrentMultiple(), _ashCalc248);
		}

		/// <summary>
		/// Copies TP76634_52 into TP76634_54 without change.
		/// </summary>
		public static void TP766_3_4_3_TP76634_54_Script(CurrentContextCS Context) {
			decimal TP76634_52 = Context.GetValue("TP766_3_4_3", "TP76634_52");
			Context.Assign("TP766_3_4_3","TP76634_54", Context.CurrentMultiple(), TP76634_52);
		}

		public static void TP766_3_4_3_TP76634_55_Script(CurrentContextCS Context) {
			// Reads T1206Ln6 from the T1206_1 entry, even though the local name mentions T1206_2.
			decimal T1206_2_T1206Ln6 = Context.GetValue("T1206_1", "T1206Ln6");
			bool _else248 = T1206_2_T1206Ln6 > 0;
			// TP1_4 Ligne376 is fetched only when T1206Ln6 is positive; otherwise the result stays
			// 0.
			decimal _convElse248 = 0;
			if (_else248) {
			decimal TP1_4_Ligne376 = Context.GetValue("TP1_4", "Ligne376");
			_convElse248 = TP1_4_Ligne376;
			} //End If
			// The ternary repeats the same test, so the stored value is either Ligne376 or 0; for
			// example T1206Ln6 = 0 gives 0 even when Ligne376 is 500.
			decimal TP76634_55 = (((T1206_2_T1206Ln6 > 0))?(_convElse248):(0));
			Context.Assign("TP766_3_4_3","TP76634_55", Context.CurrentMultiple(), TP76634_55);
		}

		public static void TP766_3_4_3_TP76634_57_Script(CurrentContextCS Context) {
			decimal TP76634_55 = Context.GetValue("TP766_3_4_3", "TP76634_55");
			decimal _calc248 = TP76634_55 * 0.14m;
			decimal TP76634_57 = Context.Round(_calc248, 2);
			Context.Assign("TP766_3_4_3","TP76634_57", Context.CurrentMultiple(), TP76634_57);
		}

		/// <summary>
		/// Writes the same constant 100 to TP76634_57 as ashCalc652 does.
		/// </summary>
		public static void TP766_3_4_3_ashCalc664_Script(CurrentContextCS Context) {
			decimal _ashCalc248 = 100;
			Context.Assign("TP766_3_4_3","TP76634_57", Context.CurrentMultiple(), _ashCalc248);
		}

		/// <summary>
		/// Reads TP76634_57 and writes it back to the same field, leaving the value as it was.
		/// </summary>
		public static void TP766_3_4_3_ashCalc651_Script(CurrentContextCS Context) {
			decimal TP76634_57 = Context.GetValue("TP766_3_4_3", "TP76634_57");
			Context.Assign("TP766_3_4_3","TP76634_57", Context.CurrentMultiple(), TP76634_57);
		}

		public static void TP766_3_4_3_TP76634_60_Script(CurrentContextCS Context) {
			decimal TP76634_10 = Context.GetValue("TP766_3_4_1", "TP76634_10");
			Context.Assign("TP766_3_4_3","TP76634_60", Context.CurrentMultiple(), TP76634_10);
		}

		public static void TP766_3_4_3_TP76634_63_Script(CurrentContextCS Context) {
			decimal TP76634_60 = Context.GetValue("TP766_3_4_3", "TP76634_60");
			decimal _calc252 = TP76634_60 * 0.161460m;
			decimal TP76634_63 = Context.Round(_calc252, 2);
			Context.Assign("TP766_3_4_3","TP76634_63", Context.CurrentMultiple(), TP76634_63);
		}

		public static void TP766_3_4_3_TP76634_64_Script(CurrentContextCS Context) {
			decimal TP76634_23 = Context.GetValue("TP766_3_4_2", "TP76634_23");
			Context.Assign("TP766_3_4_3","TP76634_64", Context.CurrentMultiple(), TP76634_23);
		}

		public static void TP766_3_4_3_TP76634_66a_Script(CurrentContextCS Context) {
			decimal TP76634_64 = Context.GetValue("TP766_3_4_3", "TP76634_64");
			decimal _calc255 = TP76634_64 * 0.039330m;
			decimal TP76634_66a = Context.Round(_calc255, 2);
			Context.Assign("TP766_3_4_3","TP76634_66a", Context.CurrentMultiple(), TP76634_66a);
		}

		public static void TP766_3_4_3_TP76634_66_Script(CurrentContextCS Context) {
			decimal TP76634_66a = Context.GetValue("TP766_3_4_3", "TP76634_66a");
			Context.Assign("TP766_3_4_3","TP76634_66", Context.CurrentMultiple(), TP76634_66a);
		}

		/// <summary>
		/// Divides Split7 by 1.15 and Split8 by 1.38, both read from T1206_2, scales each quotient
		/// by its own system value and adds the two. For example Split7 = 115 contributes 100 times
		/// kPQCDividendtaxnoteligible. The sum is stored unrounded.
		/// </summary>
		public static void TP766_3_4_3_TP76634_67_Script(CurrentContextCS Context) {
			decimal Split7 = Context.GetValue("T1206_2", "Split7");
			decimal _calc210 = Context.Divide(Split7, 1.15m);
			decimal _calc580 = _calc210 * Context.GetSystemValue("kPQCDividendtaxnoteligible");
			decimal Split8 = Context.GetValue("T1206_2", "Split8");
			decimal _calc863 = Context.Divide(Split8, 1.38m);
			decimal _calc574 = _calc863 * Context.GetSystemValue("kPQCDividendtaxeligible");
			decimal _calc250 = _calc580 + _calc574;
			Context.Assign("TP766_3_4_3","TP76634_67", Context.CurrentMultiple(), _calc250);
		}

		public static void TP766_3_4_3_TP76634_69_Script(CurrentContextCS Context) {
			decimal TP766_3_4_3_TP76634_63 = Context.GetValue("TP766_3_4_3", "TP76634_63");
			decimal TP766_3_4_3_TP76634_66 = Context.GetValue("TP766_3_4_3", "TP76634_66");
			decimal TP766_3_4_3_TP76634_67 = Context.GetValue("TP766_3_4_3", "TP76634_67");
			decimal _calc254 = TP766_3_4_3_TP76634_63 + TP766_3_4_3_TP76634_66 + TP766_3_4_3_TP76634_67;
			Context.Assign("TP766_3_4_3","TP76634_69", Context.CurrentMultiple(), _calc254);
		}

		/// <summary>
		/// Totals TP772Ligne501 over TP772_3 and TP772Ligne801 over TP772_4 through
		/// SumAllCondionally with identical condition arguments, then adds the two totals.
		/// </summary>
		public static void TP766_3_4_3_TP76634_70_Script(CurrentContextCS Context) {
			decimal _calc110 = Context.SumAllCondionally("TP772_3", "TP772Ligne501", "", "=", 0);
			decimal TP766_4_TP772Ligne801 = Context.SumAllCondionally("TP772_4", "TP772Ligne801", "", "=", 0);
			decimal TP76634_70 = _calc110 + TP766_4_TP772Ligne801;
			Context.Assign("TP766_3_4_3","TP76634_70", Context.CurrentMultiple(), TP76634_70);
		}

		public static void TP766_3_4_3_TP76634_71_Script(CurrentContextCS Context) {
			decimal _calc113 = Context.SumAllCondionally("TP772_3", "TP772_2_16", "", "=", 0);
			decimal TP766_4_TP772_3_16 = Context.SumAllCondionally("TP772_4", "TP772_3_16", "", "=", 0);
			decimal TP76634_71 = _calc113 + TP766_4_TP772_3_16;
			Context.Assign("TP766_3_4_3","TP76634_71", Context.CurrentMultiple(), TP76634_71);
		}

		public static void TP766_3_4_3_TP76634_72_Script(CurrentContextCS Context) {
			decimal TP766_3_4_3_TP76634_71 = Context.GetValue("TP766_3_4_3", "TP76634_71");
			bool _ashCalc109 = TP766_3_4_3_TP76634_71 > 0;
			decimal _ashCondVal109 = 0;
			if (_ashCalc109) {
			decimal TP766_3_4_3_TP76634_70_1 = Context.GetValue("TP766_3_4_3", "TP76634_70");
			_ashCondVal109 = Context.Divide(TP766_3_4_3_TP76634_70_1,TP766_3_4_3_TP76634_71);
			} //End If
			decimal _calc111 = ((_ashCalc109)?(_ashCondVal109):(0));
			decimal TP76634_72 = Context.Round(_calc111, 2);
			Context.Assign("TP766_3_4_3","TP76634_72", Context.CurrentMultiple(), TP76634_72);
		}

		public static void TP766_3_4_3_TP76634_73_Script(CurrentContextCS Context) {
			decimal TP76634_73 = Context.SumAllCondionally("TP772_4", "TP772Ligne90", "", "=", 0);
			// The result is written to TP766_3_4_3, where line 75 reads line 73.
			Context.Assign("TP766_3_4_3","TP76634_73", Context.CurrentMultiple(), TP76634_73);
		}

		public static void TP766_3_4_3_TP76634_75_Script(CurrentContextCS Context) {
			decimal TP766_3_4_3_TP76634_72 = Context.GetValue("TP766_3_4_3", "TP76634_72");
			decimal TP766_3_4_3_TP76634_73 = Context.GetValue("TP766_3_4_3", "TP76634_73");
			decimal _calc115 = TP766_3_4_3_TP76634_72 * TP766_3_4_3_TP76634_73;
			decimal TP76634_75 = Context.Round(_calc115, 2);
			Context.Assign("TP766_3_4_3","TP76634_75", Context.CurrentMultiple(), TP76634_75);
		}

		public static void TP766_3_4_3_TP76634_80_Script(CurrentContextCS Context) {
			decimal TP76634_52 = Context.GetValue("TP766_3_4_3", "TP76634_52");
			Context.Assign("TP766_3_4_3","TP76634_80", Context.CurrentMultiple(), TP76634_52);
		}

		public static void TP766_3_4_3_TP76634_81_Script(CurrentContextCS Context) {
			decimal TP76634_57 = Context.GetValue("TP766_3_4_3", "TP76634_57");
			Context.Assign("TP766_3_4_3","TP76634_81", Context.CurrentMultiple(), TP76634_57);
		}

		public static void TP766_3_4_3_TP76634_82_Script(CurrentContextCS Context) {
			decimal TP76634_80 = Context.GetValue("TP766_3_4_3", "TP76634_80");
			decimal TP76634_81 = Context.GetValue("TP766_3_4_3", "TP76634_81");
			decimal _calc252 = TP76634_80 - TP76634_81;
			decimal TP76634_82 = Context.Maximum(_calc252, 0);
			Context.Assign("TP766_3_4_3","TP76634_82", Context.CurrentMultiple(), TP76634_82);
		}

		public static void TP766_3_4_3_TP76634_83_Script(CurrentContextCS Context) {
			decimal TP76634_69 = Context.GetValue("TP766_3_4_3", "TP76634_69");
			Context.Assign("TP766_3_4_3","TP76634_83", Context.CurrentMultiple(), TP76634_69);
		}

		public static void TP766_3_4_3_TP76634_84_Script(CurrentContextCS Context) {
			decimal TP766_3_4_3_TP76634_82 = Context.GetValue("TP766_3_4_3", "TP76634_82");
			decimal TP766_3_4_3_TP76634_83 = Context.GetValue("TP766_3_4_3", "TP76634_83");
			decimal _calc252 = TP766_3_4_3_TP76634_82 - TP766_3_4_3_TP76634_83;
			decimal TP76634_84 = Context.Maximum(_calc252, 0);
			Context.Assign("TP766_3_4_3","TP76634_84", Context.CurrentMultiple(), TP76634_84);
		}

		public static void TP766_3_4_3_TP76634_85_Script(CurrentContextCS Context) {
			decimal TP76634_75 = Context.GetValue("TP766_3_4_3", "TP76634_75");
			Context.Assign("TP766_3_4_3","TP76634_85", Context.CurrentMultiple(), TP76634_75);
		}

		public static void TP766_3_4_3_TP76634_89_Script(CurrentContextCS Context) {
			decimal TP766_3_4_3_TP76634_84 = Context.GetValue("TP766_3_4_3", "TP76634_84");
			decimal TP766_3_4_3_TP76634_85 = Context.GetValue("TP766_3_4_3", "TP76634_85");
			decimal _calc252 = TP766_3_4_3_TP76634_84 - TP766_3_4_3_TP76634_85;
			decimal TP76634_89 = Context.Maximum(_calc252, 0);
			Context.Assign("TP766_3_4_3","TP76634_89", Context.CurrentMultiple(), TP76634_89);
		}

		/// <summary>
		/// Reads TP76634_100 from TP766_3_4_4 and, when that amount is positive, stores a true flag
		/// under TP766_3_4_4 rather than TP766_3_4_3.
		/// </summary>
		public static void TP766_3_4_3_TP76634_Print3_Script(CurrentContextCS Context) {
			decimal TP766_141_4_TP76634_100 = Context.GetValue("TP766_3_4_4", "TP76634_100");
			bool TP76634_Print3 = TP766_141_4_TP76634_100 > 0;
			Context.Assign("TP766_3_4_4","TP76634_Print3", Context.CurrentMultiple(), TP76634_Print3);
		}

		/// <summary>
		/// Marks one user entry field, 101 by 16 units at x 676; the French variant below places it
		/// 3 units lower.
		/// </summary>
		public static void TP766_3_4_3_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(676,314,101,16,true);
		}

		public static void TP766_3_4_3_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(676,317,101,16,true);
		}
	}
}
