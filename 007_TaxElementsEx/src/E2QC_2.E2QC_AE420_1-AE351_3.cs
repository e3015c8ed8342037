/*
 * Copies values from the TP1029 source records into fields of the E2QC_2 element, with one static
 * script method per target field, each run against a CurrentContextCS. Each method reads from a
 * named source with a fixed second argument: 0 for TP1029_AE_3 and TP1029_AE_WS4, and 1 for
 * TP1029_AE_2 and TP1029_AE_WS2. It may then transform the value, and it ends with one Assign into
 * E2QC_2 at the index returned by Context.CurrentMultiple(). There are three shapes: strings
 * passed through unchanged, decimals passed to Context.Round(value, 2), and pairs of strings
 * joined with "TQ" only when both are non-blank. The methods share no fields and none calls
 * another, so each result depends only on what it reads through Context.
 */
using TaxElements;

namespace TaxElementsEx {
  sealed partial class E2QC_2 {
    /// <summary>
    /// Builds the E2QC_AE420_1 value from the pair TP1029AE_42a1 and TP1029AE_42a2 of TP1029_AE_3.
    /// The result is either an empty string or the two fields joined in the order 42a1, "TQ", 42a2;
    /// a single filled field is never written on its own. The AE420 methods for rows 2 to 10 repeat
    /// this shape with the letters b to j.
    /// </summary>
    public static void E2QC_2_E2QC_AE420_1_Script(CurrentContextCS Context)
    {
      // The field ending in 1 is held in last1 and is placed first in the join, so swapping these
      // two reads would swap the order of the parts in the output.
      string last1 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42a1");
      string first1 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42a2");
      // Blankness is decided by Context.IfBlank, so whatever that method counts as blank is what
      // clears the output here.
      bool lastBlank1 = Context.IfBlank(last1);
      bool firstBlank1 = Context.IfBlank(first1);
      // Either part being blank clears the whole value. For example, last1 filled and first1 blank
      // gives bNameBlank1 true and an empty result, not last1 alone.
      bool bNameBlank1 = lastBlank1 || firstBlank1;
      string combined1 = string.Empty;
      if (!bNameBlank1)
      {
        // Concatenate is reached only when both parts are non-blank, so it never receives a blank
        // name part from this method.
        combined1 = Context.Concatenate(last1, "TQ", first1);
      }
      // When bNameBlank1 is true this picks "", and otherwise the joined string. combined1 is
      // still string.Empty in the blank case, so the output is empty either way.
      string sName1 = bNameBlank1 ? "" : combined1;
      // The target index comes from CurrentMultiple(), while the reads above used the fixed index
      // 0. Whichever E2QC_2 instance is current therefore receives the same source values.
      Context.Assign("E2QC_2", "E2QC_AE420_1", Context.CurrentMultiple(), sName1);
    }

