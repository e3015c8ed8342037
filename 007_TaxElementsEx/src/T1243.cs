/*
 * Copies identity and residency data from system values into fields of other forms (T183, T1013_1
 * and T1_1), and computes T1243's own results from the ten gain/loss lines of T1243_A. T1243_CG
 * holds the net sum of those lines. T1243Print is set whenever any single line is nonzero, so the
 * two can disagree: lines of 300 and -300 give a zero CG but a true print flag. The paint methods
 * draw two rule lines at fixed coordinates, and PaintFr places them 12 units lower.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class T1243
  {
    public static void T1243_sanCalc709_Script(CurrentContextCS Context)
    {
      string local1 = Context.GetSystemText("Surname");
      Context.Assign("T183", "T183_2", Context.CurrentMultiple(), local1);
    }

    public static void T1243_sanCalc802_Script(CurrentContextCS Context)
    {
      string local1 = Context.GetSystemText("Firstnames");
      Context.Assign("T183", "T183_1", Context.CurrentMultiple(), local1);
    }

    public static void T1243_sanCalc829_Script(CurrentContextCS Context)
    {
      // The SIN is read here as text, whereas T1232_3 reads it with GetSystemValue as a number.
      string local1 = Context.GetSystemText("SIN");
      Context.Assign("T1013_1", "SIN", Context.CurrentMultiple(), local1);
    }

    public static void T1243_sanCalc811_Script(CurrentContextCS Context)
    {
      string local1 = Context.GetSystemText("AptNo");
      string local2 = Context.GetSystemText("Address");
      // This uses the same AptNo rule as T1232Address: a blank AptNo leaves the address alone, and
      // otherwise the value is AptNo, "  -  ", then the address.
      bool local3 = Context.IfBlank(local1);
      string local4 = string.Empty;
      string local5;
      if (!local3)
      {
        local4 = Context.Concatenate((object) local1, (object) "  -  ", (object) local2);
      }

      local5 = local3 ? local2 : local4;
      Context.Assign("T183", "T183_8", Context.CurrentMultiple(), local5);
    }

    public static void T1243_sanCalc1580_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetSystemValue("YOR");
      Context.Assign("T1243", "sanCalc1580", Context.CurrentMultiple(), local1);
    }

    public static void T1243_sanCalc832_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetSystemValue("ResidencyCode");
      // Only a ResidencyCode of exactly 1 copies T1_1_80 from T1_D. Any other code sets T1_1_68 to
      // an empty string rather than leaving an earlier value in place.
      bool local2 = local1 == 1;
      string local3 = string.Empty;
      if (local2)
      {
        local3 = Context.GetValueStr("T1_D", "T1_1_80");
      }

      string local4 = local2 ? local3 : "";
      Context.Assign("T1_1", "T1_1_68", Context.CurrentMultiple(), local4);
    }

    public static void T1243_T1243_CG_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1243_A", "T1243_GainLoss1");
      decimal local2 = Context.GetValue("T1243_A", "T1243_GainLoss2");
      decimal local3 = Context.GetValue("T1243_A", "T1243_GainLoss3");
      decimal local4 = Context.GetValue("T1243_A", "T1243_GainLoss4");
      decimal local5 = Context.GetValue("T1243_A", "T1243_GainLoss5");
      decimal local6 = Context.GetValue("T1243_A", "T1243_GainLoss6");
      decimal local7 = Context.GetValue("T1243_A", "T1243_GainLoss7");
      decimal local8 = Context.GetValue("T1243_A", "T1243_GainLoss8");
      decimal local9 = Context.GetValue("T1243_A", "T1243_GainLoss9");
      decimal local10 = Context.GetValue("T1243_A", "T1243_GainLoss10");
      // The values are summed with their signs, so losses offset gains; for example, lines of 500
      // and -200 give 300.
      decimal local11 = local1 + local2 + local3 + local4 + local5 + local6 + local7 + local8 + local9 + local10;
      Context.Assign("T1243", "T1243_CG", Context.CurrentMultiple(), local11);
    }

    public static void T1243_T1243Print_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1243_A", "T1243_GainLoss1");
      bool local2 = local1 != 0;
      decimal local3 = Context.GetValue("T1243_A", "T1243_GainLoss2");
      bool local4 = local3 != 0;
      decimal local5 = Context.GetValue("T1243_A", "T1243_GainLoss3");
      bool local6 = local5 != 0;
      decimal local7 = Context.GetValue("T1243_A", "T1243_GainLoss4");
      bool local8 = local7 != 0;
      decimal local9 = Context.GetValue("T1243_A", "T1243_GainLoss5");
      bool local10 = local9 != 0;
      decimal local11 = Context.GetValue("T1243_A", "T1243_GainLoss6");
      bool local12 = local11 != 0;
      decimal local13 = Context.GetValue("T1243_A", "T1243_GainLoss7");
      bool local14 = local13 != 0;
      decimal local15 = Context.GetValue("T1243_A", "T1243_GainLoss8");
      bool local16 = local15 != 0;
      decimal local17 = Context.GetValue("T1243_A", "T1243_GainLoss9");
      bool local18 = local17 != 0;
      decimal local19 = Context.GetValue("T1243_A", "T1243_GainLoss10");
      bool local20 = local19 != 0;
      // This is true if any of the first nine lines is nonzero and otherwise falls back to line
      // ten, so the flag is false only when all ten lines are zero.
      bool local21 = !(!local2 && !local4 && !local6 && !local8 && !local10 && !local12 && !local14 && !local16 && !local18) ? true : local20;
      Context.Assign("T1243", "T1243Print", Context.CurrentMultiple(), local21);
    }

    public static void T1243_Paint(IPrint g, StringFormat sf)
    {
      g.DrawLine(TaxPens.Regular, 624, 159, 700, 159);
      g.DrawLine(TaxPens.Regular, 701, 159, 784, 159);
    }

    public static void T1243_PaintFr(IPrint g, StringFormat sf)
    {
      g.DrawLine(TaxPens.Regular, 624, 171, 700, 171);
      g.DrawLine(TaxPens.Regular, 701, 171, 786, 171);
    }
  }
}
