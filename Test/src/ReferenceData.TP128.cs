/*
 * Builds, on each call, a new table that maps a string key to a list of Reference values made by
 * Reference.MakeList from a fixed set of string names. The method takes no input and touches no
 * shared state, so callers can use it at any time and in any order. Each argument list is written
 * as runs of names split by null. Each run after a null opens with a name that recurs across
 * entries, such as TP128, TPF_1_Y or MRQ_XML_Map. Many keys also appear as names inside other
 * entries, which links entries into chains.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
	    /// <summary>
	    /// Nothing is kept in a field, so every call returns a separate dictionary, and a caller
	    /// that changes one result does not change later results.
	    /// </summary>
	    public static Dictionary<string, List<Reference>> TP128_References()
	    {
			// The default string comparer matches keys by exact, case-sensitive text, so TP128No
			// and TP128NO would be two different entries.
			var references = new Dictionary<string, List<Reference>>();
			// Entries are set through the indexer instead of Add, so writing a key twice would not
			// throw; the later list would replace the earlier one.
			references["TP128_InvalidAddress1"] = Reference.MakeList("T776_1", "T776_1_242", null, "TP1_2", "Ligne136");
            // The run that opens with TP128 here (L314, L330, L350) repeats word for word in Z310,
            // Z312, Z316, Z328, Z334, Z338 and Z346, so a change to one of them means checking the
            // others.
            references["Z300"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "MRQ_XML_Map", "QE9_30_Process");
            references["PrintTP128"] = Reference.MakeList("TP128_2", "Print_TP1282", null, "TPF_1_W", "IncludeTPFY");
            // TP128_InvalidAddress1 in the leading run is itself a key set above, so this entry
            // points into another entry of the same table.
            references["L18p"] = Reference.MakeList("TP128", "TP128_InvalidAddress1", "ProvLine36", null, "TPF_1_Y", "TPF_1_Y_17");
            references["ProvLine36"] = Reference.MakeList("TP128", "TP128_164", null, "MRQ_XML_Map", "QE9_11_Z19_Process");
            references["TP128Street"] = Reference.MakeList("TP128", "TP128_InvalidAddress1", null, "TPF_1_Y", "TPF_1_Y_12", null, "MRQ_XML_Map", "QE9_10_Process");
            references["TP128Number"] = Reference.MakeList("TP128", "TP128_InvalidAddress1", null, "TPF_1_Y", "TPF_1_Y_11", null, "MRQ_XML_Map", "QE9_10_Process");
            references["TP128City"] = Reference.MakeList("TP128", "TP128_InvalidAddress1", "TP128_164", null, "TPF_1_Y", "TPF_1_Y_16", null, "MRQ_XML_Map", "QE9_11_Z18_Process");
            // The runs here open with ProfQ, TP128, TP128_2 and WS0. TP128_92 in the second run is
            // also a key further down.
            references["TP128No"] = Reference.MakeList("ProfQ", "ProfQ_12", null, "TP128", "TP128_1", "TP128_92", "TP128_161", "TP128_170", null, "TP128_2", "L380", null, "WS0", "nTP128s");
            // The MRQ_XML_Map run here lists seven process names, more than any other entry. Most
            // other MRQ_XML_Map runs carry just one, for example QE9_13_Process under L32.
            references["FGS128"] = Reference.MakeList("TP128", "L32", "L34", "L36", "L38", null, "MRQ_XML_Map", "QE9_10_Process", "QE9_11_Z18_Process", "QE9_11_Z181_Process", "QE9_11_Z19_Process", "QE9_11_Z20_Process", "QE9_19_Process", "QE9_79_Process");
            // This entry is a single run with no null separator.
            references["L11"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_7");
            references["L20"] = Reference.MakeList("TP128", "TP128_InvalidAddress1", "TP128_163", null, "TPF_1_Y", "TPF_1_Y_21");
            references["L32"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_22", null, "MRQ_XML_Map", "QE9_13_Process");
            references["L33"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_23", null, "MRQ_XML_Map", "QE9_14_Process");
            references["L34"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_24", null, "MRQ_XML_Map", "QE9_15_Process");
            references["L36"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_28", null, "MRQ_XML_Map", "QE9_15_Z36_Process");
            references["TP128_34"] = Reference.MakeList("TP128", "H00Z38");
            // The order of assignments does not matter, because values are plain strings. TP128_34
            // (set just above) maps to TP128 and H00Z38, and Amortissement maps to TP128_2 and
            // L393.
            references["L38"] = Reference.MakeList("TP128", "TP128_34", "L372", "Amortissement", null, "TP128_2", "L4112", "L4113", "L4114", "L4212", "L4213", "L4214", null, "TPF_1_Y", "TPF_1_Y_29", null, "MRQ_XML_Map", "QE9_18_Process", "QE9_19_Process");
            references["L51"] = Reference.MakeList("TP128", "H00Z38", null, "TPF_1_Y", "TPF_1_Y_30");
            references["L56"] = Reference.MakeList("TP128", "H00Z38", null, "TPF_1_Y", "TPF_1_Y_31");
            // With five runs (TP1_2, QE9, TP128, TPF_1_Y, MRQ_XML_Map), this entry has more runs
            // than any other. PrintTP128, TP128_82, GrossLoyers and EmptyTP128 in it are all keys
            // of this table.
            references["L110"] = Reference.MakeList("TP1_2", "Ligne168", null, "QE9", "ValidQE9", null, "TP128", "PrintTP128", "TP128_82", "GrossLoyers", "TP128_160", "EmptyTP128", null, "TPF_1_Y", "TPF_1_Y_38", null, "MRQ_XML_Map", "QE9_79_Process");
            references["L200"] = Reference.MakeList("TP128", "Z300", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_43", null, "MRQ_XML_Map", "QE9_29_Process");
            references["L210"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_48", null, "MRQ_XML_Map", "QE9_33_Process");
            references["Z310"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "TPF_1_Y", "TPF_1_Y_92", null, "MRQ_XML_Map", "QE9_34_Process");
            references["L212"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_53", null, "MRQ_XML_Map", "QE9_37_Process");
            references["Z312"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "TPF_1_Y", "TPF_1_Y_97", null, "MRQ_XML_Map", "QE9_38_Process");
            references["L214"] = Reference.MakeList("TP128", "L314", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_58", null, "MRQ_XML_Map", "QE9_41_Process");
            // L314 names L330, and L330 below names L314, so following names from key to key can
            // come back to the starting key.
            references["L314"] = Reference.MakeList("TP128", "L330", "L350", null, "TPF_1_Y", "TPF_1_Y_102", null, "MRQ_XML_Map", "QE9_42_Process");
            references["L216"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_63", null, "MRQ_XML_Map", "QE9_45_Process");
            references["Z316"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "MRQ_XML_Map", "QE9_46_Process");
            references["L228"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_68", null, "MRQ_XML_Map", "QE9_31_Process");
            references["Z328"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "MRQ_XML_Map", "QE9_32_Process");
            references["L230"] = Reference.MakeList("TP128", "L330", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_73", null, "MRQ_XML_Map", "QE9_35_Process");
            references["L330"] = Reference.MakeList("TP128", "L314", "L350", null, "TPF_1_Y", "TPF_1_Y_106", null, "MRQ_XML_Map", "QE9_36_Process");
            references["L234"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_78", null, "MRQ_XML_Map", "QE9_39_Process");
            references["Z334"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "MRQ_XML_Map", "QE9_40_Process");
            references["L238"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_82", null, "MRQ_XML_Map", "QE9_43_Process");
            references["Z338"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "TPF_1_Y", "TPF_1_Y_111", null, "MRQ_XML_Map", "QE9_44_Process");
            references["TP128_75"] = Reference.MakeList("MRQ_XML_Map", "QE9_49_Process");
            references["L246"] = Reference.MakeList("TP128", "TP128_79", null, "TPF_1_Y", "TPF_1_Y_87", null, "MRQ_XML_Map", "QE9_47_Process");
            references["Z346"] = Reference.MakeList("TP128", "L314", "L330", "L350", null, "TPF_1_Y", "TPF_1_Y_116", null, "MRQ_XML_Map", "QE9_48_Process");
            // This entry starts a chain. TP128_79 names L370, then L370 names TP128_82, which
            // leads to L372, TP128_86, TP128_88, TP128_90 and L378Gross, which ends at TP128_2
            // with L390. Every L2xx entry that names TP128_79 leads into it.
            references["TP128_79"] = Reference.MakeList("TP128", "L370");
            references["L350"] = Reference.MakeList("TP128", "L370", null, "TPF_1_Y", "TPF_1_Y_121");
            references["L370"] = Reference.MakeList("TP128", "TP128_82", null, "TPF_1_Y", "TPF_1_Y_126");
            references["TP128_82"] = Reference.MakeList("TP128", "L372");
            references["L372"] = Reference.MakeList("TP128", "TP128_86", null, "TPF_1_Y", "TPF_1_Y_131", null, "MRQ_XML_Map", "QE9_50_Process");
            references["Z37A"] = Reference.MakeList("MRQ_XML_Map", "QE9_51_Process");
            references["L373"] = Reference.MakeList("TP128", "TP128_86", null, "TPF_1_Y", "TPF_1_Y_136", null, "MRQ_XML_Map", "QE9_52_Process");
            references["TP128_86"] = Reference.MakeList("TP128", "TP128_88");
            references["L375"] = Reference.MakeList("TP128", "TP128_88", null, "TPF_1_Y", "TPF_1_Y_141", null, "MRQ_XML_Map", "QE9_53_Process");
            references["TP128_88"] = Reference.MakeList("TP128", "TP128_90");
            references["L377"] = Reference.MakeList("TP128", "TP128_90", "L377Gross", null, "TPF_1_Y", "TPF_1_Y_39", null, "MRQ_XML_Map", "QE9_54_Process");
            references["TP128_90"] = Reference.MakeList("TP128", "L378Gross");
            // This key is named inside TP128No's TP128 run. Its MRQ_XML_Map run carries two
            // process names.
            references["TP128_92"] = Reference.MakeList("TP128_2", "L390", "L391", "L392", "L393", null, "MRQ_XML_Map", "QE9_80_Process", "QE9_81_Process");
            references["L378Gross"] = Reference.MakeList("TP128_2", "L390");
            references["TP128_113"] = Reference.MakeList("TP128_2", "TP128_107");
            references["Amortissement"] = Reference.MakeList("TP128_2", "L393");
            references["GrossLoyers"] = Reference.MakeList("TP1_2", "Ligne168");
            references["L391Gross"] = Reference.MakeList("TP128_2", "L391");
            references["TP128_163"] = Reference.MakeList("TP128", "TP128_164", null, "MRQ_XML_Map", "QE9_11_Z20_Process");
            // This entry is the only one whose MRQ_XML_Map run names a QE7 process next to a QE9
            // one.
            references["TP128NORRANIANo"] = Reference.MakeList("MRQ_XML_Map", "QE7_2_Process", "QE9_2_Process");
            // EmptyTP128 is named in the TP128 run of L110. Its own list is the only one that
            // opens with D4.
            references["EmptyTP128"] = Reference.MakeList("D4", "D4_EmptyTP80");
			return references;
		}
	}
}
