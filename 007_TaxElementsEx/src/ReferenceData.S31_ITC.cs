/*
 * Builds a string-keyed table in which each key maps to a list of Reference values made by
 * Reference.MakeList from other names, most of which are keys of the same table, so the entries
 * link into chains. The links follow one fixed pattern for five parallel families of names
 * (QPUnusedITC/QPITCBF/QPITCExpired, UnusedSITC/SITCBF/SITCExpired,
 * UnusedMITC/PPITCBF/PPMITCExpired, UnusedAJC/AITCBF/AITCExpired and
 * UnusedCCITC/CCITCBF/CCITCExpired), repeated over indexes 0 to 20. For each index there is a head
 * key, a per-family entry, a running key that gathers every earlier running key of its family, and
 * from index 2 on, expiry entries. The single static method fills a new dictionary in one pass and
 * returns it, with no shared state.
 */
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class ReferenceData	{ // ITCSchedule
		/// <summary>
		/// Each call allocates and returns a new dictionary, so keys a caller adds to or removes
		/// from the result do not carry over to later calls. Nothing is kept in a static field
		/// here. Keys use the default case-sensitive string comparison, so "S31_ITC_1" and
		/// "S31_ITC_10" are separate entries, and a lookup with a different letter case finds
		/// nothing.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>
		S31_ITC_References() {
			// Entries are stored through the indexer rather than Add, so writing the same key
			// twice would silently keep only the later list instead of throwing. Every key below
			// is written exactly once, which is what lets the lines appear in any order without
			// changing the result.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> s31_itc 
				= new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>();

			// Keys S31_ITC_1 to S31_ITC_5 are the column heads of the five families. Each lists
			// every running key of one family for indexes 0 to 20, then that family's column key.
			// For QP that is S31_ITC_12, 23, 35, 49, … 321 (21 names), followed by S31_ITC_338: 22
			// names after the group string.
			s31_itc["S31_ITC_1"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","S31_ITC_236","S31_ITC_253","S31_ITC_270","S31_ITC_287","S31_ITC_304","S31_ITC_321","S31_ITC_338");
			// The same layout for the S family. Each of its running keys is the QP running key
			// plus one (12→13, 23→24, … 321→322), and the list ends with the column key
			// S31_ITC_339.
			s31_itc["S31_ITC_2"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","S31_ITC_237","S31_ITC_254","S31_ITC_271","S31_ITC_288","S31_ITC_305","S31_ITC_322","S31_ITC_339");
			// M family: its running keys sit two above the QP ones (14, 25, 37, …), and the list
			// ends with S31_ITC_340.
			s31_itc["S31_ITC_3"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","S31_ITC_238","S31_ITC_255","S31_ITC_272","S31_ITC_289","S31_ITC_306","S31_ITC_323","S31_ITC_340");
			// AJC family: its running keys are offset by three from the QP ones (15, 26, 38, …),
			// and the list ends with S31_ITC_341.
			s31_itc["S31_ITC_4"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","S31_ITC_239","S31_ITC_256","S31_ITC_273","S31_ITC_290","S31_ITC_307","S31_ITC_324","S31_ITC_341");
			// CC family: offset by four (16, 27, 39, …), ending with S31_ITC_342. A running key
			// added for a new index must be appended both here and in the matching column entry
			// (S31_ITC_338 to 342) so the two lists stay in step.
			s31_itc["S31_ITC_5"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","S31_ITC_240","S31_ITC_257","S31_ITC_274","S31_ITC_291","S31_ITC_308","S31_ITC_325","S31_ITC_342");
			// S31_ITC_6 starts the chain of per-index head keys: 6 → 17 → 28 → 41 → 55 → 69 → … →
			// 310, each head naming the next head last. From index 2 on, a head also names that
			// index's expiry entries before the next head. The heads of indexes 0 and 1 name only
			// the next head.
			s31_itc["S31_ITC_6"] = Reference.MakeList("S31_ITC", "S31_ITC_17");
			// Index 0 entries for the five families. Each lists the index 0 running key (12 to 16)
			// and the family's index 0 Unused key. Unlike the per-family entries from S31_ITC_18
			// onward, these name no BF entry such as QPITCBF.
			s31_itc["S31_ITC_7"] = Reference.MakeList("S31_ITC", "S31_ITC_12","QPUnusedITC0");
			s31_itc["S31_ITC_8"] = Reference.MakeList("S31_ITC", "S31_ITC_13","UnusedSITC0");
			s31_itc["S31_ITC_9"] = Reference.MakeList("S31_ITC", "S31_ITC_14","UnusedMITC0");
			s31_itc["S31_ITC_10"] = Reference.MakeList("S31_ITC", "S31_ITC_15","UnusedAJC0");
			s31_itc["S31_ITC_11"] = Reference.MakeList("S31_ITC", "S31_ITC_16","UnusedCCITC0");
			// Index 0 running keys. With no earlier index to include, each names only its family's
			// index 0 Unused key. Every later running key of a family lists all earlier running
			// keys of that family, so these five entries are the base of the five chains.
			s31_itc["S31_ITC_12"] = Reference.MakeList("S31_ITC", "QPUnusedITC0");
			s31_itc["S31_ITC_13"] = Reference.MakeList("S31_ITC", "UnusedSITC0");
			s31_itc["S31_ITC_14"] = Reference.MakeList("S31_ITC", "UnusedMITC0");
			s31_itc["S31_ITC_15"] = Reference.MakeList("S31_ITC", "UnusedAJC0");
			s31_itc["S31_ITC_16"] = Reference.MakeList("S31_ITC", "UnusedCCITC0");
			// Head for index 1. It names only the next head, S31_ITC_28, because index 1 has no
			// expiry entry.
			s31_itc["S31_ITC_17"] = Reference.MakeList("S31_ITC", "S31_ITC_28");
			// Index 1 per-family entries: the index 1 running key (23 to 27), the family's BF name
			// and its index 1 Unused key. This three-name layout repeats at every later index.
			// Once a family gains an expiry entry, one more key is placed in front (see
			// S31_ITC_33).
			s31_itc["S31_ITC_18"] = Reference.MakeList("S31_ITC", "S31_ITC_23","QPITCBF","QPUnusedITC1");
			// The S, M and AJC entries follow the same layout with their own BF names (SITCBF,
			// PPITCBF, AITCBF). The BF name stays the same at every index, while the running key
			// and the Unused suffix advance.
			s31_itc["S31_ITC_19"] = Reference.MakeList("S31_ITC", "S31_ITC_24","SITCBF","UnusedSITC1");
			s31_itc["S31_ITC_20"] = Reference.MakeList("S31_ITC", "S31_ITC_25","PPITCBF","UnusedMITC1");
			s31_itc["S31_ITC_21"] = Reference.MakeList("S31_ITC", "S31_ITC_26","AITCBF","UnusedAJC1");
			s31_itc["S31_ITC_22"] = Reference.MakeList("S31_ITC", "S31_ITC_27","CCITCBF","UnusedCCITC1");
			// Index 1 running keys. Each names the index 0 running key of the same family and then
			// its own Unused key; for example, S31_ITC_23 gives S31_ITC_12 and QPUnusedITC1.
			s31_itc["S31_ITC_23"] = Reference.MakeList("S31_ITC", "S31_ITC_12","QPUnusedITC1");
			s31_itc["S31_ITC_24"] = Reference.MakeList("S31_ITC", "S31_ITC_13","UnusedSITC1");
			s31_itc["S31_ITC_25"] = Reference.MakeList("S31_ITC", "S31_ITC_14","UnusedMITC1");
			s31_itc["S31_ITC_26"] = Reference.MakeList("S31_ITC", "S31_ITC_15","UnusedAJC1");
			s31_itc["S31_ITC_27"] = Reference.MakeList("S31_ITC", "S31_ITC_16","UnusedCCITC1");
			// Index 2 head. It names S31_ITC_34, the CC family's expiry entry for this index, and
			// then the next head, S31_ITC_41. At index 2, only the CC family has an expiry entry.
			s31_itc["S31_ITC_28"] = Reference.MakeList("S31_ITC", "S31_ITC_34","S31_ITC_41");
			s31_itc["S31_ITC_29"] = Reference.MakeList("S31_ITC", "S31_ITC_35","QPITCBF","QPUnusedITC2");
			s31_itc["S31_ITC_30"] = Reference.MakeList("S31_ITC", "S31_ITC_36","SITCBF","UnusedSITC2");
			s31_itc["S31_ITC_31"] = Reference.MakeList("S31_ITC", "S31_ITC_37","PPITCBF","UnusedMITC2");
			s31_itc["S31_ITC_32"] = Reference.MakeList("S31_ITC", "S31_ITC_38","AITCBF","UnusedAJC2");
			// The CC entry at index 2 is the first per-family entry with four names. Its expiry
			// key S31_ITC_34 comes before the usual running key, BF name and Unused key, and that
			// expiry key leads on to this index's Diags2 entry, S31_ITC_40.
			s31_itc["S31_ITC_33"] = Reference.MakeList("S31_ITC", "S31_ITC_34","S31_ITC_39","CCITCBF","UnusedCCITC2");
			// CC expiry entry for index 2. From index 2 to index 6, an expiry entry names only its
			// index's Diags2 key and no Expired name. The Expired names are added from index 7.
			s31_itc["S31_ITC_34"] = Reference.MakeList("S31_ITC", "S31_ITC_40");
			// Index 2 running keys: the two earlier running keys plus this index's own Unused key;
			// for example, S31_ITC_35 gives 12, 23 and QPUnusedITC2. In general the index n
			// running key lists n earlier keys and one Unused key, so at index 20 the list has 21
			// names after the group string.
			s31_itc["S31_ITC_35"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","QPUnusedITC2");
			s31_itc["S31_ITC_36"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","UnusedSITC2");
			s31_itc["S31_ITC_37"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","UnusedMITC2");
			s31_itc["S31_ITC_38"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","UnusedAJC2");
			s31_itc["S31_ITC_39"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","UnusedCCITC2");
			// Each index from 2 to 20 has one entry like this, whose list starts with "Diags2"
			// instead of "S31_ITC". All 19 of them name the same Diags2_23, so the per-index keys
			// (40, 54, 68, …) differ while their target does not.
			s31_itc["S31_ITC_40"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 3 head. It names the expiry entries of the AJC family (S31_ITC_46) and the CC
			// family (S31_ITC_48), then the next head, S31_ITC_55. Indexes 3 to 6 share this
			// two-family shape.
			s31_itc["S31_ITC_41"] = Reference.MakeList("S31_ITC", "S31_ITC_46","S31_ITC_48","S31_ITC_55");
			s31_itc["S31_ITC_42"] = Reference.MakeList("S31_ITC", "S31_ITC_49","QPITCBF","QPUnusedITC3");
			s31_itc["S31_ITC_43"] = Reference.MakeList("S31_ITC", "S31_ITC_50","SITCBF","UnusedSITC3");
			s31_itc["S31_ITC_44"] = Reference.MakeList("S31_ITC", "S31_ITC_51","PPITCBF","UnusedMITC3");
			// From index 3, the AJC per-family entry also gains an expiry key in front. So at
			// indexes 3 to 6, the AJC and CC entries carry four names, while the QP, S and M
			// entries carry three.
			s31_itc["S31_ITC_45"] = Reference.MakeList("S31_ITC", "S31_ITC_46","S31_ITC_52","AITCBF","UnusedAJC3");
			// Both index 3 expiry entries name the same Diags2 key, S31_ITC_54, which is where the
			// AJC and CC chains of one index join.
			s31_itc["S31_ITC_46"] = Reference.MakeList("S31_ITC", "S31_ITC_54");
			s31_itc["S31_ITC_47"] = Reference.MakeList("S31_ITC", "S31_ITC_48","S31_ITC_53","CCITCBF","UnusedCCITC3");
			s31_itc["S31_ITC_48"] = Reference.MakeList("S31_ITC", "S31_ITC_54");
			// Index 3 running keys. For example, S31_ITC_49 gives 12, 23, 35 and QPUnusedITC3: the
			// running keys of indexes 0, 1 and 2 in index order, then index 3's own Unused key.
			s31_itc["S31_ITC_49"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","QPUnusedITC3");
			s31_itc["S31_ITC_50"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","UnusedSITC3");
			s31_itc["S31_ITC_51"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","UnusedMITC3");
			s31_itc["S31_ITC_52"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","UnusedAJC3");
			s31_itc["S31_ITC_53"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","UnusedCCITC3");
			// Index 3 Diags2 key. Renumbering it means updating the two expiry entries that name
			// it, S31_ITC_46 and S31_ITC_48.
			s31_itc["S31_ITC_54"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 4 head. Indexes 4, 5 and 6 repeat the index 3 block with every key shifted by
			// 14 (heads 41→55→69→83), so S31_ITC_60 and 62 here match S31_ITC_46 and 48 there, and
			// running key 63 matches 49.
			s31_itc["S31_ITC_55"] = Reference.MakeList("S31_ITC", "S31_ITC_60","S31_ITC_62","S31_ITC_69");
			s31_itc["S31_ITC_56"] = Reference.MakeList("S31_ITC", "S31_ITC_63","QPITCBF","QPUnusedITC4");
			s31_itc["S31_ITC_57"] = Reference.MakeList("S31_ITC", "S31_ITC_64","SITCBF","UnusedSITC4");
			s31_itc["S31_ITC_58"] = Reference.MakeList("S31_ITC", "S31_ITC_65","PPITCBF","UnusedMITC4");
			s31_itc["S31_ITC_59"] = Reference.MakeList("S31_ITC", "S31_ITC_60","S31_ITC_66","AITCBF","UnusedAJC4");
			s31_itc["S31_ITC_60"] = Reference.MakeList("S31_ITC", "S31_ITC_68");
			s31_itc["S31_ITC_61"] = Reference.MakeList("S31_ITC", "S31_ITC_62","S31_ITC_67","CCITCBF","UnusedCCITC4");
			s31_itc["S31_ITC_62"] = Reference.MakeList("S31_ITC", "S31_ITC_68");
			// Index 4 running keys list four earlier keys, one more than at index 3: S31_ITC_63
			// gives 12, 23, 35, 49 and QPUnusedITC4.
			s31_itc["S31_ITC_63"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","QPUnusedITC4");
			s31_itc["S31_ITC_64"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","UnusedSITC4");
			s31_itc["S31_ITC_65"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","UnusedMITC4");
			s31_itc["S31_ITC_66"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","UnusedAJC4");
			s31_itc["S31_ITC_67"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","UnusedCCITC4");
			// Index 4 Diags2 key. It is named by the AJC and CC expiry entries of this index,
			// S31_ITC_60 and S31_ITC_62.
			s31_itc["S31_ITC_68"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 5 head, with the same two-family shape: 74 for AJC and 76 for CC, then the
			// next head, 83.
			s31_itc["S31_ITC_69"] = Reference.MakeList("S31_ITC", "S31_ITC_74","S31_ITC_76","S31_ITC_83");
			s31_itc["S31_ITC_70"] = Reference.MakeList("S31_ITC", "S31_ITC_77","QPITCBF","QPUnusedITC5");
			s31_itc["S31_ITC_71"] = Reference.MakeList("S31_ITC", "S31_ITC_78","SITCBF","UnusedSITC5");
			s31_itc["S31_ITC_72"] = Reference.MakeList("S31_ITC", "S31_ITC_79","PPITCBF","UnusedMITC5");
			s31_itc["S31_ITC_73"] = Reference.MakeList("S31_ITC", "S31_ITC_74","S31_ITC_80","AITCBF","UnusedAJC5");
			s31_itc["S31_ITC_74"] = Reference.MakeList("S31_ITC", "S31_ITC_82");
			s31_itc["S31_ITC_75"] = Reference.MakeList("S31_ITC", "S31_ITC_76","S31_ITC_81","CCITCBF","UnusedCCITC5");
			s31_itc["S31_ITC_76"] = Reference.MakeList("S31_ITC", "S31_ITC_82");
			// Index 5 running keys: five earlier running keys each, ending with the family's index
			// 5 Unused key.
			s31_itc["S31_ITC_77"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","QPUnusedITC5");
			s31_itc["S31_ITC_78"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","UnusedSITC5");
			s31_itc["S31_ITC_79"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","UnusedMITC5");
			s31_itc["S31_ITC_80"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","UnusedAJC5");
			s31_itc["S31_ITC_81"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","UnusedCCITC5");
			s31_itc["S31_ITC_82"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 6 head, the last one that names only AJC and CC expiry entries (88 and 90)
			// before the next head, 97.
			s31_itc["S31_ITC_83"] = Reference.MakeList("S31_ITC", "S31_ITC_88","S31_ITC_90","S31_ITC_97");
			s31_itc["S31_ITC_84"] = Reference.MakeList("S31_ITC", "S31_ITC_91","QPITCBF","QPUnusedITC6");
			s31_itc["S31_ITC_85"] = Reference.MakeList("S31_ITC", "S31_ITC_92","SITCBF","UnusedSITC6");
			s31_itc["S31_ITC_86"] = Reference.MakeList("S31_ITC", "S31_ITC_93","PPITCBF","UnusedMITC6");
			s31_itc["S31_ITC_87"] = Reference.MakeList("S31_ITC", "S31_ITC_88","S31_ITC_94","AITCBF","UnusedAJC6");
			s31_itc["S31_ITC_88"] = Reference.MakeList("S31_ITC", "S31_ITC_96");
			s31_itc["S31_ITC_89"] = Reference.MakeList("S31_ITC", "S31_ITC_90","S31_ITC_95","CCITCBF","UnusedCCITC6");
			s31_itc["S31_ITC_90"] = Reference.MakeList("S31_ITC", "S31_ITC_96");
			// Index 6 running keys: six earlier keys each, the last being the index 5 key (77 to
			// 81).
			s31_itc["S31_ITC_91"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","QPUnusedITC6");
			s31_itc["S31_ITC_92"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","UnusedSITC6");
			s31_itc["S31_ITC_93"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","UnusedMITC6");
			s31_itc["S31_ITC_94"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","UnusedAJC6");
			s31_itc["S31_ITC_95"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","UnusedCCITC6");
			s31_itc["S31_ITC_96"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 7 head. From here the M family also has an expiry entry, so the head names
			// three of them (101 for M, 103 for AJC, 105 for CC) before the next head,
			// S31_ITC_112. Because of that extra entry, each index block is now 15 keys long
			// instead of 14.
			s31_itc["S31_ITC_97"] = Reference.MakeList("S31_ITC", "S31_ITC_101","S31_ITC_103","S31_ITC_105","S31_ITC_112");
			s31_itc["S31_ITC_98"] = Reference.MakeList("S31_ITC", "S31_ITC_106","QPITCBF","QPUnusedITC7");
			s31_itc["S31_ITC_99"] = Reference.MakeList("S31_ITC", "S31_ITC_107","SITCBF","UnusedSITC7");
			// The M entry at index 7 takes the four-name layout: its expiry key S31_ITC_101 first,
			// then running key S31_ITC_108, PPITCBF and UnusedMITC7.
			s31_itc["S31_ITC_100"] = Reference.MakeList("S31_ITC", "S31_ITC_101","S31_ITC_108","PPITCBF","UnusedMITC7");
			// From index 7, an expiry entry names both its index's Diags2 key (here S31_ITC_111)
			// and the family's Expired name, here PPMITCExpired, which has its own entry further
			// down. Indexes 2 to 6 named only the Diags2 key.
			s31_itc["S31_ITC_101"] = Reference.MakeList("S31_ITC", "S31_ITC_111","PPMITCExpired");
			s31_itc["S31_ITC_102"] = Reference.MakeList("S31_ITC", "S31_ITC_103","S31_ITC_109","AITCBF","UnusedAJC7");
			// The AJC and CC expiry entries at index 7 have the same two-name form, naming
			// AITCExpired and CCITCExpired respectively along with S31_ITC_111.
			s31_itc["S31_ITC_103"] = Reference.MakeList("S31_ITC", "S31_ITC_111","AITCExpired");
			s31_itc["S31_ITC_104"] = Reference.MakeList("S31_ITC", "S31_ITC_105","S31_ITC_110","CCITCBF","UnusedCCITC7");
			s31_itc["S31_ITC_105"] = Reference.MakeList("S31_ITC", "S31_ITC_111","CCITCExpired");
			// Index 7 running keys: seven earlier keys each. For example, S31_ITC_106 gives 12,
			// 23, 35, 49, 63, 77, 91 and QPUnusedITC7. From here the step between one index's QP
			// running key and the next is 15 rather than 14.
			s31_itc["S31_ITC_106"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","QPUnusedITC7");
			s31_itc["S31_ITC_107"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","UnusedSITC7");
			s31_itc["S31_ITC_108"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","UnusedMITC7");
			s31_itc["S31_ITC_109"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","UnusedAJC7");
			s31_itc["S31_ITC_110"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","UnusedCCITC7");
			// Index 7 Diags2 key, named by all three of this index's expiry entries (101, 103 and
			// 105).
			s31_itc["S31_ITC_111"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 8 head. Indexes 8, 9 and 10 repeat index 7's block shifted by 15 (heads
			// 97→112→127→142), so expiry entries 116, 118 and 120 match 101, 103 and 105.
			s31_itc["S31_ITC_112"] = Reference.MakeList("S31_ITC", "S31_ITC_116","S31_ITC_118","S31_ITC_120","S31_ITC_127");
			s31_itc["S31_ITC_113"] = Reference.MakeList("S31_ITC", "S31_ITC_121","QPITCBF","QPUnusedITC8");
			s31_itc["S31_ITC_114"] = Reference.MakeList("S31_ITC", "S31_ITC_122","SITCBF","UnusedSITC8");
			s31_itc["S31_ITC_115"] = Reference.MakeList("S31_ITC", "S31_ITC_116","S31_ITC_123","PPITCBF","UnusedMITC8");
			s31_itc["S31_ITC_116"] = Reference.MakeList("S31_ITC", "S31_ITC_126","PPMITCExpired");
			s31_itc["S31_ITC_117"] = Reference.MakeList("S31_ITC", "S31_ITC_118","S31_ITC_124","AITCBF","UnusedAJC8");
			s31_itc["S31_ITC_118"] = Reference.MakeList("S31_ITC", "S31_ITC_126","AITCExpired");
			s31_itc["S31_ITC_119"] = Reference.MakeList("S31_ITC", "S31_ITC_120","S31_ITC_125","CCITCBF","UnusedCCITC8");
			s31_itc["S31_ITC_120"] = Reference.MakeList("S31_ITC", "S31_ITC_126","CCITCExpired");
			s31_itc["S31_ITC_121"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","QPUnusedITC8");
			s31_itc["S31_ITC_122"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","UnusedSITC8");
			s31_itc["S31_ITC_123"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","UnusedMITC8");
			s31_itc["S31_ITC_124"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","UnusedAJC8");
			s31_itc["S31_ITC_125"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","UnusedCCITC8");
			s31_itc["S31_ITC_126"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 9 head, with the same three-family shape: 131, 133 and 135, then the next
			// head, 142.
			s31_itc["S31_ITC_127"] = Reference.MakeList("S31_ITC", "S31_ITC_131","S31_ITC_133","S31_ITC_135","S31_ITC_142");
			s31_itc["S31_ITC_128"] = Reference.MakeList("S31_ITC", "S31_ITC_136","QPITCBF","QPUnusedITC9");
			s31_itc["S31_ITC_129"] = Reference.MakeList("S31_ITC", "S31_ITC_137","SITCBF","UnusedSITC9");
			s31_itc["S31_ITC_130"] = Reference.MakeList("S31_ITC", "S31_ITC_131","S31_ITC_138","PPITCBF","UnusedMITC9");
			s31_itc["S31_ITC_131"] = Reference.MakeList("S31_ITC", "S31_ITC_141","PPMITCExpired");
			s31_itc["S31_ITC_132"] = Reference.MakeList("S31_ITC", "S31_ITC_133","S31_ITC_139","AITCBF","UnusedAJC9");
			s31_itc["S31_ITC_133"] = Reference.MakeList("S31_ITC", "S31_ITC_141","AITCExpired");
			s31_itc["S31_ITC_134"] = Reference.MakeList("S31_ITC", "S31_ITC_135","S31_ITC_140","CCITCBF","UnusedCCITC9");
			s31_itc["S31_ITC_135"] = Reference.MakeList("S31_ITC", "S31_ITC_141","CCITCExpired");
			s31_itc["S31_ITC_136"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","QPUnusedITC9");
			s31_itc["S31_ITC_137"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","UnusedSITC9");
			s31_itc["S31_ITC_138"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","UnusedMITC9");
			s31_itc["S31_ITC_139"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","UnusedAJC9");
			s31_itc["S31_ITC_140"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","UnusedCCITC9");
			s31_itc["S31_ITC_141"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 10 head, the last one with three expiry entries. The next block changes shape
			// again.
			s31_itc["S31_ITC_142"] = Reference.MakeList("S31_ITC", "S31_ITC_146","S31_ITC_148","S31_ITC_150","S31_ITC_157");
			s31_itc["S31_ITC_143"] = Reference.MakeList("S31_ITC", "S31_ITC_151","QPITCBF","QPUnusedITC10");
			s31_itc["S31_ITC_144"] = Reference.MakeList("S31_ITC", "S31_ITC_152","SITCBF","UnusedSITC10");
			s31_itc["S31_ITC_145"] = Reference.MakeList("S31_ITC", "S31_ITC_146","S31_ITC_153","PPITCBF","UnusedMITC10");
			s31_itc["S31_ITC_146"] = Reference.MakeList("S31_ITC", "S31_ITC_156","PPMITCExpired");
			s31_itc["S31_ITC_147"] = Reference.MakeList("S31_ITC", "S31_ITC_148","S31_ITC_154","AITCBF","UnusedAJC10");
			s31_itc["S31_ITC_148"] = Reference.MakeList("S31_ITC", "S31_ITC_156","AITCExpired");
			s31_itc["S31_ITC_149"] = Reference.MakeList("S31_ITC", "S31_ITC_150","S31_ITC_155","CCITCBF","UnusedCCITC10");
			s31_itc["S31_ITC_150"] = Reference.MakeList("S31_ITC", "S31_ITC_156","CCITCExpired");
			s31_itc["S31_ITC_151"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","QPUnusedITC10");
			s31_itc["S31_ITC_152"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","UnusedSITC10");
			s31_itc["S31_ITC_153"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","UnusedMITC10");
			s31_itc["S31_ITC_154"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","UnusedAJC10");
			s31_itc["S31_ITC_155"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","UnusedCCITC10");
			s31_itc["S31_ITC_156"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 11 head. Now all five families have an expiry entry (159 QP, 161 S, 163 M, 165
			// AJC, 167 CC), followed by the next head, S31_ITC_174. Blocks from here are 17 keys
			// long, and indexes 12 to 20 repeat this one shifted by 17 (157→174→191→…→310).
			s31_itc["S31_ITC_157"] = Reference.MakeList("S31_ITC", "S31_ITC_159","S31_ITC_161","S31_ITC_163","S31_ITC_165","S31_ITC_167","S31_ITC_174");
			// The QP per-family entry now carries four names: its expiry key S31_ITC_159, running
			// key S31_ITC_168, QPITCBF and QPUnusedITC11.
			s31_itc["S31_ITC_158"] = Reference.MakeList("S31_ITC", "S31_ITC_159","S31_ITC_168","QPITCBF","QPUnusedITC11");
			// The QP and S expiry entries differ from the other three. They name only their
			// Expired name (QPITCExpired, SITCExpired), not the index's Diags2 key S31_ITC_173, so
			// only the M, AJC and CC expiry entries lead to Diags2_23.
			s31_itc["S31_ITC_159"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_160"] = Reference.MakeList("S31_ITC", "S31_ITC_161","S31_ITC_169","SITCBF","UnusedSITC11");
			s31_itc["S31_ITC_161"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_162"] = Reference.MakeList("S31_ITC", "S31_ITC_163","S31_ITC_170","PPITCBF","UnusedMITC11");
			// The M, AJC and CC expiry entries at index 11 keep the index 7 form: Diags2 key
			// S31_ITC_173 plus the family's Expired name.
			s31_itc["S31_ITC_163"] = Reference.MakeList("S31_ITC", "S31_ITC_173","PPMITCExpired");
			s31_itc["S31_ITC_164"] = Reference.MakeList("S31_ITC", "S31_ITC_165","S31_ITC_171","AITCBF","UnusedAJC11");
			s31_itc["S31_ITC_165"] = Reference.MakeList("S31_ITC", "S31_ITC_173","AITCExpired");
			s31_itc["S31_ITC_166"] = Reference.MakeList("S31_ITC", "S31_ITC_167","S31_ITC_172","CCITCBF","UnusedCCITC11");
			s31_itc["S31_ITC_167"] = Reference.MakeList("S31_ITC", "S31_ITC_173","CCITCExpired");
			// Index 11 running keys: eleven earlier running keys each, then the index's own Unused
			// key.
			s31_itc["S31_ITC_168"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","QPUnusedITC11");
			s31_itc["S31_ITC_169"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","UnusedSITC11");
			s31_itc["S31_ITC_170"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","UnusedMITC11");
			s31_itc["S31_ITC_171"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","UnusedAJC11");
			s31_itc["S31_ITC_172"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","UnusedCCITC11");
			// Index 11 Diags2 key, named only by the M, AJC and CC expiry entries (163, 165 and
			// 167).
			s31_itc["S31_ITC_173"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 12 head, the first of nine repeats of the index 11 block. Every key is its
			// index 11 counterpart plus 17; for example, 159→176, 168→185 and 173→190.
			s31_itc["S31_ITC_174"] = Reference.MakeList("S31_ITC", "S31_ITC_176","S31_ITC_178","S31_ITC_180","S31_ITC_182","S31_ITC_184","S31_ITC_191");
			s31_itc["S31_ITC_175"] = Reference.MakeList("S31_ITC", "S31_ITC_176","S31_ITC_185","QPITCBF","QPUnusedITC12");
			s31_itc["S31_ITC_176"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_177"] = Reference.MakeList("S31_ITC", "S31_ITC_178","S31_ITC_186","SITCBF","UnusedSITC12");
			s31_itc["S31_ITC_178"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_179"] = Reference.MakeList("S31_ITC", "S31_ITC_180","S31_ITC_187","PPITCBF","UnusedMITC12");
			s31_itc["S31_ITC_180"] = Reference.MakeList("S31_ITC", "S31_ITC_190","PPMITCExpired");
			s31_itc["S31_ITC_181"] = Reference.MakeList("S31_ITC", "S31_ITC_182","S31_ITC_188","AITCBF","UnusedAJC12");
			s31_itc["S31_ITC_182"] = Reference.MakeList("S31_ITC", "S31_ITC_190","AITCExpired");
			s31_itc["S31_ITC_183"] = Reference.MakeList("S31_ITC", "S31_ITC_184","S31_ITC_189","CCITCBF","UnusedCCITC12");
			s31_itc["S31_ITC_184"] = Reference.MakeList("S31_ITC", "S31_ITC_190","CCITCExpired");
			s31_itc["S31_ITC_185"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","QPUnusedITC12");
			s31_itc["S31_ITC_186"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","UnusedSITC12");
			s31_itc["S31_ITC_187"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","UnusedMITC12");
			s31_itc["S31_ITC_188"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","UnusedAJC12");
			s31_itc["S31_ITC_189"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","UnusedCCITC12");
			s31_itc["S31_ITC_190"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 13 head: expiry entries 193 to 201 and next head 208, each 17 above its index
			// 12 counterpart.
			s31_itc["S31_ITC_191"] = Reference.MakeList("S31_ITC", "S31_ITC_193","S31_ITC_195","S31_ITC_197","S31_ITC_199","S31_ITC_201","S31_ITC_208");
			s31_itc["S31_ITC_192"] = Reference.MakeList("S31_ITC", "S31_ITC_193","S31_ITC_202","QPITCBF","QPUnusedITC13");
			s31_itc["S31_ITC_193"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_194"] = Reference.MakeList("S31_ITC", "S31_ITC_195","S31_ITC_203","SITCBF","UnusedSITC13");
			s31_itc["S31_ITC_195"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_196"] = Reference.MakeList("S31_ITC", "S31_ITC_197","S31_ITC_204","PPITCBF","UnusedMITC13");
			s31_itc["S31_ITC_197"] = Reference.MakeList("S31_ITC", "S31_ITC_207","PPMITCExpired");
			s31_itc["S31_ITC_198"] = Reference.MakeList("S31_ITC", "S31_ITC_199","S31_ITC_205","AITCBF","UnusedAJC13");
			s31_itc["S31_ITC_199"] = Reference.MakeList("S31_ITC", "S31_ITC_207","AITCExpired");
			s31_itc["S31_ITC_200"] = Reference.MakeList("S31_ITC", "S31_ITC_201","S31_ITC_206","CCITCBF","UnusedCCITC13");
			s31_itc["S31_ITC_201"] = Reference.MakeList("S31_ITC", "S31_ITC_207","CCITCExpired");
			s31_itc["S31_ITC_202"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","QPUnusedITC13");
			s31_itc["S31_ITC_203"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","UnusedSITC13");
			s31_itc["S31_ITC_204"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","UnusedMITC13");
			s31_itc["S31_ITC_205"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","UnusedAJC13");
			s31_itc["S31_ITC_206"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","UnusedCCITC13");
			s31_itc["S31_ITC_207"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 14 head: expiry entries 210 to 218, then next head 225.
			s31_itc["S31_ITC_208"] = Reference.MakeList("S31_ITC", "S31_ITC_210","S31_ITC_212","S31_ITC_214","S31_ITC_216","S31_ITC_218","S31_ITC_225");
			s31_itc["S31_ITC_209"] = Reference.MakeList("S31_ITC", "S31_ITC_210","S31_ITC_219","QPITCBF","QPUnusedITC14");
			s31_itc["S31_ITC_210"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_211"] = Reference.MakeList("S31_ITC", "S31_ITC_212","S31_ITC_220","SITCBF","UnusedSITC14");
			s31_itc["S31_ITC_212"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_213"] = Reference.MakeList("S31_ITC", "S31_ITC_214","S31_ITC_221","PPITCBF","UnusedMITC14");
			s31_itc["S31_ITC_214"] = Reference.MakeList("S31_ITC", "S31_ITC_224","PPMITCExpired");
			s31_itc["S31_ITC_215"] = Reference.MakeList("S31_ITC", "S31_ITC_216","S31_ITC_222","AITCBF","UnusedAJC14");
			s31_itc["S31_ITC_216"] = Reference.MakeList("S31_ITC", "S31_ITC_224","AITCExpired");
			s31_itc["S31_ITC_217"] = Reference.MakeList("S31_ITC", "S31_ITC_218","S31_ITC_223","CCITCBF","UnusedCCITC14");
			s31_itc["S31_ITC_218"] = Reference.MakeList("S31_ITC", "S31_ITC_224","CCITCExpired");
			s31_itc["S31_ITC_219"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","QPUnusedITC14");
			s31_itc["S31_ITC_220"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","UnusedSITC14");
			s31_itc["S31_ITC_221"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","UnusedMITC14");
			s31_itc["S31_ITC_222"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","UnusedAJC14");
			s31_itc["S31_ITC_223"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","UnusedCCITC14");
			s31_itc["S31_ITC_224"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 15 head: expiry entries 227 to 235, then next head 242.
			s31_itc["S31_ITC_225"] = Reference.MakeList("S31_ITC", "S31_ITC_227","S31_ITC_229","S31_ITC_231","S31_ITC_233","S31_ITC_235","S31_ITC_242");
			s31_itc["S31_ITC_226"] = Reference.MakeList("S31_ITC", "S31_ITC_227","S31_ITC_236","QPITCBF","QPUnusedITC15");
			s31_itc["S31_ITC_227"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_228"] = Reference.MakeList("S31_ITC", "S31_ITC_229","S31_ITC_237","SITCBF","UnusedSITC15");
			s31_itc["S31_ITC_229"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_230"] = Reference.MakeList("S31_ITC", "S31_ITC_231","S31_ITC_238","PPITCBF","UnusedMITC15");
			s31_itc["S31_ITC_231"] = Reference.MakeList("S31_ITC", "S31_ITC_241","PPMITCExpired");
			s31_itc["S31_ITC_232"] = Reference.MakeList("S31_ITC", "S31_ITC_233","S31_ITC_239","AITCBF","UnusedAJC15");
			s31_itc["S31_ITC_233"] = Reference.MakeList("S31_ITC", "S31_ITC_241","AITCExpired");
			s31_itc["S31_ITC_234"] = Reference.MakeList("S31_ITC", "S31_ITC_235","S31_ITC_240","CCITCBF","UnusedCCITC15");
			s31_itc["S31_ITC_235"] = Reference.MakeList("S31_ITC", "S31_ITC_241","CCITCExpired");
			s31_itc["S31_ITC_236"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","QPUnusedITC15");
			s31_itc["S31_ITC_237"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","UnusedSITC15");
			s31_itc["S31_ITC_238"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","UnusedMITC15");
			s31_itc["S31_ITC_239"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","UnusedAJC15");
			s31_itc["S31_ITC_240"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","UnusedCCITC15");
			s31_itc["S31_ITC_241"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 16 head: expiry entries 244 to 252, then next head 259.
			s31_itc["S31_ITC_242"] = Reference.MakeList("S31_ITC", "S31_ITC_244","S31_ITC_246","S31_ITC_248","S31_ITC_250","S31_ITC_252","S31_ITC_259");
			s31_itc["S31_ITC_243"] = Reference.MakeList("S31_ITC", "S31_ITC_244","S31_ITC_253","QPITCBF","QPUnusedITC16");
			s31_itc["S31_ITC_244"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_245"] = Reference.MakeList("S31_ITC", "S31_ITC_246","S31_ITC_254","SITCBF","UnusedSITC16");
			s31_itc["S31_ITC_246"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_247"] = Reference.MakeList("S31_ITC", "S31_ITC_248","S31_ITC_255","PPITCBF","UnusedMITC16");
			s31_itc["S31_ITC_248"] = Reference.MakeList("S31_ITC", "S31_ITC_258","PPMITCExpired");
			s31_itc["S31_ITC_249"] = Reference.MakeList("S31_ITC", "S31_ITC_250","S31_ITC_256","AITCBF","UnusedAJC16");
			s31_itc["S31_ITC_250"] = Reference.MakeList("S31_ITC", "S31_ITC_258","AITCExpired");
			s31_itc["S31_ITC_251"] = Reference.MakeList("S31_ITC", "S31_ITC_252","S31_ITC_257","CCITCBF","UnusedCCITC16");
			s31_itc["S31_ITC_252"] = Reference.MakeList("S31_ITC", "S31_ITC_258","CCITCExpired");
			s31_itc["S31_ITC_253"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","S31_ITC_236","QPUnusedITC16");
			s31_itc["S31_ITC_254"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","S31_ITC_237","UnusedSITC16");
			s31_itc["S31_ITC_255"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","S31_ITC_238","UnusedMITC16");
			s31_itc["S31_ITC_256"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","S31_ITC_239","UnusedAJC16");
			s31_itc["S31_ITC_257"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","S31_ITC_240","UnusedCCITC16");
			s31_itc["S31_ITC_258"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 17 head: expiry entries 261 to 269, then next head 276.
			s31_itc["S31_ITC_259"] = Reference.MakeList("S31_ITC", "S31_ITC_261","S31_ITC_263","S31_ITC_265","S31_ITC_267","S31_ITC_269","S31_ITC_276");
			s31_itc["S31_ITC_260"] = Reference.MakeList("S31_ITC", "S31_ITC_261","S31_ITC_270","QPITCBF","QPUnusedITC17");
			s31_itc["S31_ITC_261"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_262"] = Reference.MakeList("S31_ITC", "S31_ITC_263","S31_ITC_271","SITCBF","UnusedSITC17");
			s31_itc["S31_ITC_263"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_264"] = Reference.MakeList("S31_ITC", "S31_ITC_265","S31_ITC_272","PPITCBF","UnusedMITC17");
			s31_itc["S31_ITC_265"] = Reference.MakeList("S31_ITC", "S31_ITC_275","PPMITCExpired");
			s31_itc["S31_ITC_266"] = Reference.MakeList("S31_ITC", "S31_ITC_267","S31_ITC_273","AITCBF","UnusedAJC17");
			s31_itc["S31_ITC_267"] = Reference.MakeList("S31_ITC", "S31_ITC_275","AITCExpired");
			s31_itc["S31_ITC_268"] = Reference.MakeList("S31_ITC", "S31_ITC_269","S31_ITC_274","CCITCBF","UnusedCCITC17");
			s31_itc["S31_ITC_269"] = Reference.MakeList("S31_ITC", "S31_ITC_275","CCITCExpired");
			s31_itc["S31_ITC_270"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","S31_ITC_236","S31_ITC_253","QPUnusedITC17");
			s31_itc["S31_ITC_271"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","S31_ITC_237","S31_ITC_254","UnusedSITC17");
			s31_itc["S31_ITC_272"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","S31_ITC_238","S31_ITC_255","UnusedMITC17");
			s31_itc["S31_ITC_273"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","S31_ITC_239","S31_ITC_256","UnusedAJC17");
			s31_itc["S31_ITC_274"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","S31_ITC_240","S31_ITC_257","UnusedCCITC17");
			s31_itc["S31_ITC_275"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 18 head: expiry entries 278 to 286, then next head 293.
			s31_itc["S31_ITC_276"] = Reference.MakeList("S31_ITC", "S31_ITC_278","S31_ITC_280","S31_ITC_282","S31_ITC_284","S31_ITC_286","S31_ITC_293");
			s31_itc["S31_ITC_277"] = Reference.MakeList("S31_ITC", "S31_ITC_278","S31_ITC_287","QPITCBF","QPUnusedITC18");
			s31_itc["S31_ITC_278"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_279"] = Reference.MakeList("S31_ITC", "S31_ITC_280","S31_ITC_288","SITCBF","UnusedSITC18");
			s31_itc["S31_ITC_280"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_281"] = Reference.MakeList("S31_ITC", "S31_ITC_282","S31_ITC_289","PPITCBF","UnusedMITC18");
			s31_itc["S31_ITC_282"] = Reference.MakeList("S31_ITC", "S31_ITC_292","PPMITCExpired");
			s31_itc["S31_ITC_283"] = Reference.MakeList("S31_ITC", "S31_ITC_284","S31_ITC_290","AITCBF","UnusedAJC18");
			s31_itc["S31_ITC_284"] = Reference.MakeList("S31_ITC", "S31_ITC_292","AITCExpired");
			s31_itc["S31_ITC_285"] = Reference.MakeList("S31_ITC", "S31_ITC_286","S31_ITC_291","CCITCBF","UnusedCCITC18");
			s31_itc["S31_ITC_286"] = Reference.MakeList("S31_ITC", "S31_ITC_292","CCITCExpired");
			s31_itc["S31_ITC_287"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","S31_ITC_236","S31_ITC_253","S31_ITC_270","QPUnusedITC18");
			s31_itc["S31_ITC_288"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","S31_ITC_237","S31_ITC_254","S31_ITC_271","UnusedSITC18");
			s31_itc["S31_ITC_289"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","S31_ITC_238","S31_ITC_255","S31_ITC_272","UnusedMITC18");
			s31_itc["S31_ITC_290"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","S31_ITC_239","S31_ITC_256","S31_ITC_273","UnusedAJC18");
			s31_itc["S31_ITC_291"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","S31_ITC_240","S31_ITC_257","S31_ITC_274","UnusedCCITC18");
			s31_itc["S31_ITC_292"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 19 head: expiry entries 295 to 303, then next head 310.
			s31_itc["S31_ITC_293"] = Reference.MakeList("S31_ITC", "S31_ITC_295","S31_ITC_297","S31_ITC_299","S31_ITC_301","S31_ITC_303","S31_ITC_310");
			s31_itc["S31_ITC_294"] = Reference.MakeList("S31_ITC", "S31_ITC_295","S31_ITC_304","QPITCBF","QPUnusedITC19");
			s31_itc["S31_ITC_295"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_296"] = Reference.MakeList("S31_ITC", "S31_ITC_297","S31_ITC_305","SITCBF","UnusedSITC19");
			s31_itc["S31_ITC_297"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_298"] = Reference.MakeList("S31_ITC", "S31_ITC_299","S31_ITC_306","PPITCBF","UnusedMITC19");
			s31_itc["S31_ITC_299"] = Reference.MakeList("S31_ITC", "S31_ITC_309","PPMITCExpired");
			s31_itc["S31_ITC_300"] = Reference.MakeList("S31_ITC", "S31_ITC_301","S31_ITC_307","AITCBF","UnusedAJC19");
			s31_itc["S31_ITC_301"] = Reference.MakeList("S31_ITC", "S31_ITC_309","AITCExpired");
			s31_itc["S31_ITC_302"] = Reference.MakeList("S31_ITC", "S31_ITC_303","S31_ITC_308","CCITCBF","UnusedCCITC19");
			s31_itc["S31_ITC_303"] = Reference.MakeList("S31_ITC", "S31_ITC_309","CCITCExpired");
			s31_itc["S31_ITC_304"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","S31_ITC_236","S31_ITC_253","S31_ITC_270","S31_ITC_287","QPUnusedITC19");
			s31_itc["S31_ITC_305"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","S31_ITC_237","S31_ITC_254","S31_ITC_271","S31_ITC_288","UnusedSITC19");
			s31_itc["S31_ITC_306"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","S31_ITC_238","S31_ITC_255","S31_ITC_272","S31_ITC_289","UnusedMITC19");
			s31_itc["S31_ITC_307"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","S31_ITC_239","S31_ITC_256","S31_ITC_273","S31_ITC_290","UnusedAJC19");
			s31_itc["S31_ITC_308"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","S31_ITC_240","S31_ITC_257","S31_ITC_274","S31_ITC_291","UnusedCCITC19");
			s31_itc["S31_ITC_309"] = Reference.MakeList("Diags2", "Diags2_23");
			// Index 20 head, the last in the chain. It names the five index 20 expiry entries (312
			// to 320) and then S31_ITC_327, keeping the same step of 17.
			s31_itc["S31_ITC_310"] = Reference.MakeList("S31_ITC", "S31_ITC_312","S31_ITC_314","S31_ITC_316","S31_ITC_318","S31_ITC_320","S31_ITC_327");
			s31_itc["S31_ITC_311"] = Reference.MakeList("S31_ITC", "S31_ITC_312","S31_ITC_321","QPITCBF","QPUnusedITC20");
			s31_itc["S31_ITC_312"] = Reference.MakeList("S31_ITC", "QPITCExpired");
			s31_itc["S31_ITC_313"] = Reference.MakeList("S31_ITC", "S31_ITC_314","S31_ITC_322","SITCBF","UnusedSITC20");
			s31_itc["S31_ITC_314"] = Reference.MakeList("S31_ITC", "SITCExpired");
			s31_itc["S31_ITC_315"] = Reference.MakeList("S31_ITC", "S31_ITC_316","S31_ITC_323","PPITCBF","UnusedMITC20");
			s31_itc["S31_ITC_316"] = Reference.MakeList("S31_ITC", "S31_ITC_326","PPMITCExpired");
			s31_itc["S31_ITC_317"] = Reference.MakeList("S31_ITC", "S31_ITC_318","S31_ITC_324","AITCBF","UnusedAJC20");
			s31_itc["S31_ITC_318"] = Reference.MakeList("S31_ITC", "S31_ITC_326","AITCExpired");
			s31_itc["S31_ITC_319"] = Reference.MakeList("S31_ITC", "S31_ITC_320","S31_ITC_325","CCITCBF","UnusedCCITC20");
			s31_itc["S31_ITC_320"] = Reference.MakeList("S31_ITC", "S31_ITC_326","CCITCExpired");
			// Index 20 running keys are the longest, with all 20 earlier running keys of the
			// family plus the index 20 Unused key. Column key S31_ITC_338 lists the same 20 keys
			// as S31_ITC_321 without QPUnusedITC20, and adds S31_ITC_321 itself.
			s31_itc["S31_ITC_321"] = Reference.MakeList("S31_ITC", "S31_ITC_12","S31_ITC_23","S31_ITC_35","S31_ITC_49","S31_ITC_63","S31_ITC_77","S31_ITC_91","S31_ITC_106","S31_ITC_121","S31_ITC_136","S31_ITC_151","S31_ITC_168","S31_ITC_185","S31_ITC_202","S31_ITC_219","S31_ITC_236","S31_ITC_253","S31_ITC_270","S31_ITC_287","S31_ITC_304","QPUnusedITC20");
			s31_itc["S31_ITC_322"] = Reference.MakeList("S31_ITC", "S31_ITC_13","S31_ITC_24","S31_ITC_36","S31_ITC_50","S31_ITC_64","S31_ITC_78","S31_ITC_92","S31_ITC_107","S31_ITC_122","S31_ITC_137","S31_ITC_152","S31_ITC_169","S31_ITC_186","S31_ITC_203","S31_ITC_220","S31_ITC_237","S31_ITC_254","S31_ITC_271","S31_ITC_288","S31_ITC_305","UnusedSITC20");
			s31_itc["S31_ITC_323"] = Reference.MakeList("S31_ITC", "S31_ITC_14","S31_ITC_25","S31_ITC_37","S31_ITC_51","S31_ITC_65","S31_ITC_79","S31_ITC_93","S31_ITC_108","S31_ITC_123","S31_ITC_138","S31_ITC_153","S31_ITC_170","S31_ITC_187","S31_ITC_204","S31_ITC_221","S31_ITC_238","S31_ITC_255","S31_ITC_272","S31_ITC_289","S31_ITC_306","UnusedMITC20");
			s31_itc["S31_ITC_324"] = Reference.MakeList("S31_ITC", "S31_ITC_15","S31_ITC_26","S31_ITC_38","S31_ITC_52","S31_ITC_66","S31_ITC_80","S31_ITC_94","S31_ITC_109","S31_ITC_124","S31_ITC_139","S31_ITC_154","S31_ITC_171","S31_ITC_188","S31_ITC_205","S31_ITC_222","S31_ITC_239","S31_ITC_256","S31_ITC_273","S31_ITC_290","S31_ITC_307","UnusedAJC20");
			s31_itc["S31_ITC_325"] = Reference.MakeList("S31_ITC", "S31_ITC_16","S31_ITC_27","S31_ITC_39","S31_ITC_53","S31_ITC_67","S31_ITC_81","S31_ITC_95","S31_ITC_110","S31_ITC_125","S31_ITC_140","S31_ITC_155","S31_ITC_172","S31_ITC_189","S31_ITC_206","S31_ITC_223","S31_ITC_240","S31_ITC_257","S31_ITC_274","S31_ITC_291","S31_ITC_308","UnusedCCITC20");
			// Index 20 Diags2 key, the last of 19 such keys (one for each index from 2 to 20).
			s31_itc["S31_ITC_326"] = Reference.MakeList("Diags2", "Diags2_23");
			// Each family gets a pair of entries here. First comes a summary key (328, 330, 332,
			// 334, 336) that names the family's Expired name, its column key (338 to 342) and its
			// BF name; then comes the Expired name's own entry. So S31_ITC_328 ties QPITCExpired,
			// S31_ITC_338 and QPITCBF together.
			s31_itc["S31_ITC_328"] = Reference.MakeList("S31_ITC", "QPITCExpired", "S31_ITC_338", "QPITCBF");
			// The Expired and BF entries are the only ones here whose list starts with a string
			// other than "S31_ITC" or "Diags2" and contains a null. Here "S31_4" and "S31Line215"
			// come first, then null, then "S31_ITC" and "S31_ITC_1". That last part points back to
			// the QP column head, which lists every QP running key.
			s31_itc["QPITCExpired"] = Reference.MakeList("S31_4","S31Line215", null, "S31_ITC", "S31_ITC_1");
			// S family summary: SITCExpired, column key S31_ITC_339 and SITCBF.
			s31_itc["S31_ITC_330"] = Reference.MakeList("S31_ITC", "SITCExpired", "S31_ITC_339", "SITCBF");
			// SITCExpired puts S31_5 and S31Line515 before the null, and after it points back to
			// the S column head, S31_ITC_2.
			s31_itc["SITCExpired"] = Reference.MakeList("S31_5","S31Line515", null, "S31_ITC", "S31_ITC_2");
			// M family summary: PPMITCExpired, column key S31_ITC_340 and PPITCBF. The M names use
			// mixed prefixes (UnusedMITC, PPITCBF, PPMITCExpired), so renaming one of them means
			// finding the others by this pattern, not by a shared prefix.
			s31_itc["S31_ITC_332"] = Reference.MakeList("S31_ITC", "PPMITCExpired", "S31_ITC_340", "PPITCBF");
			// PPMITCExpired pairs S31_8 with S31Line845 and points back to the M column head,
			// S31_ITC_3.
			s31_itc["PPMITCExpired"] = Reference.MakeList("S31_8","S31Line845", null, "S31_ITC", "S31_ITC_3");
			// AJC family summary: AITCExpired, column key S31_ITC_341 and AITCBF.
			s31_itc["S31_ITC_334"] = Reference.MakeList("S31_ITC", "AITCExpired", "S31_ITC_341", "AITCBF");
			// AITCExpired pairs S31_11 with S31Line615 and points back to the AJC column head,
			// S31_ITC_4.
			s31_itc["AITCExpired"] = Reference.MakeList("S31_11","S31Line615", null, "S31_ITC", "S31_ITC_4");
			// CC family summary: CCITCExpired, column key S31_ITC_342 and CCITCBF.
			s31_itc["S31_ITC_336"] = Reference.MakeList("S31_ITC", "CCITCExpired", "S31_ITC_342", "CCITCBF");
			// CCITCExpired pairs S31_13 with S31Line770 and points back to the CC column head,
			// S31_ITC_5.
			s31_itc["CCITCExpired"] = Reference.MakeList("S31_13","S31Line770", null, "S31_ITC", "S31_ITC_5");
			// Column keys S31_ITC_338 to 342 each list the 21 running keys of one family, indexes
			// 0 to 20 in order, and nothing else. Each is named both by its family's column head
			// (S31_ITC_1 to 5) and by its summary key (328 to 336).
			s31_itc["S31_ITC_338"] = Reference.MakeList("S31_ITC","S31_ITC_12", "S31_ITC_23", "S31_ITC_35", "S31_ITC_49", "S31_ITC_63", "S31_ITC_77", "S31_ITC_91", "S31_ITC_106", "S31_ITC_121", "S31_ITC_136", "S31_ITC_151", "S31_ITC_168", "S31_ITC_185", "S31_ITC_202", "S31_ITC_219", "S31_ITC_236", "S31_ITC_253", "S31_ITC_270", "S31_ITC_287", "S31_ITC_304", "S31_ITC_321");
			s31_itc["S31_ITC_339"] = Reference.MakeList("S31_ITC","S31_ITC_13", "S31_ITC_24", "S31_ITC_36", "S31_ITC_50", "S31_ITC_64", "S31_ITC_78", "S31_ITC_92", "S31_ITC_107", "S31_ITC_122", "S31_ITC_137", "S31_ITC_152", "S31_ITC_169", "S31_ITC_186", "S31_ITC_203", "S31_ITC_220", "S31_ITC_237", "S31_ITC_254", "S31_ITC_271", "S31_ITC_288", "S31_ITC_305", "S31_ITC_322");
			// The M column: running keys 14, 25, 37, … 323, each the matching QP key plus two.
			s31_itc["S31_ITC_340"] = Reference.MakeList("S31_ITC","S31_ITC_14", "S31_ITC_25", "S31_ITC_37", "S31_ITC_51", "S31_ITC_65", "S31_ITC_79", "S31_ITC_93", "S31_ITC_108", "S31_ITC_123", "S31_ITC_138", "S31_ITC_153", "S31_ITC_170", "S31_ITC_187", "S31_ITC_204", "S31_ITC_221", "S31_ITC_238", "S31_ITC_255", "S31_ITC_272", "S31_ITC_289", "S31_ITC_306", "S31_ITC_323");
			s31_itc["S31_ITC_341"] = Reference.MakeList("S31_ITC","S31_ITC_15", "S31_ITC_26", "S31_ITC_38", "S31_ITC_52", "S31_ITC_66", "S31_ITC_80", "S31_ITC_94", "S31_ITC_109", "S31_ITC_124", "S31_ITC_139", "S31_ITC_154", "S31_ITC_171", "S31_ITC_188", "S31_ITC_205", "S31_ITC_222", "S31_ITC_239", "S31_ITC_256", "S31_ITC_273", "S31_ITC_290", "S31_ITC_307", "S31_ITC_324");
			// The CC column: running keys 16, 27, 39, … 325, each the matching QP key plus four.
			s31_itc["S31_ITC_342"] = Reference.MakeList("S31_ITC","S31_ITC_16", "S31_ITC_27", "S31_ITC_39", "S31_ITC_53", "S31_ITC_67", "S31_ITC_81", "S31_ITC_95", "S31_ITC_110", "S31_ITC_125", "S31_ITC_140", "S31_ITC_155", "S31_ITC_172", "S31_ITC_189", "S31_ITC_206", "S31_ITC_223", "S31_ITC_240", "S31_ITC_257", "S31_ITC_274", "S31_ITC_291", "S31_ITC_308", "S31_ITC_325");
			// The BF entries use the same null-split layout as the Expired entries, and the string
			// before the null matches the family's Expired entry (QP with S31_4, S with S31_5, M
			// with S31_8, AJC with S31_11, CC with S31_13), while the second name differs. All
			// five name the same target after the null, S31_ITC_486.
			s31_itc["QPITCBF"] = Reference.MakeList("S31_4","S31_3_56", null, "S31_ITC", "S31_ITC_486");
			// SITCBF: S31_5 with S31Part12, then S31_ITC_486.
			s31_itc["SITCBF"] = Reference.MakeList("S31_5","S31Part12", null, "S31_ITC", "S31_ITC_486");
			// PPITCBF: S31_8 with S31_10_6, then S31_ITC_486.
			s31_itc["PPITCBF"] = Reference.MakeList("S31_8","S31_10_6", null, "S31_ITC", "S31_ITC_486");
			// AITCBF: S31_11 with S31_11_37, then S31_ITC_486.
			s31_itc["AITCBF"] = Reference.MakeList("S31_11","S31_11_37", null, "S31_ITC", "S31_ITC_486");
			// CCITCBF: S31_13 with S31_13_8, then S31_ITC_486, the fifth entry naming that key.
			s31_itc["CCITCBF"] = Reference.MakeList("S31_13","S31_13_8", null, "S31_ITC", "S31_ITC_486");
			// Keys S31_ITC_354, 360, 366, … 468 form a chain that steps by six, each entry naming
			// the next. One link sits before the Unused keys of each index from 0 to 19, so the
			// index n link is 354 plus 6n; for example, index 3 gives 372.
			s31_itc["S31_ITC_354"] = Reference.MakeList("S31_ITC", "S31_ITC_360");
			// Unused keys map each family to one fixed target whatever the index: every
			// QPUnusedITCn names S31_ITC_480, UnusedSITCn 481, UnusedMITCn 482, UnusedAJCn 483 and
			// UnusedCCITCn 484. With 21 indexes, each of these five targets is reached from 21
			// Unused keys.
			s31_itc["QPUnusedITC0"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC0"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC0"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC0"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			// Each Unused key is named by two entries above: its index's running key and the
			// per-family entry of the same index. For example, UnusedCCITC0 is named by S31_ITC_16
			// and S31_ITC_11.
			s31_itc["UnusedCCITC0"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 1 group. From here each six-line group repeats, with the chain key stepped by
			// six and the Unused suffix by one.
			s31_itc["S31_ITC_360"] = Reference.MakeList("S31_ITC", "S31_ITC_366");
			s31_itc["QPUnusedITC1"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC1"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC1"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC1"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC1"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_366"] = Reference.MakeList("S31_ITC", "S31_ITC_372");
			s31_itc["QPUnusedITC2"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC2"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC2"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC2"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC2"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_372"] = Reference.MakeList("S31_ITC", "S31_ITC_378");
			s31_itc["QPUnusedITC3"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC3"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC3"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC3"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC3"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 4 group: chain key 378 = 354 + 6 × 4.
			s31_itc["S31_ITC_378"] = Reference.MakeList("S31_ITC", "S31_ITC_384");
			s31_itc["QPUnusedITC4"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC4"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC4"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC4"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC4"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_384"] = Reference.MakeList("S31_ITC", "S31_ITC_390");
			s31_itc["QPUnusedITC5"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC5"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC5"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC5"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC5"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_390"] = Reference.MakeList("S31_ITC", "S31_ITC_396");
			s31_itc["QPUnusedITC6"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC6"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC6"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC6"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC6"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_396"] = Reference.MakeList("S31_ITC", "S31_ITC_402");
			s31_itc["QPUnusedITC7"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC7"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC7"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC7"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC7"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 8 group: chain key 402 = 354 + 6 × 8.
			s31_itc["S31_ITC_402"] = Reference.MakeList("S31_ITC", "S31_ITC_408");
			s31_itc["QPUnusedITC8"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC8"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC8"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC8"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC8"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_408"] = Reference.MakeList("S31_ITC", "S31_ITC_414");
			s31_itc["QPUnusedITC9"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC9"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC9"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC9"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC9"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_414"] = Reference.MakeList("S31_ITC", "S31_ITC_420");
			s31_itc["QPUnusedITC10"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC10"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC10"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC10"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC10"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_420"] = Reference.MakeList("S31_ITC", "S31_ITC_426");
			s31_itc["QPUnusedITC11"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC11"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC11"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC11"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC11"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 12 group: chain key 426 = 354 + 6 × 12.
			s31_itc["S31_ITC_426"] = Reference.MakeList("S31_ITC", "S31_ITC_432");
			s31_itc["QPUnusedITC12"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC12"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC12"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC12"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC12"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_432"] = Reference.MakeList("S31_ITC", "S31_ITC_438");
			s31_itc["QPUnusedITC13"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC13"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC13"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC13"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC13"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_438"] = Reference.MakeList("S31_ITC", "S31_ITC_444");
			s31_itc["QPUnusedITC14"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC14"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC14"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC14"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC14"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_444"] = Reference.MakeList("S31_ITC", "S31_ITC_450");
			s31_itc["QPUnusedITC15"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC15"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC15"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC15"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC15"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 16 group: chain key 450 = 354 + 6 × 16.
			s31_itc["S31_ITC_450"] = Reference.MakeList("S31_ITC", "S31_ITC_456");
			s31_itc["QPUnusedITC16"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC16"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC16"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC16"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC16"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_456"] = Reference.MakeList("S31_ITC", "S31_ITC_462");
			s31_itc["QPUnusedITC17"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC17"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC17"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC17"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC17"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			s31_itc["S31_ITC_462"] = Reference.MakeList("S31_ITC", "S31_ITC_468");
			s31_itc["QPUnusedITC18"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC18"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC18"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC18"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC18"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 19 group, with the last chain key, 468, which names S31_ITC_474.
			s31_itc["S31_ITC_468"] = Reference.MakeList("S31_ITC", "S31_ITC_474");
			s31_itc["QPUnusedITC19"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC19"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC19"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC19"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			s31_itc["UnusedCCITC19"] = Reference.MakeList("S31_ITC","S31_ITC_484");
			// Index 20 has Unused keys but no chain key in front, so the last group is five lines
			// long instead of six.
			s31_itc["QPUnusedITC20"] = Reference.MakeList("S31_ITC","S31_ITC_480");
			s31_itc["UnusedSITC20"] = Reference.MakeList("S31_ITC","S31_ITC_481");
			s31_itc["UnusedMITC20"] = Reference.MakeList("S31_ITC","S31_ITC_482");
			s31_itc["UnusedAJC20"] = Reference.MakeList("S31_ITC","S31_ITC_483");
			// The last of the 105 Unused keys (five families times 21 indexes).
			s31_itc["UnusedCCITC20"] = Reference.MakeList("S31_ITC","S31_ITC_484");

			// The returned dictionary holds 471 entries: the 326 numbered keys S31_ITC_1 to 326,
			// the five summary and five column keys from 328 to 342, the five Expired and five BF
			// names, the 20 chain keys from 354 to 468, and the 105 Unused keys.
			return s31_itc;
		}
	}
}
