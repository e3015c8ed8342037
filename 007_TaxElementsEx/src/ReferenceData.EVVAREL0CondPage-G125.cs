/*
 * Two static methods of the partial ReferenceData class each build a lookup table that maps a
 * string key to the list of Reference values that Reference.MakeList produces from a fixed run of
 * name strings. Neither method reads or keeps any state, and each call returns a new dictionary
 * object, so adding or removing keys in one result does not affect later calls. The G125 table is
 * the larger one, and many of its keys, such as G125_9970 or ValidG125Seq, also appear as
 * arguments inside other entries of the same table. The name EVVAREL0CondPage, which prefixes the
 * first method, also appears as the first argument of the G125_8518 entry.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a table with exactly one key, ashFunctionField6. Looking up any other key
        /// through the indexer throws KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, List<Reference>> EVVAREL0CondPage_References()
        {
            // Entries use the indexer form of the collection initializer, which assigns through
            // the dictionary's setter. A repeated key would therefore replace the earlier entry
            // instead of throwing, as Add would. Keys use the default string comparer, which is
            // ordinal and case sensitive.
            return new Dictionary<string, List<Reference>>()
            {
                ["ashFunctionField6"] = Reference.MakeList("CondensedPage2", "PrintCondensedPage2"),
            };
        }

        /// <summary>
        /// Each value comes from one MakeList call whose arguments form runs separated by null. For
        /// example, G125_9369 passes "G125" and "G125_9970", then null, then "G125CondPage" and
        /// "ashCalc831", giving two runs of two names each.
        /// </summary>
        public static Dictionary<string, List<Reference>> G125_References()
        {
            // Several entries name keys of this same table as arguments. G125_9899 lists
            // G125_9970, which in turn lists G140 and G140_G9970, and S125Page lists both
            // sanCalc79 and G125_9998. Keys with a Prior_ prefix mostly pair with a key without
            // it, though their arguments differ. For example, Prior_G125_9369 passes ashCalc826
            // where G125_9369 passes ashCalc831. Renaming a key here leaves every argument that
            // spells the old name unchanged.
            return new Dictionary<string, List<Reference>>()
            {
                ["ValidG125InstWeb"] = Reference.MakeList("G125", "G125Reporting"),

                ["G125ReportingDeskTop"] = Reference.MakeList("G125", "G125Reporting"),

                ["G125ValidInstStr"] = Reference.MakeList("G8299", "G125ValidIndexCond", null, "G8299_1", "G8299_8237_A", "G8299_8211_A", null, "G9367", "G9367_8522_A"),

                ["ValidG125Seq"] = Reference.MakeList("G125", "G125_Sequence", null, "G125CondPage", "ashFunctionField7", "ashCalc855", null, "ID", "ValidG125SeqCond"),

                ["sanCalc79"] = Reference.MakeList("G125CompCondensed_1", "GCondensed_G9999"),

                ["PrintG125"] = Reference.MakeList("G125", "ValidG125Seq", null, "G125CondPage", "ashFunctionField7", null, "G9998", "PrintG9998"),

                ["Prior_G125_9970"] = Reference.MakeList("G140", "Prior_G140_G9970"),

                ["Prior_G125_9998"] = Reference.MakeList("G140", "Prior_G140_G9998"),

                ["Prior_G125_9899"] = Reference.MakeList("G125", "Prior_G125_9970", null, "G125CondPage", "ashCalc826"),

                ["Prior_G125_9369"] = Reference.MakeList("G125", "Prior_G125_9970", null, "G125CondPage", "ashCalc826"),

                ["G125_9970"] = Reference.MakeList("G140", "G140_G9970"),

                ["G125_9998"] = Reference.MakeList("G140", "G140_G9998"),

                ["G125_9899"] = Reference.MakeList("S1", "FarmIncome", null, "FarmLosses",
                    "Farm_TaxableIncome1", "Farm_TaxableIncome8", "Farm_TaxableIncome7", "Farm_TaxableIncome4", "Farm_TaxableIncome6",
                    "Farm_TaxableIncome9", "Farm_TaxableIncome3", "Farm_TaxableIncome5", "Farm_TaxableIncome2", null, "G125",
                    "G125_9970", null, "G125CondPage", "ashCalc831", null, "RestrictedFarmLosses",
                    "RestrictedFarm_TaxableIncome1", "RestrictedFarm_TaxableIncome8", "RestrictedFarm_TaxableIncome7", "RestrictedFarm_TaxableIncome4", "RestrictedFarm_TaxableIncome6",
                    "RestrictedFarm_TaxableIncome9", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome5", "RestrictedFarm_TaxableIncome2"
                    ),

                ["G125_9369"] = Reference.MakeList("G125", "G125_9970", null, "G125CondPage", "ashCalc831"),

                ["G125_8519"] = Reference.MakeList("FS_Income", "FS_Income_GrossProfit"),

                ["Prior_G125_9367"] = Reference.MakeList("G125", "Prior_G125_Operating", "Prior_G125_9368", null, "G125CondPage", "ashCalc845", "ashCalc830"),

                ["G125_9367"] = Reference.MakeList("G125", "G125_9368", "G125_Operating", null, "G125CondPage", "ashCalc835", "ashCalc850"),

                ["Prior_G125_CostofSales"] = Reference.MakeList("G125", "Prior_G125_9368", null, "G125CondPage", "ashCalc830"),

                ["Prior_G125_8518"] = Reference.MakeList("G125", "Prior_G125_CostofSales", "Prior_G125_8519", "Prior_G125_Operating", null, "G125CondPage", "ashCalc840", "ashCalc836", "ashCalc845"),

                ["G125_CostofSales"] = Reference.MakeList("G125", "G125_9368", null, "G125CondPage", "ashCalc835"),

                ["G125_8518"] = Reference.MakeList("EVVAREL0CondPage", "ashCalc815", null, "FS_Income", "FS_IncomeCOGS", null, "G125", "G125_8519", "G125_CostofSales", "G125_Operating", null, "G125CondPage", "ashCalc837", "ashCalc842", "ashCalc850"),

                ["Prior_G125_9898"] = Reference.MakeList("G125", "Prior_G125_9899", null, "G125CondPage", "ashCalc828"),

                ["Prior_G125_Operating"] = Reference.MakeList("G125", "Prior_G125_9369", null, "G125CondPage", "ashCalc829"),

                ["Prior_G125_9659"] = Reference.MakeList("G125", "Prior_G125_9899", null, "G125CondPage", "ashCalc828"),

                ["Prior_G125_8299"] = Reference.MakeList("G125", "Prior_G125_9369", null, "G125CondPage", "ashCalc829"),

                ["Prior_G125_8089"] = Reference.MakeList("G125", "Prior_G125_8519", null, "G125CondPage", "ashCalc836"),

                ["G125_9898"] = Reference.MakeList("CondensedPage3", "G125ConPage2Print", null, "G125", "G125_9899", null, "G125CondPage", "ashCalc833"),

                ["G125_Operating"] = Reference.MakeList("CondensedPage3", "G125ConPage2Print", null, "G125", "G125_9369", null, "G125CondPage", "ashCalc834"),

                ["G125_9659"] = Reference.MakeList("CondensedPage3", "G125ConPage2Print", null, "G125", "G125_9899", null, "G125CondPage", "ashCalc833"),

                ["G125_8299"] = Reference.MakeList("CondensedPage3", "G125ConPage2Print", null, "G125", "G125_9369", null, "G125CondPage", "ashCalc834"),

                ["S125Page"] = Reference.MakeList("Diags2", "Diags2_57", "Diags2_58", "Diags2_59", null, "G125", "sanCalc79", "G125_9998", null, "G125CondPage", "ashCalc853", "ashCalc855",
                    null, "G140", "G125_SequenceNo", null, "S125", "BadS225Line001", "BadS225Line002",
                    null, "S125S", "S125Line0003", "BadS125Line001", "BadS125Line002",
                    null, "S125S_F", "S126Line0003", "BadS126Line001", "BadS126Line002"
                    ),

                ["G125_8089"] = Reference.MakeList("G125", "G125_8519", null, "G125CondPage", "ashCalc837"),

                ["G125_Description"] = Reference.MakeList("G125CondPage", "ashUser7"),

                ["G125_OperatingName"] = Reference.MakeList("AT1_1", "AT1_1_5", null,
                    "G125", "ValidG125InstWeb", "G125ReportingDeskTop", "G125ValidInstStr", "OperatingName", "PrintG125", null, "G125CondPage", "ashFunctionField9",
                    "ashUser8", null, "G8299", "G125ValidIndexCond", null, "G8299_1", "G8299_8237_A", "G8299_8211_A", null, "G9367", "G9367_8522_A", null, "S125S_F", "BadS126Line001"
                    ),

                ["G125_Sequence"] = Reference.MakeList("G125", "S125Page", null, "G8299", "seeCalc902", null, "G9998", "G125_G125SequenceNo"),
            };
        }
    }
}
