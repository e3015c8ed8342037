/*
 * Computes the fields of table S342_2 in a TaxElements context: each public static routine reads
 * its inputs with Context.GetValue, GetValueBool, GetSystemValue or GetSystemText, derives one
 * value, and stores it under S342_2 for Context.CurrentMultiple() with Context.Assign. The
 * routines form chains of day-count, gated-base and rounded-amount fields. From S342_2_3 to
 * S342_2_58 the chains come in Language 1 and Language 0 pairs gated by S342Line135, and from
 * S342_2_60 to S342_2_91 they are gated by S342_2_2 with no Language factor. S342LineP and
 * S342LineY pass the rounded amounts of those two families to Context.Sum. S342Line135 and
 * S342_2_2 hold the capital test that switches the chains on. Because routines read fields that
 * other routines assign, the order of calls matters: a field must be assigned before any routine
 * that reads it runs.
 */
using System;
using System.Resources;
using System.Drawing;
using Microsoft.Win32;
using TaxElements;

namespace TaxElementsEx
{
   /// <summary>
   /// Declares no fields. All state lives in the Context passed to each routine, so the only link
   /// between routines is the S342_2 fields they write and read back.
   /// </summary>
   internal sealed class S342_2
   {
      /// <summary>
      /// Stores in S342_2_94 whether both T2_1.PrintT2 and S342.IncludeS342 convert to true through
      /// Context.ToBool; if either converts to false, the stored flag is false. It reads nothing
      /// computed in this class, so it can run at any point.
      /// </summary>
      public static void S342_2_S342_2_94_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_94_Script_000]
         decimal fS342_2_3_PrintT2 = Context.GetValue( @"T2_1", "PrintT2");
         decimal fS342_2_3_IncludeS342 = Context.GetValue( @"S342", "IncludeS342");
         // The && short-circuits, so the second ToBool call is skipped once the first gives false;
         // both raw values have already been read above.
         bool test = ( Context.ToBool( fS342_2_3_PrintT2 ) && Context.ToBool( fS342_2_3_IncludeS342 ) );
         Context.Assign( @"S342_2", @"S342_2_94", Context.CurrentMultiple(), test);
         // [S342_2_S342_2_94_Script_001]
      }
      /// <summary>
      /// Decides the capital test that switches the S342_2 chains on. It takes
      /// AssociateWorkchart.Associate_CumCapital when that is positive, otherwise S342.S342AE plus
      /// S342.S342AF, and stores in S342Line135 whether the chosen amount is below 10,000,000.
      /// Every gate routine in this class reads S342Line135, directly or through S342_2_2, so it
      /// has to be assigned before them.
      /// </summary>
      public static void S342_2_S342Line135_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342Line135_Script_000]
         decimal fS342_2_4_Associate_CumCapital = Context.GetValue( @"AssociateWorkchart", "Associate_CumCapital");
         // Stays zero unless the branch below fills it, and it is used only when
         // Associate_CumCapital is not positive, so this starting value never reaches the result.
         decimal fS342_2_4_cond = new decimal( 0 ); // initialization //
         // Zero and negative Associate_CumCapital both fall through to the S342 sum; the two S342
         // values are read only in that case.
         if(! ( fS342_2_4_Associate_CumCapital > 0 ))
         {
            decimal fS342_2_2_S342AE = Context.GetValue( @"S342", "S342AE");
            decimal fS342_2_2_S342AF = Context.GetValue( @"S342", "S342AF");
            // For example, S342AE of 6,000,000 and S342AF of 3,000,000 give 9,000,000, which
            // passes the limit below. A negative S342AF lowers the sum rather than being skipped.
            fS342_2_4_cond = ( fS342_2_2_S342AE + fS342_2_2_S342AF );
         } // if //
         // Repeats the positive test on Associate_CumCapital, so 12,000,000 is used as it stands
         // and fails the limit, while 0 or -5 picks the S342 sum computed above.
         decimal fS342_2_4_S342AA_OwnCapital = ( fS342_2_4_Associate_CumCapital > 0 )? fS342_2_4_Associate_CumCapital: fS342_2_4_cond;
         // The comparison is strict: exactly 10,000,000 gives false, and 9,999,999 gives true.
         bool test = ( fS342_2_4_S342AA_OwnCapital < 10000000 );
         // Stored as a Boolean. S342_2_2 and all the Line130 gate routines of both language sets
         // read it back with GetValueBool.
         Context.Assign( @"S342_2", @"S342Line135", Context.CurrentMultiple(), test);
         // [S342_2_S342Line135_Script_001]
      }
      /// <summary>
      /// Stores in S342_2_2 whether S342Line135 equals the Boolean that Context.ToBool gives for 0.
      /// Taking that Boolean as false, S342_2_2 is the opposite of the capital test. It gates the
      /// S342_2_60 to S342_2_91 chains in the way that S342Line135 gates S342_2_3 to S342_2_58.
      /// </summary>
      public static void S342_2_S342_2_2_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_2_Script_000]
         bool fS342_2_4_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         // Example: a capital of 12,000,000 makes S342Line135 false, so S342_2_2 becomes true when
         // ToBool(0) is false, and 9,000,000 makes it false.
         bool test = ( fS342_2_4_S342Line135 == Context.ToBool( 0 ) );
         Context.Assign( @"S342_2", @"S342_2_2", Context.CurrentMultiple(), test);
         // [S342_2_S342_2_2_Script_001]
      }
      public static void S342_2_S342_2_3_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_3_Script_000]
         decimal fS342_2_6_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_6_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_3_S342Line130_nat_timesS342Line135_nat = ( fS342_2_6_S342Line130 * Context.ToDouble( fS342_2_6_S342Line135 ) );
         decimal fS342_2_3_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_4");
         // Only the sign of the day count acts as a switch here; its size is applied later, in
         // S342_2_5.
         bool fS342_2_3_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_3_S342_2_25_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_3_SwitchPrep = ( fS342_2_3_S342Line130_nat_timesS342Line135_nat * Context.ToDouble( fS342_2_3_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         decimal fS342_2_3_Language = Context.GetSystemValue( @"Language");
         // Any Language other than exactly 1, including 0 and 2, zeroes this base.
         bool fS342_2_3_Language_Equal1 = ( fS342_2_3_Language == 1 );
         decimal fS342_2_3_SwitchPrep_timesLanguage_Equal1 = ( fS342_2_3_SwitchPrep * Context.ToDouble( fS342_2_3_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_3", Context.CurrentMultiple(), fS342_2_3_SwitchPrep_timesLanguage_Equal1);
         // [S342_2_S342_2_3_Script_001]
      }
      /// <summary>
      /// Counts the days for the first Language 1 step. The count is the smallest of the system
      /// DaysinFY, the days from the fixed bound 2004.092m to FYEnd, and the days from FYStart to
      /// the fixed bound 2005.181m, as Context.DaysinPeriod and Context.Minimum compute them. It is
      /// zeroed when Language is not 1. S342_2_3, S342_2_5 and the fallback of S342_2_7 read this
      /// field.
      /// </summary>
      public static void S342_2_S342_2_4_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_4_Script_000]
         decimal fS342_2_11_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_11_FYEnd = Context.GetSystemValue( @"FYEnd");
         // The constant goes to DaysinPeriod unchanged. Throughout this class, the end constant of
         // one step and the start constant of the next differ by 0.001m: 2005.181m here and
         // 2005.182m in S342_2_11.
         decimal jul97_jun98_DayinPeriod = Context.DaysinPeriod( 2004.092m, fS342_2_11_FYEnd);
         decimal fS342_2_11_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_11_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_11_FYStart, 2005.181m);
         // Example: DaysinFY of 365 with bound counts of 150 and 400 gives 150. Taking the minimum
         // keeps the count from exceeding DaysinFY or either bound's count.
         decimal fS342_2_4_Minimum_DaysinFY_jul97_jun98_DayinPeriod_YY = Context.Minimum(fS342_2_11_DaysinFY, jul97_jun98_DayinPeriod, fS342_2_11_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_11_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_11_Language_Equal1 = ( fS342_2_11_Language == 1 );
         // Multiplying instead of branching makes Language 0 store 0 here, which in turn zeroes
         // S342_2_3 and the amount S342_2_5.
         decimal fS342_2_4_Minimum_DaysinFY_timesLanguage_Equal1 = ( fS342_2_4_Minimum_DaysinFY_jul97_jun98_DayinPeriod_YY * Context.ToDouble( fS342_2_11_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_4", Context.CurrentMultiple(), fS342_2_4_Minimum_DaysinFY_timesLanguage_Equal1);
         // [S342_2_S342_2_4_Script_001]
      }
      /// <summary>
      /// Turns the first Language 1 step into an amount: base S342_2_3 times day count S342_2_4
      /// times 0.006, divided by DaysinFY through Context.Divide and rounded to zero decimals by
      /// Context.Round. Both inputs must already be assigned. S342LineP adds the result as its
      /// first term.
      /// </summary>
      public static void S342_2_S342_2_5_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_5_Script_000]
         decimal fS342_2_5_S342_2_3_SwitchPrep_timesLanguage_Equal1 = Context.GetValue( @"S342_2", "S342_2_3");
         decimal fS342_2_5_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_4");
         decimal S342_2_5_S342_2_3_SwitchPrep_timesLanguage_Equal1_TimesS342_2_25_S342_2_LtdEndofLastPeriod = ( fS342_2_5_S342_2_3_SwitchPrep_timesLanguage_Equal1 * fS342_2_5_S342_2_25_S342_2_LtdEndofLastPeriod );
         // Worked case: a base of 5,000,000 and 200 days give 1,000,000,000; times 0.006 that is
         // 6,000,000; divided by 365 it is 16,438.356…, which rounds to 16,438.
         decimal S342_2_5_Times6e3_PctFactor = ( S342_2_5_S342_2_3_SwitchPrep_timesLanguage_Equal1_TimesS342_2_25_S342_2_LtdEndofLastPeriod * 0.006m );
         decimal fS342_2_5_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         // The division goes through Context.Divide, not the / operator, so Context decides the
         // outcome when DaysinFY is 0.
         decimal test_Divide = Context.Divide(S342_2_5_Times6e3_PctFactor , fS342_2_5_DaysinFY);
         // Rounding happens once, after the division, so the rate and the day fraction keep full
         // decimal precision until this point.
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_5", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_5_Script_001]
      }
      /// <summary>
      /// Language 0 counterpart of S342_2_3. S342Line130 is gated by S342Line135, by S342_2_7 being
      /// positive and by Language equal to 0. It reads S342_2_7, so that field must be assigned
      /// first.
      /// </summary>
      public static void S342_2_S342_2_6_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_6_Script_000]
         decimal fS342_2_7_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_7_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_6_S342Line130_nat_timesS342Line135_nat = ( fS342_2_7_S342Line130 * Context.ToDouble( fS342_2_7_S342Line135 ) );
         decimal fS342_2_6_S342_2_7_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_7");
         bool fS342_2_6_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_6_S342_2_7_S342_2_25_S342_2_LtdEndofLastPeriod > 0 );
         // With Language 0, a capital test that holds and 365 days in S342_2_7, a Line130 of
         // 2,000,000 passes through as 2,000,000.
         decimal fS342_2_6_SwitchPrep = ( fS342_2_6_S342Line130_nat_timesS342Line135_nat * Context.ToDouble( fS342_2_6_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         decimal fS342_2_6_Language = Context.GetSystemValue( @"Language");
         // At most one of this factor and the Language 1 factor in S342_2_3 can be nonzero,
         // because Language cannot equal both 0 and 1.
         bool fS342_2_6_Language_Equal0 = ( fS342_2_6_Language == 0 );
         decimal fS342_2_6_SwitchPrep_timesLanguage_Equal0 = ( fS342_2_6_SwitchPrep * Context.ToDouble( fS342_2_6_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_6", Context.CurrentMultiple(), fS342_2_6_SwitchPrep_timesLanguage_Equal0);
         // [S342_2_S342_2_6_Script_001]
      }
      /// <summary>
      /// Day count for the first Language 0 step. With Language 0 it computes the same three-way
      /// minimum as S342_2_4 over the same bounds. Otherwise it stores DaysinFY when S342_2_4 is
      /// positive, and 0 when it is not. Under Language 1 that fallback is nonzero, but S342_2_6,
      /// which multiplies it into S342_2_8, carries a Language 0 factor, so S342_2_8 still comes to
      /// 0.
      /// </summary>
      public static void S342_2_S342_2_7_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_7_Script_000]
         decimal fS342_2_13_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_13_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_7_Language_Equal0 = ( fS342_2_13_Language == 0 );
         // Both results start at zero and only the branch taken fills one of them, so the ternary
         // below returns a value that branch actually set.
         decimal fS342_2_7_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_7_switch_PrepDict = new decimal( 0 ); // initialization //
         // Any Language other than 0 takes the fallback. For Language 2 both S342_2_4 and this
         // fallback are 0.
         if(fS342_2_7_Language_Equal0)
         {
            decimal fS342_2_13_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul99_jun2000_DayinPeriod = Context.DaysinPeriod( 2004.092m, fS342_2_13_FYEnd);
            decimal fS342_2_13_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_13_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_13_FYStart, 2005.181m);
            // Same arguments as S342_2_4, so under Language 0 this field holds the value S342_2_4
            // would have held under Language 1.
            fS342_2_7_switch_Prep = Context.Minimum(fS342_2_13_DaysinFY, jul99_jun2000_DayinPeriod, fS342_2_13_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_11_S342_2_13_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_4");
            bool fS342_2_11_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_11_S342_2_13_S342_2_25_S342_2_LtdEndofLastPeriod > 0 );
            // Example: Language 1, S342_2_4 of 150 and DaysinFY of 365 store 365, not 150, because
            // only the sign of S342_2_4 is used.
            fS342_2_7_switch_PrepDict = Context.ToDouble( fS342_2_11_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_13_DaysinFY;
         }
         // Tests the same flag as the if, so the choice always matches the branch that ran.
         decimal fS342_2_7_SwitchTest = ( fS342_2_7_Language_Equal0? fS342_2_7_switch_Prep: fS342_2_7_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_7", Context.CurrentMultiple(), fS342_2_7_SwitchTest);
         // [S342_2_S342_2_7_Script_001]
      }
      /// <summary>
      /// Amount for the first Language 0 step: S342_2_6 times S342_2_7 times 0.006, divided by
      /// DaysinFY and rounded to zero decimals. It mirrors S342_2_5 with the Language 0 inputs and
      /// is the second term that S342LineP adds.
      /// </summary>
      public static void S342_2_S342_2_8_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_8_Script_000]
         decimal fS342_2_9_S342_2_6_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_6");
         decimal fS342_2_9_S342_2_7_S342_2_25_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_7");
         decimal S342_2_9_S342_2_25_S342_2_LtdEndofLastPeriod_TimesfS342_2_25_S342_2_LtdBeforePeriod = ( fS342_2_9_S342_2_6_S342_2_25_S342_2_LtdEndofLastPeriod * fS342_2_9_S342_2_7_S342_2_25_S342_2_LtdBeforePeriod );
         // Example: a base of 2,000,000 with a full 365-day count gives 730,000,000 × 0.006 =
         // 4,380,000, which divided by 365 is exactly 12,000.
         decimal S342_2_9_timesS342_2_25_S342_2_IntensityFactor = ( S342_2_9_S342_2_25_S342_2_LtdEndofLastPeriod_TimesfS342_2_25_S342_2_LtdBeforePeriod * 0.006m );
         decimal fS342_2_9_S342_2_25_S342_2_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_9_timesS342_2_25_S342_2_IntensityFactor , fS342_2_9_S342_2_25_S342_2_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_8", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_8_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_7 is positive and Language is 0, and 0 otherwise. It depends
      /// on S342_2_7 only through its sign, so S342_2_7 must be assigned first.
      /// </summary>
      public static void S342_2_S342_2_9_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_9_Script_000]
         decimal fS342_2_3_S342_2_23_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_7");
         bool fS342_2_3_S342_2_LtdBeforePeriod_GreaterZero = ( fS342_2_3_S342_2_23_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_3_S342_2_23_S342_2_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         // Example: S342_2_7 of 120 and DaysinFY of 366 give 366, so the stored value is the full
         // year length, not 120.
         decimal fS342_2_3_S342_2_DaysinFY_PLUS_S342_2_LtdBeforePeriod = ( Context.ToDouble( fS342_2_3_S342_2_LtdBeforePeriod_GreaterZero ) * fS342_2_3_S342_2_23_S342_2_DaysinFY );
         decimal fS342_2_3_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_3_Language_Equal0 = ( fS342_2_3_Language == 0 );
         decimal S342_2_3_S342_2_DaybeforePeriod_TimesLanguage_Equal0 = ( fS342_2_3_S342_2_DaysinFY_PLUS_S342_2_LtdBeforePeriod * Context.ToDouble( fS342_2_3_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_9", Context.CurrentMultiple(), S342_2_3_S342_2_DaybeforePeriod_TimesLanguage_Equal0);
         // [S342_2_S342_2_9_Script_001]
      }
      /// <summary>
      /// Base for the second Language 1 step, rated 0.0055 in S342_2_12. S342Line130 is gated by
      /// S342Line135, by S342_2_11 being positive and by Language 1, so S342_2_11 must be assigned
      /// first.
      /// </summary>
      public static void S342_2_S342_2_10_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_10_Script_000]
         decimal fS342_2_12_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_12_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_10_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_12_S342Line130 * Context.ToDouble( fS342_2_12_S342Line135 ) );
         decimal fS342_2_10_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_11");
         // Only the sign of S342_2_11 matters here; a count of 0 means this step contributes
         // nothing.
         bool fS342_2_10_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_10_S342_2_11_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_10_SwitchPrep = ( fS342_2_10_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_10_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_10_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_10_Language_Equal1 = ( fS342_2_10_Language == 1 );
         decimal fS342_2_10_SwitchPrep_TimesfS342_2_10_Language_Equal1 = ( fS342_2_10_SwitchPrep * Context.ToDouble( fS342_2_10_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_10", Context.CurrentMultiple(), fS342_2_10_SwitchPrep_TimesfS342_2_10_Language_Equal1);
         // [S342_2_S342_2_10_Script_001]
      }
      /// <summary>
      /// Day count for the second Language 1 step: the minimum of DaysinFY, the days from 2005.182m
      /// to FYEnd and the days from FYStart to 2006.181m, zeroed unless Language is 1. S342_2_10,
      /// S342_2_12 and the fallback of S342_2_14 read it.
      /// </summary>
      public static void S342_2_S342_2_11_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_11_Script_000]
         decimal fS342_2_17_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_17_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul00_jun01_DayinPeriod = Context.DaysinPeriod( 2005.182m, fS342_2_17_FYEnd);
         decimal fS342_2_17_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_17_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_17_FYStart, 2006.181m);
         // Example: DaysinFY of 365 with bound counts of 500 and 200 keeps 200.
         decimal fS342_2_11_Minimum_DaysinFY_jul99_jun2000_DayinPeriod_YY = Context.Minimum(fS342_2_17_DaysinFY, jul00_jun01_DayinPeriod, fS342_2_17_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_17_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_17_Language_Equal1 = ( fS342_2_17_Language == 1 );
         decimal fS342_2_11_Minimum_DaysinFY_timesfS342_2_17_Language_Equal1 = ( fS342_2_11_Minimum_DaysinFY_jul99_jun2000_DayinPeriod_YY * Context.ToDouble( fS342_2_17_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_11", Context.CurrentMultiple(), fS342_2_11_Minimum_DaysinFY_timesfS342_2_17_Language_Equal1);
         // [S342_2_S342_2_11_Script_001]
      }
      /// <summary>
      /// Second Language 1 amount: S342_2_10 × S342_2_11 × 0.0055 / DaysinFY, rounded to zero
      /// decimals; S342LineP adds it as its third term.
      /// </summary>
      public static void S342_2_S342_2_12_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_12_Script_000]
         decimal fS342_2_10_S342_2_10_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_10");
         decimal fS342_2_10_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_11");
         decimal S342_2_10_S342_2_SwitchPrep_timesS342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_10_S342_2_10_S342_2_LtdBeforePeriod * fS342_2_10_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 4,000,000 with 365 of 365 days gives 4,000,000 × 365 × 0.0055 / 365
         // = 22,000. Whenever the day count equals DaysinFY, the result is simply base times rate.
         decimal S342_2_10_DR_Times_55e3_PctFactor = ( S342_2_10_S342_2_SwitchPrep_timesS342_2_11_S342_2_LtdBeforePeriod * 0.0055m );
         decimal fS342_2_12_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_10_DR_Times_55e3_PctFactor , fS342_2_12_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_12", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_12_Script_001]
      }
      /// <summary>
      /// Base for the second Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_14 is positive and Language is 0, so S342_2_14 must be assigned first.
      /// </summary>
      public static void S342_2_S342_2_13_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_13_Script_000]
         decimal fS342_2_16_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_16_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_13_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_16_S342Line130 * Context.ToDouble( fS342_2_16_S342Line135 ) );
         decimal fS342_2_13_S342_2_14_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_14");
         // A zero or negative S342_2_14 switches this base off regardless of Line130.
         bool fS342_2_13_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_13_S342_2_14_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_13_SwitchPrep = ( fS342_2_13_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_13_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_13_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_13_Language_Equal0 = ( fS342_2_13_Language == 0 );
         decimal fS342_2_13_SwitchPrep_TimesfS342_2_13_Language_Equal0 = ( fS342_2_13_SwitchPrep * Context.ToDouble( fS342_2_13_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_13", Context.CurrentMultiple(), fS342_2_13_SwitchPrep_TimesfS342_2_13_Language_Equal0);
         // [S342_2_S342_2_13_Script_001]
      }
      /// <summary>
      /// Second Language 0 day count, built like S342_2_7 but on the 2005.182m and 2006.181m
      /// bounds. Its fallback for any Language other than 0 tests S342_2_11 instead of S342_2_4.
      /// </summary>
      public static void S342_2_S342_2_14_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_14_Script_000]
         decimal fS342_2_20_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_20_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_14_Language_Equal0 = ( fS342_2_20_Language == 0 );
         // Both values start at zero and only the branch taken fills one, so the ternary below
         // never returns a value that branch left unset.
         decimal fS342_2_14_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_14_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_14_Language_Equal0)
         {
            decimal fS342_2_20_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul00_jun01_DayinPeriod = Context.DaysinPeriod( 2005.182m, fS342_2_20_FYEnd);
            decimal fS342_2_20_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_20_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_20_FYStart, 2006.181m);
            fS342_2_14_switch_Prep = Context.Minimum(fS342_2_20_DaysinFY, jul00_jun01_DayinPeriod, fS342_2_20_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_18_S342_2_20_S342_2_11_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_11");
            bool fS342_2_18_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_18_S342_2_20_S342_2_11_S342_2_LtdEndofLastPeriod > 0 );
            // Under Language 1 with S342_2_11 of 200, this stores DaysinFY; S342_2_13 and
            // S342_2_16 still come to 0 through their Language 0 factors.
            fS342_2_14_switch_PrepDict = Context.ToDouble( fS342_2_18_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_20_DaysinFY;
         }
         decimal fS342_2_14_SwitchTest = ( fS342_2_14_Language_Equal0? fS342_2_14_switch_Prep: fS342_2_14_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_14", Context.CurrentMultiple(), fS342_2_14_SwitchTest);
         // [S342_2_S342_2_14_Script_001]
      }
      /// <summary>
      /// Second Language 0 amount at 0.0055, the counterpart of S342_2_12. It uses S342_2_13 as the
      /// base and S342_2_14 as the day count.
      /// </summary>
      public static void S342_2_S342_2_15_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_15_Script_000]
         decimal fS342_2_2_S342_2_13_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_13");
         decimal fS342_2_2_S342_2_14_S342_2_25_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_14");
         decimal S342_2_15_S342_2_25_S342_2_LtdEndofLastPeriod_TimesS342_2_14_TimesPeriodbeforePeriod = ( fS342_2_2_S342_2_13_S342_2_25_S342_2_LtdEndofLastPeriod * fS342_2_2_S342_2_14_S342_2_25_S342_2_LtdBeforePeriod );
         // Example: a base of 1,000,000 over 73 of 365 days gives 73,000,000 × 0.0055 = 401,500,
         // which divided by 365 is 1,100.
         decimal S342_2_15_Times_55e3_PctFactor = ( S342_2_15_S342_2_25_S342_2_LtdEndofLastPeriod_TimesS342_2_14_TimesPeriodbeforePeriod * 0.0055m );
         decimal fS342_2_15_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_15_Times_55e3_PctFactor , fS342_2_15_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_15", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_15_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_14 is positive and Language is 0, and 0 otherwise; it is the
      /// second-step twin of S342_2_9.
      /// </summary>
      public static void S342_2_S342_2_16_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_16_Script_000]
         decimal fS342_2_1_S342_2_14_SwitchTest = Context.GetValue( @"S342_2", "S342_2_14");
         bool fS342_2_1_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_1_S342_2_14_SwitchTest > 0 );
         decimal fS342_2_1_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         // Only the sign of S342_2_14 is used, so a count of 1 and a count of 365 both yield
         // DaysinFY.
         decimal fS342_2_1_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_1_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_1_DaysinFY );
         decimal fS342_2_1_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_1_Language_Equal0 = ( fS342_2_1_Language == 0 );
         decimal fS342_2_1_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_1_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_1_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_16", Context.CurrentMultiple(), fS342_2_1_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_16_Script_001]
      }
      /// <summary>
      /// Base for the third Language 1 step, rated 0.005 in S342_2_19. It is gated by S342Line135,
      /// by S342_2_18 being positive and by Language 1.
      /// </summary>
      public static void S342_2_S342_2_17_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_17_Script_000]
         decimal fS342_2_23_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_23_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_17_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_23_S342Line130 * Context.ToDouble( fS342_2_23_S342Line135 ) );
         decimal fS342_2_17_S342_2_18_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_18");
         bool fS342_2_17_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_17_S342_2_18_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_17_SwitchPrep = ( fS342_2_17_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_17_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_17_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_17_Language_Equal1 = ( fS342_2_17_Language == 1 );
         decimal fS342_2_17_SwitchPrep_TimesfS342_2_17_Language_Equal1 = ( fS342_2_17_SwitchPrep * Context.ToDouble( fS342_2_17_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_17", Context.CurrentMultiple(), fS342_2_17_SwitchPrep_TimesfS342_2_17_Language_Equal1);
         // [S342_2_S342_2_17_Script_001]
      }
      /// <summary>
      /// Day count for the third Language 1 step: the minimum of DaysinFY, the days from 2006.182m
      /// to FYEnd and the days from FYStart to 2007.181m, zeroed unless Language is 1.
      /// </summary>
      public static void S342_2_S342_2_18_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_18_Script_000]
         decimal fS342_2_24_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_24_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul01_jun02_DayinPeriod = Context.DaysinPeriod( 2006.182m, fS342_2_24_FYEnd);
         decimal fS342_2_24_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_24_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_24_FYStart, 2007.181m);
         // Example: bound counts of 90 and 300 with DaysinFY of 365 keep 90.
         decimal fS342_2_18_Minimum_DaysinFY_jul00_jun01_DayinPeriod_YY = Context.Minimum(fS342_2_24_DaysinFY, jul01_jun02_DayinPeriod, fS342_2_24_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_24_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_24_Language_Equal1 = ( fS342_2_24_Language == 1 );
         decimal fS342_2_18_Minimum_DaysinFY_timesfS342_2_24_Language_Equal1 = ( fS342_2_18_Minimum_DaysinFY_jul00_jun01_DayinPeriod_YY * Context.ToDouble( fS342_2_24_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_18", Context.CurrentMultiple(), fS342_2_18_Minimum_DaysinFY_timesfS342_2_24_Language_Equal1);
         // [S342_2_S342_2_18_Script_001]
      }
      /// <summary>
      /// Third Language 1 amount: S342_2_17 × S342_2_18 × 0.005 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_19_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_19_Script_000]
         decimal fS342_2_24_S342_2_17_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_17");
         decimal fS342_2_24_S342_2_18_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_18");
         decimal S342_2_24_S342_2_17_S342_2_SwitchPrep_timesS342_2_18_S342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_24_S342_2_17_S342_2_LtdBeforePeriod * fS342_2_24_S342_2_18_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 2,000,000 over 100 days gives 200,000,000 × 0.005 = 1,000,000, which
         // divided by 365 is 2,739.726… and rounds to 2,740.
         decimal S342_2_24_timesS342_2_17_Times_5e3_PctFactor = ( S342_2_24_S342_2_17_S342_2_SwitchPrep_timesS342_2_18_S342_2_11_S342_2_LtdBeforePeriod * 0.005m );
         decimal fS342_2_19_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_24_timesS342_2_17_Times_5e3_PctFactor , fS342_2_19_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_19", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_19_Script_001]
      }
      /// <summary>
      /// Base for the third Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_21 is positive and Language is 0.
      /// </summary>
      public static void S342_2_S342_2_20_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_20_Script_000]
         decimal fS342_2_22_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_22_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_20_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_22_S342Line130 * Context.ToDouble( fS342_2_22_S342Line135 ) );
         decimal fS342_2_20_S342_2_21_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_21");
         bool fS342_2_20_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_20_S342_2_21_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_20_SwitchPrep = ( fS342_2_20_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_20_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_20_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_20_Language_Equal0 = ( fS342_2_20_Language == 0 );
         decimal fS342_2_20_SwitchPrep_TimesfS342_2_20_Language_Equal0 = ( fS342_2_20_SwitchPrep * Context.ToDouble( fS342_2_20_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_20", Context.CurrentMultiple(), fS342_2_20_SwitchPrep_TimesfS342_2_20_Language_Equal0);
         // [S342_2_S342_2_20_Script_001]
      }
      /// <summary>
      /// Third Language 0 day count. With Language 0 it is the minimum over the 2006.182m and
      /// 2007.181m bounds and DaysinFY; otherwise it stores DaysinFY when S342_2_18 is positive,
      /// and 0 when it is not.
      /// </summary>
      public static void S342_2_S342_2_21_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_21_Script_000]
         decimal fS342_2_27_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_27_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_21_Language_Equal0 = ( fS342_2_27_Language == 0 );
         decimal fS342_2_21_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_21_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_21_Language_Equal0)
         {
            decimal fS342_2_27_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul01_jun02_DayinPeriod = Context.DaysinPeriod( 2006.182m, fS342_2_27_FYEnd);
            decimal fS342_2_27_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_27_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_27_FYStart, 2007.181m);
            fS342_2_21_switch_Prep = Context.Minimum(fS342_2_27_DaysinFY, jul01_jun02_DayinPeriod, fS342_2_27_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_25_S342_2_27_S342_2_18_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_18");
            bool fS342_2_25_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_25_S342_2_27_S342_2_18_S342_2_LtdEndofLastPeriod > 0 );
            // Under Language 1 this can be DaysinFY, but S342_2_20 and S342_2_23 are zero then, so
            // S342_2_22 still comes to 0.
            fS342_2_21_switch_PrepDict = Context.ToDouble( fS342_2_25_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_27_DaysinFY;
         }
         decimal fS342_2_21_SwitchTest = ( fS342_2_21_Language_Equal0? fS342_2_21_switch_Prep: fS342_2_21_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_21", Context.CurrentMultiple(), fS342_2_21_SwitchTest);
         // [S342_2_S342_2_21_Script_001]
      }
      /// <summary>
      /// Third Language 0 amount at 0.005, the counterpart of S342_2_19, built from S342_2_20 and
      /// S342_2_21.
      /// </summary>
      public static void S342_2_S342_2_22_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_22_Script_000]
         decimal fS342_2_4_S342_2_20_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_20");
         decimal fS342_2_4_S342_2_21_S342_2_25_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_21");
         decimal S342_2_22_S342_2_25_S342_2_LtdEndofLastPeriod_TimesPeriodbeforePeriod = ( fS342_2_4_S342_2_20_S342_2_25_S342_2_LtdEndofLastPeriod * fS342_2_4_S342_2_21_S342_2_25_S342_2_LtdBeforePeriod );
         // Example: a base of 3,000,000 for a full 365-day count gives 3,000,000 × 0.005 = 15,000
         // after the day factor cancels.
         decimal S342_2_22_Times_5e3_PctFactor = ( S342_2_22_S342_2_25_S342_2_LtdEndofLastPeriod_TimesPeriodbeforePeriod * 0.005m );
         decimal fS342_2_22_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_22_Times_5e3_PctFactor , fS342_2_22_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_22", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_22_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_21 is positive and Language is 0, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_23_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_23_Script_000]
         decimal fS342_2_2_S342_2_21_SwitchTest = Context.GetValue( @"S342_2", "S342_2_21");
         bool fS342_2_2_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_2_S342_2_21_SwitchTest > 0 );
         decimal fS342_2_2_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_2_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_2_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_2_DaysinFY );
         decimal fS342_2_2_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_2_Language_Equal0 = ( fS342_2_2_Language == 0 );
         decimal fS342_2_2_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_2_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_2_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_23", Context.CurrentMultiple(), fS342_2_2_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_23_Script_001]
      }
      /// <summary>
      /// Base for the fourth Language 1 step, rated 0.0045 in S342_2_26. It is gated by
      /// S342Line135, by S342_2_25 being positive and by Language 1.
      /// </summary>
      public static void S342_2_S342_2_24_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_24_Script_000]
         decimal fS342_2_26_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_26_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_24_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_26_S342Line130 * Context.ToDouble( fS342_2_26_S342Line135 ) );
         decimal fS342_2_24_S342_2_25_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_25");
         bool fS342_2_24_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_24_S342_2_25_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_24_SwitchPrep = ( fS342_2_24_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_24_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_24_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_24_Language_Equal1 = ( fS342_2_24_Language == 1 );
         decimal fS342_2_24_SwitchPrep_TimesfS342_2_24_Language_Equal1 = ( fS342_2_24_SwitchPrep * Context.ToDouble( fS342_2_24_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_24", Context.CurrentMultiple(), fS342_2_24_SwitchPrep_TimesfS342_2_24_Language_Equal1);
         // [S342_2_S342_2_24_Script_001]
      }
      /// <summary>
      /// Day count for the fourth Language 1 step: the minimum of DaysinFY, the days from 2007.182m
      /// to FYEnd and the days from FYStart to 2008.182m, zeroed unless Language is 1.
      /// </summary>
      public static void S342_2_S342_2_25_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_25_Script_000]
         decimal fS342_2_31_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_31_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2007.182m, fS342_2_31_FYEnd);
         decimal fS342_2_31_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_31_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_31_FYStart, 2008.182m);
         // Example: DaysinFY of 366 with bound counts of 400 and 366 keeps 366.
         decimal fS342_2_25_Minimum_DaysinFY_jul01_jun02_DayinPeriod_YY = Context.Minimum(fS342_2_31_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_31_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_31_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_31_Language_Equal1 = ( fS342_2_31_Language == 1 );
         decimal fS342_2_25_Minimum_DaysinFY_timesfS342_2_31_Language_Equal1 = ( fS342_2_25_Minimum_DaysinFY_jul01_jun02_DayinPeriod_YY * Context.ToDouble( fS342_2_31_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_25", Context.CurrentMultiple(), fS342_2_25_Minimum_DaysinFY_timesfS342_2_31_Language_Equal1);
         // [S342_2_S342_2_25_Script_001]
      }
      /// <summary>
      /// Fourth Language 1 amount: S342_2_24 × S342_2_25 × 0.0045 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_26_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_26_Script_000]
         decimal fS342_2_29_S342_2_24_S342_2_18_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_24");
         decimal fS342_2_29_S342_2_25_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_25");
         decimal S342_2_29_S342_2_24_S342_2_SwitchPrep_timesS342_2_25_S342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_29_S342_2_24_S342_2_18_S342_2_LtdEndofLastPeriod * fS342_2_29_S342_2_25_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 1,000,000 over 73 of 365 days gives 73,000,000 × 0.0045 = 328,500,
         // which divided by 365 is 900.
         decimal S342_2_29_timesS342_2_24_Times_45e3_PctFactor = ( S342_2_29_S342_2_24_S342_2_SwitchPrep_timesS342_2_25_S342_2_11_S342_2_LtdBeforePeriod * 0.0045m );
         decimal fS342_2_26_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_29_timesS342_2_24_Times_45e3_PctFactor , fS342_2_26_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_26", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_26_Script_001]
      }
      /// <summary>
      /// Base for the fourth Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_28 is positive and Language is 0.
      /// </summary>
      public static void S342_2_S342_2_27_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_27_Script_000]
         decimal fS342_2_30_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_30_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_27_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_30_S342Line130 * Context.ToDouble( fS342_2_30_S342Line135 ) );
         decimal fS342_2_27_S342_2_28_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_28");
         bool fS342_2_27_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_27_S342_2_28_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_27_SwitchPrep = ( fS342_2_27_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_27_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_27_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_27_Language_Equal0 = ( fS342_2_27_Language == 0 );
         decimal fS342_2_27_SwitchPrep_TimesfS342_2_27_Language_Equal0 = ( fS342_2_27_SwitchPrep * Context.ToDouble( fS342_2_27_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_27", Context.CurrentMultiple(), fS342_2_27_SwitchPrep_TimesfS342_2_27_Language_Equal0);
         // [S342_2_S342_2_27_Script_001]
      }
      /// <summary>
      /// Fourth Language 0 day count. With Language 0 it is the minimum over the 2007.182m and
      /// 2008.182m bounds and DaysinFY; otherwise it stores DaysinFY when S342_2_25 is positive.
      /// </summary>
      public static void S342_2_S342_2_28_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_28_Script_000]
         decimal fS342_2_34_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_34_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_28_Language_Equal0 = ( fS342_2_34_Language == 0 );
         decimal fS342_2_28_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_28_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_28_Language_Equal0)
         {
            decimal fS342_2_34_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2007.182m, fS342_2_34_FYEnd);
            decimal fS342_2_34_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_34_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_34_FYStart, 2008.182m);
            fS342_2_28_switch_Prep = Context.Minimum(fS342_2_34_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_34_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_32_S342_2_34_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_25");
            bool fS342_2_32_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_32_S342_2_34_S342_2_25_S342_2_LtdEndofLastPeriod > 0 );
            // Only the sign of S342_2_25 is used; for example, 40 days there still stores the
            // whole DaysinFY.
            fS342_2_28_switch_PrepDict = Context.ToDouble( fS342_2_32_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_34_DaysinFY;
         }
         decimal fS342_2_28_SwitchTest = ( fS342_2_28_Language_Equal0? fS342_2_28_switch_Prep: fS342_2_28_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_28", Context.CurrentMultiple(), fS342_2_28_SwitchTest);
         // [S342_2_S342_2_28_Script_001]
      }
      /// <summary>
      /// Fourth Language 0 amount at 0.0045, the counterpart of S342_2_26, built from S342_2_27 and
      /// S342_2_28.
      /// </summary>
      public static void S342_2_S342_2_29_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_29_Script_000]
         decimal fS342_2_7_S342_2_27_S342_2_28_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_27");
         decimal fS342_2_7_S342_2_28_S342_2_25_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_28");
         decimal S342_2_29_S342_2_25_S342_2_28_Periodbforeperiod_TimesPeriodbeforePeriod = ( fS342_2_7_S342_2_27_S342_2_28_S342_2_LtdEndofLastPeriod * fS342_2_7_S342_2_28_S342_2_25_S342_2_LtdBeforePeriod );
         // Example: a base of 2,000,000 over 365 of 365 days gives 2,000,000 × 0.0045 = 9,000.
         decimal S342_2_29_Times_45e3_PctFactor = ( S342_2_29_S342_2_25_S342_2_28_Periodbforeperiod_TimesPeriodbeforePeriod * 0.0045m );
         decimal fS342_2_29_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_29_Times_45e3_PctFactor , fS342_2_29_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_29", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_29_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_28 is positive and Language is 0, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_30_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_30_Script_000]
         decimal fS342_2_33_S342_2_28_SwitchTest = Context.GetValue( @"S342_2", "S342_2_28");
         bool fS342_2_33_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_33_S342_2_28_SwitchTest > 0 );
         decimal fS342_2_33_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_33_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_33_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_33_DaysinFY );
         decimal fS342_2_33_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_33_Language_Equal0 = ( fS342_2_33_Language == 0 );
         decimal fS342_2_33_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_33_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_33_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_30", Context.CurrentMultiple(), fS342_2_33_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_30_Script_001]
      }
      /// <summary>
      /// Base for the fifth Language 1 step, rated 0.004 in S342_2_33. It is gated by S342Line135,
      /// by S342_2_32 being positive and by Language 1.
      /// </summary>
      public static void S342_2_S342_2_31_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_31_Script_000]
         decimal fS342_2_37_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_37_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_31_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_37_S342Line130 * Context.ToDouble( fS342_2_37_S342Line135 ) );
         decimal fS342_2_31_S342_2_32_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_32");
         bool fS342_2_31_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_31_S342_2_32_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_31_SwitchPrep = ( fS342_2_31_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_31_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_31_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_31_Language_Equal1 = ( fS342_2_31_Language == 1 );
         decimal fS342_2_31_SwitchPrep_TimesfS342_2_31_Language_Equal1 = ( fS342_2_31_SwitchPrep * Context.ToDouble( fS342_2_31_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_31", Context.CurrentMultiple(), fS342_2_31_SwitchPrep_TimesfS342_2_31_Language_Equal1);
         // [S342_2_S342_2_31_Script_001]
      }
      /// <summary>
      /// Day count for the fifth Language 1 step: the minimum of DaysinFY, the days from 2008.183m
      /// to FYEnd and the days from FYStart to 2009.181m, zeroed unless Language is 1.
      /// </summary>
      public static void S342_2_S342_2_32_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_32_Script_000]
         decimal fS342_2_38_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_38_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2008.183m, fS342_2_38_FYEnd);
         decimal fS342_2_38_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_38_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_38_FYStart, 2009.181m);
         decimal fS342_2_32_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_38_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_38_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_38_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_38_Language_Equal1 = ( fS342_2_38_Language == 1 );
         decimal fS342_2_32_Minimum_DaysinFY_timesfS342_2_38_Language_Equal1 = ( fS342_2_32_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY * Context.ToDouble( fS342_2_38_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_32", Context.CurrentMultiple(), fS342_2_32_Minimum_DaysinFY_timesfS342_2_38_Language_Equal1);
         // [S342_2_S342_2_32_Script_001]
      }
      /// <summary>
      /// Fifth Language 1 amount: S342_2_31 × S342_2_32 × 0.004 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_33_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_33_Script_000]
         decimal fS342_2_36_S342_2_31_S342_2_25_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_31");
         decimal fS342_2_36_S342_2_32_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_32");
         decimal S342_2_36_S342_2_31_S342_2_SwitchPrep_timesS342_2_32_S342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_36_S342_2_31_S342_2_25_S342_2_LtdEndofLastPeriod * fS342_2_36_S342_2_32_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 3,000,000 over 183 days with DaysinFY of 366 gives 549,000,000 ×
         // 0.004 = 2,196,000, which divided by 366 is exactly 6,000.
         decimal S342_2_36_timesS342_2_31_Times_4e3_PctFactor = ( S342_2_36_S342_2_31_S342_2_SwitchPrep_timesS342_2_32_S342_2_11_S342_2_LtdBeforePeriod * 0.004m );
         decimal fS342_2_33_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_36_timesS342_2_31_Times_4e3_PctFactor , fS342_2_33_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_33", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_33_Script_001]
      }
      /// <summary>
      /// Base for the fifth Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_35 is positive and Language is 0.
      /// </summary>
      public static void S342_2_S342_2_34_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_34_Script_000]
         decimal fS342_2_40_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_40_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_34_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_40_S342Line130 * Context.ToDouble( fS342_2_40_S342Line135 ) );
         decimal fS342_2_34_S342_2_35_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_35");
         bool fS342_2_34_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_34_S342_2_35_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_34_SwitchPrep = ( fS342_2_34_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_34_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_34_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_34_Language_Equal0 = ( fS342_2_34_Language == 0 );
         decimal fS342_2_34_SwitchPrep_TimesfS342_2_34_Language_Equal0 = ( fS342_2_34_SwitchPrep * Context.ToDouble( fS342_2_34_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_34", Context.CurrentMultiple(), fS342_2_34_SwitchPrep_TimesfS342_2_34_Language_Equal0);
         // [S342_2_S342_2_34_Script_001]
      }
      /// <summary>
      /// Fifth Language 0 day count. With Language 0 it is the minimum over the 2008.183m and
      /// 2009.181m bounds and DaysinFY; otherwise it stores DaysinFY when S342_2_32 is positive.
      /// </summary>
      public static void S342_2_S342_2_35_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_35_Script_000]
         decimal fS342_2_41_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_41_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_35_Language_Equal0 = ( fS342_2_41_Language == 0 );
         decimal fS342_2_35_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_35_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_35_Language_Equal0)
         {
            decimal fS342_2_41_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2008.183m, fS342_2_41_FYEnd);
            decimal fS342_2_41_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_41_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_41_FYStart, 2009.181m);
            fS342_2_35_switch_Prep = Context.Minimum(fS342_2_41_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_41_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_39_S342_2_41_S342_2_32_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_32");
            bool fS342_2_39_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_39_S342_2_41_S342_2_32_S342_2_LtdEndofLastPeriod > 0 );
            fS342_2_35_switch_PrepDict = Context.ToDouble( fS342_2_39_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_41_DaysinFY;
         }
         decimal fS342_2_35_SwitchTest = ( fS342_2_35_Language_Equal0? fS342_2_35_switch_Prep: fS342_2_35_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_35", Context.CurrentMultiple(), fS342_2_35_SwitchTest);
         // [S342_2_S342_2_35_Script_001]
      }
      /// <summary>
      /// Fifth Language 0 amount at 0.004, the counterpart of S342_2_33, built from S342_2_34 and
      /// S342_2_35.
      /// </summary>
      public static void S342_2_S342_2_36_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_36_Script_000]
         decimal fS342_2_13_S342_2_34_S342_2_11_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_34");
         decimal fS342_2_13_S342_2_35_S342_2_32_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_35");
         decimal S342_2_36_S342_2_11_S342_2_34_Period4_TimesPeriodbeforePeriod = ( fS342_2_13_S342_2_34_S342_2_11_S342_2_LtdEndofLastPeriod * fS342_2_13_S342_2_35_S342_2_32_S342_2_LtdBeforePeriod );
         // Example: a base of 5,000,000 for a full year gives 5,000,000 × 0.004 = 20,000.
         decimal S342_2_36_Times4e3_PctFactor = ( S342_2_36_S342_2_11_S342_2_34_Period4_TimesPeriodbeforePeriod * 0.004m );
         decimal fS342_2_36_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_36_Times4e3_PctFactor , fS342_2_36_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_36", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_36_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_35 is positive and Language is 0, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_37_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_37_Script_000]
         decimal fS342_2_8_S342_2_35_SwitchTest = Context.GetValue( @"S342_2", "S342_2_35");
         bool fS342_2_8_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_8_S342_2_35_SwitchTest > 0 );
         decimal fS342_2_8_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_8_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_8_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_8_DaysinFY );
         decimal fS342_2_8_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_8_Language_Equal0 = ( fS342_2_8_Language == 0 );
         decimal fS342_2_8_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_8_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_8_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_37", Context.CurrentMultiple(), fS342_2_8_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_37_Script_001]
      }
      /// <summary>
      /// Base for the sixth Language 1 step, rated 0.003 in S342_2_40. It is gated by S342Line135,
      /// by S342_2_39 being positive and by Language 1.
      /// </summary>
      public static void S342_2_S342_2_38_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_38_Script_000]
         decimal fS342_2_44_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_44_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_38_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_44_S342Line130 * Context.ToDouble( fS342_2_44_S342Line135 ) );
         decimal fS342_2_38_S342_2_39_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_39");
         bool fS342_2_38_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_38_S342_2_39_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_38_SwitchPrep = ( fS342_2_38_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_38_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_38_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_38_Language_Equal1 = ( fS342_2_38_Language == 1 );
         decimal fS342_2_38_SwitchPrep_TimesfS342_2_38_Language_Equal1 = ( fS342_2_38_SwitchPrep * Context.ToDouble( fS342_2_38_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_38", Context.CurrentMultiple(), fS342_2_38_SwitchPrep_TimesfS342_2_38_Language_Equal1);
         // [S342_2_S342_2_38_Script_001]
      }
      /// <summary>
      /// Day count for the sixth Language 1 step: the minimum of DaysinFY, the days from 2009.182m
      /// to FYEnd and the days from FYStart to 2010.181m, zeroed unless Language is 1.
      /// </summary>
      public static void S342_2_S342_2_39_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_39_Script_000]
         decimal fS342_2_45_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_45_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2009.182m, fS342_2_45_FYEnd);
         decimal fS342_2_45_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_45_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_45_FYStart, 2010.181m);
         decimal fS342_2_39_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_45_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_45_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_45_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_45_Language_Equal1 = ( fS342_2_45_Language == 1 );
         decimal fS342_2_39_Minimum_DaysinFY_timesfS342_2_45_Language_Equal1 = ( fS342_2_39_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY * Context.ToDouble( fS342_2_45_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_39", Context.CurrentMultiple(), fS342_2_39_Minimum_DaysinFY_timesfS342_2_45_Language_Equal1);
         // [S342_2_S342_2_39_Script_001]
      }
      /// <summary>
      /// Sixth Language 1 amount: S342_2_38 × S342_2_39 × 0.003 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_40_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_40_Script_000]
         decimal fS342_2_43_S342_2_38_S342_2_32_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_38");
         decimal fS342_2_43_S342_2_39_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_39");
         decimal S342_2_43_S342_2_38_S342_2_SwitchPrep_timesS342_2_39_S342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_43_S342_2_38_S342_2_32_S342_2_LtdEndofLastPeriod * fS342_2_43_S342_2_39_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 8,000,000 over 365 of 365 days gives 8,000,000 × 0.003 = 24,000.
         decimal S342_2_43_DR_Times_3e3_PctFactor = ( S342_2_43_S342_2_38_S342_2_SwitchPrep_timesS342_2_39_S342_2_11_S342_2_LtdBeforePeriod * 0.003m );
         decimal fS342_2_40_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_43_DR_Times_3e3_PctFactor , fS342_2_40_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_40", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_40_Script_001]
      }
      /// <summary>
      /// Base for the sixth Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_42 is positive and Language is 0.
      /// </summary>
      public static void S342_2_S342_2_41_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_41_Script_000]
         decimal fS342_2_47_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_47_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_41_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_47_S342Line130 * Context.ToDouble( fS342_2_47_S342Line135 ) );
         decimal fS342_2_41_S342_2_42_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_42");
         bool fS342_2_41_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_41_S342_2_42_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_41_SwitchPrep = ( fS342_2_41_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_41_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_41_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_41_Language_Equal0 = ( fS342_2_41_Language == 0 );
         decimal fS342_2_41_SwitchPrep_TimesfS342_2_41_Language_Equal0 = ( fS342_2_41_SwitchPrep * Context.ToDouble( fS342_2_41_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_41", Context.CurrentMultiple(), fS342_2_41_SwitchPrep_TimesfS342_2_41_Language_Equal0);
         // [S342_2_S342_2_41_Script_001]
      }
      /// <summary>
      /// Sixth Language 0 day count. With Language 0 it is the minimum over the 2009.182m and
      /// 2010.181m bounds and DaysinFY; otherwise it stores DaysinFY when S342_2_39 is positive.
      /// </summary>
      public static void S342_2_S342_2_42_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_42_Script_000]
         decimal fS342_2_48_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_48_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_42_Language_Equal0 = ( fS342_2_48_Language == 0 );
         decimal fS342_2_42_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_42_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_42_Language_Equal0)
         {
            decimal fS342_2_48_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2009.182m, fS342_2_48_FYEnd);
            decimal fS342_2_48_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_48_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_48_FYStart, 2010.181m);
            fS342_2_42_switch_Prep = Context.Minimum(fS342_2_48_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_48_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_46_S342_2_48_S342_2_39_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_39");
            bool fS342_2_46_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_46_S342_2_48_S342_2_39_S342_2_LtdEndofLastPeriod > 0 );
            fS342_2_42_switch_PrepDict = Context.ToDouble( fS342_2_46_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_48_DaysinFY;
         }
         decimal fS342_2_42_SwitchTest = ( fS342_2_42_Language_Equal0? fS342_2_42_switch_Prep: fS342_2_42_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_42", Context.CurrentMultiple(), fS342_2_42_SwitchTest);
         // [S342_2_S342_2_42_Script_001]
      }
      /// <summary>
      /// Sixth Language 0 amount at 0.003, the counterpart of S342_2_40, built from S342_2_41 and
      /// S342_2_42.
      /// </summary>
      public static void S342_2_S342_2_43_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_43_Script_000]
         decimal fS342_2_16_S342_2_41_S342_2_39_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_41");
         decimal fS342_2_16_S342_2_42_S342_2_32_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_42");
         decimal S342_2_43_S342_2_39_S342_2_41_Periodfour_TimesPeriodbeforePeriod = ( fS342_2_16_S342_2_41_S342_2_39_S342_2_LtdEndofLastPeriod * fS342_2_16_S342_2_42_S342_2_32_S342_2_LtdBeforePeriod );
         // Example: a base of 1,000,000 over 100 of 365 days gives 100,000,000 × 0.003 = 300,000,
         // which divided by 365 is 821.917… and rounds to 822.
         decimal S342_2_43_Times3e3_PctFactor = ( S342_2_43_S342_2_39_S342_2_41_Periodfour_TimesPeriodbeforePeriod * 0.003m );
         decimal fS342_2_43_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_43_Times3e3_PctFactor , fS342_2_43_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_43", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_43_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_42 is positive and Language is 0, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_44_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_44_Script_000]
         decimal fS342_2_9_S342_2_42_SwitchTest = Context.GetValue( @"S342_2", "S342_2_42");
         bool fS342_2_9_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_9_S342_2_42_SwitchTest > 0 );
         decimal fS342_2_9_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_9_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_9_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_9_DaysinFY );
         decimal fS342_2_9_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_9_Language_Equal0 = ( fS342_2_9_Language == 0 );
         decimal fS342_2_9_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_9_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_9_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_44", Context.CurrentMultiple(), fS342_2_9_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_44_Script_001]
      }
      /// <summary>
      /// Base for the seventh Language 1 step, rated 0.002 in S342_2_47. It is gated by
      /// S342Line135, by S342_2_46 being positive and by Language 1.
      /// </summary>
      public static void S342_2_S342_2_45_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_45_Script_000]
         decimal fS342_2_51_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_51_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_45_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_51_S342Line130 * Context.ToDouble( fS342_2_51_S342Line135 ) );
         decimal fS342_2_45_S342_2_46_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_46");
         bool fS342_2_45_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_45_S342_2_46_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_45_SwitchPrep = ( fS342_2_45_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_45_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_45_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_45_Language_Equal1 = ( fS342_2_45_Language == 1 );
         decimal fS342_2_45_SwitchPrep_TimesfS342_2_45_Language_Equal1 = ( fS342_2_45_SwitchPrep * Context.ToDouble( fS342_2_45_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_45", Context.CurrentMultiple(), fS342_2_45_SwitchPrep_TimesfS342_2_45_Language_Equal1);
         // [S342_2_S342_2_45_Script_001]
      }
      /// <summary>
      /// Day count for the seventh Language 1 step: the minimum of DaysinFY, the days from
      /// 2010.182m to FYEnd and the days from FYStart to 2011.181m, zeroed unless Language is 1.
      /// </summary>
      public static void S342_2_S342_2_46_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_46_Script_000]
         decimal fS342_2_52_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_52_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2010.182m, fS342_2_52_FYEnd);
         decimal fS342_2_52_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_52_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_52_FYStart, 2011.181m);
         decimal fS342_2_46_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_52_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_52_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_52_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_52_Language_Equal1 = ( fS342_2_52_Language == 1 );
         decimal fS342_2_46_Minimum_DaysinFY_timesfS342_2_52_Language_Equal1 = ( fS342_2_46_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY * Context.ToDouble( fS342_2_52_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_46", Context.CurrentMultiple(), fS342_2_46_Minimum_DaysinFY_timesfS342_2_52_Language_Equal1);
         // [S342_2_S342_2_46_Script_001]
      }
      /// <summary>
      /// Seventh Language 1 amount: S342_2_45 × S342_2_46 × 0.002 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_47_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_47_Script_000]
         decimal fS342_2_50_S342_2_45_S342_2_39_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_45");
         decimal fS342_2_50_S342_2_46_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_46");
         decimal S342_2_50_S342_2_45_S342_2_SwitchPrep_timesS342_2_46_S342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_50_S342_2_45_S342_2_39_S342_2_LtdEndofLastPeriod * fS342_2_50_S342_2_46_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 5,000,000 over 146 of 365 days gives 730,000,000 × 0.002 =
         // 1,460,000, which divided by 365 is 4,000.
         decimal S342_2_50_timesS342_2_45_Times_2e3_PctFactor = ( S342_2_50_S342_2_45_S342_2_SwitchPrep_timesS342_2_46_S342_2_11_S342_2_LtdBeforePeriod * 0.002m );
         decimal fS342_2_47_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_50_timesS342_2_45_Times_2e3_PctFactor , fS342_2_47_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_47", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_47_Script_001]
      }
      /// <summary>
      /// Base for the seventh Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_49 is positive and Language is 0.
      /// </summary>
      public static void S342_2_S342_2_48_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_48_Script_000]
         decimal fS342_2_54_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_54_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_48_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_54_S342Line130 * Context.ToDouble( fS342_2_54_S342Line135 ) );
         decimal fS342_2_48_S342_2_49_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_49");
         bool fS342_2_48_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_48_S342_2_49_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_48_SwitchPrep = ( fS342_2_48_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_48_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_48_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_48_Language_Equal0 = ( fS342_2_48_Language == 0 );
         decimal fS342_2_48_SwitchPrep_TimesfS342_2_48_Language_Equal0 = ( fS342_2_48_SwitchPrep * Context.ToDouble( fS342_2_48_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_48", Context.CurrentMultiple(), fS342_2_48_SwitchPrep_TimesfS342_2_48_Language_Equal0);
         // [S342_2_S342_2_48_Script_001]
      }
      /// <summary>
      /// Seventh Language 0 day count. With Language 0 it is the minimum over the 2010.182m and
      /// 2011.181m bounds and DaysinFY; otherwise it stores DaysinFY when S342_2_46 is positive.
      /// </summary>
      public static void S342_2_S342_2_49_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_49_Script_000]
         decimal fS342_2_55_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_55_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_49_Language_Equal0 = ( fS342_2_55_Language == 0 );
         decimal fS342_2_49_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_49_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_49_Language_Equal0)
         {
            decimal fS342_2_55_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2010.182m, fS342_2_55_FYEnd);
            decimal fS342_2_55_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_55_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_55_FYStart, 2011.181m);
            fS342_2_49_switch_Prep = Context.Minimum(fS342_2_55_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_55_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_53_S342_2_55_S342_2_46_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_46");
            bool fS342_2_53_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_53_S342_2_55_S342_2_46_S342_2_LtdEndofLastPeriod > 0 );
            fS342_2_49_switch_PrepDict = Context.ToDouble( fS342_2_53_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_55_DaysinFY;
         }
         decimal fS342_2_49_SwitchTest = ( fS342_2_49_Language_Equal0? fS342_2_49_switch_Prep: fS342_2_49_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_49", Context.CurrentMultiple(), fS342_2_49_SwitchTest);
         // [S342_2_S342_2_49_Script_001]
      }
      /// <summary>
      /// Seventh Language 0 amount at 0.002, the counterpart of S342_2_47, built from S342_2_48 and
      /// S342_2_49.
      /// </summary>
      public static void S342_2_S342_2_50_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_50_Script_000]
         decimal fS342_2_18_S342_2_48_S342_2_46_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_48");
         decimal fS342_2_18_S342_2_49_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_49");
         decimal S342_2_50_S342_2_46_S342_2_48_Periodfoureforeperiod_TimesPeriodbeforePeriod = ( fS342_2_18_S342_2_48_S342_2_46_S342_2_LtdEndofLastPeriod * fS342_2_18_S342_2_49_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 4,000,000 for a full year gives 4,000,000 × 0.002 = 8,000.
         decimal S342_2_50_Times2e3_PctFactor = ( S342_2_50_S342_2_46_S342_2_48_Periodfoureforeperiod_TimesPeriodbeforePeriod * 0.002m );
         decimal fS342_2_50_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_50_Times2e3_PctFactor , fS342_2_50_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_50", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_50_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_49 is positive and Language is 0, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_51_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_51_Script_000]
         decimal fS342_2_10_S342_2_49_SwitchTest = Context.GetValue( @"S342_2", "S342_2_49");
         bool fS342_2_10_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_10_S342_2_49_SwitchTest > 0 );
         decimal fS342_2_10_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_10_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_10_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_10_DaysinFY );
         decimal fS342_2_10_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_10_Language_Equal0 = ( fS342_2_10_Language == 0 );
         decimal fS342_2_10_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_10_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_10_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_51", Context.CurrentMultiple(), fS342_2_10_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_51_Script_001]
      }
      /// <summary>
      /// Base for the eighth and lowest-rated Language 1 step, 0.001 in S342_2_54. It is gated by
      /// S342Line135, by S342_2_53 being positive and by Language 1.
      /// </summary>
      public static void S342_2_S342_2_52_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_52_Script_000]
         decimal fS342_2_58_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_58_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_52_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_58_S342Line130 * Context.ToDouble( fS342_2_58_S342Line135 ) );
         decimal fS342_2_52_S342_2_53_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_53");
         bool fS342_2_52_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_52_S342_2_53_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_52_SwitchPrep = ( fS342_2_52_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_52_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_52_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_52_Language_Equal1 = ( fS342_2_52_Language == 1 );
         decimal fS342_2_52_SwitchPrep_TimesfS342_2_52_Language_Equal1 = ( fS342_2_52_SwitchPrep * Context.ToDouble( fS342_2_52_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_52", Context.CurrentMultiple(), fS342_2_52_SwitchPrep_TimesfS342_2_52_Language_Equal1);
         // [S342_2_S342_2_52_Script_001]
      }
      /// <summary>
      /// Day count for the eighth Language 1 step: the minimum of DaysinFY, the days from 2011.182m
      /// to FYEnd and the days from FYStart to 2012.182m, zeroed unless Language is 1.
      /// </summary>
      public static void S342_2_S342_2_53_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_53_Script_000]
         decimal fS342_2_59_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_59_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2011.182m, fS342_2_59_FYEnd);
         decimal fS342_2_59_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_59_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_59_FYStart, 2012.182m);
         decimal fS342_2_53_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_59_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_59_FYStart_DaysinPeriod_jun98);
         decimal fS342_2_59_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_59_Language_Equal1 = ( fS342_2_59_Language == 1 );
         decimal fS342_2_53_Minimum_DaysinFY_timesfS342_2_59_Language_Equal1 = ( fS342_2_53_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY * Context.ToDouble( fS342_2_59_Language_Equal1 ) );
         Context.Assign( @"S342_2", @"S342_2_53", Context.CurrentMultiple(), fS342_2_53_Minimum_DaysinFY_timesfS342_2_59_Language_Equal1);
         // [S342_2_S342_2_53_Script_001]
      }
      /// <summary>
      /// Eighth Language 1 amount: S342_2_52 × S342_2_53 × 0.001 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_54_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_54_Script_000]
         decimal fS342_2_57_S342_2_52_S342_2_46_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_52");
         decimal fS342_2_57_S342_2_53_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_53");
         decimal S342_2_57_S342_2_46_S342_2_SwitchPrep_timesS342_2_53_S342_2_11_S342_2_LtdBeforePeriod = ( fS342_2_57_S342_2_52_S342_2_46_S342_2_LtdEndofLastPeriod * fS342_2_57_S342_2_53_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 9,000,000 over 365 of 365 days gives 9,000,000 × 0.001 = 9,000.
         decimal S342_2_57_timesS342_2_52_Times_1e3_PctFactor = ( S342_2_57_S342_2_46_S342_2_SwitchPrep_timesS342_2_53_S342_2_11_S342_2_LtdBeforePeriod * 0.001m );
         decimal fS342_2_54_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_57_timesS342_2_52_Times_1e3_PctFactor , fS342_2_54_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_54", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_54_Script_001]
      }
      /// <summary>
      /// Base for the eighth Language 0 step. S342Line130 is kept only when S342Line135 holds,
      /// S342_2_56 is positive and Language is 0.
      /// </summary>
      public static void S342_2_S342_2_55_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_55_Script_000]
         decimal fS342_2_61_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_61_S342Line135 = Context.GetValueBool( @"S342_2", "S342Line135");
         decimal fS342_2_55_S342Line130_nat_SwitchS342Line135_nat = ( fS342_2_61_S342Line130 * Context.ToDouble( fS342_2_61_S342Line135 ) );
         decimal fS342_2_55_S342_2_56_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_56");
         bool fS342_2_55_S342_2_LtdBeforePeriod_Greater0 = ( fS342_2_55_S342_2_56_S342_2_LtdBeforePeriod > 0 );
         decimal fS342_2_55_SwitchPrep = ( fS342_2_55_S342Line130_nat_SwitchS342Line135_nat * Context.ToDouble( fS342_2_55_S342_2_LtdBeforePeriod_Greater0 ) );
         decimal fS342_2_55_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_55_Language_Equal0 = ( fS342_2_55_Language == 0 );
         decimal fS342_2_55_SwitchPrep_TimesfS342_2_55_Language_Equal0 = ( fS342_2_55_SwitchPrep * Context.ToDouble( fS342_2_55_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_55", Context.CurrentMultiple(), fS342_2_55_SwitchPrep_TimesfS342_2_55_Language_Equal0);
         // [S342_2_S342_2_55_Script_001]
      }
      /// <summary>
      /// Eighth Language 0 day count. With Language 0 it is the minimum over the 2011.182m and
      /// 2012.182m bounds and DaysinFY; otherwise it stores DaysinFY when S342_2_53 is positive.
      /// </summary>
      public static void S342_2_S342_2_56_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_56_Script_000]
         decimal fS342_2_62_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_62_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_56_Language_Equal0 = ( fS342_2_62_Language == 0 );
         decimal fS342_2_56_switch_Prep = new decimal( 0 ); // initialization //
         decimal fS342_2_56_switch_PrepDict = new decimal( 0 ); // initialization //
         if(fS342_2_56_Language_Equal0)
         {
            decimal fS342_2_62_FYEnd = Context.GetSystemValue( @"FYEnd");
            decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2011.182m, fS342_2_62_FYEnd);
            decimal fS342_2_62_FYStart = Context.GetSystemValue( @"FYStart");
            decimal fS342_2_62_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_62_FYStart, 2012.182m);
            fS342_2_56_switch_Prep = Context.Minimum(fS342_2_62_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_62_FYStart_DaysinPeriod_jun98);
         }
         else
         {
            decimal fS342_2_60_S342_2_62_S342_2_53_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_53");
            bool fS342_2_60_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_60_S342_2_62_S342_2_53_S342_2_LtdEndofLastPeriod > 0 );
            fS342_2_56_switch_PrepDict = Context.ToDouble( fS342_2_60_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_62_DaysinFY;
         }
         decimal fS342_2_56_SwitchTest = ( fS342_2_56_Language_Equal0? fS342_2_56_switch_Prep: fS342_2_56_switch_PrepDict);
         Context.Assign( @"S342_2", @"S342_2_56", Context.CurrentMultiple(), fS342_2_56_SwitchTest);
         // [S342_2_S342_2_56_Script_001]
      }
      /// <summary>
      /// Eighth Language 0 amount at 0.001, the counterpart of S342_2_54, built from S342_2_55 and
      /// S342_2_56.
      /// </summary>
      public static void S342_2_S342_2_57_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_57_Script_000]
         decimal fS342_2_20_S342_2_55_S342_2_53_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_55");
         decimal fS342_2_20_S342_2_56_S342_2_11_S342_2_LtdBeforePeriod = Context.GetValue( @"S342_2", "S342_2_56");
         decimal S342_2_57_S342_2_11_S342_2_53_Periodfive_TimesPeriodbeforePeriod = ( fS342_2_20_S342_2_55_S342_2_53_S342_2_LtdEndofLastPeriod * fS342_2_20_S342_2_56_S342_2_11_S342_2_LtdBeforePeriod );
         // Example: a base of 7,000,000 over 100 of 365 days gives 700,000,000 × 0.001 = 700,000,
         // which divided by 365 is 1,917.808… and rounds to 1,918.
         decimal S342_2_57_Times1e3_PctFactor = ( S342_2_57_S342_2_11_S342_2_53_Periodfive_TimesPeriodbeforePeriod * 0.001m );
         decimal fS342_2_57_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_57_Times1e3_PctFactor , fS342_2_57_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_57", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_57_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_56 is positive and Language is 0, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_58_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_58_Script_000]
         decimal fS342_2_11_S342_2_56_SwitchTest = Context.GetValue( @"S342_2", "S342_2_56");
         bool fS342_2_11_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_11_S342_2_56_SwitchTest > 0 );
         decimal fS342_2_11_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_11_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_11_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_11_DaysinFY );
         decimal fS342_2_11_Language = Context.GetSystemValue( @"Language");
         bool fS342_2_11_Language_Equal0 = ( fS342_2_11_Language == 0 );
         decimal fS342_2_11_SwitchTest_DaysinFY_timesLanguage_Equal0 = ( fS342_2_11_SwitchTest_DaysinFY * Context.ToDouble( fS342_2_11_Language_Equal0 ) );
         Context.Assign( @"S342_2", @"S342_2_58", Context.CurrentMultiple(), fS342_2_11_SwitchTest_DaysinFY_timesLanguage_Equal0);
         // [S342_2_S342_2_58_Script_001]
      }
      public static void S342_2_S342LineP_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342LineP_Script_000]
         decimal fS342_2_62_S342_2_5_R2E_TxLbWmChM = Context.GetValue( @"S342_2", "S342_2_5");
         decimal fS342_2_62_S342_2_8_R2E_TxLbWmChN = Context.GetValue( @"S342_2", "S342_2_8");
         decimal fS342_2_62_S342_2_12_R2E_TxLbWmChOP = Context.GetValue( @"S342_2", "S342_2_12");
         decimal fS342_2_62_S342_2_15_R2E_TxLbWmChQ = Context.GetValue( @"S342_2", "S342_2_15");
         decimal fS342_2_62_S342_2_19_R2E_TxLbWmChRTX = Context.GetValue( @"S342_2", "S342_2_19");
         decimal fS342_2_62_S342_2_22_R2E_TxLbWmChUW = Context.GetValue( @"S342_2", "S342_2_22");
         decimal fS342_2_62_S342_2_26_R2E_TxLbWmChY = Context.GetValue( @"S342_2", "S342_2_26");
         decimal fS342_2_62_S342_2_29_R2E_TxLbWmChZ = Context.GetValue( @"S342_2", "S342_2_29");
         decimal fS342_2_62_S342_2_33_R2E_TxLbWmChAB = Context.GetValue( @"S342_2", "S342_2_33");
         decimal fS342_2_62_S342_2_36_R2E_TxLbWmChAC = Context.GetValue( @"S342_2", "S342_2_36");
         decimal fS342_2_62_S342_2_40_R2E_TxLbWmChAD = Context.GetValue( @"S342_2", "S342_2_40");
         decimal fS342_2_62_S342_2_43_R2E_TxLbWmChAE = Context.GetValue( @"S342_2", "S342_2_43");
         decimal fS342_2_62_S342_2_47_R2E_TxLbWmChAF = Context.GetValue( @"S342_2", "S342_2_47");
         decimal fS342_2_62_S342_2_50_R2E_TxLbWmChAG = Context.GetValue( @"S342_2", "S342_2_50");
         decimal fS342_2_62_S342_2_54_R2E_TxLbWmChAH = Context.GetValue( @"S342_2", "S342_2_54");
         decimal fS342_2_62_S342_2_57_R2E_TxLbWmChAA = Context.GetValue( @"S342_2", "S342_2_57");
         // The values go to Context.Sum in rate order, 0.006 down to 0.001, with the Language 1
         // and Language 0 amounts alternating. All sixteen amount routines must have run for the
         // result to reflect the current inputs.
         decimal fS342_2_62_S342LineP = Context.Sum(@"S342_2", fS342_2_62_S342_2_5_R2E_TxLbWmChM, fS342_2_62_S342_2_8_R2E_TxLbWmChN, fS342_2_62_S342_2_12_R2E_TxLbWmChOP, fS342_2_62_S342_2_15_R2E_TxLbWmChQ, fS342_2_62_S342_2_19_R2E_TxLbWmChRTX, fS342_2_62_S342_2_22_R2E_TxLbWmChUW, fS342_2_62_S342_2_26_R2E_TxLbWmChY, fS342_2_62_S342_2_29_R2E_TxLbWmChZ, fS342_2_62_S342_2_33_R2E_TxLbWmChAB, fS342_2_62_S342_2_36_R2E_TxLbWmChAC, fS342_2_62_S342_2_40_R2E_TxLbWmChAD, fS342_2_62_S342_2_43_R2E_TxLbWmChAE, fS342_2_62_S342_2_47_R2E_TxLbWmChAF, fS342_2_62_S342_2_50_R2E_TxLbWmChAG, fS342_2_62_S342_2_54_R2E_TxLbWmChAH, fS342_2_62_S342_2_57_R2E_TxLbWmChAA);
         Context.Assign( @"S342_2", @"S342LineP", Context.CurrentMultiple(), fS342_2_62_S342LineP);
         // [S342_2_S342LineP_Script_001]
      }
      /// <summary>
      /// Base for the first S342_2_2 step, rated 0.003 in S342_2_62. S342Line130 is kept only when
      /// S342_2_2 holds and S342_2_61 is positive. There is no Language factor, so the chains up to
      /// S342_2_91 give the same result in either language.
      /// </summary>
      public static void S342_2_S342_2_60_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_60_Script_000]
         decimal fS342_2_12_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_12_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         // Gated by S342_2_2 instead of S342Line135. If ToBool(0) is false, this base is live
         // exactly when the capital test failed.
         decimal fS342_2_12_S342Line130_nat_TimesS342_2_2 = ( fS342_2_12_S342Line130 * Context.ToDouble( fS342_2_12_S342_2_2 ) );
         decimal fS342_2_12_S342_2_61_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_61");
         bool fS342_2_12_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_12_S342_2_61_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_12_SwitchPrep = ( fS342_2_12_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_12_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_60", Context.CurrentMultiple(), fS342_2_12_SwitchPrep);
         // [S342_2_S342_2_60_Script_001]
      }
      /// <summary>
      /// Day count for the first S342_2_2 step. It is the same minimum over DaysinFY and the
      /// 2004.092m and 2005.181m bounds as S342_2_4, but it is stored without a Language factor.
      /// </summary>
      public static void S342_2_S342_2_61_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_61_Script_000]
         decimal fS342_2_17_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_17_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul97_jun98_DayinPeriod = Context.DaysinPeriod( 2004.092m, fS342_2_17_FYEnd);
         decimal fS342_2_17_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_17_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_17_FYStart, 2005.181m);
         decimal fS342_2_17_Minimum_DaysinFY_jul97_jun98_DayinPeriod_YY = Context.Minimum(fS342_2_17_DaysinFY, jul97_jun98_DayinPeriod, fS342_2_17_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_61", Context.CurrentMultiple(), fS342_2_17_Minimum_DaysinFY_jul97_jun98_DayinPeriod_YY);
         // [S342_2_S342_2_61_Script_001]
      }
      /// <summary>
      /// First S342_2_2 amount: S342_2_60 × S342_2_61 × 0.003 / DaysinFY, rounded to zero decimals;
      /// S342LineY adds it as its first term.
      /// </summary>
      public static void S342_2_S342_2_62_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_62_Script_000]
         decimal fS342_2_60_S342_2_60_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_60");
         decimal fS342_2_60_S342_2_61_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_61");
         decimal S342_2_60_SwitchPrep_TimesS342_2_61_S342_2_LtdEndofLastPeriod = ( fS342_2_60_S342_2_60_SwitchPrep * fS342_2_60_S342_2_61_S342_2_LtdEndofLastPeriod );
         // Example: a base of 12,000,000 over 365 of 365 days gives 12,000,000 × 0.003 = 36,000.
         decimal S342_2_60_Times_3e3_PctFactor = ( S342_2_60_SwitchPrep_TimesS342_2_61_S342_2_LtdEndofLastPeriod * 0.003m );
         decimal fS342_2_62_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_60_Times_3e3_PctFactor , fS342_2_62_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_62", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_62_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_61 is positive, and 0 otherwise. With no Language factor, it
      /// is nonzero in either language.
      /// </summary>
      public static void S342_2_S342_2_63_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_63_Script_000]
         decimal fS342_2_4_S342_2_61_SwitchTest = Context.GetValue( @"S342_2", "S342_2_61");
         bool fS342_2_4_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_4_S342_2_61_SwitchTest > 0 );
         decimal fS342_2_4_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_4_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_4_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_4_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_63", Context.CurrentMultiple(), fS342_2_4_SwitchTest_DaysinFY);
         // [S342_2_S342_2_63_Script_001]
      }
      /// <summary>
      /// Base for the second S342_2_2 step, rated 0.00275 in S342_2_66. It is gated by S342_2_2 and
      /// by S342_2_65 being positive.
      /// </summary>
      public static void S342_2_S342_2_64_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_64_Script_000]
         decimal fS342_2_6_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_6_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_6_S342Line130_nat_TimesS342_2_2 = ( fS342_2_6_S342Line130 * Context.ToDouble( fS342_2_6_S342_2_2 ) );
         decimal fS342_2_6_S342_2_65_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_65");
         bool fS342_2_6_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_6_S342_2_65_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_6_SwitchPrep = ( fS342_2_6_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_6_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_64", Context.CurrentMultiple(), fS342_2_6_SwitchPrep);
         // [S342_2_S342_2_64_Script_001]
      }
      /// <summary>
      /// Day count for the second S342_2_2 step, using the same 2005.182m and 2006.181m bounds as
      /// S342_2_11 but without the Language factor.
      /// </summary>
      public static void S342_2_S342_2_65_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_65_Script_000]
         decimal fS342_2_8_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_8_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul98_jun99_DayinPeriod = Context.DaysinPeriod( 2005.182m, fS342_2_8_FYEnd);
         decimal fS342_2_8_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_8_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_8_FYStart, 2006.181m);
         decimal fS342_2_8_Minimum_DaysinFY_jul98_jun99_DayinPeriod_YY = Context.Minimum(fS342_2_8_DaysinFY, jul98_jun99_DayinPeriod, fS342_2_8_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_65", Context.CurrentMultiple(), fS342_2_8_Minimum_DaysinFY_jul98_jun99_DayinPeriod_YY);
         // [S342_2_S342_2_65_Script_001]
      }
      /// <summary>
      /// Second S342_2_2 amount: S342_2_64 × S342_2_65 × 0.00275 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_66_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_66_Script_000]
         decimal fS342_2_64_S342_2_64_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_64");
         decimal fS342_2_64_S342_2_65_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_65");
         decimal S342_2_64_SwitchPrep_TimesS342_2_65_S342_2_LtdEndofLastPeriod = ( fS342_2_64_S342_2_64_SwitchPrep * fS342_2_64_S342_2_65_S342_2_LtdEndofLastPeriod );
         // Example: a base of 4,000,000 for a full year gives 4,000,000 × 0.00275 = 11,000.
         decimal S342_2_64_Times_275_PctFactor = ( S342_2_64_SwitchPrep_TimesS342_2_65_S342_2_LtdEndofLastPeriod * 0.00275m );
         decimal fS342_2_66_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_64_Times_275_PctFactor , fS342_2_66_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_66", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_66_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_65 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_67_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_67_Script_000]
         decimal fS342_2_5_S342_2_65_SwitchTest = Context.GetValue( @"S342_2", "S342_2_65");
         bool fS342_2_5_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_5_S342_2_65_SwitchTest > 0 );
         decimal fS342_2_5_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_5_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_5_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_5_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_67", Context.CurrentMultiple(), fS342_2_5_SwitchTest_DaysinFY);
         // [S342_2_S342_2_67_Script_001]
      }
      /// <summary>
      /// Base for the third S342_2_2 step, rated 0.0025 in S342_2_70. It is gated by S342_2_2 and
      /// by S342_2_69 being positive.
      /// </summary>
      public static void S342_2_S342_2_68_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_68_Script_000]
         decimal fS342_2_9_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_9_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_9_S342Line130_nat_TimesS342_2_2 = ( fS342_2_9_S342Line130 * Context.ToDouble( fS342_2_9_S342_2_2 ) );
         decimal fS342_2_9_S342_2_69_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_69");
         bool fS342_2_9_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_9_S342_2_69_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_9_SwitchPrep = ( fS342_2_9_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_9_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_68", Context.CurrentMultiple(), fS342_2_9_SwitchPrep);
         // [S342_2_S342_2_68_Script_001]
      }
      /// <summary>
      /// Day count for the third S342_2_2 step, over DaysinFY and the 2006.182m and 2007.181m
      /// bounds, with no Language factor.
      /// </summary>
      public static void S342_2_S342_2_69_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_69_Script_000]
         decimal fS342_2_11_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_11_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul99_jun2000_DayinPeriod = Context.DaysinPeriod( 2006.182m, fS342_2_11_FYEnd);
         decimal fS342_2_11_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_11_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_11_FYStart, 2007.181m);
         decimal fS342_2_11_Minimum_DaysinFY_jul99_jun2000_DayinPeriod_YY = Context.Minimum(fS342_2_11_DaysinFY, jul99_jun2000_DayinPeriod, fS342_2_11_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_69", Context.CurrentMultiple(), fS342_2_11_Minimum_DaysinFY_jul99_jun2000_DayinPeriod_YY);
         // [S342_2_S342_2_69_Script_001]
      }
      /// <summary>
      /// Third S342_2_2 amount: S342_2_68 × S342_2_69 × 0.0025 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_70_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_70_Script_000]
         decimal fS342_2_68_S342_2_68_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_68");
         decimal fS342_2_68_S342_2_69_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_69");
         decimal S342_2_68_SwitchPrep_TimesS342_2_69_S342_2_LtdEndofLastPeriod = ( fS342_2_68_S342_2_68_SwitchPrep * fS342_2_68_S342_2_69_S342_2_LtdEndofLastPeriod );
         // Example: a base of 2,000,000 over 182 of 365 days gives 364,000,000 × 0.0025 = 910,000,
         // which divided by 365 is 2,493.15… and rounds to 2,493.
         decimal S342_2_68_Times_25_PctFactor = ( S342_2_68_SwitchPrep_TimesS342_2_69_S342_2_LtdEndofLastPeriod * 0.0025m );
         decimal fS342_2_70_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_68_Times_25_PctFactor , fS342_2_70_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_70", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_70_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_69 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_71_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_71_Script_000]
         decimal fS342_2_7_S342_2_69_SwitchTest = Context.GetValue( @"S342_2", "S342_2_69");
         bool fS342_2_7_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_7_S342_2_69_SwitchTest > 0 );
         decimal fS342_2_7_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_7_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_7_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_7_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_71", Context.CurrentMultiple(), fS342_2_7_SwitchTest_DaysinFY);
         // [S342_2_S342_2_71_Script_001]
      }
      /// <summary>
      /// Base for the fourth S342_2_2 step, rated 0.00225 in S342_2_74. It is gated by S342_2_2 and
      /// by S342_2_73 being positive.
      /// </summary>
      public static void S342_2_S342_2_72_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_72_Script_000]
         decimal fS342_2_13_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_13_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_13_S342Line130_nat_TimesS342_2_2 = ( fS342_2_13_S342Line130 * Context.ToDouble( fS342_2_13_S342_2_2 ) );
         decimal fS342_2_13_S342_2_73_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_73");
         bool fS342_2_13_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_13_S342_2_73_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_13_SwitchPrep = ( fS342_2_13_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_13_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_72", Context.CurrentMultiple(), fS342_2_13_SwitchPrep);
         // [S342_2_S342_2_72_Script_001]
      }
      /// <summary>
      /// Day count for the fourth S342_2_2 step, over DaysinFY and the 2007.182m and 2008.182m
      /// bounds, with no Language factor.
      /// </summary>
      public static void S342_2_S342_2_73_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_73_Script_000]
         decimal fS342_2_14_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_14_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul2000_jun01_DayinPeriod = Context.DaysinPeriod( 2007.182m, fS342_2_14_FYEnd);
         decimal fS342_2_14_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_14_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_14_FYStart, 2008.182m);
         decimal fS342_2_14_Minimum_DaysinFY_jul2000_jun01_DayinPeriod_YY = Context.Minimum(fS342_2_14_DaysinFY, jul2000_jun01_DayinPeriod, fS342_2_14_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_73", Context.CurrentMultiple(), fS342_2_14_Minimum_DaysinFY_jul2000_jun01_DayinPeriod_YY);
         // [S342_2_S342_2_73_Script_001]
      }
      /// <summary>
      /// Fourth S342_2_2 amount: S342_2_72 × S342_2_73 × 0.00225 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_74_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_74_Script_000]
         decimal fS342_2_72_S342_2_72_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_72");
         decimal fS342_2_72_S342_2_73_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_73");
         decimal S342_2_72_SwitchPrep_TimesS342_2_73_S342_2_LtdEndofLastPeriod = ( fS342_2_72_S342_2_72_SwitchPrep * fS342_2_72_S342_2_73_S342_2_LtdEndofLastPeriod );
         // Example: a base of 4,000,000 for a full year gives 4,000,000 × 0.00225 = 9,000.
         decimal S342_2_72_Times_225_PctFactor = ( S342_2_72_SwitchPrep_TimesS342_2_73_S342_2_LtdEndofLastPeriod * 0.00225m );
         decimal fS342_2_74_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_72_Times_225_PctFactor , fS342_2_74_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_74", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_74_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_73 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_75_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_75_Script_000]
         decimal fS342_2_15_S342_2_73_SwitchTest = Context.GetValue( @"S342_2", "S342_2_73");
         bool fS342_2_15_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_15_S342_2_73_SwitchTest > 0 );
         decimal fS342_2_15_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_15_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_15_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_15_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_75", Context.CurrentMultiple(), fS342_2_15_SwitchTest_DaysinFY);
         // [S342_2_S342_2_75_Script_001]
      }
      /// <summary>
      /// Base for the fifth S342_2_2 step, rated 0.002 in S342_2_78. It is gated by S342_2_2 and by
      /// S342_2_77 being positive.
      /// </summary>
      public static void S342_2_S342_2_76_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_76_Script_000]
         decimal fS342_2_72_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_72_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_72_S342Line130_nat_TimesS342_2_2 = ( fS342_2_72_S342Line130 * Context.ToDouble( fS342_2_72_S342_2_2 ) );
         decimal fS342_2_72_S342_2_77_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_77");
         bool fS342_2_72_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_72_S342_2_77_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_72_SwitchPrep = ( fS342_2_72_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_72_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_76", Context.CurrentMultiple(), fS342_2_72_SwitchPrep);
         // [S342_2_S342_2_76_Script_001]
      }
      /// <summary>
      /// Day count for the fifth S342_2_2 step, over DaysinFY and the 2008.183m and 2009.181m
      /// bounds, with no Language factor.
      /// </summary>
      public static void S342_2_S342_2_77_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_77_Script_000]
         decimal fS342_2_17_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_17_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul01_jun02_DayinPeriod = Context.DaysinPeriod( 2008.183m, fS342_2_17_FYEnd);
         decimal fS342_2_17_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_17_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_17_FYStart, 2009.181m);
         decimal fS342_2_17_Minimum_DaysinFY_jul01_jun02_DayinPeriod_YY = Context.Minimum(fS342_2_17_DaysinFY, jul01_jun02_DayinPeriod, fS342_2_17_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_77", Context.CurrentMultiple(), fS342_2_17_Minimum_DaysinFY_jul01_jun02_DayinPeriod_YY);
         // [S342_2_S342_2_77_Script_001]
      }
      /// <summary>
      /// Fifth S342_2_2 amount: S342_2_76 × S342_2_77 × 0.002 / DaysinFY, rounded to zero decimals.
      /// </summary>
      public static void S342_2_S342_2_78_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_78_Script_000]
         decimal fS342_2_76_S342_2_76_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_76");
         decimal fS342_2_76_S342_2_77_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_77");
         decimal S342_2_76_SwitchPrep_TimesS342_2_77_S342_2_LtdEndofLastPeriod = ( fS342_2_76_S342_2_76_SwitchPrep * fS342_2_76_S342_2_77_S342_2_LtdEndofLastPeriod );
         // Example: a base of 3,000,000 for a full year gives 3,000,000 × 0.002 = 6,000.
         decimal S342_2_76_Times_2e3_PctFactor = ( S342_2_76_SwitchPrep_TimesS342_2_77_S342_2_LtdEndofLastPeriod * 0.002m );
         decimal fS342_2_78_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_76_Times_2e3_PctFactor , fS342_2_78_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_78", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_78_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_77 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_79_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_79_Script_000]
         decimal fS342_2_16_S342_2_77_SwitchTest = Context.GetValue( @"S342_2", "S342_2_77");
         bool fS342_2_16_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_16_S342_2_77_SwitchTest > 0 );
         decimal fS342_2_16_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_16_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_16_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_16_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_79", Context.CurrentMultiple(), fS342_2_16_SwitchTest_DaysinFY);
         // [S342_2_S342_2_79_Script_001]
      }
      /// <summary>
      /// Base for the sixth S342_2_2 step, rated 0.0015 in S342_2_82. It is gated by S342_2_2 and
      /// by S342_2_81 being positive.
      /// </summary>
      public static void S342_2_S342_2_80_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_80_Script_000]
         decimal fS342_2_22_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_22_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_22_S342Line130_nat_TimesS342_2_2 = ( fS342_2_22_S342Line130 * Context.ToDouble( fS342_2_22_S342_2_2 ) );
         decimal fS342_2_22_S342_2_81_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_81");
         bool fS342_2_22_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_22_S342_2_81_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_22_SwitchPrep = ( fS342_2_22_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_22_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_80", Context.CurrentMultiple(), fS342_2_22_SwitchPrep);
         // [S342_2_S342_2_80_Script_001]
      }
      /// <summary>
      /// Day count for the sixth S342_2_2 step, over DaysinFY and the 2009.182m and 2010.181m
      /// bounds, with no Language factor.
      /// </summary>
      public static void S342_2_S342_2_81_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_81_Script_000]
         decimal fS342_2_24_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_24_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2009.182m, fS342_2_24_FYEnd);
         decimal fS342_2_24_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_24_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_24_FYStart, 2010.181m);
         decimal fS342_2_24_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_24_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_24_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_81", Context.CurrentMultiple(), fS342_2_24_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY);
         // [S342_2_S342_2_81_Script_001]
      }
      /// <summary>
      /// Sixth S342_2_2 amount: S342_2_80 × S342_2_81 × 0.0015 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_82_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_82_Script_000]
         decimal fS342_2_80_S342_2_80_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_80");
         decimal fS342_2_80_S342_2_81_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_81");
         decimal S342_2_80_SwitchPrep_TimesS342_2_81_S342_2_LtdEndofLastPeriod = ( fS342_2_80_S342_2_80_SwitchPrep * fS342_2_80_S342_2_81_S342_2_LtdEndofLastPeriod );
         // Example: a base of 6,000,000 for a full year gives 6,000,000 × 0.0015 = 9,000.
         decimal S342_2_80_Times_15_PctFactor = ( S342_2_80_SwitchPrep_TimesS342_2_81_S342_2_LtdEndofLastPeriod * 0.0015m );
         decimal fS342_2_82_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_80_Times_15_PctFactor , fS342_2_82_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_82", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_82_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_81 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_83_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_83_Script_000]
         decimal fS342_2_23_S342_2_81_SwitchTest = Context.GetValue( @"S342_2", "S342_2_81");
         bool fS342_2_23_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_23_S342_2_81_SwitchTest > 0 );
         decimal fS342_2_23_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_23_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_23_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_23_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_83", Context.CurrentMultiple(), fS342_2_23_SwitchTest_DaysinFY);
         // [S342_2_S342_2_83_Script_001]
      }
      /// <summary>
      /// Base for the seventh S342_2_2 step, rated 0.001 in S342_2_86. It is gated by S342_2_2 and
      /// by S342_2_85 being positive.
      /// </summary>
      public static void S342_2_S342_2_84_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_84_Script_000]
         decimal fS342_2_26_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_26_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_26_S342Line130_nat_TimesS342_2_2 = ( fS342_2_26_S342Line130 * Context.ToDouble( fS342_2_26_S342_2_2 ) );
         decimal fS342_2_26_S342_2_85_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_85");
         bool fS342_2_26_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_26_S342_2_85_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_26_SwitchPrep = ( fS342_2_26_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_26_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_84", Context.CurrentMultiple(), fS342_2_26_SwitchPrep);
         // [S342_2_S342_2_84_Script_001]
      }
      /// <summary>
      /// Day count for the seventh S342_2_2 step, over DaysinFY and the 2010.182m and 2011.181m
      /// bounds, with no Language factor.
      /// </summary>
      public static void S342_2_S342_2_85_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_85_Script_000]
         decimal fS342_2_27_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_27_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2010.182m, fS342_2_27_FYEnd);
         decimal fS342_2_27_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_27_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_27_FYStart, 2011.181m);
         decimal fS342_2_27_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_27_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_27_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_85", Context.CurrentMultiple(), fS342_2_27_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY);
         // [S342_2_S342_2_85_Script_001]
      }
      /// <summary>
      /// Seventh S342_2_2 amount: S342_2_84 × S342_2_85 × 0.001 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_86_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_86_Script_000]
         decimal fS342_2_84_S342_2_84_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_84");
         decimal fS342_2_84_S342_2_85_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_85");
         decimal S342_2_84_SwitchPrep_TimesS342_2_85_S342_2_LtdEndofLastPeriod = ( fS342_2_84_S342_2_84_SwitchPrep * fS342_2_84_S342_2_85_S342_2_LtdEndofLastPeriod );
         // Example: a base of 7,000,000 over 100 of 365 days gives 700,000 after the rate, which
         // divided by 365 rounds to 1,918.
         decimal S342_2_84_Times_1e3_PctFactor = ( S342_2_84_SwitchPrep_TimesS342_2_85_S342_2_LtdEndofLastPeriod * 0.001m );
         decimal fS342_2_86_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_84_Times_1e3_PctFactor , fS342_2_86_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_86", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_86_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_85 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_87_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_87_Script_000]
         decimal fS342_2_25_S342_2_85_SwitchTest = Context.GetValue( @"S342_2", "S342_2_85");
         bool fS342_2_25_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_25_S342_2_85_SwitchTest > 0 );
         decimal fS342_2_25_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_25_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_25_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_25_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_87", Context.CurrentMultiple(), fS342_2_25_SwitchTest_DaysinFY);
         // [S342_2_S342_2_87_Script_001]
      }
      /// <summary>
      /// Base for the eighth and lowest-rated S342_2_2 step, 0.0005 in S342_2_90. It is gated by
      /// S342_2_2 and by S342_2_89 being positive.
      /// </summary>
      public static void S342_2_S342_2_88_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_88_Script_000]
         decimal fS342_2_30_S342Line130 = Context.GetValue( @"S342", "S342Line130");
         bool fS342_2_30_S342_2_2 = Context.GetValueBool( @"S342_2", "S342_2_2");
         decimal fS342_2_30_S342Line130_nat_TimesS342_2_2 = ( fS342_2_30_S342Line130 * Context.ToDouble( fS342_2_30_S342_2_2 ) );
         decimal fS342_2_30_S342_2_89_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_89");
         bool fS342_2_30_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_30_S342_2_89_S342_2_LtdEndofLastPeriod > 0 );
         decimal fS342_2_30_SwitchPrep = ( fS342_2_30_S342Line130_nat_TimesS342_2_2 * Context.ToDouble( fS342_2_30_S342_2_LtdEndofLastPeriod_GreaterZero ) );
         Context.Assign( @"S342_2", @"S342_2_88", Context.CurrentMultiple(), fS342_2_30_SwitchPrep);
         // [S342_2_S342_2_88_Script_001]
      }
      /// <summary>
      /// Day count for the eighth S342_2_2 step, over DaysinFY and the 2011.182m and 2012.182m
      /// bounds, with no Language factor.
      /// </summary>
      public static void S342_2_S342_2_89_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_89_Script_000]
         decimal fS342_2_32_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_32_FYEnd = Context.GetSystemValue( @"FYEnd");
         decimal jul02_jun03_DayinPeriod = Context.DaysinPeriod( 2011.182m, fS342_2_32_FYEnd);
         decimal fS342_2_32_FYStart = Context.GetSystemValue( @"FYStart");
         decimal fS342_2_32_FYStart_DaysinPeriod_jun98 = Context.DaysinPeriod( fS342_2_32_FYStart, 2012.182m);
         decimal fS342_2_32_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY = Context.Minimum(fS342_2_32_DaysinFY, jul02_jun03_DayinPeriod, fS342_2_32_FYStart_DaysinPeriod_jun98);
         Context.Assign( @"S342_2", @"S342_2_89", Context.CurrentMultiple(), fS342_2_32_Minimum_DaysinFY_jul02_jun03_DayinPeriod_YY);
         // [S342_2_S342_2_89_Script_001]
      }
      /// <summary>
      /// Eighth S342_2_2 amount: S342_2_88 × S342_2_89 × 0.0005 / DaysinFY, rounded to zero
      /// decimals.
      /// </summary>
      public static void S342_2_S342_2_90_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_90_Script_000]
         decimal fS342_2_88_S342_2_88_SwitchPrep = Context.GetValue( @"S342_2", "S342_2_88");
         decimal fS342_2_88_S342_2_89_S342_2_LtdEndofLastPeriod = Context.GetValue( @"S342_2", "S342_2_89");
         decimal S342_2_88_SwitchPrep_TimesS342_2_89_S342_2_LtdEndofLastPeriod = ( fS342_2_88_S342_2_88_SwitchPrep * fS342_2_88_S342_2_89_S342_2_LtdEndofLastPeriod );
         // Example: a base of 6,000,000 over 219 of 365 days gives 1,314,000,000 × 0.0005 =
         // 657,000, which divided by 365 is 1,800.
         decimal S342_2_88_Times5_PctFactor = ( S342_2_88_SwitchPrep_TimesS342_2_89_S342_2_LtdEndofLastPeriod * 0.0005m );
         decimal fS342_2_90_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal test_Divide = Context.Divide(S342_2_88_Times5_PctFactor , fS342_2_90_DaysinFY);
         decimal test_Divide_Round = Context.Round(test_Divide, 0);
         Context.Assign( @"S342_2", @"S342_2_90", Context.CurrentMultiple(), test_Divide_Round);
         // [S342_2_S342_2_90_Script_001]
      }
      /// <summary>
      /// Stores DaysinFY when S342_2_89 is positive, and 0 otherwise.
      /// </summary>
      public static void S342_2_S342_2_91_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_91_Script_000]
         decimal fS342_2_29_S342_2_89_SwitchTest = Context.GetValue( @"S342_2", "S342_2_89");
         bool fS342_2_29_S342_2_LtdEndofLastPeriod_GreaterZero = ( fS342_2_29_S342_2_89_SwitchTest > 0 );
         decimal fS342_2_29_DaysinFY = Context.GetSystemValue( @"DaysinFY");
         decimal fS342_2_29_SwitchTest_DaysinFY = ( Context.ToDouble( fS342_2_29_S342_2_LtdEndofLastPeriod_GreaterZero ) * fS342_2_29_DaysinFY );
         Context.Assign( @"S342_2", @"S342_2_91", Context.CurrentMultiple(), fS342_2_29_SwitchTest_DaysinFY);
         // [S342_2_S342_2_91_Script_001]
      }
      /// <summary>
      /// Collects the eight rounded S342_2_2 amounts, S342_2_62, 66, 70, 74, 78, 82, 86 and 90, and
      /// passes them with the table name to Context.Sum, storing the result in S342LineY. These
      /// chains have no Language factor, so both languages give the same total, and all eight
      /// amount routines must run before this one.
      /// </summary>
      public static void S342_2_S342LineY_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342LineY_Script_000]
         decimal fS342_2_60_S342_2_62_R2E_MpPeChs_R2E_TxLbWmJ = Context.GetValue( @"S342_2", "S342_2_62");
         decimal fS342_2_60_S342_2_66_R2E_MpPeChs_R2E_TxLbWmK = Context.GetValue( @"S342_2", "S342_2_66");
         decimal fS342_2_60_S342_2_70_R2E_MpPeChs_R2E_TxLbWmLM = Context.GetValue( @"S342_2", "S342_2_70");
         decimal fS342_2_60_S342_2_74_R2E_MpPeChs_R2E_TxLbWmNOP = Context.GetValue( @"S342_2", "S342_2_74");
         decimal fS342_2_60_S342_2_78_R2E_MpPeChs_R2E_TxLbWmQ = Context.GetValue( @"S342_2", "S342_2_78");
         decimal fS342_2_60_S342_2_82_R2E_MpPeChs_R2E_TxLbWmRT = Context.GetValue( @"S342_2", "S342_2_82");
         decimal fS342_2_60_S342_2_86_R2E_MpPeChs_R2E_TxLbWmUW = Context.GetValue( @"S342_2", "S342_2_86");
         decimal fS342_2_60_S342_2_90_R2E_MpPeChs_R2E_TxLbWmYZ = Context.GetValue( @"S342_2", "S342_2_90");
         // The values are listed in falling rate order, from 0.003 down to 0.0005, matching the
         // order in which the day-count bounds advance.
         decimal fS342_2_60_S342LineY = Context.Sum(@"S342_2", fS342_2_60_S342_2_62_R2E_MpPeChs_R2E_TxLbWmJ, fS342_2_60_S342_2_66_R2E_MpPeChs_R2E_TxLbWmK, fS342_2_60_S342_2_70_R2E_MpPeChs_R2E_TxLbWmLM, fS342_2_60_S342_2_74_R2E_MpPeChs_R2E_TxLbWmNOP, fS342_2_60_S342_2_78_R2E_MpPeChs_R2E_TxLbWmQ, fS342_2_60_S342_2_82_R2E_MpPeChs_R2E_TxLbWmRT, fS342_2_60_S342_2_86_R2E_MpPeChs_R2E_TxLbWmUW, fS342_2_60_S342_2_90_R2E_MpPeChs_R2E_TxLbWmYZ);
         Context.Assign( @"S342_2", @"S342LineY", Context.CurrentMultiple(), fS342_2_60_S342LineY);
         // [S342_2_S342LineY_Script_001]
      }
      /// <summary>
      /// Builds the text stored in S342_2_93 from the system texts FormsVersion, FormsBuild and
      /// FederalApprovalNo. For example, the texts A, B and C would give "Version: A - B C".
      /// </summary>
      public static void S342_2_S342_2_93_Script( TaxElements.CurrentContextCS Context )
      {
         // [S342_2_S342_2_93_Script_000]
         string fS342_2_93_FormsVersion = Context.GetSystemText( @"FormsVersion");
         string fS342_2_93_FormsBuild = Context.GetSystemText( @"FormsBuild");
         string fS342_2_93_Version_x20_x2d_x20 = Context.Concatenate(@"Version: ", fS342_2_93_FormsVersion, @" - ", fS342_2_93_FormsBuild);
         // Copies the reference unchanged; the next Concatenate appends a single space and the
         // approval text to it.
         string fS342_2_93_Version_FormsBuild = fS342_2_93_Version_x20_x2d_x20;
         string fS342_2_93_S342_2_FederalApprovalNo = Context.GetSystemText( @"FederalApprovalNo");
         string fS342_2_93_Version_a0x2d_a0_FormsBuild_a0_FederalApprovalNo = Context.Concatenate(fS342_2_93_Version_FormsBuild, @" ", fS342_2_93_S342_2_FederalApprovalNo);
         Context.Assign( @"S342_2", @"S342_2_93", Context.CurrentMultiple(), fS342_2_93_Version_a0x2d_a0_FormsBuild_a0_FederalApprovalNo);
         // [S342_2_S342_2_93_Script_001]
      }
      /// <summary>
      /// Takes a TaxElements.IPrint target and a StringFormat, but its body holds only marker
      /// comments, so a call returns without using g or sf.
      /// </summary>
      public static void S342_2_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
      {
         // [S342_2_Paint_000]
         // [S342_2_Paint_001]
      }
      /// <summary>
      /// Has the same signature as S342_2_Paint and likewise no statements, so a call leaves g and
      /// sf untouched.
      /// </summary>
      public static void S342_2_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
      {
         // [S342_2_PaintFr_000]
         // [S342_2_PaintFr_001]
      }
   }
}
