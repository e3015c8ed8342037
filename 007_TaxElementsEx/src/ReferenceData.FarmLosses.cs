/*
 * Builds and returns a new map from each farm-loss field name to the list Reference.MakeList makes
 * from other field names. The returned map is a local, so each call starts from an empty
 * dictionary and nothing is kept between calls. Keys form families by row number: Ending,
 * TaxableIncome, PartIVtax, Opening and Expired rows, plus five totals and two single fields. Each
 * call passes a leading group name such as FarmLosses, AT173_FarmLosses, S4_5P, SCH4_3 or S4, then
 * field names. Where a null appears, a second group name and its fields follow. Assignment order
 * does not change the result, except that a repeated key keeps only its last list.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys use the default string comparer, which is ordinal and case-sensitive, so a lookup
        /// must match the exact spelling and casing used below, such as Farm_LossCarriedback.
        /// </summary>
        public static Dictionary<string, List<Reference>>
        FarmLosses_References()
        {
            // Entries are set with the indexer rather than Add, so assigning the same key twice
            // would silently replace the earlier list instead of throwing ArgumentException.
            var d = new Dictionary<string, List<Reference>>();

            // Each Ending row, 1 to 20, names Farm_EndingTotal in FarmLosses and, after the null,
            // one S4_5P calculation name. Only that name differs between rows; for example, row 1
            // uses seeCalc1038 and row 20 uses seeCalc1034.
            d["Farm_Ending1"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1038");

            // PartIVtax row 1 names only Farm_Ending1 and the PartIVtax total. Rows 2 to 9 below
            // also name Farm_TaxableIncome1 and each lower PartIVtax row, but none of them names
            // row 1.
            d["Farm_PartIVtax1"] = Reference.MakeList("FarmLosses", "Farm_Ending1", "Farm_PartIVtaxTotal");

            // Both single fields lead with AT173_FarmLosses and one calculation name. After the
            // null they name Farm_Ending1 and their own total in FarmLosses, so both tie into row
            // 1 only.
            d["Farm_LossCarriedback"] = Reference.MakeList("AT173_FarmLosses", "sanCalc209", null, "FarmLosses", "Farm_Ending1", "FarmLosses_LossCarriedBackTotal");

            d["Farm_CurrentLoss"] = Reference.MakeList("AT173_FarmLosses", "sanCalc210", null, "FarmLosses", "Farm_Ending1", "Farm_CurrentLossTotal");

            d["Farm_Ending20"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1034");

            d["Farm_Ending10"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "S4_5P_sanCalc251");

            d["Farm_Ending18"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1020");

            d["Farm_Ending8"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc297");

            d["Farm_Ending14"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1021");

            d["Farm_Ending4"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc301");

            d["Farm_Ending16"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1022");

            d["Farm_Ending6"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc305");

            d["Farm_Ending12"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc306");

            d["Farm_Ending2"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc307");

            d["Farm_Ending19"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1031");

            d["Farm_Ending9"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc308");

            d["Farm_Ending17"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1017");

            d["Farm_Ending7"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc310");

            d["Farm_Ending13"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1018");

            d["Farm_Ending3"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc312");

            d["Farm_Ending15"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "seeCalc1019");

            d["Farm_Ending5"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc314");

            d["Farm_Ending11"] = Reference.MakeList("FarmLosses", "Farm_EndingTotal", null, "S4_5P", "sanCalc315");

            // The ending total points to AT173_2_8 in AT173_2 and to seeCalc1040 in S4_5P, the
            // same S4_5P group that every Ending row names.
            d["Farm_EndingTotal"] = Reference.MakeList("AT173_2", "AT173_2_8", null, "S4_5P", "seeCalc1040");
            // This total and Farm_CurrentLossTotal pass no null, so each names a single group.
            // Farm_PartIVtaxTotal is named by the PartIVtax rows but is never given a key of its
            // own here.
            d["Farm_TaxableIncomeTotal"] = Reference.MakeList("SCH4_3", "S4Line330");

            // Farm_ExpiredTotal and Farm_EndingTotal both reach into AT173_2, fields 11 and 8.
            // Farm_OpeningTotal repeats the three S4 fields of Farm_CurrentLossTotal after its
            // SCH4_3 entry.
            d["Farm_ExpiredTotal"] = Reference.MakeList("AT173_2", "AT173_2_11", null, "SCH4_3", "S4Line300");
            d["Farm_CurrentLossTotal"] = Reference.MakeList("S4", "AT293PGI", "S4PrintPGI", "AT173PGI");
            d["Farm_OpeningTotal"] = Reference.MakeList("SCH4_3", "SCH4_2_26", null, "S4", "S4PrintPGI", "AT173PGI");


            // TaxableIncome rows 10 to 20 name only their own Ending row and the taxable-income
            // total. None of them names another TaxableIncome row or any PartIVtax row.
            d["Farm_TaxableIncome20"] = Reference.MakeList("FarmLosses", "Farm_Ending20", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome19"] = Reference.MakeList("FarmLosses", "Farm_Ending19", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome16"] = Reference.MakeList("FarmLosses", "Farm_Ending16", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome15"] = Reference.MakeList("FarmLosses", "Farm_Ending15", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome12"] = Reference.MakeList("FarmLosses", "Farm_Ending12", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome11"] = Reference.MakeList("FarmLosses", "Farm_Ending11", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome18"] = Reference.MakeList("FarmLosses", "Farm_Ending18", "Farm_TaxableIncomeTotal");
            // Rows 2 to 9 each name Farm_TaxableIncome1, their own Ending row, the total, every
            // lower TaxableIncome row from 2 up, and the PartIVtax row of the same number. For row
            // 8 that is rows 7, 4, 6, 3, 5 and 2, written out of numeric order, plus
            // Farm_PartIVtax8.
            d["Farm_TaxableIncome8"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending8", "Farm_TaxableIncomeTotal", "Farm_TaxableIncome7",
                "Farm_TaxableIncome4", "Farm_TaxableIncome6", "Farm_TaxableIncome3", "Farm_TaxableIncome5", "Farm_TaxableIncome2", "Farm_PartIVtax8");

            d["Farm_TaxableIncome14"] = Reference.MakeList("FarmLosses", "Farm_Ending14", "Farm_TaxableIncomeTotal");

            // Row 7 names rows 2 through 6 and Farm_PartIVtax7.
            d["Farm_TaxableIncome7"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending7", "Farm_TaxableIncomeTotal", "Farm_TaxableIncome4",
                "Farm_TaxableIncome6", "Farm_TaxableIncome3", "Farm_TaxableIncome5", "Farm_TaxableIncome2", "Farm_PartIVtax7");


            d["Farm_TaxableIncome10"] = Reference.MakeList("FarmLosses", "Farm_Ending10", "Farm_TaxableIncomeTotal");
            d["Farm_TaxableIncome17"] = Reference.MakeList("FarmLosses", "Farm_Ending17", "Farm_TaxableIncomeTotal");

            // Row 4 names only rows 3 and 2 below it, plus Farm_PartIVtax4.
            d["Farm_TaxableIncome4"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending4", "Farm_TaxableIncomeTotal", "Farm_TaxableIncome3",
                 "Farm_TaxableIncome2", "Farm_PartIVtax4");

            d["Farm_TaxableIncome13"] = Reference.MakeList("FarmLosses", "Farm_Ending13", "Farm_TaxableIncomeTotal");

            d["Farm_TaxableIncome6"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending6", "Farm_TaxableIncomeTotal", "Farm_TaxableIncome4",
                "Farm_TaxableIncome3", "Farm_TaxableIncome5", "Farm_TaxableIncome2", "Farm_PartIVtax6");


            // Row 9 has the longest TaxableIncome list, naming all of rows 2 to 8 besides row 1,
            // Farm_Ending9, the total and Farm_PartIVtax9.
            d["Farm_TaxableIncome9"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending9", "Farm_TaxableIncomeTotal",
                "Farm_TaxableIncome8", "Farm_TaxableIncome7", "Farm_TaxableIncome4", "Farm_TaxableIncome6", "Farm_TaxableIncome3",
                "Farm_TaxableIncome5", "Farm_TaxableIncome2", "Farm_PartIVtax9");

            // Row 3 names row 2 as its only lower row.
            d["Farm_TaxableIncome3"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending3", "Farm_TaxableIncomeTotal",
                "Farm_TaxableIncome2", "Farm_PartIVtax3");

            d["Farm_TaxableIncome5"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending5", "Farm_TaxableIncomeTotal", "Farm_TaxableIncome4",
                "Farm_TaxableIncome3", "Farm_TaxableIncome2", "Farm_PartIVtax5");

            // Row 2 has no lower row except Farm_TaxableIncome1. That name appears in many lists
            // but is never a key in this map, so reading it with the indexer throws
            // KeyNotFoundException, while TryGetValue returns false.
            d["Farm_TaxableIncome2"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending2", "Farm_TaxableIncomeTotal",
                "Farm_PartIVtax2");
            
            // PartIVtax rows 10 to 20 match the TaxableIncome rows of the same range: each names
            // only its Ending row and the PartIVtax total.
            d["Farm_PartIVtax10"] = Reference.MakeList("FarmLosses", "Farm_Ending10", "Farm_PartIVtaxTotal");
            d["Farm_PartIVtax18"] = Reference.MakeList("FarmLosses", "Farm_Ending18", "Farm_PartIVtaxTotal");
            // PartIVtax rows 2 to 9 name Farm_TaxableIncome1, their Ending row, the total and each
            // lower PartIVtax row from 2 up, so row 8 names rows 2 to 7. Unlike the TaxableIncome
            // rows, they do not name a TaxableIncome row of their own number.
            d["Farm_PartIVtax8"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending8", "Farm_PartIVtaxTotal",
                "Farm_PartIVtax4", "Farm_PartIVtax6", "Farm_PartIVtax2", "Farm_PartIVtax7", "Farm_PartIVtax3", "Farm_PartIVtax5");

            d["Farm_PartIVtax14"] = Reference.MakeList("FarmLosses", "Farm_Ending14", "Farm_PartIVtaxTotal");
            d["Farm_PartIVtax4"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending4", "Farm_PartIVtaxTotal",
                 "Farm_PartIVtax2", "Farm_PartIVtax3");

            d["Farm_PartIVtax16"] = Reference.MakeList("FarmLosses", "Farm_Ending16", "Farm_PartIVtaxTotal");
            d["Farm_PartIVtax6"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending6", "Farm_PartIVtaxTotal",
                "Farm_PartIVtax4", "Farm_PartIVtax2", "Farm_PartIVtax3", "Farm_PartIVtax5");

            d["Farm_PartIVtax12"] = Reference.MakeList("FarmLosses", "Farm_Ending12", "Farm_PartIVtaxTotal");

            // Row 2 names no other PartIVtax row, so its list is just Farm_TaxableIncome1,
            // Farm_Ending2 and the total.
            d["Farm_PartIVtax2"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending2", "Farm_PartIVtaxTotal");

            d["Farm_PartIVtax20"] = Reference.MakeList("FarmLosses", "Farm_Ending20", "Farm_PartIVtaxTotal");
            d["Farm_PartIVtax19"] = Reference.MakeList("FarmLosses", "Farm_Ending19", "Farm_PartIVtaxTotal");
            // Row 9 names all of PartIVtax rows 2 through 8.
            d["Farm_PartIVtax9"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending9", "Farm_PartIVtaxTotal",
                "Farm_PartIVtax8", "Farm_PartIVtax4", "Farm_PartIVtax6", "Farm_PartIVtax2", "Farm_PartIVtax7", "Farm_PartIVtax3",
                "Farm_PartIVtax5");

            d["Farm_PartIVtax17"] = Reference.MakeList("FarmLosses", "Farm_Ending17", "Farm_PartIVtaxTotal");
            d["Farm_PartIVtax7"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending7", "Farm_PartIVtaxTotal",
                "Farm_PartIVtax4", "Farm_PartIVtax6", "Farm_PartIVtax2", "Farm_PartIVtax3", "Farm_PartIVtax5");

            d["Farm_PartIVtax13"] = Reference.MakeList("FarmLosses", "Farm_Ending13", "Farm_PartIVtaxTotal");

            // Row 3 names row 2 as its only lower PartIVtax row.
            d["Farm_PartIVtax3"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending3", "Farm_PartIVtaxTotal",
                "Farm_PartIVtax2");

            d["Farm_PartIVtax15"] = Reference.MakeList("FarmLosses", "Farm_Ending15", "Farm_PartIVtaxTotal");
            d["Farm_PartIVtax5"] = Reference.MakeList("FarmLosses", "Farm_TaxableIncome1", "Farm_Ending5", "Farm_PartIVtaxTotal",
                "Farm_PartIVtax4", "Farm_PartIVtax2", "Farm_PartIVtax3");

            d["Farm_PartIVtax11"] = Reference.MakeList("FarmLosses", "Farm_Ending11", "Farm_PartIVtaxTotal");


            // Each Opening row leads with its matching AT173Farm_Opening field in
            // AT173_FarmLosses. After the null it names its Ending row and the opening total in
            // FarmLosses, and for rows 10 to 20 the list ends there.
            d["Farm_Opening20"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening20", null, "FarmLosses", "Farm_Ending20", "Farm_OpeningTotal");
            d["Farm_Opening18"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening18", null, "FarmLosses", "Farm_Ending18", "Farm_OpeningTotal");
            d["Farm_Opening10"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening10", null, "FarmLosses", "Farm_Ending10", "Farm_OpeningTotal");
            // Rows 2 to 9 also name their own TaxableIncome and PartIVtax rows; for example, row 8
            // adds Farm_TaxableIncome8 and Farm_PartIVtax8.
            d["Farm_Opening8"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening8", null, "FarmLosses", "Farm_Ending8", "Farm_OpeningTotal",
                "Farm_TaxableIncome8", "Farm_PartIVtax8");

            d["Farm_Opening14"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening14", null, "FarmLosses", "Farm_Ending14", "Farm_OpeningTotal");
            d["Farm_Opening16"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening16", null, "FarmLosses", "Farm_Ending16", "Farm_OpeningTotal");
            d["Farm_Opening4"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening4", null, "FarmLosses", "Farm_Ending4", "Farm_OpeningTotal",
                "Farm_TaxableIncome4", "Farm_PartIVtax4");

            d["Farm_Opening19"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening19", null, "FarmLosses", "Farm_Ending19", "Farm_OpeningTotal");
            d["Farm_Opening6"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening6", null, "FarmLosses", "Farm_Ending6", "Farm_OpeningTotal",
                "Farm_TaxableIncome6", "Farm_PartIVtax6");

            d["Farm_Opening9"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening9", null, "FarmLosses", "Farm_Ending9", "Farm_OpeningTotal",
                "Farm_TaxableIncome9", "Farm_PartIVtax9");

            d["Farm_Opening17"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening17", null, "FarmLosses", "Farm_Ending17", "Farm_OpeningTotal");
            d["Farm_Opening12"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening12", null, "FarmLosses", "Farm_Ending12", "Farm_OpeningTotal");
            d["Farm_Opening7"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening7", null, "FarmLosses", "Farm_Ending7", "Farm_OpeningTotal",
                "Farm_TaxableIncome7", "Farm_PartIVtax7");

            d["Farm_Opening13"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening13", null, "FarmLosses", "Farm_Ending13", "Farm_OpeningTotal");


            // Expired keys exist only for rows 10 to 20. Each names its Ending row and the expired
            // total, and rows 1 to 9 get no Expired key.
            d["Farm_Expired12"] = Reference.MakeList("FarmLosses", "Farm_Ending12", "Farm_ExpiredTotal");
            d["Farm_Expired15"] = Reference.MakeList("FarmLosses", "Farm_Ending15", "Farm_ExpiredTotal");
            d["Farm_Expired10"] = Reference.MakeList("FarmLosses", "Farm_Ending10", "Farm_ExpiredTotal");
            d["Farm_Expired18"] = Reference.MakeList("FarmLosses", "Farm_Ending18", "Farm_ExpiredTotal");
            d["Farm_Expired11"] = Reference.MakeList("FarmLosses", "Farm_Ending11", "Farm_ExpiredTotal");
            d["Farm_Expired16"] = Reference.MakeList("FarmLosses", "Farm_Ending16", "Farm_ExpiredTotal");
            d["Farm_Expired13"] = Reference.MakeList("FarmLosses", "Farm_Ending13", "Farm_ExpiredTotal");
            d["Farm_Expired17"] = Reference.MakeList("FarmLosses", "Farm_Ending17", "Farm_ExpiredTotal");
            d["Farm_Expired14"] = Reference.MakeList("FarmLosses", "Farm_Ending14", "Farm_ExpiredTotal");
            d["Farm_Expired19"] = Reference.MakeList("FarmLosses", "Farm_Ending19", "Farm_ExpiredTotal");
            d["Farm_Expired20"] = Reference.MakeList("FarmLosses", "Farm_Ending20", "Farm_ExpiredTotal");

            
            // The remaining Opening rows keep the same split: 2, 3 and 5 add their TaxableIncome
            // and PartIVtax rows, while 15 and 11 do not. No Farm_Opening1 key is set, so the
            // Opening family covers rows 2 to 20.
            d["Farm_Opening2"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening2", null, "FarmLosses", "Farm_Ending2", "Farm_OpeningTotal",
                "Farm_TaxableIncome2", "Farm_PartIVtax2");

            d["Farm_Opening15"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening15", null, "FarmLosses", "Farm_Ending15", "Farm_OpeningTotal");
            d["Farm_Opening3"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening3", null, "FarmLosses", "Farm_Ending3", "Farm_OpeningTotal",
                "Farm_TaxableIncome3", "Farm_PartIVtax3");

            d["Farm_Opening5"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening5", null, "FarmLosses", "Farm_Ending5", "Farm_OpeningTotal",
                "Farm_TaxableIncome5", "Farm_PartIVtax5");

            d["Farm_Opening11"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_Opening11", null, "FarmLosses", "Farm_Ending11", "Farm_OpeningTotal");

            // The map holds 96 keys: 20 Ending, 20 PartIVtax, 19 TaxableIncome, 19 Opening and 11
            // Expired rows, five totals and two single fields. Any name not assigned above is
            // absent from it.
            return d;
        }
    }
}
