/*
 * Builds two lookup tables, one per method, that map a string key to the
 * List<TaxElements.Reference> that TaxElements.Reference.MakeList returns for a fixed run of
 * string arguments. Neither method keeps state or calls the other. Each call builds and returns a
 * new dictionary, so a caller can change its copy without affecting later calls. Many listed
 * strings are also keys in the same table, so a caller can follow a chain such as S33Line401 to
 * S33Line490 to T2147Line903 to S33Line500.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using ScriptInterface;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Each key is set once through the indexer. A repeated key would silently replace the
		/// earlier list rather than throw, as Dictionary.Add would.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> SCH33_2_References() {
			Dictionary<string, List<TaxElements.Reference>> SCH33_2_M = new Dictionary<string, List<TaxElements.Reference>>();
			// The seven S33Line401 to S33Line407 entries share the first string SCH33_2 and the
			// last string S33Line490. Only the middle string differs, stepping by two from
			// SCH33_2_2 to SCH33_2_14.
			SCH33_2_M["S33Line401"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_2", "S33Line490");
			SCH33_2_M["S33Line402"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_4", "S33Line490");
			SCH33_2_M["S33Line403"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_6", "S33Line490");
			SCH33_2_M["S33Line404"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_8", "S33Line490");
			SCH33_2_M["S33Line405"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_10", "S33Line490");
			SCH33_2_M["S33Line406"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_12", "S33Line490");
			SCH33_2_M["S33Line407"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_14", "S33Line490");
			SCH33_2_M["S33Line490"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_16", "T2147Line903");
			// T2147Line902 and T2147Line903 both list only S33Line500, so either key leads on to
			// the same entry built below.
			SCH33_2_M["T2147Line902"] = TaxElements.Reference.MakeList("SCH33_2", "S33Line500");
			SCH33_2_M["T2147Line903"] = TaxElements.Reference.MakeList("SCH33_2", "S33Line500");
			// The null arguments split this call's strings into five runs. Each run starts with a
			// name such as Diags3, S342 or SCH33_2 and is followed by one or more other strings.
			SCH33_2_M["S33Line500"] = TaxElements.Reference.MakeList("Diags3", "Diags3_6", null, "S342", "S342AE", "S342AF", null, "S361", "S361_13", "S361_14", "S361_15", "S361_17", null, "S362", "S362Deduction", null, "SCH33_2", "SCH33_2_20", "SCH33_2_21", "SCH33_2_42");
			SCH33_2_M["SCH33_2_21"] = TaxElements.Reference.MakeList("SCH33_2", "S33Line690");
			SCH33_2_M["S33Line610"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_23", "SCH33_2_24", "S33Line690");
			SCH33_2_M["SCH33_2_24"] = TaxElements.Reference.MakeList("SCH33_2", "S33Line690");
			SCH33_2_M["S33Line690"] = TaxElements.Reference.MakeList("Diags", "Diags_41", null, "S130Workchart_1", "S130_CCPCExempt", null, "SCH33_2", "SCH33_2_26", null, "SCH33_3", "SCH33_3_2", null, "T2_2", "T2_2_103", "T2_2_106", null, "T2_4", "Line415");
			SCH33_2_M["T2147NR"] = TaxElements.Reference.MakeList("S361", "S361_13", "S361_14", null, "SCH33_2", "S33Line610", "SCH33_2_24", "S33Line690", "SCH33_2_29", "SCH33_2_31", "SCH33_2_33", "SCH33_2_35", "S33Line790", "SCH33_2_38");
			SCH33_2_M["S33Line701"] = TaxElements.Reference.MakeList("SCH33_2", "SCH33_2_29", "S33Line790", "SCH33_2_40");
			// S33Line711, S33Line712 and S33Line713 differ only in their third string. All three
			// end at SCH33_2_36, which in turn lists S33Line790.
			SCH33_2_M["S33Line711"] = TaxElements.Reference.MakeList("SCH33_2", "seeCalc150", "SCH33_2_31", "SCH33_2_36");
			SCH33_2_M["S33Line712"] = TaxElements.Reference.MakeList("SCH33_2", "seeCalc150", "SCH33_2_33", "SCH33_2_36");
			SCH33_2_M["S33Line713"] = TaxElements.Reference.MakeList("SCH33_2", "seeCalc150", "SCH33_2_35", "SCH33_2_36");
			SCH33_2_M["SCH33_2_36"] = TaxElements.Reference.MakeList("SCH33_2", "S33Line790");
			SCH33_2_M["S33Line790"] = TaxElements.Reference.MakeList("S130Workchart_1", "S130_CCPCExempt", null, "S361", "S361_13", "S361_14", null, "SCH33_2", "SCH33_2_38", null, "T2_2", "T2_2_103", "T2_2_106");
			return SCH33_2_M;
		}
		public static Dictionary<string, List<TaxElements.Reference>> SCH33_3_References() {
			Dictionary<string, List<TaxElements.Reference>> SCH33_3_M = new Dictionary<string, List<TaxElements.Reference>>();
			// SCH33_3_1 leads to SCH33_3_2, then to SCH33_3_4, which ends at S33Part10. S33Part10
			// has no entry of its own in either table.
			SCH33_3_M["SCH33_3_1"] = TaxElements.Reference.MakeList("SCH33_3", "SCH33_3_2");
			SCH33_3_M["SCH33_3_2"] = TaxElements.Reference.MakeList("SCH33_3", "SCH33_3_4");
			SCH33_3_M["SCH33_3_3"] = TaxElements.Reference.MakeList("SCH33_3", "SCH33_3_4");
			SCH33_3_M["SCH33_3_4"] = TaxElements.Reference.MakeList("SCH33_3", "S33Part10");
			// This entry has three null-separated runs, headed SCH33, SCH33_2 and SCH33_3. Its
			// last string, PrintT2147, is itself a key on the next line.
			SCH33_3_M["IncludeT2S33"] = TaxElements.Reference.MakeList("SCH33", "SCH33_1", "SCH33_2", "SCH33_3", "SCH33_6", "SCH33_8", "SCH33_10", "SCH33_12", "SCH33_14", "SCH33_16", "SCH33_18", "SCH33_20", "SCH33_22", "SCH33_24", "SCH33_26", "SCH33_29", "SCH33_31", "SCH33_33", "SCH33_35", "SCH33_38", null, "SCH33_2", "SCH33_2_2", "SCH33_2_4", "SCH33_2_6", "SCH33_2_8", "SCH33_2_10", "SCH33_2_12", "SCH33_2_14", "SCH33_2_16", "SCH33_2_20", "SCH33_2_23", "SCH33_2_26", "SCH33_2_29", "SCH33_2_31", "SCH33_2_33", "SCH33_2_35", "SCH33_2_38", null, "SCH33_3", "PrintT2147");
			SCH33_3_M["PrintT2147"] = TaxElements.Reference.MakeList("SCH33", "SCH33_39", null, "SCH33_2", "SCH33_2_41");
			return SCH33_3_M;
		}
	}
}
