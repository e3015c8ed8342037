/*
 * Computes the S552_3 values for the current multiple, one static script per value. Each script
 * reads its inputs through the CurrentContextCS it is given and writes one result with
 * Context.Assign, under the same form name and the index from CurrentMultiple. The scripts form
 * five parallel groups, each with: two day counts, their sum, a per-day amount, a rate-weighted
 * amount from two entries, and a capped result. The five capped results are summed into S552_3_71
 * and accumulated into S552LineO, while per-group boolean checks roll up into three error values.
 * Every script reads values that other scripts assign, so each must run after the ones it reads
 * for its result to be current.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static script methods and two paint methods and keeps no fields, so the values
  /// passed between scripts live in the Context rather than in this class.
  /// </summary>
  sealed class S552_3
  {

    #region Script for value S552_3_44

    /// <summary>
    /// Sets the S552_3_44 flag true only when S552Pt4EC1 from the related S552_2 record converts to
    /// true and both S552_3_23 and S552_3_42 are exactly zero. Example: EC1 = 1, S552_3_23 = 0 and
    /// S552_3_42 = 0 give true, while S552_3_23 = 5 gives false. S552_3_50, _56, _62 and _68 repeat
    /// this test for groups 2 to 5.
    /// </summary>
    public static void S552_3_S552_3_44_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_44 

      decimal S552_3_44 = Context.GetRelatedValue( "S552_2", "S552Pt4EC1" );
     decimal S552_3_44a = Context.GetValue( "S552_3", "S552_3_23" );
     bool boolexp0_partial = S552_3_44a == 0;
     decimal S552_3_44b = Context.GetValue( "S552_3", "S552_3_42" );
     bool boolexp1_partial = S552_3_44b == 0;
     // Only an exact zero passes each test, so a negative total also leaves the flag false.
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = Context.ToBool(S552_3_44) && boolexp2_partial;
     // Stored per multiple; S552Pt4Error2 later adds this flag to its four counterparts from the
     // other groups.
     Context.Assign("S552_3","S552_3_44", Context.CurrentMultiple(),  boolexp3_partial);

    }
    #endregion

    #region Script for value S552_3_126

    /// <summary>
    /// Copies the S552Pt4D3 text from the related S552_2 record unchanged; GetRelatedValueStr keeps
    /// it as a string rather than a decimal.
    /// </summary>
    public static void S552_3_S552_3_126_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_126

     Context.Assign("S552_3","S552_3_126", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4D3" ));

    }
    #endregion

    #region Script for value S552_3_45

    /// <summary>
    /// The opposite case to S552_3_44: true when S552Pt4EC1 does not convert to true yet S552_3_23
    /// or S552_3_42 is above zero. Example: EC1 = 0, S552_3_23 = 0 and S552_3_42 = 12 give true;
    /// EC1 = 1 gives false whatever the totals.
    /// </summary>
    public static void S552_3_S552_3_45_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_45 

      decimal S552_3_45 = Context.GetRelatedValue( "S552_2", "S552Pt4EC1" );
     bool boolexp0_partial = Context.ToBool(S552_3_45) || Context.ToBool(S552_3_45);
     // Negated here, so the total tests below matter only when the EC1 value is false.
     bool boolexp1_partial = !boolexp0_partial;
     decimal S552_3_45a = Context.GetValue( "S552_3", "S552_3_23" );
     bool boolexp2_partial = S552_3_45a > 0;
     decimal S552_3_45b = Context.GetValue( "S552_3", "S552_3_42" );
     bool boolexp3_partial = S552_3_45b > 0;
     // Either total being positive is enough; zero or negative values in both leave the flag
     // false.
     bool boolexp4_partial = boolexp2_partial || boolexp3_partial;
     bool boolexp5_partial = boolexp1_partial && boolexp4_partial;
     // S552Pt4Error3 adds this flag to its counterparts S552_3_51, _57, _63 and _69.
     Context.Assign("S552_3","S552_3_45", Context.CurrentMultiple(),  boolexp5_partial);

    }
    #endregion

    #region Script for value S552_3_127

    /// <summary>
    /// Copies the numeric S552Pt4E3 value from the related S552_2 record; S552_3_10 reads the same
    /// S552_2 field with GetValue and moves it by 48 months before use.
    /// </summary>
    public static void S552_3_S552_3_127_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_127

     Context.Assign("S552_3","S552_3_127", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4E3" ));

    }
    #endregion

    #region Script for value S552_3_46

    /// <summary>
    /// Pairs each day count with its entry: true when S552_3_1 is not positive while S552_3_21
    /// converts to true, or when S552_3_2 is not positive while S552_3_22 converts to true.
    /// Example: S552_3_1 = 0 with S552_3_21 = 3 gives true; S552_3_1 = 90 makes that half false
    /// whatever S552_3_21 holds.
    /// </summary>
    public static void S552_3_S552_3_46_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_46 

      decimal S552_3_46 = Context.GetValue( "S552_3", "S552_3_1" );
     // Written as a negated greater-than, so zero and negative counts both satisfy this half.
     bool boolexp0_partial = !(S552_3_46 > 0);
     decimal S552_3_46a = Context.GetValue( "S552_3", "S552_3_21" );
     bool boolexp1_partial = boolexp0_partial && Context.ToBool(S552_3_46a);
     decimal S552_3_46b = Context.GetValue( "S552_3", "S552_3_2" );
     bool boolexp2_partial = !(S552_3_46b > 0);
     decimal S552_3_46c = Context.GetValue( "S552_3", "S552_3_22" );
     bool boolexp3_partial = boolexp2_partial && Context.ToBool(S552_3_46c);
     // The two halves are independent, so either one alone sets the flag that S552Pt4Error4 rolls
     // up.
     bool boolexp4_partial = boolexp1_partial || boolexp3_partial;
     Context.Assign("S552_3","S552_3_46", Context.CurrentMultiple(),  boolexp4_partial);

    }
    #endregion

    #region Script for value S552_3_128

    /// <summary>
    /// Copies S552Pt4F3 from the related S552_2 record as a number; S552_3_10 uses the same field
    /// as the start of its span.
    /// </summary>
    public static void S552_3_S552_3_128_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_128

     Context.Assign("S552_3","S552_3_128", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4F3" ));

    }
    #endregion

    #region Script for value S552_3_50

    /// <summary>
    /// Group 2 version of S552_3_44: true only when S552Pt4EC2 converts to true and both S552_3_27
    /// and S552_3_48 are exactly zero. Example: EC2 = 1 with S552_3_27 = 0 and S552_3_48 = 0 gives
    /// true.
    /// </summary>
    public static void S552_3_S552_3_50_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_50 

      decimal S552_3_50 = Context.GetRelatedValue( "S552_2", "S552Pt4EC2" );
     decimal S552_3_50a = Context.GetValue( "S552_3", "S552_3_27" );
     bool boolexp0_partial = S552_3_50a == 0;
     decimal S552_3_50b = Context.GetValue( "S552_3", "S552_3_48" );
     bool boolexp1_partial = S552_3_50b == 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     // The related flag is tested last, but all three parts must hold, so the order of the AND
     // does not change the result.
     bool boolexp3_partial = Context.ToBool(S552_3_50) && boolexp2_partial;
     Context.Assign("S552_3","S552_3_50", Context.CurrentMultiple(),  boolexp3_partial);

    }
    #endregion

    #region Script for value S552_3_129

    /// <summary>
    /// Copies S552Pt4G3 from the related S552_2 record; it is the end value used in the S552_3_10
    /// span.
    /// </summary>
    public static void S552_3_S552_3_129_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_129

     Context.Assign("S552_3","S552_3_129", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4G3" ));

    }
    #endregion

    #region Script for value S552_3_51

    /// <summary>
    /// Group 2 version of S552_3_45: true when S552Pt4EC2 is false and S552_3_27 or S552_3_48 is
    /// positive. Example: EC2 = 0 and S552_3_27 = 4 give true.
    /// </summary>
    public static void S552_3_S552_3_51_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_51 

      decimal S552_3_51 = Context.GetRelatedValue( "S552_2", "S552Pt4EC2" );
     bool boolexp0_partial = Context.ToBool(S552_3_51) || Context.ToBool(S552_3_51);
     bool boolexp1_partial = !boolexp0_partial;
     decimal S552_3_51a = Context.GetValue( "S552_3", "S552_3_27" );
     bool boolexp2_partial = S552_3_51a > 0;
     decimal S552_3_51b = Context.GetValue( "S552_3", "S552_3_48" );
     bool boolexp3_partial = S552_3_51b > 0;
     bool boolexp4_partial = boolexp2_partial || boolexp3_partial;
     bool boolexp5_partial = boolexp1_partial && boolexp4_partial;
     Context.Assign("S552_3","S552_3_51", Context.CurrentMultiple(),  boolexp5_partial);

    }
    #endregion

    #region Script for value S552_3_130

    /// <summary>
    /// Copies this form's S552_3_9 day count into S552_3_130, so it must run after S552_3_9 is
    /// assigned to copy the current count.
    /// </summary>
    public static void S552_3_S552_3_130_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_130

     Context.Assign("S552_3","S552_3_130", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_9" ));

    }
    #endregion

    #region Script for value S552_3_52

    /// <summary>
    /// Group 2 version of S552_3_46, pairing S552_3_5 with S552_3_25 and S552_3_6 with S552_3_26.
    /// Example: S552_3_6 = 0 while S552_3_26 = 1 sets the flag even if the first pair passes.
    /// </summary>
    public static void S552_3_S552_3_52_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_52 

      decimal S552_3_52 = Context.GetValue( "S552_3", "S552_3_5" );
     bool boolexp0_partial = !(S552_3_52 > 0);
     decimal S552_3_52a = Context.GetValue( "S552_3", "S552_3_25" );
     bool boolexp1_partial = boolexp0_partial && Context.ToBool(S552_3_52a);
     decimal S552_3_52b = Context.GetValue( "S552_3", "S552_3_6" );
     bool boolexp2_partial = !(S552_3_52b > 0);
     decimal S552_3_52c = Context.GetValue( "S552_3", "S552_3_26" );
     bool boolexp3_partial = boolexp2_partial && Context.ToBool(S552_3_52c);
     bool boolexp4_partial = boolexp1_partial || boolexp3_partial;
     Context.Assign("S552_3","S552_3_52", Context.CurrentMultiple(),  boolexp4_partial);

    }
    #endregion

    #region Script for value S552_3_131

    /// <summary>
    /// Copies the derived day count S552_3_10, so it needs S552_3_10 computed first.
    /// </summary>
    public static void S552_3_S552_3_131_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_131

     Context.Assign("S552_3","S552_3_131", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_10" ));

    }
    #endregion

    #region Script for value S552_3_56

    /// <summary>
    /// Group 3 version of S552_3_44, testing S552Pt4EC3 with S552_3_31 and S552_3_54 both zero.
    /// </summary>
    public static void S552_3_S552_3_56_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_56 

      decimal S552_3_56 = Context.GetRelatedValue( "S552_2", "S552Pt4EC3" );
     decimal S552_3_56a = Context.GetValue( "S552_3", "S552_3_31" );
     bool boolexp0_partial = S552_3_56a == 0;
     decimal S552_3_56b = Context.GetValue( "S552_3", "S552_3_54" );
     bool boolexp1_partial = S552_3_56b == 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = Context.ToBool(S552_3_56) && boolexp2_partial;
     Context.Assign("S552_3","S552_3_56", Context.CurrentMultiple(),  boolexp3_partial);

    }
    #endregion

    #region Script for value S552_3_132

    /// <summary>
    /// Copies the group 3 day total S552_3_11.
    /// </summary>
    public static void S552_3_S552_3_132_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_132

     Context.Assign("S552_3","S552_3_132", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_11" ));

    }
    #endregion

    #region Script for value S552_3_57

    /// <summary>
    /// Group 3 version of S552_3_45: true when S552Pt4EC3 is false and S552_3_31 or S552_3_54 is
    /// positive.
    /// </summary>
    public static void S552_3_S552_3_57_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_57 

      decimal S552_3_57 = Context.GetRelatedValue( "S552_2", "S552Pt4EC3" );
     bool boolexp0_partial = Context.ToBool(S552_3_57) || Context.ToBool(S552_3_57);
     bool boolexp1_partial = !boolexp0_partial;
     decimal S552_3_57a = Context.GetValue( "S552_3", "S552_3_31" );
     bool boolexp2_partial = S552_3_57a > 0;
     decimal S552_3_57b = Context.GetValue( "S552_3", "S552_3_54" );
     bool boolexp3_partial = S552_3_57b > 0;
     bool boolexp4_partial = boolexp2_partial || boolexp3_partial;
     bool boolexp5_partial = boolexp1_partial && boolexp4_partial;
     Context.Assign("S552_3","S552_3_57", Context.CurrentMultiple(),  boolexp5_partial);

    }
    #endregion

    #region Script for value S552_3_133

    /// <summary>
    /// Copies the group 3 amount S552_3_12 after it has been rounded to whole units.
    /// </summary>
    public static void S552_3_S552_3_133_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_133

     Context.Assign("S552_3","S552_3_133", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_12" ));

    }
    #endregion

    #region Script for value S552_3_58

    /// <summary>
    /// Group 3 version of S552_3_46, pairing S552_3_9 with S552_3_29 and S552_3_10 with S552_3_30.
    /// </summary>
    public static void S552_3_S552_3_58_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_58 

      decimal S552_3_58 = Context.GetValue( "S552_3", "S552_3_9" );
     bool boolexp0_partial = !(S552_3_58 > 0);
     decimal S552_3_58a = Context.GetValue( "S552_3", "S552_3_29" );
     bool boolexp1_partial = boolexp0_partial && Context.ToBool(S552_3_58a);
     decimal S552_3_58b = Context.GetValue( "S552_3", "S552_3_10" );
     bool boolexp2_partial = !(S552_3_58b > 0);
     decimal S552_3_58c = Context.GetValue( "S552_3", "S552_3_30" );
     bool boolexp3_partial = boolexp2_partial && Context.ToBool(S552_3_58c);
     bool boolexp4_partial = boolexp1_partial || boolexp3_partial;
     Context.Assign("S552_3","S552_3_58", Context.CurrentMultiple(),  boolexp4_partial);

    }
    #endregion

    #region Script for value S552_3_134

    /// <summary>
    /// Copies the first group 3 entry S552_3_29 unchanged.
    /// </summary>
    public static void S552_3_S552_3_134_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_134

     Context.Assign("S552_3","S552_3_134", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_29" ));

    }
    #endregion

    #region Script for value S552_3_1

    /// <summary>
    /// Takes the first group 1 day count straight from DaysH11 on the related S552_2 record;
    /// S552_3_3, S552_3_4, S552_3_46 and S552_3_92 all read it.
    /// </summary>
    public static void S552_3_S552_3_1_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_1

     Context.Assign("S552_3","S552_3_1", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "DaysH11" ));

    }
    #endregion

    #region Script for value S552_3_2

    /// <summary>
    /// Derives the second group 1 day count from S552_2 values: S552Pt4F1 as a start, S552Pt4G1 as
    /// an end, and S552Pt4E1 moved by 48 months. The count is the Context.Minimum of several
    /// DaysinPeriod spans, capped by 365 plus bFYisLeap and by DaysinFY. It is zeroed unless the
    /// span from the start to the shifted E1 is positive. S552_3_6, _10, _14 and _18 repeat this
    /// for groups 2 to 5.
    /// </summary>
    public static void S552_3_S552_3_2_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_2 

      decimal S552_3_2 = Context.GetValue( "S552_2", "S552Pt4F1" );
     decimal S552_3_2a = Context.GetSystemValue( "bFYisLeap" );
     // With bFYisLeap = 1 this cap is 366, and with 0 it is 365; S552_3_4 divides by the same sum.
     decimal S552_3_2b = 365 + S552_3_2a;
     decimal S552_3_2c = Context.GetSystemValue( "DaysinFY" );
     decimal S552_3_2d = Context.GetValue( "S552_2", "S552Pt4G1" );
     bool boolexp0_partial = S552_3_2 > 0;
     bool boolexp1_partial = S552_3_2d > 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = S552_3_2 < S552_3_2d;
     // The spans are computed only when both values are positive and the start is strictly before
     // the end; a zero, equal values or a reversed pair all skip the block below.
     bool boolexp4_partial = boolexp2_partial && boolexp3_partial;
     // Every intermediate starts at 0, so when the block is skipped S552_3_2k stays 0 and the
     // later steps still have defined inputs.
     decimal S552_3_2e = 0;
     decimal S552_3_2f = 0;
     decimal S552_3_2g = 0;
     decimal S552_3_2h = 0;
     decimal S552_3_2i = 0;
     decimal S552_3_2j = 0;
     decimal S552_3_2k = 0;
     decimal S552_3_2l = 0;
     decimal S552_3_2m = 0;
     decimal S552_3_2n = 0;
     if (boolexp4_partial) 
     {
       // Span from the F1 start to the G1 end, the widest of the four candidates before clipping.
       S552_3_2e = Context.DaysinPeriod( S552_3_2, S552_3_2d );
       S552_3_2f = Context.GetSystemValue( "FYStart" );
       S552_3_2g = Context.DaysinPeriod( S552_3_2f, S552_3_2d );
       S552_3_2h = Context.GetSystemValue( "FYEnd" );
       S552_3_2i = Context.DaysinPeriod( S552_3_2, S552_3_2h );
       // Span from the constant 2009.084m to the G1 end; it enters the same Minimum as the other
       // three spans.
       S552_3_2j = Context.DaysinPeriod( 2009.084m, S552_3_2d );
       // Any one short span limits the result. Example: spans of 200, 180, 250 and 300 give 180.
       S552_3_2k = Context.Minimum( S552_3_2e, S552_3_2g, S552_3_2i, S552_3_2j );
     }
     // Falls back to 0 when the block was skipped; with positive caps, a 0 here makes the Minimum
     // below 0 as well.
     S552_3_2l = boolexp4_partial ? S552_3_2k : 0;
     // Caps the span result by the year length and DaysinFY. Example: 180 with caps 365 and 365
     // stays 180, while a span result of 400 is cut to 365.
     S552_3_2m = Context.Minimum( S552_3_2b, S552_3_2c, S552_3_2l );
     S552_3_2n = Context.GetValue( "S552_2", "S552Pt4E1" );
     // Context.MonthMath moves the S552Pt4E1 value by 48 months, and the result replaces
     // S552_3_2n, so the unshifted value read above is not used again.
     decimal S552_3_no_exp_0 = Context.MonthMath( S552_3_2n, 48 );
     S552_3_2n = S552_3_no_exp_0;
     // Span from the F1 start to the shifted E1 value; only whether it is positive matters below.
     decimal S552_3_2o = Context.DaysinPeriod( S552_3_2, S552_3_2n );
     bool boolexp5_partial = S552_3_2o > 0;
     decimal S552_3_2p = S552_3_2m * Context.ToDouble(boolexp5_partial);
     // S552_3_3, S552_3_4, S552_3_46 and S552_3_93 read this value, so they depend on it being
     // assigned first.
     Context.Assign("S552_3","S552_3_2", Context.CurrentMultiple(),  S552_3_2p);

    }
    #endregion

    #region Script for value S552_3_3

    /// <summary>
    /// Adds the two group 1 day counts, for example 100 + 50 = 150; S552_3_94 copies this total.
    /// </summary>
    public static void S552_3_S552_3_3_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_3 

      decimal S552_3_3 = Context.GetValue( "S552_3", "S552_3_1" );
     decimal S552_3_3a = Context.GetValue( "S552_3", "S552_3_2" );
     decimal S552_3_3b = S552_3_3 + S552_3_3a;
     Context.Assign("S552_3","S552_3_3", Context.CurrentMultiple(),  S552_3_3b);

    }
    #endregion

    #region Script for value S552_3_4

    /// <summary>
    /// Turns the group 1 day counts into an amount: 5000 per day of S552_3_1 plus 10000 per day of
    /// S552_3_2, divided by 365 plus bFYisLeap and rounded to whole units. Example: 100 and 50 days
    /// with bFYisLeap = 0 give (500,000 + 500,000) / 365 = 2739.73, rounded to 2740.
    /// </summary>
    public static void S552_3_S552_3_4_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_4 

      decimal S552_3_4 = Context.GetValue( "S552_3", "S552_3_1" );
     decimal S552_3_4a = 5000 * S552_3_4;
     decimal S552_3_4b = Context.GetValue( "S552_3", "S552_3_2" );
     decimal S552_3_4c = 10000 * S552_3_4b;
     decimal S552_3_4d = S552_3_4a + S552_3_4c;
     decimal S552_3_4e = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_4f = 365 + S552_3_4e;
     // The divisor is the same year length that caps S552_3_2, so a full year of S552_3_2 days,
     // 365 of 365, yields exactly 10000.
     decimal S552_3_4g = Context.Divide(S552_3_4d, S552_3_4f);
     // Rounded to 0 decimals, so S552_3_41 compares this whole number with the rounded S552_3_24.
     decimal S552_3_4h = Context.Round( S552_3_4g, 0 );
     Context.Assign("S552_3","S552_3_4", Context.CurrentMultiple(),  S552_3_4h);

    }
    #endregion

    #region Script for value S552_3_62

    /// <summary>
    /// Group 4 version of S552_3_44, testing S552Pt4EC4 with S552_3_35 and S552_3_60 both zero.
    /// </summary>
    public static void S552_3_S552_3_62_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_62 

      decimal S552_3_62 = Context.GetRelatedValue( "S552_2", "S552Pt4EC4" );
     decimal S552_3_62a = Context.GetValue( "S552_3", "S552_3_35" );
     bool boolexp0_partial = S552_3_62a == 0;
     decimal S552_3_62b = Context.GetValue( "S552_3", "S552_3_60" );
     bool boolexp1_partial = S552_3_62b == 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = Context.ToBool(S552_3_62) && boolexp2_partial;
     Context.Assign("S552_3","S552_3_62", Context.CurrentMultiple(),  boolexp3_partial);

    }
    #endregion

    #region Script for value S552_3_135

    /// <summary>
    /// Copies the second group 3 entry S552_3_30 unchanged.
    /// </summary>
    public static void S552_3_S552_3_135_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_135

     Context.Assign("S552_3","S552_3_135", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_30" ));

    }
    #endregion

    #region Script for value S552_3_5

    /// <summary>
    /// Takes the first group 2 day count from DaysH12 on the related S552_2 record; S552_3_7,
    /// S552_3_8, S552_3_52 and S552_3_111 read it.
    /// </summary>
    public static void S552_3_S552_3_5_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_5

     Context.Assign("S552_3","S552_3_5", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "DaysH12" ));

    }
    #endregion

    #region Script for value S552_3_6

    /// <summary>
    /// Group 2 version of S552_3_2, using S552Pt4F2 as the start, S552Pt4G2 as the end and
    /// S552Pt4E2 moved by 48 months. The result feeds S552_3_7, S552_3_8, S552_3_52 and S552_3_112.
    /// </summary>
    public static void S552_3_S552_3_6_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_6 

      decimal S552_3_6 = Context.GetValue( "S552_2", "S552Pt4F2" );
     decimal S552_3_6a = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_6b = 365 + S552_3_6a;
     decimal S552_3_6c = Context.GetSystemValue( "DaysinFY" );
     decimal S552_3_6d = Context.GetValue( "S552_2", "S552Pt4G2" );
     bool boolexp0_partial = S552_3_6 > 0;
     bool boolexp1_partial = S552_3_6d > 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = S552_3_6 < S552_3_6d;
     // Example: F2 = 2010.5 and G2 = 2011.0 pass the test, while G2 = 0 or G2 equal to F2 skips
     // the span block.
     bool boolexp4_partial = boolexp2_partial && boolexp3_partial;
     decimal S552_3_6e = 0;
     decimal S552_3_6f = 0;
     decimal S552_3_6g = 0;
     decimal S552_3_6h = 0;
     decimal S552_3_6i = 0;
     decimal S552_3_6j = 0;
     decimal S552_3_6k = 0;
     decimal S552_3_6l = 0;
     decimal S552_3_6m = 0;
     decimal S552_3_6n = 0;
     if (boolexp4_partial) 
     {
       S552_3_6e = Context.DaysinPeriod( S552_3_6, S552_3_6d );
       S552_3_6f = Context.GetSystemValue( "FYStart" );
       S552_3_6g = Context.DaysinPeriod( S552_3_6f, S552_3_6d );
       S552_3_6h = Context.GetSystemValue( "FYEnd" );
       S552_3_6i = Context.DaysinPeriod( S552_3_6, S552_3_6h );
       S552_3_6j = Context.DaysinPeriod( 2009.084m, S552_3_6d );
       // With all four spans equal, say 120, the result is 120; the FYStart and FYEnd spans only
       // matter when they are shorter.
       S552_3_6k = Context.Minimum( S552_3_6e, S552_3_6g, S552_3_6i, S552_3_6j );
     }
     S552_3_6l = boolexp4_partial ? S552_3_6k : 0;
     // A span result of 0 from the skipped branch gives 0 here, and the year caps apply only to
     // positive spans.
     S552_3_6m = Context.Minimum( S552_3_6b, S552_3_6c, S552_3_6l );
     S552_3_6n = Context.GetValue( "S552_2", "S552Pt4E2" );
     decimal S552_3_no_exp_1 = Context.MonthMath( S552_3_6n, 48 );
     S552_3_6n = S552_3_no_exp_1;
     decimal S552_3_6o = Context.DaysinPeriod( S552_3_6, S552_3_6n );
     bool boolexp5_partial = S552_3_6o > 0;
     // Gated by the shifted-E2 span, exactly as in S552_3_2: a span that is not positive forces 0.
     decimal S552_3_6p = S552_3_6m * Context.ToDouble(boolexp5_partial);
     Context.Assign("S552_3","S552_3_6", Context.CurrentMultiple(),  S552_3_6p);

    }
    #endregion

    #region Script for value S552_3_7

    /// <summary>
    /// Adds the two group 2 day counts; S552_3_113 copies the total.
    /// </summary>
    public static void S552_3_S552_3_7_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_7 

      decimal S552_3_7 = Context.GetValue( "S552_3", "S552_3_5" );
     decimal S552_3_7a = Context.GetValue( "S552_3", "S552_3_6" );
     decimal S552_3_7b = S552_3_7 + S552_3_7a;
     Context.Assign("S552_3","S552_3_7", Context.CurrentMultiple(),  S552_3_7b);

    }
    #endregion

    #region Script for value S552_3_8

    /// <summary>
    /// Group 2 amount with the same 5000 and 10000 weights as S552_3_4. Example: 0 and 365 days
    /// with bFYisLeap = 1 give 3,650,000 / 366 = 9972.68, rounded to 9973.
    /// </summary>
    public static void S552_3_S552_3_8_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_8 

      decimal S552_3_8 = Context.GetValue( "S552_3", "S552_3_5" );
     decimal S552_3_8a = 5000 * S552_3_8;
     decimal S552_3_8b = Context.GetValue( "S552_3", "S552_3_6" );
     decimal S552_3_8c = 10000 * S552_3_8b;
     decimal S552_3_8d = S552_3_8a + S552_3_8c;
     decimal S552_3_8e = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_8f = 365 + S552_3_8e;
     decimal S552_3_8g = Context.Divide(S552_3_8d, S552_3_8f);
     decimal S552_3_8h = Context.Round( S552_3_8g, 0 );
     // S552_3_47 takes the Minimum of this rounded amount and S552_3_28.
     Context.Assign("S552_3","S552_3_8", Context.CurrentMultiple(),  S552_3_8h);

    }
    #endregion

    #region Script for value S552_3_63

    /// <summary>
    /// Group 4 version of S552_3_45: true when S552Pt4EC4 is false and S552_3_35 or S552_3_60 is
    /// positive.
    /// </summary>
    public static void S552_3_S552_3_63_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_63 

      decimal S552_3_63 = Context.GetRelatedValue( "S552_2", "S552Pt4EC4" );
     bool boolexp0_partial = Context.ToBool(S552_3_63) || Context.ToBool(S552_3_63);
     bool boolexp1_partial = !boolexp0_partial;
     decimal S552_3_63a = Context.GetValue( "S552_3", "S552_3_35" );
     bool boolexp2_partial = S552_3_63a > 0;
     decimal S552_3_63b = Context.GetValue( "S552_3", "S552_3_60" );
     bool boolexp3_partial = S552_3_63b > 0;
     bool boolexp4_partial = boolexp2_partial || boolexp3_partial;
     bool boolexp5_partial = boolexp1_partial && boolexp4_partial;
     Context.Assign("S552_3","S552_3_63", Context.CurrentMultiple(),  boolexp5_partial);

    }
    #endregion

    #region Script for value S552_3_136

    /// <summary>
    /// Copies the group 3 entry total S552_3_31.
    /// </summary>
    public static void S552_3_S552_3_136_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_136

     Context.Assign("S552_3","S552_3_136", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_31" ));

    }
    #endregion

    #region Script for value S552_3_9

    /// <summary>
    /// Takes the first group 3 day count from DaysH13 on the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_9_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_9

     Context.Assign("S552_3","S552_3_9", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "DaysH13" ));

    }
    #endregion

    #region Script for value S552_3_10

    /// <summary>
    /// Group 3 version of S552_3_2, built from S552Pt4F3, S552Pt4G3 and S552Pt4E3 moved by 48
    /// months.
    /// </summary>
    public static void S552_3_S552_3_10_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_10 

      decimal S552_3_10 = Context.GetValue( "S552_2", "S552Pt4F3" );
     decimal S552_3_10a = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_10b = 365 + S552_3_10a;
     decimal S552_3_10c = Context.GetSystemValue( "DaysinFY" );
     decimal S552_3_10d = Context.GetValue( "S552_2", "S552Pt4G3" );
     bool boolexp0_partial = S552_3_10 > 0;
     bool boolexp1_partial = S552_3_10d > 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = S552_3_10 < S552_3_10d;
     // All three conditions must hold before any DaysinPeriod call is made in the block below.
     bool boolexp4_partial = boolexp2_partial && boolexp3_partial;
     decimal S552_3_10e = 0;
     decimal S552_3_10f = 0;
     decimal S552_3_10g = 0;
     decimal S552_3_10h = 0;
     decimal S552_3_10i = 0;
     decimal S552_3_10j = 0;
     decimal S552_3_10k = 0;
     decimal S552_3_10l = 0;
     decimal S552_3_10m = 0;
     decimal S552_3_10n = 0;
     if (boolexp4_partial) 
     {
       S552_3_10e = Context.DaysinPeriod( S552_3_10, S552_3_10d );
       S552_3_10f = Context.GetSystemValue( "FYStart" );
       S552_3_10g = Context.DaysinPeriod( S552_3_10f, S552_3_10d );
       S552_3_10h = Context.GetSystemValue( "FYEnd" );
       S552_3_10i = Context.DaysinPeriod( S552_3_10, S552_3_10h );
       S552_3_10j = Context.DaysinPeriod( 2009.084m, S552_3_10d );
       S552_3_10k = Context.Minimum( S552_3_10e, S552_3_10g, S552_3_10i, S552_3_10j );
     }
     // Yields 0 if the span block did not run, which then propagates through the Minimum below.
     S552_3_10l = boolexp4_partial ? S552_3_10k : 0;
     S552_3_10m = Context.Minimum( S552_3_10b, S552_3_10c, S552_3_10l );
     S552_3_10n = Context.GetValue( "S552_2", "S552Pt4E3" );
     decimal S552_3_no_exp_2 = Context.MonthMath( S552_3_10n, 48 );
     S552_3_10n = S552_3_no_exp_2;
     decimal S552_3_10o = Context.DaysinPeriod( S552_3_10, S552_3_10n );
     bool boolexp5_partial = S552_3_10o > 0;
     // A start value at or after the shifted E3 value zeroes the group 3 second day count.
     decimal S552_3_10p = S552_3_10m * Context.ToDouble(boolexp5_partial);
     Context.Assign("S552_3","S552_3_10", Context.CurrentMultiple(),  S552_3_10p);

    }
    #endregion

    #region Script for value S552_3_11

    /// <summary>
    /// Adds the two group 3 day counts; S552_3_132 copies the total.
    /// </summary>
    public static void S552_3_S552_3_11_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_11 

      decimal S552_3_11 = Context.GetValue( "S552_3", "S552_3_9" );
     decimal S552_3_11a = Context.GetValue( "S552_3", "S552_3_10" );
     decimal S552_3_11b = S552_3_11 + S552_3_11a;
     Context.Assign("S552_3","S552_3_11", Context.CurrentMultiple(),  S552_3_11b);

    }
    #endregion

    #region Script for value S552_3_12

    /// <summary>
    /// Group 3 amount: (5000 × S552_3_9 + 10000 × S552_3_10) / (365 + bFYisLeap), rounded. Example:
    /// 30 and 0 days in a 365-day year give 150,000 / 365 = 410.96, rounded to 411.
    /// </summary>
    public static void S552_3_S552_3_12_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_12 

      decimal S552_3_12 = Context.GetValue( "S552_3", "S552_3_9" );
     decimal S552_3_12a = 5000 * S552_3_12;
     decimal S552_3_12b = Context.GetValue( "S552_3", "S552_3_10" );
     decimal S552_3_12c = 10000 * S552_3_12b;
     decimal S552_3_12d = S552_3_12a + S552_3_12c;
     decimal S552_3_12e = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_12f = 365 + S552_3_12e;
     decimal S552_3_12g = Context.Divide(S552_3_12d, S552_3_12f);
     decimal S552_3_12h = Context.Round( S552_3_12g, 0 );
     Context.Assign("S552_3","S552_3_12", Context.CurrentMultiple(),  S552_3_12h);

    }
    #endregion

    #region Script for value S552_3_64

    /// <summary>
    /// Group 4 version of S552_3_46, pairing S552_3_13 with S552_3_33 and S552_3_14 with S552_3_34.
    /// </summary>
    public static void S552_3_S552_3_64_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_64 

      decimal S552_3_64 = Context.GetValue( "S552_3", "S552_3_13" );
     bool boolexp0_partial = !(S552_3_64 > 0);
     decimal S552_3_64a = Context.GetValue( "S552_3", "S552_3_33" );
     bool boolexp1_partial = boolexp0_partial && Context.ToBool(S552_3_64a);
     decimal S552_3_64b = Context.GetValue( "S552_3", "S552_3_14" );
     bool boolexp2_partial = !(S552_3_64b > 0);
     decimal S552_3_64c = Context.GetValue( "S552_3", "S552_3_34" );
     bool boolexp3_partial = boolexp2_partial && Context.ToBool(S552_3_64c);
     bool boolexp4_partial = boolexp1_partial || boolexp3_partial;
     Context.Assign("S552_3","S552_3_64", Context.CurrentMultiple(),  boolexp4_partial);

    }
    #endregion

    #region Script for value S552_3_137

    /// <summary>
    /// Copies the rounded group 3 rate-weighted amount S552_3_32.
    /// </summary>
    public static void S552_3_S552_3_137_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_137

     Context.Assign("S552_3","S552_3_137", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_32" ));

    }
    #endregion

    #region Script for value S552_3_13

    /// <summary>
    /// Takes the first group 4 day count from DaysH14 on the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_13_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_13

     Context.Assign("S552_3","S552_3_13", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "DaysH14" ));

    }
    #endregion

    #region Script for value S552_3_14

    /// <summary>
    /// Group 4 version of S552_3_2, built from S552Pt4F4, S552Pt4G4 and S552Pt4E4 moved by 48
    /// months.
    /// </summary>
    public static void S552_3_S552_3_14_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_14 

      decimal S552_3_14 = Context.GetValue( "S552_2", "S552Pt4F4" );
     decimal S552_3_14a = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_14b = 365 + S552_3_14a;
     decimal S552_3_14c = Context.GetSystemValue( "DaysinFY" );
     decimal S552_3_14d = Context.GetValue( "S552_2", "S552Pt4G4" );
     bool boolexp0_partial = S552_3_14 > 0;
     bool boolexp1_partial = S552_3_14d > 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = S552_3_14 < S552_3_14d;
     // As in each group, a start equal to the end counts as skipped, so such a period contributes
     // 0 days.
     bool boolexp4_partial = boolexp2_partial && boolexp3_partial;
     decimal S552_3_14e = 0;
     decimal S552_3_14f = 0;
     decimal S552_3_14g = 0;
     decimal S552_3_14h = 0;
     decimal S552_3_14i = 0;
     decimal S552_3_14j = 0;
     decimal S552_3_14k = 0;
     decimal S552_3_14l = 0;
     decimal S552_3_14m = 0;
     decimal S552_3_14n = 0;
     if (boolexp4_partial) 
     {
       S552_3_14e = Context.DaysinPeriod( S552_3_14, S552_3_14d );
       S552_3_14f = Context.GetSystemValue( "FYStart" );
       S552_3_14g = Context.DaysinPeriod( S552_3_14f, S552_3_14d );
       S552_3_14h = Context.GetSystemValue( "FYEnd" );
       S552_3_14i = Context.DaysinPeriod( S552_3_14, S552_3_14h );
       S552_3_14j = Context.DaysinPeriod( 2009.084m, S552_3_14d );
       S552_3_14k = Context.Minimum( S552_3_14e, S552_3_14g, S552_3_14i, S552_3_14j );
     }
     S552_3_14l = boolexp4_partial ? S552_3_14k : 0;
     // Capped by 365 plus bFYisLeap and by DaysinFY, so the group 4 count stays within both caps.
     S552_3_14m = Context.Minimum( S552_3_14b, S552_3_14c, S552_3_14l );
     S552_3_14n = Context.GetValue( "S552_2", "S552Pt4E4" );
     decimal S552_3_no_exp_3 = Context.MonthMath( S552_3_14n, 48 );
     S552_3_14n = S552_3_no_exp_3;
     decimal S552_3_14o = Context.DaysinPeriod( S552_3_14, S552_3_14n );
     bool boolexp5_partial = S552_3_14o > 0;
     // Zeroed unless the span from S552Pt4F4 to the shifted S552Pt4E4 is positive.
     decimal S552_3_14p = S552_3_14m * Context.ToDouble(boolexp5_partial);
     Context.Assign("S552_3","S552_3_14", Context.CurrentMultiple(),  S552_3_14p);

    }
    #endregion

    #region Script for value S552_3_15

    /// <summary>
    /// Adds the two group 4 day counts; S552_3_151 copies the total.
    /// </summary>
    public static void S552_3_S552_3_15_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_15 

      decimal S552_3_15 = Context.GetValue( "S552_3", "S552_3_13" );
     decimal S552_3_15a = Context.GetValue( "S552_3", "S552_3_14" );
     decimal S552_3_15b = S552_3_15 + S552_3_15a;
     Context.Assign("S552_3","S552_3_15", Context.CurrentMultiple(),  S552_3_15b);

    }
    #endregion

    #region Script for value S552_3_16

    /// <summary>
    /// Group 4 amount with the same weights and divisor as the other groups, rounded to whole
    /// units.
    /// </summary>
    public static void S552_3_S552_3_16_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_16 

      decimal S552_3_16 = Context.GetValue( "S552_3", "S552_3_13" );
     decimal S552_3_16a = 5000 * S552_3_16;
     decimal S552_3_16b = Context.GetValue( "S552_3", "S552_3_14" );
     decimal S552_3_16c = 10000 * S552_3_16b;
     decimal S552_3_16d = S552_3_16a + S552_3_16c;
     decimal S552_3_16e = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_16f = 365 + S552_3_16e;
     decimal S552_3_16g = Context.Divide(S552_3_16d, S552_3_16f);
     decimal S552_3_16h = Context.Round( S552_3_16g, 0 );
     Context.Assign("S552_3","S552_3_16", Context.CurrentMultiple(),  S552_3_16h);

    }
    #endregion

    #region Script for value S552_3_68

    /// <summary>
    /// Group 5 version of S552_3_44, testing S552Pt4EC5 with S552_3_39 and S552_3_66 both zero.
    /// </summary>
    public static void S552_3_S552_3_68_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_68 

      decimal S552_3_68 = Context.GetRelatedValue( "S552_2", "S552Pt4EC5" );
     decimal S552_3_68a = Context.GetValue( "S552_3", "S552_3_39" );
     bool boolexp0_partial = S552_3_68a == 0;
     decimal S552_3_68b = Context.GetValue( "S552_3", "S552_3_66" );
     bool boolexp1_partial = S552_3_68b == 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = Context.ToBool(S552_3_68) && boolexp2_partial;
     Context.Assign("S552_3","S552_3_68", Context.CurrentMultiple(),  boolexp3_partial);

    }
    #endregion

    #region Script for value S552_3_138

    /// <summary>
    /// Copies the capped group 3 amount S552_3_53, so it needs S552_3_53 computed first.
    /// </summary>
    public static void S552_3_S552_3_138_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_138

     Context.Assign("S552_3","S552_3_138", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_53" ));

    }
    #endregion

    #region Script for value S552_3_17

    /// <summary>
    /// Takes the first group 5 day count from DaysH15 on the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_17_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_17

     Context.Assign("S552_3","S552_3_17", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "DaysH15" ));

    }
    #endregion

    #region Script for value S552_3_18

    /// <summary>
    /// Group 5 version of S552_3_2, built from S552Pt4F5, S552Pt4G5 and S552Pt4E5 moved by 48
    /// months.
    /// </summary>
    public static void S552_3_S552_3_18_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_18 

      decimal S552_3_18 = Context.GetValue( "S552_2", "S552Pt4F5" );
     decimal S552_3_18a = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_18b = 365 + S552_3_18a;
     decimal S552_3_18c = Context.GetSystemValue( "DaysinFY" );
     decimal S552_3_18d = Context.GetValue( "S552_2", "S552Pt4G5" );
     bool boolexp0_partial = S552_3_18 > 0;
     bool boolexp1_partial = S552_3_18d > 0;
     bool boolexp2_partial = boolexp0_partial && boolexp1_partial;
     bool boolexp3_partial = S552_3_18 < S552_3_18d;
     // All three tests must pass; a negative G5 also fails the positive check.
     bool boolexp4_partial = boolexp2_partial && boolexp3_partial;
     decimal S552_3_18e = 0;
     decimal S552_3_18f = 0;
     decimal S552_3_18g = 0;
     decimal S552_3_18h = 0;
     decimal S552_3_18i = 0;
     decimal S552_3_18j = 0;
     decimal S552_3_18k = 0;
     decimal S552_3_18l = 0;
     decimal S552_3_18m = 0;
     decimal S552_3_18n = 0;
     if (boolexp4_partial) 
     {
       S552_3_18e = Context.DaysinPeriod( S552_3_18, S552_3_18d );
       S552_3_18f = Context.GetSystemValue( "FYStart" );
       S552_3_18g = Context.DaysinPeriod( S552_3_18f, S552_3_18d );
       S552_3_18h = Context.GetSystemValue( "FYEnd" );
       S552_3_18i = Context.DaysinPeriod( S552_3_18, S552_3_18h );
       S552_3_18j = Context.DaysinPeriod( 2009.084m, S552_3_18d );
       S552_3_18k = Context.Minimum( S552_3_18e, S552_3_18g, S552_3_18i, S552_3_18j );
     }
     S552_3_18l = boolexp4_partial ? S552_3_18k : 0;
     // Example: a span result of 100 with a year of 366 and DaysinFY of 366 stays 100.
     S552_3_18m = Context.Minimum( S552_3_18b, S552_3_18c, S552_3_18l );
     S552_3_18n = Context.GetValue( "S552_2", "S552Pt4E5" );
     decimal S552_3_no_exp_4 = Context.MonthMath( S552_3_18n, 48 );
     S552_3_18n = S552_3_no_exp_4;
     decimal S552_3_18o = Context.DaysinPeriod( S552_3_18, S552_3_18n );
     bool boolexp5_partial = S552_3_18o > 0;
     // Zero when the span from S552Pt4F5 to the shifted E5 value is not positive.
     decimal S552_3_18p = S552_3_18m * Context.ToDouble(boolexp5_partial);
     Context.Assign("S552_3","S552_3_18", Context.CurrentMultiple(),  S552_3_18p);

    }
    #endregion

    #region Script for value S552_3_19

    /// <summary>
    /// Adds the two group 5 day counts; S552_3_170 copies the total.
    /// </summary>
    public static void S552_3_S552_3_19_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_19 

      decimal S552_3_19 = Context.GetValue( "S552_3", "S552_3_17" );
     decimal S552_3_19a = Context.GetValue( "S552_3", "S552_3_18" );
     decimal S552_3_19b = S552_3_19 + S552_3_19a;
     Context.Assign("S552_3","S552_3_19", Context.CurrentMultiple(),  S552_3_19b);

    }
    #endregion

    #region Script for value S552_3_20

    /// <summary>
    /// Group 5 amount. Example: 10 and 10 days in a 365-day year give 150,000 / 365 = 410.96,
    /// rounded to 411.
    /// </summary>
    public static void S552_3_S552_3_20_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_20 

      decimal S552_3_20 = Context.GetValue( "S552_3", "S552_3_17" );
     decimal S552_3_20a = 5000 * S552_3_20;
     decimal S552_3_20b = Context.GetValue( "S552_3", "S552_3_18" );
     decimal S552_3_20c = 10000 * S552_3_20b;
     decimal S552_3_20d = S552_3_20a + S552_3_20c;
     decimal S552_3_20e = Context.GetSystemValue( "bFYisLeap" );
     decimal S552_3_20f = 365 + S552_3_20e;
     decimal S552_3_20g = Context.Divide(S552_3_20d, S552_3_20f);
     decimal S552_3_20h = Context.Round( S552_3_20g, 0 );
     Context.Assign("S552_3","S552_3_20", Context.CurrentMultiple(),  S552_3_20h);

    }
    #endregion

    #region Script for value S552_3_69

    /// <summary>
    /// Group 5 version of S552_3_45: true when S552Pt4EC5 is false and S552_3_39 or S552_3_66 is
    /// positive.
    /// </summary>
    public static void S552_3_S552_3_69_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_69 

      decimal S552_3_69 = Context.GetRelatedValue( "S552_2", "S552Pt4EC5" );
     bool boolexp0_partial = Context.ToBool(S552_3_69) || Context.ToBool(S552_3_69);
     bool boolexp1_partial = !boolexp0_partial;
     decimal S552_3_69a = Context.GetValue( "S552_3", "S552_3_39" );
     bool boolexp2_partial = S552_3_69a > 0;
     decimal S552_3_69b = Context.GetValue( "S552_3", "S552_3_66" );
     bool boolexp3_partial = S552_3_69b > 0;
     bool boolexp4_partial = boolexp2_partial || boolexp3_partial;
     bool boolexp5_partial = boolexp1_partial && boolexp4_partial;
     Context.Assign("S552_3","S552_3_69", Context.CurrentMultiple(),  boolexp5_partial);

    }
    #endregion

    #region Script for value S552_3_139

    /// <summary>
    /// Copies S552_3_54, which this class only reads, into S552_3_139.
    /// </summary>
    public static void S552_3_S552_3_139_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_139

     Context.Assign("S552_3","S552_3_139", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_54" ));

    }
    #endregion

    #region Script for value S552_3_70

    /// <summary>
    /// Group 5 version of S552_3_46, pairing S552_3_17 with S552_3_37 and S552_3_18 with S552_3_38.
    /// </summary>
    public static void S552_3_S552_3_70_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_70 

      decimal S552_3_70 = Context.GetValue( "S552_3", "S552_3_17" );
     bool boolexp0_partial = !(S552_3_70 > 0);
     decimal S552_3_70a = Context.GetValue( "S552_3", "S552_3_37" );
     bool boolexp1_partial = boolexp0_partial && Context.ToBool(S552_3_70a);
     decimal S552_3_70b = Context.GetValue( "S552_3", "S552_3_18" );
     bool boolexp2_partial = !(S552_3_70b > 0);
     decimal S552_3_70c = Context.GetValue( "S552_3", "S552_3_38" );
     bool boolexp3_partial = boolexp2_partial && Context.ToBool(S552_3_70c);
     bool boolexp4_partial = boolexp1_partial || boolexp3_partial;
     Context.Assign("S552_3","S552_3_70", Context.CurrentMultiple(),  boolexp4_partial);

    }
    #endregion

    #region Script for value S552_3_140

    /// <summary>
    /// Copies the capped group 3 result S552_3_55.
    /// </summary>
    public static void S552_3_S552_3_140_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_140

     Context.Assign("S552_3","S552_3_140", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_55" ));

    }
    #endregion

    #region Script for value S552Pt4Error2

    /// <summary>
    /// Rolls the five zero-total flags S552_3_44, _50, _56, _62 and _68 into one value. It is true
    /// when their Context.Sum converts to true or when GetPrevious returns a true value for
    /// S552Pt4Error2 itself. All five flags must be assigned before this runs.
    /// </summary>
    public static void S552_3_S552Pt4Error2_Script(CurrentContextCS Context)
    {
      // S552_3.S552Pt4Error2 

      decimal S552Pt4Error2 = Context.GetPrevious( "S552_3", "S552Pt4Error2" );
     decimal S552Pt4Error2b = Context.GetValue( "S552_3", "S552_3_44" );
     decimal S552Pt4Error2c = Context.GetValue( "S552_3", "S552_3_50" );
     decimal S552Pt4Error2d = Context.GetValue( "S552_3", "S552_3_56" );
     decimal S552Pt4Error2e = Context.GetValue( "S552_3", "S552_3_62" );
     decimal S552Pt4Error2f = Context.GetValue( "S552_3", "S552_3_68" );
     // The flags are summed as numbers and the total is tested once, so a single set flag among
     // the five can turn the result true.
     decimal S552Pt4Error2a = Context.Sum( "S552_3", S552Pt4Error2b, S552Pt4Error2c, S552Pt4Error2d, S552Pt4Error2e, S552Pt4Error2f );
     bool boolexp0_partial = Context.ToBool(S552Pt4Error2) || Context.ToBool(S552Pt4Error2a);
     Context.Assign("S552_3","S552Pt4Error2", Context.CurrentMultiple(),  boolexp0_partial);

    }
    #endregion

    #region Script for value S552_3_141

    /// <summary>
    /// True when the S552_3_143 text is not blank by Context.IfBlank; S552_3_143 is copied from
    /// S552Pt4B4, so it must be assigned before this runs.
    /// </summary>
    public static void S552_3_S552_3_141_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_141 

      string S552_3_diffTargetatt;

      S552_3_diffTargetatt = Context.GetValueStr( "S552_3", "S552_3_143" );
     bool boolexp0_partial = Context.IfBlank(S552_3_diffTargetatt);
     bool boolexp1_partial = !boolexp0_partial;
     Context.Assign("S552_3","S552_3_141", Context.CurrentMultiple(),  boolexp1_partial);

    }
    #endregion

    #region Script for value S552Pt4Error3

    /// <summary>
    /// Same roll-up as S552Pt4Error2, over the five EC-false flags S552_3_45, _51, _57, _63 and
    /// _69, combined with the previous value of S552Pt4Error3.
    /// </summary>
    public static void S552_3_S552Pt4Error3_Script(CurrentContextCS Context)
    {
      // S552_3.S552Pt4Error3 

      decimal S552Pt4Error3 = Context.GetPrevious( "S552_3", "S552Pt4Error3" );
     decimal S552Pt4Error3b = Context.GetValue( "S552_3", "S552_3_45" );
     decimal S552Pt4Error3c = Context.GetValue( "S552_3", "S552_3_51" );
     decimal S552Pt4Error3d = Context.GetValue( "S552_3", "S552_3_57" );
     decimal S552Pt4Error3e = Context.GetValue( "S552_3", "S552_3_63" );
     decimal S552Pt4Error3f = Context.GetValue( "S552_3", "S552_3_69" );
     decimal S552Pt4Error3a = Context.Sum( "S552_3", S552Pt4Error3b, S552Pt4Error3c, S552Pt4Error3d, S552Pt4Error3e, S552Pt4Error3f );
     bool boolexp0_partial = Context.ToBool(S552Pt4Error3) || Context.ToBool(S552Pt4Error3a);
     Context.Assign("S552_3","S552Pt4Error3", Context.CurrentMultiple(),  boolexp0_partial);

    }
    #endregion

    #region Script for value S552_3_142

    /// <summary>
    /// Copies the S552Pt4A4 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_142_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_142

     Context.Assign("S552_3","S552_3_142", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4A4" ));

    }
    #endregion

    #region Script for value S552Pt4Error4

    /// <summary>
    /// Same roll-up pattern over the five day-and-entry pairing flags S552_3_46, _52, _58, _64 and
    /// _70, combined with the previous value of S552Pt4Error4.
    /// </summary>
    public static void S552_3_S552Pt4Error4_Script(CurrentContextCS Context)
    {
      // S552_3.S552Pt4Error4 

      decimal S552Pt4Error4a = Context.GetPrevious( "S552_3", "S552Pt4Error4" );
     decimal S552Pt4Error4b = Context.GetValue( "S552_3", "S552_3_46" );
     decimal S552Pt4Error4c = Context.GetValue( "S552_3", "S552_3_52" );
     decimal S552Pt4Error4d = Context.GetValue( "S552_3", "S552_3_58" );
     decimal S552Pt4Error4e = Context.GetValue( "S552_3", "S552_3_64" );
     decimal S552Pt4Error4f = Context.GetValue( "S552_3", "S552_3_70" );
     // The sum is held in S552Pt4ErrorV rather than a lettered name, but it is used exactly as in
     // the other two roll-ups.
     decimal S552Pt4ErrorV = Context.Sum( "S552_3", S552Pt4Error4b, S552Pt4Error4c, S552Pt4Error4d, S552Pt4Error4e, S552Pt4Error4f );
     bool boolexp0_partial = Context.ToBool(S552Pt4Error4a) || Context.ToBool(S552Pt4ErrorV);
     Context.Assign("S552_3","S552Pt4Error4", Context.CurrentMultiple(),  boolexp0_partial);

    }
    #endregion

    #region Script for value S552_3_143

    /// <summary>
    /// Copies the S552Pt4B4 text that S552_3_141 tests for blankness.
    /// </summary>
    public static void S552_3_S552_3_143_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_143

     Context.Assign("S552_3","S552_3_143", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4B4" ));

    }
    #endregion

    #region Script for value S552LineO

    /// <summary>
    /// Builds a running total: the value GetPrevious returns for S552LineO plus this multiple's
    /// S552_3_71. Example: a previous total of 3000 with S552_3_71 = 2740 gives 5740.
    /// </summary>
    public static void S552_3_S552LineO_Script(CurrentContextCS Context)
    {
      // S552_3.S552LineO 

      decimal S552LineO = Context.GetPrevious( "S552_3", "S552LineO" );
     // S552_3_71 must be current first; S552_3_76 and S552LineP then read the accumulated result.
     decimal S552LineOa = S552LineO + Context.GetValue( "S552_3", "S552_3_71" );
     Context.Assign("S552_3","S552LineO", Context.CurrentMultiple(),  S552LineOa);

    }
    #endregion

    #region Script for value S552_3_144

    /// <summary>
    /// Copies the S552Pt4C4 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_144_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_144

     Context.Assign("S552_3","S552_3_144", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4C4" ));

    }
    #endregion

    #region Script for value S552_3_23

    /// <summary>
    /// Adds the two group 1 entries; S552_3_44 and S552_3_45 test whether this total is zero or
    /// positive.
    /// </summary>
    public static void S552_3_S552_3_23_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_23 

      decimal S552_3_23 = Context.GetValue( "S552_3", "S552_3_21" );
     decimal S552_3_23a = Context.GetValue( "S552_3", "S552_3_22" );
     decimal S552_3_23b = S552_3_23 + S552_3_23a;
     Context.Assign("S552_3","S552_3_23", Context.CurrentMultiple(),  S552_3_23b);

    }
    #endregion

    #region Script for value S552_3_24

    /// <summary>
    /// Weights the two group 1 entries by two rates read from form S552: S552_3_21 times
    /// S552Line310 plus S552_3_22 times S552Line312, rounded to whole units. Example: entries 2 and
    /// 1 with rates 1500 and 900 give 3000 + 900 = 3900.
    /// </summary>
    public static void S552_3_S552_3_24_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_24 

      decimal S552_3_24 = Context.GetValue( "S552_3", "S552_3_21" );
     decimal S552_3_24a = Context.GetValue( "S552", "S552Line310" );
     decimal S552_3_24b = S552_3_24 * S552_3_24a;
     decimal S552_3_24c = Context.GetValue( "S552_3", "S552_3_22" );
     decimal S552_3_24d = Context.GetValue( "S552", "S552Line312" );
     decimal S552_3_24e = S552_3_24c * S552_3_24d;
     decimal S552_3_24f = S552_3_24b + S552_3_24e;
     // Rounded before S552_3_41 compares it with the rounded day-based amount S552_3_4.
     decimal S552_3_24g = Context.Round( S552_3_24f, 0 );
     Context.Assign("S552_3","S552_3_24", Context.CurrentMultiple(),  S552_3_24g);

    }
    #endregion

    #region Script for value S552LineP

    /// <summary>
    /// Chooses by the S552Line150 flag on form S552: S552_3_78 when it is true, the accumulated
    /// S552LineO when it is false.
    /// </summary>
    public static void S552_3_S552LineP_Script(CurrentContextCS Context)
    {
      // S552_3.S552LineP 

      bool S552LineP = Context.GetValueBool( "S552", "S552Line150" );
     // Both branch values start at 0 and only the chosen branch calls GetValue, so the other field
     // is not read.
     decimal S552LineP_boolexp0_true = 0;
     decimal S552LineP_boolexp0_false = 0;
     if (S552LineP) 
     {
       S552LineP_boolexp0_true = Context.GetValue( "S552_3", "S552_3_78" );
     }
     else {
       S552LineP_boolexp0_false = Context.GetValue( "S552_3", "S552LineO" );
     }
     decimal S552LinePa = S552LineP ? S552LineP_boolexp0_true : S552LineP_boolexp0_false;
     Context.Assign("S552_3","S552LineP", Context.CurrentMultiple(),  S552LinePa);

    }
    #endregion

    #region Script for value S552_3_145

    /// <summary>
    /// Copies the S552Pt4D4 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_145_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_145

     Context.Assign("S552_3","S552_3_145", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4D4" ));

    }
    #endregion

    #region Script for value S552_3_27

    /// <summary>
    /// Adds the two group 2 entries; S552_3_50 and S552_3_51 test this total.
    /// </summary>
    public static void S552_3_S552_3_27_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_27 

      decimal S552_3_27 = Context.GetValue( "S552_3", "S552_3_25" );
     decimal S552_3_27a = Context.GetValue( "S552_3", "S552_3_26" );
     decimal S552_3_27b = S552_3_27 + S552_3_27a;
     Context.Assign("S552_3","S552_3_27", Context.CurrentMultiple(),  S552_3_27b);

    }
    #endregion

    #region Script for value S552_3_28

    /// <summary>
    /// Group 2 rate-weighted amount: S552_3_25 × S552Line310 plus S552_3_26 × S552Line312, rounded.
    /// Example: entries 0 and 3 with a second rate of 900 give 2700.
    /// </summary>
    public static void S552_3_S552_3_28_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_28 

      decimal S552_3_28 = Context.GetValue( "S552_3", "S552_3_25" );
     decimal S552_3_28a = Context.GetValue( "S552", "S552Line310" );
     decimal S552_3_28b = S552_3_28 * S552_3_28a;
     decimal S552_3_28c = Context.GetValue( "S552_3", "S552_3_26" );
     decimal S552_3_28d = Context.GetValue( "S552", "S552Line312" );
     decimal S552_3_28e = S552_3_28c * S552_3_28d;
     decimal S552_3_28f = S552_3_28b + S552_3_28e;
     decimal S552_3_28g = Context.Round( S552_3_28f, 0 );
     Context.Assign("S552_3","S552_3_28", Context.CurrentMultiple(),  S552_3_28g);

    }
    #endregion

    #region Script for value S552_3_80

    /// <summary>
    /// Stores the result of Context.IncludePage(1, 244) as this value; both arguments are fixed
    /// here, so any change comes from IncludePage itself.
    /// </summary>
    public static void S552_3_S552_3_80_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_80 

      decimal S552_3_80 = 244;
     bool S552_3_80a = Context.IncludePage(1, S552_3_80);
     Context.Assign("S552_3","S552_3_80", Context.CurrentMultiple(),  S552_3_80a);

    }
    #endregion

    #region Script for value S552_3_146

    /// <summary>
    /// Copies S552Pt4E4 from the related S552_2 record as a number.
    /// </summary>
    public static void S552_3_S552_3_146_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_146

     Context.Assign("S552_3","S552_3_146", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4E4" ));

    }
    #endregion

    #region Script for value S552_3_31

    /// <summary>
    /// Adds the two group 3 entries; S552_3_56 and S552_3_57 test this total.
    /// </summary>
    public static void S552_3_S552_3_31_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_31 

      decimal S552_3_31 = Context.GetValue( "S552_3", "S552_3_29" );
     decimal S552_3_31a = Context.GetValue( "S552_3", "S552_3_30" );
     decimal S552_3_31b = S552_3_31 + S552_3_31a;
     Context.Assign("S552_3","S552_3_31", Context.CurrentMultiple(),  S552_3_31b);

    }
    #endregion

    #region Script for value S552_3_32

    /// <summary>
    /// Group 3 rate-weighted amount, with the same two S552 rates as the other groups, rounded to
    /// whole units.
    /// </summary>
    public static void S552_3_S552_3_32_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_32 

      decimal S552_3_32 = Context.GetValue( "S552_3", "S552_3_29" );
     decimal S552_3_32a = Context.GetValue( "S552", "S552Line310" );
     decimal S552_3_32b = S552_3_32 * S552_3_32a;
     decimal S552_3_32c = Context.GetValue( "S552_3", "S552_3_30" );
     decimal S552_3_32d = Context.GetValue( "S552", "S552Line312" );
     decimal S552_3_32e = S552_3_32c * S552_3_32d;
     decimal S552_3_32f = S552_3_32b + S552_3_32e;
     decimal S552_3_32g = Context.Round( S552_3_32f, 0 );
     Context.Assign("S552_3","S552_3_32", Context.CurrentMultiple(),  S552_3_32g);

    }
    #endregion

    #region Script for value S552_3_82

    /// <summary>
    /// Copies the PrintS552 value from form S552 rather than from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_82_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_82

     Context.Assign("S552_3","S552_3_82", Context.CurrentMultiple(),  Context.GetValue( "S552", "PrintS552" ));

    }
    #endregion

    #region Script for value S552_3_147

    /// <summary>
    /// Copies S552Pt4F4 from the related S552_2 record as a number.
    /// </summary>
    public static void S552_3_S552_3_147_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_147

     Context.Assign("S552_3","S552_3_147", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4F4" ));

    }
    #endregion

    #region Script for value S552_3_35

    /// <summary>
    /// Adds the two group 4 entries; S552_3_62 and S552_3_63 test this total.
    /// </summary>
    public static void S552_3_S552_3_35_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_35 

      decimal S552_3_35 = Context.GetValue( "S552_3", "S552_3_33" );
     decimal S552_3_35a = Context.GetValue( "S552_3", "S552_3_34" );
     decimal S552_3_35b = S552_3_35 + S552_3_35a;
     Context.Assign("S552_3","S552_3_35", Context.CurrentMultiple(),  S552_3_35b);

    }
    #endregion

    #region Script for value S552_3_36

    /// <summary>
    /// Group 4 rate-weighted amount, rounded; S552_3_59 takes its Minimum with S552_3_16.
    /// </summary>
    public static void S552_3_S552_3_36_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_36 

      decimal S552_3_36 = Context.GetValue( "S552_3", "S552_3_33" );
     decimal S552_3_36a = Context.GetValue( "S552", "S552Line310" );
     decimal S552_3_36b = S552_3_36 * S552_3_36a;
     decimal S552_3_36c = Context.GetValue( "S552_3", "S552_3_34" );
     decimal S552_3_36d = Context.GetValue( "S552", "S552Line312" );
     decimal S552_3_36e = S552_3_36c * S552_3_36d;
     decimal S552_3_36f = S552_3_36b + S552_3_36e;
     decimal S552_3_36g = Context.Round( S552_3_36f, 0 );
     Context.Assign("S552_3","S552_3_36", Context.CurrentMultiple(),  S552_3_36g);

    }
    #endregion

    #region Script for value S552_3_84

    /// <summary>
    /// True when the S552_3_86 text, copied from S552Pt4B1, is not blank by Context.IfBlank.
    /// </summary>
    public static void S552_3_S552_3_84_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_84 

      string S552_3_84_diffTargetatt;

      S552_3_84_diffTargetatt = Context.GetValueStr( "S552_3", "S552_3_86" );
     bool boolexp0_partial = Context.IfBlank(S552_3_84_diffTargetatt);
     bool boolexp1_partial = !boolexp0_partial;
     Context.Assign("S552_3","S552_3_84", Context.CurrentMultiple(),  boolexp1_partial);

    }
    #endregion

    #region Script for value S552_3_148

    /// <summary>
    /// Copies S552Pt4G4 from the related S552_2 record as a number.
    /// </summary>
    public static void S552_3_S552_3_148_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_148

     Context.Assign("S552_3","S552_3_148", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4G4" ));

    }
    #endregion

    #region Script for value S552_3_39

    /// <summary>
    /// Adds the two group 5 entries; S552_3_68 and S552_3_69 test this total.
    /// </summary>
    public static void S552_3_S552_3_39_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_39 

      decimal S552_3_39 = Context.GetValue( "S552_3", "S552_3_37" );
     decimal S552_3_39a = Context.GetValue( "S552_3", "S552_3_38" );
     decimal S552_3_39b = S552_3_39 + S552_3_39a;
     Context.Assign("S552_3","S552_3_39", Context.CurrentMultiple(),  S552_3_39b);

    }
    #endregion

    #region Script for value S552_3_40

    /// <summary>
    /// Group 5 rate-weighted amount, rounded; S552_3_65 takes its Minimum with S552_3_20.
    /// </summary>
    public static void S552_3_S552_3_40_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_40 

      decimal S552_3_40 = Context.GetValue( "S552_3", "S552_3_37" );
     decimal S552_3_40a = Context.GetValue( "S552", "S552Line310" );
     decimal S552_3_40b = S552_3_40 * S552_3_40a;
     decimal S552_3_40c = Context.GetValue( "S552_3", "S552_3_38" );
     decimal S552_3_40d = Context.GetValue( "S552", "S552Line312" );
     decimal S552_3_40e = S552_3_40c * S552_3_40d;
     decimal S552_3_40f = S552_3_40b + S552_3_40e;
     decimal S552_3_40g = Context.Round( S552_3_40f, 0 );
     Context.Assign("S552_3","S552_3_40", Context.CurrentMultiple(),  S552_3_40g);

    }
    #endregion

    #region Script for value S552_3_85

    /// <summary>
    /// Copies the S552Pt4A1 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_85_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_85

     Context.Assign("S552_3","S552_3_85", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4A1" ));

    }
    #endregion

    #region Script for value S552_3_149

    /// <summary>
    /// Copies the first group 4 day count S552_3_13.
    /// </summary>
    public static void S552_3_S552_3_149_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_149

     Context.Assign("S552_3","S552_3_149", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_13" ));

    }
    #endregion

    #region Script for value S552_3_86

    /// <summary>
    /// Copies the S552Pt4B1 text that S552_3_84 tests for blankness.
    /// </summary>
    public static void S552_3_S552_3_86_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_86

     Context.Assign("S552_3","S552_3_86", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4B1" ));

    }
    #endregion

    #region Script for value S552_3_150

    /// <summary>
    /// Copies the derived group 4 day count S552_3_14.
    /// </summary>
    public static void S552_3_S552_3_150_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_150

     Context.Assign("S552_3","S552_3_150", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_14" ));

    }
    #endregion

    #region Script for value S552_3_87

    /// <summary>
    /// Copies the S552Pt4C1 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_87_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_87

     Context.Assign("S552_3","S552_3_87", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4C1" ));

    }
    #endregion

    #region Script for value S552_3_151

    /// <summary>
    /// Copies the group 4 day total S552_3_15.
    /// </summary>
    public static void S552_3_S552_3_151_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_151

     Context.Assign("S552_3","S552_3_151", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_15" ));

    }
    #endregion

    #region Script for value S552_3_88

    /// <summary>
    /// Copies the S552Pt4D1 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_88_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_88

     Context.Assign("S552_3","S552_3_88", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4D1" ));

    }
    #endregion

    #region Script for value S552_3_152

    /// <summary>
    /// Copies the rounded group 4 amount S552_3_16.
    /// </summary>
    public static void S552_3_S552_3_152_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_152

     Context.Assign("S552_3","S552_3_152", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_16" ));

    }
    #endregion

    #region Script for value S552_3_89

    /// <summary>
    /// Copies S552Pt4E1 from the related S552_2 record without the 48-month shift that S552_3_2
    /// applies.
    /// </summary>
    public static void S552_3_S552_3_89_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_89

     Context.Assign("S552_3","S552_3_89", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4E1" ));

    }
    #endregion

    #region Script for value S552_3_153

    /// <summary>
    /// Copies the first group 4 entry S552_3_33.
    /// </summary>
    public static void S552_3_S552_3_153_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_153

     Context.Assign("S552_3","S552_3_153", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_33" ));

    }
    #endregion

    #region Script for value S552_3_90

    /// <summary>
    /// Copies S552Pt4F1 from the related S552_2 record, the start value S552_3_2 reads.
    /// </summary>
    public static void S552_3_S552_3_90_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_90

     Context.Assign("S552_3","S552_3_90", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4F1" ));

    }
    #endregion

    #region Script for value S552_3_154

    /// <summary>
    /// Copies the second group 4 entry S552_3_34.
    /// </summary>
    public static void S552_3_S552_3_154_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_154

     Context.Assign("S552_3","S552_3_154", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_34" ));

    }
    #endregion

    #region Script for value S552_3_91

    /// <summary>
    /// Copies S552Pt4G1 from the related S552_2 record, the end value S552_3_2 reads.
    /// </summary>
    public static void S552_3_S552_3_91_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_91

     Context.Assign("S552_3","S552_3_91", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4G1" ));

    }
    #endregion

    #region Script for value S552_3_155

    /// <summary>
    /// Copies the group 4 entry total S552_3_35.
    /// </summary>
    public static void S552_3_S552_3_155_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_155

     Context.Assign("S552_3","S552_3_155", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_35" ));

    }
    #endregion

    #region Script for value S552_3_41

    /// <summary>
    /// Caps group 1 at the Context.Minimum of the day-based amount S552_3_4 and the rate-weighted
    /// amount S552_3_24. Example: 2740 and 3900 give 2740.
    /// </summary>
    public static void S552_3_S552_3_41_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_41 

      decimal S552_3_41 = Context.GetValue( "S552_3", "S552_3_4" );
     decimal S552_3_41a = Context.GetValue( "S552_3", "S552_3_24" );
     decimal S552_3_41b = Context.Minimum( S552_3_41, S552_3_41a );
     Context.Assign("S552_3","S552_3_41", Context.CurrentMultiple(),  S552_3_41b);

    }
    #endregion

    #region Script for value S552_3_43

    /// <summary>
    /// Applies S552_3_42 as a further cap only when it is positive; a zero or negative S552_3_42
    /// leaves S552_3_41 as it is. Example: S552_3_41 = 2740 gives 2000 when S552_3_42 = 2000, and
    /// 2740 when S552_3_42 = 0.
    /// </summary>
    public static void S552_3_S552_3_43_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_43 

      decimal S552_3_43 = Context.GetValue( "S552_3", "S552_3_42" );
     decimal S552_3_43a = Context.GetValue( "S552_3", "S552_3_41" );
     bool boolexp0_partial = S552_3_43 > 0;
     // Minimum is evaluated only in the positive branch, and the conditional below picks it or
     // falls back to S552_3_41.
     decimal S552_3_43b = 0;
     decimal S552_3_43c = 0;
     if (boolexp0_partial) 
     {
       S552_3_43b = Context.Minimum( S552_3_43a, S552_3_43 );
     }
     S552_3_43c = boolexp0_partial ? S552_3_43b : S552_3_43a;
     Context.Assign("S552_3","S552_3_43", Context.CurrentMultiple(),  S552_3_43c);

    }
    #endregion

    #region Script for value S552_3_92

    /// <summary>
    /// Copies the first group 1 day count S552_3_1.
    /// </summary>
    public static void S552_3_S552_3_92_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_92

     Context.Assign("S552_3","S552_3_92", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_1" ));

    }
    #endregion

    #region Script for value S552_3_156

    /// <summary>
    /// Copies the rounded group 4 rate-weighted amount S552_3_36.
    /// </summary>
    public static void S552_3_S552_3_156_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_156

     Context.Assign("S552_3","S552_3_156", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_36" ));

    }
    #endregion

    #region Script for value S552_3_47

    /// <summary>
    /// Caps group 2 at the Context.Minimum of S552_3_8 and S552_3_28. Example: 9973 and 2700 give
    /// 2700.
    /// </summary>
    public static void S552_3_S552_3_47_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_47 

      decimal S552_3_47 = Context.GetValue( "S552_3", "S552_3_8" );
     decimal S552_3_47a = Context.GetValue( "S552_3", "S552_3_28" );
     decimal S552_3_47b = Context.Minimum( S552_3_47, S552_3_47a );
     Context.Assign("S552_3","S552_3_47", Context.CurrentMultiple(),  S552_3_47b);

    }
    #endregion

    #region Script for value S552_3_49

    /// <summary>
    /// Applies S552_3_48 as a cap on S552_3_47 only when it is positive. Example: S552_3_47 = 2700
    /// with S552_3_48 = 5000 stays 2700.
    /// </summary>
    public static void S552_3_S552_3_49_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_49 

      decimal S552_3_49 = Context.GetValue( "S552_3", "S552_3_48" );
     decimal S552_3_49a = Context.GetValue( "S552_3", "S552_3_47" );
     bool boolexp0_partial = S552_3_49 > 0;
     decimal S552_3_49b = 0;
     decimal S552_3_49c = 0;
     if (boolexp0_partial) 
     {
       S552_3_49b = Context.Minimum( S552_3_49a, S552_3_49 );
     }
     S552_3_49c = boolexp0_partial ? S552_3_49b : S552_3_49a;
     Context.Assign("S552_3","S552_3_49", Context.CurrentMultiple(),  S552_3_49c);

    }
    #endregion

    #region Script for value S552_3_93

    /// <summary>
    /// Copies the derived group 1 day count S552_3_2.
    /// </summary>
    public static void S552_3_S552_3_93_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_93

     Context.Assign("S552_3","S552_3_93", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_2" ));

    }
    #endregion

    #region Script for value S552_3_157

    /// <summary>
    /// Copies the capped group 4 amount S552_3_59.
    /// </summary>
    public static void S552_3_S552_3_157_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_157

     Context.Assign("S552_3","S552_3_157", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_59" ));

    }
    #endregion

    #region Script for value S552_3_53

    /// <summary>
    /// Caps group 3 at the Context.Minimum of S552_3_12 and S552_3_32.
    /// </summary>
    public static void S552_3_S552_3_53_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_53 

      decimal S552_3_53 = Context.GetValue( "S552_3", "S552_3_12" );
     decimal S552_3_53a = Context.GetValue( "S552_3", "S552_3_32" );
     decimal S552_3_53b = Context.Minimum( S552_3_53, S552_3_53a );
     Context.Assign("S552_3","S552_3_53", Context.CurrentMultiple(),  S552_3_53b);

    }
    #endregion

    #region Script for value S552_3_55

    /// <summary>
    /// Applies S552_3_54 as a cap on S552_3_53 only when it is positive; otherwise S552_3_53 passes
    /// through.
    /// </summary>
    public static void S552_3_S552_3_55_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_55 

      decimal S552_3_55 = Context.GetValue( "S552_3", "S552_3_54" );
     decimal S552_3_55a = Context.GetValue( "S552_3", "S552_3_53" );
     bool boolexp0_partial = S552_3_55 > 0;
     decimal S552_3_55b = 0;
     decimal S552_3_55c = 0;
     if (boolexp0_partial) 
     {
       S552_3_55b = Context.Minimum( S552_3_55a, S552_3_55 );
     }
     S552_3_55c = boolexp0_partial ? S552_3_55b : S552_3_55a;
     Context.Assign("S552_3","S552_3_55", Context.CurrentMultiple(),  S552_3_55c);

    }
    #endregion

    #region Script for value S552_3_94

    /// <summary>
    /// Copies the group 1 day total S552_3_3.
    /// </summary>
    public static void S552_3_S552_3_94_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_94

     Context.Assign("S552_3","S552_3_94", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_3" ));

    }
    #endregion

    #region Script for value S552_3_158

    /// <summary>
    /// Copies S552_3_60, which this class only reads.
    /// </summary>
    public static void S552_3_S552_3_158_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_158

     Context.Assign("S552_3","S552_3_158", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_60" ));

    }
    #endregion

    #region Script for value S552_3_59

    /// <summary>
    /// Caps group 4 at the Context.Minimum of S552_3_16 and S552_3_36.
    /// </summary>
    public static void S552_3_S552_3_59_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_59 

      decimal S552_3_59 = Context.GetValue( "S552_3", "S552_3_16" );
     decimal S552_3_59a = Context.GetValue( "S552_3", "S552_3_36" );
     decimal S552_3_59b = Context.Minimum( S552_3_59, S552_3_59a );
     Context.Assign("S552_3","S552_3_59", Context.CurrentMultiple(),  S552_3_59b);

    }
    #endregion

    #region Script for value S552_3_61

    /// <summary>
    /// Applies S552_3_60 as a cap on S552_3_59 only when it is positive.
    /// </summary>
    public static void S552_3_S552_3_61_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_61 

      decimal S552_3_61 = Context.GetValue( "S552_3", "S552_3_60" );
     decimal S552_3_61a = Context.GetValue( "S552_3", "S552_3_59" );
     bool boolexp0_partial = S552_3_61 > 0;
     decimal S552_3_61b = 0;
     decimal S552_3_61c = 0;
     if (boolexp0_partial) 
     {
       S552_3_61b = Context.Minimum( S552_3_61a, S552_3_61 );
     }
     S552_3_61c = boolexp0_partial ? S552_3_61b : S552_3_61a;
     Context.Assign("S552_3","S552_3_61", Context.CurrentMultiple(),  S552_3_61c);

    }
    #endregion

    #region Script for value S552_3_95

    /// <summary>
    /// Copies the rounded group 1 amount S552_3_4.
    /// </summary>
    public static void S552_3_S552_3_95_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_95

     Context.Assign("S552_3","S552_3_95", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_4" ));

    }
    #endregion

    #region Script for value S552_3_159

    /// <summary>
    /// Copies the final group 4 result S552_3_61.
    /// </summary>
    public static void S552_3_S552_3_159_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_159

     Context.Assign("S552_3","S552_3_159", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_61" ));

    }
    #endregion

    #region Script for value S552_3_65

    /// <summary>
    /// Caps group 5 at the Context.Minimum of S552_3_20 and S552_3_40.
    /// </summary>
    public static void S552_3_S552_3_65_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_65 

      decimal S552_3_65 = Context.GetValue( "S552_3", "S552_3_20" );
     decimal S552_3_65a = Context.GetValue( "S552_3", "S552_3_40" );
     decimal S552_3_65b = Context.Minimum( S552_3_65, S552_3_65a );
     Context.Assign("S552_3","S552_3_65", Context.CurrentMultiple(),  S552_3_65b);

    }
    #endregion

    #region Script for value S552_3_67

    /// <summary>
    /// Applies S552_3_66 as a cap on S552_3_65 only when it is positive. Example: S552_3_65 = 411
    /// with S552_3_66 = 300 gives 300.
    /// </summary>
    public static void S552_3_S552_3_67_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_67 

      decimal S552_3_67 = Context.GetValue( "S552_3", "S552_3_66" );
     decimal S552_3_67a = Context.GetValue( "S552_3", "S552_3_65" );
     bool boolexp0_partial = S552_3_67 > 0;
     decimal S552_3_67b = 0;
     decimal S552_3_67c = 0;
     if (boolexp0_partial) 
     {
       S552_3_67b = Context.Minimum( S552_3_67a, S552_3_67 );
     }
     S552_3_67c = boolexp0_partial ? S552_3_67b : S552_3_67a;
     Context.Assign("S552_3","S552_3_67", Context.CurrentMultiple(),  S552_3_67c);

    }
    #endregion

    #region Script for value S552_3_96

    /// <summary>
    /// Copies the first group 1 entry S552_3_21.
    /// </summary>
    public static void S552_3_S552_3_96_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_96

     Context.Assign("S552_3","S552_3_96", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_21" ));

    }
    #endregion

    #region Script for value S552_3_160

    /// <summary>
    /// True when the S552_3_162 text, copied from S552Pt4B5, is not blank by Context.IfBlank.
    /// </summary>
    public static void S552_3_S552_3_160_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_160 

      string S552_3_diffTargetatt;

      S552_3_diffTargetatt = Context.GetValueStr( "S552_3", "S552_3_162" );
     bool boolexp0_partial = Context.IfBlank(S552_3_diffTargetatt);
     bool boolexp1_partial = !boolexp0_partial;
     Context.Assign("S552_3","S552_3_160", Context.CurrentMultiple(),  boolexp1_partial);

    }
    #endregion

    #region Script for value S552_3_71

    /// <summary>
    /// Adds the five capped group results S552_3_43, _49, _55, _61 and _67 with Context.Sum.
    /// Example: 2000 + 2700 + 0 + 0 + 300 = 5000. S552LineO then adds this to its previous total,
    /// so all five must be current first.
    /// </summary>
    public static void S552_3_S552_3_71_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_71 

      decimal S552_3_71 = Context.GetValue( "S552_3", "S552_3_43" );
     decimal S552_3_71a = Context.GetValue( "S552_3", "S552_3_49" );
     decimal S552_3_71b = Context.GetValue( "S552_3", "S552_3_55" );
     decimal S552_3_71c = Context.GetValue( "S552_3", "S552_3_61" );
     decimal S552_3_71d = Context.GetValue( "S552_3", "S552_3_67" );
     decimal S552_3_71e = Context.Sum( "S552_3", S552_3_71, S552_3_71a, S552_3_71b, S552_3_71c, S552_3_71d );
     Context.Assign("S552_3","S552_3_71", Context.CurrentMultiple(),  S552_3_71e);

    }
    #endregion

    #region Script for value S552_3_97

    /// <summary>
    /// Copies the second group 1 entry S552_3_22.
    /// </summary>
    public static void S552_3_S552_3_97_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_97

     Context.Assign("S552_3","S552_3_97", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_22" ));

    }
    #endregion

    #region Script for value S552_3_161

    /// <summary>
    /// Copies the S552Pt4A5 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_161_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_161

     Context.Assign("S552_3","S552_3_161", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4A5" ));

    }
    #endregion

    #region Script for value S552_3_98

    /// <summary>
    /// Copies the group 1 entry total S552_3_23.
    /// </summary>
    public static void S552_3_S552_3_98_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_98

     Context.Assign("S552_3","S552_3_98", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_23" ));

    }
    #endregion

    #region Script for value S552_3_162

    /// <summary>
    /// Copies the S552Pt4B5 text that S552_3_160 tests for blankness.
    /// </summary>
    public static void S552_3_S552_3_162_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_162

     Context.Assign("S552_3","S552_3_162", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4B5" ));

    }
    #endregion

    #region Script for value S552_3_99

    /// <summary>
    /// Copies the rounded group 1 rate-weighted amount S552_3_24.
    /// </summary>
    public static void S552_3_S552_3_99_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_99

     Context.Assign("S552_3","S552_3_99", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_24" ));

    }
    #endregion

    #region Script for value S552_3_163

    /// <summary>
    /// Copies the S552Pt4C5 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_163_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_163

     Context.Assign("S552_3","S552_3_163", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4C5" ));

    }
    #endregion

    #region Script for value S552_3_77

    public static void S552_3_S552_3_77_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_77 

      decimal S552_3_77 = Context.GetValue( "S552", "S552Line170" );
     bool S552_3_77a = Context.GetValueBool( "S552", "S552Line150" );
     decimal S552_3_77b = S552_3_77 * Context.ToDouble(S552_3_77a);
     Context.Assign("S552_3","S552_3_77", Context.CurrentMultiple(),  S552_3_77b);

    }
    #endregion

    #region Script for value S552_3_78

    /// <summary>
    /// Multiplies S552_3_76 by S552_3_77 and rounds to whole units. Both factors are already zeroed
    /// when S552Line150 is false, so the product is 0 then. Example: 5000 × 0.25 = 1250.
    /// </summary>
    public static void S552_3_S552_3_78_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_78 

      decimal S552_3_78 = Context.GetValue( "S552_3", "S552_3_76" );
     decimal S552_3_78a = Context.GetValue( "S552_3", "S552_3_77" );
     decimal S552_3_78b = S552_3_78 * S552_3_78a;
     decimal S552_3_78c = Context.Round( S552_3_78b, 0 );
     Context.Assign("S552_3","S552_3_78", Context.CurrentMultiple(),  S552_3_78c);

    }
    #endregion

    #region Script for value S552_3_76

    /// <summary>
    /// Gates the accumulated S552LineO by the S552Line150 flag in the same way S552_3_77 gates
    /// S552Line170, so it needs S552LineO computed first.
    /// </summary>
    public static void S552_3_S552_3_76_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_76 

      decimal S552_3_76 = Context.GetValue( "S552_3", "S552LineO" );
     bool S552_3_76a = Context.GetValueBool( "S552", "S552Line150" );
     decimal S552_3_76b = S552_3_76 * Context.ToDouble(S552_3_76a);
     Context.Assign("S552_3","S552_3_76", Context.CurrentMultiple(),  S552_3_76b);

    }
    #endregion

    #region Script for value S552_3_100

    /// <summary>
    /// Copies the group 1 cap S552_3_41, taken before S552_3_42 is applied.
    /// </summary>
    public static void S552_3_S552_3_100_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_100

     Context.Assign("S552_3","S552_3_100", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_41" ));

    }
    #endregion

    #region Script for value S552_3_164

    /// <summary>
    /// Copies the S552Pt4D5 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_164_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_164

     Context.Assign("S552_3","S552_3_164", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4D5" ));

    }
    #endregion

    #region Script for value S552_3_101

    /// <summary>
    /// Copies S552_3_42, which this class only reads.
    /// </summary>
    public static void S552_3_S552_3_101_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_101

     Context.Assign("S552_3","S552_3_101", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_42" ));

    }
    #endregion

    #region Script for value S552_3_165

    /// <summary>
    /// Copies S552Pt4E5 from the related S552_2 record without the 48-month shift used in
    /// S552_3_18.
    /// </summary>
    public static void S552_3_S552_3_165_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_165

     Context.Assign("S552_3","S552_3_165", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4E5" ));

    }
    #endregion

    #region Script for value S552_3_102

    /// <summary>
    /// Copies the final group 1 result S552_3_43, taken after the S552_3_42 cap.
    /// </summary>
    public static void S552_3_S552_3_102_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_102

     Context.Assign("S552_3","S552_3_102", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_43" ));

    }
    #endregion

    #region Script for value S552_3_166

    /// <summary>
    /// Copies S552Pt4F5, the start value S552_3_18 reads.
    /// </summary>
    public static void S552_3_S552_3_166_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_166

     Context.Assign("S552_3","S552_3_166", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4F5" ));

    }
    #endregion

    #region Script for value S552_3_103

    /// <summary>
    /// True when the S552_3_105 text, copied from S552Pt4B2, is not blank by Context.IfBlank.
    /// </summary>
    public static void S552_3_S552_3_103_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_103 

      string S552_3_diffTargetatt;

      S552_3_diffTargetatt = Context.GetValueStr( "S552_3", "S552_3_105" );
     bool boolexp0_partial = Context.IfBlank(S552_3_diffTargetatt);
     bool boolexp1_partial = !boolexp0_partial;
     Context.Assign("S552_3","S552_3_103", Context.CurrentMultiple(),  boolexp1_partial);

    }
    #endregion

    #region Script for value S552_3_167

    /// <summary>
    /// Copies S552Pt4G5, the end value S552_3_18 reads.
    /// </summary>
    public static void S552_3_S552_3_167_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_167

     Context.Assign("S552_3","S552_3_167", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4G5" ));

    }
    #endregion

    #region Script for value S552_3_104

    /// <summary>
    /// Copies the S552Pt4A2 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_104_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_104

     Context.Assign("S552_3","S552_3_104", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4A2" ));

    }
    #endregion

    #region Script for value S552_3_168

    /// <summary>
    /// Copies the first group 5 day count S552_3_17.
    /// </summary>
    public static void S552_3_S552_3_168_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_168

     Context.Assign("S552_3","S552_3_168", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_17" ));

    }
    #endregion

    #region Script for value S552_3_105

    /// <summary>
    /// Copies the S552Pt4B2 text that S552_3_103 tests for blankness.
    /// </summary>
    public static void S552_3_S552_3_105_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_105

     Context.Assign("S552_3","S552_3_105", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4B2" ));

    }
    #endregion

    #region Script for value S552_3_169

    /// <summary>
    /// Copies the derived group 5 day count S552_3_18.
    /// </summary>
    public static void S552_3_S552_3_169_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_169

     Context.Assign("S552_3","S552_3_169", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_18" ));

    }
    #endregion

    #region Script for value S552_3_106

    /// <summary>
    /// Copies the S552Pt4C2 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_106_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_106

     Context.Assign("S552_3","S552_3_106", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4C2" ));

    }
    #endregion

    #region Script for value S552_3_170

    /// <summary>
    /// Copies the group 5 day total S552_3_19.
    /// </summary>
    public static void S552_3_S552_3_170_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_170

     Context.Assign("S552_3","S552_3_170", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_19" ));

    }
    #endregion

    #region Script for value S552_3_107

    /// <summary>
    /// Copies the S552Pt4D2 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_107_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_107

     Context.Assign("S552_3","S552_3_107", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4D2" ));

    }
    #endregion

    #region Script for value S552_3_171

    /// <summary>
    /// Copies the rounded group 5 amount S552_3_20.
    /// </summary>
    public static void S552_3_S552_3_171_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_171

     Context.Assign("S552_3","S552_3_171", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_20" ));

    }
    #endregion

    #region Script for value S552_3_108

    /// <summary>
    /// Copies S552Pt4E2 from the related S552_2 record without the shift applied in S552_3_6.
    /// </summary>
    public static void S552_3_S552_3_108_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_108

     Context.Assign("S552_3","S552_3_108", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4E2" ));

    }
    #endregion

    #region Script for value S552_3_172

    /// <summary>
    /// Copies the first group 5 entry S552_3_37.
    /// </summary>
    public static void S552_3_S552_3_172_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_172

     Context.Assign("S552_3","S552_3_172", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_37" ));

    }
    #endregion

    #region Script for value S552_3_109

    /// <summary>
    /// Copies S552Pt4F2, the start value S552_3_6 reads.
    /// </summary>
    public static void S552_3_S552_3_109_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_109

     Context.Assign("S552_3","S552_3_109", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4F2" ));

    }
    #endregion

    #region Script for value S552_3_173

    /// <summary>
    /// Copies the second group 5 entry S552_3_38.
    /// </summary>
    public static void S552_3_S552_3_173_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_173

     Context.Assign("S552_3","S552_3_173", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_38" ));

    }
    #endregion

    #region Script for value S552_3_110

    /// <summary>
    /// Copies S552Pt4G2, the end value S552_3_6 reads.
    /// </summary>
    public static void S552_3_S552_3_110_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_110

     Context.Assign("S552_3","S552_3_110", Context.CurrentMultiple(),  Context.GetRelatedValue( "S552_2", "S552Pt4G2" ));

    }
    #endregion

    #region Script for value S552_3_174

    /// <summary>
    /// Copies the group 5 entry total S552_3_39.
    /// </summary>
    public static void S552_3_S552_3_174_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_174

     Context.Assign("S552_3","S552_3_174", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_39" ));

    }
    #endregion

    #region Script for value S552_3_111

    /// <summary>
    /// Copies the first group 2 day count S552_3_5.
    /// </summary>
    public static void S552_3_S552_3_111_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_111

     Context.Assign("S552_3","S552_3_111", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_5" ));

    }
    #endregion

    #region Script for value S552_3_175

    /// <summary>
    /// Copies the rounded group 5 rate-weighted amount S552_3_40.
    /// </summary>
    public static void S552_3_S552_3_175_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_175

     Context.Assign("S552_3","S552_3_175", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_40" ));

    }
    #endregion

    #region Script for value S552_3_112

    /// <summary>
    /// Copies the derived group 2 day count S552_3_6.
    /// </summary>
    public static void S552_3_S552_3_112_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_112

     Context.Assign("S552_3","S552_3_112", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_6" ));

    }
    #endregion

    #region Script for value S552_3_176

    /// <summary>
    /// Copies the group 5 cap S552_3_65, taken before S552_3_66 is applied.
    /// </summary>
    public static void S552_3_S552_3_176_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_176

     Context.Assign("S552_3","S552_3_176", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_65" ));

    }
    #endregion

    #region Script for value S552_3_113

    /// <summary>
    /// Copies the group 2 day total S552_3_7.
    /// </summary>
    public static void S552_3_S552_3_113_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_113

     Context.Assign("S552_3","S552_3_113", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_7" ));

    }
    #endregion

    #region Script for value S552_3_177

    /// <summary>
    /// Copies S552_3_66, which this class only reads.
    /// </summary>
    public static void S552_3_S552_3_177_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_177

     Context.Assign("S552_3","S552_3_177", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_66" ));

    }
    #endregion

    #region Script for value S552_3_114

    /// <summary>
    /// Copies the rounded group 2 amount S552_3_8.
    /// </summary>
    public static void S552_3_S552_3_114_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_114

     Context.Assign("S552_3","S552_3_114", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_8" ));

    }
    #endregion

    #region Script for value S552_3_178

    /// <summary>
    /// Copies the final group 5 result S552_3_67.
    /// </summary>
    public static void S552_3_S552_3_178_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_178

     Context.Assign("S552_3","S552_3_178", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_67" ));

    }
    #endregion

    #region Script for value S552_3_115

    /// <summary>
    /// Copies the first group 2 entry S552_3_25.
    /// </summary>
    public static void S552_3_S552_3_115_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_115

     Context.Assign("S552_3","S552_3_115", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_25" ));

    }
    #endregion

    #region Script for value S552_3_116

    /// <summary>
    /// Copies the second group 2 entry S552_3_26.
    /// </summary>
    public static void S552_3_S552_3_116_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_116

     Context.Assign("S552_3","S552_3_116", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_26" ));

    }
    #endregion

    #region Script for value S552_3_117

    /// <summary>
    /// Copies the group 2 entry total S552_3_27.
    /// </summary>
    public static void S552_3_S552_3_117_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_117

     Context.Assign("S552_3","S552_3_117", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_27" ));

    }
    #endregion

    #region Script for value S552_3_118

    /// <summary>
    /// Copies the rounded group 2 rate-weighted amount S552_3_28.
    /// </summary>
    public static void S552_3_S552_3_118_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_118

     Context.Assign("S552_3","S552_3_118", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_28" ));

    }
    #endregion

    #region Script for value S552_3_119

    /// <summary>
    /// Copies the group 2 cap S552_3_47, taken before S552_3_48 is applied.
    /// </summary>
    public static void S552_3_S552_3_119_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_119

     Context.Assign("S552_3","S552_3_119", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_47" ));

    }
    #endregion

    #region Script for value S552_3_120

    /// <summary>
    /// Copies S552_3_48, which this class only reads.
    /// </summary>
    public static void S552_3_S552_3_120_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_120

     Context.Assign("S552_3","S552_3_120", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_48" ));

    }
    #endregion

    #region Script for value S552_3_121

    /// <summary>
    /// Copies the final group 2 result S552_3_49.
    /// </summary>
    public static void S552_3_S552_3_121_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_121

     Context.Assign("S552_3","S552_3_121", Context.CurrentMultiple(),  Context.GetValue( "S552_3", "S552_3_49" ));

    }
    #endregion

    #region Script for value S552_3_122

    /// <summary>
    /// True when the S552_3_124 text, copied from S552Pt4B3, is not blank by Context.IfBlank.
    /// </summary>
    public static void S552_3_S552_3_122_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_122 

      string S552_3_diffTargetatt;

      S552_3_diffTargetatt = Context.GetValueStr( "S552_3", "S552_3_124" );
     bool boolexp0_partial = Context.IfBlank(S552_3_diffTargetatt);
     bool boolexp1_partial = !boolexp0_partial;
     Context.Assign("S552_3","S552_3_122", Context.CurrentMultiple(),  boolexp1_partial);

    }
    #endregion

    #region Script for value S552_3_81

    /// <summary>
    /// Builds a label from three system texts in the form "Version: " + FormsVersion + " - " +
    /// FormsBuild + " " + FederalApprovalNo, joined in two Concatenate steps.
    /// </summary>
    public static void S552_3_S552_3_81_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_81 

      string S552_3_81 = Context.GetSystemText( "FormsVersion" );
     string S552_3_81a = Context.GetSystemText( "FormsBuild" );
     string S552_3_81b = Context.Concatenate( "Version: ", S552_3_81, " - ", S552_3_81a );
     string S552_3_81c = Context.GetSystemText( "FederalApprovalNo" );
     // The second step joins the first result and the approval text with a single space.
     string S552_3_81d = Context.Concatenate( S552_3_81b, " ", S552_3_81c );
     Context.Assign("S552_3","S552_3_81", Context.CurrentMultiple(),  S552_3_81d);

    }
    #endregion

    #region Script for value S552_3_123

    /// <summary>
    /// Copies the S552Pt4A3 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_123_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_123

     Context.Assign("S552_3","S552_3_123", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4A3" ));

    }
    #endregion

    #region Script for value S552_3_124

    /// <summary>
    /// Copies the S552Pt4B3 text that S552_3_122 tests for blankness.
    /// </summary>
    public static void S552_3_S552_3_124_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_124

     Context.Assign("S552_3","S552_3_124", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4B3" ));

    }
    #endregion

    #region Script for value S552_3_125

    /// <summary>
    /// Copies the S552Pt4C3 text from the related S552_2 record.
    /// </summary>
    public static void S552_3_S552_3_125_Script(CurrentContextCS Context)
    {
      // S552_3.S552_3_125

     Context.Assign("S552_3","S552_3_125", Context.CurrentMultiple(),  Context.GetRelatedValueStr( "S552_2", "S552Pt4C3" ));

    }
    #endregion


    #region "Printing"
    /// <summary>
    /// Shades 25 rectangles of 80 by 16 at fixed positions, in three blocks. Two columns at x 140
    /// and 313 cover rows y 151 to 215, two columns at x 152 and 339 cover rows 327 to 391, and one
    /// column at x 492 covers rows 503 to 567.
    /// </summary>
    public static void S552_3_Paint(IPrint g, StringFormat sf)
    {
      // Rows in each block step by 16, equal to the box height, so the boxes in a column touch
      // without overlapping.
      g.FillUserEntryField(140, 151, 80, 16, true);
      g.FillUserEntryField(313, 151, 80, 16, true);
      g.FillUserEntryField(140, 167, 80, 16, true);
      g.FillUserEntryField(313, 167, 80, 16, true);
      g.FillUserEntryField(140, 183, 80, 16, true);
      g.FillUserEntryField(313, 183, 80, 16, true);
      g.FillUserEntryField(140, 199, 80, 16, true);
      g.FillUserEntryField(313, 199, 80, 16, true);
      g.FillUserEntryField(140, 215, 80, 16, true);
      g.FillUserEntryField(313, 215, 80, 16, true);
      // The second block sits 12 units further right than the first in both columns, at x 152 and
      // 339 instead of 140 and 313.
      g.FillUserEntryField(152, 327, 80, 16, true);
      g.FillUserEntryField(339, 327, 80, 16, true);
      g.FillUserEntryField(152, 343, 80, 16, true);
      g.FillUserEntryField(339, 343, 80, 16, true);
      g.FillUserEntryField(152, 359, 80, 16, true);
      g.FillUserEntryField(339, 359, 80, 16, true);
      g.FillUserEntryField(152, 375, 80, 16, true);
      g.FillUserEntryField(339, 375, 80, 16, true);
      g.FillUserEntryField(152, 391, 80, 16, true);
      g.FillUserEntryField(339, 391, 80, 16, true);
      // The last block has one column of five boxes, 16 apart, from y 503 to 567.
      g.FillUserEntryField(492, 503, 80, 16, true);
      g.FillUserEntryField(492, 519, 80, 16, true);
      g.FillUserEntryField(492, 535, 80, 16, true);
      g.FillUserEntryField(492, 551, 80, 16, true);
      g.FillUserEntryField(492, 567, 80, 16, true);

    }
    /// <summary>
    /// Draws the same 25 rectangles as S552_3_Paint with identical coordinates, so the two layouts
    /// match only while both lists stay the same.
    /// </summary>
    public static void S552_3_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(140, 151, 80, 16, true);
      g.FillUserEntryField(313, 151, 80, 16, true);
      g.FillUserEntryField(140, 167, 80, 16, true);
      g.FillUserEntryField(313, 167, 80, 16, true);
      g.FillUserEntryField(140, 183, 80, 16, true);
      g.FillUserEntryField(313, 183, 80, 16, true);
      g.FillUserEntryField(140, 199, 80, 16, true);
      g.FillUserEntryField(313, 199, 80, 16, true);
      g.FillUserEntryField(140, 215, 80, 16, true);
      g.FillUserEntryField(313, 215, 80, 16, true);
      g.FillUserEntryField(152, 327, 80, 16, true);
      g.FillUserEntryField(339, 327, 80, 16, true);
      g.FillUserEntryField(152, 343, 80, 16, true);
      g.FillUserEntryField(339, 343, 80, 16, true);
      g.FillUserEntryField(152, 359, 80, 16, true);
      g.FillUserEntryField(339, 359, 80, 16, true);
      g.FillUserEntryField(152, 375, 80, 16, true);
      g.FillUserEntryField(339, 375, 80, 16, true);
      g.FillUserEntryField(152, 391, 80, 16, true);
      g.FillUserEntryField(339, 391, 80, 16, true);
      g.FillUserEntryField(492, 503, 80, 16, true);
      g.FillUserEntryField(492, 519, 80, 16, true);
      g.FillUserEntryField(492, 535, 80, 16, true);
      g.FillUserEntryField(492, 551, 80, 16, true);
      g.FillUserEntryField(492, 567, 80, 16, true);

    }
    #endregion


  }
}
