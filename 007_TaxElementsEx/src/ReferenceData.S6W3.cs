/*
 * Builds the lookup table of cell and custom field references for the S6 W-3 worksheet. The one
 * static method fills a new dictionary keyed by worksheet cell or field name. Each value is a
 * Reference list from Reference.MakeList, which takes a leading name, then field names, with a
 * null starting another such group. The entries form chains: per-bond cells fed from S6_2 name
 * their row's result cell and the column totals S6W3_183, S6W3_184 and S6W3_185. Those totals name
 * S6W3_186 and the proceeds, base and expense entries. Nothing is cached or shared, so every call
 * builds and returns a separate dictionary.
 */
using System.Collections.Generic;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Supplies important cell and custom field references in the S6 W-3
        /// worksheet form.
        /// </summary>
        public static Dictionary<string, List<Reference>> S6W3_References()
        {
            // A fresh dictionary per call means a caller can add or remove entries without
            // affecting any other caller. String keys use the default comparer, which is ordinal
            // and case-sensitive, so "s6w3_8" would not find "S6W3_8".
            Dictionary<string, List<Reference>> ref_list = new Dictionary<string, List<Reference>>();

            // Entries are set through the indexer rather than Add, so a key repeated further down
            // would silently replace the earlier list instead of throwing. The two keys here draw
            // on the S6Summary fields BondsL and BondsG, and every row result cell below names
            // them.
            ref_list[ "S6W3LossOnly" ] = Reference.MakeList( "S6Summary", "BondsL" );
            ref_list[ "S6W3GainsOnly" ] = Reference.MakeList( "S6Summary", "BondsG" );
            // The three H keys each name a single S6_2 field with the suffix 6. They are named
            // again by BondsPage, by the per-row proceeds, base and expense cells, and by the
            // column totals.
            ref_list[ "BondExpenseH" ] = Reference.MakeList( "S6_2", "BondExpenses6" );
            ref_list[ "BondBaseH" ] = Reference.MakeList( "S6_2", "BondBase6" );
            ref_list[ "BondProceedsH" ] = Reference.MakeList( "S6_2", "BondProceeds6" );
            // The face and maturity keys are assigned in the order 4, 3, 5, 2, 1. Lookup by key
            // does not depend on insertion order, and code that enumerates the dictionary should
            // not rely on any order either.
            ref_list[ "S6BondsFace_4" ] = Reference.MakeList( "S6_2", "Bonds4" );
            ref_list[ "S6BondsFace_3" ] = Reference.MakeList( "S6_2", "Bonds3" );
            ref_list[ "S6BondsFace_5" ] = Reference.MakeList( "S6_2", "Bonds5" );
            ref_list[ "S6BondsFace_2" ] = Reference.MakeList( "S6_2", "Bonds2" );
            ref_list[ "S6BondsFace_1" ] = Reference.MakeList( "S6_2", "Bonds1" );
            ref_list[ "S6BondsMaturity_4" ] = Reference.MakeList( "S6_2", "BondMaturity4" );
            ref_list[ "S6BondsMaturity_3" ] = Reference.MakeList( "S6_2", "BondMaturity3" );
            ref_list[ "S6BondsMaturity_5" ] = Reference.MakeList( "S6_2", "BondMaturity5" );
            ref_list[ "S6BondsMaturity_2" ] = Reference.MakeList( "S6_2", "BondMaturity2" );
            ref_list[ "S6BondsMaturity_1" ] = Reference.MakeList( "S6_2", "BondMaturity1" );
            ref_list[ "BondsLosses" ] = Reference.MakeList( "S1", "S1_S7Line012", null, "S7", "S7Line012" );
            ref_list[ "BondsGains" ] = Reference.MakeList( "S1", "S1_S7Line002", null, "S7", "S7Line002" );
            // BondsPage names the three H keys plus S6W3_2, and S6W3_2 is not itself a key in this
            // dictionary.
            ref_list[ "BondsPage" ] = Reference.MakeList( "S6W3", "BondExpenseH", "BondBaseH",
                "BondProceedsH", "S6W3_2" );
            // First bond block, rows 3 to 8: name, date, proceeds, base, expenses and the row
            // result. For bond n the block spans rows 6n-3 to 6n+2, so bond 2 uses rows 9 to 14
            // and bond 5 uses rows 27 to 32.
            ref_list[ "S6W3_3" ] = Reference.MakeList( "S6_2", "BondName1" );
            ref_list[ "S6W3_4" ] = Reference.MakeList( "S6_2", "BondDate1" );
            // Worked example of a value cell: the S6_2 group gives BondProceeds1. The S6W3 group
            // gives BondProceedsH, then S6W3_8 (this row's result), then S6W3_183 (the proceeds
            // column total). Base and expense cells use S6W3_184 and S6W3_185 in the same
            // position.
            ref_list[ "S6W3_5" ] = Reference.MakeList( "S6_2", "BondProceeds1", null, "S6W3", "BondProceedsH",
                "S6W3_8", "S6W3_183" );
            ref_list[ "S6W3_6" ] = Reference.MakeList( "S6_2", "BondBase1", null, "S6W3", "BondBaseH",
                "S6W3_8", "S6W3_184" );
            ref_list[ "S6W3_7" ] = Reference.MakeList( "S6_2", "BondExpenses1", null, "S6W3", "BondExpenseH",
                "S6W3_8", "S6W3_185" );
            // Every row result cell in this method names the same four keys: S6W3LossOnly,
            // S6W3GainsOnly, BondsLosses and BondsGains. All four are defined near the top of the
            // method.
            ref_list[ "S6W3_8" ] = Reference.MakeList( "S6W3",
                "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_9" ] = Reference.MakeList( "S6_2", "BondName2" );
            ref_list[ "S6W3_10" ] = Reference.MakeList( "S6_2", "BondDate2" );
            // Same contents as the other proceeds cells, but the S6W3 group comes before the S6_2
            // group. S6W3_18 below is ordered the same way.
            ref_list[ "S6W3_11" ] = Reference.MakeList( "S6W3", "BondProceedsH", "S6W3_14", "S6W3_183",
                null, "S6_2", "BondProceeds2" );
            ref_list[ "S6W3_12" ] = Reference.MakeList( "S6_2", "BondBase2", null, "S6W3", "BondBaseH",
                "S6W3_14", "S6W3_184" );
            ref_list[ "S6W3_13" ] = Reference.MakeList( "S6_2", "BondExpenses2", null, "S6W3", "BondExpenseH",
                "S6W3_14", "S6W3_185" );
            ref_list[ "S6W3_14" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_15" ] = Reference.MakeList( "S6_2", "BondName3" );
            ref_list[ "S6W3_16" ] = Reference.MakeList( "S6_2", "BondDate3" );
            // The S6_2 group here names two proceeds fields, BondProceeds2 and BondProceeds3.
            // S6W3_23 and S6W3_29 do the same with the pairs 3 and 4, and 4 and 5.
            ref_list[ "S6W3_17" ] = Reference.MakeList( "S6_2", "BondProceeds2", "BondProceeds3", null, "S6W3",
                "BondProceedsH", "S6W3_20", "S6W3_183" );
            ref_list[ "S6W3_18" ] = Reference.MakeList( "S6W3", "BondBaseH", "S6W3_20", "S6W3_184",
                null, "S6_2", "BondBase3" );
            ref_list[ "S6W3_19" ] = Reference.MakeList( "S6_2", "BondExpenses3", null, "S6W3", "BondExpenseH",
                "S6W3_20", "S6W3_185" );
            ref_list[ "S6W3_20" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_21" ] = Reference.MakeList( "S6_2", "BondName4" );
            ref_list[ "S6W3_22" ] = Reference.MakeList( "S6_2", "BondDate4" );
            ref_list[ "S6W3_23" ] = Reference.MakeList( "S6_2", "BondProceeds3", "BondProceeds4", null, "S6W3",
                "BondProceedsH", "S6W3_26", "S6W3_183" );
            ref_list[ "S6W3_24" ] = Reference.MakeList( "S6_2", "BondBase4", null, "S6W3", "BondBaseH",
                "S6W3_26", "S6W3_184" );
            ref_list[ "S6W3_25" ] = Reference.MakeList( "S6_2", "BondExpenses4", null, "S6W3", "BondExpenseH",
                "S6W3_26", "S6W3_185" );
            ref_list[ "S6W3_26" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_27" ] = Reference.MakeList( "S6_2", "BondName5" );
            ref_list[ "S6W3_28" ] = Reference.MakeList( "S6_2", "BondDate5" );
            ref_list[ "S6W3_29" ] = Reference.MakeList( "S6_2", "BondProceeds4", "BondProceeds5", null, "S6W3",
                "BondProceedsH", "S6W3_32", "S6W3_183" );
            ref_list[ "S6W3_30" ] = Reference.MakeList( "S6_2", "BondBase5", null, "S6W3", "BondBaseH",
                "S6W3_32", "S6W3_184" );
            ref_list[ "S6W3_31" ] = Reference.MakeList( "S6_2", "BondExpenses5", null, "S6W3", "BondExpenseH",
                "S6W3_32", "S6W3_185" );
            ref_list[ "S6W3_32" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            // The sixth block, rows 35 to 38, takes only its proceeds from S6_2 (BondProceeds5).
            // None of its three value cells names an H key, and base and expenses name only
            // worksheet cells. Keys 33, 34, 39 and 40 are never assigned, so the row numbering
            // jumps across them.
            ref_list[ "S6W3_35" ] = Reference.MakeList( "S6_2", "BondProceeds5", null, "S6W3", "S6W3_38", "S6W3_183" );
            ref_list[ "S6W3_36" ] = Reference.MakeList( "S6W3", "S6W3_38", "S6W3_184" );
            ref_list[ "S6W3_37" ] = Reference.MakeList( "S6W3", "S6W3_38", "S6W3_185" );
            ref_list[ "S6W3_38" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            // From here on, each block is four keys placed six rows apart. For a first row x,
            // cells x, x+1 and x+2 name the row result x+3 together with S6W3_183, S6W3_184 and
            // S6W3_185 in that order. For example, 41 gives 44 and 183, 42 gives 44 and 184, and
            // 43 gives 44 and 185.
            ref_list[ "S6W3_41" ] = Reference.MakeList( "S6W3", "S6W3_44", "S6W3_183" );
            ref_list[ "S6W3_42" ] = Reference.MakeList( "S6W3", "S6W3_44", "S6W3_184" );
            ref_list[ "S6W3_43" ] = Reference.MakeList( "S6W3", "S6W3_44", "S6W3_185" );
            ref_list[ "S6W3_44" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_47" ] = Reference.MakeList( "S6W3", "S6W3_50", "S6W3_183" );
            ref_list[ "S6W3_48" ] = Reference.MakeList( "S6W3", "S6W3_50", "S6W3_184" );
            ref_list[ "S6W3_49" ] = Reference.MakeList( "S6W3", "S6W3_50", "S6W3_185" );
            ref_list[ "S6W3_50" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_53" ] = Reference.MakeList( "S6W3", "S6W3_56", "S6W3_183" );
            ref_list[ "S6W3_54" ] = Reference.MakeList( "S6W3", "S6W3_56", "S6W3_184" );
            ref_list[ "S6W3_55" ] = Reference.MakeList( "S6W3", "S6W3_56", "S6W3_185" );
            ref_list[ "S6W3_56" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_59" ] = Reference.MakeList( "S6W3", "S6W3_62", "S6W3_183" );
            ref_list[ "S6W3_60" ] = Reference.MakeList( "S6W3", "S6W3_62", "S6W3_184" );
            ref_list[ "S6W3_61" ] = Reference.MakeList( "S6W3", "S6W3_62", "S6W3_185" );
            ref_list[ "S6W3_62" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_65" ] = Reference.MakeList( "S6W3", "S6W3_68", "S6W3_183" );
            ref_list[ "S6W3_66" ] = Reference.MakeList( "S6W3", "S6W3_68", "S6W3_184" );
            ref_list[ "S6W3_67" ] = Reference.MakeList( "S6W3", "S6W3_68", "S6W3_185" );
            ref_list[ "S6W3_68" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_71" ] = Reference.MakeList( "S6W3", "S6W3_74", "S6W3_183" );
            ref_list[ "S6W3_72" ] = Reference.MakeList( "S6W3", "S6W3_74", "S6W3_184" );
            ref_list[ "S6W3_73" ] = Reference.MakeList( "S6W3", "S6W3_74", "S6W3_185" );
            ref_list[ "S6W3_74" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_77" ] = Reference.MakeList( "S6W3", "S6W3_80", "S6W3_183" );
            ref_list[ "S6W3_78" ] = Reference.MakeList( "S6W3", "S6W3_80", "S6W3_184" );
            ref_list[ "S6W3_79" ] = Reference.MakeList( "S6W3", "S6W3_80", "S6W3_185" );
            ref_list[ "S6W3_80" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_83" ] = Reference.MakeList( "S6W3", "S6W3_86", "S6W3_183" );
            ref_list[ "S6W3_84" ] = Reference.MakeList( "S6W3", "S6W3_86", "S6W3_184" );
            ref_list[ "S6W3_85" ] = Reference.MakeList( "S6W3", "S6W3_86", "S6W3_185" );
            ref_list[ "S6W3_86" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            // The block pattern continues unchanged. A new block has to keep the offsets: three
            // value cells pointing at x+3 and at the totals in the order proceeds, base, expense.
            ref_list[ "S6W3_89" ] = Reference.MakeList( "S6W3", "S6W3_92", "S6W3_183" );
            ref_list[ "S6W3_90" ] = Reference.MakeList( "S6W3", "S6W3_92", "S6W3_184" );
            ref_list[ "S6W3_91" ] = Reference.MakeList( "S6W3", "S6W3_92", "S6W3_185" );
            ref_list[ "S6W3_92" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_95" ] = Reference.MakeList( "S6W3", "S6W3_98", "S6W3_183" );
            ref_list[ "S6W3_96" ] = Reference.MakeList( "S6W3", "S6W3_98", "S6W3_184" );
            ref_list[ "S6W3_97" ] = Reference.MakeList( "S6W3", "S6W3_98", "S6W3_185" );
            ref_list[ "S6W3_98" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_101" ] = Reference.MakeList( "S6W3", "S6W3_104", "S6W3_183" );
            ref_list[ "S6W3_102" ] = Reference.MakeList( "S6W3", "S6W3_104", "S6W3_184" );
            ref_list[ "S6W3_103" ] = Reference.MakeList( "S6W3", "S6W3_104", "S6W3_185" );
            ref_list[ "S6W3_104" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_107" ] = Reference.MakeList( "S6W3", "S6W3_110", "S6W3_183" );
            ref_list[ "S6W3_108" ] = Reference.MakeList( "S6W3", "S6W3_110", "S6W3_184" );
            ref_list[ "S6W3_109" ] = Reference.MakeList( "S6W3", "S6W3_110", "S6W3_185" );
            ref_list[ "S6W3_110" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_113" ] = Reference.MakeList( "S6W3", "S6W3_116", "S6W3_183" );
            ref_list[ "S6W3_114" ] = Reference.MakeList( "S6W3", "S6W3_116", "S6W3_184" );
            ref_list[ "S6W3_115" ] = Reference.MakeList( "S6W3", "S6W3_116", "S6W3_185" );
            ref_list[ "S6W3_116" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_119" ] = Reference.MakeList( "S6W3", "S6W3_122", "S6W3_183" );
            ref_list[ "S6W3_120" ] = Reference.MakeList( "S6W3", "S6W3_122", "S6W3_184" );
            ref_list[ "S6W3_121" ] = Reference.MakeList( "S6W3", "S6W3_122", "S6W3_185" );
            ref_list[ "S6W3_122" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_125" ] = Reference.MakeList( "S6W3", "S6W3_128", "S6W3_183" );
            ref_list[ "S6W3_126" ] = Reference.MakeList( "S6W3", "S6W3_128", "S6W3_184" );
            ref_list[ "S6W3_127" ] = Reference.MakeList( "S6W3", "S6W3_128", "S6W3_185" );
            ref_list[ "S6W3_128" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_131" ] = Reference.MakeList( "S6W3", "S6W3_134", "S6W3_183" );
            ref_list[ "S6W3_132" ] = Reference.MakeList( "S6W3", "S6W3_134", "S6W3_184" );
            ref_list[ "S6W3_133" ] = Reference.MakeList( "S6W3", "S6W3_134", "S6W3_185" );
            ref_list[ "S6W3_134" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_137" ] = Reference.MakeList( "S6W3", "S6W3_140", "S6W3_183" );
            ref_list[ "S6W3_138" ] = Reference.MakeList( "S6W3", "S6W3_140", "S6W3_184" );
            ref_list[ "S6W3_139" ] = Reference.MakeList( "S6W3", "S6W3_140", "S6W3_185" );
            ref_list[ "S6W3_140" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            // Row results x+3 are all identical lists, so a change to how row results are
            // summarised must be repeated in every block.
            ref_list[ "S6W3_143" ] = Reference.MakeList( "S6W3", "S6W3_146", "S6W3_183" );
            ref_list[ "S6W3_144" ] = Reference.MakeList( "S6W3", "S6W3_146", "S6W3_184" );
            ref_list[ "S6W3_145" ] = Reference.MakeList( "S6W3", "S6W3_146", "S6W3_185" );
            ref_list[ "S6W3_146" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_149" ] = Reference.MakeList( "S6W3", "S6W3_152", "S6W3_183" );
            ref_list[ "S6W3_150" ] = Reference.MakeList( "S6W3", "S6W3_152", "S6W3_184" );
            ref_list[ "S6W3_151" ] = Reference.MakeList( "S6W3", "S6W3_152", "S6W3_185" );
            ref_list[ "S6W3_152" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_155" ] = Reference.MakeList( "S6W3", "S6W3_158", "S6W3_183" );
            ref_list[ "S6W3_156" ] = Reference.MakeList( "S6W3", "S6W3_158", "S6W3_184" );
            ref_list[ "S6W3_157" ] = Reference.MakeList( "S6W3", "S6W3_158", "S6W3_185" );
            ref_list[ "S6W3_158" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_161" ] = Reference.MakeList( "S6W3", "S6W3_164", "S6W3_183" );
            ref_list[ "S6W3_162" ] = Reference.MakeList( "S6W3", "S6W3_164", "S6W3_184" );
            ref_list[ "S6W3_163" ] = Reference.MakeList( "S6W3", "S6W3_164", "S6W3_185" );
            ref_list[ "S6W3_164" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_167" ] = Reference.MakeList( "S6W3", "S6W3_170", "S6W3_183" );
            ref_list[ "S6W3_168" ] = Reference.MakeList( "S6W3", "S6W3_170", "S6W3_184" );
            ref_list[ "S6W3_169" ] = Reference.MakeList( "S6W3", "S6W3_170", "S6W3_185" );
            ref_list[ "S6W3_170" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            ref_list[ "S6W3_173" ] = Reference.MakeList( "S6W3", "S6W3_176", "S6W3_183" );
            ref_list[ "S6W3_174" ] = Reference.MakeList( "S6W3", "S6W3_176", "S6W3_184" );
            ref_list[ "S6W3_175" ] = Reference.MakeList( "S6W3", "S6W3_176", "S6W3_185" );
            ref_list[ "S6W3_176" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            // Last repeated block, with x = 179 and result row 182. Counting in steps of six from
            // 41 gives 24 such blocks in total, directly before the column totals at 183.
            ref_list[ "S6W3_179" ] = Reference.MakeList( "S6W3", "S6W3_182", "S6W3_183" );
            ref_list[ "S6W3_180" ] = Reference.MakeList( "S6W3", "S6W3_182", "S6W3_184" );
            ref_list[ "S6W3_181" ] = Reference.MakeList( "S6W3", "S6W3_182", "S6W3_185" );
            ref_list[ "S6W3_182" ] = Reference.MakeList( "S6W3", "S6W3LossOnly", "S6W3GainsOnly",
                "BondsLosses", "BondsGains" );
            // Column totals: S6W3_183 (proceeds) names BondProceedsH, S6W3_186 and the
            // BondProceeds key. S6W3_184 and S6W3_185 follow the same shape for base and expense.
            // BondBase and BondExpense are not keys in this dictionary, while BondProceeds is.
            ref_list[ "S6W3_183" ] = Reference.MakeList( "S6W3", "BondProceedsH", "S6W3_186",
                "BondProceeds" );
            ref_list[ "S6W3_184" ] = Reference.MakeList( "S6W3", "BondBaseH", "S6W3_186", "BondBase" );
            ref_list[ "S6W3_185" ] = Reference.MakeList( "S6W3", "BondExpenseH", "S6W3_186",
                "BondExpense" );
            // S6W3_186 names BondGains and S6W3_191, and neither of those is assigned as a key
            // here.
            ref_list[ "S6W3_186" ] = Reference.MakeList( "S6W3", "BondGains", "S6W3_191" );
            // BondProceeds names BondProceedsH and S6W3_192. S6W3_192 has no entry of its own, but
            // S6W3_193 below names it.
            ref_list[ "BondProceeds" ] = Reference.MakeList( "S6W3", "BondProceedsH", "S6W3_192" );
            ref_list[ "S6W3_193" ] = Reference.MakeList( "S6W3", "S6W3_192" );


            // Names that appear only inside values are not keys, for example S6W3_2, S6W3_191,
            // S6W3_192, BondBase and BondGains. Reading such a name through the indexer throws
            // KeyNotFoundException, so callers probing them should use TryGetValue or ContainsKey.
            return ref_list;
        }


    }
}
