/*
 * Builds two lookup tables, one for T5 keys and one for T661 keys, each mapping a string key to
 * the list of Reference values that Reference.MakeList produces from a series of names. Each
 * method creates and fills a new Dictionary on every call, so each caller gets its own instance
 * and nothing is shared between calls. Where null appears in an argument list, it splits the names
 * into groups, and each group opens with a name such as T5Summary_1, T661 or Diags2, followed by
 * the names listed after it. The two methods do not call each other, and some keys, such as
 * T5_Box10Final or T661_44, also appear inside other entries' lists.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the T5 table. Dictionary.Add throws ArgumentException when a key is already
        /// present, so every key added here must be distinct, or the call fails before anything is
        /// returned.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5_1_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            d.Add("T5_Box10Final", Reference.MakeList("S3A", "DivReceived1", "DivReceived2", "DivReceived3"));
            d.Add("T5_Box24Final", Reference.MakeList("S3A", "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5", "DivReceived1", "DivReceived2", "DivReceived3"));
            d.Add("T5ValidForS3String", Reference.MakeList("S3A", "seePageFunctionField45", "S3AFuncT5Inst", "S3FuncSource", "S3FuncRowNumber"));
            // T5_Proration lists thirteen T5Sum_B fields under T5Summary_1. After the null it
            // lists T5_1 with T5_Box10Final and T5_Box24Final, which are themselves keys at the
            // top of this table.
            d.Add("T5_Proration", Reference.MakeList("T5Summary_1", "T5Sum_B26", "T5Sum_B19", "T5Sum_B14", "T5Sum_B25", "T5Sum_B18", "T5Sum_B13", "T5Sum_B24", "T5Sum_B17", "T5Sum_B12", "T5Sum_B16", "T5Sum_B11", "T5Sum_B15", "T5Sum_B10", null, "T5_1", "T5_Box10Final", "T5_Box24Final"));
            // T5_Exchange and T5_Percentage both list T5_Proration under T5_1, so renaming that
            // key touches its own entry and these two lists.
            d.Add("T5_Exchange", Reference.MakeList("T5_1", "T5_Proration"));
            d.Add("T5_Percentage", Reference.MakeList("T5_1", "T5_Proration"));
            // Example: this call passes eight arguments with two nulls, giving three groups: G8299
            // with G8299_8091_A, G8299_1 with G8299_8211_A, and T5Summary_1 with T5Sum_B18.
            d.Add("T5_Box18", Reference.MakeList("G8299", "G8299_8091_A", null, "G8299_1", "G8299_8211_A", null, "T5Summary_1", "T5Sum_B18"));
            d.Add("T5_Box26", Reference.MakeList("T5Summary_1", "T5Sum_B26"));
            d.Add("T5_Box25", Reference.MakeList("T5Summary_1", "T5Sum_B25", null, "T5_1", "T5Box25Diag"));
            d.Add("T5_Box17", Reference.MakeList("G8299_1", "G8299_8237_A", null, "T5Summary_1", "T5Sum_B17"));
            // T5_Box24 and T5_Box10 below share a four-group layout: a NonConnectedDividends_1
            // field, the S3A dividend fields, a T5Summary_1 field, then T5_1 items. Box24 differs
            // by adding EDivReceived1 to 5 and naming T5Box25Diag where Box10 names T5Box11Diag.
            d.Add("T5_Box24", Reference.MakeList("NonConnectedDividends_1", "NCActual_T5", null, "S3A", "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5", "DivReceived1", "DivReceived2", "DivReceived3", "DivReceived4", "DivReceived5", null, "T5Summary_1", "T5Sum_B24", null, "T5_1", "T5_Box24Final", "T5Box25Diag", "T5IssueDiag", "T5ValidForS3String"));
            d.Add("T5_Box16", Reference.MakeList("T5Summary_1", "T5Sum_B16", null, "T5_1", "T5Box15Diag"));
            d.Add("T5_Box19", Reference.MakeList("T5Summary_1", "T5Sum_B19"));
            d.Add("T5_Box15", Reference.MakeList("T5Summary_1", "T5Sum_B15", null, "T5_1", "T5Box15Diag"));
            d.Add("T5_Box14", Reference.MakeList("G8299", "G8299_8090_A", null, "T5Summary_1", "T5Sum_B14"));
            d.Add("T5_Box13", Reference.MakeList("G8299", "G8299_8094_A", null, "T5Summary_1", "T5Sum_B13"));
            d.Add("T5_Box12", Reference.MakeList("T5Summary_1", "T5Sum_B12"));
            d.Add("T5_Box11", Reference.MakeList("T5Summary_1", "T5Sum_B11", null, "T5_1", "T5Box11Diag"));
            d.Add("T5_Box10", Reference.MakeList("NonConnectedDividends_1", "NCOtherActual_T5", null, "S3A", "DivReceived1", "DivReceived2", "DivReceived3", "DivReceived4", "DivReceived5", null, "T5Summary_1", "T5Sum_B10", null, "T5_1", "T5_Box10Final", "T5Box11Diag", "T5IssueDiag", "T5ValidForS3String"));
            // The seeCalc names under ConnectedDividends_1 run down from 1139 to 1123 but skip
            // 1132 through 1138, so this list is not a plain numeric range.
            d.Add("T5_Issuer", Reference.MakeList("ConnectedDividends_1", "seeCalc1139", "seeCalc1131", "seeCalc1130", "seeCalc1129", "seeCalc1128", "seeCalc1127", "seeCalc1126", "seeCalc1125", "seeCalc1124", "seeCalc1123", null, "S3A", "Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5", null, "T5_1", "T5IssueDiag"));
            return d;
        }

        /// <summary>
        /// Returns the T661 table, built fresh on each call and bound by the same distinct-key rule
        /// as T5_1_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> T661_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            // This entry has four groups: BCR, Diags2, T1263 and T661_2. Apart from S32Line050, it
            // is the only entry in this table whose lists reach groups other than T661 and Diags2.
            d.Add("seePageFunctionField10", Reference.MakeList("BCR", "BCRLine1", null, "Diags2", "Diags2_25", "Diags2_26", "Diags2_27", "Diags2_28", "Diags2_31", null, "T1263", "T1263_71", null, "T661_2", "T661_2_61"));
            d.Add("T661_7", Reference.MakeList("T661", "T661_6"));
            d.Add("T661_9", Reference.MakeList("T661", "T661_6"));
            d.Add("T661_14", Reference.MakeList("T661", "T661_11"));
            d.Add("T661_16", Reference.MakeList("T661", "T661_11"));
            d.Add("S32Line050", Reference.MakeList("AT1_2", "AT1_2_62", null, "T661_2", "T661_2_4", null, "T661_6", "ProjectCostDiagnostic"));
            d.Add("S32Line100", Reference.MakeList("Diags2", "Diags2_31"));
            d.Add("T661_20", Reference.MakeList("T661", "S32Line105"));
            d.Add("S32Line106", Reference.MakeList("T661", "S32Line110"));
            d.Add("S32Line120", Reference.MakeList("T661", "T661_27"));
            d.Add("S32Line121", Reference.MakeList("T661", "T661_28"));
            d.Add("T661_29", Reference.MakeList("T661", "T661_31"));
            d.Add("S32Line151", Reference.MakeList("Diags2", "Diags2_32", "Diags2_35", null, "T661", "T661_31"));
            // Entries from T661_38 through T661_96 repeat one block five times, shifting every
            // number by 12. For a base n of 38, 50, 62, 74 or 86: key n lists n-1, n+6 and n+7;
            // n+1 lists n+6 and n+7; n+2 lists n+5, n+6, n+7 and n+10; n+6, n+8 and n+10 point to
            // Diags2_32, Diags2_33 and Diags2_34; and n+7 lists n+8 plus goodDataAtLine153.
            d.Add("T661_38", Reference.MakeList("T661", "T661_37", "T661_44", "T661_45"));
            d.Add("T661_39", Reference.MakeList("T661", "T661_44", "T661_45"));
            d.Add("T661_40", Reference.MakeList("T661", "T661_43", "T661_44", "T661_45", "T661_48"));
            d.Add("T661_44", Reference.MakeList("Diags2", "Diags2_32"));
            d.Add("T661_45", Reference.MakeList("T661", "T661_46", "goodDataAtLine153"));
            d.Add("T661_46", Reference.MakeList("Diags2", "Diags2_33"));
            d.Add("T661_48", Reference.MakeList("Diags2", "Diags2_34"));
            d.Add("T661_50", Reference.MakeList("T661", "T661_49", "T661_56", "T661_57"));
            d.Add("T661_51", Reference.MakeList("T661", "T661_56", "T661_57"));
            d.Add("T661_52", Reference.MakeList("T661", "T661_55", "T661_56", "T661_57", "T661_60"));
            d.Add("T661_56", Reference.MakeList("Diags2", "Diags2_32"));
            d.Add("T661_57", Reference.MakeList("T661", "T661_58", "goodDataAtLine153"));
            d.Add("T661_58", Reference.MakeList("Diags2", "Diags2_33"));
            d.Add("T661_60", Reference.MakeList("Diags2", "Diags2_34"));
            d.Add("T661_62", Reference.MakeList("T661", "T661_61", "T661_68", "T661_69"));
            d.Add("T661_63", Reference.MakeList("T661", "T661_68", "T661_69"));
            d.Add("T661_64", Reference.MakeList("T661", "T661_67", "T661_68", "T661_69", "T661_72"));
            d.Add("T661_68", Reference.MakeList("Diags2", "Diags2_32"));
            d.Add("T661_69", Reference.MakeList("T661", "T661_70", "goodDataAtLine153"));
            d.Add("T661_70", Reference.MakeList("Diags2", "Diags2_33"));
            d.Add("T661_72", Reference.MakeList("Diags2", "Diags2_34"));
            d.Add("T661_74", Reference.MakeList("T661", "T661_73", "T661_80", "T661_81"));
            d.Add("T661_75", Reference.MakeList("T661", "T661_80", "T661_81"));
            d.Add("T661_76", Reference.MakeList("T661", "T661_79", "T661_80", "T661_81", "T661_84"));
            d.Add("T661_80", Reference.MakeList("Diags2", "Diags2_32"));
            d.Add("T661_81", Reference.MakeList("T661", "T661_82", "goodDataAtLine153"));
            d.Add("T661_82", Reference.MakeList("Diags2", "Diags2_33"));
            d.Add("T661_84", Reference.MakeList("Diags2", "Diags2_34"));
            d.Add("T661_86", Reference.MakeList("T661", "T661_85", "T661_92", "T661_93"));
            d.Add("T661_87", Reference.MakeList("T661", "T661_92", "T661_93"));
            d.Add("T661_88", Reference.MakeList("T661", "T661_91", "T661_92", "T661_93", "T661_96"));
            d.Add("T661_92", Reference.MakeList("Diags2", "Diags2_32"));
            d.Add("T661_93", Reference.MakeList("T661", "T661_94", "goodDataAtLine153"));
            d.Add("T661_94", Reference.MakeList("Diags2", "Diags2_33"));
            d.Add("T661_96", Reference.MakeList("Diags2", "Diags2_34"));
            // goodDataAtLine153 is both a key and a value. The n+7 entry of each block above lists
            // it, and it in turn lists Diags2_35 and T661_31, the same groups as S32Line151
            // without Diags2_32.
            d.Add("goodDataAtLine153", Reference.MakeList("Diags2", "Diags2_35", null, "T661", "T661_31"));
            // From T661_108 on, each key lists only the key three higher, forming a chain 108,
            // 111, 114 and so on up to 138. The last entry names T661_141, which is not itself a
            // key here.
            d.Add("T661_108", Reference.MakeList("T661", "T661_111"));
            d.Add("T661_111", Reference.MakeList("T661", "T661_114"));
            d.Add("T661_114", Reference.MakeList("T661", "T661_117"));
            d.Add("T661_117", Reference.MakeList("T661", "T661_120"));
            d.Add("T661_120", Reference.MakeList("T661", "T661_123"));
            d.Add("T661_123", Reference.MakeList("T661", "T661_126"));
            d.Add("T661_126", Reference.MakeList("T661", "T661_129"));
            d.Add("T661_129", Reference.MakeList("T661", "T661_132"));
            d.Add("T661_132", Reference.MakeList("T661", "T661_135"));
            d.Add("T661_135", Reference.MakeList("T661", "T661_138"));
            d.Add("T661_138", Reference.MakeList("T661", "T661_141"));
            return d;
        }
    }
}
