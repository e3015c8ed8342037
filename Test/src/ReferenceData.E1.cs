/*
 * Builds a lookup table from string keys to lists of Reference objects, with each list made by
 * Reference.MakeList from a sequence of string names. The method takes no input and returns a new
 * dictionary on each call. Some keys, such as "EFileValidN", also appear as names inside other
 * entries' lists, so entries point at one another only by string.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns a fresh dictionary each time, so callers can change it without affecting later
		/// calls.
		/// </summary>
		public static Dictionary<string, List<Reference>> E1_References()
		{
			// Entries are set with the indexer, so a repeated key would silently replace the
			// earlier list instead of throwing.
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

			// The arguments form runs separated by null; in each run, the first name is followed
			// by further names, for example "D2" then "D2_45".
			d["EFileValidN"] = Reference.MakeList("D1",
				"RTUEmpty",
				null,
				"D2",
				"D2_45",
				null,
				"N_4",
				"N_4_2",
				"N_4_3",
				"N_4_11",
				null,
				"Rates",
				"Rates_336",
				null,
				"Sig",
				"Sig_37",
				null,
				"T183",
				"T183_67",
				null,
				"T183_2",
				"T183_2_1",
				null,
				"L_M",
				"L_M_31",
				null,
				"TP1000",
				"TP1000_12"
				);

			d["DiscFieldsN"] = Reference.MakeList("ED",
				"ED_7"
				);

			// "EFileValidN", defined above, is named here too; nearly all E1_ entries below name
			// "E1" with "E1_20", the key set here.
			d["E1_20"] = Reference.MakeList("E1",
				"NetFileCheckValidity",
				"EFileValidN",
				"E1_21"
				);
			d["E1_23"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_24"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_25"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_26"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_27"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_MJ"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_28"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_29"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_30"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_31"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_32"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_33"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_34"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_35"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_36"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_37"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_38"] = Reference.MakeList("E1",
				"E1_20"
				);

			d["E1_39"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_40"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_41"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_43"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_44"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_45"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["Ex_T1129"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_46"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["Line318Ex"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_47"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_48"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["E1_49"] = Reference.MakeList("E1",
				"E1_20"
				);
			d["NameSameLastYearN"] = Reference.MakeList("N_4",
				"N_4_2",
				null,
				"T1_XML_Map",
				"NameChangeIndicator_Value"
			);
			// Two null-separated runs: "E2" with "Line9915", then "E1" with "E1_20".
			d["NoIncomeN"] = Reference.MakeList("E2",
				"Line9915",
				null,
				"E1",
				"E1_20"
				);
			d["E1_56"] = Reference.MakeList("E1", 
				"E1_20"
				);

			d["E1_64"] = Reference.MakeList("T1_XML_Map", 
				"AlternateAddressAuthorizationCode_Value"
				);

			d["EI_FirsttimeFiler"] = Reference.MakeList("E1",
				"E1_20"
				);
			// Passes both names as one run with no null separator.
			d["E1None"] = Reference.MakeList("E1", "NetFileCheckValidity");
			
			return d;
		}
	}
}
