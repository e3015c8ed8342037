/*
 * Builds a lookup table that maps 151 field-name keys of a ten-row connected-dividends table to
 * the lists Reference.MakeList returns for a leading name and an array of further names. The
 * method is static, keeps no state, and allocates a new dictionary on every call. Keys come in
 * per-column groups (E, D, three PCLine columns and A) with one key per row, then one sequence
 * key, then nine keys for each row from 10 down to 1. Rows 2 to 10 follow one pattern and differ
 * only in their row number. Row 1's keys use other leading names, longer arrays with five-numbered
 * names, and empty-string entries.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// 静的参照データ（依存関係マップ）
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// ConnectedDividends_1の依存関係マップを構築
        /// </summary>
        public static Dictionary<string, List<Reference>> ConnectedDividends_1_References()
        {
            // Uses the default string comparer, so keys match case-sensitively and ordinally.
            // Every entry below is set through the indexer, which silently replaces an earlier
            // value for the same key instead of throwing as Add would, so a repeated key would
            // keep only its last list and raise no error.
            var refs = new Dictionary<string, List<Reference>>();

            // Dividends行データ参照
            refs["ConnectedE10"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            refs["ConnectedE9"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            refs["ConnectedE8"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            refs["ConnectedE7"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            refs["ConnectedE6"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            refs["ConnectedE5"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            refs["ConnectedE4"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd" });
            // From row 3 down, the E lists gain a third name, CDS3FuncTotTaxableDivRcvd, so rows 1
            // to 3 differ from rows 4 to 10. An edit to the E lists must keep that split.
            refs["ConnectedE3"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedE2"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedE1"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivSus", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd" });
            // Each D key passes "ConnectedDividends_1" first and an eight-name array. Only its
            // first two names carry the row number (CValidChoiceN, ValidateInst_N), and the six
            // from "S3A" onward are identical in every row. Example: ConnectedD10 uses
            // CValidChoice10 and ValidateInst_10, while ConnectedD1 uses CValidChoice1 and
            // ValidateInst_1.
            refs["ConnectedD10"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice10", "ValidateInst_10", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD9"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice9", "ValidateInst_9", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD8"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice8", "ValidateInst_8", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD7"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice7", "ValidateInst_7", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD6"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice6", "ValidateInst_6", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD5"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice5", "ValidateInst_5", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD4"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice4", "ValidateInst_4", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD3"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice3", "ValidateInst_3", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedD2"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice2", "ValidateInst_2", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            // Row 1 of the D group keeps the common pattern, unlike most row-1 keys in the per-row
            // blocks further down.
            refs["ConnectedD1"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice1", "ValidateInst_1", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncIneligibleDivRcvd" });

            // S3_2計算参照
            refs["PCLineII_10"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_9"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_8"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_7"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_6"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_5"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_4"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_3"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_2"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            refs["PCLineII_1"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI2" });
            // PCLineCC rows 10 to 2 pass only CDS3FuncI1 under "S3_2".
            refs["PCLineCC_10"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_9"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_8"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_7"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_6"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_5"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_4"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_3"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            refs["PCLineCC_2"] = Reference.MakeList("S3_2", new[] { "CDS3FuncI1" });
            // Only row 1 of the PCLineCC group puts five S3A_Line280 names, numbered 5 down to 1,
            // before CDS3FuncI1. The PCLine465 group has the same row-1 exception.
            refs["PCLineCC_1"] = Reference.MakeList("S3_2", new[] { "S3A_Line280_5", "S3A_Line280_4", "S3A_Line280_3", "S3A_Line280_2", "S3A_Line280_1", "CDS3FuncI1" });
            // PCLine465 rows 10 to 2 pass only CDS3FuncH1 under "S3_2".
            refs["PCLine465_10"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_9"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_8"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_7"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_6"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_5"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_4"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_3"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            refs["PCLine465_2"] = Reference.MakeList("S3_2", new[] { "CDS3FuncH1" });
            // Mirrors PCLineCC_1: the same five S3A_Line280 names come before CDS3FuncH1, which
            // makes row 1 the only PCLine465 key with more than one name.
            refs["PCLine465_1"] = Reference.MakeList("S3_2", new[] { "S3A_Line280_5", "S3A_Line280_4", "S3A_Line280_3", "S3A_Line280_2", "S3A_Line280_1", "CDS3FuncH1" });
            // The A keys are listed after the PCLine keys but pass "S3A" as their leading name.
            // All ten rows pass CDS3FuncForeignDivRcvd as their single name.
            refs["ConnectedA10"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA9"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA8"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA7"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA6"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA5"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA4"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA3"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA2"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });
            refs["ConnectedA1"] = Reference.MakeList("S3A", new[] { "CDS3FuncForeignDivRcvd" });

            // 複合参照
            refs["CDValidRowSeq"] = Reference.MakeList("ConnectedDividends_1", new[] { "seePageFunctionField50", "ValidateInst_10", "S3A", "seePageFunctionField45", "S3FuncInstRowNumberCD", "S3FuncInstnumberCD", "S3FuncSource", "S3FuncRowNumber" });
            // ConnectedValidRow10 has 21 names. Three are row-specific: CValidChoice10,
            // ValidateInst_10 and ValidateBN_10. The rest are S3A names that the column keys use
            // and the S3_2 names CDS3FuncI2, CDS3FuncI1 and CDS3FuncH1 that the PCLine keys use.
            // The row's Total, YEnd, BN, Rcvd and Name keys each name it in turn.
            refs["ConnectedValidRow10"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice10", "ValidateInst_10", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_10", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            // ConnectedTotal10 names the row's valid-row key and its instance validator, then a
            // single S3A name, CDS3FuncTotTaxableDivRcvd.
            refs["ConnectedTotal10"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow10", "ValidateInst_10", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            // The DivRefund keys for rows 2 to 10 pass "S3A" directly with one name and no
            // row-specific name, so all nine lists are identical and only their keys carry the row
            // number.
            refs["ConnectedDivRefund10"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            // ConnectedC10 and ConnectedB10 share CValidChoice10 and ValidateInst_10. B's array is
            // C's with CDS3FuncDivSus, CDS3FuncDivRcvd and CDS3FuncNTDivRcvd interleaved, and the
            // same relation holds in every row from 2 to 10.
            refs["ConnectedC10"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice10", "ValidateInst_10", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            // ConnectedB10 equals ConnectedD10's array with CDS3FuncNTDivRcvd inserted before
            // CDS3FuncIneligibleDivRcvd, so an edit to the D pattern usually needs the same edit
            // here.
            refs["ConnectedB10"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice10", "ValidateInst_10", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            // The YEnd and BN keys each lead with their own row validator (ValidateYear_10 or
            // ValidateBN_10). The valid-row key, ValidateInst_10, "S3A" and one S3A name follow.
            refs["ConnectedYEnd10"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_10", "ConnectedValidRow10", "ValidateInst_10", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN10"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_10", "ConnectedValidRow10", "ValidateInst_10", "S3A", "CDS3FuncBN" });
            // ConnectedRcvd10 names both validators, ValidateYear_10 and ValidateBN_10, and seven
            // S3A dividend names. Compared with ConnectedB10's six S3A names, it adds
            // CDS3FuncForeignDivRcvd.
            refs["ConnectedRcvd10"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_10", "ValidateBN_10", "ConnectedValidRow10", "ValidateInst_10", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            // Each ConnectedNameN leads with one seeCalc name, whose number does not follow the
            // row number. Row 10 uses seeCalc1139, and rows 9 down to 2 use seeCalc1131 down to
            // seeCalc1124, one lower per row.
            refs["ConnectedName10"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1139", "ConnectedValidRow10", "ValidateInst_10", "S3A", "CDS3FuncCorpName" });

            // 9行目
            refs["ConnectedValidRow9"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice9", "ValidateInst_9", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_9", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal9"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow9", "ValidateInst_9", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund9"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC9"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice9", "ValidateInst_9", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB9"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice9", "ValidateInst_9", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd9"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_9", "ConnectedValidRow9", "ValidateInst_9", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN9"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_9", "ConnectedValidRow9", "ValidateInst_9", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd9"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_9", "ValidateBN_9", "ConnectedValidRow9", "ValidateInst_9", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            // Row 9's name key uses seeCalc1131, the value one step after row 10's seeCalc1139 in
            // this sequence.
            refs["ConnectedName9"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1131", "ConnectedValidRow9", "ValidateInst_9", "S3A", "CDS3FuncCorpName" });

            // 8行目
            refs["ConnectedValidRow8"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice8", "ValidateInst_8", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_8", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal8"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow8", "ValidateInst_8", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund8"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC8"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice8", "ValidateInst_8", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB8"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice8", "ValidateInst_8", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd8"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_8", "ConnectedValidRow8", "ValidateInst_8", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN8"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_8", "ConnectedValidRow8", "ValidateInst_8", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd8"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_8", "ValidateBN_8", "ConnectedValidRow8", "ValidateInst_8", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            // Row 8's name key uses seeCalc1130. ConnectedName1 repeats the whole seeCalc set, so
            // renumbering one here would leave the two places out of step.
            refs["ConnectedName8"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1130", "ConnectedValidRow8", "ValidateInst_8", "S3A", "CDS3FuncCorpName" });

            // 7行目
            refs["ConnectedValidRow7"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice7", "ValidateInst_7", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_7", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal7"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow7", "ValidateInst_7", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund7"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC7"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice7", "ValidateInst_7", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB7"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice7", "ValidateInst_7", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd7"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_7", "ConnectedValidRow7", "ValidateInst_7", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN7"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_7", "ConnectedValidRow7", "ValidateInst_7", "S3A", "CDS3FuncBN" });
            // ConnectedRcvd7 names ValidateBN_7 directly and also names ConnectedValidRow7, whose
            // own list includes ValidateBN_7 again. The same double mention occurs in every row
            // from 2 to 10.
            refs["ConnectedRcvd7"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_7", "ValidateBN_7", "ConnectedValidRow7", "ValidateInst_7", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedName7"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1129", "ConnectedValidRow7", "ValidateInst_7", "S3A", "CDS3FuncCorpName" });

            // 6行目
            refs["ConnectedValidRow6"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice6", "ValidateInst_6", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_6", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal6"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow6", "ValidateInst_6", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            // ConnectedDivRefund6 is again the plain single-name S3A list, with the row number
            // only in its key.
            refs["ConnectedDivRefund6"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC6"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice6", "ValidateInst_6", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB6"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice6", "ValidateInst_6", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd6"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_6", "ConnectedValidRow6", "ValidateInst_6", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN6"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_6", "ConnectedValidRow6", "ValidateInst_6", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd6"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_6", "ValidateBN_6", "ConnectedValidRow6", "ValidateInst_6", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedName6"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1128", "ConnectedValidRow6", "ValidateInst_6", "S3A", "CDS3FuncCorpName" });

            // 5行目
            refs["ConnectedValidRow5"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice5", "ValidateInst_5", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_5", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal5"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow5", "ValidateInst_5", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund5"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC5"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice5", "ValidateInst_5", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB5"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice5", "ValidateInst_5", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd5"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_5", "ConnectedValidRow5", "ValidateInst_5", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN5"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_5", "ConnectedValidRow5", "ValidateInst_5", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd5"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_5", "ValidateBN_5", "ConnectedValidRow5", "ValidateInst_5", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedName5"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1127", "ConnectedValidRow5", "ValidateInst_5", "S3A", "CDS3FuncCorpName" });

            // 4行目
            refs["ConnectedValidRow4"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice4", "ValidateInst_4", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_4", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal4"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow4", "ValidateInst_4", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund4"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC4"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice4", "ValidateInst_4", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB4"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice4", "ValidateInst_4", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd4"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_4", "ConnectedValidRow4", "ValidateInst_4", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN4"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_4", "ConnectedValidRow4", "ValidateInst_4", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd4"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_4", "ValidateBN_4", "ConnectedValidRow4", "ValidateInst_4", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedName4"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1126", "ConnectedValidRow4", "ValidateInst_4", "S3A", "CDS3FuncCorpName" });

            // 3行目
            refs["ConnectedValidRow3"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice3", "ValidateInst_3", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_3", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal3"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow3", "ValidateInst_3", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund3"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC3"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice3", "ValidateInst_3", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB3"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice3", "ValidateInst_3", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd3"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_3", "ConnectedValidRow3", "ValidateInst_3", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN3"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_3", "ConnectedValidRow3", "ValidateInst_3", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd3"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_3", "ValidateBN_3", "ConnectedValidRow3", "ValidateInst_3", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedName3"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1125", "ConnectedValidRow3", "ValidateInst_3", "S3A", "CDS3FuncCorpName" });

            // 2行目
            refs["ConnectedValidRow2"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice2", "ValidateInst_2", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_2", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            refs["ConnectedTotal2"] = Reference.MakeList("ConnectedDividends_1", new[] { "ConnectedValidRow2", "ValidateInst_2", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            refs["ConnectedDivRefund2"] = Reference.MakeList("S3A", new[] { "CDS3FuncDivRefundRcvd" });
            refs["ConnectedC2"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice2", "ValidateInst_2", "S3A", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedB2"] = Reference.MakeList("ConnectedDividends_1", new[] { "CValidChoice2", "ValidateInst_2", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedYEnd2"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_2", "ConnectedValidRow2", "ValidateInst_2", "S3A", "CDS3FuncYend" });
            refs["ConnectedBN2"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateBN_2", "ConnectedValidRow2", "ValidateInst_2", "S3A", "CDS3FuncBN" });
            refs["ConnectedRcvd2"] = Reference.MakeList("ConnectedDividends_1", new[] { "ValidateYear_2", "ValidateBN_2", "ConnectedValidRow2", "ValidateInst_2", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd" });
            refs["ConnectedName2"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1124", "ConnectedValidRow2", "ValidateInst_2", "S3A", "CDS3FuncCorpName" });

            // 1行目（特殊）
            refs["ConnectedValidRow1"] = Reference.MakeList("ConnectedDividends_1", new[] { "CDValidRowSeq", "CValidChoice1", "ValidateInst_1", "S3A", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN", "CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", "ValidateBN_1", "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1" });
            // ConnectedTotal1 passes "S3_2" instead of "ConnectedDividends_1" and puts five
            // S3A-prefixed names before an empty string. After it come, in order, the leading name
            // and names that ConnectedTotal2 uses, changed to row 1.
            refs["ConnectedTotal1"] = Reference.MakeList("S3_2", new[] { "S3A_187", "S3A_195", "S3A_203", "S3A_211", "S3A_219", "", "ConnectedDividends_1", "ConnectedValidRow1", "ValidateInst_1", "S3A", "CDS3FuncTotTaxableDivRcvd" });
            // ConnectedDivRefund1 also switches to "S3_2". After its empty string it ends with the
            // same "S3A" and CDS3FuncDivRefundRcvd that rows 2 to 10 pass directly.
            refs["ConnectedDivRefund1"] = Reference.MakeList("S3_2", new[] { "S3A_188", "S3A_196", "S3A_204", "S3A_212", "S3A_220", "", "S3A", "CDS3FuncDivRefundRcvd" });
            // ConnectedC1 reverses the order: S3A names come first, starting with five S3_235
            // names. After the empty string only "ConnectedDividends_1" and CValidChoice1 follow,
            // and unlike ConnectedC2 it lists no ValidateInst_1.
            refs["ConnectedC1"] = Reference.MakeList("S3A", new[] { "S3_235_1", "S3_235_2", "S3_235_3", "S3_235_4", "S3_235_5", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncIneligibleDivRcvd", "", "ConnectedDividends_1", "CValidChoice1" });
            // ConnectedB1 has ConnectedC1's layout, with the same five S3_235 names plus the three
            // extra S3A names that separate B from C in every row.
            refs["ConnectedB1"] = Reference.MakeList("S3A", new[] { "S3_235_1", "S3_235_2", "S3_235_3", "S3_235_4", "S3_235_5", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd", "", "ConnectedDividends_1", "CValidChoice1" });
            // ConnectedYEnd1 lists five S3A-numbered names with CDS3FuncYend. After the empty
            // string come ConnectedDividends_1, ValidateYear_1 and ConnectedValidRow1, and unlike
            // rows 2 to 10 it lists no ValidateInst_1.
            refs["ConnectedYEnd1"] = Reference.MakeList("S3A", new[] { "S3A_16", "S3A_33", "S3A_50", "S3A_67", "S3A_84", "CDS3FuncYend", "", "ConnectedDividends_1", "ValidateYear_1", "ConnectedValidRow1" });
            // ConnectedBN1 has ConnectedYEnd1's shape, but with PayerBN1 to PayerBN5, CDS3FuncBN
            // and ValidateBN_1.
            refs["ConnectedBN1"] = Reference.MakeList("S3A", new[] { "PayerBN1", "PayerBN2", "PayerBN3", "PayerBN4", "PayerBN5", "CDS3FuncBN", "", "ConnectedDividends_1", "ValidateBN_1", "ConnectedValidRow1" });
            // ConnectedRcvd1 is the longest list, with 27 entries counting the empty string. It
            // holds EDivReceived1 to 5, then five S3A-numbered names each followed by the matching
            // DivReceivedN, then the seven S3A dividend names of the other Rcvd keys. After the
            // empty string come the row-1 validators and the valid-row key.
            refs["ConnectedRcvd1"] = Reference.MakeList("S3A", new[] { "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5", "S3A_183", "DivReceived1", "S3A_191", "DivReceived2", "S3A_199", "DivReceived3", "S3A_207", "DivReceived4", "S3A_215", "DivReceived5", "CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncIneligibleDivRcvd", "", "ConnectedDividends_1", "ValidateYear_1", "ValidateBN_1", "ConnectedValidRow1" });
            // ConnectedName1 keeps "ConnectedDividends_1" as its leading name and has no empty
            // string. It names every other row's seeCalc entry plus seeCalc1123, which no other
            // key uses, and adds Dividend1 to Dividend5 before CDS3FuncCorpName.
            refs["ConnectedName1"] = Reference.MakeList("ConnectedDividends_1", new[] { "seeCalc1139", "seeCalc1131", "seeCalc1130", "seeCalc1129", "seeCalc1128", "seeCalc1127", "seeCalc1126", "seeCalc1125", "seeCalc1124", "seeCalc1123", "ConnectedValidRow1", "ValidateInst_1", "S3A", "Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5", "CDS3FuncCorpName" });

            // Nothing caches this dictionary, so each call rebuilds all 151 entries and changes a
            // caller makes to the returned dictionary are not seen by other callers.
            return refs;
        }
    }
}
