/*
 * Calculates the refund and balance section of a return page, plus its preparer, disclaimer and
 * print fields. Each script pulls inputs through the shared CurrentContextCS, from this form and
 * from others such as S1_2N, WS0, T2203_2 and T5013Summary, and writes one result with Assign at
 * Context.CurrentMultiple(). Results chain: Line437N and Line438N feed T1_4N_8, which feeds
 * Line439N. That line and the other credit lines are summed into T1_4N_22, copied to Line482N, and
 * subtracted from S1_2N TotalPayableN to give T1_4N_25, which the balance-due and refund scripts
 * then split. Because scripts read each other's stored fields, an input must be recalculated
 * before any script that reads it, or the output is not current.
 */
using System.Drawing;
using System.Linq;
using TaxElements;

namespace TaxElementsEx {
   internal sealed class T1_4N {
      /// <summary>
      /// Only values of 2 or more pass through as the balance due, so 1.99 gives 0 and 150 gives
      /// 150.
      /// </summary>
      public static void T1_4N_BalanceDueN_Script(CurrentContextCS Context) {
         decimal T1_4N_25 = (decimal)Context.GetValue("T1_4N","T1_4N_25");
         decimal BalanceDueN = ((T1_4N_25 < 2) ? 0 : T1_4N_25);
         Context.Assign("T1_4N","BalanceDueN", Context.CurrentMultiple(), BalanceDueN);
      }     
      /// <summary>
      /// Mirrors the balance-due split. Only values of -2 or less count as a refund, and the sign
      /// is flipped, so -150 gives 150 and -1.50 gives 0. T1_4N_27 repeats this rule.
      /// </summary>
      public static void T1_4N_RefundN_Script(CurrentContextCS Context) {
         decimal T1_4N_25 = (decimal)Context.GetValue("T1_4N","T1_4N_25");
         decimal RefundN = ((T1_4N_25 > -2) ? 0 : T1_4N_25 * (decimal)-1);
         Context.Assign("T1_4N","RefundN", Context.CurrentMultiple(), RefundN);
      }     
      /// <summary>
      /// Adds five S1_2N lines and floors the total at zero with Maximum, so inputs summing to -50
      /// store 0. The result is stored back on S1_2N and later read by T1_4N_25.
      /// </summary>
      public static void T1_4N_ashCalc211_Script(CurrentContextCS Context) {
         decimal Line420N = (decimal)Context.GetValue("S1_2N","Line420N");
         decimal Line421N = (decimal)Context.GetValue("S1_2N","Line421N");
         decimal Line422N = (decimal)Context.GetValue("S1_2N","Line422N");
         decimal Line428N = (decimal)Context.GetValue("S1_2N","Line428N");
         decimal Line430N = (decimal)Context.GetValue("S1_2N","Line430N");
         decimal TotalPayableN = Context.Sum("S1_2N",Line420N,Line421N,Line422N,Line428N,Line430N);
         decimal nTotalPayableN = Context.Maximum(0,TotalPayableN);
         Context.Assign("S1_2N","TotalPayableN", Context.CurrentMultiple(), nTotalPayableN);
      }     
      /// <summary>
      /// Starts from TaxDeductedG. When Province is 13, QTaxDeducted is taken off first and is read
      /// only on that branch. T1032_3 Line6805 is then subtracted if the transferor check is above
      /// zero and added if the transferee check is above zero. With 1000 deducted and 200 on
      /// Line6805, transferor only gives 800, transferee only gives 1200, and both or neither give
      /// 1000.
      /// </summary>
      public static void T1_4N_Line437N_Script(CurrentContextCS Context) {
         decimal T1032_3_Line6805 = (decimal)Context.GetValue("T1032_3","Line6805");
         decimal TaxDeducted_TaxDeductedG = (decimal)Context.GetValue("TaxDeducted","TaxDeductedG");
         decimal Province = (decimal)Context.GetSystemValue("Province");

         decimal TaxDuducted = ((Province != 13) ? TaxDeducted_TaxDeductedG : TaxDeducted_TaxDeductedG - (decimal)Context.GetValue("TaxDeducted","QTaxDeducted"));
         decimal PSplit_Transferorcheck = (decimal)Context.GetValue("PSplit","Transferorcheck");
         decimal PSplit_Transferorcheck1 = ((PSplit_Transferorcheck > 0) ? T1032_3_Line6805 : 0);
         decimal PSplit_Transferorcheck2 = (TaxDuducted - PSplit_Transferorcheck1);
         decimal PSplit_Transferorcheck3 = (decimal)Context.GetValue("PSplit","Transfereecheck");
         decimal PSplit_Transferorcheck4 = ((PSplit_Transferorcheck3 > 0) ? T1032_3_Line6805 : 0);
         decimal Line437N = (PSplit_Transferorcheck2 + PSplit_Transferorcheck4);
         Context.Assign("T1_4N","Line437N", Context.CurrentMultiple(), Line437N);
      }     
      public static void T1_4N_Line438N_Script(CurrentContextCS Context) {
         decimal WS0_W6QTX = (decimal)Context.GetValue("WS0","W6QTX");
         decimal Line438N = WS0_W6QTX;
         Context.Assign("T1_4N","Line438N", Context.CurrentMultiple(), Line438N);
      }     
      /// <summary>
      /// Takes Line437N less Line438N and floors it at zero, so 1000 less 1200 stores 0, not -200.
      /// </summary>
      public static void T1_4N_T1_4N_8_Script(CurrentContextCS Context) {
         decimal T1_4N_Line437N = (decimal)Context.GetValue("T1_4N","Line437N");
         decimal T1_4N_Line438N = (decimal)Context.GetValue("T1_4N","Line438N");
         decimal T1_4N_T1_4N_8 = (T1_4N_Line437N - T1_4N_Line438N);
         decimal T1_4N_8Out = Context.Maximum(0,T1_4N_T1_4N_8);
         Context.Assign("T1_4N","T1_4N_8", Context.CurrentMultiple(), T1_4N_8Out);
      }     
      /// <summary>
      /// Copies T1_4N_8 unchanged, so this line reflects that field only after T1_4N_8 has been
      /// recalculated.
      /// </summary>
      public static void T1_4N_Line439N_Script(CurrentContextCS Context) {
         decimal T1_4N_T1_4N_8 = (decimal)Context.GetValue("T1_4N","T1_4N_8");
         decimal Line439N = T1_4N_T1_4N_8;
         Context.Assign("T1_4N","Line439N", Context.CurrentMultiple(), Line439N);
      }     
      /// <summary>
      /// Chooses among three sources. When Residency_1 Section116QCPropertyYes is set, the line is
      /// 16.5% of S1_2N BFTBN, so 1000 gives 165. Otherwise T2203_2 RQA2203 is used if form T2203
      /// is present, and WS0 W6RQA if it is not. Only the source for the chosen branch is read, and
      /// the other locals stay 0.
      /// </summary>
      public static void T1_4N_Line440N_Script(CurrentContextCS Context) {
         decimal RQA2203 = 0;
         decimal W6RQA = 0;
         bool result = Context.GetValueBool("Residency_1","Section116QCPropertyYes");
         decimal Outcome3 = 0;
         decimal ResultOut = 0;
         if (result == true) {
            decimal BFTBN = (decimal)Context.GetValue("S1_2N","BFTBN");
            Outcome3 = (decimal)0.165 * BFTBN;
         }else {
            bool result2 = Context.IfForm("T2203");
            if (result2 == true) {
               RQA2203 = (decimal)Context.GetValue("T2203_2","RQA2203");
            }else {
               W6RQA = (decimal)Context.GetValue("WS0","W6RQA");
            }
            ResultOut = ((result2 == true) ? RQA2203 : W6RQA);
         }
         decimal Line440N = ((result == true) ? (decimal)Outcome3 : ResultOut);
         Context.Assign("T1_4N","Line440N", Context.CurrentMultiple(), Line440N);
      }     
      /// <summary>
      /// A PreBankruptcyReturn above zero forces 0 and skips reading any overpayment. Otherwise the
      /// T1_D NrQc flag picks WS4 RRQOverpayment when set and E2 E2_44800 when clear.
      /// </summary>
      public static void T1_4N_CPPOverpaymentN_Script(CurrentContextCS Context) {
         decimal RRQOverpayment = 0;
         decimal E2_44800 = 0;
         decimal PreBankruptcyReturn = (decimal)Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
         decimal Outcome2 = 0;
         if (PreBankruptcyReturn <= 0) {
            bool result = Context.GetValueBool("T1_D","NrQc");
            if (result == true) {
               RRQOverpayment = (decimal)Context.GetValue("WS4","RRQOverpayment");
            }else {
               E2_44800 = (decimal)Context.GetValue("E2","E2_44800");
            }
            Outcome2 = ((result == true) ? RRQOverpayment : E2_44800);
         }
         decimal CPPOverpaymentN = ((PreBankruptcyReturn > 0) ? 0 : Outcome2);
         Context.Assign("T1_4N","CPPOverpaymentN", Context.CurrentMultiple(), CPPOverpaymentN);
      }     
      /// <summary>
      /// Takes T1_4N_12 less T1_4N_13 and floors it at zero with Maximum.
      /// </summary>
      public static void T1_4N_T1_4N_14_Script(CurrentContextCS Context) {
         decimal T1_4N_T1_4N_12 = (decimal)Context.GetValue("T1_4N","T1_4N_12");
         decimal T1_4N_T1_4N_13 = (decimal)Context.GetValue("T1_4N","T1_4N_13");
         decimal T1_4N_T1_4N_14 = (T1_4N_T1_4N_12 - T1_4N_T1_4N_13);
         decimal T1_4N_14Out = Context.Maximum(0,T1_4N_T1_4N_14);
         Context.Assign("T1_4N","T1_4N_14", Context.CurrentMultiple(), T1_4N_14Out);
      }     
      /// <summary>
      /// This script and the Line452N, Line453N, Line454N and Line457N scripts each copy one source
      /// value with no floor or rounding. A negative source therefore passes straight into the
      /// T1_4N_22 total.
      /// </summary>
      public static void T1_4N_EIRefundN_Script(CurrentContextCS Context) {
         decimal T2204_EIOverpayment = (decimal)Context.GetValue("T2204","EIOverpayment");
         decimal EIRefundN = T2204_EIOverpayment;
         Context.Assign("T1_4N","EIRefundN", Context.CurrentMultiple(), EIRefundN);
      }     
      public static void T1_4N_Line452N_Script(CurrentContextCS Context) {
         decimal FederalWorksheet_3_MedExSup = (decimal)Context.GetValue("FederalWorksheet_3","MedExSup");
         decimal Line452N = FederalWorksheet_3_MedExSup;
         Context.Assign("T1_4N","Line452N", Context.CurrentMultiple(), Line452N);
      }     
      public static void T1_4N_Line453N_Script(CurrentContextCS Context) {
         decimal S6_4_WITB = (decimal)Context.GetValue("S6_4","WITB");
         decimal Line453N = S6_4_WITB;
         Context.Assign("T1_4N","Line453N", Context.CurrentMultiple(), Line453N);
      }     
      public static void T1_4N_ashCalc205_Script(CurrentContextCS Context) {
         decimal ResidencyCode = (decimal)Context.GetSystemValue("ResidencyCode");
         bool VTrue = true;
         decimal PreBankruptcyReturn = (decimal)Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
         decimal Province = (decimal)Context.GetSystemValue("Province");
         bool NrYesN = ((Province == 12) ? true : false);
         bool rImmigrant = ((ResidencyCode == 3) ? true : false);
         bool rNewImmi = ((ResidencyCode == 2) ? true : false);
         decimal immip = ((rNewImmi == true) ? (decimal)Context.GetValue("TT_WS","TPImmiJan1") : (decimal)Context.ToDouble(VTrue));
         bool tmpResult7 = ((immip <= 0) ? true : false);
         bool rDipartee = ((ResidencyCode == 1) ? true : false);
         decimal dipp = ((rDipartee == true) ? (decimal)Context.GetValue("TT_WS","TPEmiDec31") : (decimal)Context.ToDouble(VTrue));
         bool tmpResult6 = ((dipp <= 0) ? true : false);
         bool AnyYesTest109 = ((Context.ToBool(PreBankruptcyReturn) | NrYesN | rImmigrant | tmpResult7 | tmpResult6) ? true : false);
         decimal tmpOut2 = (((AnyYesTest109 == true) ? 0 : (decimal)Context.GetValue("S11","S11_CTC")));
         decimal Line45350M = ((AnyYesTest109 == true) ? 0 : tmpOut2);
         Context.Assign("T1_5MNS","Line45350M", Context.CurrentMultiple(), Line45350M);
      }     
      /// <summary>
      /// Uses the same gate as the T1_5MNS credit above, with one difference: ResidencyCode 1
      /// zeroes the line outright, with no date check. If nothing disqualifies, MHRTC_3 MHRTC_cr is
      /// copied. That field is read even when the result ends up 0.
      /// </summary>
      public static void T1_4N_Line45355N_Script(CurrentContextCS Context) {
         decimal ResidencyCode = (decimal)Context.GetSystemValue("ResidencyCode");
         decimal PreBankruptcyReturn = (decimal)Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
         decimal Province = (decimal)Context.GetSystemValue("Province");
         bool NrYesN = ((Province == 12) ? true : false);
         bool rImmigrant = ((ResidencyCode == 3) ? true : false);
         bool rNewImmi = ((ResidencyCode == 2) ? true : false);
         bool tmpResult7 = ((((rNewImmi == true) ? (decimal)Context.GetValue("TT_WS","TPImmiJan1") : (decimal)Context.ToDouble(true)) <= 0) ? true : false);
         bool rDipartee = ((ResidencyCode == 1) ? true : false);
         bool AnyYesTest89 = ((Context.ToBool(PreBankruptcyReturn) | NrYesN | rImmigrant | tmpResult7 | rDipartee) ? true : false);
         decimal MHRTC_cr = (decimal)Context.GetValue("MHRTC_3","MHRTC_cr");
         decimal Line45355N = ((AnyYesTest89 == true) ? 0 : MHRTC_cr);
         Context.Assign("T1_4N","Line45355N", Context.CurrentMultiple(), Line45355N);
      }     
      public static void T1_4N_Line454N_Script(CurrentContextCS Context) {
         decimal T2038_7_ITCRefund = (decimal)Context.GetValue("T2038_7","ITCRefund");
         decimal Line454N = T2038_7_ITCRefund;
         Context.Assign("T1_4N","Line454N", Context.CurrentMultiple(), Line454N);
      }     
      /// <summary>
      /// Adds T3Sum_1 PartXII2TCT3 and T5013Summary T5013SBox209 with no floor, so a negative input
      /// lowers the line.
      /// </summary>
      public static void T1_4N_Line456N_Script(CurrentContextCS Context) {
         decimal T3Sum_1_PartXII2TCT3 = (decimal)Context.GetValue("T3Sum_1","PartXII2TCT3");
         decimal T5013Summary_T5013SBox209 = (decimal)Context.GetValue("T5013Summary","T5013SBox209");
         decimal Line456N = (T3Sum_1_PartXII2TCT3 + T5013Summary_T5013SBox209);
         Context.Assign("T1_4N","Line456N", Context.CurrentMultiple(), Line456N);
      }     
      public static void T1_4N_Line457N_Script(CurrentContextCS Context) {
         decimal GST370_GSTRebate = (decimal)Context.GetValue("GST370","GSTRebate");
         decimal Line457N = GST370_GSTRebate;
         Context.Assign("T1_4N","Line457N", Context.CurrentMultiple(), Line457N);
      }     
      public static void T1_4N_Line46800N_Script(CurrentContextCS Context) {
         decimal OFC_WS_Line468 = (decimal)Context.GetValue("OFC_WS","Line468");
         decimal Line46800N = OFC_WS_Line468;
         Context.Assign("T1_4N","Line46800N", Context.CurrentMultiple(), Line46800N);
      }     
      /// <summary>
      /// Takes a quarter of Line46800N, rounded to two places: 1234.57 gives 308.6425, which is
      /// stored as 308.64.
      /// </summary>
      public static void T1_4N_T1N_Line459_Script(CurrentContextCS Context) {
         decimal Line46800N = (decimal)Context.GetValue("T1_4N","Line46800N");
         decimal T1N_Line459 = Line46800N * (decimal).25;
         decimal T1N_Line459R = Context.Round(T1N_Line459,2);
         Context.Assign("T1_4N","T1N_Line459", Context.CurrentMultiple(), T1N_Line459R);
      }     
      /// <summary>
      /// ResidencyCode 1 stores 0. Any other code stores the conditional sum of T5013Box236 over
      /// the T5013 records, as returned by SumAllCondionally. The result goes to form T1_5, field
      /// Line47555M.
      /// </summary>
      public static void T1_4N_ashCalc193_Script(CurrentContextCS Context) {
         decimal ResidencyCode = (decimal)Context.GetSystemValue("ResidencyCode");
         bool rDipartee = ((ResidencyCode == 1) ? true : false);
         decimal t5013totalOut = Context.SumAllCondionally("T5013","T5013Box236","","=",0);
         decimal T5013Total = ((rDipartee == true) ? 0 : t5013totalOut);
         Context.Assign("T1_5","Line47555M", Context.CurrentMultiple(), T5013Total);
      }     
      /// <summary>
      /// ResidencyCode 1 zeroes the T2043_3 FuelTaxCredit, and other codes copy it unchanged.
      /// </summary>
      public static void T1_4N_Line47556N_Script(CurrentContextCS Context) {
         decimal ResidencyCode = (decimal)Context.GetSystemValue("ResidencyCode");
         decimal T2043_3_FuelTaxCredit = (decimal)Context.GetValue("T2043_3","FuelTaxCredit");
         bool rDipartee = ((ResidencyCode == 1) ? true : false);
         decimal FuelTaxCre = ((rDipartee == true) ? 0 : T2043_3_FuelTaxCredit);
         Context.Assign("T1_4N","Line47556N", Context.CurrentMultiple(), FuelTaxCre);
      }     
      public static void T1_4N_Line476N_Script(CurrentContextCS Context) {
         decimal Installments_mdLine476 = (decimal)Context.GetValue("Installments","mdLine476");
         decimal Line476N = Installments_mdLine476;
         Context.Assign("T1_4N","Line476N", Context.CurrentMultiple(), Line476N);
      }     
      /// <summary>
      /// Totals T5013Summary box 238 and twelve T1_4N lines into T1_4N_22. Every addend is a stored
      /// field, so the scripts that set those fields must have run first. Line482N then copies this
      /// total for the T1_4N_25 subtraction.
      /// </summary>
      public static void T1_4N_T1_4N_22_Script(CurrentContextCS Context) {
         decimal T5013Summary_T5013SBox238 = (decimal)Context.GetValue("T5013Summary","T5013SBox238");
         decimal T1_4N_Line439N = (decimal)Context.GetValue("T1_4N","Line439N");
         decimal T1_4N_Line440N = (decimal)Context.GetValue("T1_4N","Line440N");
         decimal T1_4N_CPPOverpaymentN = (decimal)Context.GetValue("T1_4N","CPPOverpaymentN");
         decimal T1_4N_EIRefundN = (decimal)Context.GetValue("T1_4N","EIRefundN");
         decimal T1_4N_Line452N = (decimal)Context.GetValue("T1_4N","Line452N");
         decimal T1_4N_Line453N = (decimal)Context.GetValue("T1_4N","Line453N");
         decimal T1_4N_Line454N = (decimal)Context.GetValue("T1_4N","Line454N");
         decimal T1_4N_Line456N = (decimal)Context.GetValue("T1_4N","Line456N");
         decimal T1_4N_Line457N = (decimal)Context.GetValue("T1_4N","Line457N");
         decimal T1_4N_Line476N = (decimal)Context.GetValue("T1_4N","Line476N");
         decimal T1_4N_T1N_Line459 = (decimal)Context.GetValue("T1_4N","T1N_Line459");
         decimal T1_4N_Line47556N = (decimal)Context.GetValue("T1_4N","Line47556N");
         decimal T1_4N_T1_4N_22 = Context.Sum("T1_4N",T5013Summary_T5013SBox238,T1_4N_Line439N,T1_4N_Line440N,
           T1_4N_CPPOverpaymentN,T1_4N_EIRefundN,T1_4N_Line452N,T1_4N_Line453N,T1_4N_Line454N,
           T1_4N_Line456N,T1_4N_Line457N,T1_4N_Line476N,T1_4N_T1N_Line459,T1_4N_Line47556N);
         Context.Assign("T1_4N","T1_4N_22", Context.CurrentMultiple(), T1_4N_T1_4N_22);
      }     
      public static void T1_4N_Line482N_Script(CurrentContextCS Context) {
         decimal T1_4N_T1_4N_22 = (decimal)Context.GetValue("T1_4N","T1_4N_22");
         decimal Line482N = T1_4N_T1_4N_22;
         Context.Assign("T1_4N","Line482N", Context.CurrentMultiple(), Line482N);
      }     
      /// <summary>
      /// A positive result means S1_2N TotalPayableN exceeds Line482N, and a negative one means
      /// Line482N is larger. With 5000 payable and 5300 on Line482N it stores -300, which the
      /// refund scripts turn into 300.
      /// </summary>
      public static void T1_4N_T1_4N_25_Script(CurrentContextCS Context) {
         decimal S1_2N_TotalPayableN = (decimal)Context.GetValue("S1_2N","TotalPayableN");
         decimal T1_4N_Line482N = (decimal)Context.GetValue("T1_4N","Line482N");
         decimal T1_4N_T1_4N_25 = (S1_2N_TotalPayableN - T1_4N_Line482N);
         Context.Assign("T1_4N","T1_4N_25", Context.CurrentMultiple(), T1_4N_T1_4N_25);
      }     
      public static void T1_4N_T1_4N_27_Script(CurrentContextCS Context) {
         decimal T1_4N_T1_4N_25 = (decimal)Context.GetValue("T1_4N","T1_4N_25");
         decimal T1_4N_27Out = ((T1_4N_T1_4N_25 > -2) ? 0 : T1_4N_T1_4N_25 * (decimal)-1);
         Context.Assign("T1_4N","T1_4N_27", Context.CurrentMultiple(), T1_4N_27Out);
      }     
      /// <summary>
      /// Applies the same rule as BalanceDueN but stores it in T1_4N_28: 2 or more passes through,
      /// and anything lower stores 0.
      /// </summary>
      public static void T1_4N_T1_4N_28_Script(CurrentContextCS Context) {
         decimal T1_4N_T1_4N_25 = (decimal)Context.GetValue("T1_4N","T1_4N_25");
         decimal T1_4N_28Out = ((T1_4N_T1_4N_25 < 2) ? 0 : T1_4N_T1_4N_25);
         Context.Assign("T1_4N","T1_4N_28", Context.CurrentMultiple(), T1_4N_28Out);
      }     
      /// <summary>
      /// Copies the ProfSettings Field490 flag as a bool into T1_5 sanCheck162.
      /// </summary>
      public static void T1_4N_sanCheck168_Script(CurrentContextCS Context) {
         bool ProfSettings_Field490 = Context.GetValueBool("ProfSettings","Field490");
         bool sanCheck162 = (ProfSettings_Field490 == true);
         Context.Assign("T1_5","sanCheck162", Context.CurrentMultiple(), sanCheck162);
      }     
      /// <summary>
      /// Writes the inverse of Field490 to the same T1_5 field as a decimal: set gives 0 and clear
      /// gives 1.
      /// </summary>
      public static void T1_4N_sanCheck167_Script(CurrentContextCS Context) {
         bool ProfSettings_Field490 = Context.GetValueBool("ProfSettings","Field490");
         decimal sanCheck162 = (decimal)((ProfSettings_Field490 == true) ? 0 : 1);
         Context.Assign("T1_5","sanCheck162", Context.CurrentMultiple(), sanCheck162);
      }     
      public static void T1_4N_sanCalc2098_Script(CurrentContextCS Context) {
         string preparer = Context.GetSystemText("preparer");
         Context.Assign("T1_5","sanCalc35", Context.CurrentMultiple(), preparer);
      }     
      public static void T1_4N_T1_4N_50_Script(CurrentContextCS Context) {
         string PhoneNo = Context.GetSystemText("PhoneNo");
         string T1_4N_50 = PhoneNo;
         Context.Assign("T1_4N","T1_4N_50", Context.CurrentMultiple(), T1_4N_50);
      }     
      public static void T1_4N_ashCalc1_Script(CurrentContextCS Context) {
         decimal TheDate = (decimal)Context.GetSystemValue("TheDate");
         decimal ashCalc1 = TheDate;
         Context.Assign("T1_4N","ashCalc1", Context.CurrentMultiple(), ashCalc1);
      }     
      /// <summary>
      /// The firm name is stored only when bProfessional is above zero. Otherwise the field is set
      /// to an empty string.
      /// </summary>
      public static void T1_4N_T1_4N_47_Script(CurrentContextCS Context) {
         decimal bProfessional = (decimal)Context.GetSystemValue("bProfessional");
         string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
         string T1_4N_47 = ((bProfessional > 0) ? PreparerFirmName : "");
         Context.Assign("T1_4N","T1_4N_47", Context.CurrentMultiple(), T1_4N_47);
      }     
      /// <summary>
      /// Applies the same professional gate to the preparer phone.
      /// </summary>
      public static void T1_4N_T1_4N_51_Script(CurrentContextCS Context) {
         decimal bProfessional = (decimal)Context.GetSystemValue("bProfessional");
         string PPhone = Context.GetSystemText("PPhone");
         string T1_4N_51 = ((bProfessional > 0) ? PPhone : "");
         Context.Assign("T1_4N","T1_4N_51", Context.CurrentMultiple(), T1_4N_51);
      }     
      /// <summary>
      /// Copies the FederalNetfile Line487 flag unchanged. The next script does the same for the
      /// Line488 amount.
      /// </summary>
      public static void T1_4N_T1_4N_52_Script(CurrentContextCS Context) {
         bool FederalNetfile_Line487 = Context.GetValueBool("FederalNetfile","Line487");
         bool T1_4N_52 = FederalNetfile_Line487;
         Context.Assign("T1_4N","T1_4N_52", Context.CurrentMultiple(), T1_4N_52);
      }     
      public static void T1_4N_T1_4N_53_Script(CurrentContextCS Context) {
         decimal FederalNetfile_Line488 = (decimal)Context.GetValue("FederalNetfile","Line488");
         decimal T1_4N_53 = FederalNetfile_Line488;
         Context.Assign("T1_4N","T1_4N_53", Context.CurrentMultiple(), T1_4N_53);
      }     
      /// <summary>
      /// Copies T1_1N Print_T1N into form T1_4 field Print_T4N, so that field follows the T1_1N
      /// value.
      /// </summary>
      public static void T1_4N_Print_T4N_Script(CurrentContextCS Context) {
         decimal T1_1N_Print_T1N = (decimal)Context.GetValue("T1_1N","Print_T1N");
         decimal Print_T4N = T1_1N_Print_T1N;
         Context.Assign("T1_4","Print_T4N", Context.CurrentMultiple(), Print_T4N);
      }     
      /// <summary>
      /// Prefixes the system approval number with the fixed text "Approval #: ". An empty approval
      /// number still leaves the label in place.
      /// </summary>
      public static void T1_4N_sanCalc787_Script(CurrentContextCS Context) {
         string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
         string ApprovalNoOut = (string)(("Approval #: " + FederalApprovalNo));
         Context.Assign("T1_5","ApprovalNo", Context.CurrentMultiple(), ApprovalNoOut);
      }     
      public static void T1_4N_sanCalc789_Script(CurrentContextCS Context) {
         string ProductID = Context.GetSystemText("ProductID");
         Context.Assign("T1_5","FooterName", Context.CurrentMultiple(), ProductID);
      }     
      /// <summary>
      /// First disclaimer line. A bDisclaimer above zero enables it, and a Language above zero
      /// picks the French wording while zero or below picks the English. With the disclaimer off,
      /// the field is empty. T1_4N_26 holds the matching second line under the same rules.
      /// </summary>
      public static void T1_4N_T1_4N_24_Script(CurrentContextCS Context) {
         decimal bDisclaimer = (decimal)Context.GetSystemValue("bDisclaimer");
         decimal Language = (decimal)Context.GetSystemValue("Language");
         string T1_4N_24 = ((bDisclaimer > 0) ? ((Language > 0) ? "Préparé sans examen des données" : "Prepared without audit from") : "");
         Context.Assign("T1_4N","T1_4N_24", Context.CurrentMultiple(), T1_4N_24);
      }     
      public static void T1_4N_T1_4N_26_Script(CurrentContextCS Context) {
         decimal bDisclaimer = (decimal)Context.GetSystemValue("bDisclaimer");
         decimal Language = (decimal)Context.GetSystemValue("Language");
         string T1_4N_26 = ((bDisclaimer > 0) ? ((Language > 0) ? "fournies par le contribuable." : "information supplied by the taxpayer.") : "");
         Context.Assign("T1_4N","T1_4N_26", Context.CurrentMultiple(), T1_4N_26);
      }     
      /// <summary>
      /// Draws two horizontal rules, each 81 units long, at height 451 for the English layout.
      /// PaintFr draws the same pair at 479, with the first rule shifted right.
      /// </summary>
      public static void T1_4N_Paint(IPrint g, StringFormat sf) {
         g.DrawLine(TaxPens.Regular, 316, 451, 397, 451);
         g.DrawLine(TaxPens.Regular, 528, 451, 609, 451);
      }

      public static void T1_4N_PaintFr(IPrint g, StringFormat sf) {
         g.DrawLine(TaxPens.Regular, 328, 479, 409, 479);
         g.DrawLine(TaxPens.Regular, 528, 479, 609, 479);
      }
   }
}
