/*
 * Computes the values for one page of an Ontario worksheet and draws that page's static text and
 * rules in English and French. Each ..._Script method takes a CurrentContextCS, reads system
 * values with GetSystemValue and stored fields of this and other forms with GetValue, and writes
 * one result back with Assign. The label scripts instead hand one value to FormatLabel and store
 * nothing. Several scripts read fields that sibling scripts assign, such as AgeLine4 reading
 * AgeLine2 and AgeLine3, so each result is only as current as the fields it reads when it runs.
 * The two Paint methods share one caller-supplied StringFormat that they keep reassigning between
 * draws, and the class itself holds no state.
 */
using System;
using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
{
  /// <summary>
  /// Summary description for ONWorksheet.
  /// </summary>
  internal sealed class ONWorksheet
  {
    #region Script Code
    /// <summary>
    /// Produces the prorated age amount. It takes the system credit kPONagecredit when the
    /// year-of-birth test passes, multiplies it by the Residency factor from TT_WS, and rounds to
    /// cents. Example: a qualifying credit of 1000 with Residency 0.25 stores 250.00, and a failing
    /// test stores 0.00 whatever Residency holds.
    /// </summary>
    public static void ONWorksheet_ONWS_AgeLine1_Script(CurrentContextCS Context)
    {
      // '=IF(AND(TPYOB>0,TPYOB<=YOR-65),kPONagecredit*Residency,0)
      decimal decTPYOB = 0;
      decTPYOB = Context.GetSystemValue("YOB");
      bool bAge = (decTPYOB != 0);
      decimal decYOR = Context.GetSystemValue("YOR");
      // This is the cut-off year. With YOR = Y, a YOB of exactly Y - 65 passes the <= test, while
      // Y - 64 fails it.
      decimal decYOR65 = decYOR - 65;
      bool bYOB = (decTPYOB <= decYOR65);
      bool bAgeCondition = (bAge && bYOB);

      decimal decAgeFactor = 0;
      // kPONagecredit is read only when both conditions hold; otherwise the factor keeps its
      // initial 0.
      if (bAgeCondition) decAgeFactor = Context.GetSystemValue("kPONagecredit");
      // Gives the same value as decAgeFactor in both branches, because the factor is left at 0
      // when the test fails.
      decimal decLine1 = bAgeCondition ? decAgeFactor : 0;

      // Residency is applied on every path, including the 0 case, where multiplying changes
      // nothing.
      decimal decResidency = Context.GetValue("TT_WS", "Residency");
      decimal decLine1Prorated = decLine1 * decResidency;
      // Rounds after prorating, so the stored amount has at most two decimals. For example, 1000 ×
      // 0.3333 = 333.30 and 1000 × 0.33335 = 333.35.
      decimal decLine1Rounded = Context.Round(decLine1Prorated, 2);

      // Every Assign in this class writes under the ONWorksheet form and
      // Context.CurrentMultiple(), with the field name as the only part that varies.
      Context.Assign("ONWorksheet", "ONWS_AgeLine1", Context.CurrentMultiple(), decLine1Rounded);
      return;
    }

    /// <summary>
    /// Copies FSLine236 of FederalWorksheet_1 into AgeLine2 as read, with no rounding and no clamp.
    /// A negative source stays negative here and is only limited when AgeLine4 clamps the
    /// difference.
    /// </summary>
    public static void ONWorksheet_ONWS_AgeLine2_Script(CurrentContextCS Context)
    { 
      //'=FederalWorksheet_1.FSLine236		=Fed(763) 	
      decimal decLine2 = Context.GetValue("FederalWorksheet_1", "FSLine236");
      Context.Assign("ONWorksheet", "ONWS_AgeLine2", Context.CurrentMultiple(), decLine2);
      return;
    }

    public static void ONWorksheet_ONWS_AgeLine3_Script(CurrentContextCS Context)
    {
      decimal decLine3 = Context.GetSystemValue("kPONagebaseamt"); //'=kPONagebaseamt
      decimal decResidency2 = Context.GetValue("TT_WS", "Residency");
      decimal decLine3Prorated = decLine3 * decResidency2;
      // Rounds to cents before storing, so AgeLine4 subtracts the rounded base rather than the raw
      // product.
      decimal decLine3Rounded = Context.Round(decLine3Prorated, 2);
      Context.Assign("ONWorksheet", "ONWS_AgeLine3", Context.CurrentMultiple(), decLine3Rounded);
      return;
    }

    public static void ONWorksheet_ONWS_AgeLine4_Script(CurrentContextCS Context)
    { 
      // '=MAX(0, ONWS_AgeLine2 - ONWS_AgeLine3)
      decimal decLine2 = Context.GetValue("ONWorksheet", "ONWS_AgeLine2");
      // Both operands are the values last stored in those fields. If AgeLine2 or AgeLine3 has not
      // been updated for this multiple, the difference uses whatever they currently hold.
      decimal decLine3 = Context.GetValue("ONWorksheet", "ONWS_AgeLine3");
      decimal decLine4Tmp = decLine2 - decLine3;
      // Clamps at zero. Income 40000 against a base of 45000 gives -5000, stored as 0, while
      // income 50000 gives 5000.
      decimal decLine4 = Context.Maximum(0, decLine4Tmp);
      Context.Assign("ONWorksheet", "ONWS_AgeLine4", Context.CurrentMultiple(), decLine4);
      return;
    }

    public static void ONWorksheet_ONWS_AgeLine5_Script(CurrentContextCS Context)
    {
      // Stores the fixed rate 0.15 as a literal. AgeLine6 multiplies by its own 0.15 literal
      // instead of reading this field, so a rate change has to be made in both scripts.
      Context.Assign("ONWorksheet", "ONWS_AgeLine5", Context.CurrentMultiple(), 0.15M);
      return;
    }

    public static void ONWorksheet_ONWS_AgeLine6_Script(CurrentContextCS Context)
    {
      // '=ROUND(ONWS_AgeLine4*ONWS_AgeLine5,2)
      decimal decLine4 = Context.GetValue("ONWorksheet", "ONWS_AgeLine4");  //'[determined]
      // Kept equal to the value AgeLine5 assigns; this script never reads that field.
      decimal decLine5 = 0.15M; //'0.15
      decimal decLine6Tmp = decLine4 * decLine5;
      // Example: AgeLine4 of 5000.00 × 0.15 gives 750.00, and 333.33 × 0.15 = 49.9995, which
      // rounds to 50.00.
      decimal decLine6 = Context.Round(decLine6Tmp, 2);
      Context.Assign("ONWorksheet", "ONWS_AgeLine6", Context.CurrentMultiple(), decLine6);
      return;
    }

    public static void ONWorksheet_ONWS_AgeLine6a_Script(CurrentContextCS Context)
    {
      // '=ONWS_AgeLine6.
      decimal decLine6 = Context.GetValue("ONWorksheet", "ONWS_AgeLine6");  //'[determined]
      Context.Assign("ONWorksheet", "ONWS_AgeLine6a", Context.CurrentMultiple(), decLine6);
      return;
    }

    /// <summary>
    /// Computes the age amount after the income reduction. When TP65BeforeDeath is true it is
    /// max(0, AgeLine1 - AgeLine6a), otherwise 0. The result is then scaled by the Bankruptcy
    /// factor when bBankrupt is positive and rounded to cents.
    /// </summary>
    public static void ONWorksheet_ONWS_AgeLine7_Script(CurrentContextCS Context)
    {
      // '=IF(TP65BeforeDeath="","",IF(TP65BeforeDeath=0,0,MAX(0,ONWS_AgeLine1-ONWS_AgeLine6a))) * IF(bBankrupt>0,Bankruptcy,1)
      decimal decLine1 = Context.GetValue("ONWorksheet", "ONWS_AgeLine1");  //'[determined]
      decimal decLine6a = Context.GetValue("ONWorksheet", "ONWS_AgeLine6a"); //'[determined]
      // The formula's blank-result case has no separate path here. A false result from
      // GetValueBool leads straight to 0.
      bool bTP65BeforeDeath = Context.GetValueBool("TT_WS", "TP65BeforeDeath"); //'NA

      decimal decLine7Tmp = 0;
      if (bTP65BeforeDeath)
      {
        decimal decLine7Tmp2 = (decLine1 - decLine6a);
        decLine7Tmp = Context.Maximum(0, decLine7Tmp2);
      }
      // Equal to decLine7Tmp in both branches, since that value stays 0 when the flag is false.
      decimal decLine7 = (bTP65BeforeDeath) ? decLine7Tmp : 0;
      decimal decBankrupt = Context.GetSystemValue("bBankrupt");
      decimal decLine7b = 0;
      // The Bankruptcy factor is read from TT_WS only when the system value bBankrupt is above
      // zero. A value of 0 or less leaves the amount unscaled.
      if (decBankrupt > 0)
      {
        decimal decBankrupt2 = Context.GetValue("TT_WS", "Bankruptcy");
        // Example: 2250.00 × a Bankruptcy factor of 0.4 = 900.00.
        decLine7b = decBankrupt2 * decLine7; //'NA
      }
      decimal decLine7c = (decBankrupt > 0) ? decLine7b : decLine7;
      decimal decLine7d = Context.Round(decLine7c, 2);
      Context.Assign("ONWorksheet", "ONWS_AgeLine7", Context.CurrentMultiple(), decLine7d);
      return;
    }

    /// <summary>
    /// The caregiver lines copy fields of Line30450 with the index argument fixed at 0. All five
    /// therefore read the same source entry, even though each writes under the current multiple.
    /// </summary>
    public static void ONWorksheet_ONWS_CaregiverLine1_Script(CurrentContextCS Context)
    {
      // '=[#Line30450] (provCGABase). Pulling a value from Line30450 .
      decimal decLine1 = Context.GetValue("Line30450", 0, "provCGABase"); //[determined] 
      // Stored as read, with no rounding, clamp or proration.
      Context.Assign("ONWorksheet", "ONWS_CaregiverLine1", Context.CurrentMultiple(), decLine1);
      return;
    }

    public static void ONWorksheet_ONWS_CaregiverLine2_Script(CurrentContextCS Context)
    {
      // '=[#Line30450] (Line304500_NI). Pulling a value from Line30450 .
      decimal decLine2 = Context.GetValue("Line30450", 0, "Line304500_NI"); //[determined]
      Context.Assign("ONWorksheet", "ONWS_CaregiverLine2", Context.CurrentMultiple(), decLine2);
      return;
    }

    public static void ONWorksheet_ONWS_CaregiverLine3_Script(CurrentContextCS Context)
    {
      // '=[#Line30450] (ProvCGMax) 
      decimal decLine3 = Context.GetValue("Line30450", 0, "ProvCGMax"); //[determined]
      // Copied as read, like the other caregiver lines.
      Context.Assign("ONWorksheet", "ONWS_CaregiverLine3", Context.CurrentMultiple(), decLine3);
      return;
    }

    /// <summary>
    /// Label script. It passes the system value kPONmaxcaregiver to FormatLabel and assigns no
    /// field.
    /// </summary>
    public static void ONWorksheet_ONWorksheet_FlexScriptLabel359_Script(CurrentContextCS Context)
    { 
      decimal decTemp11 = Context.GetSystemValue("kPONmaxcaregiver"); //'=kPONmaxcaregiver

      Context.FormatLabel(decTemp11);
      return;
    }

    public static void ONWorksheet_ONWS_CaregiverLine4_Script(CurrentContextCS Context)
    {
      //'=[#Line30450] (Line30450_PETSAmt)
      decimal decLine4 = Context.GetValue("Line30450", 0, "Line30450_PETSAmt"); //[determined]
      Context.Assign("ONWorksheet", "ONWS_CaregiverLine4", Context.CurrentMultiple(), decLine4);
      return;
    }

    public static void ONWorksheet_ONWS_CaregiverLine5_Script(CurrentContextCS Context)
    {
      //'=[#Line30450] (PTotalCaregvr
      decimal decLine5 = Context.GetValue("Line30450", 0, "PTotalCaregvr"); //[determined]
      // This stored value is one of the fields ONPRINT_1 tests for being above zero.
      Context.Assign("ONWorksheet", "ONWS_CaregiverLine5", Context.CurrentMultiple(), decLine5);
      return;
    }

    /// <summary>
    /// Computes the base disability amount: kPONmaxdiscredit × bDisabled, zeroed unless TPAge is
    /// under 18, then scaled by Bankruptcy when bBankrupt is positive. Unlike the age lines, there
    /// is no Residency proration and no rounding.
    /// </summary>
    public static void ONWorksheet_ONWS_Line1_Script(CurrentContextCS Context)
    {
      //'=kPONmaxdiscredit * bDisabled * (TPAGE<18)*IF(bBankrupt>0,Bankruptcy,1)
      decimal decMax = Context.GetSystemValue("kPONmaxdiscredit");
      decimal decDisabled = Context.GetSystemValue("bDisabled");
      // TPAge is compared as read. Under the test below, 17 passes and 18 fails.
      decimal decAge = Context.GetSystemValue("TPAge");

      // bDisabled is used as a multiplier exactly as read, so the result follows whatever number
      // that system value holds rather than only 0 or 1.
      decimal decLine1Tmp1 = decMax * decDisabled;
      bool bAgeCondition = (decAge < 18);
      // Turns the age test into the (TPAGE<18) factor of the formula, so the product drops to zero
      // for an age of 18 or more.
      decimal decLine1Tmp2 = decLine1Tmp1 * Context.ToDouble(bAgeCondition);
      decimal decBankrupt = Context.GetSystemValue("bBankrupt");
      decimal decLine1Tmp3 = 0;
      if (decBankrupt > 0)
      {
        decimal decBankrupt2 = Context.GetValue("TT_WS", "Bankruptcy");
        // Example: 8000 × a Bankruptcy factor of 0.5 = 4000. The product is stored without
        // rounding.
        decLine1Tmp3 = decLine1Tmp2 * decBankrupt2; //'NA
      }

      // Both branches agree when bBankrupt is positive, because decLine1Tmp3 is then the scaled
      // value.
      decimal decLine1 = (decBankrupt > 0) ? decLine1Tmp3 : decLine1Tmp2;

      Context.Assign("ONWorksheet", "ONWS_Line1", Context.CurrentMultiple(), decLine1);
      return;
    }

    /// <summary>
    /// Follows the same steps as ONWS_Line1 but uses kPONdisabilitysupp as the maximum. The age,
    /// bDisabled and bankruptcy handling appear in both scripts, so a change to one rule has to be
    /// repeated in the other.
    /// </summary>
    public static void ONWorksheet_ONWS_DisabilityLine1_Script(CurrentContextCS Context)
    {
      // '=kPONdisabilitysupp * bDisabled * (TPAGE<18)*IF(bBankrupt>0,Bankruptcy,1)
      decimal decMax = Context.GetSystemValue("kPONdisabilitysupp");
      decimal decDisabled = Context.GetSystemValue("bDisabled");
      decimal decAge = Context.GetSystemValue("TPAge");
      decimal decLine1Tmp1 = decMax * decDisabled;
      bool bAgeCondition = (decAge < 18);
      // A TPAge of 18 or more zeroes the supplement, which leaves DisabilityLine5 at 0 after its
      // clamp.
      decimal decLine1Tmp2 = decLine1Tmp1 * Context.ToDouble(bAgeCondition);
      decimal decBankrupt = Context.GetSystemValue("bBankrupt");
      decimal decLine1Tmp3 = 0;
      if (decBankrupt > 0)
      {
        decimal decBankrupt2 = Context.GetValue("TT_WS", "Bankruptcy");
        decLine1Tmp3 = decLine1Tmp2 * decBankrupt2; //'NA
      }

      decimal decLine1 = (decBankrupt > 0) ? decLine1Tmp3 : decLine1Tmp2;

      Context.Assign("ONWorksheet", "ONWS_DisabilityLine1", Context.CurrentMultiple(), decLine1);
      return;
    }

    public static void ONWorksheet_ONWS_DisabilityLine2_Script(CurrentContextCS Context)
    {
      // '=T1_D!mdLine316.
      decimal decLine2 = Context.GetValue("T1_D", "mdLine316");
      Context.Assign("ONWorksheet", "ONWS_DisabilityLine2", Context.CurrentMultiple(), decLine2);
      return;
    }

    /// <summary>
    /// Computes the threshold subtracted in DisabilityLine4: kPdisabilityred times PAProportion
    /// from TT_WS, stored without rounding or clamping. Example: a factor of 10000 with
    /// PAProportion 0.5 gives 5000.
    /// </summary>
    public static void ONWorksheet_ONWS_DisabilityLine3_Script(CurrentContextCS Context)
    {
      // '=kPdisabilityred * PAProportion 
      decimal decFactor = Context.GetSystemValue("kPdisabilityred");
      decimal decPAProportion = Context.GetValue("TT_WS", "PAProportion");
      
      decimal decLine3 = (decFactor * decPAProportion);
      Context.Assign("ONWorksheet", "ONWS_DisabilityLine3", Context.CurrentMultiple(), decLine3);
      return;
    }

    public static void ONWorksheet_ONWS_DisabilityLine4_Script(CurrentContextCS Context)
    {
      // '=MAX(0, ONWS_DisabilityLine2 - ONWS_DisabilityLine3)
      decimal decLine2 = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine2");  //'[determined]
      decimal decLine3 = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine3");  //'[determined]
      decimal decLine4Tmp = decLine2 - decLine3;
      // Example: 7000 of expenses against a threshold of 5000 gives 2000, while 4000 against 5000
      // gives 0 rather than -1000.
      decimal decLine4 = Context.Maximum(0, decLine4Tmp);
      Context.Assign("ONWorksheet", "ONWS_DisabilityLine4", Context.CurrentMultiple(), decLine4);
      return;
    }

    public static void ONWorksheet_ONWS_DisabilityLine4a_Script(CurrentContextCS Context)
    {
      // '=ONWS_DisabilityLine4.
      decimal decLine4 = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine4");  //'[determined]
      Context.Assign("ONWorksheet", "ONWS_DisabilityLine4a", Context.CurrentMultiple(), decLine4);
      return;
    }

    public static void ONWorksheet_ONWS_DisabilityLine5_Script(CurrentContextCS Context)
    {
      // '=MAX(0, ONWS_DisabilityLine1 - ONWS_DisabilityLine4a)
      decimal decLine1 = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine1");  //'[determined]
      decimal decLine4a = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine4a");  //'[determined]
      decimal decLine5Tmp = decLine1 - decLine4a;
      // Example: a supplement of 1500 less 2000 gives -500, stored as 0, and 1500 less 400 stores
      // 1100.
      decimal decLine5 = Context.Maximum(0, decLine5Tmp);
      Context.Assign("ONWorksheet", "ONWS_DisabilityLine5", Context.CurrentMultiple(), decLine5);
      return;
    }

    /// <summary>
    /// Label script. It formats the sum of kPONmaxdiscredit and kPONdisabilitysupp, the same two
    /// system values that ONWS_Line1 and DisabilityLine1 start from before the bDisabled, age and
    /// bankruptcy factors apply.
    /// </summary>
    public static void ONWorksheet_SanScrLabel2271_Script(CurrentContextCS Context)
    {
      //'=FORMAT(kPONmaxdiscredit+kPONdisabilitysupp,"Currency0")
      decimal d1 = Context.GetSystemValue("kPONmaxdiscredit");
      decimal d2 = Context.GetSystemValue("kPONdisabilitysupp");
      decimal d3 = d1 + d2; 
      Context.FormatLabel(d3);
      return;
    }

    /// <summary>
    /// French label script. It reads YAYOR as text with GetSystemText and passes it to FormatLabel;
    /// this code does no number formatting itself.
    /// </summary>
    public static void ONWorksheet_SanScrLabel2271_ScriptFr(CurrentContextCS Context)
    {
      //'=FORMAT(YAYOR,"#0")
      String sYAYOR = Context.GetSystemText("YAYOR");
      Context.FormatLabel(sYAYOR);
      return;
    }

    /// <summary>
    /// Adds ONWS_Line1 to the supplement on ONWS_DisabilityLine5, caps the sum at 16305, and
    /// stores the result in its own field, SanCalc39.
    /// </summary>
    public static void ONWorksheet_SanCalc39_Script(CurrentContextCS Context)
    { 
      //'=MIN(16305, ONWS_Line1+ONWS_DisabilityLine5)
      decimal decLine1 = Context.GetValue("ONWorksheet", "ONWS_Line1");  //'[determined]
      decimal decLine5 = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine5");  //'[determined]

      decimal decLine5Tmp = decLine1 + decLine5;
      // Caps the sum. For example, 10000 + 8000 = 18000 becomes 16305, while 9000 + 2000 = 11000
      // is kept.
      decimal decLine5a = Context.Minimum(16305, decLine5Tmp);
      // Writes SanCalc39 and leaves ONWS_DisabilityLine5 untouched, so the field that ONPRINT_1
      // tests keeps its uncapped value.
      Context.Assign("ONWorksheet", "SanCalc39", Context.CurrentMultiple(), decLine5a);
      return;
    }

    /// <summary>
    /// Like SanScrLabel2271_ScriptFr, it sends the YAYOR system text to FormatLabel, but for a
    /// different label.
    /// </summary>
    public static void ONWorksheet_ONWorksheet2_FlexScriptLabel479_ScriptFr(CurrentContextCS Context)
    {
      //'=FORMAT(YAYOR,"#0")
      String sYAYOR = Context.GetSystemText("YAYOR");
      Context.FormatLabel(sYAYOR);
      return;
    }

    /// <summary>
    /// Sets ONPRINT_1 to true when any of eleven fields across ONWorksheet, ONWorksheet2,
    /// ON479_Worksheet and ONWorksheet3 is above zero, and to false otherwise. Zero and negative
    /// values do not count.
    /// </summary>
    public static void ONWorksheet_ONPRINT_1_Script(CurrentContextCS Context)
    {
      //'=IF(OR(ONWS_AgeLine7>0,ONWS_CaregiverLine5>0 ,ONWS_DisabilityLine5>0,ONWorksheet2_ONWS_DisabilityTranLine12>0,ONWorksheet2_ONWS_MedicalLine3>0,ONWorksheet2_ONWS_DividendLine6>0,
      //Schedule479_ON479_Worksheet_ONWS_Co3Line7>0,Schedule479_ON479_Worksheet_ONWS_Co2Line7>0,Schedule479_ON479_Worksheet_ONWS_ColLine7>0,ONWorksheet3_ONWS_AMTLine4>0,ONWorksheet3_ONWS_AMTLine10>0),"",
      //'IF(OR(ONCompletePOB.ONWS_AgeLine7>0,ONCompletePOB.ONWS_CaregiverLine5 >0 , 
      //ONCompletePOB.ONWS_DisabilityLine5>0,
      //ONCompletePOB.ONWorksheet2_ONWS_DisabilityTranLine12>0,
      //ONCompletePOB.ONWorksheet2_ONWS_MedicalLine3>0,
      //ONCompletePOB.ONWorksheet2_ONWS_DividendLine6>0,
      //ONCompletePOB.Schedule479_ON479_Worksheet_ONWS_Co1Line7>0,
      //ONCompletePOB.Schedule479_ON479_Worksheet_ONWS_Co2Line7>0,
      //ONCompletePOB.Schedule479_ON479_Worksheet_ONWS_ColLine7>0,
      //ONCompletePOB.ONWorksheet3_ONWS_AMTLine10>0)
      //,"","ON428W"))
      decimal decLine7 = Context.GetValue("ONWorksheet", "ONWS_AgeLine7");
      // Every field is read into a local before any OR is evaluated, so all eleven reads happen on
      // each run even when an early test is already true.
      bool bLine7IF = (decLine7 > 0);

      decimal decLine5z = Context.GetValue("ONWorksheet", "ONWS_CaregiverLine5");
      bool bLine5zIF = (decLine5z > 0);

      bool bLine7c5zOr = (bLine7IF || bLine5zIF);

      // This reads the supplement on ONWS_DisabilityLine5.
      decimal decLine5b = Context.GetValue("ONWorksheet", "ONWS_DisabilityLine5");
      bool bLine5bIF = (decLine5b > 0);

      decimal decLine12 = Context.GetValue("ONWorksheet2", "ONWS_DisabilityTranLine12");
      bool bLine12IF = (decLine12 > 0);

      decimal decLine3 = Context.GetValue("ONWorksheet2", "ONWS_MedicalLine3");
      bool bLine3IF = (decLine3 > 0);

      // The partial ORs only group the tests. The final result is true exactly when at least one
      // of the eleven comparisons is true, whatever the grouping.
      bool bLine5or12or3Or = (bLine5bIF || (bLine12IF || bLine3IF));

      decimal decLine6 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine6");
      bool bLine6IF = (decLine6 > 0);

      decimal decLine7a = Context.GetValue("ON479_Worksheet", "ONWS_Co3Line7");
      bool bLine7aIF = (decLine7a > 0);

      decimal decLine7b = Context.GetValue("ON479_Worksheet", "ONWS_Co2Line7");
      bool bLine7bIF = (decLine7b > 0);

      decimal decLine7c = Context.GetValue("ON479_Worksheet", "ONWS_ColLine7");
      bool bLine7cIF = (decLine7c > 0);

      decimal decLine10 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine10");
      bool bLine10IF = (decLine10 > 0);

      // ONWS_AMTLine10 takes part in both this group and the next. Testing it twice does not
      // change an OR.
      bool bLine6or7or10Orr = (bLine6IF || (bLine7aIF || (bLine7bIF || (bLine7cIF || bLine10IF))));

      decimal decLine4 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine4");
      bool bLine4IF = (decLine4 > 0);

      // ONWS_AMTLine4 is tested only here.
      bool bLine10or4Or = (bLine10IF || bLine4IF);

      bool bFirstOr = (bLine7c5zOr || bLine5or12or3Or);
      bool bSecondOr = (bLine6or7or10Orr || bLine10or4Or);

      // Example: if every field is 0 except ONWS_MedicalLine3 at 12.50, bLine3IF makes bFirstOr
      // true and the stored result is true.
      bool bResult = (bFirstOr || bSecondOr);

      // Stores a bool under the same form, field and multiple key pattern that the numeric scripts
      // use.
      Context.Assign("ONWorksheet", "ONPRINT_1", Context.CurrentMultiple(), bResult);
      return;
    }

    /// <summary>
    /// Label script. It passes the Year2Digit field of T1_D to FormatLabel as a number and stores
    /// nothing.
    /// </summary>
    public static void ONWorksheet_SanScrLabel2370_Script(CurrentContextCS Context)
    {
      //'=FORMAT(Year2Digit,'#00')
      decimal decFormat = Context.GetValue("T1_D", "Year2Digit");
      Context.FormatLabel(decFormat);
      return;
    }

    #region Paint Script
    /// <summary>
    /// Draws the English static layout: header, logo, title, instructions, the three calculation
    /// blocks with their line numbers and operator signs, the footer and then the entry rules.
    /// Every DrawString uses the alignments currently set on the shared sf, so the order of the sf
    /// assignments decides where each text lands, and the method leaves sf at Far/Center for the
    /// caller.
    /// </summary>
    public static void ONWorksheet_Paint(IPrint g, StringFormat sf)
    { 
      // Far alignment right-justifies the two header texts inside their rectangles, so they stay
      // flush against the right edges at x 684 and 770.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 21, 81, 16), sf);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf);

      // The image choice follows OptionsMgr.IsEnglish, not which Paint method is running.
      Bitmap  bitmapLogoON = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
      g.DrawImage(bitmapLogoON, new Point(47, 23), new Size(175, 43));

      sf.Alignment = StringAlignment.Center;
      g.DrawString("Worksheet ON428", TaxFonts.Font8, Brushes.Navy, new RectangleF(271, 23, 297, 40), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("T1 General - 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(635, 38, 135, 16), sf);
      // Near alignment left-justifies the instruction and label texts that follow.
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Use this worksheet to calculate the amounts to enter on your Form ON428, Ontario Tax. Keep this worksheet for your records. Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 82, 723, 32), sf);
      g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 122, 600, 20), sf);
      // The income limits and amounts in this text are literal strings. They are not read from the
      // system values the scripts use, so they are edited here by hand.
      g.DrawString("If the amount from line 23600 of your return is: \n\n•$46,330 or less, enter $6,223 on line 58080 of your Form ON428 \n•$87,817 or more, enter \"0\" on line 58080 of your Form ON428\nOtherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 147, 723, 80), sf);

      g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 232, 615, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 233, 15, 15), sf);

      g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 256, 473, 16), sf, true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 256, 15, 15), sf);

      g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 281, 473, 16), sf, true);
      // Operator signs are drawn centred and top-aligned in 15-pixel boxes. Alignment is switched
      // back to Near/Center before the next number or label, and the same toggle repeats for every
      // sign below.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 281, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 281, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 302, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 305, 473, 16), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 306, 15, 15), sf);
      g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 328, 473, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 329, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 329, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 352, 15, 17), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 353, 473, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 353, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 354, 15, 15), sf);
      g.DrawString("Line 1 minus line 6 (if negative, enter \"0\"). Enter this amount on line 58080 of Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 377, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 377, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 377, 15, 15), sf);
      g.DrawString("Enter the amount from line 7 on line 58080 of your Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 404, 604, 16), sf);

      // Starts the caregiver block. All of its numbers and signs use the right column at x 752 and
      // x 650.
      g.DrawString("Line 58185 – Ontario caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 441, 604, 16), sf);
      g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 463, 604, 16), sf);
      g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 487, 604, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 488, 15, 15), sf);

      g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 512, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 512, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 512, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 535, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 535, 15, 15), sf);
      g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 536, 604, 16), sf, true);
      g.DrawString("Amount claimed for this dependant on line 58160 of your Form ON428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 560, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 560, 15, 15), sf);
      g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 583, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 583, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 583, 15, 15), sf);
      g.DrawString("Enter the amount claimed for all dependants on line 58185 of your Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 606, 622, 16), sf);

      g.DrawString("Line 58440 – Disability amount for self", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 651, 721, 20), sf);
      g.DrawString("Complete the following calculation if you were under age 18 on December 31, 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 677, 499, 16), sf);
      g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 716, 600, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 717, 15, 15), sf);
      g.DrawString("Maximum supplement", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 740, 471, 16), sf, true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 740, 15, 15), sf);

      // Far line alignment puts this two-line label at the bottom of its 32-pixel-high box, level
      // with its number at y 778. LineAlignment is restored to Center right after.
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Total child care and attendant care expenses for you,\nclaimed by you or another person                                            ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 762, 471, 32), sf, true);

      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 778, 15, 15), sf);

      g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 802, 471, 16), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 802, 15, 15), sf);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 803, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 826, 471, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 827, 15, 15), sf);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 827, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 827, 15, 15), sf);
      g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 850, 602, 16), sf, true);

      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 850, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 851, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 874, 602, 16), sf, true);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 875, 15, 15), sf);
      g.DrawString("Enter the amount from line 7 on line 58440 of your Form ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 898, 604, 16), sf);

      // The footer is centred across the full page width, and the page number is then
      // right-aligned in its own box.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 721, 16), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1017, 100, 16), sf);

      // Entry rules. Horizontal lines from x 668 to 749 underline right-column amounts and lines
      // from x 536 to 617 the inner column, with vertical lines at x 732 and x 600 or 601 closing
      // the boxes. The French method repeats these coordinates line for line.
      g.DrawLine(TaxPens.Regular, 668, 247, 749, 247);
      g.DrawLine(TaxPens.Regular, 732, 232, 732, 248);
      g.DrawLine(TaxPens.Regular, 536, 271, 617, 271);
      g.DrawLine(TaxPens.Regular, 536, 296, 617, 296);
      g.DrawLine(TaxPens.Regular, 536, 320, 617, 320);
      g.DrawLine(TaxPens.Regular, 535, 344, 616, 344);
      g.DrawLine(TaxPens.Regular, 536, 368, 617, 368);
      g.DrawLine(TaxPens.Regular, 600, 256, 600, 369);
      g.DrawLine(TaxPens.Regular, 668, 368, 749, 368);
      g.DrawLine(TaxPens.Regular, 668, 392, 749, 392);
      g.DrawLine(TaxPens.Regular, 732, 353, 732, 393);
      g.DrawLine(TaxPens.Regular, 668, 502, 749, 502);
      g.DrawLine(TaxPens.Regular, 668, 527, 749, 527);
      g.DrawLine(TaxPens.Regular, 668, 550, 749, 550);
      g.DrawLine(TaxPens.Regular, 668, 574, 749, 574);
      g.DrawLine(TaxPens.Regular, 668, 598, 749, 598);
      g.DrawLine(TaxPens.Regular, 732, 487, 732, 599);
      g.DrawLine(TaxPens.Regular, 668, 731, 749, 731);
      g.DrawLine(TaxPens.Regular, 732, 716, 732, 732);
      g.DrawLine(TaxPens.Regular, 537, 755, 618, 755);
      g.DrawLine(TaxPens.Regular, 601, 740, 601, 756);
      g.DrawLine(TaxPens.Regular, 537, 793, 618, 793);
      g.DrawLine(TaxPens.Regular, 537, 817, 618, 817);
      g.DrawLine(TaxPens.Regular, 537, 841, 618, 841);
      g.DrawLine(TaxPens.Regular, 601, 778, 601, 842);
      g.DrawLine(TaxPens.Regular, 668, 841, 749, 841);
      g.DrawLine(TaxPens.Regular, 668, 865, 749, 865);
      g.DrawLine(TaxPens.Regular, 668, 889, 749, 889);
      g.DrawLine(TaxPens.Regular, 732, 826, 732, 890);
    }

    /// <summary>
    /// French counterpart of ONWorksheet_Paint. It runs the same sequence of sf settings with
    /// translated text and coordinates that largely match, so layout changes are needed in both
    /// methods.
    /// </summary>
    public static void ONWorksheet_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      // The header rectangles differ slightly from the English ones to fit the French wording.
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(608, 21, 81, 16), sf);
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 21, 75, 16), sf);

      // Passes OptionsMgr.IsEnglish just as the English method does, so the logo follows the
      // global option here too.
      Bitmap bitmapLogoON = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
      g.DrawImage(bitmapLogoON, new Point(47, 23), new Size(175, 43));

      sf.Alignment = StringAlignment.Center;
      g.DrawString("Feuille de travail ON428", TaxFonts.Font8, Brushes.Navy, new RectangleF(271, 23, 297, 40), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("T1 - 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(635, 38, 135, 16), sf);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire ON428, Impôt de l'Ontario. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 82, 723, 32), sf);
      g.DrawString("Ligne 58080 – Montant en raison de l'âge", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 122, 600, 20), sf);
      // The amounts in this text are literal strings, like the English ones, and need the same
      // hand edits.
      g.DrawString("Si le montant de la ligne 23600 de votre déclaration est : \n\n•de 46 330 $ ou moins, inscrivez 6 223 $ à la ligne 58080 de votre formulaire ON428; \n•de 87 817 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire ON428. \nAutrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 147, 723, 80), sf);

      g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 232, 615, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 233, 15, 15), sf);

      g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 256, 473, 16), sf, true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 256, 15, 15), sf);

      g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 281, 473, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 281, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 281, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 302, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 305, 473, 16), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 306, 15, 15), sf);
      g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 328, 473, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 329, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 329, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 352, 15, 17), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 353, 473, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 353, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 354, 15, 15), sf);
      g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 377, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 377, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 377, 15, 15), sf);
      g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58080 du formulaire ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 404, 604, 16), sf);

      // The heading box here is 20 pixels high, where the English caregiver heading uses 16.
      g.DrawString("Ligne 58185 – Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 441, 604, 20), sf);
      g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 463, 604, 16), sf);
      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 487, 604, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 488, 15, 15), sf);

      g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 512, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 512, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 512, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 535, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 535, 15, 15), sf);
      g.DrawString("Ligne 1 moins ligne 2 (\"0\" si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 536, 604, 16), sf, true);
      g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 560, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 560, 15, 15), sf);
      g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 583, 604, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 583, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 583, 15, 15), sf);
      g.DrawString("Inscrivez le total de toutes les personnes à charge à la ligne 58185 de votre formulaire ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 606, 622, 16), sf);

      g.DrawString("Ligne 58440 – Montant pour personnes handicapées pour soi-même", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 651, 721, 20), sf);
      g.DrawString("Faites le calcul suivant si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 677, 499, 16), sf);

      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 716, 600, 16), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 717, 15, 15), sf);

      g.DrawString("Supplément maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 740, 471, 16), sf, true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 740, 15, 15), sf);

      // Far line alignment again bottom-aligns the two-line label with its number at y 778 before
      // Center is restored.
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Total des frais de garde d'enfants et de préposé aux soins demandés\npar toute personne à votre égard", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 762, 471, 32), sf, true);

      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 778, 15, 15), sf);
      g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 802, 471, 16), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 802, 15, 15), sf);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 803, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 826, 471, 16), sf, true);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 827, 15, 15), sf);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 827, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 827, 15, 15), sf);
      g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 850, 602, 16), sf, true);

      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 850, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 851, 15, 15), sf);

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 874, 602, 16), sf, true);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 875, 15, 15), sf);

      // The French footer uses the same centred and right-aligned boxes as the English footer.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 721, 16), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1017, 100, 16), sf);

      // The rule coordinates are identical to the English method's, so the boxes line up with the
      // shared number and sign positions.
      g.DrawLine(TaxPens.Regular, 668, 247, 749, 247);
      g.DrawLine(TaxPens.Regular, 732, 232, 732, 248);
      g.DrawLine(TaxPens.Regular, 536, 271, 617, 271);
      g.DrawLine(TaxPens.Regular, 536, 296, 617, 296);
      g.DrawLine(TaxPens.Regular, 536, 320, 617, 320);
      g.DrawLine(TaxPens.Regular, 535, 344, 616, 344);
      g.DrawLine(TaxPens.Regular, 536, 368, 617, 368);
      g.DrawLine(TaxPens.Regular, 600, 256, 600, 369);
      g.DrawLine(TaxPens.Regular, 668, 368, 749, 368);
      g.DrawLine(TaxPens.Regular, 668, 392, 749, 392);
      g.DrawLine(TaxPens.Regular, 732, 353, 732, 393);
      g.DrawLine(TaxPens.Regular, 668, 502, 749, 502);
      g.DrawLine(TaxPens.Regular, 668, 527, 749, 527);
      g.DrawLine(TaxPens.Regular, 668, 550, 749, 550);
      g.DrawLine(TaxPens.Regular, 668, 574, 749, 574);
      g.DrawLine(TaxPens.Regular, 668, 598, 749, 598);
      g.DrawLine(TaxPens.Regular, 732, 487, 732, 599);
      g.DrawLine(TaxPens.Regular, 668, 731, 749, 731);
      g.DrawLine(TaxPens.Regular, 732, 716, 732, 732);
      g.DrawLine(TaxPens.Regular, 537, 755, 618, 755);
      g.DrawLine(TaxPens.Regular, 601, 740, 601, 756);
      g.DrawLine(TaxPens.Regular, 537, 793, 618, 793);
      g.DrawLine(TaxPens.Regular, 537, 817, 618, 817);
      g.DrawLine(TaxPens.Regular, 537, 841, 618, 841);
      g.DrawLine(TaxPens.Regular, 601, 778, 601, 842);
      g.DrawLine(TaxPens.Regular, 668, 841, 749, 841);
      g.DrawLine(TaxPens.Regular, 668, 865, 749, 865);
      g.DrawLine(TaxPens.Regular, 668, 889, 749, 889);
      g.DrawLine(TaxPens.Regular, 732, 826, 732, 890);
    }
    #endregion

    #endregion
  }
}