    /// <summary>
    /// Reads TP1029AE_43a as a decimal and rounds it to two places before storing it in
    /// E2QC_AE430_1. The AE430 methods for rows 2 to 10 read 43b to 43j the same way.
    /// </summary>
    public static void E2QC_2_E2QC_AE430_1_Script(CurrentContextCS Context)
    {
      decimal dSin1 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_43a");
      // Context.Round is given 2 as its second argument, and how midpoints are resolved is decided
      // inside Round. A change there changes every rounded field in this file.
      decimal rndSin1 = Context.Round(dSin1, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_1", Context.CurrentMultiple(), rndSin1);
    }

    /// <summary>
    /// Uses the same read, round and assign steps as AE430, taking TP1029AE_44a into E2QC_AE440_1.
    /// The 44b to 44j fields follow in the later AE440 methods.
    /// </summary>
    public static void E2QC_2_E2QC_AE440_1_Script(CurrentContextCS Context)
    {
      decimal dVal1 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_44a");
      decimal rnd1 = Context.Round(dVal1, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_1", Context.CurrentMultiple(), rnd1);
    }

    /// <summary>
    /// Plain string copy of TP1029AE_41b into E2QC_AE410_2, with no blank check, so a blank source
    /// is written as whatever GetValueStr returned.
    /// </summary>
    public static void E2QC_2_E2QC_AE410_2_Script(CurrentContextCS Context)
    {
      string s = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_41b");
      Context.Assign("E2QC_2", "E2QC_AE410_2", Context.CurrentMultiple(), s);
    }

    /// <summary>
    /// Second use of the name-join pattern, reading TP1029AE_42b1 and 42b2. Its field letter stays
    /// in step with AE410_2, AE430_2 and AE440_2, which also read the b fields.
    /// </summary>
    public static void E2QC_2_E2QC_AE420_2_Script(CurrentContextCS Context)
    {
      string last2 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42b1");
      string first2 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42b2");
      bool lastBlank2 = Context.IfBlank(last2);
      bool firstBlank2 = Context.IfBlank(first2);
      bool bNameBlank2 = lastBlank2 || firstBlank2;
      string combined2 = string.Empty;
      if (!bNameBlank2)
      {
        combined2 = Context.Concatenate(last2, "TQ", first2);
      }
      string sName2 = bNameBlank2 ? "" : combined2;
      Context.Assign("E2QC_2", "E2QC_AE420_2", Context.CurrentMultiple(), sName2);
    }

    public static void E2QC_2_E2QC_AE430_2_Script(CurrentContextCS Context)
    {
      decimal dSin2 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_43b");
      decimal rndSin2 = Context.Round(dSin2, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_2", Context.CurrentMultiple(), rndSin2);
    }

    public static void E2QC_2_E2QC_AE440_2_Script(CurrentContextCS Context)
    {
      decimal dVal2 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_44b");
      decimal rnd2 = Context.Round(dVal2, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_2", Context.CurrentMultiple(), rnd2);
    }

    public static void E2QC_2_E2QC_AE410_3_Script(CurrentContextCS Context)
    {
      string s = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_41c");
      Context.Assign("E2QC_2", "E2QC_AE410_3", Context.CurrentMultiple(), s);
    }

    /// <summary>
    /// Row 3 of the join, on TP1029AE_42c1 and 42c2; the blank rule and the "TQ" argument are
    /// unchanged.
    /// </summary>
    public static void E2QC_2_E2QC_AE420_3_Script(CurrentContextCS Context)
    {
      string last3 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42c1");
      string first3 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42c2");
      bool lastBlank3 = Context.IfBlank(last3);
      bool firstBlank3 = Context.IfBlank(first3);
      bool bNameBlank3 = lastBlank3 || firstBlank3;
      string combined3 = string.Empty;
      if (!bNameBlank3)
      {
        combined3 = Context.Concatenate(last3, "TQ", first3);
      }
      string sName3 = bNameBlank3 ? "" : combined3;
      Context.Assign("E2QC_2", "E2QC_AE420_3", Context.CurrentMultiple(), sName3);
    }

    public static void E2QC_2_E2QC_AE430_3_Script(CurrentContextCS Context)
    {
      decimal dSin3 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_43c");
      decimal rndSin3 = Context.Round(dSin3, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_3", Context.CurrentMultiple(), rndSin3);
    }

    public static void E2QC_2_E2QC_AE440_3_Script(CurrentContextCS Context)
    {
      decimal dVal3 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_44c");
      decimal rnd3 = Context.Round(dVal3, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_3", Context.CurrentMultiple(), rnd3);
    }

    public static void E2QC_2_E2QC_AE410_4_Script(CurrentContextCS Context)
    {
      string s = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_41d");
      Context.Assign("E2QC_2", "E2QC_AE410_4", Context.CurrentMultiple(), s);
    }

    public static void E2QC_2_E2QC_AE420_4_Script(CurrentContextCS Context)
    {
      string last4 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42d1");
      string first4 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42d2");
      bool lastBlank4 = Context.IfBlank(last4);
      bool firstBlank4 = Context.IfBlank(first4);
      bool bNameBlank4 = lastBlank4 || firstBlank4;
      string combined4 = string.Empty;
      if (!bNameBlank4)
      {
        combined4 = Context.Concatenate(last4, "TQ", first4);
      }
      string sName4 = bNameBlank4 ? "" : combined4;
      Context.Assign("E2QC_2", "E2QC_AE420_4", Context.CurrentMultiple(), sName4);
    }

    /// <summary>
    /// Rounded copy of TP1029AE_43d. Numeric fields in this group are read with GetValue, so the
    /// value arrives as a decimal and no string parsing happens in this method.
    /// </summary>
    public static void E2QC_2_E2QC_AE430_4_Script(CurrentContextCS Context)
    {
      decimal dSin4 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_43d");
      decimal rndSin4 = Context.Round(dSin4, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_4", Context.CurrentMultiple(), rndSin4);
    }

    public static void E2QC_2_E2QC_AE440_4_Script(CurrentContextCS Context)
    {
      decimal dVal4 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_44d");
      decimal rnd4 = Context.Round(dVal4, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_4", Context.CurrentMultiple(), rnd4);
    }

    public static void E2QC_2_E2QC_AE410_5_Script(CurrentContextCS Context)
    {
      string s = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_41e");
      Context.Assign("E2QC_2", "E2QC_AE410_5", Context.CurrentMultiple(), s);
    }

    public static void E2QC_2_E2QC_AE420_5_Script(CurrentContextCS Context)
    {
      string last5 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42e1");
      string first5 = Context.GetValueStr("TP1029_AE_3", 0, "TP1029AE_42e2");
      bool lastBlank5 = Context.IfBlank(last5);
      bool firstBlank5 = Context.IfBlank(first5);
      bool bNameBlank5 = lastBlank5 || firstBlank5;
      string combined5 = string.Empty;
      if (!bNameBlank5)
      {
        combined5 = Context.Concatenate(last5, "TQ", first5);
      }
      string sName5 = bNameBlank5 ? "" : combined5;
      Context.Assign("E2QC_2", "E2QC_AE420_5", Context.CurrentMultiple(), sName5);
    }

    public static void E2QC_2_E2QC_AE430_5_Script(CurrentContextCS Context)
    {
      decimal dSin5 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_43e");
      decimal rndSin5 = Context.Round(dSin5, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_5", Context.CurrentMultiple(), rndSin5);
    }

    public static void E2QC_2_E2QC_AE440_5_Script(CurrentContextCS Context)
    {
      decimal dVal5 = Context.GetValue("TP1029_AE_3", 0, "TP1029AE_44e");
      decimal rnd5 = Context.Round(dVal5, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_5", Context.CurrentMultiple(), rnd5);
    }

    /// <summary>
    /// From here on, rows 6 to 10 come from TP1029_AE_WS4 rather than TP1029_AE_3, still at index
    /// 0. The field letters continue from f, so row n uses the nth letter: 6 gives f and 10 gives
    /// j.
    /// </summary>
    public static void E2QC_2_E2QC_AE410_6_Script(CurrentContextCS Context)
    {
      // Copied as text with no change, like AE410_2 to AE410_5, which read the same field family
      // from TP1029_AE_3.
      string s = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_41f");
      Context.Assign("E2QC_2", "E2QC_AE410_6", Context.CurrentMultiple(), s);
    }

    /// <summary>
    /// Joins TP1029AE_42f1 and 42f2 from TP1029_AE_WS4, using the same blank rule and "TQ" argument
    /// as the rows read from TP1029_AE_3.
    /// </summary>
    public static void E2QC_2_E2QC_AE420_6_Script(CurrentContextCS Context)
    {
      string last6 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42f1");
      string first6 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42f2");
      bool lastBlank6 = Context.IfBlank(last6);
      bool firstBlank6 = Context.IfBlank(first6);
      bool bNameBlank6 = lastBlank6 || firstBlank6;
      string combined6 = string.Empty;
      if (!bNameBlank6)
      {
        combined6 = Context.Concatenate(last6, "TQ", first6);
      }
      string sName6 = bNameBlank6 ? "" : combined6;
      Context.Assign("E2QC_2", "E2QC_AE420_6", Context.CurrentMultiple(), sName6);
    }

    public static void E2QC_2_E2QC_AE430_6_Script(CurrentContextCS Context)
    {
      decimal dSin6 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_43f");
      decimal rndSin6 = Context.Round(dSin6, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_6", Context.CurrentMultiple(), rndSin6);
    }

    public static void E2QC_2_E2QC_AE440_6_Script(CurrentContextCS Context)
    {
      decimal dVal6 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_44f");
      decimal rnd6 = Context.Round(dVal6, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_6", Context.CurrentMultiple(), rnd6);
    }

    public static void E2QC_2_E2QC_AE410_7_Script(CurrentContextCS Context)
    {
      string s = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_41g");
      Context.Assign("E2QC_2", "E2QC_AE410_7", Context.CurrentMultiple(), s);
    }

    public static void E2QC_2_E2QC_AE420_7_Script(CurrentContextCS Context)
    {
      string last7 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42g1");
      string first7 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42g2");
      bool lastBlank7 = Context.IfBlank(last7);
      bool firstBlank7 = Context.IfBlank(first7);
      bool bNameBlank7 = lastBlank7 || firstBlank7;
      string combined7 = string.Empty;
      if (!bNameBlank7)
      {
        combined7 = Context.Concatenate(last7, "TQ", first7);
      }
      string sName7 = bNameBlank7 ? "" : combined7;
      Context.Assign("E2QC_2", "E2QC_AE420_7", Context.CurrentMultiple(), sName7);
    }

    public static void E2QC_2_E2QC_AE430_7_Script(CurrentContextCS Context)
    {
      decimal dSin7 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_43g");
      decimal rndSin7 = Context.Round(dSin7, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_7", Context.CurrentMultiple(), rndSin7);
    }

    public static void E2QC_2_E2QC_AE440_7_Script(CurrentContextCS Context)
    {
      decimal dVal7 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_44g");
      decimal rnd7 = Context.Round(dVal7, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_7", Context.CurrentMultiple(), rnd7);
    }

    public static void E2QC_2_E2QC_AE410_8_Script(CurrentContextCS Context)
    {
      // Row 8 reads letter h, matching the mapping row n to the nth letter.
      string s = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_41h");
      Context.Assign("E2QC_2", "E2QC_AE410_8", Context.CurrentMultiple(), s);
    }

    public static void E2QC_2_E2QC_AE420_8_Script(CurrentContextCS Context)
    {
      string last8 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42h1");
      string first8 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42h2");
      bool lastBlank8 = Context.IfBlank(last8);
      bool firstBlank8 = Context.IfBlank(first8);
      bool bNameBlank8 = lastBlank8 || firstBlank8;
      string combined8 = string.Empty;
      if (!bNameBlank8)
      {
        combined8 = Context.Concatenate(last8, "TQ", first8);
      }
      string sName8 = bNameBlank8 ? "" : combined8;
      Context.Assign("E2QC_2", "E2QC_AE420_8", Context.CurrentMultiple(), sName8);
    }

    public static void E2QC_2_E2QC_AE430_8_Script(CurrentContextCS Context)
    {
      decimal dSin8 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_43h");
      decimal rndSin8 = Context.Round(dSin8, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_8", Context.CurrentMultiple(), rndSin8);
    }

    public static void E2QC_2_E2QC_AE440_8_Script(CurrentContextCS Context)
    {
      decimal dVal8 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_44h");
      decimal rnd8 = Context.Round(dVal8, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_8", Context.CurrentMultiple(), rnd8);
    }

    public static void E2QC_2_E2QC_AE410_9_Script(CurrentContextCS Context)
    {
      string s = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_41i");
      Context.Assign("E2QC_2", "E2QC_AE410_9", Context.CurrentMultiple(), s);
    }

    /// <summary>
    /// Row 9 join on the i fields of TP1029_AE_WS4. If either part is blank, E2QC_AE420_9 is set to
    /// "".
    /// </summary>
    public static void E2QC_2_E2QC_AE420_9_Script(CurrentContextCS Context)
    {
      string last9 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42i1");
      string first9 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42i2");
      bool lastBlank9 = Context.IfBlank(last9);
      bool firstBlank9 = Context.IfBlank(first9);
      bool bNameBlank9 = lastBlank9 || firstBlank9;
      string combined9 = string.Empty;
      if (!bNameBlank9)
      {
        combined9 = Context.Concatenate(last9, "TQ", first9);
      }
      string sName9 = bNameBlank9 ? "" : combined9;
      Context.Assign("E2QC_2", "E2QC_AE420_9", Context.CurrentMultiple(), sName9);
    }

    public static void E2QC_2_E2QC_AE430_9_Script(CurrentContextCS Context)
    {
      decimal dSin9 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_43i");
      decimal rndSin9 = Context.Round(dSin9, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_9", Context.CurrentMultiple(), rndSin9);
    }

    public static void E2QC_2_E2QC_AE440_9_Script(CurrentContextCS Context)
    {
      decimal dVal9 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_44i");
      decimal rnd9 = Context.Round(dVal9, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_9", Context.CurrentMultiple(), rnd9);
    }

    public static void E2QC_2_E2QC_AE410_10_Script(CurrentContextCS Context)
    {
      // Row 10 copies TP1029AE_41j unchanged; the source name and field letter must move together
      // if this row's source changes.
      string s = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_41j");
      Context.Assign("E2QC_2", "E2QC_AE410_10", Context.CurrentMultiple(), s);
    }

    public static void E2QC_2_E2QC_AE420_10_Script(CurrentContextCS Context)
    {
      string last10 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42j1");
      string first10 = Context.GetValueStr("TP1029_AE_WS4", 0, "TP1029AE_42j2");
      bool lastBlank10 = Context.IfBlank(last10);
      bool firstBlank10 = Context.IfBlank(first10);
      bool bNameBlank10 = lastBlank10 || firstBlank10;
      string combined10 = string.Empty;
      if (!bNameBlank10)
      {
        combined10 = Context.Concatenate(last10, "TQ", first10);
      }
      string sName10 = bNameBlank10 ? "" : combined10;
      Context.Assign("E2QC_2", "E2QC_AE420_10", Context.CurrentMultiple(), sName10);
    }

    public static void E2QC_2_E2QC_AE430_10_Script(CurrentContextCS Context)
    {
      decimal dSin10 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_43j");
      decimal rndSin10 = Context.Round(dSin10, 2);
      Context.Assign("E2QC_2", "E2QC_AE430_10", Context.CurrentMultiple(), rndSin10);
    }

    /// <summary>
    /// Last of the ten rows: E2QC_AE440_10 takes TP1029AE_44j from TP1029_AE_WS4, rounded to two
    /// places.
    /// </summary>
    public static void E2QC_2_E2QC_AE440_10_Script(CurrentContextCS Context)
    {
      decimal dVal10 = Context.GetValue("TP1029_AE_WS4", 0, "TP1029AE_44j");
      decimal rnd10 = Context.Round(dVal10, 2);
      Context.Assign("E2QC_2", "E2QC_AE440_10", Context.CurrentMultiple(), rnd10);
    }

    /// <summary>
    /// Starts a group that reads with index 1 instead of 0. These methods copy the 22, 23 and 24
    /// fields as strings into the AE221, AE231 and AE241 targets, without rounding or blank checks.
    /// </summary>
    public static void E2QC_2_E2QC_AE221_1_Script(CurrentContextCS Context)
    {
      // Rows 1 and 2 of this group come from TP1029_AE_2. From AE221_3 onward the source is
      // TP1029_AE_WS2, with letters c to e.
      string s1 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_22a");
      Context.Assign("E2QC_2", "E2QC_AE221_1", Context.CurrentMultiple(), s1);
    }

    public static void E2QC_2_E2QC_AE231_1_Script(CurrentContextCS Context)
    {
      string s2 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_23a");
      Context.Assign("E2QC_2", "E2QC_AE231_1", Context.CurrentMultiple(), s2);
    }

    public static void E2QC_2_E2QC_AE241_1_Script(CurrentContextCS Context)
    {
      string s3 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_24a");
      Context.Assign("E2QC_2", "E2QC_AE241_1", Context.CurrentMultiple(), s3);
    }

    /// <summary>
    /// AE241_2 is placed before AE221_2. Each method writes only its own target, so their position
    /// in the class does not change any result.
    /// </summary>
    public static void E2QC_2_E2QC_AE241_2_Script(CurrentContextCS Context)
    {
      string s4 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_24b");
      Context.Assign("E2QC_2", "E2QC_AE241_2", Context.CurrentMultiple(), s4);
    }

    public static void E2QC_2_E2QC_AE221_2_Script(CurrentContextCS Context)
    {
      string s5 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_22b");
      Context.Assign("E2QC_2", "E2QC_AE221_2", Context.CurrentMultiple(), s5);
    }

    public static void E2QC_2_E2QC_AE231_2_Script(CurrentContextCS Context)
    {
      string s6 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_23b");
      Context.Assign("E2QC_2", "E2QC_AE231_2", Context.CurrentMultiple(), s6);
    }

    /// <summary>
    /// Switches the source to TP1029_AE_WS2 for rows 3 to 5, keeping index 1. Row n uses the nth
    /// letter, so 3 gives c and 5 gives e.
    /// </summary>
    public static void E2QC_2_E2QC_AE221_3_Script(CurrentContextCS Context)
    {
      string s7 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_22c");
      Context.Assign("E2QC_2", "E2QC_AE221_3", Context.CurrentMultiple(), s7);
    }

    public static void E2QC_2_E2QC_AE231_3_Script(CurrentContextCS Context)
    {
      string s8 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_23c");
      Context.Assign("E2QC_2", "E2QC_AE231_3", Context.CurrentMultiple(), s8);
    }

    public static void E2QC_2_E2QC_AE241_3_Script(CurrentContextCS Context)
    {
      // The 24c field comes from TP1029_AE_WS2 as text, the same as the 24a and 24b fields read
      // from TP1029_AE_2.
      string s9 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_24c");
      Context.Assign("E2QC_2", "E2QC_AE241_3", Context.CurrentMultiple(), s9);
    }

    public static void E2QC_2_E2QC_AE221_4_Script(CurrentContextCS Context)
    {
      string s10 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_22d");
      Context.Assign("E2QC_2", "E2QC_AE221_4", Context.CurrentMultiple(), s10);
    }

    public static void E2QC_2_E2QC_AE231_4_Script(CurrentContextCS Context)
    {
      string s11 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_23d");
      Context.Assign("E2QC_2", "E2QC_AE231_4", Context.CurrentMultiple(), s11);
    }

    public static void E2QC_2_E2QC_AE241_4_Script(CurrentContextCS Context)
    {
      string s12 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_24d");
      Context.Assign("E2QC_2", "E2QC_AE241_4", Context.CurrentMultiple(), s12);
    }

    public static void E2QC_2_E2QC_AE221_5_Script(CurrentContextCS Context)
    {
      string s13 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_22e");
      Context.Assign("E2QC_2", "E2QC_AE221_5", Context.CurrentMultiple(), s13);
    }

    public static void E2QC_2_E2QC_AE231_5_Script(CurrentContextCS Context)
    {
      string s14 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_23e");
      Context.Assign("E2QC_2", "E2QC_AE231_5", Context.CurrentMultiple(), s14);
    }

    /// <summary>
    /// Last of the 22, 23 and 24 group: TP1029AE_24e is copied unchanged into E2QC_AE241_5.
    /// </summary>
    public static void E2QC_2_E2QC_AE241_5_Script(CurrentContextCS Context)
    {
      string s15 = Context.GetValueStr("TP1029_AE_WS2", 1, "TP1029AE_24e");
      Context.Assign("E2QC_2", "E2QC_AE241_5", Context.CurrentMultiple(), s15);
    }

    /// <summary>
    /// Starts the rows read from TP1029_AE_2 at index 1. Rows 1 to 3 each fill AE301, AE321, AE311,
    /// AE331, AE341 and AE351, and rows 1 and 2 also fill AE361. Here the 30a string is copied as
    /// it is.
    /// </summary>
    public static void E2QC_2_E2QC_AE301_1_Script(CurrentContextCS Context)
    {
      string sLast = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_30a");
      Context.Assign("E2QC_2", "E2QC_AE301_1", Context.CurrentMultiple(), sLast);
    }

    /// <summary>
    /// Uses the same join rule as the AE420 methods, but on TP1029AE_32a1 and 32a2 from TP1029_AE_2
    /// at index 1. Both must be non-blank; otherwise E2QC_AE321_1 gets "".
    /// </summary>
    public static void E2QC_2_E2QC_AE321_1_Script(CurrentContextCS Context)
    {
      string sf1 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_32a1");
      string sf2 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_32a2");
      bool bf1 = Context.IfBlank(sf1);
      bool bf2 = Context.IfBlank(sf2);
      bool bNameBlank = bf1 || bf2;
      string sName = string.Empty;
      if (!bNameBlank)
      {
        // The 32a1 value comes first and 32a2 second, around the "TQ" argument. For example, parts
        // "X" and "Y" are passed to Concatenate as ("X", "TQ", "Y").
        sName = Context.Concatenate(sf1, "TQ", sf2);
      }
      // bNameBlank true gives "", and otherwise the joined sName; sName is still string.Empty in
      // the blank case, so the empty output does not depend on which branch is taken.
      string sNameOut = bNameBlank ? "" : sName;
      Context.Assign("E2QC_2", "E2QC_AE321_1", Context.CurrentMultiple(), sNameOut);
    }

    /// <summary>
    /// The 31a field is read with GetValueStr, so unlike the 43 fields it is stored as text and
    /// never passed to Round.
    /// </summary>
    public static void E2QC_2_E2QC_AE311_1_Script(CurrentContextCS Context)
    {
      string sSin = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_31a");
      Context.Assign("E2QC_2", "E2QC_AE311_1", Context.CurrentMultiple(), sSin);
    }

    public static void E2QC_2_E2QC_AE331_1_Script(CurrentContextCS Context)
    {
      // Read as a string and assigned without conversion, so no numeric check happens before the
      // Assign.
      string sMonths = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_33a");
      Context.Assign("E2QC_2", "E2QC_AE331_1", Context.CurrentMultiple(), sMonths);
    }

    /// <summary>
    /// Decimal copy without a Round call, so E2QC_AE341_1 gets TP1029AE_34a exactly as GetValue
    /// returned it. The AE351 and AE361 methods next to it are rounded to two places.
    /// </summary>
    public static void E2QC_2_E2QC_AE341_1_Script(CurrentContextCS Context)
    {
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_34a");
      Context.Assign("E2QC_2", "E2QC_AE341_1", Context.CurrentMultiple(), dAmt);
    }

    /// <summary>
    /// Rounded to two places like the AE430 and AE440 methods. The next method uses the same pair
    /// of calls, GetValue then Round, for 36a.
    /// </summary>
    public static void E2QC_2_E2QC_AE351_1_Script(CurrentContextCS Context)
    {
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_35a");
      decimal rnd = Context.Round(dAmt, 2);
      Context.Assign("E2QC_2", "E2QC_AE351_1", Context.CurrentMultiple(), rnd);
    }

    public static void E2QC_2_E2QC_AE361_1_Script(CurrentContextCS Context)
    {
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_36a");
      decimal rnd = Context.Round(dAmt, 2);
      Context.Assign("E2QC_2", "E2QC_AE361_1", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Row 2 of this block, reading the b fields of TP1029_AE_2 at the same fixed index 1 as row 1.
    /// </summary>
    public static void E2QC_2_E2QC_AE301_2_Script(CurrentContextCS Context)
    {
      string sLast = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_30b");
      Context.Assign("E2QC_2", "E2QC_AE301_2", Context.CurrentMultiple(), sLast);
    }

    /// <summary>
    /// Joins 32b1 and 32b2 in that order; a blank in either leaves E2QC_AE321_2 as "".
    /// </summary>
    public static void E2QC_2_E2QC_AE321_2_Script(CurrentContextCS Context)
    {
      string sf1 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_32b1");
      string sf2 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_32b2");
      bool bf1 = Context.IfBlank(sf1);
      bool bf2 = Context.IfBlank(sf2);
      bool bNameBlank = bf1 || bf2;
      string sName = string.Empty;
      if (!bNameBlank)
      {
        sName = Context.Concatenate(sf1, "TQ", sf2);
      }
      string sNameOut = bNameBlank ? "" : sName;
      Context.Assign("E2QC_2", "E2QC_AE321_2", Context.CurrentMultiple(), sNameOut);
    }

    public static void E2QC_2_E2QC_AE311_2_Script(CurrentContextCS Context)
    {
      string sSin = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_31b1");
      Context.Assign("E2QC_2", "E2QC_AE311_2", Context.CurrentMultiple(), sSin);
    }

    public static void E2QC_2_E2QC_AE331_2_Script(CurrentContextCS Context)
    {
      string sMonths = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_33b");
      Context.Assign("E2QC_2", "E2QC_AE331_2", Context.CurrentMultiple(), sMonths);
    }

    /// <summary>
    /// As in row 1, the 34b amount is stored without rounding.
    /// </summary>
    public static void E2QC_2_E2QC_AE341_2_Script(CurrentContextCS Context)
    {
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_34b");
      Context.Assign("E2QC_2", "E2QC_AE341_2", Context.CurrentMultiple(), dAmt);
    }

    public static void E2QC_2_E2QC_AE351_2_Script(CurrentContextCS Context)
    {
      // The 35b amount is rounded to two places, the same as 35a in row 1.
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_35b");
      decimal rnd = Context.Round(dAmt, 2);
      Context.Assign("E2QC_2", "E2QC_AE351_2", Context.CurrentMultiple(), rnd);
    }

    public static void E2QC_2_E2QC_AE361_2_Script(CurrentContextCS Context)
    {
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_36b");
      decimal rnd = Context.Round(dAmt, 2);
      Context.Assign("E2QC_2", "E2QC_AE361_2", Context.CurrentMultiple(), rnd);
    }

    /// <summary>
    /// Row 3 of this block reads the c fields of TP1029_AE_2 and fills six targets, ending with
    /// AE351_3.
    /// </summary>
    public static void E2QC_2_E2QC_AE301_3_Script(CurrentContextCS Context)
    {
      string sLast = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_30c");
      Context.Assign("E2QC_2", "E2QC_AE301_3", Context.CurrentMultiple(), sLast);
    }

    /// <summary>
    /// Joins 32c1 and 32c2; a blank in either leaves E2QC_AE321_3 as "".
    /// </summary>
    public static void E2QC_2_E2QC_AE321_3_Script(CurrentContextCS Context)
    {
      string sf1 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_32c1");
      string sf2 = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_32c2");
      bool bf1 = Context.IfBlank(sf1);
      bool bf2 = Context.IfBlank(sf2);
      bool bNameBlank = bf1 || bf2;
      string sName = string.Empty;
      if (!bNameBlank)
      {
        sName = Context.Concatenate(sf1, "TQ", sf2);
      }
      string sNameOut = bNameBlank ? "" : sName;
      Context.Assign("E2QC_2", "E2QC_AE321_3", Context.CurrentMultiple(), sNameOut);
    }

    public static void E2QC_2_E2QC_AE311_3_Script(CurrentContextCS Context)
    {
      string sSin = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_31c");
      Context.Assign("E2QC_2", "E2QC_AE311_3", Context.CurrentMultiple(), sSin);
    }

    public static void E2QC_2_E2QC_AE331_3_Script(CurrentContextCS Context)
    {
      string sMonths = Context.GetValueStr("TP1029_AE_2", 1, "TP1029AE_33c");
      Context.Assign("E2QC_2", "E2QC_AE331_3", Context.CurrentMultiple(), sMonths);
    }

    public static void E2QC_2_E2QC_AE341_3_Script(CurrentContextCS Context)
    {
      // Unrounded decimal copy of 34c, the same as 34a and 34b.
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_34c");
      Context.Assign("E2QC_2", "E2QC_AE341_3", Context.CurrentMultiple(), dAmt);
    }

    /// <summary>
    /// Last method in the class: TP1029AE_35c is read as a decimal, rounded to two places and
    /// assigned to E2QC_AE351_3 at the current multiple.
    /// </summary>
    public static void E2QC_2_E2QC_AE351_3_Script(CurrentContextCS Context)
    {
      decimal dAmt = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_35c");
      decimal rnd = Context.Round(dAmt, 2);
      // The target field name passed to Assign matches the method name, E2QC_AE351_3, as it does
      // throughout the class; keeping the two in step means each script writes the field its name
      // gives.
      Context.Assign("E2QC_2", "E2QC_AE351_3", Context.CurrentMultiple(), rnd);
    }
  }
}
