/*
 * Computes the fields of the AT13 form with one static script per field. Each script reads values
 * through the Context, derives one result and stores it with Context.Assign under an AT13 field
 * name for Context.CurrentMultiple(), the current page instance. AT13MultiplePageInclude sets how
 * many pages exist from the length of the S8Workchart ValidClaimS8 list, and each page shows three
 * claim slots at row instances page*3+1, +2 and +3. Slot scripts pass a row instance through
 * GetAT13Instance and then AT13_CCAFunction to read one S8Workchart column for that claim, except
 * where S8 and S8_14_1 flags make the first page show S8_14_1 values instead. A chain of sum
 * fields, starting from the previous page's ABCCACount, carries a running total from page to page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and no fields. All state lives in the Context, so a script sees
    /// whatever another field holds in the Context when it runs, and results pass between scripts
    /// only through Assign and GetValue.
    /// </summary>
    internal sealed class AT13
    {
        /// <summary>
        /// Flag for the AT13_116 claim group. It stores 1 when AT13_116 reads above zero and the
        /// rate text AT13_135 is exactly "NA", and 0 otherwise. The text comes from AT13_135, which
        /// fills it through AT13ArguSTR from the S8W_CCARate column.
        /// </summary>
        public static void AT13_AT13_149_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_149: number
            // ID: AT13_149
            // Name: AT13_149
            decimal returnField = (decimal)0;

            // ValidClaimsForRINumeric AT13_116$1 1.000000
            if (Context.GetValue("AT13", "AT13_116") > 0)
            {
                // The match is an exact string comparison, so only the literal "NA" sets the flag.
                // Any other text, including a formatted number, gives 0.
                returnField = (Context.GetValueStr("AT13", "AT13_135") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_116$1 1.000000
            returnField = (Context.GetValue("AT13", "AT13_116") > 0 ? returnField : 0);
            // The gate repeated just above stores 0 whenever AT13_116 is not above zero, whatever
            // the if-block would have set.
            Context.Assign("AT13", "AT13_149", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// True only when AT13_6, the running count carried from the previous page, is zero and
        /// AT112_1 ABCCADiffers converts to true through Context.ToBool. The &amp;&amp; means the
        /// AT112_1 value is not read at all once AT13_6 is non-zero.
        /// </summary>
        public static void AT13_AT13_5_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_5: ABCCADifferTest
            // ID: AT13_5
            // Name: AT13_5
            bool returnField = false;

            // CalcNonRateVar
            // (((SS["AT13_6"] = 0) & SS["AT112_1","ABCCADiffers"]) = 1)
            // ID: LINE_ABCCADiffers
            // Name: LINE_2-3

            returnField = (Context.GetValue("AT13", "AT13_6") == 0 && Context.ToBool(Context.GetValue("AT112_1", "ABCCADiffers")));
            Context.Assign("AT13", "AT13_5", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Helper called through GetFunctionValueDouble with a row instance as argument 0. It moves
        /// that number back before the claim lookup: by 2 when S8 BothPer is set, otherwise by 1
        /// when either S8_14_1 flag ValidInst14_1 or ValidInst14_1_5Per is set, otherwise not at
        /// all. The result is used by the slot scripts and the rate scripts as the position passed
        /// to AT13_CCAFunction or AT13ArguSTR.
        /// </summary>
        public static void AT13_GetAT13Instance_Script(TaxElements.CurrentContextCS Context)
        {
            // GetAT13Instance: number
            // ID: AT13_GetAT13Instance
            // Name: AT13_GetAT13Instance
            decimal returnField = (decimal)0;

            // Argument $0
            decimal Val1 = Context.Argument(0);

            // BothPer takes precedence: the two S8_14_1 flags are read only when it is false, so
            // their values do not matter once BothPer is set.
            bool bothPer = Context.GetValueBool("S8", "BothPer");
            decimal bothPerYear = 0;
            if (bothPer)
            {
                // Example: row instance 5 (page 1, slot 2) becomes 3, and row instance 2 (page 0,
                // slot 2) becomes 0.
                bothPerYear = Val1 - (decimal)2;
            }
            else
            {
                bool validInst14_1_5Per   = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool validInst14_1        = Context.GetValueBool("S8_14_1", "ValidInst14_1");
                // Either flag alone is enough to apply the one-step shift. Row instance 4 then
                // becomes 3, while with neither flag set it stays 4.
                bool SLYshort             = validInst14_1_5Per || validInst14_1;
                decimal SLYshortYear = SLYshort ? Val1 - 1 : 0;
                // SLYshortYear is 0 when SLYshort is false, so this ternary is what returns Val1
                // unchanged in that case rather than 0.
                bothPerYear          = SLYshort ? SLYshortYear : Val1;
            }
            returnField = bothPerYear;

            Context.Assign("AT13", "GetAT13Instance", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Helper taking a claim position (argument 0) and an S8Workchart column name (argument 1).
        /// It finds the position's entry in the ValidClaimS8 text with InstanceFromString and reads
        /// that column from the matching S8Workchart instance. The result is 0 when the lookup
        /// gives -1, and values strictly between 1 and 2 are returned as 1.
        /// </summary>
        public static void AT13_AT13_CCAFunction_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_CCAFunction: number
            // ID: AT13_CCAFunction
            // Name: AT13_CCAFunction
            decimal returnField = (decimal)0;

            // Argument $0
            decimal ccaClNum = Context.Argument(0);

            // The same ValidClaimS8 text drives the page count in AT13MultiplePageInclude, so the
            // positions looked up here line up with the rows that count includes.
            string claimList = Context.GetValueStr("S8Workchart", "ValidClaimS8");
            // The value -1 marks that the position has no entry in the claim list. Any other value
            // is used directly as the S8Workchart instance number.
            decimal index = Context.InstanceFromString(claimList, ccaClNum);
            decimal val = (decimal)0;
            decimal ret = (decimal)0;
            // The column name in argument 1 is read only after a match, so an unmatched position
            // returns 0 without reading it.
            if (index != -1)
            {
                // Argument $1
                string strVal = Context.ArgumentStr(1);
                val = Context.GetValue("S8Workchart", index, strVal);
                // The bounds are exclusive: a stored 1.5 returns 1, while exactly 1, exactly 2 or
                // 2.5 are returned unchanged. Every caller shares this rule, whatever column it
                // reads.
                if (val > (decimal)1 && val < (decimal)2)
                {
                    ret = 1;
                }
                else
                {
                    ret = val;
                }
            }
            // ret is still 0 when index is -1, and this choice writes that 0 explicitly before the
            // assignment.
            returnField = (index != -1 ? ret : (decimal)0);
            Context.Assign("AT13", "AT13_CCAFunction", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Sets the number of AT13 pages. It counts the claims in ValidClaimS8, adds one row when
        /// ValidInst14_1 is set, and divides the rows three per page. A partial last page is added
        /// only when there are more than three rows.
        /// </summary>
        public static void AT13_AT13MultiplePageInclude_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13MultiplePageInclude: number
            // ID: AT13MultiplePageInclude
            // Name: AT13MultiplePageInclude

            // CalcNonRateVar
            // Len(SS["S8Workchart","ValidClaimS8"]) / 3
            // ID: AT13_AT13MultiplePageInclude_str_claim_list
            // Name: AT13_CLAIM_LIST

            string str = Context.GetValueStr("S8Workchart", "ValidClaimS8");
            // Every three characters of the list count as one claim, so a 21-character list gives
            // 7. A length not divisible by 3 leaves a fraction, for example 10 giving 3.333…,
            // which flows into the page arithmetic below.
            decimal numClaims = (decimal)Context.Length(str) / 3;

            decimal totalIterCnt = 0;
            bool validInst = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            if (validInst)
            {
                // Only ValidInst14_1 adds the extra row here. BothPer and ValidInst14_1_5Per are
                // not consulted when counting pages.
                totalIterCnt = numClaims + 1;
            }

            decimal numTotalClaims = 0;
            // When validInst is false, totalIterCnt stays 0 and numClaims is used unchanged.
            numTotalClaims = (validInst ? totalIterCnt : numClaims);

            bool additionalPages = numTotalClaims > 3;
            decimal modRes = numTotalClaims % 3;
            bool isModRes = modRes > 0;
            // Example: 8 rows is more than 3 and leaves remainder 2, so one page is added. Exactly
            // 6 rows leaves remainder 0, so nothing is added.
            bool addedPageInc = additionalPages && isModRes;
            decimal plusExtraPage = (addedPageInc ? 1 : 0);
            // Worked through: 8 rows gives floor(8/3)=2 plus 1, so 3 pages. 3 rows gives 1 page. 2
            // rows gives floor(2/3)=0 with no extra page, because the extra page needs more than
            // three rows.
            decimal pageCnt = Math.Floor(numTotalClaims / 3) + plusExtraPage;

            // The stored field value is the boolean returned by IncludeMultiples, not pageCnt
            // itself.
            bool retVal = Context.IncludeMultiples("AT13", pageCnt);
            Context.Assign("AT13", "AT13MultiplePageInclude", Context.CurrentMultiple(), retVal);
        }

        /// <summary>
        /// Reads the fFYEnd system text and stores it with every space removed by StripChar, on
        /// each page the script runs for.
        /// </summary>
        public static void AT13_AT13_3_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_3
            // ID: AT13_3
            // Name: AT13_3

            // CalcSysTextVar
            // StripChar(" ",SysText(fFYEnd))
            // ID: FISCAL_YEAR_DASHES
            // Name: Fiscal Year ____-__-__ to ____-__-__

            string sysText = Context.GetSystemText("fFYEnd");
            string ret = Context.StripChar(" ", sysText);

            Context.Assign("AT13", "AT13_3", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Reads the AlbertaCAN system text and stores it with every space removed by StripChar.
        /// </summary>
        public static void AT13_AT13_2_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_2
            // ID: AT13_2
            // Name: AT13_2

            // CalcSysTextVar
            // StripChar(" ",SysText(AlbertaCAN))
            // ID: C
            // Name: Taxpayer clicks if in Alta or not

            string sysText = Context.GetSystemText("AlbertaCAN");
            string ret = Context.StripChar(" ", sysText);

            Context.Assign("AT13", "AT13_2", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Text form of AT13_CCAFunction with the same ValidClaimS8 lookup of argument 0, but the
        /// column in argument 1 is read as a string. The exact text "NA" passes through unchanged,
        /// any other text is converted with Context.Value and re-formatted by DoubleToStr with 0 as
        /// its second argument, and an unmatched position gives an empty string.
        /// </summary>
        public static void AT13_AT13ArguSTR_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13ArguSTR: string
            // ID: AT13_AT13ArguSTR
            // Name: AT13_AT13ArguSTR
            string returnField = string.Empty;

            // Argument $0
            decimal fieldNum = Context.Argument(0);

            string claimList = Context.GetValueStr("S8Workchart", "ValidClaimS8");
            // ccaClNum holds the S8Workchart instance returned by InstanceFromString, or -1 when
            // the position has no claim, just as index does in AT13_CCAFunction.
            decimal ccaClNum = Context.InstanceFromString(claimList, fieldNum);
            string val = string.Empty;
            string retVal = string.Empty;
            if (ccaClNum != -1)
            {
                // Argument $1
                string argField = Context.ArgumentStr(1);
                val = Context.GetValueStr("S8Workchart", ccaClNum, argField);
                // Only the exact text "NA" skips conversion, so that marker reaches the rate
                // scripts unchanged for their "NA" tests.
                bool convVal = val != "NA";
                if (convVal)
                {
                    decimal dblVal = Context.Value(val);
                    // The stored text is the re-formatted number rather than the raw column text,
                    // so the caller sees the DoubleToStr output.
                    retVal = Context.DoubleToStr(dblVal, 0);
                }
                else
                {
                    retVal = val;
                }
            }
            // retVal is still empty when ccaClNum is -1, and this choice writes that explicitly.
            returnField = (ccaClNum != -1 ? retVal : "");
            Context.Assign("AT13", "AT13ArguSTR", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_205 and AT13_207 read it as their gate, and AT13_173 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_172_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_172: ABareEOY
            // ID: AT13_172
            // Name: ABareEOY
            bool returnField = false;

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_172", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// True when Context.Count, given the slot-two values AT13_43 to AT13_50 from AT13 and
        /// AT13_51 to AT13_54 from AT13_1, returns more than zero. AT13_65, AT13_66 and AT13_67 use
        /// this field as their gate, and AT13_33 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_32_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_32: BSumTest
            // ID: AT13_32
            // Name: AT13_32
            bool returnField = false;

            // CalcNonRateVar
            // Count($0,$1,$2,$3,$4,$5,$6,$7,$8,$9,$10,$11)
            // ID: AT13_32_SUMLIST
            // Name: AT13_32_SUMLIST

            decimal line43 = Context.GetValue("AT13", "AT13_43");
            decimal line44 = Context.GetValue("AT13", "AT13_44");
            decimal line45 = Context.GetValue("AT13", "AT13_45");
            decimal line46 = Context.GetValue("AT13", "AT13_46");
            decimal line47 = Context.GetValue("AT13", "AT13_47");
            decimal line48 = Context.GetValue("AT13", "AT13_48");
            decimal line49 = Context.GetValue("AT13", "AT13_49");
            decimal line50 = Context.GetValue("AT13", "AT13_50");
            // AT13_51 is read as text, unlike its neighbours, and reaches Count as a string among
            // the decimals.
            string line51 = Context.GetValueStr("AT13_1", "AT13_51");
            decimal line52 = Context.GetValue("AT13_1", "AT13_52");
            decimal line53 = Context.GetValue("AT13_1", "AT13_53");
            decimal line54 = Context.GetValue("AT13_1", "AT13_54");

            // Count receives an object array of mixed strings and decimals, so each item is passed
            // boxed, and only its result's sign decides the flag.
            returnField = Context.Count(new object[] { "AT13", line43, line44, line45, line46, line47, line48, line49, line50, line51, line52, line53, line54 }) > 0;
            Context.Assign("AT13", "AT13_32", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// True when Context.Count over the slot-one values AT13_15 to AT13_22 and AT13_1 AT13_23
        /// to AT13_26 returns more than zero. AT13_37, AT13_38 and AT13_39 use this field as their
        /// gate, and AT13_10 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_9_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_9: EsumTest
            // ID: AT13_9
            // Name: AT13_9
            bool returnField = false;

            // CalcNonRateVar
            // Count($0,$1,$2,$3,$4,$5,$6,$7,$8,$9,$10,$11)
            // ID: AT13_9_SUMLIST
            // Name: AT13_9_SUMLIST

            decimal line15 = Context.GetValue("AT13", "AT13_15");
            decimal line16 = Context.GetValue("AT13", "AT13_16");
            decimal line17 = Context.GetValue("AT13", "AT13_17");
            decimal line18 = Context.GetValue("AT13", "AT13_18");
            decimal line19 = Context.GetValue("AT13", "AT13_19");
            decimal line20 = Context.GetValue("AT13", "AT13_20");
            decimal line21 = Context.GetValue("AT13", "AT13_21");
            decimal line22 = Context.GetValue("AT13", "AT13_22");
            // AT13_23 is read as text, because it holds the rate string that AT13_37 tests for
            // "NA".
            string line23 = Context.GetValueStr("AT13_1", "AT13_23");
            decimal line24 = Context.GetValue("AT13_1", "AT13_24");
            decimal line25 = Context.GetValue("AT13_1", "AT13_25");
            decimal line26 = Context.GetValue("AT13_1", "AT13_26");

            returnField = Context.Count(new object[] { "AT13", line15, line16, line17, line18, line19, line20, line21, line22, line23, line24, line25, line26 }) > 0;
            Context.Assign("AT13", "AT13_9", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_233 and AT13_235 read it as their gate, and AT13_201 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_200_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_200: IValue
            // ID: AT13_200
            // Name: AT13_200
            bool returnField = false;

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_200", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_seeCalc388_Script(TaxElements.CurrentContextCS Context)
        {
            // seeCalc388
            // ID: seeCalc388
            // Name: seeCalc388

            decimal Res = (decimal)0;
            Context.Assign("AT13", "seeCalc388", Context.CurrentMultiple(), Res);
        }

        /// <summary>
        /// Flag for the AT13_144 claim group. It is 1 when AT13_144 reads above zero and the rate
        /// text AT13_163 is exactly "NA", otherwise 0. AT13_178 and AT13_179 read this flag to
        /// choose between "NA" and a number.
        /// </summary>
        public static void AT13_AT13_177_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_177: number
            // ID: AT13_177
            // Name: AT13_177
            decimal returnField = (decimal)0;

            // ValidClaimsForRINumeric AT13_144$1 1.000000
            if (Context.GetValue("AT13", "AT13_144") > 0)
            {
                returnField = (Context.GetValueStr("AT13", "AT13_163") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_144$1 1.000000
            returnField = (Context.GetValue("AT13", "AT13_144") > 0 ? returnField : 0);
            // The repeated AT13_144 gate above makes the stored value 0 whenever that group is not
            // valid.
            Context.Assign("AT13", "AT13_177", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_144 group: "NA" when the group is valid and its flag AT13_177
        /// reads above zero, otherwise empty. It reads the stored AT13_177 rather than testing
        /// AT13_163 again, so it reflects whatever that flag holds when this runs.
        /// </summary>
        public static void AT13_AT13_178_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_178: string
            // ID: AT13_178
            // Name: AT13_178
            string returnField = string.Empty;

            // ValidClaimsForRINumeric AT13_144$1 1.000000
            if (Context.GetValue("AT13", "AT13_144") > 0)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_177, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_177") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_144$1 1.000000
            returnField = (Context.GetValue("AT13", "AT13_144") > 0 ? returnField : "");
            // The gate just above blanks the text whenever AT13_144 is not above zero, even if
            // AT13_177 held a stale positive value.
            Context.Assign("AT13", "AT13_178", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Page number: the previous multiple's AT13Page plus one, so each page counts on from the
        /// one before. If the previous page stored 2, this one stores 3.
        /// </summary>
        public static void AT13_AT13Page_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13Page
            // ID: AT13Page
            // Name: AT13Page
            decimal returnField = (decimal)0;

            // CalcNonRateVar
            // AT13Page + 1
            // ID: AT13Page
            // Name: AT13Page

            returnField = Context.GetPrevious("AT13", "AT13Page") + 1;
            Context.Assign("AT13", "AT13Page", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_144 group. It is 0 when the group is not valid or its NA flag
        /// AT13_177 is above zero, and otherwise Context.Value of the rate text AT13_163.
        /// </summary>
        public static void AT13_AT13_179_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_179: number
            // ID: AT13_179
            // Name: AT13_179
            decimal returnField = (decimal)0;
            bool validClm = Context.GetValue("AT13", "AT13_144") > 0;
            decimal ret = (decimal)0;

            // ValidClaimsForRINumeric AT13_144$1 1.000000
            if (validClm)
            {
                // The flag is tested before conversion, so Context.Value is never called on text
                // that AT13_177 marked as "NA".
                bool condField = Context.GetValue("AT13", "AT13_177") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_177, 0.000000, Value((SS["AT13_163"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                ret = condField ? 0 : Context.Value(Context.GetValueStr("AT13", "AT13_163"));
            }

            // ValidClaimsForRINumeric AT13_144$1 1.000000
            returnField = (validClm ? ret : (decimal)0);
            // validClm is read once and reused, so the gate and the final choice see the same
            // AT13_144 value.
            Context.Assign("AT13", "AT13_179", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the slot-one group gated by AT13_9. It is 1 when AT13_9 reads above zero and
        /// AT13_1 AT13_23 is exactly "NA", otherwise 0. AT13_38 and AT13_39 read it.
        /// </summary>
        public static void AT13_AT13_37_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_37: number
            // ID: AT13_37
            // Name: AT13_37
            decimal returnField = (decimal)0;

            // ValidClaimsForRINumeric AT13_9$1 1.000000
            if (Context.GetValue("AT13", "AT13_9") > 0)
            {
                returnField = (Context.GetValueStr("AT13_1", "AT13_23") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_9$1 1.000000
            returnField = (Context.GetValue("AT13", "AT13_9") > 0 ? returnField : 0);
            // The repeated gate above stores 0 whenever AT13_9 is not above zero.
            Context.Assign("AT13", "AT13_37", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_9 group: "NA" when AT13_9 and the flag AT13_37 both read above
        /// zero, otherwise empty.
        /// </summary>
        public static void AT13_AT13_38_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_38: string
            // ID: AT13_38
            // Name: AT13_38
            string returnField = string.Empty;

            // ValidClaimsForRINumeric AT13_9$1 1.000000
            if (Context.GetValue("AT13", "AT13_9") > 0)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_37, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_37") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_9$1 1.000000
            returnField = (Context.GetValue("AT13", "AT13_9") > 0 ? returnField : "");
            // The gate above blanks the text whenever AT13_9 is not above zero.
            Context.Assign("AT13", "AT13_38", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_9 group: 0 when the group is not valid or AT13_37 is above
        /// zero, otherwise Context.Value of the AT13_1 AT13_23 text.
        /// </summary>
        public static void AT13_AT13_39_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_39: number
            // ID: AT13_39
            // Name: AT13_39
            decimal returnField = (decimal)0;
            bool validClm = Context.GetValue("AT13", "AT13_9") > 0;
            decimal ret = (decimal)0;

            // ValidClaimsForRINumeric AT13_9$1 1.000000
            if (validClm)
            {
                // Testing the stored flag first means the "NA" text is never handed to
                // Context.Value.
                bool condField = Context.GetValue("AT13", "AT13_37") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_37, 0.000000, Value((SS["AT13_1","AT13_23"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                ret = condField ? 0 : Context.Value(Context.GetValueStr("AT13_1", "AT13_23"));
            }

            // ValidClaimsForRINumeric AT13_9$1 1.000000
            returnField = (validClm ? ret : (decimal)0);
            Context.Assign("AT13", "AT13_39", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one class. On the first page (multiple 0) it shows 14.1 when either S8_14_1 flag
        /// ValidInst14_1 or ValidInst14_1_5Per is set. Otherwise it looks up the SW8_CCAClass
        /// column for row instance page*3+1 and shows classes 41.1, 41.2 and 41.3 as 41.
        /// </summary>
        public static void AT13_AT13_15_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_15: number
            // ID: AT13_15
            // Name: AT13_15
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = false;
            // CurrentMultiple 0 is the first page, and only that page can show the S8_14_1 row in
            // slot one.
            isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYear   = (isSLYShort && isIndex1);
            bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
            bool fullYear    = (isSLY && isIndex1);
            // Either flag gives the same 14.1 here, although the other slot-one scripts pick
            // different S8_14_1 values for each flag.
            bool isLastYear  = (shortYear || fullYear);
            decimal val_else = 0;

            // The lookup is skipped for the 14.1 row, so GetAT13Instance is not called for page 0
            // when either flag is set.
            if (!isLastYear)
            {
                // CCA class of instance (row * 3) + 1; classes 41.1, 41.2 and 41.3 are shown as 41
                decimal rowInstance = (startReal * 3) + 1;
                // Example: page 1 gives row instance 4, which GetAT13Instance turns into 3 when
                // either S8_14_1 flag is set, or into 2 when BothPer is set.
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                decimal ccaClass = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "SW8_CCAClass" });
                bool is413 = ccaClass == 41.3M;
                bool is412 = ccaClass == 41.2M;
                bool is411 = ccaClass == 41.1M;
                // Decimal equality, so only exactly 41.1, 41.2 or 41.3 become 41; for example 41.3
                // becomes 41, and any other class such as 8 is kept as read.
                val_else = (is413 || is412 || is411) ? 41 : ccaClass;
            }

            returnField = isLastYear ? 14.1M : val_else;
            Context.Assign("AT13", "AT13_15", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one opening value. On the first page it stores S8_14_1_ABUCCOpen when ValidInst14_1
        /// is set, or 0 when only ValidInst14_1_5Per is set. Otherwise it reads S8W_ABUCCOpen for
        /// row instance page*3+1.
        /// </summary>
        public static void AT13_AT13_16_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_16: number
            // ID: AT13_16
            // Name: AT13_16
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            // ValidInst14_1 is tested first; ValidInst14_1_5Per is read only when that test fails,
            // so ValidInst14_1 wins when both are set.
            bool cond_CCA_NA_B2 = (isSLYShort && isIndex1);
            decimal val_S8_14_1_ABUCCOpen = 0;
            decimal val_else = (decimal)0;

            if (cond_CCA_NA_B2)
            {
                val_S8_14_1_ABUCCOpen = Context.GetValue("S8_14_1", "S8_14_1_ABUCCOpen");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal val_claim = (decimal)0;
                // With ValidInst14_1_5Per on the first page no claim is looked up, and the result
                // is 0.
                if (!fullYear)
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABUCCOpen" });
                }
                val_else = fullYear ? 0 : val_claim;
            }

            returnField = cond_CCA_NA_B2 ? val_S8_14_1_ABUCCOpen : val_else;
            Context.Assign("AT13", "AT13_16", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one additions. On the first page it stores 0 when ValidInst14_1 is set, or
        /// S8_14_1_ABfullyear when only ValidInst14_1_5Per is set. Otherwise it reads
        /// S8_ABCostofAdditions for row instance page*3+1.
        /// </summary>
        public static void AT13_AT13_17_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_17: number
            // ID: AT13_17
            // Name: AT13_17
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal val_else = (decimal)0;

            // The whole lookup is skipped on the ValidInst14_1 first page, and val_else stays 0
            // there.
            if (!shortYearOne)
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal CCAAdditions1 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    CCAAdditions1 = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8_ABCostofAdditions" });
                }
                // CCAAdditions1 and val_claim are each filled only on their own branch, so this
                // choice always takes the one that was set.
                val_else = fullYear ? CCAAdditions1 : val_claim;
            }

            returnField = shortYearOne ? (decimal)0 : val_else;
            Context.Assign("AT13", "AT13_17", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_AB_AII1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB_AII1 (Col. 8)
            // ID: CCA_AB_AII1
            // Name: CCA_AB_AII1
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_AB_AII1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one adjustment. On the first page it stores S8_14_1_seeCalc621 when ValidInst14_1
        /// is set, or S8_14_1 seeCalc825 when only ValidInst14_1_5Per is set. Otherwise it reads
        /// S8W_ABAdjust for row instance page*3+1.
        /// </summary>
        public static void AT13_AT13_18_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_18: number
            // ID: AT13_18
            // Name: AT13_18
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYear_1 = (isSLYShort && isIndex1);
            decimal short_BalanceSheet = (decimal)0;
            decimal val_else = (decimal)0;

            // As in the other slot-one scripts, ValidInst14_1 is checked before
            // ValidInst14_1_5Per, so it wins when both are set.
            if (shortYear_1)
            {
                short_BalanceSheet = Context.GetValue("S8_14_1", "S8_14_1_seeCalc621");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal seeCalc825 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    seeCalc825 = Context.GetValue("S8_14_1", "seeCalc825");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABAdjust" });
                }
                val_else = fullYear ? seeCalc825 : val_claim;
            }

            returnField = shortYear_1 ? short_BalanceSheet : val_else;
            Context.Assign("AT13", "AT13_18", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one value for the S8W_AB221 column. On the first page it stores 0 with
        /// ValidInst14_1, or S8_14_1_ABfullyear with only ValidInst14_1_5Per. Otherwise it reads
        /// S8W_AB221 for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_AB221_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB221_1 (Col. 9)
            // ID: CCA_AB221_1
            // Name: CCA_AB221_1
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal val_else = (decimal)0;

            if (!shortYearOne)
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal CCAAdditions1 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    CCAAdditions1 = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_AB221" });
                }
                val_else = fullYear ? CCAAdditions1 : val_claim;
            }

            returnField = shortYearOne ? (decimal)0 : val_else;
            Context.Assign("AT13", "CCA_AB221_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one value for the S8W_AB222 column. It follows the same first-page rule as
        /// CCA_AB221_1: 0 with ValidInst14_1, S8_14_1_ABfullyear with only ValidInst14_1_5Per.
        /// Otherwise it reads S8W_AB222 for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_AB222_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB222_1 (Col. 10)
            // ID: CCA_AB222_1
            // Name: CCA_AB222_1
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal val_else = (decimal)0;

            if (!shortYearOne)
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal CCAAdditions1 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    CCAAdditions1 = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_AB222" });
                }
                val_else = fullYear ? CCAAdditions1 : val_claim;
            }

            returnField = shortYearOne ? (decimal)0 : val_else;
            Context.Assign("AT13", "CCA_AB222_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one value for S8W_ABPODHid. On the first page it stores S8_14_1_ABPOD with
        /// ValidInst14_1, or 0 with only ValidInst14_1_5Per. Otherwise it reads S8W_ABPODHid for
        /// row instance page*3+1.
        /// </summary>
        public static void AT13_AT13_19_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_19: number
            // ID: AT13_19
            // Name: AT13_19
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = startReal == 0;

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool isClAndIs1 = isSLYShort && isIndex1;
            decimal val_S8_14_1_ABPOD      = (decimal)0;
            decimal val_else = (decimal)0;

            if (isClAndIs1)
            {
                val_S8_14_1_ABPOD = Context.GetValue("S8_14_1", "S8_14_1_ABPOD");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = isSLY && isIndex1;
                decimal val_claim = (decimal)0;
                // No claim lookup happens for the ValidInst14_1_5Per first page, and val_claim
                // stays 0.
                if (!fullYear)
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABPODHid" });
                }
                val_else = fullYear ? 0 : val_claim;
            }

            returnField = isClAndIs1 ? val_S8_14_1_ABPOD : val_else;
            Context.Assign("AT13", "AT13_19", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_AT13_20_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_20: number
            // ID: AT13_20
            // Name: AT13_20
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "AT13_20", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two class. On the first page it shows 14.1 when S8 BothPer is set. Otherwise it
        /// reads SW8_CCAClass for row instance page*3+2 and shows classes 41.1, 41.2 and 41.3 as
        /// 41.
        /// </summary>
        public static void AT13_AT13_43_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_43: number
            // ID: AT13_43
            // Name: AT13_43
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            // Only BothPer decides the slot-two special case; the S8_14_1 flags are not read here.
            bool isIndex_1 = isBothPers && isIndex1;
            decimal val_else = 0;

            if (!isIndex_1)
            {
                // CCA class of instance (row * 3) + 2; classes 41.1, 41.2 and 41.3 are shown as 41
                decimal rowInstance = (startReal * 3) + 2;
                // Example: page 0 without BothPer gives row instance 2, which GetAT13Instance
                // leaves at 2 with no flags set, or turns into 1 when either S8_14_1 flag is set.
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                decimal ccaClass = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "SW8_CCAClass" });
                bool is413 = ccaClass == 41.3M;
                bool is412 = ccaClass == 41.2M;
                bool is411 = ccaClass == 41.1M;
                val_else = (is413 || is412 || is411) ? 41 : ccaClass;
            }

            returnField = isIndex_1 ? 14.1M : val_else;
            Context.Assign("AT13", "AT13_43", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two opening value: 0 on the first page when BothPer is set, otherwise S8W_ABUCCOpen
        /// for row instance page*3+2.
        /// </summary>
        public static void AT13_AT13_44_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_44: number
            // ID: AT13_44
            // Name: AT13_44
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            bool isIndex_1 = isBothPers && isIndex1;
            decimal val_else = 0;

            if (!isIndex_1)
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABUCCOpen" });
            }

            returnField = isIndex_1 ? 0 : val_else;
            Context.Assign("AT13", "AT13_44", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two additions: S8_14_1_ABfullyear on the first page when BothPer is set, otherwise
        /// S8_ABCostofAdditions for row instance page*3+2.
        /// </summary>
        public static void AT13_AT13_45_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_45: number
            // ID: AT13_45
            // Name: AT13_45
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABfullyear = 0;
            decimal val_else = 0;

            // Only one branch runs, so the claim lookup is skipped whenever the S8_14_1 value is
            // used.
            if (isIndex1_1)
            {
                val_S8_14_1_ABfullyear = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8_ABCostofAdditions" });
            }

            returnField = isIndex1_1 ? val_S8_14_1_ABfullyear : val_else;
            Context.Assign("AT13", "AT13_45", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_AB_AII2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB_AII2 (Col. 8)
            // ID: CCA_AB_AII2
            // Name: CCA_AB_AII2
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_AB_AII2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two adjustment: S8_14_1 seeCalc825 on the first page when BothPer is set, otherwise
        /// S8W_ABAdjust for row instance page*3+2.
        /// </summary>
        public static void AT13_AT13_46_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_46: number
            // ID: AT13_46
            // Name: AT13_46
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal seeCalc825 = (decimal)0;
            decimal val_else = (decimal)0;

            if (isIndex1_1)
            {
                seeCalc825 = Context.GetValue("S8_14_1", "seeCalc825");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABAdjust" });
            }

            returnField = isIndex1_1 ? seeCalc825 : val_else;
            Context.Assign("AT13", "AT13_46", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two S8W_AB221 value: S8_14_1_ABfullyear on the first page when BothPer is set,
        /// otherwise S8W_AB221 for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_AB221_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB221_2 (Col. 9)
            // ID: CCA_AB221_2
            // Name: CCA_AB221_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABfullyear = 0;
            decimal val_else = 0;

            if (isIndex1_1)
            {
                val_S8_14_1_ABfullyear = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_AB221" });
            }

            returnField = isIndex1_1 ? val_S8_14_1_ABfullyear : val_else;
            Context.Assign("AT13", "CCA_AB221_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two S8W_AB222 value: S8_14_1_ABfullyear on the first page when BothPer is set,
        /// otherwise S8W_AB222 for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_AB222_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB222_2 (Col. 10)
            // ID: CCA_AB222_2
            // Name: CCA_AB222_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABfullyear = 0;
            decimal val_else = 0;

            if (isIndex1_1)
            {
                val_S8_14_1_ABfullyear = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_AB222" });
            }

            returnField = isIndex1_1 ? val_S8_14_1_ABfullyear : val_else;
            Context.Assign("AT13", "CCA_AB222_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two S8W_ABPODHid value: 0 on the first page when BothPer is set, otherwise
        /// S8W_ABPODHid for row instance page*3+2.
        /// </summary>
        public static void AT13_AT13_47_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_47: number
            // ID: AT13_47
            // Name: AT13_47
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = startReal == 0;

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABPODHid = 0;

            if (!isIndex1_1)
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_S8_14_1_ABPODHid = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABPODHid" });
            }

            returnField = (isIndex1_1) ? 0 : val_S8_14_1_ABPODHid;
            Context.Assign("AT13", "AT13_47", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_AT13_48_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_48: number
            // ID: AT13_48
            // Name: AT13_48
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "AT13_48", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// True when Context.Count over the slot-three values AT13_71 to AT13_78 and AT13_1 AT13_79
        /// to AT13_82 returns more than zero. AT13_93, AT13_94 and AT13_95 use this field as their
        /// gate, and AT13_61 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_60_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_60: BSumTest
            // ID: AT13_60
            // Name: AT13_60
            bool returnField = false;

            // CalcNonRateVar
            // Count($0,$1,$2,$3,$4,$5,$6,$7,$8,$9,$10,$11)
            // ID: AT13_60_SUMLIST
            // Name: AT13_60_SUMLIST

            decimal line71 = Context.GetValue("AT13", "AT13_71");
            decimal line72 = Context.GetValue("AT13", "AT13_72");
            decimal line73 = Context.GetValue("AT13", "AT13_73");
            decimal line74 = Context.GetValue("AT13", "AT13_74");
            decimal line75 = Context.GetValue("AT13", "AT13_75");
            decimal line76 = Context.GetValue("AT13", "AT13_76");
            decimal line77 = Context.GetValue("AT13", "AT13_77");
            decimal line78 = Context.GetValue("AT13", "AT13_78");
            // AT13_79 is read as text, because it holds the rate string that AT13_93 tests for
            // "NA".
            string line79 = Context.GetValueStr("AT13_1", "AT13_79");
            decimal line80 = Context.GetValue("AT13_1", "AT13_80");
            decimal line81 = Context.GetValue("AT13_1", "AT13_81");
            decimal line82 = Context.GetValue("AT13_1", "AT13_82");

            returnField = Context.Count(new object[] { "AT13", line71, line72, line73, line74, line75, line76, line77, line78, line79, line80, line81, line82 }) > 0;
            Context.Assign("AT13", "AT13_60", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_AB_AII3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB_AII3 (Col. 8)
            // ID: CCA_AB_AII3
            // Name: CCA_AB_AII3
            decimal returnField = 0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_AB_AII3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three additions: S8_ABCostofAdditions for row instance page*3+3. Slot three has no
        /// first-page special case, so every page does the lookup.
        /// </summary>
        public static void AT13_AT13_73_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_73: number
            // ID: AT13_73
            // Name: AT13_73
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // Example: page 0 gives row instance 3, which GetAT13Instance turns into 1 with
            // BothPer or into 2 with either S8_14_1 flag.
            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8_ABCostofAdditions" });
            Context.Assign("AT13", "AT13_73", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three adjustment: S8W_ABAdjust for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_AT13_74_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_74: number
            // ID: AT13_74
            // Name: AT13_74
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABAdjust" });
            Context.Assign("AT13", "AT13_74", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three S8W_AB222 value for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_AB222_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB222_3 (Col. 10)
            // ID: CCA_AB222_3
            // Name: CCA_AB222_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_AB222" });
            Context.Assign("AT13", "CCA_AB222_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three opening value: S8W_ABUCCOpen for row instance page*3+3, looked up on every
        /// page.
        /// </summary>
        public static void AT13_AT13_72_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_72: number
            // ID: AT13_72
            // Name: AT13_72
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABUCCOpen" });
            Context.Assign("AT13", "AT13_72", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three S8W_AB221 value for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_AB221_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_AB221_3 (Col. 9)
            // ID: CCA_AB221_3
            // Name: CCA_AB221_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_AB221" });
            Context.Assign("AT13", "CCA_AB221_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three value of the S8W_ABPOD column for row instance page*3+3, looked up on every
        /// page.
        /// </summary>
        public static void AT13_AT13_75_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_75: number
            // ID: AT13_75
            // Name: AT13_75
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABPOD" });
            Context.Assign("AT13", "AT13_75", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_AT13_76_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_76: number
            // ID: AT13_76
            // Name: AT13_76
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "AT13_76", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three class: SW8_CCAClass for row instance page*3+3, with 41.1, 41.2 and 41.3 shown
        /// as 41. There is no 14.1 case, unlike slots one and two.
        /// </summary>
        public static void AT13_AT13_71_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_71: number
            // ID: AT13_71
            // Name: AT13_71
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // CCA class of instance (row * 3) + 3; classes 41.1, 41.2 and 41.3 are shown as 41
            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            decimal ccaClass = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "SW8_CCAClass" });
            bool is413 = ccaClass == 41.3M;
            bool is412 = ccaClass == 41.2M;
            bool is411 = ccaClass == 41.1M;

            // Exact decimal matches only; for example 41.2 becomes 41, while 43 is stored as read.
            returnField = (is413 || is412 || is411) ? 41 : ccaClass;
            Context.Assign("AT13", "AT13_71", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the slot-two group gated by AT13_32. It is 1 when AT13_32 reads above zero and
        /// AT13_1 AT13_51 is exactly "NA", otherwise 0. AT13_66 and AT13_67 read it.
        /// </summary>
        public static void AT13_AT13_65_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_65: number
            // ID: AT13_65
            // Name: AT13_65
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_32");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_32$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13_1", "AT13_51") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_32$1 1.000000
            returnField = (validClm ? returnField : 0);
            // validClm is read once and reused for both the branch and the final gate, so both see
            // the same AT13_32 value.
            Context.Assign("AT13", "AT13_65", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_32 group: "NA" when AT13_32 and the flag AT13_65 both read
        /// above zero, otherwise empty.
        /// </summary>
        public static void AT13_AT13_66_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_66: string
            // ID: AT13_66
            // Name: AT13_66
            string returnField = string.Empty;
            decimal validClaim    = Context.GetValue("AT13", "AT13_32");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_32$1 1.000000
            if (validClm)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_65, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_65") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_32$1 1.000000
            returnField = (validClm ? returnField : "");
            Context.Assign("AT13", "AT13_66", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_32 group: 0 when the group is not valid or AT13_65 is above
        /// zero, otherwise Context.Value of the AT13_1 AT13_51 text.
        /// </summary>
        public static void AT13_AT13_67_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_67: number
            // ID: AT13_67
            // Name: AT13_67
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_32");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_32$1 1.000000
            if (validClm)
            {
                // Testing the stored flag first keeps "NA" text away from Context.Value.
                bool condField = Context.GetValue("AT13", "AT13_65") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_65, 0.000000, Value((SS["AT13_1","AT13_51"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                returnField = condField ? 0 : Context.Value(Context.GetValueStr("AT13_1", "AT13_51"));
            }

            // ValidClaimsForRINumeric AT13_32$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_67", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_177, AT13_178 and AT13_179 read it as their gate, and AT13_145 adds it to the
        /// running count.
        /// </summary>
        public static void AT13_AT13_144_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_144: ABareEOY
            // ID: AT13_144
            // Name: AT13_144
            bool returnField = false;

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_144", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_289, AT13_290 and AT13_291 read it as their gate, and AT13_257 adds it to the
        /// running count.
        /// </summary>
        public static void AT13_AT13_256_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_256: ABareEOY
            // ID: AT13_256
            // Name: AT13_256
            bool returnField = false;

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_256", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the AT13_256 group. It is 1 when AT13_256 reads above zero and the rate text
        /// AT13_275 is exactly "NA", otherwise 0. AT13_290 and AT13_291 read it.
        /// </summary>
        public static void AT13_AT13_289_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_289: number
            // ID: AT13_289
            // Name: AT13_289
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_256");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_256$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13", "AT13_275") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_256$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_289", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_256 group: "NA" when AT13_256 and the flag AT13_289 both read
        /// above zero, otherwise empty.
        /// </summary>
        public static void AT13_AT13_290_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_290: string
            // ID: AT13_290
            // Name: AT13_290
            string returnField = string.Empty;
            decimal validClaim    = Context.GetValue("AT13", "AT13_256");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_256$1 1.000000
            if (validClm)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_289, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_289") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_256$1 1.000000
            returnField = (validClm ? returnField : "");
            Context.Assign("AT13", "AT13_290", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_256 group: 0 when the group is not valid or AT13_289 is above
        /// zero, otherwise Context.Value of the AT13_275 text.
        /// </summary>
        public static void AT13_AT13_291_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_291: number
            // ID: AT13_291
            // Name: AT13_291
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_256");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_256$1 1.000000
            if (validClm)
            {
                bool condField = Context.GetValue("AT13", "AT13_289") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_289, 0.000000, Value((SS["AT13","AT13_275"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                returnField = (condField ? 0 : Context.Value(Context.GetValueStr("AT13", "AT13_275")));
            }

            // ValidClaimsForRINumeric AT13_256$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_291", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Multiplies AT13_284 by the page's ABCCACount. Example: values 1 and 7 give 7, and any
        /// zero in either gives 0. The formula text shows "&amp;", but the code computes a product
        /// of the two decimals.
        /// </summary>
        public static void AT13_AT13_294_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_294: number
            // ID: AT13_294
            // Name: AT13_294
            decimal returnField = (decimal)0;

            // CalcNonRateVar
            // (AT13_284 & SS["AT13","ABCCACount"])
            // ID: AT13_294
            // Name: AT13_294
            var At13_284   = Context.GetValue("AT13", "AT13_284");
            var abccacount = Context.GetValue("AT13", "ABCCACount");

            returnField = (At13_284 * abccacount);
            Context.Assign("AT13", "AT13_294", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_121 and AT13_122 read it as their gate, and AT13_89 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_88_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_88: BSumTest
            // ID: AT13_88
            // Name: AT13_88
            bool returnField = false;

            // CalcNonRateVar
            // (0.000000 > 0.000000)

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_88", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_200 group: 0 when AT13_200 is not above zero or the flag
        /// AT13_233 is above zero, otherwise Context.Value of the AT13_219 text.
        /// </summary>
        public static void AT13_AT13_235_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_235: number
            // ID: AT13_235
            // Name: AT13_235
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_200");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_200$1 1.000000
            if (validClm)
            {
                // The flag is checked before conversion, so text marked "NA" by AT13_233 never
                // reaches Context.Value.
                bool condField = Context.GetValue("AT13", "AT13_233") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_233, 0.000000, Value((SS["AT13","AT13_219"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                returnField = (condField ? 0 : Context.Value(Context.GetValueStr("AT13", "AT13_219")));
            }

            // ValidClaimsForRINumeric AT13_200$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_235", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 10. On the first page it stores 0 with ValidInst14_1, or
        /// S8_14_1_ABnetadditions5Per with only ValidInst14_1_5Per. Otherwise it reads
        /// S8W_ABCol10New for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol10_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol10_1 (Col. 10)
            // ID: CCA_ABCol10_1
            // Name: CCA_ABCol10_1
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (!shortYearOne)
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal CCAAdditions1 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    CCAAdditions1 = Context.GetValue("S8_14_1", "S8_14_1_ABnetadditions5Per");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol10New" });
                }
                val_else = fullYear ? CCAAdditions1 : val_claim;
            }

            // shortValue is never changed from 0 in this script, so the ValidInst14_1 first page
            // stores 0.
            returnField = (shortYearOne) ? shortValue :
                        val_else;
            Context.Assign("AT13", "CCA_ABCol10_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_ABCol11_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol11_1 (Col. 11)
            // ID: CCA_ABCol11_1
            // Name: CCA_ABCol11_1
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_ABCol11_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_ABCol12_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol12_1 (Col. 12)
            // ID: CCA_ABCol12_1
            // Name: CCA_ABCol12_1
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_ABCol12_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 13. On the first page it stores S8_14_1_FedCCABalance with
        /// ValidInst14_1, or S8_14_1_FedCol8 with only ValidInst14_1_5Per. Otherwise it reads
        /// S8W_ABCol13New for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol13_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol13_1 (Col 13)
            // ID: CCA_ABCol13_1
            // Name: CCA_ABCol13_1
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (shortYearOne)
            {
                shortValue = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal CCAAdditions1 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    CCAAdditions1 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol13New" });
                }
                val_else = fullYear ? CCAAdditions1 : val_claim;
            }

            returnField = (shortYearOne) ? shortValue :
                                  val_else;
            Context.Assign("AT13", "CCA_ABCol13_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 14. It uses the same first-page S8_14_1 values as CCA_ABCol13_1:
        /// FedCCABalance with ValidInst14_1, FedCol8 with only ValidInst14_1_5Per. Otherwise it
        /// reads S8W_ABAIIHid for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol14_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol14_1 (Col 14)
            // ID: CCA_ABCol14_1
            // Name: CCA_ABCol14_1
            decimal returnField = 0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (shortYearOne)
            {
                shortValue = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal val_8 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABAIIHid" });
                }
                val_else = fullYear ? val_8 : val_claim;
            }

            returnField = (shortYearOne) ? shortValue :
                                  val_else;
            Context.Assign("AT13", "CCA_ABCol14_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 15: FedCCABalance or FedCol8 from S8_14_1 on the first page, chosen by
        /// the flags as in CCA_ABCol13_1. Otherwise it reads S8W_ABCol15New for row instance
        /// page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol15_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol15_1 (Col15)
            // ID: CCA_ABCol15_1
            // Name: CCA_ABCol15_1
            decimal returnField = 0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (shortYearOne)
            {
                shortValue = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal val_8 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol15New" });
                }
                val_else = fullYear ? val_8 : val_claim;
            }

            returnField = (shortYearOne) ? shortValue :
                                  val_else;
            Context.Assign("AT13", "CCA_ABCol15_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 16: FedCCABalance or FedCol8 from S8_14_1 on the first page, chosen by
        /// the flags as in CCA_ABCol13_1. Otherwise it reads S8W_ABCol16 for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol16_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol16_1  (Col16)
            // ID: CCA_ABCol16_1
            // Name: CCA_ABCol16_1
            decimal returnField = 0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (shortYearOne)
            {
                shortValue = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal val_8 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol16" });
                }
                val_else = fullYear ? val_8 : val_claim;
            }

            returnField = (shortYearOne) ? shortValue :
                                  val_else;

            Context.Assign("AT13", "CCA_ABCol16_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 17: FedCCABalance or FedCol8 from S8_14_1 on the first page, chosen by
        /// the flags as in CCA_ABCol13_1. Otherwise it reads S8W_ABCol17 for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol17_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol17_1  (Col17)
            // ID: CCA_ABCol17_1
            // Name: CCA_ABCol17_1
            decimal returnField = 0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (shortYearOne)
            {
                shortValue = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal val_8 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol17" });
                }
                val_else = fullYear ? val_8 : val_claim;
            }

            returnField = (shortYearOne) ? shortValue :
                                  val_else;
            Context.Assign("AT13", "CCA_ABCol17_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one column 18: FedCCABalance or FedCol8 from S8_14_1 on the first page, chosen by
        /// the flags as in CCA_ABCol13_1. Otherwise it reads S8W_ABCol18 for row instance page*3+1.
        /// </summary>
        public static void AT13_CCA_ABCol18_1_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol18_1  (Col18)
            // ID: CCA_ABCol18_1
            // Name: CCA_ABCol18_1
            decimal returnField = 0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool shortYearOne = (isSLYShort && isIndex1);
            decimal shortValue = (decimal)0;
            decimal val_else = (decimal)0;

            if (shortYearOne)
            {
                shortValue = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = (isSLY && isIndex1);
                decimal val_8 = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol18" });
                }
                val_else = fullYear ? val_8 : val_claim;
            }

            returnField = (shortYearOne) ? shortValue :
                                  val_else;
            Context.Assign("AT13", "CCA_ABCol18_1", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the slot-three group gated by AT13_60. It is 1 when AT13_60 reads above zero
        /// and AT13_1 AT13_79 is exactly "NA", otherwise 0. AT13_94 and AT13_95 read it.
        /// </summary>
        public static void AT13_AT13_93_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_93: number
            // ID: AT13_93
            // Name: AT13_93
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_60");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_60$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13_1", "AT13_79") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_60$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_93", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 10: S8_14_1_ABnetadditions5Per on the first page when BothPer is set,
        /// otherwise S8W_ABCol10New for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol10_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol10_2 (Col. 10)
            // ID: CCA_ABCol10_2
            // Name: CCA_ABCol10_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABCol10        = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_ABCol10 = Context.GetValue("S8_14_1", "S8_14_1_ABnetadditions5Per");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol10New" });
            }

            returnField = (isIndex1_2) ? val_S8_14_1_ABCol10 : val_else;
            Context.Assign("AT13", "CCA_ABCol10_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_ABCol11_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol11_2 (Col. 11)
            // ID: CCA_ABCol11_2
            // Name: CCA_ABCol11_2
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_ABCol11_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_ABCol12_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol12_2 (Col. 12)
            // ID: CCA_ABCol12_2
            // Name: CCA_ABCol12_2
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_ABCol12_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 13: S8_14_1_FedCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABCol13New for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol13_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol13_2 (Col. 13)
            // ID: CCA_ABCol13_2
            // Name: CCA_ABCol13_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_FedCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_FedCol8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol13New" });
            }

            returnField = (isIndex1_2) ? val_S8_14_1_FedCol8 : val_else;
            Context.Assign("AT13", "CCA_ABCol13_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 14: S8_14_1_FedCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABAIIHid for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol14_2_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol14_2 (Col. 14)
            // ID: CCA_ABCol14_2
            // Name: CCA_ABCol14_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_FedCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_FedCol8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABAIIHid" });
            }

            returnField = (isIndex1_2) ? val_S8_14_1_FedCol8 : val_else;
            Context.Assign("AT13", "CCA_ABCol14_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 15: S8_14_1_FedCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABCol15New for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol15_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Col: 15
            // ID: CCA_ABCol15_2
            // Name: CCA_ABCol15_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_FedCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_FedCol8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol15New" });
            }

            returnField = (isIndex1_2) ? val_S8_14_1_FedCol8 : val_else;
            Context.Assign("AT13", "CCA_ABCol15_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 16: S8_14_1_FedCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABCol16 for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol16_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Col: 16
            // ID: CCA_ABCol16_2
            // Name: CCA_ABCol16_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_FedCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_FedCol8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol16" });
            }

            returnField = (isIndex1_2) ? val_S8_14_1_FedCol8 : val_else;

            Context.Assign("AT13", "CCA_ABCol16_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 17: S8_14_1_FedCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABCol17 for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol17_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Col: 17
            // ID: CCA_ABCol17_2
            // Name: CCA_ABCol17_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_FedCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_FedCol8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol17" });
            }
            returnField = (isIndex1_2) ? val_S8_14_1_FedCol8 : val_else;

            Context.Assign("AT13", "CCA_ABCol17_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two column 18: S8_14_1_FedCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABCol18 for row instance page*3+2.
        /// </summary>
        public static void AT13_CCA_ABCol18_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Col: 18
            // ID: CCA_ABCol18_2
            // Name: CCA_ABCol18_2
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_2 = isBothPers && isIndex1;
            decimal val_S8_14_1_FedCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_2)
            {
                val_S8_14_1_FedCol8 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol18" });
            }
            returnField = (isIndex1_2) ? val_S8_14_1_FedCol8 : val_else;

            Context.Assign("AT13", "CCA_ABCol18_2", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_60 group: "NA" when AT13_60 and the flag AT13_93 both read
        /// above zero, otherwise empty.
        /// </summary>
        public static void AT13_AT13_94_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_94: string
            // ID: AT13_94
            // Name: AT13_94
            string returnField = string.Empty;
            decimal validClaim    = Context.GetValue("AT13", "AT13_60");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_60$1 1.000000
            if (validClm)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_93, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_93") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_60$1 1.000000
            returnField = (validClm ? returnField : "");
            Context.Assign("AT13", "AT13_94", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_60 group: 0 when AT13_60 is not above zero or AT13_93 is above
        /// zero, otherwise Context.Value of the AT13_1 AT13_79 text.
        /// </summary>
        public static void AT13_AT13_95_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_95: number
            // ID: AT13_95
            // Name: AT13_95
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_60");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_60$1 1.000000
            if (validClm)
            {
                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_93, 0.000000, Value((SS["AT13_1","AT13_79"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                returnField = (Context.GetValue("AT13", "AT13_93") > (decimal)0 ? 0 : Context.Value(Context.GetValueStr("AT13_1", "AT13_79")));
            }

            // ValidClaimsForRINumeric AT13_60$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_95", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 10: S8W_ABCol10New for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol10_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol10_3 (Col. 10)
            // ID: CCA_ABCol10_3
            // Name: CCA_ABCol10_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol10New" });
            Context.Assign("AT13", "CCA_ABCol10_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_ABCol11_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol11_3 (Col. 11)
            // ID: CCA_ABCol11_3
            // Name: CCA_ABCol11_3
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_ABCol11_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Stores 0 on every page; no value is read from the Context.
        /// </summary>
        public static void AT13_CCA_ABCol12_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol12_3 (Col. 12)
            // ID: CCA_ABCol12_3
            // Name: CCA_ABCol12_3
            decimal returnField = (decimal)0;

            returnField = (decimal)0;
            Context.Assign("AT13", "CCA_ABCol12_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 13: S8W_ABCol13New for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol13_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol13_3 (Col. 13)
            // ID: CCA_ABCol13_3
            // Name: CCA_ABCol13_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol13New" });
            Context.Assign("AT13", "CCA_ABCol13_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 14: S8W_ABAIIHid for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol14_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol14_3 (Col. 14)
            // ID: CCA_ABCol14_3
            // Name: CCA_ABCol14_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABAIIHid" });
            Context.Assign("AT13", "CCA_ABCol14_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 15: S8W_ABCol15New for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol15_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol15_3 (Col. 15)
            // ID: CCA_ABCol15_3
            // Name: CCA_ABCol15_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol15New" });
            Context.Assign("AT13", "CCA_ABCol15_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 16: S8W_ABCol16 for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol16_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol16_3 (Col. 16)
            // ID: CCA_ABCol16_3
            // Name: CCA_ABCol16_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol16" });

            Context.Assign("AT13", "CCA_ABCol16_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 17: S8W_ABCol17 for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol17_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol17_3 (Col. 17)
            // ID: CCA_ABCol17_3
            // Name: CCA_ABCol17_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol17" });

            Context.Assign("AT13", "CCA_ABCol17_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three column 18: S8W_ABCol18 for row instance page*3+3, looked up on every page.
        /// </summary>
        public static void AT13_CCA_ABCol18_3_Script(TaxElements.CurrentContextCS Context)
        {
            // CCA_ABCol18_3 (Col. 18)
            // ID: CCA_ABCol18_3
            // Name: CCA_ABCol18_3
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCol18" });

            Context.Assign("AT13", "CCA_ABCol18_3", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_172 group: 0 when AT13_172 is not above zero or the flag
        /// AT13_205 is above zero, otherwise Context.Value of the AT13_191 text.
        /// </summary>
        public static void AT13_AT13_207_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_207: number
            // ID: AT13_207
            // Name: AT13_207
            decimal returnField = 0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_172");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_172$1 1.000000
            if (validClm)
            {
                // Checking AT13_205 first keeps "NA" text away from Context.Value.
                bool condField = Context.GetValue("AT13", "AT13_205") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_205, 0.000000, Value((SS["AT13","AT13_191"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                returnField = (condField ? 0 : Context.Value(Context.GetValueStr("AT13", "AT13_191")));
            }

            // ValidClaimsForRINumeric AT13_172$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_207", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_149 reads it as its gate, and AT13_117 adds it to the running count.
        /// </summary>
        public static void AT13_AT13_116_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_116
            // ID: AT13_116
            // Name: AT13_116
            bool returnField = false;

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_116", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the AT13_228 group. It is 1 when AT13_228 reads above zero and the rate text
        /// AT13_247 is exactly "NA", otherwise 0. AT13_262 and AT13_263 read it.
        /// </summary>
        public static void AT13_AT13_261_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_261: number
            // ID: AT13_261
            // Name: AT13_261
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_228");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_228$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13", "AT13_247") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_228$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_261", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_228 group: "NA" when AT13_228 and the flag AT13_261 both read
        /// above zero, otherwise empty.
        /// </summary>
        public static void AT13_AT13_262_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_262: string
            // ID: AT13_262
            // Name: AT13_262
            string returnField = string.Empty;
            decimal validClaim    = Context.GetValue("AT13", "AT13_228");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_228$1 1.000000
            if (validClm)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_261, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_261") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_228$1 1.000000
            returnField = (validClm ? returnField : "");
            Context.Assign("AT13", "AT13_262", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Numeric rate for the AT13_228 group: 0 when AT13_228 is not above zero or AT13_261 is
        /// above zero, otherwise Context.Value of the AT13_247 text.
        /// </summary>
        public static void AT13_AT13_263_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_263: number
            // ID: AT13_263
            // Name: AT13_263
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_228");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_228$1 1.000000
            if (validClm)
            {
                bool condField = Context.GetValue("AT13", "AT13_261") > (decimal)0;

                // CalcNonRateVar
                // if(RIGR($1$,0.000000, AT13_261, 0.000000, Value((SS["AT13","AT13_247"]))
                // ID: IFELSE_NUMBER
                // Name: IFELSE_NUMBER

                returnField = (condField ? 0 : Context.Value(Context.GetValueStr("AT13", "AT13_247")));
            }

            // ValidClaimsForRINumeric AT13_228$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_263", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the AT13_172 group. It is 1 when AT13_172 reads above zero and the rate text
        /// AT13_191 is exactly "NA", otherwise 0. AT13_207 reads it.
        /// </summary>
        public static void AT13_AT13_205_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_205: number
            // ID: AT13_205
            // Name: AT13_205
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_172");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_172$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13", "AT13_191") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_172$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_205", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the AT13_200 group. It is 1 when AT13_200 reads above zero and the rate text
        /// AT13_219 is exactly "NA", otherwise 0. AT13_235 reads it.
        /// </summary>
        public static void AT13_AT13_233_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_233: number
            // ID: AT13_233
            // Name: AT13_233
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_200");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_200$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13", "AT13_219") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_200$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_233", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// ABCCACount adds it as the last term of the running count, and AT13_294 multiplies by it.
        /// </summary>
        public static void AT13_AT13_284_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_284: ABareEOY
            // ID: AT13_284
            // Name: AT13_284
            bool returnField = false;

            returnField = (decimal)0 > (decimal)0;
            Context.Assign("AT13", "AT13_284", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Last link of the running count. AT13_6 starts from the previous page's ABCCACount, each
        /// link adds one more field's value, and this sum is what the next page's AT13_6 reads. The
        /// chain runs AT13_10, AT13_33, AT13_61, AT13_89, AT13_117, AT13_145, AT13_173, AT13_201,
        /// AT13_229 and AT13_257. Example: AT13_6 at 5 with AT13_9 and AT13_32 each reading 1 and
        /// the rest 0 ends at 7.
        /// </summary>
        public static void AT13_ABCCACount_Script(TaxElements.CurrentContextCS Context)
        {
            // ABCCACount
            // ID: ABCCACount
            // Name: ABCCACount

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass = Context.GetValue("AT13", "AT13_257");
            decimal otherClass = Context.GetValue("AT13", "AT13_284");
            // Each link reads its predecessor's stored value, so a link computed before its
            // predecessor would add a stale value.
            decimal ret = thisClass + otherClass;
            Context.Assign("AT13", "ABCCACount", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_229 plus the AT13_256 field.
        /// </summary>
        public static void AT13_AT13_257_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_257: number
            // ID: AT13_257
            // Name: AT13_257

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC41_Prev = Context.GetValue("AT13", "AT13_229");
            decimal thisClass_CC41 = Context.GetValue("AT13", "AT13_256");
            decimal ret = thisClass_CC41_Prev + thisClass_CC41;
            Context.Assign("AT13", "AT13_257", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_201 plus the AT13_228 field.
        /// </summary>
        public static void AT13_AT13_229_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_229: number
            // ID: AT13_229
            // Name: AT13_229

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC12_Prev = Context.GetValue("AT13", "AT13_201");
            decimal thisClass_CC12 = Context.GetValue("AT13", "AT13_228");
            decimal ret = thisClass_CC12_Prev + thisClass_CC12;
            Context.Assign("AT13", "AT13_229", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_173 plus the AT13_200 field.
        /// </summary>
        public static void AT13_AT13_201_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_201: number
            // ID: AT13_201
            // Name: AT13_201

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC55_Prev = Context.GetValue("AT13", "AT13_173");
            decimal thisClass_CC55 = Context.GetValue("AT13", "AT13_200");
            decimal ret = thisClass_CC55_Prev + thisClass_CC55;
            Context.Assign("AT13", "AT13_201", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_145 plus the AT13_172 field.
        /// </summary>
        public static void AT13_AT13_173_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_173: number
            // ID: AT13_173
            // Name: AT13_173

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC53_Prev = Context.GetValue("AT13", "AT13_145");
            decimal thisClass_CC53 = Context.GetValue("AT13", "AT13_172");
            decimal ret = thisClass_CC53_Prev + thisClass_CC53;
            Context.Assign("AT13", "AT13_173", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_117 plus the AT13_144 field.
        /// </summary>
        public static void AT13_AT13_145_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_145: number
            // ID: AT13_145
            // Name: AT13_145

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC44_Prev = Context.GetValue("AT13", "AT13_117");
            decimal thisClass_CC44 = Context.GetValue("AT13", "AT13_144");
            decimal ret = thisClass_CC44_Prev + thisClass_CC44;
            Context.Assign("AT13", "AT13_145", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_89 plus the AT13_116 field.
        /// </summary>
        public static void AT13_AT13_117_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_117: number
            // ID: AT13_117
            // Name: AT13_117

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC43_Prev = Context.GetValue("AT13", "AT13_89");
            decimal thisClass_CC43 = Context.GetValue("AT13", "AT13_116");
            decimal ret = thisClass_CC43_Prev + thisClass_CC43;
            Context.Assign("AT13", "AT13_117", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_61 plus the AT13_88 field.
        /// </summary>
        public static void AT13_AT13_89_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_89: number
            // ID: AT13_89
            // Name: AT13_89

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC42_Prev = Context.GetValue("AT13", "AT13_61");
            decimal thisClass_CC42 = Context.GetValue("AT13", "AT13_88");
            decimal ret = thisClass_CC42_Prev + thisClass_CC42;
            Context.Assign("AT13", "AT13_89", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_33 plus the slot-three flag AT13_60.
        /// </summary>
        public static void AT13_AT13_61_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_61: number
            // ID: AT13_61
            // Name: AT13_61

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC31_Prev = Context.GetValue("AT13", "AT13_33");
            decimal thisClass_CC31 = Context.GetValue("AT13", "AT13_60");
            decimal ret = thisClass_CC31_Prev + thisClass_CC31;
            Context.Assign("AT13", "AT13_61", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Chain link: AT13_10 plus the slot-two flag AT13_32. Example: AT13_10 at 6 and AT13_32
        /// reading 1 give 7.
        /// </summary>
        public static void AT13_AT13_33_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_33: number
            // ID: AT13_33
            // Name: AT13_33

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC20_Prev = Context.GetValue("AT13", "AT13_10");
            decimal thisClass_CC20 = Context.GetValue("AT13", "AT13_32");
            decimal ret = thisClass_CC20_Prev + thisClass_CC20;
            Context.Assign("AT13", "AT13_33", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// First sum of the chain: the carried count AT13_6 plus the slot-one flag AT13_9. Example:
        /// 5 and 1 give 6.
        /// </summary>
        public static void AT13_AT13_10_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_10: number
            // ID: AT13_10
            // Name: AT13_10

            // CalcNonRateVar
            // $0 + $1

            decimal thisClass_CC9_Prev = Context.GetValue("AT13", "AT13_6");
            decimal thisClass_CC9 = Context.GetValue("AT13", "AT13_9");
            decimal ret = thisClass_CC9_Prev + thisClass_CC9;
            Context.Assign("AT13", "AT13_10", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// Starts the running count with the previous multiple's ABCCACount, which links one page's
        /// total to the next. AT13_5 also tests whether this value is zero.
        /// </summary>
        public static void AT13_AT13_6_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_6: number
            // ID: AT13_6
            // Name: AT13_6

            // CalcNonRateVar
            // SS[Previous("AT13","ABCCACount")]
            // ID: AT13_ABCCA_AMOUNTS
            // Name: AT13_ABCCA_AMOUNTS

            decimal PreviousCodesList = Context.GetPrevious("AT13", "ABCCACount");
            Context.Assign("AT13", "AT13_6", Context.CurrentMultiple(), PreviousCodesList);
        }

        /// <summary>
        /// Zero compared with zero is false, so this field is stored as false on every page.
        /// AT13_261, AT13_262 and AT13_263 read it as their gate, and AT13_229 adds it to the
        /// running count.
        /// </summary>
        public static void AT13_AT13_228_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_228: ABareEOY
            // ID: AT13_228
            // Name: AT13_228
            bool returnField = false;

            returnField = 0 > 0;
            Context.Assign("AT13", "AT13_228", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Flag for the AT13_88 group. It is 1 when AT13_88 reads above zero and the rate text
        /// AT13_107 is exactly "NA", otherwise 0. AT13_122 reads it.
        /// </summary>
        public static void AT13_AT13_121_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_121: number
            // ID: AT13_121
            // Name: AT13_121
            decimal returnField = (decimal)0;
            decimal validClaim    = Context.GetValue("AT13", "AT13_88");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_88$1 1.000000
            if (validClm)
            {
                returnField = (Context.GetValueStr("AT13", "AT13_107") == "NA" ? 1 : 0);
            }

            // ValidClaimsForRINumeric AT13_88$1 1.000000
            returnField = (validClm ? returnField : 0);
            Context.Assign("AT13", "AT13_121", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Display text for the AT13_88 group: "NA" when AT13_88 and the flag AT13_121 both read
        /// above zero, otherwise empty.
        /// </summary>
        public static void AT13_AT13_122_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_122: string
            // ID: AT13_122
            // Name: AT13_122
            string returnField = string.Empty;
            decimal validClaim    = Context.GetValue("AT13", "AT13_88");
            bool validClm        = (validClaim > 0);

            // ValidClaimsForRINumeric AT13_88$1 1.000000
            if (validClm)
            {
                // CalcNonRateVar
                // if(RIGR($1,0.000000, AT13_121, "NA","")
                // ID: IFELSE_STRING
                // Name: IFELSE_STRING

                returnField = (Context.GetValue("AT13", "AT13_121") > (decimal)0 ? "NA" : "");
            }

            // ValidClaimsForRINumeric AT13_88$1 1.000000
            returnField = (validClm ? returnField : "");
            Context.Assign("AT13", "AT13_122", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Sum of the three AT13_1 values AUCCEnd1, AUCCEnd2 and AUCCEnd3, stored for this page.
        /// Example: 100, 250 and 0 give 350.
        /// </summary>
        public static void AT13_ABUCCEnd_Script(TaxElements.CurrentContextCS Context)
        {
            // ABUCCEnd
            // ID: ABUCCEnd
            // Name: ABUCCEnd
            decimal ucc7 = Context.GetValue("AT13_1", "AUCCEnd1");
            decimal ucc10 = Context.GetValue("AT13_1", "AUCCEnd2");
            decimal ucc11 = Context.GetValue("AT13_1", "AUCCEnd3");
            decimal ret = ucc7 + ucc10 + ucc11;
            Context.Assign("AT13", "ABUCCEnd", Context.CurrentMultiple(), ret);
        }

        /// <summary>
        /// True when any of the three AT112_1 values AT112_ABLine008Differ, AT112_ABLine006Differ
        /// and AT112_ABLine004Differ reads above zero. All three are read before the test, so each
        /// is fetched even when the first is already positive.
        /// </summary>
        public static void AT13_AT13_326_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_326: Column_E_5400_Calculation
            // ID: AT13_326
            // Name: Column_E_5400_Calculation
            bool returnField = false;

            // CalcNonRateVar
            // ((SS["AT112_1","AT112_ABLine008Differ"] > 0) | (SS["AT112_1","AT112_ABLine006Differ"] > 0) | (SS["AT112_1","AT112_ABLine004Differ"] > 0))
            // ID: Differ
            // Name: Differ

            bool line008Differs = Context.GetValue("AT112_1", "AT112_ABLine008Differ") > (decimal)0;
            bool line006Differs = Context.GetValue("AT112_1", "AT112_ABLine006Differ") > (decimal)0;
            bool line004Differs = Context.GetValue("AT112_1", "AT112_ABLine004Differ") > (decimal)0;
            returnField = line008Differs || line006Differs || line004Differs;

            Context.Assign("AT13", "AT13_326", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one net additions. On the first page it stores 0 with ValidInst14_1, or
        /// S8_14_1_ABnetadditions5Per with only ValidInst14_1_5Per. Otherwise it reads
        /// S8W_ABnetadditions for row instance page*3+1.
        /// </summary>
        public static void AT13_AT13_21_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_21: number
            // ID: AT13_21
            // Name: AT13_21
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = (startReal == 0);

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool isClAndIs1 = isSLYShort && isIndex1;
            decimal val_S8_14_1_ABnetadditions = (decimal)0;
            decimal val_else_1  = (decimal)0;

            if (!isClAndIs1)
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = isSLY && isIndex1;
                decimal val_S8_14_1_ABCCABalance5Per = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_S8_14_1_ABCCABalance5Per = Context.GetValue("S8_14_1", "S8_14_1_ABnetadditions5Per");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABnetadditions" });
                }
                val_else_1 = fullYear ? val_S8_14_1_ABCCABalance5Per : val_claim;
            }

            // val_S8_14_1_ABnetadditions is never changed from 0 in this script, so the
            // ValidInst14_1 first page stores 0.
            returnField = isClAndIs1 ? val_S8_14_1_ABnetadditions : val_else_1;
            Context.Assign("AT13", "AT13_21", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-one CCA amount. On the first page it stores S8_14_1_ABCCABalance with
        /// ValidInst14_1, or S8_14_1_ABCCABalance5Per with only ValidInst14_1_5Per. Otherwise it
        /// reads S8W_ABCCAAmount for row instance page*3+1.
        /// </summary>
        public static void AT13_AT13_22_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_22: number
            // ID: AT13_22
            // Name: AT13_22
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isIndex1 = startReal == 0;

            bool isSLYShort = Context.GetValueBool("S8_14_1", "ValidInst14_1");
            bool isClAndIs1 = isSLYShort && isIndex1;
            decimal val_S8_14_1_ABCCABalance = (decimal)0;
            decimal val_else = (decimal)0;

            if (isClAndIs1)
            {
                val_S8_14_1_ABCCABalance = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance");
            }
            else
            {
                bool isSLY       = Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
                bool fullYear    = isSLY && isIndex1;
                decimal val_S8_14_1_ABCCABalance5Per = (decimal)0;
                decimal val_claim = (decimal)0;
                if (fullYear)
                {
                    val_S8_14_1_ABCCABalance5Per = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance5Per");
                }
                else
                {
                    decimal rowInstance = (startReal * 3) + 1;
                    decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                    val_claim = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCCAAmount" });
                }
                val_else = fullYear ? val_S8_14_1_ABCCABalance5Per : val_claim;
            }

            returnField = isClAndIs1 ? val_S8_14_1_ABCCABalance : val_else;
            Context.Assign("AT13", "AT13_22", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two CCA amount: S8_14_1_ABCol8 on the first page when BothPer is set, otherwise
        /// S8W_ABCCAAmount for row instance page*3+2.
        /// </summary>
        public static void AT13_AT13_50_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_50: number
            // ID: AT13_50
            // Name: AT13_50
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABCol8 = 0;
            decimal val_else = 0;

            if (isIndex1_1)
            {
                val_S8_14_1_ABCol8 = Context.GetValue("S8_14_1", "S8_14_1_ABCol8");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCCAAmount" });
            }

            returnField = (isIndex1_1) ? val_S8_14_1_ABCol8 : val_else;
            Context.Assign("AT13", "AT13_50", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-two net additions: S8_14_1_ABnetadditions5Per on the first page when BothPer is
        /// set, otherwise S8W_ABnetadditions for row instance page*3+2.
        /// </summary>
        public static void AT13_AT13_49_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_49: number
            // ID: AT13_49
            // Name: AT13_49
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();
            bool isBothPers = Context.GetValueBool("S8", "BothPer");
            bool isIndex1 = (startReal == 0);

            bool isIndex1_1 = isBothPers && isIndex1;
            decimal val_S8_14_1_ABnetadditions5Per = 0;
            decimal val_else = 0;

            if (isIndex1_1)
            {
                val_S8_14_1_ABnetadditions5Per = Context.GetValue("S8_14_1", "S8_14_1_ABnetadditions5Per");
            }
            else
            {
                decimal rowInstance = (startReal * 3) + 2;
                decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
                val_else = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABnetadditions" });
            }

            returnField = (isIndex1_1) ? val_S8_14_1_ABnetadditions5Per : val_else;
            Context.Assign("AT13", "AT13_49", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three CCA amount: S8W_ABCCAAmount for row instance page*3+3, looked up on every
        /// page.
        /// </summary>
        public static void AT13_AT13_78_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_78: number
            // ID: AT13_78
            // Name: AT13_78
            decimal returnField = 0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABCCAAmount" });
            Context.Assign("AT13", "AT13_78", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Slot-three net additions: S8W_ABnetadditions for row instance page*3+3, looked up on
        /// every page.
        /// </summary>
        public static void AT13_AT13_77_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_77: number
            // ID: AT13_77
            // Name: AT13_77
            decimal returnField = (decimal)0;
            decimal startReal = (decimal)Context.CurrentMultiple();

            decimal rowInstance = (startReal * 3) + 3;
            decimal instance = Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { rowInstance });
            returnField = Context.GetFunctionValueDouble("AT13", "AT13_CCAFunction", new object[] { instance, "S8W_ABnetadditions" });
            Context.Assign("AT13", "AT13_77", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text read by AT13_121 and AT13_122. The row number 11*page+4 passes through
        /// GetAT13Instance, and the position it returns goes to AT13ArguSTR with the S8W_CCARate
        /// column. The result is "NA", a formatted number, or empty when the position has no claim.
        /// </summary>
        public static void AT13_AT13_107_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_107: string
            // ID: AT13_107
            // Name: AT13_107
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 4
            // ARG 1 is a string representing the variable
            decimal tempVal = (decimal)(11 * startReal) + (decimal)4;
            // Example: page 0 gives row 4, page 1 gives row 15, and with BothPer the page-0 row
            // becomes 2 before the lookup.
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_107", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text for the AT13_116 group read by AT13_149. The row number is 11*page+5 and goes
        /// through GetAT13Instance and AT13ArguSTR as in AT13_107. Page 1 gives row 16.
        /// </summary>
        public static void AT13_AT13_135_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_135: string
            // ID: AT13_135
            // Name: AT13_135
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 5
            // ARG 1 is a string representing the variable
            decimal tempVal = (decimal)(11 * startReal) + (decimal)5;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_135", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text for the AT13_144 group read by AT13_177 and AT13_179. The row number is
        /// 11*page+6 and goes through the same two helpers. Page 1 gives row 17.
        /// </summary>
        public static void AT13_AT13_163_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_163: string
            // ID: AT13_163
            // Name: AT13_163
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 6
            // ARG 1 is a string representing the variable
            decimal tempVal = (decimal)(11 * startReal) + (decimal)6;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_163", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text for the AT13_172 group read by AT13_205 and AT13_207. The row number is
        /// 11*page+7, so page 2 gives row 29 before GetAT13Instance shifts it.
        /// </summary>
        public static void AT13_AT13_191_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_191: string
            // ID: AT13_191
            // Name: AT13_191
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 7
            // ARG 1 is a string representing the variable
            decimal tempVal = 11 * startReal + 7;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_191", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text for the AT13_200 group read by AT13_233 and AT13_235. The row number is
        /// 11*page+8, so page 0 gives row 8.
        /// </summary>
        public static void AT13_AT13_219_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_219: string
            // ID: AT13_219
            // Name: AT13_219
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 8
            // ARG 1 is a string representing the variable
            decimal tempVal = 11 * startReal + 8;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_219", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text for the AT13_228 group read by AT13_261 and AT13_263. The row number is
        /// 11*page+9, so page 1 gives row 20.
        /// </summary>
        public static void AT13_AT13_247_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_247: string
            // ID: AT13_247
            // Name: AT13_247
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 9
            // ARG 1 is a string representing the variable
            decimal tempVal = 11 * startReal + 9;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_247", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text for the AT13_256 group read by AT13_289 and AT13_291. The row number is
        /// 11*page+10, so page 1 gives row 21.
        /// </summary>
        public static void AT13_AT13_275_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_275: string
            // ID: AT13_275
            // Name: AT13_275
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 10
            // ARG 1 is a string representing the variable
            decimal tempVal = 11 * startReal + 10;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_275", Context.CurrentMultiple(), returnField);
        }

        /// <summary>
        /// Rate text built like AT13_107 from row number 11*page+11, so page 0 gives row 11 and
        /// page 1 gives row 22. It goes through GetAT13Instance and AT13ArguSTR with the
        /// S8W_CCARate column.
        /// </summary>
        public static void AT13_AT13_303_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13_303: string
            // ID: AT13_303
            // Name: AT13_303
            string returnField = string.Empty;
            decimal startReal = (decimal)Context.CurrentMultiple();

            // ARG 0 is the S8W_CCARate of the RowInst, which is calculated from 11*RowInst + 11
            // ARG 1 is a string representing the variable
            decimal tempVal = 11 * startReal + 11;
            returnField = Context.GetFunctionValueString("AT13", "AT13ArguSTR", new object[] { Context.GetFunctionValueDouble("AT13", "GetAT13Instance", new object[] { tempVal }), "S8W_CCARate" });
            Context.Assign("AT13", "AT13_303", Context.CurrentMultiple(), returnField);
        }

        public static void AT13_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void AT13_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

    }
}
