/*
 * Builds a lookup table in which each key names a field and its list names the entries that follow
 * from it. Most lists start with "FederalQCWS_3" and name other keys defined here. Following those
 * names forms chains through the medical, disability and political-contribution entries. Each
 * chain ends at an entry whose list names other sheets, such as "FederalQCWS", "T1_5Q" or "S1_2Q".
 * Within one argument list, null separates groups of names.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so changes a caller makes to the result
        /// don't carry into later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> FederalQCWS_3_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list rather than throw; with distinct keys, the order of the lines below does not
            // change what a lookup returns.
            Dictionary<string, List<Reference>> reference = new Dictionary<string, List<Reference>>();
            reference["FedQCMedLine12"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine13");
            // All three political columns end here: each "Line7" entry (FedQCPolitical3Line7,
            // FedQCPolitical2Line7, FedQCCol1Line7) lists QCFPCTC. This list names other sheets
            // only.
            reference["QCFPCTC"] = Reference.MakeList("RRSP", "nrcQC", null, "FederalQCWS", "PrintFedQCWS", null, "S1_2Q", "Line410Q");
            reference["FedQCPolitical3Line4"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line5");
            reference["FedQCPolitical2Line4"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical2Line5");
            reference["FedQCPoliticalLine4"] = Reference.MakeList("FederalQCWS_3", "FedQCPoliticalLine5");
            reference["QCFPC"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line1", "FedQCPolitical2Line1", "FedQCPoliticalLine1", null, "S1_2Q", "Line409Q", null, "T1_XML_Map", "Line409Q_Value", null, "2DBarcode_RTU_Map", "Line409Q_Value");
            reference["FederalQCDisabilitybase"] = Reference.MakeList("FederalQCWS_3", "FedQCDisaility3");
            // Fans out to four disability entries, each of which leads into the disability chain
            // further down.
            reference["QCDep318Inst"] = Reference.MakeList("FederalQCWS_3", "FederalQCDisabilitybase", "FedQCDisaility6", "FedQCDisability4", "FedQCDisability");
            reference["FedQCMedLine9a"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine10");
            reference["FedQCMedLine9"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine9a");
            reference["FedQCMedLine8"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine9a");
            reference["FedQCMedLine5a"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine6");
            reference["FedQCMedLine5"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine5a");
            reference["FedQCMedLine4"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine5a");
            reference["FedQCMedLine2a"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine3");
            reference["FedQCMedLine2"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine2a");
            // Medical chain traced from here: FedQCMedLine1 leads to FedQCMedLine2a, then 3, 7,
            // 11, 13 and 15, and ends at QCMedExSup.
            reference["FedQCMedLine1"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine2a");
            // The medical chains stop here, since this list names only other sheets and none of
            // the FedQCMed keys.
            reference["QCMedExSup"] = Reference.MakeList("T1_5Q", "Line452Q", null, "FederalNetfile", "SpField5229", null, "FederalQCWS", "PrintFedQCWS");
            reference["FedQCMedLine15"] = Reference.MakeList("FederalQCWS_3", "QCMedExSup");
            reference["FedQCMedLine14"] = Reference.MakeList("FederalQCWS_3", "QCMedExSup");
            reference["FedQCMedLine13"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine15");
            reference["FedQCMedLine11"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine13");
            reference["FedQCMedLine10"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine11");
            reference["FedQCMedLine7"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine11");
            reference["FedQCMedLine6"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine7");
            reference["FedQCMedLine3"] = Reference.MakeList("FederalQCWS_3", "FedQCMedLine7");
            // The disability chain ends here, for example FedQCDisability leads to
            // FedQCDisaility3, then FedQCDisaility5, then this entry, which names only
            // "FederalQCWS".
            reference["FedQCDisaility7"] = Reference.MakeList("FederalQCWS", "PrintFedQCWS");
            reference["FedQCDisaility6"] = Reference.MakeList("FederalQCWS_3", "FedQCDisaility7");
            reference["FedQCDisaility5"] = Reference.MakeList("FederalQCWS_3", "FedQCDisaility7");
            reference["FedQCDisability4"] = Reference.MakeList("FederalQCWS_3", "FedQCDisaility5");
            reference["FedQCDisaility3"] = Reference.MakeList("FederalQCWS_3", "FedQCDisaility5");
            reference["FedQCDisability"] = Reference.MakeList("FederalQCWS_3", "FedQCDisaility3");
            reference["FedQCPolitical3Line7"] = Reference.MakeList("FederalQCWS_3", "QCFPCTC");
            reference["FedQCPolitical3Line6"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line7");
            reference["FedQCPolitical3Line5"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line7");
            reference["FedQCPolitical3Line3"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line5");
            reference["FedQCPolitical3Line2"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line3");
            reference["FedQCPolitical3Line1"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical3Line6", "FedQCPolitical3Line3");
            reference["FedQCPolitical2Line7"] = Reference.MakeList("FederalQCWS_3", "QCFPCTC");
            reference["FedQCPolitical2Line6"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical2Line7");
            reference["FedQCPolitical2Line5"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical2Line7");
            reference["FedQCPolitical2Line3"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical2Line5");
            reference["FedQCPolitical2Line2"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical2Line3");
            reference["FedQCPolitical2Line1"] = Reference.MakeList("FederalQCWS_3", "FedQCPolitical2Line6", "FedQCPolitical2Line3");
            reference["FedQCCol1Line7"] = Reference.MakeList("FederalQCWS_3", "QCFPCTC");
            reference["FedQCPoliticalLine5"] = Reference.MakeList("FederalQCWS_3", "FedQCCol1Line7");
            reference["FedQCPoliticalLine1"] = Reference.MakeList("FederalQCWS_3", "FedQCPoliticalLine5", "FedQCPolitical1Line1");


            // The caller receives the populated table. Nothing is cached, so the next call builds
            // it again.
            return reference;
        }
    }
}
