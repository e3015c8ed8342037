/*
 * Builds a lookup from element names to lists of Reference values, each made by Reference.MakeList
 * with a form name and an array of names. The entries chain together. Each name ending in n lists
 * its own numbered item and the later n names of its run, and S18_4_42 bridges the first run to
 * the second. Each block of numbered items feeds one S18Line210 name. Each S18Line210 name points
 * back to its n name and on to S18Line290, which leads to names tagged with other forms.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// A new dictionary is built on each call. Keys are set through the indexer, so a repeated
		/// key would silently replace the earlier list instead of throwing as Add would; each key
		/// here appears once.
		/// </summary>
		public static Dictionary<string, List<Reference>> S18_4_References() {
			var d = new Dictionary<string, List<Reference>>();
			// This n entry lists its own item S18_4_2, every later n name of the first run, and
			// S18_4_42 for the second run. Each following n entry drops the names before it, so
			// S18NFn starts from S18PEn.
			d["S18XOn"] = Reference.MakeList("S18_4", new[] { "S18_4_2", "S18NFn", "S18PEn", "S18NOn", "S18NSn", "S18NBn", "S18_4_42" });
			// Each run has a block of three numbered items: the first also lists the second, and
			// all three list that run's S18Line210 name.
			d["S18_4_3"] = Reference.MakeList("S18_4", new[] { "S18_4_4", "S18Line210XO" });
			d["S18_4_4"] = Reference.MakeList("S18_4", new[] { "S18Line210XO" });
			d["S18_4_5"] = Reference.MakeList("S18_4", new[] { "S18Line210XO" });
			// The S18Line210 name links back to its n name and forward to S18Line290, the common
			// total for every run.
			d["S18Line210XO"] = Reference.MakeList("S18_4", new[] { "S18XOn", "S18Line290" });
			// S18_4_7 lists S18Line210XO and one item per other run, from S18_4_14 to S18_4_78.
			// Each of those items lists only its own run's S18Line210 name, so S18_4_7 reaches all
			// eleven S18Line210 names.
			d["S18_4_7"] = Reference.MakeList("S18_4", new[] { "S18Line210XO", "S18_4_14", "S18_4_21", "S18_4_28", "S18_4_35", "S18_4_43", "S18_4_50", "S18_4_57", "S18_4_64", "S18_4_71", "S18_4_78" });
			d["S18NFn"] = Reference.MakeList("S18_4", new[] { "S18_4_9", "S18PEn", "S18NOn", "S18NSn", "S18NBn", "S18_4_42" });
			d["S18_4_10"] = Reference.MakeList("S18_4", new[] { "S18_4_11", "S18Line210NF" });
			d["S18_4_11"] = Reference.MakeList("S18_4", new[] { "S18Line210NF" });
			d["S18_4_12"] = Reference.MakeList("S18_4", new[] { "S18Line210NF" });
			// Only this S18Line210 entry also names another run's S18Line210 name, S18Line210XO.
			d["S18Line210NF"] = Reference.MakeList("S18_4", new[] { "S18Line210XO", "S18NFn", "S18Line290" });
			d["S18_4_14"] = Reference.MakeList("S18_4", new[] { "S18Line210NF" });
			d["S18PEn"] = Reference.MakeList("S18_4", new[] { "S18_4_16", "S18NOn", "S18NSn", "S18NBn", "S18_4_42" });
			d["S18_4_17"] = Reference.MakeList("S18_4", new[] { "S18_4_18", "S18Line210PE" });
			d["S18_4_18"] = Reference.MakeList("S18_4", new[] { "S18Line210PE" });
			d["S18_4_19"] = Reference.MakeList("S18_4", new[] { "S18Line210PE" });
			d["S18Line210PE"] = Reference.MakeList("S18_4", new[] { "S18PEn", "S18Line290" });
			d["S18_4_21"] = Reference.MakeList("S18_4", new[] { "S18Line210PE" });
			d["S18NOn"] = Reference.MakeList("S18_4", new[] { "S18_4_23", "S18NSn", "S18NBn", "S18_4_42" });
			d["S18_4_24"] = Reference.MakeList("S18_4", new[] { "S18_4_25", "S18Line210NO" });
			d["S18_4_25"] = Reference.MakeList("S18_4", new[] { "S18Line210NO" });
			d["S18_4_26"] = Reference.MakeList("S18_4", new[] { "S18Line210NO" });
			d["S18Line210NO"] = Reference.MakeList("S18_4", new[] { "S18NOn", "S18Line290" });
			d["S18_4_28"] = Reference.MakeList("S18_4", new[] { "S18Line210NO" });
			d["S18NSn"] = Reference.MakeList("S18_4", new[] { "S18_4_30", "S18NBn", "S18_4_42" });
			d["S18_4_31"] = Reference.MakeList("S18_4", new[] { "S18_4_32", "S18Line210NS" });
			d["S18_4_32"] = Reference.MakeList("S18_4", new[] { "S18Line210NS" });
			d["S18_4_33"] = Reference.MakeList("S18_4", new[] { "S18Line210NS" });
			d["S18Line210NS"] = Reference.MakeList("S18_4", new[] { "S18NSn", "S18Line290" });
			d["S18_4_35"] = Reference.MakeList("S18_4", new[] { "S18Line210NS" });
			d["S18NBn"] = Reference.MakeList("S18_4", new[] { "S18_4_37", "S18_4_42" });
			d["S18_4_38"] = Reference.MakeList("S18_4", new[] { "S18_4_39", "S18Line210NB" });
			d["S18_4_39"] = Reference.MakeList("S18_4", new[] { "S18Line210NB" });
			d["S18_4_40"] = Reference.MakeList("S18_4", new[] { "S18Line210NB" });
			d["S18Line210NB"] = Reference.MakeList("S18_4", new[] { "S18NBn", "S18Line290" });
			// S18_4_42 has no block of its own. It lists the five n names of the second run, and
			// every n entry of the first run ends with it.
			d["S18_4_42"] = Reference.MakeList("S18_4", new[] { "S18SKn", "S18BCn", "S18NTn", "S18YTn", "S18NUn" });
			// S18_4_43 serves S18Line210NB, so the items of the later runs sit one number higher
			// than the first run's spacing of seven would give, e.g. 50 rather than 49.
			d["S18_4_43"] = Reference.MakeList("S18_4", new[] { "S18Line210NB" });
			d["S18SKn"] = Reference.MakeList("S18_4", new[] { "S18_4_45", "S18BCn", "S18NTn", "S18YTn", "S18NUn" });
			d["S18_4_46"] = Reference.MakeList("S18_4", new[] { "S18_4_47", "S18Line210SK" });
			d["S18_4_47"] = Reference.MakeList("S18_4", new[] { "S18Line210SK" });
			d["S18_4_48"] = Reference.MakeList("S18_4", new[] { "S18Line210SK" });
			d["S18Line210SK"] = Reference.MakeList("S18_4", new[] { "S18SKn", "S18Line290" });
			d["S18_4_50"] = Reference.MakeList("S18_4", new[] { "S18Line210SK" });
			d["S18BCn"] = Reference.MakeList("S18_4", new[] { "S18_4_52", "S18NTn", "S18YTn", "S18NUn" });
			d["S18_4_53"] = Reference.MakeList("S18_4", new[] { "S18_4_54", "S18Line210BC" });
			d["S18_4_54"] = Reference.MakeList("S18_4", new[] { "S18Line210BC" });
			d["S18_4_55"] = Reference.MakeList("S18_4", new[] { "S18Line210BC" });
			d["S18Line210BC"] = Reference.MakeList("S18_4", new[] { "S18BCn", "S18Line290" });
			d["S18_4_57"] = Reference.MakeList("S18_4", new[] { "S18Line210BC" });
			d["S18NTn"] = Reference.MakeList("S18_4", new[] { "S18_4_59", "S18YTn", "S18NUn" });
			d["S18_4_60"] = Reference.MakeList("S18_4", new[] { "S18_4_61", "S18Line210NT" });
			d["S18_4_61"] = Reference.MakeList("S18_4", new[] { "S18Line210NT" });
			d["S18_4_62"] = Reference.MakeList("S18_4", new[] { "S18Line210NT" });
			d["S18Line210NT"] = Reference.MakeList("S18_4", new[] { "S18NTn", "S18Line290" });
			d["S18_4_64"] = Reference.MakeList("S18_4", new[] { "S18Line210NT" });
			d["S18YTn"] = Reference.MakeList("S18_4", new[] { "S18_4_66", "S18NUn" });
			d["S18_4_67"] = Reference.MakeList("S18_4", new[] { "S18_4_68", "S18Line210YT" });
			d["S18_4_68"] = Reference.MakeList("S18_4", new[] { "S18Line210YT" });
			d["S18_4_69"] = Reference.MakeList("S18_4", new[] { "S18Line210YT" });
			d["S18Line210YT"] = Reference.MakeList("S18_4", new[] { "S18YTn", "S18Line290" });
			d["S18_4_71"] = Reference.MakeList("S18_4", new[] { "S18Line210YT" });
			// S18NUn is last in the second run, so it lists only its own item.
			d["S18NUn"] = Reference.MakeList("S18_4", new[] { "S18_4_73" });
			d["S18_4_74"] = Reference.MakeList("S18_4", new[] { "S18_4_75", "S18Line210NU" });
			d["S18_4_75"] = Reference.MakeList("S18_4", new[] { "S18Line210NU" });
			d["S18_4_76"] = Reference.MakeList("S18_4", new[] { "S18Line210NU" });
			d["S18Line210NU"] = Reference.MakeList("S18_4", new[] { "S18NUn", "S18Line290" });
			d["S18_4_78"] = Reference.MakeList("S18_4", new[] { "S18Line210NU" });
			// S18Line260 and S18Line262 feed S18Line290 directly, outside any run.
			d["S18Line260"] = Reference.MakeList("S18_4", new[] { "S18Line290" });
			d["S18Line262"] = Reference.MakeList("S18_4", new[] { "S18Line290" });
			// This is the only entry keyed to T2_8 rather than S18_4. Its array carries a null
			// followed by S18_4 and S18_4_84, so MakeList must accept null entries.
			d["S18Line290"] = Reference.MakeList("T2_8", new[] { "Line808", null, "S18_4", "S18_4_84" });
			// Keyed to S18. Nulls separate runs of names, each run after a null starting with
			// S18_2, S18_3 or S18_4 followed by a matching Print name.
			d["S18_4_84"] = Reference.MakeList("S18", new[] { "S18_39", null, "S18_2", "PrintS18_2", null, "S18_3", "PrintS18_3", null, "S18_4", "PrintS18_4" });
			return d;
		}
	}
}
