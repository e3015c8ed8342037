/*
 * Collects fishing income figures for up to ten boats, plus partnership and tax-shelter amounts,
 * into one summary form, and draws that form in English or French. Thirty copy scripts each read
 * one field from one row (index 0 to 9) of T2121 or T2121_1. Each stores that value in its own
 * seeCalc field of T2121S at the current multiple. Three more scripts copy single values from PSFD
 * and T5003. The two total scripts read those stored T2121S fields back and combine them, so they
 * see only values the copy scripts have already assigned. The two paint methods draw an identical
 * ruled grid of ten entry rows and three summary rows and differ only in label text.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;

	/// <summary>
	/// Has only static members: every script takes the calculation context as its single input and
	/// delivers its result through Context.Assign instead of a return value.
	/// </summary>
	sealed class T2121S
	{
		#region "_T2121S_seeCalc102 Script"

		/// <summary>
		/// Row index 0 fills the triple 102/101/100 (name, gross, net). Each later row adds 3, up
		/// to 114/113/112 for index 4. Index 5 then jumps to 129/128/127 and counts down to
		/// 117/116/115 for index 9, so the seeCalc number alone does not give the row order.
		/// </summary>
		public static void T2121S_seeCalc102_Script(CurrentContextCS Context)
		{
			// The name is read with GetValueStr because it is text; the gross and net scripts
			// below use GetValue.
			var T2121_BoatName1 = Context.GetValueStr ( "T2121", 0, "BoatName");
			// The target slot follows Context.CurrentMultiple(), while the source row stays fixed
			// at index 0 whichever multiple is current.
			Context.Assign ( "T2121S", "seeCalc102", Context.CurrentMultiple(), T2121_BoatName1 );
		}

		#endregion

		#region "_T2121S_seeCalc101 Script"

		public static void T2121S_seeCalc101_Script(CurrentContextCS Context)
		{
			// This stored gross value is one of the inputs that seeCalc131 reads back when it
			// builds the gross total.
			var T2121_T2121Gross1 = Context.GetValue ( "T2121", 0, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc101", Context.CurrentMultiple(), T2121_T2121Gross1 );
		}
		#endregion

		#region "_T2121S_seeCalc100 Script"

		public static void T2121S_seeCalc100_Script(CurrentContextCS Context)
		{
			// Net comes from T2121_1 rather than T2121. It sits on the same printed row as the
			// name and gross above only because it uses the same index 0, so both forms must keep
			// their rows in the same order.
			var T2121_1_T2121Net1 = Context.GetValue ( "T2121_1", 0, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc100", Context.CurrentMultiple(), T2121_1_T2121Net1 );
		}
		#endregion

		#region "_T2121S_seeCalc105 Script"

		public static void T2121S_seeCalc105_Script(CurrentContextCS Context)
		{
			// Row index 1 (second entry): name to seeCalc105, gross to seeCalc104 and net to
			// seeCalc103 in the next two scripts.
			var T2121_BoatName2 = Context.GetValueStr ( "T2121", 1, "BoatName");
			Context.Assign ( "T2121S", "seeCalc105", Context.CurrentMultiple(), T2121_BoatName2 );
		}

		#endregion

		#region "_T2121S_seeCalc104 Script"

		public static void T2121S_seeCalc104_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross2 = Context.GetValue ( "T2121", 1, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc104", Context.CurrentMultiple(), T2121_T2121Gross2 );
		}
		#endregion

		#region "_T2121S_seeCalc103 Script"

		public static void T2121S_seeCalc103_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net2 = Context.GetValue ( "T2121_1", 1, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc103", Context.CurrentMultiple(), T2121_1_T2121Net2 );
		}
		#endregion

		#region "_T2121S_seeCalc108 Script"

		public static void T2121S_seeCalc108_Script(CurrentContextCS Context)
		{
			// Row index 2 maps to seeCalc108, 107 and 106 for name, gross and net.
			var T2121_BoatName3 = Context.GetValueStr ( "T2121", 2, "BoatName");
			Context.Assign ( "T2121S", "seeCalc108", Context.CurrentMultiple(), T2121_BoatName3 );
		}

		#endregion

		#region "_T2121S_seeCalc107 Script"

		public static void T2121S_seeCalc107_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross3 = Context.GetValue ( "T2121", 2, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc107", Context.CurrentMultiple(), T2121_T2121Gross3 );
		}
		#endregion

		#region "_T2121S_seeCalc106 Script"

		public static void T2121S_seeCalc106_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net3 = Context.GetValue ( "T2121_1", 2, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc106", Context.CurrentMultiple(), T2121_1_T2121Net3 );
		}
		#endregion

		#region "_T2121S_seeCalc111 Script"

		public static void T2121S_seeCalc111_Script(CurrentContextCS Context)
		{
			// Row index 3 maps to seeCalc111, 110 and 109.
			var T2121_BoatName4 = Context.GetValueStr ( "T2121", 3, "BoatName");
			Context.Assign ( "T2121S", "seeCalc111", Context.CurrentMultiple(), T2121_BoatName4 );
		}

		#endregion

		#region "_T2121S_seeCalc110 Script"

		public static void T2121S_seeCalc110_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross4 = Context.GetValue ( "T2121", 3, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc110", Context.CurrentMultiple(), T2121_T2121Gross4 );
		}
		#endregion

		#region "_T2121S_seeCalc109 Script"

		public static void T2121S_seeCalc109_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net4 = Context.GetValue ( "T2121_1", 3, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc109", Context.CurrentMultiple(), T2121_1_T2121Net4 );
		}
		#endregion

		#region "_T2121S_seeCalc114 Script"

		public static void T2121S_seeCalc114_Script(CurrentContextCS Context)
		{
			// Row index 4 maps to seeCalc114, 113 and 112, the last triple in the ascending run.
			var T2121_BoatName5 = Context.GetValueStr ( "T2121", 4, "BoatName");
			Context.Assign ( "T2121S", "seeCalc114", Context.CurrentMultiple(), T2121_BoatName5 );
		}

		#endregion

		#region "_T2121S_seeCalc113 Script"

		public static void T2121S_seeCalc113_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross5 = Context.GetValue ( "T2121", 4, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc113", Context.CurrentMultiple(), T2121_T2121Gross5 );
		}
		#endregion

		#region "_T2121S_seeCalc112 Script"

		public static void T2121S_seeCalc112_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net5 = Context.GetValue ( "T2121_1", 4, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc112", Context.CurrentMultiple(), T2121_1_T2121Net5 );
		}
		#endregion

		#region "_T2121S_seeCalc129 Script"

		/// <summary>
		/// From row index 5 the numbering restarts high at 129, 128 and 127 and then falls by 3 per
		/// row.
		/// </summary>
		public static void T2121S_seeCalc129_Script(CurrentContextCS Context)
		{
			var T2121_BoatName6 = Context.GetValueStr ( "T2121", 5, "BoatName");
			Context.Assign ( "T2121S", "seeCalc129", Context.CurrentMultiple(), T2121_BoatName6 );
		}

		#endregion

		#region "_T2121S_seeCalc128 Script"

		public static void T2121S_seeCalc128_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross6 = Context.GetValue ( "T2121", 5, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc128", Context.CurrentMultiple(), T2121_T2121Gross6 );
		}
		#endregion

		#region "_T2121S_seeCalc127 Script"

		public static void T2121S_seeCalc127_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net6 = Context.GetValue ( "T2121_1", 5, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc127", Context.CurrentMultiple(), T2121_1_T2121Net6 );
		}
		#endregion

		#region "_T2121S_seeCalc126 Script"

		public static void T2121S_seeCalc126_Script(CurrentContextCS Context)
		{
			// Row index 6 maps to seeCalc126, 125 and 124.
			var T2121_BoatName7 = Context.GetValueStr ( "T2121", 6, "BoatName");
			Context.Assign ( "T2121S", "seeCalc126", Context.CurrentMultiple(), T2121_BoatName7 );
		}

		#endregion

		#region "_T2121S_seeCalc125 Script"

		public static void T2121S_seeCalc125_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross7 = Context.GetValue ( "T2121", 6, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc125", Context.CurrentMultiple(), T2121_T2121Gross7 );
		}
		#endregion

		#region "_T2121S_seeCalc124 Script"

		public static void T2121S_seeCalc124_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net7 = Context.GetValue ( "T2121_1", 6, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc124", Context.CurrentMultiple(), T2121_1_T2121Net7 );
		}
		#endregion

		#region "_T2121S_seeCalc123 Script"

		public static void T2121S_seeCalc123_Script(CurrentContextCS Context)
		{
			// Row index 7 maps to seeCalc123, 122 and 121.
			var T2121_BoatName8 = Context.GetValueStr ( "T2121", 7, "BoatName");
			Context.Assign ( "T2121S", "seeCalc123", Context.CurrentMultiple(), T2121_BoatName8 );
		}

		#endregion

		#region "_T2121S_seeCalc122 Script"

		public static void T2121S_seeCalc122_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross8 = Context.GetValue ( "T2121", 7, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc122", Context.CurrentMultiple(), T2121_T2121Gross8 );
		}
		#endregion

		#region "_T2121S_seeCalc121 Script"

		public static void T2121S_seeCalc121_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net8 = Context.GetValue ( "T2121_1", 7, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc121", Context.CurrentMultiple(), T2121_1_T2121Net8 );
		}
		#endregion

		#region "_T2121S_seeCalc120 Script"

		public static void T2121S_seeCalc120_Script(CurrentContextCS Context)
		{
			// Row index 8 maps to seeCalc120, 119 and 118.
			var T2121_BoatName9 = Context.GetValueStr ( "T2121", 8, "BoatName");
			Context.Assign ( "T2121S", "seeCalc120", Context.CurrentMultiple(), T2121_BoatName9 );
		}

		#endregion

		#region "_T2121S_seeCalc119 Script"

		public static void T2121S_seeCalc119_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross9 = Context.GetValue ( "T2121", 8, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc119", Context.CurrentMultiple(), T2121_T2121Gross9 );
		}
		#endregion

		#region "_T2121S_seeCalc118 Script"

		public static void T2121S_seeCalc118_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net9 = Context.GetValue ( "T2121_1", 8, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc118", Context.CurrentMultiple(), T2121_1_T2121Net9 );
		}
		#endregion

		#region "_T2121S_seeCalc117 Script"

		public static void T2121S_seeCalc117_Script(CurrentContextCS Context)
		{
			// Index 9 is the highest row read in this file, so any T2121 row beyond it reaches
			// neither the printed grid nor the totals.
			var T2121_BoatName10 = Context.GetValueStr ( "T2121", 9, "BoatName");
			Context.Assign ( "T2121S", "seeCalc117", Context.CurrentMultiple(), T2121_BoatName10 );
		}

		#endregion

		#region "_T2121S_seeCalc116 Script"

		public static void T2121S_seeCalc116_Script(CurrentContextCS Context)
		{
			var T2121_T2121Gross10 = Context.GetValue ( "T2121", 9, "T2121Gross");
			Context.Assign ( "T2121S", "seeCalc116", Context.CurrentMultiple(), T2121_T2121Gross10 );
		}
		#endregion

		#region "_T2121S_seeCalc115 Script"

		public static void T2121S_seeCalc115_Script(CurrentContextCS Context)
		{
			var T2121_1_T2121Net10 = Context.GetValue ( "T2121_1", 9, "T2121Net");
			Context.Assign ( "T2121S", "seeCalc115", Context.CurrentMultiple(), T2121_1_T2121Net10 );
		}
		#endregion

		#region "_T2121S_seeCalc136 Script"

		public static void T2121S_seeCalc136_Script(CurrentContextCS Context)
		{
			// PSFD is read without a row index, unlike the per-row T2121 reads. The value lands in
			// seeCalc136, which only the gross total uses.
			var PSFD_Fish5013Gross = Context.GetValue ( "PSFD", "Fish5013Gross");
			Context.Assign ( "T2121S", "seeCalc136", Context.CurrentMultiple(), PSFD_Fish5013Gross );
		}
		#endregion

		#region "_T2121S_seeCalc135 Script"

		public static void T2121S_seeCalc135_Script(CurrentContextCS Context)
		{
			// seeCalc135 feeds only the net total, paired with seeCalc136 on the gross side.
			var PSFD_Fish5013Net = Context.GetValue ( "PSFD", "Fish5013Net");
			Context.Assign ( "T2121S", "seeCalc135", Context.CurrentMultiple(), PSFD_Fish5013Net );
		}
		#endregion

		#region "_T2121S_seeCalc134 Script"

		public static void T2121S_seeCalc134_Script(CurrentContextCS Context)
		{
			// TS143 from T5003 goes to seeCalc134, which only the net total reads; the gross total
			// has no matching term.
			var T5003_TS143 = Context.GetValue ( "T5003", "TS143");
			Context.Assign ( "T2121S", "seeCalc134", Context.CurrentMultiple(), T5003_TS143 );
		}
		#endregion

		#region "_T2121S_seeCalc131 Script"

		/// <summary>
		/// Builds the gross total from stored T2121S fields rather than from T2121 itself. Scripts
		/// 101 to 128 and 136 must therefore have assigned their values before this runs.
		/// </summary>
		public static void T2121S_seeCalc131_Script(CurrentContextCS Context)
		{
			var T2121S_seeCalc101 = Context.GetValue ( "T2121S", "seeCalc101");
			var T2121S_seeCalc104 = Context.GetValue ( "T2121S", "seeCalc104");
			var T2121S_seeCalc107 = Context.GetValue ( "T2121S", "seeCalc107");
			var T2121S_seeCalc110 = Context.GetValue ( "T2121S", "seeCalc110");
			var T2121S_seeCalc113 = Context.GetValue ( "T2121S", "seeCalc113");
			var T2121S_seeCalc128 = Context.GetValue ( "T2121S", "seeCalc128");
			var T2121S_seeCalc125 = Context.GetValue ( "T2121S", "seeCalc125");
			var T2121S_seeCalc122 = Context.GetValue ( "T2121S", "seeCalc122");
			var T2121S_seeCalc119 = Context.GetValue ( "T2121S", "seeCalc119");
			var T2121S_seeCalc116 = Context.GetValue ( "T2121S", "seeCalc116");
			var T2121S_seeCalc136 = Context.GetValue ( "T2121S", "seeCalc136");
			// Arguments run in row order 0 to 9 (101, 104, 107, 110, 113, then 128, 125, 122, 119,
			// 116), followed by the PSFD gross in seeCalc136, eleven values in all.
			var T2121S_seeCalc131 = Context.Sum ( "T2121s", T2121S_seeCalc101,T2121S_seeCalc104,T2121S_seeCalc107,T2121S_seeCalc110,T2121S_seeCalc113,T2121S_seeCalc128,T2121S_seeCalc125,T2121S_seeCalc122,T2121S_seeCalc119,T2121S_seeCalc116,T2121S_seeCalc136);
			Context.Assign ( "T2121S", "seeCalc131", Context.CurrentMultiple(), T2121S_seeCalc131 );
		}
		#endregion

		#region "_T2121S_seeCalc130 Script"

		/// <summary>
		/// Builds the net total from twelve stored fields: ten row nets, the PSFD net and the T5003
		/// TS143 value. It reads results of the copy scripts, so those must run first.
		/// </summary>
		public static void T2121S_seeCalc130_Script(CurrentContextCS Context)
		{
			var T2121S_seeCalc100 = Context.GetValue ( "T2121S", "seeCalc100");
			var T2121S_seeCalc103 = Context.GetValue ( "T2121S", "seeCalc103");
			var T2121S_seeCalc106 = Context.GetValue ( "T2121S", "seeCalc106");
			var T2121S_seeCalc109 = Context.GetValue ( "T2121S", "seeCalc109");
			var T2121S_seeCalc112 = Context.GetValue ( "T2121S", "seeCalc112");
			var T2121S_seeCalc127 = Context.GetValue ( "T2121S", "seeCalc127");
			var T2121S_seeCalc124 = Context.GetValue ( "T2121S", "seeCalc124");
			var T2121S_seeCalc121 = Context.GetValue ( "T2121S", "seeCalc121");
			var T2121S_seeCalc118 = Context.GetValue ( "T2121S", "seeCalc118");
			var T2121S_seeCalc115 = Context.GetValue ( "T2121S", "seeCalc115");
			var T2121S_seeCalc135 = Context.GetValue ( "T2121S", "seeCalc135");
			var T2121S_seeCalc134 = Context.GetValue ( "T2121S", "seeCalc134");
			// Net arguments also follow row order 0 to 9 (100 up to 112, then 127 down to 115),
			// then seeCalc135 and seeCalc134.
			var T2121S_seeCalc130 = Context.Sum ( "T2121s", T2121S_seeCalc100,T2121S_seeCalc103,T2121S_seeCalc106,T2121S_seeCalc109,T2121S_seeCalc112,T2121S_seeCalc127,T2121S_seeCalc124,T2121S_seeCalc121,T2121S_seeCalc118,T2121S_seeCalc115,T2121S_seeCalc135,T2121S_seeCalc134);
			Context.Assign ( "T2121S", "seeCalc130", Context.CurrentMultiple(), T2121S_seeCalc130 );
		}
		#endregion

		#region "_T2121S_Paint Script"

		/// <summary>
		/// Coordinates are fixed page units for an area spanning roughly x 48 to 765. The caller's
		/// StringFormat is changed in place and is left with Near horizontal and Center vertical
		/// alignment on return.
		/// </summary>
		public static void T2121S_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Line alignment is set once and stays Center for every string here. Only horizontal
			// alignment switches: Center for headings, Near for left-hand labels.
			sf.Alignment  = StringAlignment.Center;
			sf.LineAlignment  = StringAlignment.Center;
			// The title box runs from x 48 to 764, so its centred text sits over the full width
			// the grid lines use.
			g.DrawString("Summary - Fishing Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 22, 716, 16), sf, false);
			sf.Alignment  = StringAlignment.Near;
			g.DrawString("T2121 statements", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 55, 136, 16), sf, false);
			sf.Alignment  = StringAlignment.Center;
			// Column headings share y 86: boat name over x 115–315, gross over 474–574 and net
			// over 666–765, matching the underline spans below.
			g.DrawString("Name of Fishing Boat", TaxFonts.Font4, Brushes.Navy, new RectangleF(115, 86, 200, 16), sf, false);
			g.DrawString("Gross Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(474, 86, 100, 16), sf, false);
			g.DrawString("Net Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(666, 86, 99, 16), sf, false);
			// The gross and net headings repeat at y 359 to head the three summary rows under the
			// boat grid.
			g.DrawString("Gross Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(474, 359, 100, 16), sf, false);
			g.DrawString("Net Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(666, 359, 100, 16), sf, false);
			sf.Alignment  = StringAlignment.Near;
			// The three summary labels sit at y 383, 407 and 431, 24 units apart, the same pitch
			// as the boat rows.
			g.DrawString("As per T5013 or T5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 383, 420, 16), sf, true);
			g.DrawString("Fishing losses from tax Shelter", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 407, 420, 16), sf, true);
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 431, 420, 16), sf, true);
			// Ten gross underlines run 24 units apart, from 125 to 341 (125 + 9 × 24), one per row
			// index 0 to 9.
			g.DrawLine(TaxPens.Regular, 474, 125, 574, 125);
			g.DrawLine(TaxPens.Regular, 474, 149, 574, 149);
			g.DrawLine(TaxPens.Regular, 474, 173, 574, 173);
			g.DrawLine(TaxPens.Regular, 474, 197, 574, 197);
			g.DrawLine(TaxPens.Regular, 474, 221, 574, 221);
			g.DrawLine(TaxPens.Regular, 474, 245, 574, 245);
			g.DrawLine(TaxPens.Regular, 474, 269, 574, 269);
			g.DrawLine(TaxPens.Regular, 474, 293, 574, 293);
			g.DrawLine(TaxPens.Regular, 474, 317, 574, 317);
			g.DrawLine(TaxPens.Regular, 474, 341, 574, 341);
			// The divider at x 556 sits 82 units into the 100-wide gross cell. It runs from 110,
			// 15 above the first underline, to 342, one past the last, so it crosses all ten rows.
			g.DrawLine(TaxPens.Regular, 556, 110, 556, 342);
			// The net column repeats the same ten underlines over x 665–765; its divider at 747
			// keeps the same 82-unit offset.
			g.DrawLine(TaxPens.Regular, 665, 125, 765, 125);
			g.DrawLine(TaxPens.Regular, 665, 149, 765, 149);
			g.DrawLine(TaxPens.Regular, 665, 173, 765, 173);
			g.DrawLine(TaxPens.Regular, 665, 197, 765, 197);
			g.DrawLine(TaxPens.Regular, 665, 221, 765, 221);
			g.DrawLine(TaxPens.Regular, 665, 245, 765, 245);
			g.DrawLine(TaxPens.Regular, 665, 269, 765, 269);
			g.DrawLine(TaxPens.Regular, 665, 293, 765, 293);
			g.DrawLine(TaxPens.Regular, 665, 317, 765, 317);
			g.DrawLine(TaxPens.Regular, 665, 341, 765, 341);
			g.DrawLine(TaxPens.Regular, 747, 110, 747, 342);
			// In the summary block the gross column gets underlines only at y 398 and 446, each
			// with a short divider spanning one 16-unit band. With no line at 422, the middle
			// (tax-shelter) row has a net entry only.
			g.DrawLine(TaxPens.Regular, 474, 398, 574, 398);
			g.DrawLine(TaxPens.Regular, 556, 383, 556, 399);
			// The net column underlines all three summary rows at 398, 422 and 446, and its
			// divider at 747 spans 383 to 447 across them.
			g.DrawLine(TaxPens.Regular, 665, 398, 765, 398);
			g.DrawLine(TaxPens.Regular, 665, 422, 765, 422);
			g.DrawLine(TaxPens.Regular, 665, 446, 765, 446);
			g.DrawLine(TaxPens.Regular, 747, 383, 747, 447);
			// Drawing this after the net lines changes nothing visible, because gross and net
			// segments never share an x range.
			g.DrawLine(TaxPens.Regular, 474, 446, 574, 446);
			g.DrawLine(TaxPens.Regular, 556, 431, 556, 447);
		}

		#endregion

		#region "_T2121S_PaintFr Script"

		/// <summary>
		/// Uses the same rectangles, fonts, brushes and line list as T2121S_Paint, with French text
		/// in place of English. A layout change made in one method must be copied to the other to
		/// keep both languages on the same grid. The caller's StringFormat is left modified the
		/// same way.
		/// </summary>
		public static void T2121S_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment  = StringAlignment.Center;
			sf.LineAlignment  = StringAlignment.Center;
			g.DrawString("Sommaire - Revenu de pêche", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 22, 716, 16), sf, false);
			sf.Alignment  = StringAlignment.Near;
			// The section heading uses the same 136-wide box at x 48 as the English version, even
			// though its text differs.
			g.DrawString("États - T2121", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 55, 136, 16), sf, false);
			sf.Alignment  = StringAlignment.Center;
			g.DrawString("Nom de l'entreprise", TaxFonts.Font4, Brushes.Navy, new RectangleF(115, 86, 200, 16), sf, false);
			g.DrawString("Revenus Bruts", TaxFonts.Font4, Brushes.Navy, new RectangleF(474, 86, 100, 16), sf, false);
			g.DrawString("Revenus Nets  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(666, 86, 99, 16), sf, false);
			g.DrawString("Revenus Bruts", TaxFonts.Font4, Brushes.Navy, new RectangleF(474, 359, 100, 16), sf, false);
			g.DrawString("Revenus Nets  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(666, 359, 100, 16), sf, false);
			sf.Alignment  = StringAlignment.Near;
			// The French summary labels keep the y positions 383, 407 and 431, so they line up
			// with the underlines drawn below.
			g.DrawString("De part le  formulaire T 5013 ou T 5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 383, 420, 16), sf, true);
			g.DrawString("Pertes d'entreprise de pêche d'un abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 407, 420, 16), sf, true);
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 431, 420, 16), sf, true);
			// From here on the line calls match T2121S_Paint exactly: ten rows per column,
			// dividers at 556 and 747, and the summary-block lines.
			g.DrawLine(TaxPens.Regular, 474, 125, 574, 125);
			g.DrawLine(TaxPens.Regular, 474, 149, 574, 149);
			g.DrawLine(TaxPens.Regular, 474, 173, 574, 173);
			g.DrawLine(TaxPens.Regular, 474, 197, 574, 197);
			g.DrawLine(TaxPens.Regular, 474, 221, 574, 221);
			g.DrawLine(TaxPens.Regular, 474, 245, 574, 245);
			g.DrawLine(TaxPens.Regular, 474, 269, 574, 269);
			g.DrawLine(TaxPens.Regular, 474, 293, 574, 293);
			g.DrawLine(TaxPens.Regular, 474, 317, 574, 317);
			g.DrawLine(TaxPens.Regular, 474, 341, 574, 341);
			g.DrawLine(TaxPens.Regular, 556, 110, 556, 342);
			g.DrawLine(TaxPens.Regular, 665, 125, 765, 125);
			g.DrawLine(TaxPens.Regular, 665, 149, 765, 149);
			g.DrawLine(TaxPens.Regular, 665, 173, 765, 173);
			g.DrawLine(TaxPens.Regular, 665, 197, 765, 197);
			g.DrawLine(TaxPens.Regular, 665, 221, 765, 221);
			g.DrawLine(TaxPens.Regular, 665, 245, 765, 245);
			g.DrawLine(TaxPens.Regular, 665, 269, 765, 269);
			g.DrawLine(TaxPens.Regular, 665, 293, 765, 293);
			g.DrawLine(TaxPens.Regular, 665, 317, 765, 317);
			g.DrawLine(TaxPens.Regular, 665, 341, 765, 341);
			g.DrawLine(TaxPens.Regular, 747, 110, 747, 342);
			g.DrawLine(TaxPens.Regular, 474, 398, 574, 398);
			g.DrawLine(TaxPens.Regular, 556, 383, 556, 399);
			g.DrawLine(TaxPens.Regular, 665, 398, 765, 398);
			g.DrawLine(TaxPens.Regular, 665, 422, 765, 422);
			g.DrawLine(TaxPens.Regular, 665, 446, 765, 446);
			g.DrawLine(TaxPens.Regular, 747, 383, 747, 447);
			g.DrawLine(TaxPens.Regular, 474, 446, 574, 446);
			g.DrawLine(TaxPens.Regular, 556, 431, 556, 447);
		}

		#endregion

	}
}
