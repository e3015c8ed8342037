/*
 * Builds a fixed table of links between share-worksheet fields. Each key is a field name, and each
 * value is the list that Reference.MakeList makes from a screen name and an array of target names.
 * Keys fall into twenty slots. Slots one to five tie S6 share fields to S6W1 rows, and slots six
 * to twenty link S6W1 rows to one another. Every slot's result row points to the loss-only and
 * gains-only entries, to that slot's active-asset loss and gain entries, and to the current share
 * loss and gain entries. These lead on to totals on S7_WorkChart and S1.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// This class defines links for custom UI items.
    /// The links must connect back to a core screen item or calculation output.
    /// The code is formatted to allow adding other collections of references if desired.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that changes it does not alter what
        /// the next call returns. Target names often reappear as keys, so links chain. For example,
        /// ShProceeds1a leads to S6W1_23, then ActiveAssetSharesL1, then ActiveAssetSharesLTotal,
        /// then S7_710DE on S7_WorkChart. Likewise, S6W1_233 leads to S6W1_236, then ShareGains,
        /// then S6SharesPageInclude. A target with no key of its own ends its chain within this
        /// table, as S6Part1Count and S6W1_245 do after S6W1_237.
        /// </summary>
        public static Dictionary<string, List<Reference>> S6W1_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException when the method runs, and every new key must be unique across all
            // slots. Where an array holds a null, another screen name and more names follow it.
            // ShName1a, for instance, lists ShName1, then null, then S6W1_13 and S6W1_15 under
            // S6W1. Slot numbers match the ActiveAssetShares suffixes, except that slot 10 uses
            // ActiveAssetSharesEVVAREL for its gain entry. Row numbers step by eleven per slot:
            // S6W1_78 in slot 6 becomes S6W1_89 in slot 7.
            return new Dictionary<string, List<Reference>>
            {
                {"S6W1LossOnly", Reference.MakeList("S6Summary", new[]{"SharesL"})},
                {"S6W1GainsOnly", Reference.MakeList("S6Summary", new[]{"SharesG"})},
                {"ActiveAssetSharesL20", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG20", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares20", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL20", "ActiveAssetSharesG20"})},
                {"ActiveAssetSharesL19", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG19", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares19", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL19", "ActiveAssetSharesG19"})},
                {"ActiveAssetSharesL18", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG18", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares18", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL18", "ActiveAssetSharesG18"})},
                {"ActiveAssetSharesL17", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG17", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares17", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL17", "ActiveAssetSharesG17"})},
                {"ActiveAssetSharesL16", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG16", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares16", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL16", "ActiveAssetSharesG16"})},
                {"ActiveAssetSharesL15", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG15", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares15", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL15", "ActiveAssetSharesG15"})},
                {"ActiveAssetSharesL14", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG14", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares14", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL14", "ActiveAssetSharesG14"})},
                {"ActiveAssetSharesL13", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG13", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares13", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL13", "ActiveAssetSharesG13"})},
                {"ActiveAssetSharesL12", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG12", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares12", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL12", "ActiveAssetSharesG12"})},
                {"ActiveAssetSharesL11", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG11", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares11", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL11", "ActiveAssetSharesG11"})},
                {"ActiveAssetSharesL10", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesEVVAREL", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares10", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL10", "ActiveAssetSharesEVVAREL"})},
                {"ActiveAssetSharesL9", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG9", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares9", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL9", "ActiveAssetSharesG9"})},
                {"ActiveAssetSharesL8", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG8", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares8", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL8", "ActiveAssetSharesG8"})},
                {"ActiveAssetSharesL7", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG7", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares7", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL7", "ActiveAssetSharesG7"})},
                {"ActiveAssetSharesL6", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG6", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares6", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL6", "ActiveAssetSharesG6"})},
                {"ActiveAssetSharesL5", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG5", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares5", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL5", "ActiveAssetSharesG5"})},
                {"ActiveAssetSharesL4", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG4", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares4", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL4", "ActiveAssetSharesG4"})},
                {"ActiveAssetSharesL3", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG3", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares3", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL3", "ActiveAssetSharesG3"})},
                {"ActiveAssetSharesL2", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG2", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares2", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL2", "ActiveAssetSharesG2"})},
                {"ActiveAssetSharesLTotal", Reference.MakeList("S7_WorkChart", new[]{"S7_710DE"})},
                {"ActiveAssetSharesGTotal", Reference.MakeList("S7_WorkChart", new[]{"S7_705DE"})},
                {"ActiveAssetSharesL1", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesLTotal"})},
                {"ActiveAssetSharesG1", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesGTotal"})},
                {"ActiveAssetShares1", Reference.MakeList("S6W1", new[]{"ActiveAssetSharesL1", "ActiveAssetSharesG1"})},
                {"TotalShareLosses", Reference.MakeList("S1", new[]{"S1_S7Line012", null, "S7","S7Line012"})},
                {"CurrentShareLosses", Reference.MakeList("S6W1", new[]{"TotalShareLosses"})},
                {"TotalShareGains", Reference.MakeList("S1", new[]{"S1_S7Line002", null, "S7","S7Line002"})},
                {"CurrentShareGains", Reference.MakeList("S6W1", new[]{"TotalShareGains"})},

                {"SharesPage", Reference.MakeList("S6W1", new[]{"S6W1_3", "ShareProceeds","ShareBase","ShareExpense"})},
                {"S6W1_13", Reference.MakeList("S6W1", new[]{"S6W1_237"})},

                // Slot 1
                {"Shares1a", Reference.MakeList("S6", new[]{"Shares1"})},
                {"ShName1a", Reference.MakeList("S6", new[]{"ShName1", null, "S6W1", "S6W1_13", "S6W1_15"})},
                {"ShClass1a", Reference.MakeList("S6", new[]{"ShClass1"})},
                {"ShDate1a", Reference.MakeList("S6", new[]{"ShDate1", null, "S6W1", "S6W1_14"})},
                {"ShProceeds1a", Reference.MakeList("S6", new[]{"ShProceeds1", null, "S6W1","S6W1_13","S6W1_23","S6W1_233","ShareProceeds"})},
                {"ShBase1a", Reference.MakeList("S6", new[]{"ShBase1", null, "S6W1", "S6W1_23","S6W1_234","ShareBase"})},
                {"ShExpenses1a", Reference.MakeList("S6", new[]{"ShExpenses1", null, "S6W1", "S6W1_23","S6W1_235","ShareExpense"})},
                {"S6W1_23", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL1", "ActiveAssetSharesG1","CurrentShareLosses","CurrentShareGains"})},
                {"S6W1_24", Reference.MakeList("S6W1", new[]{"S6W1_237"})},

                // Slot 2
                {"Shares2a", Reference.MakeList("S6", new[]{"Shares2"})},
                {"ShName2a", Reference.MakeList("S6", new[]{"ShName2", null, "S6W1", "S6W1_24","S6W1_26"})},
                {"ShClass2a", Reference.MakeList("S6", new[]{"ShClass2"})},
                {"ShDate2a", Reference.MakeList("S6", new[]{"ShDate2", null, "S6W1", "S6W1_25"})},
                {"ShProceeds2a", Reference.MakeList("S6", new[]{"ShProceeds2", null, "S6W1","S6W1_24","S6W1_34","S6W1_233","ShareProceeds"})},
                {"ShBase2a", Reference.MakeList("S6", new[]{"ShBase2", null, "S6W1", "S6W1_34","S6W1_234","ShareBase"})},
                {"ShExpenses2a", Reference.MakeList("S6", new[]{"ShExpenses2", null, "S6W1", "S6W1_34","S6W1_235","ShareExpense"})},
                {"S6W1_34", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL2", "ActiveAssetSharesG2","CurrentShareLosses","CurrentShareGains"})},
                {"S6W1_35", Reference.MakeList("S6W1", new[]{"S6W1_237"})},

                // Slot 3
                {"Shares3a", Reference.MakeList("S6", new[]{"Shares3"})},
                {"ShName3a", Reference.MakeList("S6", new[]{"ShName3", null, "S6W1", "S6W1_35","S6W1_37"})},
                {"ShClass3a", Reference.MakeList("S6", new[]{"ShClass3"})},
                {"ShDate3a", Reference.MakeList("S6", new[]{"ShDate3", null, "S6W1", "S6W1_36"})},
                {"ShProceeds3a", Reference.MakeList("S6", new[]{"ShProceeds3", null, "S6W1","S6W1_35","S6W1_45","S6W1_233","ShareProceeds"})},
                {"ShBase3a", Reference.MakeList("S6", new[]{"ShBase3", null, "S6W1", "S6W1_45","S6W1_234","ShareBase"})},
                {"ShExpenses3a", Reference.MakeList("S6", new[]{"ShExpenses3", null, "S6W1", "S6W1_45","S6W1_235","ShareExpense"})},
                {"S6W1_45", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL3", "ActiveAssetSharesG3","CurrentShareLosses","CurrentShareGains"})},
                {"S6W1_46", Reference.MakeList("S6W1", new[]{"S6W1_237"})},

                // Slot 4
                {"Shares4a", Reference.MakeList("S6", new[]{"Shares4"})},
                {"ShName4a", Reference.MakeList("S6", new[]{"ShName4", null, "S6W1","S6W1_46","S6W1_48"})},
                {"ShClass4a", Reference.MakeList("S6", new[]{"ShClass4"})},
                {"ShDate4a", Reference.MakeList("S6", new[]{"ShDate4", null, "S6W1", "S6W1_47"})},
                {"ShProceeds4a", Reference.MakeList("S6", new[]{"ShProceeds4", null, "S6W1","S6W1_46","S6W1_56","S6W1_233","ShareProceeds"})},
                {"ShBase4a", Reference.MakeList("S6", new[]{"ShBase4", null, "S6W1", "S6W1_56","S6W1_234","ShareBase"})},
                {"ShExpenses4a", Reference.MakeList("S6", new[]{"ShExpenses4", null, "S6W1", "S6W1_56","S6W1_235","ShareExpense"})},
                {"S6W1_56", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL4", "ActiveAssetSharesG4","CurrentShareLosses","CurrentShareGains"})},
                {"S6W1_57", Reference.MakeList("S6W1", new[]{"S6W1_237"})},

                // Slot 5
                {"Shares5a", Reference.MakeList("S6", new[]{"Shares5"})},
                {"ShName5a", Reference.MakeList("S6", new[]{"ShName5", null, "S6W1","S6W1_57","S6W1_59"})},
                {"ShClass5a", Reference.MakeList("S6", new[]{"ShClass5"})},
                {"ShDate5a", Reference.MakeList("S6", new[]{"ShDate5", null, "S6W1", "S6W1_58"})},
                {"ShProceeds5a", Reference.MakeList("S6", new[]{"ShProceeds5", null, "S6W1","S6W1_57","S6W1_67","S6W1_233","ShareProceeds"})},
                {"ShBase5a", Reference.MakeList("S6", new[]{"ShBase5", null, "S6W1", "S6W1_67","S6W1_234","ShareBase"})},
                {"ShExpenses5a", Reference.MakeList("S6", new[]{"ShExpenses5", null, "S6W1", "S6W1_67","S6W1_235","ShareExpense"})},
                {"S6W1_67", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL5", "ActiveAssetSharesG5","CurrentShareLosses","CurrentShareGains"})},
                {"S6W1_68", Reference.MakeList("S6W1", new[]{"S6W1_237"})},

                // Slot 6
                {"S6W1_72", Reference.MakeList("S6W1", new[]{ "S6W1_68", "S6W1_70" })},
                {"S6W1_74", Reference.MakeList("S6W1", new[]{ "S6W1_69" })},
                {"S6W1_75", Reference.MakeList("S6W1", new[]{ "S6W1_68", "S6W1_78", "S6W1_233" })},
                {"S6W1_76", Reference.MakeList("S6W1", new[]{ "S6W1_78", "S6W1_234" })},
                {"S6W1_77", Reference.MakeList("S6W1", new[]{ "S6W1_78", "S6W1_235" })},
                {"S6W1_78", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL6", "ActiveAssetSharesG6","CurrentShareLosses","CurrentShareGains"})},

                // Slot 7
                {"S6W1_79", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_83", Reference.MakeList("S6W1", new[]{ "S6W1_79", "S6W1_81" })},
                {"S6W1_85", Reference.MakeList("S6W1", new[]{ "S6W1_80" })},
                {"S6W1_86", Reference.MakeList("S6W1", new[]{ "S6W1_79", "S6W1_89", "S6W1_233" })},
                {"S6W1_87", Reference.MakeList("S6W1", new[]{ "S6W1_89", "S6W1_234" })},
                {"S6W1_88", Reference.MakeList("S6W1", new[]{ "S6W1_89", "S6W1_235" })},
                {"S6W1_89", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL7", "ActiveAssetSharesG7","CurrentShareLosses","CurrentShareGains"})},

                // Slot 8
                {"S6W1_90", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_94", Reference.MakeList("S6W1", new[]{ "S6W1_90", "S6W1_92" })},
                {"S6W1_96", Reference.MakeList("S6W1", new[]{ "S6W1_91" })},
                {"S6W1_97", Reference.MakeList("S6W1", new[]{ "S6W1_90", "S6W1_100", "S6W1_233" })},
                {"S6W1_98", Reference.MakeList("S6W1", new[]{ "S6W1_100", "S6W1_234" })},
                {"S6W1_99", Reference.MakeList("S6W1", new[]{ "S6W1_100", "S6W1_235" })},
                {"S6W1_100", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL8", "ActiveAssetSharesG8","CurrentShareLosses","CurrentShareGains"})},

                // Slot 9
                {"S6W1_101", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_105", Reference.MakeList("S6W1", new[]{ "S6W1_101", "S6W1_103" })},
                {"S6W1_107", Reference.MakeList("S6W1", new[]{ "S6W1_102" })},
                {"S6W1_108", Reference.MakeList("S6W1", new[]{ "S6W1_101", "S6W1_111", "S6W1_233" })},
                {"S6W1_109", Reference.MakeList("S6W1", new[]{ "S6W1_111", "S6W1_234" })},
                {"S6W1_110", Reference.MakeList("S6W1", new[]{ "S6W1_111", "S6W1_235" })},
                {"S6W1_111", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL9", "ActiveAssetSharesG9","CurrentShareLosses","CurrentShareGains"})},

                // Slot 10
                {"S6W1_112", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_116", Reference.MakeList("S6W1", new[]{ "S6W1_112", "S6W1_114" })},
                {"S6W1_118", Reference.MakeList("S6W1", new[]{ "S6W1_113" })},
                {"S6W1_119", Reference.MakeList("S6W1", new[]{ "S6W1_112", "S6W1_122", "S6W1_233" })},
                {"S6W1_120", Reference.MakeList("S6W1", new[]{ "S6W1_122", "S6W1_234" })},
                {"S6W1_121", Reference.MakeList("S6W1", new[]{ "S6W1_122", "S6W1_235" })},
                {"S6W1_122", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL10", "ActiveAssetSharesEVVAREL","CurrentShareLosses","CurrentShareGains"})},

                // Slot 11
                {"S6W1_123", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_127", Reference.MakeList("S6W1", new[]{ "S6W1_123", "S6W1_125" })},
                {"S6W1_129", Reference.MakeList("S6W1", new[]{ "S6W1_124" })},
                {"S6W1_130", Reference.MakeList("S6W1", new[]{ "S6W1_123", "S6W1_133", "S6W1_233" })},
                {"S6W1_131", Reference.MakeList("S6W1", new[]{ "S6W1_133", "S6W1_234" })},
                {"S6W1_132", Reference.MakeList("S6W1", new[]{ "S6W1_133", "S6W1_235" })},
                {"S6W1_133", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL11", "ActiveAssetSharesG11","CurrentShareLosses","CurrentShareGains"})},

                // Slot 12
                {"S6W1_134", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_138", Reference.MakeList("S6W1", new[]{ "S6W1_134", "S6W1_136" })},
                {"S6W1_140", Reference.MakeList("S6W1", new[]{ "S6W1_135" })},
                {"S6W1_141", Reference.MakeList("S6W1", new[]{ "S6W1_134", "S6W1_144", "S6W1_233" })},
                {"S6W1_142", Reference.MakeList("S6W1", new[]{ "S6W1_144", "S6W1_234" })},
                {"S6W1_143", Reference.MakeList("S6W1", new[]{ "S6W1_144", "S6W1_235" })},
                {"S6W1_144", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL12", "ActiveAssetSharesG12","CurrentShareLosses","CurrentShareGains"})},

                // Slot 13
                {"S6W1_145", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_149", Reference.MakeList("S6W1", new[]{ "S6W1_145", "S6W1_147" })},
                {"S6W1_151", Reference.MakeList("S6W1", new[]{ "S6W1_146" })},
                {"S6W1_152", Reference.MakeList("S6W1", new[]{ "S6W1_145", "S6W1_155", "S6W1_233" })},
                {"S6W1_153", Reference.MakeList("S6W1", new[]{ "S6W1_155", "S6W1_234" })},
                {"S6W1_154", Reference.MakeList("S6W1", new[]{ "S6W1_155", "S6W1_235" })},
                {"S6W1_155", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL13", "ActiveAssetSharesG13","CurrentShareLosses","CurrentShareGains"})},

                // Slot 14
                {"S6W1_156", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_160", Reference.MakeList("S6W1", new[]{ "S6W1_156", "S6W1_158" })},
                {"S6W1_162", Reference.MakeList("S6W1", new[]{ "S6W1_157" })},
                {"S6W1_163", Reference.MakeList("S6W1", new[]{ "S6W1_156", "S6W1_166", "S6W1_233" })},
                {"S6W1_164", Reference.MakeList("S6W1", new[]{ "S6W1_166", "S6W1_234" })},
                {"S6W1_165", Reference.MakeList("S6W1", new[]{ "S6W1_166", "S6W1_235" })},
                {"S6W1_166", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL14", "ActiveAssetSharesG14","CurrentShareLosses","CurrentShareGains"})},

                // Slot 15
                {"S6W1_167", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_171", Reference.MakeList("S6W1", new[]{ "S6W1_167", "S6W1_169" })},
                {"S6W1_173", Reference.MakeList("S6W1", new[]{ "S6W1_168" })},
                {"S6W1_174", Reference.MakeList("S6W1", new[]{ "S6W1_167", "S6W1_177", "S6W1_233" })},
                {"S6W1_175", Reference.MakeList("S6W1", new[]{ "S6W1_177", "S6W1_234" })},
                {"S6W1_176", Reference.MakeList("S6W1", new[]{ "S6W1_177", "S6W1_235" })},
                {"S6W1_177", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL15", "ActiveAssetSharesG15","CurrentShareLosses","CurrentShareGains"})},

                // Slot 16
                {"S6W1_178", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_182", Reference.MakeList("S6W1", new[]{ "S6W1_178", "S6W1_180" })},
                {"S6W1_184", Reference.MakeList("S6W1", new[]{ "S6W1_179" })},
                {"S6W1_185", Reference.MakeList("S6W1", new[]{ "S6W1_178", "S6W1_188", "S6W1_233" })},
                {"S6W1_186", Reference.MakeList("S6W1", new[]{ "S6W1_188", "S6W1_234" })},
                {"S6W1_187", Reference.MakeList("S6W1", new[]{ "S6W1_188", "S6W1_235" })},
                {"S6W1_188", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL16", "ActiveAssetSharesG16","CurrentShareLosses","CurrentShareGains"})},

                // Slot 17
                {"S6W1_189", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_193", Reference.MakeList("S6W1", new[]{ "S6W1_189", "S6W1_191" })},
                {"S6W1_195", Reference.MakeList("S6W1", new[]{ "S6W1_190" })},
                {"S6W1_196", Reference.MakeList("S6W1", new[]{ "S6W1_189", "S6W1_199", "S6W1_233" })},
                {"S6W1_197", Reference.MakeList("S6W1", new[]{ "S6W1_199", "S6W1_234" })},
                {"S6W1_198", Reference.MakeList("S6W1", new[]{ "S6W1_199", "S6W1_235" })},
                {"S6W1_199", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL17", "ActiveAssetSharesG17","CurrentShareLosses","CurrentShareGains"})},

                // Slot 18
                {"S6W1_200", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_204", Reference.MakeList("S6W1", new[]{ "S6W1_200", "S6W1_202" })},
                {"S6W1_206", Reference.MakeList("S6W1", new[]{ "S6W1_201" })},
                {"S6W1_207", Reference.MakeList("S6W1", new[]{ "S6W1_200", "S6W1_210", "S6W1_233" })},
                {"S6W1_208", Reference.MakeList("S6W1", new[]{ "S6W1_210", "S6W1_234" })},
                {"S6W1_209", Reference.MakeList("S6W1", new[]{ "S6W1_210", "S6W1_235" })},
                {"S6W1_210", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL18", "ActiveAssetSharesG18","CurrentShareLosses","CurrentShareGains"})},

                // Slot 19
                {"S6W1_211", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_215", Reference.MakeList("S6W1", new[]{ "S6W1_211", "S6W1_213" })},
                {"S6W1_217", Reference.MakeList("S6W1", new[]{ "S6W1_212" })},
                {"S6W1_218", Reference.MakeList("S6W1", new[]{ "S6W1_211", "S6W1_221", "S6W1_233" })},
                {"S6W1_219", Reference.MakeList("S6W1", new[]{ "S6W1_221", "S6W1_234" })},
                {"S6W1_220", Reference.MakeList("S6W1", new[]{ "S6W1_221", "S6W1_235" })},
                {"S6W1_221", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL19", "ActiveAssetSharesG19","CurrentShareLosses","CurrentShareGains"})},

                // Slot 20
                {"S6W1_222", Reference.MakeList("S6W1", new[]{"S6W1_237"})},
                {"S6W1_226", Reference.MakeList("S6W1", new[]{ "S6W1_222", "S6W1_224" })},
                {"S6W1_228", Reference.MakeList("S6W1", new[]{ "S6W1_223" })},
                {"S6W1_229", Reference.MakeList("S6W1", new[]{ "S6W1_222", "S6W1_232", "S6W1_233" })},
                {"S6W1_230", Reference.MakeList("S6W1", new[]{ "S6W1_232", "S6W1_234" })},
                {"S6W1_231", Reference.MakeList("S6W1", new[]{ "S6W1_232", "S6W1_235" })},
                {"S6W1_232", Reference.MakeList("S6W1", new[]{"S6W1LossOnly", "S6W1GainsOnly", "ActiveAssetSharesL20", "ActiveAssetSharesG20","CurrentShareLosses","CurrentShareGains"})},

                {"S6W1_233", Reference.MakeList("S6W1", new[]{"S6W1_236", "ShProceeds", "ShareProceeds"})},
                {"S6W1_234", Reference.MakeList("S6W1", new[]{"S6W1_236", "ShBase", "ShareBase"})},
                {"S6W1_235", Reference.MakeList("S6W1", new[]{"S6W1_236", "ShExpense", "ShareExpense"})},
                {"S6W1_236", Reference.MakeList("S6W1", new[]{"ShareGains"})},

                {"S6W1_237", Reference.MakeList("S6W1", new[]{"S6Part1Count", "S6W1_245", "S6W1_246"})},
                {"ShareGains", Reference.MakeList("S6W1", new[]{"S6SharesPageInclude"})},
                {"S6W1_243", Reference.MakeList("S6W1", new[]{"S6W1_245"})},

                {"ShareProceeds", Reference.MakeList("S6", new[]{"ShProceeds6"})},
                {"ShareBase", Reference.MakeList("S6", new[]{"ShBase6"})},
                {"ShareExpense", Reference.MakeList("S6", new[]{"ShExpenses6"})}
            };
        }
    }
}
