/*
 * Calculates the S525 credit as a chain of lines. S525_7 is the positive part of S525_5 minus
 * S525_6; adding Line120 gives S525_9, which is copied through S525_10 and S525_13. That amount is
 * capped at 19950 times the exchange rate, multiplied by ONBasicRate percent, rounded, and limited
 * by S5ONTaxPrePTC to give LineL. Dividing LineL by the rate fraction gives S525_22, which also
 * feeds back as S525_11 to reduce S525_10 in S525_12. The two paint methods shade three user-entry
 * boxes each, at different coordinates.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {

internal sealed class S525 {
	public static void S525_S525_1_Script(CurrentContextCS Context) { decimal f = Context.GetValue("T2_1", "ONHarmonized"); Context.Assign("S525", "S525_1", Context.CurrentMultiple(), f); }
	public static void S525_S525_25_Script(CurrentContextCS Context) { string f = Context.GetSystemText("CompanyName"); string h = Context.LeftString(f, 70); Context.Assign("S525", "S525_25", Context.CurrentMultiple(), h); }
	public static void S525_S525_26_Script(CurrentContextCS Context) { string f = Context.GetSystemText("BN"); string k = Context.GetSystemText("RCAccountNumber"); string h = Context.Concatenate(f, "RC", k); Context.Assign("S525", "S525_26", Context.CurrentMultiple(), h); }
	/// <summary>
	/// StripChar removes spaces from the fiscal-year-end text before it is stored in S525_3.
	/// </summary>
	public static void S525_S525_3_Script(CurrentContextCS Context) { string f = Context.GetSystemText("fFYEnd"); string h = Context.StripChar(" ", f); Context.Assign("S525", "S525_3", Context.CurrentMultiple(), h); }
	/// <summary>
	/// Maximum(0, …) keeps the line from going negative. For example, if S525_5 is 8000 and S525_6
	/// is 10000, the result is 0, not -2000.
	/// </summary>
	public static void S525_S525_7_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_5"), h = Context.GetValue("S525", "S525_6"); decimal i = f-h; decimal j = Context.Maximum(0, i); Context.Assign("S525", "S525_7", Context.CurrentMultiple(), j); }
	public static void S525_S525_9_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_7"), h = Context.GetValue("S525", "S525Line120"); decimal i = f+h; Context.Assign("S525", "S525_9", Context.CurrentMultiple(), i); }
	public static void S525_S525_10_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_9"); Context.Assign("S525", "S525_10", Context.CurrentMultiple(), f); }
	public static void S525_S525_11_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_22"); Context.Assign("S525", "S525_11", Context.CurrentMultiple(), f); }
	/// <summary>
	/// S525_11 comes from S525_22, which is derived from the credit lower down the chain. This
	/// balance is therefore only correct after S525_22 has been computed.
	/// </summary>
	public static void S525_S525_12_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_10"), h = Context.GetValue("S525", "S525_11"); decimal i = f-h; decimal j = Context.Maximum(0, i); Context.Assign("S525", "S525_12", Context.CurrentMultiple(), j); }
	public static void S525_S525_13_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_10"); Context.Assign("S525", "S525_13", Context.CurrentMultiple(), f); }
	/// <summary>
	/// Both conditions must hold: Line120 must be positive and the FYStart system value must be at
	/// least the literal 2017.001m.
	/// </summary>
	public static void S525_Diag_525_after_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525Line120"); bool h = (f>0); decimal i = Context.GetSystemValue("FYStart"); bool j = (i>=2017.001m); bool k = h&&j; Context.Assign("S525", "Diag_525_after", Context.CurrentMultiple(), k); }
	/// <summary>
	/// The cap scales with the exchange rate. For example, a rate of 1 limits S525_13 to 19950, so
	/// a base of 40000 becomes 19950.
	/// </summary>
	public static void S525_S525_14_Script(CurrentContextCS Context) { decimal f = Context.GetValue("ID", "ValidExchangeRate"); decimal h = 19950*f; decimal i = Context.GetValue("S525", "S525_13"); decimal j = Context.Minimum(h, i); Context.Assign("S525", "S525_14", Context.CurrentMultiple(), j); }
	public static void S525_S525_15_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S500", "ONBasicRate"); Context.Assign("S525", "S525_15", Context.CurrentMultiple(), f); }
	/// <summary>
	/// Rate is a percentage, so the product is divided by 100 and rounded to whole units. For
	/// example, 19950 × 3.5 = 69825, divided by 100 gives 698.25, which rounds to 698.
	/// </summary>
	public static void S525_S525_16_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_14"), h = Context.GetValue("S525", "S525_15"); decimal i = f*h; decimal j = Context.Divide(i, 100); decimal k = Context.Round(j, 0); Context.Assign("S525", "S525_16", Context.CurrentMultiple(), k); }
	public static void S525_S525_17_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S5_4", "S5ONTaxPrePTC"); Context.Assign("S525", "S525_17", Context.CurrentMultiple(), f); }
	/// <summary>
	/// The credit cannot exceed the Ontario tax figure from S5. For example, with 698 computed and
	/// 500 available, 500 is used.
	/// </summary>
	public static void S525_S525_18_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_16"), h = Context.GetValue("S525", "S525_17"); decimal i = Context.Minimum(f, h); Context.Assign("S525", "S525_18", Context.CurrentMultiple(), i); }
	public static void S525_S525LineL_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_18"); Context.Assign("S525", "S525LineL", Context.CurrentMultiple(), f); }
	public static void S525_S525_20_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525LineL"); Context.Assign("S525", "S525_20", Context.CurrentMultiple(), f); }
	/// <summary>
	/// Reverses the credit into an amount by dividing by the rate fraction. For example, 500 / (3.5
	/// / 100) ≈ 14285.71, which rounds to 14286. That becomes S525_11, so S525_12 = max(0, 40000 −
	/// 14286) = 25714.
	/// </summary>
	public static void S525_S525_22_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_20"), h = Context.GetValue("S525", "S525_21"); decimal i = Context.Divide(h, 100); decimal j = Context.Divide(f, i); decimal k = Context.Round(j, 0); Context.Assign("S525", "S525_22", Context.CurrentMultiple(), k); }
	public static void S525_S525_21_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S500", "ONBasicRate"); Context.Assign("S525", "S525_21", Context.CurrentMultiple(), f); }
	/// <summary>
	/// The form prints when the sum of the credit and its reversed amount is positive, so a zero
	/// credit with a zero base suppresses it.
	/// </summary>
	public static void S525_Print525_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S525", "S525_22"), h = Context.GetValue("S525", "S525LineL"); decimal i = f+h; bool j = (i>0); Context.Assign("S525", "Print525", Context.CurrentMultiple(), j); }
	public static void S525_seeCalc14_Script(CurrentContextCS Context) { string f = Context.GetSystemText("FormsVersion"); string h = Context.GetSystemText("FormsBuild"); string i = Context.Concatenate("Version: ", f, "-", h); string j = Context.GetSystemText("FederalApprovalNo"); string k = Context.Concatenate(i, " ", j); Context.Assign("S566_6", "S566_6_116", Context.CurrentMultiple(), k); }
	/// <summary>
	/// Each call shades an 80 by 16 box at a fixed position, and all three calls pass true.
	/// </summary>
	public static void S525_Paint(IPrint g, StringFormat sf) { g.FillUserEntryField(567, 328, 80, 16, true); g.FillUserEntryField(567, 376, 80, 16, true); g.FillUserEntryField(567, 456, 80, 16, true); }
	public static void S525_PaintFr(IPrint g, StringFormat sf) { g.FillUserEntryField(567, 304, 80, 16, true); g.FillUserEntryField(545, 367, 80, 16, true); g.FillUserEntryField(567, 433, 80, 16, true); }
}

}
