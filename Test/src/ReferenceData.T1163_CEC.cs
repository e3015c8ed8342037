/*
 * Builds a lookup from string keys to lists of Reference values, each list made by
 * Reference.MakeList from a sequence of strings. The method is static and part of the
 * ReferenceData partial class, and no state is shared between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change the result without
        /// affecting later calls. Most lists start with "T1163_CEC" followed by other strings, and
        /// many of those strings are also keys here, so entries chain: "T1163_CEC_2" names
        /// "T1163_CEC_7", which names "T1163_CEC_12", which names "T1163_CEC_14".
        /// </summary>
        public static Dictionary<string, List<Reference>> T1163_CEC_References()
        {
            // The collection initializer calls Add for each entry, so a repeated key would throw
            // ArgumentException when this method runs. In the "T1163CEC" and "T1163RecaptureCEC"
            // entries, null splits the arguments into groups, and each group is led by a different
            // first string, such as "T1163_3" or "T1273_3".
            return new Dictionary<string, List<Reference>>
            {
                { "T1163_CEC_2", Reference.MakeList("T1163_CEC", "T1163_CEC_7") },
                { "T1163_CEC_3", Reference.MakeList("T1163_CEC", "T1163_CEC_4") },
                { "T1163_CEC_4", Reference.MakeList("T1163_CEC", "T1163_CEC_7") },
                { "T1163_CEC_5", Reference.MakeList("T1163_CEC", "T1163_CEC_6") },
                { "T1163_CEC_6", Reference.MakeList("T1163_CEC", "T1163_CEC_7") },
                { "T1163_CEC_7", Reference.MakeList("T1163_CEC", "T1163_CEC_12") },
                { "T1163_CEC_8", Reference.MakeList("T1163_CEC", "T1163_CEC_9") },
                { "T1163_CEC_9", Reference.MakeList("T1163_CEC", "T1163CEC") },
                { "T1163_CEC_10", Reference.MakeList("T1163_CEC", "T1163_CEC_8", "T1163CEC") },
                { "T1163CEC", Reference.MakeList("T1163_3", "AllECP", null, "T1163_CEC", "T1163_CEC_12", null, "T1273_4", "T1273AllECP") },
                { "T1163_CEC_12", Reference.MakeList("T1163_CEC", "T1163_CECPrint", "T1163_CEC_14") },
                { "T1163_CEC_14", Reference.MakeList("T1163_CEC", "T1163_CEC_19") },
                { "T1163_CEC_15", Reference.MakeList("T1163_CEC", "T1163_CEC_17") },
                { "T1163_CEC_16", Reference.MakeList("T1163_CEC", "T1163_CEC_17") },
                { "T1163_CEC_17", Reference.MakeList("T1163_CEC", "T1163_CEC_18", "T1163_CEC_23") },
                { "T1163_CEC_18", Reference.MakeList("T1163_CEC", "T1163_CEC_19") },
                { "T1163_CEC_19", Reference.MakeList("T1163_CEC", "T1163_CEC_25", "T1163_CEC_26") },
                { "T1163_CEC_20", Reference.MakeList("T1163_CEC", "T1163_CEC_22") },
                { "T1163_CEC_21", Reference.MakeList("T1163_CEC", "T1163_CEC_22") },
                { "T1163_CEC_22", Reference.MakeList("T1163_CEC", "T1163_CEC_24") },
                { "T1163_CEC_23", Reference.MakeList("T1163_CEC", "T1163_CEC_24") },
                { "T1163_CEC_24", Reference.MakeList("T1163_CEC", "T1163_CEC_25") },
                { "T1163_CEC_25", Reference.MakeList("T1163_CEC", "T1163_CEC_26", "T1163RecaptureCEC") },
                { "T1163_CEC_26", Reference.MakeList("T1163_CEC", "T1163_CEC_28") },
                { "T1163_CEC_27", Reference.MakeList("T1163_CEC", "T1163_CEC_28") },
                { "T1163_CEC_28", Reference.MakeList("T1163_CEC", "T1163_CEC_29") },
                { "T1163_CEC_29", Reference.MakeList("T1163_CEC", "T1163RecaptureCEC", "T1163_CEC_33") },
                { "T1163RecaptureCEC", Reference.MakeList("T1163_2", "T1163_2_74", null, "T1273_3", "T1273_3_73") },
                { "T1163_CEC_32", Reference.MakeList("T1163_CEC", "T1163_CEC_33") },
            };
        }
    }
}
