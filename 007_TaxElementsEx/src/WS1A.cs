using System.Drawing;
using TaxElements;
using ScriptInterface;
using TaxElementsEx;
namespace TaxElementsEx
{
/// <summary>
/// Stateless holder of static scripts and painters; all data goes in and out through the Context or
/// the IPrint passed to each method.
/// </summary>
internal sealed class WS1A
{
    /// <summary>
    /// Stores in WS248_Line1 the smaller of the maxQPPContributions system limit and TP1_2 Ligne98
    /// while Cond248 is positive, otherwise 0; with a limit of 1,000, a Ligne98 of 800 yields 800
    /// and a Ligne98 of 1,200 yields 1,000.
    /// </summary>
    public static void WS1A_WS248_Line1_Script( CurrentContextCS Context)
    {
        // Cond248 is read back as a decimal, and every gated script in this class treats only a
        // value above zero as on, so zero or a negative value forces the result to 0.
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult0 = (decimal)(0);
        // The reads of the limit and Ligne98 happen only inside this guard, so with the gate off
        // neither value is fetched.
        if (Cond248 > (decimal)(0))
        {
            decimal maxQPPContributions = (decimal)Context.GetSystemValue("maxQPPContributions");
            decimal Ligne98 = (decimal)Context.GetValue("TP1_2", "Ligne98");
            floatResult0 = Context.Minimum(maxQPPContributions, Ligne98);
        }
        // Repeats the gate test; when Cond248 is not positive, floatResult0 still holds its
        // initial 0, so the result is 0 on that path either way.
        decimal retValDec0 = Cond248 > (decimal)(0) ? floatResult0 : (decimal)(0);
        // Every script here scopes its write with Context.CurrentMultiple(), so readers that pass
        // the same selector see this value.
        Context.Assign("WS1A", "WS248_Line1", Context.CurrentMultiple(), retValDec0);
    }

    /// <summary>
    /// Formats the maxQPPContributions system value as a screen label; it stores nothing and reads
    /// no form field.
    /// </summary>
    public static void WS1A_sanScrLabel2140_Script( CurrentContextCS Context)
    {
        decimal kQPPMaximumContribution = (decimal)Context.GetSystemValue("maxQPPContributions");
        Context.FormatLabel(kQPPMaximumContribution);
    }

    /// <summary>
    /// Formats the kPQCQPPEmployment ratio as a label; sanScrLabel2137 formats the same value.
    /// </summary>
    public static void WS1A_sanScrLabel2138_Script( CurrentContextCS Context)
    {
        decimal kQpcQppRatioEmploymentIncome = (decimal)Context.GetSystemValue("kPQCQPPEmployment");
        Context.FormatLabel(kQpcQppRatioEmploymentIncome);
    }

    /// <summary>
    /// Sets Cond248 to true only when TP1_2 has a positive Ligne98 or Ligne981 and none of
    /// Ligne164, Ligne96 or Ligne961 is positive. WS248_Line1, 2, 3, 5, 6, 7 and RRQOverPay1 all
    /// gate on it, so this script must run before them.
    /// </summary>
    public static void WS1A_Cond248_Script( CurrentContextCS Context)
    {
        decimal Cond_QPPEmployedEarnedIncome = (decimal)Context.GetValue("TP1_2", "Ligne98");
        bool logExpr0 = Cond_QPPEmployedEarnedIncome > (decimal)(0);
        // Ligne981 is the second qualifying income; WS248_Line3 later copies this same field.
        decimal Cond_QPPEmployedSelfEarnedIncome = (decimal)Context.GetValue("TP1_2", "Ligne981");
        bool logExpr1 = Cond_QPPEmployedSelfEarnedIncome > (decimal)(0);
        // logExpr0 ? true : logExpr1 acts as an OR, true if either income is above zero; an amount
        // of exactly 0 counts as absent.
        bool logExpr2 = logExpr0 ? true : logExpr1;
        decimal YYQCopyrightDisPensionAmt = (decimal)Context.GetValue("TP1_2", "Ligne164");
        bool logExpr3 = YYQCopyrightDisPensionAmt > (decimal)(0);
        decimal XQCopyrightIncome = (decimal)Context.GetValue("TP1_2", "Ligne96");
        bool logExpr4 = XQCopyrightIncome > (decimal)(0);
        decimal Cond_QCopyrightAmt = (decimal)Context.GetValue("TP1_2", "Ligne961");
        bool logExpr5 = Cond_QCopyrightAmt > (decimal)(0);
        // Also an OR across the three amounts; a positive value in any one of them turns Cond248
        // false.
        bool logExpr6 = logExpr3 || logExpr4 ? true : logExpr5;
        bool Cond_QCopyrightNotUsed = !logExpr6;
        // AND of the two tests: with Ligne98 at 5,000 and the other three amounts at 0 the result
        // is true; raising Ligne96 to 1 makes it false.
        bool retValBool8 = !logExpr2 ? false : Cond_QCopyrightNotUsed;
        Context.Assign("WS1A", "Cond248", Context.CurrentMultiple(), retValBool8);
    }

    /// <summary>
    /// Same label source as sanScrLabel2138.
    /// </summary>
    public static void WS1A_sanScrLabel2137_Script( CurrentContextCS Context)
    {
        decimal kQpcQppRatioEmploymentIncome = (decimal)Context.GetSystemValue("kPQCQPPEmployment");
        Context.FormatLabel(kQpcQppRatioEmploymentIncome);
    }

    /// <summary>
    /// Multiplies the stored WS248_Line1 by the kPQCQPPEmployment ratio without rounding, so
    /// WS248_Line1 must already be assigned; with 800 and a ratio of 0.25 the result is 200.
    /// </summary>
    public static void WS1A_WS248_Line2_Script( CurrentContextCS Context)
    {
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult1 = (decimal)(0);
        if (Cond248 > (decimal)(0))
        {
            decimal YQPPCont_MaxAmount = (decimal)Context.GetValue("WS1A", "WS248_Line1");
            decimal kPQCQPPEmployment = (decimal)Context.GetSystemValue("kPQCQPPEmployment");
            floatResult1 = YQPPCont_MaxAmount * kPQCQPPEmployment;
        }
        decimal retValDec1 = Cond248 > (decimal)(0) ? floatResult1 : (decimal)(0);
        Context.Assign("WS1A", "WS248_Line2", Context.CurrentMultiple(), retValDec1);
    }

