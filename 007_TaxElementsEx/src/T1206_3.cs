/*
 * Computes the lines of the T1206_3 form as field scripts that work through a CurrentContextCS:
 * each one reads values with GetValue, GetPrevious or GetSystemValue, derives one number and
 * stores it with Assign under Context.CurrentMultiple(). The core chain multiplies T1206_2_2 by
 * T1206_2_3 into T1206_2_4. That product feeds the running totals, Ln31a and Ln37, and after
 * T1206_2_11 is subtracted it yields T1206_2_12, floored at zero. Several lines choose their
 * source by the system value Province and fall back to zero when no code matches. Each script
 * reads fields that other scripts write, so the values it sees depend on those scripts having run
 * first. Two paint methods draw a right-aligned notice, one in English and one in French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods and keeps no fields, so every value lives in the context passed to
  /// each script and nothing is kept between calls.
  /// </summary>
  sealed class T1206_3
  {
    public static void T1206_3_T1206Page2_Script(CurrentContextCS Context)
    {
      // The result is the value GetPrevious returns for this field plus one: a previous value of 0
      // stores 1, and a previous value of 1 stores 2.
      decimal previousT1206Page2 = Context.GetPrevious("T1206_3", "T1206Page2");
      decimal computed_T1206Page2 = previousT1206Page2 + 1;
      Context.Assign("T1206_3", "T1206Page2", Context.CurrentMultiple(), computed_T1206Page2);
    }

    public static void T1206_3_NF1206_Script(CurrentContextCS Context)
    {
      // This is the pattern every two-letter total below follows: the field's previous value plus
      // T1206_2_4. With a previous value of 50 and T1206_2_4 at 100, it stores 150. T1206_2_4 must
      // already hold its current value, or the sum uses whatever that field held before.
      decimal previous_NF1206 = Context.GetPrevious("T1206_3", "NF1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_NF1206 = previous_NF1206 + t1206_2_4;
      Context.Assign("T1206_3", "NF1206", Context.CurrentMultiple(), computed_NF1206);
    }

    public static void T1206_3_NS1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206, kept in its own field.
      decimal previous_NS1206 = Context.GetPrevious("T1206_3", "NS1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_NS1206 = previous_NS1206 + t1206_2_4;
      Context.Assign("T1206_3", "NS1206", Context.CurrentMultiple(), computed_NS1206);
    }

    public static void T1206_3_NB1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_NB1206 = Context.GetPrevious("T1206_3", "NB1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_NB1206 = previous_NB1206 + t1206_2_4;
      Context.Assign("T1206_3", "NB1206", Context.CurrentMultiple(), computed_NB1206);
    }

    public static void T1206_3_PE1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_PE1206 = Context.GetPrevious("T1206_3", "PE1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_PE1206 = previous_PE1206 + t1206_2_4;
      Context.Assign("T1206_3", "PE1206", Context.CurrentMultiple(), computed_PE1206);
    }

    public static void T1206_3_T1206_2_2_Script(CurrentContextCS Context)
    {
      // Copied unchanged from Line6836 of T1206_1; this is the first factor of T1206_2_4.
      decimal computed_T1206_2_2 = Context.GetValue("T1206_1", "Line6836");
      Context.Assign("T1206_3", "T1206_2_2", Context.CurrentMultiple(), computed_T1206_2_2);
    }

    public static void T1206_3_ON1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_ON1206 = Context.GetPrevious("T1206_3", "ON1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_ON1206 = previous_ON1206 + t1206_2_4;
      Context.Assign("T1206_3", "ON1206", Context.CurrentMultiple(), computed_ON1206);
    }

    public static void T1206_3_T1206_2_3_Script(CurrentContextCS Context)
    {
      // Rate copied from T1206ProvHigherRate of T1G; this is the second factor of T1206_2_4.
      decimal computed_T1206_2_3 = Context.GetValue("T1G", "T1206ProvHigherRate");
      Context.Assign("T1206_3", "T1206_2_3", Context.CurrentMultiple(), computed_T1206_2_3);
    }

    public static void T1206_3_MB1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_MB1206 = Context.GetPrevious("T1206_3", "MB1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_MB1206 = previous_MB1206 + t1206_2_4;
      Context.Assign("T1206_3", "MB1206", Context.CurrentMultiple(), computed_MB1206);
    }

    public static void T1206_3_T1206_2_4_Script(CurrentContextCS Context)
    {
      // Both factors come from this form, so the T1206_2_2 and T1206_2_3 scripts must have stored
      // their values first.
      decimal t1206_2_2 = Context.GetValue("T1206_3", "T1206_2_2");
      decimal t1206_2_3 = Context.GetValue("T1206_3", "T1206_2_3");

      // For example, 1000 × 0.10 = 100. Unlike Ln36 and the dividend lines, this product is not
      // rounded, so it can carry more than two decimals into every field built from it.
      decimal computed_T1206_2_4 = t1206_2_2 * t1206_2_3;
      Context.Assign("T1206_3", "T1206_2_4", Context.CurrentMultiple(), computed_T1206_2_4);
    }

    public static void T1206_3_SK1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_SK1206 = Context.GetPrevious("T1206_3", "SK1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_SK1206 = previous_SK1206 + t1206_2_4;
      Context.Assign("T1206_3", "SK1206", Context.CurrentMultiple(), computed_SK1206);
    }

    public static void T1206_3_AB1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_AB1206 = Context.GetPrevious("T1206_3", "AB1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_AB1206 = previous_AB1206 + t1206_2_4;
      Context.Assign("T1206_3", "AB1206", Context.CurrentMultiple(), computed_AB1206);
    }

    public static void T1206_3_T1206Ln31a_Script(CurrentContextCS Context)
    {
      // Copies T1206_2_4 so that Ln31c has a numerator to divide.
      decimal computed_T1206Ln31a = Context.GetValue("T1206_3", "T1206_2_4");
      Context.Assign("T1206_3", "T1206Ln31a", Context.CurrentMultiple(), computed_T1206Ln31a);
    }

    public static void T1206_3_BC1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_BC1206 = Context.GetPrevious("T1206_3", "BC1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_BC1206 = previous_BC1206 + t1206_2_4;
      Context.Assign("T1206_3", "BC1206", Context.CurrentMultiple(), computed_BC1206);
    }

    public static void T1206_3_T1206Ln31b_Script(CurrentContextCS Context)
    {
      // Reads the same lower rate from T1G that Ln35 reads.
      decimal computed_T1206Ln31b = Context.GetValue("T1G", "T1206ProvLowerRate");
      Context.Assign("T1206_3", "T1206Ln31b", Context.CurrentMultiple(), computed_T1206Ln31b);
    }

    public static void T1206_3_T1206Ln31c_Script(CurrentContextCS Context)
    {
      decimal t1206Ln31a = Context.GetValue("T1206_3", "T1206Ln31a");
      decimal t1206Ln31b = Context.GetValue("T1206_3", "T1206Ln31b");

      // Uses Context.Divide rather than the / operator, so what a zero Ln31b produces is decided
      // by that method.
      decimal divide_t1206Ln31a_t1206Ln31b = Context.Divide(t1206Ln31a, t1206Ln31b);

      // For example, Ln31a of 100 and Ln31b of 0.03 give 3333.333…, which is stored as 3333.33.
      decimal computed_T1206Ln31c = Context.Round(divide_t1206Ln31a_t1206Ln31b, 2);
      Context.Assign("T1206_3", "T1206Ln31c", Context.CurrentMultiple(), computed_T1206Ln31c);
    }

    public static void T1206_3_YT1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_YT1206 = Context.GetPrevious("T1206_3", "YT1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_YT1206 = previous_YT1206 + t1206_2_4;
      Context.Assign("T1206_3", "YT1206", Context.CurrentMultiple(), computed_YT1206);
    }

    public static void T1206_3_NT1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_NT1206 = Context.GetPrevious("T1206_3", "NT1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_NT1206 = previous_NT1206 + t1206_2_4;
      Context.Assign("T1206_3", "NT1206", Context.CurrentMultiple(), computed_NT1206);
    }

    public static void T1206_3_NU1206_Script(CurrentContextCS Context)
    {
      // Running total built the same way as NF1206.
      decimal previous_NU1206 = Context.GetPrevious("T1206_3", "NU1206");
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal computed_NU1206 = previous_NU1206 + t1206_2_4;
      Context.Assign("T1206_3", "NU1206", Context.CurrentMultiple(), computed_NU1206);
    }

    public static void T1206_3_T1206Ln32_Script(CurrentContextCS Context)
    {
      // Province is compared as a decimal code. Codes 1 through 11, and also 19, each pick one
      // field ending in 5844: code 1 reads NF5844 on NF428_1, and code 10 reads YT5844 on YT428.
      decimal v_sProvince = Context.GetSystemValue("Province");
      // Stays at 0 when Province matches none of the listed codes.
      decimal computed_T1206Ln32 = new decimal(0);

      if (v_sProvince == new decimal(1))
        computed_T1206Ln32 = Context.GetValue("NF428_1", "NF5844");
      else if (v_sProvince == new decimal(2))
        computed_T1206Ln32 = Context.GetValue("NS428_1", "NS5844");
      else if (v_sProvince == new decimal(3))
        computed_T1206Ln32 = Context.GetValue("NB428_2", "NB5844");
      else if (v_sProvince == new decimal(4))
        computed_T1206Ln32 = Context.GetValue("PE428_1", "PE5844");
      else if (v_sProvince == new decimal(5))
        computed_T1206Ln32 = Context.GetValue("ON428_1", "ON5844");
      else if (v_sProvince == new decimal(6))
        computed_T1206Ln32 = Context.GetValue("MB428_1", "MB5844");
      else if (v_sProvince == new decimal(7))
        computed_T1206Ln32 = Context.GetValue("SK428_1", "SK5844");
      else if (v_sProvince == new decimal(8))
        computed_T1206Ln32 = Context.GetValue("AB428_1", "AB5844");
      else if (v_sProvince == new decimal(9))
        computed_T1206Ln32 = Context.GetValue("BC428_1", "BC5844");
      else if (v_sProvince == new decimal(10))
        computed_T1206Ln32 = Context.GetValue("YT428", "YT5844");
      else if (v_sProvince == new decimal(11))
        computed_T1206Ln32 = Context.GetValue("NT428_1", "NT5844");
      else if (v_sProvince == new decimal(19))
        computed_T1206Ln32 = Context.GetValue("NU428_2", "NU5844");

      // The Assign runs even when no code matched, so an unlisted code overwrites any earlier Ln32
      // with 0.
      Context.Assign("T1206_3", "T1206Ln32", Context.CurrentMultiple(), computed_T1206Ln32);
    }

    public static void T1206_3_T1206Ln33_Script(CurrentContextCS Context)
    {
      // Uses the same code table as Ln32, but reads the fields ending in 5848; unmatched codes
      // again give 0.
      decimal v_sProvince = Context.GetSystemValue("Province");
      decimal computed_T1206Ln33 = new decimal(0);

      if (v_sProvince == new decimal(1))
        computed_T1206Ln33 = Context.GetValue("NF428_1", "NF5848");
      else if (v_sProvince == new decimal(2))
        computed_T1206Ln33 = Context.GetValue("NS428_1", "NS5848");
      else if (v_sProvince == new decimal(3))
        computed_T1206Ln33 = Context.GetValue("NB428_2", "NB5848");
      else if (v_sProvince == new decimal(4))
        computed_T1206Ln33 = Context.GetValue("PE428_1", "PE5848");
      else if (v_sProvince == new decimal(5))
        computed_T1206Ln33 = Context.GetValue("ON428_1", "ON5848");
      else if (v_sProvince == new decimal(6))
        computed_T1206Ln33 = Context.GetValue("MB428_1", "MB5848");
      else if (v_sProvince == new decimal(7))
        computed_T1206Ln33 = Context.GetValue("SK428_1", "SK5848");
      else if (v_sProvince == new decimal(8))
        computed_T1206Ln33 = Context.GetValue("AB428_1", "AB5848");
      else if (v_sProvince == new decimal(9))
        computed_T1206Ln33 = Context.GetValue("BC428_1", "BC5848");
      else if (v_sProvince == new decimal(10))
        computed_T1206Ln33 = Context.GetValue("YT428", "YT5848");
      else if (v_sProvince == new decimal(11))
        computed_T1206Ln33 = Context.GetValue("NT428_1", "NT5848");
      else if (v_sProvince == new decimal(19))
        computed_T1206Ln33 = Context.GetValue("NU428_2", "NU5848");

      Context.Assign("T1206_3", "T1206Ln33", Context.CurrentMultiple(), computed_T1206Ln33);
    }

    public static void T1206_3_T1206Ln34_Script(CurrentContextCS Context)
    {
      decimal t1206Ln32 = Context.GetValue("T1206_3", "T1206Ln32");
      decimal t1206Ln33 = Context.GetValue("T1206_3", "T1206Ln33");

      // Adds the two amounts picked by Province; for example, 200 + 100 = 300.
      decimal computed_T1206Ln34 = t1206Ln32 + t1206Ln33;
      Context.Assign("T1206_3", "T1206Ln34", Context.CurrentMultiple(), computed_T1206Ln34);
    }

    public static void T1206_3_T1206Ln35_Script(CurrentContextCS Context)
    {
      // Reads the same source as Ln31b, so the two lines always hold the same rate.
      decimal computed_T1206Ln35 = Context.GetValue("T1G", "T1206ProvLowerRate");
      Context.Assign("T1206_3", "T1206Ln35", Context.CurrentMultiple(), computed_T1206Ln35);
    }

    public static void T1206_3_T1206Ln36_Script(CurrentContextCS Context)
    {
      decimal t1206Ln34 = Context.GetValue("T1206_3", "T1206Ln34");
      decimal t1206Ln35 = Context.GetValue("T1206_3", "T1206Ln35");

      // Multiplies the Ln34 sum by the lower rate before rounding.
      decimal multiply_t1206Ln34_t1206Ln35 = t1206Ln34 * t1206Ln35;

      // For example, 300 × 0.0506 = 15.18; rounding to two places fixes the amount that Ln37
      // subtracts to cents.
      decimal computed_T1206Ln36 = Context.Round(multiply_t1206Ln34_t1206Ln35, 2);
      Context.Assign("T1206_3", "T1206Ln36", Context.CurrentMultiple(), computed_T1206Ln36);
    }

    public static void T1206_3_seeCalc252_Script(CurrentContextCS Context)
    {
      // Repeats T1206Ln36's reads, arithmetic and rounding, and writes the same field, so running
      // either script stores the same value.
      decimal t1206Ln34 = Context.GetValue("T1206_3", "T1206Ln34");
      decimal t1206Ln35 = Context.GetValue("T1206_3", "T1206Ln35");

      decimal multiply_t1206Ln34_t1206Ln35 = t1206Ln34 * t1206Ln35;

      decimal computed_T1206Ln36 = Context.Round(multiply_t1206Ln34_t1206Ln35, 2);
      Context.Assign("T1206_3", "T1206Ln36", Context.CurrentMultiple(), computed_T1206Ln36);
    }

    public static void T1206_3_T1206Ln37_Script(CurrentContextCS Context)
    {
      decimal t1206_2_4 = Context.GetValue("T1206_3", "T1206_2_4");
      decimal t1206Ln36 = Context.GetValue("T1206_3", "T1206Ln36");

      // For example, 100 − 15.18 = 84.82. The result goes negative when Ln36 exceeds T1206_2_4;
      // the floor at zero happens only later, in T1206_2_12.
      decimal computed_T1206Ln37 = t1206_2_4 - t1206Ln36;
      Context.Assign("T1206_3", "T1206Ln37", Context.CurrentMultiple(), computed_T1206Ln37);
    }

    public static void T1206_3_T1206_2_5_Script(CurrentContextCS Context)
    {
      // Amount copied from Split8 of T1206_2, later multiplied by the rate that T1206_2_6 picks.
      decimal computed_T1206_2_5 = Context.GetValue("T1206_2", "Split8");
      Context.Assign("T1206_3", "T1206_2_5", Context.CurrentMultiple(), computed_T1206_2_5);
    }

    public static void T1206_3_T1206_2_6_Script(CurrentContextCS Context)
    {
      // Tests the codes in a different order from Ln32, but each branch checks a distinct code, so
      // the order does not change the result.
      decimal v_sProvince = Context.GetSystemValue("Province");
      // Left at 0 for an unlisted code, which makes T1206_2_7 zero too.
      decimal computed_T1206Ln36divb = new decimal(0);

      if (v_sProvince == new decimal(1))
        computed_T1206Ln36divb = Context.GetSystemValue("kPNLDividendeligible");
      else if (v_sProvince == new decimal(4))
        computed_T1206Ln36divb = Context.GetSystemValue("kPPEIDividendeligible");
      else if (v_sProvince == new decimal(7))
        computed_T1206Ln36divb = Context.GetSystemValue("kPSKDividendeligible");
      else if (v_sProvince == new decimal(2))
        computed_T1206Ln36divb = Context.GetSystemValue("kPNSDividendeligible");
      else if (v_sProvince == new decimal(9))
        computed_T1206Ln36divb = Context.GetSystemValue("kPBCDividendeligible");
      else if (v_sProvince == new decimal(8))
        computed_T1206Ln36divb = Context.GetSystemValue("kPABDividendeligible");
      else if (v_sProvince == new decimal(3))
        computed_T1206Ln36divb = Context.GetSystemValue("kPNBDividendeligible");
      else if (v_sProvince == new decimal(5))
        computed_T1206Ln36divb = Context.GetSystemValue("kPONDividendeligible");
      else if (v_sProvince == new decimal(10))
        computed_T1206Ln36divb = Context.GetSystemValue("kPYTDividendtaxeligible");
      else if (v_sProvince == new decimal(11))
        computed_T1206Ln36divb = Context.GetSystemValue("kPNTDividendeligible");
      else if (v_sProvince == new decimal(19))
        computed_T1206Ln36divb = Context.GetSystemValue("kPNUDividendeligible");
      else if (v_sProvince == new decimal(6))
        computed_T1206Ln36divb = Context.GetSystemValue("kPMBDividendeligible");

      Context.Assign("T1206_3", "T1206_2_6", Context.CurrentMultiple(), computed_T1206Ln36divb);
    }

    public static void T1206_3_T1206_2_7_Script(CurrentContextCS Context)
    {
      decimal t1206_2_5 = Context.GetValue("T1206_3", "T1206_2_5");
      decimal t1206_2_6 = Context.GetValue("T1206_3", "T1206_2_6");

      // The amount from Split8 times the rate Province picked.
      decimal multiply_t1206_2_5_t1206_2_6 = t1206_2_5 * t1206_2_6;

      // For example, 1000 × 0.0275 = 27.50.
      decimal computed_T1206_2_7 = Context.Round(multiply_t1206_2_5_t1206_2_6, 2);
      Context.Assign("T1206_3", "T1206_2_7", Context.CurrentMultiple(), computed_T1206_2_7);
    }

    public static void T1206_3_seeCalc913_Script(CurrentContextCS Context)
    {
      // Same reads, arithmetic, rounding and target as the T1206_2_7 script, so it stores an
      // identical value.
      decimal t1206_2_5 = Context.GetValue("T1206_3", "T1206_2_5");
      decimal t1206_2_6 = Context.GetValue("T1206_3", "T1206_2_6");

      decimal multiply_t1206_2_5_t1206_2_6 = t1206_2_5 * t1206_2_6;

      decimal computed_T1206_2_7 = Context.Round(multiply_t1206_2_5_t1206_2_6, 2);
      Context.Assign("T1206_3", "T1206_2_7", Context.CurrentMultiple(), computed_T1206_2_7);
    }

    public static void T1206_3_T1206_2_8_Script(CurrentContextCS Context)
    {
      // Amount copied from Split7 of T1206_2 and paired with the rate from T1206_2_9.
      decimal computed_T1206_2_8 = Context.GetValue("T1206_2", "Split7");
      Context.Assign("T1206_3", "T1206_2_8", Context.CurrentMultiple(), computed_T1206_2_8);
    }

    public static void T1206_3_T1206_2_9_Script(CurrentContextCS Context)
    {
      // Uses the same code-to-key table as T1206_2_6, but reads the keys that end in
      // othereligible; unlisted codes again give 0.
      decimal v_sProvince = Context.GetSystemValue("Province");
      decimal computed_T1206Ln36divc = new decimal(0);

      if (v_sProvince == new decimal(1))
        computed_T1206Ln36divc = Context.GetSystemValue("kPNLDividendothereligible");
      else if (v_sProvince == new decimal(4))
        computed_T1206Ln36divc = Context.GetSystemValue("kPPEIDividendothereligible");
      else if (v_sProvince == new decimal(7))
        computed_T1206Ln36divc = Context.GetSystemValue("kPSKDividendothereligible");
      else if (v_sProvince == new decimal(2))
        computed_T1206Ln36divc = Context.GetSystemValue("kPNSDividendothereligible");
      else if (v_sProvince == new decimal(9))
        computed_T1206Ln36divc = Context.GetSystemValue("kPBCDividendothereligible");
      else if (v_sProvince == new decimal(8))
        computed_T1206Ln36divc = Context.GetSystemValue("kPABDividendothereligible");
      else if (v_sProvince == new decimal(3))
        computed_T1206Ln36divc = Context.GetSystemValue("kPNBDividendothereligible");
      else if (v_sProvince == new decimal(5))
        computed_T1206Ln36divc = Context.GetSystemValue("kPONDividendothereligible");
      else if (v_sProvince == new decimal(10))
        computed_T1206Ln36divc = Context.GetSystemValue("kPYTDividendothereligible");
      else if (v_sProvince == new decimal(11))
        computed_T1206Ln36divc = Context.GetSystemValue("kPNTDividendothereligible");
      else if (v_sProvince == new decimal(19))
        computed_T1206Ln36divc = Context.GetSystemValue("kPNUDividendothereligible");
      else if (v_sProvince == new decimal(6))
        computed_T1206Ln36divc = Context.GetSystemValue("kPMBDividendothereligible");

      Context.Assign("T1206_3", "T1206_2_9", Context.CurrentMultiple(), computed_T1206Ln36divc);
    }

    public static void T1206_3_T1206_2_10_Script(CurrentContextCS Context)
    {
      decimal t1206_2_8 = Context.GetValue("T1206_3", "T1206_2_8");
      decimal t1206_2_9 = Context.GetValue("T1206_3", "T1206_2_9");

      // The amount from Split7 times the second rate Province picked.
      decimal multiply_t1206_2_8_t1206_2_9 = t1206_2_8 * t1206_2_9;

      // For example, 500 × 0.03 = 15.00 after rounding to two places.
      decimal computed_T1206_2_10 = Context.Round(multiply_t1206_2_8_t1206_2_9, 2);
      Context.Assign("T1206_3", "T1206_2_10", Context.CurrentMultiple(), computed_T1206_2_10);
    }

    public static void T1206_3_seeCalc915_Script(CurrentContextCS Context)
    {
      // Same reads, arithmetic, rounding and target as the T1206_2_10 script.
      decimal t1206_2_8 = Context.GetValue("T1206_3", "T1206_2_8");
      decimal t1206_2_9 = Context.GetValue("T1206_3", "T1206_2_9");

      decimal multiply_t1206_2_8_t1206_2_9 = t1206_2_8 * t1206_2_9;

      decimal computed_T1206_2_10 = Context.Round(multiply_t1206_2_8_t1206_2_9, 2);
      Context.Assign("T1206_3", "T1206_2_10", Context.CurrentMultiple(), computed_T1206_2_10);
    }

    public static void T1206_3_T1206_2_11_Script(CurrentContextCS Context)
    {
      decimal t1206_2_7 = Context.GetValue("T1206_3", "T1206_2_7");
      decimal t1206_2_10 = Context.GetValue("T1206_3", "T1206_2_10");

      // Adds two products that were each rounded to two places, so the sum is already at two
      // places; for example, 27.50 + 15.00 = 42.50.
      decimal computed_T1206_2_11 = t1206_2_7 + t1206_2_10;
      Context.Assign("T1206_3", "T1206_2_11", Context.CurrentMultiple(), computed_T1206_2_11);
    }

    public static void T1206_3_seeCalc918_Script(CurrentContextCS Context)
    {
      // Same reads, sum and target as the T1206_2_11 script.
      decimal t1206_2_7 = Context.GetValue("T1206_3", "T1206_2_7");
      decimal t1206_2_10 = Context.GetValue("T1206_3", "T1206_2_10");

      decimal computed_T1206_2_11 = t1206_2_7 + t1206_2_10;
      Context.Assign("T1206_3", "T1206_2_11", Context.CurrentMultiple(), computed_T1206_2_11);
    }

    public static void T1206_3_T1206_2_12_Script(CurrentContextCS Context)
    {
      decimal t1206Ln37 = Context.GetValue("T1206_3", "T1206Ln37");
      decimal t1206_2_11 = Context.GetValue("T1206_3", "T1206_2_11");

      // Takes the T1206_2_11 total away from Ln37; this difference can be negative.
      decimal subtract_t1206Ln37_t1206_2_11 = t1206Ln37 - t1206_2_11;

      // Maximum of 0 and the difference: 84.82 − 42.50 gives 42.32, while 40 − 42.50 gives 0.
      decimal computed_T1206_2_12 = Context.Maximum(new object[2] { 0, subtract_t1206Ln37_t1206_2_11 });
      Context.Assign("T1206_3", "T1206_2_12", Context.CurrentMultiple(), computed_T1206_2_12);
    }

    public static void T1206_3_Split33_Script(CurrentContextCS Context)
    {
      // Running total like the two-letter ones, but it adds T1206_2_19 from T1206_4 instead of
      // T1206_2_4.
      decimal previousSplit33 = Context.GetPrevious("T1206_3", "Split33");
      decimal t1206_2_19 = Context.GetValue("T1206_4", "T1206_2_19");

      decimal computed_Split33 = previousSplit33 + t1206_2_19;
      Context.Assign("T1206_3", "Split33", Context.CurrentMultiple(), computed_Split33);
    }

    public static void T1206_3_Paint(TaxElements.IPrint g, StringFormat sf)
    {
      // Sets the alignment on the StringFormat the caller passed in; the setting stays on that
      // object after return, so later draws with it stay right-aligned and vertically centred.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      // The text ends at the right edge of a 359×16 box placed at (422, 1148), which is x 781.
      g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(422f, 1148f, 359f, 16f), sf, false);
    }

    public static void T1206_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
      // Applies the same alignment changes to the caller's StringFormat as the English version
      // does.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      // The French notice uses a box one unit further left, at x 421, so its right edge falls at x
      // 780.
      g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(421f, 1148f, 359f, 16f), sf, false);
    }
  }
}
