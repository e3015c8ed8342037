/*
 * Builds a fresh lookup table on each call that maps 24 item names to lists of Reference, each
 * made by Reference.MakeList from one group name and an array of names. Many names inside the
 * arrays are themselves keys of the same table, so the entries link into chains, and most of them
 * lead to PrintS4A.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

using TaxElements;


namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{

		public static Dictionary<String, List<Reference>> Sch4_5_References()
		{
			// Entries are set through the indexer, so a repeated key would quietly replace the
			// earlier list instead of throwing as Add would; the keys below are all distinct.
			Dictionary<String, List<Reference>> dict = new Dictionary<string, List<Reference>>();


			// Each LPLoosvavail entry names the one before it plus one S4Line96x key, so
			// LPLoosvavail3 reaches LPLoosvavail2, which reaches LPLoosvavail1, which reaches
			// S4Line961.
			dict["LPLoosvavail1"] = Reference.MakeList("Sch4_5", new string[] { "S4Line961"});
			dict["LPLoosvavail2"] = Reference.MakeList("Sch4_5", new string[] { "LPLoosvavail1", "S4Line962"});
			dict["LPLoosvavail3"] = Reference.MakeList("Sch4_5", new string[] { "LPLoosvavail2", "S4Line963"});

			// Null entries split an array into runs; the name that starts each later run, such as
			// S4_5P or Sch4_5, is also passed elsewhere in this method as MakeList's first
			// argument.
			dict["S4Line961"] = Reference.MakeList("AT293", new string[] { "AT293_18", "AT293_79", null, "S4_5P", "S4_5P_sanCalc239", null, "Sch4_5", "SCH4_3_20", "SCH4_3_33", "PrintS4A" });
			// S4Line962 and S4Line963 each name the LPLoosvavail entry one step back in the chain
			// above.
			dict["S4Line962"] = Reference.MakeList("AT293", new string[] { "AT293_28", "AT293_88", null, "S4_5P", "S4_5P_sanCalc240", null, "Sch4_5", "LPLoosvavail1", "SCH4_3_20", "SCH4_3_33", "PrintS4A" });
			dict["S4Line963"] = Reference.MakeList("AT293", new string[] { "AT293_38", "AT293_97", null, "S4_5P", "S4_5P_sanCalc241", null, "Sch4_5", "LPLoosvavail2", "SCH4_3_20", "SCH4_3_33", "PrintS4A" });

			dict["RFLError"]   = Reference.MakeList("Diags", new string[] { "Diags_18", null, "Sch4_5", "PrintS4A" }); 
			dict["RFLApplied"] = Reference.MakeList("Sch4_5", new string[] { "PrintS4A" });      // not going to or expected to ref 293s 


			dict["SCH4_3_20"] = Reference.MakeList("Sch4_5", new string[] { "PrintS4A" });
			dict["S4Line502"] = Reference.MakeList("S4_5P", new string[] { "S4_5P_sanCalc221", "S4_5P_sanCalc222", "S4_5P_sanCalc224", null, "Sch4_5", "SCH4_3_20", "sanCalc110", "SCH4_3_25", "PrintS4A" });

			// This array has four null separators, giving five runs; the later runs start with S4,
			// S4_5P, Sch4_5 and AT_ELDENIA_Map.
			dict["S4Line510"] = Reference.MakeList("AT293", new string[] { "AT293_8", "AT293_11", null, "S4", "S4PrintPGI", "AT173PGI", "T2CYLosses", null, "S4_5P",
				"S4_5P_sanCalc223", "S4_5P_sanCalc224", null, "Sch4_5", "LPLoosvavail3", "diag_0060006", "SCH4_3_20", "SCH4_3_25", "PrintS4A", null, "AT_ELDENIA_Map", "AT293_8_Process" });

			dict["SCH4_3_25"] = Reference.MakeList("Diags", new string[] { "Diags_19", null, "S4_5P", "S4_5P_sanCalc230", null, "Sch4_5", "SCH4_3_20", "S4Line530", "SCH4_3_29", "PrintS4A" });
			dict["S4Line500"] = Reference.MakeList("AT173_2", new string[] { "AT173_2_43", null, "S4_5P", "S4_5P_sanCalc226", null, "Sch4_5", "SCH4_3_20", "S4Line502", "PrintS4A" });
			dict["S4Line530"] = Reference.MakeList("S4_5P", new string[] { "S4_5P_sanCalc227", null, "S6_3", "S6Line655", null, "Sch4_5", "SCH4_3_20", "sanCalc111", "SCH4_3_28", "PrintS4A" });
			dict["SCH4_3_21"] = Reference.MakeList("AT173_2", new string[] { "AT173_2_40", null, "AT112_1", "LossOpeningBalDiffer", null, "S4", "AT293PGI", "S4PrintPGI", "AT173PGI", null, "S4_5P", "S4_5P_sanCalc225", null, "Sch4_5", "SCH4_3_20", "S4Line502", "PrintS4A" });

			dict["S4Line550"] = Reference.MakeList("AT173_2", new string[] { "AT173_2_51", null, "S4_5P", "S4_5P_sanCalc235", null, "Sch4_5", "SCH4_3_20", "sanCalc111", "SCH4_3_28", "PrintS4A" });
			dict["SCH4_3_28"] = Reference.MakeList("Diags", new string[] { "Diags_19", null, "S4_5P", "S4_5P_sanCalc228", "S4_5P_sanCalc229", "S4_5P_sanCalc230", null, "Sch4_5", "SCH4_3_20", "SCH4_3_29", "PrintS4A" });
			dict["SCH4_3_29"] = Reference.MakeList("Sch4_5", new string[] { "LPLoosvavail3", "SCH4_3_20", "S4Line580", "PrintS4A" });
			
			// Each DE key points only at its matching S4Line96x key.
			dict["S4Line961DE"] = Reference.MakeList("Sch4_5", new string[] { "S4Line961" });
			dict["S4Line962DE"] = Reference.MakeList("Sch4_5", new string[] { "S4Line962" });
			dict["S4Line963DE"] = Reference.MakeList("Sch4_5", new string[] { "S4Line963" });

			dict["SCH4_3_33"] = Reference.MakeList("Diags", new string[] { "Diags_19", null, "S4_5P", "S4_5P_sanCalc236", "S4_5P_sanCalc237", null, "Sch4_5", "SCH4_3_20", "S4Line580", "PrintS4A" });
			dict["S4Line580"] = Reference.MakeList("S4_5P", new string[] { "S4_5P_sanCalc238", null, "Sch4_5", "SCH4_3_20", "PrintS4A" });
			// PrintS4A is named by 17 of the other entries, while its own list names only
			// IncludeT2S4, which is not a key in this table.
			dict["PrintS4A"] = Reference.MakeList("S4", new string[] { "IncludeT2S4" });

			return dict;
		}
	}
}
