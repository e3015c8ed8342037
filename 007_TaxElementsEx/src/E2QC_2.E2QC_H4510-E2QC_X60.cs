/*
 * Computes fields for the E2QC_2 form from values held in other forms (H, H2, H3, H4, H5, TP59,
 * TP59_4) and from system values, with one static script per field, each taking the shared
 * CurrentContextCS. Every script reads its inputs through Context, derives a single value and
 * writes it with Context.Assign, giving a form name, a field name and Context.CurrentMultiple() so
 * the result lands on the instance being processed. Most scripts share one shape: a source amount
 * or text is kept only when a gating line of its section is positive or non-empty, and otherwise
 * zero or an empty string is written. Text results are padded toward two characters, two day-count
 * results are capped at the length of the year, and most amounts are rounded to two decimal
 * places. Two scripts write outside E2QC_2, into QE5 and H5, so anything reading those fields
 * depends on when those scripts run.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class E2QC_2
	{
		public static void E2QC_2_E2QC_H4510_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetSystemValue("kQcHCareGivMaxBase");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H1");
			// The comparison is strict, so a Ligne418H1 of exactly zero closes the gate just as a
			// negative value does.
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H4510", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H4510_Script

		/// <summary>
		/// Same gate as the script above, but the gated value is the H5 amount Ligne452H1 rather
		/// than a system value, and it is rounded to two places after the multiply.
		/// </summary>
		public static void E2QC_2_E2QC_H4520_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne452H1");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H1");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H4520", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H4520_Script

		/// <summary>
		/// Same pattern again for H5 amount Ligne453H1, gated on Ligne418H1 and rounded to two
		/// places.
		/// </summary>
		public static void E2QC_2_E2QC_H4530_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne453H1");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H1");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H4530", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H4530_Script

		/// <summary>
		/// Precondition stored as a decimal 1 or 0: 1 when E2QC_2's own Ligne18H1 is strictly
		/// positive. It reads from E2QC_2 itself, so it sees whatever that field holds at the
		/// moment this script runs.
		/// </summary>
		public static void E2QC_2_TP1D_H_PartB_1_PreCond_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("E2QC_2", new decimal (0), "Ligne18H1");
			decimal temp2 = (temp1 > new decimal (0) ? 1 : 0);
			Context.Assign("E2QC_2", "TP1D_H_PartB_1_PreCond", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_TP1D_H_PartB_1_PreCond_Script

		/// <summary>
		/// Copies H2 text Ligne16H2 only when H's Ligne18H2 is positive and the H2 flag Ligne2081HB
		/// is false; in every other case an empty string is written.
		/// </summary>
		public static void E2QC_2_E2QC_H2080B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp2 = temp1 > new decimal (0);
			bool temp3 = Context.GetValueBool("H2", new decimal (0), "Ligne2081HB");
			bool temp4 = !temp3;
			// The expression `!temp2 ? false : temp4` is a logical AND of the two conditions; both
			// are evaluated before the test, but the text itself is read only inside the guard.
			bool temp5 = !temp2 ? false : temp4;
			string temp6 = string.Empty;
			if (temp5)
			{
				temp6 = Context.GetValueStr("H2", new decimal (0), "Ligne16H2");
			}
			// This ternary repeats the guard: temp6 is still empty whenever temp5 is false, so
			// both paths give the same empty result.
			string temp7 = temp5 ? temp6 : "";
			Context.Assign("E2QC_2", "E2QC_H2080B", Context.CurrentMultiple (), temp7);
			return;
		}	// End of E2QC_2_E2QC_H2080B_Script

		/// <summary>
		/// Publishes the Ligne2081HB flag itself, forced to false when Ligne18H2 is not positive;
		/// the flag is read only when the gate is open.
		/// </summary>
		public static void E2QC_2_E2QC_H20810B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp2 = temp1 > new decimal (0);
			bool temp3 = false;
			if (temp2)
			{
				temp3 = Context.GetValueBool("H2", new decimal (0), "Ligne2081HB");
			}
			bool temp4 = temp2 ? temp3 : false;
			Context.Assign("E2QC_2", "E2QC_H20810B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H20810B_Script

		/// <summary>
		/// Copies H2 text Ligne10H2 padded on the right toward two characters, only when Ligne18H2
		/// is positive. The pad count is 2 minus the text length, floored at zero by Maximum, and
		/// LeftString takes that count from a two-space string before Concatenate appends it.
		/// Example: "7" has length 1, giving 2 - 1 = 1 pad character; "123" gives 2 - 3 = -1,
		/// raised to 0, so longer text is kept without padding.
		/// </summary>
		public static void E2QC_2_E2QC_H2100B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			string temp2 = string.Empty;
			bool temp3 = temp1 > new decimal (0);
			string temp4 = string.Empty;
			if (temp3)
			{
				temp2 = Context.GetValueStr("H2", new decimal (0), "Ligne10H2");
				decimal temp5 = (decimal)Context.Length(temp2);
				decimal temp6 = (new decimal (2) - temp5);
				// Without this floor, any text longer than two characters would pass a negative
				// count to LeftString.
				decimal temp7 = Context.Maximum(new object[] { 0, temp6 });
				string temp8 = Context.LeftString("  ", temp7);
				temp4 = Context.Concatenate(new object[] { temp2, temp8 });
			}
			string temp9 = temp3 ? temp4 : "";
			Context.Assign("E2QC_2", "E2QC_H2100B", Context.CurrentMultiple (), temp9);
			return;
		}	// End of E2QC_2_E2QC_H2100B_Script

		/// <summary>
		/// Same padding as the previous script, applied to H2 text Ligne12H2 under the same
		/// Ligne18H2 gate.
		/// </summary>
		public static void E2QC_2_E2QC_H2120B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			string temp2 = string.Empty;
			bool temp3 = temp1 > new decimal (0);
			string temp4 = string.Empty;
			if (temp3)
			{
				temp2 = Context.GetValueStr("H2", new decimal (0), "Ligne12H2");
				decimal temp5 = (decimal)Context.Length(temp2);
				decimal temp6 = (new decimal (2) - temp5);
				decimal temp7 = Context.Maximum(new object[] { 0, temp6 });
				string temp8 = Context.LeftString("  ", temp7);
				temp4 = Context.Concatenate(new object[] { temp2, temp8 });
			}
			string temp9 = temp3 ? temp4 : "";
			Context.Assign("E2QC_2", "E2QC_H2120B", Context.CurrentMultiple (), temp9);
			return;
		}	// End of E2QC_2_E2QC_H2120B_Script

		/// <summary>
		/// Copies H2 text Ligne14H2 without padding, under the same Ligne18H2 gate.
		/// </summary>
		public static void E2QC_2_E2QC_H2140B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp2 = temp1 > new decimal (0);
			string temp3 = string.Empty;
			if (temp2)
			{
				temp3 = Context.GetValueStr("H2", new decimal (0), "Ligne14H2");
			}
			string temp4 = temp2 ? temp3 : "";
			Context.Assign("E2QC_2", "E2QC_H2140B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H2140B_Script

		/// <summary>
		/// Copies H's Ligne18H2 unchanged, with no test at all, so zero and negative values are
		/// published as they are even though they close the gate in the neighbouring scripts.
		/// </summary>
		public static void E2QC_2_E2QC_H2180B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			Context.Assign("E2QC_2", "E2QC_H2180B", Context.CurrentMultiple (), temp1);
			return;
		}	// End of E2QC_2_E2QC_H2180B_Script

		/// <summary>
		/// Gated copy of H2 Ligne24H2 with no rounding step; the H2260B and H2280B scripts that
		/// follow do the same for Ligne26H2 and Ligne28H2.
		/// </summary>
		public static void E2QC_2_E2QC_H2240B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne24H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H2240B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H2240B_Script

		/// <summary>
		/// Gated, unrounded copy of H2 Ligne26H2.
		/// </summary>
		public static void E2QC_2_E2QC_H2260B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne26H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H2260B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H2260B_Script

		/// <summary>
		/// Gated, unrounded copy of H2 Ligne28H2.
		/// </summary>
		public static void E2QC_2_E2QC_H2280B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne28H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H2280B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H2280B_Script

		/// <summary>
		/// System value kQcHCareGivBaseAmt gated on H's Ligne18H2 and rounded to two places; it
		/// differs from the first script in the system value read and in the line that drives the
		/// gate.
		/// </summary>
		public static void E2QC_2_E2QC_H2510B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetSystemValue("kQcHCareGivBaseAmt");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2510B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2510B_Script

		/// <summary>
		/// From here through H2640B, each script gates one H2 amount on Ligne18H2 and rounds it to
		/// two decimal places; only the source line changes from script to script.
		/// </summary>
		public static void E2QC_2_E2QC_H2520B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne42H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2520B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2520B_Script

		public static void E2QC_2_E2QC_H2570B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne47H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2570B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2570B_Script

		public static void E2QC_2_E2QC_H2590B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne49H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2590B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2590B_Script

		public static void E2QC_2_E2QC_H2600B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne50H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2600B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2600B_Script

		public static void E2QC_2_E2QC_H2620B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne52H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2620B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2620B_Script

		public static void E2QC_2_E2QC_H2630B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne263H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2630B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2630B_Script

		public static void E2QC_2_E2QC_H2640B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H2", new decimal (0), "Ligne264H2");
			decimal temp2 = Context.GetValue("H", new decimal (0), "Ligne18H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H2640B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H2640B_Script

		/// <summary>
		/// Same 1-or-0 encoding as the part B precondition, but driven by H3 Ligne108H1.
		/// </summary>
		public static void E2QC_2_TP1D_H_PartC_1_PreCond_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H3", new decimal (0), "Ligne108H1");
			decimal temp2 = (temp1 > new decimal (0) ? 1 : 0);
			Context.Assign("E2QC_2", "TP1D_H_PartC_1_PreCond", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_TP1D_H_PartC_1_PreCond_Script

		/// <summary>
		/// The H3 text scripts use a different gate: the length of H3 text Ligne104H2 must be above
		/// zero, so any non-empty text opens it, rather than a positive amount. With the gate open
		/// and H3 flag Ligne3081H2 false, text Ligne98H2 is copied; otherwise an empty string is
		/// written.
		/// </summary>
		public static void E2QC_2_E2QC_H3080B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H3", new decimal (0), "Ligne104H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			bool temp3 = temp2 > new decimal (0);
			bool temp4 = Context.GetValueBool("H3", new decimal (0), "Ligne3081H2");
			bool temp5 = !temp4;
			// Logical AND of "Ligne104H2 is non-empty" and "Ligne3081H2 is false".
			bool temp6 = !temp3 ? false : temp5;
			string temp7 = string.Empty;
			if (temp6)
			{
				temp7 = Context.GetValueStr("H3", new decimal (0), "Ligne98H2");
			}
			string temp8 = temp6 ? temp7 : "";
			Context.Assign("E2QC_2", "E2QC_H3080B", Context.CurrentMultiple (), temp8);
			return;
		}	// End of E2QC_2_E2QC_H3080B_Script

		/// <summary>
		/// Publishes H3 flag Ligne3081H2 when Ligne104H2 is non-empty, and false otherwise; the
		/// flag is read only when the gate is open.
		/// </summary>
		public static void E2QC_2_E2QC_H30810B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H3", new decimal (0), "Ligne104H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			bool temp3 = temp2 > new decimal (0);
			bool temp4 = false;
			if (temp3)
			{
				temp4 = Context.GetValueBool("H3", new decimal (0), "Ligne3081H2");
			}
			bool temp5 = temp3 ? temp4 : false;
			Context.Assign("E2QC_2", "E2QC_H30810B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H30810B_Script

		/// <summary>
		/// Pads H3 text Ligne100H2 toward two characters, using the same floored 2 minus length
		/// count, but only when Ligne104H2 is non-empty.
		/// </summary>
		public static void E2QC_2_E2QC_H3100B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H3", new decimal (0), "Ligne104H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			string temp3 = string.Empty;
			bool temp4 = temp2 > new decimal (0);
			string temp5 = string.Empty;
			if (temp4)
			{
				temp3 = Context.GetValueStr("H3", new decimal (0), "Ligne100H2");
				decimal temp6 = (decimal)Context.Length(temp3);
				decimal temp7 = (new decimal (2) - temp6);
				decimal temp8 = Context.Maximum(new object[] { 0, temp7 });
				string temp9 = Context.LeftString("  ", temp8);
				temp5 = Context.Concatenate(new object[] { temp3, temp9 });
			}
			string temp10 = temp4 ? temp5 : "";
			Context.Assign("E2QC_2", "E2QC_H3100B", Context.CurrentMultiple (), temp10);
			return;
		}	// End of E2QC_2_E2QC_H3100B_Script

		/// <summary>
		/// Same padding for H3 text Ligne102H2, gated on Ligne104H2 being non-empty.
		/// </summary>
		public static void E2QC_2_E2QC_H3120B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H3", new decimal (0), "Ligne104H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			string temp3 = string.Empty;
			bool temp4 = temp2 > new decimal (0);
			string temp5 = string.Empty;
			if (temp4)
			{
				temp3 = Context.GetValueStr("H3", new decimal (0), "Ligne102H2");
				decimal temp6 = (decimal)Context.Length(temp3);
				decimal temp7 = (new decimal (2) - temp6);
				decimal temp8 = Context.Maximum(new object[] { 0, temp7 });
				string temp9 = Context.LeftString("  ", temp8);
				temp5 = Context.Concatenate(new object[] { temp3, temp9 });
			}
			string temp10 = temp4 ? temp5 : "";
			Context.Assign("E2QC_2", "E2QC_H3120B", Context.CurrentMultiple (), temp10);
			return;
		}	// End of E2QC_2_E2QC_H3120B_Script

		/// <summary>
		/// Returns Ligne104H2 itself when it is non-empty and an empty string otherwise; the gate
		/// and the value come from the same single read.
		/// </summary>
		public static void E2QC_2_E2QC_H3140B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H3", new decimal (0), "Ligne104H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			string temp3 = (temp2 > new decimal (0) ? temp1 : "");
			Context.Assign("E2QC_2", "E2QC_H3140B", Context.CurrentMultiple (), temp3);
			return;
		}	// End of E2QC_2_E2QC_H3140B_Script

		/// <summary>
		/// Multiplies H3 Ligne108H2 by the factor from its own positivity test, whereas H2180B
		/// copies its source with no test at all.
		/// </summary>
		public static void E2QC_2_E2QC_H3180B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H3", new decimal (0), "Ligne108H2");
			bool temp2 = temp1 > new decimal (0);
			decimal temp3 = (temp1 * Context.ToDouble(temp2));
			Context.Assign("E2QC_2", "E2QC_H3180B", Context.CurrentMultiple (), temp3);
			return;
		}	// End of E2QC_2_E2QC_H3180B_Script

		/// <summary>
		/// Gated copy of H3 Ligne114H2, with the gate on H3 Ligne108H2 being positive and no
		/// rounding; the H3260B and H3280B scripts repeat this for Ligne116H2 and Ligne118H2.
		/// </summary>
		public static void E2QC_2_E2QC_H3240B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H3", new decimal (0), "Ligne114H2");
			decimal temp2 = Context.GetValue("H3", new decimal (0), "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H3240B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H3240B_Script

		/// <summary>
		/// Gated, unrounded copy of H3 Ligne116H2.
		/// </summary>
		public static void E2QC_2_E2QC_H3260B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H3", new decimal (0), "Ligne116H2");
			decimal temp2 = Context.GetValue("H3", new decimal (0), "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H3260B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H3260B_Script

		/// <summary>
		/// Gated, unrounded copy of H3 Ligne118H2.
		/// </summary>
		public static void E2QC_2_E2QC_H3280B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H3", new decimal (0), "Ligne118H2");
			decimal temp2 = Context.GetValue("H3", new decimal (0), "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H3280B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H3280B_Script

		/// <summary>
		/// Uses the literal 1266 as the base amount where H2510B reads kQcHCareGivBaseAmt from the
		/// system values, so changing that system value does not change this field.
		/// </summary>
		public static void E2QC_2_E2QC_H3510B_Script(CurrentContextCS Context)
		{
			decimal temp1 = new decimal (1266);
			decimal temp2 = Context.GetValue("H3", new decimal (0), "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3510B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3510B_Script

		/// <summary>
		/// Reads the amount from H4 Ligne132H2 but takes the gate from H3 Ligne108H2, then rounds
		/// to two places.
		/// </summary>
		public static void E2QC_2_E2QC_H3520B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", new decimal (0), "Ligne132H2");
			decimal temp2 = Context.GetValue("H3", new decimal (0), "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3520B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3520B_Script

		/// <summary>
		/// From here on, the H4 and H3 reads use the two-argument GetValue overload, without the
		/// explicit zero argument passed by the earlier calls; the gating and rounding are
		/// otherwise the same.
		/// </summary>
		public static void E2QC_2_E2QC_H3570B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", "Ligne137H2");
			decimal temp2 = Context.GetValue("H3", "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3570B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3570B_Script

		public static void E2QC_2_E2QC_H3590B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", "Ligne139H2");
			decimal temp2 = Context.GetValue("H3", "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3590B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3590B_Script

		public static void E2QC_2_E2QC_H3600B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", "Ligne140H2");
			decimal temp2 = Context.GetValue("H3", "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3600B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3600B_Script

		public static void E2QC_2_E2QC_H3620B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", "Ligne142H2");
			decimal temp2 = Context.GetValue("H3", "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3620B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3620B_Script

		/// <summary>
		/// Placed among the H3 and H4 scripts but not gated: it reads TP59_4 field TP59Ligne75BF
		/// and rounds it to two places.
		/// </summary>
		public static void E2QC_2_E2QC_X750_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59_4", new decimal (0), "TP59Ligne75BF");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X750", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X750_Script

		/// <summary>
		/// H4 Ligne363H2 gated on H3 Ligne108H2 and rounded; H3640B below does the same for
		/// Ligne364H2.
		/// </summary>
		public static void E2QC_2_E2QC_H3630B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", "Ligne363H2");
			decimal temp2 = Context.GetValue("H3", "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3630B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3630B_Script

		public static void E2QC_2_E2QC_H3640B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H4", "Ligne364H2");
			decimal temp2 = Context.GetValue("H3", "Ligne108H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H3640B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H3640B_Script

		/// <summary>
		/// Unlike the 1-or-0 preconditions for parts B and C, this one stores an amount:
		/// kQcHCareGivMaxBase when the related H5 text Ligne412H2 is not blank, and 0 otherwise.
		/// The result is non-zero only when the text is present and the system value itself is
		/// non-zero, and the system value is read only inside the guard.
		/// </summary>
		public static void E2QC_2_TP1D_H_PartD_1_PreCond_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetRelatedValueStr("H5", "Ligne412H2");
			bool temp2 = Context.IfBlank(temp1);
			bool temp3 = !temp2;
			decimal temp4 = new decimal (0);
			if (temp3)
			{
				temp4 = Context.GetSystemValue("kQcHCareGivMaxBase");
			}
			decimal temp5 = (temp3 ? temp4 : new decimal (0));
			Context.Assign("E2QC_2", "TP1D_H_PartD_1_PreCond", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_TP1D_H_PartD_1_PreCond_Script

		/// <summary>
		/// Copies H5 text Ligne412H2 when H5 Ligne418H2 is positive. The H5 padded text scripts
		/// gate on the length of Ligne410H2 instead.
		/// </summary>
		public static void E2QC_2_E2QC_H4100B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			bool temp2 = temp1 > new decimal (0);
			string temp3 = string.Empty;
			if (temp2)
			{
				temp3 = Context.GetValueStr("H5", new decimal (0), "Ligne412H2");
			}
			string temp4 = temp2 ? temp3 : "";
			Context.Assign("E2QC_2", "E2QC_H4100B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H4100B_Script

		/// <summary>
		/// Pads Ligne410H2 itself toward two characters when it is non-empty, reusing the length
		/// from the gate test for the pad count, so the text is read only once. An empty text gives
		/// length 0, which closes the gate, so an empty value yields an empty result rather than
		/// two spaces.
		/// </summary>
		public static void E2QC_2_E2QC_H4120B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H5", new decimal (0), "Ligne410H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			bool temp3 = temp2 > new decimal (0);
			string temp4 = string.Empty;
			if (temp3)
			{
				decimal temp5 = (new decimal (2) - temp2);
				decimal temp6 = Context.Maximum(new object[] { 0, temp5 });
				string temp7 = Context.LeftString("  ", temp6);
				temp4 = Context.Concatenate(new object[] { temp1, temp7 });
			}
			string temp8 = (temp3 ? temp4 : "");
			Context.Assign("E2QC_2", "E2QC_H4120B", Context.CurrentMultiple (), temp8);
			return;
		}	// End of E2QC_2_E2QC_H4120B_Script

		/// <summary>
		/// Keeps H5 Ligne418H2 when it is positive and writes 0 otherwise, using a direct
		/// comparison instead of the multiply-by-factor pattern.
		/// </summary>
		public static void E2QC_2_E2QC_H4180B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			decimal temp2 = (temp1 > new decimal (0) ? temp1 : new decimal (0));
			Context.Assign("E2QC_2", "E2QC_H4180B", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_H4180B_Script

		/// <summary>
		/// Pads H5 text Ligne414H2 toward two characters, but only when Ligne410H2 is non-empty.
		/// </summary>
		public static void E2QC_2_E2QC_H4140B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetValueStr("H5", new decimal (0), "Ligne410H2");
			decimal temp2 = (decimal)Context.Length(temp1);
			string temp3 = string.Empty;
			bool temp4 = temp2 > new decimal (0);
			string temp5 = string.Empty;
			if (temp4)
			{
				temp3 = Context.GetValueStr("H5", new decimal (0), "Ligne414H2");
				decimal temp6 = (decimal)Context.Length(temp3);
				decimal temp7 = (new decimal (2) - temp6);
				decimal temp8 = Context.Maximum(new object[] { 0, temp7 });
				string temp9 = Context.LeftString("  ", temp8);
				temp5 = Context.Concatenate(new object[] { temp3, temp9 });
			}
			string temp10 = temp4 ? temp5 : "";
			Context.Assign("E2QC_2", "E2QC_H4140B", Context.CurrentMultiple (), temp10);
			return;
		}	// End of E2QC_2_E2QC_H4140B_Script

		/// <summary>
		/// Caps the gated H5 Ligne424H2 at the number of days in the year given by the system value
		/// YBR: 366 when IsLeapYear reports a leap year, and 365 otherwise. Example: a gated value
		/// of 400 in a non-leap year becomes Minimum(400, 365) = 365, while 120 stays 120. No
		/// rounding is applied.
		/// </summary>
		public static void E2QC_2_E2QC_H4240B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne424H2");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.GetSystemValue("YBR");
			// YBR is read on every call, so the cap follows whatever year value the context holds
			// at run time.
			decimal temp6 = (decimal)(Context.IsLeapYear(temp5) ? 366 : 365);
			decimal temp7 = Context.Minimum(new object[] { temp4, temp6 });
			Context.Assign("E2QC_2", "E2QC_H4240B", Context.CurrentMultiple (), temp7);
			return;
		}	// End of E2QC_2_E2QC_H4240B_Script

		/// <summary>
		/// Same gate as H4240B but with no year cap, so the gated Ligne426H2 can exceed 366.
		/// </summary>
		public static void E2QC_2_E2QC_H4260B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne426H2");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			Context.Assign("E2QC_2", "E2QC_H4260B", Context.CurrentMultiple (), temp4);
			return;
		}	// End of E2QC_2_E2QC_H4260B_Script

		/// <summary>
		/// Applies the same 365- or 366-day cap as H4240B to the gated H5 Ligne428H2.
		/// </summary>
		public static void E2QC_2_E2QC_H4280B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne428H2");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.GetSystemValue("YBR");
			decimal temp6 = (decimal)(Context.IsLeapYear(temp5) ? 366 : 365);
			decimal temp7 = Context.Minimum(new object[] { temp4, temp6 });
			Context.Assign("E2QC_2", "E2QC_H4280B", Context.CurrentMultiple (), temp7);
			return;
		}	// End of E2QC_2_E2QC_H4280B_Script

		/// <summary>
		/// Writes a constant zero to field QE5_95_3 of form QE5, not to an E2QC_2 field; it reads
		/// no input, so it gives the same result on every run.
		/// </summary>
		public static void E2QC_2_E2QC_H4400B_Script(CurrentContextCS Context)
		{
			decimal temp1 = new decimal (0);
			Context.Assign("QE5", "QE5_95_3", Context.CurrentMultiple (), temp1);
			return;
		}	// End of E2QC_2_E2QC_H4400B_Script

		/// <summary>
		/// Computes the same amount as the part D precondition, kQcHCareGivMaxBase when related H5
		/// text Ligne412H2 is not blank and 0 otherwise, but stores it in H5 Ligne451H2 rather than
		/// in E2QC_2. Any read of that H5 field made before this script runs sees the earlier
		/// value.
		/// </summary>
		public static void E2QC_2_E2QC_H4510B_Script(CurrentContextCS Context)
		{
			string temp1 = Context.GetRelatedValueStr("H5", "Ligne412H2");
			bool temp2 = Context.IfBlank(temp1);
			bool temp3 = !temp2;
			decimal temp4 = new decimal (0);
			if (temp3)
			{
				temp4 = Context.GetSystemValue("kQcHCareGivMaxBase");
			}
			decimal temp5 = (temp3 ? temp4 : new decimal (0));
			Context.Assign("H5", "Ligne451H2", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H4510B_Script

		/// <summary>
		/// H5 Ligne452H2 gated on H5 Ligne418H2 and rounded to two places; the next script does the
		/// same for Ligne453H2.
		/// </summary>
		public static void E2QC_2_E2QC_H4520B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne452H2");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H4520B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H4520B_Script

		/// <summary>
		/// H5 Ligne453H2 gated on Ligne418H2 and rounded to two places.
		/// </summary>
		public static void E2QC_2_E2QC_H4530B_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("H5", new decimal (0), "Ligne453H2");
			decimal temp2 = Context.GetValue("H5", new decimal (0), "Ligne418H2");
			bool temp3 = temp2 > new decimal (0);
			decimal temp4 = (temp1 * Context.ToDouble(temp3));
			decimal temp5 = Context.Round(temp4, 2);
			Context.Assign("E2QC_2", "E2QC_H4530B", Context.CurrentMultiple (), temp5);
			return;
		}	// End of E2QC_2_E2QC_H4530B_Script

		/// <summary>
		/// Stored as a bool, unlike the decimal preconditions. It is true only when all three
		/// checks pass: IfForm reports a TP59 form, the system value bBankrupt is not above zero,
		/// and TP59 PrintTP59 is above zero.
		/// </summary>
		public static void E2QC_2_TP_59_PreCond_Script(CurrentContextCS Context)
		{
			bool temp1 = Context.IfForm("TP59");
			decimal temp2 = Context.GetSystemValue("bBankrupt");
			bool temp3 = !(temp2 > new decimal (0));
			decimal temp4 = Context.GetValue("TP59", new decimal (0), "PrintTP59");
			bool temp5 = temp4 > new decimal (0);
			// `temp3 != false` is simply temp3, so the whole expression reduces to temp1 && temp3
			// && temp5. All three inputs are read before this line, so PrintTP59 is read even when
			// the form check fails.
			bool temp6 = !(temp1 && temp3 != false) ? false : temp5;
			Context.Assign("E2QC_2", "TP_59_PreCond", Context.CurrentMultiple (), temp6);
			return;
		}	// End of E2QC_2_TP_59_PreCond_Script

		/// <summary>
		/// Copies TP59 field TP59_65 unchanged and unrounded; XB020 does the same for TP59_66,
		/// while the X10 to X60 scripts below round their TP59 sources to two places.
		/// </summary>
		public static void E2QC_2_E2QC_XB010_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_65");
			Context.Assign("E2QC_2", "E2QC_XB010", Context.CurrentMultiple (), temp1);
			return;
		}	// End of E2QC_2_E2QC_XB010_Script

		/// <summary>
		/// Unrounded copy of TP59 field TP59_66.
		/// </summary>
		public static void E2QC_2_E2QC_XB020_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_66");
			Context.Assign("E2QC_2", "E2QC_XB020", Context.CurrentMultiple (), temp1);
			return;
		}	// End of E2QC_2_E2QC_XB020_Script

		/// <summary>
		/// X10, X20, X30, X40 and X60 read TP59_68, TP59_70, TP59_72, TP59_74 and TP59_76 in turn;
		/// X50 reads TP59_19 instead. Each result is rounded to two places, and none of these
		/// scripts is gated.
		/// </summary>
		public static void E2QC_2_E2QC_X10_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_68");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X10", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X10_Script

		public static void E2QC_2_E2QC_X20_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_70");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X20", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X20_Script

		public static void E2QC_2_E2QC_X30_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_72");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X30", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X30_Script

		public static void E2QC_2_E2QC_X40_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_74");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X40", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X40_Script

		/// <summary>
		/// Reads TP59_19, outside the step of two followed by its neighbours, and rounds it to two
		/// places.
		/// </summary>
		public static void E2QC_2_E2QC_X50_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_19");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X50", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X50_Script

		/// <summary>
		/// Rounded copy of TP59 field TP59_76.
		/// </summary>
		public static void E2QC_2_E2QC_X60_Script(CurrentContextCS Context)
		{
			decimal temp1 = Context.GetValue("TP59", new decimal (0), "TP59_76");
			decimal temp2 = Context.Round(temp1, 2);
			Context.Assign("E2QC_2", "E2QC_X60", Context.CurrentMultiple (), temp2);
			return;
		}	// End of E2QC_2_E2QC_X60_Script
	}
}
