/*
 * Builds three lookup tables from element names to Reference lists, one per static method. Each
 * call fills a new Dictionary by keyed assignment, so callers share no state and can call the
 * methods in any order. Every value comes from Reference.MakeList. Its string arguments fall into
 * groups split by null, and each group opens with a short name such as S508_4, S508_5, S510 or
 * S510_2, followed by longer names. Many listed names are themselves keys, so entries chain:
 * S510Line320 lists S510_2_40, which lists S510_2_41, which lists S510Line490.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData {
		/// <summary>
		/// Following whichever listed names are themselves keys, every entry here ends at
		/// S508LineOO. For example, S508_4_8 leads to S508_4_37, then S508_4_39, S508LineII,
		/// S508_4_55, S508_4_56, S508_4_57 and finally S508LineOO.
		/// </summary>
		public static Dictionary<string,List<Reference>> S508_5_References() {
			// Indexer assignment means a repeated key would silently replace the earlier list
			// instead of throwing as Add would.
			var references = new Dictionary<string,List<Reference>>();
			// Keys come in runs of three that share one list. Here S508_4_8 to S508_4_10 name
			// S508_4_7 in their S508_4 group and S508_4_37 in their S508_5 group; the same shape
			// repeats with 13/40, 19/43, 25/46 and 31/49.
			references["S508_4_8"] = Reference.MakeList(
				"S508_4",
				"S508_4_7",
				null,
				"S508_5",
				"S508_4_37"
			);
			references["S508_4_9"] = Reference.MakeList(
				"S508_4",
				"S508_4_7",
				null,
				"S508_5",
				"S508_4_37"
			);
			references["S508_4_10"] = Reference.MakeList(
				"S508_4",
				"S508_4_7",
				null,
				"S508_5",
				"S508_4_37"
			);
			references["S508_4_14"] = Reference.MakeList(
				"S508_4",
				"S508_4_13",
				null,
				"S508_5",
				"S508_4_40"
			);
			references["S508_4_15"] = Reference.MakeList(
				"S508_4",
				"S508_4_13",
				null,
				"S508_5",
				"S508_4_40"
			);
			references["S508_4_16"] = Reference.MakeList(
				"S508_4",
				"S508_4_13",
				null,
				"S508_5",
				"S508_4_40"
			);
			references["S508_4_20"] = Reference.MakeList(
				"S508_4",
				"S508_4_19",
				null,
				"S508_5",
				"S508_4_43"
			);
			references["S508_4_21"] = Reference.MakeList(
				"S508_4",
				"S508_4_19",
				null,
				"S508_5",
				"S508_4_43"
			);
			references["S508_4_22"] = Reference.MakeList(
				"S508_4",
				"S508_4_19",
				null,
				"S508_5",
				"S508_4_43"
			);
			references["S508_4_26"] = Reference.MakeList(
				"S508_4",
				"S508_4_25",
				null,
				"S508_5",
				"S508_4_46"
			);
			references["S508_4_27"] = Reference.MakeList(
				"S508_4",
				"S508_4_25",
				null,
				"S508_5",
				"S508_4_46"
			);
			references["S508_4_28"] = Reference.MakeList(
				"S508_4",
				"S508_4_25",
				null,
				"S508_5",
				"S508_4_46"
			);
			references["S508_4_32"] = Reference.MakeList(
				"S508_4",
				"S508_4_31",
				null,
				"S508_5",
				"S508_4_49"
			);
			references["S508_4_33"] = Reference.MakeList(
				"S508_4",
				"S508_4_31",
				null,
				"S508_5",
				"S508_4_49"
			);
			references["S508_4_34"] = Reference.MakeList(
				"S508_4",
				"S508_4_31",
				null,
				"S508_5",
				"S508_4_49"
			);
			// Each triple from here on (37 to 39, 40 to 42, and so on) works the same way: its
			// first entry points at its third. The second entry also names the run's S508_4
			// element, such as S508_4_7. The third points at S508LineII, which joins all five
			// runs.
			references["S508_4_37"] = Reference.MakeList(
				"S508_5",
				"S508_4_39"
			);
			references["S508_4_38"] = Reference.MakeList(
				"S508_4",
				"S508_4_7",
				null,
				"S508_5",
				"S508_4_39"
			);
			references["S508_4_39"] = Reference.MakeList(
				"S508_5",
				"S508LineII"
			);
			references["S508_4_40"] = Reference.MakeList(
				"S508_5",
				"S508_4_42"
			);
			references["S508_4_41"] = Reference.MakeList(
				"S508_4",
				"S508_4_13",
				null,
				"S508_5",
				"S508_4_42"
			);
			references["S508_4_42"] = Reference.MakeList(
				"S508_5",
				"S508LineII"
			);
			references["S508_4_43"] = Reference.MakeList(
				"S508_5",
				"S508_4_45"
			);
			references["S508_4_44"] = Reference.MakeList(
				"S508_4",
				"S508_4_19",
				null,
				"S508_5",
				"S508_4_45"
			);
			references["S508_4_45"] = Reference.MakeList(
				"S508_5",
				"S508LineII"
			);
			references["S508_4_46"] = Reference.MakeList(
				"S508_5",
				"S508_4_48"
			);
			references["S508_4_47"] = Reference.MakeList(
				"S508_4",
				"S508_4_25",
				null,
				"S508_5",
				"S508_4_48"
			);
			references["S508_4_48"] = Reference.MakeList(
				"S508_5",
				"S508LineII"
			);
			references["S508_4_49"] = Reference.MakeList(
				"S508_5",
				"S508_4_51"
			);
			references["S508_4_50"] = Reference.MakeList(
				"S508_4",
				"S508_4_31",
				null,
				"S508_5",
				"S508_4_51"
			);
			references["S508_4_51"] = Reference.MakeList(
				"S508_5",
				"S508LineII"
			);
			// S508LineII reaches S508_4_56 through S508_4_55, and S508_4_54 reaches it directly.
			// S508Line760 skips both and reaches S508LineOO through S508_4_58 alone.
			references["S508LineII"] = Reference.MakeList(
				"S508_5",
				"S508_4_55"
			);
			references["S508Line760"] = Reference.MakeList(
				"S508_5",
				"S508_4_58"
			);
			references["S508_4_54"] = Reference.MakeList(
				"S508_5",
				"S508_4_56"
			);
			references["S508_4_55"] = Reference.MakeList(
				"S508_5",
				"S508_4_56"
			);
			references["S508_4_56"] = Reference.MakeList(
				"S508_5",
				"S508_4_57"
			);
			references["S508_4_57"] = Reference.MakeList(
				"S508_5",
				"S508LineOO"
			);
			references["S508_4_58"] = Reference.MakeList(
				"S508_5",
				"S508LineOO"
			);
			// This is the only entry in this table whose list leaves the S508 names. S5_4 and
			// S5Line277 are not keys in any of these three tables, so chains stop here.
			references["S508LineOO"] = Reference.MakeList(
				"S5_4",
				"S5Line277"
			);
			// Nothing is cached, so each call rebuilds every list from scratch.
			return references;
		}

		/// <summary>
		/// Most entries funnel toward S510Liable and IncludeS510. For example, S510Line114 leads to
		/// S510_12, then S510_25, S510Liable, CMTLiable and IncludeS510.
		/// </summary>
		public static Dictionary<string,List<Reference>> S510_References() {
			var references = new Dictionary<string,List<Reference>>();
			references["S510_31"] = Reference.MakeList(
				"S500",
				"S500_Func224"
			);
			references["S510_1"] = Reference.MakeList(
				"S510",
				"S510_2"
			);
			references["CMTLiable"] = Reference.MakeList(
				"S510",
				"IncludeS510"
			);
			references["S510Line114"] = Reference.MakeList(
				"S510",
				"S510_12"
			);
			references["S510Line112"] = Reference.MakeList(
				"S510",
				"S510_12"
			);
			references["S510Line116"] = Reference.MakeList(
				"S510",
				"S510_12"
			);
			// S510Line142 lists S510_16 alongside the S510_25 and S510_26 pair, so it reaches
			// S510Liable. S510Line144 and S510Line146 name only S510_16, which is not a key here,
			// so they reach nothing further.
			references["S510Line142"] = Reference.MakeList(
				"S510",
				"S510_16",
				"S510_25",
				"S510_26"
			);
			references["S510_12"] = Reference.MakeList(
				"S510",
				"S510_25",
				"S510_26"
			);
			references["S510Line144"] = Reference.MakeList(
				"S510",
				"S510_16"
			);
			references["S510Line146"] = Reference.MakeList(
				"S510",
				"S510_16"
			);
			// Five groups, one each for S510_2 through S510_6, each naming a single element. None
			// of those elements is a key in these tables.
			references["PrintT2S510"] = Reference.MakeList(
				"S510_2",
				"S510_2_44",
				null,
				"S510_3",
				"S510_3_17",
				null,
				"S510_4",
				"S510_4_29",
				null,
				"S510_5",
				"S510_5_24",
				null,
				"S510_6",
				"PrintS510_6"
			);
			// S510_1 is itself a key whose list names S510_2, so this entry links onward to S510_1
			// as well as to PrintT2S510.
			references["IncludeS510"] = Reference.MakeList(
				"S510",
				"seeFunctionField44",
				"S510_1",
				"PrintT2S510",
				"S510_20"
			);
			references["S510_23"] = Reference.MakeList(
				"S510",
				"S510Liable"
			);
			references["S510_24"] = Reference.MakeList(
				"S510",
				"S510Liable"
			);
			references["S510_25"] = Reference.MakeList(
				"S510",
				"S510Liable"
			);
			references["S510_26"] = Reference.MakeList(
				"S510",
				"S510Liable"
			);
			// This is the longest list: CMTLiable under S510, then seven names under S510_3.
			// S510Line515 also appears under S510_3 in the S510Line490 entry of the S510_2 table.
			references["S510Liable"] = Reference.MakeList(
				"S510",
				"CMTLiable",
				null,
				"S510_3",
				"seeCalc5",
				"seeCalc8",
				"seeCalc4",
				"seeCalc1",
				"S510Line515",
				"S510Line520",
				"S510Line550"
			);
			return references;
		}

		/// <summary>
		/// Every key here reaches S510Line490 in at most three steps. The Line3xx names go through
		/// S510_2_40 and S510_2_41. S510Line220 to S510Line232, S510Line282 and S510Line284 go
		/// through S510_2_13 and S510_2_14. S510Line210 reaches it directly.
		/// </summary>
		public static Dictionary<string,List<Reference>> S510_2_References() {
			var references = new Dictionary<string,List<Reference>>();
			references["S510Line334"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line340"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line332"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line326"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line210"] = Reference.MakeList(
				"S510_2",
				"S510Line490"
			);
			references["S510Line220"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line226"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line222"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line224"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line230"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line228"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line232"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line282"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510Line284"] = Reference.MakeList(
				"S510_2",
				"S510_2_13"
			);
			references["S510_2_13"] = Reference.MakeList(
				"S510_2",
				"S510_2_14"
			);
			references["S510_2_14"] = Reference.MakeList(
				"S510_2",
				"S510Line490"
			);
			references["S510Line320"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line322"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line324"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line330"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line342"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line344"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line346"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line348"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line328"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line336"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line338"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line382"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line384"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line386"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line388"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510Line390"] = Reference.MakeList(
				"S510_2",
				"S510_2_40"
			);
			references["S510_2_40"] = Reference.MakeList(
				"S510_2",
				"S510_2_41"
			);
			references["S510_2_41"] = Reference.MakeList(
				"S510_2",
				"S510Line490"
			);
			// S510Line490 has three groups. Its S510 group names IncludeS510, which is a key in
			// the S510_References table, so a chain followed across the tables continues into that
			// list.
			references["S510Line490"] = Reference.MakeList(
				"S510_3",
				"S510Line515",
				null,
				"S510",
				"IncludeS510",
				null,
				"S510_5",
				"S510_5_19",
				"S510Line760"
			);
			// The caller gets the freshly built dictionary; nothing from an earlier call is
			// reused.
			return references;
		}

	}
}
