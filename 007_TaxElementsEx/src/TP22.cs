using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	internal sealed class TP22 {

		/// <summary>
		/// Ligne1 through Ligne4 all start from the TP22_18 amount stored here.
		/// </summary>
		public static void TP22_TP22_18_Script(CurrentContextCS Context) {
			decimal QMJBusiness = Context.GetValue("L_M", "QMJBusiness");
			Context.Assign("TP22", "TP22_18", Context.CurrentMultiple(), QMJBusiness);
		}

		public static void TP22_TP22Element_Script(CurrentContextCS Context) {
			decimal TP22Ligne3 = Context.GetValue("TP22", "TP22Ligne3");
			decimal TP22Ligne2 = Context.GetValue("TP22", "TP22Ligne2");
			decimal Temp2 = TP22Ligne3 + TP22Ligne2;
			bool Result = Temp2 != 0;
			Context.Assign("TP22", "TP22Element", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies the TP22Element flag into Print22G, reading it back through GetValue as a
		/// decimal.
		/// </summary>
		public static void TP22_Print22G_Script(CurrentContextCS Context) {
			decimal Result = Context.GetValue("TP22", "TP22Element");
			Context.Assign("TP22", "Print22G", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22_2_Script(CurrentContextCS Context) {
			string TheYear = Context.GetSystemText("TheYear");
			Context.Assign("TP22", "TP22_2", Context.CurrentMultiple(), TheYear);
		}

		public static void TP22_TP22_7_Script(CurrentContextCS Context) {
			string SIN = Context.GetSystemText("SIN");
			Context.Assign("TP22", "TP22_7", Context.CurrentMultiple(), SIN);
		}

		public static void TP22_TP22_4_Script(CurrentContextCS Context) {
			string Surname = Context.GetSystemText("Surname");
			Context.Assign("TP22", "TP22_4", Context.CurrentMultiple(), Surname);
		}

		public static void TP22_TP22_5_Script(CurrentContextCS Context) {
			string Firstnames = Context.GetSystemText("Firstnames");
			Context.Assign("TP22", "TP22_5", Context.CurrentMultiple(), Firstnames);
		}

		public static void TP22_TP22_9_Script(CurrentContextCS Context) {
			string Address = Context.GetSystemText("Address");
			Context.Assign("TP22", "TP22_9", Context.CurrentMultiple(), Address);
		}

		/// <summary>
		/// StripChar removes every space from the postal code, so "AB 12" is stored as "AB12".
		/// </summary>
		public static void TP22_TP22_12_Script(CurrentContextCS Context) {
			string PCode = Context.GetSystemText("PCode");
			string Result = Context.StripChar(" ", PCode);
			Context.Assign("TP22", "TP22_12", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22Ligne1_Script(CurrentContextCS Context) {
			decimal TP22_18 = Context.GetValue("TP22", "TP22_18");
			bool Temp1 = Context.IfForm("T2203");
			decimal T2203_PIAQue = 0;
			if (Temp1) {
				T2203_PIAQue = Context.GetValue("T2203", "PIAQue2203");
			}
			decimal Temp2 = Temp1 ? T2203_PIAQue : 1;
			decimal Temp3 = TP22_18 * Temp2;
			decimal Result = Context.Round(Temp3, 2);
			Context.Assign("TP22", "TP22Ligne1", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22Ligne2_Script(CurrentContextCS Context) {
			decimal TP22_18 = Context.GetValue("TP22", "TP22_18");
			decimal TP22Ligne1 = Context.GetValue("TP22", "TP22Ligne1");
			decimal Temp4 = TP22_18 - TP22Ligne1;
			decimal TP22Ligne3 = Context.GetValue("TP22", "TP22Ligne3");
			decimal Temp3 = Temp4 - TP22Ligne3;
			decimal Result = Context.Maximum(0, Temp3);
			Context.Assign("TP22", "TP22Ligne2", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22Ligne3_Script(CurrentContextCS Context) {
			decimal TP22_18 = Context.GetValue("TP22", "TP22_18");
			decimal T2203_PIAOther = Context.GetValue("T2203", "PIAOther2203");
			decimal Temp3 = TP22_18 * T2203_PIAOther;
			decimal Result = Context.Round(Temp3, 2);
			Context.Assign("TP22", "TP22Ligne3", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22Ligne4_Script(CurrentContextCS Context) {
			decimal Result = 0;
			Result = Context.GetValue("TP22", "TP22Ligne2");
			bool Temp2 = Result > 0;
			decimal Temp_ = 0;
			if (Temp2) {
				decimal TP22Ligne1 = Context.GetValue("TP22", "TP22Ligne1");
				decimal Temp4 = TP22Ligne1 + Result;
				decimal TP22Ligne3 = Context.GetValue("TP22", "TP22Ligne3");
				Temp_ = Temp4 + TP22Ligne3;
			}
			Result = Temp2 ? Temp_ : 0;
			Context.Assign("TP22", "TP22Ligne4", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22_21_Script(CurrentContextCS Context) {
			decimal TP22Ligne2 = Context.GetValue("TP22", "TP22Ligne2");
			bool Temp2 = TP22Ligne2 > 0;
			decimal Temp_ = 0;
			if (Temp2) {
				Temp_ = Context.GetValue("TP1_3", "RevenuNet");
			}
			decimal Result = Temp2 ? Temp_ : 0;
			Context.Assign("TP22", "TP22_21", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22_22_Script(CurrentContextCS Context) {
			decimal TP7262022_Deduction = Context.GetValue("TP726_20_2_2", "TP7262022_Deduction");
			Context.Assign("TP22", "TP22_22", Context.CurrentMultiple(), TP7262022_Deduction);
		}

		public static void TP22_TP22_23_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p3 = Context.GetValue("TP1_D297", "Ligne297p3");
			Context.Assign("TP22", "TP22_23", Context.CurrentMultiple(), TP1_D297_Ligne297p3);
		}

		public static void TP22_TP22_24_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p5 = Context.GetValue("TP1_D297", "Ligne297p5");
			Context.Assign("TP22", "TP22_24", Context.CurrentMultiple(), TP1_D297_Ligne297p5);
		}

		public static void TP22_TP22_25_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p6 = Context.GetValue("TP1_D297", "Ligne297p6");
			Context.Assign("TP22", "TP22_25", Context.CurrentMultiple(), TP1_D297_Ligne297p6);
		}

		public static void TP22_TP22_26_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p8 = Context.GetValue("TP1_D297", "Ligne297p8");
			Context.Assign("TP22", "TP22_26", Context.CurrentMultiple(), TP1_D297_Ligne297p8);
		}

		public static void TP22_TP22_27_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p9 = Context.GetValue("TP1_D297", "Ligne297p9");
			Context.Assign("TP22", "TP22_27", Context.CurrentMultiple(), TP1_D297_Ligne297p9);
		}

		public static void TP22_TP22_30_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p4 = Context.GetValue("TP1_D297", "Ligne297p4");
			Context.Assign("TP22", "TP22_30", Context.CurrentMultiple(), TP1_D297_Ligne297p4);
		}

		public static void TP22_TP22_31_Script(CurrentContextCS Context) {
			decimal TP1_D297_Ligne297p19 = Context.GetValue("TP1_D297", "Ligne297p19");
			Context.Assign("TP22", "TP22_31", Context.CurrentMultiple(), TP1_D297_Ligne297p19);
		}

		public static void TP22_TP22_34_Script(CurrentContextCS Context) {
			decimal TP22_22 = Context.GetValue("TP22", "TP22_22");
			decimal TP22_23 = Context.GetValue("TP22", "TP22_23");
			decimal TP22_24 = Context.GetValue("TP22", "TP22_24");
			decimal TP22_25 = Context.GetValue("TP22", "TP22_25");
			decimal TP22_26 = Context.GetValue("TP22", "TP22_26");
			decimal TP22_27 = Context.GetValue("TP22", "TP22_27");
			decimal TP22_30 = Context.GetValue("TP22", "TP22_30");
			decimal TP22_31 = Context.GetValue("TP22", "TP22_31");
			// Context.Sum receives the form name followed by the eight copied lines: 22 to 27, 30
			// and 31.
			decimal Result = Context.Sum("TP22", TP22_22, TP22_23, TP22_24, TP22_25, TP22_26, TP22_27, TP22_30, TP22_31);
			Context.Assign("TP22", "TP22_34", Context.CurrentMultiple(), Result);
		}

		public static void TP22_TP22_35_Script(CurrentContextCS Context) {
			decimal TP22_34 = Context.GetValue("TP22", "TP22_34");
			Context.Assign("TP22", "TP22_35", Context.CurrentMultiple(), TP22_34);
		}

		public static void TP22_TP22Ligne19_Script(CurrentContextCS Context) {
			decimal TP22Ligne2 = Context.GetValue("TP22", "TP22Ligne2");
			bool Temp2 = TP22Ligne2 > 0;
			decimal Temp_ = 0;
			if (Temp2) {
				decimal TP22_21 = Context.GetValue("TP22", "TP22_21");
				decimal TP22_35 = Context.GetValue("TP22", "TP22_35");
				Temp_ = TP22_21 - TP22_35;
			}
			decimal Result = Temp2 ? Temp_ : 0;
			Context.Assign("TP22", "TP22Ligne19", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Both paint methods mark three entry fields whose first, third, fourth and fifth
		/// arguments are identical; the two layouts differ only in the second argument of each
		/// call.
		/// </summary>
		public static void TP22_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(676, 511, 101, 16, true);
			g.FillUserEntryField(676, 530, 101, 16, true);
			g.FillUserEntryField(676, 548, 101, 16, true);
		}

		public static void TP22_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(676, 478, 101, 16, true);
			g.FillUserEntryField(676, 497, 101, 16, true);
			g.FillUserEntryField(676, 516, 101, 16, true);
		}
	}
}
