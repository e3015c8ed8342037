/*
 * Builds lookup tables keyed by strings that each map to a list produced by Reference.MakeList.
 * null arguments split each argument list into runs, and each run starts with a group name such as
 * T2205, TP931_1 or Income, followed by one or more keys. Many values in the T2205 table are keys
 * of that same table, so the entries form chains. Each method creates and returns a new dictionary
 * on every call.
 */
namespace Test {
    using System.Collections.Generic;

    using TaxElements;

    public sealed partial class ReferenceData {

        /// <summary>
        /// Keys inside T2205 lead toward T2205Line19 and T2205Line20. For example, T2205Line1 goes
        /// to T2205_3, then T2205Line8, then T2205Line9, and T2205_7 also goes to T2205Line9.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2205_References() {

            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing. All keys here are distinct.
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            d["sanLabel2206"] = Reference.MakeList("Bill", "seeUser339", null, "T4RIF", "T4RIF_16", null, "T4RSP", "T4RSP_24", null, "WS0", "WS0_129", "WS0_128");

            // Line 01 117
            d["T2205Line1"] = Reference.MakeList("T2205", "T2205_3", "T2205_7", null, "TP931_1", "TP931_1_14");

            // Line 02 120
            d["T2205Line2"] = Reference.MakeList("T2205", "T2205_3", null, "TP931_1", "TP931_1_15");
            // T2205_3 and T2205_6 both point only to T2205Line8. T2205Line8 goes on to T2205Line9,
            // T2205_19 and T2205_29.
            d["T2205_3"] = Reference.MakeList("T2205", "T2205Line8"); // 125
                                                                      // Line 04 133
            d["T2205Line4"] = Reference.MakeList("T2205", "T2205_6", "T2205_16", null, "TP931_1", "TP931_1_18");
            // Line 05 135
            d["T2205Line5"] = Reference.MakeList("T2205", "T2205_6", "T2205_19", null, "TP931_1", "TP931_1_19");
            d["T2205_6"] = Reference.MakeList("T2205", "T2205Line8"); // 126
            d["T2205_7"] = Reference.MakeList("T2205", "T2205Line9"); // 127
            d["T2205Line8"] = Reference.MakeList("T2205", "T2205Line9", "T2205_19", "T2205_29");

            // Line 09 157
            d["T2205Line9"] = Reference.MakeList("T1_3", "Line129", null, "T2205", "T2205_29");

            // Line 10 159
            d["T2205Line10"] = Reference.MakeList("T2205", "T2205_14", null, "TP931_1", "TP931_1_27");
            // Line 11 178
            d["T2205Line11"] = Reference.MakeList("T2205", "T2205_13", null, "TP931_1", "TP931_1_23");
            // Line 12 178
            d["T2205Line12"] = Reference.MakeList("T2205", "T2205_13", null, "TP931_1", "TP931_1_24");

            d["T2205_13"] = Reference.MakeList("T2205", "T2205_14"); // 128
                                                                     // Line 14 163 data.
            d["T2205_14"] = Reference.MakeList("T2205", "T2205Line19"); // 130

            // T2205_15 and T2205_16 both end at T2205Line15, which leads to T2205_21 and then
            // T2205Line19.
            d["T2205_15"] = Reference.MakeList("T2205", "T2205_16", "T2205Line15"); // 131
            d["T2205_16"] = Reference.MakeList("T2205", "T2205Line15"); // 131

            // Line 15 168
            d["T2205Line15"] = Reference.MakeList("T2205", "T2205_21", null, "TP931_1", "TP931_1_30");

            d["T2205_18"] = Reference.MakeList("T2205", "T2205_19", "T2205Line16", null, "TP931_1", "TP931_1_31");
            d["T2205_19"] = Reference.MakeList("T2205", "T2205Line16");
            d["T2205Line16"] = Reference.MakeList("T2205", "T2205_21");
            d["T2205_21"] = Reference.MakeList("T2205", "T2205Line19");

            d["T2205Line18"] = Reference.MakeList("T2205", "T2205Line20", null, "TP931_1", "TP9311Ligne20"); // 137
            d["T2205Line19"] = Reference.MakeList("T2205", "T2205Line20", "Spousal115", "Spousal130", "T2205_29");
            // T2205Line20 leaves the T2205 chain for Income and for Self130. Self130 is the next
            // key, and its single run points to Income OISlips.
            d["T2205Line20"] = Reference.MakeList("Income", "OPISlips", null, "T2205", "Self130", "T2205_29"); // 142
            d["Self130"] = Reference.MakeList("Income", "OISlips"); // 149

            return d;
        }

        /// <summary>
        /// Returns a dictionary with a single key, T2209P_Line10. Its list holds three runs: S1_2,
        /// T2209P and S1_2Q.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2209P_References() {

            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

            // Line 10 159
            d["T2209P_Line10"] = Reference.MakeList("S1_2", "Line405G", null, "T2209P", "T2209PPrint", null, "S1_2Q", "Line405Q");

            return d;
        }

    }

}
