/*
 * Builds lookup tables for sections S75_2 and S75_3, each mapping a field name to a list of
 * Reference values made by Reference.MakeList. Each MakeList call here takes a section name
 * followed by field names, and a null starts the next section group, so one key can point into
 * several sections. Entries chain through one another. For example, S75Line230_1 lists
 * S75Line235_1, whose entry lists S75LineB, which lists S75Line245, whose entry names fields in
 * CTITC_WS_1, S31_13, S75_0 and S75_1. Each method builds and returns a new dictionary, so one
 * caller's changes to a result do not reach later calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Rows 1 to 5 of part 2 share one pattern that differs only in the row suffix, so a change
        /// to that pattern has to be repeated in all five blocks.
        /// </summary>
        public static Dictionary<string, List<Reference>> S75_2_References()
        {
            // Keys are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing as Add would; the keys in this method are all
            // distinct.
            var refMap = new Dictionary<string, List<Reference>>();
            // The attestation condition lists the five part 3 lines, 300 to 304, all in S75_2.
            refMap["Part3AttestationCond"] = Reference.MakeList("S75_2", "S75Line303", "S75Line304", "S75Line302", "S75Line301", "S75Line300");
            // Each S75Line206_n entry lists only the row-valid field of the same row n.
            refMap["S75Line206_5"] = Reference.MakeList("S75_2", "S75Part2RowValid_5");
            refMap["S75Line206_4"] = Reference.MakeList("S75_2", "S75Part2RowValid_4");
            refMap["S75Line206_3"] = Reference.MakeList("S75_2", "S75Part2RowValid_3");
            refMap["S75Line206_2"] = Reference.MakeList("S75_2", "S75Part2RowValid_2");
            refMap["S75Line206_1"] = Reference.MakeList("S75_2", "S75Part2RowValid_1");
            // S75PageNo spans three sections in one list: two fields of S75_1, two of S75_2 and
            // five of S75_3, with a null between each group.
            refMap["S75PageNo"] = Reference.MakeList("S75_1", "S75Line165", "S75Line160", null, "S75_2", "S75Line245", "S75Line240", null, "S75_3", "S75Part5560", "S75Part5555", "S75Part5550", "S75Line430", "S75Line425");
            refMap["S75Line235_5"] = Reference.MakeList("S75_2", "S75LineB");
            refMap["S75Line230_5"] = Reference.MakeList("S75_2", "S75Line235_5");
            refMap["S75Line225_5"] = Reference.MakeList("S75_2", "S75Part2RowValid_5", "S75Line230_5");
            refMap["S75Line220_5"] = Reference.MakeList("S75_2", "S75Part2RowValid_5", "S75Line230_5");
            refMap["S75Line215_5"] = Reference.MakeList("S75_2", "S75Part2RowValid_5", "S75Line235_5", "S75Line230_5");
            refMap["S75Line200_5"] = Reference.MakeList("S75_2", "S75Part2RowValid_5");
            refMap["S75Line210_5"] = Reference.MakeList("S75_2", "S75Part2RowValid_5");
            refMap["S75Line235_4"] = Reference.MakeList("S75_2", "S75LineB");
            refMap["S75Line230_4"] = Reference.MakeList("S75_2", "S75Line235_4");
            refMap["S75Line225_4"] = Reference.MakeList("S75_2", "S75Part2RowValid_4", "S75Line230_4");
            refMap["S75Line220_4"] = Reference.MakeList("S75_2", "S75Part2RowValid_4", "S75Line230_4");
            refMap["S75Line215_4"] = Reference.MakeList("S75_2", "S75Part2RowValid_4", "S75Line235_4", "S75Line230_4");
            refMap["S75Line200_4"] = Reference.MakeList("S75_2", "S75Part2RowValid_4");
            refMap["S75Line210_4"] = Reference.MakeList("S75_2", "S75Part2RowValid_4");
            refMap["S75Line235_3"] = Reference.MakeList("S75_2", "S75LineB");
            refMap["S75Line230_3"] = Reference.MakeList("S75_2", "S75Line235_3");
            refMap["S75Line225_3"] = Reference.MakeList("S75_2", "S75Part2RowValid_3", "S75Line230_3");
            refMap["S75Line220_3"] = Reference.MakeList("S75_2", "S75Part2RowValid_3", "S75Line230_3");
            refMap["S75Line215_3"] = Reference.MakeList("S75_2", "S75Part2RowValid_3", "S75Line235_3", "S75Line230_3");
            refMap["S75Line200_3"] = Reference.MakeList("S75_2", "S75Part2RowValid_3");
            refMap["S75Line210_3"] = Reference.MakeList("S75_2", "S75Part2RowValid_3");
            refMap["S75Line235_2"] = Reference.MakeList("S75_2", "S75LineB");
            refMap["S75Line230_2"] = Reference.MakeList("S75_2", "S75Line235_2");
            refMap["S75Line225_2"] = Reference.MakeList("S75_2", "S75Part2RowValid_2", "S75Line230_2");
            refMap["S75Line220_2"] = Reference.MakeList("S75_2", "S75Part2RowValid_2", "S75Line230_2");
            refMap["S75Line215_2"] = Reference.MakeList("S75_2", "S75Part2RowValid_2", "S75Line235_2", "S75Line230_2");
            refMap["S75Line200_2"] = Reference.MakeList("S75_2", "S75Part2RowValid_2");
            refMap["S75Line210_2"] = Reference.MakeList("S75_2", "S75Part2RowValid_2");
            refMap["S75LineB"] = Reference.MakeList("S75_2", "S75Line245");
            // The S75Line245 entry has no S75_2 group at all. It names fields in four other
            // sections, so the part 2 chain ends outside this section.
            refMap["S75Line245"] = Reference.MakeList("CTITC_WS_1", "PrintCTC_WS", null, "S31_13", "S31Line25D", null, "S75_0", "PrintS75_0", null, "S75_1", "PrintS75_1");
            refMap["S75Line235_1"] = Reference.MakeList("S75_2", "S75LineB");
            refMap["S75Line230_1"] = Reference.MakeList("S75_2", "S75Line235_1");
            refMap["S75Line240"] = Reference.MakeList("S75_2", "S75Line245");
            refMap["S75Line225_1"] = Reference.MakeList("S75_2", "S75Part2RowValid_1", "S75Line230_1");
            refMap["S75Line220_1"] = Reference.MakeList("S75_2", "S75Part2RowValid_1", "S75Line230_1");
            refMap["S75Line215_1"] = Reference.MakeList("S75_2", "S75Part2RowValid_1", "S75Line235_1", "S75Line230_1");
            refMap["S75Line200_1"] = Reference.MakeList("S75_2", "S75Part2RowValid_1");
            refMap["S75Line210_1"] = Reference.MakeList("S75_2", "S75Part2RowValid_1");
            // Rows 1 to 5 each contribute seven keys, and the other entries are the page number,
            // attestation, S75LineB, S75Line240 and S75Line245.
            return refMap;
        }

        public static Dictionary<string, List<Reference>> S75_3_References()
        {
            var refMap = new Dictionary<string, List<Reference>>();
            // S75Part5550 and S75Part5555 also point to S75Line160 in S75_1 and S75Line240 in
            // S75_2, while S75Part5560 stays within S75_3 and leads to S75Line425.
            refMap["S75Part5560"] = Reference.MakeList("S75_3", "S75Part5Valid", "S75Line425");
            refMap["S75Part5555"] = Reference.MakeList("S75_2", "S75Line240", null, "S75_3", "S75Part5Valid");
            refMap["S75Part5550"] = Reference.MakeList("S75_1", "S75Line160", null, "S75_3", "S75Part5Valid");
            refMap["S75Part5520_5"] = Reference.MakeList("S75_3", "S75Part5RowDiag_5", "S75Part5RowValid_5", "S75Part5560");
            refMap["S75Part5500_5"] = Reference.MakeList("S75_3", "S75Part5RowDiag_5", "S75Part5RowValid_5");
            refMap["S75Part5515_5"] = Reference.MakeList("S75_3", "S75Part5RowDiag_5", "S75Part5RowValid_5", "S75Part5555");
            refMap["S75Part5510_5"] = Reference.MakeList("S75_3", "S75Part5RowDiag_5", "S75Part5RowValid_5", "S75Part5550");
            refMap["S75Part5520_4"] = Reference.MakeList("S75_3", "S75Part5RowDiag_4", "S75Part5RowValid_4", "S75Part5560");
            refMap["S75Part5500_4"] = Reference.MakeList("S75_3", "S75Part5RowDiag_4", "S75Part5RowValid_4");
            refMap["S75Part5515_4"] = Reference.MakeList("S75_3", "S75Part5RowDiag_4", "S75Part5RowValid_4", "S75Part5555");
            refMap["S75Part5510_4"] = Reference.MakeList("S75_3", "S75Part5RowDiag_4", "S75Part5RowValid_4", "S75Part5550");
            refMap["S75Part5520_3"] = Reference.MakeList("S75_3", "S75Part5RowDiag_3", "S75Part5RowValid_3", "S75Part5560");
            refMap["S75Part5500_3"] = Reference.MakeList("S75_3", "S75Part5RowDiag_3", "S75Part5RowValid_3");
            refMap["S75Part5515_3"] = Reference.MakeList("S75_3", "S75Part5RowDiag_3", "S75Part5RowValid_3", "S75Part5555");
            refMap["S75Part5510_3"] = Reference.MakeList("S75_3", "S75Part5RowDiag_3", "S75Part5RowValid_3", "S75Part5550");
            refMap["S75Part5520_2"] = Reference.MakeList("S75_3", "S75Part5RowDiag_2", "S75Part5RowValid_2", "S75Part5560");
            refMap["S75Part5500_2"] = Reference.MakeList("S75_3", "S75Part5RowDiag_2", "S75Part5RowValid_2");
            refMap["S75Part5515_2"] = Reference.MakeList("S75_3", "S75Part5RowDiag_2", "S75Part5RowValid_2", "S75Part5555");
            refMap["S75Part5510_2"] = Reference.MakeList("S75_3", "S75Part5RowDiag_2", "S75Part5RowValid_2", "S75Part5550");
            refMap["S75Part5520_1"] = Reference.MakeList("S75_3", "S75Part5RowDiag_1", "S75Part5RowValid_1", "S75Part5560");
            refMap["S75Part5500_1"] = Reference.MakeList("S75_1", "S75Line160", null, "S75_3", "S75Part5RowDiag_1", "S75Part5RowValid_1");
            refMap["S75Part5515_1"] = Reference.MakeList("S75_3", "S75Part5RowDiag_1", "S75Part5RowValid_1", "S75Part5555");
            refMap["S75Part5510_1"] = Reference.MakeList("S75_3", "S75Part5RowDiag_1", "S75Part5RowValid_1", "S75Part5550");
            // S75Line425, S75LineC and S75LineD all lead to this key. Its entry names print fields
            // in three sections plus Line580 in T2_7.
            refMap["S75Line430"] = Reference.MakeList("CTITC_WS_1", "PrintCTC_WS", null, "S75_0", "PrintS75_0", null, "S75_1", "PrintS75_1", null, "T2_7", "Line580");
            refMap["S75Line425"] = Reference.MakeList("S75_3", "S75Line430");
            refMap["S75LineD"] = Reference.MakeList("S75_3", "S75Line430");
            refMap["S75Line420"] = Reference.MakeList("S75_3", "S75LineD");
            refMap["S75Line415"] = Reference.MakeList("S75_3", "S75LineD");
            refMap["S75LineC"] = Reference.MakeList("S75_3", "S75Line430");
            refMap["S75Line410"] = Reference.MakeList("S75_3", "S75LineC");
            // S75Line400Yes lists S75Line400No, and no entry in this method is keyed on
            // S75Line400No.
            refMap["S75Line400Yes"] = Reference.MakeList("S75_3", "S75Line400No");
            return refMap;
        }
    }
}
