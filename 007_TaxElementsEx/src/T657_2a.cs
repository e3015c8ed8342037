/*
 * Computes the cells of page T657_2a, each script reading inputs through the shared Context and
 * writing one cell of T657_2a for the current multiple. Most scripts depend on the T657QFFP22Yes
 * flag from T657_Q and store zero when it is false. MaxCGD_2022 and PrevCGD_2022 feed sanCalc2144,
 * Res_QFFP_2022 and SanCalc1959 feed sanCalc1449, and these, together with sanCalc1452, lead to
 * SanCalc1961, which in turn limits CGAvailForCGD2022. A script reads whatever its inputs hold
 * when it runs, so earlier links in this chain must be computed first. Two paint methods draw the
 * page's entry boxes.
 */
namespace TaxElementsEx
{
  using TaxElements;
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Holds no state of its own; every intermediate result is kept in Context cells and read back by
  /// name.
  /// </summary>
  internal sealed class T657_2a
  {
    public static void T657_2a_QFFP_CGDAVAIL_2022_Script(CurrentContextCS Context)
    {
      System.Decimal i_12;
      i_12 = Context.GetValue("T657_2", "T657_2_12");
      Context.Assign("T657_2a", "QFFP_CGDAVAIL_2022", Context.CurrentMultiple(), i_12);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_MaxCGD_2022_Script(CurrentContextCS Context)
    {
      System.Decimal a_12;
      System.Boolean b_i_9_a_12;
      System.Decimal c_i_4_9_a_12 = 0;
      b_i_9_a_12 = Context.GetValueBool("T657_Q", "T657QFFP22Yes");
      if (b_i_9_a_12) {
        System.Decimal i_7;
        System.Decimal i_7_i_2;
        i_7 = Context.GetValue("T657_2", "T657_2_12");
        // The ceiling is 500000 minus T657_2_12; for example, 120000 leaves 380000, while an input
        // above 500000 gives a negative number that Maximum clamps to 0.
        i_7_i_2 = 500000M - i_7;
        c_i_4_9_a_12 = Context.Maximum(i_7_i_2, 0);
      }
      // Because the accumulator starts at 0, this ternary yields 0 when the flag is false, and
      // when it is true it yields the computed value, which is never negative.
      a_12 = (b_i_9_a_12 ? c_i_4_9_a_12 : 0);
      Context.Assign("T657_2a", "MaxCGD_2022", Context.CurrentMultiple(), a_12);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_PrevCGD_2022_Script(CurrentContextCS Context)
    {
      System.Decimal a_13;
      System.Boolean b_i_9_a_13;
      System.Decimal c_i_4_9_a_13 = 0;
      b_i_9_a_13 = Context.GetValueBool("T657_Q", "T657QFFP22Yes");
      if (b_i_9_a_13) {
        // CGChart2 from T657_3a counts only when the flag is set; otherwise the stored value is 0.
        c_i_4_9_a_13 = Context.GetValue("T657_3a", "CGChart2");
      }
      a_13 = (b_i_9_a_13 ? c_i_4_9_a_13 : 0);
      Context.Assign("T657_2a", "PrevCGD_2022", Context.CurrentMultiple(), a_13);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_sanCalc2144_Script(CurrentContextCS Context)
    {
      System.Decimal i_2135, i_2139, a_2144;
      i_2135 = Context.GetValue("T657_2a", "MaxCGD_2022");
      i_2139 = Context.GetValue("T657_2a", "PrevCGD_2022");
      // Remaining room is the maximum less the previous amount, floored at 0; for example, 380000
      // - 100000 gives 280000, but 380000 - 400000 gives 0.
      a_2144 = Context.Maximum(0, i_2135 - i_2139);
      Context.Assign("T657_2a", "sanCalc2144", Context.CurrentMultiple(), a_2144);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_sanUser746_Script(CurrentContextCS Context)
    {
      System.Decimal i_14;
      System.Boolean b_i_9_i_14;
      System.Decimal c_i_4_9_i_14 = 0;
      b_i_9_i_14 = Context.GetValueBool("T657_Q", "T657QFFP22Yes");
      if (b_i_9_i_14) {
        System.Decimal i_7;
        System.Decimal i_7_i_2;
        i_7 = Context.GetValue("T2017", "Field6701_Disp2022");
        i_7_i_2 = Context.GetValue("T2017", "Field6702_Disp2022");
        // The difference of the two T2017 fields is floored at 0, so a larger second field yields
        // 0 rather than a negative amount.
        c_i_4_9_i_14 = Context.Maximum(0, i_7 - i_7_i_2);
      }
      i_14 = (b_i_9_i_14 ? c_i_4_9_i_14 : 0);
      Context.Assign("T657_2a", "sanUser746", Context.CurrentMultiple(), i_14);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_Res_QFFP_2022_Script(CurrentContextCS Context)
    {
      System.Decimal a_2158;
      System.Boolean b_i_9_a_2158;
      System.Decimal c_i_4_9_a_2158 = 0;
      b_i_9_a_2158 = Context.GetValueBool("T657_Q", "T657QFFP22Yes");
      if (b_i_9_a_2158) {
        System.Decimal i_10;
        i_10 = Context.GetValue("T2017", "FieldB");
        // Half of T2017 FieldB; for example, 40000 gives 20000.
        c_i_4_9_a_2158 = i_10 * 0.50M;
      }
      a_2158 = (b_i_9_a_2158 ? c_i_4_9_a_2158 : 0);
      Context.Assign("T657_2a", "Res_QFFP_2022", Context.CurrentMultiple(), a_2158);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_SanCalc1959_Script(CurrentContextCS Context)
    {
      System.Decimal i_2156, a_1959;
      // This step is not gated by the flag, so a nonzero trust designation is halved even when the
      // flag is false.
      i_2156 = Context.GetValue("T657_2a", "T657_QFFPTrustDesignation2022");
      a_1959 = i_2156 * 0.5M;
      Context.Assign("T657_2a", "SanCalc1959", Context.CurrentMultiple(), a_1959);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_sanCalc1449_Script(CurrentContextCS Context)
    {
      System.Decimal i_2158, i_1959, a_1449;
      i_2158 = Context.GetValue("T657_2a", "Res_QFFP_2022");
      i_1959 = Context.GetValue("T657_2a", "SanCalc1959");
      // The sum of the two halved amounts is the candidate figure later capped by the remaining
      // room.
      a_1449 = i_2158 + i_1959;
      Context.Assign("T657_2a", "sanCalc1449", Context.CurrentMultiple(), a_1449);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_sanCalc1451_Script(CurrentContextCS Context)
    {
      System.Decimal i_2144, i_2154, a_1451;
      i_2144 = Context.GetValue("T657_2a", "sanCalc2144");
      i_2154 = Context.GetValue("T657_2a", "sanCalc1449");
      // Takes the lesser of the room and the candidate; for example, 280000 and 35000 give 35000.
      a_1451 = Context.Minimum(i_2144, i_2154);
      Context.Assign("T657_2a", "sanCalc1451", Context.CurrentMultiple(), a_1451);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_sanCalc1452_Script(CurrentContextCS Context)
    {
      System.Decimal i_12, a_1452;
      i_12 = Context.GetValue("T657_2", "T657_2_12");
      a_1452 = i_12;
      Context.Assign("T657_2a", "sanCalc1452", Context.CurrentMultiple(), a_1452);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_sanCalc1450_Script(CurrentContextCS Context)
    {
      System.Decimal i_1451, i_1452, a_1450;
      i_1451 = Context.GetValue("T657_2a", "sanCalc1451");
      i_1452 = Context.GetValue("T657_2a", "sanCalc1452");
      a_1450 = i_1451 + i_1452;
      Context.Assign("T657_2a", "sanCalc1450", Context.CurrentMultiple(), a_1450);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_SanCalc1961_Script(CurrentContextCS Context)
    {
      System.Decimal i_2154, i_2157, a_1961;
      i_2154 = Context.GetValue("T657_2a", "sanCalc1449");
      i_2157 = Context.GetValue("T657_2a", "sanCalc1450");
      // Keeps the lesser of the uncapped candidate and that total; for example, 35000 against
      // 35000 + 50000 gives 35000.
      a_1961 = Context.Minimum(i_2154, i_2157);
      Context.Assign("T657_2a", "SanCalc1961", Context.CurrentMultiple(), a_1961);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_CGAvailForCGD2022_Script(CurrentContextCS Context)
    {
      System.Decimal a_2161;
      System.Boolean b_i_9_a_2161;
      System.Decimal c_i_4_9_a_2161 = 0;
      b_i_9_a_2161 = Context.GetValueBool("T657_Q", "T657QFFP22Yes");
      if (b_i_9_a_2161) {
        System.Decimal i_2;
        System.Decimal i_8;
        System.Decimal i_11;
        i_2 = Context.GetValue("T657_1", "CGLine13");
        i_8 = Context.GetValue("T657_1a", "CGLine31");
        i_11 = Context.GetValue("T657_2a", "SanCalc1961");
        // The result is the smallest of the three figures, so whichever source is lowest bounds
        // the amount available.
        c_i_4_9_a_2161 = Context.Minimum(i_2, i_8, i_11);
      }
      a_2161 = (b_i_9_a_2161 ? c_i_4_9_a_2161 : 0);
      Context.Assign("T657_2a", "CGAvailForCGD2022", Context.CurrentMultiple(), a_2161);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_T6572aPrint_Script(CurrentContextCS Context)
    {
      System.Decimal a_2163;
      a_2163 = Context.GetValue("T657_2", "PrintCG");
      // Copies the value read from T657_2 PrintCG into this page's T6572aPrint for the current multiple.
      Context.Assign("T657_2a", "T6572aPrint", Context.CurrentMultiple(), a_2163);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // Field 397
      g.FillUserEntryField(397, 476, 81, 16, true);
      // Field 397
      g.FillUserEntryField(397, 528, 81, 16, true);
    }
    // END CDKFormScriptMethod

    public static void T657_2a_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // Field 397
      g.FillUserEntryField(397, 476, 81, 16, true);
      // Field 397
      g.FillUserEntryField(397, 528, 81, 16, true);
    }
    // END CDKFormScriptMethod
  } // END CDKFormScript
} // END CDK
