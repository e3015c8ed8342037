/*
 * Scripts here compute page S8_9_7 amounts from values on pages S8_9_6 and S8_9_5_2, and from each
 * other, storing each result with Context.Assign under the current multiple. Some scripts copy a
 * source value, some take a difference or half of one, and S8Part5Line42 adds five of the results
 * into one total. Later scripts read S8_9_7 fields that earlier ones assign, so the copy and
 * difference steps must run before the totals read them for the totals to reflect current inputs.
 * The paint methods draw nothing.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class S8_9_7
  {
    /// <summary>
    /// SanCalc2020 and SanCalc2021 hold copies of two S8_9_6 amounts, and the next two scripts
    /// subtract the second from the first.
    /// </summary>
    public static void S8_9_7_SanCalc2020_Script(CurrentContextCS Context)
    {
      decimal CreditCPP = Context.GetValue("S8_9_6", "CreditCPP");
      Context.Assign("S8_9_7", "SanCalc2020", Context.CurrentMultiple(), CreditCPP);
    }

    public static void S8_9_7_SanCalc2021_Script(CurrentContextCS Context)
    {
      decimal SanCalc2015 = Context.GetValue("S8_9_6", "SanCalc2015");
      Context.Assign("S8_9_7", "SanCalc2021", Context.CurrentMultiple(), SanCalc2015);
    }

    public static void S8_9_7_SanCalc2022_Script(CurrentContextCS Context)
    {
      decimal SanCalc2020_1 = Context.GetValue("S8_9_7", "SanCalc2020");
      decimal SanCalc2021_1 = Context.GetValue("S8_9_7", "SanCalc2021");
      // SanCalc2022 and SanCalc2023 take the same difference: for CreditCPP 900 and SanCalc2015
      // 250, each becomes 650. No floor is applied, so the result can be negative.
      decimal SanCalc2022 = SanCalc2020_1 - SanCalc2021_1;
      Context.Assign("S8_9_7", "SanCalc2022", Context.CurrentMultiple(), SanCalc2022);
    }

    public static void S8_9_7_SanCalc2023_Script(CurrentContextCS Context)
    {
      decimal SanCalc2020_2 = Context.GetValue("S8_9_7", "SanCalc2020");
      decimal SanCalc2021_2 = Context.GetValue("S8_9_7", "SanCalc2021");
      decimal SanCalc2023 = SanCalc2020_2 - SanCalc2021_2;
      Context.Assign("S8_9_7", "SanCalc2023", Context.CurrentMultiple(), SanCalc2023);
    }

    public static void S8_9_7_SanCalc2028_Script(CurrentContextCS Context)
    {
      // SanCalc2028 and SanCalc3223 both receive S8Part5Line39; SanCalc3223 feeds the
      // S8Part5Line42 total, while SanCalc2028 feeds SanCalc2026.
      decimal S8Part5Line39 = Context.GetValue("S8_9_6", "S8Part5Line39");
      Context.Assign("S8_9_7", "SanCalc2028", Context.CurrentMultiple(), S8Part5Line39);
    }

    public static void S8_9_7_SanCalc3223_Script(CurrentContextCS Context)
    {
      decimal S8Part5Line39_1 = Context.GetValue("S8_9_6", "S8Part5Line39");
      Context.Assign("S8_9_7", "SanCalc3223", Context.CurrentMultiple(), S8Part5Line39_1);
    }

    public static void S8_9_7_SanCalc2027_Script(CurrentContextCS Context)
    {
      decimal SanCalc2018 = Context.GetValue("S8_9_6", "SanCalc2018");
      Context.Assign("S8_9_7", "SanCalc2027", Context.CurrentMultiple(), SanCalc2018);
    }

    public static void S8_9_7_SanCalc2026_Script(CurrentContextCS Context)
    {
      decimal SanCalc2028 = Context.GetValue("S8_9_7", "SanCalc2028");
      decimal SanCalc2027_1 = Context.GetValue("S8_9_7", "SanCalc2027");
      // SanCalc2026 is the S8Part5Line39 copy less the SanCalc2018 copy, for example 1,200 − 200 =
      // 1,000; SanCalc2024 then copies this value for the S8Part5Line42 total.
      decimal SanCalc2026 = SanCalc2028 - SanCalc2027_1;
      Context.Assign("S8_9_7", "SanCalc2026", Context.CurrentMultiple(), SanCalc2026);
    }

    public static void S8_9_7_SanCalc2024_Script(CurrentContextCS Context)
    {
      decimal SanCalc2026_1 = Context.GetValue("S8_9_7", "SanCalc2026");
      Context.Assign("S8_9_7", "SanCalc2024", Context.CurrentMultiple(), SanCalc2026_1);
    }

    public static void S8_9_7_SanCalc2029_Script(CurrentContextCS Context)
    {
      // SanCalc2029 keeps sanCalc3283 unchanged, while SanCalc2030 and SanCalc2033 below each hold
      // half of it.
      decimal sanCalc3283 = Context.GetValue("S8_9_5_2", "sanCalc3283");
      Context.Assign("S8_9_7", "SanCalc2029", Context.CurrentMultiple(), sanCalc3283);
    }

    public static void S8_9_7_SanCalc2030_Script(CurrentContextCS Context)
    {
      decimal sanCalc3283_1 = Context.GetValue("S8_9_5_2", "sanCalc3283");
      // Halves sanCalc3283, so 1,000 becomes 500; a negative input stays negative.
      decimal SanCalc2030 = sanCalc3283_1 * 0.5m;
      Context.Assign("S8_9_7", "SanCalc2030", Context.CurrentMultiple(), SanCalc2030);
    }

    public static void S8_9_7_SanCalc2033_Script(CurrentContextCS Context)
    {
      decimal sanCalc3283_2 = Context.GetValue("S8_9_5_2", "sanCalc3283");
      decimal SanCalc2033 = sanCalc3283_2 * 0.5m;
      Context.Assign("S8_9_7", "SanCalc2033", Context.CurrentMultiple(), SanCalc2033);
    }

    public static void S8_9_7_SanCalc2035_Script(CurrentContextCS Context)
    {
      decimal SanCalc2007 = Context.GetValue("S8_9_6", "SanCalc2007");
      // SanCalc2035 takes the negated SanCalc2007 only when the FuncIsLess call, given SanCalc2007
      // and 0, returns a positive value; otherwise it is 0. For SanCalc2007 of −300 with a
      // positive result, 300 is stored.
      decimal fnc = Context.GetFunctionValueDouble("T1G", "FuncIsLess", SanCalc2007, 0);
      decimal tmp = 0m;
      if (fnc > 0m)
      {
        tmp = -SanCalc2007;
      }

      decimal SanCalc2035 = fnc > 0m ? tmp : 0m;
      Context.Assign("S8_9_7", "SanCalc2035", Context.CurrentMultiple(), SanCalc2035);
    }

    public static void S8_9_7_SanCalc2769_Script(CurrentContextCS Context)
    {
      decimal SanCalc2033_1 = Context.GetValue("S8_9_7", "SanCalc2033");
      decimal SanCalc2035_1 = Context.GetValue("S8_9_7", "SanCalc2035");
      decimal num = SanCalc2033_1 - SanCalc2035_1;
      // Context.Maximum receives 0 and the difference; with SanCalc2033 at 500 and SanCalc2035 at
      // 300, num is 200.
      decimal SanCalc2769 = Context.Maximum(0, num);
      Context.Assign("S8_9_7", "SanCalc2769", Context.CurrentMultiple(), SanCalc2769);
    }

    public static void S8_9_7_SanCalc2036_Script(CurrentContextCS Context)
    {
      decimal SanCalc2033_2 = Context.GetValue("S8_9_7", "SanCalc2033");
      decimal SanCalc2035_2 = Context.GetValue("S8_9_7", "SanCalc2035");
      decimal num = SanCalc2033_2 - SanCalc2035_2;
      // SanCalc2036 is computed exactly as SanCalc2769 is, but only SanCalc2036 is one of the five
      // terms of S8Part5Line42.
      decimal SanCalc2036 = Context.Maximum(0, num);
      Context.Assign("S8_9_7", "SanCalc2036", Context.CurrentMultiple(), SanCalc2036);
    }

    public static void S8_9_7_S8Part5Line42_Script(CurrentContextCS Context)
    {
      decimal SanCalc3223_1 = Context.GetValue("S8_9_7", "SanCalc3223");
      decimal SanCalc2023_1 = Context.GetValue("S8_9_7", "SanCalc2023");
      decimal SanCalc2024_1 = Context.GetValue("S8_9_7", "SanCalc2024");
      decimal SanCalc2030_1 = Context.GetValue("S8_9_7", "SanCalc2030");
      decimal SanCalc2036_1 = Context.GetValue("S8_9_7", "SanCalc2036");
      // Adds five S8_9_7 fields with no floor or cap; with 1,200 + 650 + 1,000 + 500 + 200 it
      // stores 3,550.
      decimal S8Part5Line42 = ((((SanCalc3223_1 + SanCalc2023_1) + SanCalc2024_1) + SanCalc2030_1) + SanCalc2036_1);
      Context.Assign("S8_9_7", "S8Part5Line42", Context.CurrentMultiple(), S8Part5Line42);
    }

    public static void S8_9_7_S8_9_Print7_Script(CurrentContextCS Context)
    {
      decimal S8_9_Print = Context.GetValue("S8_9", "S8_9_Print");
      // Stores the S8_9 print flag on page S8_9_7 under the name S8_9_Print7.
      Context.Assign("S8_9_7", "S8_9_Print7", Context.CurrentMultiple(), S8_9_Print);
    }

    public static void S8_9_7_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void S8_9_7_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
