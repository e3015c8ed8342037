/*
 * Builds three lookup tables, one per form group, and returns each as a new dictionary mapping a
 * string key to the list that Reference.MakeList builds from a run of names. In every call, the
 * argument list is made of runs separated by null. Each run opens with a group name such as
 * "TP965_55", "TP965_55_2", "TPF1086V" or "MRQ_XML_Map" and is followed by one or more entry
 * names. Many listed names are keys themselves, so entries chain within a table and across tables,
 * with the TP965_55 table pointing into the TP965_55_2 table and back. The methods share no state
 * and may be called in any order.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace Test
{   public sealed partial class ReferenceData
    {

	/// <summary>
	/// Returns a new dictionary on every call, so one caller's changes never reach another caller's
	/// table. Dictionary.Add throws ArgumentException when a key is already present, so each key
	/// below must appear only once. A repeated key makes the whole method throw rather than return
	/// a partial table.
	/// </summary>
	public static Dictionary<string, List<Reference>> TP965_55_References()
	{
        Dictionary<string, List<Reference>> xmlReferences = new Dictionary<string, List<Reference>>();
        
            // This entry's first run opens with "RL_7" rather than this table's own group, and its
            // "MRQ_XML_Map" run follows after the null.
            xmlReferences.Add("TP965_55_0", Reference.MakeList("RL_7", "RL_7_44", null, "MRQ_XML_Map", "TP_965_55_Pre"));
            xmlReferences.Add("TP965_55_43", Reference.MakeList("TP965_55", "TP965_55_28", "TP965_55_35", null, "MRQ_XML_Map", "TP965_55_17_Process"));
            xmlReferences.Add("TP965_55_11", Reference.MakeList("TP965_55", "TP965_55_24"));
            xmlReferences.Add("TP965_55_12", Reference.MakeList("TP965_55", "TP965_55_11", "SMEPlan5"));
            // Entries here chain: "TP965_55_13" lists "TP965_55_18", which lists "TP965_55_19",
            // which lists "TP965_55_24". That last entry's only run leads into the "TP965_55_2"
            // group at "TP965_55_2_31". Renaming any of these keys leaves the strings that name it
            // pointing at no entry in this table.
            xmlReferences.Add("TP965_55_13", Reference.MakeList("TP965_55", "TP965_55_18"));
            xmlReferences.Add("TP965_55_15", Reference.MakeList("TP965_55", "TP965_55_20"));
            xmlReferences.Add("TP965_55_16", Reference.MakeList("TP965_55", "TP965_55_18"));
            xmlReferences.Add("TP965_55_17", Reference.MakeList("TP965_55", "TP965_55_20"));
            xmlReferences.Add("TP965_55_18", Reference.MakeList("TP965_55", "TP965_55_19"));
            xmlReferences.Add("TP965_55_19", Reference.MakeList("TP965_55", "TP965_55_24"));
            xmlReferences.Add("TP965_55_20", Reference.MakeList("TP965_55", "TP965_55_21"));
            xmlReferences.Add("TP965_55_21", Reference.MakeList("TP965_55", "SMEPlan5"));
            xmlReferences.Add("TP965_55_24", Reference.MakeList("TP965_55_2", "TP965_55_2_31"));
            xmlReferences.Add("SMEPlan5", Reference.MakeList("TP965_55", "TP965_55_48", null, "MRQ_XML_Map", "SMEPlan5_Process"));
            xmlReferences.Add("TP965_55_28", Reference.MakeList("TP965_55", "TP965_55_34"));
            xmlReferences.Add("SMEPlan11", Reference.MakeList("TP965_55", "TP965_55_34", null, "MRQ_XML_Map", "SMEPlan11_Process"));
            xmlReferences.Add("TP965_55_31", Reference.MakeList("TP965_55", "TP965_55_35", null, "TP965_55_2", "AccroPME"));
            xmlReferences.Add("TP965_55_32", Reference.MakeList("TP965_55", "TP965_55_34"));
            xmlReferences.Add("TP965_55_33", Reference.MakeList("TP965_55", "TP965_55_35", null, "MRQ_XML_Map", "TP965_55_19_Process"));
            xmlReferences.Add("TP965_55_35", Reference.MakeList("TP965_55", "TP965_55_38"));
            // SMEPlan16 has a single run, so its list names only "MRQ_XML_Map" and its process
            // entry.
            xmlReferences.Add("SMEPlan16", Reference.MakeList("MRQ_XML_Map", "SMEPlan16_Process"));
            xmlReferences.Add("TP965_55_37", Reference.MakeList("TP965_55_2", "TP965_55_2_1", null, "TP965_55", "TP965_55_38"));
            // The first run names two entries of the "TP965_55_2" group. The second run returns to
            // this group at "SMEPlan17", which is itself a key further down.
            xmlReferences.Add("TP965_55_38", Reference.MakeList("TP965_55_2", "TP965_55_2_7", "TP965_55_2_18", null, "TP965_55", "SMEPlan17"));
            xmlReferences.Add("SMEPlan17", Reference.MakeList("TP965_55", "PrintSMEPlan1", null, "MRQ_XML_Map", "SMEPlan17_Process"));
            // PrintSMEPlan1 has the same argument list as "PrintSMEPlan2" in the TP965_55_2 table,
            // but the two are separate calls, so editing one list leaves the other unchanged.
            xmlReferences.Add("PrintSMEPlan1", Reference.MakeList("TP965_55", "TP965_55_42", null, "TP965_55_2", "TP965_55_2_35"));
            xmlReferences.Add("TP965_55_42", Reference.MakeList("TP965_55", "TP965_55_48"));
            
        return xmlReferences;
    }
    

	/// <summary>
	/// Built the same way as the TP965_55 table, and keys must be unique for the same reason. Most
	/// keys are "TP965_55_2_" names, alongside line-style keys such as "Ligne31D", "Ligne26D" and
	/// "TP965_Line30".
	/// </summary>
	public static Dictionary<string, List<Reference>> TP965_55_2_References()
	{
        Dictionary<string, List<Reference>> xmlReferences = new Dictionary<string, List<Reference>>();
        
            xmlReferences.Add("TP965_55_2_25", Reference.MakeList("TP965_55_2", "TP965_55_2_28", null, "MRQ_XML_Map", "LigneD45_Process"));
            // Lists "TP965Line40", which is itself a key in this table, before a name of this
            // group's numbered series.
            xmlReferences.Add("TP965_Line30", Reference.MakeList("TP965_55_2", "TP965Line40", "TP965_55_2_11", null, "MRQ_XML_Map", "LigneD30_Process"));
            xmlReferences.Add("Ligne31D", Reference.MakeList("TP965_55_2", "TP965_55_2_11", "TP965_55_2_20", null, "MRQ_XML_Map", "LigneD31_Process"));
            xmlReferences.Add("Ligne26D", Reference.MakeList("TP965_55_2", "TP965_55_2_6", "TP965_55_2_27", null, "MRQ_XML_Map", "LigneD26_Process"));
            xmlReferences.Add("SMEDeductions", Reference.MakeList("TP965_55_2", "TP965_55_2_25", "TP965_55_2_6", null, "MRQ_XML_Map", "LigneD24_Process"));
            xmlReferences.Add("TP965Line40", Reference.MakeList("TP965_55_2", "TP965_55_2_22", null, "MRQ_XML_Map", "LigneD40_Process"));
            xmlReferences.Add("TP965_55_2_1", Reference.MakeList("TP965_55_2", "TP965_55_2_3"));
            xmlReferences.Add("TP965_55_2_2", Reference.MakeList("TP965_55_2", "TP965_55_2_3", "TP965_55_2_8", null, "MRQ_XML_Map", "LigneD21_Process"));
            xmlReferences.Add("TP965_55_2_3", Reference.MakeList("TP965_55_2", "SMERecovery"));
            xmlReferences.Add("TP965_55_2_6", Reference.MakeList("TP965_55_2", "TP965_55_2_15"));
            xmlReferences.Add("TP965_55_2_7", Reference.MakeList("TP965_55_2", "TP965_55_2_13"));
            xmlReferences.Add("TP965_55_2_8", Reference.MakeList("TP965_55_2", "TP965_55_2_11"));
            xmlReferences.Add("TP965_55_2_11", Reference.MakeList("TP965_55_2", "TP965_55_2_12"));
            xmlReferences.Add("TP965_55_2_12", Reference.MakeList("TP965_55_2", "TP965_55_2_13"));
            xmlReferences.Add("TP965_55_2_13", Reference.MakeList("TP965_55_2", "TP965_55_2_14"));
            xmlReferences.Add("TP965_55_2_14", Reference.MakeList("TP965_55_2", "TP965_55_2_15"));
            xmlReferences.Add("TP965_55_2_15", Reference.MakeList("TP965_55_2", "SMERecovery", null, "MRQ_XML_Map", "LigneD36_Process"));
            // SMERecovery has three runs: the first opens with "TP1_D2" and names "Ligne154p14",
            // the second names two "TP965_55_2" entries, and the third holds its process entry.
            // Both "TP965_55_2_3" and "TP965_55_2_15" list it, so more than one chain ends here.
            xmlReferences.Add("SMERecovery", Reference.MakeList("TP1_D2", "Ligne154p14", null, "TP965_55_2", "TP965_55_2_17", "PrintSMEPlan2", null, "MRQ_XML_Map", "SMERecovery_Process"));
            // A single run naming two entries of this group, both of which are keys further down.
            xmlReferences.Add("TP965_55_2_17", Reference.MakeList("TP965_55_2", "TP965_55_2_27", "TP965_55_2_31"));
            xmlReferences.Add("TP965_55_2_18", Reference.MakeList("TP965_55_2", "TP965_55_2_24"));
            xmlReferences.Add("TP965_55_2_19", Reference.MakeList("TP965_55_2", "TP965_55_2_22", null, "MRQ_XML_Map", "LigneD39_Process"));
            xmlReferences.Add("TP965_55_2_20", Reference.MakeList("TP965_55_2", "TP965_55_2_22", null, "MRQ_XML_Map", "LigneD41_Process"));
            xmlReferences.Add("TP965_55_2_22", Reference.MakeList("TP965_55_2", "TP965_55_2_23"));
            xmlReferences.Add("TP965_55_2_23", Reference.MakeList("TP965_55_2", "TP965_55_2_24"));
            xmlReferences.Add("TP965_55_2_24", Reference.MakeList("TP965_55_2", "TP965_55_2_30"));
            xmlReferences.Add("TP965_55_2_27", Reference.MakeList("TP965_55_2", "TP965_55_2_28", null, "MRQ_XML_Map", "LigneD46_Process"));
            xmlReferences.Add("TP965_55_2_28", Reference.MakeList("TP965_55_2", "TP965_55_2_29"));
            xmlReferences.Add("TP965_55_2_29", Reference.MakeList("TP965_55_2", "TP965_55_2_30"));
            xmlReferences.Add("TP965_55_2_30", Reference.MakeList("TP965_55_2", "AccroPME"));
            xmlReferences.Add("TP965_55_2_31", Reference.MakeList("TP965_55_2", "TP965_55_2_32"));
            xmlReferences.Add("TP965_55_2_32", Reference.MakeList("TP965_55_2", "AccroPME", null, "MRQ_XML_Map", "LigneD50_Process"));
            // AccroPME's first run opens with the "TP1_D3" group. "TP965_55_2_30" and
            // "TP965_55_2_32" here, and "TP965_55_31" in the TP965_55 table, all name it.
            xmlReferences.Add("AccroPME", Reference.MakeList("TP1_D3", "Ligne287p1", null, "TP965_55_2", "PrintSMEPlan2", null, "MRQ_XML_Map", "AccroPME_Process"));
            xmlReferences.Add("PrintSMEPlan2", Reference.MakeList("TP965_55", "TP965_55_42", null, "TP965_55_2", "TP965_55_2_35"));
            
        return xmlReferences;
    }
    

	/// <summary>
	/// Same construction for the TPF1086V table. Its lists also reach the "ProfQ", "D4" and
	/// "TPF1086V_2" groups, and every key must again be unique.
	/// </summary>
	public static Dictionary<string, List<Reference>> TPF1086V_References()
	{
        Dictionary<string, List<Reference>> xmlReferences = new Dictionary<string, List<Reference>>();
        
            xmlReferences.Add("Linked128", Reference.MakeList("ProfQ", "ProfQ_160"));
            // V900's list holds only a "MRQ_XML_Map" run. "TPF1086V_8" and "TPF1086V_10" both list
            // it beside "TPF1086V_6", which is also a key in this table.
            xmlReferences.Add("V900", Reference.MakeList("MRQ_XML_Map", "QE9_82_Process"));
            xmlReferences.Add("TPF1086V_6", Reference.MakeList("TPF1086V", "TPF1086V_7"));
            xmlReferences.Add("TPF1086V_8", Reference.MakeList("TPF1086V", "V900", "TPF1086V_6", "TPF1086V_9"));
            xmlReferences.Add("TPF1086V_10", Reference.MakeList("TPF1086V", "V900", "TPF1086V_6"));
            xmlReferences.Add("TPF1086V_15", Reference.MakeList("TPF1086V", "TP1086V_01"));
            xmlReferences.Add("TPF1086V_16", Reference.MakeList("TPF1086V", "TP1086V_01"));
            xmlReferences.Add("TPF1086V_17", Reference.MakeList("TPF1086V", "TP1086V_01"));
            xmlReferences.Add("V901", Reference.MakeList("TPF1086V", "TP1086V_01", null, "MRQ_XML_Map", "QE9_83_Process"));
            xmlReferences.Add("V911", Reference.MakeList("TPF1086V", "TP1086V_01", "TPF1086V_80", null, "MRQ_XML_Map", "QE9_84_Process"));
            // V921 and V922 share one shape: a "TPF1086V" run of three names, a "TPF1086V_2" run
            // whose only name is "TPF1086V", and a process run. They differ only in "TP1086V_01"
            // versus "TP1086V_02" and in the process name.
            xmlReferences.Add("V921", Reference.MakeList("TPF1086V", "TP1086V_01", "TPF1086VNoOfWork", "TPF1086V_47", null, "TPF1086V_2", "TPF1086V", null, "MRQ_XML_Map", "QE9_85_Process"));
            xmlReferences.Add("TPF1086V_22", Reference.MakeList("TPF1086V", "TP1086V_02"));
            xmlReferences.Add("TPF1086V_23", Reference.MakeList("TPF1086V", "TP1086V_02"));
            xmlReferences.Add("TPF1086V_24", Reference.MakeList("TPF1086V", "TP1086V_02"));
            xmlReferences.Add("V902", Reference.MakeList("TPF1086V", "TP1086V_02", null, "MRQ_XML_Map", "QE9_86_Process"));
            xmlReferences.Add("V912", Reference.MakeList("TPF1086V", "TP1086V_02", "TPF1086V_81", null, "MRQ_XML_Map", "QE9_87_Process"));
            xmlReferences.Add("V922", Reference.MakeList("TPF1086V", "TP1086V_02", "TPF1086VNoOfWork", "TPF1086V_47", null, "TPF1086V_2", "TPF1086V", null, "MRQ_XML_Map", "QE9_88_Process"));
            // The four keys "TPF1086V_80" to "TPF1086V_83" get identical lists from separate
            // MakeList calls. V911 names "TPF1086V_80" and V912 names "TPF1086V_81".
            xmlReferences.Add("TPF1086V_80", Reference.MakeList("D4", "D4_61"));
            xmlReferences.Add("TPF1086V_81", Reference.MakeList("D4", "D4_61"));
            xmlReferences.Add("TPF1086V_82", Reference.MakeList("D4", "D4_61"));
            xmlReferences.Add("TPF1086V_83", Reference.MakeList("D4", "D4_61"));
            
        return xmlReferences;
    }
    }
}
