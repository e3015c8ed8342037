/*
 * Builds a lookup table that maps string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a fixed sequence of names. The single method fills a new Dictionary on
 * each call and returns it, so adding or removing keys in the returned dictionary does not affect
 * later calls. Many targets are themselves keys. Most entries point to one of CntAnnexeA, B, C, D,
 * F or CountAnnexeR, S; those point to doTPF1X; and doTPF1X points on to TPF_1_W_237 and
 * TPF_1_X_229. Following targets through the table therefore gives chains of several steps. What
 * each argument position means belongs to Reference.MakeList; this code only fixes the order of
 * the names.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
	public sealed partial class ReferenceData
	{
		#region TPF_1_X
		/// <summary>
		/// Returns a newly built dictionary on every call, with no caching, so repeated calls
		/// rebuild every entry. Each key ends with exactly one list. Every list starts with
		/// "TPF_1_X" except the one for doTPF1X, which starts with "TPF_1_W".
		/// </summary>
		public static Dictionary<string, List<Reference>> TPF_1_X_References()
		{
			// Uses the default string comparer, so keys match ordinally and case-sensitively:
			// "cntannexed" would not find CntAnnexeD. Entries are set through the indexer rather
			// than Add, so a repeated key would silently replace the earlier list instead of
			// throwing.
			Dictionary<string, List<Reference>> extParent = new Dictionary<string, List<Reference>>();
			// A name can be used as a target before it is added as a key; CountAnnexeR only gets
			// its own entry further down. Lookups do not depend on insertion order, so entries can
			// be reordered. Order would matter only for a repeated key, where the last assignment
			// wins.
			extParent["TPF_1_X_102"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			// Entries in this group carry a second segment after a null: "MRQ_XML_Map" followed by
			// a distinct process name, D51_Process here. The null is passed to MakeList as an
			// ordinary argument. Dropping or moving it would shift which name MakeList receives in
			// each position.
			extParent["TPF_1_X_579"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D51_Process");
			extParent["TPF_1_X_594"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_593"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_592"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_591"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X2_S_10"] = Reference.MakeList("TPF_1_X", "CountAnnexeS");
			// CntAnnexeD is both a target of the surrounding lines and a key in its own right.
			// Looking up TPF_1_X_571 leads to CntAnnexeD, then to doTPF1X, then out of this table.
			extParent["CntAnnexeD"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["TPF_1_X_571"] = Reference.MakeList("TPF_1_X", "CntAnnexeD");
			extParent["TPF_1_X_577"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D60_Process");
			extParent["TPF_1_X_576"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D50_Process");
			extParent["TPF_1_X_582"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D62_Process");
			extParent["TPF_1_X_581"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D61_Process");
			extParent["TPF_1_X_575"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D48_Process");
			extParent["TPF_1_X_574"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D46_Process");
			extParent["TPF_1_X_573"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D44_Process");
			extParent["TPF_1_X_572"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D40_Process");
			extParent["TPF_1_X_570"] = Reference.MakeList("TPF_1_X", "CntAnnexeD", null, "MRQ_XML_Map", "D36_Process");
			// All six annex names here resolve to doTPF1X. That makes doTPF1X the common next step
			// for every entry whose target is one of them.
			extParent["CntAnnexeF"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["CntAnnexeC"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["CntAnnexeB"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["CntAnnexeA"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["CountAnnexeS"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["CountAnnexeR"] = Reference.MakeList("TPF_1_X", "doTPF1X");
			extParent["TPF_1_X_569"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_568"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_567"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_566"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_565"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_564"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_563"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_562"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_561"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			extParent["TPF_1_X_560"] = Reference.MakeList("TPF_1_X", "CntAnnexeF");
			// These TPF_1_X2 keys follow a different numbering from the TPF_1_X_ keys. Both are
			// plain strings, and the table treats them alike.
			extParent["TPF_1_X2_8"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_13"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_20"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_25"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_30"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_35"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_42"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_51"] = Reference.MakeList("TPF_1_X", "CountAnnexeR");
			extParent["TPF_1_X2_70"] = Reference.MakeList("TPF_1_X", "CountAnnexeS");
			extParent["TPF_1_X2_75"] = Reference.MakeList("TPF_1_X", "CountAnnexeS");
			// Worked chain: TPF_1_X2_80 lists TPF_1_X2_S_10, CountAnnexeS, TPF_1_X2_70 and
			// TPF_1_X2_75. Each of the three numbered targets maps to CountAnnexeS in turn. So
			// every path from TPF_1_X2_80 reaches CountAnnexeS, directly or in one extra step, and
			// then doTPF1X.
			extParent["TPF_1_X2_80"] = Reference.MakeList("TPF_1_X", "TPF_1_X2_S_10", "CountAnnexeS","TPF_1_X2_70","TPF_1_X2_75");
			extParent["TPF_1_X2_84"] = Reference.MakeList("TPF_1_X", "CountAnnexeS");
			extParent["TPF_1_X2_88"] = Reference.MakeList("TPF_1_X", "CountAnnexeS");
			extParent["TPF_1_X_151"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			// TPF_1_X_557 and TPF_1_X_558 are targets here and also keys on the next two lines,
			// each pointing to TPF_1_X_540. TPF_1_X_540 is also named directly in this list and
			// has no entry of its own in this table.
			extParent["TPF_1_X_556"] = Reference.MakeList("TPF_1_X", "TPF_1_X_557", "TPF_1_X_558", "TPF_1_X_540");
			extParent["TPF_1_X_557"] = Reference.MakeList("TPF_1_X", "TPF_1_X_540");
			extParent["TPF_1_X_558"] = Reference.MakeList("TPF_1_X", "TPF_1_X_540");
			// TPF_1_X_537 is not a key in this table, so these chains stop there. TPF_1_X_554 and
			// TPF_1_X_555 appear again later as targets of TPF_1_X_279.
			extParent["TPF_1_X_553"] = Reference.MakeList("TPF_1_X", "TPF_1_X_537");
			extParent["TPF_1_X_554"] = Reference.MakeList("TPF_1_X", "TPF_1_X_537");
			extParent["TPF_1_X_555"] = Reference.MakeList("TPF_1_X", "TPF_1_X_537");
			// Same shape as the TPF_1_X_556 group above: two intermediate keys and the shared
			// TPF_1_X_534, which has no entry here.
			extParent["TPF_1_X_550"] = Reference.MakeList("TPF_1_X", "TPF_1_X_551", "TPF_1_X_552", "TPF_1_X_534");
			extParent["TPF_1_X_551"] = Reference.MakeList("TPF_1_X", "TPF_1_X_534");
			extParent["TPF_1_X_552"] = Reference.MakeList("TPF_1_X", "TPF_1_X_534");
			extParent["TPF_1_X_533"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_535"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_536"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_538"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_539"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_541"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_4"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_5"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_6"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_7"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_10"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_11"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_14"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_15"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_16"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_17"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_20"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_21"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_23"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_24"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_27"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_28"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_29"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_30"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_33"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_34"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_36"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_37"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_40"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_41"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_43"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_44"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_47"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_48"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_50"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["TPF_1_X_51"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_54"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_55"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_56"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			// XC302 and the later XC keys do not follow the TPF_1_X_ pattern. They sit in the same
			// sequence and resolve to CntAnnexeC like their numbered neighbours.
			extParent["XC302"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_60"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["XC312"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_64"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_65"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_66"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["XC322"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_70"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_71"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_72"] = Reference.MakeList("TPF_1_X", "CntAnnexeB");
			extParent["XC332"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_77"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_78"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["XC342"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_83"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_84"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["XC352"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_90"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_91"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_96"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_97"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["XC362"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_103"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_104"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["XC372"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_108"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_111"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_113"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_114"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_117"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_119"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_120"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_123"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_125"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_126"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_128"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_130"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_131"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_134"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_136"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			// Before the null this list names two annexes and TPF_1_X_52; after it, MRQ_XML_Map
			// and D52_Process. TPF_1_X_52 is not a key here, while both annex names lead on to
			// doTPF1X.
			extParent["TPF_1_X_578"] = Reference.MakeList("TPF_1_X", "CntAnnexeD","CntAnnexeC","TPF_1_X_52", null, "MRQ_XML_Map", "D52_Process");
			extParent["TPF_1_X_140"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_142"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_143"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_146"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_148"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_149"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			// CntAnnexeC is reachable from TPF_1_X_155 both directly and through TPF_1_X_154,
			// which also maps to CntAnnexeC. TPF_1_X_150 above has the same shape with
			// TPF_1_X_149.
			extParent["TPF_1_X_150"] = Reference.MakeList("TPF_1_X", "CntAnnexeC", "TPF_1_X_149");
			extParent["TPF_1_X_154"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_155"] = Reference.MakeList("TPF_1_X", "CntAnnexeC", "TPF_1_X_154");
			extParent["TPF_1_X_159"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_160"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_164"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_167"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_168"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_174"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_180"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_181"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_188"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_193"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_194"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_199"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_204"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_205"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_209"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_212"] = Reference.MakeList("TPF_1_X", "CntAnnexeA");
			extParent["TPF_1_X_213"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_218"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_220"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");
			extParent["TPF_1_X_222"] = Reference.MakeList("TPF_1_X", "CntAnnexeC");

			// After the null the list switches to "TPF_1_X" and names TPF_1_X_229. Neither
			// TPF_1_W_237 nor TPF_1_X_229 is a key here, so chains that reach doTPF1X end at these
			// two names. TPF_1_W_237 is a different string from the key TPF_1_X_237 below, so the
			// table does not link the two.
			extParent["doTPF1X"] = Reference.MakeList("TPF_1_W", "TPF_1_W_237", null, "TPF_1_X", "TPF_1_X_229");

			// Worked chain: TPF_1_X_230 names 231, 232, 234 and 236. 231 maps straight to 236,
			// while 232 passes through 233 and 234 through 235 before reaching 236. Every route
			// from TPF_1_X_230 therefore converges on TPF_1_X_236, in one, two or three steps.
			extParent["TPF_1_X_230"] = Reference.MakeList("TPF_1_X", "TPF_1_X_231", "TPF_1_X_232", "TPF_1_X_234", "TPF_1_X_236");
			
			extParent["TPF_1_X_231"] = Reference.MakeList("TPF_1_X", "TPF_1_X_236");
			extParent["TPF_1_X_232"] = Reference.MakeList("TPF_1_X", "TPF_1_X_233");

			extParent["TPF_1_X_233"] = Reference.MakeList("TPF_1_X", "TPF_1_X_236");

			extParent["TPF_1_X_234"] = Reference.MakeList("TPF_1_X", "TPF_1_X_235");
			
			extParent["TPF_1_X_235"] = Reference.MakeList("TPF_1_X", "TPF_1_X_236");

			// TPF_1_X_163 has no entry in this table, so it is where every route of the
			// TPF_1_X_230 group ends.
			extParent["TPF_1_X_236"] = Reference.MakeList("TPF_1_X", "TPF_1_X_163");

			// Same shape as the TPF_1_X_230 group with every number shifted by seven. Routes
			// converge on TPF_1_X_243, which points to TPF_1_X_187.
			extParent["TPF_1_X_237"] = Reference.MakeList("TPF_1_X", "TPF_1_X_238", "TPF_1_X_239", "TPF_1_X_241", "TPF_1_X_243");
			
			extParent["TPF_1_X_238"] = Reference.MakeList("TPF_1_X", "TPF_1_X_243");
			extParent["TPF_1_X_239"] = Reference.MakeList("TPF_1_X", "TPF_1_X_240");
			extParent["TPF_1_X_240"] = Reference.MakeList("TPF_1_X", "TPF_1_X_243");
			extParent["TPF_1_X_241"] = Reference.MakeList("TPF_1_X", "TPF_1_X_242");
			extParent["TPF_1_X_242"] = Reference.MakeList("TPF_1_X", "TPF_1_X_243");
			extParent["TPF_1_X_243"] = Reference.MakeList("TPF_1_X", "TPF_1_X_187");

			// A third copy of the shape, converging on TPF_1_X_250 and then TPF_1_X_208. Each
			// group is written out separately, so a change to one group's structure must be
			// repeated by hand in the others.
			extParent["TPF_1_X_244"] = Reference.MakeList("TPF_1_X", "TPF_1_X_245", "TPF_1_X_246", "TPF_1_X_248", "TPF_1_X_250");
			
			extParent["TPF_1_X_245"] = Reference.MakeList("TPF_1_X", "TPF_1_X_250");
			extParent["TPF_1_X_246"] = Reference.MakeList("TPF_1_X", "TPF_1_X_247");
			extParent["TPF_1_X_247"] = Reference.MakeList("TPF_1_X", "TPF_1_X_250");
			extParent["TPF_1_X_248"] = Reference.MakeList("TPF_1_X", "TPF_1_X_249");
			extParent["TPF_1_X_249"] = Reference.MakeList("TPF_1_X", "TPF_1_X_250");
			extParent["TPF_1_X_250"] = Reference.MakeList("TPF_1_X", "TPF_1_X_208");
			
			// No target of these three entries, nor of TPF_1_X_286 below, is a key in this table,
			// so each of these lookups ends after one step.
			extParent["TPF_1_X_251"] = Reference.MakeList("TPF_1_X", "TPF_1_X_253", "TPF_1_X_255");
			extParent["TPF_1_X_258"] = Reference.MakeList("TPF_1_X", "TPF_1_X_260", "TPF_1_X_262");
			extParent["TPF_1_X_265"] = Reference.MakeList("TPF_1_X", "TPF_1_X_267", "TPF_1_X_269");
			// Most groups from here on share one pattern: a key lists an annex-mapped key plus two
			// further keys, and those two each map back to that same key. For TPF_1_X_272 the
			// shared key is TPF_1_X_21, which maps to CntAnnexeA and then doTPF1X. Every path from
			// TPF_1_X_272 therefore reaches doTPF1X in three or four steps.
			extParent["TPF_1_X_272"] = Reference.MakeList("TPF_1_X", "TPF_1_X_21", "TPF_1_X_274", "TPF_1_X_276");
			extParent["TPF_1_X_274"] = Reference.MakeList("TPF_1_X", "TPF_1_X_21");
			extParent["TPF_1_X_276"] = Reference.MakeList("TPF_1_X", "TPF_1_X_21");
			// Extends the pattern with two extra targets, TPF_1_X_554 and TPF_1_X_555. These lead
			// to TPF_1_X_537 rather than to an annex.
			extParent["TPF_1_X_279"] = Reference.MakeList("TPF_1_X", "TPF_1_X_554","TPF_1_X_555", "TPF_1_X_71", "TPF_1_X_281", "TPF_1_X_283");
			extParent["TPF_1_X_281"] = Reference.MakeList("TPF_1_X", "TPF_1_X_71");
			extParent["TPF_1_X_283"] = Reference.MakeList("TPF_1_X", "TPF_1_X_71");
			extParent["TPF_1_X_286"] = Reference.MakeList("TPF_1_X", "TPF_1_X_288", "TPF_1_X_290");
			// The shared keys of these groups (TPF_1_X_194, 199, 205, 209, 213, 218, 220 and 222)
			// each map to CntAnnexeC earlier in the method.
			extParent["TPF_1_X_293"] = Reference.MakeList("TPF_1_X", "TPF_1_X_194", "TPF_1_X_295", "TPF_1_X_297");
			extParent["TPF_1_X_295"] = Reference.MakeList("TPF_1_X", "TPF_1_X_194");
			extParent["TPF_1_X_297"] = Reference.MakeList("TPF_1_X", "TPF_1_X_194");
			extParent["TPF_1_X_300"] = Reference.MakeList("TPF_1_X", "TPF_1_X_199", "TPF_1_X_302", "TPF_1_X_304");
			extParent["TPF_1_X_302"] = Reference.MakeList("TPF_1_X", "TPF_1_X_199");
			extParent["TPF_1_X_304"] = Reference.MakeList("TPF_1_X", "TPF_1_X_199");
			extParent["TPF_1_X_307"] = Reference.MakeList("TPF_1_X", "TPF_1_X_205", "TPF_1_X_309", "TPF_1_X_311");
			extParent["TPF_1_X_309"] = Reference.MakeList("TPF_1_X", "TPF_1_X_205");
			extParent["TPF_1_X_311"] = Reference.MakeList("TPF_1_X", "TPF_1_X_205");
			extParent["TPF_1_X_314"] = Reference.MakeList("TPF_1_X", "TPF_1_X_209", "TPF_1_X_316", "TPF_1_X_318");
			extParent["TPF_1_X_316"] = Reference.MakeList("TPF_1_X", "TPF_1_X_209");
			extParent["TPF_1_X_318"] = Reference.MakeList("TPF_1_X", "TPF_1_X_209");
			extParent["TPF_1_X_321"] = Reference.MakeList("TPF_1_X", "TPF_1_X_213", "TPF_1_X_323", "TPF_1_X_325");
			extParent["TPF_1_X_323"] = Reference.MakeList("TPF_1_X", "TPF_1_X_213");
			extParent["TPF_1_X_325"] = Reference.MakeList("TPF_1_X", "TPF_1_X_213");
			extParent["TPF_1_X_328"] = Reference.MakeList("TPF_1_X", "TPF_1_X_218", "TPF_1_X_330", "TPF_1_X_332");
			extParent["TPF_1_X_330"] = Reference.MakeList("TPF_1_X", "TPF_1_X_218");
			extParent["TPF_1_X_332"] = Reference.MakeList("TPF_1_X", "TPF_1_X_218");
			extParent["TPF_1_X_335"] = Reference.MakeList("TPF_1_X", "TPF_1_X_220", "TPF_1_X_337", "TPF_1_X_339");
			extParent["TPF_1_X_337"] = Reference.MakeList("TPF_1_X", "TPF_1_X_220");
			extParent["TPF_1_X_339"] = Reference.MakeList("TPF_1_X", "TPF_1_X_220");
			extParent["TPF_1_X_342"] = Reference.MakeList("TPF_1_X", "TPF_1_X_222", "TPF_1_X_344", "TPF_1_X_346");
			extParent["TPF_1_X_344"] = Reference.MakeList("TPF_1_X", "TPF_1_X_222");
			extParent["TPF_1_X_346"] = Reference.MakeList("TPF_1_X", "TPF_1_X_222");

			// The caller receives the dictionary itself, not a wrapper. The next call builds a
			// separate dictionary, so keys the caller adds or removes do not carry over.
			return extParent;
		}

		#endregion
	}

}
