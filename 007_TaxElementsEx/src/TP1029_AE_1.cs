/*
 * Fills the identification and address fields of the TP1029_AE_1 page and derives check and print
 * flags from them. Name, SIN and the address parts are first copied into source fields: the parts
 * are AptNo, StreetNo, PCode, TP1_1.QcAddress and TP1_1.TP1_1_22, stored in fields 11a, 11b, 13,
 * 11c and 12. The 1101, 1102, 1103, 1201 and 1301 scripts then read those source fields back. They
 * copy them into the printed fields only when TP1029AE_10No is true and write an empty string
 * otherwise. For that reason the source scripts must already have assigned their fields for the
 * printed copies to be current. A postal-code check and two flags built from the sum of three
 * amounts on pages TP1029_AE_4 to TP1029_AE_6 complete the page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP1029_AE_1 
	{
		/// <summary>
		/// This script writes to another form: the Autorisation string of TPF_1_W goes into field
		/// TP80_2 of TP80.
		/// </summary>
		public static void TP1029_AE_1_timCalc116_Script(CurrentContextCS Context) {	// timCalc116
			string sTPF_1_W = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TP80", "TP80_2", Context.CurrentMultiple(), sTPF_1_W);
		}
		public static void TP1029_AE_1_TP1029AE_1_Script(CurrentContextCS Context) {	// TP1029AE_1
			string s = Context.GetSystemText("Surname");
			// The "{0}" pattern with a single argument yields the surname text unchanged in
			// content.
			string result = Context.FormatText("{0}", s);
			Context.Assign("TP1029_AE_1", "TP1029AE_1", Context.CurrentMultiple(), result);
		}
		public static void TP1029_AE_1_TP1029AE_2_Script(CurrentContextCS Context) {	// TP1029AE_2
			string s = Context.GetSystemText("Firstnames");
			string result = Context.FormatText("{0}", s);
			Context.Assign("TP1029_AE_1", "TP1029AE_2", Context.CurrentMultiple(), result);
		}
		public static void TP1029_AE_1_TP1029AE_3_Script(CurrentContextCS Context) {	// TP1029AE_3
			string s = Context.GetSystemText("SIN");
			Context.Assign("TP1029_AE_1", "TP1029AE_3", Context.CurrentMultiple(), s);
		}
		public static void TP1029_AE_1_TP1029AE_1101_Script(CurrentContextCS Context) {	// TP1029AE_1101
			bool b_TP1029AE_10No = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			// The gated field is read only when TP1029AE_10No is true. The ternary below then
			// gives "" for the false case, so a false flag always blanks the printed field.
			string s_TP1029AE_11a = string.Empty;
			if (b_TP1029AE_10No) {
				s_TP1029AE_11a = Context.GetValueStr("TP1029_AE_1", "TP1029AE_11a");
			}
			string result2 = b_TP1029AE_10No ? s_TP1029AE_11a : ""; 
			Context.Assign("TP1029_AE_1", "TP1029AE_1101", Context.CurrentMultiple(), result2);
		}
		public static void TP1029_AE_1_TP1029AE_1102_Script(CurrentContextCS Context) {	// TP1029AE_1102
			bool b_TP1029AE_10No = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			// Same gating as TP1029AE_1101, applied to the street-number part in 11b.
			string s_TP1029AE_11b = string.Empty;
			if (b_TP1029AE_10No) {
				s_TP1029AE_11b = Context.GetValueStr("TP1029_AE_1", "TP1029AE_11b");
			}
			string result2 = b_TP1029AE_10No ? s_TP1029AE_11b : ""; 
			Context.Assign("TP1029_AE_1", "TP1029AE_1102", Context.CurrentMultiple(), result2);
		}
		public static void TP1029_AE_1_TP1029AE_1103_Script(CurrentContextCS Context) {	// TP1029AE_1103
			bool b_TP1029AE_10No = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			// Same gating, applied to the address text in 11c.
			string s_TP1029AE_11c = string.Empty;
			if (b_TP1029AE_10No) {
				s_TP1029AE_11c = Context.GetValueStr("TP1029_AE_1", "TP1029AE_11c");
			}
			string result2 = b_TP1029AE_10No ? s_TP1029AE_11c : ""; 
			Context.Assign("TP1029_AE_1", "TP1029AE_1103", Context.CurrentMultiple(), result2);
		}
		public static void TP1029_AE_1_TP1029AE_11a_Script(CurrentContextCS Context) {	// TP1029AE_11a
			string s = Context.GetSystemText("AptNo");
			Context.Assign("TP1029_AE_1", "TP1029AE_11a", Context.CurrentMultiple(), s);
		}
		public static void TP1029_AE_1_TP1029AE_11b_Script(CurrentContextCS Context) {	// TP1029AE_11b
			string s = Context.GetSystemText("StreetNo");
			Context.Assign("TP1029_AE_1", "TP1029AE_11b", Context.CurrentMultiple(), s);
		}
		public static void TP1029_AE_1_TP1029AE_11c_Script(CurrentContextCS Context) {	// TP1029AE_11c
			// Unlike 11a and 11b, this part comes from a field of the TP1_1 form and not from
			// system text.
			string sQcAddress = Context.GetValueStr("TP1_1", "QcAddress");
			Context.Assign("TP1029_AE_1", "TP1029AE_11c", Context.CurrentMultiple(), sQcAddress);
		}
		public static void TP1029_AE_1_TP1029AE_1201_Script(CurrentContextCS Context) {	// TP1029AE_1201
			bool b_TP1029AE_10No = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			// Same gating as the 11x copies, applied to field 12.
			string sTP1029AE_12 = string.Empty;
			if (b_TP1029AE_10No) {
				sTP1029AE_12 = Context.GetValueStr("TP1029_AE_1", "TP1029AE_12");
			}
			string result2 = b_TP1029AE_10No ? sTP1029AE_12 : ""; 
			Context.Assign("TP1029_AE_1", "TP1029AE_1201", Context.CurrentMultiple(), result2);
		}
		public static void TP1029_AE_1_TP1029AE_1301_Script(CurrentContextCS Context) {	// TP1029AE_1301
			bool b_TP1029AE_10No = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			// Same gating, applied to the postal code held in field 13.
			string sTP1029AE_13 = string.Empty;
			if (b_TP1029AE_10No) {
				sTP1029AE_13 = Context.GetValueStr("TP1029_AE_1", "TP1029AE_13");
			}
			string result2 = b_TP1029AE_10No ? sTP1029AE_13 : ""; 
			Context.Assign("TP1029_AE_1", "TP1029AE_1301", Context.CurrentMultiple(), result2);
		}
		public static void TP1029_AE_1_TP1029AE_13_Script(CurrentContextCS Context) {	// TP1029AE_13
			string s = Context.GetSystemText("PCode");
			Context.Assign("TP1029_AE_1", "TP1029AE_13", Context.CurrentMultiple(), s);
		}
		public static void TP1029_AE_1_TP1029AE_12_Script(CurrentContextCS Context) {	// TP1029AE_12
			string s = Context.GetValueStr("TP1_1", "TP1_1_22");
			Context.Assign("TP1029_AE_1", "TP1029AE_12", Context.CurrentMultiple(), s);
		}
		/// <summary>
		/// The flag is true only for a non-blank postal code whose PostalProvince result is not
		/// "QC", or whose one-character piece taken by MidString at 3 with length 1 is D, F, I, O,
		/// Q or U. A blank code always gives false.
		/// </summary>
		public static void TP1029_AE_1_TP1029_AEPostalCodeDia_Script(CurrentContextCS Context) {	// TP1029_AEPostalCodeDia
			string sTP1029AE_13 = Context.GetRelatedValueStr("TP1029_AE_1", "TP1029AE_13");
			string sPostalCode = string.Empty;
			bool b = Context.IfBlank(sTP1029AE_13);
			bool b_2 = false;
			if (!b) {
				string sPostalProvince = Context.PostalProvince(sTP1029AE_13);
				bool b_3 = sPostalProvince != "QC";
				sPostalCode = Context.MidString(sTP1029AE_13, 3, 1);
				bool b_4 = sPostalCode == "D";
				bool b_5 = sPostalCode == "F";
				bool b_6 = sPostalCode == "I";
				bool b_7 = sPostalCode == "O";
				bool b_8 = sPostalCode == "Q";
				bool b_9 = sPostalCode == "U";
				bool b_10 = (((((b_4 || b_5) || b_6) || b_7) || b_8) || b_9);
				b_2 = (b_3 || b_10);
			}
			// When the code is blank, b_2 is never set by the checks above and this picks false
			// directly.
			bool result = (b ? false : b_2); 
			Context.Assign("TP1029_AE_1", "TP1029_AEPostalCodeDia", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The result is written to field C0R14A1, not to a field named like the method. It is true
		/// only when the three amounts sum above zero and TP1029AE_14 falls outside the range above
		/// 1700 and up to 2016. For example, a sum of 50 with 1650 gives true, a sum of 50 with
		/// 2000 gives false, and a sum of 0 gives false whatever TP1029AE_14 holds.
		/// </summary>
		public static void TP1029_AE_1_C0A14A1_Script(CurrentContextCS Context) {	// C0A14A1
			decimal m_TP1029AE_121 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
			decimal m_TP1029AE_221 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
			decimal m_TP1029AE_321 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
			decimal m_Sum3 = ((m_TP1029AE_121 + m_TP1029AE_221) + m_TP1029AE_321);
			bool b = (m_Sum3 > 0m);
			decimal m_TP1029AE_14 = Context.GetValue("TP1029_AE_1", "TP1029AE_14");
			bool b_2 = (m_TP1029AE_14 > 1700m) && (m_TP1029AE_14 <= 2016m);
			bool b_3 = (!b_2);
			// When the sum is not positive, b is false and becomes the result, so the year test
			// only matters for a positive sum.
			bool result = (b ? b_3 : b); 
			Context.Assign("TP1029_AE_1", "C0R14A1", Context.CurrentMultiple(), result);
		}
		public static void TP1029_AE_1_TP1029AE1_Print_Script(CurrentContextCS Context) {	// TP1029AE1_Print
			decimal m_TP1029AE_121 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
			decimal m_TP1029AE_221 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
			decimal m_TP1029AE_321 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
			decimal m_Sum3 = ((m_TP1029AE_121 + m_TP1029AE_221) + m_TP1029AE_321);
			// Amounts can offset each other: 100, -100 and 0 sum to 0, which leaves the flag
			// false.
			bool m_Gr0 = (m_Sum3 > 0m);
			Context.Assign("TP1029_AE_1", "TP1029AE1_Print", Context.CurrentMultiple(), m_Gr0);
		}
	 	/// <summary>
	 	/// Six boxes are reserved, one for each printed address copy, the postal code and field 12.
	 	/// TP1029AE_1301 sits on a lower row at y 889.
	 	/// </summary>
	 	public static void TP1029_AE_1_Paint(IPrint g, System.Drawing.StringFormat sf) {
			g.FillUserEntryField(60, 799, 80, 16, true); 	// TP1029AE_1101
			g.FillUserEntryField(156, 799, 91, 16, true); 	// TP1029AE_1102
			g.FillUserEntryField(266, 799, 520, 16, true); 	// TP1029AE_1103
			g.FillUserEntryField(689, 834, 97, 16, true); 	// TP1029AE_13
			g.FillUserEntryField(61, 835, 544, 16, true); 	// TP1029AE_12
			g.FillUserEntryField(58, 889, 64, 16, true); 	// TP1029AE_1301
		}
	 	/// <summary>
	 	/// These are the same six boxes, with x positions and widths moved by one or two units from
	 	/// Paint.
	 	/// </summary>
	 	public static void TP1029_AE_1_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
			g.FillUserEntryField(58, 799, 78, 16, true); 	// TP1029AE_1101
			g.FillUserEntryField(156, 799, 91, 16, true); 	// TP1029AE_1102
			g.FillUserEntryField(267, 799, 522, 16, true); 	// TP1029AE_1103
			g.FillUserEntryField(689, 834, 97, 16, true); 	// TP1029AE_13
			g.FillUserEntryField(59, 835, 544, 16, true); 	// TP1029AE_12
			g.FillUserEntryField(60, 889, 64, 16, true); 	// TP1029AE_1301
		}
	}
}
