/*
 * Builds a new dictionary on each call that maps an element name to the Reference list
 * Reference.MakeList produces from a form name and an array of names. "mono" is both a listed
 * target and a key, so the entries chain.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> B_WS_References()
		{
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			d["TP1_D4_15"] = Reference.MakeList("B_WS", new string[]{"mono"});
			d["TP1_D4_16"] = Reference.MakeList("B_WS", new string[]{"mono"});
			d["mono"] = Reference.MakeList("B_1", new string[]{"Ligne21B"});
			d["bLivingAlone"] = Reference.MakeList("B_1", new string[]{"Ligne20B", null, "TP1_2", "TP1Ligne90"});
			d["MarriedAlone"] = Reference.MakeList("B_1", new string[]{"Ligne20B", null, "QC_Valid", "seeCheck31"});
			return d;
		}
	}
}
