/*
 * Computes the fields of the "T_WS" worksheet. Each static script reads values from other forms
 * and from system constants through a CurrentContextCS, then writes one result back with Assign at
 * the current multiple. Many scripts read fields that other scripts here assign, so a reader needs
 * its writer to have run first. For example, cppe5031 and qppe5031 feed tot5031, then tot5031 and
 * exempt5031 feed contrearnings5031, which feeds reqcontr5031. The spouse chains likewise run from
 * base amounts through the seeCalc fields to seeCalc502 and seeCalc504. The label scripts format a
 * system value or text for display, and the two paint handlers draw the form's rules.
 */
using System;
using System.Drawing;
using TaxElements;

#pragma warning disable 0219
#pragma warning disable 0162

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and no fields, so all state shared between the scripts lives in
    /// the values stored through the Context.
    /// </summary>
    sealed internal class T_WS
    {
        // T_WS.T4QPP
        public static void  T_WS_T4QPP_Script(CurrentContextCS Context)
        {
            // Copies the QPPT4 total unchanged into T4QPP, where Field5031 tests whether it is
            // positive.
            Decimal  QPPT4 = Context.GetValue("T4Sum", "QPPT4");
            Context.Assign("T_WS", "T4QPP", Context.CurrentMultiple(), QPPT4);
        }
        // End T_WS.T4QPP

        // T_WS.T4CPP
        public static void  T_WS_T4CPP_Script(CurrentContextCS Context)
        {
            // Copies CPPT4 unchanged; contr5031 reads the same T4Sum value directly instead of
            // this field.
            Decimal  CPPT4 = Context.GetValue("T4Sum", "CPPT4");
            Context.Assign("T_WS", "T4CPP", Context.CurrentMultiple(), CPPT4);
        }
        // End T_WS.T4CPP

        // T_WS.T4QMedical
        public static void  T_WS_T4QMedical_Script(CurrentContextCS Context)
        {
            // Builds the total from three partial sums plus two more boxes. For example, Part01 of
            // 150, Part02 of 300, box 235 values of 20 and 30 give Part03 = 500, and T4Box85 of 40
            // with T4ABox135s of 10 give 550.
            Decimal  QBoxBR22 = Context.GetValue("RL22_T4Sum_1", "QBoxBR22");
            Decimal  QBoxBR22T4A = Context.GetValue("RL_22_T4ASum_1", "QBoxBR22T4A");
            Decimal  Part01 = (QBoxBR22 + QBoxBR22T4A);
            Decimal  QBoxJR1T4 = Context.GetValue("RL1_T4Sum_1", "QBoxJR1T4");
            Decimal  QBoxJR1T4A = Context.GetValue("RL1_T4ASum_1", "QBoxJR1T4A");
            Decimal  QBoxJR1T4ARCA = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxJR1T4ARCA");
            Decimal  Part02 = (QBoxJR1T4 + QBoxJR1T4A + QBoxJR1T4ARCA);
            // The A-slip read two lines below uses the instance count minus one as its index,
            // which is the last instance; with no instances the index is -1.
            Decimal  BoxH1T4Q = Context.GetValue("RL1_T4Sum_1", "RL1T4Box235");
            // Box 235 of "RL1_T4A" adds each slip to the one before it, so the last slip holds
            // the total of every slip.
            Decimal  BoxH1T4A = Context.GetValue("RL1_T4A", Context.GetFormInstanceCount("RL1_T4A") - 1, "RL1T4ABox235");
            Decimal  Part03 = (Part01 + Part02 + BoxH1T4Q + BoxH1T4A);
            Decimal  T4Box85 = Context.GetValue("T4Sum", "T4Boxes85");
            Decimal  T4ABox135s = Context.GetValue("T4ASum_1", "T4ABox135s");
            Decimal  T4QMedical = (Part03 + T4Box85 + T4ABox135s);
            Context.Assign("T_WS", "T4QMedical", Context.CurrentMultiple(), T4QMedical);
        }
        // End T_WS.T4QMedical

        // T_WS.Field5031
        public static void  T_WS_Field5031_Script(CurrentContextCS Context)
        {
            // The flag is true when the copied QPP total is above zero or when the Province system
            // value is 12 or 13. For example, T4QPP of 0 with Province 5 gives false, while T4QPP
            // of 0 with Province 13 gives true.
            Decimal  T4QPP = Context.GetValue("T_WS", "T4QPP");
            Boolean  hasQPPT4 = (T4QPP > 0);
            Decimal  Province = Context.GetSystemValue("Province");
            Boolean  indPQ = (Province == 13);
            Boolean  isQC = (Province == 12);
            Boolean  isPQ_QC = (indPQ || isQC);
            Boolean  isValid = (hasQPPT4 || isPQ_QC);
            Context.Assign("T_WS", "Field5031", Context.CurrentMultiple(), isValid);
        }
        // End T_WS.Field5031

        // T_WS.V5031
        public static void  T_WS_V5031_Script(CurrentContextCS Context)
        {
            // Only the branch chosen by condRC381 reads its source forms; the other intermediate
            // keeps its initial 0, so the ternary below just picks the branch result.
            Boolean  condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            Decimal  RC381 = 0;
            Decimal  recalc = 0;
            if (condRC381) {
                RC381 = Context.GetValue("RC381_5_3", "RC381_Line308");
            } else {
                Decimal  LineS8_9Q_2 = Context.GetValue("S8_9Q_2", "SumLine308Q");
                Decimal  LineS8_9Q_4_2 = Context.GetValue("S8_9Q_4_2", "S8Line308Q");
                recalc = (LineS8_9Q_2 + LineS8_9Q_4_2);
            }
            // The chosen amount is capped at kMaxQPPLimit. For example, a recalculated 1200
            // against a limit of 1000 stores 1000, and 800 stays 800.
            Decimal  prevQPP = ((condRC381) ? RC381 : recalc);
            Decimal  QMaximumLimit = Context.GetSystemValue("kMaxQPPLimit");
            // Minimum takes object arguments, so both decimals are boxed before the comparison.
            Decimal  value = Context.Minimum((prevQPP) as object, (QMaximumLimit) as object);
            Context.Assign("T_WS", "V5031", Context.CurrentMultiple(), value);
        }
        // End T_WS.V5031

        // T_WS.cppe5031
        public static void  T_WS_cppe5031_Script(CurrentContextCS Context)
        {
            // Computes min(T4 CPP earnings, YMPE × CPPE rounded to cents), adds a self-employed
            // part when Province is not 13, and caps the sum at the full YMPE. For example, YMPE
            // 60000 × 0.5 gives 30000; T4 earnings of 40000 reduce to 30000; SEEarnings of 10000 ×
            // 0.5 add 5000, giving 35000, which stays under 60000.
            Decimal  YMPE = Context.GetSystemValue("kCPPEarnings");
            Decimal  CPPe = Context.GetValue("TT_WS", "CPPE");
            Decimal  CPPEarningsOther = Context.GetValue("T4Sum", "T4EarningsCPP");
            Decimal  tempCPPEarnings = (YMPE * CPPe);
            Decimal  CPPEarnings = Context.Round(tempCPPEarnings, 2);
            Decimal  resCPPEarnings1 = Context.Minimum((CPPEarningsOther) as object, (CPPEarnings) as object);
            Decimal  Province = Context.GetSystemValue("Province");
            // Despite its name, this flag is true for every Province value except 13.
            Boolean  isQC = (Province != 13);
            Decimal  resCPPEarnings1Self = 0;
            // Only this branch reads SEEarnings. The self-employed part is prorated by the same
            // CPPE factor but is only limited by the final cap against the full YMPE.
            if (isQC) {
                Decimal  SEEarnings = Context.GetValue("T1_3", "SEEarnings");
                Decimal  tempSEEarnings = (SEEarnings * CPPe);
                resCPPEarnings1Self = Context.Round(tempSEEarnings, 2);
            }
            Decimal  resCPPEarnings1Ret = ((isQC) ? resCPPEarnings1Self : 0);
            Decimal  resCPPEarnings2 = (resCPPEarnings1 + resCPPEarnings1Ret);
            Decimal  value = Context.Minimum((resCPPEarnings2) as object, (YMPE) as object);
            Context.Assign("T_WS", "cppe5031", Context.CurrentMultiple(), value);
        }
        // End T_WS.cppe5031

        // T_WS.qppe5031
        public static void  T_WS_qppe5031_Script(CurrentContextCS Context)
        {
            // Adds T4 QPP earnings and L_M Ligne34L with no cap of its own; tot5031 applies the
            // YMPE cap to the combined total.
            Decimal  QPPEarningsOther = Context.GetValue("T4Sum", "T4EarningsQPP");
            Decimal  L34L = Context.GetValue("L_M", "Ligne34L");
            Decimal  QPPEarnings = (QPPEarningsOther + L34L);
            Context.Assign("T_WS", "qppe5031", Context.CurrentMultiple(), QPPEarnings);
        }
        // End T_WS.qppe5031

        // T_WS.tot5031
        public static void  T_WS_tot5031_Script(CurrentContextCS Context)
        {
            // Reads the two fields assigned by cppe5031 and qppe5031 and caps their sum at the
            // full YMPE. For example, 35000 + 30000 = 65000 becomes 60000 when YMPE is 60000.
            Decimal  cppe5031 = Context.GetValue("T_WS", "cppe5031");
            Decimal  qppe5031 = Context.GetValue("T_WS", "qppe5031");
            Decimal  res = (cppe5031 + qppe5031);
            Decimal  YMPE = Context.GetSystemValue("kCPPEarnings");
            Decimal  resTotal = Context.Minimum((res) as object, (YMPE) as object);
            Context.Assign("T_WS", "tot5031", Context.CurrentMultiple(), resTotal);
        }
        // End T_WS.tot5031

        // T_WS.NoUScrLabel3
        public static void  T_WS_NoUScrLabel3_Script(CurrentContextCS Context)
        {
            // Shows the kCPPExemption system value as this label's text.
            Decimal  YAMPE = Context.GetSystemValue("kCPPExemption");
            Context.FormatLabel(YAMPE);
        }
        // End T_WS.NoUScrLabel3

        // T_WS.exempt5031
        public static void  T_WS_exempt5031_Script(CurrentContextCS Context)
        {
            // The test is on the qppe5031 amount, not on a flag. Exactly 0 selects proration by
            // TT_WS CPPE; any other value, negative included, selects E2 FinalCPPProration.
            Decimal  YAMPE = Context.GetSystemValue("kCPPExemption");
            Decimal  isRegularQPP = Context.GetValue("T_WS", "qppe5031");
            Boolean  indExempRegQPP = (isRegularQPP == 0);
            Decimal  regExemptionCalc = 0;
            Decimal  propCalc = 0;
            if (indExempRegQPP) {
                Decimal  regQPP = Context.GetValue("TT_WS", "CPPE");
                // No rounding is applied here, unlike the other prorated products in this class.
                // For example, 3500 × 0.5 stores 1750.
                regExemptionCalc = (YAMPE * regQPP);
            } else {
                Decimal  propQPP = Context.GetValue("E2", "FinalCPPProration");
                propCalc = (YAMPE * propQPP);
            }
            Decimal  exemptQPP = ((indExempRegQPP) ? regExemptionCalc : propCalc);
            Context.Assign("T_WS", "exempt5031", Context.CurrentMultiple(), exemptQPP);
        }
        // End T_WS.exempt5031

        // T_WS.NoUScrLabel1
        public static void  T_WS_NoUScrLabel1_Script(CurrentContextCS Context)
        {
            // Shows the kCPPEarnings system value as this label's text.
            Decimal  YMPE = Context.GetSystemValue("kCPPEarnings");
            Context.FormatLabel(YMPE);
        }
        // End T_WS.NoUScrLabel1

        // T_WS.contrearnings5031
        public static void  T_WS_contrearnings5031_Script(CurrentContextCS Context)
        {
            // Subtracts the exemption from the capped total and floors the result at 0. For
            // example, 35000 − 1750 = 33250, and an exemption larger than the total gives 0.
            Decimal  exemptTotal = Context.GetValue("T_WS", "tot5031");
            Decimal  exemptDed = Context.GetValue("T_WS", "exempt5031");
            Decimal  exemptDiff = (exemptTotal - exemptDed);
            Decimal  value = Context.Maximum(exemptDiff, 0);
            Context.Assign("T_WS", "contrearnings5031", Context.CurrentMultiple(), value);
        }
        // End T_WS.contrearnings5031

        // T_WS.contr5031
        public static void  T_WS_contr5031_Script(CurrentContextCS Context)
        {
            // Adds CPPT4 and QPPT4 straight from T4Sum and floors the sum at 0. The result is
            // doubled when the self-employed test passes. For example, 1500 + 0 gives 1500, or
            // 3000 when SEEarnings is positive.
            Decimal  isRegCPPT4 = Context.GetValue("T4Sum", "CPPT4");
            Decimal  isRegQPPT4 = Context.GetValue("T4Sum", "QPPT4");
            Decimal  t4CPPContrib = (isRegCPPT4 + isRegQPPT4);
            Decimal  regular = Context.Maximum(0, t4CPPContrib);
            Decimal  Province = Context.GetSystemValue("Province");
            Boolean  indPQ = (Province == 13);
            Boolean  indPQ1 = false;
            Boolean  selfQPP = false;
            // For Province 13 the test is L_M Ligne34L > 0, and otherwise it is T1_3 SEEarnings >
            // 0. Only the chosen flag is computed; the other stays false.
            if (indPQ) {
                Decimal  isRegular = Context.GetValue("L_M", "Ligne34L");
                indPQ1 = (isRegular > 0);
            } else {
                Decimal  SEEarnings = Context.GetValue("T1_3", "SEEarnings");
                selfQPP = (SEEarnings > 0);
            }
            Boolean  selfCPPOrPQ = ((indPQ) ? indPQ1 : selfQPP);
            Decimal  isSelf = 0;
            if (selfCPPOrPQ) {
                isSelf = (regular * 2);
            }
            Decimal  val_ = ((selfCPPOrPQ) ? isSelf : regular);
            Context.Assign("T_WS", "contr5031", Context.CurrentMultiple(), val_);
        }
        // End T_WS.contr5031

        // T_WS.NoUScrLabel2
        public static void  T_WS_NoUScrLabel2_Script(CurrentContextCS Context)
        {
            // Displays kMaxQPPLimit when Province is 13 and kMaxCPPLimit otherwise; the unchosen
            // constant is never read.
            Decimal  Province = Context.GetSystemValue("Province");
            Boolean  isQC = (Province == 13);
            Decimal  QPP = 0;
            Decimal  CPP = 0;
            if (isQC) {
                QPP = Context.GetSystemValue("kMaxQPPLimit");
            } else {
                CPP = Context.GetSystemValue("kMaxCPPLimit");
            }
            Decimal  maxqppcpp = ((isQC) ? QPP : CPP);
            Context.FormatLabel(maxqppcpp);
        }
        // End T_WS.NoUScrLabel2

        // T_WS.reqcontr5031
        public static void  T_WS_reqcontr5031_Script(CurrentContextCS Context)
        {
            // Both Ligne34L and SEEarnings are read up front, but only the one matching the
            // Province test decides whether the self-employed doubling applies. This is the same
            // test contr5031 uses.
            Decimal  buffer = Context.GetValue("L_M", "Ligne34L");
            Decimal  Province = Context.GetSystemValue("Province");
            Decimal  seeBuffer = Context.GetValue("T1_3", "SEEarnings");
            Boolean  indPQ = false;
            indPQ = (Province == 13);
            Boolean  indPQ1 = false;
            Boolean  selfQPP = false;
            if (indPQ) {
                indPQ1 = (buffer > 0);
            } else {
                selfQPP = (seeBuffer > 0);
            }
            Boolean  isSelf = ((indPQ) ? indPQ1 : selfQPP);
            Decimal  exCalc = Context.GetValue("T_WS", "contrearnings5031");
            Decimal  regularCPP = Context.GetSystemValue("kCPPRate");
            Decimal  regularQPP = Context.GetSystemValue("kQPPRate");
            // For Province 13 the QPP rate and limit are used, and for every other province the
            // CPP rate and limit. When the self-employed test passes, both the rate and the cap
            // are doubled.
            Decimal  rrr = ((indPQ) ? regularQPP : regularCPP);
            Decimal  resCimmon1 = 0;
            if (isSelf) {
                resCimmon1 = (rrr * 2);
            }
            Decimal  res = ((isSelf) ? resCimmon1 : rrr);
            // Multiplies contrearnings5031 by the rate, rounds to cents and caps the result. For
            // example, 33250 × (0.0595 × 2) = 3956.75, which stays under a doubled cap of 3500 × 2
            // = 7000.
            Decimal  resCommon2 = (exCalc * res);
            Decimal  valueTmp = Context.Round(resCommon2, 2);
            Decimal  maxCPP = Context.GetSystemValue("kMaxCPPLimit");
            Decimal  maxQPP = Context.GetSystemValue("kMaxQPPLimit");
            Decimal  maxTmp = ((indPQ) ? maxQPP : maxCPP);
            Decimal  maxSelf1 = 0;
            if (isSelf) {
                maxSelf1 = (maxTmp * 2);
            }
            Decimal  maxSelf = ((isSelf) ? maxSelf1 : maxTmp);
            Decimal  valuit = Context.Minimum((valueTmp) as object, (maxSelf) as object);
            Context.Assign("T_WS", "reqcontr5031", Context.CurrentMultiple(), valuit);
        }
        // End T_WS.reqcontr5031

        // T_WS.ashScrLabel199
        public static void  T_WS_ashScrLabel199_Script(CurrentContextCS Context)
        {
            // Shows the POProvince system text as this label's text.
            String  txt1 = Context.GetSystemText("POProvince");
            Context.FormatLabel(txt1);
        }
        // End T_WS.ashScrLabel199

        // T_WS.SPFSLine301
        public static void  T_WS_SPFSLine301_Script(CurrentContextCS Context)
        {
            // Uses kAgeAmount only when SPAge is above 64, that is 65 or more, and otherwise 0.
            // The amount is prorated by S2_SPProration and rounded to cents. For example, 8000 ×
            // 0.25 gives 2000, and seeCalc502 later subtracts seeCalc503 from it.
            Decimal  SPAge = Context.GetValue("T1_D_2", "SPAge");
            Boolean  SPAge64 = (SPAge > 64);
            Decimal  kAgeAmount = 0;
            if (SPAge64) {
                kAgeAmount = Context.GetSystemValue("kAgeAmount");
            }
            Decimal  ttSpouse64 = ((SPAge64) ? kAgeAmount : 0);
            Decimal  S2SPProration = Context.GetValue("T1_D_3", "S2_SPProration");
            Decimal  provSelfEmpSP = (ttSpouse64 * S2SPProration);
            Decimal  newSPSelfEmpHalfTax = Context.Round(provSelfEmpSP, 2);
            Context.Assign("T_WS", "SPFSLine301", Context.CurrentMultiple(), newSPSelfEmpHalfTax);
        }
        // End T_WS.SPFSLine301

        // T_WS.ProvSPFSLine301
        public static void  T_WS_ProvSPFSLine301_Script(CurrentContextCS Context)
        {
            // Mirrors SPFSLine301 with the kPagecredit constant and the same age test and
            // proration; seeCalc504 reduces the result by seeCalc505.
            Decimal  SPAge = Context.GetValue("T1_D_2", "SPAge");
            Boolean  SPAge64 = (SPAge > 64);
            Decimal  pAge = 0;
            if (SPAge64) {
                pAge = Context.GetSystemValue("kPagecredit");
            }
            Decimal  PagefRetIncome = ((SPAge64) ? pAge : 0);
            Decimal  S2SPProration = Context.GetValue("T1_D_3", "S2_SPProration");
            Decimal  PaRetIncFiling = (PagefRetIncome * S2SPProration);
            Decimal  ProvSelfWorkHalfTax = Context.Round(PaRetIncFiling, 2);
            Context.Assign("T_WS", "ProvSPFSLine301", Context.CurrentMultiple(), ProvSelfWorkHalfTax);
        }
        // End T_WS.ProvSPFSLine301

        // T_WS.FSagecreditSP
        public static void  T_WS_FSagecreditSP_Script(CurrentContextCS Context)
        {
            // Two paths produce the flag. If widowedInYear is set and the year of SpDoD equals
            // YOR, the flag is whether SpDoD falls on or after YearMath(exSpouseDOB, 65).
            // Otherwise the birth year of exSpouseDOB must be nonzero and no later than YOR − 65.
            Decimal  SpDoD = Context.GetValue("T1_D_2", "SpDoD");
            Decimal  dod = Context.GetSystemValue("YOR");
            Decimal  SPDOB = Context.GetValue("T1_D_2", "exSpouseDOB");
            Boolean  wtysp = Context.GetValueBool("T1_D_2", "widowedInYear");
            Boolean  isWty = false;
            Boolean  wtySpAbleP = false;
            if (wtysp) {
                Decimal  compYear = Context.Year(SpDoD);
                isWty = (dod == compYear);
            } else {
                wtySpAbleP = false;
            }
            Decimal  resYrSP = 0;
            Boolean  condWtySpAbleP = ((wtysp) ? isWty : wtySpAbleP);
            Boolean  cond3WTY = false;
            Boolean  cond3SPAget = false;
            if (condWtySpAbleP) {
                Decimal  compYear6 = Context.YearMath(SPDOB, 65);
                cond3WTY = (SpDoD >= compYear6);
            } else {
                resYrSP = Context.Year(SPDOB);
                // A birth year of 0 forces false, so an absent birth date cannot pass the year
                // test. A birth year exactly 65 before YOR passes, and one a year later does not.
                Boolean  res = (resYrSP != 0);
                Decimal  res_ = (dod - 65);
                Boolean  res__ = (resYrSP <= res_);
                cond3SPAget = ((!res) ? false : res__);
            }
            Boolean  val_ = ((condWtySpAbleP) ? cond3WTY : cond3SPAget);
            Context.Assign("T_WS", "FSagecreditSP", Context.CurrentMultiple(), val_);
        }
        // End T_WS.FSagecreditSP

        // T_WS.SPFSLine236
        public static void  T_WS_SPFSLine236_Script(CurrentContextCS Context)
        {
            // Copies the spouse's income unchanged; seeCalc506 subtracts the base amount from it.
            Decimal  SpIncome = Context.GetValue("T1_D_2", "SpIncome");
            Context.Assign("T_WS", "SPFSLine236", Context.CurrentMultiple(), SpIncome);
        }
        // End T_WS.SPFSLine236

        // T_WS.seeCalc507
        public static void  T_WS_seeCalc507_Script(CurrentContextCS Context)
        {
            // Reads the same T1_D_2 SpIncome source directly rather than SPFSLine236, so both
            // fields hold equal values. seeCalc509 uses this copy.
            Decimal  SPFSLine236 = Context.GetValue("T1_D_2", "SpIncome");
            Context.Assign("T_WS", "seeCalc507", Context.CurrentMultiple(), SPFSLine236);
        }
        // End T_WS.seeCalc507

        // T_WS.SPFSAgebaseamount
        public static void  T_WS_SPFSAgebaseamount_Script(CurrentContextCS Context)
        {
            // Prorates kLine301Base by S2_SPProration and rounds it to cents. This gives the
            // threshold that seeCalc506 subtracts from income.
            Decimal  FSage65Minf = Context.GetSystemValue("kLine301Base");
            Decimal  prAge = Context.GetValue("T1_D_3", "S2_SPProration");
            Decimal  w301S_OAS = (FSage65Minf * prAge);
            Decimal  STage301S = Context.Round(w301S_OAS, 2);
            Context.Assign("T_WS", "SPFSAgebaseamount", Context.CurrentMultiple(), STage301S);
        }
        // End T_WS.SPFSAgebaseamount

        // T_WS.seeCalc508
        public static void  T_WS_seeCalc508_Script(CurrentContextCS Context)
        {
            // Prorates kPagebaseamt the same way; seeCalc509 subtracts the result from income.
            Decimal  lineBuffFSP_Age = Context.GetSystemValue("kPagebaseamt");
            Decimal  proSP_Age = Context.GetValue("T1_D_3", "S2_SPProration");
            Decimal  tempFSP_Age = (lineBuffFSP_Age * proSP_Age);
            Decimal  resFSP_Age = Context.Round(tempFSP_Age, 2);
            Context.Assign("T_WS", "seeCalc508", Context.CurrentMultiple(), resFSP_Age);
        }
        // End T_WS.seeCalc508

        // T_WS.seeCalc506
        public static void  T_WS_seeCalc506_Script(CurrentContextCS Context)
        {
            // Income above the prorated base, floored at 0. For example, 40000 − 30000 = 10000,
            // and income below the base gives 0.
            Decimal  resFSSPageOne = Context.GetValue("T_WS", "SPFSLine236");
            Decimal  resFSSPBase = Context.GetValue("T_WS", "SPFSAgebaseamount");
            Decimal  resSSP_Age = (resFSSPageOne - resFSSPBase);
            Decimal  resSSP_Age1 = Context.Maximum(0, resSSP_Age);
            Context.Assign("T_WS", "seeCalc506", Context.CurrentMultiple(), resSSP_Age1);
        }
        // End T_WS.seeCalc506

        // T_WS.seeCalc509
        public static void  T_WS_seeCalc509_Script(CurrentContextCS Context)
        {
            // The same excess-over-base step for the kPagebaseamt chain, floored at 0.
            Decimal  line507 = Context.GetValue("T_WS", "seeCalc507");
            Decimal  line508 = Context.GetValue("T_WS", "seeCalc508");
            Decimal  resSP_pAge = (line507 - line508);
            Decimal  resSP_pAge1 = Context.Maximum(0, resSP_pAge);
            Context.Assign("T_WS", "seeCalc509", Context.CurrentMultiple(), resSP_pAge1);
        }
        // End T_WS.seeCalc509

        // T_WS.seeCalc503
        public static void  T_WS_seeCalc503_Script(CurrentContextCS Context)
        {
            // Takes 15% of the excess and rounds it to cents. For example, 10000 × 0.15 = 1500.
            Decimal  seeCalc506 = Context.GetValue("T_WS", "seeCalc506");
            Decimal  fixed_ = 0.15M;
            Decimal  temp_SSP_Age = (seeCalc506 * fixed_);
            Decimal  SSP_Age = Context.Round(temp_SSP_Age, 2);
            Context.Assign("T_WS", "seeCalc503", Context.CurrentMultiple(), SSP_Age);
        }
        // End T_WS.seeCalc503

        // T_WS.seeCalc505
        public static void  T_WS_seeCalc505_Script(CurrentContextCS Context)
        {
            // Takes 15% of the seeCalc509 excess and rounds it to cents, for the provincial chain.
            Decimal  seeCalc509 = Context.GetValue("T_WS", "seeCalc509");
            Decimal  fixed_ = 0.15M;
            Decimal  aux_resSP_pAge = (seeCalc509 * fixed_);
            Decimal  SP_pAge = Context.Round(aux_resSP_pAge, 2);
            Context.Assign("T_WS", "seeCalc505", Context.CurrentMultiple(), SP_pAge);
        }
        // End T_WS.seeCalc505

        // T_WS.seeCalc502
        public static void  T_WS_seeCalc502_Script(CurrentContextCS Context)
        {
            // FSagecreditSP is assigned as a Boolean but read here as a Decimal. The test passes
            // only when GetValue yields a value above zero for it.
            Decimal  FSagecreditSP = Context.GetValue("T_WS", "FSagecreditSP");
            Decimal  val502 = 0;
            if (FSagecreditSP > 0) {
                Decimal  SPFSLine301 = Context.GetValue("T_WS", "SPFSLine301");
                Decimal  seeCalc503 = Context.GetValue("T_WS", "seeCalc503");
                // Reduces the prorated amount by the income-based reduction and floors it at 0.
                // For example, 2000 − 1500 = 500.
                Decimal  SPFSLine320 = (SPFSLine301 - seeCalc503);
                val502 = Context.Maximum(0, SPFSLine320);
            }
            Decimal  resSP_Age = ((FSagecreditSP > 0) ? val502 : 0);
            Decimal  tempSP_Age = Context.Round(resSP_Age, 2);
            Context.Assign("T_WS", "seeCalc502", Context.CurrentMultiple(), tempSP_Age);
        }
        // End T_WS.seeCalc502

        // T_WS.seeCalc504
        public static void  T_WS_seeCalc504_Script(CurrentContextCS Context)
        {
            // Runs only for a positive FSagecreditSP, and then requires SPAge above 64 again
            // before taking ProvSPFSLine301 − seeCalc505, floored at 0. For example, 1000 − 300 =
            // 700.
            Decimal  resSP_pAge1 = 0;
            Decimal  resSP_pAge2 = 0;
            Decimal  resSP_pAge3 = 0;
            Decimal  FSagecreditSP = Context.GetValue("T_WS", "FSagecreditSP");
            Decimal  res = 0;
            if (FSagecreditSP > 0) {
                Decimal  ProvSPFSLine301 = Context.GetValue("T_WS", "ProvSPFSLine301");
                Decimal  seeCalc505 = Context.GetValue("T_WS", "seeCalc505");
                Decimal  SP_Age = Context.GetValue("T1_D_2", "SPAge");
                Boolean  isSP64r = (SP_Age > 64);
                if (isSP64r) {
                    Decimal  resSP_pAge = (ProvSPFSLine301 - seeCalc505);
                    resSP_pAge1 = Context.Maximum(0, resSP_pAge);
                }
                resSP_pAge2 = ((isSP64r) ? resSP_pAge1 : 0);
                resSP_pAge3 = Context.Round(resSP_pAge2, 2);
                Decimal  Province = Context.GetSystemValue("Province");
                // For Province 2 only, the seeCalc210 supplement is added. For example, 700 +
                // 194.25 = 894.25; the line below keeps that sum, while any other province keeps
                // 700.
                Boolean  cond_Province = (Province == 2);
                if (cond_Province) {
                    Decimal  seeCalc210 = Context.GetValue("T_WS", "seeCalc210");
                    res = (resSP_pAge3 + seeCalc210);
                }
                res = ((cond_Province) ? res : resSP_pAge3);
            }
            Decimal  FSagecreditSP1 = ((FSagecreditSP > 0) ? res : 0);
            Context.Assign("T_WS", "seeCalc504", Context.CurrentMultiple(), FSagecreditSP1);
        }
        // End T_WS.seeCalc504

        // T_WS.seeCalc198
        public static void  T_WS_seeCalc198_Script(CurrentContextCS Context)
        {
            // Prorates a fixed 25000 by S2_SPProration and rounds it. For example, a proration of
            // 0.5 gives 12500.
            Decimal  auxAmount = 25000;
            Decimal  S2SPProration = Context.GetValue("T1_D_3", "S2_SPProration");
            Decimal  resMinimum = (auxAmount * S2SPProration);
            Decimal  res502 = Context.Round(resMinimum, 2);
            Context.Assign("T_WS", "seeCalc198", Context.CurrentMultiple(), res502);
        }
        // End T_WS.seeCalc198

        // T_WS.seeCalc207
        public static void  T_WS_seeCalc207_Script(CurrentContextCS Context)
        {
            // Spouse income above that prorated amount, floored at 0. For example, 40000 − 12500 =
            // 27500.
            Decimal  SpIncome = Context.GetValue("T1_D_2", "SpIncome");
            Decimal  seeCalc198 = Context.GetValue("T_WS", "seeCalc198");
            Decimal  resSP1_f = (SpIncome - seeCalc198);
            Decimal  resSP1_f1 = Context.Maximum(0, resSP1_f);
            Context.Assign("T_WS", "seeCalc207", Context.CurrentMultiple(), resSP1_f1);
        }
        // End T_WS.seeCalc207

        // T_WS.seeCalc209
        public static void  T_WS_seeCalc209_Script(CurrentContextCS Context)
        {
            // Takes 2.93% of the excess and rounds it to cents. For example, 27500 × 0.0293 =
            // 805.75.
            Decimal  seeCalc207 = Context.GetValue("T_WS", "seeCalc207");
            Decimal  fixed_ = 0.0293M;
            Decimal  temp_resSP1_f = (seeCalc207 * fixed_);
            Decimal  resSP1_f = Context.Round(temp_resSP1_f, 2);
            Context.Assign("T_WS", "seeCalc209", Context.CurrentMultiple(), resSP1_f);
        }
        // End T_WS.seeCalc209

        // T_WS.seeCalc210
        public static void  T_WS_seeCalc210_Script(CurrentContextCS Context)
        {
            // Prorates kPNSagecreditSupp and subtracts seeCalc209, with the result floored at 0.
            // For example, 1000 − 805.75 = 194.25. Only seeCalc504 uses this value, and only for
            // Province 2.
            Decimal  val210 = Context.GetSystemValue("kPNSagecreditSupp");
            Decimal  SPProration = Context.GetValue("T1_D_3", "S2_SPProration");
            Decimal  temp_resSP2_f = (val210 * SPProration);
            Decimal  resSP2_f = Context.Round(temp_resSP2_f, 2);
            Decimal  seeCalc209 = Context.GetValue("T_WS", "seeCalc209");
            Decimal  SP2_f = (resSP2_f - seeCalc209);
            Decimal  resSP2_f1 = Context.Maximum(0, SP2_f);
            Context.Assign("T_WS", "seeCalc210", Context.CurrentMultiple(), resSP2_f1);
        }
        // End T_WS.seeCalc210

        // T_WS Event Handler
        public static void   T_WS_Paint(IPrint g, StringFormat sf)
        {
            // Each call has equal start and end y values, so it draws a horizontal rule 81 units
            // long with the regular pen. Most rows pair a left and a right rule at the same
            // height.
            g.DrawLine(TaxPens.Regular, 457, 441, 538, 441);
            g.DrawLine(TaxPens.Regular, 676, 441, 757, 441);
            g.DrawLine(TaxPens.Regular, 316, 463, 397, 463);
            g.DrawLine(TaxPens.Regular, 592, 463, 673, 463);
            g.DrawLine(TaxPens.Regular, 316, 485, 397, 485);
            g.DrawLine(TaxPens.Regular, 592, 485, 673, 485);
            g.DrawLine(TaxPens.Regular, 316, 507, 397, 507);
            g.DrawLine(TaxPens.Regular, 592, 507, 673, 507);
            g.DrawLine(TaxPens.Regular, 457, 529, 538, 529);
            g.DrawLine(TaxPens.Regular, 676, 529, 757, 529);
            g.DrawLine(TaxPens.Regular, 457, 551, 538, 551);
            g.DrawLine(TaxPens.Regular, 676, 551, 757, 551);
            g.DrawLine(TaxPens.Regular, 676, 575, 757, 575);
            g.DrawLine(TaxPens.Regular, 676, 599, 757, 599);
            g.DrawLine(TaxPens.Regular, 676, 623, 757, 623);
            g.DrawLine(TaxPens.Regular, 676, 647, 757, 647);
        }
        /// <summary>
        /// Draws exactly the same 16 rules as T_WS_Paint, so a change to the layout has to be made
        /// in both handlers.
        /// </summary>
        public static void   T_WS_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 457, 441, 538, 441);
            g.DrawLine(TaxPens.Regular, 676, 441, 757, 441);
            g.DrawLine(TaxPens.Regular, 316, 463, 397, 463);
            g.DrawLine(TaxPens.Regular, 592, 463, 673, 463);
            g.DrawLine(TaxPens.Regular, 316, 485, 397, 485);
            g.DrawLine(TaxPens.Regular, 592, 485, 673, 485);
            g.DrawLine(TaxPens.Regular, 316, 507, 397, 507);
            g.DrawLine(TaxPens.Regular, 592, 507, 673, 507);
            g.DrawLine(TaxPens.Regular, 457, 529, 538, 529);
            g.DrawLine(TaxPens.Regular, 676, 529, 757, 529);
            g.DrawLine(TaxPens.Regular, 457, 551, 538, 551);
            g.DrawLine(TaxPens.Regular, 676, 551, 757, 551);
            g.DrawLine(TaxPens.Regular, 676, 575, 757, 575);
            g.DrawLine(TaxPens.Regular, 676, 599, 757, 599);
            g.DrawLine(TaxPens.Regular, 676, 623, 757, 623);
            g.DrawLine(TaxPens.Regular, 676, 647, 757, 647);
        }
    }
}
