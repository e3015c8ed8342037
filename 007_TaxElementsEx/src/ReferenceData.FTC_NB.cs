/*
 * Builds a new lookup table from entry names to reference lists made by Reference.MakeList, where
 * each call's names fall into runs separated by null, each run opening with a label such as
 * "FTC_NB", "S21", "AT201" or "S5_3". Most names in the "FTC_NB" runs are themselves keys of this
 * same table, so the table forms a graph. Following it from FTC_NB_26, for example, leads through
 * FTC_NB_28 and FTC_NB_31 to FTC_NB_144, FTC_NB_145 and finally Alloc2012. Some names, such as
 * TotalSection2012, have no key here and end a path. The graph contains cycles, so any walk that
 * keeps looking names up must remember the keys it has already visited.
 */
#pragma warning disable 1591

namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills its own dictionary, so no table is shared between callers.
        /// The default string comparer is used, so lookups are case-sensitive: "ftc_nb_14" would
        /// not find "FTC_NB_14".
        /// </summary>
        public static Dictionary<string, List<Reference>> FTC_NB_References()
        {
            // Entries are written with the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; every key in this method is
            // assigned exactly once.
            var Result = new Dictionary<string, List<Reference>>();

            // Not every run shares a single prefix: the second run here is "T2_4" followed by
            // "Line405". So the null separators, not name prefixes, are what mark where one run
            // ends.
            Result["Line405_Line632"] = Reference.MakeList("AT2", "AT2_8", null, "T2_4", "Line405");
            // S21_ColEyeTotalCalc and S21_ColEyeCalc name each other, so a walk from either one
            // returns to its start after two lookups.
            Result["S21_ColEyeTotalCalc"] = Reference.MakeList("FTC_NB", "S21_ColEyeCalc");
            // The S21 run lists five names whose numbers step by ten, S21_14 to S21_54. The same
            // stride recurs in S21_ColHCalc, FTCNB_Income, FTCNB_TaxPaid and Alloc2012, starting
            // at 13, 9, 10 and 11.
            Result["S21_ColEyeCalc"] = Reference.MakeList("FTC_NB", "S21_ColEyeTotalCalc", "NBFTCAllowed", null, "S21",
                "S21_14", "S21_24", "S21_34", "S21_44", "S21_54", null, "S21_4_1", "S21_4_9D");
            Result["S21_ColHCalc"] = Reference.MakeList("FTC_NB", "S21_ColEyeCalc", null, "S21", "S21_13", "S21_23", "S21_33",
                "S21_43", "S21_53");
            // Line405_Line632 is both a key and a name in this list, so following it leads to its
            // AT2 and T2_4 runs.
            Result["S21_ColECalc"] = Reference.MakeList("FTC_NB", "Line405_Line632", "S21_ColEyeCalc");
            // Names such as "seePageFunctionField62" and "FTC_NB_151" have no key in this table,
            // so a lookup in the returned dictionary finds nothing for them.
            Result["NBFTCPage"] = Reference.MakeList("AT100", "AT100_24", null, "FTC_NB", "seePageFunctionField62",
                "seePageFunctionField57", "FTC_NB_151");
            // The AT201 run steps by fourteen from AT201_5 to AT201_103, eight names. NBFTaxPaid,
            // FTCNB_Income, FTCNB_TaxPaid, Alloc2012 and NBFTCAllowed use the same stride from 31,
            // 6, 10, 10 and 11; NBFTaxPaid's run stops after seven names, at AT201_115.
            Result["NBFTCCode"] = Reference.MakeList("AT201", "AT201_5", "AT201_19", "AT201_33", "AT201_47", "AT201_61",
                "AT201_75", "AT201_89", "AT201_103", null, "FTC_NB", "seePageFunctionField63", "BadNBFTC", null, "S21", "Country1",
                "Country2", "Country3", "Country4", "Country5", null, "S21_4_1", "S21_4_Country");
            Result["NBFTIncome"] = Reference.MakeList("FTC_NB", "FTCNB_Income");
            Result["NBFTaxPaid"] = Reference.MakeList("AT201", "AT201_31", "AT201_45", "AT201_59", "AT201_73", "AT201_87",
                "AT201_101", "AT201_115", null, "FTC_NB", "FTCNB_TaxPaid", "FTC_NB_145");
            // FTC_NB_6 and FTC_NB_7 carry identical lists, while FTC_NB_8 lists only Alloc2012.
            Result["FTC_NB_6"] = Reference.MakeList("FTC_NB", "Alloc2012", "FTC_NB_19");
            Result["FTC_NB_7"] = Reference.MakeList("FTC_NB", "Alloc2012", "FTC_NB_19");
            Result["FTC_NB_8"] = Reference.MakeList("FTC_NB", "Alloc2012");
            // This FTC_NB run mixes keys of this table (Line405_Line632, S21_ColHCalc, FTC_NB_16,
            // BadNBFTC) with a name that has no key, seePageFunctionField63.
            Result["FTCNB_Income"] = Reference.MakeList("AT201", "AT201_6", "AT201_20", "AT201_34", "AT201_48", "AT201_62",
                "AT201_76", "AT201_90", "AT201_104", null, "FTC_NB", "seePageFunctionField63", "Line405_Line632",
                "S21_ColHCalc", "FTC_NB_16", "BadNBFTC", null, "S21", "S21_9", "S21_19", "S21_29", "S21_39", "S21_49",
                null, "S21_4_1", "S21_4_9G");
            // AT201_17 follows the stride run AT201_10 through AT201_108, giving nine AT201 names
            // instead of eight. The FTC_NB run names both Alloc2012 and FTC_NB_145, which itself
            // lists Alloc2012, so a walk reaches Alloc2012 by two routes.
            Result["FTCNB_TaxPaid"] = Reference.MakeList("AT201", "AT201_10", "AT201_24", "AT201_38", "AT201_52",
                "AT201_66", "AT201_80", "AT201_94", "AT201_108", "AT201_17", null, "FTC_NB", "seePageFunctionField63",
                "S21_ColECalc", "Alloc2012", "FTC_NB_17", "seePageFunctionField56", "FTC_NB_150", "FTC_NB_19", "FTC_NB_145", null, "S21", "S21_10",
                "S21_20", "S21_30", "S21_40", "S21_50", null, "S21_4_1", "S21_4_9A");
            Result["FTCNB_IncomeTSlips"] = Reference.MakeList("FTC_NB", "FTCNB_Income");
            Result["FTCNB_TSlips"] = Reference.MakeList("FTC_NB", "FTCNB_TaxPaid");
            // FTC_NB_6, FTC_NB_7, FTC_NB_8, FTCNB_TaxPaid and FTC_NB_145 all name Alloc2012. From
            // here the path continues to S21_ColECalc, which leads to S21_ColEyeCalc and its
            // cycle, and to Used2012.
            Result["Alloc2012"] = Reference.MakeList("S1", "Section2012", null, "AT112_1", "AT112_1_142", "AT112_1_144", null, "AT201",
                "AT201_10", "AT201_24", "AT201_38", "AT201_52", "AT201_66", "AT201_80", "AT201_94", "AT201_108", null,
                "FTC_NB", "S21_ColECalc", "Used2012", null, "S21", "S21_11", "S21_21", "S21_31", "S21_41", "S21_51", null, "S21_4_1",
                "S21_4_9B");
            // None of these names is a key here, so a walk that reaches Used2012 stops.
            Result["Used2012"] = Reference.MakeList("S1", "Diag_Line407", "Section2012", null, "Comp5_1", "T2_Line407");
            // NBFTCAllowed is reached from S21_ColEyeCalc and leads on to FTC_NB_18 and
            // FTC_NB_145.
            Result["NBFTCAllowed"] = Reference.MakeList("AT2", "AT2_8", null, "AT201", "AT201_11", "AT201_25", "AT201_39",
                "AT201_53", "AT201_67", "AT201_81", "AT201_95", "AT201_109", null, "FTC_NB", "FTC_NB_18", "FTC_NB_145");
            // FTC_NB_14, FTC_NB_15 and FTC_NB_16 each list one entry from every one of the
            // thirteen blocks below, at offsets +2, +4 and +3 from the block's first key. For the
            // block starting at FTC_NB_133 that gives FTC_NB_135, FTC_NB_137 and FTC_NB_136.
            // Adding a block means extending all three lists as well as FTC_NB_21.
            Result["FTC_NB_14"] = Reference.MakeList("FTC_NB", "FTC_NB_27", "FTC_NB_36", "FTC_NB_45", "FTC_NB_54", "FTC_NB_63",
                "FTC_NB_72", "FTC_NB_81", "FTC_NB_90", "FTC_NB_99", "FTC_NB_108", "FTC_NB_117", "FTC_NB_126", "FTC_NB_135");
            Result["FTC_NB_15"] = Reference.MakeList("FTC_NB", "FTC_NB_29", "FTC_NB_38", "FTC_NB_47", "FTC_NB_56", "FTC_NB_65",
                "FTC_NB_74", "FTC_NB_83", "FTC_NB_92", "FTC_NB_101", "FTC_NB_110", "FTC_NB_119", "FTC_NB_128", "FTC_NB_137");
            Result["FTC_NB_16"] = Reference.MakeList("FTC_NB", "FTC_NB_28", "FTC_NB_37", "FTC_NB_46", "FTC_NB_55", "FTC_NB_64",
                "FTC_NB_73", "FTC_NB_82", "FTC_NB_91", "FTC_NB_100", "FTC_NB_109", "FTC_NB_118", "FTC_NB_127", "FTC_NB_136");
            // FTC_NB_17, FTC_NB_18 and FTC_NB_19 each lead only to FTC_NB_21.
            Result["FTC_NB_17"] = Reference.MakeList("FTC_NB", "FTC_NB_21");
            Result["FTC_NB_18"] = Reference.MakeList("FTC_NB", "FTC_NB_21");
            Result["FTC_NB_19"] = Reference.MakeList("FTC_NB", "FTC_NB_21");
            // NetPFTCAvailable leads only to an AT100 run, none of whose names is a key here.
            Result["NetPFTCAvailable"] = Reference.MakeList("AT100", "AT100_21");
            // FTC_NB_21 lists the +5 entry of every block, from FTC_NB_30 to FTC_NB_138, in steps
            // of nine.
            Result["FTC_NB_21"] = Reference.MakeList("FTC_NB", "NetPFTCAvailable", "FTC_NB_30", "FTC_NB_39", "FTC_NB_48",
                "FTC_NB_57", "FTC_NB_66", "FTC_NB_75", "FTC_NB_84", "FTC_NB_93", "FTC_NB_102", "FTC_NB_111", "FTC_NB_120",
                "FTC_NB_129", "FTC_NB_138");
            // Thirteen blocks follow, starting at FTC_NB_25 and every ninth number after it up to
            // FTC_NB_133; each has eight numbered keys plus one claim entry. For a block at n: n
            // lists n+2 and n+4; n+1 and n+2 list n+3; n+4 lists n+5; n+3 and n+5 list n+6; n+6
            // lists the claim and FTC_NB_144. Traced for n = 25: 27 -> 28 -> 31 and 29 -> 30 ->
            // 31, then 31 -> NFLDClaim and FTC_NB_144.
            Result["FTC_NB_25"] = Reference.MakeList("FTC_NB", "FTC_NB_27", "FTC_NB_29");
            // The S21_4_1 run depends on position in the block: n+1 names S21_4_9H, n+2 names
            // S21_4_9I and n+4 names S21_4_9F, each with its Sub2 name.
            Result["FTC_NB_26"] = Reference.MakeList("FTC_NB", "FTC_NB_28", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_27"] = Reference.MakeList("FTC_NB", "FTC_NB_28", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_28"] = Reference.MakeList("FTC_NB", "FTC_NB_31");
            Result["FTC_NB_29"] = Reference.MakeList("FTC_NB", "FTC_NB_30", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_30"] = Reference.MakeList("FTC_NB", "FTC_NB_31");
            // Every block's n+6 entry names FTC_NB_144, which is where all thirteen blocks
            // converge.
            Result["FTC_NB_31"] = Reference.MakeList("FTC_NB", "NFLDClaim", "FTC_NB_144");
            Result["FTC_NB_32"] = Reference.MakeList("FTC_NB", "NFLDClaim");
            // NFLDClaim and FTC_NB_32 name each other, and every block has the same two-entry
            // cycle between n+7 and its claim. The S5 run on the claim differs from block to
            // block.
            Result["NFLDClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_32", null, "S5_2", "S5Line501");
            Result["FTC_NB_34"] = Reference.MakeList("FTC_NB", "FTC_NB_36", "FTC_NB_38");
            Result["FTC_NB_35"] = Reference.MakeList("FTC_NB", "FTC_NB_37", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_36"] = Reference.MakeList("FTC_NB", "FTC_NB_37", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_37"] = Reference.MakeList("FTC_NB", "FTC_NB_40");
            Result["FTC_NB_38"] = Reference.MakeList("FTC_NB", "FTC_NB_39", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_39"] = Reference.MakeList("FTC_NB", "FTC_NB_40");
            Result["FTC_NB_40"] = Reference.MakeList("FTC_NB", "NSClaim", "FTC_NB_144");
            Result["FTC_NB_41"] = Reference.MakeList("FTC_NB", "NSClaim");
            Result["NSClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_41", null, "S5_3", "S5Line554");
            Result["FTC_NB_43"] = Reference.MakeList("FTC_NB", "FTC_NB_45", "FTC_NB_47");
            Result["FTC_NB_44"] = Reference.MakeList("FTC_NB", "FTC_NB_46", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_45"] = Reference.MakeList("FTC_NB", "FTC_NB_46", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_46"] = Reference.MakeList("FTC_NB", "FTC_NB_49");
            Result["FTC_NB_47"] = Reference.MakeList("FTC_NB", "FTC_NB_48", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_48"] = Reference.MakeList("FTC_NB", "FTC_NB_49");
            Result["FTC_NB_49"] = Reference.MakeList("FTC_NB", "NBClaim", "FTC_NB_144");
            Result["FTC_NB_50"] = Reference.MakeList("FTC_NB", "NBClaim");
            Result["NBClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_50", null, "S5_3", "S5Line576");
            Result["FTC_NB_52"] = Reference.MakeList("FTC_NB", "FTC_NB_54", "FTC_NB_56");
            Result["FTC_NB_53"] = Reference.MakeList("FTC_NB", "FTC_NB_55", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_54"] = Reference.MakeList("FTC_NB", "FTC_NB_55", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_55"] = Reference.MakeList("FTC_NB", "FTC_NB_58");
            Result["FTC_NB_56"] = Reference.MakeList("FTC_NB", "FTC_NB_57", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_57"] = Reference.MakeList("FTC_NB", "FTC_NB_58");
            Result["FTC_NB_58"] = Reference.MakeList("FTC_NB", "PEIClaim", "FTC_NB_144");
            Result["FTC_NB_59"] = Reference.MakeList("FTC_NB", "PEIClaim");
            Result["PEIClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_59", null, "S5_2", "S5Line528");
            Result["FTC_NB_61"] = Reference.MakeList("FTC_NB", "FTC_NB_63", "FTC_NB_65");
            Result["FTC_NB_62"] = Reference.MakeList("FTC_NB", "FTC_NB_64", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_63"] = Reference.MakeList("FTC_NB", "FTC_NB_64", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_64"] = Reference.MakeList("FTC_NB", "FTC_NB_67");
            Result["FTC_NB_65"] = Reference.MakeList("FTC_NB", "FTC_NB_66", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_66"] = Reference.MakeList("FTC_NB", "FTC_NB_67");
            // FTC_NB_67 also lists ProvNBFTC. QCClaim below has no S5 run, and ABClaim in the
            // block at FTC_NB_97 has none either.
            Result["FTC_NB_67"] = Reference.MakeList("FTC_NB", "QCClaim", "FTC_NB_144", "ProvNBFTC");
            Result["FTC_NB_68"] = Reference.MakeList("FTC_NB", "QCClaim");
            Result["QCClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_68");
            Result["FTC_NB_70"] = Reference.MakeList("FTC_NB", "FTC_NB_72", "FTC_NB_74");
            Result["FTC_NB_71"] = Reference.MakeList("FTC_NB", "FTC_NB_73", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_72"] = Reference.MakeList("FTC_NB", "FTC_NB_73", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_73"] = Reference.MakeList("FTC_NB", "FTC_NB_76");
            Result["FTC_NB_74"] = Reference.MakeList("FTC_NB", "FTC_NB_75", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_75"] = Reference.MakeList("FTC_NB", "FTC_NB_76");
            // FTC_NB_76 is the only n+6 entry whose list opens with runs other than FTC_NB. Its
            // S510_3 and S5_4 runs match those of ONTClaim two lines below, and it also lists
            // ProvNBFTC.
            Result["FTC_NB_76"] = Reference.MakeList("S510_3", "S510Line550", null, "S5_4", "S5Line408", null, "FTC_NB", "ONTClaim", "FTC_NB_144", "ProvNBFTC");
            Result["FTC_NB_77"] = Reference.MakeList("FTC_NB", "ONTClaim");
            Result["ONTClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_77", null, "S510_3", "S510Line550", null, "S5_4", "S5Line408");
            Result["FTC_NB_79"] = Reference.MakeList("FTC_NB", "FTC_NB_81", "FTC_NB_83");
            Result["FTC_NB_80"] = Reference.MakeList("FTC_NB", "FTC_NB_82", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_81"] = Reference.MakeList("FTC_NB", "FTC_NB_82", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_82"] = Reference.MakeList("FTC_NB", "FTC_NB_85");
            Result["FTC_NB_83"] = Reference.MakeList("FTC_NB", "FTC_NB_84", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_84"] = Reference.MakeList("FTC_NB", "FTC_NB_85");
            Result["FTC_NB_85"] = Reference.MakeList("FTC_NB", "ManClaim", "FTC_NB_144");
            Result["FTC_NB_86"] = Reference.MakeList("FTC_NB", "ManClaim");
            Result["ManClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_86", null, "S5_5", "S5Line601");
            Result["FTC_NB_88"] = Reference.MakeList("FTC_NB", "FTC_NB_90", "FTC_NB_92");
            Result["FTC_NB_89"] = Reference.MakeList("FTC_NB", "FTC_NB_91", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_90"] = Reference.MakeList("FTC_NB", "FTC_NB_91", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_91"] = Reference.MakeList("FTC_NB", "FTC_NB_94");
            Result["FTC_NB_92"] = Reference.MakeList("FTC_NB", "FTC_NB_93", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_93"] = Reference.MakeList("FTC_NB", "FTC_NB_94");
            // SaskPFTC, listed only here, has no key in this table.
            Result["FTC_NB_94"] = Reference.MakeList("FTC_NB", "SaskClaim", "SaskPFTC", "FTC_NB_144");
            Result["FTC_NB_95"] = Reference.MakeList("FTC_NB", "SaskClaim");
            Result["SaskClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_95", null, "S5_5", "S5Line625");
            Result["FTC_NB_97"] = Reference.MakeList("FTC_NB", "FTC_NB_99", "FTC_NB_101");
            Result["FTC_NB_98"] = Reference.MakeList("FTC_NB", "FTC_NB_100", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_99"] = Reference.MakeList("FTC_NB", "FTC_NB_100", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_100"] = Reference.MakeList("FTC_NB", "FTC_NB_103");
            Result["FTC_NB_101"] = Reference.MakeList("FTC_NB", "FTC_NB_102", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_102"] = Reference.MakeList("FTC_NB", "FTC_NB_103");
            // FTC_NB_103 also lists ProvNBFTC, as FTC_NB_67 and FTC_NB_76 do.
            Result["FTC_NB_103"] = Reference.MakeList("FTC_NB", "ABClaim", "FTC_NB_144", "ProvNBFTC");
            Result["FTC_NB_104"] = Reference.MakeList("FTC_NB", "ABClaim");
            Result["ABClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_104");
            Result["FTC_NB_106"] = Reference.MakeList("FTC_NB", "FTC_NB_108", "FTC_NB_110");
            Result["FTC_NB_107"] = Reference.MakeList("FTC_NB", "FTC_NB_109", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_108"] = Reference.MakeList("FTC_NB", "FTC_NB_109", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_109"] = Reference.MakeList("FTC_NB", "FTC_NB_112");
            Result["FTC_NB_110"] = Reference.MakeList("FTC_NB", "FTC_NB_111", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_111"] = Reference.MakeList("FTC_NB", "FTC_NB_112");
            Result["FTC_NB_112"] = Reference.MakeList("FTC_NB", "BCClaim", "FTC_NB_144");
            Result["FTC_NB_113"] = Reference.MakeList("FTC_NB", "BCClaim");
            Result["BCClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_113", null, "S5_6", "S5Line650");
            Result["FTC_NB_115"] = Reference.MakeList("FTC_NB", "FTC_NB_117", "FTC_NB_119");
            Result["FTC_NB_116"] = Reference.MakeList("FTC_NB", "FTC_NB_118", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_117"] = Reference.MakeList("FTC_NB", "FTC_NB_118", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_118"] = Reference.MakeList("FTC_NB", "FTC_NB_121");
            Result["FTC_NB_119"] = Reference.MakeList("FTC_NB", "FTC_NB_120", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_120"] = Reference.MakeList("FTC_NB", "FTC_NB_121");
            Result["FTC_NB_121"] = Reference.MakeList("FTC_NB", "YUKClaim", "FTC_NB_144");
            Result["FTC_NB_122"] = Reference.MakeList("FTC_NB", "YUKClaim");
            Result["YUKClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_122", null, "S5_7", "S5Line676");
            Result["FTC_NB_124"] = Reference.MakeList("FTC_NB", "FTC_NB_126", "FTC_NB_128");
            Result["FTC_NB_125"] = Reference.MakeList("FTC_NB", "FTC_NB_127", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_126"] = Reference.MakeList("FTC_NB", "FTC_NB_127", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_127"] = Reference.MakeList("FTC_NB", "FTC_NB_130");
            Result["FTC_NB_128"] = Reference.MakeList("FTC_NB", "FTC_NB_129", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_129"] = Reference.MakeList("FTC_NB", "FTC_NB_130");
            Result["FTC_NB_130"] = Reference.MakeList("FTC_NB", "NvtClaim", "FTC_NB_144");
            Result["FTC_NB_131"] = Reference.MakeList("FTC_NB", "NvtClaim");
            Result["NvtClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_131", null, "S5_7", "S5Line730");
            Result["FTC_NB_133"] = Reference.MakeList("FTC_NB", "FTC_NB_135", "FTC_NB_137");
            Result["FTC_NB_134"] = Reference.MakeList("FTC_NB", "FTC_NB_136", null, "S21_4_1", "S21_4_9H", "S21_4_9HSub2");
            Result["FTC_NB_135"] = Reference.MakeList("FTC_NB", "FTC_NB_136", null, "S21_4_1", "S21_4_9I", "S21_4_9ISub2");
            Result["FTC_NB_136"] = Reference.MakeList("FTC_NB", "FTC_NB_139");
            Result["FTC_NB_137"] = Reference.MakeList("FTC_NB", "FTC_NB_138", null, "S21_4_1", "S21_4_9F", "S21_4_9FSub2");
            Result["FTC_NB_138"] = Reference.MakeList("FTC_NB", "FTC_NB_139");
            Result["FTC_NB_139"] = Reference.MakeList("FTC_NB", "NWTClaim", "FTC_NB_144");
            Result["FTC_NB_140"] = Reference.MakeList("FTC_NB", "NWTClaim");
            Result["NWTClaim"] = Reference.MakeList("FTC_NB", "FTC_NB_140", null, "S5_7", "S5Line701");
            // From the convergence point, FTC_NB_145 continues to Alloc2012, and ProvNBFTC
            // continues to FTC_NB_147.
            Result["FTC_NB_144"] = Reference.MakeList("FTC_NB", "FTC_NB_145", "ProvNBFTC");
            // TotalSection2012 has no key here, so only Alloc2012 leads further.
            Result["FTC_NB_145"] = Reference.MakeList("FTC_NB", "Alloc2012", "TotalSection2012");
            Result["FTC_NB_147"] = Reference.MakeList("FTC_NB", "ProvNBFTC");
            // ProvNBFTC and FTC_NB_147 name each other, another two-entry cycle; FTC_NB_154 has no
            // key in this table.
            Result["ProvNBFTC"] = Reference.MakeList("FTC_NB", "FTC_NB_147", "FTC_NB_154");
            // BadNBFTC is named from NBFTCCode and FTCNB_Income, but it leads only to a Diags4 run
            // and names no key of this table.
            Result["BadNBFTC"] = Reference.MakeList("Diags4", "Diags4_36");

            // Nothing is cached, so each call rebuilds every list from scratch.
            return Result;
        }
    }
}
