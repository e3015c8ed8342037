/*
 * Builds lookup tables from a field key to a list of Reference values made by Reference.MakeList
 * from string arguments. Each static method creates and fills a new dictionary on every call, and
 * the two methods share no state. Inside a MakeList call, null splits the arguments into runs.
 * Each run starts with a name such as S31_11, S31_13, Diags2 or S31_ITC, and the names after it
 * usually share that prefix. Many names in the value lists are also keys, in the same table or the
 * other one, so entries link into chains.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx 
{
	public sealed partial class ReferenceData {
		/// <summary>
		/// Returns the table keyed by entries whose value lists start with S31_11, Diags2, S31_13,
		/// S31_5, S31_6 or S31_ITC.
		/// </summary>
		public static Dictionary<string,List<Reference>> S31_11_References ()
		{
			// Entries are set through the indexer, so if a key were written twice, the later list
			// would replace the earlier one and no error would be raised.
			Dictionary<string,List<Reference>> stores = new Dictionary<string,List<Reference>> ();
stores["S31Line931"] = Reference.MakeList("S31_11","S31_11_68");
stores["S31Line932"] = Reference.MakeList("S31_11","S31_11_68");
stores["S31Line933"] = Reference.MakeList("S31_11","S31_11_68");
stores["S31_11_68"] = Reference.MakeList("S31_11","S31_11_51","S31_11_55");
// The null cuts this call into two runs: Diags2 followed by Diags2_17 and Diags2_18, then S31_11
// followed by S31_11_3 and S31_11_4.
stores["S31Line611"] = Reference.MakeList("Diags2","Diags2_17","Diags2_18",null,"S31_11","S31_11_3","S31_11_4");
stores["S31_11_3"] = Reference.MakeList("S31_11","S31_11_4");
stores["S31_11_4"] = Reference.MakeList("S31_11","S31_11_1");
stores["S31_11_7"] = Reference.MakeList("S31_11","S31_11_6","S31_11_12");
stores["S31_11_8"] = Reference.MakeList("S31_11","S31_11_12");
stores["S31_11_9"] = Reference.MakeList("S31_11","S31_11_10","S31_11_12");
stores["S31_11_10"] = Reference.MakeList("S31_11","S31_11_11");
// One chain in this table: S31_11_9 lists S31_11_10, which lists S31_11_11, which lists S31_11_34,
// which in turn lists S31_11_4 and S31Line640.
stores["S31_11_11"] = Reference.MakeList("S31_11","S31_11_34");
stores["S31_11_12"] = Reference.MakeList("Diags2","Diags2_21");
stores["S31_11_14"] = Reference.MakeList("S31_11","S31_11_13");
stores["S31_11_16"] = Reference.MakeList("S31_11","S31_11_17");
stores["S31_11_17"] = Reference.MakeList("S31_11","S31_11_18");
stores["S31_11_18"] = Reference.MakeList("S31_11","S31_11_34");
stores["S31_11_21"] = Reference.MakeList("S31_11","S31_11_20");
stores["S31_11_23"] = Reference.MakeList("S31_11","S31_11_24");
stores["S31_11_24"] = Reference.MakeList("S31_11","S31_11_25");
stores["S31_11_25"] = Reference.MakeList("S31_11","S31_11_34");
stores["S31_11_28"] = Reference.MakeList("S31_11","S31_11_27");
stores["S31_11_30"] = Reference.MakeList("S31_11","S31_11_31");
stores["S31_11_31"] = Reference.MakeList("S31_11","S31_11_32");
stores["S31_11_32"] = Reference.MakeList("S31_11","S31_11_34");
stores["S31_11_34"] = Reference.MakeList("S31_11","S31_11_4","S31Line640");
stores["S31_11_37"] = Reference.MakeList("S31_11","S31_11_36","S31Line625");
// Two runs: the second, after the null, names S31_ITC_4 under S31_ITC, the same pair that AITCUsed
// lists further down.
stores["S31Line612"] = Reference.MakeList("S31_11","S31_11_36","S31_11_40",null,"S31_ITC","S31_ITC_4");
stores["S31Line615"] = Reference.MakeList("S31_11","S31_11_36","S31_11_40");
stores["S31_11_40"] = Reference.MakeList("S31_11","S31_11_36","S31_11_41");
stores["S31_11_41"] = Reference.MakeList("S31_11","S31_11_36","S31Line625");
stores["S31Line625"] = Reference.MakeList("S31_11","S31_11_36","AppITC");
stores["S31Line630"] = Reference.MakeList("S31_11","S31_11_36","S31_11_47");
stores["S31Line635"] = Reference.MakeList("S31_11","S31_11_36","S31_11_47");
stores["S31Line640"] = Reference.MakeList("Diags2","Diags2_18",null,"S31_11","S31_11_36","S31_11_47");
stores["S31Line655"] = Reference.MakeList("S31_11","S31_11_36","S31_11_47");
stores["S31_11_47"] = Reference.MakeList("S31_11","S31_11_36","AITCNew");
stores["AITCNew"] = Reference.MakeList("S31_11","S31_11_36","AppITC",null,"S31_ITC","S31_ITC_10");
stores["AppITC"] = Reference.MakeList("S31_11","S31_11_4","S31_11_36","S31Line660","S31Line690",null,"S31_6","IncludeT2S31");
// The runs after the first name S31_14_19 and S31Line785 under S31_13, both keys in the table from
// S31_13_References, and S31Line560 under S31_5. Chains can therefore cross from one table to the
// other.
stores["S31Line660"] = Reference.MakeList("S31_11","S31_11_36","S31_11_52",null,"S31_13","S31_14_19","S31Line785",null,"S31_5","S31Line560");
stores["S31_11_51"] = Reference.MakeList("S31_11","S31_11_36","S31Line660","S31_11_52");
stores["S31_11_52"] = Reference.MakeList("S31_11","S31_11_36","AITCUsed");
stores["AITCUsed"] = Reference.MakeList("S31_11","S31_11_36","S31Line690",null,"S31_ITC","S31_ITC_4");
stores["S31Line690"] = Reference.MakeList("S31_11","S31_11_36");

			// The caller receives the dictionary that this call built.
			return stores;
		}
		/// <summary>
		/// Returns the second table, keyed by S31_13 and S31_14 entries and related lines, and
		/// built the same way as S31_11_References.
		/// </summary>
		public static Dictionary<string,List<Reference>> S31_13_References ()
		{
			Dictionary<string,List<Reference>> stores = new Dictionary<string,List<Reference>> ();
stores["S31Line25EE"] = Reference.MakeList("S31_13","S31_14_15");
stores["S31Line185"] = Reference.MakeList("S31_13","itcSummary");
stores["S31_14_16"] = Reference.MakeList("S31_13","S31LineB6");
stores["S31_14_17"] = Reference.MakeList("S31_13","S31LineB6");
stores["S31_14_18"] = Reference.MakeList("S31_13","S31LineB6");
stores["S31_14_19"] = Reference.MakeList("S31_13","S31LineB6");
stores["S31_14_20"] = Reference.MakeList("S31_13","S31LineB6");
// Four runs, each naming another group: T2_7 with Line652, S31_6 with IncludeT2S31, Comp5_2 with
// T2_Line652, and Sum with seeCalc1059.
stores["S31LineB6"] = Reference.MakeList("T2_7","Line652",null,"S31_6","IncludeT2S31",null,"Comp5_2","T2_Line652",null,"Sum","seeCalc1059");
stores["S31Line25E"] = Reference.MakeList("S31_13","S31_14_15");
stores["S31Line25D"] = Reference.MakeList("S31_13","S31_14_15");
stores["S31Line25C"] = Reference.MakeList("S31_13","S31_14_15");
stores["S31_14_13"] = Reference.MakeList("S31_13","S31_14_15");
// Here the value lists name only T2_7 and Comp5_2 entries, with no S31_13 run.
stores["S31_14_15"] = Reference.MakeList("T2_7","Line602",null,"Comp5_2","T2_Line602");
stores["S31Line170"] = Reference.MakeList("S31_13","itcSummary");
stores["S31Line140"] = Reference.MakeList("S31_13","itcSummary");
stores["itcSummary"] = Reference.MakeList("S31_6","ITCRefund");
stores["S31Line200Pre"] = Reference.MakeList("S31_13","itcSummary");
stores["S31Line200"] = Reference.MakeList("S31_13","itcSummary");
stores["S31Line155"] = Reference.MakeList("S31_13","itcSummary");
stores["S31_13_8"] = Reference.MakeList("S31_13","S31Line775");
stores["S31Line765"] = Reference.MakeList("S31_13","S31_13_11",null,"S31_ITC","S31_ITC_5");
stores["S31Line770"] = Reference.MakeList("S31_13","S31_13_11");
stores["S31_13_11"] = Reference.MakeList("S31_13","S31_13_12");
stores["S31_13_12"] = Reference.MakeList("S31_13","S31Line775");
stores["S31Line775"] = Reference.MakeList("S31_13","CCSITC");
stores["S31Line777"] = Reference.MakeList("S31_13","S31_13_17");
stores["S31Line782"] = Reference.MakeList("S31_13","S31_13_17");
stores["S31_13_17"] = Reference.MakeList("S31_13","CCITCNew");
stores["CCITCNew"] = Reference.MakeList("S31_13","CCSITC",null,"S31_ITC","S31_ITC_11");
// CCSITC names S31_6 and IncludeT2S31, the same pair that AppITC names in the S31_11 table.
stores["CCSITC"] = Reference.MakeList("S31_13","S31_13_7","S31Line785","S31Line790",null,"S31_6","IncludeT2S31");
stores["S31Line785"] = Reference.MakeList("S31_13","S31_14_20","S31Line790",null,"S31_ITC","S31_ITC_5");

			// S31Line785 is the last entry written to this dictionary.
			return stores;
		}
	}
}
