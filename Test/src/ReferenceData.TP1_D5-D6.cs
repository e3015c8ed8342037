/*
 * Builds two lookup tables, one per method, that map a string key to the list Reference.MakeList
 * returns for a first name and an array of further names. Each method creates a new Dictionary on
 * every call, fills it by indexer assignment and returns it, so the tables share no state and can
 * be built in any order. Nulls in each array split the names into runs, and the name after each
 * null is of the same kind as the first argument, such as TP1_4 or MRQ_XML_Map. Some listed names
 * are also keys of the same table, so entries can point at one another.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// All nineteen keys here are distinct, so no assignment overwrites another. A repeated key
		/// would silently replace the earlier list, because the indexer is used and not Add, which
		/// would throw.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP1_D5_References()
		{
			Dictionary<string, List<Reference>> result;
			
			result = new Dictionary<string, List<Reference>>();
			// Read as runs: TP1_4 with Ligne442, then TPF_1_W with TPF_1_W_506, then MRQ_XML_Map
			// with QE3_TP442_Process and QE3_TP4431_Process.
			result["Ligne442G"] = Reference.MakeList("TP1_4", new string[] { "Ligne442", null, "TPF_1_W", "TPF_1_W_506", null, "MRQ_XML_Map", "QE3_TP442_Process", "QE3_TP4431_Process" });
			result["TP4431"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE3_TP4431_Process" });
			// Ligne442G in the last run is also a key of this table, so its own list can be looked
			// up from here.
			result["TP1_D5_22"] = Reference.MakeList("TP1_4", new string[] { "Ligne443", null, "TP1_D3", "Ligne250p15", null, "TP1_D5", "Ligne442G", "Ligne443G" });
			result["TP1_D5_43"] = Reference.MakeList("TP1_4", new string[] { "Ligne443", null, "TP1_D5", "Ligne442G", "Ligne443G" });
			result["TP1_D5_Ligne376"] = Reference.MakeList("TP1_3", new string[] { "Ligne376" });
			result["Ligne443a"] = Reference.MakeList("TP1_4", new string[] { "Ligne443", null, "TP1_D5", "Ligne442G", "Ligne443G" });
			result["NEQO"] = Reference.MakeList("TP1_4", new string[] { "Ligne437", "TP1_4_suzCheck2", "Ligne436", "Ligne438", null, "TPF_1_W", "TPF_1_W_70" });
			result["Ligne438N"] = Reference.MakeList("TP1_4", new string[] { "TP1_4_suzCheck2" });
			result["TP1_D5_13"] = Reference.MakeList("TP1_D5", new string[] { "Q431" });
			// Following the chain, Ligne430a names TP1_D5_15 and Q431, TP1_D5_15 names Q431 again,
			// and Q431 leads to Ligne431 under TP1_3, so Q431 is reached twice.
			result["Ligne430a"] = Reference.MakeList("TP1_3", new string[] { "Ligne431", null, "TP1_D5", "TP1_D5_15", "Q431" });
			result["TP1_D5_15"] = Reference.MakeList("TP1_D5", new string[] { "Q431" });
			result["Q431"] = Reference.MakeList("TP1_3", new string[] { "Ligne431", null, "TP776_42_2", "TP776_42_35" });
			result["Q438"] = Reference.MakeList("TP1_4", new string[] { "Ligne438" });
			result["Ligne438Y"] = Reference.MakeList("TP1_4", new string[] { "Ligne436" });
			result["TP1_D5_24"] = Reference.MakeList("TP1_4", new string[] { "Ligne443", null, "TP1_D5", "Ligne442G", "Ligne443G" });
			// Two nulls give three runs, opened by QC_Valid, TP1_4 and TP1_D5.
			result["Ligne443b"] = Reference.MakeList("QC_Valid", new string[] { "seeCheck13", null, "TP1_4", "Ligne443", null, "TP1_D5", "Ligne442G", "Ligne443G" });
			result["TP1_D5_26"] = Reference.MakeList("TP1_4", new string[] { "Ligne443", null, "TP1_D5", "Ligne442G", "Ligne443G" });
			result["TP1_D5_42"] = Reference.MakeList("TP1_D5", new string[] { "Ligne449K" });
			// This key is reached one step from TP1_D5_42 above.
			result["Ligne449K"] = Reference.MakeList("D4", new string[] { "D4_29", null, "TP1_4", "Ligne449" });
			return result;
		}
		
		/// <summary>
		/// Uses the same build pattern as TP1_D5_References. The keys are again all distinct, and
		/// each key gets its own MakeList call even when the arguments match.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP1_D6_References()
		{
			Dictionary<string, List<Reference>> result;
			
			result = new Dictionary<string, List<Reference>>();
			// Most Ligne462p entries end with a TP1_D6 run naming Ligne462G and TP1_D6_73. Both
			// are keys further down, mapping to Ligne462 and Ligne461 under TP1_4.
			result["Ligne462p26"] = Reference.MakeList("TP1026", new string[] { "timCalc127", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462p25"] = Reference.MakeList("TP1026", new string[] { "TP1026Line17", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462p20"] = Reference.MakeList("TP1026", new string[] { "TP1026_17", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462p24"] = Reference.MakeList("TP1026", new string[] { "TP1026Line16", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne4623a"] = Reference.MakeList("TP1_D6", new string[] { "H0461D", null, "MRQ_XML_Map", "QE4_102_Process" });
			result["Ligne4623b"] = Reference.MakeList("TP1_D6", new string[] { "H0461D", null, "MRQ_XML_Map", "QE4_103_Process" });
			result["Ligne4611"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE4_101_Process" });
			result["Ligne481Later"] = Reference.MakeList("MRQ_XML_Map", new string[] { "TP4812_Process" });
			result["Ligne481Internet"] = Reference.MakeList("MRQ_XML_Map", new string[] { "TP4811_Process", "TP4813_Process" });
			result["Ligne481Bank"] = Reference.MakeList("MRQ_XML_Map", new string[] { "TP4811_Process", "TP4813_Process" });
			// Ligne481Internet and Ligne481Bank hold only the MRQ_XML_Map run. This entry opens
			// with a QCRemittance run and adds that same run after a null.
			result["Ligne481Cheque"] = Reference.MakeList("QCRemittance", new string[] { "QCRemittancePrint", null, "MRQ_XML_Map", "TP4811_Process", "TP4813_Process" });
			result["Ligne462p19"] = Reference.MakeList("TP1026", new string[] { "TP1026Ligne25", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Q477"] = Reference.MakeList("TP1_4", new string[] { "Ligne477" });
			result["Ligne462p10"] = Reference.MakeList("TP1026", new string[] { "TP1026_12", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462p11"] = Reference.MakeList("TP1026", new string[] { "TP1026_11", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462p21"] = Reference.MakeList("TP1_D6", new string[] { "Ligne462G", "TP1_D6_73" });
			result["Q453"] = Reference.MakeList("TP1_4", new string[] { "Ligne453" });
			// Q454Check and TP1_D6_3 both name D4_33, and both end with the same WS0 run holding
			// W6QTX.
			result["Q454Check"] = Reference.MakeList("D4", new string[] { "D4_33", "D4_72", null, "WS0", "W6QTX" });
			result["TP1_D6_3"] = Reference.MakeList("TP1_4", new string[] { "Ligne454", null, "D4", "D4_33", null, "WS0", "W6QTX" });
			result["TP1_D6_36"] = Reference.MakeList("TP1_D6", new string[] { "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			result["Ligne462p2"] = Reference.MakeList("TP1_D6", new string[] { "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			// Longest list in this table, with three runs: TP1026 with TP1026_22, TP1_D6 with five
			// names, and MRQ_XML_Map with QE4_104_Process.
			result["Ligne462p3"] = Reference.MakeList("TP1026", new string[] { "TP1026_22", null, "TP1_D6", "H0461D", "Ligne462G", "TP1_D6_73", "TP1_D6_76", null, "MRQ_XML_Map", "QE4_104_Process" });
			result["TP1_D6_44"] = Reference.MakeList("TP1_D6", new string[] { "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			result["Ligne462p6"] = Reference.MakeList("TP1026", new string[] { "TP1026_9", null, "TP1_D6", "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			result["Ligne462p7"] = Reference.MakeList("TP1026", new string[] { "TP1026_19", null, "TP1_D6", "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			result["Ligne462p8"] = Reference.MakeList("QC_Valid", new string[] { "seeCheck39", null, "TP1026", "TP1026_10", null, "TP1_D6", "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			result["Ligne462p9"] = Reference.MakeList("TP1026", new string[] { "TP1026_18", null, "TP1_D6", "Ligne462G", "TP1_D6_73", "TP1_D6_76" });
			result["Ligne462p15"] = Reference.MakeList("QC_Valid", new string[] { "seeCheck29", null, "TP1026", "TP1026_28", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462p18"] = Reference.MakeList("TP1026", new string[] { "TP1026_16", null, "TP1_D6", "Ligne462G", "TP1_D6_73" });
			result["Ligne462G"] = Reference.MakeList("TP1_4", new string[] { "Ligne462" });
			result["TP1_D6_73"] = Reference.MakeList("TP1_4", new string[] { "Ligne461" });
			result["Q476"] = Reference.MakeList("TP1_4", new string[] { "Ligne476" });
			result["Q476Montant"] = Reference.MakeList("TP1_4", new string[] { "Ligne476" });
			// Nine keys, TP1_D6_82 through TP1_D6_90, each name RAConditions. That is a key below,
			// so one more step reaches D4_39 under D4 and Ligne480 under TP1_4.
			result["TP1_D6_82"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_83"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_84"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_85"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_86"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_87"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_88"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_89"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["TP1_D6_90"] = Reference.MakeList("TP1_D6", new string[] { "RAConditions" });
			result["RAConditions"] = Reference.MakeList("D4", new string[] { "D4_39", null, "TP1_4", "Ligne480" });
			// Names the same two runs as RAConditions, but in the reverse order, and the D4 run
			// adds D4_38.
			result["RADemande"] = Reference.MakeList("TP1_4", new string[] { "Ligne480", null, "D4", "D4_38", "D4_39" });
			result["Q481"] = Reference.MakeList("TP1_4", new string[] { "Ligne481" });
			// The caller holds the only reference to this new dictionary, so changes to it don't
			// carry into later calls.
			return result;
		}
	}
}
