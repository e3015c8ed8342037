/*
 * Builds fixed lookup tables, one per method, that map an item name to a list of Reference values
 * made from groups of names. Each method creates a new dictionary on every call, fills it through
 * Reference.MakeList and returns it, so a caller's changes never reach later calls. Within an
 * argument list, null entries split the names into runs, each starting with a name such as S6_4,
 * S7 or AT18 followed by further names. Many listed names are also keys in the same table, so
 * entries link into chains.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        // --- S6_4_References ---
        public static Dictionary<string, List<Reference>> S6_4_References() {
            // Keys use the default string comparer, so lookups are ordinal and case-sensitive;
            // assigning through the indexer means a repeated key would replace the earlier list
            // instead of throwing.
            var references = new Dictionary<string, List<Reference>>();
            // The null splits this list into two runs, one headed S6Summary and one headed S6_4.
            references["S6Line902"] = Reference.MakeList("S6Summary", "seeCalc310", null, "S6_4", "S6_4LineP");
            references["S6_4LineP"] = Reference.MakeList("S6_4", "CapitalLosses", "NetCapitalGains");
            references["CapitalLosses"] = Reference.MakeList("S6_2", "S6_2_180", null, "SCH4_2", "S4Line210");
            references["S6Line901"] = Reference.MakeList("S6_4", "S6_2_177");
            references["S6Line901Sub"] = Reference.MakeList("S6_4", "S6Line901");
            references["S6_4LineN"] = Reference.MakeList("S6_4", "S6_2_177");
            // Entries chain through the table: S6Line899Sub names S6Line899, which names
            // S6_4LineN, which names S6_2_177, which names S6_4LineP, whose run lists
            // CapitalLosses and NetCapitalGains, both keys here.
            references["S6Line899"] = Reference.MakeList("S6_4", "S6_4LineN");
            references["S6Line899Sub"] = Reference.MakeList("S6_4", "S6Line899");
            references["S6LineQ"] = Reference.MakeList("S6_4", "S6_4LineN");
            references["S6Line897"] = Reference.MakeList("AT18", "AT18Line77", null, "S6_4", "S6LineQ");
            references["S6Line898"] = Reference.MakeList("AT18", "AT18Line78", null, "S6_4", "S6LineQ");
            references["S6_2_164"] = Reference.MakeList("S6_4", "S6LineT");
            // Three runs, headed AT18, S510_2 and S6_4; S6Line896 below shares the last two runs
            // and differs only in its AT18 name.
            references["S6Line895"] = Reference.MakeList("AT18", "AT18Line71", null, "S510_2", "S510Line340", null, "S6_4", "S6_2_175");
            references["S6Line896"] = Reference.MakeList("AT18", "AT18Line73", null, "S510_2", "S510Line340", null, "S6_4", "S6_2_175");
            references["S6_2_175"] = Reference.MakeList("S6Summary", "seeCalc1087", null, "S6_4", "S6LineT");
            references["S6LineT"] = Reference.MakeList("S6_4", "S6_4LineN");
            references["S6_2_177"] = Reference.MakeList("AT18", "AT18_ABLine070Differ", null, "S6_4", "S6_4LineP");
            // None of the names listed for NetCapitalGains is itself a key in this table, so
            // chains through it stop here.
            references["NetCapitalGains"] = Reference.MakeList("S1", "S1CapitalGains", "Diag_Line113", null, "S7_4", "S7_37", null, "Comp5_1", "T2_Line113");
            return references;
        }

        // --- S7_References ---
        public static Dictionary<string, List<Reference>> S7_References() {
            // Built the same way as the table above; a single run can hold many names after its
            // head, as in S7Line032, whose S7 run has seven.
            var references = new Dictionary<string, List<Reference>>();
            references["S7Line032SInv"] = Reference.MakeList("S16", "S16_37", null, "S7_WorkChart", "S7Line032DE");
            references["WebS7OtherPropertyLosses"] = Reference.MakeList("S7", "seeCalc227x", null, "S7_WorkChart", "S7Line082DE");
            references["WebS7RealPropertyLosses"] = Reference.MakeList("S7", "seeCalc227x", null, "S7_WorkChart", "S7Line082DE");
            references["WebS7OtherPropertyIncome"] = Reference.MakeList("S7_WorkChart", "S7Line032DE");
            // Because keys match case-sensitively, this entry is found only under the exact
            // spelling WebS7RealPropertyincome.
            references["WebS7RealPropertyincome"] = Reference.MakeList("S7_WorkChart", "S7Line032DE");
            references["S7Line002"] = Reference.MakeList("S7", "Diag200207", "S7_12", "IncludeT2S7", null, "S7_WorkChart", "S7_705DE");
            references["S7Line012"] = Reference.MakeList("S7", "seeCalc225x", "S7_10", "S7_49", null, "S7_WorkChart", "S7_710DE");
            references["S7Line022"] = Reference.MakeList("S7", "seeCalc225x", "S7_10", "S7_49");
            references["S7_10"] = Reference.MakeList("S7", "S7_12");
            references["S7_12"] = Reference.MakeList("S7", "S7_28");
            // This list has three runs, headed ID, S7 and S7_4.
            references["S7Line032"] = Reference.MakeList("ID", "S7Error", null, "S7", "S7_PropertyIncomeError", "Diag200207", "seeCalc230x", "S7_26", "S7_49", "IncludeT2S7", "S7_63", null, "S7_4", "S7AmountO");
            references["S7Line042"] = Reference.MakeList("S7", "seeCalc227x", "S7_24", "S7_49", null, "S7_4", "S7AmountO");
            references["S7Line052"] = Reference.MakeList("S7", "seeCalc227x", "S7_24", "S7_49", null, "S7_4", "S7AmountO");
            references["S7Line062"] = Reference.MakeList("S7", "seeCalc227x", "S7_24", "S7_49");
            references["S7Line072"] = Reference.MakeList("S7", "seeCalc227x", "S7_24", "S7_49");
            references["S7_24"] = Reference.MakeList("S7", "S7_PropertyIncomeError", "seeCalc230x", "S7_26", "S7_63");
            references["S7_26"] = Reference.MakeList("S7", "S7_28");
            references["S7_28"] = Reference.MakeList("S7", "AggInvestmentIncome");
            references["S7Line082"] = Reference.MakeList("S7", "Diag200207", "AggInvestmentIncome", "S7_49", "IncludeT2S7", null, "S7_4", "S7AmountO");
            // AggInvestmentIncome is reached from S7_28 and S7Line082 above; its five runs are
            // headed T2_6, S404, S7, T2_4 and T2_7.
            references["AggInvestmentIncome"] = Reference.MakeList("T2_6", "Line440", "NextYearLine140_S54", null, "S404", "S404_LineG", null, "S7", "S7_49", null, "T2_4", "seePageFunctionField8", null, "T2_7", "T2_7_20");
            references["AlbertaABI"] = Reference.MakeList("Diags", "Diags_50", null, "T2_4", "Line400Alberta");
            references["S7_49"] = Reference.MakeList("S7", "seeFunctionField1");
            // IncludeT2S7 is listed by S7Line002, S7Line032 and S7Line082, and its first run names
            // PrintS7, which is the key on the next line.
            references["IncludeT2S7"] = Reference.MakeList("S7", "Diag200207", "S7_1", "PrintS7", null, "S7_1a", "PrintS7_1", null, "S7_1b", "PrintS7_1b", null, "S7_5", "PrintS7_5", null, "S7_6", "PrintS7_8", null, "T2_2", "T2_2_67", "Line207", null, "T2_4", "Line400");
            references["PrintS7"] = Reference.MakeList("S7_2", "S7_2_96", null, "S7_3", "s7_3Print", null, "S7_4", "s7_4Print");
            return references;
        }

        // --- S74_1_References ---
        public static Dictionary<string, List<Reference>> S74_1_References() {
            // A new dictionary again; in this table each run of the multi-run entries is headed by
            // an S74 page name, S74_2 to S74_6.
            var references = new Dictionary<string, List<Reference>>();
            references["S74_Print1"] = Reference.MakeList("S74_2", "S74_Print2", null, "S74_3", "S74_Print3", null, "S74_4", "S74_Print4", null, "S74_5", "S74_Print5", null, "S74_6", "S74_Print6");
            // Page runs differ in length, for example four line names under S74_3 and four under
            // S74_5 but two under S74_2.
            references["S74PageNo"] = Reference.MakeList("S74_2", "S74Line195", "S74Line190", null, "S74_3", "S74Line340", "S74Line330", "S74Line315", "S74Line335", null, "S74_4", "S74Line650", "S74Line645", null, "S74_5", "S74_865", "S74_860", "S74_855", "S74_850", null, "S74_6", "S74Line765", "S74Line760");
            references["S74Line102No"] = Reference.MakeList("S74_1", "S74_ProjectValidity");
            references["S74Line102Yes"] = Reference.MakeList("S74_1", "S74_ProjectValidity");
            references["S74Line101"] = Reference.MakeList("S74_1", "S74_ProjectValidity");
            references["S74Line100"] = Reference.MakeList("S74_1", "S74_ProjectValidity");
            // S74Line99 is the only key here whose list names S74_Print1, linking it to the
            // per-page entry at the top of this table.
            references["S74Line99"] = Reference.MakeList("S74_1", "S74_Print1", "S74_ProjectValidity");
            // The method keeps no reference to the returned dictionary, so the caller owns it.
            return references;
        }
    }
}
