/*
 * Builds a table from element names to lists of TaxElements.Reference, with one Reference.MakeList
 * call per key; each call takes a form-like name and an array of element names. Some arrays
 * contain null, and each null is followed by a name of the same kind as a first argument (TPF_1_X,
 * MRQ_XML_Map, D4, TPF_1_W) and then further names, so one entry can name elements from more than
 * one source. Many listed names are keys themselves, so following keys walks chains such as
 * Ligne30C1 to Ligne38C1 to Ligne39C to Ligne41C. Nothing is cached, and each call rebuilds the
 * whole table.
 */
using System.Collections.Generic;
using TaxElements;

// This code is generated. Please do not modify.

namespace Test {
public sealed partial class ReferenceData
{
	/// <summary>
	/// Takes no parameters, so the result depends only on the literals below, and each call returns
	/// a fresh dictionary object.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> C_1_References()
	{
		// Entries are set through the indexer, so a key written twice would silently keep only its
		// last list instead of throwing as Add would; every key below occurs once.
		System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> Result = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
		Result["C_1_9"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[]{"AnnexeC_Pre"});
		// Ligne1CC through Ligne6CC each name a single TPF_1_X element, and their six suffixes are
		// distinct (160, 164, 168, 174, 181, 188).
		Result["Ligne1CC"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"TPF_1_X_160"});
		Result["Ligne2CC"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"TPF_1_X_164"});
		Result["Ligne3CC"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"TPF_1_X_168"});
		Result["Ligne4CC"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"TPF_1_X_174"});
		Result["Ligne5CC"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"TPF_1_X_181"});
		Result["Ligne6CC"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"TPF_1_X_188"});
		// The keys Ligne30C1 to Ligne37C3 repeat one pattern per line: C1 lists C_1_115, a
		// per-line C_1 element, Ligne38C1 and Ligne39C, then one TPF_1_X element after a null; C2
		// names one TPF_1_X element; C3 names the per-line element alone. For Ligne30 that element
		// is C_1_121, which is itself a key further down.
		Result["Ligne30C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_121", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_7"});
		Result["Ligne30C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC302"});
		Result["Ligne30C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_121"});
		// Three chained keys follow each group and all lead to the per-line element. Here C_1_35
		// names C_1_36 and C_1_37, C_1_36 names C_1_37, and C_1_37 names C_1_121. In the later
		// groups, the first two keys both name the third (C_1_46 and C_1_47 name C_1_48).
		Result["C_1_35"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_36", "C_1_37"});
		Result["C_1_36"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_37"});
		Result["C_1_37"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_121"});
		Result["Ligne31C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_124", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_11"});
		Result["Ligne31C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC312"});
		Result["Ligne31C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_124"});
		Result["C_1_46"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_48"});
		Result["C_1_47"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_48"});
		Result["C_1_48"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_124"});
		Result["Ligne32C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_127", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_17"});
		Result["Ligne32C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC322"});
		Result["Ligne32C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_127"});
		Result["C_1_57"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_59"});
		Result["C_1_58"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_59"});
		Result["C_1_59"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_127"});
		Result["Ligne33C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_131", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_24"});
		Result["Ligne33C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC332"});
		Result["Ligne33C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_131"});
		Result["C_1_68"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_70"});
		Result["C_1_69"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_70"});
		Result["C_1_70"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_131"});
		Result["Ligne34C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_134", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_30"});
		Result["Ligne34C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC342"});
		Result["Ligne34C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_134"});
		Result["C_1_79"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_81"});
		Result["C_1_80"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_81"});
		Result["C_1_81"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_134"});
		Result["Ligne35C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_137", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_37"});
		Result["Ligne35C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC352"});
		Result["Ligne35C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_137"});
		Result["C_1_90"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_92"});
		Result["C_1_91"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_92"});
		Result["C_1_92"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_137"});
		Result["Ligne36C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_139", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_44"});
		Result["Ligne36C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC362"});
		Result["Ligne36C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_139"});
		Result["C_1_101"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_103"});
		Result["C_1_102"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_103"});
		Result["C_1_103"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_139"});
		Result["Ligne37C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_115", "C_1_141", "Ligne38C1", "Ligne39C", null, "TPF_1_X", "TPF_1_X_51"});
		Result["Ligne37C2"] = TaxElements.Reference.MakeList("TPF_1_X", new string[]{"XC372"});
		Result["Ligne37C3"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_141"});
		Result["C_1_112"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_114"});
		Result["C_1_113"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_114"});
		Result["C_1_114"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_141"});
		// C_1_119 is the only key here whose list is C_1_133, the same name that Ligne40C lists
		// first.
		Result["C_1_119"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_133"});
		// The eight per-line elements C_1_121 to C_1_141 all map to the same D4 element, D4_34,
		// with Ligne40C written among them; this order does not matter because each key is written
		// once.
		Result["C_1_121"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		Result["C_1_124"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		// Ligne40C mixes three sources in one array: two C_1 names, then a TPF_1_X element after
		// the first null, then an MRQ_XML_Map name after the second null.
		Result["Ligne40C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_133", "Ligne41C", null, "TPF_1_X", "TPF_1_X_114", null, "MRQ_XML_Map", "Ligne40C_Process"});
		Result["C_1_127"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		Result["C_1_131"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		Result["C_1_134"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		Result["C_1_137"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		Result["C_1_139"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		Result["C_1_141"] = TaxElements.Reference.MakeList("D4", new string[]{"D4_34"});
		// Ligne38C1 and Ligne39C appear in every LigneNNC1 entry and both lead on to Ligne41C, so
		// changing either affects the chains of all eight of those lines.
		Result["Ligne38C1"] = TaxElements.Reference.MakeList("C_1", new string[]{"Ligne39C", null, "TPF_1_X", "TPF_1_X_108"});
		Result["Ligne39C"] = TaxElements.Reference.MakeList("C_1", new string[]{"Ligne41C", null, "MRQ_XML_Map", "Ligne39C_Process"});
		// PrintC1 is the only entry that names TPF_1_W, and its TPF_1_W element follows the null.
		Result["PrintC1"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_151", null, "TPF_1_W", "IncludeTPFX"});
		// Ligne41C is the only key whose first argument is C_2, so chains leave this table's C_1
		// names at Ligne85C. Its array holds three nulls, one before each of D4, TPF_1_X and
		// MRQ_XML_Map.
		Result["Ligne41C"] = TaxElements.Reference.MakeList("C_2", new string[]{"Ligne85C", null, "D4", "D4_55", null, "TPF_1_X", "TPF_1_X_120", null, "MRQ_XML_Map", "Ligne41C_Process"});
		// The keys Ligne30C to Ligne37C each list five C_1 names and one TPF_1_X element. The
		// second and third names are the chained keys from the matching group above (here C_1_35
		// and C_1_36). The last two names are keys that point back to the first name: C_1_155 and
		// C_1_157 both name C_1_29.
		Result["Ligne30C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_29", "C_1_35", "C_1_36", "C_1_155", "C_1_157", null, "TPF_1_X", "TPF_1_X_293"});
		Result["C_1_155"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_29"});
		Result["C_1_157"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_29"});
		Result["Ligne31C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_40", "C_1_46", "C_1_47", "C_1_162", "C_1_164", null, "TPF_1_X", "TPF_1_X_300"});
		Result["C_1_162"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_40"});
		Result["C_1_164"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_40"});
		Result["Ligne32C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_51", "C_1_57", "C_1_58", "C_1_169", "C_1_171", null, "TPF_1_X", "TPF_1_X_307"});
		Result["C_1_169"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_51"});
		Result["C_1_171"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_51"});
		Result["Ligne33C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_62", "C_1_68", "C_1_69", "C_1_176", "C_1_178", null, "TPF_1_X", "TPF_1_X_314"});
		Result["C_1_176"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_62"});
		Result["C_1_178"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_62"});
		Result["Ligne34C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_73", "C_1_79", "C_1_80", "C_1_183", "C_1_185", null, "TPF_1_X", "TPF_1_X_321"});
		Result["C_1_183"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_73"});
		Result["C_1_185"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_73"});
		Result["Ligne35C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_84", "C_1_90", "C_1_91", "C_1_190", "C_1_192", null, "TPF_1_X", "TPF_1_X_328"});
		Result["C_1_190"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_84"});
		Result["C_1_192"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_84"});
		Result["Ligne36C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_95", "C_1_101", "C_1_102", "C_1_197", "C_1_199", null, "TPF_1_X", "TPF_1_X_335"});
		Result["C_1_197"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_95"});
		Result["C_1_199"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_95"});
		// The TPF_1_X suffixes of Ligne30C to Ligne37C rise by 7 from key to key, from 293 for
		// Ligne30C to 342 here.
		Result["Ligne37C"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_106", "C_1_112", "C_1_113", "C_1_204", "C_1_206", null, "TPF_1_X", "TPF_1_X_342"});
		Result["C_1_204"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_106"});
		Result["C_1_206"] = TaxElements.Reference.MakeList("C_1", new string[]{"C_1_106"});
		// The returned table holds 93 keys, one per assignment above, with none repeated.
		return Result;
	}
}

}
