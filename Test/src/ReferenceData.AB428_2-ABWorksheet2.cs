/*
 * Builds three lookup tables that map a string key to the list `Reference.MakeList` returns for a
 * fixed sequence of strings, as members of the partial `ReferenceData` class. Each method
 * allocates a new dictionary on every call, fills it with literal entries and returns it, so
 * nothing is shared between calls or callers. Within each argument list, `null` entries split the
 * strings into runs, and a run's first string recurs across many entries (for example `AB428_2`,
 * `T1G`, `ABWorksheet`). Strings after a run's first item often appear as keys elsewhere, so the
 * entries chain into one another, including across the three methods.
 */
using System.Collections.Generic;

using TaxElements;
using TaxElementsXml;

using CodeGen;
using CodeGenObectiveC;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table whose entries mostly carry a leading `AB428_2` run. Following keys
        /// through later runs shows chains such as `ABLine30` → `ABLine5` → `ABPreFTCAMT` →
        /// `ABPreFTC` → `AB428_2_15` → `ABLine49` → `AB428`.
        /// </summary>
        public static Dictionary<string, List<Reference>> AB428_2_References()
        {
            // The indexer assignments below replace any earlier value for the same key rather than
            // throwing. A repeated key would therefore keep only its last list. Keys compare
            // case-sensitively under the default comparer.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // A single run holds the leading string plus every string up to the next `null`. Here
            // `AB428` is followed by two more, then a second run starts with `AB428_2`.
            refs["AB0001"] = Reference.MakeList("AB428", "ABPrint", "ABTuitionXferRoom", null, "AB428_2", "ABLine30", "ABMarginal");
            // Both `ABLine5` and `PS11_12` sit in non-leading positions. `ABLine5` is also a key
            // two lines below, which is how the chain continues.
            refs["ABLine30"] = Reference.MakeList("AB428_2", "ABLine5", null, "PS11", "PS11_12");
            refs["AB6151"] = Reference.MakeList("AB428_2", "ABLine5", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
            refs["ABLine5"] = Reference.MakeList("AB428_2", "ABPreFTCAMT", null, "T1G", "ProvincialRequired");
            refs["AB428_2_5"] = Reference.MakeList("AB428_2", "AB428_2_9");
            refs["AB6152"] = Reference.MakeList("AB428_2", "AB428_2_9", null, "S1_2", "S1_2_43", null, "T1G", "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value");
            refs["AB6153"] = Reference.MakeList("AB428_2", "AB428_2_9", null, "S1_2", "S1_2_43", null, "T1G", "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value");
            refs["AB6154"] = Reference.MakeList("AB428_2", "AB428_2_9", null, "T1G", "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value");
            refs["AB428_2_9"] = Reference.MakeList("AB428_2", "ABPreFTCAMT");
            refs["ABPreFTCAMT"] = Reference.MakeList("AB428_2", "ABPreFTC");
            refs["AB428_2_11"] = Reference.MakeList("AB428_2", "ABLine40");
            refs["ABLine40"] = Reference.MakeList("AB428_2", "ABPreFTC", null, "T1G", "ProvincialRequired");
            refs["ABPreFTC"] = Reference.MakeList("AB428_2", "AB428_2_15", null, "S1_2", "S1_2_43");
            refs["ABLine43"] = Reference.MakeList("AB428_2", "AB428_2_15", null, "T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860");
            refs["AB428_2_15"] = Reference.MakeList("AB428_2", "ABLine49");
            refs["AB6003"] = Reference.MakeList("AB428_2", "AB428_2_17", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6003", null, "T2203_25", "AB6003MJ", null, "T1_XML_Map", "KS6003_Value", null, "2DBarcode_RTU_Map", "KS6003_Value");
            refs["AB428_2_17"] = Reference.MakeList("AB428_2", "AB428_2_20");
            refs["AB6004"] = Reference.MakeList("AB428_2", "AB428_2_19", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6004", null, "T2203_25", "AB6004MJ", null, "T1_XML_Map", "PEFile_151_Value", null, "2DBarcode_RTU_Map", "PEFile_151_Value");
            refs["AB428_2_19"] = Reference.MakeList("AB428_2", "AB428_2_20");
            refs["AB428_2_20"] = Reference.MakeList("AB428_2", "ABLine49", null, "T1G", "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860");
            refs["ABLine49"] = Reference.MakeList("AB428_2", "AB428");
            refs["AB428_2_22"] = Reference.MakeList("AB428_2", "AB6006");
            refs["AB6006"] = Reference.MakeList("AB428_2", "AB428", null, "T1G", "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6006", null, "T1_XML_Map", "PEFile_154_Value", null, "2DBarcode_RTU_Map", "PEFile_154_Value");
            // Every run in this entry leads with something other than `AB428_2`, so a chain
            // reaching `AB428` here moves on to strings that are not keys in this table.
            refs["AB428"] = Reference.MakeList("S1_2", "PTPG", null, "T1206_2", "T1206_2_18", null, "S1_2N", "PTPN");
            refs["ABMarginal"] = Reference.MakeList("S1_1", "S1_1_3");

            return refs;
        }

        /// <summary>
        /// Returns the table for keys prefixed `ABWS_` plus `ABPRINT_1`. Most entries point to
        /// another key in the same `ABWorksheet` run, and each chain of lines ends at an entry
        /// carrying an `AB428` run.
        /// </summary>
        public static Dictionary<string, List<Reference>> ABWorksheet_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // `ABPRINT_1` appears as a target in many entries, across this method and the next, so
            // it is a common meeting point for their chains.
            refs["ABPRINT_1"] = Reference.MakeList("ABWorksheet2", "ABPRINT_2", null, "ABWorksheet3", "ABPRINT_3");

            // Both `ABWS_EligibleDepLine1` and `ABWS_EligibleDepLine2` point here, so two inputs
            // funnel into this one key.
            refs["ABWS_EligibleDepLine3"] = Reference.MakeList("AB428", "AB5816", null, "ABWorksheet", "ABPRINT_1", "ABWS_InfirmLine4");
            refs["ABWS_EligibleDepLine2"] = Reference.MakeList("ABWorksheet", "ABWS_EligibleDepLine3");
            refs["ABWS_EligibleDepLine1"] = Reference.MakeList("ABWorksheet", "ABWS_EligibleDepLine3");

            // The target `ABWS_Ageline6a` must match the key spelling further down exactly,
            // lowercase `l` included, because lookups are case-sensitive.
            refs["ABWS_AgeLine6"] = Reference.MakeList("ABWorksheet", "ABWS_Ageline6a");
            refs["ABWS_Agerate"] = Reference.MakeList("ABWorksheet", "ABWS_AgeLine6");

            refs["ABWS_InfirmLine5"] = Reference.MakeList("AB428", "AB5820", null, "ABWorksheet", "ABPRINT_1");
            refs["ABWS_InfirmLine4"] = Reference.MakeList("ABWorksheet", "ABWS_InfirmLine5");
            refs["ABWS_InfirmLine3"] = Reference.MakeList("ABWorksheet", "ABWS_InfirmLine5");
            refs["ABWS_InfirmLine2"] = Reference.MakeList("ABWorksheet", "ABWS_InfirmLine3");
            refs["ABWS_InfirmLine1"] = Reference.MakeList("ABWorksheet", "ABWS_InfirmLine3");

            refs["ABWS_CaregiverLine5"] = Reference.MakeList("AB428", "AB5840", null, "ABWorksheet", "ABPRINT_1");
            refs["ABWS_CaregiverLine4"] = Reference.MakeList("ABWorksheet", "ABWS_CaregiverLine5");
            refs["ABWS_CaregiverLine3"] = Reference.MakeList("ABWorksheet", "ABWS_CaregiverLine5");
            refs["ABWS_CaregiverLine2"] = Reference.MakeList("ABWorksheet", "ABWS_CaregiverLine3");
            refs["ABWS_CaregiverLine1"] = Reference.MakeList("ABWorksheet", "ABWS_CaregiverLine3");

            refs["ABWS_AgeCredit"] = Reference.MakeList("AB428", "AB5808", null, "ABWorksheet", "ABPRINT_1");
            refs["ABWS_Ageline6a"] = Reference.MakeList("ABWorksheet", "ABWS_AgeCredit");
            refs["ABWS_AgeLine2"] = Reference.MakeList("ABWorksheet", "ABWS_AgeLine4");
            refs["ABWS_AgeLine3"] = Reference.MakeList("ABWorksheet", "ABWS_AgeLine4");
            refs["ABWS_AgeLine4"] = Reference.MakeList("ABWorksheet", "ABWS_AgeLine6");
            refs["ABWS_AgeLine1"] = Reference.MakeList("ABWorksheet", "ABWS_AgeCredit");

            return refs;
        }

        /// <summary>
        /// Returns the table for the medical and disability `ABWS_` lines, whose runs lead with
        /// `ABWorksheet2`. Chains end at entries whose runs point into `AB428` and to `ABPRINT_1`,
        /// which is a key only in `ABWorksheet_References`.
        /// </summary>
        public static Dictionary<string, List<Reference>> ABWorksheet2_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // Tracing one chain: `ABWS_MedicalLine1` → `ABWS_MedicalLine3` → `ABPRINT_1`. From
            // there the lookup continues in the other method's table, to `ABPRINT_2` and
            // `ABPRINT_3`.
            refs["ABWS_MedicalLine1"] = Reference.MakeList("ABWorksheet2", "ABWS_MedicalLine3");
            refs["ABWS_MedicalLine3"] = Reference.MakeList("AB428", "AB5872", null, "ABWorksheet", "ABPRINT_1");
            refs["ABWS_MedicalLine2"] = Reference.MakeList("ABWorksheet2", "ABWS_MedicalLine3");

            refs["ABWS_DisabilityTranLine2"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine3");
            refs["ABWS_DisabilityTranLine1"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine3");
            refs["ABWS_DisabilityTranLine7"] = Reference.MakeList("AB428", "AB5848", null, "ABWorksheet", "ABPRINT_1");
            refs["ABWS_DisabilityTranLine6"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine7");
            refs["ABWS_DisabilityTranLine5"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine7");
            refs["ABWS_DisabilityTranLine4"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine5");
            refs["ABWS_DisabilityTranLine3"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine7", "ABWS_DisabilityTranLine5");

            refs["ABWS_DisabilityLine4a"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityLine5");
            refs["ABWS_DisabilityLine5"] = Reference.MakeList("AB428", "AB5844", null, "ABWorksheet", "ABPRINT_1");
            refs["ABWS_DisabilityLine4"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityLine4a");
            refs["ABWS_DisabilityLine2"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityLine4");
            refs["ABWS_DisabilityLine3"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityLine4");
            refs["ABWS_DisabilityLine1"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityLine5");

            return refs;
        }
    }
}
