/*
 * Builds lookup tables, one per static method, that map a string key to a list of Reference
 * objects made by Reference.MakeList from a run of string names. Each method allocates a new
 * dictionary on every call, fills it by indexer assignment and returns it, so callers share no
 * state and may change the result freely. Many listed names are themselves keys, in the same table
 * or another, so a caller can follow targets from key to key; for example S322_2A leads to
 * S322_2F_Sub, then S322_2F, then S322_2P, whose list names S322 and S322_1I. Null arguments split
 * some MakeList calls into runs, each starting with a name such as S322_3 or S5_2.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the S31 worksheet table; none of its eight keys recurs in the other four tables
        /// built here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S31_WS_References()
        {
            // Uses the default string comparer, so lookups are ordinal and case-sensitive:
            // S31_399_First and S31_399_first would be separate keys.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // Indexer assignment, not Add: a repeated key silently replaces the earlier list
            // instead of throwing. The single null here gives two runs, S31_4b followed by two
            // names and S31_WS followed by one.
            references["S31_383Yes"] = Reference.MakeList("S31_4b", "seeRadio24", "S31Part10B_10A", null, "S31_WS", "S31_383No");
            references["S31_4_11"] = Reference.MakeList("S31_3", "S31Line390");
            references["S31_399_Ave"] = Reference.MakeList("S31_4b", "S31l399Sub");
            // The three ranked entries each list S31_399_Ave in their S31_WS run, and S31_399_Ave
            // in turn lists S31l399Sub, so a chain from any of them reaches that name in two
            // steps.
            references["S31_399_third"] = Reference.MakeList("S31_4b", "S31_399_thirdRep", null, "S31_WS", "S31_399_Ave");
            references["S31_399_Second"] = Reference.MakeList("S31_4b", "S31_399_SecondRep", null, "S31_WS", "S31_399_Ave");
            references["S31_399_First"] = Reference.MakeList("S31_4b", "S31_399_FirstRep", null, "S31_WS", "S31_399_Ave");
            references["NonAssociate_PriorTCapital"] = Reference.MakeList("S31_3", "S31Line397", null, "S31_4b", "S31Line398");
            // Two nulls give three runs, S31_4b, S31_6 and S31_WS, each followed by one name.
            references["ECPCYes"] = Reference.MakeList("S31_4b", "S31_382Yes", null, "S31_6", "S31Part15Cond", null, "S31_WS", "ECPCNo");

            return references;
        }


        /// <summary>
        /// Returns the S322 table; several of its targets, such as S322_3E, S322_K and seeCalc239,
        /// are keys of S322_3_References, so following them crosses into that table.
        /// </summary>
        public static Dictionary<string, List<Reference>> S322_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // One run of eight names, several of them column entries and S322_2K and S322_2J that
            // are keys in S322_2_References.
            references["PEPeriod2"] = Reference.MakeList("S322_2", "S322_Part2_Col2_3", "S322_Part2_Col1_3", "S322_Part2_Col2_2", "S322_Part2_Col1_2", "S322_Part2_Col2_1", "S322_Part2_Col1_1", "S322_2K", "S322_2J");
            references["PEIRate"] = Reference.MakeList("FTC_NB", "FTC_NB_53", null, "S18_4", "S18_4_19");
            references["S322_1N"] = Reference.MakeList("S322_3", "S322_3E", "seeCalc1248");
            references["S322_I"] = Reference.MakeList("S322_3", "S322_K", "seeCalc217");
            // S322Tax2020 is also keyed in S322_3_References, where it leads to seeCalc96.
            references["S322_1M"] = Reference.MakeList("S322", "S322_1N", null, "S322_3", "seeCalc241", "S322Tax2020");
            // Following seeCalc239 goes to seeCalc96, then S322_J, then S322_L, which ends in the
            // S5_2 run naming S5Line210.
            references["S322_H"] = Reference.MakeList("S322", "S322_I", null, "S322_3", "seeCalc239", "seeCalc63");
            references["S322_1L"] = Reference.MakeList("S322", "S322_1L_Sub", "S322_1M");
            references["S322_E"] = Reference.MakeList("S322", "seeCalc211", "S322_H");
            references["S322_1K"] = Reference.MakeList("S322", "S322_1L");
            references["S322_D"] = Reference.MakeList("S322", "S322_E");
            references["S322_1I"] = Reference.MakeList("S322", "S322_1L");
            references["S322_1H"] = Reference.MakeList("S322", "S322_1N", "seeCalc1252", "S322_1M");
            references["S322_A"] = Reference.MakeList("S322", "S322_I", "seeCalc212", "S322_H");

            return references;
        }

        /// <summary>
        /// Returns the Part 2 table. Keys are not written in dependency order, as S322_2P is keyed
        /// after S322_2F names it; lookups do not depend on insertion order, and Dictionary
        /// enumeration order is not guaranteed, so callers should not rely on the order written
        /// here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S322_2_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            references["S322_2F"] = Reference.MakeList("S322_2", "S322_2P");
            references["S322_2I"] = Reference.MakeList("S322_2", "S322_2N_Sub");
            references["S322_Part2_Col4_3"] = Reference.MakeList("S322_2", "S322_2I");
            references["S322_2H"] = Reference.MakeList("S322_2", "S322_2M");
            references["S322_Part2_Col3_3"] = Reference.MakeList("S322_2", "S322_2H");
            references["S322_Part2_Col4_2"] = Reference.MakeList("S322_2", "S322_2I");
            // Col3_2 and Col3_1 have identical lists, as do Col2_2 and Col2_1 and Col1_2 and
            // Col1_1; editing one of a pair leaves its twin unchanged.
            references["S322_Part2_Col3_2"] = Reference.MakeList("S322_2", "S322_Part2_Col4_3", "S322_2H", "S322_Part2_Col3_3");
            references["S322_Part2_Col2_2"] = Reference.MakeList("S322_2", "S322_Part2_Col4_2", "S322_Part2_Col3_2");
            references["S322_Part2_Col1_2"] = Reference.MakeList("S322_2", "S322_Part2_Col4_1", "S322_Part2_Col3_1");
            references["S322_Part2_Col4_1"] = Reference.MakeList("S322_2", "S322_2I");
            references["S322_Part2_Col3_1"] = Reference.MakeList("S322_2", "S322_Part2_Col4_3", "S322_2H", "S322_Part2_Col3_3");
            references["S322_Part2_Col2_1"] = Reference.MakeList("S322_2", "S322_Part2_Col4_2", "S322_Part2_Col3_2");
            references["S322_Part2_Col1_1"] = Reference.MakeList("S322_2", "S322_Part2_Col4_1", "S322_Part2_Col3_1");
            // The only key in this table whose list starts with S322 rather than S322_2, linking
            // the Part 2 chain to S322_1I in S322_References, which leads on to S322_1L.
            references["S322_2P"] = Reference.MakeList("S322", "S322_1I");
            references["S322_2O"] = Reference.MakeList("S322_2", "S322_2P");
            references["S322_2O_Sub"] = Reference.MakeList("S322_2", "S322_2O");
            references["S322_2N"] = Reference.MakeList("S322_2", "S322_2O_Sub");
            references["S322_2N_Sub"] = Reference.MakeList("S322_2", "S322_2N");
            references["S322_2M"] = Reference.MakeList("S322_2", "S322_2N_Sub");
            references["S322_2L"] = Reference.MakeList("S322_2", "S322_2M");
            references["S322_2K"] = Reference.MakeList("S322_2", "S322_2L");
            references["S322_2J"] = Reference.MakeList("S322_2", "S322_2L");
            references["S322_2G"] = Reference.MakeList("S322_2", "S322_2O_Sub");
            references["S322_2F_Sub"] = Reference.MakeList("S322_2", "S322_2F");
            // The five entries S322_2E down to S322_2A share the same single target, S322_2F_Sub.
            references["S322_2E"] = Reference.MakeList("S322_2", "S322_2F_Sub");
            references["S322_2D"] = Reference.MakeList("S322_2", "S322_2F_Sub");
            references["S322_2C"] = Reference.MakeList("S322_2", "S322_2F_Sub");
            references["S322_2B"] = Reference.MakeList("S322_2", "S322_2F_Sub");
            references["S322_2A"] = Reference.MakeList("S322_2", "S322_2F_Sub");

            return references;
        }

        /// <summary>
        /// Returns the S322_3 table; S322_L is its only entry whose run starts with another name,
        /// S5_2, so every chain through S322_3E, S322_K or S322_J ends at S5Line210 within these
        /// tables.
        /// </summary>
        public static Dictionary<string, List<Reference>> S322_3_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            references["seeCalc238"] = Reference.MakeList("S322_3", "seeCalc237", "seeCalc239");
            references["seeCalc239"] = Reference.MakeList("S322_3", "seeCalc96");
            references["S322Tax2020"] = Reference.MakeList("S322_3", "seeCalc96");
            references["seeCalc1250"] = Reference.MakeList("S322_3", "seeCalc1251", "S322_3E");
            references["seeCalc1246"] = Reference.MakeList("S322_3", "seeCalc1247", "S322_K");
            references["seeCalc3188"] = Reference.MakeList("S322_3", "S322Tax2020", "S322FYDays");
            references["seeCalc96"] = Reference.MakeList("S322_3", "S322_J");
            references["S322_L"] = Reference.MakeList("S5_2", "S5Line210");
            references["S322_3E"] = Reference.MakeList("S322_3", "S322_3F_Sub");
            references["S322_K"] = Reference.MakeList("S322_3", "S322_3F_Sub");
            references["S322_3F_Sub"] = Reference.MakeList("S322_3", "S322_3F");
            references["S322_3F"] = Reference.MakeList("S322_3", "S322_L");
            references["S322_J"] = Reference.MakeList("S322_3", "S322_L");

            return references;
        }

        /// <summary>
        /// Returns the S340 table, whose chains converge: S340Line130 and S340Line140 pass through
        /// S340_13 and S340_14 to S340_15, and both S340_15 and S340Line150 reach NSRDCredit.
        /// </summary>
        public static Dictionary<string, List<Reference>> S340_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            references["S340_7"] = Reference.MakeList("S340", "S340_8");
            references["S340Line103"] = Reference.MakeList("S340", "S340_7", "S340Line120");
            references["S340Line120"] = Reference.MakeList("S340", "S340_15");
            references["S340Line130"] = Reference.MakeList("S340", "S340_13");
            references["S340Line140"] = Reference.MakeList("S340", "S340_13");
            references["S340_13"] = Reference.MakeList("S340", "S340_14");
            references["S340_14"] = Reference.MakeList("S340", "S340_15");
            references["S340_15"] = Reference.MakeList("S340", "NSRDCredit");
            references["S340Line150"] = Reference.MakeList("S340", "NSRDCredit");
            // Adds an S5_3 run naming S5Line566 beside PrintS340, so a chain from NSRDCredit
            // branches into two tables.
            references["NSRDCredit"] = Reference.MakeList("S340", "PrintS340", null, "S5_3", "S5Line566");
            // Three runs, S340, S340_2 and S340_3, each followed by one name.
            references["PrintS340"] = Reference.MakeList("S340", "S340_19", null, "S340_2", "S340_2_54", null, "S340_3", "S340_3_24");

            return references;
        }
    }
}
