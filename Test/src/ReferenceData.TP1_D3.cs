/*
 * Builds a string-keyed table in which each key gets a list made by Reference.MakeList from runs
 * of names, with a null between runs. Each run starts with a name such as TP1_D3, TP1_2,
 * MRQ_XML_Map or QC_Valid, and the names after it vary. Many names in a TP1_D3 run are themselves
 * keys of the same table, so following them from entry to entry walks a chain of links. Some names
 * have no entry here, such as TP1_D3_51 and TP1_D3_150. Nothing is resolved while the table is
 * built, so the entries can be written in any order.
 */
using System.Collections.Generic;
using TaxElements;
	
namespace Test {
	public sealed partial class ReferenceData {

		/// <summary>
		/// Every call builds and returns a new dictionary, and nothing is cached, so each caller
		/// owns its copy and can change it without affecting other callers. The key comparer is the
		/// default one, which is ordinal and case-sensitive.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP1_D3_References() {
			Dictionary<string, List<Reference>> m = new Dictionary<string, List<Reference>>();
			
			// Ligne2231 links to Ligne2251, which has its own entry further down pointing to
			// Ligne225G, which points in turn to TP1_2 Ligne225 and TP1_D3_161. Tracing a key can
			// therefore take several lookups, and the chain ends at names that are not keys.
			m["Ligne2231"] = Reference.MakeList("TP1_D3", "Ligne2251", null, "MRQ_XML_Map", "QE4_64_Process");
			m["Ligne297p88Text"] = Reference.MakeList("TP1_D3", "TP1_D3_150", null, "MRQ_XML_Map", "QE4_88_Process");
			// This has the same single run as the first run of Ligne297G near the end, but without
			// Ligne297G's extra TP1_D3 run. Changing one of these lines does not change the other.
			m["Ligne297G2"] = Reference.MakeList("TP1_3", "Ligne297");
			m["Ligne287p80Text"] = Reference.MakeList("MRQ_XML_Map", "QE4_76_Process");
			m["Ligne276p28Text"] = Reference.MakeList("MRQ_XML_Map", "QE4_75_Process");
			// These lists mix runs from several groups, and the TP1_D3 run repeats the Ligne250G
			// and TP1_D3_54 pair that most Ligne250 keys end with.
			m["Ligne250p17"] = Reference.MakeList("D4", "D4_18", null, "TP1_D3", "Ligne250G", "TP1_D3_54");
			// This is the longest list in the table, with six runs separated by five nulls. Adding
			// a run means inserting a null before its leading name.
			m["Ligne250p4"] = Reference.MakeList("B_1", "Ligne74B", null, "F", "Ligne45F", "F_31", null, "Q", "Ligne12Q", "Ligne36Q", null, "TP1_2", "Ligne214", null, "TP1_D3", "TP1_D3_50", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p1"] = Reference.MakeList("F", "Ligne41F", "F_23", null, "TP1_D3", "Ligne276p22", "TP1_D3_50", "Ligne250G", "TP1_D3_54", null, "D4", "D4_62", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne297p25"] = Reference.MakeList("TP1_D3", "Ligne297G2", "TP1_D3_149", "Ligne297G", "TP1_D3_153", null, "TP772", "TP772_15");
			m["TP1_D3_346"] = Reference.MakeList("TP1_D3", "Ligne225G");
			m["Ligne276p8"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79", null, "TP22", "TP22_21", null, "TP772", "TP772_12");
			// SINSameAsSp is a key here and also a name inside the TP1_D3 runs of seeUser380,
			// SIN224 and the NAS224x entries below, so those entries lead to QD seeCheck42.
			m["SINSameAsSp"] = Reference.MakeList("QD", "seeCheck42");
			// seeUser378 and seeUser379 are built from identical arguments but are written
			// separately, so editing one line leaves the other key's list unchanged.
			m["seeUser378"] = Reference.MakeList("TP1_D3", "Ligne225Entered5");
			m["seeUser379"] = Reference.MakeList("TP1_D3", "Ligne225Entered5");
			m["seeUser380"] = Reference.MakeList("TP1_D3", "Ligne225Entered5", "SINSameAsSp");
			m["seeUser381"] = Reference.MakeList("QC_Valid", "seeCheck25", null, "TP1_D3", "Ligne225Entered5", "Ligne2251");
			m["Ligne250p14"] = Reference.MakeList("F", "Ligne45F", null, "TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54");
			m["Ligne250p15"] = Reference.MakeList("F", "Ligne45F", null, "TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne207p9Text"] = Reference.MakeList("MRQ_XML_Map", "QE4_61_Process");
			// Keys are not limited to TP1_D3 names: these TP1_D2 keys share the tail TP1_D3
			// Ligne207G plus MRQ_XML_Map QE4_61_Process and differ only in their TP1_D2 run.
			// Ligne207G is defined a few lines below.
			m["TP1_D2_82"] = Reference.MakeList("TP1_D2", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_84"] = Reference.MakeList("TP1_D2", "TP1_D2_85", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_86"] = Reference.MakeList("TP1_D2", "TP1_D2_87", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_88"] = Reference.MakeList("TP1_D2", "TP1_D2_89", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_90"] = Reference.MakeList("TP1_D2", "TP1_D2_91", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_92"] = Reference.MakeList("TP1_D2", "TP1_D2_93", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_94"] = Reference.MakeList("TP1_D2", "TP1_D2_95", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["Ligne207p8"] = Reference.MakeList("TP1_D2", "TP1_D2_97", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			// Unlike its neighbours, this TP1_D2 run names two TP1_D2 elements before TP1_D2_107.
			m["TP1_D2_98"] = Reference.MakeList("TP1_D2", "TP1_D2_99", "TP1_D2_103", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["Ligne207p12"] = Reference.MakeList("F", "F_24", "F_25", null, "TP1_D2", "TP1_D2_101", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			m["TP1_D2_102"] = Reference.MakeList("TP1_D2", "TP1_D2_103", "TP1_D2_107", null, "TP1_D3", "Ligne207G", null, "MRQ_XML_Map", "QE4_61_Process");
			// Every TP1_D2 key above links here through its TP1_D3 run, so this entry's TP1_2
			// Ligne207 and VD358 H00459 runs are reached from each of them.
			m["Ligne207G"] = Reference.MakeList("TP1_2", "Ligne207", null, "VD358", "H00459");
			m["SpLigne297"] = Reference.MakeList("D4", "D4_24");
			m["SpLigne293"] = Reference.MakeList("D4", "D4_24");
			m["SpLigne250G"] = Reference.MakeList("D4", "D4_24");
			// The Prenom, Nom, SIN or NAS and Ligne225 keys come in four numbered sets that differ
			// only in their digit: 1 to 4, or letters a to d, in Ligne225Entered and TFS_XCO. The
			// MRQ_XML_Map process numbers also differ between sets.
			m["Prenom224"] = Reference.MakeList("D4", "D4_14", null, "TP1_D3", "Ligne225Entered1", null, "MRQ_XML_Map", "QE5_63_Process");
			m["Nom224"] = Reference.MakeList("D4", "D4_14", null, "TP1_D3", "Ligne225Entered1", null, "MRQ_XML_Map", "QE5_62_Process");
			m["SIN224"] = Reference.MakeList("TP1_2", "Ligne224", null, "TP1_D3", "Ligne225Entered1", "SINSameAsSp");
			// Ligne225a's MRQ_XML_Map run lists four process names and a TFS_XCO entry, while the
			// later sets b to d list one process name there.
			m["Ligne225a"] = Reference.MakeList("QC_Valid", "seeCheck25", null, "TP1_D3", "Ligne225Entered1", "Ligne2251", null, "MRQ_XML_Map", "QE5_61_Process", "QE5_62_Process", "QE5_63_Process", "QE5_65_Process", "TFS_XCO_1_Pre");
			m["Prenom2242"] = Reference.MakeList("TP1_D3", "Ligne225Entered2", null, "MRQ_XML_Map", "QE5_69_Process");
			m["Nom2242"] = Reference.MakeList("TP1_D3", "Ligne225Entered2", null, "MRQ_XML_Map", "QE5_68_Process");
			m["NAS2242"] = Reference.MakeList("TP1_D3", "Ligne225Entered2", "SINSameAsSp", null, "MRQ_XML_Map", "QE5_67_Process", "QE5_68_Process", "QE5_69_Process");
			m["Ligne225b"] = Reference.MakeList("QC_Valid", "seeCheck25", null, "TP1_D3", "Ligne225Entered2", "Ligne2251", null, "MRQ_XML_Map", "QE5_71_Process", "TFS_XCO_2_Pre");
			m["Prenom2243"] = Reference.MakeList("TP1_D3", "Ligne225Entered3", null, "MRQ_XML_Map", "QE5_75_Process");
			m["Nom2243"] = Reference.MakeList("TP1_D3", "Ligne225Entered3", null, "MRQ_XML_Map", "QE5_74_Process");
			m["NAS2243"] = Reference.MakeList("TP1_D3", "Ligne225Entered3", "SINSameAsSp", null, "MRQ_XML_Map", "QE5_73_Process", "QE5_74_Process", "QE5_75_Process");
			m["Ligne225c"] = Reference.MakeList("QC_Valid", "seeCheck25", null, "TP1_D3", "Ligne225Entered3", "Ligne2251", null, "MRQ_XML_Map", "QE5_77_Process", "TFS_XCO_3_Pre");
			m["Prenom2244"] = Reference.MakeList("TP1_D3", "Ligne225Entered4", null, "MRQ_XML_Map", "QE5_81_Process");
			m["Nom2244"] = Reference.MakeList("TP1_D3", "Ligne225Entered4", null, "MRQ_XML_Map", "QE5_80_Process");
			m["NAS2244"] = Reference.MakeList("TP1_D3", "Ligne225Entered4", "SINSameAsSp", null, "MRQ_XML_Map", "QE5_79_Process", "QE5_80_Process", "QE5_81_Process");
			m["Ligne225d"] = Reference.MakeList("QC_Valid", "seeCheck25", null, "TP1_D3", "Ligne225Entered4", "Ligne2251", null, "MRQ_XML_Map", "QE5_83_Process", "TFS_XCO_4_Pre");
			// Ligne2251 is reached from Ligne2231, seeUser381 and every Ligne225 letter key, and
			// it forwards to Ligne225G.
			m["Ligne2251"] = Reference.MakeList("WS1", "WS1_225_01", null, "TP1_D3", "Ligne225G");
			// TP1_D3_18 and TP1_D3_19 differ only in their WS1 name, and both reach TP1_D3_346,
			// which itself maps to Ligne225G.
			m["TP1_D3_18"] = Reference.MakeList("WS1", "WS1_225_02", null, "TP1_D3", "TP1_D3_346", "TP1_D3_20");
			m["TP1_D3_19"] = Reference.MakeList("WS1", "WS1_225_03", null, "TP1_D3", "TP1_D3_346", "TP1_D3_20");
			m["Ligne225G"] = Reference.MakeList("TP1_2", "Ligne225", null, "TP1_D3", "TP1_D3_161");
			m["Ligne250p3"] = Reference.MakeList("TP1_D3", "TP1_D3_50", "Ligne250G", "TP1_D3_54", null, "TP1_S", "TP1_S_21", "TP1_S_23", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p5"] = Reference.MakeList("F", "Ligne45F", "F_31", null, "TP1_D3", "TP1_D3_50", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p6"] = Reference.MakeList("F", "Ligne45F", "F_31", null, "TP1_D3", "TP1_D3_50", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p7"] = Reference.MakeList("B_2", "B_2_8", null, "TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", "TP1_D3_162", "TP1_D3_163");
			m["Prep4"] = Reference.MakeList("TP358_0_1", "TP358_0_1_6");
			m["Ligne250p8"] = Reference.MakeList("TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p9"] = Reference.MakeList("WS3", "WS2_29", null, "TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p11"] = Reference.MakeList("F", "Ligne45F", "F_31", null, "WS3", "WS2_28", null, "TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p12"] = Reference.MakeList("TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			m["Ligne250p13"] = Reference.MakeList("B_1", "B_1_27", null, "F", "Ligne45F", "F_31", null, "TP1012A_2", "TP1012A_37", null, "TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			// Ligne250p16text and Ligne250p16 are separate keys, and the case of text matters:
			// with the default comparer a lookup of Ligne250p16Text finds neither.
			m["Ligne250p16text"] = Reference.MakeList("D4", "D4_18", null, "TP1_D3", "TP1_D3_51", null, "MRQ_XML_Map", "QE4_74_Process");
			m["Ligne250p16"] = Reference.MakeList("TP1_D3", "TP1_D3_51", "Ligne250G", "TP1_D3_54", null, "TP358_0_1_2", "TP358_0_1_2_4");
			// TP1_D3_50 forwards to TP1_D3_51, which has no entry here. Looking up a name that has
			// no entry through the indexer throws KeyNotFoundException, so code that walks links
			// should use TryGetValue.
			m["TP1_D3_50"] = Reference.MakeList("TP1_D3", "TP1_D3_51");
			m["Ligne250G"] = Reference.MakeList("TP1_2", "Ligne250", null, "D4", "D4_20", "D4_24", null, "TP1012A_2", "TP1012A_37");
			// TP1_D3_54 opens with TP1_2 Ligne249 and names TP1_D3_55, whose own entry is that
			// same single run. TP1_D3_79 and TP1_D3_80, TP1_D3_91 and TP1_D3_92, and TP1_D3_153
			// and TP1_D3_154 follow the same paired pattern.
			m["TP1_D3_54"] = Reference.MakeList("TP1_2", "Ligne249", null, "TP1_D3", "TP1_D3_50", "TP1_D3_51", "TP1_D3_55");
			m["TP1_D3_55"] = Reference.MakeList("TP1_2", "Ligne249");
			m["Ligne276p1"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79");
			m["Ligne276p22"] = Reference.MakeList("D4", "D4_62", null, "TP1_D3", "Ligne276G", "TP1_D3_79");
			m["Ligne276p3"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79");
			m["Ligne276p4"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79");
			m["Ligne276p5"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79", "TP1_D3_164");
			m["Ligne276p6"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79");
			// TP1_D3_70 points to Ligne276p7, which is only added on the next line. This works
			// because the table stores names and looks nothing up while it is filled.
			m["TP1_D3_70"] = Reference.MakeList("TP1_D3", "Ligne276p7");
			m["Ligne276p7"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79");
			m["Ligne276p9"] = Reference.MakeList("TP1_D3", "Ligne276G", "TP1_D3_79");
			// Every Ligne276 part key links through Ligne276G and TP1_D3_79, so these two entries
			// supply TP1_3 Ligne276, Ligne277 and QE4_75_Process to all of them.
			m["Ligne276G"] = Reference.MakeList("TP1_3", "Ligne276", null, "TP1012A_2", "TP1012A_37");
			m["TP1_D3_79"] = Reference.MakeList("TP1_3", "Ligne277", null, "TP1_D3", "TP1_D3_80", null, "MRQ_XML_Map", "QE4_75_Process");
			m["TP1_D3_80"] = Reference.MakeList("TP1_3", "Ligne277");
			m["Ligne287p1"] = Reference.MakeList("TP1_D3", "Ligne287G", "TP1_D3_91", null, "TP776_42_5", "TP776_42_3_21");
			m["Ligne287p3"] = Reference.MakeList("TP1_D3", "Ligne287G", "TP1_D3_91", null, "TP776_42_5", "TP776_42_3_23");
			m["Ligne287p4"] = Reference.MakeList("WS3", "WS2_30", null, "TP1_D3", "Ligne287G", "TP1_D3_91");
			m["Ligne287G"] = Reference.MakeList("TP1_3", "Ligne287");
			m["TP1_D3_91"] = Reference.MakeList("TP1_3", "Ligne286", null, "TP1_D3", "TP1_D3_92", null, "MRQ_XML_Map", "QE4_76_Process");
			m["TP1_D3_92"] = Reference.MakeList("TP1_3", "Ligne286");
			// The Ligne297 part keys each name Ligne297G2 and Ligne297G. Most also name one of
			// TP1_D3_147, 148 or 149 between them, and all three of those map to TP1_D3_150.
			m["Ligne297p1"] = Reference.MakeList("WS3", "WS2_31", null, "TP1012A_2", "TP1012A_33", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "MRQ_XML_Map", "QE4_89_Process");
			m["Ligne297p2"] = Reference.MakeList("TP1012A_2", "TP1012A_33", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153");
			m["Ligne297p3"] = Reference.MakeList("TP25", "TP25_9", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_23");
			m["Ligne297p4"] = Reference.MakeList("TP25", "TP25_16", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_30", null, "MRQ_XML_Map", "QE4_91_Process");
			m["Ligne297p5"] = Reference.MakeList("TP25", "TP25_10", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_24");
			m["Ligne297p6"] = Reference.MakeList("TP25", "TP25_11", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_25");
			m["Ligne297p7"] = Reference.MakeList("QC_Valid", "seeCheck16", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153");
			m["Ligne297p8"] = Reference.MakeList("TP25", "TP25_12", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_26");
			m["Ligne297p9"] = Reference.MakeList("B_1", "Ligne77B", null, "F", "Ligne62F", "F_42", null, "TP25", "TP25_13", null, "TP1_D3", "Ligne297G2", "TP1_D3_147", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_27");
			// The Name keys carry only an MRQ_XML_Map run and do not link to any other key of this
			// table.
			m["Ligne297Name9"] = Reference.MakeList("MRQ_XML_Map", "QE4_92_Process");
			m["Ligne297p11"] = Reference.MakeList("F", "Ligne62F", "F_42", null, "TP25", "TP25_14", null, "QC_Valid", "seeCheck14", null, "TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_28");
			m["Ligne297p12"] = Reference.MakeList("F", "Ligne62F", "F_42", null, "Q", "Ligne16Q", "Ligne40Q", null, "B_1", "Ligne77B", null, "TP1012A_2", "TP1012A_33", null, "TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153");
			m["Ligne297p13"] = Reference.MakeList("WS3", "WS2_31", null, "TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153", null, "TP772", "TP772_15");
			m["Ligne297p14"] = Reference.MakeList("F", "Ligne62F", "F_42", null, "TP1012A_2", "TP1012A_33", null, "TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153");
			m["Ligne297Name14"] = Reference.MakeList("MRQ_XML_Map", "QE4_94_Process");
			m["Ligne297p15"] = Reference.MakeList("TP25", "TP25_15", "TP25_18", null, "QC_Valid", "seeCheck11", null, "TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_29");
			// QCopyright is the only key whose list consists of a single WS2 run.
			m["QCopyright"] = Reference.MakeList("WS2", "Ligne1302G");
			m["TP1_D3_130"] = Reference.MakeList("TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153");
			m["Ligne297p17"] = Reference.MakeList("TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153");
			m["Ligne297p18"] = Reference.MakeList("F", "Ligne62F", "F_42", null, "B_1", "Ligne77B", null, "QC_Valid", "seeCheck17", null, "TP1_D3", "Ligne297G2", "TP1_D3_148", "Ligne297G", "TP1_D3_153", null, "TP772_3", "TP772Ligne81");
			m["Ligne297p19"] = Reference.MakeList("TP1_D3", "Ligne297G2", "TP1_D3_149", "Ligne297G", "TP1_D3_153", null, "TP22", "TP22_31");
			// TP1_D3_137 and Ligne297p23 skip the TP1_D3_147/148/149 step, so tracing them reaches
			// TP1_D3_150 only through Ligne297G and TP1_D3_153.
			m["TP1_D3_137"] = Reference.MakeList("QC_Valid", "seeCheck18", null, "TP1_D3", "Ligne297G2", "Ligne297G", "TP1_D3_153");
			m["Ligne297p22"] = Reference.MakeList("TP1_D3", "Ligne276p7", "Ligne297G2", "TP1_D3_149", "Ligne297G", "TP1_D3_153");
			m["Ligne297p23"] = Reference.MakeList("TP1012A_2", "TP1012A_33", null, "TP1_D3", "Ligne297G2", "Ligne297G", "TP1_D3_153");
			m["Ligne297p24"] = Reference.MakeList("TP1_D3", "Ligne297G2", "TP1_D3_149", "Ligne297G", "TP1_D3_153", null, "TP772", "TP772_15");
			// These three keys have identical lists, and Ligne297G below links to TP1_D3_149, so
			// even keys that skip this step still reach TP1_D3_150.
			m["TP1_D3_147"] = Reference.MakeList("TP1_D3", "TP1_D3_150");
			m["TP1_D3_148"] = Reference.MakeList("TP1_D3", "TP1_D3_150");
			m["TP1_D3_149"] = Reference.MakeList("TP1_D3", "TP1_D3_150");
			// Ligne297G carries the TP1_2-style run TP1_3 Ligne297 plus a TP1_D3 run, and
			// Ligne297G2 carries only the first of these.
			m["Ligne297G"] = Reference.MakeList("TP1_3", "Ligne297", null, "TP1_D3", "TP1_D3_149");
			m["TP1_D3_153"] = Reference.MakeList("TP1_3", "Ligne296", null, "TP1_D3", "TP1_D3_150", "TP1_D3_154", null, "MRQ_XML_Map", "QE4_88_Process");
			m["TP1_D3_154"] = Reference.MakeList("TP1_3", "Ligne296");
			
			// Because every entry is written through the indexer, a repeated key would quietly
			// replace the earlier list instead of throwing as Add does. Each key in this method is
			// written once.
			return m;
		}
	}
}
