/*
 * Computes the fields of table TP80_4 for the current multiple, each script storing one value
 * through Context.Assign. Most fields have two sources, chosen by TP80.T2125Uinst: a non-negative
 * value is used as an instance index into MotorVehicleExpenses_UL and a stored field is copied
 * from there. A negative value means the field is derived instead, from a two-character column
 * code cut out of T2125_4's QC_IEString and QC_NonIEString joined together: characters 1–2 feed
 * the Q401x and TP80_3_* fields, and characters 3–4 feed the Q411x fields. Several scripts read
 * fields that other scripts here assign: TP80_3_L401 reads TP80_3_47, TP80_3_4019, Q4011 and
 * Q4018, and TP80_3_50 reads TP80_3_45 and TP80_3_L401, so results depend on those inputs holding
 * current values. FuncBusinessLoss gates both TP80_3_L401 and TP80_3_50.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
		internal sealed partial class TP80_4
		{
 /// <summary>
 /// Returns one T2125_4 or T2125_5 flag, chosen by the numeric column code in slot n of the joined
 /// code string, where n is argument 0. Codes 1–14 read BTLoss1–BTLoss14, and 15, 16 and 17 read
 /// STBusTerminal1, 2 and 3. Codes 19 and 20 read T2125_Class2 and T2125_Class3 from T2125_5. Code
 /// 18 and any other value read nothing, so the result is false.
 /// </summary>
 public static void TP80_4_FuncBusinessLoss_Script(TaxElements.CurrentContextCS Context)
 {
  // Argument 0 is the 1-based slot number of the column code to inspect, passed as a decimal.
  decimal v_DecAmount_1 = Context.Argument(0);
  string v_StrAlpha = Context.GetRelatedValueStr("T2125_4","QC_IEString");
  string v_StrNonAlpha = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
  // Each code takes two characters, so slot n starts at position 2n−1. For example, argument 1
  // gives 2−1=1 (characters 1–2), and argument 2 gives 4−1=3 (characters 3–4), which matches the
  // fixed start positions the Q401x and Q411x scripts use.
  decimal v_RateCol = v_DecAmount_1 * 2;
  // The two related strings are joined before slicing, so slot positions run straight across from
  // the first string into the second.
  string v_strColumn = Context.Concatenate(v_StrAlpha , v_StrNonAlpha );
  decimal v_IEWDV014D3304 = v_RateCol - 1;
  string v_strColumn2 = Context.MidString(v_strColumn ,v_IEWDV014D3304  , 2);
  // The two characters are converted to a number, and that number is compared against 1–20 below.
  // A code such as "07" becomes 7 and selects BTLoss7.
  decimal v_Col = Context.Value(v_strColumn2 );
  bool v_BG3 = false;
  bool v_BG4 = false;
  bool v_BG5 = false;
  bool v_BG6 = false;
  bool v_BG7 = false;
  bool v_BG9 = false;
  bool v_BG10 = false;
  bool v_BG11 = false;
  bool v_BG12 = false;
  bool v_BG13 = false;
  bool v_BG14 = false;
  bool v_BE3 = false;
  bool v_BC3 = false;
  bool v_BA3 = false;
  bool v_AY3 = false;
  bool v_AW3 = false;
  bool v_AU3 = false;
  bool v_AS3 = false;
  bool v_Column20Res = false;
  bool FuncLossValue1 = false;
  bool FuncLossValue2 = false;
  bool FuncLossValue3 = false;
  bool FuncLossValue4 = false;
  bool FuncLossValue5 = false;
  bool FuncLossValue6 = false;
  bool FuncLossValue7 = false;
  bool FuncLossValue8 = false;
  bool FuncLossValue9 = false;
  bool FuncLossValue10 = false;
  bool FuncLossValue11 = false;
  bool FuncLossValue12 = false;
  bool FuncLossValue13 = false;
  bool FuncLossValue14 = false;
  bool FuncLossValue15 = false;
  bool FuncLossValue16 = false;
  bool FuncLossValue17 = false;
  bool FuncLossValue18 = false;
  // Only one branch of the nested chain runs, so at most one GetRelatedValueBool call is made per
  // evaluation. Every other flag keeps its initial false.
  bool v_Column1 = v_Col == 1;
  bool v_FuncLossValue1 = false;
  if (v_Column1)
  {
   v_FuncLossValue1 = Context.GetRelatedValueBool("T2125_4","BTLoss1");
  }
  else
  {
   bool v_Column2 = v_Col == 2;
   if (v_Column2)
   {
    v_AS3 = Context.GetRelatedValueBool("T2125_4","BTLoss2");
   }
   else
   {
    bool v_Column3 = v_Col == 3;
    if (v_Column3)
    {
     v_AU3 = Context.GetRelatedValueBool("T2125_4","BTLoss3");
    }
    else
    {
     bool v_Column4A = v_Col == 4;
     if (v_Column4A)
     {
      v_AW3 = Context.GetRelatedValueBool("T2125_4","BTLoss4");
     }
     else
     {
      bool v_Column5A = v_Col == 5;
      if (v_Column5A)
      {
       v_AY3 = Context.GetRelatedValueBool("T2125_4","BTLoss5");
      }
      else
      {
       bool v_Column6 = v_Col == 6;
       if (v_Column6)
       {
        v_BA3 = Context.GetRelatedValueBool("T2125_4","BTLoss6");
       }
       else
       {
        bool v_Column7 = v_Col == 7;
        if (v_Column7)
        {
         v_BC3 = Context.GetRelatedValueBool("T2125_4","BTLoss7");
        }
        else
        {
         bool v_Column8 = v_Col == 8;
         if (v_Column8)
         {
          v_BE3 = Context.GetRelatedValueBool("T2125_4","BTLoss8");
         }
         else
         {
          bool v_Column9 = v_Col == 9;
          if (v_Column9)
          {
           v_BG3 = Context.GetRelatedValueBool("T2125_4","BTLoss9");
          }
          else
          {
           bool v_Column10 = v_Col == 10;
           if (v_Column10)
           {
            v_BG5 = Context.GetRelatedValueBool("T2125_4","BTLoss10");
           }
           else
           {
            bool v_Column11 = v_Col == 11;
            if (v_Column11)
            {
             v_BG7 = Context.GetRelatedValueBool("T2125_4","BTLoss11");
            }
            else
            {
             bool v_Column12 = v_Col == 12;
             if (v_Column12)
             {
              v_BG9 = Context.GetRelatedValueBool("T2125_4","BTLoss12");
             }
             else
             {
              bool v_Column13A = v_Col == 13;
              if (v_Column13A)
              {
               v_BG11 = Context.GetRelatedValueBool("T2125_4","BTLoss13");
              }
              else
              {
               bool v_Column14 = v_Col == 14;
               if (v_Column14)
               {
                v_BG13 = Context.GetRelatedValueBool("T2125_4","BTLoss14");
               }
               else
               {
                bool v_Column15 = v_Col == 15;
                if (v_Column15)
                {
                 v_BG14 = Context.GetRelatedValueBool("T2125_4","STBusTerminal1");
                }
                else
                {
                 bool v_Column16 = v_Col == 16;
                 if (v_Column16)
                 {
                  v_BG12 = Context.GetRelatedValueBool("T2125_4","STBusTerminal2");
                 }
                 else
                 {
                  bool v_Column17 = v_Col == 17;
                  if (v_Column17)
                  {
                   v_BG10 = Context.GetRelatedValueBool("T2125_4","STBusTerminal3");
                  }
                  else
                  {
                   bool v_Column18 = v_Col == 18;
                   // For code 18 this block is skipped, so FuncLossValue2 takes v_BA3. Only the
                   // code-6 branch sets v_BA3, so for 18 it is still false.
                   if (!v_Column18)
                   {
                    bool v_Column19 = v_Col == 19;
                    if (v_Column19)
                    {
                     v_BG6 = Context.GetRelatedValueBool("T2125_5","T2125_Class2");
                    }
                    else
                    {
                     bool v_Column20 = v_Col == 20;
                     if (v_Column20)
                     {
                      v_BG4 = Context.GetRelatedValueBool("T2125_5","T2125_Class3");
                     }
                     // From here outward, each level keeps its own flag if its code matched, and
                     // otherwise passes up the value from the level inside it. For example, with
                     // code 19 the innermost level yields v_BG6, and every enclosing level
                     // forwards it unchanged up to FuncLossValue18.
                     v_Column20Res = v_Column20 ? v_BG4 : false;
                    }
                    FuncLossValue1 = v_Column19 ? v_BG6 : v_Column20Res;
                   }
                   FuncLossValue2 = v_Column18 ? v_BA3 : FuncLossValue1;
                  }
                  FuncLossValue3 = v_Column17 ? v_BG10 : FuncLossValue2;
                 }
                 FuncLossValue4 = v_Column16 ? v_BG12 : FuncLossValue3;
                }
                FuncLossValue5 = v_Column15 ? v_BG14 : FuncLossValue4;
               }
               FuncLossValue6 = v_Column14 ? v_BG13 : FuncLossValue5;
              }
              FuncLossValue7 = v_Column13A ? v_BG11 : FuncLossValue6;
             }
             FuncLossValue8 = v_Column12 ? v_BG9 : FuncLossValue7;
            }
            FuncLossValue9 = v_Column11 ? v_BG7 : FuncLossValue8;
           }
           FuncLossValue10 = v_Column10 ? v_BG5 : FuncLossValue9;
          }
          FuncLossValue11 = v_Column9 ? v_BG3 : FuncLossValue10;
         }
         FuncLossValue12 = v_Column8 ? v_BE3 : FuncLossValue11;
        }
        FuncLossValue13 = v_Column7 ? v_BC3 : FuncLossValue12;
       }
       FuncLossValue14 = v_Column6 ? v_BA3 : FuncLossValue13;
      }
      FuncLossValue15 = v_Column5A ? v_AY3 : FuncLossValue14;
     }
     FuncLossValue16 = v_Column4A ? v_AW3 : FuncLossValue15;
    }
    FuncLossValue17 = v_Column3 ? v_AU3 : FuncLossValue16;
   }
   FuncLossValue18 = v_Column2 ? v_AS3 : FuncLossValue17;
  }
  // Code 1 is tested at the outermost level, so its flag is chosen here. Every other code arrives
  // already resolved in FuncLossValue18.
  bool v_FuncLossValue = v_Column1 ? v_FuncLossValue1 : FuncLossValue18;
  // The chosen flag is stored on FuncBusinessLoss for the current multiple. TP80_3_L401 and
  // TP80_3_50 later call this function with slot 1.
  Context.Assign("TP80_4","FuncBusinessLoss",Context.CurrentMultiple() ,v_FuncLossValue);
  return;
 }

 /// <summary>
 /// Web_UCCRow11 has no inputs and is always assigned zero for the current multiple.
 /// </summary>
 public static void TP80_4_Web_UCCRow11_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_Act4011 = 0;
  Context.Assign("TP80_4","Web_UCCRow11",Context.CurrentMultiple() ,v_Act4011);
  return;
 }

 /// <summary>
 /// Balance after the year's movements: opening Q4012 plus additions Q4013 minus disposals Q4014.
 /// For example, 10000 + 2000 − 500 = 11500. Nothing clamps the result, so it can go negative.
 /// </summary>
 public static void TP80_4_TP80_UCCAfter1_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_Opening = Context.GetValue("TP80_4","Q4012");
  decimal v_Addt = Context.GetValue("TP80_4","Q4013");
  decimal v_Disposals = Context.GetValue("TP80_4","Q4014");
  decimal v_TP80_3_45 = (v_Opening + v_Addt) - v_Disposals;
  Context.Assign("TP80_4","TP80_UCCAfter1",Context.CurrentMultiple() ,v_TP80_3_45);
  return;
 }

 /// <summary>
 /// Computes TP80_3_L401 for slot 1. When FuncBusinessLoss reports a positive value the result is
 /// 0. Otherwise the result is the smaller of TP80_3_4019 and round(max(0, TP80_3_47) × rate, 2).
 /// </summary>
 public static void TP80_4_TP80_3_L401_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCAClass = 0;
  decimal v_CCA = 0;
  // Calls FuncBusinessLoss with slot 1, so only the first column code (characters 1–2) controls
  // whether an amount is computed here.
  decimal v_FuncCarLoss = Context.GetFunctionValueDouble("TP80_4","FuncBusinessLoss",1);
  decimal v_Change = 0;
  // A zero or negative loss value goes on to the calculation; any positive value skips it and
  // leaves v_CCA at 0.
  if (!(v_FuncCarLoss > 0))
  {
   decimal v_Void17 = Context.GetValue("TP80_4","TP80_3_4019");
   decimal v_Void15 = Context.GetValue("TP80_4","TP80_3_47");
   // A negative TP80_3_47 is raised to 0, so the amount before the cap is never negative.
   decimal v_MatchingAmount2 = Context.Maximum(0 , v_Void15 );
   decimal v_PartOfUseVA = Context.GetValue("TP80_4","Q4011");
   // Q4011 equal to exactly 8.1 switches the rate to Context.Divide(100,3); any other value uses
   // the rate stored in Q4018.
   bool v_II6 = v_PartOfUseVA == 8.1m;
   if (v_II6)
   {
    v_CCAClass = Context.Divide(100,3);
   }
   else
   {
    v_CCAClass = Context.GetValue("TP80_4","Q4018");
   }
   // Both arms of this conditional yield v_CCAClass; the choice of rate was already made by the
   // if/else above.
   decimal v_IIA = v_II6 ? v_CCAClass : v_CCAClass;
   decimal v_Void11 = v_MatchingAmount2 * v_IIA;
   decimal v_RoundedCCA5 = Context.Round(v_Void11 ,2);
   // TP80_3_4019 acts as an upper bound. For example, a base of 9000 at rate 0.3 gives 2700.00,
   // and with TP80_3_4019 at 2500 the result is 2500.
   v_CCA = Context.Minimum(v_Void17 , v_RoundedCCA5 );
  }
  // The loss test is repeated so a positive loss value forces 0 regardless of v_CCA.
  decimal v_IE126C4586 = v_FuncCarLoss > 0 ? 0 : v_CCA;
  v_Change = v_IE126C4586;
  Context.Assign("TP80_4","TP80_3_L401",Context.CurrentMultiple() ,v_Change);
  return;
 }

 /// <summary>
 /// Q4011 is taken from CCAClass_UL_1 of the linked MotorVehicleExpenses_UL instance. Otherwise it
 /// comes from TP130_AD_2's FuncBusinessClass, given the first column code, the current multiple
 /// and slot 1.
 /// </summary>
 public static void TP80_4_Q4011_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA2 = Context.GetRelatedValue("TP80","T2125Uinst");
  // The related value doubles as the instance index used on the next branch. This same test (index
  // >= 0) picks the source in every script below.
  bool v_II = v_CCA2 >= 0;
  decimal v_Void3 = 0;
  decimal v_DecAmount5 = 0;
  if (v_II)
  {
   v_Void3 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA2,"CCAClass_UL_1");
  }
  else
  {
   string v_StrAlpha = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn = Context.Concatenate(v_StrAlpha , v_StrNonAlpha );
   // Start position 1 with length 2 picks the first column code, the same slot FuncBusinessLoss
   // reads for argument 1.
   string v_strColumn2 = Context.MidString(v_strColumn ,1 , 2);
   decimal v_Col = Context.Value(v_strColumn2 );
   // The current multiple index is converted to decimal and passed as the second argument.
   decimal v_year = (decimal)Context.CurrentMultiple();
   v_DecAmount5 = Context.GetFunctionValueDouble("TP130_AD_2","FuncBusinessClass",v_Col ,v_year ,1);
  }
  decimal v_IEWEIC44485 = v_II ? v_Void3 : v_DecAmount5;
  Context.Assign("TP80_4","Q4011",Context.CurrentMultiple() ,v_IEWEIC44485);
  return;
 }

 /// <summary>
 /// Q4012 is taken from UCCStart_UL_1, or else from FuncBusinessUCCCol2. That function gets the
 /// first column code and a fixed second argument of 1 rather than the current multiple; Q4112
 /// passes 2 with the second code.
 /// </summary>
 public static void TP80_4_Q4012_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA3 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II2 = v_CCA3 >= 0;
  decimal v_Void4 = 0;
  decimal v_DecAmount4 = 0;
  if (v_II2)
  {
   v_Void4 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA3,"UCCStart_UL_1");
  }
  else
  {
   string v_StrAlpha2 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha2 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn3 = Context.Concatenate(v_StrAlpha2 , v_StrNonAlpha2 );
   string v_strColumn4 = Context.MidString(v_strColumn3 ,1 , 2);
   decimal v_Col2 = Context.Value(v_strColumn4 );
   decimal v_year2 = 1;
   v_DecAmount4 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessUCCCol2",v_Col2 ,v_year2 );
  }
  decimal v_IEWEIC44431 = v_II2 ? v_Void4 : v_DecAmount4;
  Context.Assign("TP80_4","Q4012",Context.CurrentMultiple() ,v_IEWEIC44431);
  return;
 }

 /// <summary>
 /// Q4013 is taken from TotalAdditionsUL_1, or else from TP130_AD_2's FuncBusinessCost for the
 /// first column code and the current multiple. TP80_UCCAfter1 adds this value.
 /// </summary>
 public static void TP80_4_Q4013_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA4 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II3 = v_CCA4 >= 0;
  decimal v_Void5 = 0;
  decimal v_DecAmount6 = 0;
  if (v_II3)
  {
   v_Void5 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA4,"TotalAdditionsUL_1");
  }
  else
  {
   string v_StrAlpha3 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha3 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn5 = Context.Concatenate(v_StrAlpha3 , v_StrNonAlpha3 );
   string v_strColumn6 = Context.MidString(v_strColumn5 ,1 , 2);
   decimal v_Col3 = Context.Value(v_strColumn6 );
   decimal v_year3 = (decimal)Context.CurrentMultiple();
   v_DecAmount6 = Context.GetFunctionValueDouble("TP130_AD_2","FuncBusinessCost",v_Col3 ,v_year3 );
  }
  decimal v_IEWEIC44299 = v_II3 ? v_Void5 : v_DecAmount6;
  Context.Assign("TP80_4","Q4013",Context.CurrentMultiple() ,v_IEWEIC44299);
  return;
 }

 /// <summary>
 /// Q40131 is taken from Additions_ULCol12_1, or else from FuncBusinessCol1 given only the first
 /// column code. Q40152 uses it as the minuend.
 /// </summary>
 public static void TP80_4_Q40131_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA5 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II4 = v_CCA5 >= 0;
  decimal v_Void6 = 0;
  decimal v_DecAmount = 0;
  if (v_II4)
  {
   v_Void6 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA5,"Additions_ULCol12_1");
  }
  else
  {
   string v_StrAlpha4 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha4 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn7 = Context.Concatenate(v_StrAlpha4 , v_StrNonAlpha4 );
   string v_strColumn8 = Context.MidString(v_strColumn7 ,1 , 2);
   decimal v_Col4 = Context.Value(v_strColumn8 );
   v_DecAmount = Context.GetFunctionValueDouble("TP80_4","FuncBusinessCol1",v_Col4 );
  }
  decimal v_IEWEIC44341 = v_II4 ? v_Void6 : v_DecAmount;
  Context.Assign("TP80_4","Q40131",Context.CurrentMultiple() ,v_IEWEIC44341);
  return;
 }

 /// <summary>
 /// Q4014 is taken from POD_UL_1, or else from TP130_AD_2's FuncBusinessPOD for the first column
 /// code and the current multiple. TP80_UCCAfter1 subtracts this value.
 /// </summary>
 public static void TP80_4_Q4014_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA6 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II5 = v_CCA6 >= 0;
  decimal v_Void7 = 0;
  decimal v_DecAmount2 = 0;
  if (v_II5)
  {
   v_Void7 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA6,"POD_UL_1");
  }
  else
  {
   string v_StrAlpha5 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha5 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn9 = Context.Concatenate(v_StrAlpha5 , v_StrNonAlpha5 );
   string v_strColumn10 = Context.MidString(v_strColumn9 ,1 , 2);
   decimal v_Col5 = Context.Value(v_strColumn10 );
   decimal v_year4 = (decimal)Context.CurrentMultiple();
   v_DecAmount2 = Context.GetFunctionValueDouble("TP130_AD_2","FuncBusinessPOD",v_Col5 ,v_year4 );
  }
  decimal v_IEWEIC44100 = v_II5 ? v_Void7 : v_DecAmount2;
  Context.Assign("TP80_4","Q4014",Context.CurrentMultiple() ,v_IEWEIC44100);
  return;
 }

 /// <summary>
 /// TP80_3_45 is taken from UCCAdd_UL_1, or else from TP80_FuncUCCAfterAcq for the first column
 /// code. TP80_3_47 builds on it, and TP80_3_50 also reads it directly.
 /// </summary>
 public static void TP80_4_TP80_3_45_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA7 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II6 = v_CCA7 >= 0;
  decimal v_Void8 = 0;
  decimal v_DecAmount3 = 0;
  if (v_II6)
  {
   v_Void8 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA7,"UCCAdd_UL_1");
  }
  else
  {
   string v_StrAlpha6 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha6 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn11 = Context.Concatenate(v_StrAlpha6 , v_StrNonAlpha6 );
   string v_strColumn12 = Context.MidString(v_strColumn11 ,1 , 2);
   decimal v_Col6 = Context.Value(v_strColumn12 );
   v_DecAmount3 = Context.GetFunctionValueDouble("TP80_4","TP80_FuncUCCAfterAcq",v_Col6 );
  }
  decimal v_IEWEIC44201 = v_II6 ? v_Void8 : v_DecAmount3;
  Context.Assign("TP80_4","TP80_3_45",Context.CurrentMultiple() ,v_IEWEIC44201);
  return;
 }

 /// <summary>
 /// Q40151 is taken from Additions_ULCol16_1, or else from FuncBusinessCol13 for the first column
 /// code. Q40152 subtracts it from Q40131.
 /// </summary>
 public static void TP80_4_Q40151_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA8 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II7 = v_CCA8 >= 0;
  decimal v_Void9 = 0;
  decimal v_DecAmount7 = 0;
  if (v_II7)
  {
   v_Void9 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA8,"Additions_ULCol16_1");
  }
  else
  {
   string v_StrAlpha7 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha7 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn13 = Context.Concatenate(v_StrAlpha7 , v_StrNonAlpha7 );
   string v_strColumn14 = Context.MidString(v_strColumn13 ,1 , 2);
   decimal v_Col7 = Context.Value(v_strColumn14 );
   v_DecAmount7 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessCol13",v_Col7 );
  }
  decimal v_IEWEIC44374 = v_II7 ? v_Void9 : v_DecAmount7;
  Context.Assign("TP80_4","Q40151",Context.CurrentMultiple() ,v_IEWEIC44374);
  return;
 }

 /// <summary>
 /// Q40152 is copied from UCCAdjustment_UL_1 when an instance is linked. Otherwise it is
 /// FuncTP80VarRate(Q4011, TP80Info_141_1, TP80Info_50_1) × max(0, Q40131 − Q40151). Either result
 /// is floored at 0.
 /// </summary>
 public static void TP80_4_Q40152_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA9 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II8 = v_CCA9 >= 0;
  decimal v_Void10 = 0;
  decimal v_DecAmount8 = 0;
  decimal v_PartOfUseVA2 = 0;
  bool v_II9 = false;
  bool v_II10 = false;
  decimal v_DecAmount9 = 0;
  decimal v_Void14 = 0;
  decimal v_Void16 = 0;
  decimal v_IEWEIC44405 = 0;
  decimal v_Void18 = 0;
  decimal v_AdjustmentResult6 = 0;
  if (v_II8)
  {
   v_Void10 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA9,"UCCAdjustment_UL_1");
  }
  else
  {
   v_PartOfUseVA2 = Context.GetValue("TP80_4","Q4011");
   v_II9 = Context.GetValueBool("TP80_Info","TP80Info_141_1");
   v_II10 = Context.GetValueBool("TP80_Info","TP80Info_50_1");
   // The multiplier depends on the stored Q4011 and two TP80_Info flags. Q4011 therefore has to be
   // assigned before this script gives a meaningful result.
   v_DecAmount9 = Context.GetFunctionValueDouble("TP80_4","FuncTP80VarRate",v_PartOfUseVA2 ,v_II9 ,v_II10 );
   v_Void14 = Context.GetValue("TP80_4","Q40131");
   v_Void16 = Context.GetValue("TP80_4","Q40151");
   v_IEWEIC44405 = v_Void14 - v_Void16;
   // Negative differences are clamped, so when Q40151 exceeds Q40131 the product is 0. For
   // example, 5000 − 1000 = 4000, and a multiplier of 0.5 gives 2000.
   decimal v_Void12 = Context.Maximum(0 , v_IEWEIC44405 );
   v_DecAmount8 = v_DecAmount9 * v_Void12;
  }
  v_Void18 = v_II8 ? v_Void10 : v_DecAmount8;
  // The floor also applies to the value copied from the linked instance, so a negative
  // UCCAdjustment_UL_1 is stored as 0.
  v_AdjustmentResult6 = Context.Maximum(0 , v_Void18 );
  Context.Assign("TP80_4","Q40152",Context.CurrentMultiple() ,v_AdjustmentResult6);
  return;
 }

 /// <summary>
 /// TP80_3_46 is taken from AdditionsAdj_UL_1, or else from FuncBusinessCol15 for the first column
 /// code. TP80_3_47 subtracts it.
 /// </summary>
 public static void TP80_4_TP80_3_46_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA10 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II11 = v_CCA10 >= 0;
  decimal v_Void19 = 0;
  decimal v_DecAmount10 = 0;
  if (v_II11)
  {
   v_Void19 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA10,"AdditionsAdj_UL_1");
  }
  else
  {
   string v_StrAlpha8 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha8 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn15 = Context.Concatenate(v_StrAlpha8 , v_StrNonAlpha8 );
   string v_strColumn16 = Context.MidString(v_strColumn15 ,1 , 2);
   decimal v_Col8 = Context.Value(v_strColumn16 );
   v_DecAmount10 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessCol15",v_Col8 );
  }
  decimal v_IEWEIC44263 = v_II11 ? v_Void19 : v_DecAmount10;
  Context.Assign("TP80_4","TP80_3_46",Context.CurrentMultiple() ,v_IEWEIC44263);
  return;
 }

 /// <summary>
 /// TP80_3_47 is copied from CCABase_UL_1, or else computed as TP80_3_45 + Q40152 − TP80_3_46. For
 /// example, 11500 + 2000 − 500 = 13000. TP80_3_L401 clamps this value at 0 before applying the
 /// rate.
 /// </summary>
 public static void TP80_4_TP80_3_47_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA11 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II12 = v_CCA11 >= 0;
  decimal v_Void20 = 0;
  decimal v_IEWEIC44316 = 0;
  if (v_II12)
  {
   v_Void20 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA11,"CCABase_UL_1");
  }
  else
  {
   decimal v_Void18A = Context.GetValue("TP80_4","TP80_3_45");
   decimal v_Void19A = Context.GetValue("TP80_4","Q40152");
   decimal v_Void21 = v_Void18A + v_Void19A;
   decimal v_Void20A = Context.GetValue("TP80_4","TP80_3_46");
   v_IEWEIC44316 = v_Void21 - v_Void20A;
  }
  decimal v_IEWEIC44337 = v_II12 ? v_Void20 : v_IEWEIC44316;
  Context.Assign("TP80_4","TP80_3_47",Context.CurrentMultiple() ,v_IEWEIC44337);
  return;
 }

 /// <summary>
 /// Q4018 is the constant 0.3 when an instance is linked; otherwise it comes from FuncBusinessrate
 /// for the first column code. TP80_3_L401 uses it as the rate unless Q4011 is 8.1.
 /// </summary>
 public static void TP80_4_Q4018_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA12 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II13 = v_CCA12 >= 0;
  decimal v_Void21A = 0;
  decimal v_DecAmount11 = 0;
  if (v_II13)
  {
   v_Void21A = 0.3m;
  }
  else
  {
   string v_StrAlpha9 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha9 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn17 = Context.Concatenate(v_StrAlpha9 , v_StrNonAlpha9 );
   string v_strColumn18 = Context.MidString(v_strColumn17 ,1 , 2);
   decimal v_Col9 = Context.Value(v_strColumn18 );
   v_DecAmount11 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessrate",v_Col9 );
  }
  decimal v_IEWEIC44290 = v_II13 ? v_Void21A : v_DecAmount11;
  Context.Assign("TP80_4","Q4018",Context.CurrentMultiple() ,v_IEWEIC44290);
  return;
 }

 /// <summary>
 /// TP80_3_4019 is taken from CCAPortion_UL_1, or else from FuncBusinessMaxCCA for the first column
 /// code. TP80_3_L401 takes the minimum against it, so this value caps the computed amount.
 /// </summary>
 public static void TP80_4_TP80_3_4019_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA13 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II14 = v_CCA13 >= 0;
  decimal v_Void22 = 0;
  decimal v_DecAmount12 = 0;
  if (v_II14)
  {
   v_Void22 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA13,"CCAPortion_UL_1");
  }
  else
  {
   string v_StrAlpha10 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha10 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn19 = Context.Concatenate(v_StrAlpha10 , v_StrNonAlpha10 );
   string v_strColumn20 = Context.MidString(v_strColumn19 ,1 , 2);
   decimal v_Col10 = Context.Value(v_strColumn20 );
   v_DecAmount12 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessMaxCCA",v_Col10 );
  }
  decimal v_IEWEIC44294 = v_II14 ? v_Void22 : v_DecAmount12;
  Context.Assign("TP80_4","TP80_3_4019",Context.CurrentMultiple() ,v_IEWEIC44294);
  return;
 }

 /// <summary>
 /// TP80_3_50 is copied from UCCEnd_UL_1 when an instance is linked. Otherwise it is 0 when
 /// FuncBusinessLoss(1) is positive, and max(0, TP80_3_45 − TP80_3_L401) when it is not.
 /// </summary>
 public static void TP80_4_TP80_3_50_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA14 = Context.GetRelatedValue("TP80","T2125Uinst");
  decimal v_ClosingBalance = 0;
  bool v_II15 = v_CCA14 >= 0;
  decimal v_Void23 = 0;
  decimal v_Void25 = 0;
  decimal v_Void27 = 0;
  decimal v_DecAmount13 = 0;
  decimal v_MatchingAmount3 = 0;
  decimal v_IEWEIC44326 = 0;
  decimal v_Change15 = 0;
  decimal v_IE127C4586 = 0;
  if (v_II15)
  {
   v_Void23 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA14,"UCCEnd_UL_1");
  }
  else
  {
   v_Void25 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessLoss",1);
   bool v_II16 = v_Void25 > 0;
   // Only a zero or non-positive loss value reads the two stored fields; otherwise the closing
   // balance stays at its initial 0.
   if (!v_II16)
   {
    v_Void27 = Context.GetValue("TP80_4","TP80_3_45");
    v_DecAmount13 = Context.GetValue("TP80_4","TP80_3_L401");
    // This subtraction uses TP80_3_45, not TP80_3_47. For example, 11500 − 2500 = 9000, while an
    // amount larger than TP80_3_45 is clamped to 0.
    v_MatchingAmount3 = v_Void27 - v_DecAmount13;
    v_ClosingBalance = Context.Maximum(0 , v_MatchingAmount3 );
   }
   // The loss test is repeated here, so a positive loss value yields 0 even apart from the skipped
   // block.
   v_IEWEIC44326 = v_Void25 > 0 ? 0 : v_ClosingBalance;
  }
  v_Change15 = v_II15 ? v_Void23 : v_IEWEIC44326;
  v_IE127C4586 = v_Change15;
  Context.Assign("TP80_4","TP80_3_50",Context.CurrentMultiple() ,v_IE127C4586);
  return;
 }

 /// <summary>
 /// Q4111 mirrors Q4011 for the second column code: it takes CCAClass_UL_2, or else
 /// FuncBusinessClass with characters 3–4, the current multiple and slot 2.
 /// </summary>
 public static void TP80_4_Q4111_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA15 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II17 = v_CCA15 >= 0;
  decimal v_Void28 = 0;
  decimal v_DecAmount14 = 0;
  if (v_II17)
  {
   v_Void28 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA15,"CCAClass_UL_2");
  }
  else
  {
   string v_StrAlpha11 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha11 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn21 = Context.Concatenate(v_StrAlpha11 , v_StrNonAlpha11 );
   // Start position 3 selects the second two-character code, matching FuncBusinessLoss with
   // argument 2.
   string v_strColumn22 = Context.MidString(v_strColumn21 ,3 , 2);
   decimal v_Col11 = Context.Value(v_strColumn22 );
   decimal v_year5 = (decimal)Context.CurrentMultiple();
   v_DecAmount14 = Context.GetFunctionValueDouble("TP130_AD_2","FuncBusinessClass",v_Col11 ,v_year5 ,2);
  }
  decimal v_IEWEIC44469 = v_II17 ? v_Void28 : v_DecAmount14;
  Context.Assign("TP80_4","Q4111",Context.CurrentMultiple() ,v_IEWEIC44469);
  return;
 }

 /// <summary>
 /// Q4112 mirrors Q4012 for the second column code: it takes UCCStart_UL_2, or else
 /// FuncBusinessUCCCol2 with characters 3–4 and a fixed second argument of 2.
 /// </summary>
 public static void TP80_4_Q4112_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA16 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II18 = v_CCA16 >= 0;
  decimal v_Void29 = 0;
  decimal v_DecAmount15 = 0;
  if (v_II18)
  {
   v_Void29 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA16,"UCCStart_UL_2");
  }
  else
  {
   string v_StrAlpha12 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha12 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn23 = Context.Concatenate(v_StrAlpha12 , v_StrNonAlpha12 );
   string v_strColumn24 = Context.MidString(v_strColumn23 ,3 , 2);
   decimal v_Col12 = Context.Value(v_strColumn24 );
   decimal v_year6 = 2;
   v_DecAmount15 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessUCCCol2",v_Col12 ,v_year6 );
  }
  decimal v_IEWEIC44423 = v_II18 ? v_Void29 : v_DecAmount15;
  Context.Assign("TP80_4","Q4112",Context.CurrentMultiple() ,v_IEWEIC44423);
  return;
 }

 /// <summary>
 /// Q4113 mirrors Q4013 for the second column code: it takes TotalAdditionsUL_2, or else
 /// FuncBusinessCost with characters 3–4 and the current multiple.
 /// </summary>
 public static void TP80_4_Q4113_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA17 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II19 = v_CCA17 >= 0;
  decimal v_Void30 = 0;
  decimal v_DecAmount16 = 0;
  if (v_II19)
  {
   v_Void30 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA17,"TotalAdditionsUL_2");
  }
  else
  {
   string v_StrAlpha13 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha13 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn25 = Context.Concatenate(v_StrAlpha13 , v_StrNonAlpha13 );
   string v_strColumn26 = Context.MidString(v_strColumn25 ,3 , 2);
   decimal v_Col13 = Context.Value(v_strColumn26 );
   decimal v_year7 = (decimal)Context.CurrentMultiple();
   v_DecAmount16 = Context.GetFunctionValueDouble("TP130_AD_2","FuncBusinessCost",v_Col13 ,v_year7 );
  }
  decimal v_IEWEIC44350 = v_II19 ? v_Void30 : v_DecAmount16;
  Context.Assign("TP80_4","Q4113",Context.CurrentMultiple() ,v_IEWEIC44350);
  return;
 }

 /// <summary>
 /// Q41131 mirrors Q40131 for the second column code: it takes Additions_ULCol12_2, or else
 /// FuncBusinessCol1 with characters 3–4.
 /// </summary>
 public static void TP80_4_Q41131_Script(TaxElements.CurrentContextCS Context)
 {
  decimal v_CCA18 = Context.GetRelatedValue("TP80","T2125Uinst");
  bool v_II20 = v_CCA18 >= 0;
  decimal v_Void31 = 0;
  decimal v_DecAmount17 = 0;
  if (v_II20)
  {
   v_Void31 = Context.GetValue("MotorVehicleExpenses_UL",v_CCA18,"Additions_ULCol12_2");
  }
  else
  {
   string v_StrAlpha14 = Context.GetRelatedValueStr("T2125_4","QC_IEString");
   string v_StrNonAlpha14 = Context.GetRelatedValueStr("T2125_4","QC_NonIEString");
   string v_strColumn27 = Context.Concatenate(v_StrAlpha14 , v_StrNonAlpha14 );
   string v_strColumn28 = Context.MidString(v_strColumn27 ,3 , 2);
   decimal v_Col14 = Context.Value(v_strColumn28 );
   v_DecAmount17 = Context.GetFunctionValueDouble("TP80_4","FuncBusinessCol1",v_Col14 );
  }
  decimal v_IEWEIC44222 = v_II20 ? v_Void31 : v_DecAmount17;
  Context.Assign("TP80_4","Q41131",Context.CurrentMultiple() ,v_IEWEIC44222);
  return;
 } 
 }
}
