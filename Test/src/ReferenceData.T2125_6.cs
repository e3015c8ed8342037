/*
 * Builds a dictionary from field keys to lists that Reference.MakeList makes, with most entries
 * passing "T2125_6" as the first argument. Many later strings passed to MakeList are also keys of
 * this same dictionary, so the entries chain into a graph that a caller can follow from one key to
 * the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Form ReferenceData. 
    /// </summary>
    sealed public partial class ReferenceData
    {
		public static Dictionary<string, List<Reference>> T2125_6_References() 
		{ 
			// A new dictionary is built on every call, so a caller may change the result without
			// affecting later calls.
			var References = new Dictionary<string, List<Reference>>();
			// Indexer assignment is used rather than Add, so a repeated key would replace the
			// earlier list instead of throwing.
			References["T2124_CEC_2"] = Reference.MakeList("T2125_6", "T2124_CEC_7");
			References["T2124_CEC_3"] = Reference.MakeList("T2125_6", "T2124_CEC_4");
			References["T2124_CEC_4"] = Reference.MakeList("T2125_6", "T2124_CEC_7");
			References["T2124_CEC_5"] = Reference.MakeList("T2125_6", "T2124_CEC_6");
			References["T2124_CEC_6"] = Reference.MakeList("T2125_6", "T2124_CEC_7");
			// Example chain: T2124_CEC_2 leads to T2124_CEC_7, which lists both T2124_CEC_8 and
			// T2124_CEC_12, and T2124_CEC_8 leads on through T2124_CEC_9 to T2124CEC.
			References["T2124_CEC_7"] = Reference.MakeList("T2125_6", "T2124_CEC_8", "T2124_CEC_12");
			References["T2124_CEC_8"] = Reference.MakeList("T2125_6", "T2124_CEC_9");
			References["T2124_CEC_9"] = Reference.MakeList("T2125_6", "T2124CEC");
			References["T2124_CEC_10"] = Reference.MakeList("T2125_6", "T2124CEC");
			// Unlike its neighbours, this entry starts with "T2125_2" and has a null among its
			// arguments, which MakeList receives as given.
			References["T2124CEC"] = Reference.MakeList("T2125_2", "Bus8246", null, "T2125_6", "T2124_CEC_12");
			References["T2124_CEC_12"] = Reference.MakeList("T2125_6", "T2124_CEC_14");
			References["T2124_CEC_14"] = Reference.MakeList("T2125_6", "T2124_CEC_19");
			References["T2124_CEC_15"] = Reference.MakeList("T2125_6", "T2124_CEC_17");
			References["T2124_CEC_16"] = Reference.MakeList("T2125_6", "T2124_CEC_17");
			References["T2124_CEC_17"] = Reference.MakeList("T2125_6", "T2124_CEC_18", "T2124_CEC_23");
			References["T2124_CEC_18"] = Reference.MakeList("T2125_6", "T2124_CEC_19");
			References["T2124_CEC_19"] = Reference.MakeList("T2125_6", "T2124_CEC_25", "T2124_CEC_26");
			References["T2124_CEC_20"] = Reference.MakeList("T2125_6", "T2124_CEC_22");
			References["T2124_CEC_21"] = Reference.MakeList("T2125_6", "T2124_CEC_22");
			References["T2124_CEC_22"] = Reference.MakeList("T2125_6", "T2124_CEC_24");
			References["T2124_CEC_23"] = Reference.MakeList("T2125_6", "T2124_CEC_24");
			References["T2124_CEC_24"] = Reference.MakeList("T2125_6", "T2124_CEC_25");
			References["T2124_CEC_25"] = Reference.MakeList("T2125_6", "T2124_CEC_26", "T2124RecaptureCEC");
			References["T2124_CEC_26"] = Reference.MakeList("T2125_6", "T2124_CEC_28");
			References["T2124_CEC_27"] = Reference.MakeList("T2125_6", "T2124_CEC_28");
			References["T2124_CEC_28"] = Reference.MakeList("T2125_6", "T2124_CEC_29");
			References["T2124_CEC_29"] = Reference.MakeList("T2125_6", "T2124RecaptureCEC");
			// The chain ends here, since T2124RecaptureECP is not a key in this dictionary, and
			// this entry starts with "T2125_Income" rather than "T2125_6".
			References["T2124RecaptureCEC"] = Reference.MakeList("T2125_Income", "T2124RecaptureECP");
			return References;
		}
    }
}
