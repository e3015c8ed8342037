/*
 * Builds, on every call, a new table from S50 field, list, function and diagnostic names to the
 * lists that Reference.MakeList produces from a form name and an array of linked names. The
 * entries fall into four groups. First come the uniqueness lists and the BN/SIN validators. Then
 * come ten nearly identical shareholder blocks whose numbered keys step by 21. Last come the
 * diagnostic entries that most block entries point at. Many names used as values are keys
 * elsewhere in the same table, so lookups can be followed as chains, such as S50_13 to InvalidS50
 * to Diags2_40. The method shares no state and reads only its own local constants.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {

        //
        // Public methods
        //

        /// <summary>
        /// Build a Dictionary of T2S50 References to establish business rules.
        /// </summary>
        public static Dictionary<string, List<Reference>> S50_References() {
            // Local constants name the forms (S50, Diags4, Diags2, T2_2) and the lines on them
            // that appear as list values. The text of a constant does not always match its
            // identifier, for example T2T2 holds "T2_2", so compare values rather than identifiers
            // when searching for a key. Only T2RowID50 is also used as a dictionary key.
            const string T2S50 = "S50";
            const string T2S50_220 = "S50_220";
            const string T2Line173 = "Line173";
            const string T2Diags4 = "Diags4";
            const string T2Diags4_19 = "Diags4_19";
            const string T2Diags2 = "Diags2";
            const string T2Diags2_40 = "Diags2_40";
            const string T2Diags2_41 = "Diags2_41";
            const string T2Diags2_42 = "Diags2_42";
            const string T2T2 = "T2_2";
            const string T2T2_44 = "T2_2_44";
            // RowID50 stands in the tenth shareholder block where the +21 numbering would
            // otherwise give S50_194. It is both the target of S50_173 and the key that points
            // back to S50_5.
            const string T2RowID50 = "RowID50";

            // The default string comparer makes keys ordinal and case-sensitive. Every entry below
            // is stored with indexer assignment, so writing a key a second time would silently
            // replace the earlier list instead of throwing. A new dictionary is created on each
            // call, so callers that edit the returned table do not affect later calls.
            Dictionary<string, List<Reference>> s50 = new Dictionary<string, List<Reference>>();

            // Uniques
            s50["S50SINsList"] = Reference.MakeList(T2S50, new string[] { "DiagnosticS50DupSIN" });
            // Each uniqueness concept has two keys, a list name and a FuncIsUnique name, and both
            // lead to the same duplicate diagnostic. Changing the diagnostic for one key without
            // the other would make them disagree. The spelling of FuncIsUniqueSIN differs from its
            // BN and TN siblings and must be kept exactly as written, because lookups are ordinal.
            s50["FuncIsUniqueSIN"] = Reference.MakeList(T2S50, new string[] { "DiagnosticS50DupSIN" });
            s50["S50BNsList"] = Reference.MakeList(T2S50, new string[] { "DiagnosticS50DupBN" });
            s50["FuncIsUniqueS50BN"] = Reference.MakeList(T2S50, new string[] { "DiagnosticS50DupBN" });
            s50["S50TNsList"] = Reference.MakeList(T2S50, new string[] { "DiagnosticS50DupTN" });
            s50["FuncIsUniqueS50TN"] = Reference.MakeList(T2S50, new string[] { "DiagnosticS50DupTN" });

            // All ten per-shareholder validator keys point at the single name
            // ValidateAllBNAndSINs. Shareholder n's S50BNn and S50SINn entries each list
            // ValidBNAndSINn, so a BN or SIN on any row leads through its own validator key to the
            // shared one. Adding an eleventh block would need an eleventh key here.
            s50["ValidBNAndSIN10"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN9"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN8"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN7"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN6"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN5"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN4"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN3"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN2"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });
            s50["ValidBNAndSIN1"] = Reference.MakeList(T2S50, new string[] { "ValidateAllBNAndSINs" });

            // This is the first-field rule of block 1: S50_b leads to S50_(b+11). Here b is 4,
            // giving S50_15. Each later block repeats it, for example S50_25 to S50_36 and S50_46
            // to S50_57.
            s50["S50_4"] = Reference.MakeList(T2S50, new string[] { "S50_15" });
            // Second-field entries form one chain across the blocks, each adding 21: S50_5,
            // S50_26, S50_47, S50_68, S50_89, S50_110, S50_131, S50_152, S50_173, then RowID50.
            // RowID50 in turn points back to S50_5, so code that follows this chain reaches its
            // starting key again.
            s50["S50_5"] = Reference.MakeList(T2S50, new string[] { "S50_26" });

            // Shareholder1-related
            s50["S50Shareholder1"] = Reference.MakeList(
                T2Diags4,
                new string[] { T2Diags4_19, null, T2S50, "S50_4", "S50_13", "S50_16", "S50_17", "S50_22", "IncludeT2S50" }
            );
            // Block offsets are counted from the block's first field b, which is 4 here and 4 +
            // 21·(n−1) for shareholder n. The BN entry lists the BN uniqueness list and
            // diagnostic, its own validator, and fields b, b+9, b+13 and b+16 (4, 13, 17, 20).
            // Unlike the SIN and TN entries, the BN entries in all ten blocks omit IncludeT2S50.
            s50["S50BN1"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN1", "S50_4", "S50_13", "S50_17", "S50_20"
                }
            );
            // Field b+4 (S50_8) lists b+9 and b+11, which are 13 and 15, plus IncludeT2S50. The
            // same shape appears as S50_29, S50_50 and onward, up to S50_197 in block 10.
            s50["S50_8"] = Reference.MakeList(T2S50, new string[] { "S50_13", "S50_15", "IncludeT2S50" });
            // The SIN entry lists the SIN uniqueness list and diagnostic, validator 1, and fields
            // b, b+9, b+11 and b+14 (4, 13, 15, 18), then IncludeT2S50. Blocks 2–10 keep these
            // offsets; block 5, for example, gives 88, 97, 99, 102.
            s50["S50SIN1"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN1", "S50_4", "S50_13", "S50_15", "S50_18",
                    "IncludeT2S50"
                }
            );
            // The TN entry does not list field b. It lists b+9, b+10, b+17 and b+18 (13, 14, 21,
            // 22), after the TN uniqueness list and diagnostic and before IncludeT2S50. No TN
            // validator key exists, so there is no ValidBNAndSIN-style entry here.
            s50["S50TN1"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_13", "S50_14", "S50_21", "S50_22",
                    "IncludeT2S50"
                }
            );
            // Common and Preferred entries differ only in their third field (b+19 or b+20, here 23
            // or 24) and in the diagnostic key. Both diagnostic keys lead to the same Diags2 line,
            // 42.
            s50["S50Common1"] = Reference.MakeList(
                T2S50, new string[] { "S50_4", "S50_13", "S50_23", "PerComShares", "IncludeT2S50" }
            );
            s50["S50Preferred1"] = Reference.MakeList(
                T2S50, new string[] { "S50_4", "S50_13", "S50_24", "PerPrefShares", "IncludeT2S50" }
            );

            // Field b+9 points at InvalidS50 in every block (13, 34, 55, …, 202). Almost every
            // shareholder entry lists this field, which makes it the common link from each row to
            // that diagnostic.
            s50["S50_13"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            // Field b+10 points at BadS50Trust and is listed only by that block's TN entry.
            s50["S50_14"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            // Field b+12 points to b+15, here 16 to 19, and b+15 then points to IncludeT2S50. The
            // ShareholderN entry is the only entry that lists b+12.
            s50["S50_16"] = Reference.MakeList(T2S50, new string[] { "S50_19" });
            s50["S50_17"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_18"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_19"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_20"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            // Field b+17 points to b+18 before IncludeT2S50, and b+18 points only to IncludeT2S50.
            // This two-step shape repeats in each block, for example S50_42 to S50_43.
            s50["S50_21"] = Reference.MakeList(T2S50, new string[] { "S50_22", "IncludeT2S50" });
            s50["S50_22"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_23"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_24"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder2-related
            s50["S50_25"] = Reference.MakeList(T2S50, new string[] { "S50_36" });
            s50["S50_26"] = Reference.MakeList(T2S50, new string[] { "S50_47" });

            // Unlike Shareholder1, which sits under the Diags4 form with Diags4_19 before a null
            // and the S50 names after it, Shareholder2 to Shareholder10 use T2S50 directly. They
            // list fields b, b+9, b+12, b+13 and b+18 plus IncludeT2S50, and none of them carries
            // a Diags4 entry.
            s50["S50Shareholder2"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_25", "S50_34", "S50_37", "S50_38", "S50_43", "IncludeT2S50"
                }
            );
            // Worked offsets for b = 25: b+9 = 34, b+13 = 38 and b+16 = 41, matching the fields
            // listed after ValidBNAndSIN2.
            s50["S50BN2"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN2", "S50_25", "S50_34", "S50_38", "S50_41"
                }
            );
            s50["S50_29"] = Reference.MakeList(T2S50, new string[] { "S50_34", "S50_36", "IncludeT2S50" });
            s50["S50SIN2"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN2", "S50_25", "S50_34", "S50_36", "S50_39",
                    "IncludeT2S50"
                }
            );
            s50["S50TN2"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_34", "S50_35", "S50_42", "S50_43", "IncludeT2S50"
                }
            );
            s50["S50Common2"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_25", "S50_34", "S50_44", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred2"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_25", "S50_34", "S50_45", "PerPrefShares", "IncludeT2S50"
                }
            );

            // 34 is 25 + 9, the block-2 field for InvalidS50, and 35 (b+10) is its field for
            // BadS50Trust.
            s50["S50_34"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_35"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_37"] = Reference.MakeList(T2S50, new string[] { "S50_40" });
            s50["S50_38"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_39"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_40"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_41"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_42"] = Reference.MakeList(T2S50, new string[] { "S50_43", "IncludeT2S50" });
            s50["S50_43"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_44"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_45"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder3-related
            s50["S50_46"] = Reference.MakeList(T2S50, new string[] { "S50_57" });
            s50["S50_47"] = Reference.MakeList(T2S50, new string[] { "S50_68" });

            s50["S50Shareholder3"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_46", "S50_55", "S50_58", "S50_59", "S50_64", "IncludeT2S50"
                }
            );
            // Fields 46, 55, 59 and 62 are b, b+9, b+13 and b+16 for b = 46.
            s50["S50BN3"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN3", "S50_46", "S50_55", "S50_59", "S50_62"
                }
            );
            s50["S50_50"] = Reference.MakeList(
                T2S50, new string[] { "S50_55", "S50_57", "IncludeT2S50" }
            );
            s50["S50SIN3"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN3", "S50_46", "S50_55", "S50_57", "S50_60",
                    "IncludeT2S50"
                }
            );
            s50["S50TN3"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_55", "S50_56", "S50_63", "S50_64", "IncludeT2S50"
                }
            );
            s50["S50Common3"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_46", "S50_55", "S50_65", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred3"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_46", "S50_55", "S50_66", "PerPrefShares", "IncludeT2S50"
                }
            );

            s50["S50_55"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_56"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_58"] = Reference.MakeList(T2S50, new string[] { "S50_61" });
            s50["S50_59"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_60"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_61"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_62"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_63"] = Reference.MakeList(T2S50, new string[] { "S50_64", "IncludeT2S50" });
            s50["S50_64"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_65"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_66"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder4-related
            s50["S50_67"] = Reference.MakeList(T2S50, new string[] { "S50_78" });
            s50["S50_68"] = Reference.MakeList(T2S50, new string[] { "S50_89" });

            s50["S50Shareholder4"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_67", "S50_76", "S50_79", "S50_80", "S50_85", "IncludeT2S50"
                }
            );
            // Fields 67, 76, 80 and 83 are b, b+9, b+13 and b+16 for b = 67.
            s50["S50BN4"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN4", "S50_67", "S50_76", "S50_80", "S50_83" }
            );
            s50["S50_71"] = Reference.MakeList(
                T2S50, new string[] { "S50_76", "S50_78", "IncludeT2S50" }
            );
            s50["S50SIN4"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN4", "S50_67", "S50_76", "S50_78", "S50_81",
                    "IncludeT2S50"
                }
            );
            s50["S50TN4"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_76", "S50_77", "S50_84", "S50_85", "IncludeT2S50"
                }
            );
            s50["S50Common4"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_67", "S50_76", "S50_86", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred4"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_67", "S50_76", "S50_87", "PerPrefShares", "IncludeT2S50"
                }
            );

            s50["S50_76"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_77"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_79"] = Reference.MakeList(T2S50, new string[] { "S50_82" });
            s50["S50_80"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_81"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_82"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_83"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_84"] = Reference.MakeList(T2S50, new string[] { "S50_85", "IncludeT2S50" });
            s50["S50_85"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_86"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_87"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder5-related
            s50["S50_88"] = Reference.MakeList(T2S50, new string[] { "S50_99" });
            s50["S50_89"] = Reference.MakeList(T2S50, new string[] { "S50_110" });

            s50["S50Shareholder5"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_88", "S50_97", "S50_100", "S50_101", "S50_106", "IncludeT2S50"
                }
            );
            // Fields 88, 97, 101 and 104 are b, b+9, b+13 and b+16 for b = 88.
            s50["S50BN5"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN5", "S50_88", "S50_97", "S50_101", "S50_104" }
            );
            s50["S50_92"] = Reference.MakeList(
                T2S50, new string[] { "S50_97", "S50_99", "IncludeT2S50" }
            );
            s50["S50SIN5"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN5", "S50_88", "S50_97", "S50_99", "S50_102",
                    "IncludeT2S50"
                }
            );
            s50["S50TN5"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_97", "S50_98", "S50_105", "S50_106", "IncludeT2S50"
                }
            );
            s50["S50Common5"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_88", "S50_97", "S50_107", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred5"] = Reference.MakeList(
                T2S50, new string[] { "S50_88", "S50_97", "S50_108", "PerPrefShares", "IncludeT2S50" }
            );

            s50["S50_97"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_98"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_100"] = Reference.MakeList(T2S50, new string[] { "S50_103" });
            s50["S50_101"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_102"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_103"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_104"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_105"] = Reference.MakeList(T2S50, new string[] { "S50_106", "IncludeT2S50" });
            s50["S50_106"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_107"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_108"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder6-related
            s50["S50_109"] = Reference.MakeList(T2S50, new string[] { "S50_120" });
            s50["S50_110"] = Reference.MakeList(T2S50, new string[] { "S50_131" });

            s50["S50Shareholder6"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_109", "S50_118", "S50_121", "S50_122", "S50_127", "IncludeT2S50"
                }
            );
            s50["S50BN6"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN6", "S50_109", "S50_118", "S50_122", "S50_125" }
            );
            s50["S50_113"] = Reference.MakeList(
                T2S50, new string[] { "S50_118", "S50_120", "IncludeT2S50" }
            );
            s50["S50SIN6"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN6", "S50_109", "S50_118", "S50_120", "S50_123",
                    "IncludeT2S50"
                }
            );
            s50["S50TN6"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_118", "S50_119", "S50_126", "S50_127", "IncludeT2S50"
                }
            );
            s50["S50Common6"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_109", "S50_118", "S50_128", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred6"] = Reference.MakeList(
                T2S50, new string[] { "S50_109", "S50_118", "S50_129", "PerPrefShares", "IncludeT2S50" }
            );

            s50["S50_118"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_119"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_121"] = Reference.MakeList(T2S50, new string[] { "S50_124" });
            s50["S50_122"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_123"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_124"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_125"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_126"] = Reference.MakeList(T2S50, new string[] { "S50_127", "IncludeT2S50" });
            s50["S50_127"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_128"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_129"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder7-related
            s50["S50_130"] = Reference.MakeList(T2S50, new string[] { "S50_141" });
            s50["S50_131"] = Reference.MakeList(T2S50, new string[] { "S50_152" });

            s50["S50Shareholder7"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_130", "S50_139", "S50_142", "S50_143", "S50_148", "IncludeT2S50"
                }
            );
            s50["S50BN7"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN7", "S50_130", "S50_139", "S50_143", "S50_146" }
            );
            s50["S50_134"] = Reference.MakeList(
                T2S50, new string[] { "S50_139", "S50_141", "IncludeT2S50" }
            );
            s50["S50SIN7"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN7", "S50_130", "S50_139", "S50_141", "S50_144",
                    "IncludeT2S50"
                }
            );
            s50["S50TN7"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_139", "S50_140", "S50_147", "S50_148", "IncludeT2S50"
                }
            );
            s50["S50Common7"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_130", "S50_139", "S50_149", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred7"] = Reference.MakeList(
                T2S50, new string[] { "S50_130", "S50_139", "S50_150", "PerPrefShares", "IncludeT2S50" }
            );

            s50["S50_139"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_140"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_142"] = Reference.MakeList(T2S50, new string[] { "S50_145" });
            s50["S50_143"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_144"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_145"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_146"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_147"] = Reference.MakeList(T2S50, new string[] { "S50_148", "IncludeT2S50" });
            s50["S50_148"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_149"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_150"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder8-related
            s50["S50_151"] = Reference.MakeList(T2S50, new string[] { "S50_162" });
            s50["S50_152"] = Reference.MakeList(T2S50, new string[] { "S50_173" });

            s50["S50Shareholder8"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_151", "S50_160", "S50_163", "S50_164", "S50_169", "IncludeT2S50"
                }
            );
            s50["S50BN8"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN8", "S50_151", "S50_160", "S50_164", "S50_167" }
            );
            s50["S50_155"] = Reference.MakeList(
                T2S50, new string[] { "S50_160", "S50_162", "IncludeT2S50" }
            );
            s50["S50SIN8"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN8", "S50_151", "S50_160", "S50_162", "S50_165",
                    "IncludeT2S50"
                }
            );
            s50["S50TN8"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_160", "S50_161", "S50_168", "S50_169", "IncludeT2S50"
                }
            );
            s50["S50Common8"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_151", "S50_160", "S50_170", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred8"] = Reference.MakeList(
                T2S50, new string[] { "S50_151", "S50_160", "S50_171", "PerPrefShares", "IncludeT2S50" }
            );

            s50["S50_160"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_161"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_163"] = Reference.MakeList(T2S50, new string[] { "S50_166" });
            s50["S50_164"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_165"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_166"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_167"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_168"] = Reference.MakeList(T2S50, new string[] { "S50_169", "IncludeT2S50" });
            s50["S50_169"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_170"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_171"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder9-related
            s50["S50_172"] = Reference.MakeList(T2S50, new string[] { "S50_183" });
            // The chain's ninth step names RowID50 where the pattern would give S50_194. Renaming
            // the key in block 10 without also changing this value would break the link.
            s50["S50_173"] = Reference.MakeList(T2S50, new string[] { T2RowID50 });

            s50["S50Shareholder9"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_172", "S50_181", "S50_184", "S50_185", "S50_190", "IncludeT2S50"
                }
            );
            s50["S50BN9"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN9", "S50_172", "S50_181", "S50_185", "S50_188" }
            );
            s50["S50_176"] = Reference.MakeList(
                T2S50, new string[] { "S50_181", "S50_183", "IncludeT2S50" }
            );
            s50["S50SIN9"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN9", "S50_172", "S50_181", "S50_183", "S50_186",
                    "IncludeT2S50"
                }
            );
            s50["S50TN9"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_181", "S50_182", "S50_189", "S50_190", "IncludeT2S50"
                }
            );
            s50["S50Common9"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_172", "S50_181", "S50_191", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred9"] = Reference.MakeList(
                T2S50, new string[] { "S50_172", "S50_181", "S50_192", "PerPrefShares", "IncludeT2S50" }
            );

            s50["S50_181"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_182"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_184"] = Reference.MakeList(T2S50, new string[] { "S50_187" });
            s50["S50_185"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_186"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_187"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_188"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_189"] = Reference.MakeList(T2S50, new string[] { "S50_190", "IncludeT2S50" });
            s50["S50_190"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_191"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_192"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Shareholder10-related
            s50["S50_193"] = Reference.MakeList(T2S50, new string[] { "S50_204" });
            // This key closes the second-field chain: RowID50 leads back to S50_5, which started
            // it in block 1.
            s50[T2RowID50] = Reference.MakeList(T2S50, new string[] { "S50_5" });

            s50["S50Shareholder10"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_193", "S50_202", "S50_205", "S50_206", "S50_211", "IncludeT2S50"
                }
            );
            // Fields 193, 202, 206 and 209 are b, b+9, b+13 and b+16 for b = 193, with validator
            // 10.
            s50["S50BN10"] = Reference.MakeList(
                T2S50, new string[] { "S50BNsList", "DiagnosticS50DupBN", "ValidBNAndSIN10", "S50_193", "S50_202", "S50_206", "S50_209" }
            );
            s50["S50_197"] = Reference.MakeList(
                T2S50, new string[] { "S50_202", "S50_204", "IncludeT2S50" }
            );
            s50["S50SIN10"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50SINsList", "DiagnosticS50DupSIN", "ValidBNAndSIN10", "S50_193", "S50_202", "S50_204", "S50_207",
                    "IncludeT2S50"
                }
            );
            s50["S50TN10"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50TNsList", "DiagnosticS50DupTN", "S50_202", "S50_203", "S50_210", "S50_211", "IncludeT2S50"
                }
            );
            s50["S50Common10"] = Reference.MakeList(
                T2S50, new string[] {
                    "S50_193", "S50_202", "S50_212", "PerComShares", "IncludeT2S50"
                }
            );
            s50["S50Preferred10"] = Reference.MakeList(
                T2S50, new string[] { "S50_193", "S50_202", "S50_213", "PerPrefShares", "IncludeT2S50" }
            );

            s50["S50_202"] = Reference.MakeList(T2S50, new string[] { "InvalidS50" });
            s50["S50_203"] = Reference.MakeList(T2S50, new string[] { "BadS50Trust" });
            s50["S50_205"] = Reference.MakeList(T2S50, new string[] { "S50_208" });
            s50["S50_206"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_207"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_208"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_209"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_210"] = Reference.MakeList(T2S50, new string[] { "S50_211", "IncludeT2S50" });
            s50["S50_211"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_212"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });
            s50["S50_213"] = Reference.MakeList(T2S50, new string[] { "IncludeT2S50" });

            // Diagnostics
            s50["InvalidS50"] = Reference.MakeList(T2Diags2, new string[] { T2Diags2_40 });
            s50["BadS50Trust"] = Reference.MakeList(T2Diags2, new string[] { T2Diags2_41 });
            // Common and preferred share diagnostics have different keys but the same target,
            // Diags2_42. Any change to that line affects both.
            s50["PerComShares"] = Reference.MakeList(T2Diags2, new string[] { T2Diags2_42 });
            s50["PerPrefShares"] = Reference.MakeList(T2Diags2, new string[] { T2Diags2_42 });
            // Most entries in the table end at IncludeT2S50, which lists S50_220 on the S50 form
            // and then, after a null, the T2_2 form constant followed by T2_2_44 and Line173.
            // Shareholder1 uses the same layout of a null followed by a form constant. Edits to
            // either array should keep a form constant immediately after the null.
            s50["IncludeT2S50"] = Reference.MakeList(
                T2S50, new string[] { T2S50_220, null, T2T2, T2T2_44, T2Line173 }
            );

            // The caller receives the only reference to this newly built dictionary.
            return s50;
        }
    }
}
