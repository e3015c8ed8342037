/*
 * Static scripts of the partial class S8Workchart each compute one field of the S8Workchart form.
 * Each reads other fields and system values through Context and ends with a single Context.Assign
 * for the instance given by Context.CurrentMultiple(). The class text SW8_CCAClass drives the rate
 * lookup, the half-year flag and the class limits. The half-year flag routes the acquisition cost
 * into the half-year or full-year amount, and those amounts, HST and the limits give cost of
 * additions, which feeds the column-10 totals and the count. Scripts with AB in their names
 * produce AB counterparts, most of them copied from federal fields only when the Province system
 * value is 8 or 12. Because scripts read fields that other scripts write, each one expects its
 * inputs to have been assigned first.
 */
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class S8Workchart
    {
      
       /// <summary>
       /// Writes S8Workchartcnt, a count derived from the ValidClaimS8 text. It is produced only
       /// when S8W_ValidCCA holds, the class is 43.1 or 43.2, and cost of additions is positive;
       /// otherwise it is 0. It reads fields written by the ValidCCA, cost-of-additions and
       /// ValidClaimS8 scripts, so those need to be current.
       /// </summary>
       public static void S8Workchart_S8Workchartcnt_Script(TaxElements.CurrentContextCS Context)
			{
                decimal S8_ValidCCA = Context.GetValue("S8Workchart", "S8W_ValidCCA");

                string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                // Context.Value turns the class text into a decimal, so decimal classes such as
                // 43.1 compare exactly with decimal literals; every class test in this file uses
                // this same conversion.
                decimal Class10_p1 = Context.Value(Class10_p1_Class);

                bool Class10_1 = Class10_p1 == 43.1m || Class10_p1 == 43.2m;

                decimal S8_CostofAddition = Context.GetValue("S8Workchart", "S8_CostofAdditions");
                bool Cost_cost = S8_CostofAddition > 0;

                bool S8_ValidCCA10_1 = Class10_1 && Cost_cost;

                // S8W_ValidCCA is assigned as a bool by its own script but is read here as a
                // decimal and passed through Context.ToBool.
                bool S8_ValidCCA10_1and = Context.ToBool(S8_ValidCCA) && S8_ValidCCA10_1;

                decimal Before_2009 = 0;
                if (S8_ValidCCA10_1and)
                {

                    string Amount_20 = Context.GetValueStr("S8Workchart", "ValidClaimS8");
                    // The Context.Length of the ValidClaimS8 text is divided by 3 and made
                    // non-negative, so a 9-character value gives 3.
                    decimal ValidClaims20 = Context.Length(Amount_20);
                    decimal ValidClaims30 = Context.Divide(ValidClaims20, 3);
                    Before_2009 = Context.Absolute(ValidClaims30);
                }

                decimal S8_ValidCCA10_1and_1 = S8_ValidCCA10_1and ? Before_2009: 0;


                Context.Assign("S8Workchart","S8Workchartcnt",Context.CurrentMultiple(), S8_ValidCCA10_1and_1);

			}

       /// <summary>
       /// Writes ValidClaimS8 starting from its own previous value, read with GetPreviousStr,
       /// rather than from other fields. The previous text is kept only when CurrentMultiple() is
       /// above 0. It is passed through Context.InstanceString only when S8W_ValidCCA is positive.
       /// </summary>
       public static void S8Workchart_ValidClaimS8_Script(TaxElements.CurrentContextCS Context)
       {
           string ValidClaimS8 = Context.GetPreviousStr("S8Workchart", "ValidClaimS8");
           decimal ValidClaimS81 = Context.CurrentMultiple();
           // A CurrentMultiple() of 0 or less discards the previous text and starts from an empty
           // string.
           string ValidClaimS82 = ValidClaimS81 > 0 ? ValidClaimS8 : "";

           decimal S8_ValidCCA = Context.GetValue("S8Workchart", "S8W_ValidCCA");

           string triple = string.Empty;
           if (S8_ValidCCA > 0)
           {
               // Only this branch changes the text; when S8W_ValidCCA is 0 or less, the value from
               // the step above is written back unchanged.
               triple = Context.InstanceString(ValidClaimS82);
           }

           string ValidClaimS83 = S8_ValidCCA > 0 ? triple : ValidClaimS82;

           Context.Assign("S8Workchart", "ValidClaimS8", Context.CurrentMultiple(), ValidClaimS83);
       }




       /// <summary>
       /// Sets Diag_14_1Before17 only when FYEnd is below 2017.001 and the class is exactly 14.1.
       /// </summary>
       public static void S8Workchart_Diag_14_1Before17_Script(TaxElements.CurrentContextCS Context)
       {
           decimal FYEnd = Context.GetSystemValue("FYEnd");
           // The comparison is strict, so an FYEnd equal to 2017.001 does not raise the flag.
           bool FYEnd_17 = FYEnd < 2017.001m;

           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool Class14_1 = Class10_p1 == 14.1m;


           bool Diag_Class14_1Before17 = FYEnd_17 && Class14_1;

           Context.Assign("S8Workchart", "Diag_14_1Before17", Context.CurrentMultiple(), Diag_Class14_1Before17);

       }

       /// <summary>
       /// Writes S8W_ValidCCAError as 1 or 0. It is 1 only when both the federal CCA rate and the
       /// amortization term are exactly 0 while at least one of eight amounts is positive. For
       /// example, rate 0, term 0 and FedUCCOpen 5000 give 1; rate 0, term 0 and all eight amounts
       /// at 0 give 0.
       /// </summary>
       public static void S8Workchart_S8W_ValidCCAError_Script(TaxElements.CurrentContextCS Context)
       {

           decimal S8_FedCCARate = Context.GetValue("S8Workchart", "S8W_FedCCARate");

           bool S8_FedCCARate0 = S8_FedCCARate == 0;

           decimal S8_AmortTerm = Context.GetValue("S8Workchart", "S8W_AmortTerm");

           bool S8_AmortTerm0 = S8_AmortTerm == 0;

           bool S8CCARate0_Amort0 = S8_FedCCARate0 && S8_AmortTerm0;


           decimal S8_FedUCCOpen = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
           bool ifUCCZero = S8_FedUCCOpen > 0;

           decimal S8_FedAdjust = Context.GetValue("S8Workchart", "S8W_FedAdjust");
           bool ifAdjustZero = S8_FedAdjust > 0;

           decimal S8_Fedhalfyear = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
           bool ifhalfyZero = S8_Fedhalfyear > 0;

           decimal S8_Fedfullyear = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
           bool iffullyZero = S8_Fedfullyear > 0;

           decimal S8_FedPOD = Context.GetValue("S8Workchart", "S8W_FedPOD");
           bool ifPODZero = S8_FedPOD > 0;

           decimal OriginalCost = Context.GetValue("S8Workchart", "S8W_OriginalCost");
           bool ifOriginal = OriginalCost > 0;

           decimal S8_FedAIIHid = Context.GetValue("S8Workchart", "S8W_FedAIIHid");
           bool ifAIIHid = S8_FedAIIHid > 0;

           decimal S8_FedRIIHid = Context.GetValue("S8Workchart", "S8W_FedRIIHid");
           bool ifRIIHid = S8_FedRIIHid > 0;

           // Despite the "Zero" names, each flag is true when its amount is greater than zero, and
           // IfoneZero is true when any of the eight amounts is positive.
           bool IfoneZero = ifUCCZero || ifAdjustZero || ifhalfyZero || iffullyZero || ifPODZero || ifOriginal || ifAIIHid || ifRIIHid;

           bool S8_ValidCCAError = S8CCARate0_Amort0 && IfoneZero;

           // This result is stored as decimal 1 or 0, whereas S8W_ValidCCA is stored as a bool.
           decimal S8_ValidCCAError_integer = S8_ValidCCAError ? 1 : 0;

           Context.Assign("S8Workchart", "S8W_ValidCCAError", Context.CurrentMultiple(), S8_ValidCCAError_integer);

       }


       /// <summary>
       /// Writes S8W_ValidCCA, which gates S8Workchartcnt, ValidClaimS8 and S8W_CCARate. It is true
       /// when the rate or the term is nonzero and at least one of the same eight amounts is
       /// positive. Together with S8W_ValidCCAError, at most one of the two is set, and both are
       /// off when none of the amounts is positive. For example, rate 0.3, term 0 and FedPOD 1200
       /// give true.
       /// </summary>
       public static void S8Workchart_S8W_ValidCCA_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedCCARate = Context.GetValue("S8Workchart", "S8W_FedCCARate");

           // Despite the 0 suffix, these flags mean nonzero here, which is the opposite of the
           // same names in the error script.
           bool S8_FedCCARate0 = S8_FedCCARate != 0;

           decimal S8_AmortTerm = Context.GetValue("S8Workchart", "S8W_AmortTerm");

           bool S8_AmortTerm0 = S8_AmortTerm != 0;

           bool S8CCARate0_Amort0 = S8_FedCCARate0 || S8_AmortTerm0;


           decimal S8_FedUCCOpen = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
           bool ifUCCZero = S8_FedUCCOpen > 0;

           decimal S8_FedAdjust = Context.GetValue("S8Workchart", "S8W_FedAdjust");
           bool ifAdjustZero = S8_FedAdjust > 0;

           decimal S8_Fedhalfyear = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
           bool ifhalfyZero = S8_Fedhalfyear > 0;

           decimal S8_Fedfullyear = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
           bool iffullyZero = S8_Fedfullyear > 0;

           decimal S8_FedPOD = Context.GetValue("S8Workchart", "S8W_FedPOD");
           bool ifPODZero = S8_FedPOD > 0;

           decimal OriginalCost = Context.GetValue("S8Workchart", "S8W_OriginalCost");
           bool ifOriginal = OriginalCost > 0;

           decimal S8_FedAIIHid = Context.GetValue("S8Workchart", "S8W_FedAIIHid");
           bool ifAIIHid = S8_FedAIIHid > 0;

           decimal S8_FedRIIHid = Context.GetValue("S8Workchart", "S8W_FedRIIHid");
           bool ifRIIHid = S8_FedRIIHid > 0;

           bool IfoneZero = ifUCCZero || ifAdjustZero || ifhalfyZero || iffullyZero || ifPODZero || ifOriginal || ifAIIHid || ifRIIHid;

           bool S8_ValidCCA = S8CCARate0_Amort0 && IfoneZero;


           Context.Assign("S8Workchart", "S8W_ValidCCA", Context.CurrentMultiple(), S8_ValidCCA);

       }

       /// <summary>
       /// Writes S8W_DiagClassNumber: true when the federal CCA rate is exactly 0 and
       /// S8W_FedCCABalance is nonzero, whether positive or negative.
       /// </summary>
       public static void S8Workchart_S8W_DiagClassNumber_Script(TaxElements.CurrentContextCS Context)
       {


           decimal S8_FedCCARate = Context.GetValue("S8Workchart", "S8W_FedCCARate");

           bool S8_FedCCARate0 = S8_FedCCARate == 0;

           decimal S8_FedCCABalance = Context.GetValue("S8Workchart", "S8W_FedCCABalance");

           bool S8_FedCCABalance0 = S8_FedCCABalance != 0;

           bool CCARate0_Balance0 = S8_FedCCARate0 && S8_FedCCABalance0;

           Context.Assign("S8Workchart", "S8W_DiagClassNumber", Context.CurrentMultiple(), CCARate0_Balance0);

       }

       /// <summary>
       /// Writes sanFunctionField1. The value is true when either the rate or the balance is zero.
       /// </summary>
       public static void S8Workchart_sanFunctionField1_Script(TaxElements.CurrentContextCS Context)
       {


           // This result differs from S8W_DiagClassNumber. Rate 0 with balance 500 sets both,
           // while rate 0.2 with balance 0 sets only this field.
           decimal S8_FedCCARate = Context.GetValue("S8Workchart", "S8W_FedCCARate");

           bool S8_FedCCARate0 = S8_FedCCARate == 0;

           decimal S8_FedCCABalance = Context.GetValue("S8Workchart", "S8W_FedCCABalance");

           bool S8_FedCCABalance0 = S8_FedCCABalance == 0;

           bool CCARate0_Balance0 = S8_FedCCARate0 || S8_FedCCABalance0;

           Context.Assign("S8Workchart", "sanFunctionField1", Context.CurrentMultiple(), CCARate0_Balance0);

       }


       /// <summary>
       /// Sums the three AB addition components. S8W_ABhalfyear and S8W_ABfullyear are 0 unless the
       /// province test in their scripts passes; S8W_ABAII is added as read.
       /// </summary>
       public static void S8Workchart_S8_ABAdditions_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_ABhalfyear = Context.GetValue("S8Workchart", "S8W_ABhalfyear");
           decimal S8_ABfullyear = Context.GetValue("S8Workchart", "S8W_ABfullyear");
           decimal S8_ABAII = Context.GetValue("S8Workchart", "S8W_ABAII");

           decimal S8_ABAdditions = S8_ABhalfyear + S8_ABfullyear + S8_ABAII;
           Context.Assign("S8Workchart", "S8_ABAdditions", Context.CurrentMultiple(), S8_ABAdditions);

       }
       /// <summary>
       /// Writes S8W_AmortTerm. For class 13, the entered S8W_AmortPeriod is clamped into the range
       /// 5 to 40. Every other class passes the period through unchanged, including 0 or negative
       /// values.
       /// </summary>
       public static void S8Workchart_S8W_AmortTerm_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_AmortPeriod = Context.GetValue("S8Workchart", "S8W_AmortPeriod");

           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool Class13 = Class10_p1 == 13;

           decimal ClassOrNot = 0;
           if (Class13)
           {
               decimal SS1 = Context.Maximum(S8_AmortPeriod, 5);
               // Maximum then Minimum clamps the period: 3 becomes 5, 12 stays 12, and 50 becomes
               // 40.
               ClassOrNot = Context.Minimum(40, SS1);
           }

           decimal S8_AmortTerm = Class13 ? ClassOrNot : S8_AmortPeriod;

           Context.Assign("S8Workchart", "S8W_AmortTerm", Context.CurrentMultiple(), S8_AmortTerm);

       }

       public static void S8Workchart_Diag_CorpNoteligibleforDIEP_Script(TaxElements.CurrentContextCS Context)
       {
           decimal DIEPCCPC = 0;

           bool IfDIEP = DIEPCCPC > 0;




           // CCPCAllYear is read from another form, T2_4; the diagnostic needs it false together
           // with a positive DIEPCCPC.
           bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
           bool NotCCPCAllYear = !CCPCAllYear;


           bool Diag_CorpNoteligibleforDIEP = IfDIEP && NotCCPCAllYear;

           Context.Assign("S8Workchart", "Diag_CorpNoteligibleforDIEP", Context.CurrentMultiple(), Diag_CorpNoteligibleforDIEP);

       }

       /// <summary>
       /// Writes Diag_HSTWithoutAdditions: true when HST or the HST rebate is positive but none of
       /// the half-year, full-year and S8W_FedAII additions is positive. For example, HST 650 with
       /// all three additions at 0 gives true; adding a full-year amount of 5000 gives false. When
       /// neither HST amount is positive, the flag is false.
       /// </summary>
       public static void S8Workchart_Diag_HSTWithoutAdditions_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedHST = Context.GetValue("S8Workchart", "S8W_FedHST");

           bool HST = S8_FedHST > 0;

           decimal S8_FedHSTRebate = Context.GetValue("S8Workchart", "S8W_FedHSTRebate");

           bool HSTRebate = S8_FedHSTRebate > 0;

           bool HSTHSTRebate = HST || HSTRebate;

           bool HSTPreAdditions = false;
           bool HSTPreaddition1 = false;
           if (HSTHSTRebate)
           {
               decimal halfyear = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
               bool halfyear0 = halfyear > 0;

               decimal fullyear = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
               bool fullyear0 = fullyear > 0;

               // This reads S8W_FedAII, not the S8W_FedAIIHid field used by the two ValidCCA
               // scripts.
               decimal AIIP = Context.GetValue("S8Workchart", "S8W_FedAII");
               bool AIIP0 = AIIP > 0;

               bool haffunllAII = halfyear0 || fullyear0 || AIIP0;

               HSTPreaddition1 = !haffunllAII;
           }
           else
           {
               HSTPreAdditions = false;
           }
           bool HSTPreAdditions1 = HSTHSTRebate ? HSTPreaddition1 : HSTPreAdditions;


           Context.Assign("S8Workchart", "Diag_HSTWithoutAdditions", Context.CurrentMultiple(), HSTPreAdditions1);

       }

       /// <summary>
       /// Writes Diag_ClassNoteligibleforDIEP. It requires a positive DIEPCCPC together with a
       /// class in the listed set.
       /// </summary>
       public static void S8Workchart_Diag_ClassNoteligibleforDIEP_Script(TaxElements.CurrentContextCS Context)
       {
           decimal DIEPCCPC = 0;
           bool IfDIEP = DIEPCCPC > 0;

           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool Class1 = Class10_p1 == 1;
           bool Class2 = Class10_p1 == 2;
           bool Class3 = Class10_p1 == 3;

           bool Class4 = Class10_p1 == 4;
           bool Class5 = Class10_p1 == 5;
           bool Class6 = Class10_p1 == 6;

           bool Class14_1 = Class10_p1 == 14.1m;
           bool Class17 = Class10_p1 == 17;
           bool Class49 = Class10_p1 == 49;
           bool Class51 = Class10_p1 == 51;


           // These are ten exact matches; any other class, including 14 or 10.1, leaves this part
           // false.
           bool sixnine_eighteen = Class1 || Class2 || Class3 || Class4 || Class5 || Class6 || Class14_1 || Class17 || Class49 || Class51;




           bool Diag_ClassNoteligibleforDIEP = IfDIEP && sixnine_eighteen;

           Context.Assign("S8Workchart", "Diag_ClassNoteligibleforDIEP", Context.CurrentMultiple(), Diag_ClassNoteligibleforDIEP);

       }
       public static void S8Workchart_Diag_CorpNoteligibleforDIEPFYend_Script(TaxElements.CurrentContextCS Context)
       {
           decimal DIEPCCPC = 0;
           bool IfDIEP = DIEPCCPC > 0;




           // FYEnd is compared inclusively against 2021.108, unlike the strict test in
           // Diag_14_1Before17.
           decimal Tax_Year_End = Context.GetSystemValue("FYEnd");
           bool end_1_31_2021 = Tax_Year_End <= 2021.108m;

           bool Diag_CorpNoteligibleforDIEPFYend = IfDIEP && end_1_31_2021;

           Context.Assign("S8Workchart", "Diag_CorpNoteligibleforDIEPFYend", Context.CurrentMultiple(), Diag_CorpNoteligibleforDIEPFYend);

       }


       /// <summary>
       /// Writes S8W_CCARate as text. It is empty when S8W_ValidCCA is not positive, "NA" when the
       /// row is valid but the federal rate is 0, and otherwise the rate times 100 passed to
       /// Context.DoubleToStr with 2. For example, a rate of 0.3 becomes 30 before formatting. It
       /// expects S8W_FedCCARate to be assigned by its lookup script.
       /// </summary>
       public static void S8Workchart_S8W_CCARate_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_CCARate1 = 0;
           string S8_CCARate2 = string.Empty;

           decimal S8_ValidCCA = Context.GetValue("S8Workchart", "S8W_ValidCCA");

           string S8_CCARate = string.Empty;


           if (S8_ValidCCA > 0)
           {
               S8_CCARate1 = Context.GetValue("S8Workchart", "S8W_FedCCARate");
               bool S8_CCARate_EQ0 = S8_CCARate1 == 0;
               if (!S8_CCARate_EQ0)
               {
                   decimal S8_CCARate_100 = S8_CCARate1 * 100;
                   S8_CCARate2 = Context.DoubleToStr(S8_CCARate_100, 2);
               }
               S8_CCARate = S8_CCARate_EQ0 ? "NA" : S8_CCARate2;
           }

           string S8_CCARate_Hd = S8_ValidCCA > 0 ? S8_CCARate : "";

           Context.Assign("S8Workchart", "S8W_CCARate", Context.CurrentMultiple(), S8_CCARate_Hd);
       }

       /// <summary>
       /// Writes Cls10_1Limit, the cap used by the class 10.1 branch of both cost-of-additions
       /// scripts. For class 10.1 the limit steps by S8W_FedAcqDate: below 2024.001 gives 36000,
       /// from 2024.001 up to but not including 2025.001 gives 37000, and 2025.001 or later gives
       /// 38000. Every other class gets 0.
       /// </summary>
       public static void S8Workchart_Cls10_1Limit_Script(TaxElements.CurrentContextCS Context)
       {
           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           decimal ACQUISITIONAMOUNT = 0;


           bool ACQACQ = Class10_p1 == 10.1m;
           decimal AcqDate = 0;
           if (ACQACQ)
           {
               AcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");

               // Inside this block only the two lower tiers are chosen; the 38000 tier is picked
               // afterwards, so ACQUISITIONAMOUNT stays 0 for it here.
               bool AcqDate_25 = AcqDate >= 2025.001m;

               if (!AcqDate_25)
               {
                   bool AcqDate_24 = AcqDate >= 2024.001m;
                   ACQUISITIONAMOUNT = AcqDate_24 ? 37000 : 36000;
               }

           }
           // AcqDate stays 0 for classes other than 10.1, so 38000 can only be picked for class
           // 10.1; the next line also zeroes every other class.
           decimal AcqDate1 = AcqDate >= 2025.001m ? 38000 : ACQUISITIONAMOUNT;
           decimal ACQUISITION = ACQACQ ? AcqDate1 : 0;




           decimal Cls10_1Limit = ACQACQ ? ACQUISITION : 0;

           Context.Assign("S8Workchart", "Cls10_1Limit", Context.CurrentMultiple(), Cls10_1Limit);

       }

       /// <summary>
       /// Writes Cls54Limit. For class 54 it is 61000 when S8W_FedAcqDate is at least 2023.001 and
       /// 59000 otherwise; every other class gets 0. The variable named actual_cost holds the
       /// acquisition-date field.
       /// </summary>
       public static void S8Workchart_Cls54Limit_Script(TaxElements.CurrentContextCS Context)
       {
           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool Class_54 = Class10_p1 == 54;
           decimal limit_actual = 0;
           decimal actual_cost = 0;
           decimal Class_54_amount = 0;

           if (Class_54)
           {
               actual_cost = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
               bool actual_cost_23 = actual_cost >= 2023.001m;

               Class_54_amount = actual_cost_23 ? 61000 : 59000;
               limit_actual = Class_54_amount;

           }
           decimal Cls54Limit = Class_54 ? limit_actual : 0;
           Context.Assign("S8Workchart", "Cls54Limit", Context.CurrentMultiple(), Cls54Limit);

       }
       /// <summary>
       /// Writes S8W_FedCCARate from Context.LookUp with the numeric class and 8. The ValidCCA,
       /// ValidCCAError, DiagClassNumber, sanFunctionField1 and CCARate scripts all read this
       /// field.
       /// </summary>
       public static void S8Workchart_S8W_FedCCARate_Script(TaxElements.CurrentContextCS Context)
       {
           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);


           decimal S8_FedCCARate_L = Context.LookUp(Class10_p1, 8);


           Context.Assign("S8Workchart", "S8W_FedCCARate", Context.CurrentMultiple(), S8_FedCCARate_L);

       }

       public static void S8Workchart_S8W_ABCCARate_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal AB_S8_FedCCARate = 0;
           if (ABSK)
           {
               string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
               decimal Class10_p1 = Context.Value(Class10_p1_Class);

               AB_S8_FedCCARate = Context.LookUp(Class10_p1, 8);

           }

           decimal S8_ABCCARate = ABSK ? AB_S8_FedCCARate : Context.ToDouble("");
           Context.Assign("S8Workchart", "S8W_ABCCARate", Context.CurrentMultiple(), S8_ABCCARate);
       }

       /// <summary>
       /// Copies S8W_FedUCCOpen into S8W_ABUCCOpen when Province is 8 or 12, otherwise 0;
       /// S8W_ABCol10New uses it as its opening amount.
       /// </summary>
       public static void S8Workchart_S8W_ABUCCOpen_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal AB_Down_UCC = 0;
           if (ABSK)
           {
               AB_Down_UCC = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
           }
           decimal S8_ABUCCOpen = ABSK ? AB_Down_UCC : 0;

           Context.Assign("S8Workchart", "S8W_ABUCCOpen", Context.CurrentMultiple(), S8_ABUCCOpen);
       }

       /// <summary>
       /// Writes Diag_AcqDate. When the acquisition cost is positive, the flag is true unless
       /// S8W_FedAcqDate is positive and lies within FYStart to FYEnd. For example, cost 8000 with
       /// date 0 gives true, and a date equal to FYStart gives false. Without a positive cost the
       /// flag is false.
       /// </summary>
       public static void S8Workchart_Diag_AcqDate_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedAcqCost = Context.GetValue("S8Workchart", "S8W_FedAcqCost");
           decimal acq_date = 0;
           bool S8_FedAcqCost0 = S8_FedAcqCost > 0;
           bool Diag_AcqDate = false; 
           bool  Diag_AcqDate1 = false;
           if (S8_FedAcqCost0)
           {
               acq_date = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
               bool acq_date_ = acq_date > 0;
               decimal FYEnd = Context.GetSystemValue("FYEnd");
               // Both bounds are inclusive, so dates equal to FYStart or FYEnd count as inside the
               // year.
               bool FYEnd1 = FYEnd >= acq_date;
               decimal FYStart = Context.GetSystemValue("FYStart");
               bool FYStart1 = FYStart <= acq_date;
               bool FYstartandFyend = acq_date_ && FYEnd1 && FYStart1;

               Diag_AcqDate1 = !FYstartandFyend;
           }
           else
           {
               Diag_AcqDate = false; 
           }
           bool Diag_AcqDate9 = S8_FedAcqCost0 ? Diag_AcqDate1 : Diag_AcqDate; 

           Context.Assign("S8Workchart", "Diag_AcqDate", Context.CurrentMultiple(), Diag_AcqDate9);
       }


       /// <summary>
       /// Writes AIIP: true when S8W_FedAcqDate and the FYStart system value are both below
       /// 2025.001 and the class is not 54, 55 or 56. A date value of 0 is below the threshold, so
       /// it also qualifies.
       /// </summary>
       public static void S8Workchart_AIIP_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
           bool AIIP_sec_1 = S8_FedAcqDate < 2025.001m;

           decimal S8_FYStart = Context.GetSystemValue("FYStart");
           bool AIIP_sec_2 = S8_FYStart < 2025.001m;


           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool AIIP_sec_3 = Class10_p1 == 54 || Class10_p1 == 55 || Class10_p1 == 56;

           bool AIIP_sec_4 = AIIP_sec_1 && AIIP_sec_2 && !AIIP_sec_3;

           Context.Assign("S8Workchart", "AIIP", Context.CurrentMultiple(), AIIP_sec_4);

       }

       /// <summary>
       /// Writes RIIP: true when S8W_FedAcqDate and FYEnd are both 2025.001 or later, the class is
       /// not 54, 55 or 56, and AIIP is false. It reads AIIP, so that field needs to be assigned
       /// first. Since AIIP needs a date below 2025.001 and RIIP a date at or above it, the two
       /// flags are never both true.
       /// </summary>
       public static void S8Workchart_RIIP_Script(TaxElements.CurrentContextCS Context)
       {

           decimal S8_FedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
           bool RIIP_sec_1 = S8_FedAcqDate >= 2025.001m;

           decimal RIIP_sec_5 = Context.GetSystemValue("FYEnd");
           bool RIIP_sec_2 = RIIP_sec_5 >= 2025.001m;


           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool AIIP_sec_3 = Class10_p1 == 54 || Class10_p1 == 55 || Class10_p1 == 56;

           bool RIIP_sec_3 = !AIIP_sec_3;
           bool RIIP_sec_4 = Context.GetValueBool("S8Workchart", "AIIP");

           bool AIIPS8 = RIIP_sec_4;

           bool AIIPS8_1 = !AIIPS8;

           bool RIIP_sec_ALL = RIIP_sec_1 && RIIP_sec_2 && RIIP_sec_3 && AIIPS8_1;

           Context.Assign("S8Workchart", "RIIP", Context.CurrentMultiple(), RIIP_sec_ALL);

       }

       /// <summary>
       /// Writes S8W_Fedhalfyear: the full S8W_FedAcqCost when the half-year flag is set, otherwise
       /// 0. S8W_Fedfullyear takes the cost only when the flag is clear, so the cost lands in
       /// exactly one of the two fields.
       /// </summary>
       public static void S8Workchart_S8W_Fedhalfyear_Script(TaxElements.CurrentContextCS Context)
       {
           bool S8_FedHalfYrCls = Context.GetValueBool("S8Workchart", "S8W_FedHalfYrCls");

            decimal S8_Fedhalfyear_value = 0;
           if (S8_FedHalfYrCls)
           {
               S8_Fedhalfyear_value = Context.GetValue("S8Workchart", "S8W_FedAcqCost");
           }

           decimal S8_Fedhalfyear = S8_FedHalfYrCls ? S8_Fedhalfyear_value : 0;
           Context.Assign("S8Workchart", "S8W_Fedhalfyear", Context.CurrentMultiple(), S8_Fedhalfyear);
       }

       /// <summary>
       /// Writes S8_CostofAdditions. Half-year plus full-year additions form the base. For classes
       /// 54 and 10.1, the base is capped at Cls54Limit or Cls10_1Limit and HST is added, scaled in
       /// proportion to the cap when the base exceeds it, then the HST rebate is subtracted. Every
       /// other class takes the base alone, without HST. The limit, half-year and full-year fields
       /// need to be assigned first.
       /// </summary>
       public static void S8Workchart_S8_CostofAdditions_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedHST = Context.GetValue("S8Workchart", "S8W_FedHST");
           decimal S8_FedHSTRebate = Context.GetValue("S8Workchart", "S8W_FedHSTRebate");
           decimal HST_RebateHST = S8_FedHST - S8_FedHSTRebate;
           Context.Maximum(0, HST_RebateHST);

           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal S8_halfyear = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
           decimal S8_fullyear = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           decimal halfAndFullYear = S8_halfyear + S8_fullyear;
           // This is HST per unit of base, used only when the base exceeds the class limit; for
           // example, HST 7000 over a base of 70000 gives 0.1.
           decimal costAndHalfandfullyear = Context.Divide(S8_FedHST, halfAndFullYear);

           decimal S8_FedACQlimit1F = 0; decimal S8_Class54_ClassValue = 0;
           decimal Class_10_1_Sec = 0; decimal Class10_1AllValue = 0;
           decimal Class_54 = 0;
           decimal Class_10_1 = 0;
           bool Class_54_is = Class10_p1 == 54;
           decimal Class54_AllValue = 0; 
           decimal Class10_1_s8 = 0;
           if (Class_54_is)
           {
               Class_54 = Context.GetValue("S8Workchart", "Cls54Limit");
               decimal S8_FedACQlimit1 = Context.Minimum(Class_54, halfAndFullYear);

               // Worked example for class 54 with limit 61000, base 70000, HST 7000 and rebate
               // 1000: capped base 61000, HST share 0.1 × 61000 = 6100, result 61000 + 6100 − 1000
               // = 66100. With a base of 50000 the full HST is kept: 50000 + 7000 − 1000 = 56000.
               bool Halfandfullyear_limit = halfAndFullYear > Class_54;
               if (Halfandfullyear_limit)
               {
                   S8_FedACQlimit1F = costAndHalfandfullyear * Class_54;
               }

               S8_Class54_ClassValue = Halfandfullyear_limit ? S8_FedACQlimit1F : S8_FedHST;
               Class54_AllValue = S8_FedACQlimit1 + S8_Class54_ClassValue - S8_FedHSTRebate;

           }
           else
           {
               bool Class_10_1_is = Class10_p1 == 10.1m; 
               if (Class_10_1_is)
               {
                   Class_10_1 = Context.GetValue("S8Workchart", "Cls10_1Limit");

                   decimal S8_Class10_1_1 = Context.Minimum(Class_10_1, halfAndFullYear);
                   
                   // Same formula as class 54 but with Cls10_1Limit. For example, limit 38000,
                   // base 40000, HST 5200 and rebate 0 give 38000 + 0.13 × 38000 = 42940.
                   bool Halfandfullyear_limit_10_1 = halfAndFullYear > Class_10_1;
                   if (Halfandfullyear_limit_10_1)
                   {
                       Class_10_1_Sec = costAndHalfandfullyear * Class_10_1;
                   }

                   decimal S8_Class54_ClassValue_10_1 = Halfandfullyear_limit_10_1 ? Class_10_1_Sec : S8_FedHST;
                   Class10_1AllValue = S8_Class10_1_1 + S8_Class54_ClassValue_10_1 - S8_FedHSTRebate;

               }
               // Any class other than 54 and 10.1 reaches this line and uses the plain base.
               Class10_1_s8 = Class_10_1_is ? Class10_1AllValue : halfAndFullYear;
           }



           decimal S8_CostofAdditions = Class_54_is ? Class54_AllValue : Class10_1_s8;

           Context.Assign("S8Workchart", "S8_CostofAdditions", Context.CurrentMultiple(), S8_CostofAdditions);

       }

       /// <summary>
       /// Copies S8W_Fedhalfyear into S8W_ABhalfyear when Province is 8 or 12, otherwise 0.
       /// </summary>
       public static void S8Workchart_S8W_ABhalfyear_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal S8_Fedhalfyear = 0;
           if (ABSK)
           {
               S8_Fedhalfyear = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
           }
           decimal S8_ABhalfyear = ABSK ? S8_Fedhalfyear : 0;

           Context.Assign("S8Workchart", "S8W_ABhalfyear", Context.CurrentMultiple(), S8_ABhalfyear);
       }

       /// <summary>
       /// Writes S8_ABCostofAdditions using the same cap-and-HST rules as S8_CostofAdditions, but
       /// the base comes from S8W_ABhalfyear and S8W_ABfullyear. HST, rebate and class limits are
       /// still the federal fields. Outside province 8 or 12 the base is 0, so for classes 54 and
       /// 10.1 the result reduces to HST minus rebate, and for other classes it is 0.
       /// </summary>
       public static void S8Workchart_S8_ABCostofAdditions_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedHST = Context.GetValue("S8Workchart", "S8W_FedHST");
           decimal S8_FedHSTRebate = Context.GetValue("S8Workchart", "S8W_FedHSTRebate");
           decimal HST_RebateHST = S8_FedHST - S8_FedHSTRebate;
           Context.Maximum(0, HST_RebateHST);

           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal S8_halfyear = Context.GetValue("S8Workchart", "S8W_ABhalfyear");
           decimal S8_fullyear = Context.GetValue("S8Workchart", "S8W_ABfullyear");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           decimal halfAndFullYear = S8_halfyear + S8_fullyear;
           // The federal HST is divided by the AB base here, not by the federal base.
           decimal costAndHalfandfullyear = Context.Divide(S8_FedHST, halfAndFullYear);

           decimal S8_FedACQlimit1F = 0; decimal S8_Class54_ClassValue = 0;
           decimal Class_10_1_Sec = 0; decimal Class10_1AllValue = 0;
           decimal Class_54 = 0;
           decimal Class_10_1 = 0;
           bool Class_54_is = Class10_p1 == 54;
           decimal Class54_AllValue = 0;
           decimal Class10_1_s8 = 0;
           if (Class_54_is)
           {
               Class_54 = Context.GetValue("S8Workchart", "Cls54Limit");
               decimal S8_FedACQlimit1 = Context.Minimum(Class_54, halfAndFullYear);

               bool Halfandfullyear_limit = halfAndFullYear > Class_54;
               if (Halfandfullyear_limit)
               {
                   S8_FedACQlimit1F = costAndHalfandfullyear * Class_54;
               }

               S8_Class54_ClassValue = Halfandfullyear_limit ? S8_FedACQlimit1F : S8_FedHST;
               Class54_AllValue = S8_FedACQlimit1 + S8_Class54_ClassValue - S8_FedHSTRebate;

           }
           else
           {
               bool Class_10_1_is = Class10_p1 == 10.1m;
               if (Class_10_1_is)
               {
                   Class_10_1 = Context.GetValue("S8Workchart", "Cls10_1Limit");

                   decimal S8_Class10_1_1 = Context.Minimum(Class_10_1, halfAndFullYear);

                   bool Halfandfullyear_limit_10_1 = halfAndFullYear > Class_10_1;
                   if (Halfandfullyear_limit_10_1)
                   {
                       Class_10_1_Sec = costAndHalfandfullyear * Class_10_1;
                   }

                   decimal S8_Class54_ClassValue_10_1 = Halfandfullyear_limit_10_1 ? Class_10_1_Sec : S8_FedHST;
                   Class10_1AllValue = S8_Class10_1_1 + S8_Class54_ClassValue_10_1 - S8_FedHSTRebate;

               }
               Class10_1_s8 = Class_10_1_is ? Class10_1AllValue : halfAndFullYear;
           }



           decimal S8_CostofAdditions = Class_54_is ? Class54_AllValue : Class10_1_s8;

           Context.Assign("S8Workchart", "S8_ABCostofAdditions", Context.CurrentMultiple(), S8_CostofAdditions);
       }

       /// <summary>
       /// Mirrors the half-year script: the cost goes here only when S8W_FedHalfYrCls is false. For
       /// a cost of 9000, either half-year is 9000 and full-year 0, or the reverse.
       /// </summary>
       public static void S8Workchart_S8W_Fedfullyear_Script(TaxElements.CurrentContextCS Context)
       {
           bool S8_FedHalfYrCls = Context.GetValueBool("S8Workchart", "S8W_FedHalfYrCls");

           decimal S8_Fedhalfyear_value = 0;
           if (!S8_FedHalfYrCls)
           {
               S8_Fedhalfyear_value = Context.GetValue("S8Workchart", "S8W_FedAcqCost");
           }

           decimal S8_Fedfullyear = S8_FedHalfYrCls ? 0 : S8_Fedhalfyear_value;
           Context.Assign("S8Workchart", "S8W_Fedfullyear", Context.CurrentMultiple(), S8_Fedfullyear);
       }

       /// <summary>
       /// Writes S8W_FedHalfYrCls: true for nine classes, 12, 13, 14, 15, 23, 24, 27, 34 and 52,
       /// and false otherwise, including 14.1. It decides which of the half-year and full-year
       /// fields receives the acquisition cost.
       /// </summary>
       public static void S8Workchart_S8W_FedHalfYrCls_Script(TaxElements.CurrentContextCS Context)
       {
           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);

           bool Class12 = Class10_p1 == 12;
           bool Class13 = Class10_p1 == 13;
           bool Class14 = Class10_p1 == 14;
           bool Class15 = Class10_p1 == 15;
           bool Class23 = Class10_p1 == 23;
           bool Class24 = Class10_p1 == 24;
           bool Class27 = Class10_p1 == 27;
           bool Class34 = Class10_p1 == 34;
           bool Class52 = Class10_p1 == 52;

           // Despite its name, Class4 is the combined result of the nine tests, not a test for
           // class 4.
           bool Class4 = Class12 || Class13 || Class14 || Class15 || Class23 || Class24 || Class27 || Class34 || Class52;

           Context.Assign("S8Workchart", "S8W_FedHalfYrCls", Context.CurrentMultiple(), Class4);
       }

       /// <summary>
       /// Copies S8W_Fedfullyear into S8W_ABfullyear when Province is 8 or 12, otherwise 0.
       /// </summary>
       public static void S8Workchart_S8W_ABfullyear_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal S8_Fedfullyear = 0;
           if (ABSK)
           {
               S8_Fedfullyear = Context.GetValue("S8Workchart","S8W_Fedfullyear");
           }
           decimal S8_ABfullyear = ABSK ? S8_Fedfullyear : 0;

           Context.Assign("S8Workchart", "S8W_ABfullyear", Context.CurrentMultiple(), S8_ABfullyear);

       }
       /// <summary>
       /// Copies S8W_FedAdjust into S8W_ABAdjust when Province is 8 or 12, otherwise 0;
       /// S8W_ABCol10New adds this value.
       /// </summary>
       public static void S8Workchart_S8W_ABAdjust_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal S8_FedAdjust = 0;
           if (ABSK)
           {
               S8_FedAdjust = Context.GetValue("S8Workchart", "S8W_FedAdjust");
           }
           decimal S8_ABAdjust = ABSK ? S8_FedAdjust : 0;

           Context.Assign("S8Workchart", "S8W_ABAdjust", Context.CurrentMultiple(), S8_ABAdjust);
       }
       /// <summary>
       /// Writes Diag_AIIPBefore19: FYEnd at or below 2019.077 and class 54 or 55. Class 56 is not
       /// included here, although AIIP excludes 54 to 56.
       /// </summary>
       public static void S8Workchart_Diag_AIIPBefore19_Script(TaxElements.CurrentContextCS Context)
       {
           decimal FYEnd = Context.GetSystemValue("FYEnd");
           decimal FYEnd_19 = 2019.077m;
           bool FYEnd_1 = FYEnd <= FYEnd_19;

           string Class10_p1_Class = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
           decimal Class10_p1 = Context.Value(Class10_p1_Class);
           bool Class54_55 = Class10_p1 == 54 || Class10_p1 == 55;

           bool Diag_AIIPBefore19 = FYEnd_1 && Class54_55;

           Context.Assign("S8Workchart", "Diag_AIIPBefore19", Context.CurrentMultiple(), Diag_AIIPBefore19);
       }

       /// <summary>
       /// Copies S8W_Fed221 into S8W_AB221 when Province is 8 or 12, otherwise 0.
       /// </summary>
       public static void S8Workchart_S8W_AB221_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal AB_S8_Fed221 = 0;
           if (ABSK)
           {
               AB_S8_Fed221 = Context.GetValue("S8Workchart","S8W_Fed221");
           }
           decimal S8_AB221 = ABSK ? AB_S8_Fed221 : 0;

           Context.Assign("S8Workchart", "S8W_AB221", Context.CurrentMultiple(), S8_AB221);
       }

       /// <summary>
       /// Copies S8W_Fed222 into S8W_AB222 when Province is 8 or 12, otherwise 0.
       /// </summary>
       public static void S8Workchart_S8W_AB222_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal AB_S8_Fed222 = 0;
           if (ABSK)
           {
               AB_S8_Fed222 = Context.GetValue("S8Workchart", "S8W_Fed222");
           }
           decimal S8_AB222 = ABSK ? AB_S8_Fed222 : 0;

           Context.Assign("S8Workchart", "S8W_AB222", Context.CurrentMultiple(), S8_AB222);
       }

       /// <summary>
       /// Copies S8W_FedPOD into S8W_ABPOD under the same province test. S8W_ABCol10New reads
       /// S8W_ABPODHid, not this field.
       /// </summary>
       public static void S8Workchart_S8W_ABPOD_Script(TaxElements.CurrentContextCS Context)
       {
           decimal Province = 0;
           Province = Context.GetSystemValue("Province");

           bool AB = Province == 8;
           bool SK = Province == 12;
           bool ABSK = AB || SK;

           decimal AB_S8_FedPOD = 0;
           if (ABSK)
           {
               AB_S8_FedPOD = Context.GetValue("S8Workchart","S8W_FedPOD");
           }
           decimal S8_ABPOD = ABSK ? AB_S8_FedPOD : 0;

           Context.Assign("S8Workchart", "S8W_ABPOD", Context.CurrentMultiple(), S8_ABPOD);
       }

       /// <summary>
       /// Copies S8W_FedPOD with no province test, so S8W_ABPODHid matches the federal POD in every
       /// province; this is the POD that S8W_ABCol10New subtracts.
       /// </summary>
       public static void S8Workchart_S8W_ABPODHid_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8W_FedPODDispHid = Context.GetValue("S8Workchart", "S8W_FedPOD");
           Context.Assign("S8Workchart", "S8W_ABPODHid", Context.CurrentMultiple(), S8W_FedPODDispHid);
       }


       /// <summary>
       /// Writes S8W_FedCol10New as opening UCC plus cost of additions plus adjustment minus POD,
       /// floored at 0. For example, 10000 + 5000 + 0 − 20000 = −5000 is stored as 0, while 10000 +
       /// 5000 + 500 − 2000 gives 13500.
       /// </summary>
       public static void S8Workchart_S8W_FedCol10New_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_FedUCCOpen = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
           decimal S8_CostofAdditions = Context.GetValue("S8Workchart", "S8_CostofAdditions");
           decimal S8_FedAdjust = Context.GetValue("S8Workchart", "S8W_FedAdjust");
           decimal S8_FedPOD = Context.GetValue("S8Workchart", "S8W_FedPOD");

           decimal S8W_FedCol10Calc = S8_FedUCCOpen + S8_CostofAdditions + S8_FedAdjust - S8_FedPOD;
           decimal S8_FedCol10New = Context.Maximum(S8W_FedCol10Calc, 0);
           Context.Assign("S8Workchart", "S8W_FedCol10New", Context.CurrentMultiple(), S8_FedCol10New);
       }

       /// <summary>
       /// AB counterpart of S8W_FedCol10New. Opening UCC and adjustment are 0 outside province 8 or
       /// 12, but the subtracted POD comes from S8W_ABPODHid, which has no province test. For
       /// example, AB amounts of 0 with a POD of 3000 give −3000, floored to 0.
       /// </summary>
       public static void S8Workchart_S8W_ABCol10New_Script(TaxElements.CurrentContextCS Context)
       {
           decimal S8_ABUCCOpen = Context.GetValue("S8Workchart", "S8W_ABUCCOpen");
           decimal S8_ABCostofAdditions = Context.GetValue("S8Workchart", "S8_ABCostofAdditions");
           decimal S8_ABAdjust = Context.GetValue("S8Workchart", "S8W_ABAdjust");
           decimal S8W_ABPODHid = Context.GetValue("S8Workchart", "S8W_ABPODHid");

           decimal S8W_ABCol10Calc = S8_ABUCCOpen + S8_ABCostofAdditions + S8_ABAdjust - S8W_ABPODHid;
           decimal S8_ABCol10New = Context.Maximum(S8W_ABCol10Calc, 0);
           Context.Assign("S8Workchart", "S8W_ABCol10New", Context.CurrentMultiple(), S8_ABCol10New);
       }
    }
}
