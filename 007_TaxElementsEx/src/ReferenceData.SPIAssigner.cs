/*
 * Builds a fresh lookup from each assigner-related field name to the list of names produced by
 * Reference.MakeList, with no other logic. The 26 keys fall into groups: one instances entry, four
 * ValidAssignerMember entries, five fields for each of members 1 through 4, and the partner name.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each key is written once with the indexer, so a repeated key would silently replace the
        /// earlier list rather than throw.
        /// </summary>
        public static Dictionary<string, List<Reference>> SPIAssigner_References()
        {
            // A new dictionary is made on every call, so callers can change their copy without
            // touching anyone else's.
            var references = new Dictionary<string, List<Reference>>();
            // The first argument is S7_3, followed by five RepS7 and five S7 line names plus the
            // two AssignerTable argument names.
            references["AssignerMembersInstances"] = Reference.MakeList("S7_3",
                "RepS7_Line425_5", "RepS7_Line425_4", "RepS7_Line425_3", "RepS7_Line425_2", "RepS7_Line425_1", "seePageFunctionField19", "S7_Line425_5", "S7_Line425_4", "S7_Line425_3", "S7_Line425_2", "S7_Line425_1",
                "AssignerTable_ArgumentNUM", "AssignerTable_ArgumentSTR");
            // All four ValidAssignerMember keys get identical two-name lists; only the key's
            // number differs.
            references["ValidAssignerMember4"] = Reference.MakeList("SPIAssigner", "AssignerMembersInstances");
            references["ValidAssignerMember3"] = Reference.MakeList("SPIAssigner", "AssignerMembersInstances");
            references["ValidAssignerMember2"] = Reference.MakeList("SPIAssigner", "AssignerMembersInstances");
            references["ValidAssignerMember1"] = Reference.MakeList("SPIAssigner", "AssignerMembersInstances");

            // The BLimit fields start with SpecifiedPartnerIncome_workchart and partnership_J,
            // then pass a null before the SPIAssigner group. That group ends with the member's
            // matching Err and Valid names, here number 4.
            references["AssignerMemberBLimit4"] = Reference.MakeList("SpecifiedPartnerIncome_workchart", "partnership_J", null, "SPIAssigner", "ErrAssignerMember4", "ValidAssignerMember4");
            references["AssignerMemberEDate4"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember4", "ValidAssignerMember4");
            references["AssignerMemberSDate4"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember4", "ValidAssignerMember4");
            references["AssignerMemberBN4"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember4", "ValidAssignerMember4");
            references["AssignerMemberName4"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember4", "ValidAssignerMember4");
            references["AssignerMemberBLimit3"] = Reference.MakeList("SpecifiedPartnerIncome_workchart", "partnership_J", null, "SPIAssigner", "ErrAssignerMember3", "ValidAssignerMember3");
            references["AssignerMemberEDate3"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember3", "ValidAssignerMember3");
            references["AssignerMemberSDate3"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember3", "ValidAssignerMember3");
            references["AssignerMemberBN3"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember3", "ValidAssignerMember3");
            references["AssignerMemberName3"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember3", "ValidAssignerMember3");
            references["AssignerMemberBLimit2"] = Reference.MakeList("SpecifiedPartnerIncome_workchart", "partnership_J", null, "SPIAssigner", "ErrAssignerMember2", "ValidAssignerMember2");
            references["AssignerMemberEDate2"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember2", "ValidAssignerMember2");
            references["AssignerMemberSDate2"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember2", "ValidAssignerMember2");
            references["AssignerMemberBN2"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember2", "ValidAssignerMember2");
            // Name2 alone among members 2 to 4 adds nine seeScrLabel names after its usual three.
            references["AssignerMemberName2"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember2", "ValidAssignerMember2",
                "seeScrLabel95", "seeScrLabel96", "seeScrLabel97", "seeScrLabel92", "seeScrLabel93", "seeScrLabel94", "seeScrLabel89", "seeScrLabel90", "seeScrLabel91");

            // This is the longest list. It passes two nulls, one after the S7 line names and one
            // before SPIAssigner, and ends with all four ValidAssignerMember names.
            references["AssignerPartnerName"] = Reference.MakeList("S7_3",
                "S7_Line425_1", "RepS7_Line425_5", "RepS7_Line425_4", "RepS7_Line425_3", "RepS7_Line425_2", "RepS7_Line425_1", "S7_Line425_5", "S7_Line425_4", "S7_Line425_3", "S7_Line425_2", null,
                "SpecifiedPartnerIncome_workchart", "SpecifiedPartnerIncome_workchart_seeCalc312", null, "SPIAssigner", "ValidAssignerMember4", "ValidAssignerMember3", "ValidAssignerMember2", "ValidAssignerMember1");

            // Member 1 repeats the five-field pattern of members 2 to 4 with Err and
            // ValidAssignerMember1.
            references["AssignerMemberBLimit1"] = Reference.MakeList("SpecifiedPartnerIncome_workchart", "partnership_J", null, "SPIAssigner", "ErrAssignerMember1", "ValidAssignerMember1");
            references["AssignerMemberEDate1"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember1", "ValidAssignerMember1");
            references["AssignerMemberSDate1"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember1", "ValidAssignerMember1");
            references["AssignerMemberBN1"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember1", "ValidAssignerMember1");
            // Name1 adds three seeScrLabel names, compared with nine for Name2.
            references["AssignerMemberName1"] = Reference.MakeList("SPIAssigner", "ErrAssignerMember1", "ValidAssignerMember1",
                "seeScrLabel56", "seeScrLabel55", "seeScrLabel48");

            return references;
        }
    }
}
