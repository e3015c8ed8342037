/*
 * Computes the values a client letter needs and draws that letter in two language variants. Each
 * *_Script method reads inputs through CurrentContextCS: form fields through GetValue,
 * GetValueBool and GetValueStr, and system values through GetSystemValue and GetSystemText. It
 * derives one result and either stores it with Assign under Context.CurrentMultiple() or passes it
 * to FormatLabel. Several scripts store flags such as T2_LetterNil, T2_LetterABNil or
 * T2_LetterGSt, and other scripts in the class read those flags back, so a flag-reading script
 * sees whatever value the field holds when it runs. Letter_Client_Paint and Letter_Client_PaintFr
 * give the flag-copying scripts to FoundDoNotPrintLine along with page positions, then draw fixed
 * text and rules.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods. Every script takes the shared CurrentContextCS and returns nothing,
  /// so its whole effect is the Assign or FormatLabel call it makes.
  /// </summary>
  internal sealed class Letter_Client
  {
    /// <summary>
    /// Copies the T2_LetterNil flag, which Letter_Client_T2_LetterNil_Script stores, into
    /// seeFlexDoNotPrintLine21. Paint registers this field at (49, 295), just above the no-refund,
    /// no-balance sentence drawn at y 303.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine21_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2_LetterNil");
      // The flag is compared with Context.ToBool(1m) instead of being assigned directly, so the
      // stored result is true only when the flag equals whatever bool the context makes from 1.
      bool v30 = v29 == Context.ToBool(1m);
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine21", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Same shape as the line-21 script, but for the refund case. The source flag is
    /// T2_LetterRefund, which Letter_Client_T2_LetterRefund_Script sets when T2_8.T2Refund is above
    /// zero.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine22_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2_LetterRefund");
      bool v30 = v29 == Context.ToBool(1m);
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine22", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Reads T2Letter_Balance, not T2_LetterBalance. The first is set from T2_8.T2Balance &gt; 0
    /// (Letter_Client_T2Letter_Balance_Script); the second is set from AT1_2.Line90A &gt; 0.
    /// Swapping the two names would change which amount controls position (48, 371).
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine14_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2Letter_Balance");
      bool v30 = v29 == Context.ToBool(1m);
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine14", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Sets seeFlexDoNotPrintLine45 only when both the federal instalment base and T2_8.T2Balance
    /// are above zero. A zero or negative value in either one gives false.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine45_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
      bool v30 = v29 > 0m;
      decimal v32 = Context.GetValue("T2_8", "T2Balance");
      bool v33 = v32 > 0m;
      // The conditional works as a logical AND of v30 and v33. Example: base 1,200 and balance 300
      // give true; base 1,200 and balance 0 give false; base 0 gives false whatever the balance.
      bool v34 = !v30 ? false : v33;
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine45", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Combines the T2_LetterABNil flag with a check that the ProvAccountNo system text is not
    /// blank. Both must hold.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine37_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2_LetterABNil");
      string v31 = Context.GetSystemText("ProvAccountNo");
      bool v32 = Context.IfBlank(v31);
      // The IfBlank result is compared with Context.ToBool(0m), so v33 holds when the account
      // number is not reported as blank.
      bool v33 = v32 == Context.ToBool(0m);
      // AND of the flag and the non-blank check. A nil result with an empty account number still
      // yields false.
      bool v34 = !v29 ? false : v33;
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine37", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Same shape as the line-37 script, with T2_LetterABRefund as the flag. That flag is true when
    /// AT1_2.Line90A is below zero.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine42_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2_LetterABRefund");
      string v31 = Context.GetSystemText("ProvAccountNo");
      bool v32 = Context.IfBlank(v31);
      bool v33 = v32 == Context.ToBool(0m);
      bool v34 = !v29 ? false : v33;
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine42", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Same shape again, with T2_LetterBalance as the flag (AT1_2.Line90A above zero). Line90A can
    /// only be above, below or equal to zero, so at most one of the line-37, line-42 and line-40
    /// fields is true, as long as the three source flags were computed from the same Line90A.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine40_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2_LetterBalance");
      string v31 = Context.GetSystemText("ProvAccountNo");
      bool v32 = Context.IfBlank(v31);
      bool v33 = v32 == Context.ToBool(0m);
      bool v34 = !v29 ? false : v33;
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine40", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Three conditions must all hold: ABInst_Base above zero, a non-blank ProvAccountNo, and
    /// AT1_2.Line90A above zero.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine47_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_Base");
      bool v30 = v29 > 0m;
      string v32 = Context.GetSystemText("ProvAccountNo");
      bool v33 = Context.IfBlank(v32);
      bool v34 = v33 == Context.ToBool(0m);
      decimal v36 = Context.GetValue("AT1_2", "Line90A");
      bool v37 = v36 > 0m;
      // If v30 or v34 is false the result is false; otherwise it is v37. Example: base 900,
      // account number present and Line90A 0 give false; Line90A 250 gives true.
      bool v38 = !v30 || !v34 ? false : v37;
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine47", Context.CurrentMultiple(), v38);
    }
    
    /// <summary>
    /// Shows the sales tax paragraph when T2_LetterGSt is set.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine23_Script(CurrentContextCS Context)
    {
      bool v29 = Context.GetValueBool("Letter_Client", "T2_LetterGSt");
      // Copies the flag unchanged. Unlike the other flag-copying scripts, it does not compare with
      // ToBool(1m).
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine23", Context.CurrentMultiple(), v29);
    }
    
    /// <summary>
    /// True only for a strictly positive Comp5_2.Prof_Refund. Zero or a negative figure leaves
    /// seeFlexDoNotPrintLine43 false.
    /// </summary>
    public static void Letter_Client_seeFlexDoNotPrintLine43_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("Comp5_2", "Prof_Refund");
      bool v30 = v29 > 0m;
      Context.Assign("Letter_Client", "seeFlexDoNotPrintLine43", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Passes the preparer firm name straight to FormatLabel. Letter_Client_seeScrLabel112_Script
    /// reads the same system text for its own label.
    /// </summary>
    public static void Letter_Client_seeScrLabel111_Script(CurrentContextCS Context)
    {
      string v29 = Context.GetSystemText("PreparerFirmName");
      Context.FormatLabel(v29);
    }
    
    /// <summary>
    /// Builds one address line from six system texts. They are joined with single spaces in this
    /// order: suite number, street number, street, PCity, PProvCode, PPCode.
    /// </summary>
    public static void Letter_Client_seeScrLabel110_Script(CurrentContextCS Context)
    {
      string v29 = Context.GetSystemText("PreparerFirmSuiteNo");
      string v31 = Context.GetSystemText("PreparerStreetNo");
      string v33 = Context.GetSystemText("PreparerFirmStreet");
      string v35 = Context.GetSystemText("PCity");
      string v37 = Context.GetSystemText("PProvCode");
      string v39 = Context.GetSystemText("PPCode");
      string v41 = Context.Concatenate(v29, " ", v31, " ", v33, " ", v35, " ", v37, " ", v39);
      Context.FormatLabel(v41);
    }
    
    /// <summary>
    /// Writes to field seeCalc278 on form T183, not to a Letter_Client field. This script therefore
    /// changes data held by another form.
    /// </summary>
    public static void Letter_Client_seeCalc716_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ID", "Line955");
      Context.Assign("T183", "seeCalc278", Context.CurrentMultiple(), v29);
    }
    
    /// <summary>
    /// Copies the CompanyName system text into seeCalc718 without changing it.
    /// </summary>
    public static void Letter_Client_seeCalc718_Script(CurrentContextCS Context)
    {
      string v29 = Context.GetSystemText("CompanyName");
      Context.Assign("Letter_Client", "seeCalc718", Context.CurrentMultiple(), v29);
    }
    
    /// <summary>
    /// Reads ID.IDLine011 as a string. The value is stored in ashCalc345, not in a field named
    /// after this method.
    /// </summary>
    public static void Letter_Client_seeCalc717_Script(CurrentContextCS Context)
    {
      string v29 = Context.GetValueStr("ID", "IDLine011");
      Context.Assign("Letter_Client", "ashCalc345", Context.CurrentMultiple(), v29);
    }
    
    /// <summary>
    /// Joins CoCity, POProv and PCode with single spaces and stores the result as the text of
    /// seeCalc232.
    /// </summary>
    public static void Letter_Client_seeCalc232_Script(CurrentContextCS Context)
    {
      string v29 = Context.GetSystemText("CoCity");
      string v31 = Context.GetSystemText("POProv");
      string v33 = Context.GetSystemText("PCode");
      string v35 = Context.Concatenate(v29, " ", v31, " ", v33);
      Context.Assign("Letter_Client", "seeCalc232", Context.CurrentMultiple(), v35);
    }
    
    public static void Letter_Client_seeScrLabel119_Script(CurrentContextCS Context)
    {
      // FYStart and FYEnd are read as decimals and formatted as yyyy/MM/dd text. They are passed
      // to FormatLabel with the start date first.
      decimal v29 = Context.GetSystemValue("FYStart");
      string v30 = Context.FormatDate(v29,"yyyy/MM/dd");
      decimal v31 = Context.GetSystemValue("FYEnd");
      string v32 = Context.FormatDate(v31,"yyyy/MM/dd");
      Context.FormatLabel(v30, v32);
    }
    
    /// <summary>
    /// Sets the T2Letter_Balance flag that the line-14 script reads. The test is strictly greater
    /// than zero, so a zero balance leaves it false.
    /// </summary>
    public static void Letter_Client_T2Letter_Balance_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("T2_8", "T2Balance");
      bool v30 = v29 > 0m;
      Context.Assign("Letter_Client", "T2Letter_Balance", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Sets the T2_LetterRefund flag read by the line-22 script, using a strict greater-than-zero
    /// test on T2_8.T2Refund.
    /// </summary>
    public static void Letter_Client_T2_LetterRefund_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("T2_8", "T2Refund");
      bool v30 = v29 > 0m;
      Context.Assign("Letter_Client", "T2_LetterRefund", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// True only when T2_8 has a zero balance and a zero refund. When this flag is true, the two
    /// flags above are both false. A balance of 100 with a refund of 50 makes both of them true,
    /// and a negative balance with a zero refund makes all three false.
    /// </summary>
    public static void Letter_Client_T2_LetterNil_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("T2_8", "T2Balance");
      bool v30 = v29 == 0m;
      decimal v32 = Context.GetValue("T2_8", "T2Refund");
      bool v33 = v32 == 0m;
      // Logical AND of the two zero checks. Example: balance 0 and refund 0 give true; balance 0
      // and refund 50 give false.
      bool v34 = !v30 ? false : v33;
      Context.Assign("Letter_Client", "T2_LetterNil", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Passes T2Refund to FormatLabel with no sign check, so a zero refund is passed as 0.
    /// </summary>
    public static void Letter_Client_seeScrLabel116_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("T2_8", "T2Refund");
      Context.FormatLabel(v29);
    }
    
    /// <summary>
    /// Passes three arguments in this order: the balance, then two dates from MonthMath applied to
    /// FYEnd with offsets 6 and 3, each formatted yyyy/MM/dd. Reordering them would change which
    /// value fills each slot of the label.
    /// </summary>
    public static void Letter_Client_seeScrLabel118_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.GetValue("T2_8", "T2Balance");
      decimal v31 = Context.MonthMath(v29, 6);
      string v32 = Context.FormatDate(v31,"yyyy/MM/dd");
      decimal v33 = Context.MonthMath(v29, 3);
      string v34 = Context.FormatDate(v33,"yyyy/MM/dd");
      Context.FormatLabel(v30, v32, v34);
    }
    
    /// <summary>
    /// Stores the MonthMath result for offset 1 from FYEnd in S4N.FYEnd1.
    /// Letter_Client_seeCalc986_Script computes and stores the same value.
    /// </summary>
    public static void Letter_Client_seeCalc974_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 1);
      Context.Assign("S4N", "FYEnd1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// First of twelve federal slots: FedInst_MonthlyInst1 minus FedInst_RefundTrans1, passed with
    /// 0 to Context.Maximum. This slot stores into FedInst_InstallmentBase1, while slots 2 to 12
    /// store into FedInst_InstallmentN. Example: 500 and 200 give a difference of 300.
    /// </summary>
    public static void Letter_Client_seeCalc928_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst1");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_InstallmentBase1", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Offsets 2 through 12 from FYEnd are each computed by a separate script. All of them write
    /// S4N.NC_Year1 under the same multiple, so these writes go to one field, not one field per
    /// offset.
    /// </summary>
    public static void Letter_Client_seeCalc973_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 2);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Same formula as slot 1, for index 2. A refund transfer larger than the monthly amount gives
    /// a negative difference before Maximum, e.g. 400 - 650 = -250.
    /// </summary>
    public static void Letter_Client_seeCalc927_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst2");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment2", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Offset 3 into NC_Year1. The same field is written by the neighbouring offset scripts and by
    /// their ABInstallments-side duplicates.
    /// </summary>
    public static void Letter_Client_seeCalc972_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 3);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc926_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst3");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment3", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Offset 4 into NC_Year1, computed from the same FYEnd system value as every other offset
    /// script.
    /// </summary>
    public static void Letter_Client_seeCalc971_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 4);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc925_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst4");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment4", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc970_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 5);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc924_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst5");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment5", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc969_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 6);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc923_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst6");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment6", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc968_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 7);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Slot 7 follows the same subtract-then-Maximum pattern. Method numbers in this series are not
    /// in slot order: slot 8 is seeCalc917, slot 9 is seeCalc906, slot 10 is seeCalc813.
    /// </summary>
    public static void Letter_Client_seeCalc922_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst7");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment7", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc967_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 8);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }

    /// <summary>
    /// Slot 8 reads FedInst_MonthlyInst8 and FedInst_RefundTrans8 and stores FedInst_Installment8.
    /// </summary>
    public static void Letter_Client_seeCalc917_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst8");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment8", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc966_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 9);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc906_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst9");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans9");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment9", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc965_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 10);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc813_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst10");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans10");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment10", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc964_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 11);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc806_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst11");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans11");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment11", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Offset 12 is the last date write to NC_Year1 on the federal side.
    /// </summary>
    public static void Letter_Client_seeCalc719_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 12);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Slot 12 closes the federal series. The 1-to-12 suffix links each MonthlyInst to the
    /// RefundTrans with the same number and to its target.
    /// </summary>
    public static void Letter_Client_seeCalc799_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst12");
      decimal v31 = Context.GetValue("FedInstallments", "FedInst_RefundTrans12");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("FedInstallments", "FedInst_Installment12", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// A positive AT1_2.Line90A sets T2_LetterBalance. This script and the two below split Line90A
    /// into above, below and equal to zero, so exactly one of the three flags is true for any
    /// single value.
    /// </summary>
    public static void Letter_Client_T2_LetterBalance_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("AT1_2", "Line90A");
      bool v30 = v29 > 0m;
      Context.Assign("Letter_Client", "T2_LetterBalance", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// A negative Line90A sets T2_LetterABRefund. The label script that follows shows the amount as
    /// a positive number.
    /// </summary>
    public static void Letter_Client_T2_LetterABRefund_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("AT1_2", "Line90A");
      bool v30 = v29 < 0m;
      Context.Assign("Letter_Client", "T2_LetterABRefund", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_sanScrLabel2045_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("AT1_2", "Line90A");
      // Negation turns a negative Line90A into a positive figure: -300 becomes 300. A positive
      // Line90A would show as negative.
      decimal v31 = v29 * - 1;
      Context.FormatLabel(v31);
    }
    
    /// <summary>
    /// Same three-argument layout as seeScrLabel118, but with AT1_2.Line90A and MonthMath offsets 6
    /// and 2 instead of 6 and 3.
    /// </summary>
    public static void Letter_Client_sanScrLabel2044_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.GetValue("AT1_2", "Line90A");
      decimal v31 = Context.MonthMath(v29, 6);
      string v32 = Context.FormatDate(v31,"yyyy/MM/dd");
      decimal v33 = Context.MonthMath(v29, 2);
      string v34 = Context.FormatDate(v33,"yyyy/MM/dd");
      Context.FormatLabel(v30, v32, v34);
    }
    
    /// <summary>
    /// Exact zero check on Line90A. Any nonzero amount, even 0.01 or -0.01, leaves the flag false.
    /// </summary>
    public static void Letter_Client_T2_LetterABNil_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("AT1_2", "Line90A");
      bool v30 = v29 == 0m;
      Context.Assign("Letter_Client", "T2_LetterABNil", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Same computation as Letter_Client_seeCalc974_Script: both store the FYEnd offset-1 result in
    /// S4N.FYEnd1.
    /// </summary>
    public static void Letter_Client_seeCalc986_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 1);
      Context.Assign("S4N", "FYEnd1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Provincial version of the federal slot scripts: ABInst_MonthlyInst1 minus
    /// ABInst_RefundTrans1, passed with 0 to Maximum. Targets are numbered seeCalc fields: 560,
    /// 558, 557, 556, 554, 553, 531, 529, 528, 519, 518 and 497 for slots 1 to 12, so a slot's
    /// target cannot be found from its number.
    /// </summary>
    public static void Letter_Client_seeCalc963_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst1");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans1");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc560", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Writes S4N.NC_Year1 exactly as the federal-side date scripts do. Offsets 2 to 12 in this
    /// series repeat those writes.
    /// </summary>
    public static void Letter_Client_seeCalc985_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 2);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc962_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst2");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans2");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc558", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc984_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 3);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Slot 3: a monthly amount of 700 with a refund transfer of 700 gives a difference of 0 before
    /// Maximum.
    /// </summary>
    public static void Letter_Client_seeCalc961_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst3");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans3");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc557", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc983_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 4);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc960_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst4");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans4");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc556", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc982_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 5);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc959_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst5");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans5");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc554", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc981_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 6);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc958_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst6");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans6");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc553", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// This method name has a _1 suffix, unlike its neighbours, but it still computes offset 7 into
    /// NC_Year1.
    /// </summary>
    public static void Letter_Client_seeCalc980_1_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 7);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc957_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst7");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans7");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc531", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc979_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 8);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc956_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst8");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans8");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc529", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc978_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 9);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc955_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst9");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans9");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc528", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc977_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 10);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Slot 10 reads the tenth monthly and refund-transfer pair and stores the result in
    /// seeCalc519.
    /// </summary>
    public static void Letter_Client_seeCalc954_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst10");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans10");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc519", Context.CurrentMultiple(), v34);
    }
    
    public static void Letter_Client_seeCalc976_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 11);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    public static void Letter_Client_seeCalc953_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst11");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans11");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc518", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Offset 12 on the provincial side; it gives the same value as
    /// Letter_Client_seeCalc719_Script.
    /// </summary>
    public static void Letter_Client_seeCalc975_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("FYEnd");
      decimal v30 = Context.MonthMath(v29, 12);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Slot 12 writes seeCalc497, the last of the provincial instalment targets.
    /// </summary>
    public static void Letter_Client_seeCalc929_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("ABInstallments_1", "ABInst_MonthlyInst12");
      decimal v31 = Context.GetValue("ABInstallments_1", "ABInst_RefundTrans12");
      decimal v33 = v29 - v31;
      decimal v34 = Context.Maximum(0, v33);
      Context.Assign("ABInstallments_1", "seeCalc497", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Shows Prof_Balance only when it is positive, otherwise 0. Example: 120 shows 120; -40 shows
    /// 0.
    /// </summary>
    public static void Letter_Client_seeScrLabel120_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("Comp5_2", "Prof_Balance");
      bool v30 = v29 > 0m;
      decimal v31 = v30 ? v29 : 0m;
      Context.FormatLabel(v31);
    }
    
    /// <summary>
    /// Uses the same strictly-positive Prof_Balance check as the label above. So T2_LetterGSt is
    /// true exactly when that label receives a nonzero amount.
    /// </summary>
    public static void Letter_Client_T2_LetterGSt_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("Comp5_2", "Prof_Balance");
      bool v30 = v29 > 0m;
      Context.Assign("Letter_Client", "T2_LetterGSt", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Passes Prof_Refund as it is, including negative values. Only the line-43 script checks that
    /// it is above zero.
    /// </summary>
    public static void Letter_Client_seeScrLabel122_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("Comp5_2", "Prof_Refund");
      Context.FormatLabel(v29);
    }
    
    /// <summary>
    /// Sets T2_LetterGSt_Refund from the net tax: GST less input tax credits less instalments,
    /// set when the result is negative. For example, 1,000 - 700 - 500 = -200 sets it.
    /// </summary>
    public static void Letter_Client_T2_LetterGSt_Refund_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetValue("Comp5_2", "Prof_GST");
      decimal v30 = Context.GetValue("Comp5_2", "Prof_InputTaxCredit");
      decimal v31 = Context.GetValue("Comp5_2", "Prof_Installments");
      decimal v33 = v29 - v30 - v31;
      // Strictly less than zero, so a net of exactly 0 leaves the refund flag false.
      bool v34 = v33 < 0m;
      Context.Assign("Letter_Client", "T2_LetterGSt_Refund", Context.CurrentMultiple(), v34);
    }
    
    /// <summary>
    /// Reads the same system text as seeScrLabel111, so both labels receive identical firm-name
    /// text.
    /// </summary>
    public static void Letter_Client_seeScrLabel112_Script(CurrentContextCS Context)
    {
      string v29 = Context.GetSystemText("PreparerFirmName");
      Context.FormatLabel(v29);
    }
    
    /// <summary>
    /// Stores 1m or 0m as a decimal, not a bool like the other flags. Any positive bProfessional
    /// gives 1; zero or negative gives 0.
    /// </summary>
    public static void Letter_Client_T2_LetterPrint1_Script(CurrentContextCS Context)
    {
      decimal v29 = Context.GetSystemValue("bProfessional");
      decimal v30 = (v29 > 0m) ? 1m : 0m;
      Context.Assign("Letter_Client", "T2_LetterPrint1", Context.CurrentMultiple(), v30);
    }
    
    /// <summary>
    /// Registers ten positions tied to a field and script, plus ten plain positions between them,
    /// with FoundDoNotPrintLine. It then draws rules, a heading, sentences and instalment blanks.
    /// It sets Alignment and LineAlignment on the caller's StringFormat, and those settings stay in
    /// place after it returns.
    /// </summary>
    public static void Letter_Client_Paint(IPrint g, StringFormat sf)
    {
      // Each script-backed position is followed by a plain position further down. Each fixed
      // sentence lies inside such a pair, e.g. the no-balance sentence at y 303 sits between 295
      // and 327, and the instalment request at 494 sits between 486 and 633.
      g.FoundDoNotPrintLine(new Point(49, 295), "Letter_Client", "seeFlexDoNotPrintLine21", Letter_Client_seeFlexDoNotPrintLine21_Script);
      g.FoundDoNotPrintLine(new Point(48, 327));
      g.FoundDoNotPrintLine(new Point(48, 332), "Letter_Client", "seeFlexDoNotPrintLine22", Letter_Client_seeFlexDoNotPrintLine22_Script);
      g.FoundDoNotPrintLine(new Point(48, 366));
      g.FoundDoNotPrintLine(new Point(48, 371), "Letter_Client", "seeFlexDoNotPrintLine14", Letter_Client_seeFlexDoNotPrintLine14_Script);
      g.FoundDoNotPrintLine(new Point(49, 481));
      g.FoundDoNotPrintLine(new Point(49, 486), "Letter_Client", "seeFlexDoNotPrintLine45", Letter_Client_seeFlexDoNotPrintLine45_Script);
      g.FoundDoNotPrintLine(new Point(48, 633));
      g.FoundDoNotPrintLine(new Point(48, 638), "Letter_Client", "seeFlexDoNotPrintLine37", Letter_Client_seeFlexDoNotPrintLine37_Script);
      g.FoundDoNotPrintLine(new Point(49, 666));
      g.FoundDoNotPrintLine(new Point(48, 671), "Letter_Client", "seeFlexDoNotPrintLine42", Letter_Client_seeFlexDoNotPrintLine42_Script);
      g.FoundDoNotPrintLine(new Point(49, 703));
      g.FoundDoNotPrintLine(new Point(49, 709), "Letter_Client", "seeFlexDoNotPrintLine40", Letter_Client_seeFlexDoNotPrintLine40_Script);
      g.FoundDoNotPrintLine(new Point(50, 821));
      g.FoundDoNotPrintLine(new Point(50, 827), "Letter_Client", "seeFlexDoNotPrintLine47", Letter_Client_seeFlexDoNotPrintLine47_Script);
      g.FoundDoNotPrintLine(new Point(48, 986));
      g.FoundDoNotPrintLine(new Point(49, 992), "Letter_Client", "seeFlexDoNotPrintLine23", Letter_Client_seeFlexDoNotPrintLine23_Script);
      g.FoundDoNotPrintLine(new Point(49, 1054));
      g.FoundDoNotPrintLine(new Point(49, 1059), "Letter_Client", "seeFlexDoNotPrintLine43", Letter_Client_seeFlexDoNotPrintLine43_Script);
      g.FoundDoNotPrintLine(new Point(49, 1089));
      // Two full-width black rules, 10 units apart, near the top of the page.
      g.DrawLine(Pens.Black, 48, 111, 768, 111);
      g.DrawLine(Pens.Black, 48, 121, 768, 121);
      // These settings are applied before the DrawString calls and govern all seven strings drawn
      // below: left-aligned and vertically centred in their rectangles.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Personal and Confidential", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 147, 624, 18), sf, false);
      g.DrawString("There is no refund or balance owing on your federal corporate tax return.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 303, 653, 16), sf, false);
      g.DrawString("Monthly federal tax instalments for the next fiscal period are required. In order to avoid having to pay interest charges, we suggest you make the required following payments.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 494, 653, 32), sf, false);
      g.DrawString("There is no refund or balance owing on your Alberta tax return.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 646, 624, 16), sf, false);
      g.DrawString("Monthly provincial tax instalments for the next fiscal period are required. In order to avoid having to pay interest charges, we suggest you make the required following payments.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 837, 653, 32), sf, false);
      g.DrawString("Please contact us if you have any questions about your tax return.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1099, 653, 16), sf, false);
      g.DrawString("Sincerely,", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1127, 653, 16), sf, false);
      // Twelve short rules in three columns and four rows, 24 units apart, from y 549 to 621.
      g.DrawLine(TaxPens.Regular, 137, 549, 218, 549);
      g.DrawLine(TaxPens.Regular, 368, 549, 449, 549);
      g.DrawLine(TaxPens.Regular, 588, 549, 669, 549);
      g.DrawLine(TaxPens.Regular, 137, 573, 218, 573);
      g.DrawLine(TaxPens.Regular, 368, 573, 449, 573);
      g.DrawLine(TaxPens.Regular, 588, 573, 669, 573);
      g.DrawLine(TaxPens.Regular, 137, 597, 218, 597);
      g.DrawLine(TaxPens.Regular, 368, 597, 449, 597);
      g.DrawLine(TaxPens.Regular, 588, 597, 669, 597);
      g.DrawLine(TaxPens.Regular, 137, 621, 218, 621);
      g.DrawLine(TaxPens.Regular, 368, 621, 449, 621);
      g.DrawLine(TaxPens.Regular, 588, 621, 669, 621);
      // Second block from y 903 to 975. Its middle column spans 369 to 450 instead of 368 to 449.
      g.DrawLine(TaxPens.Regular, 137, 903, 218, 903);
      g.DrawLine(TaxPens.Regular, 369, 903, 450, 903);
      g.DrawLine(TaxPens.Regular, 588, 903, 669, 903);
      g.DrawLine(TaxPens.Regular, 137, 927, 218, 927);
      g.DrawLine(TaxPens.Regular, 369, 927, 450, 927);
      g.DrawLine(TaxPens.Regular, 588, 927, 669, 927);
      g.DrawLine(TaxPens.Regular, 137, 951, 218, 951);
      g.DrawLine(TaxPens.Regular, 369, 951, 450, 951);
      g.DrawLine(TaxPens.Regular, 588, 951, 669, 951);
      g.DrawLine(TaxPens.Regular, 137, 975, 218, 975);
      g.DrawLine(TaxPens.Regular, 369, 975, 450, 975);
      g.DrawLine(TaxPens.Regular, 588, 975, 669, 975);
    }
    
    /// <summary>
    /// Registers the same positions, field names and scripts as Letter_Client_Paint, so the same
    /// flags apply to both variants. The fixed text differs, and the closing two lines sit 12 units
    /// lower at x 48 instead of 49.
    /// </summary>
    public static void Letter_Client_PaintFr(IPrint g, StringFormat sf)
    {
      g.FoundDoNotPrintLine(new Point(49, 295), "Letter_Client", "seeFlexDoNotPrintLine21", Letter_Client_seeFlexDoNotPrintLine21_Script);
      g.FoundDoNotPrintLine(new Point(48, 327));
      g.FoundDoNotPrintLine(new Point(48, 332), "Letter_Client", "seeFlexDoNotPrintLine22", Letter_Client_seeFlexDoNotPrintLine22_Script);
      g.FoundDoNotPrintLine(new Point(48, 366));
      g.FoundDoNotPrintLine(new Point(48, 371), "Letter_Client", "seeFlexDoNotPrintLine14", Letter_Client_seeFlexDoNotPrintLine14_Script);
      g.FoundDoNotPrintLine(new Point(49, 481));
      g.FoundDoNotPrintLine(new Point(49, 486), "Letter_Client", "seeFlexDoNotPrintLine45", Letter_Client_seeFlexDoNotPrintLine45_Script);
      g.FoundDoNotPrintLine(new Point(48, 633));
      g.FoundDoNotPrintLine(new Point(48, 638), "Letter_Client", "seeFlexDoNotPrintLine37", Letter_Client_seeFlexDoNotPrintLine37_Script);
      g.FoundDoNotPrintLine(new Point(49, 666));
      g.FoundDoNotPrintLine(new Point(48, 671), "Letter_Client", "seeFlexDoNotPrintLine42", Letter_Client_seeFlexDoNotPrintLine42_Script);
      g.FoundDoNotPrintLine(new Point(49, 703));
      g.FoundDoNotPrintLine(new Point(49, 709), "Letter_Client", "seeFlexDoNotPrintLine40", Letter_Client_seeFlexDoNotPrintLine40_Script);
      g.FoundDoNotPrintLine(new Point(50, 821));
      g.FoundDoNotPrintLine(new Point(50, 827), "Letter_Client", "seeFlexDoNotPrintLine47", Letter_Client_seeFlexDoNotPrintLine47_Script);
      g.FoundDoNotPrintLine(new Point(48, 986));
      g.FoundDoNotPrintLine(new Point(49, 992), "Letter_Client", "seeFlexDoNotPrintLine23", Letter_Client_seeFlexDoNotPrintLine23_Script);
      g.FoundDoNotPrintLine(new Point(49, 1054));
      g.FoundDoNotPrintLine(new Point(49, 1059), "Letter_Client", "seeFlexDoNotPrintLine43", Letter_Client_seeFlexDoNotPrintLine43_Script);
      g.FoundDoNotPrintLine(new Point(49, 1089));
      // The top rules and both instalment grids below use the same coordinates as
      // Letter_Client_Paint.
      g.DrawLine(Pens.Black, 48, 111, 768, 111);
      g.DrawLine(Pens.Black, 48, 121, 768, 121);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Personnel et confidentiel", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 147, 624, 18), sf, false);
      g.DrawString("Il n'y a aucun remboursement ou solde dû sur votre déclaration de revenus", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 303, 653, 16), sf, false);
      g.DrawString("Quarterly tax instalments for {YAR} are required. In order to avoid having to pay interest charges, we suggest you make the following payments:", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 494, 653, 32), sf, false);
      g.DrawString("Aucun impôt sur le revenu n'est à payer et aucun solde n'est dû sur votre déclaration de revenus du Québec.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 646, 624, 16), sf, false);
      g.DrawString("Quarterly tax instalments for {YAR} are required. In order to avoid having to pay interest charges, we suggest you make the following payments:", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 837, 653, 32), sf, false);
      // Drawn at y 1111 and 1139, against 1099 and 1127 in the other variant. Both remain below
      // the last plain position at 1089.
      g.DrawString("Veuillez nous contacter si vous avez des questions concernant votre déclaration de revenus.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1111, 653, 16), sf, false);
      g.DrawString("Bien à vous,", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1139, 653, 16), sf, false);
      g.DrawLine(TaxPens.Regular, 137, 549, 218, 549);
      g.DrawLine(TaxPens.Regular, 368, 549, 449, 549);
      g.DrawLine(TaxPens.Regular, 588, 549, 669, 549);
      g.DrawLine(TaxPens.Regular, 137, 573, 218, 573);
      g.DrawLine(TaxPens.Regular, 368, 573, 449, 573);
      g.DrawLine(TaxPens.Regular, 588, 573, 669, 573);
      g.DrawLine(TaxPens.Regular, 137, 597, 218, 597);
      g.DrawLine(TaxPens.Regular, 368, 597, 449, 597);
      g.DrawLine(TaxPens.Regular, 588, 597, 669, 597);
      g.DrawLine(TaxPens.Regular, 137, 621, 218, 621);
      g.DrawLine(TaxPens.Regular, 368, 621, 449, 621);
      g.DrawLine(TaxPens.Regular, 588, 621, 669, 621);
      g.DrawLine(TaxPens.Regular, 137, 903, 218, 903);
      g.DrawLine(TaxPens.Regular, 369, 903, 450, 903);
      g.DrawLine(TaxPens.Regular, 588, 903, 669, 903);
      g.DrawLine(TaxPens.Regular, 137, 927, 218, 927);
      g.DrawLine(TaxPens.Regular, 369, 927, 450, 927);
      g.DrawLine(TaxPens.Regular, 588, 927, 669, 927);
      g.DrawLine(TaxPens.Regular, 137, 951, 218, 951);
      g.DrawLine(TaxPens.Regular, 369, 951, 450, 951);
      g.DrawLine(TaxPens.Regular, 588, 951, 669, 951);
      g.DrawLine(TaxPens.Regular, 137, 975, 218, 975);
      g.DrawLine(TaxPens.Regular, 369, 975, 450, 975);
      g.DrawLine(TaxPens.Regular, 588, 975, 669, 975);
    }
  }
}
