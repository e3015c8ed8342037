/*
 * Builds a lookup table from field keys such as "T5003_15" or "TSLoss" to lists of Reference
 * objects, each list made by Reference.MakeList from a leading name and an array of further names.
 * Null entries split many arrays into runs, and several runs open with a name that is a leading
 * argument elsewhere, such as "T5003", "T5004" or "N_4". Many values are themselves keys of the
 * same table, so entries form chains. For example, "T5003_6" leads to "T5003_15", then to
 * "T5003_16", then to "InvalidT5003".
 */
using TaxElements;
using System.Collections.Generic;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates a new dictionary on every call, so a caller may change the result without
        /// affecting later calls; nothing is cached here.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5003_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; every key below appears once.
            Dictionary<string, List<Reference>> refDict = new Dictionary<string, List<Reference>>();			
            refDict["ramLabel657"] = Reference.MakeList("Rates", new string[] { "Rates_121" });
            // The first run lists fifteen T5004 fields stepping by 8, from 275 to 275 + 8 × 14 =
            // 387; two more names follow the null.
            refDict["T5003Count"] = Reference.MakeList("T5004", new string[] { "T5004_275", "T5004_283", "T5004_291", "T5004_299", "T5004_307", "T5004_315", "T5004_323", "T5004_331", "T5004_339", "T5004_347", "T5004_355", "T5004_363", "T5004_371", "T5004_379", "T5004_387", null, "TT_WS", "nTaxShelters" });
            refDict["TSPurchase"] = Reference.MakeList("T5003", new string[] { "T5003_7", null, "T5004", "TSPurDate1", "TSPurDate2", "TSPurDate3", "TSPurDate4", "TSPurDate5", "TSPurDate6", "TSPurDate7", "TSPurDate8", "TSPurDate9", "TSPurDate10", "TSPurDate11", "TSPurDate12", "TSPurDate13", "TSPurDate14", "TSPurDate15" });
            // Same fifteen-slot pattern as T5003Count but offset by one, from 276 to 388; its
            // T5003 run holds "T5003_59", which is itself a key near the end of this table.
            refDict["TSNumber"] = Reference.MakeList("T5003", new string[] { "T5003_59", null, "T5004", "T5004_276", "T5004_284", "T5004_292", "T5004_300", "T5004_308", "T5004_316", "T5004_324", "T5004_332", "T5004_340", "T5004_348", "T5004_356", "T5004_364", "T5004_372", "T5004_380", "T5004_388" });
            refDict["T5003_6"] = Reference.MakeList("T5003", new string[] { "T5003_15" });
            refDict["T5003_7"] = Reference.MakeList("T5003", new string[] { "T5003_15" });
            refDict["T5003_8"] = Reference.MakeList("T5003", new string[] { "T5003_15" });
            refDict["T5003_9"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            refDict["T5003_10"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            refDict["T5003_11"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            refDict["T5003_12"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            refDict["T5003_13"] = Reference.MakeList("T5003", new string[] { "T5003_15" });
            refDict["T5003_14"] = Reference.MakeList("T5003", new string[] { "T5003_15" });
            // Worked chain: T5003_6, T5003_7, T5003_8, T5003_13 and T5003_14 point here, this
            // points to T5003_16, and T5003_16 points to InvalidT5003, whose list leads with "D1".
            refDict["T5003_15"] = Reference.MakeList("T5003", new string[] { "T5003_16" });
            refDict["T5003_16"] = Reference.MakeList("T5003", new string[] { "InvalidT5003" });
            refDict["T5003_17"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            refDict["T5003_18"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            refDict["T5003_19"] = Reference.MakeList("T5003", new string[] { "T5003Valid" });
            // Like TSPurchase and TSName, the T5004 run ends with fifteen names numbered 1 to 15.
            refDict["TSCCharges"] = Reference.MakeList("T5003", new string[] { "InvalidT5003", "TS221", "T5003Valid", null, "T5004", "TSCCharges1", "TSCCharges2", "TSCCharges3", "TSCCharges4", "TSCCharges5", "TSCCharges6", "TSCCharges7", "TSCCharges8", "TSCCharges9", "TSCCharges10", "TSCCharges11", "TSCCharges12", "TSCCharges13", "TSCCharges14", "TSCCharges15" });
            // The longest list, with five null entries. Its T5003 run repeats, in the same order,
            // the TS codes that T5003_28 to T5003_48 map to. Its fifteen TSLossDed names are not
            // in numeric order, and the array keeps them as written.
            refDict["TSLoss"] = Reference.MakeList("S4", new string[] { "NPITaxShelters", null, "T1_3", "Line160", "Line126Net", null, "T2125S", "seeCalc39", null, "T1159", "T1159_Line160", "T1159_Line150", "T1159_Line126", null, "T5003", "T5003_14", "InvalidT5003", "TS122", "TS126", "TS135", "TS137", "TS139", "TS141", "TS143", "TS224", "TS232", "TS217", "TS221", "T5003Valid", null, "T5004", "TSLossDed15", "TSLossDed12", "TSLossDed8", "TSLossDed4", "TSLossDed13", "TSLossDed10", "TSLossDed6", "TSLossDed2", "TSLossDed14", "TSLossDed11", "TSLossDed7", "TSLossDed9", "TSLossDed5", "TSLossDed3", "TSLossDed1" });
            // The T5003 run names T5003_14 and the eleven even keys T5003_28 to T5003_48, each of
            // which is defined below as a TS code plus T5003_51.
            refDict["TSActivity"] = Reference.MakeList("T5003", new string[] { "T5003_14", "T5003_28", "T5003_30", "T5003_32", "T5003_34", "T5003_36", "T5003_38", "T5003_40", "T5003_42", "T5003_44", "T5003_46", "T5003_48", "T5003Valid", null, "T5004", "T5004_281", "T5004_289", "T5004_297", "T5004_305", "T5004_313", "T5004_321", "T5004_329", "T5004_337", "T5004_345", "T5004_353", "T5004_361", "T5004_369", "T5004_377", "T5004_385", "T5004_393" });
            refDict["T5003_23"] = Reference.MakeList("T5003", new string[] { "TS349", "T5003Valid" });
            refDict["T5003_24"] = Reference.MakeList("T5003", new string[] { "TS409", "T5003Valid" });
            refDict["InvalidT5003"] = Reference.MakeList("D1", new string[] { "D1_10", null, "T5003", "T5003_55", "T5003_56" });
            // From here to T5003_48, each even key maps to one TS code and to T5003_51, and
            // T5003_51 in turn maps to InvalidT5003. Most TS codes get their own entry right
            // after. TS224 and TS217 have no key here, so a chain through them ends.
            refDict["T5003_28"] = Reference.MakeList("T5003", new string[] { "TS122", "T5003_51" });
            refDict["TS122"] = Reference.MakeList("S4", new string[] { "NPITaxShelters", null, "T5003", "T5003_56", null, "N", "Ligne10N", null, "WS0", "WS0_46" });
            refDict["T5003_30"] = Reference.MakeList("T5003", new string[] { "TS126", "T5003_51" });
            // TS126, TS135, TS137, TS139, TS141 and TS143 each include a T5003 run naming
            // TSProfit, which maps to T1_D below.
            refDict["TS126"] = Reference.MakeList("N_4", new string[] { "N_4_40", null, "T1_3", "Line160", "Line126Net", null, "T5003", "TSProfit", null, "T776S", "seeCalc95", null, "T1159", "T1159_Line160", "T1159_Line150", "T1159_Line126" });
            refDict["T5003_32"] = Reference.MakeList("T5003", new string[] { "TS135", "T5003_51" });
            refDict["TS135"] = Reference.MakeList("Income", new string[] { "Income_52", "BusIncrement", null, "T2125S", "seeCalc57", "seeCalc39", null, "T5003", "TSProfit" });
            refDict["T5003_34"] = Reference.MakeList("T5003", new string[] { "TS137", "T5003_51" });
            refDict["TS137"] = Reference.MakeList("N_4", new string[] { "N_4_40", null, "T1_3", "Line164", "Line137", null, "T1_D", "Prof5532Adj", null, "T2125S", "seeCalc40", "seeCalc59", null, "T5003", "TSProfit" });
            refDict["T5003_36"] = Reference.MakeList("T5003", new string[] { "TS139", "T5003_51" });
            refDict["TS139"] = Reference.MakeList("N_4", new string[] { "N_4_40", null, "T1_3", "Line166", "Line139", null, "T1_D", "Comm5532Adj", null, "T2125S", "seeCalc42", "seeCalc61", null, "T5003", "TSProfit" });
            refDict["T5003_38"] = Reference.MakeList("T5003", new string[] { "TS141", "T5003_51" });
            refDict["TS141"] = Reference.MakeList("FarmingSummary", new string[] { "seeCalc167", null, "N_4", "N_4_40", null, "T1_3", "Line168", "Line141", null, "T1_D", "farm5532Adj", null, "T5003", "TSProfit" });
            refDict["T5003_40"] = Reference.MakeList("T5003", new string[] { "TS143", "T5003_51" });
            refDict["TS143"] = Reference.MakeList("N_4", new string[] { "N_4_40", null, "T1_3", "Line170", "Line143", null, "T1_D", "fish5532Adj", null, "T2121S", "seeCalc134", null, "T5003", "TSProfit" });
            refDict["T5003_42"] = Reference.MakeList("T5003", new string[] { "TS224", "T5003_51" });
            refDict["T5003_44"] = Reference.MakeList("T5003", new string[] { "TS232", "T5003_51" });
            refDict["TS232"] = Reference.MakeList("Deduction", new string[] { "ODShelter" });
            refDict["T5003_46"] = Reference.MakeList("T5003", new string[] { "TS217", "T5003_51" });
            refDict["T5003_48"] = Reference.MakeList("T5003", new string[] { "TS221", "T5003_51" });
            // TS221, TS122 and InvalidT5003 all name T5003_56, which has no key in this table.
            refDict["TS221"] = Reference.MakeList("T5003", new string[] { "T5003_56" });
            refDict["TSProfit"] = Reference.MakeList("T1_D", new string[] { "5532BusAdj" });
            refDict["T5003_51"] = Reference.MakeList("T5003", new string[] { "InvalidT5003" });
            refDict["TS349"] = Reference.MakeList("T5003", new string[] { "T5003_53" });
            // Paired with InvalidT5003: both lead with D1 and D1_10, then differ in their T5003
            // run, with T5003_58 here and T5003_55 and T5003_56 there.
            refDict["T5003Valid"] = Reference.MakeList("D1", new string[] { "D1_10", null, "T5003", "T5003_58" });
            // Reached from TSNumber; it points back to T5003_8, which leads into the T5003_15
            // chain.
            refDict["T5003_59"] = Reference.MakeList("T5003", new string[] { "T5003_8", "T5003_58" });
            refDict["TSName"] = Reference.MakeList("T5003", new string[] { "T5003_6", null, "T5004", "TSName1", "TSName2", "TSName3", "TSName4", "TSName5", "TSName6", "TSName7", "TSName8", "TSName9", "TSName10", "TSName11", "TSName12", "TSName13", "TSName14", "TSName15" });
            // The caller receives the single dictionary built above, with one MakeList call per
            // key.
            return refDict;
        }
    }
}
