/*
 * Builds two lookup tables that map string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a name and a string array. The two methods are independent, and each
 * call builds and returns a new dictionary. The tables link to each other: T1A entries name keys
 * from the T1A_2 table, such as T1A_2_1, T1A_2_2 and T1A_2_4. The T1A_2 table points back through
 * FarmLoss to FFLimit. Null entries inside the arrays are followed by another name such as T1A,
 * T1A_2, CFLosses or Sig, so one key can list entries under several such names; how MakeList
 * splits the array is up to MakeList.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// This class is used to provide reference data
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Reference for T1A Dependencies
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, List<Reference>> T1A_References()
        {
            // Each call fills a new dictionary, so callers can change it without affecting later
            // calls. Entries are set with the indexer, so a repeated key would replace the earlier
            // list instead of throwing.
            Dictionary<string, List<Reference>> _references = new Dictionary<string, List<Reference>>();
            // This is the only entry in the table that passes "Bill" as the first argument.
            _references["sanLabel4989"] = Reference.MakeList("Bill", new string[]{"seeUser270"});
            // This three-key pattern repeats for T1A_6, T1A_10, T1A_13, T1A_17, T1A_21 and T1A_25:
            // the parent names two children, the first child leads to T1A_56 and the second to
            // T1A_57. For example, T1A_2 lists T1A_3 and T1A_4, and these name T1A_56 and T1A_57.
            _references["T1A_2"] = Reference.MakeList("T1A", new string[]{"T1A_3", "T1A_4"});
            _references["T1A_3"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_4"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_6"] = Reference.MakeList("T1A", new string[]{"T1A_7", "T1A_8"});
            _references["T1A_7"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_8"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_10"] = Reference.MakeList("T1A", new string[]{"T1A_11", "T1A_12"});
            _references["T1A_11"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_12"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_13"] = Reference.MakeList("T1A", new string[]{"T1A_14", "T1A_15"});
            _references["T1A_14"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_15"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_17"] = Reference.MakeList("T1A", new string[]{"T1A_18", "T1A_19"});
            _references["T1A_18"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_19"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_21"] = Reference.MakeList("T1A", new string[]{"T1A_22", "T1A_23"});
            _references["T1A_22"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_23"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_25"] = Reference.MakeList("T1A", new string[]{"T1A_26", "T1A_27"});
            _references["T1A_26"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_27"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            // T1AFarm and T1AFarmLoss, like T1AFish and T1AFishLoss below, add a second run after
            // the null under T1A_2. It names T1A_2_2 or T1A_2_1, which are keys in
            // T1A_2_References, and this is how the two tables connect.
            _references["T1A_29"] = Reference.MakeList("T1A", new string[]{"T1AFarm", "T1AFarmLoss"});
            _references["T1AFarm"] = Reference.MakeList("T1A", new string[]{"T1A_56", null, "T1A_2", "T1A_2_2"});
            _references["T1AFarmLoss"] = Reference.MakeList("T1A", new string[]{"T1A_57", null, "T1A_2", "T1A_2_1"});
            _references["T1A_33"] = Reference.MakeList("T1A", new string[]{"T1AFish", "T1AFishLoss"});
            _references["T1AFish"] = Reference.MakeList("T1A", new string[]{"T1A_56", null, "T1A_2", "T1A_2_2"});
            _references["T1AFishLoss"] = Reference.MakeList("T1A", new string[]{"T1A_57", null, "T1A_2", "T1A_2_1"});
            // These single-target keys feed straight into one of the two shared nodes, T1A_56 or
            // T1A_57.
            _references["T1A_38"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_39"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            _references["T1A_40"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_42"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_44"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_45"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_47"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_49"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            // T1A_50 lists T1A_6 and T1A_10, which are themselves parent keys above, so following
            // it branches into both three-key groups and also into T1A_58.
            _references["T1A_50"] = Reference.MakeList("T1A", new string[]{"T1A_6", "T1A_10", "T1A_58"});
            _references["T1A_51"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_52"] = Reference.MakeList("T1A", new string[]{"T1A_57"});
            _references["T1A_54"] = Reference.MakeList("T1A", new string[]{"T1A_56"});
            // The chains converge here: T1A_56 and T1A_58 lead to T1A_59, and both T1A_57 and
            // T1A_59 lead to T1A_60. Traced from T1A_3, the path is T1A_56, then T1A_59, then
            // T1A_60, then FFLimit and NonCLoss.
            _references["T1A_56"] = Reference.MakeList("T1A", new string[]{"T1A_59"});
            _references["T1A_57"] = Reference.MakeList("T1A", new string[]{"T1A_60"});
            _references["T1A_58"] = Reference.MakeList("T1A", new string[]{"T1A_59"});
            _references["T1A_59"] = Reference.MakeList("T1A", new string[]{"T1A_60"});
            // T1A_60 is the point where the T1A chains pass into entries whose first argument is
            // CFLosses. Those entries again name T1A and T1A_2 after their nulls.
            _references["T1A_60"] = Reference.MakeList("T1A", new string[]{"FFLimit", "NonCLoss"});
            _references["FFLimit"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_84", null, "T1A", "NonCLoss", null, "T1A_2", "T1A_2_4"});
            _references["NonCLoss"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_134", null, "T1A", "NonCLossCF", "PrintT1A", null, "T1A_2", "T1A_2_32"});
            // Line6625 to Line6627 share one shape: NCLCBI, then a T1_XML_Map run and a
            // 2DBarcode_RTU_Map run that carry the same value pair. The N_2 number rises by one
            // with each line, from 24 to 26. When a line is added, both runs must be kept in step.
            _references["Line6625"] = Reference.MakeList("T1A", new string[]{"NCLCBI", null, "T1_XML_Map", "N_2_24_Value", "Field6625_Value", null, "2DBarcode_RTU_Map", "N_2_24_Value", "Field6625_Value"});
            _references["Line6626"] = Reference.MakeList("T1A", new string[]{"NCLCBI", null, "T1_XML_Map", "N_2_25_Value", "Field6626_Value", null, "2DBarcode_RTU_Map", "N_2_25_Value", "Field6626_Value"});
            _references["Line6627"] = Reference.MakeList("T1A", new string[]{"NCLCBI", null, "T1_XML_Map", "N_2_26_Value", "Field6627_Value", null, "2DBarcode_RTU_Map", "N_2_26_Value", "Field6627_Value"});
            // NCLCBI is the key that Line6625 to Line6627 point to, and it leads on to NonCLossCF
            // under T1A.
            _references["NCLCBI"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_135", null, "Sig", "Sig_4", null, "T1A", "NonCLossCF"});
            _references["NonCLossCF"] = Reference.MakeList("T1A", new string[]{"T1A_68"});
            // PrintT1A passes T1A_2 as its first argument. It is named from NonCLoss here and, in
            // the other table, from T1A_2_1, NetCLoss, LossCBLPP and LossCGRFARM.
            _references["PrintT1A"] = Reference.MakeList("T1A_2", new string[]{"T1A_2_30"});

            return _references;
        }

        /// <summary>
        /// Reference for T1A_2 Dependencies
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, List<Reference>> T1A_2_References()
        {
            // Like T1A_References, this builds a new dictionary on each call. Keys defined here,
            // such as T1A_2_1, T1A_2_2 and T1A_2_4, are the names that the T1A table lists under
            // T1A_2.
            Dictionary<string, List<Reference>> _references = new Dictionary<string, List<Reference>>();
            // Line6648 to Line6650 pass TP1012A as the first argument with consecutive TP1012A_2
            // items, 25 to 27. Each names RFLCBI under T1A_2, and RFLCBI is defined near the end.
            // Because the arrays hold only strings, a key may be named before its own entry is
            // added.
            _references["Line6648"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_25", null, "T1A_2", "RFLCBI", null, "T1_XML_Map", "N_2_36_Value", "Field6648_Value", null, "2DBarcode_RTU_Map", "N_2_36_Value", "Field6648_Value"});
            _references["Line6649"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_26", null, "T1A_2", "RFLCBI", null, "T1_XML_Map", "N_2_37_Value", "Field6649_Value", null, "2DBarcode_RTU_Map", "N_2_37_Value", "Field6649_Value"});
            _references["Line6650"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_27", null, "T1A_2", "RFLCBI", null, "T1_XML_Map", "N_2_38_Value", "Field6650_Value", null, "2DBarcode_RTU_Map", "N_2_38_Value", "Field6650_Value"});
            // This group follows the same shape as Line6648 to Line6650, but names LPPLossCB
            // instead of RFLCBI, with N_2 numbers 33 to 35.
            _references["Line6642"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_19", null, "T1A_2", "LPPLossCB", null, "T1_XML_Map", "N_2_33_Value", "Field6642_Value", null, "2DBarcode_RTU_Map", "N_2_33_Value", "Field6642_Value"});
            _references["Line6643"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_20", null, "T1A_2", "LPPLossCB", null, "T1_XML_Map", "N_2_34_Value", "Field6643_Value", null, "2DBarcode_RTU_Map", "N_2_34_Value", "Field6643_Value"});
            _references["Line6644"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_21", null, "T1A_2", "LPPLossCB", null, "T1_XML_Map", "N_2_35_Value", "Field6644_Value", null, "2DBarcode_RTU_Map", "N_2_35_Value", "Field6644_Value"});
            // These three lines also name Sig_4 under Sig and T1A_2_14 under T1A_2. T1A_2_14 leads
            // to NCLossCF and then to CLossC_21.
            _references["Line6636"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_13", null, "Sig", "Sig_4", null, "T1A_2", "T1A_2_14", null, "T1_XML_Map", "N_2_30_Value", "Field6636_Value", null, "2DBarcode_RTU_Map", "N_2_30_Value", "Field6636_Value"});
            _references["Line6637"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_14", null, "Sig", "Sig_4", null, "T1A_2", "T1A_2_14", null, "T1_XML_Map", "N_2_31_Value", "Field6637_Value", null, "2DBarcode_RTU_Map", "N_2_31_Value", "Field6637_Value"});
            _references["Line6638"] = Reference.MakeList("TP1012A", new string[]{"TP1012A_2_15", null, "Sig", "Sig_4", null, "T1A_2", "T1A_2_14", null, "T1_XML_Map", "N_2_32_Value", "Field6638_Value", null, "2DBarcode_RTU_Map", "N_2_32_Value", "Field6638_Value"});
            // These lines are entered in descending order, 6632 down to 6630. Because lookup is by
            // key, that order does not change what any key maps to. All three start from FLCBI,
            // defined below, and differ in the TP1012Line item and the N_2 number.
            _references["Line6632"] = Reference.MakeList("T1A_2", new string[]{"FLCBI", null, "TP1012A_2", "TP1012Line73", null, "T1_XML_Map", "N_2_29_Value", "Field6632_Value", null, "2DBarcode_RTU_Map", "N_2_29_Value", "Field6632_Value"});
            _references["Line6631"] = Reference.MakeList("T1A_2", new string[]{"FLCBI", null, "TP1012A_2", "TP1012Line72", null, "T1_XML_Map", "N_2_28_Value", "Field6631_Value", null, "2DBarcode_RTU_Map", "N_2_28_Value", "Field6631_Value"});
            _references["Line6630"] = Reference.MakeList("T1A_2", new string[]{"FLCBI", null, "TP1012A_2", "TP1012Line71", null, "T1_XML_Map", "N_2_27_Value", "Field6630_Value", null, "2DBarcode_RTU_Map", "N_2_27_Value", "Field6630_Value"});
            // T1A_2_1 and T1A_2_2 are the names listed by the farm and fish entries in the T1A
            // table. Both reach FarmLoss, which leads back to FFLimit in that table.
            _references["T1A_2_1"] = Reference.MakeList("T1A", new string[]{"PrintT1A", null, "T1A_2", "FarmLoss"});
            _references["T1A_2_2"] = Reference.MakeList("T1A_2", new string[]{"FarmLoss"});
            _references["FarmLoss"] = Reference.MakeList("T1A", new string[]{"FFLimit"});
            // T1A_2_4 is what FFLimit lists under T1A_2. Through T1A_2_32 it meets the same target
            // that NonCLoss and LPPLossCF name.
            _references["T1A_2_4"] = Reference.MakeList("T1A_2", new string[]{"T1A_2_9", "T1A_2_32"});
            _references["FLCBI"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_85", null, "Sig", "Sig_4", null, "T1A_2", "T1A_2_9"});
            // NetCLoss and NCLossCF both end at CLossC_21, so two different paths lead to the same
            // item.
            _references["NetCLoss"] = Reference.MakeList("CLossC", new string[]{"CLossC_21", null, "T1A", "PrintT1A", null, "T1A_2", "NCLossCF"});
            _references["T1A_2_14"] = Reference.MakeList("T1A_2", new string[]{"NCLossCF"});
            _references["NCLossCF"] = Reference.MakeList("CLossC", new string[]{"CLossC_21"});
            // LossCBLPP and LPPLossCB have different CFLosses items but share LPPLossCF, which
            // leads to T1A_2_32.
            _references["LossCBLPP"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_172", null, "T1A", "PrintT1A", null, "T1A_2", "LPPLossCF"});
            _references["LPPLossCB"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_173", null, "Sig", "Sig_4", null, "T1A_2", "LPPLossCF"});
            _references["LPPLossCF"] = Reference.MakeList("T1A_2", new string[]{"T1A_2_32"});
            // LossCGRFARM lists two names, RFLossCF and T1A_2_32, in a single run under T1A_2.
            // RFLCBI below names RFLossCF as well.
            _references["LossCGRFARM"] = Reference.MakeList("T1A", new string[]{"PrintT1A", null, "T1A_2", "RFLossCF", "T1A_2_32"});
            _references["RFLCBI"] = Reference.MakeList("CFLosses", new string[]{"CFLosses_35", null, "Sig", "Sig_4", null, "T1A_2", "RFLossCF"});

            // Returns the filled table. The caller can change it freely, because each call builds
            // a new one.
            return _references;
        }
    }
}
