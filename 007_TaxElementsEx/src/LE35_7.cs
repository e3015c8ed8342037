/*
 * Computes a chain of decimal line values, one static script per line, for the instance returned
 * by Context.CurrentMultiple(). Each script reads inputs with Context.GetValue from forms LE35_1,
 * LE35_2, LE35_4, LE35_5, LE35_6 or LE35_7. It combines them by addition, subtraction, fixed
 * multipliers or Context.Minimum, Maximum and Round, then stores one result with Context.Assign.
 * The class keeps no state of its own, and every value passes through Context. A script therefore
 * sees a line's value only after the script that assigns it has run: 107_38 and 107_39 feed
 * 107_40a, then 107_41a, 107_42, 107_1, 107_2a, 107_49 and finally LE35Ligne110.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
  internal sealed class LE35_7
  {
    // ------------- Script LE35_7_LE35Ligne107_36_Script ----------------
    public static void LE35_7_LE35Ligne107_36_Script(CurrentContextCS Context)
    // Line 1
    {
      // Copies a value from form LE35_2 unchanged. It becomes the left operand of the subtraction
      // in the LE35Ligne107_42 script.
      decimal result = Context.GetValue("LE35_2", "LE35Ligne48_23");

      Context.Assign("LE35_7", "LE35Ligne107_36", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_37_Script ----------------
    public static void LE35_7_LE35Ligne107_37_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_6", "LE35Ligne107_25");

      Context.Assign("LE35_7", "LE35Ligne107_37", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_38_Script ----------------
    public static void LE35_7_LE35Ligne107_38_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal universallineid_9013_LineScalar1A = Context.GetValue("LE35_1", "LE35Ligne6");
      // The conditional returns 0 when the value is 0 and the value itself otherwise, so the
      // stored result equals the value read in either case.
      decimal result = ((universallineid_9013_LineScalar1A == 0 ? 0 : universallineid_9013_LineScalar1A));

      Context.Assign("LE35_7", "LE35Ligne107_38", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_39_Script ----------------
    public static void LE35_7_LE35Ligne107_39_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_1", "LE35Ligne2");

      Context.Assign("LE35_7", "LE35Ligne107_39", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_40a_Script ----------------
    public static void LE35_7_LE35Ligne107_40a_Script(CurrentContextCS Context)
    // Line 1
    {
      // Reads two lines assigned by the 107_38 and 107_39 scripts, so both must run before this
      // one. For example, 500 and 200 give a difference of 300, and that difference is passed to
      // Context.Maximum together with 0.
      decimal leftexpression_2020_7952 = Context.GetValue("LE35_7", "LE35Ligne107_38");
      decimal rightexpression_2020_7956 = Context.GetValue("LE35_7", "LE35Ligne107_39");
      decimal multiplicationexpression_2020_7951 = (leftexpression_2020_7952 - rightexpression_2020_7956);
      decimal result = Context.Maximum(0, multiplicationexpression_2020_7951);

      Context.Assign("LE35_7", "LE35Ligne107_40a", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_40_Script ----------------
    public static void LE35_7_LE35Ligne107_40_Script(CurrentContextCS Context)
    // Line 1
    {
      // Copies 107_40a as it is, so 107_41a reads this value rather than 107_40a directly.
      decimal result = Context.GetValue("LE35_7", "LE35Ligne107_40a");

      Context.Assign("LE35_7", "LE35Ligne107_40", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_41a_Script ----------------
    public static void LE35_7_LE35Ligne107_41a_Script(CurrentContextCS Context)
    // Line 1
    {
      // Same pattern as 107_40a. It takes the difference of 107_37 (copied from LE35_6) and
      // 107_40, and passes it to Context.Maximum with 0.
      decimal leftexpression_2020_7972 = Context.GetValue("LE35_7", "LE35Ligne107_37");
      decimal rightexpression_2020_7980 = Context.GetValue("LE35_7", "LE35Ligne107_40");
      decimal multiplicationexpression_2020_7971 = (leftexpression_2020_7972 - rightexpression_2020_7980);
      decimal result = Context.Maximum(0, multiplicationexpression_2020_7971);

      Context.Assign("LE35_7", "LE35Ligne107_41a", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_41_Script ----------------
    public static void LE35_7_LE35Ligne107_41_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_7", "LE35Ligne107_41a");

      Context.Assign("LE35_7", "LE35Ligne107_41", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_42_Script ----------------
    public static void LE35_7_LE35Ligne107_42_Script(CurrentContextCS Context)
    // Line 1
    {
      // Subtracts 107_41 from 107_36. Here the difference is passed to Context.Maximum first and 0
      // second, the reverse of the argument order used in 107_40a and 107_41a.
      decimal leftexpression_2020_7992 = Context.GetValue("LE35_7", "LE35Ligne107_36");
      decimal rightexpression_2020_7996 = Context.GetValue("LE35_7", "LE35Ligne107_41");
      decimal multiplicationexpression_2020_7991 = (leftexpression_2020_7992 - rightexpression_2020_7996);
      decimal result = Context.Maximum(multiplicationexpression_2020_7991, 0);

      Context.Assign("LE35_7", "LE35Ligne107_42", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_1_Script ----------------
    public static void LE35_7_LE35Ligne107_1_Script(CurrentContextCS Context)
    // Line 1
    {
      // The three inputs come from two forms. 107_42 is assigned in this class, while 107_35 and
      // 107_48 are read from LE35_6. All three go to a single Context.Minimum call.
      decimal param2087 = Context.GetValue("LE35_6", "LE35Ligne107_35");
      decimal param2022 = Context.GetValue("LE35_7", "LE35Ligne107_42");
      decimal param2086 = Context.GetValue("LE35_6", "LE35Ligne107_48");
      decimal result = Context.Minimum(param2087, param2022, param2086);

      Context.Assign("LE35_7", "LE35Ligne107_1", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_2a_Script ----------------
    public static void LE35_7_LE35Ligne107_2a_Script(CurrentContextCS Context)
    // Line 1
    {
      // Multiplies 107_1 by 0.08 and passes the product to Context.Round with 2. For example,
      // 1234.56 × 0.08 = 98.7648 before rounding.
      decimal param2020 = 0.08M;
      decimal param1889 = Context.GetValue("LE35_7", "LE35Ligne107_1");
      decimal operationexpression_2020_8000 = (param2020 * param1889);
      decimal result = Context.Round(operationexpression_2020_8000, 2);

      Context.Assign("LE35_7", "LE35Ligne107_2a", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_2_Script ----------------
    public static void LE35_7_LE35Ligne107_2_Script(CurrentContextCS Context)
    // Line 1
    {
      // Copies 107_2a. Both 107_49 and LE35Ligne116 read this line, not 107_2a.
      decimal result = Context.GetValue("LE35_7", "LE35Ligne107_2a");

      Context.Assign("LE35_7", "LE35Ligne107_2", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_49_Script ----------------
    public static void LE35_7_LE35Ligne107_49_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal param2018 = Context.GetValue("LE35_6", "LE35Ligne105");
      decimal param2005 = Context.GetValue("LE35_6", "LE35Ligne107");
      decimal param1776 = Context.GetValue("LE35_7", "LE35Ligne107_2");
      // Plain decimal addition with no clamp or rounding. For example, 100 + 50 + 98.76 = 248.76.
      decimal result = (param2018 + param2005 + param1776);

      Context.Assign("LE35_7", "LE35Ligne107_49", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_50_Script ----------------
    public static void LE35_7_LE35Ligne107_50_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_4", "LE35Ligne57");

      Context.Assign("LE35_7", "LE35Ligne107_50", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_51_Script ----------------
    public static void LE35_7_LE35Ligne107_51_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_4", "LE35Ligne52");

      Context.Assign("LE35_7", "LE35Ligne107_51", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_52_Script ----------------
    public static void LE35_7_LE35Ligne107_52_Script(CurrentContextCS Context)
    // Line 1
    {
      // Takes the difference between two lines copied from LE35_4 (57 minus 52). As in 107_42, the
      // difference goes to Context.Maximum before 0.
      decimal leftexpression_2020_8016 = Context.GetValue("LE35_7", "LE35Ligne107_50");
      decimal rightexpression_2020_8020 = Context.GetValue("LE35_7", "LE35Ligne107_51");
      decimal multiplicationexpression_2020_8015 = (leftexpression_2020_8016 - rightexpression_2020_8020);
      decimal result = Context.Maximum(multiplicationexpression_2020_8015, 0);

      Context.Assign("LE35_7", "LE35Ligne107_52", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne107_53_Script ----------------
    public static void LE35_7_LE35Ligne107_53_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal param2020 = Context.GetValue("LE35_7", "LE35Ligne107_52");
      decimal param2014 = 2M;
      // Doubles 107_52 with no rounding. For example, 300 becomes 600.
      decimal result = (param2020 * param2014);

      Context.Assign("LE35_7", "LE35Ligne107_53", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne110_Script ----------------
    public static void LE35_7_LE35Ligne110_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal param1775 = Context.GetValue("LE35_7", "LE35Ligne107_49");
      decimal param2021 = Context.GetValue("LE35_5", "LE35Ligne88");
      // This starting value of 0 is used only when param2021 is positive. In that case the branch
      // below overwrites it, so it never reaches the result.
      decimal intermediateresult500210 = 0M;
      decimal intermediateresult500211;
      if (param2021 > 0)
      {
          // Line 1.1
          decimal param2014 = Context.GetValue("LE35_7", "LE35Ligne107_53");
          intermediateresult500210 = Context.Minimum(param2014, param1775);
      }

      intermediateresult500211 = param2021 > 0 ? intermediateresult500210 : param1775;
      decimal result = intermediateresult500211;

      Context.Assign("LE35_7", "LE35Ligne110", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne111_Script ----------------
    public static void LE35_7_LE35Ligne111_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_6", "LE35Ligne105");

      // The value read from LE35_6 is stored under form LE35_1, not LE35_7, although the method
      // belongs to this class.
      Context.Assign("LE35_1", "LE35Ligne111", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne112_Script ----------------
    public static void LE35_7_LE35Ligne112_Script(CurrentContextCS Context)
    // Line 1
    {
      // Reads LE35Ligne111 under form LE35_7, halves it, and passes the result to Context.Round
      // with 2. For example, 75.25 × 0.5 = 37.625 before rounding.
      decimal param2020 = Context.GetValue("LE35_7", "LE35Ligne111");
      decimal param2014 = .5M;
      decimal operationexpression_2020_8045 = (param2020 * param2014);
      decimal result = Context.Round(operationexpression_2020_8045, 2);

      Context.Assign("LE35_7", "LE35Ligne112", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne113_Script ----------------
    public static void LE35_7_LE35Ligne113_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_6", "LE35Ligne107");

      // Like LE35Ligne111, this copy is stored under form LE35_1.
      Context.Assign("LE35_1", "LE35Ligne113", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne114_Script ----------------
    public static void LE35_7_LE35Ligne114_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_5", "LE35Ligne72");

      Context.Assign("LE35_1", "LE35Ligne114", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne115a_Script ----------------
    public static void LE35_7_LE35Ligne115a_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal param2020 = Context.GetValue("LE35_7", "LE35Ligne113");
      decimal param2014 = Context.GetValue("LE35_7", "LE35Ligne114");
      decimal result = (param2020 + param2014);

      Context.Assign("LE35_1", "LE35Ligne115a", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne115_Script ----------------
    public static void LE35_7_LE35Ligne115_Script(CurrentContextCS Context)
    // Line 1
    {
      // Copies 115a, read from LE35_7, and stores it under form LE35_1.
      decimal result = Context.GetValue("LE35_7", "LE35Ligne115a");

      Context.Assign("LE35_1", "LE35Ligne115", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne116_Script ----------------
    public static void LE35_7_LE35Ligne116_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal param1776 = Context.GetValue("LE35_7", "LE35Ligne107_2");
      decimal param1775 = Context.GetValue("LE35_7", "LE35Ligne110");
      // Takes Context.Minimum of 107_2 and the LE35Ligne110 result, so 107_2 and LE35Ligne110 must
      // both be assigned before this script runs.
      decimal param2088 = Context.Minimum(param1776, param1775);

      // The minimum is stored directly, without the result variable used elsewhere, and under form
      // LE35_1.
      Context.Assign("LE35_1", "LE35Ligne116", Context.CurrentMultiple(), param2088);
    }

    // ------------- Script LE35_7_LE35Ligne117_Script ----------------
    public static void LE35_7_LE35Ligne117_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal result = Context.GetValue("LE35_5", "LE35Ligne78_1");

      Context.Assign("LE35_7", "LE35Ligne117", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne118a_Script ----------------
    public static void LE35_7_LE35Ligne118a_Script(CurrentContextCS Context)
    // Line 1
    {
      // Adds 116 and 117 as read under form LE35_7, and stores the sum under LE35_1 as
      // LE35Ligne118a.
      decimal param2020 = Context.GetValue("LE35_7", "LE35Ligne116");
      decimal param2014 = Context.GetValue("LE35_7", "LE35Ligne117");
      decimal result = (param2020 + param2014);

      Context.Assign("LE35_1", "LE35Ligne118a", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne118_Script ----------------
    public static void LE35_7_LE35Ligne118_Script(CurrentContextCS Context)
    // Line 1
    {
      // Copies 118a, read from form LE35_7, and stores it back under LE35_7.
      decimal result = Context.GetValue("LE35_7", "LE35Ligne118a");

      Context.Assign("LE35_7", "LE35Ligne118", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35Ligne119_Script ----------------
    public static void LE35_7_LE35Ligne119_Script(CurrentContextCS Context)
    // Line 1
    {
      decimal param2020 = Context.GetValue("LE35_7", "LE35Ligne112");
      decimal param2014 = Context.GetValue("LE35_7", "LE35Ligne115");
      decimal param2017 = Context.GetValue("LE35_7", "LE35Ligne118");
      // Sums the halved 112, the copied 115 and the copied 118 without rounding. For example,
      // 37.63 + 10 + 20 = 67.63.
      decimal result = (param2020 + param2014 + param2017);

      Context.Assign("LE35_7", "LE35Ligne119", Context.CurrentMultiple(), result);
    }

    // ------------- Script LE35_7_LE35_Print7_Script ----------------
    public static void LE35_7_LE35_Print7_Script(CurrentContextCS Context)
    // Line 1
    {
      // Copies LE35_Print1 from form LE35_1 so that this form carries the same value as
      // LE35_Print7.
      decimal result = Context.GetValue("LE35_1", "LE35_Print1");

      Context.Assign("LE35_7", "LE35_Print7", Context.CurrentMultiple(), result);
    }

    // ------------- Form Paint ------------------------------
    public static void LE35_7_Paint(IPrint g, StringFormat sf) // English
    {
    }

    // ------------- Form PaintFr ------------------------------
    public static void LE35_7_PaintFr(IPrint g, StringFormat sf) // Français
    {
    }
  }
}
