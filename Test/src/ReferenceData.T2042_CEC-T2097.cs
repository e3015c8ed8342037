/*
 * Builds lookup tables keyed by string identifier, each value being the list that
 * Reference.MakeList produces from the strings passed to it. Both methods are static and
 * independent, so callers may use either one alone. Many values name identifiers that are also
 * keys in the same table, which forms chains that can be followed by repeated lookups.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so a caller that adds or removes entries
        /// changes only its own copy. Following the chain from T2042_CEC_2 gives T2042_CEC_7, then
        /// T2042_CEC_8, T2042_CEC_9 and finally T2042CEC.
        /// </summary>
        public static Dictionary<String, List<Reference>> T2042_CEC_References()
        {
            // Entries are written through the indexer, which silently replaces an existing value,
            // whereas Add would throw. Each key here is written only once, so no entry overwrites
            // another.
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();

            dictionary["T2042_CEC_2"] = Reference.MakeList("T2042_CEC", "T2042_CEC_7");
            dictionary["T2042_CEC_3"] = Reference.MakeList("T2042_CEC", "T2042_CEC_4");
            dictionary["T2042_CEC_4"] = Reference.MakeList("T2042_CEC", "T2042_CEC_7");
            dictionary["T2042_CEC_5"] = Reference.MakeList("T2042_CEC", "T2042_CEC_6");
            dictionary["T2042_CEC_6"] = Reference.MakeList("T2042_CEC", "T2042_CEC_7");
            dictionary["T2042_CEC_7"] = Reference.MakeList("T2042_CEC", "T2042_CEC_8", "T2042_CEC_12");
            dictionary["T2042_CEC_8"] = Reference.MakeList("T2042_CEC", "T2042_CEC_9");
            dictionary["T2042_CEC_9"] = Reference.MakeList("T2042_CEC", "T2042CEC");
            dictionary["T2042_CEC_10"] = Reference.MakeList("T2042_CEC", "T2042CEC");
            // This is the one call in the method that puts a null among the strings. It splits the
            // arguments into two runs, and the second run begins with T2042_CEC, the first
            // argument the other calls use.
            dictionary["T2042CEC"] = Reference.MakeList("T2042_2", "Farm9935", null, "T2042_CEC", "T2042_CEC_12");
            dictionary["T2042_CEC_12"] = Reference.MakeList("T2042_CEC", "T2042_CEC_14");
            dictionary["T2042_CEC_14"] = Reference.MakeList("T2042_CEC", "T2042_CEC_19");
            dictionary["T2042_CEC_15"] = Reference.MakeList("T2042_CEC", "T2042_CEC_17");
            dictionary["T2042_CEC_16"] = Reference.MakeList("T2042_CEC", "T2042_CEC_17");
            dictionary["T2042_CEC_17"] = Reference.MakeList("T2042_CEC", "T2042_CEC_18", "T2042_CEC_23");
            dictionary["T2042_CEC_18"] = Reference.MakeList("T2042_CEC", "T2042_CEC_19");
            dictionary["T2042_CEC_19"] = Reference.MakeList("T2042_CEC", "T2042_CEC_26", "T2042_CEC_25");
            dictionary["T2042_CEC_20"] = Reference.MakeList("T2042_CEC", "T2042_CEC_22");
            dictionary["T2042_CEC_21"] = Reference.MakeList("T2042_CEC", "T2042_CEC_22");
            dictionary["T2042_CEC_22"] = Reference.MakeList("T2042_CEC", "T2042_CEC_24");
            dictionary["T2042_CEC_23"] = Reference.MakeList("T2042_CEC", "T2042_CEC_24");
            dictionary["T2042_CEC_24"] = Reference.MakeList("T2042_CEC", "T2042_CEC_25");
            dictionary["T2042_CEC_26"] = Reference.MakeList("T2042_CEC", "T2042_CEC_28");
            dictionary["T2042_CEC_27"] = Reference.MakeList("T2042_CEC", "T2042_CEC_28");
            dictionary["T2042_CEC_28"] = Reference.MakeList("T2042_CEC", "T2042_CEC_29");
            dictionary["T2042_CEC_29"] = Reference.MakeList("T2042_CEC", "T2042RecaptureCEC", "T2042_CEC_33");
            dictionary["T2042RecaptureCEC"] = Reference.MakeList("T2042_1", "RecaptureECP");
            dictionary["T2042_CEC_32"] = Reference.MakeList("T2042_CEC", "T2042_CEC_33");
            // This key is written after T2042_CEC_19, which already names it. Order of insertion
            // does not matter for lookup, so the chain from T2042_CEC_19 still reaches this entry
            // and then T2042RecaptureCEC.
            dictionary["T2042_CEC_25"] = Reference.MakeList("T2042_CEC", "T2042_CEC_26", "T2042RecaptureCEC");
            return dictionary;
        }

        /// <summary>
        /// Every call builds a separate table, shaped the same way as the T2042_CEC one.
        /// </summary>
        public static Dictionary<String, List<Reference>> T2097_References()
        {
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();

            // Unlike the other entries in this method, this list does not start with T2097.
            dictionary["sanLabel5003"] = Reference.MakeList("T4A", "T4A_109", null, "T_WS", "T_WS_74");
            dictionary["T2097Line1"] = Reference.MakeList("T2097", "RRSPTransfers");
            dictionary["T2097Line2"] = Reference.MakeList("T2097", "RRSPTransfers", "T2097_17");
            dictionary["T2097_4"] = Reference.MakeList("T2097", "RRSPTransfers", "T2097_17");
            dictionary["T2097_6"] = Reference.MakeList("T2097", "RRSPTransfers");
            dictionary["T2097_7"] = Reference.MakeList("T2097", "RRSPTransfers");
            dictionary["T2097_8"] = Reference.MakeList("T2097", "RRSPTransfers");
            dictionary["T2097_9"] = Reference.MakeList("T2097", "RRSPTransfers");
            dictionary["T2097_10"] = Reference.MakeList("T2097", "RRSPTransfers");
            dictionary["T2097_11"] = Reference.MakeList("T2097", "RRSPTransfers", "T2097_17");
            // Seven of the other keys in this method point to RRSPTransfers, so following any of
            // them ends at this entry. The nulls split its arguments into runs, and one run starts
            // again with T2097.
            dictionary["RRSPTransfers"] = Reference.MakeList("S7_2", "Line240", "S7_2_Line240", null, "TP1_D3", "Ligne250p4", null, "D2", "D2_10", null, "FederalWorksheet_2", "T1_WS_180", null, "S7", "S7_2", null, "T1023WS", "T1023WS_38", null, "T2097", "T2097_14", "T2097_15", null, "FederalQCWS_2", "QT1_WS_180");
            return dictionary;
        }
    }
}
