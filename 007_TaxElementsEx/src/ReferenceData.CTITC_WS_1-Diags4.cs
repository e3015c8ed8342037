/*
 * Builds lookup tables that map an element name to a list of TaxElements.Reference objects, each
 * list made by Reference.MakeList from a source name and an ordered array of element names. Each
 * method allocates and fills a new dictionary on every call, so callers share no state and no call
 * order is needed. Keys within a table refer to one another by name, such as the numbered rate
 * entries that chain down to the unsuffixed base entries.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Numbered entries point back into CTITC_WS_1, to the next-higher suffix and to the
		/// unsuffixed base. For example, ApprenticeTaxRate23 leads through 24, 25, 26 and 27 to
		/// ApprenticeTaxRate. Only the two base entries draw from another source, S74_3.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> CTITC_WS_1_References()
		{
			Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
			// Assigning through the indexer replaces any earlier value for the same key instead of
			// throwing, so a repeated key keeps only its last list.
			dictionary["ApprenticeTaxRate27"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"ApprenticeTaxRate"
			});
			dictionary["ApprenticeTaxRate26"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"ApprenticeTaxRate27",
				"ApprenticeTaxRate"
			});
			dictionary["WgaeTaxRate27"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"WgaeTaxRate"
			});
			dictionary["WgaeTaxRate26"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"WgaeTaxRate27",
				"WgaeTaxRate"
			});
			// The array reads as groups separated by nulls: S74Line330 under the first argument,
			// then S75_3 with S75LineD, S77_3 with S77Line330, and S78_3 with S78_322. MakeList
			// receives these entries by position, so removing or moving a null shifts every group
			// after it.
			dictionary["ApprenticeTaxRate"] = TaxElements.Reference.MakeList("S74_3", new string[]
			{
				"S74Line330",
				null,
				"S75_3",
				"S75LineD",
				null,
				"S77_3",
				"S77Line330",
				null,
				"S78_3",
				"S78_322"
			});
			// This has the same four-group layout as ApprenticeTaxRate, with the 315, C and 312
			// lines in place of 330, D and 322.
			dictionary["WgaeTaxRate"] = TaxElements.Reference.MakeList("S74_3", new string[]
			{
				"S74Line315",
				null,
				"S75_3",
				"S75LineC",
				null,
				"S77_3",
				"S77Line315",
				null,
				"S78_3",
				"S78_312"
			});
			dictionary["ApprenticeTaxRate25"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"ApprenticeTaxRate26",
				"ApprenticeTaxRate"
			});
			// From suffix 24 downward, the base name comes before the next-higher suffix, which
			// reverses the order used for suffixes 25 and 26.
			dictionary["ApprenticeTaxRate24"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"ApprenticeTaxRate",
				"ApprenticeTaxRate25"
			});
			dictionary["ApprenticeTaxRate23"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"ApprenticeTaxRate",
				"ApprenticeTaxRate24"
			});
			dictionary["WgaeTaxRate25"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"WgaeTaxRate26",
				"WgaeTaxRate"
			});
			dictionary["WgaeTaxRate24"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"WgaeTaxRate",
				"WgaeTaxRate25"
			});
			dictionary["WgaeTaxRate23"] = TaxElements.Reference.MakeList("CTITC_WS_1", new string[]
			{
				"WgaeTaxRate",
				"WgaeTaxRate24"
			});
			return dictionary;
		}

		/// <summary>
		/// This table holds a single entry, which ties Diags_3 to T2_1_81 in source T2_1.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> Diags_References()
		{
			Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
			dictionary["Diags_3"] = TaxElements.Reference.MakeList("T2_1", new string[]
			{
				"T2_1_81"
			});
			return dictionary;
		}

		/// <summary>
		/// Most keys point to the same element, Diags4_59, in the Diags4 source. Suffixes 15, 18,
		/// 27, 29, 33, 35, 43 and 44 have no entry.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> Diags4_References()
		{
			Dictionary<string, List<TaxElements.Reference>> dictionary = new Dictionary<string, List<TaxElements.Reference>>();
			// This is the only key here that is not a Diags4 name, and it draws from the Cert
			// source.
			dictionary["Line255_Inclusion"] = TaxElements.Reference.MakeList("Cert", new string[]
			{
				"Cert_5"
			});
			dictionary["Diags4_2"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_3"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_4"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_5"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_6"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_7"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_8"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_9"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_10"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_11"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_12"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_13"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_14"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_16"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_17"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_19"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_20"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_21"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_22"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_23"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_24"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_25"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_26"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_28"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_30"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_31"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_32"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_34"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_36"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_37"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_38"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_39"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_40"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_41"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			dictionary["Diags4_42"] = TaxElements.Reference.MakeList("Diags4", new string[]
			{
				"Diags4_59"
			});
			// The last two keys, 45 and 46, refer to TP_1 in source TP rather than to Diags4_59.
			dictionary["Diags4_45"] = TaxElements.Reference.MakeList("TP", new string[]
			{
				"TP_1"
			});
			dictionary["Diags4_46"] = TaxElements.Reference.MakeList("TP", new string[]
			{
				"TP_1"
			});
			// A lookup for a skipped suffix such as Diags4_15 finds no key: the indexer throws
			// KeyNotFoundException, while TryGetValue returns false.
			return dictionary;
		}
	}
}
