/*
 * Builds, per form, a lookup from a field key to the reference list that Reference.MakeList makes
 * from a flat row of names. Each method makes a new dictionary on every call, sets each key once
 * through the indexer and returns it, so every caller gets its own instance. In the arguments,
 * null sits between runs of names, and each run opens with a name such as T1231, TT_WS or
 * T1_XML_Map. Many targets, like T1231_13, are also keys in the same dictionary, so following
 * targets from key to key traces a chain of fields.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The indexer replaces any earlier entry under the same key, so each key is set only once
        /// here. Targets such as BC6881 or T1231Line17 have no key in this dictionary, so a walk
        /// that reaches them ends there. For example, T1231_13 leads to T1231Line9, then to
        /// T1231_33 and T1231_35, and then to BC6882, BC6883, BC6884 and T1231Line17.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1231_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            references["sanUser262"] = Reference.MakeList("Bill", "seeUser382", null, "T101", "T101_28");
            references["T1231Line9"] = Reference.MakeList("BC428_3",
                "BC6881", null, "T1231", "T1231_33", "T1231Currentclaim");
            references["BC_WS_14"] = Reference.MakeList("T1231", "T1231_45");
            // The three proceeding keys and BCmining each name BC_WS_14 in the T1231 run, each
            // paired with a different one of BC6880, BC6882, BC6883 and BC6884.
            references["BCminingproceeding1st"] = Reference.MakeList("T1231", "BC_WS_14", "BC6882");
            references["BCminingproceeding2nd"] = Reference.MakeList("T1231", "BC_WS_14", "BC6883");
            references["BCminingproceeding3rd"] = Reference.MakeList("T1231", "BC_WS_14", "BC6884");
            references["BCunusedMFTS"] = Reference.MakeList("T1231", "T1231_13");
            references["BCmining"] = Reference.MakeList("T1231", "BC_WS_14", "BC6880");
            // Besides its T1231 run, BC6880 has two map runs that both name N_3_10_Value. BC6882
            // to BC6884 follow the same layout with N_3_11 to N_3_13, and MB6885 in T1241 uses
            // N_3_14.
            references["BC6880"] = Reference.MakeList("T1231",
                "T1231_9", "T1231_13", null, "T1_XML_Map", "N_3_10_Value", null,
                "2DBarcode_RTU_Map", "N_3_10_Value");
            references["T1231_13"] = Reference.MakeList("T1231",
                "T1231Line9", "T1231_20", "T1231_31", "T1231Currentclaim");
            references["T1231_16"] = Reference.MakeList("T1231", "T1231_20");
            references["T1231_20"] = Reference.MakeList("T1231", "T1231Line9", "T1231Currentclaim");
            references["T1231_31"] = Reference.MakeList("T1231", "T1231_35");
            references["T1231_33"] = Reference.MakeList("T1231", "T1231_35");
            references["T1231_35"] = Reference.MakeList("T1231",
                "BC6882", "BC6883", "BC6884", "T1231Line17");
            // T1231Currentclaim is reached from three keys: T1231Line9, T1231_13 and T1231_20.
            references["T1231Currentclaim"] = Reference.MakeList("BC428_3",
                "BC6881", null, "T2203_27", "BC6881MJ");
            // The BC688x entries fan down in order. BC6882 lists BC6883 and BC6884, BC6883 lists
            // BC6884, and BC6884 lists only its two map runs.
            references["BC6882"] = Reference.MakeList("T1231", "BC6883", "BC6884", null,
                "T1_XML_Map", "N_3_11_Value", null, "2DBarcode_RTU_Map", "N_3_11_Value");
            references["BC6883"] = Reference.MakeList("T1231", "BC6884", null,
                "T1_XML_Map", "N_3_12_Value", null, "2DBarcode_RTU_Map", "N_3_12_Value");
            references["BC6884"] = Reference.MakeList("T1_XML_Map", "N_3_13_Value", null,
                "2DBarcode_RTU_Map", "N_3_13_Value");
            references["T1231_45"] = Reference.MakeList("T1231", "T1231Line17");

            return references;
        }

        /// <summary>
        /// T1232_7 leads to T1232_9, which splits into T1232_10 and T1232_12. Both rejoin at
        /// T1232_15, then go on to T1232_16 and T1232_27. T1232_34 joins this path at T1232_12,
        /// while T1232_35 and T1232_36 join at T1232_24, which passes through T1232_25 to reach
        /// T1232_27.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1232_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            references["T1232_36"] = Reference.MakeList("T1232", "T1232_24");
            references["T1232_35"] = Reference.MakeList("T1232", "T1232_24");
            references["T1232_34"] = Reference.MakeList("T1232", "T1232_12");
            references["T1232_9"] = Reference.MakeList("T1232", "T1232_10", "T1232_12");
            references["T1232_10"] = Reference.MakeList("T1232", "T1232_15");
            references["T1232_12"] = Reference.MakeList("T1232", "T1232_15");
            references["T1232_15"] = Reference.MakeList("T1232", "T1232_16");
            references["T1232_16"] = Reference.MakeList("T1232", "T1232_27");
            references["T1232_24"] = Reference.MakeList("T1232", "T1232_25");
            references["T1232_25"] = Reference.MakeList("T1232", "T1232_27");
            // T1232_27 is the only entry in this method whose targets include a run not headed by
            // T1232, so every path shown here that reaches YT479 and YT6389 passes through it.
            references["T1232_27"] = Reference.MakeList("T1232", "T1232_32", null, "YT479", "YT6389");
            references["T1232_7"] = Reference.MakeList("T1232", "T1232_9");

            return references;
        }

        /// <summary>
        /// Keys fan in step by step toward T1237Credit. For example, T1237_5 goes through T1237_10,
        /// T1237_13, T1237_20, T1237_33 and T1237_37 to T1237_38. T1237_38 then splits into
        /// T1237_41 and T1237_55.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1237_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            references["T1237Print"] = Reference.MakeList("TT_WS", "TT_WS_208");
            references["T1237Line15"] = Reference.MakeList("T1237", "T1237_37");
            references["T1237_2"] = Reference.MakeList("T1237", "T1237_41");
            references["T1237_5"] = Reference.MakeList("T1237", "T1237_10");
            references["T1237_8"] = Reference.MakeList("T1237", "T1237_10");
            references["T1237_10"] = Reference.MakeList("T1237", "T1237_13");
            references["T1237_13"] = Reference.MakeList("T1237", "T1237_20");
            references["T1237_17"] = Reference.MakeList("T1237", "T1237_20");
            references["T1237_20"] = Reference.MakeList("T1237", "T1237_33");
            references["T1237_22"] = Reference.MakeList("T1237", "T1237_26");
            references["T1237_24"] = Reference.MakeList("T1237", "T1237_26");
            references["T1237_26"] = Reference.MakeList("T1237", "T1237_31");
            references["T1237_28"] = Reference.MakeList("T1237", "T1237_31");
            references["T1237_31"] = Reference.MakeList("T1237", "T1237_33");
            references["T1237_33"] = Reference.MakeList("T1237", "T1237_37");
            references["T1237_37"] = Reference.MakeList("T1237", "T1237_38");
            references["T1237_38"] = Reference.MakeList("T1237", "T1237_41", "T1237_55");
            // Three parallel ladders run from here and meet again at T1237_54. They go _42, _45,
            // _48, _51; _43, _46, _49, _52; and _44, _47, _50, _53.
            references["T1237_41"] = Reference.MakeList("T1237", "T1237_42", "T1237_43", "T1237_44");
            references["T1237_42"] = Reference.MakeList("T1237", "T1237_45");
            references["T1237_43"] = Reference.MakeList("T1237", "T1237_46");
            references["T1237_44"] = Reference.MakeList("T1237", "T1237_47");
            references["T1237_45"] = Reference.MakeList("T1237", "T1237_48");
            references["T1237_46"] = Reference.MakeList("T1237", "T1237_49");
            references["T1237_47"] = Reference.MakeList("T1237", "T1237_50");
            references["T1237_48"] = Reference.MakeList("T1237", "T1237_51");
            references["T1237_49"] = Reference.MakeList("T1237", "T1237_52");
            references["T1237_50"] = Reference.MakeList("T1237", "T1237_53");
            references["T1237_51"] = Reference.MakeList("T1237", "T1237_54");
            references["T1237_52"] = Reference.MakeList("T1237", "T1237_54");
            references["T1237_53"] = Reference.MakeList("T1237", "T1237_54");
            references["T1237_54"] = Reference.MakeList("T1237", "T1237_58");
            references["T1237_55"] = Reference.MakeList("T1237", "T1237_56");
            references["T1237_56"] = Reference.MakeList("T1237", "T1237_57");
            references["T1237_57"] = Reference.MakeList("T1237", "T1237_58");
            // Both the ladder path through T1237_54 and the path from T1237_55 reach T1237_58,
            // which leads through T1237_61 to T1237Credit. T1237_59 skips all of this and goes
            // straight to T1237Credit.
            references["T1237_58"] = Reference.MakeList("T1237", "T1237_61");
            references["T1237_59"] = Reference.MakeList("T1237", "T1237Credit");
            references["T1237_61"] = Reference.MakeList("T1237", "T1237Credit");
            // T1237Credit lists T1237Print, whose own entry points to TT_WS_208, so a walk that
            // reaches T1237Credit continues to T1237Print and into the TT_WS run.
            references["T1237Credit"] = Reference.MakeList("SK428_2",
                "SK6355", null, "T1G", "POpt3SK", null, "T1237", "T1237Print");

            return references;
        }

        /// <summary>
        /// T1241Line2 enters through the D3 run and leads to MB6885, then T1241_13 and T1241Line5.
        /// T1241Line5 fans out to T1241Print, MBCarryback, T1241Line7 and T1241_25.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1241_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            references["T1241Print"] = Reference.MakeList("Bill", "seeUser501", null, "T101", "T101_30");

            references["T1241Line5"] = Reference.MakeList("T1241", "T1241Print", "MBCarryback",
                "T1241Line7", "T1241_25");
            references["T1241Line2"] = Reference.MakeList("D3", "D3_51", null, "T1241", "MB6885");
            references["T1241Line8"] = Reference.MakeList("MB428_2", "MB6083", null, "T2203_22", "MB6083MJ", null, "T1241", "MBCarryback", "T1241_27");
            references["MBunusedmineralcredit"] = Reference.MakeList("T1241", "T1241Line5");
            references["MB6885"] = Reference.MakeList("T1241", "T1241_13", null,
                "T1_XML_Map", "N_3_14_Value", null, "2DBarcode_RTU_Map", "N_3_14_Value");
            references["T1241_13"] = Reference.MakeList("T1241", "T1241Line5");
            // T1241Line5 and T1241Line6 both lead to T1241Line7, so T1241Line8, with its MB6083
            // and T1241_27 targets, is reached from either one.
            references["T1241Line6"] = Reference.MakeList("T1241", "T1241Line7");
            references["T1241Line7"] = Reference.MakeList("T1241", "T1241Line8");

            return references;
        }
    }
}
