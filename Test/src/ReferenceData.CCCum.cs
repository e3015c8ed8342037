/*
 * Builds the CCCum table, whose cells are listed in blocks of eight headed by CCCum_3, 11, 19, 27
 * and 35. Each head lists the next eight cells, and the last one it lists heads the following
 * block. CCCum_3 therefore leads through 11, 19, 27 and 35 to CCECount.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> CCCum_References()
		{
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			d["CCCum_3"] = Reference.MakeList("CCCum", new string[]{"CCCum_4", "CCCum_5", "CCCum_6", "CCCum_7", "CCCum_8", "CCCum_9", "CCCum_10", "CCCum_11"});
			// Within each block, the sixth and seventh cells (here 9 and 10) each point only at
			// CCCum_51.
			d["CCCum_9"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_10"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_11"] = Reference.MakeList("CCCum", new string[]{"CCCum_12", "CCCum_13", "CCCum_14", "CCCum_15", "CCCum_16", "CCCum_17", "CCCum_18", "CCCum_19"});
			d["CCCum_17"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_18"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_19"] = Reference.MakeList("CCCum", new string[]{"CCCum_20", "CCCum_21", "CCCum_22", "CCCum_23", "CCCum_24", "CCCum_25", "CCCum_26", "CCCum_27"});
			d["CCCum_25"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_26"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_27"] = Reference.MakeList("CCCum", new string[]{"CCCum_28", "CCCum_29", "CCCum_30", "CCCum_31", "CCCum_32", "CCCum_33", "CCCum_34", "CCCum_35"});
			d["CCCum_33"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_34"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_35"] = Reference.MakeList("CCCum", new string[]{"CCCum_36", "CCCum_37", "CCCum_38", "CCCum_39", "CCCum_40", "CCCum_41", "CCCum_42", "CCECount"});
			d["CCCum_41"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_42"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			// CCECount lists CCCum_3 again, closing the cycle CCCum_3 → 11 → 19 → 27 → 35 →
			// CCECount → 3. A walk that follows these entries transitively would return to its
			// start unless it tracks visited keys.
			d["CCECount"] = Reference.MakeList("CCCum", new string[]{"CCCum_3", "CCCum_44", "CCCum_45", "CCCum_46", "CCCum_47", "CCCum_48", "CCCum_49", "CCCum_50"});
			d["CCCum_49"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			d["CCCum_50"] = Reference.MakeList("CCCum", new string[]{"CCCum_51"});
			return d;
		}
	}
}
