/*
 * Builds lookup tables, one per form prefix, that map a field identifier to the list that
 * Reference.MakeList builds from a row of string identifiers. Each method allocates a new
 * dictionary, fills it by indexer assignment and returns it, so the methods share no state and
 * need no call order. Feeding values back in as keys traces chains, such as TP22_2_1 to TP22_2_2,
 * TP22_2_4, TP22_2_13, TP22_2_22, TP22Ligne35, TP22_2_25 and TP22GLigne47. Nulls split MakeList
 * arguments into runs, and each run begins with a form identifier.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Most targets stay inside TP22_2, but the null-separated runs in the TP22Ligne35 and
		/// TP22GLigne47 entries also name TP772, TP776_42, E and TP1_3.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP22_2_References() {
			// Keys are written with the indexer, so a repeated key would silently replace the
			// earlier list instead of throwing as Add would.
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
		
d["TP22_2_1"] = Reference.MakeList("TP22_2","TP22_2_2","TP22_2_3");
d["TP22_2_2"] = Reference.MakeList("TP22_2","TP22_2_4");
d["TP22_2_3"] = Reference.MakeList("TP22_2","TP22_2_4");
d["TP22_2_4"] = Reference.MakeList("TP22_2","TP22_2_13");
// One source fans out to six targets; TP22_2_6, TP22_2_7 and TP22_2_9 all lead on to TP22_2_8, so
// TP22_2_8 and TP22_2_12 are reached by more than one path.
d["TP22_2_5"] = Reference.MakeList("TP22_2","TP22_2_6","TP22_2_7","TP22_2_8","TP22_2_9","TP22_2_10","TP22_2_12");
d["TP22_2_6"] = Reference.MakeList("TP22_2","TP22_2_8");
d["TP22_2_7"] = Reference.MakeList("TP22_2","TP22_2_8");
d["TP22_2_8"] = Reference.MakeList("TP22_2","TP22_2_11");
d["TP22_2_9"] = Reference.MakeList("TP22_2","TP22_2_8");
d["TP22_2_10"] = Reference.MakeList("TP22_2","TP22_2_12");
d["TP22_2_11"] = Reference.MakeList("TP22_2","TP22_2_12");
d["TP22_2_12"] = Reference.MakeList("TP22_2","TP22_2_13");
d["TP22_2_13"] = Reference.MakeList("TP22_2","TP22_2_22");
d["TP22_2_14"] = Reference.MakeList("TP22_2","TP22_2_16");
d["TP22_2_15"] = Reference.MakeList("TP22_2","TP22_2_16");
d["TP22_2_16"] = Reference.MakeList("TP22_2","TP22_2_21");
d["TP22_2_17"] = Reference.MakeList("TP22_2","TP22_2_19");
d["TP22_2_18"] = Reference.MakeList("TP22_2","TP22_2_19");
d["TP22_2_19"] = Reference.MakeList("TP22_2","TP22_2_20");
d["TP22_2_20"] = Reference.MakeList("TP22_2","TP22_2_21");
d["TP22_2_21"] = Reference.MakeList("TP22_2","TP22_2_25");
d["TP22_2_22"] = Reference.MakeList("TP22_2","TP22Ligne35");
d["TP22_2_23"] = Reference.MakeList("TP22_2","TP22Ligne35");
// Three runs: the first stays in TP22_2, the second names TP772 with TP772Ligne10, and the third
// names TP776_42 with S31.
d["TP22Ligne35"] = Reference.MakeList("TP22_2","TP22_2_25","TP22_2_35",null,"TP772","TP772Ligne10",null,"TP776_42","S31");
d["TP22_2_25"] = Reference.MakeList("TP22_2","TP22Ligne43","TP22GLigne47");
d["TP22_2_26"] = Reference.MakeList("TP22_2","TP22_2_31");
d["TP22_2_27"] = Reference.MakeList("TP22_2","TP22_2_31");
d["TP22_2_28"] = Reference.MakeList("TP22_2","TP22_2_31");
d["TP22_2_29"] = Reference.MakeList("TP22_2","TP22_2_31");
d["TP22_2_30"] = Reference.MakeList("TP22_2","TP22_2_31");
d["TP22_2_31"] = Reference.MakeList("TP22_2","TP22_2_32");
d["TP22_2_32"] = Reference.MakeList("TP22_2","TP22Ligne43");
d["TP22_2_34"] = Reference.MakeList("TP22_2","TP22_2_36");
d["TP22_2_35"] = Reference.MakeList("TP22_2","TP22_2_36");
d["TP22_2_36"] = Reference.MakeList("TP22_2","TP22_2_37");
d["TP22_2_37"] = Reference.MakeList("TP22_2","TP22GLigne47");
// None of this entry's runs begins with TP22_2; they start with E, TP1_3 and TP776_42_2.
d["TP22GLigne47"] = Reference.MakeList("E","E_28","Ligne427E",null,"TP1_3","Ligne432a",null,"TP776_42_2","QMT42");
			return d;
		}
		/// <summary>
		/// Keys here include timScrLabel8, which does not carry the TP348 prefix, and its only
		/// entry points to T1_M.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP348_References() {
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
		
d["timScrLabel8"] = Reference.MakeList("T1_M","T1_M_74");
d["TP348_10"] = Reference.MakeList("TP348","TP348_9");
// TP348_24 reaches T1_M_74 in two lookups: first this entry, then the timScrLabel8 entry.
d["TP348_24"] = Reference.MakeList("TP348","timScrLabel8");
d["TP348_26"] = Reference.MakeList("TP348","TP348_28");
d["TP348_27"] = Reference.MakeList("TP348","TP348_28");
d["TP348_28"] = Reference.MakeList("TP348","PrintTP348",null,"TP348_2","QMovingExpenses");
// PrintTP348 is both a target of TP348_28 and a key, and its entry starts with TP348_2 rather than
// TP348.
d["PrintTP348"] = Reference.MakeList("TP348_2","TP348_2_42");
			return d;
		}
		public static Dictionary<string, List<Reference>> TP348_2_References() {
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
		
// Most entries in this table feed TP348_2_32, which leads to TP348_2_37; TP348_2_17 gets there in
// two steps through TP348_2_18.
d["TP348Ligne20"] = Reference.MakeList("TP348_2","TP348_2_35");
d["TP348Ligne16"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_1"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_6"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_8"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_10"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_12"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_14"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_15"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_16"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_17"] = Reference.MakeList("TP348_2","TP348_2_18");
d["TP348_2_18"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_21"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_22"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_23"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_24"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_26"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_28"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_30"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_31"] = Reference.MakeList("TP348_2","TP348_2_32");
d["TP348_2_32"] = Reference.MakeList("TP348_2","TP348_2_37");
d["TP348_2_33"] = Reference.MakeList("TP348_2","TP348_2_35");
d["TP348_2_35"] = Reference.MakeList("TP348_2","TP348_2_36");
d["TP348_2_36"] = Reference.MakeList("TP348_2","TP348_2_37");
// TP348_2_37 and TP348_2_38 differ only in that TP348_2_37 also lists TP348_UnusedMoving.
d["TP348_2_37"] = Reference.MakeList("TP1_D7","Ligne228CF",null,"TP348_2","TP348_UnusedMoving","QMovingExpenses");
d["TP348_2_38"] = Reference.MakeList("TP1_D7","Ligne228CF",null,"TP348_2","QMovingExpenses");
// QMovingExpenses is a target of TP348_28 and TP348_2_37 and also a key here, and its entry points
// back to PrintTP348.
d["QMovingExpenses"] = Reference.MakeList("TP1_2","Ligne228",null,"TP348","PrintTP348",null,"TP348_2","TP348_UnusedMoving");
			return d;
		}
		public static Dictionary<string, List<Reference>> TP358_0_1_References() {
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
		
// Only the first run names another form, T929; every key from TP358_0_1_1 to TP358_0_1_7 in this
// table ends at Prepose.
d["TP358_0_1_1"] = Reference.MakeList("T929","T929_32",null,"TP358_0_1","Prepose");
d["TP358_0_1_2"] = Reference.MakeList("TP358_0_1","Prepose");
d["TP358_0_1_4"] = Reference.MakeList("TP358_0_1","Prepose");
d["TP358_0_1_6"] = Reference.MakeList("TP358_0_1","Prepose");
d["TP358_0_1_7"] = Reference.MakeList("TP358_0_1","Prepose");
// Prepose fans out to eight fields and PrintTP35801; fields 19 to 24 lead to TP35801Ligne7, while
// 26 and 27 lead to TP35801Ligne10.
d["Prepose"] = Reference.MakeList("D4","D4_13",null,"TP358_0_1","TP358_0_1_19","TP358_0_1_20","TP358_0_1_21","TP358_0_1_22","TP358_0_1_23","TP358_0_1_24","TP358_0_1_26","TP358_0_1_27","PrintTP35801");
d["TP358_0_1_19"] = Reference.MakeList("TP358_0_1","TP35801Ligne7");
d["TP358_0_1_20"] = Reference.MakeList("TP358_0_1","TP35801Ligne7");
d["TP358_0_1_21"] = Reference.MakeList("TP358_0_1","TP35801Ligne7");
d["TP358_0_1_22"] = Reference.MakeList("TP358_0_1","TP35801Ligne7");
d["TP358_0_1_23"] = Reference.MakeList("TP358_0_1","TP35801Ligne7");
d["TP358_0_1_24"] = Reference.MakeList("TP358_0_1","TP35801Ligne7");
// This entry's only run starts with TP358_0_1_2, so the chain crosses into that form here.
d["TP35801Ligne7"] = Reference.MakeList("TP358_0_1_2","TP358_0_1_2_1","TP358_0_1_2_5","TP358_0_1_2_10");
d["TP358_0_1_26"] = Reference.MakeList("TP358_0_1","TP35801Ligne10");
d["TP358_0_1_27"] = Reference.MakeList("TP358_0_1","TP35801Ligne10");
d["TP35801Ligne10"] = Reference.MakeList("TP358_0_1_2","TP358_0_1_2_2","TP35801Ligne21");
d["PrintTP35801"] = Reference.MakeList("TP358_0_1","TP358_0_1_30",null,"TP358_0_1_2","TP358_0_1_2_13");
			return d;
		}

	}
}
