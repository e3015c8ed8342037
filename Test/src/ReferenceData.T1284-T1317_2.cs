/*
 * Builds, for each of several source names, a table from a field key to the places that field
 * feeds. Each public static method builds and returns a new dictionary, so a caller that changes
 * what it gets back does not change what later calls return. The values come from
 * TaxElements.Reference.MakeList, and its string arguments are laid out as groups separated by
 * null. A group often opens with the name of another table here, such as T1297 for
 * T1297_References, followed by keys found in that table. Following those names across tables, for
 * example from T1317 to T1317_2, shows how a value flows onward.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// T1284Line1 names SKTools, which is itself a key in this table, and the SKTools group in
        /// turn names T1284_2. Keys in T1284_2_References name T1284 again, so these two tables
        /// point at each other.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1284_References()
        {
            // Duplicate keys in a collection initializer throw ArgumentException when the method
            // runs, so a new key must differ from every key already listed.
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"sanScrLabel64", TaxElements.Reference.MakeList("Bill", "seeUser553", null, "SK_WS", "SK_WS_46")},
                {"T1284Line1", TaxElements.Reference.MakeList("T1284", "SKTools")},
                {"SKTools", TaxElements.Reference.MakeList("T1284_2", "T1284_2_8")},
            };
        }
        /// <summary>
        /// Its only entry names T1284 and SKTools, a key defined in T1284_References, so renaming
        /// SKTools there means changing this string too.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1284_2_References()
        {
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"T1284Line2", TaxElements.Reference.MakeList("T1284", "SKTools")},
            };
        }
        /// <summary>
        /// Entries chain within this table: NL1297Line3 names NL1297Line7, which names NL1297Line9,
        /// which names NL1297Line13, whose group ends at T1297Print. Some keys, such as
        /// NL12973rdyear and NL1297Line1, carry several null-separated groups that reach names like
        /// T1_XML_Map alongside T1297.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1297_References()
        {
            // Key lookup does not depend on where an entry sits in the initializer, so a key can
            // name another key listed further down, as NLresortamount names NL1297Line4.
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"sanLabel2291", TaxElements.Reference.MakeList("Bill", "seeUser541")},
                {"NL12973rdyear", TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6185", null, "T1_XML_Map", "NL6185_Value", null, "2DBarcode_RTU_Map", "NL6185_Value")},
                {"NL12972ndyear", TaxElements.Reference.MakeList("T1297", "NL12973rdyear")},
                {"NL1297Unused", TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6183", null, "T1297", "NL12973rdyear", "NL12972ndyear")},
                {"NLresortamount", TaxElements.Reference.MakeList("T2203_8", "NL6174MJ", null, "T1297", "NL1297Line4")},
                {"NL1297Line12", TaxElements.Reference.MakeList("T1297", "T1297Print", "FlexCalculatedField74")},
                {"NL1297_6185", TaxElements.Reference.MakeList("T1297", "NL12973rdyear", "NL1297Line12")},
                {"NL1297Line11", TaxElements.Reference.MakeList("T1297", "NL12972ndyear", "NL1297Line12")},
                {"NL1297Line9", TaxElements.Reference.MakeList("T1297", "NL12973rdyear", "NL12972ndyear", "NL1297Unused", "NL1297Line13")},
                {"NL1297Line8", TaxElements.Reference.MakeList("T1297", "NL1297Line9")},
                {"NL1297Line5", TaxElements.Reference.MakeList("T1297", "NLResort")},
                {"NL1297Line4", TaxElements.Reference.MakeList("T1297", "NLResort")},
                {"NL1297Line3", TaxElements.Reference.MakeList("T1297", "NL1297Line7")},
                {"NL1297Line2", TaxElements.Reference.MakeList("T1297", "NLresortamount", "NL1297Line3")},
                {"NL1297Line1", TaxElements.Reference.MakeList("T1297", "NLresortamount", "NL1297Line3", null, "T1_XML_Map", "KS6174_Value", null, "2DBarcode_RTU_Map", "KS6174_Value")},
                {"NL1297Line7", TaxElements.Reference.MakeList("T1297", "NL1297Line9")},
                {"NL1297Line10", TaxElements.Reference.MakeList("T1297", "NL1297Unused", "NL1297Line12")},
                {"FlexCalculatedField74", TaxElements.Reference.MakeList("T1297", "NL1297Line13")},
                {"NL1297Line13", TaxElements.Reference.MakeList("T1297", "T1297Print")},
                {"NLResort", TaxElements.Reference.MakeList("NF428_2", "NL6174", null, "T1297", "T1297Print", "NL1297Line8")},
            };
        }
        /// <summary>
        /// As a worked chain, LabourCost names AllowableAmt, then TotBPCost, T1299Line8,
        /// T1299Line11, T1299Line13 and finally T1299Line17. T1299Line17's three groups reach
        /// MB479_3, TaxReturn_Condensed_Fields and T1299Print. Keys such as HardcoverPages and
        /// EligiblePages name T1299Line8 plus a second field in the same group.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1299_References()
        {
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"sanUser256", TaxElements.Reference.MakeList("Bill", "seeUser510")},
                {"T1299Line17", TaxElements.Reference.MakeList("MB479_3", "MB6143", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6143", null, "T1299", "T1299Print")},
                {"T1299Line16", TaxElements.Reference.MakeList("T1299", "T1299Line17")},
                {"PrntBonus", TaxElements.Reference.MakeList("T1299", "T1299Line16")},
                {"T1299Line13", TaxElements.Reference.MakeList("T1299", "T1299Line17")},
                {"T1299Line11", TaxElements.Reference.MakeList("T1299", "T1299Line13")},
                {"T1299Line8", TaxElements.Reference.MakeList("T1299", "T1299Line11", "FlexCalculatedField54")},
                {"TotBPCost", TaxElements.Reference.MakeList("T1299", "T1299Print", "T1299Line8", "FlexCalculatedField48")},
                {"AllowableAmt", TaxElements.Reference.MakeList("T1299", "TotBPCost", "sanCalc31")},
                {"EligPrntCost", TaxElements.Reference.MakeList("T1299", "PrntBonus")},
                {"AuthorAdv", TaxElements.Reference.MakeList("T1299", "T1299Line11")},
                {"HardcoverPages", TaxElements.Reference.MakeList("T1299", "T1299Line8", "FlexCalculatedField53")},
                {"EligiblePages", TaxElements.Reference.MakeList("T1299", "T1299Line8", "FlexCalculatedField50")},
                {"LabourCost", TaxElements.Reference.MakeList("T1299", "AllowableAmt")},
                {"SalariesWages", TaxElements.Reference.MakeList("T1299", "TotBPCost")},
            };
        }
        /// <summary>
        /// Most keys here point only within T1317, but T1317Line9 and T1317_Print point into
        /// T1317_2. This table and T1317_2_References therefore have to change together when either
        /// one renames a key.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1317_References()
        {
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"sanLabel2794", TaxElements.Reference.MakeList("Bill", "seeUser547")},
                {"T1317_Print", TaxElements.Reference.MakeList("T1317_2", "T1317_Print1")},
                {"T1317Line9", TaxElements.Reference.MakeList("T1317_2", "T1317Line19")},
                {"T1317Line7", TaxElements.Reference.MakeList("T1317", "T1317Line9")},
                {"T1317Line4", TaxElements.Reference.MakeList("T1317", "T1317Line5")},
                {"T1317Line3", TaxElements.Reference.MakeList("T1317", "T1317Line4")},
                {"T1317Line5", TaxElements.Reference.MakeList("T1317", "T1317Line7")},
                {"T1317Line6", TaxElements.Reference.MakeList("T1317", "T1317Line7")},
                {"T1317Line2", TaxElements.Reference.MakeList("T1317", "T1317Line3")},
                {"T1317Line1", TaxElements.Reference.MakeList("T1317", "T1317Line5")},
            };
        }
        /// <summary>
        /// T1317Line19, named from T1317_References, continues here through T1317Line21 and
        /// T1317Line23 to T1317Credit and then to T1317TrainingCredit. The groups of
        /// T1317TrainingCredit reach NU479, T1317_Print back in the T1317 table, and
        /// T1317_TrainingDiag.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1317_2_References()
        {
            return new Dictionary<string, List<TaxElements.Reference>>()
            {
                {"T1317Credit", TaxElements.Reference.MakeList("T1317_2", "T1317_TrainingDiag", "T1317TrainingCredit")},
                {"T1317TrainingCredit", TaxElements.Reference.MakeList("NU479", "NU6399", null, "T1317", "T1317_Print", null, "T1317_2", "T1317_TrainingDiag")},
                {"T1317Line24", TaxElements.Reference.MakeList("T1317_2", "T1317Credit")},
                {"T1317Line22", TaxElements.Reference.MakeList("T1317_2", "T1317Line23")},
                {"T1317Line15", TaxElements.Reference.MakeList("T1317_2", "T1317Line16")},
                {"T1317Line10", TaxElements.Reference.MakeList("T1317_2", "T1317Line15", "T1317Line14")},
                {"T1317Line23", TaxElements.Reference.MakeList("T1317_2", "T1317Credit")},
                {"T1317Line21", TaxElements.Reference.MakeList("T1317_2", "T1317Line23")},
                {"T1317Line20", TaxElements.Reference.MakeList("T1317_2", "T1317Line21")},
                {"T1317Line19", TaxElements.Reference.MakeList("T1317_2", "T1317Line21")},
                {"T1317Line18", TaxElements.Reference.MakeList("T1317_2", "T1317Line20")},
                {"T1317Line16", TaxElements.Reference.MakeList("T1317_2", "T1317Line18")},
                {"T1317Line12", TaxElements.Reference.MakeList("T1317_2", "T1317Line13")},
                {"T1317Line14", TaxElements.Reference.MakeList("T1317_2", "T1317Line16")},
                {"T1317Line13", TaxElements.Reference.MakeList("T1317_2", "T1317Line14")},
                {"T1317Line11", TaxElements.Reference.MakeList("T1317_2", "T1317Line12")},
            };
        }
    }
}
