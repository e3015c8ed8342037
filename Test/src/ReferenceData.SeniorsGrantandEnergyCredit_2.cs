/*
 * Builds a lookup table of cross-references between named items, keyed by item name, for the
 * seniors grant and energy credit form data. Each value comes from Reference.MakeList, called with
 * a group name and a string array. The array reads as segments split by null entries: the first
 * segment belongs to the group passed as the first argument, and each later segment starts with
 * another group name followed by the names in that group. The method keeps no state and depends on
 * no call order.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> SeniorsGrantandEnergyCredit_2_References()
        {
            // A new dictionary is built on every call, so callers do not share one instance.
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing.
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            // The simplest shape is a single segment. Here both names, PotentialON479Credit and
            // ON6121, sit in SeniorsGrantandEnergyCredit_2.
            dic["ONWS_Energy"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "PotentialON479Credit", "ON6121" });
            dic["ONWS_Longtermcare"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "PotentialON479Credit", "ON6123" });
            // Traced through the null splits, this array yields five segments.
            // TaxReturn_Condensed_Fields has two names, OST has OEPTS_Student,
            // SeniorsGrantandEnergyCredit has ON_BEN_Enegy, and T1_XML_Map and 2DBarcode_RTU_Map
            // each have the same two value names.
            dic["ON_BEN_Studentresidence"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6118", "Condensed_ONBEN_6114", null, "OST", "OEPTS_Student", null, "SeniorsGrantandEnergyCredit", "ON_BEN_Enegy", null, "T1_XML_Map", "Field6118_Value", "Field6114_Value", null, "2DBarcode_RTU_Map", "Field6118_Value", "Field6114_Value" });
            dic["ON6110"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6110", null, "OST", "OEPTS_Rent", null, "SeniorsGrantandEnergyCredit", "ON_BEN_Enegy", null, "SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim", null, "T1_XML_Map", "KS6110_Value", null, "2DBarcode_RTU_Map", "KS6110_Value" });
            dic["ONBEN_FieldEligible"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6123", "Condensed_ONBEN_6121", "Condensed_ONBEN_6114", "Condensed_ONBEN_6112", "Condensed_ONBEN_6110", null, "T1_XML_Map", "KS6110_Value", "KS6112_Value", "Field6121_Value", "Field6123_Value", "Field6114_Value", null, "2DBarcode_RTU_Map", "KS6110_Value", "KS6112_Value", "Field6121_Value", "Field6123_Value", "Field6114_Value" });
            dic["ONBEN_CreditsClaim"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6118", "Condensed_ONBEN_6119", null, "T1_XML_Map", "Field6118_Value", "Field6119_Value", null, "2DBarcode_RTU_Map", "Field6118_Value", "Field6119_Value" });
            // Group names can repeat across keys. For example, SeniorsGrantandEnergyCredit_2
            // appears here as a later segment even though it is also the first-argument group
            // elsewhere.
            dic["SeniorGrant_Property"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6112", null, "OST", "OEPTS_Property", null, "SeniorsGrantandEnergyCredit", "SeniorGrant_Grant", "spOSHPTG", "ON_BEN_Enegy", null, "SeniorsGrantandEnergyCredit_2", "PotentialON479Credit", "ONBEN_CreditsClaim", "InvalidSeniorgrant", null, "T1_XML_Map", "KS6112_Value", null, "2DBarcode_RTU_Map", "KS6112_Value" });
            dic["ON6121"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6121", null, "SeniorsGrantandEnergyCredit", "ON_BEN_Enegy", null, "SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim", null, "T1_XML_Map", "Field6121_Value", null, "2DBarcode_RTU_Map", "Field6121_Value" });
            dic["ON6123"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_ONBEN_6123", null, "OST", "OEPTS_Homeenergy", "OEPTS_Longterm", null, "SeniorsGrantandEnergyCredit", "ON_BEN_Enegy", null, "SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim", null, "T1_XML_Map", "Field6123_Value", null, "2DBarcode_RTU_Map", "Field6123_Value" });
            dic["SeniorGrant_Print"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "Seniorgrant_Print1" });
            // This is the longest list, with eight segments. Besides the first group, it spans
            // N_4, TaxReturn_Condensed_Fields, ONS12, OST, T1_XML_Map and 2DBarcode_RTU_Map.
            dic["ON6089"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "ONBEN_Field6089", "ON_WS_10", null, "N_4", "N_4_28", "N_4_30", null, "TaxReturn_Condensed_Fields", "Condensed_ONBEN_6089", null, "ONS12", "ONS12_BothDiag1", null, "OST", "ON6030", "ON479Senior_thres1", "ON479_35", "ON479Senior_thres2", "ON479_39", null, "T1_XML_Map", "KS6089_Value", null, "2DBarcode_RTU_Map", "KS6089_Value" });
            // The two ON6089 data lines map to the same single name, so changing one without the
            // other makes them diverge.
            dic["ON6089dataLine1"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "ON6089" });
            dic["ON6089dataLine2"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "ON6089" });
            // ONdataRent1 and ONdataRent2 hold identical lists, as do ONdataRates1 and
            // ONdataRates2.
            dic["ONdataRent2"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "ON6110", "PotentialON479Credit" });
            dic["ONdataRates2"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "SeniorGrant_Property" });
            dic["ONdataRent1"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "ON6110", "PotentialON479Credit" });
            dic["ONdataRates1"] = Reference.MakeList("SeniorsGrantandEnergyCredit_2", new string[] { "SeniorGrant_Property" });
            dic["ONEligible"] = Reference.MakeList("ON_WS", new string[] { "ONClaim", null, "SeniorsGrantandEnergyCredit_2", "PotentialON479Credit" });
            // Unlike the other entries, this one's last segment names N_3_2_Value rather than a
            // value named after the key.
            dic["ON5527"] = Reference.MakeList("N_4", new string[] { "N_4_28", null, "OST", "ON6030", null, "2DBarcode_RTU_Map", "N_3_2_Value" });
            return dic;
        }

    }
}