    /// <summary>
    /// Stores the part of TP1_2 Ligne98 above a fixed 3146.4, floored at 0, or 0 when the gate is
    /// off; a Ligne98 of 4,000 gives 853.6 and 3,000 gives 0. No script in this class reads
    /// RRQOverPay1.
    /// </summary>
    public static void WS1A_RRQOverPay1_Script( CurrentContextCS Context)
    {
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult2 = (decimal)(0);
        if (Cond248 > (decimal)(0))
        {
            decimal YIncome = (decimal)Context.GetValue("TP1_2", "Ligne98");
            // The constant is written inline rather than fetched with GetSystemValue like the
            // other limits here, so changing it means editing this expression.
            decimal YIncomeMinusMax = YIncome - (decimal)(3146.4);
            floatResult2 = Context.Maximum((decimal)(0), YIncomeMinusMax);
        }
        decimal retValDec2 = Cond248 > (decimal)(0) ? floatResult2 : (decimal)(0);
        Context.Assign("WS1A", "RRQOverPay1", Context.CurrentMultiple(), retValDec2);
    }

    /// <summary>
    /// Formats the kCPPEarnings system value as a label.
    /// </summary>
    public static void WS1A_sanScrLabel2139_Script( CurrentContextCS Context)
    {
        decimal lngQppMaximumPensionableEarnings = (decimal)Context.GetSystemValue("kCPPEarnings");
        Context.FormatLabel(lngQppMaximumPensionableEarnings);
    }

    /// <summary>
    /// Copies TP1_2 Ligne981 into WS248_Line3 when the gate is positive and stores 0 otherwise;
    /// WS248_Line5 takes it as its starting amount.
    /// </summary>
    public static void WS1A_WS248_Line3_Script( CurrentContextCS Context)
    {
        decimal kQPPContr_MaxPensEarnings = (decimal)Context.GetSystemValue("kCPPEarnings");
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult3 = (decimal)(0);
        if (Cond248 > (decimal)(0))
        {
            floatResult3 = Context.GetValue("TP1_2", "Ligne981");
        }
        decimal retValDec3 = Cond248 > (decimal)(0) ? floatResult3 : (decimal)(0);
        Context.Assign("WS1A", "WS248_Line3", Context.CurrentMultiple(), retValDec3);
    }

    /// <summary>
    /// Multiplies TT_WS QPPE_QC by the kCPPExemption system value and rounds to two places; for
    /// example 0.5 times 3,500 gives 1,750.00. Unlike its neighbours it does not consult Cond248,
    /// so it holds a value even when the gate is off, although WS248_Line5 then stores 0
    /// regardless.
    /// </summary>
    public static void WS1A_WS248_Line4_Script( CurrentContextCS Context)
    {
        decimal Cond_QPPEmployedEarnedIncome = (decimal)Context.GetValue("TT_WS", "QPPE_QC");
        decimal kQPPPenEarnings_PersonalExemption = (decimal)Context.GetSystemValue("kCPPExemption");
        decimal YQPPContribution_PersonExempt_E_ClaimExp = Cond_QPPEmployedEarnedIncome * kQPPPenEarnings_PersonalExemption;
        // Rounds to cents; how a half-cent is resolved is decided by Context.Round.
        decimal retValDec4 = Context.Round(YQPPContribution_PersonExempt_E_ClaimExp, 2);
        Context.Assign("WS1A", "WS248_Line4", Context.CurrentMultiple(), retValDec4);
    }

    /// <summary>
    /// Subtracts WS248_Line4 from WS248_Line3 and floors the result at 0: 50,000 minus 3,500 gives
    /// 46,500, while 2,000 minus 3,500 gives 0. Both inputs must be stored before this runs.
    /// </summary>
    public static void WS1A_WS248_Line5_Script( CurrentContextCS Context)
    {
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult4 = (decimal)(0);
        if (Cond248 > (decimal)(0))
        {
            decimal kQPPContr_MaxPensEarnings = (decimal)Context.GetValue("WS1A", "WS248_Line3");
            decimal YQPPContribution_PersonExempt_E_ClaimExp = (decimal)Context.GetValue("WS1A", "WS248_Line4");
            decimal YQPPContr_subject = kQPPContr_MaxPensEarnings - YQPPContribution_PersonExempt_E_ClaimExp;
            floatResult4 = Context.Maximum(YQPPContr_subject, (decimal)(0));
        }
        decimal retValDec5 = Cond248 > (decimal)(0) ? floatResult4 : (decimal)(0);
        Context.Assign("WS1A", "WS248_Line5", Context.CurrentMultiple(), retValDec5);
    }

    /// <summary>
    /// Takes 1% of WS248_Line5 with no rounding, so 46,500 becomes 465 and 1,234.56 becomes
    /// 12.3456.
    /// </summary>
    public static void WS1A_WS248_Line6_Script( CurrentContextCS Context)
    {
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult5 = (decimal)(0);
        if (Cond248 > (decimal)(0))
        {
            decimal QPPContr_subject = (decimal)Context.GetValue("WS1A", "WS248_Line5");
            // This 0.01 factor matches the "x 1.00 %" printed by both painters, so changing one
            // means changing the other.
            floatResult5 = QPPContr_subject * (decimal)(0.01);
        }
        decimal retValDec6 = Cond248 > (decimal)(0) ? floatResult5 : (decimal)(0);
        Context.Assign("WS1A", "WS248_Line6", Context.CurrentMultiple(), retValDec6);
    }

