/*
 * Builds, on each call, a fresh map from element names in the T2042_CCA group to lists of other
 * element names. Each list comes from Reference.MakeList, which takes a group name first and then
 * the names. One 13-key pattern repeats eighteen times. Each copy is shifted by 14 in its numeric
 * suffixes and has its own CCARate2042n and UCC2042n keys. Every copy also names the same
 * unshifted tail elements T2042_CCA_253 to T2042_CCA_262. A few final entries link the copies to
 * CCA2042, the only list built under T2042_3, and add a page number key; nothing is kept between
 * calls, so call order never matters.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
	public sealed partial class ReferenceData
	{
		#region T2042_CCA
		/// <summary>
		/// Returns a newly built dictionary on every call, so a caller that adds or removes keys
		/// does not affect what the next call returns. Entries are stored through the indexer
		/// rather than Add, so a repeated key would silently replace the earlier list instead of
		/// throwing. Following the lists from any key never leads back to that key. Within a copy,
		/// each numbered key names only higher suffixes of that copy, the copy's rate or UCC key,
		/// or the shared tail. The tail leads out through T2042_CCA_261 and CCA2042.
		/// </summary>
		public static Dictionary<string, List<Reference>> T2042_CCA_References()
		{
			// Uses the default string comparer, which is ordinal and case-sensitive, so lookups
			// must match key spelling exactly. The map grows to 237 entries: eighteen copies of 13
			// keys, plus the three closing keys.
			Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

			// First copy, base suffix 1. The base entry names the copy's rate key and suffix 14,
			// which is 13 above the base. Suffixes 10, 13 and 14 get no list of their own, so an
			// indexer lookup of T2042_CCA_10 would throw KeyNotFoundException, while TryGetValue
			// returns false.
			refs["T2042_CCA_1"] = Reference.MakeList("T2042_CCA", "CCARate20421", "T2042_CCA_14");
			// Suffixes 2, 3 and 4 all name 6 and 7. Each ends with a different tail element: 253
			// for 2, 254 for 3 and 255 for 4. The tail numbers are the same in every copy and are
			// never shifted.
			refs["T2042_CCA_2"] = Reference.MakeList("T2042_CCA", "T2042_CCA_6", "T2042_CCA_7", "T2042_CCA_253");
			// Suffix 3 differs from 2 only by also naming 8 and by its tail element. Suffix 4 has
			// the same in-copy names as 3 but ends with 255 instead of 254.
			refs["T2042_CCA_3"] = Reference.MakeList("T2042_CCA", "T2042_CCA_6", "T2042_CCA_7", "T2042_CCA_8", "T2042_CCA_254");
			refs["T2042_CCA_4"] = Reference.MakeList("T2042_CCA", "T2042_CCA_6", "T2042_CCA_7", "T2042_CCA_8", "T2042_CCA_255");
			// Suffix 5 names only 6 and tail 256, so 6 is named by every key from 2 to 5.
			refs["T2042_CCA_5"] = Reference.MakeList("T2042_CCA", "T2042_CCA_6", "T2042_CCA_256");
			// Suffix 6 names 7 and 8 plus tail 257. Together with the lists above, 7 is reached
			// from 2, 3, 4 and 6, and 8 from 3, 4 and 6.
			refs["T2042_CCA_6"] = Reference.MakeList("T2042_CCA", "T2042_CCA_7", "T2042_CCA_8", "T2042_CCA_257");
			// Suffixes 7 and 8 both lead to 9. Only 7 also names the copy's UCC key, so that key
			// is reached both here and from 12.
			refs["T2042_CCA_7"] = Reference.MakeList("T2042_CCA", "T2042_CCA_9", "UCC20421", "T2042_CCA_258");
			// Suffix 8 has a single in-copy target, 9, plus tail 259.
			refs["T2042_CCA_8"] = Reference.MakeList("T2042_CCA", "T2042_CCA_9", "T2042_CCA_259");
			// Suffix 9 jumps straight to 12, skipping 10 and 11, and adds tail 260.
			refs["T2042_CCA_9"] = Reference.MakeList("T2042_CCA", "T2042_CCA_12", "T2042_CCA_260");
			// The rate key's name is CCARate2042 followed by the copy number with no padding, so
			// copy 1 gives CCARate20421 and copy 10 gives CCARate204210. It names only 12, the
			// same list as suffix 11 on the next line.
			refs["CCARate20421"] = Reference.MakeList("T2042_CCA", "T2042_CCA_12");
			// Suffix 11 sits beside the rate key as a second key that leads only to 12. Suffix 11
			// is named by no list here.
			refs["T2042_CCA_11"] = Reference.MakeList("T2042_CCA", "T2042_CCA_12");
			// Suffix 12 is where 9, 11 and the rate key converge. It names the UCC key and tail
			// 261, and 261 is the only tail element given its own list further down.
			refs["T2042_CCA_12"] = Reference.MakeList("T2042_CCA", "UCC20421", "T2042_CCA_261");
			// The UCC key closes the copy by naming only tail 262. Suffix 262 has no entry of its
			// own here, so chains through a UCC key stop there.
			refs["UCC20421"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Second copy, base 15 = 1 + 14. Each in-copy suffix is the first copy's plus 14:
			// suffix 16 (2 + 14) names 20 and 21 (6 + 14 and 7 + 14) and the unshifted 253. In
			// general, copy n has base 1 + 14 × (n − 1), and its rate and UCC keys end in n.
			refs["T2042_CCA_15"] = Reference.MakeList("T2042_CCA", "CCARate20422", "T2042_CCA_28");
			refs["T2042_CCA_16"] = Reference.MakeList("T2042_CCA", "T2042_CCA_20", "T2042_CCA_21", "T2042_CCA_253");
			// Suffixes 17 and 18 mirror 3 and 4: both name 20, 21 and 22, and they differ only in
			// tail 254 versus 255.
			refs["T2042_CCA_17"] = Reference.MakeList("T2042_CCA", "T2042_CCA_20", "T2042_CCA_21", "T2042_CCA_22", "T2042_CCA_254");
			refs["T2042_CCA_18"] = Reference.MakeList("T2042_CCA", "T2042_CCA_20", "T2042_CCA_21", "T2042_CCA_22", "T2042_CCA_255");
			refs["T2042_CCA_19"] = Reference.MakeList("T2042_CCA", "T2042_CCA_20", "T2042_CCA_256");
			refs["T2042_CCA_20"] = Reference.MakeList("T2042_CCA", "T2042_CCA_21", "T2042_CCA_22", "T2042_CCA_257");
			// Suffix 21 (7 + 14) names 23 and UCC20422, so the second copy's UCC key is reached
			// from 21 and 26, as in the first copy.
			refs["T2042_CCA_21"] = Reference.MakeList("T2042_CCA", "T2042_CCA_23", "UCC20422", "T2042_CCA_258");
			refs["T2042_CCA_22"] = Reference.MakeList("T2042_CCA", "T2042_CCA_23", "T2042_CCA_259");
			refs["T2042_CCA_23"] = Reference.MakeList("T2042_CCA", "T2042_CCA_26", "T2042_CCA_260");
			// CCARate20422 and suffix 25 both lead only to 26, which is 12 + 14.
			refs["CCARate20422"] = Reference.MakeList("T2042_CCA", "T2042_CCA_26");
			refs["T2042_CCA_25"] = Reference.MakeList("T2042_CCA", "T2042_CCA_26");
			refs["T2042_CCA_26"] = Reference.MakeList("T2042_CCA", "UCC20422", "T2042_CCA_261");
			refs["UCC20422"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Third copy, base 29 = 1 + 14 × 2. Suffix 29 names CCARate20423 and 42 (29 + 13), and
			// suffix 37 jumps to 40 just as 9 jumps to 12.
			refs["T2042_CCA_29"] = Reference.MakeList("T2042_CCA", "CCARate20423", "T2042_CCA_42");
			refs["T2042_CCA_30"] = Reference.MakeList("T2042_CCA", "T2042_CCA_34", "T2042_CCA_35", "T2042_CCA_253");
			refs["T2042_CCA_31"] = Reference.MakeList("T2042_CCA", "T2042_CCA_34", "T2042_CCA_35", "T2042_CCA_36", "T2042_CCA_254");
			refs["T2042_CCA_32"] = Reference.MakeList("T2042_CCA", "T2042_CCA_34", "T2042_CCA_35", "T2042_CCA_36", "T2042_CCA_255");
			refs["T2042_CCA_33"] = Reference.MakeList("T2042_CCA", "T2042_CCA_34", "T2042_CCA_256");
			refs["T2042_CCA_34"] = Reference.MakeList("T2042_CCA", "T2042_CCA_35", "T2042_CCA_36", "T2042_CCA_257");
			refs["T2042_CCA_35"] = Reference.MakeList("T2042_CCA", "T2042_CCA_37", "UCC20423", "T2042_CCA_258");
			refs["T2042_CCA_36"] = Reference.MakeList("T2042_CCA", "T2042_CCA_37", "T2042_CCA_259");
			refs["T2042_CCA_37"] = Reference.MakeList("T2042_CCA", "T2042_CCA_40", "T2042_CCA_260");
			refs["CCARate20423"] = Reference.MakeList("T2042_CCA", "T2042_CCA_40");
			refs["T2042_CCA_39"] = Reference.MakeList("T2042_CCA", "T2042_CCA_40");
			refs["T2042_CCA_40"] = Reference.MakeList("T2042_CCA", "UCC20423", "T2042_CCA_261");
			refs["UCC20423"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Fourth copy, base 43 = 1 + 14 × 3. To keep the pattern, a change to the pattern has
			// to be repeated in all eighteen copies, with in-copy suffixes shifted by the copy's
			// offset and tail suffixes 253 to 262 left unchanged.
			refs["T2042_CCA_43"] = Reference.MakeList("T2042_CCA", "CCARate20424", "T2042_CCA_56");
			refs["T2042_CCA_44"] = Reference.MakeList("T2042_CCA", "T2042_CCA_48", "T2042_CCA_49", "T2042_CCA_253");
			refs["T2042_CCA_45"] = Reference.MakeList("T2042_CCA", "T2042_CCA_48", "T2042_CCA_49", "T2042_CCA_50", "T2042_CCA_254");
			refs["T2042_CCA_46"] = Reference.MakeList("T2042_CCA", "T2042_CCA_48", "T2042_CCA_49", "T2042_CCA_50", "T2042_CCA_255");
			refs["T2042_CCA_47"] = Reference.MakeList("T2042_CCA", "T2042_CCA_48", "T2042_CCA_256");
			refs["T2042_CCA_48"] = Reference.MakeList("T2042_CCA", "T2042_CCA_49", "T2042_CCA_50", "T2042_CCA_257");
			refs["T2042_CCA_49"] = Reference.MakeList("T2042_CCA", "T2042_CCA_51", "UCC20424", "T2042_CCA_258");
			refs["T2042_CCA_50"] = Reference.MakeList("T2042_CCA", "T2042_CCA_51", "T2042_CCA_259");
			refs["T2042_CCA_51"] = Reference.MakeList("T2042_CCA", "T2042_CCA_54", "T2042_CCA_260");
			refs["CCARate20424"] = Reference.MakeList("T2042_CCA", "T2042_CCA_54");
			refs["T2042_CCA_53"] = Reference.MakeList("T2042_CCA", "T2042_CCA_54");
			refs["T2042_CCA_54"] = Reference.MakeList("T2042_CCA", "UCC20424", "T2042_CCA_261");
			refs["UCC20424"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Fifth copy, base 57 = 1 + 14 × 4. Its unlisted suffixes are 66 and 69 (10 and 13
			// shifted by 56), and its first entry names 70.
			refs["T2042_CCA_57"] = Reference.MakeList("T2042_CCA", "CCARate20425", "T2042_CCA_70");
			refs["T2042_CCA_58"] = Reference.MakeList("T2042_CCA", "T2042_CCA_62", "T2042_CCA_63", "T2042_CCA_253");
			refs["T2042_CCA_59"] = Reference.MakeList("T2042_CCA", "T2042_CCA_62", "T2042_CCA_63", "T2042_CCA_64", "T2042_CCA_254");
			refs["T2042_CCA_60"] = Reference.MakeList("T2042_CCA", "T2042_CCA_62", "T2042_CCA_63", "T2042_CCA_64", "T2042_CCA_255");
			refs["T2042_CCA_61"] = Reference.MakeList("T2042_CCA", "T2042_CCA_62", "T2042_CCA_256");
			refs["T2042_CCA_62"] = Reference.MakeList("T2042_CCA", "T2042_CCA_63", "T2042_CCA_64", "T2042_CCA_257");
			refs["T2042_CCA_63"] = Reference.MakeList("T2042_CCA", "T2042_CCA_65", "UCC20425", "T2042_CCA_258");
			refs["T2042_CCA_64"] = Reference.MakeList("T2042_CCA", "T2042_CCA_65", "T2042_CCA_259");
			refs["T2042_CCA_65"] = Reference.MakeList("T2042_CCA", "T2042_CCA_68", "T2042_CCA_260");
			refs["CCARate20425"] = Reference.MakeList("T2042_CCA", "T2042_CCA_68");
			refs["T2042_CCA_67"] = Reference.MakeList("T2042_CCA", "T2042_CCA_68");
			refs["T2042_CCA_68"] = Reference.MakeList("T2042_CCA", "UCC20425", "T2042_CCA_261");
			refs["UCC20425"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Sixth copy, base 71 = 1 + 14 × 5. It names CCARate20426 and UCC20426, and 84 is its
			// unlisted end suffix.
			refs["T2042_CCA_71"] = Reference.MakeList("T2042_CCA", "CCARate20426", "T2042_CCA_84");
			refs["T2042_CCA_72"] = Reference.MakeList("T2042_CCA", "T2042_CCA_76", "T2042_CCA_77", "T2042_CCA_253");
			refs["T2042_CCA_73"] = Reference.MakeList("T2042_CCA", "T2042_CCA_76", "T2042_CCA_77", "T2042_CCA_78", "T2042_CCA_254");
			refs["T2042_CCA_74"] = Reference.MakeList("T2042_CCA", "T2042_CCA_76", "T2042_CCA_77", "T2042_CCA_78", "T2042_CCA_255");
			refs["T2042_CCA_75"] = Reference.MakeList("T2042_CCA", "T2042_CCA_76", "T2042_CCA_256");
			refs["T2042_CCA_76"] = Reference.MakeList("T2042_CCA", "T2042_CCA_77", "T2042_CCA_78", "T2042_CCA_257");
			refs["T2042_CCA_77"] = Reference.MakeList("T2042_CCA", "T2042_CCA_79", "UCC20426", "T2042_CCA_258");
			refs["T2042_CCA_78"] = Reference.MakeList("T2042_CCA", "T2042_CCA_79", "T2042_CCA_259");
			refs["T2042_CCA_79"] = Reference.MakeList("T2042_CCA", "T2042_CCA_82", "T2042_CCA_260");
			refs["CCARate20426"] = Reference.MakeList("T2042_CCA", "T2042_CCA_82");
			refs["T2042_CCA_81"] = Reference.MakeList("T2042_CCA", "T2042_CCA_82");
			refs["T2042_CCA_82"] = Reference.MakeList("T2042_CCA", "UCC20426", "T2042_CCA_261");
			refs["UCC20426"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Seventh copy, base 85 = 1 + 14 × 6. Its hub, matching 12, is 96, which names
			// UCC20427 and tail 261.
			refs["T2042_CCA_85"] = Reference.MakeList("T2042_CCA", "CCARate20427", "T2042_CCA_98");
			refs["T2042_CCA_86"] = Reference.MakeList("T2042_CCA", "T2042_CCA_90", "T2042_CCA_91", "T2042_CCA_253");
			refs["T2042_CCA_87"] = Reference.MakeList("T2042_CCA", "T2042_CCA_90", "T2042_CCA_91", "T2042_CCA_92", "T2042_CCA_254");
			refs["T2042_CCA_88"] = Reference.MakeList("T2042_CCA", "T2042_CCA_90", "T2042_CCA_91", "T2042_CCA_92", "T2042_CCA_255");
			refs["T2042_CCA_89"] = Reference.MakeList("T2042_CCA", "T2042_CCA_90", "T2042_CCA_256");
			refs["T2042_CCA_90"] = Reference.MakeList("T2042_CCA", "T2042_CCA_91", "T2042_CCA_92", "T2042_CCA_257");
			refs["T2042_CCA_91"] = Reference.MakeList("T2042_CCA", "T2042_CCA_93", "UCC20427", "T2042_CCA_258");
			refs["T2042_CCA_92"] = Reference.MakeList("T2042_CCA", "T2042_CCA_93", "T2042_CCA_259");
			refs["T2042_CCA_93"] = Reference.MakeList("T2042_CCA", "T2042_CCA_96", "T2042_CCA_260");
			refs["CCARate20427"] = Reference.MakeList("T2042_CCA", "T2042_CCA_96");
			refs["T2042_CCA_95"] = Reference.MakeList("T2042_CCA", "T2042_CCA_96");
			refs["T2042_CCA_96"] = Reference.MakeList("T2042_CCA", "UCC20427", "T2042_CCA_261");
			refs["UCC20427"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Eighth copy, base 99 = 1 + 14 × 7. This is the first copy whose suffixes reach three
			// digits, from 100 onward.
			refs["T2042_CCA_99"] = Reference.MakeList("T2042_CCA", "CCARate20428", "T2042_CCA_112");
			refs["T2042_CCA_100"] = Reference.MakeList("T2042_CCA", "T2042_CCA_104", "T2042_CCA_105", "T2042_CCA_253");
			refs["T2042_CCA_101"] = Reference.MakeList("T2042_CCA", "T2042_CCA_104", "T2042_CCA_105", "T2042_CCA_106", "T2042_CCA_254");
			refs["T2042_CCA_102"] = Reference.MakeList("T2042_CCA", "T2042_CCA_104", "T2042_CCA_105", "T2042_CCA_106", "T2042_CCA_255");
			refs["T2042_CCA_103"] = Reference.MakeList("T2042_CCA", "T2042_CCA_104", "T2042_CCA_256");
			refs["T2042_CCA_104"] = Reference.MakeList("T2042_CCA", "T2042_CCA_105", "T2042_CCA_106", "T2042_CCA_257");
			refs["T2042_CCA_105"] = Reference.MakeList("T2042_CCA", "T2042_CCA_107", "UCC20428", "T2042_CCA_258");
			refs["T2042_CCA_106"] = Reference.MakeList("T2042_CCA", "T2042_CCA_107", "T2042_CCA_259");
			refs["T2042_CCA_107"] = Reference.MakeList("T2042_CCA", "T2042_CCA_110", "T2042_CCA_260");
			refs["CCARate20428"] = Reference.MakeList("T2042_CCA", "T2042_CCA_110");
			refs["T2042_CCA_109"] = Reference.MakeList("T2042_CCA", "T2042_CCA_110");
			refs["T2042_CCA_110"] = Reference.MakeList("T2042_CCA", "UCC20428", "T2042_CCA_261");
			refs["UCC20428"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Ninth copy, base 113 = 1 + 14 × 8. Its hub is 124, reached from 121, 123 and
			// CCARate20429.
			refs["T2042_CCA_113"] = Reference.MakeList("T2042_CCA", "CCARate20429", "T2042_CCA_126");
			refs["T2042_CCA_114"] = Reference.MakeList("T2042_CCA", "T2042_CCA_118", "T2042_CCA_119", "T2042_CCA_253");
			refs["T2042_CCA_115"] = Reference.MakeList("T2042_CCA", "T2042_CCA_118", "T2042_CCA_119", "T2042_CCA_120", "T2042_CCA_254");
			refs["T2042_CCA_116"] = Reference.MakeList("T2042_CCA", "T2042_CCA_118", "T2042_CCA_119", "T2042_CCA_120", "T2042_CCA_255");
			refs["T2042_CCA_117"] = Reference.MakeList("T2042_CCA", "T2042_CCA_118", "T2042_CCA_256");
			refs["T2042_CCA_118"] = Reference.MakeList("T2042_CCA", "T2042_CCA_119", "T2042_CCA_120", "T2042_CCA_257");
			refs["T2042_CCA_119"] = Reference.MakeList("T2042_CCA", "T2042_CCA_121", "UCC20429", "T2042_CCA_258");
			refs["T2042_CCA_120"] = Reference.MakeList("T2042_CCA", "T2042_CCA_121", "T2042_CCA_259");
			refs["T2042_CCA_121"] = Reference.MakeList("T2042_CCA", "T2042_CCA_124", "T2042_CCA_260");
			refs["CCARate20429"] = Reference.MakeList("T2042_CCA", "T2042_CCA_124");
			refs["T2042_CCA_123"] = Reference.MakeList("T2042_CCA", "T2042_CCA_124");
			refs["T2042_CCA_124"] = Reference.MakeList("T2042_CCA", "UCC20429", "T2042_CCA_261");
			refs["UCC20429"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Tenth copy, base 127 = 1 + 14 × 9. From here the rate and UCC key names carry a
			// two-digit copy number, such as CCARate204210 and UCC204210.
			refs["T2042_CCA_127"] = Reference.MakeList("T2042_CCA", "CCARate204210", "T2042_CCA_140");
			refs["T2042_CCA_128"] = Reference.MakeList("T2042_CCA", "T2042_CCA_132", "T2042_CCA_133", "T2042_CCA_253");
			refs["T2042_CCA_129"] = Reference.MakeList("T2042_CCA", "T2042_CCA_132", "T2042_CCA_133", "T2042_CCA_134", "T2042_CCA_254");
			refs["T2042_CCA_130"] = Reference.MakeList("T2042_CCA", "T2042_CCA_132", "T2042_CCA_133", "T2042_CCA_134", "T2042_CCA_255");
			refs["T2042_CCA_131"] = Reference.MakeList("T2042_CCA", "T2042_CCA_132", "T2042_CCA_256");
			refs["T2042_CCA_132"] = Reference.MakeList("T2042_CCA", "T2042_CCA_133", "T2042_CCA_134", "T2042_CCA_257");
			refs["T2042_CCA_133"] = Reference.MakeList("T2042_CCA", "T2042_CCA_135", "UCC204210", "T2042_CCA_258");
			refs["T2042_CCA_134"] = Reference.MakeList("T2042_CCA", "T2042_CCA_135", "T2042_CCA_259");
			refs["T2042_CCA_135"] = Reference.MakeList("T2042_CCA", "T2042_CCA_138", "T2042_CCA_260");
			refs["CCARate204210"] = Reference.MakeList("T2042_CCA", "T2042_CCA_138");
			refs["T2042_CCA_137"] = Reference.MakeList("T2042_CCA", "T2042_CCA_138");
			refs["T2042_CCA_138"] = Reference.MakeList("T2042_CCA", "UCC204210", "T2042_CCA_261");
			refs["UCC204210"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Eleventh copy, base 141 = 1 + 14 × 10. It is built the same way, with keys
			// CCARate204211 and UCC204211.
			refs["T2042_CCA_141"] = Reference.MakeList("T2042_CCA", "CCARate204211", "T2042_CCA_154");
			refs["T2042_CCA_142"] = Reference.MakeList("T2042_CCA", "T2042_CCA_146", "T2042_CCA_147", "T2042_CCA_253");
			refs["T2042_CCA_143"] = Reference.MakeList("T2042_CCA", "T2042_CCA_146", "T2042_CCA_147", "T2042_CCA_148", "T2042_CCA_254");
			refs["T2042_CCA_144"] = Reference.MakeList("T2042_CCA", "T2042_CCA_146", "T2042_CCA_147", "T2042_CCA_148", "T2042_CCA_255");
			refs["T2042_CCA_145"] = Reference.MakeList("T2042_CCA", "T2042_CCA_146", "T2042_CCA_256");
			refs["T2042_CCA_146"] = Reference.MakeList("T2042_CCA", "T2042_CCA_147", "T2042_CCA_148", "T2042_CCA_257");
			refs["T2042_CCA_147"] = Reference.MakeList("T2042_CCA", "T2042_CCA_149", "UCC204211", "T2042_CCA_258");
			refs["T2042_CCA_148"] = Reference.MakeList("T2042_CCA", "T2042_CCA_149", "T2042_CCA_259");
			refs["T2042_CCA_149"] = Reference.MakeList("T2042_CCA", "T2042_CCA_152", "T2042_CCA_260");
			refs["CCARate204211"] = Reference.MakeList("T2042_CCA", "T2042_CCA_152");
			refs["T2042_CCA_151"] = Reference.MakeList("T2042_CCA", "T2042_CCA_152");
			refs["T2042_CCA_152"] = Reference.MakeList("T2042_CCA", "UCC204211", "T2042_CCA_261");
			refs["UCC204211"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Twelfth copy, base 155 = 1 + 14 × 11. It names 168 as its first list's end suffix.
			refs["T2042_CCA_155"] = Reference.MakeList("T2042_CCA", "CCARate204212", "T2042_CCA_168");
			refs["T2042_CCA_156"] = Reference.MakeList("T2042_CCA", "T2042_CCA_160", "T2042_CCA_161", "T2042_CCA_253");
			refs["T2042_CCA_157"] = Reference.MakeList("T2042_CCA", "T2042_CCA_160", "T2042_CCA_161", "T2042_CCA_162", "T2042_CCA_254");
			refs["T2042_CCA_158"] = Reference.MakeList("T2042_CCA", "T2042_CCA_160", "T2042_CCA_161", "T2042_CCA_162", "T2042_CCA_255");
			refs["T2042_CCA_159"] = Reference.MakeList("T2042_CCA", "T2042_CCA_160", "T2042_CCA_256");
			refs["T2042_CCA_160"] = Reference.MakeList("T2042_CCA", "T2042_CCA_161", "T2042_CCA_162", "T2042_CCA_257");
			refs["T2042_CCA_161"] = Reference.MakeList("T2042_CCA", "T2042_CCA_163", "UCC204212", "T2042_CCA_258");
			refs["T2042_CCA_162"] = Reference.MakeList("T2042_CCA", "T2042_CCA_163", "T2042_CCA_259");
			refs["T2042_CCA_163"] = Reference.MakeList("T2042_CCA", "T2042_CCA_166", "T2042_CCA_260");
			refs["CCARate204212"] = Reference.MakeList("T2042_CCA", "T2042_CCA_166");
			refs["T2042_CCA_165"] = Reference.MakeList("T2042_CCA", "T2042_CCA_166");
			refs["T2042_CCA_166"] = Reference.MakeList("T2042_CCA", "UCC204212", "T2042_CCA_261");
			refs["UCC204212"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Thirteenth copy, base 169 = 1 + 14 × 12. Its hub is 180 and its unlisted suffixes
			// are 178 and 181.
			refs["T2042_CCA_169"] = Reference.MakeList("T2042_CCA", "CCARate204213", "T2042_CCA_182");
			refs["T2042_CCA_170"] = Reference.MakeList("T2042_CCA", "T2042_CCA_174", "T2042_CCA_175", "T2042_CCA_253");
			refs["T2042_CCA_171"] = Reference.MakeList("T2042_CCA", "T2042_CCA_174", "T2042_CCA_175", "T2042_CCA_176", "T2042_CCA_254");
			refs["T2042_CCA_172"] = Reference.MakeList("T2042_CCA", "T2042_CCA_174", "T2042_CCA_175", "T2042_CCA_176", "T2042_CCA_255");
			refs["T2042_CCA_173"] = Reference.MakeList("T2042_CCA", "T2042_CCA_174", "T2042_CCA_256");
			refs["T2042_CCA_174"] = Reference.MakeList("T2042_CCA", "T2042_CCA_175", "T2042_CCA_176", "T2042_CCA_257");
			refs["T2042_CCA_175"] = Reference.MakeList("T2042_CCA", "T2042_CCA_177", "UCC204213", "T2042_CCA_258");
			refs["T2042_CCA_176"] = Reference.MakeList("T2042_CCA", "T2042_CCA_177", "T2042_CCA_259");
			refs["T2042_CCA_177"] = Reference.MakeList("T2042_CCA", "T2042_CCA_180", "T2042_CCA_260");
			refs["CCARate204213"] = Reference.MakeList("T2042_CCA", "T2042_CCA_180");
			refs["T2042_CCA_179"] = Reference.MakeList("T2042_CCA", "T2042_CCA_180");
			refs["T2042_CCA_180"] = Reference.MakeList("T2042_CCA", "UCC204213", "T2042_CCA_261");
			refs["UCC204213"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Fourteenth copy, base 183 = 1 + 14 × 13. It has keys CCARate204214 and UCC204214.
			refs["T2042_CCA_183"] = Reference.MakeList("T2042_CCA", "CCARate204214", "T2042_CCA_196");
			refs["T2042_CCA_184"] = Reference.MakeList("T2042_CCA", "T2042_CCA_188", "T2042_CCA_189", "T2042_CCA_253");
			refs["T2042_CCA_185"] = Reference.MakeList("T2042_CCA", "T2042_CCA_188", "T2042_CCA_189", "T2042_CCA_190", "T2042_CCA_254");
			refs["T2042_CCA_186"] = Reference.MakeList("T2042_CCA", "T2042_CCA_188", "T2042_CCA_189", "T2042_CCA_190", "T2042_CCA_255");
			refs["T2042_CCA_187"] = Reference.MakeList("T2042_CCA", "T2042_CCA_188", "T2042_CCA_256");
			refs["T2042_CCA_188"] = Reference.MakeList("T2042_CCA", "T2042_CCA_189", "T2042_CCA_190", "T2042_CCA_257");
			refs["T2042_CCA_189"] = Reference.MakeList("T2042_CCA", "T2042_CCA_191", "UCC204214", "T2042_CCA_258");
			refs["T2042_CCA_190"] = Reference.MakeList("T2042_CCA", "T2042_CCA_191", "T2042_CCA_259");
			refs["T2042_CCA_191"] = Reference.MakeList("T2042_CCA", "T2042_CCA_194", "T2042_CCA_260");
			refs["CCARate204214"] = Reference.MakeList("T2042_CCA", "T2042_CCA_194");
			refs["T2042_CCA_193"] = Reference.MakeList("T2042_CCA", "T2042_CCA_194");
			refs["T2042_CCA_194"] = Reference.MakeList("T2042_CCA", "UCC204214", "T2042_CCA_261");
			refs["UCC204214"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Fifteenth copy, base 197 = 1 + 14 × 14. Suffix 208 is its hub, leading to UCC204215
			// and 261.
			refs["T2042_CCA_197"] = Reference.MakeList("T2042_CCA", "CCARate204215", "T2042_CCA_210");
			refs["T2042_CCA_198"] = Reference.MakeList("T2042_CCA", "T2042_CCA_202", "T2042_CCA_203", "T2042_CCA_253");
			refs["T2042_CCA_199"] = Reference.MakeList("T2042_CCA", "T2042_CCA_202", "T2042_CCA_203", "T2042_CCA_204", "T2042_CCA_254");
			refs["T2042_CCA_200"] = Reference.MakeList("T2042_CCA", "T2042_CCA_202", "T2042_CCA_203", "T2042_CCA_204", "T2042_CCA_255");
			refs["T2042_CCA_201"] = Reference.MakeList("T2042_CCA", "T2042_CCA_202", "T2042_CCA_256");
			refs["T2042_CCA_202"] = Reference.MakeList("T2042_CCA", "T2042_CCA_203", "T2042_CCA_204", "T2042_CCA_257");
			refs["T2042_CCA_203"] = Reference.MakeList("T2042_CCA", "T2042_CCA_205", "UCC204215", "T2042_CCA_258");
			refs["T2042_CCA_204"] = Reference.MakeList("T2042_CCA", "T2042_CCA_205", "T2042_CCA_259");
			refs["T2042_CCA_205"] = Reference.MakeList("T2042_CCA", "T2042_CCA_208", "T2042_CCA_260");
			refs["CCARate204215"] = Reference.MakeList("T2042_CCA", "T2042_CCA_208");
			refs["T2042_CCA_207"] = Reference.MakeList("T2042_CCA", "T2042_CCA_208");
			refs["T2042_CCA_208"] = Reference.MakeList("T2042_CCA", "UCC204215", "T2042_CCA_261");
			refs["UCC204215"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Sixteenth copy, base 211 = 1 + 14 × 15. Its suffixes run from 211 to 224.
			refs["T2042_CCA_211"] = Reference.MakeList("T2042_CCA", "CCARate204216", "T2042_CCA_224");
			refs["T2042_CCA_212"] = Reference.MakeList("T2042_CCA", "T2042_CCA_216", "T2042_CCA_217", "T2042_CCA_253");
			refs["T2042_CCA_213"] = Reference.MakeList("T2042_CCA", "T2042_CCA_216", "T2042_CCA_217", "T2042_CCA_218", "T2042_CCA_254");
			refs["T2042_CCA_214"] = Reference.MakeList("T2042_CCA", "T2042_CCA_216", "T2042_CCA_217", "T2042_CCA_218", "T2042_CCA_255");
			refs["T2042_CCA_215"] = Reference.MakeList("T2042_CCA", "T2042_CCA_216", "T2042_CCA_256");
			refs["T2042_CCA_216"] = Reference.MakeList("T2042_CCA", "T2042_CCA_217", "T2042_CCA_218", "T2042_CCA_257");
			refs["T2042_CCA_217"] = Reference.MakeList("T2042_CCA", "T2042_CCA_219", "UCC204216", "T2042_CCA_258");
			refs["T2042_CCA_218"] = Reference.MakeList("T2042_CCA", "T2042_CCA_219", "T2042_CCA_259");
			refs["T2042_CCA_219"] = Reference.MakeList("T2042_CCA", "T2042_CCA_222", "T2042_CCA_260");
			refs["CCARate204216"] = Reference.MakeList("T2042_CCA", "T2042_CCA_222");
			refs["T2042_CCA_221"] = Reference.MakeList("T2042_CCA", "T2042_CCA_222");
			refs["T2042_CCA_222"] = Reference.MakeList("T2042_CCA", "UCC204216", "T2042_CCA_261");
			refs["UCC204216"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Seventeenth copy, base 225 = 1 + 14 × 16. Its last in-copy suffix is 238.
			refs["T2042_CCA_225"] = Reference.MakeList("T2042_CCA", "CCARate204217", "T2042_CCA_238");
			refs["T2042_CCA_226"] = Reference.MakeList("T2042_CCA", "T2042_CCA_230", "T2042_CCA_231", "T2042_CCA_253");
			refs["T2042_CCA_227"] = Reference.MakeList("T2042_CCA", "T2042_CCA_230", "T2042_CCA_231", "T2042_CCA_232", "T2042_CCA_254");
			refs["T2042_CCA_228"] = Reference.MakeList("T2042_CCA", "T2042_CCA_230", "T2042_CCA_231", "T2042_CCA_232", "T2042_CCA_255");
			refs["T2042_CCA_229"] = Reference.MakeList("T2042_CCA", "T2042_CCA_230", "T2042_CCA_256");
			refs["T2042_CCA_230"] = Reference.MakeList("T2042_CCA", "T2042_CCA_231", "T2042_CCA_232", "T2042_CCA_257");
			refs["T2042_CCA_231"] = Reference.MakeList("T2042_CCA", "T2042_CCA_233", "UCC204217", "T2042_CCA_258");
			refs["T2042_CCA_232"] = Reference.MakeList("T2042_CCA", "T2042_CCA_233", "T2042_CCA_259");
			refs["T2042_CCA_233"] = Reference.MakeList("T2042_CCA", "T2042_CCA_236", "T2042_CCA_260");
			refs["CCARate204217"] = Reference.MakeList("T2042_CCA", "T2042_CCA_236");
			refs["T2042_CCA_235"] = Reference.MakeList("T2042_CCA", "T2042_CCA_236");
			refs["T2042_CCA_236"] = Reference.MakeList("T2042_CCA", "UCC204217", "T2042_CCA_261");
			refs["UCC204217"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");

			// Eighteenth and last copy, base 239 = 1 + 14 × 17. Its base entry names 252, the
			// highest in-copy suffix, just below the shared tail at 253. A nineteenth copy would
			// start at 1 + 14 × 18 = 253 and so reuse tail numbers.
			refs["T2042_CCA_239"] = Reference.MakeList("T2042_CCA", "CCARate204218", "T2042_CCA_252");
			refs["T2042_CCA_240"] = Reference.MakeList("T2042_CCA", "T2042_CCA_244", "T2042_CCA_245", "T2042_CCA_253");
			refs["T2042_CCA_241"] = Reference.MakeList("T2042_CCA", "T2042_CCA_244", "T2042_CCA_245", "T2042_CCA_246", "T2042_CCA_254");
			refs["T2042_CCA_242"] = Reference.MakeList("T2042_CCA", "T2042_CCA_244", "T2042_CCA_245", "T2042_CCA_246", "T2042_CCA_255");
			refs["T2042_CCA_243"] = Reference.MakeList("T2042_CCA", "T2042_CCA_244", "T2042_CCA_256");
			refs["T2042_CCA_244"] = Reference.MakeList("T2042_CCA", "T2042_CCA_245", "T2042_CCA_246", "T2042_CCA_257");
			refs["T2042_CCA_245"] = Reference.MakeList("T2042_CCA", "T2042_CCA_247", "UCC204218", "T2042_CCA_258");
			refs["T2042_CCA_246"] = Reference.MakeList("T2042_CCA", "T2042_CCA_247", "T2042_CCA_259");
			refs["T2042_CCA_247"] = Reference.MakeList("T2042_CCA", "T2042_CCA_250", "T2042_CCA_260");
			refs["CCARate204218"] = Reference.MakeList("T2042_CCA", "T2042_CCA_250");
			refs["T2042_CCA_249"] = Reference.MakeList("T2042_CCA", "T2042_CCA_250");
			refs["T2042_CCA_250"] = Reference.MakeList("T2042_CCA", "UCC204218", "T2042_CCA_261");
			refs["UCC204218"] = Reference.MakeList("T2042_CCA", "T2042_CCA_262");
			// T2042_CCA_261 is named by the hub key of all eighteen copies, so every copy's chain
			// passes through this one list. It leads on to CCA2042 and suffix 265.
			refs["T2042_CCA_261"] = Reference.MakeList("T2042_CCA", "CCA2042", "T2042_CCA_265");
			// CCA2042 is the only entry whose MakeList group argument is T2042_3 rather than
			// T2042_CCA. Through it, the lists leave this group and point at T2042_3_212.
			refs["CCA2042"] = Reference.MakeList("T2042_3", "T2042_3_212");
			// CCAPageNo2042 stands apart from the copies: no other list in this map names it, and
			// it names only T2042_CCA_267.
			refs["CCAPageNo2042"] = Reference.MakeList("T2042_CCA", "T2042_CCA_267");

			// The dictionary is returned as a plain mutable Dictionary, not wrapped read-only.
			return refs;
		}
		#endregion
	}
}
