/*
 * Computes the fields of the TP1029_BF_2 form, with one static script per field. Each script reads
 * its inputs through the shared CurrentContextCS, combines them with arithmetic and the context's
 * Minimum, Maximum, Round, Divide and LookUp helpers, and writes the result back with Assign for
 * the current multiple. Many scripts read fields that other scripts on this form assign, so those
 * fields must be assigned first: 65 and 66 feed 67, 67 feeds 68, 68 feeds 69, 69 feeds 69a, and
 * 69a feeds 70. Two parallel branches, a/b and c/d, start from 70 and P_2 inputs and yield 78a and
 * 78b, which 79 adds together. The Paint methods place the form's entry boxes for two layouts.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and declares no fields, so between calls no state is kept anywhere
    /// except in what Assign stores through the context.
    /// </summary>
    sealed class TP1029_BF_2 {
      public static void TP1029_BF_2_TP1029BF_63_Script(CurrentContextCS Context)
      {
        // Copies field 55 of the TP1029_BF_1 form unchanged; 70 later subtracts 69a from this
        // value.
        decimal value = Context.GetValue("TP1029_BF_1", "TP1029BF_55");
        Context.Assign("TP1029_BF_2", "TP1029BF_63", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_65_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_1", "TP1029BF_29");
        // Passes BF_1 field 29 and the constant 4000 to Minimum; 66 applies the same 4000 bound to
        // field 49, and 67 adds the two results.
        decimal v = Context.Minimum(value, 4000);
        Context.Assign("TP1029_BF_2", "TP1029BF_65", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_66_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_1", "TP1029BF_49");
        decimal v = Context.Minimum(value, 4000);
        Context.Assign("TP1029_BF_2", "TP1029BF_66", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_67_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_65");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_66");
        // Adds the two bounded amounts, so both 65 and 66 must be assigned before this script
        // runs.
        decimal v = value + value2;
        Context.Assign("TP1029_BF_2", "TP1029BF_67", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_68_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_1", "TP1029BF_60");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_67");
        // Passes BF_1 field 60 and the sum from 67 to Minimum; 69 then scales this result.
        decimal v = Context.Minimum(value, value2);
        Context.Assign("TP1029_BF_2", "TP1029BF_68", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_69a_Script(CurrentContextCS Context)
      {
        // Only copies 69, so it reads a current value only after 69 has been assigned, even though
        // this method is declared before 69's.
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_69");
        Context.Assign("TP1029_BF_2", "TP1029BF_69a", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_69_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_68");
        // Three quarters of 68: with 68 at 1000, 69 becomes 750.
        decimal v = value * 0.75M;
        Context.Assign("TP1029_BF_2", "TP1029BF_69", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_70_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_63");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_69a");
        decimal d = value - value2;
        // 63 minus 69a, passed to Maximum together with 0; with 63 at 2000 and 69a at 750 the
        // difference is 1250. This result is the shared base that 72a, 72b, 72c, 72d and 83 read.
        decimal v = Context.Maximum(0, d);
        Context.Assign("TP1029_BF_2", "TP1029BF_70", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_71a_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("P_2", "P_2_10");
        Context.Assign("TP1029_BF_2", "TP1029BF_71a", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_71b_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("P_2", "P_2_11");
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = value * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_71b", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_72a_Script(CurrentContextCS Context)
      {
        // The a column starts from the same 70 base as the b column, but without the flag factor.
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_70");
        Context.Assign("TP1029_BF_2", "TP1029BF_72a", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_72b_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_70");
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = value * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_72b", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_74a_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_72a");
        // Subtracts the kQcPWPWorIncSPS system value from 72a and passes the difference with 0 to
        // Maximum; 74b, 74c and 74d follow the same pattern, each with its own system key.
        decimal systemValue = Context.GetSystemValue("kQcPWPWorIncSPS");
        decimal d = value - systemValue;
        decimal v = Context.Maximum(0, d);
        Context.Assign("TP1029_BF_2", "TP1029BF_74a", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_74b_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_72b");
        decimal systemValue = Context.GetSystemValue("kQcPWPSpoWorIncWiSp");
        decimal d = value - systemValue;
        decimal d2 = Context.Maximum(0, d);
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        // The flag factor is applied after the Maximum step, so the b result is both bounded
        // through Maximum and scaled by the flag.
        decimal v = d2 * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_74b", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_75a_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_74a");
        // Ten percent of 74a, rounded to 2 places: with 74a at 1234.56 the product is 123.456
        // before Round.
        decimal d = value * 0.1M;
        decimal v = Context.Round(d, 2);
        Context.Assign("TP1029_BF_2", "TP1029BF_75a", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_75b_Script(CurrentContextCS Context)
      {
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_74b");
        decimal d = value * 0.1M;
        decimal num = Context.Round(d, 2);
        // Here the flag factor multiplies the amount that has already been rounded.
        decimal v = Context.ToDouble(valueBool) * num;
        Context.Assign("TP1029_BF_2", "TP1029BF_75b", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_77a_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_71a");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_75a");
        // Takes the P_2 amount copied into 71a, subtracts the rounded ten percent from 75a, then
        // bounds the difference with 0 through Maximum.
        decimal d = value - value2;
        decimal v = Context.Maximum(0, d);
        Context.Assign("TP1029_BF_2", "TP1029BF_77a", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_77b_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_71b");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_75b");
        decimal d = value - value2;
        decimal d2 = Context.Maximum(0, d);
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = d2 * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_77b", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_78a_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_77a");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_77b");
        // 78a is the Maximum of the a and b results rather than their sum; 78b does the same for c
        // and d, and 79 then adds 78a and 78b.
        decimal v = Context.Maximum(value, value2);
        Context.Assign("TP1029_BF_2", "TP1029BF_78a", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_71c_Script(CurrentContextCS Context)
      {
        // The c/d branch repeats the a/b steps with P_2_32 and P_2_33 as inputs and with different
        // system keys in 74c and 74d.
        decimal value = Context.GetValue("P_2", "P_2_32");
        Context.Assign("TP1029_BF_2", "TP1029BF_71c", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_71d_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("P_2", "P_2_33");
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = value * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_71d", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_72c_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_70");
        Context.Assign("TP1029_BF_2", "TP1029BF_72c", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_72d_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_70");
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = value * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_72d", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_74c_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_72c");
        decimal systemValue = Context.GetSystemValue("kQcPWPFamWorIncRedNoSp");
        decimal d = value - systemValue;
        decimal v = Context.Maximum(0, d);
        Context.Assign("TP1029_BF_2", "TP1029BF_74c", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_74d_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_72d");
        // Uses the key kQcPWPFamIncRedNoSp, which differs from the kQcPWPFamWorIncRedNoSp key that
        // 74c reads.
        decimal systemValue = Context.GetSystemValue("kQcPWPFamIncRedNoSp");
        decimal d = value - systemValue;
        decimal d2 = Context.Maximum(0, d);
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = d2 * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_74d", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_75c_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_74c");
        decimal d = value * 0.1M;
        decimal v = Context.Round(d, 2);
        Context.Assign("TP1029_BF_2", "TP1029BF_75c", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_75d_Script(CurrentContextCS Context)
      {
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_74d");
        decimal d = value * 0.1M;
        decimal num = Context.Round(d, 2);
        decimal v = Context.ToDouble(valueBool) * num;
        Context.Assign("TP1029_BF_2", "TP1029BF_75d", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_77c_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_71c");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_75c");
        decimal d = value - value2;
        decimal v = Context.Maximum(0, d);
        Context.Assign("TP1029_BF_2", "TP1029BF_77c", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_77d_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_71d");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_75d");
        decimal d = value - value2;
        decimal d2 = Context.Maximum(0, d);
        bool valueBool = Context.GetValueBool("P_WS", "Pawp");
        decimal v = d2 * Context.ToDouble(valueBool);
        Context.Assign("TP1029_BF_2", "TP1029BF_77d", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_78b_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_77c");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_77d");
        decimal v = Context.Maximum(value, value2);
        Context.Assign("TP1029_BF_2", "TP1029BF_78b", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_79_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_78a");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_78b");
        // Sum of the two branch results; 81 subtracts 80 from this total.
        decimal v = value + value2;
        Context.Assign("TP1029_BF_2", "TP1029BF_79", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_80_Script(CurrentContextCS Context)
      {
        decimal systemValue = Context.GetSystemValue("MaritalStatus");
        // A MaritalStatus below 3 selects P_2_21 and any other value selects Ligne87P2; only the
        // chosen field is read. With MaritalStatus 2 the result is P_2_21, and with 3 it is
        // Ligne87P2.
        bool boll = systemValue < 3M;
        decimal num = 0M;
        decimal num2 = 0M;
        if (boll)
        {
          num = Context.GetValue("P_2", "P_2_21");
        }
        else
        {
          num2 = Context.GetValue("P_2", "Ligne87P2");
        }
        decimal v = boll ? num : num2;
        Context.Assign("TP1029_BF_2", "TP1029BF_80", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_81_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_79");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_80");
        decimal d = value - value2;
        decimal num = Context.Maximum(0, d);
        decimal systemValue = Context.GetSystemValue("MaritalStatus");
        // Uses the same MaritalStatus test as 80: below 3, the bounded difference goes to Minimum
        // with 600, otherwise with 300. With 79 at 900 and 80 at 100, the difference 800 is passed
        // with 600 or with 300, depending on the status.
        bool boll = systemValue < 3M;
        decimal value3 = new decimal(0);
        decimal d2 = new decimal(0);
        if (boll)
        {
          value3 = Context.Minimum(600, num);
        }
        else
        {
          d2 = Context.Minimum(300, num);
        }
        decimal v = boll ? value3 : d2;
        Context.Assign("TP1029_BF_2", "TP1029BF_81", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_82_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("C_2", "Ligne85C");
        Context.Assign("TP1029_BF_2", "TP1029BF_82", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_83_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_82");
        // Only a positive 82 leads to the lookup; a zero or negative 82 gives 0 directly, and 70
        // is not read.
        bool boll = value > 0M;
        decimal num = new decimal(0);
        if (boll)
        {
          decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_70");
          // Looks up the 70 base in table 11 through the context, multiplies the result by 100 and
          // rounds to 0 places; a lookup result of 0.12 becomes 12. 84 then multiplies 82 by this
          // figure and divides by 100.
          decimal d = Context.LookUp(value2, 11);
          decimal d2 = d * 100M;
          num = Context.Round(d2, 0);
        }
        decimal v = boll ? num : 0M;
        Context.Assign("TP1029_BF_2", "TP1029BF_83", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_84_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_82");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_83");
        // With 82 at 500 and 83 at 12, the product 6000 goes to Divide with 100, and the quotient
        // is rounded to 2 places.
        decimal d = value * value2;
        decimal d2 = Context.Divide(d, 100);
        decimal v = Context.Round(d2, 2);
        Context.Assign("TP1029_BF_2", "TP1029BF_84", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF_85_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("C_2", "Ligne94C");
        Context.Assign("TP1029_BF_2", "TP1029BF_85", Context.CurrentMultiple(), value);
      }
      public static void TP1029_BF_2_TP1029BF_90_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_2", "TP1029BF_84");
        decimal value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_85");
        decimal d = value - value2;
        // 84 less the C_2 Ligne94C amount copied into 85, bounded with 0 through Maximum.
        decimal v = Context.Maximum(0, d);
        Context.Assign("TP1029_BF_2", "TP1029BF_90", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_TP1029BF2_Print_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_BF_3", "TP1029BF_98");
        // Reads field 98 of the TP1029_BF_3 form, so that form's value must be computed before
        // this flag is set; only a positive amount gives true.
        bool v = value > 0M;
        Context.Assign("TP1029_BF_2", "TP1029BF2_Print", Context.CurrentMultiple(), v);
      }
      public static void TP1029_BF_2_Paint(IPrint g, StringFormat sf)
      {
        // Fills seven entry boxes, each 102 by 16, at fixed page coordinates for this layout.
        g.FillUserEntryField(524, 362, 102, 16, true);
        g.FillUserEntryField(676, 362, 102, 16, true);
        g.FillUserEntryField(524, 577, 102, 16, true);
        g.FillUserEntryField(677, 577, 102, 16, true);
        g.FillUserEntryField(677, 765, 102, 16, true);
        g.FillUserEntryField(675, 853, 102, 16, true);
        g.FillUserEntryField(675, 902, 102, 16, true);
      }
      public static void TP1029_BF_2_PaintFr(IPrint g, StringFormat sf)
      {
        // Draws the same seven boxes as TP1029_BF_2_Paint, shifted up by 9 or 10 units and
        // sideways by at most 2 units.
        g.FillUserEntryField(525, 353, 102, 16, true);
        g.FillUserEntryField(677, 353, 102, 16, true);
        g.FillUserEntryField(525, 568, 102, 16, true);
        g.FillUserEntryField(677, 568, 102, 16, true);
        g.FillUserEntryField(677, 756, 102, 16, true);
        g.FillUserEntryField(677, 843, 102, 16, true);
        g.FillUserEntryField(677, 892, 102, 16, true);
      }
    }
}