    /// <summary>
    /// Final QPP deduction: the lesser of WS248_Line2 and WS248_Line6, so 200 and 465 give 200. It
    /// reads both stored fields, so the WS248 chain must have run in order first.
    /// </summary>
    public static void WS1A_WS248_Line7_Script( CurrentContextCS Context)
    {
        decimal Cond248 = (decimal)Context.GetValue("WS1A", "Cond248");
        decimal floatResult6 = (decimal)(0);
        if (Cond248 > (decimal)(0))
        {
            decimal YQPPCont_MaxAmount = (decimal)Context.GetValue("WS1A", "WS248_Line2");
            decimal YQPP_ContrSubjTo1_00Percent = (decimal)Context.GetValue("WS1A", "WS248_Line6");
            floatResult6 = Context.Minimum(YQPPCont_MaxAmount, YQPP_ContrSubjTo1_00Percent);
        }
        decimal retValDec7 = Cond248 > (decimal)(0) ? floatResult6 : (decimal)(0);
        Context.Assign("WS1A", "WS248_Line7", Context.CurrentMultiple(), retValDec7);
    }

    /// <summary>
    /// Copies the kQcCopyritMaxDedAmt system amount into WS1_12, the base amount that WS1_17
    /// reduces.
    /// </summary>
    public static void WS1A_WS1_12_Script( CurrentContextCS Context)
    {
        decimal kQcCopyritMaxDedAmt = (decimal)Context.GetSystemValue("kQcCopyritMaxDedAmt");
        Context.Assign("WS1A", "WS1_12", Context.CurrentMultiple(), kQcCopyritMaxDedAmt);
    }

    public static void WS1A_Ligne1302G_Script( CurrentContextCS Context)
    {
        decimal YQCopyright = (decimal)Context.GetValue("TP1_D297", "QCopyright");
        decimal tpR3BoxHA = (decimal)Context.GetValue("RL_3Sum_1", "tpR3BoxHA");
        decimal Ligne1302G = YQCopyright + tpR3BoxHA;
        Context.Assign("WS1A", "Ligne1302G", Context.CurrentMultiple(), Ligne1302G);
    }

    /// <summary>
    /// WS1_14 is a fixed 30000 threshold assigned directly, not a system value.
    /// </summary>
    public static void WS1A_WS1_14_Script( CurrentContextCS Context)
    {
        Context.Assign("WS1A", "WS1_14", Context.CurrentMultiple(), (decimal)(30000));
    }

    /// <summary>
    /// Amount of Ligne1302G above WS1_14, floored at 0: 40,000 gives 10,000 and 25,000 gives 0.
    /// </summary>
    public static void WS1A_WS1_15_Script( CurrentContextCS Context)
    {
        decimal Ligne1302G = (decimal)Context.GetValue("WS1A", "Ligne1302G");
        decimal WS1_14 = (decimal)Context.GetValue("WS1A", "WS1_14");
        decimal YQCopyrightOverPay = Ligne1302G - WS1_14;
        decimal retValDec8 = Context.Maximum((decimal)(0), YQCopyrightOverPay);
        Context.Assign("WS1A", "WS1_15", Context.CurrentMultiple(), retValDec8);
    }

    /// <summary>
    /// Scales WS1_15 by the kQcCopyritIncRedRate system rate and rounds to cents; at a rate of 0.5,
    /// 10,000 gives 5,000.00.
    /// </summary>
    public static void WS1A_WS1_16_Script( CurrentContextCS Context)
    {
        decimal WS1_15 = (decimal)Context.GetValue("WS1A", "WS1_15");
        decimal kQcCopyritIncRedRate = (decimal)Context.GetSystemValue("kQcCopyritIncRedRate");
        decimal YQCopyrOverPayRed = WS1_15 * kQcCopyritIncRedRate;
        decimal retValDec9 = Context.Round(YQCopyrOverPayRed, 2);
        Context.Assign("WS1A", "WS1_16", Context.CurrentMultiple(), retValDec9);
    }

    /// <summary>
    /// Subtracts the reduction from the base amount without a floor, so a large WS1_16 can leave
    /// WS1_17 negative; Droitdauteur clamps that case.
    /// </summary>
    public static void WS1A_WS1_17_Script( CurrentContextCS Context)
    {
        decimal WS1_12 = (decimal)Context.GetValue("WS1A", "WS1_12");
        decimal WS1_16 = (decimal)Context.GetValue("WS1A", "WS1_16");
        decimal WS1_17 = WS1_12 - WS1_16;
        Context.Assign("WS1A", "WS1_17", Context.CurrentMultiple(), WS1_17);
    }

    public static void WS1A_Droitdauteur_Script( CurrentContextCS Context)
    {
        decimal Ligne1302G = (decimal)Context.GetValue("WS1A", "Ligne1302G");
        decimal WS1_17 = (decimal)Context.GetValue("WS1A", "WS1_17");
        decimal YDeductRespCopyrightIncome = Context.Minimum(Ligne1302G, WS1_17);
        decimal retValDec10 = Context.Maximum((decimal)(0), YDeductRespCopyrightIncome);
        Context.Assign("WS1A", "Droitdauteur", Context.CurrentMultiple(), retValDec10);
    }

    /// <summary>
    /// Adds the DonSlips and Don fields of the Donations form into WS2_Ligne391_1, the total every
    /// later donation step starts from.
    /// </summary>
    public static void WS1A_WS2_Ligne391_1_Script( CurrentContextCS Context)
    {
        decimal Donation = (decimal)Context.GetValue("Donations", "DonSlips");
        decimal Donation1 = (decimal)Context.GetValue("Donations", "Don");
        decimal DonationForCalc = Donation + Donation1;
        Context.Assign("WS1A", "WS2_Ligne391_1", Context.CurrentMultiple(), DonationForCalc);
    }

