/*
 * Computes the fields of the Ontario credits form ON479 and draws its first printed page in
 * English and in French. Each *_Script method reads inputs from the shared CurrentContextCS by
 * form and field name, derives one value and writes it back with Assign, which targets ON479 in
 * every case but one (ON479_2_21 goes to ON479_2), at the instance returned by CurrentMultiple.
 * Many scripts read fields that other scripts here write, so the caller has to run them in
 * dependency order rather than file order: SnrMedCond before the seniors lines, SnrMedLine6
 * through SnrMedLine13 before Line63095, and all credit lines before ON479_Line5. The two Paint
 * methods draw fixed text, boxes and rules through IPrint and keep changing one StringFormat, so
 * its alignment carries over from one draw call to the next.
 */
using System;
using System.Drawing;
using System.Windows;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
   /// <summary>
   /// Holds no state of its own; all data moves through the Context argument, and the paint methods
   /// use only their parameters and static resources.
   /// </summary>
   internal sealed class ON479 {
      /// <summary>
      /// Fertility expense base: zero when the system value bBankrupt is positive and the
      /// bankruptcy workchart flag FPreBank is set, otherwise the amount TP61268Amt from ME, capped
      /// at 20000 by Minimum.
      /// </summary>
      public static void ON479_ON479_Line61268_Script(CurrentContextCS Context) {
         // ON479_ON479_Line61268
         Context.Assign("ON479", "ON479_Line61268",Context.CurrentMultiple()
            , Context.Minimum(
  20000, (Context.GetSystemValue("bBankrupt") > 0 && Context.GetValueBool("BankruptcyWorkchart", "FPreBank") ? 0 : Context.GetValue("ME", "TP61268Amt")) ));;
      }

      /// <summary>
      /// Fertility credit: a quarter of the capped expense from ON479_Line61268, rounded to cents
      /// and capped at 5000, so ON479_Line61268 must already be assigned.
      /// </summary>
      public static void ON479_ON479_Fertility_Script(CurrentContextCS Context) {
         // ON479_ON479_Fertility
         decimal ON479_Line61268 = Context.GetValue("ON479", "ON479_Line61268");
         // In the bankrupt case the expense is scaled by PAProportion from TT_WS before the 25%,
         // so only part of the amount counts toward the credit.
         decimal bBankrupt = Context.GetSystemValue("bBankrupt");
         decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");
         // Worked numbers: an expense of 12000 with bBankrupt at 0 gives 12000 * 0.25 = 3000,
         // which is under 5000. With bBankrupt positive and PAProportion 0.4 the same expense
         // gives 4800 * 0.25 = 1200. The 20000 cap upstream means the non-bankrupt result never
         // goes above 5000 anyway.
         Context.Assign("ON479", "ON479_Fertility",Context.CurrentMultiple()
            , Context.Minimum(
  5000, Context.Round(( (bBankrupt > 0 ? ON479_Line61268 * PAProportion : ON479_Line61268) * 0.25m ), 2) ));;
      }

      /// <summary>
      /// CARE credit line: copies F63050 from CARE_2, but writes 0 when the PreBankruptcyReturn
      /// value is positive.
      /// </summary>
      public static void ON479_Care_Script(CurrentContextCS Context) {
         // ON479_Care
         decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
         decimal F63050 = Context.GetValue("CARE_2", "F63050");
         Context.Assign("ON479", "Care",Context.CurrentMultiple()
            , (PreBankruptcyReturn > 0 ? 0 : F63050));;
      }

      /// <summary>
      /// Error flag that is true only when a CARE amount exists (Care above 0) while
      /// SPCareFamAdjInkm on CARE_2 is exactly zero; it reads the Care field, so ON479_Care must
      /// run first.
      /// </summary>
      public static void ON479_ON479SPIncome_Error_Script(CurrentContextCS Context) {
         // ON479_ON479SPIncome_Error
         decimal Care = Context.GetValue("ON479", "Care");
         decimal SPCareFamAdjInkm = Context.GetValue("CARE_2", "SPCareFamAdjInkm");
         // Sub-expression created to hold boolean result of expression
         bool boolCare = Convert.ToBoolean(Care > 0);
         // Sub-expression created to hold boolean result of expression
         bool booSPCareFamAdjInkm = Convert.ToBoolean(SPCareFamAdjInkm == 0);

         Context.Assign("ON479", "ON479SPIncome_Error",Context.CurrentMultiple()
            , (boolCare && booSPCareFamAdjInkm));;
      }

      public static void ON479_SnrMedExp_Script(CurrentContextCS Context) {
         // ON479_SnrMedExp
         bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
         decimal ON428_24 = Context.GetValue("ON428_1", "ON428_24");
         Context.Assign("ON479", "SnrMedExp",Context.CurrentMultiple()
            , (SnrMedCond ? ON428_24 : 0));;
      }

      public static void ON479_SnrMedLine6_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine6
         bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
         decimal SnrMedExp = Context.GetValue("ON479", "SnrMedExp");
         // Example: expenses of 4000 give 1000, while 8000 give 2000, which the cap cuts to 1500.
         // The cap binds once expenses pass 6000.
         Context.Assign("ON479", "SnrMedLine6",Context.CurrentMultiple()
            , (SnrMedCond
         ? Context.Minimum(
   1500, Context.Round(( SnrMedExp * 0.25m ), 2) )
         : 0 ));;
      }

      public static void ON479_SnrMedLine7_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine7
         bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
         decimal TOSIAdjNetInkmTPNeg = Context.GetValue("T1_D", "TOSIAdjNetInkmTPNeg");
         Context.Assign("ON479", "SnrMedLine7",Context.CurrentMultiple()
            , (SnrMedCond ? TOSIAdjNetInkmTPNeg : 0));;
      }

      /// <summary>
      /// Sets the boolean field ont whenever ON6320 on ON479_2 is positive.
      /// </summary>
      public static void ON479_ont_Script(CurrentContextCS Context) {
         // ON479_ont
         decimal ON6320 = Context.GetValue("ON479_2", "ON6320");
         Context.Assign("ON479", "ont",Context.CurrentMultiple()
            , Convert.ToBoolean(ON6320 > 0));;
      }

      public static void ON479_SnrMedLine8_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine8
         bool DeceasedinYear = Context.GetValueBool("E2", "TPDiedinYear");
         // When the taxpayer died in the year, eligibility depends on TT_WS EligibleDeceased. In
         // every other case booEligible is true, and if it ends up false the result stays 0.
         bool EligibledxDeceased = DeceasedinYear ? Context.GetValueBool("TT_WS", "EligibleDeceased") : false;
         // Sub-expression created to hold boolean result of expression
         bool booEligible = DeceasedinYear ? EligibledxDeceased : true;
         decimal SPMedLine8 = 0;
         if (booEligible)
         {
            decimal TOSIAdjNetInkmSPNeg = Context.GetValue("T1_D_2", "TOSIAdjNetInkmSPNeg");
            bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // The spouse amount, TOSIAdjNetInkmSPNeg from T1_D_2, is used only under SnrMedCond;
            // otherwise it is 0 before any marital test runs.
            decimal SPMedLine7 = SnrMedCond ? TOSIAdjNetInkmSPNeg : 0;
            // With MaritalStatus below 3 the spouse amount is taken as is. With exactly 3 it
            // counts only when SpEligibleDeceased is set, and any value above 3 gives 0.
            if (MaritalStatus < 3)
            {
               SPMedLine8 = SPMedLine7;
            }
            else
            {
               bool SpEligibleDeceased = Context.GetValueBool("TT_WS", "SpEligibleDeceased");
               SPMedLine8 = (MaritalStatus == 3 && SpEligibleDeceased) ? SPMedLine7 : 0;
            }
         }
         // Maximum against 0 turns a negative spouse income into 0, so for example -2500 becomes 0
         // here.
         Context.Assign("ON479", "SnrMedLine8",Context.CurrentMultiple()
            , Context.Maximum(
  0, SPMedLine8 ));;
      }

      public static void ON479_SnrMedLine9_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine9
         Context.Assign("ON479", "SnrMedLine9",Context.CurrentMultiple()
            , (Context.GetValue("ON479", "SnrMedLine8") + Context.GetValue("ON479", "SnrMedLine7")));;
      }

      /// <summary>
      /// Validation flag for the Ontario self-employed case. It requires OntSE, a positive
      /// ON479_Credits, and exactly one of two inputs: a non-blank ONUser6327 or the ON6326Yes box.
      /// </summary>
      public static void ON479_ON479_2_32_Script(CurrentContextCS Context) {
         // ON479_ON479_2_32
         decimal OntSE = Context.GetValue("ON479", "OntSE");
         string ONUser6327 = Context.GetValueStr("ON479", "ONUser6327");
         // Sub-expression created to hold boolean result of expression
         bool boolONUser6327 = !(Context.IfBlank(ONUser6327));
         bool ON6326Yes = Context.GetValueBool("ON479_2", "ON6326Yes");
         decimal ON479_Credits = Context.GetValue("ON479_2", "ON479_Credits");
         // Sub-expression created to hold boolean result of expression
         bool boolXORONUser6327_ON6326Yes = Convert.ToBoolean(Convert.ToBoolean(0 != Convert.ToDouble(boolONUser6327))
            ^ Convert.ToBoolean(0 != Convert.ToDouble(ON6326Yes)));

         // The double conversions in the XOR only turn each bool into 0 or 1 and back, so the term
         // is a plain exclusive or. Non-blank text with ON6326Yes unchecked gives true, while both
         // present or both absent give false.
         Context.Assign("ON479", "ON479_2_32",Context.CurrentMultiple()
            , (Context.ToBool(OntSE) && boolXORONUser6327_ON6326Yes && (ON479_Credits > 0)));;
      }

      /// <summary>
      /// Decides whether the seniors care at home lines apply at all. A Province system value of
      /// 12, or a nonzero bBankrupt, rules it out; otherwise it needs an age test on the taxpayer
      /// or on the spouse.
      /// </summary>
      public static void ON479_SnrMedCond_Script(CurrentContextCS Context) {
         // ON479_SnrMedCond
         decimal Province = Context.GetSystemValue("Province");
         // Sub-expression created to hold boolean result of expression
         bool booProvince_12 = Convert.ToBoolean(Province == 12);
         decimal bBankrupt = Context.GetSystemValue("bBankrupt");
         // Sub-expression created to hold boolean result of expression
         bool booExcluded = booProvince_12 || Context.ToBool(bBankrupt);
         bool bEligibleforMedThreshold = false;
         // Every age and marital input is read only when the return is not excluded; excluded
         // returns keep bEligibleforMedThreshold false.
         if (!booExcluded)
         {
            // TPAge above 69 qualifies on its own, so 70 passes and 69 does not.
            decimal TPage = Context.GetSystemValue("TPAge");
            // Sub-expression created to hold boolean result of expression
            bool booTPage_69 = Convert.ToBoolean(TPage > 69);
            decimal YOR = Context.GetSystemValue("YOR");
            decimal exSpouseDOB = Context.GetValue("T1_D_2", "exSpouseDOB");
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // Sub-expression created to hold boolean result of expression
            bool booMaritalStatus_Less_3 = Convert.ToBoolean(MaritalStatus < 3);
            // Sub-expression created to hold boolean result of expression
            bool booMaritalStatus_Equal_3 = Convert.ToBoolean(MaritalStatus == 3);
            decimal SpDeceasedDate = Context.GetSystemValue("SpDeceasedDate");
            decimal YearDeceased = Context.Year(SpDeceasedDate);
            // Sub-expression created to hold boolean result of expression
            bool booYOR_Equal_YearDeceased = Convert.ToBoolean(YOR == YearDeceased);
            decimal DOM = Context.GetValue("T1_D_2", "DOM");
            // Sub-expression created to hold boolean result of expression
            bool booDOM_Greater_0 = Convert.ToBoolean(DOM > 0);
            bool booYOR_Equal_YearSeparated = false;
            // The separation year is compared only when DOM is positive, which keeps Year from
            // running on a zero date in that branch.
            if (booDOM_Greater_0)
            {
               decimal YearSeparated = Context.Year(DOM);
               booYOR_Equal_YearSeparated = Convert.ToBoolean(YOR == YearSeparated);
            }
            // Sub-expression created to hold boolean result of expression
            bool booMaritalStatus_Less_3_OR_booMaritalStatus_Equal_3And_booYOR_Equal_YearDeceased_booYOR_Equal_YearSeparated
               = booMaritalStatus_Less_3 || booMaritalStatus_Equal_3
               && (booYOR_Equal_YearDeceased || booDOM_Greater_0 && booYOR_Equal_YearSeparated);
            // Sub-expression created to hold boolean result of expression
            bool booexSpouseDOB_Greater_0 = Convert.ToBoolean(exSpouseDOB > 0);
            // Sub-expression created to hold boolean result of expression
            bool booYOR_Year_exSpouseDOB_70 = Convert.ToBoolean((YOR - Context.Year(exSpouseDOB)) > 69);
            // Since && binds tighter than ||, this reads as TPAge > 69 OR (marital test AND
            // exSpouseDOB > 0 AND spouse age > 69). The marital test itself is status below 3, OR
            // status 3 with YOR matching the spouse's death year or separation year. Example: YOR
            // 2025 and a spouse born in 1954 gives 71, which qualifies if the marital test holds.
            bEligibleforMedThreshold = booTPage_69
               || booMaritalStatus_Less_3_OR_booMaritalStatus_Equal_3And_booYOR_Equal_YearDeceased_booYOR_Equal_YearSeparated
               && booexSpouseDOB_Greater_0 && booYOR_Year_exSpouseDOB_70;
         }
         // booExcluded is tested a second time here, but an excluded return already leaves
         // bEligibleforMedThreshold false, so the result is false either way.
         Context.Assign("ON479", "SnrMedCond",Context.CurrentMultiple()
            , (!booExcluded && bEligibleforMedThreshold));;
      }

      public static void ON479_SnrMedLine10_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine10
         Context.Assign("ON479", "SnrMedLine10",Context.CurrentMultiple(), (35000m));;
      }

      /// <summary>
      /// Flag set only when ONCOOPPrior on ON_WS is positive, ON6325 on ON479_2 is positive and
      /// confirm0income is checked; ON479_2_37 is its counterpart for a zero ONCOOPPrior.
      /// </summary>
      public static void ON479_ON479_2_38_Script(CurrentContextCS Context) {
         // ON479_ON479_2_38
         decimal ONCOOPPrior = Context.GetValue("ON_WS", "ONCOOPPrior");
         decimal ON6325 = Context.GetValue("ON479_2", "ON6325");
         bool confirm0income = Context.GetValueBool("ON_WS", "confirm0income");
         Context.Assign("ON479", "ON479_2_38",Context.CurrentMultiple()
            , (ONCOOPPrior > 0 && ON6325 > 0 && confirm0income));;
      }

      /// <summary>
      /// Flag on the identification number typed into ONUser6327, judged only on its first nine
      /// characters.
      /// </summary>
      public static void ON479_ON479_2_39_Script(CurrentContextCS Context) {
         // ON479_ON479_2_39
         string ONUser6327 = Context.GetValueStr("ON479", "ONUser6327");
         // LeftString keeps at most nine characters, so anything typed after the ninth has no
         // effect on the check.
         string strONUserField6327 = Context.LeftString(ONUser6327,9);
         bool boolONUserField6327 = Context.IfBlank(strONUserField6327);
         bool boolvalidSIN6327 = false;
         if (!boolONUserField6327)
         {
            // boolvalidSIN6327 holds the negation of ValidateSIN, so it is true when the nine
            // characters fail that check. A blank field leaves it false and the flag stays off.
            boolvalidSIN6327 =  !(Context.ValidateSIN(strONUserField6327));
         }

         Context.Assign("ON479", "ON479_2_39",Context.CurrentMultiple()
            , Convert.ToBoolean(boolONUserField6327 == false && boolvalidSIN6327));;
      }

      public static void ON479_SnrMedLine11_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine11
         bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
         decimal SnrMedLine9 = Context.GetValue("ON479", "SnrMedLine9");
         // Example: a family income of 42000 gives 7000, while 30000 gives max(0, -5000) = 0.
         Context.Assign("ON479", "SnrMedLine11",Context.CurrentMultiple()
            , (SnrMedCond
                  ? Context.Maximum(
   0, (SnrMedLine9 - 35000) )
                  : 0 ));;
      }

      /// <summary>
      /// Flag for the case where OntSE holds, ONUser6327 is blank, the ON6326No box is not checked
      /// and ON6320 is positive; all four must be true.
      /// </summary>
      public static void ON479_ON479_2_33_Script(CurrentContextCS Context) {
         // ON479_ON479_2_33
         decimal OntSE = Context.GetValue("ON479", "OntSE");
         string ONUser6327 = Context.GetValueStr("ON479", "ONUser6327");
         // Sub-expression created to hold boolean result of expression
         bool boolONUser6327_isempty = Context.IfBlank(ONUser6327);
         bool ON6326No = Context.GetValueBool("ON479_2", "ON6326No");
         // Sub-expression created to hold boolean result of expression
         bool boolNoON6326 = !(ON6326No);
         decimal ON6320 = Context.GetValue("ON479_2", "ON6320");
         Context.Assign("ON479", "ON479_2_33",Context.CurrentMultiple()
            , (Context.ToBool(OntSE) && boolONUser6327_isempty && boolNoON6326 && (ON6320 > 0)));;
      }

      public static void ON479_ONUser6327_Script(CurrentContextCS Context) {
         // ON479_ONUser6327
         string ONdataUser6327 = Context.GetValueStr("ON_WS", "ONdataUser6327");
         // The worksheet value is copied to the ON479 form.
         Context.Assign("ON479", "ONUser6327",Context.CurrentMultiple(), ONdataUser6327);;
      }

      public static void ON479_SnrMedLine12_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine12
         Context.Assign("ON479", "SnrMedLine12",Context.CurrentMultiple(), (.05m));;
      }

      /// <summary>
      /// Flag that ON6320 equals ON6325 times 1000 and is positive.
      /// </summary>
      public static void ON479_ON479_2_34_Script(CurrentContextCS Context) {
         // ON479_ON479_2_34
         decimal ON6320 = Context.GetValue("ON479_2", "ON6320");
         decimal ON6325 = Context.GetValue("ON479_2", "ON6325");
         // Example: ON6325 = 3 gives 3000, so the flag is true only when ON6320 is exactly 3000.
         // Both fields at 0 are equal, but the positive check keeps the flag false.
         decimal ON479_2_6321 = ON6325 * 1000;
         Context.Assign("ON479", "ON479_2_34",Context.CurrentMultiple()
            , Convert.ToBoolean(ON6320 == ON479_2_6321 && ON6320 > 0));;
      }

      public static void ON479_SnrMedLine13_Script(CurrentContextCS Context) {
         // ON479_SnrMedLine13
         bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
         decimal SnrMedLine11 = Context.GetValue("ON479", "SnrMedLine11");
         Context.Assign("ON479", "SnrMedLine13",Context.CurrentMultiple()
            , (SnrMedCond
                  ? Context.Round(( SnrMedLine11 * 0.05m ), 2)
                  : 0 ));;
      }

      /// <summary>
      /// Stores a factor between 0 and 1 that falls in a straight line as ONCOOPPrior goes from
      /// 400000 to 600000.
      /// </summary>
      public static void ON479_ON479_2_27_Script(CurrentContextCS Context) {
         // ON479_ON479_2_27
         decimal ONCOOPPrior = Context.GetValue("ON_WS", "ONCOOPPrior");
         // Trace: at 450000 the excess is 50000, 50000 / 200000 = 0.25, and the factor is 0.75. At
         // 400000 or less the excess floors at 0 and the factor is 1; from 600000 up the outer
         // Maximum holds it at 0.
         Context.Assign("ON479", "ON479_2_27",Context.CurrentMultiple()
            , Context.Maximum(
  0, (1-Context.Divide(Context.Maximum(0, (ONCOOPPrior - 400000)), 200000)) ));;
      }

      /// <summary>
      /// Copies the stored Line63095 into sanCalc1570, so it must run after ON479_Line63095.
      /// </summary>
      public static void ON479_sanCalc1570_Script(CurrentContextCS Context) {
         // ON479_sanCalc1570
         decimal Line63095 = Context.GetValue("ON479", "Line63095");
         Context.Assign("ON479", "sanCalc1570",Context.CurrentMultiple(), Line63095);;
      }

      public static void ON479_Line63095_Script(CurrentContextCS Context) {
         // ON479_Line63095
         bool SnrMedCond = Context.GetValueBool("ON479", "SnrMedCond");
         decimal SnrMedLine13 = Context.GetValue("ON479", "SnrMedLine13");
         decimal SnrMedLine6 = Context.GetValue("ON479", "SnrMedLine6");
         // Example: medical expenses of 8000 give SnrMedLine6 = 1500. A family income of 45000
         // gives SnrMedLine11 = 10000 and SnrMedLine13 = 500, so the credit is 1000. At 65000 the
         // reduction reaches 1500 and the credit is 0.
         Context.Assign("ON479", "Line63095",Context.CurrentMultiple()
            , (SnrMedCond
                  ? Context.Maximum(
   (SnrMedLine6 - SnrMedLine13), 0 )
                  : 0 ));;
      }

      /// <summary>
      /// Flag set only when ONCOOPPrior is exactly zero, ON6325 is positive and confirm0income is
      /// not checked.
      /// </summary>
      public static void ON479_ON479_2_37_Script(CurrentContextCS Context) {
         // ON479_ON479_2_37
         decimal ONCOOPPrior = Context.GetValue("ON_WS", "ONCOOPPrior");
         // Sub-expression created to hold boolean result of expression
         bool ONCOOPPrior1 = Convert.ToBoolean(ONCOOPPrior == 0);
         decimal ON6325 = Context.GetValue("ON479_2", "ON6325");
         bool confirm0income = Context.GetValueBool("ON_WS", "confirm0income");
         // Sub-expression created to hold boolean result of expression
         bool booConfirm0income = !(confirm0income);
         Context.Assign("ON479", "ON479_2_37",Context.CurrentMultiple()
            , (ONCOOPPrior1 && ON6325 > 0 && booConfirm0income));;
      }

      /// <summary>
      /// OntSE is true when either SEEarnings or GrossNORRANIA on T1_3 is nonzero, including
      /// negative values.
      /// </summary>
      public static void ON479_OntSE_Script(CurrentContextCS Context) {
         // ON479_OntSE
         decimal SEEarnings = Context.GetValue("T1_3", "SEEarnings");
         bool boolSEEarnings = Convert.ToBoolean(SEEarnings != 0);
         decimal GrossNORRANIA = Context.GetValue("T1_3", "GrossNORRANIA");
         bool boolGrossNORRANIA = Convert.ToBoolean(GrossNORRANIA != 0);
         Context.Assign("ON479", "OntSE",Context.CurrentMultiple(), boolSEEarnings || boolGrossNORRANIA);;
      }

      public static void ON479_ON479_Activity_Line1_Script(CurrentContextCS Context) {
         // ON479_ON479_Activity_Line1
         decimal Line0 = 000000;
         decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
         decimal YOR = Context.GetSystemValue("YOR");
         decimal YOB = Context.GetSystemValue("YOB");
         bool booYOB = Convert.ToBoolean(YOB != 0);
         // A YOB of 0 is treated as unknown and fails the test. Otherwise YOB must be below YOR -
         // 65: with YOR 2025, a YOB of 1959 passes and 1960 does not.
         bool booYOB_11 = Convert.ToBoolean(YOB < YOR - 65);
         // Sub-expression created to hold boolean result of expression
         bool booLine0_booyob11 = Convert.ToBoolean(booYOB && booYOB_11);
         decimal ONPubTran = Context.GetValue("ON_WS", "ONPubTran");
         if(booLine0_booyob11)
         {
            // ONPubTran is passed on as read, with no cap applied in this method.
            Line0 = ONPubTran;
         }
         else
         {
            Line0 = 0;
         }

         Context.Assign("ON479", "ON479_Activity_Line1",Context.CurrentMultiple()
            , (PreBankruptcyReturn > 0 ? 0 : Line0));;
      }

      /// <summary>
      /// Transit credit: 15% of the stored transit base, rounded to cents; for example 2000 becomes
      /// 300.
      /// </summary>
      public static void ON479_ON479_Activity_Line3_Script(CurrentContextCS Context) {
         // ON479_ON479_Activity_Line3
         decimal ON479_Activity_Line1 = Context.GetValue("ON479", "ON479_Activity_Line1");
         Context.Assign("ON479", "ON479_Activity_Line3",Context.CurrentMultiple()
            , Context.Round(( ON479_Activity_Line1 * 0.15m ), 2));;
      }

      /// <summary>
      /// Flag true when exactly one of ON6325 and ON6320 is nonzero. Unlike the other scripts, it
      /// is written to form ON479_2.
      /// </summary>
      public static void ON479_ON479_2_21_Script(CurrentContextCS Context) {
         // ON479_ON479_2_21
         decimal ON6325 = Context.GetValue("ON479_2", "ON6325");
         decimal ON6320 = Context.GetValue("ON479_2", "ON6320");
         // && binds tighter than ||, so each side tests one field nonzero and the other zero. For
         // example ON6325 = 2 with ON6320 = 0 gives true, and both nonzero gives false.
         Context.Assign("ON479_2", "ON479_2_21",Context.CurrentMultiple()
            , Convert.ToBoolean(Context.ToBool(ON6325) && ON6320 == 0 || ON6325 == 0 && Context.ToBool(ON6320)));;
      }

      /// <summary>
      /// Copies ONdata6310 from ON_WS into ON6310, or writes 0 when PreBankruptcyReturn is
      /// positive.
      /// </summary>
      public static void ON479_ON6310_Script(CurrentContextCS Context) {
         // ON479_ON6310
         decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
         decimal ON_WSValue = Context.GetValue("ON_WS", "ONdata6310");
         Context.Assign("ON479", "ON6310",Context.CurrentMultiple()
            , (PreBankruptcyReturn > 0 ? 0 : ON_WSValue));;
      }

      public static void ON479_ON479_2_3_Script(CurrentContextCS Context) {
         // ON479_ON479_2_3
         decimal ON479_Worksheet_ONWS_ColLine7 = Context.GetValue("ON479_Worksheet"
            , "ONWS_ColLine7");
         decimal ON479_Worksheet_ONWS_Co2Line7 = Context.GetValue("ON479_Worksheet"
            , "ONWS_Co2Line7");
         decimal ON479_Worksheet_ONWS_Co3Line7 = Context.GetValue("ON479_Worksheet"
            , "ONWS_Co3Line7");
         Context.Assign("ON479", "ON479_2_3",Context.CurrentMultiple()
            , (ON479_Worksheet_ONWS_ColLine7 + ON479_Worksheet_ONWS_Co2Line7
                  + ON479_Worksheet_ONWS_Co3Line7));;
      }

      /// <summary>
      /// Copies T1221_Line4 from T1221_1 into ON6266, which is the base for the 5% line in
      /// ONLine30.
      /// </summary>
      public static void ON479_ON6266_Script(CurrentContextCS Context) {
         // ON479_ON6266
         decimal T1221_Line4 = Context.GetValue("T1221_1", "T1221_Line4");
         Context.Assign("ON479", "ON6266",Context.CurrentMultiple(), T1221_Line4);;
      }

      /// <summary>
      /// 5% of ON6266 rounded to cents; for example 12345.67 gives 617.28.
      /// </summary>
      public static void ON479_ONLine30_Script(CurrentContextCS Context) {
         // ON479_ONLine30
         decimal ON6266 = Context.GetValue("ON479", "ON6266");
         Context.Assign("ON479", "ONLine30",Context.CurrentMultiple()
            , Context.Round(( ON6266 * 0.05m ), 2));;
      }

      /// <summary>
      /// Total of the credits (ON479_Line5) built from six stored fields, so each of their scripts
      /// must run first. ON6310 is not part of this sum.
      /// </summary>
      public static void ON479_ON479_Line5_Script(CurrentContextCS Context) {
         // ON479_ON479_Line5
         decimal ON479_Fertility = Context.GetValue("ON479", "ON479_Fertility");
         decimal Care = Context.GetValue("ON479", "Care");
         decimal Line63095 = Context.GetValue("ON479", "Line63095");
         decimal ON479_Activity_Line3 = Context.GetValue("ON479", "ON479_Activity_Line3");
         decimal ON479_2_3 = Context.GetValue("ON479", "ON479_2_3");
         decimal ONLine30 = Context.GetValue("ON479", "ONLine30");
         // Example: fertility 1200, Care 0, seniors 1000, transit 300, ON479_2_3 at 250 and
         // ONLine30 at 500 give 3250.
         Context.Assign("ON479", "ON479_Line5",Context.CurrentMultiple()
            , (ON479_Fertility + Care + Line63095 + ON479_Activity_Line3 + ON479_2_3 + ONLine30));;
      }

      /// <summary>
      /// Passes Year2Digit from T1_D to FormatLabel and assigns nothing.
      /// </summary>
      public static void ON479_SanScrLabel2373_Script(CurrentContextCS Context) {
         // ON479_SanScrLabel2373
         decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
         Context.FormatLabel(Year2Digit);;
      }

      /// <summary>
      /// PrintON479 is true only when ON479_Credits on ON479_2 is positive.
      /// </summary>
      public static void ON479_PrintON479_Script(CurrentContextCS Context) {
         // ON479_PrintON479
         decimal ON479_Credits = Context.GetValue("ON479_2", "ON479_Credits");
         Context.Assign("ON479", "PrintON479",Context.CurrentMultiple()
            , Convert.ToBoolean(ON479_Credits > 0));;
      }

      /// <summary>
      /// Draws the English first page at fixed coordinates. The order of the sf changes matters,
      /// because each DrawString uses whatever alignment the previous statements left in sf.
      /// </summary>
      public static void ON479_Paint(IPrint g,StringFormat sf) {
         // The logo is fetched by key together with the OptionsMgr.IsEnglish flag and drawn into a
         // 175 by 43 area at the top left.
         Bitmap objImg = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
         g.DrawImage(objImg, new Point(48,21), new Size(175,43));
// From here on sf is changed in place and never reset, so the caller's StringFormat comes back
// with the last alignment set below.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Form ON479",TaxFonts.Font2,Brushes.Black,new RectangleF(662,21,110,16),sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("Ontario Credits",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,24,724,47),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("2025",TaxFonts.Font3,Brushes.Black,new RectangleF(731,38,41,16),sf);
g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(593,54,94,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(688,54,84,16),sf);
// Intro text wraps inside the 723 by 80 rectangle with Near alignment, which carries over from the
// statement just before it.
g.DrawString("You can claim these refundable tax credits even if you do not have to pay any tax. If they are more than the taxes you have to pay, you may get a refund for the difference. \n\nComplete the calculations that apply to you and attach a copy of this form to your paper return. For more information about these credits, go to canada.ca/on-tax-info",TaxFonts.Font4,Brushes.Black,new RectangleF(48,79,723,80),sf);
g.DrawString("Ontario fertility treatment tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,158,536,16),sf);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("Eligible medical expenses for fertility treatment",TaxFonts.Font4,Brushes.Black,new RectangleF(49,180,285,32),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
// Each line code is drawn as white text on a black box of 46 by 16, filled first so the text lands
// on top of the box.
g.FillRectangle(Brushes.Black,new RectangleF(337,195,46,16));
g.DrawString("61268",TaxFonts.Font6,Brushes.White,new RectangleF(337,195,46,16),sf);
g.DrawString("X 25%",TaxFonts.Font6,Brushes.Black,new RectangleF(474,195,43,16),sf,true);
g.DrawString("=",TaxFonts.Font6,Brushes.Black,new RectangleF(517,195,21,16),sf,true);
g.DrawString("maximum ( $ 5,000)",TaxFonts.Font6,Brushes.Black,new RectangleF(538,195,119,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(751,195,23,16),sf);
g.DrawString("Ontario childcare access and relief from expenses (CARE) tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(46,218,536,16),sf);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("Complete Schedule ON479–A to calculate this amount.",TaxFonts.Font4,Brushes.Black,new RectangleF(46,244,565,16),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(617,244,46,16));
g.DrawString("63050",TaxFonts.Font6,Brushes.White,new RectangleF(617,244,46,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(751,244,23,16),sf);
g.DrawString("Ontario seniors care at home tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,275,616,16),sf);
// The literal \n splits the note over two lines inside a 32-high rectangle.
g.DrawString("Note: If the total of your family's net income (on line 8 below) is more than $65,000,\nenter \"0\" on line 13.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,299,646,32),sf);
g.DrawString("Medical expenses from line 58769 of your Form ON428",TaxFonts.Font4,Brushes.Black,new RectangleF(47,341,470,16),sf,true);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(609,341,23,16),sf);
g.DrawString("Allowable percentage",TaxFonts.Font4,Brushes.Black,new RectangleF(47,365,470,16),sf,true);
g.DrawString("X          25%",TaxFonts.Font4,Brushes.Black,new RectangleF(523,365,81,16),sf,true);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(610,365,23,16),sf);
g.DrawString("Line 3 multiplied by the percentage from line 4",TaxFonts.Font4,Brushes.Black,new RectangleF(47,389,470,16),sf,true);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("(max. $1,500)",TaxFonts.Font6,Brushes.Black,new RectangleF(426,389,91,16),sf,true);
sf.LineAlignment = StringAlignment.Center;
g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(609,389,23,16),sf);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("If the total of your family's net income (on line 8 below) is $35,000 or less, enter the result from line 5 on line 13",TaxFonts.Font4,Brushes.Black,new RectangleF(47,414,395,32),sf);
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Enter your net income from line 23600 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(47,454,392,16),sf,true);
g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(532,454,23,16),sf);
g.DrawString("Your spouse's or common-law partner's net income from line 23600 of their return (if applicable)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,478,392,32),sf,true);
g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(532,494,23,16),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("Family net income",TaxFonts.Font4,Brushes.Black,new RectangleF(290,517,149,17),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("Line 6 plus line 7",TaxFonts.Font4,Brushes.Black,new RectangleF(47,518,392,16),sf,true);
g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(532,518,23,16),sf);
g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(532,542,23,16),sf);
g.DrawString("Base amount",TaxFonts.Font4,Brushes.Black,new RectangleF(47,543,392,16),sf,true);
g.DrawString("Line 8 minus line 9 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,566,392,16),sf,true);
g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(532,566,23,16),sf);
g.DrawString("Applicable rate",TaxFonts.Font4,Brushes.Black,new RectangleF(47,590,392,16),sf,true);
g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(532,590,23,16),sf);
g.DrawString("Line 10 multiplied by the percentage from line 11",TaxFonts.Font4,Brushes.Black,new RectangleF(47,614,470,16),sf,true);
g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(610,614,23,16),sf);
g.DrawString("Line 5 minus line 12 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,638,470,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(473,638,46,16));
g.DrawString("63095",TaxFonts.Font6,Brushes.White,new RectangleF(473,638,46,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(751,638,23,16),sf);
g.DrawString("Ontario seniors' public transit tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,673,536,16),sf);
g.DrawString("Amount paid in the year for eligible seniors' use of Ontario\npublic transit services                   ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,695,421,48),sf,true);
sf.Alignment = StringAlignment.Far;
g.DrawString("(max. $3,000)",TaxFonts.Font6,Brushes.Black,new RectangleF(377,727,91,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(473,727,46,16));
g.DrawString("63100",TaxFonts.Font6,Brushes.White,new RectangleF(473,727,46,16),sf);
g.DrawString(" x 15 %",TaxFonts.Font4,Brushes.Black,new RectangleF(609,727,54,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(751,727,23,16),sf);
g.DrawString("Ontario political contribution tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,747,369,16),sf);
g.DrawString("Ontario political contributions made in 2025 ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,769,421,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(475,769,46,16));
g.DrawString("63110",TaxFonts.Font6,Brushes.White,new RectangleF(475,769,46,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(608,769,23,16),sf);
g.DrawString("Enter $1,666.82 if your total contributions are $3,793 or more. \nIf not, use Worksheet ON479",TaxFonts.Font4,Brushes.Black,new RectangleF(47,794,603,32),sf,true);
g.DrawString("16",TaxFonts.Font6,Brushes.Black,new RectangleF(751,809,23,16),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("(max.$1,666.82)",TaxFonts.Font6,Brushes.Black,new RectangleF(516,810,141,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("Ontario focused flow-through share tax credit",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,832,410,16),sf);
g.DrawString("Enter your total expenses from your Form T1221.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,852,421,19),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(469,855,46,16));
g.DrawString("63220",TaxFonts.Font6,Brushes.White,new RectangleF(469,855,46,16),sf);
g.DrawString(" x 5%",TaxFonts.Font4,Brushes.Black,new RectangleF(604,855,60,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("17",TaxFonts.Font6,Brushes.Black,new RectangleF(751,855,23,16),sf);
g.DrawString("Add lines 1, 2, 13, 14, 16, and 17.",TaxFonts.Font6,Brushes.Black,new RectangleF(47,875,615,16),sf,true);
g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(751,875,23,16),sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1019,723,16),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 of 2",TaxFonts.Font3,Brushes.Black,new RectangleF(671,1019,100,16),sf);
// Rules for the entry areas: each 81-wide horizontal line sits at the bottom of a row, and the
// short verticals cross it or join several rows in the same column.
g.DrawLine(TaxPens.Regular,387,210,468,210);
g.DrawLine(TaxPens.Regular,450,195,450,211);
g.DrawLine(TaxPens.Regular,667,210,748,210);
g.DrawLine(TaxPens.Regular,667,259,748,259);
g.DrawLine(TaxPens.Regular,730,195,730,260);
g.DrawLine(TaxPens.Regular,523,356,604,356);
g.DrawLine(TaxPens.Regular,587,341,587,357);
g.DrawLine(TaxPens.Regular,523,404,604,404);
g.DrawLine(TaxPens.Regular,587,389,587,405);
g.DrawLine(TaxPens.Regular,445,469,526,469);
g.DrawLine(TaxPens.Regular,509,454,509,470);
g.DrawLine(TaxPens.Regular,445,509,526,509);
g.DrawLine(TaxPens.Regular,445,533,526,533);
g.DrawLine(TaxPens.Regular,445,557,526,557);
g.DrawLine(TaxPens.Regular,445,581,526,581);
g.DrawLine(TaxPens.Regular,509,494,509,582);
g.DrawLine(TaxPens.Regular,445,605,526,605);
g.DrawLine(TaxPens.Regular,509,590,509,606);
g.DrawLine(TaxPens.Regular,523,629,604,629);
g.DrawLine(TaxPens.Regular,523,653,604,653);
g.DrawLine(TaxPens.Regular,587,614,587,654);
g.DrawLine(TaxPens.Regular,667,653,748,653);
g.DrawLine(TaxPens.Regular,731,638,731,654);
g.DrawLine(TaxPens.Regular,523,742,604,742);
g.DrawLine(TaxPens.Regular,587,727,587,743);
g.DrawLine(TaxPens.Regular,667,742,748,742);
g.DrawLine(TaxPens.Regular,731,727,731,743);
g.DrawLine(TaxPens.Regular,523,784,604,784);
g.DrawLine(TaxPens.Regular,587,769,587,785);
g.DrawLine(TaxPens.Regular,667,824,748,824);
g.DrawLine(TaxPens.Regular,523,870,604,870);
g.DrawLine(TaxPens.Regular,586,855,586,871);
g.DrawLine(TaxPens.Regular,667,870,748,870);
g.DrawLine(TaxPens.Regular,667,890,748,890);
g.DrawLine(TaxPens.Regular,731,875,731,891);
      }

      /// <summary>
      /// Draws the French first page with the same structure as ON479_Paint. Every block from the
      /// second heading down sits 47 units lower than in English, and the first entry row 27 units
      /// lower, to leave room for longer headings.
      /// </summary>
      public static void ON479_PaintFr(IPrint g,StringFormat sf) {
         // Makes the same logo call as the English page, still passing OptionsMgr.IsEnglish.
         Bitmap objImg = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
         g.DrawImage(objImg, new Point(48,21), new Size(175,43));
// As in the English version, sf is changed in place and keeps the last alignment set here.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Formulaire ON479 ",TaxFonts.Font2,Brushes.Black,new RectangleF(662,21,110,16),sf);
sf.Alignment = StringAlignment.Center;
g.DrawString(" Crédits de l'Ontario ",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,24,724,47),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("2025",TaxFonts.Font3,Brushes.Black,new RectangleF(731,38,41,16),sf);
g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(612,54,81,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(694,54,76,16),sf);
g.DrawString("Vous pouvez demander ces crédits d'impôt remboursables même si vous n'avez pas d'impôt à payer. Si le montant de ces créditsest plus que le montant des impôts que vous devez payer, vous pourriez recevoir un remboursement pour la différence. \n\nFaites les calculs qui s'appliquent à vous et joignez une copie de ce formulaire à votre déclaration papier. Pour en savoir plus sur ces crédits, allez à canada.ca/info-impot-on.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,79,723,80),sf);
g.DrawString("Crédit d'impôt de l'Ontario pour l'accès aux services de garde d'enfants et l'allègement des dépenses (ASGE)",TaxFonts.Font5,Brushes.Navy,new RectangleF(46,163,500,32),sf);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("Frais médicaux admissibles pour les traitements de fertilité",TaxFonts.Font4,Brushes.Black,new RectangleF(49,207,285,32),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(337,222,46,16));
g.DrawString("61268",TaxFonts.Font6,Brushes.White,new RectangleF(337,222,46,16),sf);
g.DrawString("X 25%",TaxFonts.Font6,Brushes.Black,new RectangleF(474,222,43,16),sf,true);
g.DrawString("=",TaxFonts.Font6,Brushes.Black,new RectangleF(517,222,21,16),sf,true);
g.DrawString("maximum ( $ 5,000)",TaxFonts.Font6,Brushes.Black,new RectangleF(538,222,119,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(751,222,23,16),sf);
g.DrawString("Crédit d'impôt de l'Ontario pour l'accès aux services de garde d'enfants et l'allègement des dépenses (ASGE)",TaxFonts.Font5,Brushes.Navy,new RectangleF(46,249,500,32),sf);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("Remplissez l'annexe ON479–A pour calculer ce montant.",TaxFonts.Font4,Brushes.Black,new RectangleF(46,291,565,16),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(617,291,46,16));
g.DrawString("63050",TaxFonts.Font6,Brushes.White,new RectangleF(617,291,46,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(751,291,23,16),sf);
g.DrawString("Crédit d'impôt de l'Ontario aux aînés pour les soins à domicile",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,322,616,16),sf);
g.DrawString("Remarque : Si le total du revenu net de votre famille (à la ligne 8 ci-dessous) est plus de 65 000 $, inscrivez « 0 » à la ligne 13",TaxFonts.Font4,Brushes.Black,new RectangleF(47,346,646,32),sf);
g.DrawString("Frais médicaux selon la ligne 58769 de votre formulaire ON428",TaxFonts.Font4,Brushes.Black,new RectangleF(47,388,470,16),sf,true);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(609,388,23,16),sf);
g.DrawString("Pourcentage admissible",TaxFonts.Font4,Brushes.Black,new RectangleF(47,412,470,16),sf,true);
g.DrawString("X          25%",TaxFonts.Font4,Brushes.Black,new RectangleF(523,412,81,16),sf,true);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(610,412,23,16),sf);
g.DrawString("Ligne 3 multipliée par le pourcentage de la ligne 4",TaxFonts.Font4,Brushes.Black,new RectangleF(47,436,470,16),sf,true);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("(max. 1 500$)",TaxFonts.Font6,Brushes.Black,new RectangleF(426,436,91,16),sf,true);
sf.LineAlignment = StringAlignment.Center;
g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(609,436,23,16),sf);
sf.LineAlignment = StringAlignment.Far;
g.DrawString("Si le total du revenu net de votre famille (à la ligne 8 ci-dessous) est de 35 000 $ ou moins, inscrivez le résultat de la ligne 5 à la ligne 13",TaxFonts.Font4,Brushes.Black,new RectangleF(47,461,526,32),sf);
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Inscrivez votre revenu net selon la ligne 23600  de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(47,501,392,16),sf,true);
g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(532,501,23,16),sf);
g.DrawString("Revenu net de votre époux ou conjoint de fait selon la ligne 23600 de sa déclaration (si c'est le cas)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,525,392,32),sf,true);
g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(532,541,23,16),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("Revenu net familial",TaxFonts.Font4,Brushes.Black,new RectangleF(290,564,149,17),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("Ligne 6 plus ligne 7",TaxFonts.Font4,Brushes.Black,new RectangleF(47,565,392,16),sf,true);
g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(532,565,23,16),sf);
g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(532,589,23,16),sf);
g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(47,590,392,16),sf,true);
g.DrawString("Ligne 8 moins ligne 9 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,613,392,16),sf,true);
g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(532,613,23,16),sf);
g.DrawString("Taux applicable",TaxFonts.Font4,Brushes.Black,new RectangleF(47,637,392,16),sf,true);
g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(532,637,23,16),sf);
g.DrawString("Ligne 10 multipliée par le pourcentage de la ligne 11",TaxFonts.Font4,Brushes.Black,new RectangleF(47,661,470,16),sf,true);
g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(610,661,23,16),sf);
g.DrawString("Ligne 5 moins ligne 12 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,685,420,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(473,685,46,16));
g.DrawString("63095",TaxFonts.Font6,Brushes.White,new RectangleF(473,685,46,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(751,685,23,16),sf);
g.DrawString("Crédit d'impôt de l'Ontario aux personnes âgées pour le transport en commun ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,720,536,16),sf);
g.DrawString("Montant payé au cours de l'année pour l'utilisation des services de transport en commun en Ontario par une personne âgée admissible.  ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,745,421,48),sf,true);
sf.Alignment = StringAlignment.Far;
g.DrawString("(max. 3 000$)",TaxFonts.Font6,Brushes.Black,new RectangleF(377,777,91,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(473,777,46,16));
g.DrawString("63100",TaxFonts.Font6,Brushes.White,new RectangleF(473,777,46,16),sf);
g.DrawString(" x 15 % =",TaxFonts.Font4,Brushes.Black,new RectangleF(609,777,57,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(751,777,23,16),sf);
g.DrawString("Crédit d'impôt de l'Ontario pour contributions politiques",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,800,369,16),sf);
g.DrawString("Total des contributions politiques de l'Ontario versées en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(47,822,421,16),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(475,822,46,16));
g.DrawString("63110",TaxFonts.Font6,Brushes.White,new RectangleF(475,822,46,16),sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(608,822,23,16),sf);
g.DrawString("Inscrivez $1 666.82 $ si le total de vos contributions est de 3 793 $ ou plus.\nSinon, utilisez la feuille de travail ON479",TaxFonts.Font4,Brushes.Black,new RectangleF(47,847,603,32),sf,true);
g.DrawString("16",TaxFonts.Font6,Brushes.Black,new RectangleF(751,862,23,16),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("(max. 1 666.82$)",TaxFonts.Font6,Brushes.Black,new RectangleF(516,863,141,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("Crédit d'impôt pour actions accréditives ciblées de l'Ontario",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,885,410,16),sf);
g.DrawString("Total des dépenses selon le formulaire T1221",TaxFonts.Font4,Brushes.Black,new RectangleF(47,905,421,19),sf,true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(469,908,46,16));
g.DrawString("63220",TaxFonts.Font6,Brushes.White,new RectangleF(469,908,46,16),sf);
g.DrawString(" x 5%",TaxFonts.Font4,Brushes.Black,new RectangleF(604,908,58,16),sf,true);
sf.Alignment = StringAlignment.Near;
g.DrawString("17",TaxFonts.Font6,Brushes.Black,new RectangleF(751,908,23,16),sf);
g.DrawString("Additionnez les lignes 1,2,13,14,16, et 17",TaxFonts.Font6,Brushes.Black,new RectangleF(47,928,615,16),sf,true);
g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(751,928,23,16),sf);
sf.Alignment = StringAlignment.Center;
g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48,1019,723,16),sf);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 de 2",TaxFonts.Font3,Brushes.Black,new RectangleF(671,1019,100,16),sf);
g.DrawLine(TaxPens.Regular,387,237,468,237);
g.DrawLine(TaxPens.Regular,450,222,450,238);
g.DrawLine(TaxPens.Regular,667,237,748,237);
g.DrawLine(TaxPens.Regular,667,306,748,306);
g.DrawLine(TaxPens.Regular,730,222,730,307);
g.DrawLine(TaxPens.Regular,523,403,604,403);
g.DrawLine(TaxPens.Regular,587,388,587,404);
g.DrawLine(TaxPens.Regular,523,451,604,451);
g.DrawLine(TaxPens.Regular,587,436,587,452);
g.DrawLine(TaxPens.Regular,445,516,526,516);
g.DrawLine(TaxPens.Regular,509,501,509,517);
g.DrawLine(TaxPens.Regular,445,556,526,556);
g.DrawLine(TaxPens.Regular,445,580,526,580);
g.DrawLine(TaxPens.Regular,445,604,526,604);
g.DrawLine(TaxPens.Regular,445,628,526,628);
g.DrawLine(TaxPens.Regular,509,541,509,629);
g.DrawLine(TaxPens.Regular,445,652,526,652);
g.DrawLine(TaxPens.Regular,509,637,509,653);
g.DrawLine(TaxPens.Regular,523,676,604,676);
g.DrawLine(TaxPens.Regular,523,700,604,700);
g.DrawLine(TaxPens.Regular,587,661,587,701);
g.DrawLine(TaxPens.Regular,667,700,748,700);
g.DrawLine(TaxPens.Regular,731,685,731,701);
g.DrawLine(TaxPens.Regular,523,792,604,792);
g.DrawLine(TaxPens.Regular,587,777,587,793);
g.DrawLine(TaxPens.Regular,667,792,748,792);
g.DrawLine(TaxPens.Regular,731,777,731,793);
g.DrawLine(TaxPens.Regular,523,837,604,837);
g.DrawLine(TaxPens.Regular,587,822,587,838);
g.DrawLine(TaxPens.Regular,667,877,748,877);
g.DrawLine(TaxPens.Regular,523,923,604,923);
g.DrawLine(TaxPens.Regular,586,908,586,924);
g.DrawLine(TaxPens.Regular,667,923,748,923);
g.DrawLine(TaxPens.Regular,667,943,748,943);
g.DrawLine(TaxPens.Regular,731,928,731,944);
      }
   }
}
