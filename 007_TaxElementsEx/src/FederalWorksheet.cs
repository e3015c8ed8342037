/*
 * Computes the fields of the FederalWorksheet form and draws its printed page in English and in
 * French. Each static script gets its inputs from the CurrentContextCS it is given: GetValue reads
 * fields of other forms, GetSystemValue reads fixed system amounts and Argument reads a call
 * argument. It then does decimal arithmetic and writes one result with Assign, into this
 * worksheet, at the instance that CurrentMultiple returns. Many scripts read fields that other
 * scripts here assign, which forms a chain from the carrying-charge subtotals and repayment inputs
 * up to SocialBenRepayments. A script's result is only current if the fields it reads were
 * assigned first, and nothing in this class runs the scripts in order. FuncClawbackLine6 repeats
 * the clawback arithmetic for a supplied income amount, and FederalWSPrint counts how many
 * sections of related worksheets hold positive totals.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields. Each script works only through the context passed to
	/// it and shares state only through the worksheet fields it reads and writes there. The two
	/// paint methods likewise draw only through the IPrint and StringFormat they receive.
	/// </summary>
	sealed class FederalWorksheet
    {
        #region ASM Code
        /// <summary>
        /// Recomputes the worksheet's clawback chain for the amount passed as the first call
        /// argument, instead of reading field T1_WS_83, and stores the result in FuncClawbackLine6.
        /// Worked example with made-up inputs: argument 100000, EI repayment 500, Line117 1000 and
        /// T4ADisable 500 give a net of 98000. With no UCCB or RDSP repayments and an assumed
        /// kOldAgeBase of 90000, the excess of 8000 times 0.15 is 1200.00. If T1_WS_78 holds 800
        /// the lower amount is 800, and adding the 500 back stores 1300.
        /// </summary>
        public static void FederalWorksheet_FuncClawbackLine6_Script(CurrentContextCS Context)
        {
            // Argument(0) is read as a decimal. It is both passed to the T4E function and used
            // below as the starting income.
            Decimal kEIClawback = Context.Argument(0);
            // The T4E function returns a double, which is cast to decimal here. This value is
            // subtracted from income below and later added back to the final result.
            Decimal ncEIRepay = (Decimal)(Context.GetFunctionValueDouble("T4E", "FuncEIRepayments", new object[] { kEIClawback }));
            // T1_WS_78 is the floored OAS amount written by the T1_WS_78 script, so that script
            // must already have run for the current instance for this cap to be current.
            Decimal kfedWorksheetRet = Context.GetValue("FederalWorksheet", "T1_WS_78");
            Decimal kT3Pension = Context.GetValue("T1_3", "Line117");
            Decimal kT4ADisablePayment = Context.GetValue("T4ASum_1", "T4ADisable");
            // All three repayment amounts are subtracted together from the argument before any
            // flooring.
            Decimal kTotalRepayments = ncEIRepay + kT3Pension + kT4ADisablePayment;
            Decimal ncNetIncome = kEIClawback - kTotalRepayments;
            // The floor at zero comes before the repayable amounts are added back, so a negative
            // net income can never reduce them. Example: a net of -300 becomes 0, and add-backs of
            // 200 then give 200, not -100.
            Decimal ncTotalNetIncome = Context.Maximum(0, ncNetIncome);
            Decimal kUCCBRepayable = Context.GetValue("RC62", "UCCBrepayment");
            Decimal kRDSPIncomeRepayable = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            // Adds back the UCCB repayment from RC62 and the RDSP payment from T1Sum_Line23200
            // after the floor. The line chain adds its matching repayable amounts through
            // T1_WS_100.
            Decimal kRepayablesforAddbacks = kUCCBRepayable + kRDSPIncomeRepayable;
            Decimal ncAddbacksApplicable = ncTotalNetIncome + kRepayablesforAddbacks;
            // The base amount comes straight from the system key kOldAgeBase, not from worksheet
            // field T1_WS_101. The line chain copies the same key into T1_WS_101.
            Decimal kOASBaseAmt = Context.GetSystemValue("kOldAgeBase");
            // This goes negative when income is under the base. The next line floors it, so the 15
            // percent step can never yield a negative clawback.
            Decimal ncNetIncomesubOASbase = ncAddbacksApplicable - kOASBaseAmt;
            Decimal ncPositiveInc = Context.Maximum(0, ncNetIncomesubOASbase);
            // Fifteen percent of the excess, rounded to two decimal places through Context.Round,
            // the same call T1_WS_113 uses. Example: 8000 × 0.15 = 1200.00.
            Decimal ncEICalc = ncPositiveInc * 0.15m;
            Decimal ncEIClawbackRet = Context.Round(ncEICalc, 2);
            // Caps the clawback at the floored OAS amount from T1_WS_78. Because that field is
            // never negative, the capped value never exceeds it.
            Decimal ncLowerAmt = Context.Minimum(kfedWorksheetRet, ncEIClawbackRet);
            // The EI repayment subtracted at the start is added back here. This mirrors how
            // SocialBenRepayments adds T1_WS_120 to T1_WS_117.
            Decimal ncAddBack = ncLowerAmt + ncEIRepay;

            Context.Assign("FederalWorksheet", "FuncClawbackLine6", Context.CurrentMultiple(), ncAddBack);
        }

        public static void FederalWorksheet_FederalWorksheet_3_1_Script(CurrentContextCS Context)
        {
            Decimal kFCharges1 = Context.GetValue("S4", "CCharges1");
            Decimal kFilmCCharges = Context.GetValue("S4", "FilmCCharges");
            Decimal kCCResources = Context.GetValue("S4", "CCResources");

            Decimal ncFederalWorksheetExpenses1 = kFCharges1 + kFilmCCharges + kCCResources;
            Context.Assign("FederalWorksheet", "FederalWorksheet_3_1", Context.CurrentMultiple(), ncFederalWorksheetExpenses1);
        }

        /// <summary>
        /// Second subtotal, built from four S4 fields. No flooring is applied, so a negative S4
        /// entry lowers this subtotal and, through it, FederalWorksheet_3_4.
        /// </summary>
        public static void FederalWorksheet_FederalWorksheet_3_2_Script(CurrentContextCS Context)
        {
            Decimal kCCharges4F = Context.GetValue("S4", "CCharges4F");
            Decimal kCCharges5F = Context.GetValue("S4", "CCharges5F");
            Decimal kIOMInterestAnnuity = Context.GetValue("S4", "IOMInterestAnnuity");
            Decimal kIOMPartner = Context.GetValue("S4", "IOMPartner");

            Decimal ncFederalWorksheetExpenses2 = kCCharges4F + kCCharges5F + kIOMInterestAnnuity + kIOMPartner;
            Context.Assign("FederalWorksheet", "FederalWorksheet_3_2", Context.CurrentMultiple(), ncFederalWorksheetExpenses2);
        }

        /// <summary>
        /// Third subtotal, built from seven S4 fields added directly with no sign check.
        /// </summary>
        public static void FederalWorksheet_FederalWorksheet_3_3_Script(CurrentContextCS Context)
        {
            Decimal kCChargesTS = Context.GetValue("S4", "CChargesTS");
            Decimal kCCharges2F = Context.GetValue("S4", "CCharges2F");
            Decimal kCCharges3F = Context.GetValue("S4", "CCharges3F");
            Decimal kIOMInterestFinancingF = Context.GetValue("S4", "IOMInterestFinancingF");
            Decimal kIOMInterestF = Context.GetValue("S4", "IOMInterestF");
            Decimal kS4LegalFees = Context.GetValue("S4", "S4LegalFees");
            Decimal kCCPremiums = Context.GetValue("S4", "CCPremiums");

            // In this class only FederalWorksheet_3_4 reads this field, so adding or dropping an
            // S4 value here changes that total and nothing else.
            Decimal ncFederalWorksheetExpenses3 = kCChargesTS + kCCharges2F + kCCharges3F + kIOMInterestFinancingF + kIOMInterestF + kS4LegalFees + kCCPremiums;
            Context.Assign("FederalWorksheet", "FederalWorksheet_3_3", Context.CurrentMultiple(), ncFederalWorksheetExpenses3);
        }

        /// <summary>
        /// Reads back the three subtotals assigned by the scripts above, so those must run first
        /// for the current instance. The total is not floored. Example: 1200 + 300 + 50 = 1550.
        /// </summary>
        public static void FederalWorksheet_FederalWorksheet_3_4_Script(CurrentContextCS Context)
        {
            Decimal kFederalWorksheetExpenses1 = Context.GetValue("FederalWorksheet", "FederalWorksheet_3_1");
            Decimal kFederalWorksheetExpenses2 = Context.GetValue("FederalWorksheet", "FederalWorksheet_3_2");
            Decimal kFederalWorksheetExpenses3 = Context.GetValue("FederalWorksheet", "FederalWorksheet_3_3");

            Decimal ncTotalCarryingCharges = kFederalWorksheetExpenses1 + kFederalWorksheetExpenses2 + kFederalWorksheetExpenses3;
            Context.Assign("FederalWorksheet", "FederalWorksheet_3_4", Context.CurrentMultiple(), ncTotalCarryingCharges);
        }

        /// <summary>
        /// Passes the two system amounts kEIClawback and kOldAgeBase to FormatLabel. It assigns no
        /// worksheet field, so no other script here depends on it.
        /// </summary>
        public static void FederalWorksheet_SanScrLabel12_Script(CurrentContextCS Context)
        {
            Decimal kkEIClawback = Context.GetSystemValue("kEIClawback");
            Decimal kkOldAgeBase = Context.GetSystemValue("kOldAgeBase");

            Context.FormatLabel(kkEIClawback, kkOldAgeBase);
        }

        /// <summary>
        /// Copies OASPension from T1_3 into T1_WS_60, the first addend of T1_WS_63.
        /// </summary>
        public static void FederalWorksheet_T1_WS_60_Script(CurrentContextCS Context)
        {
            Decimal ncOASPension = Context.GetValue("T1_3", "OASPension");
            Context.Assign("FederalWorksheet", "T1_WS_60", Context.CurrentMultiple(), ncOASPension);
        }

        /// <summary>
        /// Copies OASSupplement from T1_3 into T1_WS_61, the second addend of T1_WS_63.
        /// </summary>
        public static void FederalWorksheet_T1_WS_61_Script(CurrentContextCS Context)
        {

            Decimal ncOASSupplement = Context.GetValue("T1_3", "OASSupplement");
            Context.Assign("FederalWorksheet", "T1_WS_61", Context.CurrentMultiple(), ncOASSupplement);
        }

        public static void FederalWorksheet_T1_WS_63_Script(CurrentContextCS Context)
        {
            Decimal ncOASPensionWS60 = Context.GetValue("FederalWorksheet", "T1_WS_60");
            Decimal ncOASSupplementWS61 = Context.GetValue("FederalWorksheet", "T1_WS_61");
            Decimal ncLine63 = ncOASPensionWS60 + ncOASSupplementWS61;
            Context.Assign("FederalWorksheet", "T1_WS_63", Context.CurrentMultiple(), ncLine63);
        }

        /// <summary>
        /// Copies OASBenRepaid from T1Sum_Line23200. The T1_WS_78 script subtracts this value.
        /// </summary>
        public static void FederalWorksheet_T1_WS_72_Script(CurrentContextCS Context)
        {
            Decimal kT1OASBenRepay = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            Context.Assign("FederalWorksheet", "T1_WS_72", Context.CurrentMultiple(), kT1OASBenRepay);
        }

        public static void FederalWorksheet_T1_WS_78_Script(CurrentContextCS Context)
        {
            Decimal kncLine63 = Context.GetValue("FederalWorksheet", "T1_WS_63");
            Decimal ncLine72 = Context.GetValue("FederalWorksheet", "T1_WS_72");
            Decimal ncLine78 = kncLine63 - ncLine72;
            Decimal ncings = Context.Maximum(0, ncLine78);
            Context.Assign("FederalWorksheet", "T1_WS_78", Context.CurrentMultiple(), ncings);
        }

        /// <summary>
        /// Builds the income figure that T1_WS_97 starts from. It takes T1_4 Line234G, subtracts
        /// the MFC adjustment, adds the size of any negative T1_3 Line127 amount, adds T1206_1
        /// Line6836, and floors the result at zero.
        /// </summary>
        public static void FederalWorksheet_T1_WS_83_Script(CurrentContextCS Context)
        {
            Decimal kT1Line234G = Context.GetValue("T1_4", "Line234G");
            Decimal kT1MFCdjustment = Context.GetValue("T1_D", "MFCAdjustment_RC310");
            Decimal ncTwentyEight = kT1Line234G - kT1MFCdjustment;
            Decimal kCapitalGainsValue = Context.GetValue("T1_3", "Line127");
            Decimal ncTwentyNine = 0;

            // Despite its name, the flag is true when the capital gains value is below zero. So
            // only a loss is added, and it is added as a positive amount; a gain or zero adds
            // nothing. Example: a Line127 of -2500 adds 2500, and a Line127 of 4000 adds 0.
            Boolean kIsCapitalGainsLossesPositive = kCapitalGainsValue < 0;
            if(kIsCapitalGainsLossesPositive)
            {
                ncTwentyNine = Context.Absolute(kCapitalGainsValue);
            }
            Decimal ncCapGainsValue = (kIsCapitalGainsLossesPositive) ? ncTwentyNine : 0;
            Decimal ncPreVACAllowableHoc = Context.GetValue("T1206_1", "Line6836");
            // Example: Line234G of 60000 and an adjustment of 1000 give 59000. Adding a loss of
            // 2500 and a Line6836 of 0 gives 61500.
            Decimal ncWS77 = ncTwentyEight + ncCapGainsValue + ncPreVACAllowableHoc;
            // The floor keeps a negative result, for instance from a large adjustment, out of the
            // T1_WS_97 subtraction.
            Decimal ncNout = Context.Maximum(0, ncWS77);
            Context.Assign("FederalWorksheet", "T1_WS_83", Context.CurrentMultiple(), ncNout);
        }

        /// <summary>
        /// Copies T4ERepayment from T4ESum1. Both T1_WS_95 and T1_WS_120 read this field, so the EI
        /// repayment enters the chain twice: once subtracted from income through T1_WS_97, and once
        /// added to the final total.
        /// </summary>
        public static void FederalWorksheet_UIBenRepayable_Script(CurrentContextCS Context)
        {
            Decimal kT4ERepaymentValue = Context.GetValue("T4ESum1", "T4ERepayment");
            Context.Assign("FederalWorksheet", "UIBenRepayable", Context.CurrentMultiple(), kT4ERepaymentValue);
        }

        /// <summary>
        /// Copies the taxpayer UCCB income from PreWelfareCycle. It is one of the three amounts
        /// summed in T1_WS_95.
        /// </summary>
        public static void FederalWorksheet_T1_WS_91_Script(CurrentContextCS Context)
        {
            Decimal kTaxpayerUCCBIncome = Context.GetValue("PreWelfareCycle", "tpUCCBInc");
            Context.Assign("FederalWorksheet", "T1_WS_91", Context.CurrentMultiple(), kTaxpayerUCCBIncome);
        }

        /// <summary>
        /// Copies T4ADisable from T4ASum_1 as the RDSP income amount for T1_WS_95.
        /// FuncClawbackLine6 subtracts the same source value.
        /// </summary>
        public static void FederalWorksheet_RDSPIncome_Script(CurrentContextCS Context)
        {
            Decimal kT4ADisable = Context.GetValue("T4ASum_1", "T4ADisable");
            Context.Assign("FederalWorksheet", "RDSPIncome", Context.CurrentMultiple(), kT4ADisable);
        }

        public static void FederalWorksheet_T1_WS_95_Script(CurrentContextCS Context)
        {
            Decimal kResultOfEIBenRepay = Context.GetValue("FederalWorksheet", "UIBenRepayable");
            Decimal kResultOfUCCBRepay = Context.GetValue("FederalWorksheet", "T1_WS_91");
            Decimal kResultOfRDSPIncome = Context.GetValue("FederalWorksheet", "RDSPIncome");
            Decimal ncOtherAmounts = kResultOfEIBenRepay + kResultOfUCCBRepay + kResultOfRDSPIncome;
            Context.Assign("FederalWorksheet", "T1_WS_95", Context.CurrentMultiple(), ncOtherAmounts);
        }

        /// <summary>
        /// Passes T1_WS_95 through unchanged into T1_WS_96, which is the field that T1_WS_97
        /// subtracts.
        /// </summary>
        public static void FederalWorksheet_T1_WS_96_Script(CurrentContextCS Context)
        {
            Decimal ncOtherAmounts = Context.GetValue("FederalWorksheet", "T1_WS_95");
            Context.Assign("FederalWorksheet", "T1_WS_96", Context.CurrentMultiple(), ncOtherAmounts);
        }

        public static void FederalWorksheet_T1_WS_97_Script(CurrentContextCS Context)
        {
            Decimal ncLine83 = Context.GetValue("FederalWorksheet", "T1_WS_83");
            Decimal ncLine96 = Context.GetValue("FederalWorksheet", "T1_WS_96");
            Decimal ncLine97 = ncLine83 - ncLine96;
            Decimal ncNegativeLimit = Context.Maximum(0, ncLine97);
            Context.Assign("FederalWorksheet", "T1_WS_97", Context.CurrentMultiple(), ncNegativeLimit);
        }

        /// <summary>
        /// Copies T1_4 Line213G into T1_WS_99, the first addend of T1_WS_100.
        /// </summary>
        public static void FederalWorksheet_T1_WS_99_Script(CurrentContextCS Context)
        {
            Decimal kT1TotalTransferToSpouse = Context.GetValue("T1_4", "Line213G");
            Context.Assign("FederalWorksheet", "T1_WS_99", Context.CurrentMultiple(), kT1TotalTransferToSpouse);
        }

        /// <summary>
        /// Copies RDSPpayment from T1Sum_Line23200 as the second addend of T1_WS_100.
        /// FuncClawbackLine6 reads the same source directly.
        /// </summary>
        public static void FederalWorksheet_RDSPRepayment_Script(CurrentContextCS Context)
        {
            Decimal kT1Line232RDSP = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            Context.Assign("FederalWorksheet", "RDSPRepayment", Context.CurrentMultiple(), kT1Line232RDSP);
        }

        public static void FederalWorksheet_T1_WS_100_Script(CurrentContextCS Context)
        {
            Decimal kAmountFromLine99 = Context.GetValue("FederalWorksheet", "T1_WS_99");
            Decimal kAmountFromRepayment = Context.GetValue("FederalWorksheet", "RDSPRepayment");
            Decimal ncAmountLine100 = kAmountFromLine99 + kAmountFromRepayment;
            Context.Assign("FederalWorksheet", "T1_WS_100", Context.CurrentMultiple(), ncAmountLine100);
        }

        public static void FederalWorksheet_FlexCalculatedField273_Script(CurrentContextCS Context)
        {
            Decimal ncLine100 = Context.GetValue("FederalWorksheet", "T1_WS_100");
            Context.Assign("FederalWorksheet", "T1_WS_100", Context.CurrentMultiple(), ncLine100);
        }

        /// <summary>
        /// Adds the floored income from T1_WS_97 to the add-backs in T1_WS_100. Because T1_WS_97 is
        /// floored first, negative income can never offset the add-backs. FuncClawbackLine6 uses
        /// the same order.
        /// </summary>
        public static void FederalWorksheet_WSLine15_Script(CurrentContextCS Context)
        {
            Decimal kLine97Val = Context.GetValue("FederalWorksheet", "T1_WS_97");
            Decimal kLine100Val = Context.GetValue("FederalWorksheet", "T1_WS_100");
            Decimal ncResult = kLine97Val + kLine100Val;
            Context.Assign("FederalWorksheet", "WSLine15", Context.CurrentMultiple(), ncResult);
        }

        /// <summary>
        /// Stores the system base amount kOldAgeBase in T1_WS_101, so the chain can subtract it as
        /// a worksheet field.
        /// </summary>
        public static void FederalWorksheet_T1_WS_101_Script(CurrentContextCS Context)
        {
            Decimal kOldAgeValue = Context.GetSystemValue("kOldAgeBase");
            Context.Assign("FederalWorksheet", "T1_WS_101", Context.CurrentMultiple(), kOldAgeValue);
        }
        
        /// <summary>
        /// Income above the base amount, floored at zero. Example: a WSLine15 of 95000 against an
        /// assumed base of 90000 gives 5000. At or below the base the result is 0, which makes
        /// T1_WS_113 and T1_WS_117 zero as well.
        /// </summary>
        public static void FederalWorksheet_T1_WS_108_Script(CurrentContextCS Context)
        {
            Decimal kLine15FedWS = Context.GetValue("FederalWorksheet", "WSLine15");
            Decimal kLine101FedWS = Context.GetValue("FederalWorksheet", "T1_WS_101");
            Decimal kLine108 = kLine15FedWS - kLine101FedWS;
            Decimal ncLine108 = Context.Maximum(0, kLine108);
            Context.Assign("FederalWorksheet", "T1_WS_108", Context.CurrentMultiple(), ncLine108);
        }
        
        public static void FederalWorksheet_SanCalc1933_Script(CurrentContextCS Context)
        {
            Decimal ncLine108 = Context.GetValue("FederalWorksheet", "T1_WS_108");
            Context.Assign("FederalWorksheet", "T1_WS_113", Context.CurrentMultiple(), ncLine108);
        }

        public static void FederalWorksheet_T1_WS_113_Script(CurrentContextCS Context)
        {
            Decimal kObj = Context.GetValue("FederalWorksheet", "T1_WS_108");
            Decimal kLine18WS = kObj * 0.15m;
            Decimal ncLine108 = Context.Round(kLine18WS, 2);
            Context.Assign("FederalWorksheet", "T1_WS_113", Context.CurrentMultiple(), ncLine108);
        }
        
        public static void FederalWorksheet_T1_WS_117_Script(CurrentContextCS Context)
        {
            Decimal kObj = Context.GetValue("FederalWorksheet", "T1_WS_78");
            Decimal kLine5WS = Context.GetValue("FederalWorksheet", "T1_WS_113");
            Decimal ncLine108 = Context.Minimum(kObj, kLine5WS);
            Context.Assign("FederalWorksheet", "T1_WS_117", Context.CurrentMultiple(), ncLine108);
        }

        public static void FederalWorksheet_T1_WS_120_Script(CurrentContextCS Context)
        {
            Decimal kUIBenRepayVal = Context.GetValue("FederalWorksheet", "UIBenRepayable");
            Context.Assign("FederalWorksheet", "T1_WS_120", Context.CurrentMultiple(), kUIBenRepayVal);
        }
        
        public static void FederalWorksheet_SocialBenRepayments_Script(CurrentContextCS Context)
        {
            Decimal kFedWSLine17 = Context.GetValue("FederalWorksheet", "T1_WS_117");
            Decimal kFedWSLine20 = Context.GetValue("FederalWorksheet", "T1_WS_120");
            Decimal ncSumOfSocialBenRepayments = kFedWSLine17 + kFedWSLine20;
            Context.Assign("FederalWorksheet", "SocialBenRepayments", Context.CurrentMultiple(), ncSumOfSocialBenRepayments);
        }

        /// <summary>
        /// Counts how many of four worksheet sections hold a positive total and stores the count, 0
        /// to 4, in FederalWSPrint. Each section sums fields from FederalWorksheet and its numbered
        /// companion worksheets and tests the sum for greater than zero. Each test becomes 1 or 0,
        /// and the four are added. Example: a positive social total and a positive pension total,
        /// with the other two sums at zero, give 2.
        /// </summary>
        public static void FederalWorksheet_FederalWSPrint_Script(CurrentContextCS Context)
        {
            Decimal line1 = Context.GetValue("FederalWorksheet", "SocialBenRepayments");
            Decimal line21 = Context.GetValue("FederalWorksheet_1", "FedWSAgeCredit");
            Decimal Line22_Social = line1 + line21;
            // line21 counts toward both this social test and the family tax sum below. With the
            // other inputs at zero, a positive FedWSAgeCredit amount therefore makes both tests
            // true.
            Boolean social = Line22_Social > 0;
            Decimal Line9A = Context.GetValue("FederalWorksheet_11", "FedWSDisaility7");
            Decimal FPCTC = Context.GetValue("FederalWorksheet_12", "FPCTC");
            Decimal medExp = Context.GetValue("FederalWorksheet_3", "MedExSup");
            Decimal line9 = Convert.ToDecimal(Line9A + FPCTC + medExp);
            // The three amounts are added before the test, so a negative one can cancel a positive
            // one and leave the flag false.
            Boolean disability = line9 > 0;
            Decimal oasPension = Context.GetValue("FederalWorksheet_2", "EligiblePensions");
            Decimal disabilitySupplement = Context.GetValue("FederalWorksheet_10", "DisabilitySupplement");
            Decimal line36 = oasPension + disabilitySupplement;
            // A positive total of EligiblePensions from FederalWorksheet_2 and
            // DisabilitySupplement from FederalWorksheet_10 sets the third flag.
            Boolean OAS_GIS = line36 > 0;
            Decimal line2 = Context.GetValue("FederalWorksheet_0", "FederalWorksheet_1_17");
            Decimal line19 = Context.GetValue("FederalWorksheet_0", "FederalWorksheet_2_11");
            Decimal line33 = Context.GetValue("FederalWorksheet_1", "FederalWorksheet_4_9");
            Decimal chrfLine29 = Context.GetValue("FederalWorksheet_1", "BPELine9");
            Decimal universalBenefit = Context.GetValue("FederalWorksheet_2", "Fed_ClaimAmt");
            Decimal line39 = Context.GetValue("FederalWorksheet_11", "FederalWorksheet_Dep_4");
            Decimal line40 = Context.GetValue("FederalWorksheet_12", "FederalWorksheet_12_9");
            // Eight amounts from four companion worksheets feed the last test. As with the other
            // tests, only the sign of the sum matters, not its size.
            Decimal familtyTax = line2 + line19 + line33 + chrfLine29 + line21 + universalBenefit + line39 + line40;
            Boolean familyTax = familtyTax > 0;
            // Convert.ToInt32 turns true into 1 and false into 0, so the stored value is the
            // number of true flags. It is a count, not a bit mask, so it does not show which
            // sections were positive.
            Decimal print = Convert.ToDecimal(Convert.ToInt32(social)+ Convert.ToInt32(disability) + Convert.ToInt32(OAS_GIS) + Convert.ToInt32(familyTax));
            Context.Assign("FederalWorksheet", "FederalWSPrint", Context.CurrentMultiple(), print);           
        }

        public static void FederalWorksheet_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // LineAlignment stays Center for the whole method, so every string is centred
            // vertically in its rectangle. Alignment is the only setting toggled below.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Headings use Font5 in Navy. Labels use Font4 and line numbers use Font6, both in
            // Black. Labels start at x 48 and outer-column numbers sit near x 752.
            g.DrawString("Line 22100 – Carrying charges, interest expenses, and other expenses", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)(48), (float)(35), (float)(719), (float)(18)), sf, false);
            g.DrawString("For more information, go to canada.ca/line-22100.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(70), (float)(595), (float)(16)), sf, false);
            g.DrawString("Total carrying charges", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(104), (float)(593), (float)(16)), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(104), (float)(15), (float)(15)), sf, false);
            g.DrawString("Total interest expenses                                       ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(128), (float)(593), (float)(16)), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(130), (float)(15), (float)(15)), sf, false);
            g.DrawString("Total other expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(152), (float)(593), (float)(16)), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(152), (float)(15), (float)(14)), sf, false);
            g.DrawString("Add lines 1 to 3. Enter this amount on line 22100 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(176), (float)(593), (float)(16)), sf, true);
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(176), (float)(15), (float)(15)), sf, false);
            // Second heading, ending at y 227. No text is drawn between it and the first repayment
            // row at y 287.
            g.DrawString("Line 23500 – Social benefits repayment", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)(48), (float)(209), (float)(719), (float)(18)), sf, false);
            g.DrawString("Old age security (OAS) pension from line 11300 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(287), (float)(593), (float)(16)), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(287), (float)(15), (float)(15)), sf, false);
            g.DrawString("Net federal supplements paid from line 14600 of your return                                                   ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(306), (float)(593), (float)(16)), sf, true);
            // Operator signs are centred in a 15-wide box at x 650, and Alignment goes back to
            // Near right after. Every later label and number is drawn left-aligned with the same
            // sf, so skipping the reset would centre the rest of the page.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(306), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(308), (float)(15), (float)(15)), sf, false);
            g.DrawString("Line 1 plus line 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(326), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(326), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(326), (float)(15), (float)(14)), sf, false);
            g.DrawString("Overpayment of OAS benefits recovered (box 20 of your T4A(OAS) slip)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(347), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(347), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(347), (float)(15), (float)(15)), sf, false);
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(371), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(371), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(371), (float)(15), (float)(15)), sf, false);
            g.DrawString("Net income before adjustments from line 23400 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(395), (float)(593), (float)(16)), sf, true);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(396), (float)(15), (float)(15)), sf, false);
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(417), (float)(15), (float)(15)), sf, false);
            // Inner-column labels get a width of 458, so they end before the signs at x 513 and
            // the inner boxes from x 532.
            g.DrawString("EI benefits repayment from line 4 of the repayment chart on your T4E slip, if any                                                           ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(419), (float)(458), (float)(16)), sf, true);
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(453), (float)(15), (float)(15)), sf, false);
            g.DrawString("Universal child care benefit (UCCB) from line 11700 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(455), (float)(458), (float)(16)), sf, true);
            // The inner-column "+" and "=" signs at x 513 are drawn with Alignment still Near. The
            // outer-column signs at x 650 are switched to Center first.
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(455), (float)(15), (float)(16)), sf, false);
            g.DrawString("Registered disability savings plan (RDSP) income from line 12500 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(477), (float)(458), (float)(16)), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(477), (float)(15), (float)(16)), sf, false);
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(620), (float)(477), (float)(23), (float)(15)), sf, false);
            g.DrawString("Add lines 7 to 9.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(501), (float)(458), (float)(16)), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(501), (float)(15), (float)(14)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(501), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(501), (float)(19), (float)(15)), sf, false);
            g.DrawString("Line 6 minus line 10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(525), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(525), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(526), (float)(19), (float)(15)), sf, false);
            g.DrawString("UCCB repayment from line 21300 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(549), (float)(458), (float)(16)), sf, true);
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(549), (float)(25), (float)(15)), sf, false);
            g.DrawString("RDSP income repayment (included in the amount at line 23200 of your return)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(573), (float)(458), (float)(16)), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(573), (float)(15), (float)(16)), sf, false);
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(574), (float)(25), (float)(15)), sf, false);
            g.DrawString("Line 12 plus line 13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(597), (float)(457), (float)(16)), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(597), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(597), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(597), (float)(19), (float)(15)), sf, false);
            g.DrawString("Line 11 plus line 14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(621), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(621), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(621), (float)(19), (float)(15)), sf, false);
            g.DrawString("OAS benefits base amount                                    ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(645), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(645), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(645), (float)(19), (float)(15)), sf, false);
            g.DrawString("Line 15 minus line 16 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(669), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(669), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(669), (float)(19), (float)(15)), sf, false);
            // The line-17 label is limited to width 371, so it ends before the short rule at x 428
            // to 509 on the same row.
            g.DrawString("Amount from line 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(693), (float)(371), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The "× 15%" text is centred in a 122-wide box at x 522, between that short rule and
            // the outer column. Alignment stays Center for the "=" drawn right after it.
            g.DrawString("× 15% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(522), (float)(693), (float)(122), (float)(16)), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(693), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(693), (float)(19), (float)(15)), sf, false);
            g.DrawString("Enter whichever is less: amount from line 5 or line 18.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(717), (float)(593), (float)(16)), sf, true);
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(717), (float)(19), (float)(15)), sf, false);
            g.DrawString("Amount from line 7, if any", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(741), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(741), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(741), (float)(19), (float)(15)), sf, false);
            // The last label contains a newline and gets a 32-tall rectangle, twice the usual 16,
            // so both lines fit. Its "=" and its number 21 are drawn at y 781, level with the
            // second line.
            g.DrawString("Line 19 plus line 20.\nEnter this amount on line 23500 and line 42200 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(765), (float)(593), (float)(32)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(781), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(781), (float)(19), (float)(15)), sf, false);
            // Footer text uses Font3 at y 1018. Alignment is switched to Far for the page marker
            // so that it ends at the rectangle's right edge, x 767, and it is left at Far.
            g.DrawString("5000-D1 E (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(50), (float)(1018), (float)(102), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 2 of 8", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(665), (float)(1018), (float)(102), (float)(16)), sf, false);
            g.DrawLine(TaxPens.Regular, (float)669, (float)119, (float)750, (float)119);
            g.DrawLine(TaxPens.Regular, (float)669, (float)143, (float)750, (float)143);
            g.DrawLine(TaxPens.Regular, (float)669, (float)167, (float)750, (float)167);
            g.DrawLine(TaxPens.Regular, (float)669, (float)191, (float)750, (float)191);
            g.DrawLine(TaxPens.Regular, (float)732, (float)104, (float)732, (float)192);
            g.DrawLine(TaxPens.Regular, (float)669, (float)302, (float)750, (float)302);
            g.DrawLine(TaxPens.Regular, (float)669, (float)321, (float)750, (float)321);
            g.DrawLine(TaxPens.Regular, (float)669, (float)341, (float)750, (float)341);
            g.DrawLine(TaxPens.Regular, (float)669, (float)362, (float)750, (float)362);
            g.DrawLine(TaxPens.Regular, (float)669, (float)386, (float)750, (float)386);
            g.DrawLine(TaxPens.Regular, (float)669, (float)410, (float)750, (float)410);
            g.DrawLine(TaxPens.Regular, (float)732, (float)287, (float)732, (float)411);
            // Inner-column rules, x 532 to 613, for rows 7 to 10, with a vertical line at x 595
            // from y 417 to 517.
            g.DrawLine(TaxPens.Regular, (float)532, (float)432, (float)613, (float)432);
            g.DrawLine(TaxPens.Regular, (float)532, (float)468, (float)613, (float)468);
            g.DrawLine(TaxPens.Regular, (float)532, (float)492, (float)613, (float)492);
            g.DrawLine(TaxPens.Regular, (float)532, (float)516, (float)613, (float)516);
            g.DrawLine(TaxPens.Regular, (float)595, (float)417, (float)595, (float)517);
            g.DrawLine(TaxPens.Regular, (float)669, (float)516, (float)750, (float)516);
            g.DrawLine(TaxPens.Regular, (float)669, (float)540, (float)750, (float)540);
            g.DrawLine(TaxPens.Regular, (float)732, (float)501, (float)732, (float)541);
            // Second inner-column group, for rows 12 to 14, spanning y 549 to 613.
            g.DrawLine(TaxPens.Regular, (float)532, (float)564, (float)613, (float)564);
            g.DrawLine(TaxPens.Regular, (float)532, (float)588, (float)613, (float)588);
            g.DrawLine(TaxPens.Regular, (float)532, (float)612, (float)613, (float)612);
            g.DrawLine(TaxPens.Regular, (float)595, (float)549, (float)595, (float)613);
            g.DrawLine(TaxPens.Regular, (float)669, (float)612, (float)750, (float)612);
            g.DrawLine(TaxPens.Regular, (float)669, (float)636, (float)750, (float)636);
            g.DrawLine(TaxPens.Regular, (float)669, (float)660, (float)750, (float)660);
            g.DrawLine(TaxPens.Regular, (float)669, (float)684, (float)750, (float)684);
            // This short rule from x 428 to 509 sits under the line-17 label row at y 693, left of
            // the "× 15%" text.
            g.DrawLine(TaxPens.Regular, (float)428, (float)708, (float)509, (float)708);
            g.DrawLine(TaxPens.Regular, (float)669, (float)708, (float)750, (float)708);
            g.DrawLine(TaxPens.Regular, (float)669, (float)732, (float)750, (float)732);
            g.DrawLine(TaxPens.Regular, (float)669, (float)756, (float)750, (float)756);
            g.DrawLine(TaxPens.Regular, (float)732, (float)597, (float)732, (float)757);
            g.DrawLine(TaxPens.Regular, (float)669, (float)796, (float)750, (float)796);
            g.DrawLine(TaxPens.Regular, (float)732, (float)781, (float)732, (float)797);
        }
        
        public static void FederalWorksheet_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Ligne 22100 – Frais financiers, frais d'intérêt et autres frais", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)(48), (float)(35), (float)(719), (float)(18)), sf, false);
            g.DrawString("Pour en savoir plus, allez à canada.ca/ligne-22100.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(70), (float)(588), (float)(16)), sf, false);
            g.DrawString("Total des frais financiers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(104), (float)(593), (float)(16)), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(104), (float)(15), (float)(15)), sf, false);
            g.DrawString("Total des frais d'intérêt              ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(128), (float)(593), (float)(16)), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(130), (float)(15), (float)(15)), sf, false);
            g.DrawString("Total des autres frais", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(152), (float)(593), (float)(16)), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(152), (float)(15), (float)(14)), sf, false);
            g.DrawString("Additionnez les lignes 1 à 3. Inscrivez ce montant à la ligne 22100 de votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(176), (float)(593), (float)(16)), sf, true);
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(176), (float)(15), (float)(15)), sf, false);
            g.DrawString("Ligne 23500 – Remboursement des prestations de programmes sociaux", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF((float)(48), (float)(209), (float)(719), (float)(18)), sf, false);
            g.DrawString("Pension de la sécurité de la vieillesse (PSV) de la ligne 11300 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(287), (float)(593), (float)(16)), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(287), (float)(15), (float)(15)), sf, false);
            g.DrawString("Versement net des suppléments fédéraux de la ligne 14600 de votre déclaration                           ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(306), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(306), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(308), (float)(15), (float)(15)), sf, false);
            g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(326), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(326), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(326), (float)(15), (float)(14)), sf, false);
            g.DrawString("Paiement en trop de la PSV recouvré (case 20 de votre feuillet T4A(OAS))", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(347), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(347), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(347), (float)(15), (float)(15)), sf, false);
            g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(371), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(371), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(371), (float)(15), (float)(15)), sf, false);
            g.DrawString("Revenu net avant rajustements de la ligne 23400 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(395), (float)(593), (float)(16)), sf, true);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(752), (float)(396), (float)(15), (float)(15)), sf, false);
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(417), (float)(15), (float)(15)), sf, false);
            // A 32-tall rectangle gives this longer label room for two lines under the line-7
            // number, where the English page uses 16.
            g.DrawString("Remboursement de prestations d'AE de la ligne 4 du tableau de remboursement de votre feuillet T4E, s'il y en a                                           ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(419), (float)(458), (float)(32)), sf, true);
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(453), (float)(15), (float)(15)), sf, false);
            g.DrawString("PUGE de la ligne 11700 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(455), (float)(458), (float)(16)), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(455), (float)(15), (float)(16)), sf, false);
            g.DrawString("REEI de la ligne 12500 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(477), (float)(458), (float)(16)), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(477), (float)(15), (float)(16)), sf, false);
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(620), (float)(477), (float)(23), (float)(15)), sf, false);
            g.DrawString("Additionnez les lignes 7 à 9.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(497), (float)(458), (float)(16)), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(497), (float)(15), (float)(14)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(497), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(497), (float)(19), (float)(15)), sf, false);
            g.DrawString("Ligne 6 moins ligne 10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(516), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(516), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(517), (float)(19), (float)(15)), sf, false);
            g.DrawString("Remboursement de la PUGE de la ligne 21300 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(538), (float)(458), (float)(16)), sf, true);
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(538), (float)(25), (float)(15)), sf, false);
            // Second 32-tall label. Its row starts at y 562, and the inner rules at y 577 and the
            // vertical line from y 538 are placed to fit it.
            g.DrawString("Remboursement des revenus d'un REEI (inclus dans le montant de la ligne 23200 de votre déclaration)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(562), (float)(458), (float)(32)), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(562), (float)(15), (float)(16)), sf, false);
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(619), (float)(563), (float)(25), (float)(15)), sf, false);
            g.DrawString("Ligne 12 plus ligne 13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(597), (float)(477), (float)(16)), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(513), (float)(597), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(597), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(597), (float)(19), (float)(15)), sf, false);
            g.DrawString("Ligne 11 plus ligne 14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(621), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(621), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(621), (float)(19), (float)(15)), sf, false);
            g.DrawString("Montant de base de PSV              ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(645), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(645), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(645), (float)(19), (float)(15)), sf, false);
            g.DrawString("Ligne 15 moins ligne 16 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(669), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(669), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(669), (float)(19), (float)(15)), sf, false);
            g.DrawString("Montant de la ligne 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(693), (float)(371), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("× 15% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(522), (float)(693), (float)(122), (float)(16)), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(693), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(693), (float)(19), (float)(15)), sf, false);
            g.DrawString("Inscrivez le montant le moins élevé: ligne 5 ou ligne 18.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(717), (float)(593), (float)(16)), sf, true);
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(717), (float)(19), (float)(15)), sf, false);
            g.DrawString("Montant de la ligne 7, s'il y en a", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(741), (float)(593), (float)(16)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(741), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(741), (float)(19), (float)(15)), sf, false);
            // Two-line closing label, with the same 32-tall rectangle and the same y 781 position
            // for its "=" and number 21 as on the English page.
            g.DrawString("Ligne 19 plus ligne 20 \nInscrivez ce montant à la ligne 23500 et à la ligne42200 de votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(48), (float)(765), (float)(593), (float)(32)), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(650), (float)(781), (float)(15), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(751), (float)(781), (float)(19), (float)(15)), sf, false);
            // Footer with the French form code and page marker. Alignment is set to Far for the
            // marker and not reset.
            g.DrawString("5000-D1 F (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(50), (float)(1018), (float)(102), (float)(16)), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 2 de 8", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float)(665), (float)(1018), (float)(102), (float)(16)), sf, false);
            g.DrawLine(TaxPens.Regular, (float)669, (float)119, (float)750, (float)119);
            g.DrawLine(TaxPens.Regular, (float)669, (float)143, (float)750, (float)143);
            g.DrawLine(TaxPens.Regular, (float)669, (float)167, (float)750, (float)167);
            g.DrawLine(TaxPens.Regular, (float)669, (float)191, (float)750, (float)191);
            g.DrawLine(TaxPens.Regular, (float)732, (float)104, (float)732, (float)192);
            g.DrawLine(TaxPens.Regular, (float)669, (float)302, (float)750, (float)302);
            g.DrawLine(TaxPens.Regular, (float)669, (float)321, (float)750, (float)321);
            g.DrawLine(TaxPens.Regular, (float)669, (float)341, (float)750, (float)341);
            g.DrawLine(TaxPens.Regular, (float)669, (float)362, (float)750, (float)362);
            g.DrawLine(TaxPens.Regular, (float)669, (float)386, (float)750, (float)386);
            g.DrawLine(TaxPens.Regular, (float)669, (float)410, (float)750, (float)410);
            g.DrawLine(TaxPens.Regular, (float)732, (float)287, (float)732, (float)411);
            g.DrawLine(TaxPens.Regular, (float)532, (float)432, (float)613, (float)432);
            g.DrawLine(TaxPens.Regular, (float)532, (float)468, (float)613, (float)468);
            g.DrawLine(TaxPens.Regular, (float)532, (float)492, (float)613, (float)492);
            // Inner-column rules for rows 7 to 10 end at y 512 and 513 here, four units above the
            // English page, because row 10 starts at y 497.
            g.DrawLine(TaxPens.Regular, (float)532, (float)512, (float)613, (float)512);
            g.DrawLine(TaxPens.Regular, (float)595, (float)417, (float)595, (float)513);
            g.DrawLine(TaxPens.Regular, (float)669, (float)512, (float)750, (float)512);
            g.DrawLine(TaxPens.Regular, (float)669, (float)531, (float)750, (float)531);
            g.DrawLine(TaxPens.Regular, (float)732, (float)497, (float)732, (float)532);
            g.DrawLine(TaxPens.Regular, (float)532, (float)553, (float)613, (float)553);
            g.DrawLine(TaxPens.Regular, (float)532, (float)577, (float)613, (float)577);
            g.DrawLine(TaxPens.Regular, (float)532, (float)612, (float)613, (float)612);
            g.DrawLine(TaxPens.Regular, (float)595, (float)538, (float)595, (float)613);
            g.DrawLine(TaxPens.Regular, (float)669, (float)612, (float)750, (float)612);
            g.DrawLine(TaxPens.Regular, (float)669, (float)636, (float)750, (float)636);
            g.DrawLine(TaxPens.Regular, (float)669, (float)660, (float)750, (float)660);
            g.DrawLine(TaxPens.Regular, (float)669, (float)684, (float)750, (float)684);
            g.DrawLine(TaxPens.Regular, (float)428, (float)708, (float)509, (float)708);
            g.DrawLine(TaxPens.Regular, (float)669, (float)708, (float)750, (float)708);
            g.DrawLine(TaxPens.Regular, (float)669, (float)732, (float)750, (float)732);
            g.DrawLine(TaxPens.Regular, (float)669, (float)756, (float)750, (float)756);
            g.DrawLine(TaxPens.Regular, (float)732, (float)597, (float)732, (float)757);
            g.DrawLine(TaxPens.Regular, (float)669, (float)796, (float)750, (float)796);
            g.DrawLine(TaxPens.Regular, (float)732, (float)781, (float)732, (float)797);
        }
        #endregion ASM Code
    }
}
