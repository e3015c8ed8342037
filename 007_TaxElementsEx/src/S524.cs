/*
 * Computes the S524 form's fields, with each static script reading values through Context and
 * writing one result into the current multiple with Assign. Twenty checkbox fields (S524_9 through
 * S524_47, odd numbers) each become a two-character code field, and S524_49 is set when none of
 * those flags are set. The code fields are joined into S524Line100. Whether Line100 is blank then
 * drives IncludeT2S524, S524_1 to S524_3, PrintT2S524, S524_55 and S524_56. Each result reads
 * fields written by other scripts here, so it is only current once those fields have been
 * computed.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {

/// <summary>
/// Holds only static scripts, so no state lives in the class and every value passes through the
/// Context field store.
/// </summary>
internal sealed class S524 {
	/// <summary>
	/// IncludeT2S524 is a boolean, but it is read here as a decimal, so S524_1 acts as a numeric
	/// on/off value for the lines that test it with greater than zero.
	/// </summary>
	public static void S524_S524_1_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S524", "IncludeT2S524"); Context.Assign("S524", "S524_1", Context.CurrentMultiple(), f); }
	/// <summary>
	/// S524_2 gets the fixed reference string only when S524_1 is positive, and stays empty when
	/// the schedule is not included.
	/// </summary>
	public static void S524_S524_2_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S524", "S524_1"); string h = (f>0? "524*55*1": ""); Context.Assign("S524", "S524_2", Context.CurrentMultiple(), h); }
	public static void S524_S524_3_Script(CurrentContextCS Context) { decimal f = Context.GetValue("S524", "S524_1"); Context.Assign("S524", "S524_3", Context.CurrentMultiple(), f); }
	/// <summary>
	/// Each checkbox script like this one maps a single flag to a fixed code or to an empty string.
	/// An empty result matters because S524Line100 treats the schedule as used only when at least
	/// one code is non-empty.
	/// </summary>
	public static void S524_S524_10_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_9"); string h = (f==true? "01": ""); Context.Assign("S524", "S524_10", Context.CurrentMultiple(), h); }
	public static void S524_S524_12_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_11"); string h = (f==true? "02": ""); Context.Assign("S524", "S524_12", Context.CurrentMultiple(), h); }
	public static void S524_S524_14_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_13"); string h = (f==true? "03": ""); Context.Assign("S524", "S524_14", Context.CurrentMultiple(), h); }
	/// <summary>
	/// LeftString keeps at most the first 70 characters of the company name, so longer names are
	/// cut rather than rejected.
	/// </summary>
	public static void S524_S524_59_Script(CurrentContextCS Context) { string f = Context.GetSystemText("CompanyName"); string h = Context.LeftString(f, 70); Context.Assign("S524", "S524_59", Context.CurrentMultiple(), h); }
	public static void S524_S524_60_Script(CurrentContextCS Context) { string f = Context.GetSystemText("BN"); string k = Context.GetSystemText("RCAccountNumber"); string h = Context.Concatenate(f, "RC", k); Context.Assign("S58_1", "S58_1_BN", Context.CurrentMultiple(), h); }
	/// <summary>
	/// FYEnd comes back as a number and is turned into an eight-digit year-month-day string by
	/// FormatDate with the yyyyMMdd pattern.
	/// </summary>
	public static void S524_S524_5_Script(CurrentContextCS Context) { decimal f = Context.GetSystemValue("FYEnd"); string h = Context.FormatDate(f, "yyyyMMdd"); Context.Assign("S524", "S524_5", Context.CurrentMultiple(), h); }
	public static void S524_S524_16_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_15"); string h = (f==true? "04": ""); Context.Assign("S524", "S524_16", Context.CurrentMultiple(), h); }
	public static void S524_S524_18_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_17"); string h = (f==true? "06": ""); Context.Assign("S524", "S524_18", Context.CurrentMultiple(), h); }
	public static void S524_S524_20_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_19"); string h = (f==true? "08": ""); Context.Assign("S524", "S524_20", Context.CurrentMultiple(), h); }
	public static void S524_S524_22_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_21"); string h = (f==true? "09": ""); Context.Assign("S524", "S524_22", Context.CurrentMultiple(), h); }
	public static void S524_S524_24_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_23"); string h = (f==true? "10": ""); Context.Assign("S524", "S524_24", Context.CurrentMultiple(), h); }
	/// <summary>
	/// The message is only built when ONHarmonized is zero or negative. The system Language value
	/// picks the text: 0 selects English and any other value selects French. When ONHarmonized is
	/// positive, h is already empty, so the final ternary also yields an empty string.
	/// </summary>
	public static void S524_S524_7_Script(CurrentContextCS Context) { decimal f = Context.GetValue("T2_1", "ONHarmonized"); string h = ""; if(f<=0) {decimal i = Context.GetSystemValue("Language"); bool j = (i==0); h = (j? "Not used for fiscal years ending before 2009": "Non utilisé pour les exercices se terminant avant 2009");} string k = (f>0? "": h); Context.Assign("S524", "S524_7", Context.CurrentMultiple(), k); }
	public static void S524_S524_26_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_25"); string h = (f==true? "11": ""); Context.Assign("S524", "S524_26", Context.CurrentMultiple(), h); }
	public static void S524_S524_28_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_27"); string h = (f==true? "12": ""); Context.Assign("S524", "S524_28", Context.CurrentMultiple(), h); }
	public static void S524_S524_30_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_29"); string h = (f==true? "13": ""); Context.Assign("S524", "S524_30", Context.CurrentMultiple(), h); }
	public static void S524_S524_32_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_31"); string h = (f==true? "14": ""); Context.Assign("S524", "S524_32", Context.CurrentMultiple(), h); }
	public static void S524_S524_34_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_33"); string h = (f==true? "15": ""); Context.Assign("S524", "S524_34", Context.CurrentMultiple(), h); }
	public static void S524_S524_36_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_35"); string h = (f==true? "16": ""); Context.Assign("S524", "S524_36", Context.CurrentMultiple(), h); }
	public static void S524_S524_38_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_37"); string h = (f==true? "17": ""); Context.Assign("S524", "S524_38", Context.CurrentMultiple(), h); }
	public static void S524_S524_40_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_39"); string h = (f==true? "18": ""); Context.Assign("S524", "S524_40", Context.CurrentMultiple(), h); }
	public static void S524_S524_42_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_41"); string h = (f==true? "19": ""); Context.Assign("S524", "S524_42", Context.CurrentMultiple(), h); }
	public static void S524_S524_44_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_43"); string h = (f==true? "20": ""); Context.Assign("S524", "S524_44", Context.CurrentMultiple(), h); }
	public static void S524_S524_46_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_45"); string h = (f==true? "21": ""); Context.Assign("S524", "S524_46", Context.CurrentMultiple(), h); }
	public static void S524_S524_48_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_47"); string h = (f==true? "22": ""); Context.Assign("S524", "S524_48", Context.CurrentMultiple(), h); }
	/// <summary>
	/// Code 99 comes from S524_49, which is itself derived: it is set only when none of the other
	/// twenty flags are set.
	/// </summary>
	public static void S524_S524_50_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_49"); string h = (f==true? "99": ""); Context.Assign("S524", "S524_50", Context.CurrentMultiple(), h); }
	/// <summary>
	/// The schedule counts as included exactly when the combined code string has content. For
	/// example, if every checkbox is clear and S524_49 is also clear, Line100 is blank and this is
	/// false.
	/// </summary>
	public static void S524_IncludeT2S524_Script(CurrentContextCS Context) { string f = Context.GetValueStr("S524", "S524Line100"); bool h = Context.IfBlank(f); bool i = !h; Context.Assign("S524", "IncludeT2S524", Context.CurrentMultiple(), i); }
	/// <summary>
	/// Both inputs are converted with ToBool, so printing needs PrintT2 and the included flag to be
	/// set together.
	/// </summary>
	public static void S524_PrintT2S524_Script(CurrentContextCS Context) { decimal f = Context.GetValue("T2_1", "PrintT2"); decimal h = Context.GetValue("S524", "IncludeT2S524"); bool i = Context.ToBool(f) && Context.ToBool(h); Context.Assign("S524", "PrintT2S524", Context.CurrentMultiple(), i); }
	/// <summary>
	/// All twenty-one code fields are concatenated in field order. For example, with only S524_9
	/// and S524_13 ticked, only the 01 and 03 parts are non-empty, so Line100 holds those two codes
	/// in that order. This value must be recomputed after any code field changes, because
	/// IncludeT2S524, S524_55 and S524_56 all test it for blank.
	/// </summary>
	public static void S524_S524Line100_Script(CurrentContextCS Context) { string f = Context.GetValueStr("S524", "S524_10"); string h = Context.GetValueStr("S524", "S524_12"); string i = Context.GetValueStr("S524", "S524_14"); string j = Context.GetValueStr("S524", "S524_16"); string k = Context.GetValueStr("S524", "S524_18"); string l = Context.GetValueStr("S524", "S524_20"); string m = Context.GetValueStr("S524", "S524_22"); string n = Context.GetValueStr("S524", "S524_24"); string o = Context.GetValueStr("S524", "S524_26"); string p = Context.GetValueStr("S524", "S524_28"); string q = Context.GetValueStr("S524", "S524_30"); string r = Context.GetValueStr("S524", "S524_32"); string s = Context.GetValueStr("S524", "S524_34"); string t = Context.GetValueStr("S524", "S524_36"); string u = Context.GetValueStr("S524", "S524_38"); string v = Context.GetValueStr("S524", "S524_40"); string w = Context.GetValueStr("S524", "S524_42"); string x = Context.GetValueStr("S524", "S524_44"); string y = Context.GetValueStr("S524", "S524_46"); string z = Context.GetValueStr("S524", "S524_48"); string a0 = Context.GetValueStr("S524", "S524_50"); string a1 = Context.Concatenate(f, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, a0); Context.Assign("S524", "S524Line100", Context.CurrentMultiple(), a1); }
	/// <summary>
	/// This is true only when three conditions hold together: ONHarmonized is truthy, the Province
	/// system value equals exactly 5, and no code has been selected.
	/// </summary>
	public static void S524_S524_55_Script(CurrentContextCS Context) { decimal f = Context.GetValue("T2_1", "ONHarmonized"); decimal h = Context.GetSystemValue("Province"); bool i = (h==5); bool j = Context.ToBool(f); bool k = j&&i; string l = Context.GetValueStr("S524", "S524Line100"); bool m = Context.IfBlank(l); bool n = k&&m; Context.Assign("S524", "S524_55", Context.CurrentMultiple(), n); }
	/// <summary>
	/// A truthy ONHarmonized forces j to true, so the result is false. Otherwise the result is true
	/// only when Line100 is non-blank. For example, if ONHarmonized is 0 and Line100 holds 01, then
	/// i is false, j is false, and S524_56 becomes true.
	/// </summary>
	public static void S524_S524_56_Script(CurrentContextCS Context) { decimal f = Context.GetValue("T2_1", "ONHarmonized"); string h = Context.GetValueStr("S524", "S524Line100"); bool i = Context.IfBlank(h); bool j = (Context.ToBool(f)? true: i); bool k = !j; Context.Assign("S524", "S524_56", Context.CurrentMultiple(), k); }
	/// <summary>
	/// S524_47 is not entered on this form. It mirrors the Nonresident flag from the ID form, so
	/// that flag alone controls code 22.
	/// </summary>
	public static void S524_S524_47_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("ID", "Nonresident"); Context.Assign("S524", "S524_47", Context.CurrentMultiple(), f); }
	/// <summary>
	/// The twenty flags read here are S524_9 through S524_47, and S524_49 itself is excluded.
	/// S524_49 becomes true when Context.Sum over them returns zero. For example, if S524_47 is
	/// true because the company is nonresident, the sum is non-zero and code 99 is not produced.
	/// </summary>
	public static void S524_S524_49_Script(CurrentContextCS Context) { bool f = Context.GetValueBool("S524", "S524_9"), h = Context.GetValueBool("S524", "S524_11"), i = Context.GetValueBool("S524", "S524_13"), j = Context.GetValueBool("S524", "S524_15"), k = Context.GetValueBool("S524", "S524_17"), l = Context.GetValueBool("S524", "S524_19"), m = Context.GetValueBool("S524", "S524_21"), n = Context.GetValueBool("S524", "S524_23"), o = Context.GetValueBool("S524", "S524_25"), p = Context.GetValueBool("S524", "S524_27"), q = Context.GetValueBool("S524", "S524_29"), r = Context.GetValueBool("S524", "S524_31"), s = Context.GetValueBool("S524", "S524_33"), t = Context.GetValueBool("S524", "S524_35"), u = Context.GetValueBool("S524", "S524_37"), v = Context.GetValueBool("S524", "S524_39"), w = Context.GetValueBool("S524", "S524_41"), x = Context.GetValueBool("S524", "S524_43"), y = Context.GetValueBool("S524", "S524_45"), z = Context.GetValueBool("S524", "S524_47"); decimal a0 = Context.Sum("S524", f, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z); bool a1 = (a0==0); Context.Assign("S524", "S524_49", Context.CurrentMultiple(), a1); }
	/// <summary>
	/// Builds the text as Version, then the forms version, a hyphen and the build, followed by a
	/// space and the approval number.
	/// </summary>
	public static void S524_S524_54_Script(CurrentContextCS Context) { string f = Context.GetSystemText("FormsVersion"); string h = Context.GetSystemText("FormsBuild"); string i = Context.Concatenate("Version: ", f, "-", h); string j = Context.GetSystemText("FederalApprovalNo"); string k = Context.Concatenate(i, " ", j); Context.Assign("S524", "S524_54", Context.CurrentMultiple(), k); }
	public static void S524_Paint(IPrint g, StringFormat sf) {}
	public static void S524_PaintFr(IPrint g, StringFormat sf) {}
}

}
