/*
 * Computes the fields of the TP726_6 form as a chain of small scripts, and provides two routines
 * that mark the form's entry fields for printing. Each script reads values through the
 * CurrentContextCS passed in and writes one result with Assign for the current multiple. Values
 * copied from TP726_6_2, TP726_6_3, T936, CFLosses, TP1_3 and form N feed four column totals,
 * TP726_6_35 to _38. Those totals pass through fields TP726_6_41 to _51 into QCNILExpenses and
 * then PrintQCNIL. The scripts share no state except the form fields themselves, so a result is
 * only current once the scripts that write its inputs have run; for example, PrintQCNIL needs
 * QCNILExpenses, which needs TP726_6_48 to _51.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP726_6
	{
		/// <summary>
		/// Adds TP726_6_48 to _51, each the end of one column chain, so it depends on all four
		/// column paths; with 100, 200, 0 and 50 the total is 350. Sum receives the form name ahead
		/// of the values.
		/// </summary>
		public static void TP726_6_QCNILExpenses_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_48");
			decimal b = Context.GetValue("TP726_6", "TP726_6_49");
			decimal c = Context.GetValue("TP726_6", "TP726_6_50");
			decimal d = Context.GetValue("TP726_6", "TP726_6_51");
			decimal e = Context.Sum(new object[] { "TP726_6", a, b, c, d });
			Context.Assign("TP726_6", "QCNILExpenses", Context.CurrentMultiple(), e);
		}

		/// <summary>
		/// Copies the SIN system text into the form; the value stays a string, not a decimal.
		/// </summary>
		public static void TP726_6_TP726SIN_Script(CurrentContextCS Context)
		{
			string a = Context.GetSystemText("SIN");
			Context.Assign("TP726_6", "TP726SIN", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Joins surname, one space, then first names; for example, Surname "A" and Firstnames "B"
		/// give "A B".
		/// </summary>
		public static void TP726_6_timCalc27_Script(CurrentContextCS Context)
		{
			string a = Context.GetSystemText("Surname");
			string b = Context.GetSystemText("Firstnames");
			string c = Context.Concatenate(new object[] { a, " ", b });
			Context.Assign("TP726_6", "timCalc27", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// QCNIL021, QCNIL022 and QCNIL023 take T936_4, T936_2 and T936_1 in that order, not in
		/// source order. All three are added into the column-four total by TP726_6_38.
		/// </summary>
		public static void TP726_6_QCNIL021_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T936", "T936_4");
			Context.Assign("TP726_6", "QCNIL021", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_QCNIL022_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T936", "T936_2");
			Context.Assign("TP726_6", "QCNIL022", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_QCNIL023_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T936", "T936_1");
			Context.Assign("TP726_6", "QCNIL023", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// TP726_6_18 to _21 copy columns 1 to 4 of QCNIL65 from TP726_6_2, one per column. Each is
		/// added to the matching column total, TP726_6_35 to _38.
		/// </summary>
		public static void TP726_6_TP726_6_18_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_2", "QCNIL65col1");
			Context.Assign("TP726_6", "TP726_6_18", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_19_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_2", "QCNIL65col2");
			Context.Assign("TP726_6", "TP726_6_19", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_20_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_2", "QCNIL65col3");
			Context.Assign("TP726_6", "TP726_6_20", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_21_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_2", "QCNIL65col4");
			Context.Assign("TP726_6", "TP726_6_21", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// QCNIL027 and QCNIL028 are used only by the column-four total.
		/// </summary>
		public static void TP726_6_QCNIL027_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T936", "Line6808");
			Context.Assign("TP726_6", "QCNIL027", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_QCNIL028_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("CFLosses", "LPLosses");
			Context.Assign("TP726_6", "QCNIL028", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// TP726_6_32 to _34 copy three TP726_6_3 values into the totals for columns two, three and
		/// four. The column-one total has no TP726_6_3 term.
		/// </summary>
		public static void TP726_6_TP726_6_32_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_3", "QCNIL7592");
			Context.Assign("TP726_6", "TP726_6_32", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_33_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_3", "QCNIL7500");
			Context.Assign("TP726_6", "TP726_6_33", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_34_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6_3", "QCNIL7502");
			Context.Assign("TP726_6", "TP726_6_34", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Column-one total of eight fields, with TP726_6_18 placed among the QCNIL88x entries. It
		/// reaches QCNILExpenses unchanged through TP726_6_41 and _48, with no floor at zero.
		/// </summary>
		public static void TP726_6_TP726_6_35_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "QCNIL881");
			decimal b = Context.GetValue("TP726_6", "QCNIL882");
			decimal c = Context.GetValue("TP726_6", "QCNIL883");
			decimal d = Context.GetValue("TP726_6", "QCNIL884");
			decimal e = Context.GetValue("TP726_6", "TP726_6_18");
			decimal f = Context.GetValue("TP726_6", "QCNIL886");
			decimal g = Context.GetValue("TP726_6", "QCNIL887");
			decimal h = Context.GetValue("TP726_6", "QCNIL888");
			decimal i = Context.Sum(new object[] { "TP726_6", a, b, c, d, e, f, g, h });
			Context.Assign("TP726_6", "TP726_6_35", Context.CurrentMultiple(), i);
		}

		/// <summary>
		/// Column-two total of nine fields: the QCNIL92x entries plus TP726_6_19 and TP726_6_32. It
		/// is passed on unchanged through TP726_6_42 and _49.
		/// </summary>
		public static void TP726_6_TP726_6_36_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "QCNIL921");
			decimal b = Context.GetValue("TP726_6", "QCNIL922");
			decimal c = Context.GetValue("TP726_6", "QCNIL923");
			decimal d = Context.GetValue("TP726_6", "QCNIL924");
			decimal e = Context.GetValue("TP726_6", "TP726_6_19");
			decimal f = Context.GetValue("TP726_6", "QCNIL926");
			decimal g = Context.GetValue("TP726_6", "QCNIL927");
			decimal h = Context.GetValue("TP726_6", "QCNIL928");
			decimal i = Context.GetValue("TP726_6", "TP726_6_32");
			decimal j = Context.Sum(new object[] { "TP726_6", a, b, c, d, e, f, g, h, i });
			Context.Assign("TP726_6", "TP726_6_36", Context.CurrentMultiple(), j);
		}

		/// <summary>
		/// Column-three total of eight fields, including TP726_6_20 and TP726_6_33. Unlike columns
		/// one and two, TP726_6_43 reduces it by TP726_6_39 before it reaches the sum.
		/// </summary>
		public static void TP726_6_TP726_6_37_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "QCNIL001");
			decimal b = Context.GetValue("TP726_6", "QCNIL002");
			decimal c = Context.GetValue("TP726_6", "QCNIL003");
			decimal d = Context.GetValue("TP726_6", "QCNIL004");
			decimal e = Context.GetValue("TP726_6", "TP726_6_20");
			decimal f = Context.GetValue("TP726_6", "QCNIL007");
			decimal g = Context.GetValue("TP726_6", "QCNIL008");
			decimal h = Context.GetValue("TP726_6", "TP726_6_33");
			decimal i = Context.Sum(new object[] { "TP726_6", a, b, c, d, e, f, g, h });
			Context.Assign("TP726_6", "TP726_6_37", Context.CurrentMultiple(), i);
		}

		/// <summary>
		/// Column-four total of seven fields, including TP726_6_21, TP726_6_34 and the T936 and
		/// CFLosses copies. TP726_6_44 later reduces it by TP726_6_40.
		/// </summary>
		public static void TP726_6_TP726_6_38_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "QCNIL021");
			decimal b = Context.GetValue("TP726_6", "QCNIL022");
			decimal c = Context.GetValue("TP726_6", "QCNIL023");
			decimal d = Context.GetValue("TP726_6", "TP726_6_21");
			decimal e = Context.GetValue("TP726_6", "QCNIL027");
			decimal f = Context.GetValue("TP726_6", "QCNIL028");
			decimal g = Context.GetValue("TP726_6", "TP726_6_34");
			decimal h = Context.Sum(new object[] { "TP726_6", a, b, c, d, e, f, g });
			Context.Assign("TP726_6", "TP726_6_38", Context.CurrentMultiple(), h);
		}

		/// <summary>
		/// Takes N_Line18Cal minus N_Line36Cal, floored at zero by Maximum, then adds Ligne64N with
		/// no floor. For example, 500 - 800 gives 0, plus 40 gives 40; 900 - 800 plus 40 gives 140.
		/// </summary>
		public static void TP726_6_TP726_6_40_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("N", "N_Line18Cal");
			decimal b = Context.GetValue("N", "N_Line36Cal");
			decimal c = a - b;
			decimal d = Context.Maximum(0, c);
			decimal e = Context.GetValue("N", "Ligne64N");
			decimal f = d + e;
			Context.Assign("TP726_6", "TP726_6_40", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// TP726_6_41 and _42 copy the column one and two totals unchanged.
		/// </summary>
		public static void TP726_6_TP726_6_41_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_35");
			Context.Assign("TP726_6", "TP726_6_41", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_42_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_36");
			Context.Assign("TP726_6", "TP726_6_42", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Column three less TP726_6_39, floored at zero: 1200 - 1500 gives 0, and 1500 - 1200
		/// gives 300.
		/// </summary>
		public static void TP726_6_TP726_6_43_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_37");
			decimal b = Context.GetValue("TP726_6", "TP726_6_39");
			decimal c = a - b;
			decimal d = Context.Maximum(0, c);
			Context.Assign("TP726_6", "TP726_6_43", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Column four less TP726_6_40, floored the same way. A large TP726_6_40 can only bring
		/// this column to zero; it never lowers the other columns.
		/// </summary>
		public static void TP726_6_TP726_6_44_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_38");
			decimal b = Context.GetValue("TP726_6", "TP726_6_40");
			decimal c = a - b;
			decimal d = Context.Maximum(0, c);
			Context.Assign("TP726_6", "TP726_6_44", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Ligne252 from TP1_3 is added to the reduced column-four amount in TP726_6_51.
		/// </summary>
		public static void TP726_6_TP726_6_46_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP1_3", "Ligne252");
			Context.Assign("TP726_6", "TP726_6_46", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_48_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_41");
			Context.Assign("TP726_6", "TP726_6_48", Context.CurrentMultiple(), a);
		}

		public static void TP726_6_TP726_6_49_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_42");
			Context.Assign("TP726_6", "TP726_6_49", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Adds TP726_6_45 after the floor has been applied to TP726_6_43, so a zero _43 with 75
		/// gives 75. The sum itself is not floored, so a negative _45 makes it negative.
		/// </summary>
		public static void TP726_6_TP726_6_50_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_43");
			decimal b = Context.GetValue("TP726_6", "TP726_6_45");
			decimal c = a + b;
			Context.Assign("TP726_6", "TP726_6_50", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Same pattern for column four: the floored TP726_6_44 plus TP726_6_46.
		/// </summary>
		public static void TP726_6_TP726_6_51_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "TP726_6_44");
			decimal b = Context.GetValue("TP726_6", "TP726_6_46");
			decimal c = a + b;
			Context.Assign("TP726_6", "TP726_6_51", Context.CurrentMultiple(), c);
		}

		/// <summary>
		/// Copies the total into PrintQCNIL, so PrintQCNIL lags QCNILExpenses until this script
		/// runs after it.
		/// </summary>
		public static void TP726_6_PrintQCNIL_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("TP726_6", "QCNILExpenses");
			Context.Assign("TP726_6", "PrintQCNIL", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Marks 28 user-entry rectangles, 62 wide and 16 high, at x positions 512, 581, 651 and
		/// 719, on rows from y 466 to y 761; some rows fill fewer than four columns. It then sets
		/// the caller's StringFormat to near/center alignment, which stays changed after return,
		/// and draws two non-breaking spaces at the left margin at y 1679 and y 1743.
		/// </summary>
		public static void TP726_6_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(512, 466, 62, 16, true);
			g.FillUserEntryField(581, 466, 62, 16, true);
			g.FillUserEntryField(651, 466, 62, 16, true);
			g.FillUserEntryField(719, 466, 62, 16, true);
			g.FillUserEntryField(512, 521, 62, 16, true);
			g.FillUserEntryField(581, 521, 62, 16, true);
			g.FillUserEntryField(651, 521, 62, 16, true);
			g.FillUserEntryField(719, 521, 62, 16, true);
			g.FillUserEntryField(512, 537, 62, 16, true);
			g.FillUserEntryField(581, 537, 62, 16, true);
			g.FillUserEntryField(651, 537, 62, 16, true);
			g.FillUserEntryField(719, 537, 62, 16, true);
			g.FillUserEntryField(512, 565, 62, 16, true);
			g.FillUserEntryField(581, 565, 62, 16, true);
			g.FillUserEntryField(651, 565, 62, 16, true);
			g.FillUserEntryField(512, 623, 62, 16, true);
			g.FillUserEntryField(581, 623, 62, 16, true);
			g.FillUserEntryField(512, 639, 62, 16, true);
			g.FillUserEntryField(581, 639, 62, 16, true);
			g.FillUserEntryField(651, 639, 62, 16, true);
			g.FillUserEntryField(719, 639, 62, 16, true);
			g.FillUserEntryField(512, 668, 62, 16, true);
			g.FillUserEntryField(581, 668, 62, 16, true);
			g.FillUserEntryField(651, 668, 62, 16, true);
			g.FillUserEntryField(719, 668, 62, 16, true);
			g.FillUserEntryField(651, 728, 62, 16, true);
			g.FillUserEntryField(651, 761, 62, 16, true);
			g.FillUserEntryField(719, 761, 62, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20f, 1679f, 5f, 15f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20f, 1743f, 5f, 15f), sf, false);
		}

		/// <summary>
		/// Same 28 fields in the same order as TP726_6_Paint, but 67 wide, at x positions 513, 581,
		/// 649 and 717. Each row sits lower: the first by 27, the rest by 14 (466 becomes 493, 521
		/// becomes 535). The two non-breaking-space strings are drawn at identical positions.
		/// </summary>
		public static void TP726_6_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(513, 493, 67, 16, true);
			g.FillUserEntryField(581, 493, 67, 16, true);
			g.FillUserEntryField(649, 493, 67, 16, true);
			g.FillUserEntryField(717, 493, 67, 16, true);
			g.FillUserEntryField(513, 535, 67, 16, true);
			g.FillUserEntryField(581, 535, 67, 16, true);
			g.FillUserEntryField(649, 535, 67, 16, true);
			g.FillUserEntryField(717, 535, 67, 16, true);
			g.FillUserEntryField(513, 551, 67, 16, true);
			g.FillUserEntryField(581, 551, 67, 16, true);
			g.FillUserEntryField(649, 551, 67, 16, true);
			g.FillUserEntryField(717, 551, 67, 16, true);
			g.FillUserEntryField(513, 579, 67, 16, true);
			g.FillUserEntryField(581, 579, 67, 16, true);
			g.FillUserEntryField(649, 579, 67, 16, true);
			g.FillUserEntryField(513, 637, 67, 16, true);
			g.FillUserEntryField(581, 637, 67, 16, true);
			g.FillUserEntryField(513, 653, 67, 16, true);
			g.FillUserEntryField(581, 653, 67, 16, true);
			g.FillUserEntryField(649, 653, 67, 16, true);
			g.FillUserEntryField(717, 653, 67, 16, true);
			g.FillUserEntryField(513, 682, 67, 16, true);
			g.FillUserEntryField(581, 682, 67, 16, true);
			g.FillUserEntryField(649, 682, 67, 16, true);
			g.FillUserEntryField(717, 682, 67, 16, true);
			g.FillUserEntryField(649, 742, 67, 16, true);
			g.FillUserEntryField(649, 775, 67, 16, true);
			g.FillUserEntryField(717, 775, 67, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20f, 1679f, 5f, 15f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20f, 1743f, 5f, 15f), sf, false);
		}
	}
}
