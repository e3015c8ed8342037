/*
 * Builds a new lookup from string keys to lists of Reference values, each list made by one
 * Reference.MakeList call over a fixed series of name strings. All keys are set in this one method
 * and the filled dictionary is then returned, so each call hands back a new instance that callers
 * may change without affecting later calls. Several value strings, such as T4RIF_20 or
 * Prop_T4RIFTax, are also keys here, so one entry can be followed to another.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> T4RIF_References()
		{
			// Entries are stored with the indexer rather than Add, so a repeated key would replace
			// the earlier list instead of throwing; as written, each key is assigned exactly once,
			// and lookups use the default case-sensitive string comparison.
			var result = new Dictionary<string, List<Reference>>();
			result["RIFPage"] = Reference.MakeList("Bill", "seeUser132");
			// The five T4Rs_T4Rs_T4Rs names step by 12 (92, 104, 116, 128, 140); each box entry
			// below keeps that stride, starting one higher per box, from 93 for T4RIFBox16 up to
			// 98 for T4RIFBox28.
			result["T4RIFPayer"] = Reference.MakeList("T4Rs", "T4Rs_T4Rs_T4Rs_92", "T4Rs_T4Rs_T4Rs_104", "T4Rs_T4Rs_T4Rs_116", "T4Rs_T4Rs_T4Rs_128", "T4Rs_T4Rs_T4Rs_140");
			result["T4RIF_4"] = Reference.MakeList("T4RIF", "T4RIFCount", "T4RIF_34", "T4RIF_45");
			// A null argument sits between runs of names; here it splits the call into a run of
			// two names and a run of four.
			result["T4RIFCount"] = Reference.MakeList("Sup_WS", "Sup_WS_87", null, "T4RIF", "T4RIF_44", "T4RIF_46");
			// Two nulls give three runs of 2, 12 and 6 names, 22 arguments in all.
			result["T4RIFBox16"] = Reference.MakeList("RL2_T4RIF", "Releve2BT4RIF", null, "T4RIF", "T4RIF_4", "T4RIFSplitBox28", "T4RIF_16", "T4RIFSplitBox16", "QCT4RIFSplitBox28", "T4RIF_20", "T4RIF_22", "T4RIF_28", "T4RIFBox16s", "BadT4RIF", "T4RIFNoTax", null, "T4Rs", "T4Rs_T4Rs_T4Rs_93", "T4Rs_T4Rs_T4Rs_105", "T4Rs_T4Rs_T4Rs_117", "T4Rs_T4Rs_T4Rs_129", "T4Rs_T4Rs_T4Rs_141");
			result["T4RIFBox18"] = Reference.MakeList("RL2_T4RIF", "Releve2ET4RIF", null, "T4RIF", "T4RIF_4", "T4RIF_22", "T4RIFBox18s", "BadT4RIF", null, "T4Rs", "T4Rs_T4Rs_T4Rs_94", "T4Rs_T4Rs_T4Rs_106", "T4Rs_T4Rs_T4Rs_118", "T4Rs_T4Rs_T4Rs_130", "T4Rs_T4Rs_T4Rs_142");
			result["T4RIFBox20"] = Reference.MakeList("RL2_T4RIF", "Releve2GT4RIF", null, "T4RIF", "T4RIF_4", "T4RIF_16", "T4RIF_20", "T4RIF_22", "T4RIF_30", "T4RIFBox20s", "BadT4RIF", null, "T4Rs", "T4Rs_T4Rs_T4Rs_95", "T4Rs_T4Rs_T4Rs_107", "T4Rs_T4Rs_T4Rs_119", "T4Rs_T4Rs_T4Rs_131", "T4Rs_T4Rs_T4Rs_143");
			result["T4RIFBox22"] = Reference.MakeList("TP1_D3", "Ligne250p5", null, "T4RIF", "T4RIF_4", "T4RIF_20", "T4RIF_22", "T4RIF_26", "T4RIFBox22s", "T4RIFBox22Plus", "T4RIFBox22Minus", "BadT4RIF", null, "T4Rs", "T4Rs_T4Rs_T4Rs_96", "T4Rs_T4Rs_T4Rs_108", "T4Rs_T4Rs_T4Rs_120", "T4Rs_T4Rs_T4Rs_132", "T4Rs_T4Rs_T4Rs_144");
			// Unlike the other box entries, the T4Rs run is not last here; a third run of two T746
			// names follows it.
			result["T4RIFBox24"] = Reference.MakeList("T4RIF", "T4RIF_4", "T4RIF_16", "T4RIF_32", "T4RIFBox24s", "BadT4RIF", null, "T4Rs", "T4Rs_T4Rs_T4Rs_97", "T4Rs_T4Rs_T4Rs_109", "T4Rs_T4Rs_T4Rs_121", "T4Rs_T4Rs_T4Rs_133", "T4Rs_T4Rs_T4Rs_145", null, "T746", "T746_8");
			result["T4RIFBox28"] = Reference.MakeList("T4RIF", "T4RIF_4", "T4RIFSplitBox28", "T4RIF_24", "T4RIFBox28s", "T4RIFQTX", "BadT4RIF", "T4RIFNoTax", null, "T4Rs", "T4Rs_T4Rs_T4Rs_98", "T4Rs_T4Rs_T4Rs_110", "T4Rs_T4Rs_T4Rs_122", "T4Rs_T4Rs_T4Rs_134", "T4Rs_T4Rs_T4Rs_146");
			// The shortest box entry: a single run of two names, with no T4Rs run.
			result["T4RIFBox36"] = Reference.MakeList("T4RIF", "T4RIF_4");
			result["T4RIF_13"] = Reference.MakeList("T4RIF", "T4RIF_16", "T4RIF_20", "T4RIF_22", "T4RIF_28", "T4RIF_30", "T4RIF_32");
			result["T4RIF_14"] = Reference.MakeList("T4RIF", "T4RIFSplitBox28", "T4RIFSplitBox16", "QCT4RIFSplitBox28", "T4RIF_20", "T4RIF_22", "T4RIFBox16s");
			result["T4RIFSplitBox28"] = Reference.MakeList("T1G", "sanFunctionField8", null, "T4RIF", "Prop_T4RIFTax");
			result["T4RIFSplitBox16"] = Reference.MakeList("T1G", "Splitexcludedpension");
			result["T4RRIFPension"] = Reference.MakeList("E2", "Line9907E", null, "Income", "OPISlips");
			result["T4RIF_20"] = Reference.MakeList("T4RIF", "T4RRIFPension", "Prop_T4RIFTax");
			result["T4RRIFTotals"] = Reference.MakeList("Income", "OISlips");
			result["T4RIF_22"] = Reference.MakeList("T4RIF", "T4RRIFTotals", "T4RIF_24", "Prop_T4RIFTax");
			result["T4RRIFTaxable"] = Reference.MakeList("E2", "Line5345");
			result["T4RIF_24"] = Reference.MakeList("T4RIF", "T4RRIFTaxable");
			// Two nulls give three runs of two names each.
			result["T4RRIFDedns"] = Reference.MakeList("Deduction", "ODSlips", null, "FederalWorksheet_2", "T1_WS_177", null, "FederalQCWS_2", "QT1_WS_177");
			result["T4RIF_26"] = Reference.MakeList("T4RIF", "T4RRIFDedns");
			result["SpousalRIF16"] = Reference.MakeList("T2205", "T2205Line18");
			result["T4RIF_28"] = Reference.MakeList("T4RIF", "T4RIF_20", "T4RIF_22", "SpousalRIF16");
			result["SpousalRIF20"] = Reference.MakeList("T2205", "T2205Line10", "T2205Line18");
			result["T4RIF_30"] = Reference.MakeList("T4RIF", "T4RIF_20", "T4RIF_22", "SpousalRIF20");
			result["SpousalRIF24"] = Reference.MakeList("T2205", "T2205Line11");
			result["T4RIF_32"] = Reference.MakeList("T4RIF", "SpousalRIF24");
			result["T4RIFQuebec"] = Reference.MakeList("T4RIF", "T4RIF_45", "T4RIFQTX");
			result["T4RIFBox16s"] = Reference.MakeList("D2", "D2_13", null, "Sup_WS", "Sup_WS_88");
			result["T4RIFBox18s"] = Reference.MakeList("Sup_WS", "Sup_WS_91");
			result["T4RIFBox20s"] = Reference.MakeList("Sup_WS", "Sup_WS_93");
			result["T4RIFBox22s"] = Reference.MakeList("Sup_WS", "Sup_WS_89");
			result["T4RIFBox24s"] = Reference.MakeList("Sup_WS", "Sup_WS_92");
			result["Prop_T4RIFTax"] = Reference.MakeList("T1G", "Splitincometax");
			result["T4RIFBox28s"] = Reference.MakeList("Sup_WS", "Sup_WS_90", null, "TaxDeducted", "T1_WS2_37");
			result["T4RIFBox22Plus"] = Reference.MakeList("RL2_T4RIF", "Releve2HT4RIF");
			// Holds the same two names as the first run of the T4RIFBox22 entry.
			result["T4RIFBox22Minus"] = Reference.MakeList("TP1_D3", "Ligne250p5");
			result["BadT4RIF"] = Reference.MakeList("D1", "D1_46");
			result["T4RIFNoTax"] = Reference.MakeList("D2", "D2_52");
			// The method keeps no other reference to this dictionary once it is returned.
			return result;
		}
	}
}
