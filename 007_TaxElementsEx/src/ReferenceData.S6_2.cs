/*
 * Builds a lookup table keyed by element name, where each entry is a list of Reference values made
 * by Reference.MakeList from string arguments. Each call passes one or more runs of names
 * separated by null, and each run starts with a section name such as Q232_2, S6_2, AT18 or S6,
 * followed by element names. Many names inside the S6_2 runs are keys of this same table, so the
 * entries form chains. For example, BondProceeds1 names S6_121 and Bonds320, S6_121 names S6LineC,
 * and S6LineC names S6_89PGI and S6_2_156. The table is built from scratch on every call and uses
 * no shared state.
 */
using System.Collections.Generic;
using TaxElements;


namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so adding or removing entries in the returned
        /// dictionary does not change what later calls return. It takes no input, and its content
        /// is fixed.
        /// </summary>
        public static Dictionary<string, List<Reference>> S6_2_References()
        {
            // Entries are stored with the indexer rather than Add, so a key written twice would
            // silently keep the last list instead of throwing. Every key below appears once.
            var references = new Dictionary<string, List<Reference>>();
            // Each check entry names the proceeds and base elements of the same slot. Those names
            // reappear in the PersonalProceedsN and PersonalBaseN entries further down, so
            // renaming one side means changing the other too. Listing the keys from 4 down to 1
            // does not affect lookups.
            references["PersonalChk4"] = Reference.MakeList("S6_2", "PersonalProceeds10004", "PersonalBase10004");
            references["PersonalChk3"] = Reference.MakeList("S6_2", "PersonalProceeds10003", "PersonalBase10003");
            references["PersonalChk2"] = Reference.MakeList("S6_2", "PersonalProceeds10002", "PersonalBase10002");
            references["PersonalChk1"] = Reference.MakeList("S6_2", "PersonalProceeds10001", "PersonalBase10001");

            // The PUP entries carry two runs separated by null, one for S1 and one for S7, and
            // both runs name a line with the same number suffix: 012 for losses and 002 for gains.
            references["S6PUPLosses"] = Reference.MakeList("S1", "S1_S7Line012", null, "S7", "S7Line012");
            references["S6PUPGains"] = Reference.MakeList("S1", "S1_S7Line002", null, "S7", "S7Line002");
            // Others and bonds losses point at the same S1 element as the PUP losses, but with a
            // single run and no S7 part.
            references["S6OthersLosses"] = Reference.MakeList("S1", "S1_S7Line012");
            references["S6BondsLosses"] = Reference.MakeList("S1", "S1_S7Line012");

            // Each bond slot uses a block of eight Q232_2 numbers, so slot N starts at 8(N-1)+1.
            // Slot 2 starts at 9, slot 3 at 17, and slot 6's proceeds sit at 5+8*5 = 45. The third
            // number of each block is not referenced.
            references["Bonds1"] = Reference.MakeList("Q232_2", "Q232_2_1");
            references["BondMaturity1"] = Reference.MakeList("Q232_2", "Q232_2_2");
            references["BondDate1"] = Reference.MakeList("Q232_2", "Q232_2_4");
            // The proceeds, base and expenses of a slot each add an S6_2 run. That run names the
            // slot's line key plus one of the shared Bonds320, Bonds330 or Bonds340 keys, so each
            // amount is linked both to its per-slot line and to an AT18 total.
            references["BondProceeds1"] = Reference.MakeList("Q232_2", "Q232_2_5", null, "S6_2", "S6_121", "Bonds320");
            references["BondBase1"] = Reference.MakeList("Q232_2", "Q232_2_6", null, "S6_2", "S6_121", "Bonds330");
            references["BondExpenses1"] = Reference.MakeList("Q232_2", "Q232_2_7", null, "S6_2", "S6_121", "Bonds340");

            // The per-slot bond line keys step by 12: S6_121, S6_133, S6_145, S6_157 and S6_169
            // for slots 1 to 5. Each holds the same list of losses, gains and S6LineC.
            references["S6_121"] = Reference.MakeList("S6_2", "S6BondsLosses", "S6BondsGains", "S6LineC");

            references["Bonds2"] = Reference.MakeList("Q232_2", "Q232_2_9");
            references["BondMaturity2"] = Reference.MakeList("Q232_2", "Q232_2_10");
            references["BondDate2"] = Reference.MakeList("Q232_2", "Q232_2_12");
            references["BondProceeds2"] = Reference.MakeList("Q232_2", "Q232_2_13", null, "S6_2", "S6_133", "Bonds320");
            references["BondBase2"] = Reference.MakeList("Q232_2", "Q232_2_14", null, "S6_2", "S6_133", "Bonds330");
            references["BondExpenses2"] = Reference.MakeList("Q232_2", "Q232_2_15", null, "S6_2", "S6_133", "Bonds340");

            references["S6_133"] = Reference.MakeList("S6_2", "S6BondsLosses", "S6BondsGains", "S6LineC");

            references["Bonds3"] = Reference.MakeList("Q232_2", "Q232_2_17");
            references["BondMaturity3"] = Reference.MakeList("Q232_2", "Q232_2_18");
            references["BondDate3"] = Reference.MakeList("Q232_2", "Q232_2_20");
            references["BondProceeds3"] = Reference.MakeList("Q232_2", "Q232_2_21", null, "S6_2", "S6_145", "Bonds320");
            references["BondBase3"] = Reference.MakeList("Q232_2", "Q232_2_22", null, "S6_2", "S6_145", "Bonds330");
            references["BondExpenses3"] = Reference.MakeList("Q232_2", "Q232_2_23", null, "S6_2", "S6_145", "Bonds340");

            references["S6_145"] = Reference.MakeList("S6_2", "S6BondsLosses", "S6BondsGains", "S6LineC");

            references["Bonds4"] = Reference.MakeList("Q232_2", "Q232_2_25");
            references["BondMaturity4"] = Reference.MakeList("Q232_2", "Q232_2_26");
            references["BondDate4"] = Reference.MakeList("Q232_2", "Q232_2_28");
            references["BondProceeds4"] = Reference.MakeList("Q232_2", "Q232_2_29", null, "S6_2", "S6_157", "Bonds320");
            references["BondBase4"] = Reference.MakeList("Q232_2", "Q232_2_30", null, "S6_2", "S6_157", "Bonds330");
            references["BondExpenses4"] = Reference.MakeList("Q232_2", "Q232_2_31", null, "S6_2", "S6_157", "Bonds340");

            references["S6_157"] = Reference.MakeList("S6_2", "S6BondsLosses", "S6BondsGains", "S6LineC");

            references["Bonds5"] = Reference.MakeList("Q232_2", "Q232_2_33");
            references["BondMaturity5"] = Reference.MakeList("Q232_2", "Q232_2_34");
            references["BondDate5"] = Reference.MakeList("Q232_2", "Q232_2_36");
            references["BondProceeds5"] = Reference.MakeList("Q232_2", "Q232_2_37", null, "S6_2", "S6_169", "Bonds320");
            references["BondBase5"] = Reference.MakeList("Q232_2", "Q232_2_38", null, "S6_2", "S6_169", "Bonds330");
            references["BondExpenses5"] = Reference.MakeList("Q232_2", "Q232_2_39", null, "S6_2", "S6_169", "Bonds340");

            references["S6_169"] = Reference.MakeList("S6_2", "S6BondsLosses", "S6BondsGains", "S6LineC");

            // Slot 6 differs from slots 1 to 5 in three ways. It has no Bonds6, maturity or date
            // entries. Its proceeds name BondName6 and BondGains6 in place of a numbered S6 line.
            // Its base and expenses name only BondGains6.
            references["BondProceeds6"] = Reference.MakeList("Q232_2", "Q232_2_45", null, "S6_2", "BondName6", "BondGains6", "Bonds320");
            references["BondBase6"] = Reference.MakeList("Q232_2", "Q232_2_46", null, "S6_2", "BondGains6", "Bonds330");
            references["BondExpenses6"] = Reference.MakeList("Q232_2", "Q232_2_47", null, "S6_2", "BondGains6", "Bonds340");
            // BondGains6 names S6LineC alone, without the S6BondsLosses and S6BondsGains names
            // that the lines of slots 1 to 5 carry.
            references["BondGains6"] = Reference.MakeList("S6_2", "S6LineC");

            // Only the proceeds total also names IncludeT2S6. The base total names AT18PGI alone
            // in its S6 run, and the expenses total has no S6 run at all.
            references["Bonds320"] = Reference.MakeList("AT18", "AT18_17", null, "S6", "AT18PGI", "IncludeT2S6");
            references["Bonds330"] = Reference.MakeList("AT18", "AT18_18", null, "S6", "AT18PGI");
            references["Bonds340"] = Reference.MakeList("AT18", "AT18_19");
            // S6LineC is the end of the bond chain within this table, since neither S6_89PGI nor
            // S6_2_156 is a key here.
            references["S6LineC"] = Reference.MakeList("S6", "S6_89PGI", null, "S6_3", "S6_2_156");

            // Other slots use blocks of seven Q232_2 numbers starting at 51, so slot N starts at
            // 51+7(N-1): slot 2 at 58, slot 5 at 79 and slot 6 at 86. There is no maturity field,
            // and the second number of each block is not referenced.
            references["Other1"] = Reference.MakeList("Q232_2", "Q232_2_51");
            references["OtherDate1"] = Reference.MakeList("Q232_2", "Q232_2_53");
            references["OtherProceeds1"] = Reference.MakeList("Q232_2", "Q232_2_54", null, "S6_2", "S6_203", "Other420");
            references["OtherBase1"] = Reference.MakeList("Q232_2", "Q232_2_55", null, "S6_2", "S6_203", "Other430");
            references["OtherExpenses1"] = Reference.MakeList("Q232_2", "Q232_2_56", null, "S6_2", "S6_203", "Other440");

            // The other-slot lines step by 9, from S6_203 through S6_239, and point at S6LineD
            // instead of S6LineC.
            references["S6_203"] = Reference.MakeList("S6_2", "S6OthersLosses", "S6OthersGains", "S6LineD");

            references["Other2"] = Reference.MakeList("Q232_2", "Q232_2_58");
            references["OtherDate2"] = Reference.MakeList("Q232_2", "Q232_2_60");
            references["OtherProceeds2"] = Reference.MakeList("Q232_2", "Q232_2_61", null, "S6_2", "S6_212", "Other420");
            references["OtherBase2"] = Reference.MakeList("Q232_2", "Q232_2_62", null, "S6_2", "S6_212", "Other430");
            references["OtherExpenses2"] = Reference.MakeList("Q232_2", "Q232_2_63", null, "S6_2", "S6_212", "Other440");

            references["S6_212"] = Reference.MakeList("S6_2", "S6OthersLosses", "S6OthersGains", "S6LineD");

            references["Other3"] = Reference.MakeList("Q232_2", "Q232_2_65");
            references["OtherDate3"] = Reference.MakeList("Q232_2", "Q232_2_67");
            references["OtherProceeds3"] = Reference.MakeList("Q232_2", "Q232_2_68", null, "S6_2", "S6_221", "Other420");
            references["OtherBase3"] = Reference.MakeList("Q232_2", "Q232_2_69", null, "S6_2", "S6_221", "Other430");
            references["OtherExpenses3"] = Reference.MakeList("Q232_2", "Q232_2_70", null, "S6_2", "S6_221", "Other440");

            references["S6_221"] = Reference.MakeList("S6_2", "S6OthersLosses", "S6OthersGains", "S6LineD");

            references["Other4"] = Reference.MakeList("Q232_2", "Q232_2_72");
            references["OtherDate4"] = Reference.MakeList("Q232_2", "Q232_2_74");
            references["OtherProceeds4"] = Reference.MakeList("Q232_2", "Q232_2_75", null, "S6_2", "S6_230", "Other420");
            references["OtherBase4"] = Reference.MakeList("Q232_2", "Q232_2_76", null, "S6_2", "S6_230", "Other430");
            references["OtherExpenses4"] = Reference.MakeList("Q232_2", "Q232_2_77", null, "S6_2", "S6_230", "Other440");

            references["S6_230"] = Reference.MakeList("S6_2", "S6OthersLosses", "S6OthersGains", "S6LineD");

            references["Other5"] = Reference.MakeList("Q232_2", "Q232_2_79");
            references["OtherDate5"] = Reference.MakeList("Q232_2", "Q232_2_81");
            references["OtherProceeds5"] = Reference.MakeList("Q232_2", "Q232_2_82", null, "S6_2", "S6_239", "Other420");
            references["OtherBase5"] = Reference.MakeList("Q232_2", "Q232_2_83", null, "S6_2", "S6_239", "Other430");
            references["OtherExpenses5"] = Reference.MakeList("Q232_2", "Q232_2_84", null, "S6_2", "S6_239", "Other440");

            references["S6_239"] = Reference.MakeList("S6_2", "S6OthersLosses", "S6OthersGains", "S6LineD");

            references["Other6"] = Reference.MakeList("Q232_2", "Q232_2_86");
            // Like bond slot 6, the last other slot has no date entry and ties its amounts to
            // OtherGains6. Its proceeds name Other6, which is itself a key, where the bond slot
            // names BondName6.
            references["OtherProceeds6"] = Reference.MakeList("Q232_2", "Q232_2_89", null, "S6_2", "Other6", "OtherGains6", "Other420");
            references["OtherBase6"] = Reference.MakeList("Q232_2", "Q232_2_90", null, "S6_2", "OtherGains6", "Other430");
            references["OtherExpenses6"] = Reference.MakeList("Q232_2", "Q232_2_91", null, "S6_2", "OtherGains6", "Other440");
            // OtherGains6 names S6LineD alone, without the losses and gains names that slots 1 to
            // 5 carry.
            references["OtherGains6"] = Reference.MakeList("S6_2", "S6LineD");

            // These follow the same layout as Bonds320 to Bonds340, using AT18 numbers 21 to 23.
            references["Other420"] = Reference.MakeList("AT18", "AT18_21", null, "S6", "AT18PGI", "IncludeT2S6");
            references["Other430"] = Reference.MakeList("AT18", "AT18_22", null, "S6", "AT18PGI");
            references["Other440"] = Reference.MakeList("AT18", "AT18_23");
            // S6LineD carries the same two runs as S6LineC.
            references["S6LineD"] = Reference.MakeList("S6", "S6_89PGI", null, "S6_3", "S6_2_156");

            // Personal slots read from Q232, not Q232_2, in blocks of six starting at 2: slot 2 at
            // 8, slot 3 at 14 and slot 4 at 20. Each PersonalN also names a differently numbered
            // sanCalc element, kept as written.
            references["Personal1"] = Reference.MakeList("Q232", "Q232_2", null, "S6_2", "sanCalc473");
            references["PersonalDate1"] = Reference.MakeList("Q232", "Q232_3");
            // Proceeds and base also name the PersonalProceeds1000N or PersonalBase1000N element
            // that the check entries at the top list; expenses do not.
            references["PersonalProceeds1"] = Reference.MakeList("Q232", "Q232_4", null, "S6_2", "PersonalProceeds10001", "S6_2_16", "PUP520");
            references["PersonalBase1"] = Reference.MakeList("Q232", "Q232_5", null, "S6_2", "PersonalBase10001", "S6_2_16", "PUP530");
            references["PersonalExpenses1"] = Reference.MakeList("Q232", "Q232_6", null, "S6_2", "S6_2_16", "PUP540");

            // Each personal line carries two runs, an S6Summary run with PUPL and PUPG ahead of
            // the S6_2 run. The line keys step by 9: S6_2_16, S6_2_25 and S6_2_34.
            references["S6_2_16"] = Reference.MakeList("S6Summary", "PUPL", "PUPG", null, "S6_2", "S6PUPLosses", "S6PUPGains", "S6LineE");

            references["Personal2"] = Reference.MakeList("Q232", "Q232_8", null, "S6_2", "sanCalc472");
            references["PersonalDate2"] = Reference.MakeList("Q232", "Q232_9");
            references["PersonalProceeds2"] = Reference.MakeList("Q232", "Q232_10", null, "S6_2", "PersonalProceeds10002", "S6_2_25", "PUP520");
            references["PersonalBase2"] = Reference.MakeList("Q232", "Q232_11", null, "S6_2", "PersonalBase10002", "S6_2_25", "PUP530");
            references["PersonalExpenses2"] = Reference.MakeList("Q232", "Q232_12", null, "S6_2", "S6_2_25", "PUP540");

            references["S6_2_25"] = Reference.MakeList("S6Summary", "PUPL", "PUPG", null, "S6_2", "S6PUPLosses", "S6PUPGains", "S6LineE");

            references["Personal3"] = Reference.MakeList("Q232", "Q232_14", null, "S6_2", "sanCalc76");
            references["PersonalDate3"] = Reference.MakeList("Q232", "Q232_15");
            references["PersonalProceeds3"] = Reference.MakeList("Q232", "Q232_16", null, "S6_2", "PersonalProceeds10003", "S6_2_34", "PUP520");
            references["PersonalBase3"] = Reference.MakeList("Q232", "Q232_17", null, "S6_2", "PersonalBase10003", "S6_2_34", "PUP530");
            references["PersonalExpenses3"] = Reference.MakeList("Q232", "Q232_18", null, "S6_2", "S6_2_34", "PUP540");

            references["S6_2_34"] = Reference.MakeList("S6Summary", "PUPL", "PUPG", null, "S6_2", "S6PUPLosses", "S6PUPGains", "S6LineE");

            references["Personal4"] = Reference.MakeList("Q232", "Q232_20", null, "S6_2", "sanCalc47");
            references["PersonalDate4"] = Reference.MakeList("Q232", "Q232_21");
            // Slot 4 ties its amounts to PersonalGains4 rather than to a numbered S6_2 line,
            // though PersonalGains4 holds the same list as the lines of slots 1 to 3.
            references["PersonalProceeds4"] = Reference.MakeList("Q232", "Q232_22", null, "S6_2", "PersonalProceeds10004", "PersonalGains4", "PUP520");
            references["PersonalBase4"] = Reference.MakeList("Q232", "Q232_23", null, "S6_2", "PersonalBase10004", "PersonalGains4", "PUP530");
            references["PersonalExpenses4"] = Reference.MakeList("Q232", "Q232_24", null, "S6_2", "PersonalGains4", "PUP540");

            references["PersonalGains4"] = Reference.MakeList("S6Summary", "PUPL", "PUPG", null, "S6_2", "S6PUPLosses", "S6PUPGains", "S6LineE");

            // Unlike Bonds320 and Other420, the personal proceeds total does not name IncludeT2S6.
            references["PUP520"] = Reference.MakeList("AT18", "AT18_25", null, "S6", "AT18PGI");
            references["PUP530"] = Reference.MakeList("AT18", "AT18_26", null, "S6", "AT18PGI");
            references["PUP540"] = Reference.MakeList("AT18", "AT18_27");
            // S6LineE is the widest entry, with five runs across AT173_2, AT18, S6, S6_2 and S6_3.
            // Its S6 and S6_3 runs match those of S6LineC and S6LineD, and its S6_2 run leads to
            // IncludeCG2.
            references["S6LineE"] = Reference.MakeList("AT173_2", "AT21Line119", null, "AT18", "AT18_28", null, "S6", "S6_89PGI", null, "S6_2", "IncludeCG2", null, "S6_3", "S6_2_156");
            // IncludeCG2 names the same IncludeT2S6 element that Bonds320 and Other420 name.
            references["IncludeCG2"] = Reference.MakeList("S6", "IncludeT2S6");
            // The caller receives the only reference to this dictionary.
            return references;
        }
    }
}
