/*
 * Builds a lookup table that maps each field name to the Reference list that Reference.MakeList
 * returns for a set of string arguments. The one static method fills a new Dictionary on every
 * call and returns it, so callers share no state. The arguments of each MakeList call fall into
 * runs separated by null. Each run opens with a name such as A_1, TP1_3 or TPF_1_X, followed by
 * keys in the same style. Many listed names are keys in this table too, so entries can be followed
 * from one to the next.
 */
using System;
using System.Collections.Generic;
using TaxElements;                       

namespace Test 
{
	#pragma warning disable 0219

	public sealed partial class ReferenceData 
	{
		/// <summary>
		/// Nothing is cached, so every call allocates and fills a fresh dictionary of 76 entries,
		/// and one caller can modify its result without touching another's.
		/// </summary>
		public static Dictionary<String, List<Reference>> A_1_References() 
		{
  			// Entries are set through the indexer rather than Add, so repeating a key below would
  			// silently replace the earlier list instead of throwing; as written, every key appears
  			// once.
  			Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();
 			// The null splits this call into two runs, one under TP1_3 and one under TPF_1_X;
 			// calls with no null, like the next two, pass a single run.
 			dictionary ["Ligne5A3"] = Reference.MakeList ("TP1_3", "TP1_3_67", null, "TPF_1_X", "TPF_1_X_117");
 			dictionary ["Ligne5A2"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_70");
 			dictionary ["Ligne5A1"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_20");
 			dictionary ["Enfant4B"] = Reference.MakeList ("A_1", "Ligne26A1");
 			// A_1_2, A_1_3 and A_1_4 are parallel rows that differ only in the trailing 1, 2 or 3
 			// of each key and in A_1_46, A_1_47 or A_1_48, so a change to one row normally has to
 			// be mirrored in the other two.
 			dictionary ["A_1_2"] = Reference.MakeList ("A_1", "Ligne5A1", "Enfant1", "Months1", "LastName1", "FirstName1", "NAS1", "Ligne5A1b", "Relationship1", "Etudes1", "Ligne10A1", "Ligne12A1", "A_1_46", "Ligne16A1", "Ligne28A1");
 			dictionary ["A_1_3"] = Reference.MakeList ("A_1", "Ligne5A2", "Enfant2", "Months2", "LastName2", "FirstName2", "NAS2", "Ligne5A2b", "Relationship2", "Etudes2", "Ligne10A2", "Ligne12A2", "A_1_47", "Ligne16A2", "Ligne28A2");
 			dictionary ["A_1_4"] = Reference.MakeList ("A_1", "Ligne5A3", "Enfant3", "Months3", "LastName3", "FirstName3", "NAS3", "Ligne5A3b", "Relationship3", "Etudes3", "Ligne10A3", "Ligne12A3", "A_1_48", "Ligne16A3", "Ligne28A3");
 			// Each Enfant row repeats its matching A_1_2/3/4 row, without the Enfant key itself
 			// and without the trailing A_1_4x, Ligne16A and Ligne28A keys.
 			dictionary ["Enfant1"] = Reference.MakeList ("A_1", "Ligne5A1", "Months1", "LastName1", "FirstName1", "NAS1", "Ligne5A1b", "Relationship1", "Etudes1", "Ligne10A1", "Ligne12A1");
 			dictionary ["Enfant2"] = Reference.MakeList ("A_1", "Ligne5A2", "Months2", "LastName2", "FirstName2", "NAS2", "Ligne5A2b", "Relationship2", "Etudes2", "Ligne10A2", "Ligne12A2");
 			dictionary ["Enfant3"] = Reference.MakeList ("A_1", "Ligne5A3", "Months3", "LastName3", "FirstName3", "NAS3", "Ligne5A3b", "Relationship3", "Etudes3", "Ligne10A3", "Ligne12A3");
 			// Twelve keys, Months1 to Months6 and A_1_131 to A_1_136, all list only A_1_138 under
 			// A_1.
 			dictionary ["Months1"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["Months2"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["Months3"] = Reference.MakeList ("A_1", "A_1_138");
 			// Two runs: seven A_1 names, then nAPageNo under WS0.
 			dictionary ["APageNo"] = Reference.MakeList ("A_1", "A_1_2", "A_1_3", "A_1_4", "A_1_63", "A_1_64", "A_1_65", "Enfants1", null, "WS0", "nAPageNo");
 			dictionary ["Ligne1A"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_4", null, "MRQ_XML_Map", "QE6_11_Process");
 			// Slot 1 points at TPF_1_X_14 and TPF_1_X_20, slot 2 at 64 and 70, and slot 3 at 111
 			// and 117; Ligne5A1/2/3 reuse the same 20, 70 and 117.
 			dictionary ["LastName1"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_20");
 			dictionary ["LastName2"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_70");
 			dictionary ["LastName3"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_117");
 			dictionary ["NAS1"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_14");
 			dictionary ["NAS2"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_64");
 			dictionary ["NAS3"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_111");
 			dictionary ["Etudes1"] = Reference.MakeList ("A_1", "Ligne21A1", null, "TPF_1_X", "TPF_1_X_27");
 			dictionary ["Etudes2"] = Reference.MakeList ("A_1", "Ligne21A2", null, "TPF_1_X", "TPF_1_X_77");
 			dictionary ["Etudes3"] = Reference.MakeList ("A_1", "Ligne21A3", null, "TPF_1_X", "TPF_1_X_123");
 			dictionary ["Ligne10A1"] = Reference.MakeList ("A_1", "Ligne8A1", null, "TPF_1_X", "TPF_1_X_33");
 			dictionary ["Ligne10A2"] = Reference.MakeList ("A_1", "Ligne8A2", null, "TPF_1_X", "TPF_1_X_83");
 			dictionary ["Ligne10A3"] = Reference.MakeList ("A_1", "Ligne8A3", null, "TPF_1_X", "TPF_1_X_128");
 			dictionary ["Ligne12A1"] = Reference.MakeList ("A_1", "Ligne8A1", null, "TPF_1_X", "TPF_1_X_40");
 			dictionary ["Ligne12A2"] = Reference.MakeList ("A_1", "Ligne8A2", null, "TPF_1_X", "TPF_1_X_90");
 			dictionary ["Ligne12A3"] = Reference.MakeList ("A_1", "Ligne8A3", null, "TPF_1_X", "TPF_1_X_134");
 			dictionary ["Ligne8A1"] = Reference.MakeList ("A_1", "A_1_52");
 			dictionary ["Ligne8A2"] = Reference.MakeList ("A_1", "A_1_53");
 			dictionary ["Ligne8A3"] = Reference.MakeList ("A_1", "A_1_54");
 			dictionary ["A_1_46"] = Reference.MakeList ("A_1", "Enfants1");
 			dictionary ["A_1_47"] = Reference.MakeList ("A_1", "Enfants1");
 			dictionary ["A_1_48"] = Reference.MakeList ("A_1", "Enfants1");
 			dictionary ["Ligne16A1"] = Reference.MakeList ("A_1", "A_1_52", "Enfants1", null, "TPF_1_X", "TPF_1_X_47");
 			dictionary ["Ligne16A2"] = Reference.MakeList ("A_1", "A_1_53", "Enfants1", null, "TPF_1_X", "TPF_1_X_96");
 			dictionary ["Ligne16A3"] = Reference.MakeList ("A_1", "A_1_54", "Enfants1", null, "TPF_1_X", "TPF_1_X_140");
 			dictionary ["A_1_52"] = Reference.MakeList ("A_1", "Ligne20A1");
 			dictionary ["A_1_53"] = Reference.MakeList ("A_1", "Ligne20A2");
 			dictionary ["A_1_54"] = Reference.MakeList ("A_1", "Ligne20A3");
 			// Entries chain: Ligne10A1 lists Ligne8A1, which lists A_1_52, which lists Ligne20A1,
 			// which lists Ligne21A1, which in turn lists Ligne22A and so reaches Ligne367 under
 			// TP1_3.
 			dictionary ["Ligne20A1"] = Reference.MakeList ("A_1", "Ligne21A1");
 			dictionary ["Ligne20A2"] = Reference.MakeList ("A_1", "Ligne21A2");
 			dictionary ["Ligne20A3"] = Reference.MakeList ("A_1", "Ligne21A3");
 			// This TPF_1_X run gathers the numbers that NAS1 (14), Etudes1 (27), Ligne10A1 (33),
 			// Ligne12A1 (40) and Ligne16A1 (47) name one by one, plus 54; the rows for slots 2 and
 			// 3 do the same with their own numbers.
 			dictionary ["Ligne21A1"] = Reference.MakeList ("A_1", "Ligne22A", "A_1_140", null, "TPF_1_X", "TPF_1_X_14", "TPF_1_X_27", "TPF_1_X_33", "TPF_1_X_40", "TPF_1_X_47", "TPF_1_X_54");
 			dictionary ["Ligne21A2"] = Reference.MakeList ("A_1", "Ligne22A", "A_1_140", null, "TPF_1_X", "TPF_1_X_64", "TPF_1_X_77", "TPF_1_X_83", "TPF_1_X_90", "TPF_1_X_96", "TPF_1_X_103");
 			dictionary ["Ligne21A3"] = Reference.MakeList ("A_1", "Ligne22A", "A_1_140", null, "TPF_1_X", "TPF_1_X_111", "TPF_1_X_123", "TPF_1_X_128", "TPF_1_X_134", "TPF_1_X_140", "TPF_1_X_146");
 			// Both Ligne22A here and Ligne29A below lead to Ligne367 under TP1_3 and to PrintA1
 			// under A_1; Ligne29A adds a D4 run before its final run.
 			dictionary ["Ligne22A"] = Reference.MakeList ("TP1_3", "Ligne367", null, "A_1", "PrintA1", null, "MRQ_XML_Map", "QE4_109_Process");
 			// The second group of three slots, 4 to 6, is less regular than slots 1 to 3: Enfant4B
 			// appears only in A_1_63, and the keys come in a different order in each row.
 			dictionary ["A_1_63"] = Reference.MakeList ("A_1", "Enfant4B", "Enfant4", "Months4", "Months5", "Months6", "LastName4", "FirstName4", "NAS4", "Ligne26A1", "A_1_91", "Relationship4");
 			dictionary ["A_1_64"] = Reference.MakeList ("A_1", "Enfant5", "LastName5", "FirstName5", "NAS5", "A_1_92", "Ligne26A2", "Relationship5");
 			dictionary ["A_1_65"] = Reference.MakeList ("A_1", "Enfant6", "LastName6", "FirstName6", "NAS6", "A_1_93", "Relationship6", "Ligne26A3");
 			dictionary ["Enfant4"] = Reference.MakeList ("A_1", "Months4", "LastName4", "FirstName4", "NAS4", "Relationship4");
 			dictionary ["Enfant5"] = Reference.MakeList ("A_1", "Months5", "LastName5", "FirstName5", "NAS5", "Ligne26A2", "Relationship5");
 			dictionary ["Enfant6"] = Reference.MakeList ("A_1", "Months6", "LastName6", "FirstName6", "NAS6", "Relationship6", "Ligne26A3");
 			dictionary ["Months4"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["Months5"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["Months6"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["NAS4"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_159");
 			dictionary ["NAS5"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_180");
 			dictionary ["NAS6"] = Reference.MakeList ("TPF_1_X", "TPF_1_X_204");
 			// The last TPF_1_X numbers here and in the next two rows (251, 258, 265) are the same
 			// ones that PrintA1 lists.
 			dictionary ["Ligne26A1"] = Reference.MakeList ("A_1", "A_1_85", "A_1_87", "A_1_91", null, "TPF_1_X", "TPF_1_X_230", "TPF_1_X_251");
 			dictionary ["Ligne26A2"] = Reference.MakeList ("A_1", "A_1_92", "A_1_97", "A_1_99", null, "TPF_1_X", "TPF_1_X_237", "TPF_1_X_258");
 			dictionary ["Ligne26A3"] = Reference.MakeList ("A_1", "A_1_93", "A_1_107", "A_1_109", null, "TPF_1_X", "TPF_1_X_244", "TPF_1_X_265");
 			dictionary ["Ligne28A1"] = Reference.MakeList ("A_1", "Ligne29A", "A_1_139", null, "TPF_1_X", "TPF_1_X_159", "TPF_1_X_167", "TPF_1_X_230");
 			dictionary ["Ligne28A2"] = Reference.MakeList ("A_1", "Ligne29A", null, "TPF_1_X", "TPF_1_X_180", "TPF_1_X_193", "TPF_1_X_237");
 			dictionary ["Ligne28A3"] = Reference.MakeList ("A_1", "Ligne29A", null, "TPF_1_X", "TPF_1_X_204", "TPF_1_X_212", "TPF_1_X_244");
 			dictionary ["Ligne29A"] = Reference.MakeList ("TP1_3", "Ligne367", null, "A_1", "PrintA1", null, "D4", "D4_67", null, "MRQ_XML_Map", "QE4_110_Process");
 			// PrintA1 leads on to PrintA, whose row reaches outside A_1 to A_2_85 in a run under
 			// A_2.
 			dictionary ["PrintA1"] = Reference.MakeList ("A_1", "PrintA", null, "TPF_1_W", "IncludeTPFX", null, "TPF_1_X", "TPF_1_X_4", "TPF_1_X_251", "TPF_1_X_258", "TPF_1_X_265");
 			dictionary ["PrintA"] = Reference.MakeList ("A_1", "A_1_116", null, "A_2", "A_2_85");
 			dictionary ["A_1_131"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["A_1_132"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["A_1_133"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["A_1_134"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["A_1_135"] = Reference.MakeList ("A_1", "A_1_138");
 			dictionary ["A_1_136"] = Reference.MakeList ("A_1", "A_1_138");

			// The caller receives the only reference to this dictionary.
			return dictionary ;
		}
	}
}
