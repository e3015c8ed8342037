/*
 * Builds a lookup from a key name to the list of references tied to that key, with every entry
 * written out by hand. The single static method fills a new Dictionary and returns it, so each
 * call yields a separate map that shares no state with earlier calls. Each argument list passed to
 * Reference.MakeList opens with a group name such as S7_1a, S7_2, S7_4, S7, T2_4 or S7_WorkChart.
 * Any null entry starts a further group, which again opens with such a name.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The method is static in the partial ReferenceData class, so it needs no instance. Keys
        /// use the default string comparer, so lookups are ordinal and case-sensitive.
        /// </summary>
        public static Dictionary<string, List<Reference>> S7_WorkChart_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. As written, every key below
            // appears once.
            var referencesMap = new Dictionary<string, List<Reference>>();
            // Each DE key in this run points at the single S7_1a field with the same number, for
            // example S7_741DE to S7Line741.
            referencesMap["S7_741DE"] = Reference.MakeList("S7_1a", "S7Line741");
            referencesMap["S7_735DE"] = Reference.MakeList("S7_1a", "S7Line735");
            referencesMap["S7_730DE"] = Reference.MakeList("S7_1a", "S7Line730");
            referencesMap["S7_740DE"] = Reference.MakeList("S7_1a", "S7Line740");
            referencesMap["S7_725DE"] = Reference.MakeList("S7_1a", "S7Line725");
            referencesMap["S7_720DE"] = Reference.MakeList("S7_1a", "S7Line720");
            referencesMap["S7_715DE"] = Reference.MakeList("S7_1a", "S7Line715");
            referencesMap["S7_710DE"] = Reference.MakeList("S7_1a", "S7Line710");
            referencesMap["S7_705DE"] = Reference.MakeList("S7_1a", "S7Line705");
            referencesMap["S7Line370DE"] = Reference.MakeList("S7_2", "S7Line370");
            // The five ValidS7CCPC keys, numbered 1 to 5, each name the three S7_4 fields 620, 610
            // and 600 that carry the same suffix. Index 3, for example, maps to S7Line620_3,
            // S7Line610_3 and S7Line600_3.
            referencesMap["ValidS7CCPC5"] = Reference.MakeList("S7_4", "S7Line620_5", "S7Line610_5", "S7Line600_5");
            referencesMap["ValidS7CCPC4"] = Reference.MakeList("S7_4", "S7Line620_4", "S7Line610_4", "S7Line600_4");
            referencesMap["ValidS7CCPC3"] = Reference.MakeList("S7_4", "S7Line620_3", "S7Line610_3", "S7Line600_3");
            referencesMap["ValidS7CCPC2"] = Reference.MakeList("S7_4", "S7Line620_2", "S7Line610_2", "S7Line600_2");
            referencesMap["ValidS7CCPC1"] = Reference.MakeList("S7_4", "S7Line620_1", "S7Line610_1", "S7Line600_1");
            // Blocks of five entries repeat for indexes 5 down to 1. Within each block, the Yes
            // check points to that index's ValidS7CCPC key and its matching No check, both inside
            // S7_WorkChart.
            referencesMap["S7CCPCChk5Yes"] = Reference.MakeList("S7_WorkChart", "ValidS7CCPC5", "S7CCPCChk5No");
            // The Limit, Inkm and BN keys each pair one S7_4 field with a second S7_WorkChart
            // group, which names the same index's ErrS7CCPC and ValidS7CCPC keys. The null marks
            // the switch between the two groups.
            referencesMap["S7CCPCLimit5"] = Reference.MakeList("S7_4", "S7Line620_5", null, "S7_WorkChart", "ErrS7CCPC5", "ValidS7CCPC5");
            referencesMap["S7CCPCInkm5"] = Reference.MakeList("S7_4", "S7Line610_5", null, "S7_WorkChart", "ErrS7CCPC5", "ValidS7CCPC5");
            referencesMap["S7CCPCBN5"] = Reference.MakeList("S7_4", "S7Line600_5", null, "S7_WorkChart", "ErrS7CCPC5", "ValidS7CCPC5");
            // The Name key lists the index's error and valid keys plus three seeScrLabel entries.
            // The label numbers are given separately for each index rather than following the
            // index, so each one must be copied exactly when edited.
            referencesMap["S7CCPCName5"] = Reference.MakeList("S7_WorkChart", "ErrS7CCPC5", "ValidS7CCPC5", "seeScrLabel99", "seeScrLabel100", "seeScrLabel101");
            referencesMap["S7CCPCChk4Yes"] = Reference.MakeList("S7_WorkChart", "ValidS7CCPC4", "S7CCPCChk4No");
            referencesMap["S7CCPCLimit4"] = Reference.MakeList("S7_4", "S7Line620_4", null, "S7_WorkChart", "ErrS7CCPC4", "ValidS7CCPC4");
            referencesMap["S7CCPCInkm4"] = Reference.MakeList("S7_4", "S7Line610_4", null, "S7_WorkChart", "ErrS7CCPC4", "ValidS7CCPC4");
            referencesMap["S7CCPCBN4"] = Reference.MakeList("S7_4", "S7Line600_4", null, "S7_WorkChart", "ErrS7CCPC4", "ValidS7CCPC4");
            referencesMap["S7CCPCName4"] = Reference.MakeList("S7_WorkChart", "ErrS7CCPC4", "ValidS7CCPC4", "seeScrLabel62", "seeScrLabel63", "seeScrLabel98");
            referencesMap["S7CCPCChk3Yes"] = Reference.MakeList("S7_WorkChart", "ValidS7CCPC3", "S7CCPCChk3No");
            referencesMap["S7CCPCLimit3"] = Reference.MakeList("S7_4", "S7Line620_3", null, "S7_WorkChart", "ErrS7CCPC3", "ValidS7CCPC3");
            referencesMap["S7CCPCInkm3"] = Reference.MakeList("S7_4", "S7Line610_3", null, "S7_WorkChart", "ErrS7CCPC3", "ValidS7CCPC3");
            referencesMap["S7CCPCBN3"] = Reference.MakeList("S7_4", "S7Line600_3", null, "S7_WorkChart", "ErrS7CCPC3", "ValidS7CCPC3");
            referencesMap["S7CCPCName3"] = Reference.MakeList("S7_WorkChart", "ErrS7CCPC3", "ValidS7CCPC3", "seeScrLabel59", "seeScrLabel60", "seeScrLabel61");
            referencesMap["S7CCPCChk2Yes"] = Reference.MakeList("S7_WorkChart", "ValidS7CCPC2", "S7CCPCChk2No");
            referencesMap["S7CCPCLimit2"] = Reference.MakeList("S7_4", "S7Line620_2", null, "S7_WorkChart", "ErrS7CCPC2", "ValidS7CCPC2");
            referencesMap["S7CCPCInkm2"] = Reference.MakeList("S7_4", "S7Line610_2", null, "S7_WorkChart", "ErrS7CCPC2", "ValidS7CCPC2");
            referencesMap["S7CCPCBN2"] = Reference.MakeList("S7_4", "S7Line600_2", null, "S7_WorkChart", "ErrS7CCPC2", "ValidS7CCPC2");
            referencesMap["S7CCPCName2"] = Reference.MakeList("S7_WorkChart", "ErrS7CCPC2", "ValidS7CCPC2", "seeScrLabel54", "seeScrLabel57", "seeScrLabel58");
            referencesMap["S7CCPCChk1Yes"] = Reference.MakeList("S7_WorkChart", "ValidS7CCPC1", "S7CCPCChk1No");
            referencesMap["S7CCPCLimit1"] = Reference.MakeList("S7_4", "S7Line620_1", null, "S7_WorkChart", "ErrS7CCPC1", "ValidS7CCPC1");
            referencesMap["S7CCPCInkm1"] = Reference.MakeList("S7_4", "S7Line610_1", null, "S7_WorkChart", "ErrS7CCPC1", "ValidS7CCPC1");
            referencesMap["S7CCPCBN1"] = Reference.MakeList("S7_4", "S7Line600_1", null, "S7_WorkChart", "ErrS7CCPC1", "ValidS7CCPC1");
            referencesMap["S7CCPCName1"] = Reference.MakeList("S7_WorkChart", "ErrS7CCPC1", "ValidS7CCPC1", "seeScrLabel53", "seeScrLabel51", "seeScrLabel52");
            // From here each DE key's first group names the field whose name comes before DE, as
            // ForeignIncomeDE names ForeignIncome.
            referencesMap["S7Line540DE"] = Reference.MakeList("S7_4", "S7Line540");
            referencesMap["S7Line530DE"] = Reference.MakeList("S7_4", "S7Line530");
            referencesMap["S7Line520DE"] = Reference.MakeList("S7_4", "S7Line520");
            referencesMap["ForeignIncomeDE"] = Reference.MakeList("S7_4", "ForeignIncome");
            // Some entries span two groups. This one names S7Line059 and S7Line735 in S7_1a, then
            // S7Line072 in S7, which is also the sole reference of S7Line072DE below.
            referencesMap["S7Line059DE"] = Reference.MakeList("S7_1a", "S7Line059", "S7Line735", null, "S7", "S7Line072");
            referencesMap["S7Line072DE"] = Reference.MakeList("S7", "S7Line072");
            referencesMap["S7Line062DE"] = Reference.MakeList("S7", "S7Line062");
            referencesMap["S7Line019DE"] = Reference.MakeList("S7_1a", "S7Line019", "S7Line715", null, "S7", "S7Line032");
            referencesMap["S7Line069DE"] = Reference.MakeList("S7_1a", "S7Line069", null, "S7", "S7Line082");
            referencesMap["ForDividendIncomeDE"] = Reference.MakeList("S7_1a", "ForDividendIncome", "S7Line730", null, "S7", "S7Line062");
            referencesMap["S7Line029DE"] = Reference.MakeList("S7_1a", "S7Line029", "S7Line720", null, "S7", "S7Line042");
            referencesMap["S7Line009DE"] = Reference.MakeList("S7_1a", "S7Line009");
            referencesMap["S7Line001DE"] = Reference.MakeList("S7_1a", "S7Line001");
            referencesMap["S7Line082DE"] = Reference.MakeList("S7", "S7Line082");
            // Entries in S7 can also point back into S7_WorkChart, here to S7_725DE, which is
            // defined near the top as a reference to S7Line725.
            referencesMap["S7Line052DE"] = Reference.MakeList("S7", "S7Line052", null, "S7_WorkChart", "S7_725DE");
            referencesMap["S7Line042DE"] = Reference.MakeList("S7", "S7Line042", null, "S7_WorkChart", "S7_720DE");
            // This is the only entry with three groups, reaching T2_4 as well as S7 and
            // S7_WorkChart, with two nulls separating them.
            referencesMap["S7Line032DE"] = Reference.MakeList("S7", "S7Line032", null, "T2_4", "T2Line417", null, "S7_WorkChart", "S7_715DE");
            // The caller receives the dictionary itself, so any change it makes affects only the
            // map built by this call.
            return referencesMap;
        }
    }
}
