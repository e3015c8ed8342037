/*
 * Builds the lookup table for the S3B form: each key is a field or function name, and its value is
 * the list that Reference.MakeList produces from a starting form name and an ordered array of
 * names. Each call to S3B_References fills a new dictionary by plain indexer assignments and
 * returns it, so calls share no state. Most entries start from S3B, but some start from T2_6_2,
 * S55, Diags or S3A, and several arrays switch to other group names part-way through.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx;
public sealed partial class ReferenceData
{
    /// <summary>
    /// Keys are matched as exact strings, so S3Line450a is a separate key from S3Line450. Each key
    /// is assigned once here; assigning a key a second time would silently replace the earlier list
    /// rather than throw.
    /// </summary>
    public static Dictionary<
        string,
        List<Reference>
    > S3B_References()
    {
        // Each call starts from an empty dictionary, so a caller can add or remove keys without
        // changing what the next call returns.
        Dictionary<string, List<Reference>> dictRef = [];
        // Many lists open with a rep-prefixed name matching their key, such as repS3Line459 for
        // S3Line459, followed by the lines that key is tied to.
        dictRef["S3Line459"] = Reference.MakeList(
            "S3B",
            ["repS3Line459", "S3Line465"]);
        dictRef["S3Line458"] = Reference.MakeList(
            "S3B",
            ["repS3Line458", "S3Line459", "S3Line460"]);
        dictRef["S3Line457"] = Reference.MakeList(
            "S3B", ["repS3Line457", "S3Line465"]);
        // The five S3Part1_445nY entries share one shape: S3Line457, then the N key with the same
        // digit, then S3Line456. For example, S3Part1_4453Y lists S3Part1_4453N.
        dictRef["S3Part1_4455Y"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3Part1_4455N", "S3Line456"]);
        dictRef["S3Part1_4454Y"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3Part1_4454N", "S3Line456"]);
        dictRef["S3Part1_4453Y"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3Part1_4453N", "S3Line456"]);
        dictRef["S3Part1_4452Y"] = Reference.MakeList(
            "S3B", ["S3Line457",
                    "S3Part1_4452N", "S3Line456"]);
        dictRef["S3Part1_4451Y"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3Part1_4451N", "S3Line456"]);
        dictRef["S3Line456"] = Reference.MakeList(
            "S3B", ["repS3Line456", "S3Line460"]);
        dictRef["S3BNew3A"] = Reference.MakeList(
            "S3B", ["S3Line460"]);
        dictRef["S3Line451"] = Reference.MakeList(
            "S3B", ["repS3Line451", "S3BNew3A"]);
        // S3Line2G and S3Line2J start from T2_6_2 instead of S3B. S3Line2E and S3Line2F name
        // S3Line2G, and S3Line2H and S3Line2I name S3Line2J, which ties these S3B lines to
        // RDTOHLineL and RDTOHLineM.
        dictRef["S3Line2G"] = Reference.MakeList(
            "T2_6_2", ["RDTOHLineL"]);
        // In this array a null comes before S3_2 and PtIVIncomeBefore16. Across the table, each
        // null sits directly before a group name such as S3_2, S3_4, S55 or Diags, so keep each
        // null and the name after it together when editing.
        dictRef["S3Line2E"] = Reference.MakeList("S3B",
            ["S3Line2G", null, "S3_2", "PtIVIncomeBefore16"]);
        dictRef["S3Line2F"] = Reference.MakeList(
            "S3B", ["S3Line2G"]);
        dictRef["S3Line2J"] = Reference.MakeList(
            "T2_6_2", ["RDTOHLineM"]);
        dictRef["S3Line2H"] = Reference.MakeList(
            "S3B", ["S3Line2J"]);
        dictRef["S3Line2I"] = Reference.MakeList(
            "S3B", ["S3Line2J"]);
        dictRef["S3Line470"] = Reference.MakeList(
            "S3B", ["S3BLine470", null, "S3_4", "S3BLine3B"]);
        dictRef["S3Line465"] = Reference.MakeList("S3B",
            ["S3BLine465", "S3Line470", null, "S3_4",
                "S3BLine3A"]);
        dictRef["S3ColumnP"] = Reference.MakeList(
            "S3B", ["S3Line465"]);
        // Both validation lists name their five numbered members from 5 down to 1.
        // Func_Validyearend2 also ends with the unnumbered S3BYendError.
        dictRef["Func_Validyearend2"] = Reference.MakeList(
            "S3B", ["S3BYendError5", "S3BYendError4",
                "S3BYendError3", "S3BYendError2",
                "S3BYendError1", "S3BYendError"]);
        dictRef["ValidBNFuncS3B"] = Reference.MakeList(
            "S3B", ["payee5_Valid", "payee4_Valid",
                "payee3_Valid", "payee2_Valid",
                "payee1_Valid"]);
        // Each payeeN_Valid maps to AllPayee_ValidN with the same digit N, for N from 1 to 5.
        dictRef["payee5_Valid"] = Reference.MakeList(
            "S3B", ["AllPayee_Valid5"]);
        dictRef["payee4_Valid"] = Reference.MakeList(
            "S3B", ["AllPayee_Valid4"]);
        dictRef["payee3_Valid"] = Reference.MakeList(
            "S3B", ["AllPayee_Valid3"]);
        dictRef["payee2_Valid"] = Reference.MakeList(
            "S3B", ["AllPayee_Valid2"]);
        dictRef["payee1_Valid"] = Reference.MakeList(
            "S3B", ["AllPayee_Valid1"]);
        // S3B_4 names all six rep lines, the S3BLine totals and S3B_124 before switching to S3_2
        // and S3_4. S3B_3 and S3BPageNo both name S3B_4 further down.
        dictRef["S3B_4"] = Reference.MakeList(
            "S3B", ["repS3Line460", "repS3Line459",
                "repS3Line458", "repS3Line457",
                "repS3Line456", "repS3Line451",
                "S3BLine470", "S3BLine465",
                "S3BLine455", "S3Line465", "S3B_124",
                "S3Line460", null, "S3_2",
                "S3B_19", null, "S3_4",
                "S3Line500", "S3B_138"]);
        // S3B_30, S3B_39, S3B_48, S3B_57 and S3B_66 each name the next one in turn, and S3B_66
        // names S3B_30 again, so the five entries form a closed ring. Any code that follows names
        // from key to key has to remember which keys it has already visited.
        dictRef["S3B_30"] = Reference.MakeList(
            "S3B", ["S3B_39"]);
        // Payee1 to Payee5 each head a block of five entries: PayeeN, PayeeBNN and three S3B_
        // keys. Within a block, the first four lists end in the same one of S3B_145 to S3B_149, so
        // a change to one block has a counterpart in the other four.
        dictRef["Payee1"] = Reference.MakeList(
            "S3B", ["payee1_Valid", "S3B_145"]);
        dictRef["PayeeBN1"] = Reference.MakeList(
            "S3B", ["payee1_Valid", "Invalid_BN1",
                "Invalid_BN", "S3B_145"]);
        dictRef["S3B_34"] = Reference.MakeList(
            "S3B", ["S3BYendError1", "S3BYendError",
                "payee1_Valid", "S3B_145"]);
        dictRef["S3B_35"] = Reference.MakeList(
            "S3B", ["S3Line456", "S3ColumnD",
                "S3B_145"]);
        // This list differs from S3B_45, S3B_54, S3B_63 and S3B_72: it starts from S55 and names
        // S55Line150 before a null moves it on to S3B.
        dictRef["S3B_36"] = Reference.MakeList(
            "S55", ["S55Line150", null, "S3B", "S3Line457",
                "S3ColumnP", "S3ColumnD1"]);
        dictRef["S3B_39"] = Reference.MakeList(
            "S3B", ["S3B_48"]);
        dictRef["Payee2"] = Reference.MakeList(
            "S3B", ["payee2_Valid", "S3B_146"]);
        dictRef["PayeeBN2"] = Reference.MakeList(
            "S3B", ["payee2_Valid", "Invalid_BN2",
                "Invalid_BN", "S3B_146"]);
        dictRef["S3B_43"] = Reference.MakeList(
            "S3B", ["S3BYendError2", "S3BYendError",
                "payee2_Valid", "S3B_146"]);
        dictRef["S3B_44"] = Reference.MakeList(
            "S3B", ["S3Line456", "S3ColumnD", "S3B_146"]);
        dictRef["S3B_45"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3ColumnP",
                "S3ColumnD1"]);
        dictRef["S3B_48"] = Reference.MakeList(
            "S3B", ["S3B_57"]);
        dictRef["Payee3"] = Reference.MakeList(
            "S3B", ["payee3_Valid", "S3B_147"]);
        dictRef["PayeeBN3"] = Reference.MakeList(
            "S3B", ["payee3_Valid", "Invalid_BN3",
                "Invalid_BN", "S3B_147"]);
        dictRef["S3B_52"] = Reference.MakeList(
            "S3B", ["S3BYendError3", "S3BYendError",
                "payee3_Valid", "S3B_147"]);
        dictRef["S3B_53"] = Reference.MakeList(
            "S3B", ["S3Line456", "S3ColumnD","S3B_147"]);
        dictRef["S3B_54"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3ColumnP", "S3ColumnD1"]);
        dictRef["S3B_57"] = Reference.MakeList(
            "S3B", ["S3B_66"]);
        dictRef["Payee4"] = Reference.MakeList(
            "S3B", ["payee4_Valid", "S3B_148"]);
        dictRef["PayeeBN4"] = Reference.MakeList(
            "S3B", ["payee4_Valid", "Invalid_BN4",
                "Invalid_BN", "S3B_148"]);
        dictRef["S3B_61"] = Reference.MakeList(
            "S3B", ["S3BYendError4", "S3BYendError",
                "payee4_Valid", "S3B_148"]);
        dictRef["S3B_62"] = Reference.MakeList(
            "S3B", ["S3Line456", "S3ColumnD", "S3B_148"]);
        dictRef["S3B_63"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3ColumnP", "S3ColumnD1"]);
        dictRef["S3B_66"] = Reference.MakeList(
            "S3B", ["S3B_30"]);
        dictRef["Payee5"] = Reference.MakeList(
            "S3B", ["payee5_Valid", "S3B_149"]);
        dictRef["PayeeBN5"] = Reference.MakeList(
            "S3B", ["payee5_Valid", "Invalid_BN5",
                "Invalid_BN", "S3B_149"]);
        dictRef["S3B_70"] = Reference.MakeList(
            "S3B", ["S3BYendError5", "S3BYendError",
                "payee5_Valid", "S3B_149"]);
        dictRef["S3B_71"] = Reference.MakeList(
            "S3B", ["S3Line456", "S3ColumnD", "S3B_149"]);
        dictRef["S3B_72"] = Reference.MakeList(
            "S3B", ["S3Line457", "S3ColumnP", "S3ColumnD1"]);
        // S3ColumnD and S3ColumnD1 start from Diags, and S3Line450a below starts from S55, so the
        // first argument is not always S3B even for S3 keys.
        dictRef["S3ColumnD"] = Reference.MakeList(
            "Diags", ["Diags_13", null, "S3B", "S3Line457",
                "S3Line456", "S3Line460",
                "Error30010", null, "T2_1",
                "DividendrefundDiag"]);
        dictRef["S3ColumnD1"] = Reference.MakeList(
            "Diags", ["Diags_13", "Diags_14", null, "S3A",
                "S3A_S55PGI", null, "S3B",
                "S3BEligibleDividends", null, "S55",
                "S55Line150"]);
        dictRef["S3Line450"] = Reference.MakeList(
            "Diags", ["Diags_13", null, "S3B", "S3BNew3A",
                "S3BEligibleDividend", "S3B_124",
                "Error30010"]);
        dictRef["S3B_124"] = Reference.MakeList(
            "T2_1", ["DividendrefundDiag"]);
        dictRef["S3Line450a"] = Reference.MakeList(
            "S55", ["S55Line150", null, "Diags", "Diags_13",
                "Diags_14", null, "S3A", "S3A_S55PGI",
                "S3A_S53PGI", null, "S3B", "S3BLine455",
                "S3Line465", "S3BEligibleDividend",
                "S3BEligibleDividends"]);
        // S3Line460 is named by S3Line458, S3Line456, S3BNew3A, S3ColumnD and S3B_4. Its own list
        // reaches S55, S3_4 and a Sum group that holds seeCalc1069.
        dictRef["S3Line460"] = Reference.MakeList(
            "S55", ["S55Line100", "S55Line200", null,
                "S3B", "repS3Line460", "S3Line470",
                "S3DividendsPaidB", "Error30010", null,
                "S3_4", "S3Line500", null,
                "Sum", "seeCalc1069"]);
        // S3DividendsPaidB names IncludeT2S3B together with BlankS3B. IncludeT2S3B in turn spreads
        // across S3A, S3B, S3_2, S3_4 and T2_2.
        dictRef["IncludeT2S3B"] = Reference.MakeList(
            "S3A", ["IncludeT2S3", "PrintS3", null, "S3B",
                "S3B_143", null, "S3_2", "PrintS3_2", null,
                "S3_4", "PrintS3_4", null, "T2_2", "T2_2_55"]);
        dictRef["S3DividendsPaidB"] = Reference.MakeList(
            "S3B", ["BlankS3B", "IncludeT2S3B"]);
        dictRef["S3B_3"] = Reference.MakeList(
            "S3B", ["S3B_4", "S3B_5"]);
        dictRef["S3BPageNo"] = Reference.MakeList(
            "S3B", ["S3B_4", "S3B_5", "S3B_3", null, "S3_2",
                "S3Line330", "S3Line335", "S3Line340",
                "S3Line345", "PtIVTax"]);
        // S3B_145 to S3B_149 each map to the same single Diags_12 name, one entry per payee block.
        dictRef["S3B_145"] = Reference.MakeList(
            "Diags", ["Diags_12"]);
        dictRef["S3B_146"] = Reference.MakeList(
            "Diags", ["Diags_12"]);
        dictRef["S3B_147"] = Reference.MakeList(
            "Diags", ["Diags_12"]);
        dictRef["S3B_148"] = Reference.MakeList(
            "Diags", ["Diags_12"]);
        dictRef["S3B_149"] = Reference.MakeList(
            "Diags", ["Diags_12"]);
        // The filled table is returned as built; nothing here checks that the names inside the
        // lists also exist as keys.
        return dictRef;
    }
}
