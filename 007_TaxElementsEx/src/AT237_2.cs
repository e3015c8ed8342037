/*
 * Copies figures from the S12_2 section into AT237_2 fields, derives two net balances and their
 * clamped forms from them, and sets flags where a copied field no longer equals its source. Each
 * static script reads values through Context.GetValue and writes one field through Context.Assign
 * at Context.CurrentMultiple(), so the scripts share state only through stored field values and
 * never through locals. The derived scripts read fields that other scripts write, so the copy
 * scripts must run before the _33 and _34 totals. Those totals must run before _35, _36 and the
 * AreaC, CEE and AT15 results, and every flag script must run before ABCEEPoolDiffers. The two
 * paint methods draw the same thirteen entry boxes and differ only in the x position of the second
 * column.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class AT237_2
  {
    /// <summary>
    /// Sets the _7 flag to true when the stored _5 no longer equals S12Line200. Since _5 is a plain
    /// copy of S12Line200, the flag is false whenever _5 was assigned after the source last
    /// changed.
    /// </summary>
    public static void AT237_2_AT237_2_7_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line200");
      decimal num = Context.GetValue("AT237_2", "AT237_2_5");
      // The int is only an intermediate; the comparison converts it back to a bool, so the Assign
      // overload that receives the value is the bool one, not the decimal one.
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_7", Context.CurrentMultiple(), NEq != 0);
    }

    /// <summary>
    /// Pairs with the _6 copy script the same way _7 pairs with _5, comparing against S12Line250.
    /// </summary>
    public static void AT237_2_AT237_2_8_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line250");
      decimal num = Context.GetValue("AT237_2", "AT237_2_6");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_8", Context.CurrentMultiple(), NEq != 0);
    }

    /// <summary>
    /// Compares the S12line215 source with the _13 copy; the source key is spelled exactly as the
    /// _13 copy script spells it.
    /// </summary>
    public static void AT237_2_AT237_2_15_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12line215");
      decimal num = Context.GetValue("AT237_2", "AT237_2_13");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_15", Context.CurrentMultiple(), NEq != 0);
    }

    public static void AT237_2_AT237_2_16_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line260");
      decimal num = Context.GetValue("AT237_2", "AT237_2_14");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_16", Context.CurrentMultiple(), NEq != 0);
    }

    /// <summary>
    /// Writes a string field, unlike the numeric scripts, taking a system text value and applying
    /// StripChar with a single space before assigning it.
    /// </summary>
    public static void AT237_2_AT237_2_2_Script(CurrentContextCS Context)
    {
      string SystemText = Context.GetSystemText("AlbertaCAN");
      string s = Context.StripChar(" ", SystemText);
      Context.Assign("AT237_2", "AT237_2_2", Context.CurrentMultiple(), s);
    }

    /// <summary>
    /// Same string handling as the _2 script, applied to the fFYEnd system text.
    /// </summary>
    public static void AT237_2_AT237_2_3_Script(CurrentContextCS Context)
    {
      string SystemText = Context.GetSystemText("fFYEnd");
      string s = Context.StripChar(" ", SystemText);
      Context.Assign("AT237_2", "AT237_2_3", Context.CurrentMultiple(), s);
    }

    /// <summary>
    /// The remaining flag scripts (_18, _21, _25, _26, _29, _30) each compare one S12_2 line with
    /// the AT237_2 field that copies it, using the same true-when-different rule.
    /// </summary>
    public static void AT237_2_AT237_2_18_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line265");
      decimal num = Context.GetValue("AT237_2", "AT237_2_17");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_18", Context.CurrentMultiple(), NEq != 0);
    }

    public static void AT237_2_AT237_2_21_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line220");
      decimal num = Context.GetValue("AT237_2", "AT237_2_20");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_21", Context.CurrentMultiple(), NEq != 0);
    }

    public static void AT237_2_AT237_2_25_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line230");
      decimal num = Context.GetValue("AT237_2", "AT237_2_23");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_25", Context.CurrentMultiple(), NEq != 0);
    }

    public static void AT237_2_AT237_2_26_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line280");
      decimal num = Context.GetValue("AT237_2", "AT237_2_24");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_26", Context.CurrentMultiple(), NEq != 0);
    }

    public static void AT237_2_AT237_2_29_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line240");
      decimal num = Context.GetValue("AT237_2", "AT237_2_27");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_29", Context.CurrentMultiple(), NEq != 0);
    }

    public static void AT237_2_AT237_2_30_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12line290");
      decimal num = Context.GetValue("AT237_2", "AT237_2_28");
      int NEq = Value != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_30", Context.CurrentMultiple(), NEq != 0);
    }

    /// <summary>
    /// Unlike the other flags, this one compares a computed value rather than a copy, namely max(0,
    /// _34) against the stored _36. It is true only when _36 was assigned from an older _34.
    /// </summary>
    public static void AT237_2_AT237_2_37_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("AT237_2", "AT237_2_34");
      // Passing 0 first clamps negatives to zero: _34 = -150 gives 0, while _34 = 400 gives 400.
      decimal Maximum = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) Value
      });
      decimal num = Context.GetValue("AT237_2", "AT237_2_36");
      int NEq = Maximum != num ? 1 : 0;
      Context.Assign("AT237_2", "AT237_2_37", Context.CurrentMultiple(), NEq != 0);
    }

    /// <summary>
    /// Copy scripts such as this one move one S12_2 line unchanged into an AT237_2 field. The _33
    /// and _34 totals and the matching flag scripts read these copies, not the S12_2 lines.
    /// </summary>
    public static void AT237_2_AT237_2_5_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line200");
      Context.Assign("AT237_2", "AT237_2_5", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_6_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line250");
      Context.Assign("AT237_2", "AT237_2_6", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Combines the eleven flags (_7 to _30 and _37) into one number. If each set flag reads back
    /// as 1, the result counts mismatches, giving 2 when only _7 and _21 are set and 0 when none is
    /// set.
    /// </summary>
    public static void AT237_2_ABCEEPoolDiffers_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("AT237_2", "AT237_2_7");
      decimal num1 = Context.GetValue("AT237_2", "AT237_2_8");
      decimal num2 = Context.GetValue("AT237_2", "AT237_2_15");
      decimal num3 = Context.GetValue("AT237_2", "AT237_2_16");
      decimal num4 = Context.GetValue("AT237_2", "AT237_2_18");
      decimal num5 = Context.GetValue("AT237_2", "AT237_2_21");
      decimal num6 = Context.GetValue("AT237_2", "AT237_2_25");
      decimal num7 = Context.GetValue("AT237_2", "AT237_2_26");
      decimal num8 = Context.GetValue("AT237_2", "AT237_2_29");
      decimal num9 = Context.GetValue("AT237_2", "AT237_2_30");
      decimal num10 = Context.GetValue("AT237_2", "AT237_2_37");
      // The first array element is the section name, followed by the eleven values, so the array
      // length is one more than the number of values.
      decimal num11 = Context.Sum(new object[12]
      {
        (object) "AT237_2",
        (object) Value,
        (object) num1,
        (object) num2,
        (object) num3,
        (object) num4,
        (object) num5,
        (object) num6,
        (object) num7,
        (object) num8,
        (object) num9,
        (object) num10
      });
      Context.Assign("AT237_2", "ABCEEPoolDiffers", Context.CurrentMultiple(), num11);
    }

    /// <summary>
    /// Adds the non-negative part of the smaller value in each pair (_33 with _35, and _34 with
    /// _36). A negative balance therefore adds nothing.
    /// </summary>
    public static void AT237_2_AT237CEE_Script(CurrentContextCS Context)
    {
      decimal Value1 = Context.GetValue("AT237_2", "AT237_2_33");
      decimal Value2 = Context.GetValue("AT237_2", "AT237_2_35");
      // Taking the minimum first means a stale _35 larger than _33 cannot raise the result above
      // the current _33.
      decimal Minimum1 = Context.Minimum(new object[2]
      {
        (object) Value1,
        (object) Value2
      });
      decimal Maximum1 = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) Minimum1
      });
      decimal Value3 = Context.GetValue("AT237_2", "AT237_2_34");
      decimal Value4 = Context.GetValue("AT237_2", "AT237_2_36");
      decimal Minimum2 = Context.Minimum(new object[2]
      {
        (object) Value3,
        (object) Value4
      });
      decimal Maximum2 = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) Minimum2
      });
      // Worked example: _33 = 500 and _35 = 500 give 500, while _34 = -200 and _36 = 0 give min
      // -200 and then 0, so the total is 500.
      decimal num = Maximum1 + Maximum2;
      Context.Assign("AT237_2", "AT237CEE", Context.CurrentMultiple(), num);
    }

    /// <summary>
    /// Adds the magnitudes of whichever of _33 and _34 are negative. Positive balances contribute
    /// 0, so this is zero when both are non-negative.
    /// </summary>
    public static void AT237_2_AT237AreaC_Script(CurrentContextCS Context)
    {
      decimal newValue1 = Context.GetValue("AT237_2", "AT237_2_33");
      // Negating before clamping keeps only negative balances: _33 = -300 gives 300, while _33 =
      // 100 gives -100 and then 0. With _34 = 100 the total is 300.
      decimal num1 = -newValue1;
      decimal Maximum1 = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) num1
      });
      decimal newValue2 = Context.GetValue("AT237_2", "AT237_2_34");
      decimal num2 = -newValue2;
      decimal Maximum2 = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) num2
      });
      decimal num3 = Maximum1 + Maximum2;
      Context.Assign("AT237_2", "AT237AreaC", Context.CurrentMultiple(), num3);
    }

    /// <summary>
    /// _9, _10 and _11 are copied here and in the next scripts only to feed the _33 total; no flag
    /// compares them.
    /// </summary>
    public static void AT237_2_AT237_2_9_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line205");
      Context.Assign("AT237_2", "AT237_2_9", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// The source is the PrintAT237 field of the AT237 section, not S12_2.
    /// </summary>
    public static void AT237_2_AT237_2_43_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("AT237", "PrintAT237");
      Context.Assign("AT237_2", "AT237_2_43", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_10_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line206");
      Context.Assign("AT237_2", "AT237_2_10", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_11_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line210");
      Context.Assign("AT237_2", "AT237_2_11", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_12_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line255");
      Context.Assign("AT237_2", "AT237_2_12", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_13_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12line215");
      Context.Assign("AT237_2", "AT237_2_13", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_14_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line260");
      Context.Assign("AT237_2", "AT237_2_14", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_17_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line265");
      Context.Assign("AT237_2", "AT237_2_17", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_19_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line217");
      Context.Assign("AT237_2", "AT237_2_19", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_20_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line220");
      Context.Assign("AT237_2", "AT237_2_20", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_22_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12line225");
      Context.Assign("AT237_2", "AT237_2_22", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_23_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line230");
      Context.Assign("AT237_2", "AT237_2_23", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_24_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line280");
      Context.Assign("AT237_2", "AT237_2_24", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_27_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line240");
      Context.Assign("AT237_2", "AT237_2_27", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_28_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12line290");
      Context.Assign("AT237_2", "AT237_2_28", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_31_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line243");
      Context.Assign("AT237_2", "AT237_2_31", Context.CurrentMultiple(), Value);
    }

    public static void AT237_2_AT237_2_32_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("S12_2", "S12Line244");
      Context.Assign("AT237_2", "AT237_2_32", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Computes the first net balance: the sum of the copied additions _5, _9, _10, _11, _13, _19
    /// and _20 minus the sum of the copied deductions _22, _23, _27, _31 and _32. The result can be
    /// negative, which the AreaC, CEE and AT15Line063 scripts handle.
    /// </summary>
    public static void AT237_2_AT237_2_33_Script(CurrentContextCS Context)
    {
      decimal Value1 = Context.GetValue("AT237_2", "AT237_2_5");
      decimal Value2 = Context.GetValue("AT237_2", "AT237_2_9");
      decimal Value3 = Context.GetValue("AT237_2", "AT237_2_10");
      decimal Value4 = Context.GetValue("AT237_2", "AT237_2_11");
      decimal Value5 = Context.GetValue("AT237_2", "AT237_2_13");
      decimal Value6 = Context.GetValue("AT237_2", "AT237_2_19");
      decimal Value7 = Context.GetValue("AT237_2", "AT237_2_20");
      // As in the other Sum calls, the section name leads the array, so seven values need eight
      // slots.
      decimal num1 = Context.Sum(new object[8]
      {
        (object) "AT237_2",
        (object) Value1,
        (object) Value2,
        (object) Value3,
        (object) Value4,
        (object) Value5,
        (object) Value6,
        (object) Value7
      });
      decimal Value8 = Context.GetValue("AT237_2", "AT237_2_22");
      decimal Value9 = Context.GetValue("AT237_2", "AT237_2_23");
      decimal Value10 = Context.GetValue("AT237_2", "AT237_2_27");
      decimal Value11 = Context.GetValue("AT237_2", "AT237_2_31");
      decimal Value12 = Context.GetValue("AT237_2", "AT237_2_32");
      decimal num2 = Context.Sum(new object[6]
      {
        (object) "AT237_2",
        (object) Value8,
        (object) Value9,
        (object) Value10,
        (object) Value11,
        (object) Value12
      });
      // Example: additions totalling 1,000 and deductions totalling 1,300 store -300, which AreaC
      // then reports as 300 and CEE counts as 0.
      decimal num3 = num1 - num2;
      Context.Assign("AT237_2", "AT237_2_33", Context.CurrentMultiple(), num3);
    }

    /// <summary>
    /// Computes the second net balance: _6, _12, _14 and _17 minus _24 and _28. The _36, _37, CEE,
    /// AreaC and AT15Line083 scripts read it afterwards.
    /// </summary>
    public static void AT237_2_AT237_2_34_Script(CurrentContextCS Context)
    {
      decimal Value1 = Context.GetValue("AT237_2", "AT237_2_6");
      decimal Value2 = Context.GetValue("AT237_2", "AT237_2_12");
      decimal Value3 = Context.GetValue("AT237_2", "AT237_2_14");
      decimal Value4 = Context.GetValue("AT237_2", "AT237_2_17");
      decimal num1 = Context.Sum(new object[5]
      {
        (object) "AT237_2",
        (object) Value1,
        (object) Value2,
        (object) Value3,
        (object) Value4
      });
      decimal Value5 = Context.GetValue("AT237_2", "AT237_2_24");
      decimal Value6 = Context.GetValue("AT237_2", "AT237_2_28");
      decimal num2 = Context.Sum(new object[3]
      {
        (object) "AT237_2",
        (object) Value5,
        (object) Value6
      });
      // No clamping happens here, so a negative result is stored as is; only _36 and the later
      // scripts apply the zero floor.
      decimal num3 = num1 - num2;
      Context.Assign("AT237_2", "AT237_2_34", Context.CurrentMultiple(), num3);
    }

    /// <summary>
    /// Carries _33 over unchanged, so after both scripts run, _33 and _35 are equal, and
    /// AT15Line063 and the first half of CEE rely on that pairing.
    /// </summary>
    public static void AT237_2_AT237_2_35_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("AT237_2", "AT237_2_33");
      Context.Assign("AT237_2", "AT237_2_35", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Stores the zero-floored second balance, which is the value the _37 flag later checks against
    /// a fresh max(0, _34).
    /// </summary>
    public static void AT237_2_AT237_2_36_Script(CurrentContextCS Context)
    {
      decimal Value = Context.GetValue("AT237_2", "AT237_2_34");
      decimal Maximum = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) Value
      });
      Context.Assign("AT237_2", "AT237_2_36", Context.CurrentMultiple(), Maximum);
    }

    /// <summary>
    /// Reports how far _33 exceeds _35, floored at zero. With _33 = 800 and _35 = 500 the minimum
    /// is 500 and the result is 300. When _35 is at least _33 the result is 0, which is the normal
    /// case because _35 copies _33.
    /// </summary>
    public static void AT237_2_AT15Line063_Script(CurrentContextCS Context)
    {
      decimal Value1 = Context.GetValue("AT237_2", "AT237_2_33");
      decimal Value2 = Context.GetValue("AT237_2", "AT237_2_35");
      decimal Minimum = Context.Minimum(new object[2]
      {
        (object) Value1,
        (object) Value2
      });
      // When _35 is smaller, the minimum equals _35 and the difference is positive. Otherwise the
      // minimum equals _33 and the difference is exactly 0, so the following clamp only guards
      // against a negative result.
      decimal num1 = Value1 - Minimum;
      decimal Maximum = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) num1
      });
      Context.Assign("AT237_2", "AT15Line063", Context.CurrentMultiple(), Maximum);
    }

    /// <summary>
    /// Reports how far _34 exceeds _36, floored at zero. _34 = -200 with _36 = 0 gives min -200 and
    /// then 0. A stale _36 of 100 with _34 = 400 gives 300.
    /// </summary>
    public static void AT237_2_AT15Line083_Script(CurrentContextCS Context)
    {
      decimal Value1 = Context.GetValue("AT237_2", "AT237_2_34");
      decimal Value2 = Context.GetValue("AT237_2", "AT237_2_36");
      decimal Minimum = Context.Minimum(new object[2]
      {
        (object) Value1,
        (object) Value2
      });
      // Because _36 is max(0, _34) when current, the minimum equals _34 and this difference is 0
      // unless _36 is stale.
      decimal num1 = Value1 - Minimum;
      decimal Maximum = Context.Maximum(new object[2]
      {
        (object) 0,
        (object) num1
      });
      Context.Assign("AT237_2", "AT15Line083", Context.CurrentMultiple(), Maximum);
    }

    /// <summary>
    /// Highlights thirteen user-entry boxes, each 81 by 16, on the two columns at x 440 and 639 and
    /// on rows from y 191 to 734. The sf parameter is not used in the body.
    /// </summary>
    public static void AT237_2_Paint(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(440, 191, 81, 16, true);
      g.FillUserEntryField(639, 191, 81, 16, true);
      g.FillUserEntryField(440, 307, 81, 16, true);
      g.FillUserEntryField(440, 346, 81, 16, true);
      g.FillUserEntryField(639, 346, 81, 16, true);
      g.FillUserEntryField(639, 384, 81, 16, true);
      g.FillUserEntryField(440, 462, 81, 16, true);
      g.FillUserEntryField(440, 539, 81, 16, true);
      g.FillUserEntryField(639, 539, 81, 16, true);
      g.FillUserEntryField(440, 578, 81, 16, true);
      g.FillUserEntryField(639, 578, 81, 16, true);
      g.FillUserEntryField(440, 734, 81, 16, true);
      g.FillUserEntryField(639, 734, 81, 16, true);
    }

    /// <summary>
    /// Draws the same thirteen boxes on the same rows as AT237_2_Paint, but moves the second column
    /// to x 608. Changing a row in one method without the other makes the two layouts diverge.
    /// </summary>
    public static void AT237_2_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(440, 191, 81, 16, true);
      g.FillUserEntryField(608, 191, 81, 16, true);
      g.FillUserEntryField(440, 307, 81, 16, true);
      g.FillUserEntryField(440, 346, 81, 16, true);
      g.FillUserEntryField(608, 346, 81, 16, true);
      g.FillUserEntryField(608, 384, 81, 16, true);
      g.FillUserEntryField(440, 462, 81, 16, true);
      g.FillUserEntryField(440, 539, 81, 16, true);
      g.FillUserEntryField(608, 539, 81, 16, true);
      g.FillUserEntryField(440, 578, 81, 16, true);
      g.FillUserEntryField(608, 578, 81, 16, true);
      g.FillUserEntryField(440, 734, 81, 16, true);
      g.FillUserEntryField(608, 734, 81, 16, true);
    }
  }
}
