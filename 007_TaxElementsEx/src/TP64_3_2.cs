/*
 * Computes derived entries for the TP64_3_2 sheet: each static *_Script method reads values
 * through a CurrentContextCS, derives one result and writes it back with Context.Assign at the
 * index Context.CurrentMultiple() returns. Field TP64_3_2_1 holds a page number copied from
 * TP64_3's TP643PageNo. Most scripts copy a source entry into a page-1 or page-2 target, storing
 * zero, an empty string or false when the page number differs. Yes/no entries are mirrored from
 * T2200, T2200_2 and T2200_3, and the TP643_S3_Q* scripts combine them with amount and text
 * entries into check flags. Scripts only see values already stored, so TP64_3_2_1 and the mirrored
 * flags must be assigned before the scripts that read them can give current results; the two paint
 * methods place the user entry boxes for two layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   /// <summary>
   /// Holds only static members and no state of its own; every value lives in the Context passed to
   /// each script, so a script's result depends only on what that Context holds when it is called.
   /// </summary>
   internal sealed class TP64_3_2
   {
      #region Script

      /// <summary>
      /// Page-2 copy of TP64_3_2_7 into TP64_3_2_13: with TP64_3_2_1 equal to 2 and _7 holding 150,
      /// _13 becomes 150; with page 1 or any other number the entry is overwritten with 0 rather
      /// than left at an earlier value.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_13_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         // Exact decimal comparison, so a page value such as 2.5 or 0 selects neither page and the
         // result is 0.
         bool Field_17 = (CB3 ==2 );
         decimal Val_13 = (decimal) 0;
         if (Field_17)
         {
            Val_13 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_7");
         }
         // The ternary repeats the guard from the if, and both paths agree: the assigned value is
         // Val_13 on page 2 and 0 otherwise.
         decimal Val_13_S = Field_17 ? Val_13 : (decimal) 0;
         // Writes at the index Context.CurrentMultiple() returns, the same call every script in
         // this class uses for its Assign.
         Context.Assign("TP64_3_2","TP64_3_2_13",Context.CurrentMultiple(),Val_13_S);
      }

      /// <summary>
      /// Copies the page number from the related TP64_3 value TP643PageNo into TP64_3_2_1, the
      /// selector that most page-copy scripts below compare with 1 or 2; it must run before them
      /// for their output to reflect the current page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_1_Script(CurrentContextCS Context)
      {
         // GetRelatedValue reads from another sheet, TP64_3, rather than this one; the cast keeps
         // the page number a decimal, matching the decimal comparisons with 1 and 2 elsewhere.
         decimal R01_C02 = (decimal) Context.GetRelatedValue("TP64_3","TP643PageNo");
         Context.Assign("TP64_3_2","TP64_3_2_1",Context.CurrentMultiple(),R01_C02) ;
      }

      /// <summary>
      /// Boolean page-1 copy: TP64_3_2_5 takes the flag in TP64_3_2_3 when the page is 1 and false
      /// otherwise, so a true flag on page 2 still leaves _5 false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_5_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_14 = (CB3 ==1 );
         bool Field_15 = false;
         if (Field_14)
         {
            Field_15 = Context.GetValueBool("TP64_3_2", "TP64_3_2_3");
         }
         bool Field_15_S = Field_14 ? Field_15 : false;
         Context.Assign("TP64_3_2","TP64_3_2_5",Context.CurrentMultiple(),Field_15_S);
      }

      /// <summary>
      /// Page-2 counterpart of TP64_3_2_5, but it reads TP64_3_2_3 through the numeric GetValue and
      /// stores a decimal: the stored value on page 2, 0 otherwise.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_6_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_18 = (CB3 ==2 );
         decimal Val_15 = (decimal) 0;
         if (Field_18)
         {
            Val_15 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_3");
         }
         decimal Val_15_S = Field_18 ? Val_15 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_6",Context.CurrentMultiple(),Val_15_S);
      }

      /// <summary>
      /// _10 receives TP64_3_2_7 on page 1; together with _13 on page 2 it splits one source amount
      /// between two targets, and at most one of them is nonzero for a given page number.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_10_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_19 = (CB3 ==1 );
         decimal Val_10 = (decimal) 0;
         if (Field_19)
         {
            Val_10 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_7");
         }
         decimal Val_10_S = Field_19 ? Val_10 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_10",Context.CurrentMultiple(),Val_10_S);
      }

      /// <summary>
      /// _11 mirrors TP64_3_2_8 on page 1 and is 0 on any other page; _14 holds the page-2 copy.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_11_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_20 = (CB3 ==1 );
         decimal Val_11 = (decimal) 0;
         if (Field_20)
         {
            Val_11 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_8");
         }
         decimal Val_11_S = Field_20 ? Val_11 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_11",Context.CurrentMultiple(),Val_11_S);
      }

      /// <summary>
      /// Sets TP643_S3_Q6 true only when TP64_3_2_4 is false, TP64_3_2_3 is true and nothing is
      /// entered: _7, _8, _16, _17 and _18 not above zero, _37 empty, and no text in _25 paired
      /// with a positive _26, _27 or _28. Example: _4 false, _3 true, _7 = 0, _8 = 50 makes Field_6
      /// true, so Field_27 is true and the flag is false.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q6_Script(CurrentContextCS Context)
      {
         // Field_21 stays false unless the inner branch runs, so the result is false whenever
         // TP64_3_2_3 is false.
         bool Field_21= false; 
         bool R05_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_4") ;
         bool Check_3 = false ;
         // A true TP64_3_2_4 short-circuits everything: none of the other entries are read and the
         // result is false.
         if (!R05_C01)
         {
            bool R01_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_3") ;
            if (R01_C01)
            {
               decimal Val_21 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_7");
               bool Field_2 = (Val_21 > (decimal) 0);
               decimal R02_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_8");
               bool Field_5 = (R02_C01 > (decimal) 0);
               // The ternary reduces to Field_2 || Field_5: true when either _7 or _8 is above
               // zero; zero and negative amounts count as not entered.
               bool Field_6 = (Field_2 || Field_5) ? true : Field_5;
               decimal R16_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_16");
               bool Field_10 = (R16_C01 > (decimal) 0);
               decimal R17_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_17");
               bool Field_13 = (R17_C01 > (decimal) 0);
               decimal R18_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_18");
               bool Field_16 = (R18_C01 > (decimal) 0);
               // Likewise reduces to Field_10 || Field_13 || Field_16: true when any of _16, _17
               // or _18 is above zero.
               bool Field_17 = (Field_10 || Field_13) ? true : Field_16;
               string R25_C01 = Context.GetValueStr("TP64_3_2", "TP64_3_2_25");
               // Only a length above zero counts, so an empty text in _25 leaves Field_1 false.
               decimal Field_0 = (decimal)Context.Length(R25_C01);
               bool Field_1 = (Field_0 > (decimal) 0);
               decimal R26_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_26");
               bool Field_14 = (R26_C01 > (decimal) 0);
               decimal R27_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_27");
               bool Field_18 = (R27_C01 > (decimal) 0);
               decimal R28_C01 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_28");
               bool Field_22 = (R28_C01 > (decimal) 0);
               bool Field_23 = (Field_14 || Field_18) ? true : Field_22;
               // The text in _25 only counts as an entry when one of _26, _27 or _28 is also
               // positive; text alone, or those amounts alone, leave Field_26 false.
               bool Field_26 = Field_1 ? Field_23 : false;
               string R37_C01 = Context.GetValueStr("TP64_3_2", "TP64_3_2_37");
               decimal Field_9 = (decimal)Context.Length(R37_C01);
               bool Field_12 = (Field_9 > (decimal) 0);
               // Any one of the four groups being present makes Field_27 true and so clears the
               // check.
               bool Field_27 = (Field_6 || Field_17 || Field_26) ? true : Field_12;
               Field_21 = !Field_27;
            } 
            // Check_3 is already false when R01_C01 is false, so this line only passes Field_21
            // through when R01_C01 is true.
            Check_3 = R01_C01 ? Field_21 : false;
         } 
         // Final guard for the TP64_3_2_4 case; when R05_C01 is true Check_3 was never touched and
         // stays false, so the result is false either way.
         bool Check_3_S = R05_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q6",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _12 mirrors TP64_3_2_9 on page 1 and is 0 on any other page; _15 is its page-2 twin.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_12_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_23 = (CB3 ==1 );
         decimal Val_12 = (decimal) 0;
         if (Field_23)
         {
            Val_12 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_9");
         }
         decimal Val_12_S = Field_23 ? Val_12 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_12",Context.CurrentMultiple(),Val_12_S);
      }

      /// <summary>
      /// TP64_3_2_3 is true when either sanRadio26 on T2200_2 or T2200_NoReimburseYes on T2200_3 is
      /// set; the ternary is an OR, so both false gives false. The result feeds the Q6 check and
      /// the copies in _5 and _6.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_3_Script(CurrentContextCS Context)
      {
         bool R07_C02 = Context.GetValueBool("T2200_2","sanRadio26") ;
         bool R01301 = Context.GetValueBool("T2200_3","T2200_NoReimburseYes") ;
         bool Ret = R07_C02 ? true : R01301;
         Context.Assign("TP64_3_2","TP64_3_2_3",Context.CurrentMultiple(),Ret);
      }

      /// <summary>
      /// Same OR pattern for TP64_3_2_4 from sanRadio27 and T2200_NoReimburseNo; when true it
      /// forces the Q6 check to false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_4_Script(CurrentContextCS Context)
      {
         bool R07_C02 = Context.GetValueBool("T2200_2","sanRadio27") ;
         bool R01302 = Context.GetValueBool("T2200_3","T2200_NoReimburseNo") ;
         bool Ret = R07_C02 ? true : R01302;
         Context.Assign("TP64_3_2","TP64_3_2_4",Context.CurrentMultiple(),Ret);
      }

      /// <summary>
      /// _14: page-2 copy of TP64_3_2_8, with _11 as its page-1 twin; 0 whenever the page number is
      /// not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_14_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_24 = (CB3 ==2 );
         decimal Val_14 = (decimal) 0;
         if (Field_24)
         {
            Val_14 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_8");
         }
         decimal Val_14_S = Field_24 ? Val_14 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_14",Context.CurrentMultiple(),Val_14_S);
      }

      /// <summary>
      /// _15: page-2 copy of TP64_3_2_9; for page 2 and _9 = 75, _15 is 75 while _12 is 0.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_15_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_25 = (CB3 ==2 );
         decimal Val_16 = (decimal) 0;
         if (Field_25)
         {
            Val_16 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_9");
         }
         decimal Val_16_S = Field_25 ? Val_16 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_15",Context.CurrentMultiple(),Val_16_S);
      }

      /// <summary>
      /// _19 holds TP64_3_2_16 on page 1 and 0 otherwise; _22 holds it on page 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_19_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_21 = (CB3 ==1 );
         decimal Val_17 = (decimal) 0;
         if (Field_21)
         {
            Val_17 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_16");
         }
         decimal Val_17_S = Field_21 ? Val_17 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_19",Context.CurrentMultiple(),Val_17_S);
      }

      /// <summary>
      /// _20 holds TP64_3_2_17 on page 1 and 0 otherwise; _23 is the page-2 version.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_20_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_28 = (CB3 ==1 );
         decimal Val_18 = (decimal) 0;
         if (Field_28)
         {
            Val_18 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_17");
         }
         decimal Val_18_S = Field_28 ? Val_18 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_20",Context.CurrentMultiple(),Val_18_S);
      }
      /// <summary>
      /// _21 holds TP64_3_2_18 on page 1 and 0 otherwise; _24 is the page-2 version.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_21_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_22 = (CB3 ==1 );
         decimal Val_20 = (decimal) 0;
         if (Field_22)
         {
            Val_20 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_18");
         }
         decimal Val_20_S = Field_22 ? Val_20 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_21",Context.CurrentMultiple(),Val_20_S);
      }
      /// <summary>
      /// TP643_S3_Q7 is true only when TP64_3_2_51 is false, TP64_3_2_50 is true and the pair of
      /// entries is incomplete; it is cleared only when _57 is above zero and the text in _54 is
      /// non-empty. Example: _50 true, _57 = 200, _54 empty gives Val_12 false and the flag true.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q7_Script(CurrentContextCS Context)
      {
         bool Check_0 = false; 
         bool R26_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_51") ;
         bool Check_3 = false ;
         if (!R26_C01)
         {
            bool R25_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_50") ;
            if (R25_C01)
            {
               decimal Val_2 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_57");
               bool Field_4 = (Val_2 > (decimal) 0);
               string V_L_0 = Context.GetValueStr("TP64_3_2", "TP64_3_2_54");
               decimal Field_3 = (decimal)Context.Length(V_L_0);
               bool Field_5 = (Field_3 > (decimal) 0);
               // Both entries are needed: a positive _57 without text in _54, or text without a
               // positive amount, still leaves Val_12 false.
               bool Val_12 = Field_4 ? Field_5 : false;
               Check_0 = !Val_12;
            } 
            Check_3 = R25_C01 ? Check_0 : false;
         } 
         // A true TP64_3_2_51 wins over _50, so both being true yields false.
         bool Check_3_S = R26_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q7",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _22: page-2 copy of TP64_3_2_16; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_22_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_26 = (CB3 ==2 );
         decimal Val_19 = (decimal) 0;
         if (Field_26)
         {
            Val_19 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_16");
         }
         decimal Val_19_S = Field_26 ? Val_19 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_22",Context.CurrentMultiple(),Val_19_S);
      }

      /// <summary>
      /// _23: page-2 copy of TP64_3_2_17; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_23_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_29 = (CB3 ==2 );
         decimal Val_21 = (decimal) 0;
         if (Field_29)
         {
            Val_21 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_17");
         }
         decimal Val_21_S = Field_29 ? Val_21 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_23",Context.CurrentMultiple(),Val_21_S);
      }

      /// <summary>
      /// _24: page-2 copy of TP64_3_2_18; the local Field_23 is unrelated to the Field_23 in other
      /// scripts, since each method's locals are its own.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_24_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_23 = (CB3 ==2 );
         decimal Val_22 = (decimal) 0;
         if (Field_23)
         {
            Val_22 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_18");
         }
         decimal Val_22_S = Field_23 ? Val_22 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_24",Context.CurrentMultiple(),Val_22_S);
      }

      /// <summary>
      /// Mirrors T2200_ReimburseExYes from T2200_3 into TP64_3_2_50, the flag that enables the Q7
      /// check and the _52/_53 copies.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_50_Script(CurrentContextCS Context)
      {
         bool R08_C02 = Context.GetValueBool("T2200_3","T2200_ReimburseExYes") ;
         Context.Assign("TP64_3_2","TP64_3_2_50",Context.CurrentMultiple(),R08_C02) ;
      }

      /// <summary>
      /// Mirrors T2200_ReimburseExNo from T2200_3 into TP64_3_2_51; when true the Q7 check is
      /// forced to false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_51_Script(CurrentContextCS Context)
      {
         bool R10_C02 = Context.GetValueBool("T2200_3","T2200_ReimburseExNo") ;
         Context.Assign("TP64_3_2","TP64_3_2_51",Context.CurrentMultiple(),R10_C02) ;
      }

      /// <summary>
      /// String page-1 copy: _29 takes the text in TP64_3_2_25 on page 1 and an empty string on any
      /// other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_29_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_30 = (CB3 ==1 );
         string Val_23 = "";
         if (Field_30)
         {
            Val_23 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_25");
         }
         string Val_23_S = Field_30 ? Val_23 : "";
         Context.Assign("TP64_3_2","TP64_3_2_29",Context.CurrentMultiple(),Val_23_S);
      }

      /// <summary>
      /// _30 copies TP64_3_2_26 on page 1 and is 0 otherwise; _34 is the page-2 copy.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_30_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_25 = (CB3 ==1 );
         decimal Val_24 = (decimal) 0;
         if (Field_25)
         {
            Val_24 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_26");
         }
         decimal Val_24_S = Field_25 ? Val_24 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_30",Context.CurrentMultiple(),Val_24_S);
      }

      /// <summary>
      /// _31 copies TP64_3_2_27 on page 1 and is 0 otherwise; _35 covers page 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_31_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_25 = (CB3 ==1 );
         decimal Val_25 = (decimal) 0;
         if (Field_25)
         {
            Val_25 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_27");
         }
         decimal Val_25_S = Field_25 ? Val_25 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_31",Context.CurrentMultiple(),Val_25_S);
      }

      /// <summary>
      /// _32 copies TP64_3_2_28 on page 1 and is 0 otherwise; _36 covers page 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_32_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_24 = (CB3 ==1 );
         decimal Val_26 = (decimal) 0;
         if (Field_24)
         {
            Val_26 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_28");
         }
         decimal Val_26_S = Field_24 ? Val_26 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_32",Context.CurrentMultiple(),Val_26_S);
      }

      /// <summary>
      /// TP643_S3_Q8 is true only when _65 is false, _64 is true and none of _68, _71 and _74 is
      /// above zero; a single positive amount clears it. Example: _64 true, _68 = 0, _71 = 0, _74 =
      /// 30 gives Field_12 true and the flag false.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q8_Script(CurrentContextCS Context)
      {
         bool Check_1 = false; 
         bool R23_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_65") ;
         bool Check_3 = false ;
         if (!R23_C01)
         {
            bool R22_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_64") ;
            if (R22_C01)
            {
               decimal Val_3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_68");
               bool Field_7 = (Val_3 > (decimal) 0);
               decimal Val_6 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_71");
               bool Field_8 = (Val_6 > (decimal) 0);
               decimal Val_9 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_74");
               bool Field_11 = (Val_9 > (decimal) 0);
               // Reduces to Field_7 || Field_8 || Field_11.
               bool Field_12 = (Field_7 || Field_8) ? true : Field_11;
               Check_1 = !Field_12;
            } 
            Check_3 = R22_C01 ? Check_1 : false;
         } 
         bool Check_3_S = R23_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q8",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _33: page-2 text copy of TP64_3_2_25; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_33_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_31 = (CB3 ==2 );
         string Val_25 = "";
         if (Field_31)
         {
            Val_25 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_25");
         }
         string Val_25_S = Field_31 ? Val_25 : "";
         Context.Assign("TP64_3_2","TP64_3_2_33",Context.CurrentMultiple(),Val_25_S);
      }

      /// <summary>
      /// _34: page-2 copy of TP64_3_2_26; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_34_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_27 = (CB3 ==2 );
         decimal Val_27 = (decimal) 0;
         if (Field_27)
         {
            Val_27 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_26");
         }
         decimal Val_27_S = Field_27 ? Val_27 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_34",Context.CurrentMultiple(),Val_27_S);
      }
      /// <summary>
      /// Unlike the neighbouring copies, this one compares the page number read straight from
      /// TP64_3's TP643PageNo, so its result does not depend on TP64_3_2_1 having been assigned
      /// first; with page 2 and _27 = 40 it stores 40 in _35.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_35_Script(CurrentContextCS Context)
      {
         decimal R01_C02 = (decimal) Context.GetRelatedValue("TP64_3","TP643PageNo");
         bool Field_26 = (R01_C02 ==2 );
         decimal Val_28 = (decimal) 0;
         if (Field_26)
         {
            Val_28 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_27");
         }
         decimal Val_28_S = Field_26 ? Val_28 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_35",Context.CurrentMultiple(),Val_28_S);
      }

      /// <summary>
      /// _36: page-2 copy of TP64_3_2_28; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_36_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_25 = (CB3 ==2 );
         decimal Val_29 = (decimal) 0;
         if (Field_25)
         {
            Val_29 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_28");
         }
         decimal Val_29_S = Field_25 ? Val_29 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_36",Context.CurrentMultiple(),Val_29_S);
      }

      /// <summary>
      /// Mirrors T2200_LocationYes from T2200_2 into TP64_3_2_64, the flag that enables the Q8
      /// check and the _66/_67 copies.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_64_Script(CurrentContextCS Context)
      {
         bool R03_C02 = Context.GetValueBool("T2200_2","T2200_LocationYes") ;
         Context.Assign("TP64_3_2","TP64_3_2_64",Context.CurrentMultiple(),R03_C02) ;
      }

      /// <summary>
      /// Mirrors T2200_LocationNo from T2200_2 into _65; when true the Q8 check is false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_65_Script(CurrentContextCS Context)
      {
         bool R05_C02 = Context.GetValueBool("T2200_2","T2200_LocationNo") ;
         Context.Assign("TP64_3_2","TP64_3_2_65",Context.CurrentMultiple(),R05_C02) ;
      }

      /// <summary>
      /// _41: page-1 text copy of TP64_3_2_37; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_41_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_32 = (CB3 ==1 );
         string Val_30 = "";
         if (Field_32)
         {
            Val_30 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_37");
         }
         string Val_30_S = Field_32 ? Val_30 : "";
         Context.Assign("TP64_3_2","TP64_3_2_41",Context.CurrentMultiple(),Val_30_S);
      }
      /// <summary>
      /// TP643_S3_Q9 is true when _79 is false, _78 is true and the text in _82 is empty; any
      /// non-empty text clears it, and a true _79 forces false without reading _78 or _82.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q9_Script(CurrentContextCS Context)
      {
         bool Check_4 = false; 
         bool R61_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_79") ;
         bool Check_3 = false ;
         if (!R61_C01)
         {
            bool R60_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_78") ;
            if (R60_C01)
            {
               string V_L_1 = Context.GetValueStr("TP64_3_2", "TP64_3_2_82");
               decimal Field_13 = (decimal)Context.Length(V_L_1);
               bool Field_15 = (Field_13 > (decimal) 0);
               Check_4 = !Field_15;
            } 
            Check_3 = R60_C01 ? Check_4 : false;
         } 
         bool Check_3_S = R61_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q9",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _45: page-2 text copy of TP64_3_2_37; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_45_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_33 = (CB3 ==2 );
         string Val_28 = "";
         if (Field_33)
         {
            Val_28 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_37");
         }
         string Val_28_S = Field_33 ? Val_28 : "";
         Context.Assign("TP64_3_2","TP64_3_2_45",Context.CurrentMultiple(),Val_28_S);
      }
      /// <summary>
      /// TP643_S3_Q10 is gated by a related amount, TP59_MotorVehicle from TP59, rather than by a
      /// yes/no pair: when that amount is above zero the flag is true only if neither _86 nor _87
      /// is set; at 0 or below the flag is false and neither flag is read.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q10_Script(CurrentContextCS Context)
      {
         decimal R16_C01 = (decimal) Context.GetRelatedValue("TP59","TP59_MotorVehicle");
         bool Field_27 = (R16_C01 > (decimal) 0);
         bool Field_14 = false;
         if (Field_27)
         {
            bool R21_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_87") ;
            bool R20_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_86") ;
            // The ternary reduces to R21_C01 || R20_C01.
            bool Val_32 = (R21_C01 || R20_C01) ? true : R20_C01;
            Field_14 = !Val_32;
         } 
         bool Field_14_S = Field_27 ? Field_14 : false;
         Context.Assign("TP64_3_2","TP643_S3_Q10",Context.CurrentMultiple(),Field_14_S) ;
      }

      /// <summary>
      /// Mirrors T2200_12HoursYes from T2200_2 into _78, which enables the Q9 check and the _80/_81
      /// copies.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_78_Script(CurrentContextCS Context)
      {
         bool R36_C02 = Context.GetValueBool("T2200_2","T2200_12HoursYes") ;
         Context.Assign("TP64_3_2","TP64_3_2_78",Context.CurrentMultiple(),R36_C02) ;
      }

      /// <summary>
      /// Mirrors T2200_12HoursNo from T2200_2 into _79; a true value forces the Q9 check to false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_79_Script(CurrentContextCS Context)
      {
         bool R38_C02 = Context.GetValueBool("T2200_2","T2200_12HoursNo") ;
         Context.Assign("TP64_3_2","TP64_3_2_79",Context.CurrentMultiple(),R38_C02) ;
      }

      /// <summary>
      /// TP643_S3_Q10Check is true when neither _86 nor _87 is set, or when the related TP59_2
      /// value TP59Ligne41 is above zero and _86 is not set. Example: _86 false, _87 true,
      /// TP59Ligne41 = 10 gives Check_9 false, Val_26 true and a true result; with _86 true the
      /// result is false whatever the other inputs.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q10Check_Script(CurrentContextCS Context)
      {
         bool R20_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_86") ;
         bool R21_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_87") ;
         bool Val_31 = (R21_C01 || R20_C01) ? true : R20_C01;
         bool Check_9 = !Val_31;
         // Unlike Q10, both flags are read without any gate, and the related amount only adds a
         // second way for the result to become true.
         decimal R13_C01 = (decimal) Context.GetRelatedValue("TP59_2","TP59Ligne41");
         bool Field_20 = (R13_C01 > (decimal) 0);
         bool Check_13 = !R20_C01;
         bool Val_26 = Field_20 ? Check_13 : false;
         bool Ret = Check_9 ? true : Val_26;
         Context.Assign("TP64_3_2","TP643_S3_Q10Check",Context.CurrentMultiple(),Ret);
      }

      /// <summary>
      /// _52: page-1 copy of the flag in TP64_3_2_50; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_52_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_34 = (CB3 ==1 );
         bool Val_33 = false;
         if (Field_34)
         {
            Val_33 = Context.GetValueBool("TP64_3_2", "TP64_3_2_50");
         }
         bool Val_33_S = Field_34 ? Val_33 : false;
         Context.Assign("TP64_3_2","TP64_3_2_52",Context.CurrentMultiple(),Val_33_S);
      }
      /// <summary>
      /// _53: page-2 copy of the flag in TP64_3_2_50; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_53_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_35 = (CB3 ==2 );
         bool Val_34 = false;
         if (Field_35)
         {
            Val_34 = Context.GetValueBool("TP64_3_2", "TP64_3_2_50");
         }
         bool Val_34_S = Field_35 ? Val_34 : false;
         Context.Assign("TP64_3_2","TP64_3_2_53",Context.CurrentMultiple(),Val_34_S);
      }
      /// <summary>
      /// _55: page-1 text copy of TP64_3_2_54; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_55_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_36 = (CB3 ==1 );
         string Val_35 = "";
         if (Field_36)
         {
            Val_35 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_54");
         }
         string Val_35_S = Field_36 ? Val_35 : "";
         Context.Assign("TP64_3_2","TP64_3_2_55",Context.CurrentMultiple(),Val_35_S);
      }
      /// <summary>
      /// TP643_S3_Q11 follows the Q9 pattern with _92 as the overriding flag, _91 as the enabling
      /// flag and _95 as the text that must be non-empty to clear the check.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q11_Script(CurrentContextCS Context)
      {
         bool Check_6 = false; 
         bool R52_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_92") ;
         bool Check_3 = false ;
         if (!R52_C01)
         {
            bool R51_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_91") ;
            if (R51_C01)
            {
               string V_L_2 = Context.GetValueStr("TP64_3_2", "TP64_3_2_95");
               decimal Field_19 = (decimal)Context.Length(V_L_2);
               bool Field_21 = (Field_19 > (decimal) 0);
               Check_6 = !Field_21;
            } 
            Check_3 = R51_C01 ? Check_6 : false;
         } 
         bool Check_3_S = R52_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q11",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _56: page-2 text copy of TP64_3_2_54; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_56_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_37 = (CB3 ==2 );
         string Val_36 = "";
         if (Field_37)
         {
            Val_36 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_54");
         }
         string Val_36_S = Field_37 ? Val_36 : "";
         Context.Assign("TP64_3_2","TP64_3_2_56",Context.CurrentMultiple(),Val_36_S);
      }

      /// <summary>
      /// _58: page-1 copy of the amount in TP64_3_2_57, the amount the Q7 check tests.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_58_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_31 = (CB3 ==1 );
         decimal Val_37 = (decimal) 0;
         if (Field_31)
         {
            Val_37 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_57");
         }
         decimal Val_37_S = Field_31 ? Val_37 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_58",Context.CurrentMultiple(),Val_37_S);
      }

      /// <summary>
      /// Same pattern for TP643_S3_Q12: false when _100 is true, otherwise true only if _99 is true
      /// and _103 holds no text.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q12_Script(CurrentContextCS Context)
      {
         bool Check_5 = false; 
         bool R69_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_100") ;
         bool Check_3 = false ;
         if (!R69_C01)
         {
            bool R68_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_99") ;
            if (R68_C01)
            {
               string V_L_3 = Context.GetValueStr("TP64_3_2", "TP64_3_2_103");
               decimal Field_16 = (decimal)Context.Length(V_L_3);
               bool Field_18 = (Field_16 > (decimal) 0);
               Check_5 = !Field_18;
            } 
            Check_3 = R68_C01 ? Check_5 : false;
         } 
         bool Check_3_S = R69_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q12",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _59: page-2 copy of TP64_3_2_57; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_59_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_32 = (CB3 ==2 );
         decimal Val_38 = (decimal) 0;
         if (Field_32)
         {
            Val_38 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_57");
         }
         decimal Val_38_S = Field_32 ? Val_38 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_59",Context.CurrentMultiple(),Val_38_S);
      }

      /// <summary>
      /// _61: page-1 copy of TP64_3_2_60; 0 on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_61_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_31 = (CB3 ==1 );
         decimal Val_39 = (decimal) 0;
         if (Field_31)
         {
            Val_39 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_60");
         }
         decimal Val_39_S = Field_31 ? Val_39 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_61",Context.CurrentMultiple(),Val_39_S);
      }

      /// <summary>
      /// _62: page-2 copy of TP64_3_2_60; 0 on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_62_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_29 = (CB3 ==2 );
         decimal Val_40 = (decimal) 0;
         if (Field_29)
         {
            Val_40 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_60");
         }
         decimal Val_40_S = Field_29 ? Val_40 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_62",Context.CurrentMultiple(),Val_40_S);
      }

      /// <summary>
      /// Mirrors T2200_SuppliesYes from T2200 into _99, enabling the Q12 check and the _101/_102
      /// copies.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_99_Script(CurrentContextCS Context)
      {
         bool R37_C02 = Context.GetValueBool("T2200","T2200_SuppliesYes") ;
         Context.Assign("TP64_3_2","TP64_3_2_99",Context.CurrentMultiple(),R37_C02) ;
      }

      /// <summary>
      /// Mirrors T2200_SuppliesNo from T2200 into _100, which forces the Q12 check to false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_100_Script(CurrentContextCS Context)
      {
         bool R39_C02 = Context.GetValueBool("T2200","T2200_SuppliesNo") ;
         Context.Assign("TP64_3_2","TP64_3_2_100",Context.CurrentMultiple(),R39_C02) ;
      }

      /// <summary>
      /// TP643_S3_Q13 is gated by the related value TP59Ligne16 from TP59: above zero, the flag is
      /// true only when neither _107 nor _108 is set; at 0 or below it is false. Q14 and Q18 use
      /// the same gate.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q13_Script(CurrentContextCS Context)
      {
         decimal R13_C01 = (decimal) Context.GetRelatedValue("TP59","TP59Ligne16");
         bool Field_28 = (R13_C01 > (decimal) 0);
         bool Field_17 = false;
         if (Field_28)
         {
            bool R18_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_108") ;
            bool R17_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_107") ;
            // Reduces to R18_C01 || R17_C01.
            bool Val_41 = (R18_C01 || R17_C01) ? true : R17_C01;
            Field_17 = !Val_41;
         } 
         bool Field_17_S = Field_28 ? Field_17 : false;
         Context.Assign("TP64_3_2","TP643_S3_Q13",Context.CurrentMultiple(),Field_17_S) ;
      }

      /// <summary>
      /// _66: page-1 copy of the flag in _64; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_66_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_38 = (CB3 ==1 );
         bool Val_42 = false;
         if (Field_38)
         {
            Val_42 = Context.GetValueBool("TP64_3_2", "TP64_3_2_64");
         }
         bool Val_42_S = Field_38 ? Val_42 : false;
         Context.Assign("TP64_3_2","TP64_3_2_66",Context.CurrentMultiple(),Val_42_S);
      }

      /// <summary>
      /// _67: page-2 copy of the flag in _64; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_67_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_33 = (CB3 ==2 );
         bool Val_43 = false;
         if (Field_33)
         {
            Val_43 = Context.GetValueBool("TP64_3_2", "TP64_3_2_64");
         }
         bool Val_43_S = Field_33 ? Val_43 : false;
         Context.Assign("TP64_3_2","TP64_3_2_67",Context.CurrentMultiple(),Val_43_S);
      }

      /// <summary>
      /// TP643_S3_Q14 uses the same TP59Ligne16 gate as Q13 but checks the pair _112 and _113; with
      /// TP59Ligne16 = 5 and both flags false the result is true.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q14_Script(CurrentContextCS Context)
      {
         decimal R13_C01 = (decimal) Context.GetRelatedValue("TP59","TP59Ligne16");
         bool Field_31 = (R13_C01 > (decimal) 0);
         bool Field_18 = false;
         if (Field_31)
         {
            bool R38_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_113") ;
            bool R37_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_112") ;
            bool Val_44 = (R38_C01 || R37_C01) ? true : R37_C01;
            Field_18 = !Val_44;
         } 
         bool Field_18_S = Field_31 ? Field_18 : false;
         Context.Assign("TP64_3_2","TP643_S3_Q14",Context.CurrentMultiple(),Field_18_S) ;
      }
      /// <summary>
      /// Mirrors T2200_AssistantYes from T2200 into _107, one half of the pair the Q13 check tests.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_107_Script(CurrentContextCS Context)
      {
         bool R27_C02 = Context.GetValueBool("T2200","T2200_AssistantYes") ;
         Context.Assign("TP64_3_2","TP64_3_2_107",Context.CurrentMultiple(),R27_C02) ;
      }

      /// <summary>
      /// Mirrors T2200_AssistantNo from T2200 into _108, the other half of that pair.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_108_Script(CurrentContextCS Context)
      {
         bool R29_C02 = Context.GetValueBool("T2200","T2200_AssistantNo") ;
         Context.Assign("TP64_3_2","TP64_3_2_108",Context.CurrentMultiple(),R29_C02) ;
      }

      /// <summary>
      /// _69: page-1 copy of the amount in _68, one of the three amounts the Q8 check tests.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_69_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_39 = (CB3 ==1 );
         decimal Val_45 = (decimal) 0;
         if (Field_39)
         {
            Val_45 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_68");
         }
         decimal Val_45_S = Field_39 ? Val_45 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_69",Context.CurrentMultiple(),Val_45_S);
      }

      /// <summary>
      /// _70: page-2 copy of _68; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_70_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_34 = (CB3 ==2 );
         decimal Val_46 = (decimal) 0;
         if (Field_34)
         {
            Val_46 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_68");
         }
         decimal Val_46_S = Field_34 ? Val_46 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_70",Context.CurrentMultiple(),Val_46_S);
      }

      /// <summary>
      /// _72: page-1 copy of _71, another of the Q8 amounts.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_72_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_38 = (CB3 ==1 );
         decimal Val_47 = (decimal) 0;
         if (Field_38)
         {
            Val_47 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_71");
         }
         decimal Val_47_S = Field_38 ? Val_47 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_72",Context.CurrentMultiple(),Val_47_S);
      }
      /// <summary>
      /// TP643_S3_Q15 is false when _118 is true; otherwise it is true only if _117 is true and
      /// neither _121 nor _124 is set. Example: _117 true, _121 false, _124 true gives Val_48 true
      /// and the flag false.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q15_Script(CurrentContextCS Context)
      {
         bool Check_7 = false; 
         bool R86_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_118") ;
         bool Check_3 = false ;
         if (!R86_C01)
         {
            bool R85_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_117") ;
            if (R85_C01)
            {
               bool R89_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_121") ;
               bool R92_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_124") ;
               bool Val_48 = (R89_C01 || R92_C01) ? true : R92_C01;
               Check_7 = !Val_48;
            } 
            Check_3 = R85_C01 ? Check_7 : false;
         } 
         bool Check_3_S = R86_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q15",Context.CurrentMultiple(),Check_3_S) ;
      }

      /// <summary>
      /// Mirrors T2200_RentYes from T2200 into _117, the enabling flag for Q15 and the _119/_120
      /// copies.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_117_Script(CurrentContextCS Context)
      {
         bool R34_C02 = Context.GetValueBool("T2200","T2200_RentYes") ;
         Context.Assign("TP64_3_2","TP64_3_2_117",Context.CurrentMultiple(),R34_C02) ;
      }

      /// <summary>
      /// Mirrors T2200_RentNo from T2200 into _118, which forces the Q15 check to false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_118_Script(CurrentContextCS Context)
      {
         bool R36_C02 = Context.GetValueBool("T2200","T2200_RentNo") ;
         Context.Assign("TP64_3_2","TP64_3_2_118",Context.CurrentMultiple(),R36_C02) ;
      }

      /// <summary>
      /// _73: page-2 copy of _71; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_73_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_35 = (CB3 ==2 );
         decimal Val_49 = (decimal) 0;
         if (Field_35)
         {
            Val_49 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_71");
         }
         decimal Val_49_S = Field_35 ? Val_49 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_73",Context.CurrentMultiple(),Val_49_S);
      }

      /// <summary>
      /// _75: page-1 copy of _74, the third Q8 amount.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_75_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_31 = (CB3 ==1 );
         decimal Val_50 = (decimal) 0;
         if (Field_31)
         {
            Val_50 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_74");
         }
         decimal Val_50_S = Field_31 ? Val_50 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_75",Context.CurrentMultiple(),Val_50_S);
      }

      /// <summary>
      /// _76: page-2 copy of _74; 0 when the page number is not 2.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_76_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_29 = (CB3 ==2 );
         decimal Val_51 = (decimal) 0;
         if (Field_29)
         {
            Val_51 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_74");
         }
         decimal Val_51_S = Field_29 ? Val_51 : (decimal) 0;
         Context.Assign("TP64_3_2","TP64_3_2_76",Context.CurrentMultiple(),Val_51_S);
      }

      /// <summary>
      /// _80: page-1 copy of the flag in _78; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_80_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_41 = (CB3 ==1 );
         bool Val_52 = false;
         if (Field_41)
         {
            Val_52 = Context.GetValueBool("TP64_3_2", "TP64_3_2_78");
         }
         bool Val_52_S = Field_41 ? Val_52 : false;
         Context.Assign("TP64_3_2","TP64_3_2_80",Context.CurrentMultiple(),Val_52_S);
      }

      /// <summary>
      /// Page-2 copy of _78 that, like _35, reads the page number from TP64_3's TP643PageNo
      /// directly instead of from TP64_3_2_1.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_81_Script(CurrentContextCS Context)
      {
         decimal R01_C02 = (decimal) Context.GetRelatedValue("TP64_3","TP643PageNo");
         bool Field_33 = (R01_C02 ==2 );
         bool Val_53 = false;
         if (Field_33)
         {
            Val_53 = Context.GetValueBool("TP64_3_2", "TP64_3_2_78");
         }
         bool Val_53_S = Field_33 ? Val_53 : false;
         Context.Assign("TP64_3_2","TP64_3_2_81",Context.CurrentMultiple(),Val_53_S);
      }
      /// <summary>
      /// TP643_S3_Q16 uses the Q9 pattern on _129 (overriding), _128 (enabling) and the text _132;
      /// with _129 false, _128 true and _132 empty the flag is true.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q16_Script(CurrentContextCS Context)
      {
         bool Check_8 = false; 
         bool R95_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_129") ;
         bool Check_3 = false ;
         if (!R95_C01)
         {
            bool R94_C01 = Context.GetValueBool("TP64_3_2","TP64_3_2_128") ;
            if (R94_C01)
            {
               string V_L_4 = Context.GetValueStr("TP64_3_2", "TP64_3_2_132");
               decimal Field_25 = (decimal)Context.Length(V_L_4);
               bool Field_27 = (Field_25 > (decimal) 0);
               Check_8 = !Field_27;
            } 
            Check_3 = R94_C01 ? Check_8 : false;
         } 
         bool Check_3_S = R95_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q16",Context.CurrentMultiple(),Check_3_S) ;
      }
      /// <summary>
      /// _83: page-1 text copy of _82; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_83_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_42 = (CB3 ==1 );
         string Val_54 = "";
         if (Field_42)
         {
            Val_54 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_82");
         }
         string Val_54_S = Field_42 ? Val_54 : "";
         Context.Assign("TP64_3_2","TP64_3_2_83",Context.CurrentMultiple(),Val_54_S);
      }

      /// <summary>
      /// _84: page-2 text copy of _82; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_84_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_36 = (CB3 ==2 );
         string Val_55 = "";
         if (Field_36)
         {
            Val_55 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_82");
         }
         string Val_55_S = Field_36 ? Val_55 : "";
         Context.Assign("TP64_3_2","TP64_3_2_84",Context.CurrentMultiple(),Val_55_S);
      }
      /// <summary>
      /// _88: page-1 copy of flag _86, which both Q10 and Q10Check read.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_88_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_32 = (CB3 ==1 );
         bool Val_56 = false;
         if (Field_32)
         {
            Val_56 = Context.GetValueBool("TP64_3_2", "TP64_3_2_86");
         }
         bool Val_56_S = Field_32 ? Val_56 : false;
         Context.Assign("TP64_3_2","TP64_3_2_88",Context.CurrentMultiple(),Val_56_S);
      }

      /// <summary>
      /// _89: page-2 copy of flag _86; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_89_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_30 = (CB3 ==2 );
         bool Val_57 = false;
         if (Field_30)
         {
            Val_57 = Context.GetValueBool("TP64_3_2", "TP64_3_2_86");
         }
         bool Val_57_S = Field_30 ? Val_57 : false;
         Context.Assign("TP64_3_2","TP64_3_2_89",Context.CurrentMultiple(),Val_57_S);
      }

      /// <summary>
      /// _93: page-1 copy of flag _91, the Q11 enabling flag.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_93_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_37 = (CB3 ==1 );
         bool Val_59 = false;
         if (Field_37)
         {
            Val_59 = Context.GetValueBool("TP64_3_2", "TP64_3_2_91");
         }
         bool Val_59_S = Field_37 ? Val_59 : false;
         Context.Assign("TP64_3_2","TP64_3_2_93",Context.CurrentMultiple(),Val_59_S);
      }
      /// <summary>
      /// TP643_S3_Q17 reads its three inputs, _137, _136 and _140, from the TP64_3_3 sheet but
      /// writes its result on TP64_3_2; otherwise it follows the Q9 pattern: false when _137 is
      /// true, true when _136 is true and _140 is empty.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q17_Script(CurrentContextCS Context)
      {
         bool Check_10 = false; 
         bool R135_C01 = Context.GetValueBool("TP64_3_3","TP64_3_2_137") ;
         bool Check_3 = false ;
         if (!R135_C01)
         {
            bool R134_C01 = Context.GetValueBool("TP64_3_3","TP64_3_2_136") ;
            if (R134_C01)
            {
               string V_L_5 = Context.GetValueStr("TP64_3_3", "TP64_3_2_140");
               decimal Field_15 = (decimal)Context.Length(V_L_5);
               bool Field_17 = (Field_15 > (decimal) 0);
               Check_10 = !Field_17;
            } 
            Check_3 = R134_C01 ? Check_10 : false;
         } 
         bool Check_3_S = R135_C01 ? false : Check_3;
         Context.Assign("TP64_3_2","TP643_S3_Q17",Context.CurrentMultiple(),Check_3_S) ;
      }

      /// <summary>
      /// _94: page-2 copy of flag _91; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_94_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_38 = (CB3 ==2 );
         bool Val_58 = false;
         if (Field_38)
         {
            Val_58 = Context.GetValueBool("TP64_3_2", "TP64_3_2_91");
         }
         bool Val_58_S = Field_38 ? Val_58 : false;
         Context.Assign("TP64_3_2","TP64_3_2_94",Context.CurrentMultiple(),Val_58_S);
      }

      /// <summary>
      /// _96: page-1 text copy of _95; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_96_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_43 = (CB3 ==1 );
         string Val_60 = "";
         if (Field_43)
         {
            Val_60 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_95");
         }
         string Val_60_S = Field_43 ? Val_60 : "";
         Context.Assign("TP64_3_2","TP64_3_2_96",Context.CurrentMultiple(),Val_60_S);
      }
      /// <summary>
      /// TP643_S3_Q18, gated like Q13 on TP59Ligne16 above zero, is cleared only when the related
      /// TP64_3_3 amount _146 is above zero and both texts _143 and _144 are non-empty; missing any
      /// of the three sets the flag true. Example: gate 1, _146 = 60, _143 filled, _144 empty gives
      /// Field_40 false and the flag true.
      /// </summary>
      public static void TP64_3_2_TP643_S3_Q18_Script(CurrentContextCS Context)
      {
         decimal R13_C01 = (decimal) Context.GetRelatedValue("TP59","TP59Ligne16");
         bool Field_34 = (R13_C01 > (decimal) 0);
         bool Field_22 = false;
         if (Field_34)
         {
            // These reads go through GetRelatedValue and GetRelatedValueStr on TP64_3_3, whereas
            // Q17 reads that sheet with GetValueBool and GetValueStr.
            decimal V_1 = (decimal) Context.GetRelatedValue("TP64_3_3","TP64_3_2_146");;
            bool Field_32 = (V_1 > (decimal) 0);
            String V_2 = (string) Context.GetRelatedValueStr("TP64_3_3","TP64_3_2_143");
            decimal Field_36 = (decimal)Context.Length(V_2);
            bool Field_37 = (Field_36 > (decimal) 0);
            String V_3 = (string) Context.GetRelatedValueStr("TP64_3_3","TP64_3_2_144");
            decimal Field_38 = (decimal)Context.Length(V_3);
            bool Field_39 = (Field_38 > (decimal) 0);
            // != binds tighter than &&, so the condition is Field_32 && Field_37; when it holds
            // the result is Field_39, giving Field_32 && Field_37 && Field_39 overall.
            bool Field_40 = (Field_32 && Field_37 != false) ? Field_39 : false;
            Field_22 = !Field_40;
         } 
         bool Field_22_S = Field_34 ? Field_22 : false;
         Context.Assign("TP64_3_2","TP643_S3_Q18",Context.CurrentMultiple(),Field_22_S) ;
      }

      /// <summary>
      /// _97: page-2 text copy of _95; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_97_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_35 = (CB3 ==2 );
         string Val_61 = "";
         if (Field_35)
         {
            Val_61 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_95");
         }
         string Val_61_S = Field_35 ? Val_61 : "";
         Context.Assign("TP64_3_2","TP64_3_2_97",Context.CurrentMultiple(),Val_61_S);
      }

      /// <summary>
      /// _101: page-1 copy of flag _99; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_101_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_46 = (CB3 ==1 );
         bool Val_62 = false;
         if (Field_46)
         {
            Val_62 = Context.GetValueBool("TP64_3_2", "TP64_3_2_99");
         }
         bool Val_62_S = Field_46 ? Val_62 : false;
         Context.Assign("TP64_3_2","TP64_3_2_101",Context.CurrentMultiple(),Val_62_S);
      }

      /// <summary>
      /// _102: page-2 copy of flag _99; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_102_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_39 = (CB3 ==2 );
         bool Val_63 = false;
         if (Field_39)
         {
            Val_63 = Context.GetValueBool("TP64_3_2", "TP64_3_2_99");
         }
         bool Val_63_S = Field_39 ? Val_63 : false;
         Context.Assign("TP64_3_2","TP64_3_2_102",Context.CurrentMultiple(),Val_63_S);
      }

      /// <summary>
      /// _104: page-1 text copy of _103; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_104_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_45 = (CB3 ==1 );
         string Val_64 = "";
         if (Field_45)
         {
            Val_64 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_103");
         }
         string Val_64_S = Field_45 ? Val_64 : "";
         Context.Assign("TP64_3_2","TP64_3_2_104",Context.CurrentMultiple(),Val_64_S);
      }

      /// <summary>
      /// _105: page-2 text copy of _103; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_105_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_40 = (CB3 ==2 );
         string Val_65 = "";
         if (Field_40)
         {
            Val_65 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_103");
         }
         string Val_65_S = Field_40 ? Val_65 : "";
         Context.Assign("TP64_3_2","TP64_3_2_105",Context.CurrentMultiple(),Val_65_S);
      }

      /// <summary>
      /// _109: page-1 copy of flag _107; false on any other page, with _110 as the page-2 copy.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_109_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_43 = (CB3 ==1 );
         bool Val_66 = false;
         if (Field_43)
         {
            Val_66 = Context.GetValueBool("TP64_3_2", "TP64_3_2_107");
         }
         bool Val_66_S = Field_43 ? Val_66 : false;
         Context.Assign("TP64_3_2","TP64_3_2_109",Context.CurrentMultiple(),Val_66_S);
      }

      /// <summary>
      /// _125: page-1 copy of flag _124, one of the two flags Q15 tests; _126 is the page-2 copy.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_125_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_45 = (CB3 ==1 );
         bool Val_67 = false;
         if (Field_45)
         {
            Val_67 = Context.GetValueBool("TP64_3_2", "TP64_3_2_124");
         }
         bool Val_67_S = Field_45 ? Val_67 : false;
         Context.Assign("TP64_3_2","TP64_3_2_125",Context.CurrentMultiple(),Val_67_S);
      }

      /// <summary>
      /// _110: page-2 copy of flag _107; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_110_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_41 = (CB3 ==2 );
         bool Val_68 = false;
         if (Field_41)
         {
            Val_68 = Context.GetValueBool("TP64_3_2", "TP64_3_2_107");
         }
         bool Val_68_S = Field_41 ? Val_68 : false;
         Context.Assign("TP64_3_2","TP64_3_2_110",Context.CurrentMultiple(),Val_68_S);
      }

      /// <summary>
      /// _114: page-1 copy of flag _112, which the Q14 check tests.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_114_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_43 = (CB3 ==1 );
         bool Val_69 = false;
         if (Field_43)
         {
            Val_69 = Context.GetValueBool("TP64_3_2", "TP64_3_2_112");
         }
         bool Val_69_S = Field_43 ? Val_69 : false;
         Context.Assign("TP64_3_2","TP64_3_2_114",Context.CurrentMultiple(),Val_69_S);
      }

      /// <summary>
      /// _115: page-2 copy of flag _112; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_115_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_39 = (CB3 ==2 );
         bool Val_70 = false;
         if (Field_39)
         {
            Val_70 = Context.GetValueBool("TP64_3_2", "TP64_3_2_112");
         }
         bool Val_70_S = Field_39 ? Val_70 : false;
         Context.Assign("TP64_3_2","TP64_3_2_115",Context.CurrentMultiple(),Val_70_S);
      }

      /// <summary>
      /// _119: page-1 copy of flag _117; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_119_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_35 = (CB3 ==1 );
         bool Val_71 = false;
         if (Field_35)
         {
            Val_71 = Context.GetValueBool("TP64_3_2", "TP64_3_2_117");
         }
         bool Val_71_S = Field_35 ? Val_71 : false;
         Context.Assign("TP64_3_2","TP64_3_2_119",Context.CurrentMultiple(),Val_71_S);
      }

      /// <summary>
      /// _120: page-2 copy of flag _117; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_120_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_46 = (CB3 ==2 );
         bool Val_72 = false;
         if (Field_46)
         {
            Val_72 = Context.GetValueBool("TP64_3_2", "TP64_3_2_117");
         }
         bool Val_72_S = Field_46 ? Val_72 : false;
         Context.Assign("TP64_3_2","TP64_3_2_120",Context.CurrentMultiple(),Val_72_S);
      }

      /// <summary>
      /// _122: page-1 copy of flag _121; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_122_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_36 = (CB3 ==1 );
         bool Val_73 = false;
         if (Field_36)
         {
            Val_73 = Context.GetValueBool("TP64_3_2", "TP64_3_2_121");
         }
         bool Val_73_S = Field_36 ? Val_73 : false;
         Context.Assign("TP64_3_2","TP64_3_2_122",Context.CurrentMultiple(),Val_73_S);
      }

      /// <summary>
      /// _123: page-2 copy of flag _121; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_123_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_37 = (CB3 ==2 );
         bool Val_74 = false;
         if (Field_37)
         {
            Val_74 = Context.GetValueBool("TP64_3_2", "TP64_3_2_121");
         }
         bool Val_74_S = Field_37 ? Val_74 : false;
         Context.Assign("TP64_3_2","TP64_3_2_123",Context.CurrentMultiple(),Val_74_S);
      }

      /// <summary>
      /// _126: page-2 copy of flag _124; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_126_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_43 = (CB3 ==2 );
         bool Val_75 = false;
         if (Field_43)
         {
            Val_75 = Context.GetValueBool("TP64_3_2", "TP64_3_2_124");
         }
         bool Val_75_S = Field_43 ? Val_75 : false;
         Context.Assign("TP64_3_2","TP64_3_2_126",Context.CurrentMultiple(),Val_75_S);
      }

      /// <summary>
      /// _130: page-1 copy of flag _128, the Q16 enabling flag.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_130_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_33 = (CB3 ==1 );
         bool Val_76 = false;
         if (Field_33)
         {
            Val_76 = Context.GetValueBool("TP64_3_2", "TP64_3_2_128");
         }
         bool Val_76_S = Field_33 ? Val_76 : false;
         Context.Assign("TP64_3_2","TP64_3_2_130",Context.CurrentMultiple(),Val_76_S);
      }

      /// <summary>
      /// _131: page-2 copy of flag _128; false on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_131_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_30 = (CB3 ==2 );
         bool Val_77 = false;
         if (Field_30)
         {
            Val_77 = Context.GetValueBool("TP64_3_2", "TP64_3_2_128");
         }
         bool Val_77_S = Field_30 ? Val_77 : false;
         Context.Assign("TP64_3_2","TP64_3_2_131",Context.CurrentMultiple(),Val_77_S);
      }

      /// <summary>
      /// _133: page-1 text copy of _132; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_133_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_30 = (CB3 ==1 );
         string Val_78 = "";
         if (Field_30)
         {
            Val_78 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_132");
         }
         string Val_78_S = Field_30 ? Val_78 : "";
         Context.Assign("TP64_3_2","TP64_3_2_133",Context.CurrentMultiple(),Val_78_S);
      }

      /// <summary>
      /// _134: page-2 text copy of _132; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_134_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_27 = (CB3 ==2 );
         string Val_79 = "";
         if (Field_27)
         {
            Val_79 = (string) Context.GetValueStr("TP64_3_2", "TP64_3_2_132");
         }
         string Val_79_S = Field_27 ? Val_79 : "";
         Context.Assign("TP64_3_2","TP64_3_2_134",Context.CurrentMultiple(),Val_79_S);
      }

      /// <summary>
      /// _138: page-1 copy of the flag _136, read from the TP64_3_3 sheet while the page number
      /// still comes from TP64_3_2_1 on this sheet.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_138_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_39 = (CB3 ==1 );
         bool Val_80 = false;
         if (Field_39)
         {
            Val_80 = Context.GetValueBool("TP64_3_3", "TP64_3_2_136");
         }
         bool Val_80_S = Field_39 ? Val_80 : false;
         Context.Assign("TP64_3_2","TP64_3_2_138",Context.CurrentMultiple(),Val_80_S);
      }

      /// <summary>
      /// _139: page-2 counterpart of _138, with the same cross-sheet read of _136.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_139_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_33 = (CB3 ==2 );
         bool Val_81 = false;
         if (Field_33)
         {
            Val_81 = Context.GetValueBool("TP64_3_3", "TP64_3_2_136");
         }
         bool Val_81_S = Field_33 ? Val_81 : false;
         Context.Assign("TP64_3_2","TP64_3_2_139",Context.CurrentMultiple(),Val_81_S);
      }

      /// <summary>
      /// _141: page-1 text copy of _140 from TP64_3_3; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_141_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_38 = (CB3 ==1 );
         string Val_82 = "";
         if (Field_38)
         {
            Val_82 = (string) Context.GetValueStr("TP64_3_3", "TP64_3_2_140");
         }
         string Val_82_S = Field_38 ? Val_82 : "";
         Context.Assign("TP64_3_2","TP64_3_2_141",Context.CurrentMultiple(),Val_82_S);
      }

      /// <summary>
      /// Copies the related TP643Yes flag from TP64_3 into _147 with no page condition.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_147_Script(CurrentContextCS Context)
      {
         bool R01_C02 = Context.GetRelatedValueBool("TP64_3","TP643Yes") ;
         Context.Assign("TP64_3_2","TP64_3_2_147",Context.CurrentMultiple(),R01_C02) ;
      }

      /// <summary>
      /// _142: page-2 text copy of _140 from TP64_3_3; empty string on any other page.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_142_Script(CurrentContextCS Context)
      {
         decimal CB3 = (decimal) Context.GetValue("TP64_3_2", "TP64_3_2_1");
         bool Field_32 = (CB3 ==2 );
         string Val_83 = "";
         if (Field_32)
         {
            Val_83 = (string) Context.GetValueStr("TP64_3_3", "TP64_3_2_140");
         }
         string Val_83_S = Field_32 ? Val_83 : "";
         Context.Assign("TP64_3_2","TP64_3_2_142",Context.CurrentMultiple(),Val_83_S);
      }

      /// <summary>
      /// _148 is true only when the page number in TP64_3_2_1 equals WS0's nTP643Pages and is above
      /// 2. Example: page 3 of 3 gives true, while page 3 of 4 or page 2 of 2 gives false.
      /// </summary>
      public static void TP64_3_2_TP64_3_2_148_Script(CurrentContextCS Context)
      {
         decimal R08_C02 = (decimal) Context.GetValue("TP64_3_2","TP64_3_2_1");
         decimal R01_C02 = (decimal) Context.GetValue("WS0","nTP643Pages");
         bool Field_29 = (R01_C02 ==R08_C02 );
         bool Field_30 = (R08_C02 > (decimal) 2);
         bool Val_84 = Field_29 ? Field_30 : false;
         Context.Assign("TP64_3_2","TP64_3_2_148",Context.CurrentMultiple(),Val_84);
      }

#endregion

      /// <summary>
      /// Draws the fixed set of 21 user entry boxes through IPrint.FillUserEntryField, each with
      /// true as the last argument; the positions are literal, so moving a box means editing its
      /// numbers here and in TP64_3_2_PaintFr separately.
      /// </summary>
      public static void TP64_3_2_Paint(IPrint g, StringFormat sf)
        {
         #region Lines
               // User entry items

               g.FillUserEntryField(417, 180, 81, 16 , true);
               // Boxes sharing the second argument form rows: 180, 197 and 214 each appear with
               // 417, 545 and 681 as the first argument.
               g.FillUserEntryField(545, 180, 81, 16 , true);
               g.FillUserEntryField(681, 180, 81, 16 , true);
               g.FillUserEntryField(417, 197, 81, 16 , true);
               g.FillUserEntryField(545, 197, 81, 16 , true);
               g.FillUserEntryField(681, 197, 81, 16 , true);
               // The two 150-wide boxes at 225 share rows 198 and 214 with the three-column rows.
               g.FillUserEntryField(225, 198, 150, 16 , true);
               g.FillUserEntryField(225, 214, 150, 16 , true);
               g.FillUserEntryField(417, 214, 81, 16 , true);
               g.FillUserEntryField(545, 214, 81, 16 , true);
               g.FillUserEntryField(681, 214, 81, 16 , true);
               // Single boxes follow; the width 212 here differs from the 133 used at the same
               // spot in TP64_3_2_PaintFr.
               g.FillUserEntryField(304, 289, 212, 16 , true);
               g.FillUserEntryField(596, 311, 81, 16 , true);
               g.FillUserEntryField(596, 331, 81, 16 , true);
               // Three narrow 40-wide boxes stacked at 431, 450 and 470 in the second argument.
               g.FillUserEntryField(609, 431, 40, 16 , true);
               g.FillUserEntryField(609, 450, 40, 16 , true);
               g.FillUserEntryField(609, 470, 40, 16 , true);
               g.FillUserEntryField(439, 531, 133, 16 , true);
               // The last three wide boxes are 400 wide in this layout; the alternate layout uses
               // 467, 463 and 400.
               g.FillUserEntryField(225, 596, 400, 16 , true);
               g.FillUserEntryField(223, 676, 400, 16 , true);
               g.FillUserEntryField(200, 866, 400, 16 , true);
   #endregion Lines
        } // void TP64_3_2_Paint(IPrint g, StringFormat sf)
   
        /// <summary>
        /// Alternate layout of the same 21 boxes in the same order: the three-column boxes move
        /// from 417/545/681 to 408/536/672 in the first argument, the lower boxes shift down (431
        /// to 446, 531 to 546, 596 to 611, 676 to 706, 866 to 911), and several widths change.
        /// </summary>
        public static void TP64_3_2_PaintFr(IPrint g, StringFormat sf)
        {
   #region Lines
               // User entry items

               g.FillUserEntryField(408, 180, 81, 16 , true);
               g.FillUserEntryField(536, 180, 81, 16 , true);
               g.FillUserEntryField(672, 180, 81, 16 , true);
               g.FillUserEntryField(408, 197, 81, 16 , true);
               g.FillUserEntryField(536, 197, 81, 16 , true);
               g.FillUserEntryField(672, 197, 81, 16 , true);
               g.FillUserEntryField(225, 198, 150, 16 , true);
               g.FillUserEntryField(225, 214, 150, 16 , true);
               g.FillUserEntryField(408, 214, 81, 16 , true);
               g.FillUserEntryField(536, 214, 81, 16 , true);
               g.FillUserEntryField(672, 214, 81, 16 , true);
               g.FillUserEntryField(304, 289, 133, 16 , true);
               // The 596 used in TP64_3_2_Paint becomes 582 here for both of these rows.
               g.FillUserEntryField(582, 311, 81, 16 , true);
               g.FillUserEntryField(582, 331, 81, 16 , true);
               // These three boxes keep the first argument 609 but sit 15 further down than in
               // TP64_3_2_Paint.
               g.FillUserEntryField(609, 446, 40, 16 , true);
               g.FillUserEntryField(609, 465, 40, 16 , true);
               g.FillUserEntryField(609, 485, 40, 16 , true);
               // This box starts at 358 and is 329 wide here, against 439 and 133 in the other
               // layout.
               g.FillUserEntryField(358, 546, 329, 16 , true);
               g.FillUserEntryField(170, 611, 467, 16 , true);
               g.FillUserEntryField(185, 706, 463, 16 , true);
               g.FillUserEntryField(185, 911, 400, 16 , true);
   #endregion Lines
        } // void TP64_3_2_PaintFr(IPrint g, StringFormat sf)
   
    }// class TP64_3_2
}// namespace TaxElementsEx
