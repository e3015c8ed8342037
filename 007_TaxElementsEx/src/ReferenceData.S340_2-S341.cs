/*
 * Builds three lookup tables, one per static method, each mapping a string key to the
 * List<Reference> that Reference.MakeList returns for a fixed argument list. Keys in one table
 * reappear as arguments in another, so entries chain across methods. For example, S340LineG in the
 * first table names S340_3_20, the second table maps S340_3_20 to NSRDRefund, and NSRDRefund names
 * S5_3 and S5Line221. Each call allocates a new dictionary and no state is shared, so the methods
 * can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Entries repeat in blocks with a stride of five. In the block starting at S340_2_3, keys
		/// _3 and _4 name _2 and _5, and _5 names S340LineG; the next block uses keys 8, 9 and 10,
		/// naming 7 and 10.
		/// </summary>
		public static Dictionary<string, List<Reference>> S340_2_References()
		{
			// Entries are set through the indexer, so a repeated key would replace its earlier
			// list instead of throwing as Add would.
			var Refs = new Dictionary<string, List<Reference>>();
			Refs["S340_2_3"] = Reference.MakeList("S340_2", "S340_2_2", "S340_2_5");
			Refs["S340_2_4"] = Reference.MakeList("S340_2", "S340_2_2", "S340_2_5");
			Refs["S340_2_5"] = Reference.MakeList("S340_2", "S340LineG");
			Refs["S340_2_8"] = Reference.MakeList("S340_2", "S340_2_7", "S340_2_10");
			Refs["S340_2_9"] = Reference.MakeList("S340_2", "S340_2_7", "S340_2_10");
			Refs["S340_2_10"] = Reference.MakeList("S340_2", "S340LineG");
			Refs["S340_2_13"] = Reference.MakeList("S340_2", "S340_2_12", "S340_2_15");
			Refs["S340_2_14"] = Reference.MakeList("S340_2", "S340_2_12", "S340_2_15");
			Refs["S340_2_15"] = Reference.MakeList("S340_2", "S340LineG");
			Refs["S340_2_18"] = Reference.MakeList("S340_2", "S340_2_17", "S340_2_20");
			Refs["S340_2_19"] = Reference.MakeList("S340_2", "S340_2_17", "S340_2_20");
			Refs["S340_2_20"] = Reference.MakeList("S340_2", "S340LineG");
			Refs["S340_2_23"] = Reference.MakeList("S340_2", "S340_2_22", "S340_2_25");
			Refs["S340_2_24"] = Reference.MakeList("S340_2", "S340_2_22", "S340_2_25");
			Refs["S340_2_25"] = Reference.MakeList("S340_2", "S340LineG");
			Refs["S340LineG"] = Reference.MakeList("S340_3", "S340_3_20");
			Refs["S340H1"] = Reference.MakeList("S340_2", "S340_2_29", null, "S340_3", "S340_3_2");
			Refs["S340I1"] = Reference.MakeList("S340_2", "S340_2_29", null, "S340_3", "S340_3_2");
			Refs["S340J1"] = Reference.MakeList("S340_2", "S340_2_29", null, "S340_3", "S340_3_2");

			Refs["S340H2"] = Reference.MakeList("S340_2", "S340_2_34", null, "S340_3", "S340_3_5");
			Refs["S340I2"] = Reference.MakeList("S340_2", "S340_2_34", null, "S340_3", "S340_3_5");
			Refs["S340J2"] = Reference.MakeList("S340_2", "S340_2_34", null, "S340_3", "S340_3_5");

			Refs["S340H3"] = Reference.MakeList("S340_2", "S340_2_39", null, "S340_3", "S340_3_8");
			Refs["S340I3"] = Reference.MakeList("S340_2", "S340_2_39", null, "S340_3", "S340_3_8");
			Refs["S340J3"] = Reference.MakeList("S340_2", "S340_2_39", null, "S340_3", "S340_3_8");

			Refs["S340H4"] = Reference.MakeList("S340_2", "S340_2_44", null, "S340_3", "S340_3_11");
			Refs["S340I4"] = Reference.MakeList("S340_2", "S340_2_44", null, "S340_3", "S340_3_11");
			Refs["S340J4"] = Reference.MakeList("S340_2", "S340_2_44", null, "S340_3", "S340_3_11");

			Refs["S340H5"] = Reference.MakeList("S340_2", "S340_2_49", null, "S340_3", "S340_3_14");
			Refs["S340I5"] = Reference.MakeList("S340_2", "S340_2_49", null, "S340_3", "S340_3_14");
			Refs["S340J5"] = Reference.MakeList("S340_2", "S340_2_49", null, "S340_3", "S340_3_14");

			return Refs;
		}
		/// <summary>
		/// Each three-key block maps its first key to its third, as S340_3_2 maps to S340_3_4. A
		/// S340Line750n key names S340_2_(28+5n) plus that same third key; 7501 gives 33. The third
		/// key then leads to S340_3_17.
		/// </summary>
		public static Dictionary<string, List<Reference>> S340_3_References()
		{
			var Refs = new Dictionary<string, List<Reference>>();
			Refs["S340_3_2"] = Reference.MakeList("S340_3", "S340_3_4");
			Refs["S340Line7501"] = Reference.MakeList("S340_2", "S340_2_33", null, "S340_3", "S340_3_4");
			Refs["S340_3_4"] = Reference.MakeList("S340_3", "S340_3_17");
			Refs["S340_3_5"] = Reference.MakeList("S340_3", "S340_3_7");
			Refs["S340Line7502"] = Reference.MakeList("S340_2", "S340_2_38", null, "S340_3", "S340_3_7");
			Refs["S340_3_7"] = Reference.MakeList("S340_3", "S340_3_17");
			Refs["S340_3_8"] = Reference.MakeList("S340_3", "S340_3_10");
			Refs["S340Line7503"] = Reference.MakeList("S340_2", "S340_2_43", null, "S340_3", "S340_3_10");
			Refs["S340_3_10"] = Reference.MakeList("S340_3", "S340_3_17");
			Refs["S340_3_11"] = Reference.MakeList("S340_3", "S340_3_13");
			Refs["S340Line7504"] = Reference.MakeList("S340_2", "S340_2_48", null, "S340_3", "S340_3_13");
			Refs["S340_3_13"] = Reference.MakeList("S340_3", "S340_3_17");
			Refs["S340_3_14"] = Reference.MakeList("S340_3", "S340_3_16");
			Refs["S340Line7505"] = Reference.MakeList("S340_2", "S340_2_53", null, "S340_3", "S340_3_16");
			Refs["S340_3_16"] = Reference.MakeList("S340_3", "S340_3_17");
			// S340_3_17 leads to S340_3_21, which, like S340_3_20 and S340_3_22, maps to
			// NSRDRefund, so every block in this table ends at that one key.
			Refs["S340_3_17"] = Reference.MakeList("S340_3", "S340_3_21");
			Refs["S340Line760"] = Reference.MakeList("S340_3", "S340_3_18", "S340_3_22");
			Refs["S340_3_20"] = Reference.MakeList("S340_3", "NSRDRefund");
			Refs["S340_3_21"] = Reference.MakeList("S340_3", "NSRDRefund");
			Refs["S340_3_22"] = Reference.MakeList("S340_3", "NSRDRefund");


			// NSRDRefund is the only entry in this table whose arguments leave the S340 names,
			// pointing at S5_3 and S5Line221.
			Refs["NSRDRefund"] = Reference.MakeList("S5_3", "S5Line221");
			return Refs;
		}
		/// <summary>
		/// Keys converge on S341_1H: S341_2 gives S341_3, then S341_5, which names both S341_1G_1
		/// and S341_1F_1. Those lead to S341_1G and S341_1F, and both of those map to S341_1H.
		/// </summary>
		public static Dictionary<string, List<Reference>> S341_References()
		{
			var Refs = new Dictionary<string, List<Reference>>();
			Refs["NSEligible"] = Reference.MakeList("S341", "S341_1H");
			Refs["S341_2"] = Reference.MakeList("S341", "S341_3");
			Refs["S341_1G_1"] = Reference.MakeList("S341", "S341_1G");
			Refs["S341_1F_1"] = Reference.MakeList("S341", "S341_1F");
			Refs["S341_3"] = Reference.MakeList("S341", "S341_5");
			Refs["S341_1G_2"] = Reference.MakeList("S341", "S341_1G");
			Refs["S341_1F_2"] = Reference.MakeList("S341", "S341_1F");
			Refs["S341_1G"] = Reference.MakeList("S341", "S341_1H");
			Refs["S341_4"] = Reference.MakeList("S341", "S341_5");
			Refs["S341_1F"] = Reference.MakeList("S341", "S341_1H");
			Refs["S341_1G_3"] = Reference.MakeList("S341", "S341_1G");
			Refs["S341_5"] = Reference.MakeList("S341", "S341_1G_1", "S341_1F_1");
			Refs["S341_1F_3"] = Reference.MakeList("S341", "S341_1F");
			Refs["S341_6"] = Reference.MakeList("S341", "S341_5");
			Refs["S341_1H"] = Reference.MakeList("S341", "NSNSBD");
			// NSNSBD, where S341_1H leads, is the only entry here whose arguments reach past S341,
			// naming S5_3 and S5Line556 after a null.
			Refs["NSNSBD"] = Reference.MakeList("S341", "S341_9", null, "S5_3", "S5Line556");

			return Refs;
		}
	}
}