    /// <summary>
    /// WS2_Ligne391_2 holds the 200 threshold; WS2_Ligne391_10 uses its own literal 200 instead of
    /// reading this field, so both must change together.
    /// </summary>
    public static void WS1A_WS2_Ligne391_2_Script( CurrentContextCS Context)
    {
        decimal WS2_0200 = (decimal)(200);
        Context.Assign("WS1A", "WS2_Ligne391_2", Context.CurrentMultiple(), WS2_0200);
    }

    /// <summary>
    /// Donations above the threshold, floored at 0: 1,000 gives 800 and 150 gives 0.
    /// </summary>
    public static void WS1A_WS2_Ligne391_4_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_1 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_1");
        decimal WS2_Ligne391_2 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_2");
        decimal WS2_Ligne391_3 = WS2_Ligne391_1 - WS2_Ligne391_2;
        decimal retValDec11 = Context.Maximum((decimal)(0), WS2_Ligne391_3);
        Context.Assign("WS1A", "WS2_Ligne391_4", Context.CurrentMultiple(), retValDec11);
    }

    /// <summary>
    /// Passes WS2_Ligne391_4 through unchanged as WS2_Ligne391_5, which WS2_Ligne391_9 reads.
    /// </summary>
    public static void WS1A_WS2_Ligne391_5_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_4 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_4");
        Context.Assign("WS1A", "WS2_Ligne391_5", Context.CurrentMultiple(), WS2_Ligne391_4);
    }

    /// <summary>
    /// Takes Ligne299G from TP1_3 as WS2_Ligne391_3, the income that WS2_Ligne391_6 compares with
    /// DonationQMaxIncome.
    /// </summary>
    public static void WS1A_WS2_Ligne391_3_Script( CurrentContextCS Context)
    {
        decimal Ligne299 = (decimal)Context.GetValue("TP1_3", "Ligne299G");
        Context.Assign("WS1A", "WS2_Ligne391_3", Context.CurrentMultiple(), Ligne299);
    }

    /// <summary>
    /// Copies the DonationQMaxIncome system value into WS2_Ligne391_7; sanScrLabel2143 formats the
    /// same value for display.
    /// </summary>
    public static void WS1A_WS2_Ligne391_7_Script( CurrentContextCS Context)
    {
        decimal kDonationQMaxIncome = (decimal)Context.GetSystemValue("DonationQMaxIncome");
        Context.Assign("WS1A", "WS2_Ligne391_7", Context.CurrentMultiple(), kDonationQMaxIncome);
    }

    public static void WS1A_sanScrLabel2143_Script( CurrentContextCS Context)
    {
        decimal kDonationQMaxIncome = (decimal)Context.GetSystemValue("DonationQMaxIncome");
        Context.FormatLabel(kDonationQMaxIncome);
    }

    /// <summary>
    /// Copies WS2_Ligne391_6, so the WS2_Ligne391_6 script, declared after this one, has to run
    /// first regardless of where the methods sit in the class.
    /// </summary>
    public static void WS1A_WS2_Ligne391_8_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_6 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_6");
        Context.Assign("WS1A", "WS2_Ligne391_8", Context.CurrentMultiple(), WS2_Ligne391_6);
    }

    /// <summary>
    /// Income above DonationQMaxIncome, floored at 0: with a limit of 250,000, an income of 300,000
    /// gives 50,000 and 200,000 gives 0.
    /// </summary>
    public static void WS1A_WS2_Ligne391_6_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_3 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_3");
        decimal WS2_Ligne391_7 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_7");
        decimal WS2_Ligne391_8 = WS2_Ligne391_3 - WS2_Ligne391_7;
        decimal retValDec12 = Context.Maximum((decimal)(0), WS2_Ligne391_8);
        Context.Assign("WS1A", "WS2_Ligne391_6", Context.CurrentMultiple(), retValDec12);
    }

    /// <summary>
    /// Part of WS2_Ligne391_5 not covered by WS2_Ligne391_8, floored at 0; 800 against 50,000 gives
    /// 0, and 800 against 0 gives 800.
    /// </summary>
    public static void WS1A_WS2_Ligne391_9_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_5 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_5");
        decimal WS2_Ligne391_8 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_8");
        decimal WS2_Ligne391_9 = WS2_Ligne391_5 - WS2_Ligne391_8;
        decimal retValDec13 = Context.Maximum(WS2_Ligne391_9, (decimal)(0));
        Context.Assign("WS1A", "WS2_Ligne391_9", Context.CurrentMultiple(), retValDec13);
    }

    /// <summary>
    /// First tier: WS2_Ligne391_1 capped at 200, so 1,000 gives 200 and 150 gives 150.
    /// </summary>
    public static void WS1A_WS2_Ligne391_10_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_1 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_1");
        decimal WS1A_WS2_Ligne391_10_WS2_0200 = (decimal)(200);
        decimal WS2_Ligne391_10 = Context.Minimum(WS2_Ligne391_1, WS1A_WS2_Ligne391_10_WS2_0200);
        Context.Assign("WS1A", "WS2_Ligne391_10", Context.CurrentMultiple(), WS2_Ligne391_10);
    }

    /// <summary>
    /// 20% of the first tier rounded to cents: 200 gives 40.00 and 150 gives 30.00; the factor
    /// matches the printed "x 20 %".
    /// </summary>
    public static void WS1A_WS2_Ligne391_11_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_10 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_10");
        decimal WS2_Ligne391_11_para = WS2_Ligne391_10 * (decimal)(0.2);
        decimal WS2_Ligne391_11 = Context.Round(WS2_Ligne391_11_para, 2);
        Context.Assign("WS1A", "WS2_Ligne391_11", Context.CurrentMultiple(), WS2_Ligne391_11);
    }

    /// <summary>
    /// Lesser of the above-threshold donations and the income excess; when income does not exceed
    /// the limit WS2_Ligne391_6 is 0, so this tier is 0 as well.
    /// </summary>
    public static void WS1A_WS2_Ligne391_12_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_4 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_4");
        decimal WS2_Ligne391_6 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_6");
        decimal WS2_Ligne391_12 = Context.Minimum(WS2_Ligne391_4, WS2_Ligne391_6);
        Context.Assign("WS1A", "WS2_Ligne391_12", Context.CurrentMultiple(), WS2_Ligne391_12);
    }

    /// <summary>
    /// 25.75% of WS2_Ligne391_12 rounded to cents: 800 gives 206.00.
    /// </summary>
    public static void WS1A_WS2_Ligne391_13_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_12 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_12");
        decimal WS2_Ligne391_13_para = WS2_Ligne391_12 * (decimal)(0.2575);
        decimal WS2_Ligne391_13 = Context.Round(WS2_Ligne391_13_para, 2);
        Context.Assign("WS1A", "WS2_Ligne391_13", Context.CurrentMultiple(), WS2_Ligne391_13);
    }

    /// <summary>
    /// Passes WS2_Ligne391_9 through unchanged as the base of the 24% tier.
    /// </summary>
    public static void WS1A_WS2_Ligne391_14_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_9 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_9");
        Context.Assign("WS1A", "WS2_Ligne391_14", Context.CurrentMultiple(), WS2_Ligne391_9);
    }

    /// <summary>
    /// 24% of WS2_Ligne391_14 rounded to cents: 800 gives 192.00.
    /// </summary>
    public static void WS1A_WS2_Ligne391_15_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_14 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_14");
        decimal WS2_Ligne391_15_para = WS2_Ligne391_14 * (decimal)(0.24);
        decimal WS2_Ligne391_15 = Context.Round(WS2_Ligne391_15_para, 2);
        Context.Assign("WS1A", "WS2_Ligne391_15", Context.CurrentMultiple(), WS2_Ligne391_15);
    }

    /// <summary>
    /// Total credit is the sum of the three rounded tiers. Because both upper tiers are built from
    /// floored values, WS2_Ligne391_12 plus WS2_Ligne391_9 always equals WS2_Ligne391_4. With 1,000
    /// donated and a 250,000 limit, an income of 300,000 gives 40 + 206 + 0 = 246, and an income of
    /// 200,000 gives 40 + 0 + 192 = 232.
    /// </summary>
    public static void WS1A_WS2_Ligne391_16_Script( CurrentContextCS Context)
    {
        decimal WS2_Ligne391_11 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_11");
        decimal WS2_Ligne391_13 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_13");
        decimal WS2_Ligne391_15 = (decimal)Context.GetValue("WS1A", "WS2_Ligne391_15");
        decimal WS2_Ligne391_16 = WS2_Ligne391_11 + WS2_Ligne391_13 + WS2_Ligne391_15;
        Context.Assign("WS1A", "WS2_Ligne391_16", Context.CurrentMultiple(), WS2_Ligne391_16);
    }

    /// <summary>
    /// Draws the fixed English page: the title band, page marker and year, three section headings
    /// through DrawRectangle, the row text and row numbers, and then DrawLine strokes for the
    /// answer boxes. It reads no computed field, so values appear only through whatever else
    /// renders the stored fields.
    /// </summary>
    public static void WS1A_Paint( TaxElements.IPrint g,
System.Drawing.StringFormat sf)
    {
        // Every DrawString here shares sf and uses whichever Alignment was set last, so any
        // inserted call must take into account the alignment in force at that point. The method
        // leaves sf with Near horizontal and Center vertical alignment.
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        // The year drawn next uses a Navy brush; all other text on the page uses Black.
        g.DrawString("Quebec Workchart", TaxFonts.Font18, Brushes.Black, new RectangleF(127, 23, 551, 23), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Page 2 of 7", TaxFonts.Font4, Brushes.Black, new RectangleF(049, 024, 072, 015), sf, false);
        g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(643, 024, 129, 016), sf, false);
        // The three DrawRectangle calls share every argument except the second, the fourth and the
        // heading text, and each opens one section of the page.
        g.DrawRectangle(049, 070, 726, 247, 003, 0, "248 - Deduction for the QPP contribution on employment income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        sf.Alignment = StringAlignment.Near;
        // Row numbers in the first section sit at x 654, with y values a pixel or so off the text
        // rows they label.
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 098, 012, 015), sf, false);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 145, 012, 015), sf, false);
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 169, 012, 015), sf, false);
        g.DrawString("Personal QPP exemption (see “Personal exemption” at line 248 of the guide) ", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 191, 584, 016), sf, true);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 192, 12, 015), sf, false);
        g.DrawString("Subtract line 4 from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 215, 586, 016), sf, true);
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 216, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Center;
        // The printed 1.00 % matches the 0.01 factor in WS248_Line6.
        g.DrawString("x 1.00 %", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 240, 080, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Multiply line 5 by 1 %.", TaxFonts.Font4, Brushes.Black, new RectangleF(058, 263, 590, 016), sf, true);
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 263, 012, 015), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Deduction for the QPP contribution on employment income", TaxFonts.Font6, Brushes.Black, new RectangleF(429, 283, 208, 032), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Enter the amount from line 2 or line 6, whichever is less.\n Carry this amount to line 248 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(059, 284, 589, 032), sf, true);
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 294, 12, 015), sf, false);
        g.DrawRectangle(049, 336, 726, 178, 003, 0, "297 Deduction respecting copyright income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 360, 12, 015), sf, false);
        g.DrawString("Basic amount  ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 362, 567, 016), sf, true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(514, 378, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Copyright income (see line 297 in the guide)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 380, 432, 016), sf, true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(514, 399, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Subtract line 3 from line 2. If the result is negative, enter 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 417, 432, 016), sf, true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 419, 13, 015), sf, false);
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 420, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Multiply line 4 by 0.5  ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 435, 567, 016), sf, true);
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 436, 12, 015), sf, false);
        g.DrawString("Subtract line 5 from line 1 ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 454, 567, 016), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(629, 455, 13, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 455, 12, 015), sf, false);
        g.DrawString("Enter the amount from line 2 or line 6, whichever is less. \nCarry this amount to line 297 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 473, 567, 030), sf, true);
        g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 487, 12, 015), sf, false);
        // Donation section heading; its rows begin under the guidance block drawn next.
        g.DrawRectangle(049, 534, 726, 400, 3, 0, "395 Tax credits for donations and gifts", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString(" Complete Schedule V instead of this work chart if you:\n• made donations or gifts in previous years that you can carry forward to 2024;\n• made donations or gifts other than those mentioned on line 1 below;\n• would like to claim the additional tax credit for a large cultural donation; or\n• would like to claim the tax credit for cultural patronage. ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 561, 675, 065), sf, false);
        g.DrawString("Monetary donations made in 2024 to registered charities, registered amateur athletic associations and recognized political education organizations. Carry this amount to line 393 of your return. If the amount on line 1 is less than $200, go to line 6  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 640, 410, 072), sf, false);
        // FillUserEntryField is called once on this page, at x 506, y 696, beside the row marked 1
        // in the donation section.
        g.FillUserEntryField(506, 696, 091, 16, false);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 697, 16, 15), sf, false);
        g.DrawString("Amount from line 1 minus $200 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 731, 409, 16), sf, false);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 733, 16, 15), sf, false);
        g.DrawString("Amount from line 299 of your return . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 755, 409, 16), sf, false);
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 756, 16, 15), sf, false);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 792, 16, 15), sf, false);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 793, 16, 15), sf, false);
        g.DrawString("Subtract line 4 from line 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 809, 462, 16), sf, false);
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 810, 16, 15), sf, false);
        g.DrawString("Enter the amount from line 1 or $200, whichever is less. . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 833, 409, 16), sf, false);
        // The printed 20 %, 25,75 % and 24 % match the 0.2, 0.2575 and 0.24 factors in the
        // WS2_Ligne391_11, _13 and _15 scripts.
        g.DrawString("x 20 %", TaxFonts.Font4, Brushes.Black, new RectangleF(605, 833, 47, 16), sf, false);
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 834, 16, 15), sf, false);
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 834, 16, 15), sf, false);
        g.DrawString("x 25,75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(604, 850, 59, 16), sf, false);
        g.DrawString("Enter the amount from line 2 or line 4, whichever is less . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 851, 409, 16), sf, false);
        g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 852, 16, 15), sf, false);
        g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 852, 16, 15), sf, false);
        g.DrawString("x 24 %", TaxFonts.Font4, Brushes.Black, new RectangleF(604, 868, 42, 16), sf, false);
        g.DrawString("Amount from line 5 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 869, 409, 16), sf, false);
        g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 869, 21, 15), sf, false);
        g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 870, 19, 15), sf, false);
        g.DrawString("Add lines 7, 9 and 11. \nCarry the result to line 395 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 890, 320, 028), sf, false);
        g.DrawString("Tax credits for donations and gifts ", TaxFonts.Font6, Brushes.Black, new RectangleF(456, 902, 200, 016), sf, false);
        g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 903, 19, 15), sf, false);
        // Answer boxes in the first section come in pairs: a horizontal underline from x 676 to
        // 757 and a short vertical stroke at x 739 that reaches just past it. Later sections
        // repeat the pattern at x 680 to 761 with the stroke at 743.
        g.DrawLine(TaxPens.Regular, 676, 112, 757, 112);
        g.DrawLine(TaxPens.Regular, 739, 097, 739, 113);
        g.DrawLine(TaxPens.Regular, 676, 159, 757, 159);
        g.DrawLine(TaxPens.Regular, 739, 144, 739, 160);
        g.DrawLine(TaxPens.Regular, 676, 183, 757, 183);
        g.DrawLine(TaxPens.Regular, 739, 168, 739, 184);
        g.DrawLine(TaxPens.Regular, 676, 207, 757, 207);
        g.DrawLine(TaxPens.Regular, 739, 192, 739, 208);
        g.DrawLine(TaxPens.Regular, 676, 231, 757, 231);
        g.DrawLine(TaxPens.Regular, 739, 216, 739, 232);
        g.DrawLine(TaxPens.Regular, 676, 278, 757, 278);
        g.DrawLine(TaxPens.Regular, 739, 263, 739, 279);
        g.DrawLine(TaxPens.Regular, 676, 308, 757, 308);
        g.DrawLine(TaxPens.Regular, 739, 293, 739, 309);
        g.DrawLine(TaxPens.Regular, 680, 377, 761, 377);
        g.DrawLine(TaxPens.Regular, 743, 362, 743, 378);
        g.DrawLine(TaxPens.Regular, 539, 395, 620, 395);
        g.DrawLine(TaxPens.Regular, 539, 413, 620, 413);
        g.DrawLine(TaxPens.Regular, 539, 433, 620, 433);
        g.DrawLine(TaxPens.Regular, 602, 380, 602, 434);
        g.DrawLine(TaxPens.Regular, 680, 450, 761, 450);
        g.DrawLine(TaxPens.Regular, 743, 435, 743, 451);
        g.DrawLine(TaxPens.Regular, 680, 469, 761, 469);
        g.DrawLine(TaxPens.Regular, 743, 454, 743, 470);
        g.DrawLine(TaxPens.Regular, 680, 502, 761, 502);
        g.DrawLine(TaxPens.Regular, 743, 487, 743, 503);
        // Donation inner column: six underlines from x 506 to 597 joined by one vertical stroke at
        // x 579 that starts at the top of the entry field.
        g.DrawLine(TaxPens.Regular, 506, 711, 597, 711);
        g.DrawLine(TaxPens.Regular, 506, 729, 597, 729);
        g.DrawLine(TaxPens.Regular, 506, 748, 597, 748);
        g.DrawLine(TaxPens.Regular, 506, 770, 597, 770);
        g.DrawLine(TaxPens.Regular, 506, 788, 597, 788);
        g.DrawLine(TaxPens.Regular, 506, 807, 597, 807);
        g.DrawLine(TaxPens.Regular, 579, 696, 579, 808);
        // Outer donation column at x 681 to 761; the long stroke at x 743 spans the rows from y
        // 791 to 885.
        g.DrawLine(TaxPens.Regular, 681, 748, 761, 748);
        g.DrawLine(TaxPens.Regular, 743, 733, 743, 749);
        g.DrawLine(TaxPens.Regular, 681, 806, 761, 806);
        g.DrawLine(TaxPens.Regular, 681, 824, 761, 824);
        g.DrawLine(TaxPens.Regular, 681, 848, 761, 848);
        g.DrawLine(TaxPens.Regular, 681, 866, 761, 866);
        g.DrawLine(TaxPens.Regular, 681, 884, 761, 884);
        g.DrawLine(TaxPens.Regular, 743, 791, 743, 885);
        g.DrawLine(TaxPens.Regular, 506, 848, 597, 848);
        g.DrawLine(TaxPens.Regular, 506, 866, 597, 866);
        g.DrawLine(TaxPens.Regular, 506, 884, 597, 884);
        g.DrawLine(TaxPens.Regular, 579, 833, 579, 885);
        // Last pair boxes the total row of the donation section.
        g.DrawLine(TaxPens.Regular, 681, 917, 761, 917);
        g.DrawLine(TaxPens.Regular, 743, 902, 743, 918); 
    }
    /// <summary>
    /// French counterpart of WS1A_Paint, with the same title, frames, row-number positions and
    /// DrawLine coordinates, so a geometry change in one method has to be made in the other. Only a
    /// few text rectangles change size to fit the French wording.
    /// </summary>
    public static void WS1A_PaintFr( TaxElements.IPrint g,
System.Drawing.StringFormat sf)
    {
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Grilles de calcul pour le Québec", TaxFonts.Font18, Brushes.Black, new RectangleF(127, 23, 551, 23), sf, false);
        sf.Alignment = StringAlignment.Far;
        // Same right-aligned page marker and year positions as the English page.
        g.DrawString("Page 2 de 7", TaxFonts.Font4, Brushes.Black, new RectangleF(049, 024, 072, 015), sf, false);
        g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(643, 024, 129, 016), sf, false);
        g.DrawRectangle(049, 070, 726, 247, 003, 0, "248 - Déduction pour cotisation au RRQ pour un revenu d’emploi", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 098, 012, 015), sf, false);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 145, 012, 015), sf, false);
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 169, 012, 015), sf, false);
        g.DrawString("Exemption personnelle au RRQ. Consultez la partie « Exemption personnelle » à la ligne 248 du guide.", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 191, 584, 016), sf, true);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 192, 12, 015), sf, false);
        g.DrawString("Montant de la ligne 3 moins celui de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 215, 586, 016), sf, true);
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 216, 12, 015), sf, false);
        g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(273, 225, 200, 016), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("x 1.00 %", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 240, 080, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Montant de la ligne 5 multiplié par 1%", TaxFonts.Font4, Brushes.Black, new RectangleF(058, 263, 590, 016), sf, true);
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 263, 012, 015), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Déduction pour cotisation au RRQ pour un revenu d’emploi", TaxFonts.Font6, Brushes.Black, new RectangleF(429, 283, 208, 032), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Inscrivez le moins élevé des montants des lignes 2 et 6.\nReportez le montant à la ligne 248 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(059, 284, 589, 032), sf, true);
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 294, 12, 015), sf, false);
        g.DrawRectangle(049, 336, 726, 178, 003, 0, "297 Déduction pour des droits d'auteur", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 360, 12, 015), sf, false);
        g.DrawString("Montant de base ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 362, 567, 016), sf, true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(514, 378, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Revenus provenant de droits d’auteur. Consultez le guide à la ligne 297.", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 380, 432, 016), sf, true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(514, 399, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        // This rectangle is 30 tall, where WS1A_Paint uses 16, giving the longer French sentence a
        // second row.
        g.DrawString("Montant de la ligne 2 moins celui de la ligne 3. Si le résultat est négatif, inscrivez 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 417, 432, 030), sf, true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 419, 13, 015), sf, false);
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 420, 12, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Ligne 4 multiplié par 0,5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 435, 567, 016), sf, true);
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 436, 12, 015), sf, false);
        g.DrawString("Montant de la ligne 1 moins celui de la ligne 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 454, 567, 016), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(629, 455, 13, 015), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 455, 12, 015), sf, false);
        g.DrawString("Inscrivez le moins élevé des montants des lignes 2 et 6. \nReportez-le à la ligne 297 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 473, 567, 030), sf, true);
        g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 487, 12, 015), sf, false);
        g.DrawRectangle(049, 534, 726, 400, 3, 0, "395 Crédits d’impôt pour dons", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        g.DrawString("Si vous demandez un crédit d’impôt pour des dons faits au cours des années passées que vous pouviez reporter à l’année 2024, si vous avez fait des dons autres que ceux mentionnés à la ligne 1 ou si vous désirez demander le crédit d’impôt additionnel pour don important en culture ou le crédit d’impôt pour dons de  mécénat culturel, vous devez remplir l’annexe V. Vous pouvez vous la procurer dans notre site Internet, à revenuquebec.ca. ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 561, 675, 065), sf, false);
        // Starts at y 634 and is 78 tall, against 640 and 72 on the English page, so both blocks
        // end at y 712, just above the entry field row.
        g.DrawString("Dons en argent faits en 2024 à un organisme de bienfaisance enregistré, à une association de sport amateur enregistrée ou à un organisme d’éducation politique reconnu.\nReportez ce montant à la ligne 393 de votre déclaration.\nSi le montant de la ligne 1 ne dépasse pas 200 $, passez à la ligne 6.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 634, 410, 078), sf, false);
        g.FillUserEntryField(506, 696, 091, 16, false);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 697, 16, 15), sf, false);
        g.DrawString("Montant de la ligne 1 moins 200 $ . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 731, 409, 16), sf, false);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 733, 16, 15), sf, false);
        g.DrawString("Montant de la ligne 299 de votre déclaration . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 755, 409, 16), sf, false);
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 756, 16, 15), sf, false);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 792, 16, 15), sf, false);
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 793, 16, 15), sf, false);
        g.DrawString("Montant de la ligne 2 moins celui de la ligne 4. Si le résultat est négatif, inscrivez 0", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 809, 462, 16), sf, false);
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 810, 16, 15), sf, false);
        // This rectangle is 812 wide, against 409 on the English page, leaving room for the longer
        // French text and its dot leader.
        g.DrawString("Inscrivez le moins élevé des montants suivants : celui de la ligne 1 ou 200 $. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 833, 812, 016), sf, false);
        g.DrawString("x 20 %", TaxFonts.Font4, Brushes.Black, new RectangleF(605, 833, 47, 16), sf, false);
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 834, 16, 15), sf, false);
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 834, 16, 15), sf, false);
        g.DrawString("x 25,75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(604, 850, 59, 16), sf, false);
        g.DrawString("Inscrivez le moins élevé des montants des lignes 2 et 4. . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 851, 409, 16), sf, false);
        g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(484, 852, 16, 15), sf, false);
        g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 852, 16, 15), sf, false);
        g.DrawString("x 24 %", TaxFonts.Font4, Brushes.Black, new RectangleF(604, 868, 42, 16), sf, false);
        g.DrawString("Montant de la ligne 5 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(064, 869, 409, 16), sf, false);
        g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 869, 21, 15), sf, false);
        g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 870, 19, 15), sf, false);
        g.DrawString("Additionnez les montants des lignes 7, 9 et 11.\nReportez le résultat à la ligne 395 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(063, 890, 320, 028), sf, false);
        // The caption rectangle is 150 wide here and 200 on the English page.
        g.DrawString("Crédits d’impôt pour dons", TaxFonts.Font6, Brushes.Black, new RectangleF(456, 902, 150, 016), sf, false);
        g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 903, 19, 15), sf, false);
        // From here to the end, the DrawLine calls repeat the WS1A_Paint coordinates one for one.
        g.DrawLine(TaxPens.Regular, 676, 112, 757, 112);
        g.DrawLine(TaxPens.Regular, 739, 097, 739, 113);
        g.DrawLine(TaxPens.Regular, 676, 159, 757, 159);
        g.DrawLine(TaxPens.Regular, 739, 144, 739, 160);
        g.DrawLine(TaxPens.Regular, 676, 183, 757, 183);
        g.DrawLine(TaxPens.Regular, 739, 168, 739, 184);
        g.DrawLine(TaxPens.Regular, 676, 207, 757, 207);
        g.DrawLine(TaxPens.Regular, 739, 192, 739, 208);
        g.DrawLine(TaxPens.Regular, 676, 231, 757, 231);
        g.DrawLine(TaxPens.Regular, 739, 216, 739, 232);
        g.DrawLine(TaxPens.Regular, 676, 278, 757, 278);
        g.DrawLine(TaxPens.Regular, 739, 263, 739, 279);
        g.DrawLine(TaxPens.Regular, 676, 308, 757, 308);
        g.DrawLine(TaxPens.Regular, 739, 293, 739, 309);
        g.DrawLine(TaxPens.Regular, 680, 377, 761, 377);
        g.DrawLine(TaxPens.Regular, 743, 362, 743, 378);
        g.DrawLine(TaxPens.Regular, 539, 395, 620, 395);
        g.DrawLine(TaxPens.Regular, 539, 413, 620, 413);
        g.DrawLine(TaxPens.Regular, 539, 433, 620, 433);
        g.DrawLine(TaxPens.Regular, 602, 380, 602, 434);
        g.DrawLine(TaxPens.Regular, 680, 450, 761, 450);
        g.DrawLine(TaxPens.Regular, 743, 435, 743, 451);
        g.DrawLine(TaxPens.Regular, 680, 469, 761, 469);
        g.DrawLine(TaxPens.Regular, 743, 454, 743, 470);
        g.DrawLine(TaxPens.Regular, 680, 502, 761, 502);
        g.DrawLine(TaxPens.Regular, 743, 487, 743, 503);
        g.DrawLine(TaxPens.Regular, 506, 711, 597, 711);
        g.DrawLine(TaxPens.Regular, 506, 729, 597, 729);
        g.DrawLine(TaxPens.Regular, 506, 748, 597, 748);
        g.DrawLine(TaxPens.Regular, 506, 770, 597, 770);
        g.DrawLine(TaxPens.Regular, 506, 788, 597, 788);
        g.DrawLine(TaxPens.Regular, 506, 807, 597, 807);
        g.DrawLine(TaxPens.Regular, 579, 696, 579, 808);
        g.DrawLine(TaxPens.Regular, 681, 748, 761, 748);
        g.DrawLine(TaxPens.Regular, 743, 733, 743, 749);
        g.DrawLine(TaxPens.Regular, 681, 806, 761, 806);
        g.DrawLine(TaxPens.Regular, 681, 824, 761, 824);
        g.DrawLine(TaxPens.Regular, 681, 848, 761, 848);
        g.DrawLine(TaxPens.Regular, 681, 866, 761, 866);
        g.DrawLine(TaxPens.Regular, 681, 884, 761, 884);
        g.DrawLine(TaxPens.Regular, 743, 791, 743, 885);
        g.DrawLine(TaxPens.Regular, 506, 848, 597, 848);
        g.DrawLine(TaxPens.Regular, 506, 866, 597, 866);
        g.DrawLine(TaxPens.Regular, 506, 884, 597, 884);
        g.DrawLine(TaxPens.Regular, 579, 833, 579, 885);
        g.DrawLine(TaxPens.Regular, 681, 917, 761, 917);
        g.DrawLine(TaxPens.Regular, 743, 902, 743, 918); 
    }
}
}
