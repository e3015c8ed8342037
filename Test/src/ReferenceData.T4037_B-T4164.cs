/*
 * Builds reference tables for the T4037_B and T4164 entries, each mapping a name to the
 * List<Reference> that Reference.MakeList returns. Each MakeList call takes runs of names with
 * null between runs, and the first name of a run recurs across entries (T4037_B, TP_232_1, T1_4)
 * while the names after it vary. Many T4037_B runs name other keys of the same dictionary, so
 * entries chain, as T4037_B_38 to T4037_B_39, T4037_B_51, T4037_B_58 and ABIL178. Neither method
 * keeps state: each call fills and returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries use the indexer, so a repeated key would replace the earlier list rather than
        /// throw; the keys here are distinct.
        /// </summary>
        public static Dictionary<string, List<Reference>> T4037_B_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // T4037_B_52 through T4037_B_56 all point to T4037_B_57, though they are not written
            // in numeric order.
            references["T4037_B_56"] = Reference.MakeList("T4037_B", "T4037_B_57");
            references["T4037_B_52"] = Reference.MakeList("T4037_B", "T4037_B_57");
            references["T4037_B_43"] = Reference.MakeList("T4037_B", "T4037_B_44");
            // ABILReduction has a CLossC run and a T4037_B run, and both ABIL178 and ABIL228 list
            // it.
            references["ABILReduction"] = Reference.MakeList("CLossC", "T4037A_37", "CLossC_16", null, "T4037_B", "T4037_B_36");
            references["T4037_B_36"] = Reference.MakeList("T4037_B", "ABIL217");
            // The T4037_B run here continues the chain ABIL178 to ABILReduction to T4037_B_36 to
            // ABIL217 to T4037_B_60, whose IncludeQCABIL is not a key of this table, so the chain
            // ends there without a cycle.
            references["ABIL217"] = Reference.MakeList("Comp5", "seeCalc209", null, "T1_4", "Line217G", null, "T1_4Q", "Line217Q", null, "T657_1", "T657_1_14", null, "TP1_2", "Ligne234", null, "T4037_B", "T4037_B_60");
            // Keys T4037_B_1 to T4037_B_24 repeat in blocks of six: the first two point only into
            // TP_232_1, the next three point to the block's sixth key and into TP_232_1, and the
            // sixth points to ABIL228; in the first block, T4037_B_4 lists T4037_B_6 and
            // TP_232_1_5.
            references["T4037_B_1"] = Reference.MakeList("TP_232_1", "TP_232_1_2");
            references["T4037_B_2"] = Reference.MakeList("TP_232_1", "TP_232_1_3");
            references["T4037_B_3"] = Reference.MakeList("T4037_B", "T4037_B_6", null, "TP_232_1", "TP_232_1_7");
            references["T4037_B_4"] = Reference.MakeList("T4037_B", "T4037_B_6", null, "TP_232_1", "TP_232_1_5");
            references["T4037_B_5"] = Reference.MakeList("T4037_B", "T4037_B_6", null, "TP_232_1", "TP_232_1_6");
            references["T4037_B_6"] = Reference.MakeList("T4037_B", "ABIL228");
            references["T4037_B_7"] = Reference.MakeList("TP_232_1", "TP_232_1_8");
            references["T4037_B_8"] = Reference.MakeList("TP_232_1", "TP_232_1_9");
            references["T4037_B_9"] = Reference.MakeList("T4037_B", "T4037_B_12", null, "TP_232_1", "TP_232_1_13");
            references["T4037_B_10"] = Reference.MakeList("T4037_B", "T4037_B_12", null, "TP_232_1", "TP_232_1_11");
            references["T4037_B_11"] = Reference.MakeList("T4037_B", "T4037_B_12", null, "TP_232_1", "TP_232_1_12");
            references["T4037_B_12"] = Reference.MakeList("T4037_B", "ABIL228");
            references["T4037_B_13"] = Reference.MakeList("TP_232_1", "TP_232_1_14");
            references["T4037_B_14"] = Reference.MakeList("TP_232_1", "TP_232_1_15");
            references["T4037_B_15"] = Reference.MakeList("T4037_B", "T4037_B_18", null, "TP_232_1", "TP_232_1_19");
            references["T4037_B_16"] = Reference.MakeList("T4037_B", "T4037_B_18", null, "TP_232_1", "TP_232_1_17");
            references["T4037_B_17"] = Reference.MakeList("T4037_B", "T4037_B_18", null, "TP_232_1", "TP_232_1_18");
            references["T4037_B_18"] = Reference.MakeList("T4037_B", "ABIL228");
            references["T4037_B_19"] = Reference.MakeList("TP_232_1", "TP_232_1_20");
            references["T4037_B_20"] = Reference.MakeList("TP_232_1", "TP_232_1_21");
            references["T4037_B_21"] = Reference.MakeList("T4037_B", "T4037_B_24", null, "TP_232_1", "TP_232_1_25");
            references["T4037_B_22"] = Reference.MakeList("T4037_B", "T4037_B_24", null, "TP_232_1", "TP_232_1_23");
            references["T4037_B_23"] = Reference.MakeList("T4037_B", "T4037_B_24", null, "TP_232_1", "TP_232_1_24");
            references["T4037_B_24"] = Reference.MakeList("T4037_B", "ABIL228");
            // T4037_B_27 to T4037_B_29 feed T4037_B_30, which, like T4037_B_32, feeds ABIL228.
            references["T4037_B_27"] = Reference.MakeList("T4037_B", "T4037_B_30");
            references["T4037_B_28"] = Reference.MakeList("T4037_B", "T4037_B_30");
            references["T4037_B_29"] = Reference.MakeList("T4037_B", "T4037_B_30");
            references["T4037_B_30"] = Reference.MakeList("T4037_B", "ABIL228");
            references["T4037_B_32"] = Reference.MakeList("T4037_B", "ABIL228");
            // The T4037_B run lists ABILReduction, T4037_B_36 and ABIL178, linking ABIL228 into
            // both chains.
            references["ABIL228"] = Reference.MakeList("T1_4", "Line228GrossG", null, "T1_4Q", "Line228GrossQ", null, "TP1_2", "Ligne233", null, "History", "ABIL2009", null, "T4037_B", "ABILReduction", "T4037_B_36", "ABIL178");
            // T4037_B_38, _40, _43, _45, _47 and _49 each point to the next key, which then points
            // to T4037_B_51.
            references["T4037_B_38"] = Reference.MakeList("T4037_B", "T4037_B_39");
            references["T4037_B_39"] = Reference.MakeList("T4037_B", "T4037_B_51");
            references["T4037_B_40"] = Reference.MakeList("T4037_B", "T4037_B_41");
            references["T4037_B_41"] = Reference.MakeList("T4037_B", "T4037_B_51");
            references["T4037_B_44"] = Reference.MakeList("T4037_B", "T4037_B_51");
            references["T4037_B_45"] = Reference.MakeList("T4037_B", "T4037_B_46");
            references["T4037_B_46"] = Reference.MakeList("T4037_B", "T4037_B_51");
            references["T4037_B_47"] = Reference.MakeList("T4037_B", "T4037_B_48");
            references["T4037_B_48"] = Reference.MakeList("T4037_B", "T4037_B_51");
            references["T4037_B_49"] = Reference.MakeList("T4037_B", "T4037_B_50");
            references["T4037_B_50"] = Reference.MakeList("T4037_B", "T4037_B_51");
            references["T4037_B_51"] = Reference.MakeList("T4037_B", "T4037_B_58");
            references["T4037_B_53"] = Reference.MakeList("T4037_B", "T4037_B_57");
            references["T4037_B_54"] = Reference.MakeList("T4037_B", "T4037_B_57");
            references["T4037_B_55"] = Reference.MakeList("T4037_B", "T4037_B_57");
            references["T4037_B_57"] = Reference.MakeList("T4037_B", "T4037_B_58");
            references["T4037_B_58"] = Reference.MakeList("T4037_B", "ABIL178");
            references["ABIL178"] = Reference.MakeList("S3", "Line178", null, "T4037_B", "ABILReduction");
            references["T4037_B_60"] = Reference.MakeList("T4037_B", "IncludeQCABIL");

            return references;
        }

        /// <summary>
        /// T4164_4 lists sanCalc561 and T4164_8 in one run, and T4164_8 and MBOdourUnused both lead
        /// to T4164Line10.
        /// </summary>
        public static Dictionary<string, List<Reference>> T4164_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            // The same field name appears under both T1_XML_Map and 2DBarcode_RTU_Map, so only the
            // leading name of each run tells them apart.
            references["T4164currentexp"] = Reference.MakeList("Bill", "seeUser513", null, "D1", "D1_68", null, "T4164", "T4164_4", null, "T1_XML_Map", "N_3_30_Value", null, "2DBarcode_RTU_Map", "N_3_30_Value");
            references["MBOdourUnused"] = Reference.MakeList("T4164", "T4164Line10");
            references["T4164_4"] = Reference.MakeList("T4164", "sanCalc561", "T4164_8");
            references["T4164_8"] = Reference.MakeList("T4164", "T4164Line10");
            // None of these names is a key of this dictionary, so T4164Line10 ends the T4164
            // chain.
            references["T4164Line10"] = Reference.MakeList("MB479_3", "MB479_Line58", "MB479_3_Line55", "MB479_3_22", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6134", null, "T4164", "MBOdourPrint", null, "T1_XML_Map", "N_3_32_Value", null, "2DBarcode_RTU_Map", "N_3_32_Value");

            return references;
        }
    }
}
