/*
 * Static scripts that each fill one field of the T2042_3 form for rows 1, 2 and 3. Each one reads
 * its inputs with Context.GetValue, GetValueBool or GetRelatedValue. It then works out a result,
 * either inline or by passing the inputs to a named T1G function through GetFunctionValueDouble,
 * and stores it with Context.Assign under Context.CurrentMultiple(). The scripts share no state
 * except the fields held by Context, so they form a chain: columns 8 and 9 feed columns 10 to 13,
 * those feed the column-14, column-15, balance and STFarmMax fields, and STFarmMax with its MaxChk
 * flag decides CCAClaimed, which in turn feeds UCCEnd. A script sees current inputs only if the
 * scripts that assign them have run first. The last three scripts multiply two cost-and-rate pairs
 * by the T2042_3_214 factor, round each to cents and sum them into FarmXVII.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
internal sealed partial class T2042_3
{
    /// <summary>
    /// Fills row 2's column-13 field by passing row 2's column 9, column 11, POD and DIEP_POD
    /// values to T1G's FuncCCACol13. All four arguments are plain decimals, so their order here
    /// must match that function's parameter order or the result is silently wrong. FarmSTADJAII2
    /// reads the stored result, so this script has to run before that one.
    /// </summary>
    public static void T2042_3_STFarmAdjPOD2_Script(CurrentContextCS Context)
    {
        decimal stfarmcol9_2 = Context.GetValue("T2042_3", "STFarmCol9_2");
        decimal stfarmcol11_2 = Context.GetValue("T2042_3", "STFarmCol11_2");
        decimal stfarmpod2 = Context.GetValue("T2042_3", "STFarmPOD2");
        decimal stfarmdiep_pod2 = Context.GetValue("T2042_3", "STFarmDIEP_POD2");
        decimal stfarmadjpod2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", stfarmcol9_2, stfarmcol11_2, stfarmpod2, stfarmdiep_pod2);
        // Writes into the multiple that Context.CurrentMultiple() names. Every script in this file
        // uses the same target, so reads and writes stay within one instance of the form.
        Context.Assign("T2042_3", "STFarmAdjPOD2", Context.CurrentMultiple(), stfarmadjpod2);
    }

    /// <summary>
    /// Fills row 3's column-7 field from its UCC, Add and POD inputs through T1G's FuncCCAColumn7.
    /// STFarmUCCEnd3 later reads FarmSTAdjUCC3 as the amount that the claim is taken from, so a
    /// stale value here carries straight into the ending figure.
    /// </summary>
    public static void T2042_3_FarmSTAdjUCC3_Script(CurrentContextCS Context)
    {
        decimal stfarmucc3 = Context.GetValue("T2042_3", "STFarmUCC3");
        decimal stfarmadd3 = Context.GetValue("T2042_3", "STFarmAdd3");
        decimal stfarmpod3 = Context.GetValue("T2042_3", "STFarmPOD3");
        decimal farmstadjucc3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", stfarmucc3, stfarmadd3, stfarmpod3);
        Context.Assign("T2042_3", "FarmSTAdjUCC3", Context.CurrentMultiple(), farmstadjucc3);
    }

    /// <summary>
    /// Fills row 3's column-8 field from its DIEP, DIEP_POD and class inputs through
    /// FuncCCAColumn8. Both STFarmCol9_3 and STFarmCol10_3 read FarmSTCol8_3, so this must be
    /// assigned before either of them runs.
    /// </summary>
    public static void T2042_3_FarmSTCol8_3_Script(CurrentContextCS Context)
    {
        decimal stfarmdiep3 = Context.GetValue("T2042_3", "STFarmDIEP3");
        decimal stfarmdiep_pod3 = Context.GetValue("T2042_3", "STFarmDIEP_POD3");
        decimal farmclassst3 = Context.GetValue("T2042_3", "FarmClassST3");
        decimal farmstcol8_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", stfarmdiep3, stfarmdiep_pod3, farmclassst3);
        Context.Assign("T2042_3", "FarmSTCol8_3", Context.CurrentMultiple(), farmstcol8_3);
    }

    /// <summary>
    /// Row 3's column 9 depends on the column-9 values already entered on other rows. It adds them
    /// together and hands the total to FuncCCAColumn9 along with column 8, three related-form
    /// values, the row's class and FarmIELimit.
    /// </summary>
    public static void T2042_3_STFarmCol9_3_Script(CurrentContextCS Context)
    {
        decimal farmcol9_1 = Context.GetValue("T2042_3", "FarmCol9_1");
        decimal farmcol9_2 = Context.GetValue("T2042_3", "FarmCol9_2");
        decimal farmcol9_3 = Context.GetValue("T2042_3", "FarmCol9_3");
        decimal farmcol9_4 = Context.GetValue("T2042_3", "FarmCol9_4");
        decimal farmcol9_5 = Context.GetValue("T2042_3", "FarmCol9_5");
        decimal farmcol9_6 = Context.GetValue("T2042_3", "FarmCol9_6");
        decimal farmcol9_7 = Context.GetValue("T2042_3", "FarmCol9_7");
        decimal stfarmcol9_1 = Context.GetValue("T2042_3", "STFarmCol9_1");
        decimal stfarmcol9_2 = Context.GetValue("T2042_3", "STFarmCol9_2");
        // Adds the seven FarmCol9 entries and the two earlier STFarm column-9 rows, but not row 3
        // itself, so this row's own result never feeds back into its input. Example: FarmCol9_1 =
        // 4000, STFarmCol9_2 = 1000 and every other entry 0 give a total of 5000.
        decimal computedvalue9_1_2_3_4_5_6_7_9_1_2 = farmcol9_1 + farmcol9_2 + farmcol9_3 + farmcol9_4 + farmcol9_5 + farmcol9_6 + farmcol9_7 + stfarmcol9_1 + stfarmcol9_2;
        decimal farmstcol8_3 = Context.GetValue("T2042_3", "FarmSTCol8_3");
        // GetRelatedValue reads from a related form rather than the current multiple. The first
        // value comes from T2042_3 and the start and end values come from T2042, so a change on
        // those forms alters this column without any edit on this row.
        decimal t2042_l9446beforecca = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA");
        decimal t2042_sfdstart = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
        decimal t2042_sfdend = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
        decimal farmclassst3 = Context.GetValue("T2042_3", "FarmClassST3");
        decimal farmielimit = Context.GetValue("T2042_3", "FarmIELimit");
        // Seven positional decimal arguments. Inserting or reordering any of them shifts every
        // later one onto the wrong parameter of FuncCCAColumn9.
        decimal stfarmcol9_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", computedvalue9_1_2_3_4_5_6_7_9_1_2, farmstcol8_3, t2042_l9446beforecca, t2042_sfdstart, t2042_sfdend, farmclassst3, farmielimit);
        Context.Assign("T2042_3", "STFarmCol9_3", Context.CurrentMultiple(), stfarmcol9_3);
    }

    /// <summary>
    /// Row 3's column 10 combines its Add and DIEP inputs with the column-8 and column-9 results.
    /// It therefore needs FarmSTCol8_3 and STFarmCol9_3 to be current; otherwise it works from the
    /// values of an earlier pass.
    /// </summary>
    public static void T2042_3_STFarmCol10_3_Script(CurrentContextCS Context)
    {
        decimal stfarmadd3 = Context.GetValue("T2042_3", "STFarmAdd3");
        decimal stfarmdiep3 = Context.GetValue("T2042_3", "STFarmDIEP3");
        decimal farmstcol8_3 = Context.GetValue("T2042_3", "FarmSTCol8_3");
        decimal stfarmcol9_3 = Context.GetValue("T2042_3", "STFarmCol9_3");
        decimal stfarmcol10_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", stfarmadd3, stfarmdiep3, farmstcol8_3, stfarmcol9_3);
        Context.Assign("T2042_3", "STFarmCol10_3", Context.CurrentMultiple(), stfarmcol10_3);
    }

    /// <summary>
    /// Row 3's column 11 copies STFarmCol10_3, row 3's column 10, as it stands.
    /// </summary>
    public static void T2042_3_STFarmCol11_3_Script(CurrentContextCS Context)
    {
        // Reads whatever STFarmCol10_3 currently holds. If the column-10 script has not yet run,
        // column 11 repeats the old column-10 value, and STFarmAdjPOD3, FarmSTADJAII3 and
        // FarmSTCurADDADJ3 all read column 11.
        decimal stfarmcol10_3 = Context.GetValue("T2042_3", "STFarmCol10_3");
        Context.Assign("T2042_3", "STFarmCol11_3", Context.CurrentMultiple(), stfarmcol10_3);
    }

    /// <summary>
    /// Row 3's column 12 is worked out from its UCC input and its column-9 result through
    /// FuncCCAColumn12. STFarmMax3 later uses column 12 both as the base it caps against and, once
    /// weighted by the terminal flag, as the basis for the organisation-cost term.
    /// </summary>
    public static void T2042_3_STFarmCol12_3_Script(CurrentContextCS Context)
    {
        decimal stfarmucc3 = Context.GetValue("T2042_3", "STFarmUCC3");
        decimal stfarmcol9_3 = Context.GetValue("T2042_3", "STFarmCol9_3");
        decimal stfarmcol12_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", stfarmucc3, stfarmcol9_3);
        Context.Assign("T2042_3", "STFarmCol12_3", Context.CurrentMultiple(), stfarmcol12_3);
    }

    /// <summary>
    /// Row 3's counterpart of the row-2 column-13 script: the same FuncCCACol13 call and argument
    /// order, fed from row 3's column 9, column 11, POD and DIEP_POD values.
    /// </summary>
    public static void T2042_3_STFarmAdjPOD3_Script(CurrentContextCS Context)
    {
        decimal stfarmcol9_3 = Context.GetValue("T2042_3", "STFarmCol9_3");
        decimal stfarmcol11_3 = Context.GetValue("T2042_3", "STFarmCol11_3");
        decimal stfarmpod3 = Context.GetValue("T2042_3", "STFarmPOD3");
        decimal stfarmdiep_pod3 = Context.GetValue("T2042_3", "STFarmDIEP_POD3");
        decimal stfarmadjpod3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", stfarmcol9_3, stfarmcol11_3, stfarmpod3, stfarmdiep_pod3);
        Context.Assign("T2042_3", "STFarmAdjPOD3", Context.CurrentMultiple(), stfarmadjpod3);
    }

    /// <summary>
    /// Fills row 1's column-14 field from its column 11, its column-13 result STFarmAdjPOD1 and its
    /// class, through FuncCCACol14. STFarmBal1 and STFarmMax1 both read the stored FarmSTADJAII1.
    /// </summary>
    public static void T2042_3_FarmSTADJAII1_Script(CurrentContextCS Context)
    {
        decimal stfarmcol11_1 = Context.GetValue("T2042_3", "STFarmCol11_1");
        decimal stfarmadjpod1 = Context.GetValue("T2042_3", "STFarmAdjPOD1");
        decimal farmclassst1 = Context.GetValue("T2042_3", "FarmClassST1");
        decimal farmstadjaii1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", stfarmcol11_1, stfarmadjpod1, farmclassst1);
        Context.Assign("T2042_3", "FarmSTADJAII1", Context.CurrentMultiple(), farmstadjaii1);
    }

    /// <summary>
    /// Fills row 1's column-15 field from its column 10, column 11, POD input and class, through
    /// FuncCCACol15. STFarmBal1 and STFarmMax1 both read FarmSTCurADDADJ1, so this must be assigned
    /// before them.
    /// </summary>
    public static void T2042_3_FarmSTCurADDADJ1_Script(CurrentContextCS Context)
    {
        decimal stfarmcol10_1 = Context.GetValue("T2042_3", "STFarmCol10_1");
        decimal stfarmcol11_1 = Context.GetValue("T2042_3", "STFarmCol11_1");
        decimal stfarmpod1 = Context.GetValue("T2042_3", "STFarmPOD1");
        decimal farmclassst1 = Context.GetValue("T2042_3", "FarmClassST1");
        decimal farmstcuraddadj1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", stfarmcol10_1, stfarmcol11_1, stfarmpod1, farmclassst1);
        Context.Assign("T2042_3", "FarmSTCurADDADJ1", Context.CurrentMultiple(), farmstcuraddadj1);
    }

    /// <summary>
    /// Row 1's balance passes seven values to FuncCCACol16. The first is the matching STAdjUCC1
    /// field from form T2125_4, floored at 0; the rest come from this row's column-14 and column-15
    /// results, terminal flag, class, POD and UCC inputs.
    /// </summary>
    public static void T2042_3_STFarmBal1_Script(CurrentContextCS Context)
    {
        decimal stadjucc1 = Context.GetValue("T2125_4", "STAdjUCC1");
        // Negative amounts from T2125_4 are floored, so an STAdjUCC1 of -500 reaches the function
        // as 0, while 800 passes through unchanged.
        decimal computedvalue0__stadjucc1 = Context.Maximum(0, stadjucc1);
        decimal farmstadjaii1 = Context.GetValue("T2042_3", "FarmSTADJAII1");
        decimal farmstcuraddadj1 = Context.GetValue("T2042_3", "FarmSTCurADDADJ1");
        // The function takes only decimals, so the terminal flag is turned into 1 when set and 0
        // when clear.
        decimal stfarmterminal1 = (decimal)(Context.GetValueBool("T2042_3", "STFarmTerminal1") ? 1 : 0);
        decimal farmclassst1 = Context.GetValue("T2042_3", "FarmClassST1");
        decimal stfarmpod1 = Context.GetValue("T2042_3", "STFarmPOD1");
        decimal stfarmucc1 = Context.GetValue("T2042_3", "STFarmUCC1");
        decimal stfarmbal1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", computedvalue0__stadjucc1, farmstadjaii1, farmstcuraddadj1, stfarmterminal1, farmclassst1, stfarmpod1, stfarmucc1);
        Context.Assign("T2042_3", "STFarmBal1", Context.CurrentMultiple(), stfarmbal1);
    }

    /// <summary>
    /// Row 1's maximum adds column 9 to a capped amount and scales the result by T2042_3_214 and by
    /// the part of a year the fiscal period covers. Example with a non-terminal row: column 12 =
    /// 10000, FarmOrgCost1 = 6000, FarmEffAmortP1 = 3, FarmSTCurADDADJ1 = 1500, FarmSTADJAII1 =
    /// 300, column 9 = 0, factor 1 and a 365-day period. That gives min(10000, 2000 + 500 + 300) =
    /// 2800, stored as 2800.00.
    /// </summary>
    public static void T2042_3_STFarmMax1_Script(CurrentContextCS Context)
    {
        decimal stfarmcol9_1 = Context.GetValue("T2042_3", "STFarmCol9_1");
        decimal stfarmcol12_1 = Context.GetValue("T2042_3", "STFarmCol12_1");
        decimal farmeffamortp1 = Context.GetValue("T2042_3", "FarmEffAmortP1");
        bool stfarmterminal1 = Context.GetValueBool("T2042_3", "STFarmTerminal1");
        bool computedvalue__stfarmterminal1 = stfarmterminal1 == Context.ToBool(new decimal(0));
        // Multiplies column 12 by the converted flag, so column 12 counts toward the
        // organisation-cost term only while the flag equals ToBool(0).
        decimal computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1 = Context.ToDouble(computedvalue__stfarmterminal1) * stfarmcol12_1;
        // Floors the weighted column 12 at 0, so a negative column 12 gives 0 instead of a
        // negative cap.
        decimal computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1 = Context.Maximum(0, computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1);
        // The organisation-cost term applies only when the floored column 12 is above 0; at
        // exactly 0 the term stays 0.
        bool computedvalue0_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16 = computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1>new decimal(0)? true : false;
        decimal computedvalue1_1_1_1 = new decimal(0);
        if(computedvalue0_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16) {
            decimal farmorgcost1 = Context.GetValue("T2042_3", "FarmOrgCost1");
            // Spreads FarmOrgCost1 over FarmEffAmortP1, for example 6000 / 3 = 2000. The same
            // divisor is used in the two terms further down.
            decimal computedvalue0_farmorgcost1_2 = Context.Divide(farmorgcost1, farmeffamortp1);
            // Caps the per-period cost at the floored column 12, so a cost share of 2000 against a
            // column 12 of 1200 gives 1200.
            decimal computedvalue0_minimum_4_5 = Context.Minimum(computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1, computedvalue0_farmorgcost1_2);
            computedvalue1_1_1_1 = computedvalue0_minimum_4_5;
        }
        // Picks the capped cost when the positive-column-12 test passed, and 0 otherwise.
        decimal computedvalue2_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16_computedvalue1_1_1_1 = computedvalue0_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16 ? computedvalue1_1_1_1 : new decimal(0);
        decimal farmstcuraddadj1 = Context.GetValue("T2042_3", "FarmSTCurADDADJ1");
        // FarmSTCurADDADJ1 spread over the same period count, for example 1500 / 3 = 500.
        decimal computedvalue0_farmstcuraddadj1__farmeffamortp1 = Context.Divide(farmstcuraddadj1, farmeffamortp1);
        decimal farmstadjaii1 = Context.GetValue("T2042_3", "FarmSTADJAII1");
        decimal computedvalue0_farmstadjaii1__farmeffamortp1 = Context.Divide(farmstadjaii1, farmeffamortp1);
        // FarmSTADJAII1 over the period count, then multiplied by 3: 300 / 3 * 3 = 300. The
        // division comes first, so the result can differ from 300 only where Divide rounds.
        decimal computedvalue0_computedvalue0_farmstadjaii1__farmeffamortp1__3 = computedvalue0_farmstadjaii1__farmeffamortp1 * new decimal(3);
        decimal computedvalue1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj1__farmeffamortp1_computedvalue0_computedvalue0_farmstadjaii1__farmeffamortp1__3 =
            computedvalue2_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16_computedvalue1_1_1_1
            + computedvalue0_farmstcuraddadj1__farmeffamortp1
            + computedvalue0_computedvalue0_farmstadjaii1__farmeffamortp1__3;
        // The three terms together cannot exceed the unweighted column 12 as read. When the flag
        // zeroes the cost term, the two adjustment terms are still capped against that raw column
        // 12.
        decimal computedvalue1_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj1__farmeffamortp1_computedvalue0_computedvalue0_farmstadjaii1__farmeffamortp1__3_0 = Context.Minimum(stfarmcol12_1, computedvalue1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj1__farmeffamortp1_computedvalue0_computedvalue0_farmstadjaii1__farmeffamortp1__3);
        // Column 9 is added after the cap, so it is never limited by column 12: a column 9 of 1000
        // with a capped 2800 gives 3800.
        decimal computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1 = stfarmcol9_1 + computedvalue1_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_1__computedvalue__stfarmterminal1_0__stfarmcol12_1_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj1__farmeffamortp1_computedvalue0_computedvalue0_farmstadjaii1__farmeffamortp1__3_0;
        decimal t2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
        // Scales by the T2042_3_214 field, which the two XVII entries at the end of the file also
        // apply.
        decimal computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1__t2042_3_214 = computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1 * t2042_3_214;
        decimal systemyor = Context.GetSystemValue("YOR");
        // In a leap YOR the year length becomes 365.001; otherwise it stays 365.
        decimal computedvalue0_systemyor = Context.IsLeapYear(systemyor) ? (decimal).001 : new decimal(0);
        decimal computedvalue0_systemyor_365 = 365 + computedvalue0_systemyor;
        decimal farmfystart = Context.GetRelatedValue("T2042_1", "FarmFYStart");
        decimal farmfyend = Context.GetRelatedValue("T2042", "FarmFYEnd");
        // DaysinPeriod runs from FarmFYStart on T2042_1 to FarmFYEnd on T2042, so both related
        // forms must hold these dates.
        decimal computedvalue0_farmfystart__farmfyend = Context.DaysinPeriod(farmfystart, farmfyend);
        // Limits the day count to the year length. If DaysinPeriod returns 366 in a leap year, the
        // count becomes 365.001 and the ratio below stays at 1.
        decimal computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365 = Context.Minimum(computedvalue0_farmfystart__farmfyend, computedvalue0_systemyor_365);
        // Gives the share of a year, for example a 182-day period in a non-leap year: 182 / 365 ≈
        // 0.4986.
        decimal computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = Context.Divide(computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365, computedvalue0_systemyor_365);
        decimal computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1__t2042_3_214 * computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365;
        // Rounds to cents only at the end, so 2800 × 182 / 365 = 1396.164… is stored as 1396.16.
        decimal computedvalue2_computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = Context.Round(computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365, 2);
        Context.Assign("T2042_3", "STFarmMax1", Context.CurrentMultiple(), computedvalue2_computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_1__stfarmcol12_1_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365);
    }

    /// <summary>
    /// Sets row 1's flag only when STFarmMax1 is above 0 and STFarmCCAClaim1 is exactly 0.
    /// STFarmCCAClaimed1 uses this flag to claim the full maximum whenever no amount has been
    /// entered.
    /// </summary>
    public static void T2042_3_STFarmMaxChk1_Script(CurrentContextCS Context)
    {
        decimal stfarmmax1 = Context.GetValue("T2042_3", "STFarmMax1");
        bool computedvalue0_stfarmmax1_0 = stfarmmax1 > new decimal(0);
        decimal stfarmccaclaim1 = Context.GetValue("T2042_3", "STFarmCCAClaim1");
        bool computedvalue0_stfarmccaclaim1_0 = stfarmccaclaim1 == new decimal(0);
        bool stfarmmaxchk1 = computedvalue0_stfarmmax1_0 && computedvalue0_stfarmccaclaim1_0;
        Context.Assign("T2042_3", "STFarmMaxChk1", Context.CurrentMultiple(), stfarmmaxchk1);
    }

    /// <summary>
    /// Row 1's ending amount is FarmSTAdjUCC1 less STFarmCCAClaimed1, floored at 0 and weighted by
    /// the terminal flag, so STFarmCCAClaimed1 must be assigned before this script for the result
    /// to be current.
    /// </summary>
    public static void T2042_3_STFarmUCCEnd1_Script(CurrentContextCS Context)
    {
        decimal farmstadjucc1 = Context.GetValue("T2042_3", "FarmSTAdjUCC1");
        decimal stfarmccaclaimed1 = Context.GetValue("T2042_3", "STFarmCCAClaimed1");
        decimal computedvalue0_farmstadjucc1__stfarmccaclaimed1 = farmstadjucc1 - stfarmccaclaimed1;
        // A claim larger than the adjusted amount gives 0 rather than a negative figure: 10000 −
        // 12000 → 0, while 10000 − 2800 → 7200.
        decimal computedvalue0_maximum_0_computedvalue0_farmstadjucc1__stfarmccaclaimed1_0 = Context.Maximum(0, computedvalue0_farmstadjucc1__stfarmccaclaimed1);
        bool stfarmterminal1 = Context.GetValueBool("T2042_3", "STFarmTerminal1");
        bool computedvalue__stfarmterminal1 = stfarmterminal1 == Context.ToBool(new decimal(0));
        decimal computedvalue0_maximum_0_computedvalue0_farmstadjucc1__stfarmccaclaimed1_0__computedvalue__stfarmterminal1 = computedvalue0_maximum_0_computedvalue0_farmstadjucc1__stfarmccaclaimed1_0 * Context.ToDouble(computedvalue__stfarmterminal1);
        Context.Assign("T2042_3", "STFarmUCCEnd1", Context.CurrentMultiple(), computedvalue0_maximum_0_computedvalue0_farmstadjucc1__stfarmccaclaimed1_0__computedvalue__stfarmterminal1);
    }

    /// <summary>
    /// Row 2's column-14 field, with the same FuncCCACol14 call and argument order as row 1. It
    /// needs STFarmAdjPOD2, which the first script in this file assigns, to be current.
    /// </summary>
    public static void T2042_3_FarmSTADJAII2_Script(CurrentContextCS Context)
    {
        decimal stfarmcol11_2 = Context.GetValue("T2042_3", "STFarmCol11_2");
        decimal stfarmadjpod2 = Context.GetValue("T2042_3", "STFarmAdjPOD2");
        decimal farmclassst2 = Context.GetValue("T2042_3", "FarmClassST2");
        decimal farmstadjaii2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", stfarmcol11_2, stfarmadjpod2, farmclassst2);
        Context.Assign("T2042_3", "FarmSTADJAII2", Context.CurrentMultiple(), farmstadjaii2);
    }

    /// <summary>
    /// Row 2's column-15 field, passing column 10, column 11, POD and class to FuncCCACol15 in the
    /// same order as the row-1 script.
    /// </summary>
    public static void T2042_3_FarmSTCurADDADJ2_Script(CurrentContextCS Context)
    {
        decimal stfarmcol10_2 = Context.GetValue("T2042_3", "STFarmCol10_2");
        decimal stfarmcol11_2 = Context.GetValue("T2042_3", "STFarmCol11_2");
        decimal stfarmpod2 = Context.GetValue("T2042_3", "STFarmPOD2");
        decimal farmclassst2 = Context.GetValue("T2042_3", "FarmClassST2");
        decimal farmstcuraddadj2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", stfarmcol10_2, stfarmcol11_2, stfarmpod2, farmclassst2);
        Context.Assign("T2042_3", "FarmSTCurADDADJ2", Context.CurrentMultiple(), farmstcuraddadj2);
    }

    /// <summary>
    /// Row 2's balance, built in the same way as row 1's: the T2125_4 field STAdjUCC2 is floored at
    /// 0 and the terminal flag becomes 1 or 0 before the seven values go to FuncCCACol16.
    /// </summary>
    public static void T2042_3_STFarmBal2_Script(CurrentContextCS Context)
    {
        decimal stadjucc2 = Context.GetValue("T2125_4", "STAdjUCC2");
        // A negative STAdjUCC2 such as -250 reaches FuncCCACol16 as 0.
        decimal computedvalue0__stadjucc2 = Context.Maximum(0, stadjucc2);
        decimal farmstadjaii2 = Context.GetValue("T2042_3", "FarmSTADJAII2");
        decimal farmstcuraddadj2 = Context.GetValue("T2042_3", "FarmSTCurADDADJ2");
        decimal stfarmterminal2 = (decimal)(Context.GetValueBool("T2042_3", "STFarmTerminal2") ? 1 : 0);
        decimal farmclassst2 = Context.GetValue("T2042_3", "FarmClassST2");
        decimal stfarmpod2 = Context.GetValue("T2042_3", "STFarmPOD2");
        decimal stfarmucc2 = Context.GetValue("T2042_3", "STFarmUCC2");
        decimal stfarmbal2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", computedvalue0__stadjucc2, farmstadjaii2, farmstcuraddadj2, stfarmterminal2, farmclassst2, stfarmpod2, stfarmucc2);
        Context.Assign("T2042_3", "STFarmBal2", Context.CurrentMultiple(), stfarmbal2);
    }

    /// <summary>
    /// Row 2's maximum follows the row-1 steps using row-2 fields. Example with a non-terminal row:
    /// column 12 = 900, FarmOrgCost2 = 3000, FarmEffAmortP2 = 2, FarmSTCurADDADJ2 = 400,
    /// FarmSTADJAII2 = 100 and column 9 = 500. The cost term is min(900, 1500) = 900, the total is
    /// 900 + 200 + 150 = 1250, the cap against 900 gives 900, and adding column 9 gives 1400 before
    /// the factor and day ratio.
    /// </summary>
    public static void T2042_3_STFarmMax2_Script(CurrentContextCS Context)
    {
        decimal stfarmcol9_2 = Context.GetValue("T2042_3", "STFarmCol9_2");
        decimal stfarmcol12_2 = Context.GetValue("T2042_3", "STFarmCol12_2");
        decimal farmeffamortp2 = Context.GetValue("T2042_3", "FarmEffAmortP2");
        bool stfarmterminal2 = Context.GetValueBool("T2042_3", "STFarmTerminal2");
        // The same terminal test as row 1: true when the flag equals Context.ToBool(0).
        bool computedvalue__stfarmterminal2 = stfarmterminal2 == Context.ToBool(new decimal(0));
        decimal computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2 = Context.ToDouble(computedvalue__stfarmterminal2) * stfarmcol12_2;
        decimal computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2 = Context.Maximum(0, computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2);
        // The organisation-cost term stays 0 unless the flag-weighted and floored column 12 is
        // above 0.
        bool computedvalue0_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16 = computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2>new decimal(0)? true : false;
        decimal computedvalue1_1_1_1 = new decimal(0);
        if(computedvalue0_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16) {
            decimal farmorgcost2 = Context.GetValue("T2042_3", "FarmOrgCost2");
            decimal computedvalue0_farmorgcost2_2 = Context.Divide(farmorgcost2, farmeffamortp2);
            // With column 12 = 900 and 3000 / 2 = 1500, the cost term is capped at 900.
            decimal computedvalue0_minimum_4_5 = Context.Minimum(computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2, computedvalue0_farmorgcost2_2);
            computedvalue1_1_1_1 = computedvalue0_minimum_4_5;
        }
        decimal computedvalue2_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16_computedvalue1_1_1_1 = computedvalue0_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16 ? computedvalue1_1_1_1 : new decimal(0);
        decimal farmstcuraddadj2 = Context.GetValue("T2042_3", "FarmSTCurADDADJ2");
        decimal computedvalue0_farmstcuraddadj2__farmeffamortp2 = Context.Divide(farmstcuraddadj2, farmeffamortp2);
        decimal farmstadjaii2 = Context.GetValue("T2042_3", "FarmSTADJAII2");
        decimal computedvalue0_farmstadjaii2__farmeffamortp2 = Context.Divide(farmstadjaii2, farmeffamortp2);
        // FarmSTADJAII2 over FarmEffAmortP2 times 3, for example 100 / 2 × 3 = 150.
        decimal computedvalue0_computedvalue0_farmstadjaii2__farmeffamortp2__3 = computedvalue0_farmstadjaii2__farmeffamortp2 * new decimal(3);
        decimal computedvalue1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj2__farmeffamortp2_computedvalue0_computedvalue0_farmstadjaii2__farmeffamortp2__3 =
            computedvalue2_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16_computedvalue1_1_1_1
            + computedvalue0_farmstcuraddadj2__farmeffamortp2
            + computedvalue0_computedvalue0_farmstadjaii2__farmeffamortp2__3;
        // The cap uses the raw column 12 of row 2, not the flag-weighted one.
        decimal computedvalue1_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj2__farmeffamortp2_computedvalue0_computedvalue0_farmstadjaii2__farmeffamortp2__3_0 = Context.Minimum(stfarmcol12_2, computedvalue1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj2__farmeffamortp2_computedvalue0_computedvalue0_farmstadjaii2__farmeffamortp2__3);
        decimal computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1 = stfarmcol9_2 + computedvalue1_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_2__computedvalue__stfarmterminal2_0__stfarmcol12_2_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj2__farmeffamortp2_computedvalue0_computedvalue0_farmstadjaii2__farmeffamortp2__3_0;
        decimal t2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
        decimal computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1__t2042_3_214 = computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1 * t2042_3_214;
        decimal systemyor = Context.GetSystemValue("YOR");
        // The leap-year test and year length match the row-1 script, so all three rows prorate
        // over the same period.
        decimal computedvalue0_systemyor = Context.IsLeapYear(systemyor) ? (decimal).001 : new decimal(0);
        decimal computedvalue0_systemyor_365 = 365 + computedvalue0_systemyor;
        decimal farmfystart = Context.GetRelatedValue("T2042_1", "FarmFYStart");
        decimal farmfyend = Context.GetRelatedValue("T2042", "FarmFYEnd");
        decimal computedvalue0_farmfystart__farmfyend = Context.DaysinPeriod(farmfystart, farmfyend);
        decimal computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365 = Context.Minimum(computedvalue0_farmfystart__farmfyend, computedvalue0_systemyor_365);
        // The day share is the same for every row because the same two fiscal dates are read from
        // T2042_1 and T2042.
        decimal computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = Context.Divide(computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365, computedvalue0_systemyor_365);
        decimal computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1__t2042_3_214 * computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365;
        // Rounds the scaled amount to two decimals; 1400 at factor 1 over a full year stays
        // 1400.00.
        decimal computedvalue2_computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = Context.Round(computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365, 2);
        Context.Assign("T2042_3", "STFarmMax2", Context.CurrentMultiple(), computedvalue2_computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_2__stfarmcol12_2_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365);
    }

    /// <summary>
    /// Row 2's flag: true only when STFarmMax2 is above 0 and no row-2 claim amount (0) was
    /// entered.
    /// </summary>
    public static void T2042_3_STFarmMaxChk2_Script(CurrentContextCS Context)
    {
        decimal stfarmmax2 = Context.GetValue("T2042_3", "STFarmMax2");
        bool computedvalue0_stfarmmax2_0 = stfarmmax2 > new decimal(0);
        decimal stfarmccaclaim2 = Context.GetValue("T2042_3", "STFarmCCAClaim2");
        bool computedvalue0_stfarmccaclaim2_0 = stfarmccaclaim2 == new decimal(0);
        bool stfarmmaxchk2 = computedvalue0_stfarmmax2_0 && computedvalue0_stfarmccaclaim2_0;
        Context.Assign("T2042_3", "STFarmMaxChk2", Context.CurrentMultiple(), stfarmmaxchk2);
    }

    /// <summary>
    /// Row 2's ending amount: FarmSTAdjUCC2 less STFarmCCAClaimed2, floored at 0, kept only while
    /// the terminal flag equals ToBool(0).
    /// </summary>
    public static void T2042_3_STFarmUCCEnd2_Script(CurrentContextCS Context)
    {
        decimal farmstadjucc2 = Context.GetValue("T2042_3", "FarmSTAdjUCC2");
        decimal stfarmccaclaimed2 = Context.GetValue("T2042_3", "STFarmCCAClaimed2");
        decimal computedvalue0_farmstadjucc2__stfarmccaclaimed2 = farmstadjucc2 - stfarmccaclaimed2;
        // For example 5000 − 1400 = 3600, while 5000 − 6000 is floored to 0.
        decimal computedvalue0_maximum_0_computedvalue0_farmstadjucc2__stfarmccaclaimed2_0 = Context.Maximum(0, computedvalue0_farmstadjucc2__stfarmccaclaimed2);
        bool stfarmterminal2 = Context.GetValueBool("T2042_3", "STFarmTerminal2");
        bool computedvalue__stfarmterminal2 = stfarmterminal2 == Context.ToBool(new decimal(0));
        decimal computedvalue0_maximum_0_computedvalue0_farmstadjucc2__stfarmccaclaimed2_0__computedvalue__stfarmterminal2 = computedvalue0_maximum_0_computedvalue0_farmstadjucc2__stfarmccaclaimed2_0 * Context.ToDouble(computedvalue__stfarmterminal2);
        Context.Assign("T2042_3", "STFarmUCCEnd2", Context.CurrentMultiple(), computedvalue0_maximum_0_computedvalue0_farmstadjucc2__stfarmccaclaimed2_0__computedvalue__stfarmterminal2);
    }

    /// <summary>
    /// Row 3's column-14 field. It reads STFarmCol11_3 and STFarmAdjPOD3, so the column-11 and
    /// column-13 scripts for row 3 must have run first.
    /// </summary>
    public static void T2042_3_FarmSTADJAII3_Script(CurrentContextCS Context)
    {
        decimal stfarmcol11_3 = Context.GetValue("T2042_3", "STFarmCol11_3");
        decimal stfarmadjpod3 = Context.GetValue("T2042_3", "STFarmAdjPOD3");
        decimal farmclassst3 = Context.GetValue("T2042_3", "FarmClassST3");
        decimal farmstadjaii3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", stfarmcol11_3, stfarmadjpod3, farmclassst3);
        Context.Assign("T2042_3", "FarmSTADJAII3", Context.CurrentMultiple(), farmstadjaii3);
    }

    /// <summary>
    /// Row 3's column-15 field, from column 10, column 11 (a copy of column 10), POD and class
    /// through FuncCCACol15.
    /// </summary>
    public static void T2042_3_FarmSTCurADDADJ3_Script(CurrentContextCS Context)
    {
        decimal stfarmcol10_3 = Context.GetValue("T2042_3", "STFarmCol10_3");
        decimal stfarmcol11_3 = Context.GetValue("T2042_3", "STFarmCol11_3");
        decimal stfarmpod3 = Context.GetValue("T2042_3", "STFarmPOD3");
        decimal farmclassst3 = Context.GetValue("T2042_3", "FarmClassST3");
        decimal farmstcuraddadj3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", stfarmcol10_3, stfarmcol11_3, stfarmpod3, farmclassst3);
        Context.Assign("T2042_3", "FarmSTCurADDADJ3", Context.CurrentMultiple(), farmstcuraddadj3);
    }

    /// <summary>
    /// Row 3's balance, built like rows 1 and 2: STAdjUCC3 from T2125_4 is floored at 0 and the
    /// terminal flag is passed as 1 or 0.
    /// </summary>
    public static void T2042_3_STFarmBal3_Script(CurrentContextCS Context)
    {
        decimal stadjucc3 = Context.GetValue("T2125_4", "STAdjUCC3");
        decimal computedvalue0__stadjucc3 = Context.Maximum(0, stadjucc3);
        decimal farmstadjaii3 = Context.GetValue("T2042_3", "FarmSTADJAII3");
        decimal farmstcuraddadj3 = Context.GetValue("T2042_3", "FarmSTCurADDADJ3");
        decimal stfarmterminal3 = (decimal)(Context.GetValueBool("T2042_3", "STFarmTerminal3") ? 1 : 0);
        decimal farmclassst3 = Context.GetValue("T2042_3", "FarmClassST3");
        decimal stfarmpod3 = Context.GetValue("T2042_3", "STFarmPOD3");
        decimal stfarmucc3 = Context.GetValue("T2042_3", "STFarmUCC3");
        decimal stfarmbal3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", computedvalue0__stadjucc3, farmstadjaii3, farmstcuraddadj3, stfarmterminal3, farmclassst3, stfarmpod3, stfarmucc3);
        Context.Assign("T2042_3", "STFarmBal3", Context.CurrentMultiple(), stfarmbal3);
    }

    /// <summary>
    /// Row 3's maximum with the row-1 steps. If the terminal flag differs from ToBool(0), the cost
    /// term drops to 0. With FarmSTCurADDADJ3 = 600, FarmSTADJAII3 = 0, FarmEffAmortP3 = 3 and
    /// column 12 = 1000, the capped amount is min(1000, 200) = 200, which is then added to column
    /// 9.
    /// </summary>
    public static void T2042_3_STFarmMax3_Script(CurrentContextCS Context)
    {
        decimal stfarmcol9_3 = Context.GetValue("T2042_3", "STFarmCol9_3");
        decimal stfarmcol12_3 = Context.GetValue("T2042_3", "STFarmCol12_3");
        decimal farmeffamortp3 = Context.GetValue("T2042_3", "FarmEffAmortP3");
        bool stfarmterminal3 = Context.GetValueBool("T2042_3", "STFarmTerminal3");
        bool computedvalue__stfarmterminal3 = stfarmterminal3 == Context.ToBool(new decimal(0));
        decimal computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3 = Context.ToDouble(computedvalue__stfarmterminal3) * stfarmcol12_3;
        decimal computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3 = Context.Maximum(0, computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3);
        // Tests the flag-weighted and floored column 12; a terminal row always fails this test
        // because its weighted column 12 is 0.
        bool computedvalue0_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16 = computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3>new decimal(0)? true : false;
        decimal computedvalue1_1_1_1 = new decimal(0);
        if(computedvalue0_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16) {
            decimal farmorgcost3 = Context.GetValue("T2042_3", "FarmOrgCost3");
            decimal computedvalue0_farmorgcost3_2 = Context.Divide(farmorgcost3, farmeffamortp3);
            // Caps the per-period organisation cost at the weighted column 12, as in the other
            // rows.
            decimal computedvalue0_minimum_4_5 = Context.Minimum(computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3, computedvalue0_farmorgcost3_2);
            computedvalue1_1_1_1 = computedvalue0_minimum_4_5;
        }
        decimal computedvalue2_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16_computedvalue1_1_1_1 = computedvalue0_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16 ? computedvalue1_1_1_1 : new decimal(0);
        decimal farmstcuraddadj3 = Context.GetValue("T2042_3", "FarmSTCurADDADJ3");
        decimal computedvalue0_farmstcuraddadj3__farmeffamortp3 = Context.Divide(farmstcuraddadj3, farmeffamortp3);
        decimal farmstadjaii3 = Context.GetValue("T2042_3", "FarmSTADJAII3");
        decimal computedvalue0_farmstadjaii3__farmeffamortp3 = Context.Divide(farmstadjaii3, farmeffamortp3);
        // The column-14 share is tripled after dividing by FarmEffAmortP3.
        decimal computedvalue0_computedvalue0_farmstadjaii3__farmeffamortp3__3 = computedvalue0_farmstadjaii3__farmeffamortp3 * new decimal(3);
        decimal computedvalue1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj3__farmeffamortp3_computedvalue0_computedvalue0_farmstadjaii3__farmeffamortp3__3 =
            computedvalue2_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16_computedvalue1_1_1_1
            + computedvalue0_farmstcuraddadj3__farmeffamortp3
            + computedvalue0_computedvalue0_farmstadjaii3__farmeffamortp3__3;
        // The sum of the three terms is capped at the raw row-3 column 12.
        decimal computedvalue1_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj3__farmeffamortp3_computedvalue0_computedvalue0_farmstadjaii3__farmeffamortp3__3_0 = Context.Minimum(stfarmcol12_3, computedvalue1_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj3__farmeffamortp3_computedvalue0_computedvalue0_farmstadjaii3__farmeffamortp3__3);
        decimal computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1 = stfarmcol9_3 + computedvalue1_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_computedvalue2_computedvalue0_computedvalue0__stfarmcol12_3__computedvalue__stfarmterminal3_0__stfarmcol12_3_16_computedvalue1_1_1_1_computedvalue0_farmstcuraddadj3__farmeffamortp3_computedvalue0_computedvalue0_farmstadjaii3__farmeffamortp3__3_0;
        decimal t2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
        decimal computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1__t2042_3_214 = computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1 * t2042_3_214;
        decimal systemyor = Context.GetSystemValue("YOR");
        // The same leap-year year length as the other rows, read from the system value YOR.
        decimal computedvalue0_systemyor = Context.IsLeapYear(systemyor) ? (decimal).001 : new decimal(0);
        decimal computedvalue0_systemyor_365 = 365 + computedvalue0_systemyor;
        decimal farmfystart = Context.GetRelatedValue("T2042_1", "FarmFYStart");
        decimal farmfyend = Context.GetRelatedValue("T2042", "FarmFYEnd");
        decimal computedvalue0_farmfystart__farmfyend = Context.DaysinPeriod(farmfystart, farmfyend);
        decimal computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365 = Context.Minimum(computedvalue0_farmfystart__farmfyend, computedvalue0_systemyor_365);
        decimal computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = Context.Divide(computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365, computedvalue0_systemyor_365);
        decimal computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1__t2042_3_214 * computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365;
        // Stores the rounded row-3 maximum; STFarmMaxChk3 and STFarmCCAClaimed3 read it next.
        decimal computedvalue2_computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365 = Context.Round(computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365, 2);
        Context.Assign("T2042_3", "STFarmMax3", Context.CurrentMultiple(), computedvalue2_computedvalue1_computedvalue0_computedvalue0_computedvalue0__stfarmcol9_3__stfarmcol12_3_1_1__t2042_3_214__computedvalue0_minimum_computedvalue0_farmfystart__farmfyend__computedvalue0_systemyor_365_computedvalue0_systemyor_365);
    }

    /// <summary>
    /// Row 3's flag: true only when STFarmMax3 is above 0 and STFarmCCAClaim3 is exactly 0; a
    /// negative maximum leaves it false.
    /// </summary>
    public static void T2042_3_STFarmMaxChk3_Script(CurrentContextCS Context)
    {
        decimal stfarmmax3 = Context.GetValue("T2042_3", "STFarmMax3");
        bool computedvalue0_stfarmmax3_0 = stfarmmax3 > new decimal(0);
        decimal stfarmccaclaim3 = Context.GetValue("T2042_3", "STFarmCCAClaim3");
        bool computedvalue0_stfarmccaclaim3_0 = stfarmccaclaim3 == new decimal(0);
        bool stfarmmaxchk3 = computedvalue0_stfarmmax3_0 && computedvalue0_stfarmccaclaim3_0;
        Context.Assign("T2042_3", "STFarmMaxChk3", Context.CurrentMultiple(), stfarmmaxchk3);
    }

    /// <summary>
    /// Row 3's ending amount: FarmSTAdjUCC3 from the column-7 script less STFarmCCAClaimed3,
    /// floored at 0 and zeroed when the terminal flag differs from ToBool(0).
    /// </summary>
    public static void T2042_3_STFarmUCCEnd3_Script(CurrentContextCS Context)
    {
        decimal farmstadjucc3 = Context.GetValue("T2042_3", "FarmSTAdjUCC3");
        decimal stfarmccaclaimed3 = Context.GetValue("T2042_3", "STFarmCCAClaimed3");
        decimal computedvalue0_farmstadjucc3__stfarmccaclaimed3 = farmstadjucc3 - stfarmccaclaimed3;
        decimal computedvalue0_maximum_0_computedvalue0_farmstadjucc3__stfarmccaclaimed3_0 = Context.Maximum(0, computedvalue0_farmstadjucc3__stfarmccaclaimed3);
        bool stfarmterminal3 = Context.GetValueBool("T2042_3", "STFarmTerminal3");
        bool computedvalue__stfarmterminal3 = stfarmterminal3 == Context.ToBool(new decimal(0));
        decimal computedvalue0_maximum_0_computedvalue0_farmstadjucc3__stfarmccaclaimed3_0__computedvalue__stfarmterminal3 = computedvalue0_maximum_0_computedvalue0_farmstadjucc3__stfarmccaclaimed3_0 * Context.ToDouble(computedvalue__stfarmterminal3);
        Context.Assign("T2042_3", "STFarmUCCEnd3", Context.CurrentMultiple(), computedvalue0_maximum_0_computedvalue0_farmstadjucc3__stfarmccaclaimed3_0__computedvalue__stfarmterminal3);
    }

    /// <summary>
    /// Row 1's claimed amount. When MaxChk1 is set (a positive maximum and no entered claim), it
    /// takes STFarmMax1 in full; otherwise it takes the smaller of the entered claim and the
    /// maximum. Examples with a maximum of 2800: a claim of 0 gives 2800, 1000 gives 1000 and 5000
    /// gives 2800.
    /// </summary>
    public static void T2042_3_STFarmCCAClaimed1_Script(CurrentContextCS Context)
    {
        decimal stfarmmax1 = Context.GetValue("T2042_3", "STFarmMax1");
        bool stfarmmaxchk1 = Context.GetValueBool("T2042_3", "STFarmMaxChk1");
        decimal computedvalue1_1_1 = new decimal(0);
        // The entered claim is read only in the unflagged case, since the flagged case always uses
        // the maximum.
        if(!stfarmmaxchk1) {
            decimal stfarmccaclaim1 = Context.GetValue("T2042_3", "STFarmCCAClaim1");
            // When the maximum is 0 or negative, the flag is false and the claim is capped at that
            // maximum, so a maximum of 0 with a claim of 500 gives 0.
            decimal computedvalue0_stfarmccaclaim1_stfarmmax1 = Context.Minimum(stfarmccaclaim1, stfarmmax1);
            computedvalue1_1_1 = computedvalue0_stfarmccaclaim1_stfarmmax1;
        }
        decimal computedvalue2_computedvalue1_1_1 = stfarmmaxchk1 ? stfarmmax1 : computedvalue1_1_1;
        Context.Assign("T2042_3", "STFarmCCAClaimed1", Context.CurrentMultiple(), computedvalue2_computedvalue1_1_1);
    }

    /// <summary>
    /// Row 2's claimed amount, decided in the same way as row 1's: the full STFarmMax2 when MaxChk2
    /// is set, otherwise the smaller of STFarmCCAClaim2 and STFarmMax2. STFarmUCCEnd2 subtracts the
    /// result.
    /// </summary>
    public static void T2042_3_STFarmCCAClaimed2_Script(CurrentContextCS Context)
    {
        decimal stfarmmax2 = Context.GetValue("T2042_3", "STFarmMax2");
        bool stfarmmaxchk2 = Context.GetValueBool("T2042_3", "STFarmMaxChk2");
        decimal computedvalue1_1_1 = new decimal(0);
        if(!stfarmmaxchk2) {
            decimal stfarmccaclaim2 = Context.GetValue("T2042_3", "STFarmCCAClaim2");
            // A maximum of 1400 with a claim of 900 gives 900; with a claim of 2000 it gives 1400.
            decimal computedvalue0_stfarmccaclaim2_stfarmmax2 = Context.Minimum(stfarmccaclaim2, stfarmmax2);
            computedvalue1_1_1 = computedvalue0_stfarmccaclaim2_stfarmmax2;
        }
        decimal computedvalue2_computedvalue1_1_1 = stfarmmaxchk2 ? stfarmmax2 : computedvalue1_1_1;
        Context.Assign("T2042_3", "STFarmCCAClaimed2", Context.CurrentMultiple(), computedvalue2_computedvalue1_1_1);
    }

    /// <summary>
    /// Row 3's claimed amount, decided in the same way: the full STFarmMax3 when MaxChk3 is set,
    /// otherwise the smaller of STFarmCCAClaim3 and STFarmMax3.
    /// </summary>
    public static void T2042_3_STFarmCCAClaimed3_Script(CurrentContextCS Context)
    {
        decimal stfarmmax3 = Context.GetValue("T2042_3", "STFarmMax3");
        bool stfarmmaxchk3 = Context.GetValueBool("T2042_3", "STFarmMaxChk3");
        decimal computedvalue1_1_1 = new decimal(0);
        if(!stfarmmaxchk3) {
            decimal stfarmccaclaim3 = Context.GetValue("T2042_3", "STFarmCCAClaim3");
            // If STFarmMax3 is negative and the claim is 0, this gives the negative maximum;
            // STFarmUCCEnd3's floor at 0 then applies after the subtraction.
            decimal computedvalue0_stfarmccaclaim3_stfarmmax3 = Context.Minimum(stfarmccaclaim3, stfarmmax3);
            computedvalue1_1_1 = computedvalue0_stfarmccaclaim3_stfarmmax3;
        }
        decimal computedvalue2_computedvalue1_1_1 = stfarmmaxchk3 ? stfarmmax3 : computedvalue1_1_1;
        Context.Assign("T2042_3", "STFarmCCAClaimed3", Context.CurrentMultiple(), computedvalue2_computedvalue1_1_1);
    }
    /// <summary>
    /// The first XVII entry is cost × rate × T2042_3_214, rounded to cents. Example: 10000 × 0.3 ×
    /// 1 = 3000.00, and 1234.56 × 0.3 × 1 = 370.368 is stored as 370.37.
    /// </summary>
    public static void T2042_3_T2042_3_187_Script(CurrentContextCS Context)
    {
        decimal farmxviicost1 = Context.GetValue("T2042_3", "FarmXVIICost1");
        decimal farmxviirate1 = Context.GetValue("T2042_3", "FarmXVIIRate1");
        decimal computedvalue0_farmxviicost1__farmxviirate1 = farmxviicost1 * farmxviirate1;
        decimal t2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
        decimal computedvalue0_computedvalue0_farmxviicost1__farmxviirate1__t2042_3_214 = computedvalue0_farmxviicost1__farmxviirate1 * t2042_3_214;
        // Rounding happens only after both multiplications, so the rate and the factor are applied
        // at full precision.
        decimal computedvalue1_computedvalue0_computedvalue0_farmxviicost1__farmxviirate1__t2042_3_214 = Context.Round(computedvalue0_computedvalue0_farmxviicost1__farmxviirate1__t2042_3_214, 2);
        Context.Assign("T2042_3", "T2042_3_187", Context.CurrentMultiple(), computedvalue1_computedvalue0_computedvalue0_farmxviicost1__farmxviirate1__t2042_3_214);
    }

    /// <summary>
    /// The second XVII entry has the same cost × rate × T2042_3_214 form, using the pair of fields
    /// ending in 2. Example: 5000 × 0.25 × 1 = 1250.00.
    /// </summary>
    public static void T2042_3_T2042_3_194_Script(CurrentContextCS Context)
    {
        decimal farmxviicost2 = Context.GetValue("T2042_3", "FarmXVIICost2");
        decimal farmxviirate2 = Context.GetValue("T2042_3", "FarmXVIIRate2");
        decimal computedvalue0_farmxviicost2__farmxviirate2 = farmxviicost2 * farmxviirate2;
        decimal t2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
        decimal computedvalue0_computedvalue0_farmxviicost2__farmxviirate2__t2042_3_214 = computedvalue0_farmxviicost2__farmxviirate2 * t2042_3_214;
        decimal computedvalue1_computedvalue0_computedvalue0_farmxviicost2__farmxviirate2__t2042_3_214 = Context.Round(computedvalue0_computedvalue0_farmxviicost2__farmxviirate2__t2042_3_214, 2);
        Context.Assign("T2042_3", "T2042_3_194", Context.CurrentMultiple(), computedvalue1_computedvalue0_computedvalue0_farmxviicost2__farmxviirate2__t2042_3_214);
    }

    /// <summary>
    /// Adds the two rounded XVII entries through Context.Sum with the form name passed first. With
    /// the examples above, FarmXVII is 3000.00 + 1250.00 = 4250.00, so both entry scripts must be
    /// assigned before this one.
    /// </summary>
    public static void T2042_3_FarmXVII_Script(CurrentContextCS Context)
    {
        decimal t2042_3_187 = Context.GetValue("T2042_3", "T2042_3_187");
        decimal t2042_3_194 = Context.GetValue("T2042_3", "T2042_3_194");
        decimal farmxvii = Context.Sum("T2042_3", t2042_3_187, t2042_3_194);
        Context.Assign("T2042_3", "FarmXVII", Context.CurrentMultiple(), farmxvii);
    }
}
}
