/*
 * Fills the boxes of a summary form, "RL2_T4ASum_1", from fields of the "RL2_T4A" form, and paints
 * the summary page. Each QBox script reads one source value through Context.GetRelatedValue,
 * rounds it to two decimals and writes it into the matching summary field for
 * Context.CurrentMultiple(). The scripts share no state, so they can run in any order. R2BoxBROT4A
 * instead multiplies an amount by a numeric form of a flag. Paint and PaintFr draw labels and
 * entry rules at identical coordinates, and both leave the caller's StringFormat changed.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Declares no fields, so every method works only on its parameters.
	/// </summary>
	internal sealed class RL2_T4ASum_1
	{
		/// <summary>
		/// Copies Releve2AT4A into QBoxAR2T4A, rounded to two decimals: a related value of 1234.567
		/// is stored as 1234.57. The form and field names are plain strings, so the compiler cannot
		/// catch a misspelled name in them.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxAR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// GetRelatedValue is the read used by every QBox script in this class, unlike the
			// GetValue call in R2BoxBROT4A.
			decimal rL2_T4A_Releve2AT4A = Context.GetRelatedValue("RL2_T4A", "Releve2AT4A");
			decimal number = Context.Round(rL2_T4A_Releve2AT4A, 2);
			// Assign takes the form name, the field name, the multiple and the value, in that
			// order. Every QBox script passes this same form and the context's current multiple,
			// so only the field name varies.
			Context.Assign("RL2_T4ASum_1", "QBoxAR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box H follows the same read, round and assign steps as box A. Only the source and target
		/// field names differ.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxHR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2HT4A = Context.GetRelatedValue("RL2_T4A", "Releve2HT4A");
			decimal number = Context.Round(rL2_T4A_Releve2HT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxHR2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBoxIR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_RL2_T4A_12 = Context.GetRelatedValue("RL2_T4A", "RL2_T4A_12");
			decimal number = Context.Round(rL2_T4A_RL2_T4A_12, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxIR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box B reads Releve2BT4A, the same field that R2BoxBROT4A multiplies by a flag. Here it
		/// is rounded, not scaled.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxBR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2BT4A = Context.GetRelatedValue("RL2_T4A", "Releve2BT4A");
			decimal number = Context.Round(rL2_T4A_Releve2BT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxBR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box C copies Releve2CT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxCR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2CT4A = Context.GetRelatedValue("RL2_T4A", "Releve2CT4A");
			decimal number = Context.Round(rL2_T4A_Releve2CT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxCR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box J copies Releve2JT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxJR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2JT4A = Context.GetRelatedValue("RL2_T4A", "Releve2JT4A");
			decimal number = Context.Round(rL2_T4A_Releve2JT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxJR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box K copies Releve2KT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxKR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2KT4A = Context.GetRelatedValue("RL2_T4A", "Releve2KT4A");
			decimal number = Context.Round(rL2_T4A_Releve2KT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxKR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box D copies Releve2DT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxDR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2DT4A = Context.GetRelatedValue("RL2_T4A", "Releve2DT4A");
			decimal number = Context.Round(rL2_T4A_Releve2DT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxDR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box L copies Releve2LT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxLR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2LT4A = Context.GetRelatedValue("RL2_T4A", "Releve2LT4A");
			decimal number = Context.Round(rL2_T4A_Releve2LT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxLR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box E copies Releve2ET4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxER2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2ET4A = Context.GetRelatedValue("RL2_T4A", "Releve2ET4A");
			decimal number = Context.Round(rL2_T4A_Releve2ET4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxER2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box M copies Releve2MT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxMR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2MT4A = Context.GetRelatedValue("RL2_T4A", "Releve2MT4A");
			decimal number = Context.Round(rL2_T4A_Releve2MT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxMR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box F copies Releve2FT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxFR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2FT4A = Context.GetRelatedValue("RL2_T4A", "Releve2FT4A");
			decimal number = Context.Round(rL2_T4A_Releve2FT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxFR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box O copies Releve2OT4A to two decimals.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxOR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2OT4A = Context.GetRelatedValue("RL2_T4A", "Releve2OT4A");
			decimal number = Context.Round(rL2_T4A_Releve2OT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxOR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Box G is the last script with a Releve2&lt;letter&gt;T4A source.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxGR2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_Releve2GT4A = Context.GetRelatedValue("RL2_T4A", "Releve2GT4A");
			decimal number = Context.Round(rL2_T4A_Releve2GT4A, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxGR2T4A", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// From here on the sources are RL2_T4ABox fields. The local names drop the suffix, so C9,
		/// C1, C2 and C3 all use rL2_T4A_RL2_T4ABoxC. This causes no conflict, because each local
		/// is scoped to its own method.
		/// </summary>
		public static void RL2_T4ASum_1_QBoxC9R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rL2_T4A_RL2_T4ABoxC = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABoxC9");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABoxC, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxC9R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBoxA1R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box A1 reads RL2_T4ABoxA1, although its local name ends in BoxA.
			decimal rL2_T4A_RL2_T4ABoxA = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABoxA1");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABoxA, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxA1R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBox201R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box 201 goes through the same two-decimal rounding as the amount boxes.
			decimal rL2_T4A_RL2_T4ABox = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABox201");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABox, 2);
			Context.Assign("RL2_T4ASum_1", "QBox201R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBoxC1R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box C1 copies RL2_T4ABoxC1 to two decimals.
			decimal rL2_T4A_RL2_T4ABoxC = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABoxC1");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABoxC, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxC1R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBox210R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box 210 copies RL2_T4ABox210 to two decimals.
			decimal rL2_T4A_RL2_T4ABox = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABox210");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABox, 2);
			Context.Assign("RL2_T4ASum_1", "QBox210R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBoxC2R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box C2 copies RL2_T4ABoxC2 to two decimals.
			decimal rL2_T4A_RL2_T4ABoxC = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABoxC2");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABoxC, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxC2R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBox235R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box 235 copies RL2_T4ABox235 to two decimals.
			decimal rL2_T4A_RL2_T4ABox = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABox235");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABox, 2);
			Context.Assign("RL2_T4ASum_1", "QBox235R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_QBoxC3R2T4A_Script(TaxElements.CurrentContextCS Context)
		{
			// Box C3 copies RL2_T4ABoxC3 to two decimals.
			decimal rL2_T4A_RL2_T4ABoxC = Context.GetRelatedValue("RL2_T4A", "RL2_T4ABoxC3");
			decimal number = Context.Round(rL2_T4A_RL2_T4ABoxC, 2);
			Context.Assign("RL2_T4ASum_1", "QBoxC3R2T4A", Context.CurrentMultiple(), number);
		}

		public static void RL2_T4ASum_1_R2BoxBROT4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2BT4A");
			bool valueBool = Context.GetValueBool("RL2_T4A", "RL2_T4A_19");
			decimal value2 = value * Context.ToDouble(valueBool);
			Context.Assign("RL2_T4ASum_1", "R2BoxBROT4A", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Draws the English page in three steps: a centred title, then labels in two columns, then
		/// short horizontal entry rules beside each column with vertical lines across them. The
		/// left column starts near x 53 and the right near x 410. All positions are absolute, so
		/// moving a label means moving its rule by hand.
		/// </summary>
		public static void RL2_T4ASum_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Both alignments are centred only for the title, which spans x 48 to 764.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title passes false as the last DrawString argument, while every label passes
			// true.
			g.DrawString("RL 2 T4A Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 716f, 16f), sf, false);
			// Switching only Alignment to Near left-aligns each label while keeping it vertically
			// centred in its rectangle. The caller's sf keeps these settings after the method
			// returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Registered pension plan (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 74f, 250f, 16f), sf, true);
			g.DrawString("Other income RRSP or RRIF (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 74f, 250f, 16f), sf, true);
			g.DrawString("Entitlement to RRSP or RRIF(Box I)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 96f, 250f, 16f), sf, true);
			g.DrawString("RRSP, RRIF or DPSP   (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 97f, 250f, 16f), sf, true);
			g.DrawString("Québec income tax withheld at source  (Box J)", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 117f, 264f, 18f), sf, true);
			g.DrawString("Other payments *  (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 119f, 250f, 16f), sf, true);
			// Longer labels get 28 or 32 units of height instead of 16 or 18, leaving room for
			// more than one line.
			g.DrawString("Refund of RRSP premiums paid to surviving spouse (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 137f, 264f, 28f), sf, true);
			g.DrawString("Income earned after death  (Box K)", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 139f, 250f, 18f), sf, true);
			g.DrawString("Withdrawal under LLP  (Box L) ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 161f, 250f, 18f), sf, true);
			g.DrawString("Benefit deemed received at time of death RRSP or RRIF (Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 167f, 250f, 28f), sf, true);
			g.DrawString("Tax-paid amounts  (Box M) ", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 183f, 250f, 18f), sf, true);
			g.DrawString("Refund unused RRSP contributions (Box F) ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 197f, 250f, 18f), sf, true);
			g.DrawString("Withdrawal under HBP (Box O) ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 204f, 250f, 18f), sf, true);
			g.DrawString("Evocation of RRSP or RRIF (Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 219f, 250f, 16f), sf, true);
			g.DrawString("Special tax deducted at source (Box C-9)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 225f, 250f, 28f), sf, true);
			g.DrawString("Deduction from an Indian (Box A-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 239f, 250f, 16f), sf, true);
			g.DrawString("Type of plan or fund (Box 201) ", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 255f, 250f, 18f), sf, true);
			g.DrawString("Payment accrued to Dec 31, 1971(Box C-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 262f, 250f, 16f), sf, true);
			g.DrawString("Charitable donations (Box 210)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 277f, 250f, 16f), sf, true);
			g.DrawString("Payment for unreg. pension plan (Box C-2)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 284f, 250f, 16f), sf, true);
			g.DrawString("Premium paid to a private health services plan (Box235)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 300f, 250f, 32f), sf, true);
			g.DrawString("Excess amount of a single payment transferred (Box C-3)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 302f, 264f, 28f), sf, true);
			// Left rules run from x 323 to 404. The seven at y 89 to 234 sit just below the labels
			// for boxes A to G, each starting at or just above its label's top.
			g.DrawLine(TaxPens.Regular, 323, 89, 404, 89);
			g.DrawLine(TaxPens.Regular, 323, 112, 404, 112);
			g.DrawLine(TaxPens.Regular, 323, 134, 404, 134);
			g.DrawLine(TaxPens.Regular, 323, 164, 404, 164);
			g.DrawLine(TaxPens.Regular, 323, 194, 404, 194);
			g.DrawLine(TaxPens.Regular, 323, 214, 404, 214);
			g.DrawLine(TaxPens.Regular, 323, 234, 404, 234);
			// This vertical line at x 386 spans y 74 to 235, crossing only the upper seven left
			// rules.
			g.DrawLine(TaxPens.Regular, 386, 74, 386, 235);
			// Right rules span x 680 to 761 for boxes H to O, though a few are shifted one unit
			// left, to 679 to 760.
			g.DrawLine(TaxPens.Regular, 680, 89, 761, 89);
			g.DrawLine(TaxPens.Regular, 680, 111, 761, 111);
			g.DrawLine(TaxPens.Regular, 680, 134, 761, 134);
			g.DrawLine(TaxPens.Regular, 680, 156, 761, 156);
			g.DrawLine(TaxPens.Regular, 680, 178, 761, 178);
			g.DrawLine(TaxPens.Regular, 679, 200, 760, 200);
			g.DrawLine(TaxPens.Regular, 680, 221, 761, 221);
			// This vertical line at x 743 crosses the upper seven right rules, from y 74 to 222.
			g.DrawLine(TaxPens.Regular, 743, 74, 743, 222);
			// The lower right group has four rules, for boxes C-9, 201, 210 and 235, with its own
			// vertical line at x 742.
			g.DrawLine(TaxPens.Regular, 679, 246, 760, 246);
			g.DrawLine(TaxPens.Regular, 679, 270, 760, 270);
			g.DrawLine(TaxPens.Regular, 679, 292, 760, 292);
			g.DrawLine(TaxPens.Regular, 679, 321, 760, 321);
			g.DrawLine(TaxPens.Regular, 742, 231, 742, 322);
			// The lower left group, for boxes A-1, C-1, C-2 and C-3, is drawn after the right
			// column. Drawing order does not matter, since nothing overlaps.
			g.DrawLine(TaxPens.Regular, 323, 254, 404, 254);
			g.DrawLine(TaxPens.Regular, 323, 277, 404, 277);
			g.DrawLine(TaxPens.Regular, 323, 299, 404, 299);
			g.DrawLine(TaxPens.Regular, 323, 329, 404, 329);
			// This second left vertical line spans y 239 to 330, matching the lower four rules.
			g.DrawLine(TaxPens.Regular, 386, 239, 386, 330);
		}

		/// <summary>
		/// Draws the French variant with the same title rectangle, label rectangles and rule
		/// coordinates as Paint, so a layout change in one method has to be repeated in the other.
		/// </summary>
		public static void RL2_T4ASum_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Sets up sf the same way as Paint and leaves it in the same final state.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RL1 T4A Sommaire", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 716f, 16f), sf, false);
			// Labels are left-aligned from here on, as in Paint.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Registered pension plan (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 74f, 250f, 16f), sf, true);
			g.DrawString("Other income RRSP or RRIF (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 74f, 250f, 16f), sf, true);
			g.DrawString("Entitlement to RRSP or RRIF(Box I)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 96f, 250f, 16f), sf, true);
			g.DrawString("RRSP, RRIF or DPSP   (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 97f, 250f, 16f), sf, true);
			g.DrawString("Québec income tax withheld at source  (Box J)", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 117f, 264f, 18f), sf, true);
			g.DrawString("Other payments *  (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 119f, 250f, 16f), sf, true);
			g.DrawString("Refund of RRSP premiums paid to surviving spouse (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 137f, 264f, 28f), sf, true);
			g.DrawString("Income earned after death  (Box K)", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 139f, 250f, 18f), sf, true);
			g.DrawString("Withdrawal under LLP  (Box L) ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 161f, 250f, 18f), sf, true);
			g.DrawString("Benefit deemed received at time of death RRSP or RRIF (Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 167f, 250f, 28f), sf, true);
			g.DrawString("Withdrawal under LLP  (Box L) ", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 183f, 250f, 18f), sf, true);
			g.DrawString("Refund unused RRSP contributions (Box F) ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 197f, 250f, 18f), sf, true);
			g.DrawString("Withdrawal under LLP  (Box L) ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 204f, 250f, 18f), sf, true);
			g.DrawString("Evocation of RRSP or RRIF (Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 219f, 250f, 16f), sf, true);
			g.DrawString("Benefit deemed received at time of death RRSP or RRIF (Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 225f, 250f, 28f), sf, true);
			g.DrawString("Registered pension plan (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 239f, 250f, 16f), sf, true);
			g.DrawString("Refund unused RRSP contributions (Box F) ", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 255f, 250f, 18f), sf, true);
			g.DrawString("RRSP, RRIF or DPSP   (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 262f, 250f, 16f), sf, true);
			g.DrawString("Evocation of RRSP or RRIF (Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 277f, 250f, 16f), sf, true);
			g.DrawString("Other payments *  (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 284f, 250f, 16f), sf, true);
			g.DrawString("Other income RRSP or RRIF (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(409f, 300f, 250f, 32f), sf, true);
			g.DrawString("Refund of RRSP premiums paid to surviving spouse (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 302f, 264f, 28f), sf, true);
			// These rules and vertical lines repeat Paint's exactly: four groups, each with its
			// own vertical line.
			g.DrawLine(TaxPens.Regular, 323, 89, 404, 89);
			g.DrawLine(TaxPens.Regular, 323, 112, 404, 112);
			g.DrawLine(TaxPens.Regular, 323, 134, 404, 134);
			g.DrawLine(TaxPens.Regular, 323, 164, 404, 164);
			g.DrawLine(TaxPens.Regular, 323, 194, 404, 194);
			g.DrawLine(TaxPens.Regular, 323, 214, 404, 214);
			g.DrawLine(TaxPens.Regular, 323, 234, 404, 234);
			g.DrawLine(TaxPens.Regular, 386, 74, 386, 235);
			// The right-column rules, including the one-unit shifts, match Paint's.
			g.DrawLine(TaxPens.Regular, 680, 89, 761, 89);
			g.DrawLine(TaxPens.Regular, 680, 111, 761, 111);
			g.DrawLine(TaxPens.Regular, 680, 134, 761, 134);
			g.DrawLine(TaxPens.Regular, 680, 156, 761, 156);
			g.DrawLine(TaxPens.Regular, 680, 178, 761, 178);
			g.DrawLine(TaxPens.Regular, 679, 200, 760, 200);
			g.DrawLine(TaxPens.Regular, 680, 221, 761, 221);
			g.DrawLine(TaxPens.Regular, 743, 74, 743, 222);
			g.DrawLine(TaxPens.Regular, 679, 246, 760, 246);
			g.DrawLine(TaxPens.Regular, 679, 270, 760, 270);
			g.DrawLine(TaxPens.Regular, 679, 292, 760, 292);
			g.DrawLine(TaxPens.Regular, 679, 321, 760, 321);
			g.DrawLine(TaxPens.Regular, 742, 231, 742, 322);
			// The lower left group closes the page, as in Paint.
			g.DrawLine(TaxPens.Regular, 323, 254, 404, 254);
			g.DrawLine(TaxPens.Regular, 323, 277, 404, 277);
			g.DrawLine(TaxPens.Regular, 323, 299, 404, 299);
			g.DrawLine(TaxPens.Regular, 323, 329, 404, 329);
			g.DrawLine(TaxPens.Regular, 386, 239, 386, 330);
		}
	}
}
