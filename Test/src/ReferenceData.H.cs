/*
 * Builds a lookup table from string keys to reference lists for the H entries and their H2 lines.
 * Each value comes from Reference.MakeList. In each argument list, null entries split the names
 * into runs, and each run starts with a name such as H, H2, TPF_1_X3, TP1029_8_61_64 or
 * MRQ_XML_Map. Many names in these lists are also keys in the same table, so entries chain into
 * each other.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Fills the table key by key and returns it. The order of assignments does not matter,
		/// because keys are only stored here and never read back.
		/// </summary>
		public static Dictionary<string, List<Reference>> H_References()
		{
			// Entries are set with the indexer, not Add, so a repeated key would silently replace
			// the earlier list instead of throwing. Every key in this method is currently
			// distinct.
			Dictionary<string, List<Reference>> M_Refs = new Dictionary<string, List<Reference>>();

			// -- H_Pre 1
			// A2
			M_Refs["HA2_5"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_H251", null, "MRQ_XML_Map", "H0251_Process");
			// The HA2_n entries share one pattern. HA2_4, for example, names TPF_1_X2_H241 and
			// H0241_Process, and HA2_1 names TPF_1_X2_H211 and H0211_Process.
			M_Refs["HA2_4"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_H241", null, "MRQ_XML_Map", "H0241_Process");
			M_Refs["HA2_3"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_H231", null, "MRQ_XML_Map", "H0231_Process");
			M_Refs["HA2_2"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_H221", null, "MRQ_XML_Map", "H0221_Process");
			M_Refs["HA2_1"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_H211", null, "MRQ_XML_Map", "H0211_Process");

			// RI-14
			M_Refs["Ligne84HB"] = Reference.MakeList("TP1_D6", "Ligne462p2", null, "H", "PrintH", null, "TPF_1_X3", "TPF_1_X2_H84", null, "MRQ_XML_Map", "H841_Process");

			// Ligne66HBTo, named here, also appears in H_25's H run but not in H_24's.
			M_Refs["Ligne66HBFrom"] = Reference.MakeList("H", "Ligne66HBTo");
			// Ligne74HB through Ligne80HB all name Ligne84HB, which is itself a key that names
			// PrintH. This gives chains such as Ligne64HB → Ligne78HB → Ligne84HB → PrintH, so
			// renaming a key means updating every list that names it.
			M_Refs["Ligne74HB"] = Reference.MakeList("H", "Ligne84HB");
			M_Refs["Ligne76HB"] = Reference.MakeList("H", "Ligne84HB");
			M_Refs["Ligne78HB"] = Reference.MakeList("H", "Ligne84HB");
			M_Refs["Ligne80HB"] = Reference.MakeList("H", "Ligne84HB", null, "TPF_1_X3", "TPF_1_X2_H80", null, "MRQ_XML_Map", "H801_Process");
			M_Refs["Ligne64HB"] = Reference.MakeList("H", "Ligne78HB", null, "MRQ_XML_Map", "H641_Process");
			M_Refs["Ligne66HB"] = Reference.MakeList("H", "Ligne74HB", "Ligne76HB", "Ligne78HB", null, "MRQ_XML_Map", "H661_Process");
			M_Refs["Ligne68HB"] = Reference.MakeList("H", "Ligne78HB", null, "MRQ_XML_Map", "H681_Process");

			// RI-12 : Regime Reel Normal
			M_Refs["Ligne18H2"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_81", null, "MRQ_XML_Map", "QE5_105_Process", "QE5_110_Process", "QE5_111_Process", "QE5_107_Process", "QE5_106_Process", "QE5_113_Process", "QE5_114_Process", "QE5_115_Process", "QE5_116_Process", "QE5_117_Process", "QE5_118_Process", "QE5_119_Process", "QE5_120_Process", "QE5_121_Process", "QE5_122_Process", "QE5_123_Process", "TFS_PAR_2_Pre");
			// The H1 and H2 entries mirror each other with QE5 numbers 20 apart. Ligne18H1 lists
			// QE5_85 through QE5_103, and Ligne18H2 lists QE5_105 through QE5_123. Likewise
			// Ligne10H1 names QE5_90 and Ligne10H2 names QE5_110. Ligne18H1 reaches TFS_PAR_1_Pre
			// only through the Num18H1 key, while Ligne18H2 lists TFS_PAR_2_Pre directly.
			M_Refs["Ligne18H1"] = Reference.MakeList("H", "Num18H1", null, "TPF_1_X3", "TPF_1_X2_26", null, "MRQ_XML_Map", "QE5_85_Process", "QE5_90_Process", "QE5_91_Process", "QE5_87_Process", "QE5_86_Process", "QE5_93_Process", "QE5_94_Process", "QE5_95_Process", "QE5_96_Process", "QE5_97_Process", "QE5_98_Process", "QE5_99_Process", "QE5_100_Process", "QE5_101_Process", "QE5_102_Process", "QE5_103_Process");

			// RI-11 : Crédit d'impôt Développement des entreprises
			M_Refs["Ligne28H2FromA"] = Reference.MakeList("H", "H_58", null, "TP1029_8_61_64", "TP102986164_Ligne284to");
			// Each FromA key names one H target and one TP102986164 "to" name. Those targets
			// (Ligne24H1To, H_39, TP102986164_Ligne243to, TP102986164_Ligne244to) are exactly what
			// H_17 adds over H_16, apart from Ligne64HBTo.
			M_Refs["Ligne26H2FromA"] = Reference.MakeList("H", "H_48", null, "TP1029_8_61_64", "TP102986164_Ligne264to");
			M_Refs["Ligne24H2FromA"] = Reference.MakeList("H", "H_39", null, "TP1029_8_61_64", "TP102986164_Ligne244to");
			M_Refs["Ligne28H1FromA"] = Reference.MakeList("H", "Ligne28H1To", null, "TP1029_8_61_64", "TP102986164_Ligne283to");
			M_Refs["Ligne26H1FromA"] = Reference.MakeList("H", "Ligne26H1To", null, "TP1029_8_61_64", "TP102986164_Ligne263to");
			M_Refs["Ligne24H1FromA"] = Reference.MakeList("H", "Ligne24H1To", null, "TP1029_8_61_64", "TP102986164_Ligne243to");
			M_Refs["Num18H1"] = Reference.MakeList("MRQ_XML_Map", "TFS_PAR_1_Pre");

			// RI-08
			M_Refs["Ligne1H"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_4", null, "MRQ_XML_Map", "QE6_365_Process");
			M_Refs["Ligne10H1"] = Reference.MakeList("H", "nQParents", null, "H2", "H2_5", null, "TPF_1_X3", "TPF_1_X2_9", "TPF_1_X2_45", "TPF_1_X2_54", "TPF_1_X2_62", null, "MRQ_XML_Map", "QE5_90_Process");
			M_Refs["Ligne24H1"] = Reference.MakeList("H2", "Ligne34H1", "Ligne38H1", null, "MRQ_XML_Map", "QE5_93_Process");
			M_Refs["H_16"] = Reference.MakeList("H", "Ligne64HBFrom", "Ligne64HB", "Ligne24H2FromA", "Ligne24H1FromA", "Ligne24H1From", "Ligne24H1", "Ligne24H2From", "Ligne24H2", null, "TP1029_8_61_64", "TP102986164_Ligne244FromA", "TP102986164_Ligne243fromA", "TP102986164_Ligne243from", "TP102986164_Ligne243", "TP102986164_Ligne244from", "TP102986164_Ligne244");
			// H_17 holds every name in H_16 plus Ligne64HBTo, Ligne24H1To, H_39 and the two
			// TP102986164 "to" names. H_25 extends H_24 the same way.
			M_Refs["H_17"] = Reference.MakeList("H", "Ligne64HBTo", "Ligne64HBFrom", "Ligne64HB", "Ligne24H2FromA", "Ligne24H1FromA", "Ligne24H1From", "Ligne24H1To", "Ligne24H1", "Ligne24H2From", "H_39", "Ligne24H2", null, "TP1029_8_61_64", "TP102986164_Ligne244FromA", "TP102986164_Ligne243fromA", "TP102986164_Ligne243from", "TP102986164_Ligne243to", "TP102986164_Ligne243", "TP102986164_Ligne244from", "TP102986164_Ligne244to", "TP102986164_Ligne244");
			M_Refs["Ligne12H1"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_16", null, "MRQ_XML_Map", "QE5_91_Process");
			M_Refs["Ligne26H1"] = Reference.MakeList("H2", "Ligne36H1", "Ligne38H1", null, "MRQ_XML_Map", "QE5_94_Process");
			M_Refs["H_24"] = Reference.MakeList("H", "Ligne66HBFrom", "Ligne66HB", "Ligne26H2FromA", "Ligne26H1FromA", "Ligne26H1From", "Ligne26H1", "Ligne26H2From", "Ligne26H2", null, "TP1029_8_61_64", "TP102986164_Ligne264FromA", "TP102986164_Ligne263FromA", "TP102986164_Ligne263from", "TP102986164_Ligne263", "TP102986164_Ligne264from", "TP102986164_Ligne264");
			M_Refs["H_25"] = Reference.MakeList("H", "Ligne66HBTo", "Ligne66HBFrom", "Ligne66HB", "Ligne26H2FromA", "Ligne26H1FromA", "Ligne26H1From", "Ligne26H1To", "Ligne26H1", "Ligne26H2From", "H_48", "Ligne26H2", null, "TP1029_8_61_64", "TP102986164_Ligne264FromA", "TP102986164_Ligne263FromA", "TP102986164_Ligne263from", "TP102986164_Ligne263to", "TP102986164_Ligne263", "TP102986164_Ligne264from", "TP102986164_Ligne264to", "TP102986164_Ligne264");
			M_Refs["Ligne14H1"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_21", null, "MRQ_XML_Map", "QE5_87_Process");
			M_Refs["Ligne28H1"] = Reference.MakeList("H2", "Ligne38H1", null, "MRQ_XML_Map", "QE5_95_Process");
			M_Refs["H_33"] = Reference.MakeList("H", "Ligne68HBTo", "Ligne68HBFrom", "Ligne68HB", "Ligne28H2FromA", "Ligne28H1FromA", "Ligne28H1From", "Ligne28H1", "Ligne28H2From", "Ligne28H2", null, "TP1029_8_61_64", "TP102986164_Ligne284FromA", "TP102986164_Ligne283FromA", "TP102986164_Ligne283from", "TP102986164_Ligne283", "TP102986164_Ligne284from", "TP102986164_Ligne284");
			// H_34 holds every name in H_33 plus Ligne28H1To, H_58, TP102986164_Ligne283to and
			// TP102986164_Ligne284to. Unlike the other pairs, H_33 already includes the HB "To"
			// name.
			M_Refs["H_34"] = Reference.MakeList("H", "Ligne68HBTo", "Ligne68HBFrom", "Ligne68HB", "Ligne28H2FromA", "Ligne28H1FromA", "Ligne28H1From", "Ligne28H1To", "Ligne28H1", "Ligne28H2From", "H_58", "Ligne28H2", null, "TP1029_8_61_64", "TP102986164_Ligne284FromA", "TP102986164_Ligne283FromA", "TP102986164_Ligne283from", "TP102986164_Ligne283to", "TP102986164_Ligne283", "TP102986164_Ligne284from", "TP102986164_Ligne284to", "TP102986164_Ligne284");

			// RI-09
			M_Refs["Ligne10H2"] = Reference.MakeList("H", "nQParents", null, "H2", "H2_15", null, "TPF_1_X3", "TPF_1_X2_67", "TPF_1_X2_93", "TPF_1_X2_100", "TPF_1_X2_110", null, "MRQ_XML_Map", "QE5_110_Process");
			M_Refs["Ligne24H2"] = Reference.MakeList("H2", "Ligne34H2", "Ligne38H2", null, "MRQ_XML_Map", "QE5_113_Process");
			M_Refs["Ligne12H2"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_71", null, "MRQ_XML_Map", "QE5_111_Process");
			M_Refs["Ligne26H2"] = Reference.MakeList("H2", "Ligne36H2", "Ligne38H2", null, "MRQ_XML_Map", "QE5_114_Process");
			M_Refs["Ligne14H2"] = Reference.MakeList("TPF_1_X3", "TPF_1_X2_76", null, "MRQ_XML_Map", "QE5_107_Process");
			M_Refs["Ligne28H2"] = Reference.MakeList("H2", "Ligne38H2", null, "MRQ_XML_Map", "QE5_115_Process");

			// The TPF_1_X3 run here contains every TPF_1_X2 name that appears in the other
			// entries, plus TPF_1_X2_31, TPF_1_X2_38, TPF_1_X2_85 and TPF_1_X2_89, which appear
			// nowhere else in this table.
			M_Refs["PrintH"] = Reference.MakeList("H2", "H2_25", null, "TPF_1_W", "IncludeTPFX3", null, "TPF_1_X3", "TPF_1_X2_H84", "TPF_1_X2_H80", "TPF_1_X2_H251", "TPF_1_X2_H241", "TPF_1_X2_H231", "TPF_1_X2_H221", "TPF_1_X2_H211", "TPF_1_X2_4", "TPF_1_X2_9", "TPF_1_X2_16", "TPF_1_X2_21", "TPF_1_X2_26", "TPF_1_X2_31", "TPF_1_X2_38", "TPF_1_X2_45", "TPF_1_X2_54", "TPF_1_X2_62", "TPF_1_X2_67", "TPF_1_X2_71", "TPF_1_X2_76", "TPF_1_X2_81", "TPF_1_X2_85", "TPF_1_X2_89", "TPF_1_X2_93", "TPF_1_X2_100", "TPF_1_X2_110", null, "MRQ_XML_Map", "AnnexeH_Pre");

			// HRelative lists the H1 line names and then H_82, which is a key listing the matching
			// H2 names. The H2 run also names Ligne40, Ligne42, Ligne49 and Ligne50 entries that
			// are not keys here.
			M_Refs["HRelative"] = Reference.MakeList("H", "Ligne18H1A", "Ligne18H1", "Ligne28H1FromA", "Ligne26H1FromA", "Ligne24H1FromA", "Ligne16H1", "Ligne10H1", "Ligne24H1From", "Ligne24H1To", "Ligne24H1", "Ligne12H1", "Ligne26H1From", "Ligne26H1To", "Ligne26H1", "Ligne14H1",
				"Ligne28H1From", "Ligne28H1To", "Ligne28H1", "Ligne16H1Code", "H_82", null, "H2", "Ligne50H2", "Ligne50H1", "Ligne49H1", "Ligne40H1", "Ligne40H2", "Ligne42H1", "Ligne42H2");

			M_Refs["Ligne16H1Code"] = Reference.MakeList("MRQ_XML_Map", "QE5_85_Process");
			M_Refs["H_82"] = Reference.MakeList("H", "Ligne18H2A", "Ligne18H2", "Ligne28H2FromA", "Ligne26H2FromA", "Ligne24H2FromA", "Ligne16H2", "Ligne10H2", "Ligne24H2From", "H_39", "Ligne24H2", "Ligne12H2",
				"Ligne26H2From", "H_48", "Ligne26H2", "Ligne14H2", "Ligne28H2From", "H_58", "Ligne28H2", "Ligne16H2Code", null, "H2", "Ligne49H2");
			M_Refs["Ligne16H2Code"] = Reference.MakeList("MRQ_XML_Map", "QE5_105_Process");
			// A new dictionary is built on every call, so a caller that adds or removes keys does
			// not affect the next call's result.
			return M_Refs;

		}
	}
}
