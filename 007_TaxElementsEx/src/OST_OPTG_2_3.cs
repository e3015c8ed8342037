/*
 * Computes a chain of monthly amounts for six slots, suffixes 1 to 6, which match July to December
 * through the eligibility flag each script tests. Each result is stored with Context.Assign under
 * the "OST" group at Context.CurrentMultiple(). Every script first reads a month flag and writes
 * zero unless the flag is above zero; otherwise it builds its value from fields read with
 * Context.GetValue. The stages are linked by field name: OPTG_2 adds OPTG_1 to the floored gap
 * between OEPTS_Line18 and ON479_41, OPTG_4 subtracts OPTG_3 from OPTG_2, OPTG_6 subtracts OPTG_5
 * from OPTG_4, OPTG_7 subtracts OPTG_6 from that same floored gap, and OEPTS_EnergyProperty
 * divides either OPTG_7 or the gap by 12. Each stage reads what earlier stages assigned, so its
 * result is current only once those fields have been assigned in the same context.
 */
using System;


using System.Windows.Forms;



using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class OST
  {
    /// <summary>
    /// Sets OPTG_2_3, the September slot, to the floored difference of OEPTS_Line18_3 minus
    /// ON479_41_3 plus OPTG_1_3, or to zero when OEPTCEligibleTP_Sept is not above zero. Example:
    /// 900 and 250 with an OPTG_1_3 of 100 give 650 + 100 = 750.
    /// </summary>
    public static void OST_OPTG_2_3_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      var OST_OPTG_2_3 = Decimal.Zero;
      // The flag must be strictly positive. Zero or a negative value skips every read in the block
      // and leaves OST_OPTG_2_3 at Decimal.Zero.
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        var OST_OEPTS_Line18_3 = Context.GetValue("OST", "OEPTS_Line18_3");
        var OST_ON479_41_3 = Context.GetValue("OST", "ON479_41_3");
        var OST_OPTG_2_3_Partial_0 = OST_OEPTS_Line18_3 - OST_ON479_41_3;
        // Passing 0 as the first argument keeps a larger ON479_41_3 from giving a negative gap.
        // For example, 400 minus 1000 becomes 0 here, not -600.
        var OST_OPTG_2_3_Partial_1 = Context.Maximum(0, OST_OPTG_2_3_Partial_0);
        var OST_OPTG_1_3 = Context.GetValue("OST", "OPTG_1_3");
        // OPTG_1_3 is added after the floor and is not floored itself, so a negative OPTG_1_3 can
        // bring the stored value below zero.
        OST_OPTG_2_3 = OST_OPTG_2_3_Partial_1 + OST_OPTG_1_3;
      }
      // Tests the flag a second time. On the ineligible path the variable still holds
      // Decimal.Zero, so both arms give zero.
      var OST_OPTG_2_3_Partial_2 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OPTG_2_3 : Decimal.Zero;
      // OPTG_4_3_Script reads this stored field back as its OPTG_2_3 input.
      Context.Assign("OST", "OPTG_2_3", Context.CurrentMultiple(), OST_OPTG_2_3_Partial_2);
    }

    /// <summary>
    /// October form of the OPTG_2 step: the floored difference of OEPTS_Line18_4 minus ON479_41_4,
    /// plus OPTG_1_4, gated by OEPTCEligibleTP_Oct. OPTG_4_4_Script reads the result.
    /// </summary>
    public static void OST_OPTG_2_4_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      var OST_OPTG_2_4 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        var OST_OEPTS_Line18_4 = Context.GetValue("OST", "OEPTS_Line18_4");
        var OST_ON479_41_4 = Context.GetValue("OST", "ON479_41_4");
        var OST_OPTG_2_4_Partial_0 = OST_OEPTS_Line18_4 - OST_ON479_41_4;
        // When the two inputs are equal, for example 500 and 500, the floor gives 0 and the result
        // is OPTG_1_4 alone.
        var OST_OPTG_2_4_Partial_1 = Context.Maximum(0, OST_OPTG_2_4_Partial_0);
        var OST_OPTG_1_4 = Context.GetValue("OST", "OPTG_1_4");
        OST_OPTG_2_4 = OST_OPTG_2_4_Partial_1 + OST_OPTG_1_4;
      }
      // Zero is written whenever the October flag is zero or negative, whatever the _4 inputs
      // hold.
      var OST_OPTG_2_4_Partial_2 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OPTG_2_4 : Decimal.Zero;
      Context.Assign("OST", "OPTG_2_4", Context.CurrentMultiple(), OST_OPTG_2_4_Partial_2);
    }

    /// <summary>
    /// November form of the OPTG_2 step, reading the _5 fields and gated by OEPTCEligibleTP_Nov.
    /// OPTG_4_5_Script reads the result.
    /// </summary>
    public static void OST_OPTG_2_5_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      var OST_OPTG_2_5 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        var OST_OEPTS_Line18_5 = Context.GetValue("OST", "OEPTS_Line18_5");
        var OST_ON479_41_5 = Context.GetValue("OST", "ON479_41_5");
        var OST_OPTG_2_5_Partial_0 = OST_OEPTS_Line18_5 - OST_ON479_41_5;
        // Example: OEPTS_Line18_5 of 300 and ON479_41_5 of 120 give 180, and an OPTG_1_5 of 20
        // then makes 200.
        var OST_OPTG_2_5_Partial_1 = Context.Maximum(0, OST_OPTG_2_5_Partial_0);
        var OST_OPTG_1_5 = Context.GetValue("OST", "OPTG_1_5");
        OST_OPTG_2_5 = OST_OPTG_2_5_Partial_1 + OST_OPTG_1_5;
      }
      var OST_OPTG_2_5_Partial_2 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OPTG_2_5 : Decimal.Zero;
      Context.Assign("OST", "OPTG_2_5", Context.CurrentMultiple(), OST_OPTG_2_5_Partial_2);
    }

    /// <summary>
    /// December form of the OPTG_2 step, reading the _6 fields and gated by OEPTCEligibleTP_Dec.
    /// OPTG_4_6_Script reads the result.
    /// </summary>
    public static void OST_OPTG_2_6_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      var OST_OPTG_2_6 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        var OST_OEPTS_Line18_6 = Context.GetValue("OST", "OEPTS_Line18_6");
        var OST_ON479_41_6 = Context.GetValue("OST", "ON479_41_6");
        var OST_OPTG_2_6_Partial_0 = OST_OEPTS_Line18_6 - OST_ON479_41_6;
        // The floor applies only to the Line18 and ON479_41 difference, before OPTG_1_6 is added.
        var OST_OPTG_2_6_Partial_1 = Context.Maximum(0, OST_OPTG_2_6_Partial_0);
        var OST_OPTG_1_6 = Context.GetValue("OST", "OPTG_1_6");
        OST_OPTG_2_6 = OST_OPTG_2_6_Partial_1 + OST_OPTG_1_6;
      }
      var OST_OPTG_2_6_Partial_2 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OPTG_2_6 : Decimal.Zero;
      Context.Assign("OST", "OPTG_2_6", Context.CurrentMultiple(), OST_OPTG_2_6_Partial_2);
    }

    /// <summary>
    /// Copies OEPTS_Energy1 into OPTG_3_1 when OSTEligibleTP_July is above zero. This July step
    /// tests OSTEligibleTP_July, not the OEPTCEligibleTP_July flag that OEPTS_EnergyProperty1 uses.
    /// </summary>
    public static void OST_OPTG_3_1_Script(CurrentContextCS Context)
    {
      var OST_OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
      var OST_OPTG_3_1 = Decimal.Zero;
      if (OST_OSTEligibleTP_July > 0)
      {
        // No floor is applied, so a negative OEPTS_Energy1 passes through unchanged and widens the
        // OPTG_2_1 minus OPTG_3_1 difference in OPTG_4_1.
        OST_OPTG_3_1 = Context.GetValue("OST", "OEPTS_Energy1");
      }
      var OST_OPTG_3_1_Partial_0 = OST_OSTEligibleTP_July > 0 ? OST_OPTG_3_1 : Decimal.Zero;
      Context.Assign("OST", "OPTG_3_1", Context.CurrentMultiple(), OST_OPTG_3_1_Partial_0);
    }

    /// <summary>
    /// August copy of OEPTS_Energy2, gated by OEPTCEligibleTP_Aug. OPTG_4_2 subtracts it.
    /// </summary>
    public static void OST_OPTG_3_2_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
      var OST_OPTG_3_2 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Aug > 0)
      {
        OST_OPTG_3_2 = Context.GetValue("OST", "OEPTS_Energy2");
      }
      var OST_OPTG_3_2_Partial_0 = OST_OEPTCEligibleTP_Aug > 0 ? OST_OPTG_3_2 : Decimal.Zero;
      Context.Assign("OST", "OPTG_3_2", Context.CurrentMultiple(), OST_OPTG_3_2_Partial_0);
    }

    /// <summary>
    /// September copy of OEPTS_Energy3, gated by OEPTCEligibleTP_Sept. OPTG_4_3 subtracts it from
    /// OPTG_2_3.
    /// </summary>
    public static void OST_OPTG_3_3_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      var OST_OPTG_3_3 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        OST_OPTG_3_3 = Context.GetValue("OST", "OEPTS_Energy3");
      }
      var OST_OPTG_3_3_Partial_0 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OPTG_3_3 : Decimal.Zero;
      Context.Assign("OST", "OPTG_3_3", Context.CurrentMultiple(), OST_OPTG_3_3_Partial_0);
    }

    /// <summary>
    /// October copy of OEPTS_Energy4, gated by OEPTCEligibleTP_Oct and read by OPTG_4_4.
    /// </summary>
    public static void OST_OPTG_3_4_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      var OST_OPTG_3_4 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        OST_OPTG_3_4 = Context.GetValue("OST", "OEPTS_Energy4");
      }
      var OST_OPTG_3_4_Partial_0 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OPTG_3_4 : Decimal.Zero;
      Context.Assign("OST", "OPTG_3_4", Context.CurrentMultiple(), OST_OPTG_3_4_Partial_0);
    }

    /// <summary>
    /// November copy of OEPTS_Energy5, gated by OEPTCEligibleTP_Nov and read by OPTG_4_5.
    /// </summary>
    public static void OST_OPTG_3_5_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      var OST_OPTG_3_5 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        OST_OPTG_3_5 = Context.GetValue("OST", "OEPTS_Energy5");
      }
      var OST_OPTG_3_5_Partial_0 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OPTG_3_5 : Decimal.Zero;
      Context.Assign("OST", "OPTG_3_5", Context.CurrentMultiple(), OST_OPTG_3_5_Partial_0);
    }

    /// <summary>
    /// December copy of OEPTS_Energy6, gated by OEPTCEligibleTP_Dec and read by OPTG_4_6.
    /// </summary>
    public static void OST_OPTG_3_6_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      var OST_OPTG_3_6 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        OST_OPTG_3_6 = Context.GetValue("OST", "OEPTS_Energy6");
      }
      var OST_OPTG_3_6_Partial_0 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OPTG_3_6 : Decimal.Zero;
      Context.Assign("OST", "OPTG_3_6", Context.CurrentMultiple(), OST_OPTG_3_6_Partial_0);
    }

    /// <summary>
    /// Sets OPTG_4_1 to the floored difference of the stored OPTG_2_1 minus OPTG_3_1, gated by
    /// OSTEligibleTP_July. Example: 750 minus 300 gives 450, while 200 minus 300 gives 0.
    /// </summary>
    public static void OST_OPTG_4_1_Script(CurrentContextCS Context)
    {
      var OST_OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
      var OST_OPTG_4_1 = Decimal.Zero;
      if (OST_OSTEligibleTP_July > 0)
      {
        // These are the values last assigned to the OPTG_2_1 and OPTG_3_1 fields. If those have
        // not been assigned for this context yet, the difference is built from whatever those
        // fields hold.
        var OST_OPTG_2_1 = Context.GetValue("OST", "OPTG_2_1");
        var OST_OPTG_3_1 = Context.GetValue("OST", "OPTG_3_1");
        var OST_OPTG_4_1_Partial_0 = OST_OPTG_2_1 - OST_OPTG_3_1;
        // The floor keeps OPTG_4_1 at zero or above, and OPTG_6_1 depends on that when it
        // subtracts OPTG_5_1.
        var OST_OPTG_4_1_Partial_1 = Context.Maximum(0, OST_OPTG_4_1_Partial_0);
        OST_OPTG_4_1 = OST_OPTG_4_1_Partial_1;
      }
      var OST_OPTG_4_1_Partial_2 = OST_OSTEligibleTP_July > 0 ? OST_OPTG_4_1 : Decimal.Zero;
      Context.Assign("OST", "OPTG_4_1", Context.CurrentMultiple(), OST_OPTG_4_1_Partial_2);
    }

    /// <summary>
    /// August form of the OPTG_4 step: the floored OPTG_2_2 minus OPTG_3_2, gated by
    /// OEPTCEligibleTP_Aug.
    /// </summary>
    public static void OST_OPTG_4_2_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
      var OST_OPTG_4_2 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Aug > 0)
      {
        var OST_OPTG_2_2 = Context.GetValue("OST", "OPTG_2_2");
        var OST_OPTG_3_2 = Context.GetValue("OST", "OPTG_3_2");
        var OST_OPTG_4_2_Partial_0 = OST_OPTG_2_2 - OST_OPTG_3_2;
        var OST_OPTG_4_2_Partial_1 = Context.Maximum(0, OST_OPTG_4_2_Partial_0);
        OST_OPTG_4_2 = OST_OPTG_4_2_Partial_1;
      }
      var OST_OPTG_4_2_Partial_2 = OST_OEPTCEligibleTP_Aug > 0 ? OST_OPTG_4_2 : Decimal.Zero;
      Context.Assign("OST", "OPTG_4_2", Context.CurrentMultiple(), OST_OPTG_4_2_Partial_2);
    }

    /// <summary>
    /// September form of the OPTG_4 step: the floored OPTG_2_3 minus OPTG_3_3. Using the earlier
    /// 750 and an OPTG_3_3 of 300 gives 450.
    /// </summary>
    public static void OST_OPTG_4_3_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      var OST_OPTG_4_3 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        var OST_OPTG_2_3 = Context.GetValue("OST", "OPTG_2_3");
        var OST_OPTG_3_3 = Context.GetValue("OST", "OPTG_3_3");
        var OST_OPTG_4_3_Partial_0 = OST_OPTG_2_3 - OST_OPTG_3_3;
        var OST_OPTG_4_3_Partial_1 = Context.Maximum(0, OST_OPTG_4_3_Partial_0);
        OST_OPTG_4_3 = OST_OPTG_4_3_Partial_1;
      }
      var OST_OPTG_4_3_Partial_2 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OPTG_4_3 : Decimal.Zero;
      Context.Assign("OST", "OPTG_4_3", Context.CurrentMultiple(), OST_OPTG_4_3_Partial_2);
    }

    /// <summary>
    /// October form of the OPTG_4 step: the floored OPTG_2_4 minus OPTG_3_4, gated by
    /// OEPTCEligibleTP_Oct.
    /// </summary>
    public static void OST_OPTG_4_4_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      var OST_OPTG_4_4 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        var OST_OPTG_2_4 = Context.GetValue("OST", "OPTG_2_4");
        var OST_OPTG_3_4 = Context.GetValue("OST", "OPTG_3_4");
        var OST_OPTG_4_4_Partial_0 = OST_OPTG_2_4 - OST_OPTG_3_4;
        var OST_OPTG_4_4_Partial_1 = Context.Maximum(0, OST_OPTG_4_4_Partial_0);
        OST_OPTG_4_4 = OST_OPTG_4_4_Partial_1;
      }
      var OST_OPTG_4_4_Partial_2 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OPTG_4_4 : Decimal.Zero;
      Context.Assign("OST", "OPTG_4_4", Context.CurrentMultiple(), OST_OPTG_4_4_Partial_2);
    }

    /// <summary>
    /// November form of the OPTG_4 step: the floored OPTG_2_5 minus OPTG_3_5, gated by
    /// OEPTCEligibleTP_Nov.
    /// </summary>
    public static void OST_OPTG_4_5_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      var OST_OPTG_4_5 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        var OST_OPTG_2_5 = Context.GetValue("OST", "OPTG_2_5");
        var OST_OPTG_3_5 = Context.GetValue("OST", "OPTG_3_5");
        var OST_OPTG_4_5_Partial_0 = OST_OPTG_2_5 - OST_OPTG_3_5;
        var OST_OPTG_4_5_Partial_1 = Context.Maximum(0, OST_OPTG_4_5_Partial_0);
        OST_OPTG_4_5 = OST_OPTG_4_5_Partial_1;
      }
      var OST_OPTG_4_5_Partial_2 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OPTG_4_5 : Decimal.Zero;
      Context.Assign("OST", "OPTG_4_5", Context.CurrentMultiple(), OST_OPTG_4_5_Partial_2);
    }

    /// <summary>
    /// December form of the OPTG_4 step: the floored OPTG_2_6 minus OPTG_3_6, gated by
    /// OEPTCEligibleTP_Dec.
    /// </summary>
    public static void OST_OPTG_4_6_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      var OST_OPTG_4_6 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        var OST_OPTG_2_6 = Context.GetValue("OST", "OPTG_2_6");
        var OST_OPTG_3_6 = Context.GetValue("OST", "OPTG_3_6");
        var OST_OPTG_4_6_Partial_0 = OST_OPTG_2_6 - OST_OPTG_3_6;
        var OST_OPTG_4_6_Partial_1 = Context.Maximum(0, OST_OPTG_4_6_Partial_0);
        OST_OPTG_4_6 = OST_OPTG_4_6_Partial_1;
      }
      var OST_OPTG_4_6_Partial_2 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OPTG_4_6 : Decimal.Zero;
      Context.Assign("OST", "OPTG_4_6", Context.CurrentMultiple(), OST_OPTG_4_6_Partial_2);
    }

    /// <summary>
    /// Sets OPTG_5_1 to SeniorGrant_Property from the SeniorsGrantandEnergyCredit_2 group when
    /// OSTEligibleTP_July is above zero. OPTG_6_1 subtracts it.
    /// </summary>
    public static void OST_OPTG_5_1_Script(CurrentContextCS Context)
    {
      var OST_OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
      var OST_OPTG_5_1 = Decimal.Zero;
      if (OST_OSTEligibleTP_July > 0)
      {
        // Each of the six OPTG_5 scripts reads this one field with no month suffix. Every eligible
        // month therefore gets the same amount, and only the gating flag differs.
        OST_OPTG_5_1 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
      }
      var OST_OPTG_5_1_Partial_0 = OST_OSTEligibleTP_July > 0 ? OST_OPTG_5_1 : Decimal.Zero;
      Context.Assign("OST", "OPTG_5_1", Context.CurrentMultiple(), OST_OPTG_5_1_Partial_0);
    }

    /// <summary>
    /// August copy of SeniorGrant_Property, gated by OEPTCEligibleTP_Aug.
    /// </summary>
    public static void OST_OPTG_5_2_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
      var OST_OPTG_5_2 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Aug > 0)
      {
        OST_OPTG_5_2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
      }
      var OST_OPTG_5_2_Partial_0 = OST_OEPTCEligibleTP_Aug > 0 ? OST_OPTG_5_2 : Decimal.Zero;
      Context.Assign("OST", "OPTG_5_2", Context.CurrentMultiple(), OST_OPTG_5_2_Partial_0);
    }

    /// <summary>
    /// September copy of SeniorGrant_Property, gated by OEPTCEligibleTP_Sept.
    /// </summary>
    public static void OST_OPTG_5_3_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      var OST_OPTG_5_3 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        OST_OPTG_5_3 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
      }
      var OST_OPTG_5_3_Partial_0 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OPTG_5_3 : Decimal.Zero;
      Context.Assign("OST", "OPTG_5_3", Context.CurrentMultiple(), OST_OPTG_5_3_Partial_0);
    }

    /// <summary>
    /// October copy of SeniorGrant_Property, gated by OEPTCEligibleTP_Oct.
    /// </summary>
    public static void OST_OPTG_5_4_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      var OST_OPTG_5_4 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        OST_OPTG_5_4 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
      }
      var OST_OPTG_5_4_Partial_0 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OPTG_5_4 : Decimal.Zero;
      Context.Assign("OST", "OPTG_5_4", Context.CurrentMultiple(), OST_OPTG_5_4_Partial_0);
    }

    /// <summary>
    /// November copy of SeniorGrant_Property, gated by OEPTCEligibleTP_Nov.
    /// </summary>
    public static void OST_OPTG_5_5_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      var OST_OPTG_5_5 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        OST_OPTG_5_5 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
      }
      var OST_OPTG_5_5_Partial_0 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OPTG_5_5 : Decimal.Zero;
      Context.Assign("OST", "OPTG_5_5", Context.CurrentMultiple(), OST_OPTG_5_5_Partial_0);
    }

    /// <summary>
    /// December copy of SeniorGrant_Property, gated by OEPTCEligibleTP_Dec.
    /// </summary>
    public static void OST_OPTG_5_6_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      var OST_OPTG_5_6 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        OST_OPTG_5_6 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
      }
      var OST_OPTG_5_6_Partial_0 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OPTG_5_6 : Decimal.Zero;
      Context.Assign("OST", "OPTG_5_6", Context.CurrentMultiple(), OST_OPTG_5_6_Partial_0);
    }

    /// <summary>
    /// Sets OPTG_6_1 to the floored OPTG_4_1 minus OPTG_5_1, gated by OSTEligibleTP_July. Example:
    /// 450 minus 150 gives 300, and with an OPTG_5_1 of 600 the result is 0.
    /// </summary>
    public static void OST_OPTG_6_1_Script(CurrentContextCS Context)
    {
      var OST_OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
      var OST_OPTG_6_1 = Decimal.Zero;
      if (OST_OSTEligibleTP_July > 0)
      {
        var OST_OPTG_4_1 = Context.GetValue("OST", "OPTG_4_1");
        var OST_OPTG_5_1 = Context.GetValue("OST", "OPTG_5_1");
        var OST_OPTG_6_1_Partial_0 = OST_OPTG_4_1 - OST_OPTG_5_1;
        // Floored at zero, so OPTG_7_1 never subtracts a negative OPTG_6_1 and cannot rise above
        // its own floored gap.
        var OST_OPTG_6_1_Partial_1 = Context.Maximum(0, OST_OPTG_6_1_Partial_0);
        OST_OPTG_6_1 = OST_OPTG_6_1_Partial_1;
      }
      var OST_OPTG_6_1_Partial_2 = OST_OSTEligibleTP_July > 0 ? OST_OPTG_6_1 : Decimal.Zero;
      Context.Assign("OST", "OPTG_6_1", Context.CurrentMultiple(), OST_OPTG_6_1_Partial_2);
    }

    /// <summary>
    /// August form of the OPTG_6 step: the floored OPTG_4_2 minus OPTG_5_2.
    /// </summary>
    public static void OST_OPTG_6_2_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
      var OST_OPTG_6_2 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Aug > 0)
      {
        var OST_OPTG_4_2 = Context.GetValue("OST", "OPTG_4_2");
        var OST_OPTG_5_2 = Context.GetValue("OST", "OPTG_5_2");
        var OST_OPTG_6_2_Partial_0 = OST_OPTG_4_2 - OST_OPTG_5_2;
        var OST_OPTG_6_2_Partial_1 = Context.Maximum(0, OST_OPTG_6_2_Partial_0);
        OST_OPTG_6_2 = OST_OPTG_6_2_Partial_1;
      }
      var OST_OPTG_6_2_Partial_2 = OST_OEPTCEligibleTP_Aug > 0 ? OST_OPTG_6_2 : Decimal.Zero;
      Context.Assign("OST", "OPTG_6_2", Context.CurrentMultiple(), OST_OPTG_6_2_Partial_2);
    }

    /// <summary>
    /// September form of the OPTG_6 step: the floored OPTG_4_3 minus OPTG_5_3. OPTG_7_3 reads the
    /// result.
    /// </summary>
    public static void OST_OPTG_6_3_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      var OST_OPTG_6_3 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        var OST_OPTG_4_3 = Context.GetValue("OST", "OPTG_4_3");
        var OST_OPTG_5_3 = Context.GetValue("OST", "OPTG_5_3");
        var OST_OPTG_6_3_Partial_0 = OST_OPTG_4_3 - OST_OPTG_5_3;
        var OST_OPTG_6_3_Partial_1 = Context.Maximum(0, OST_OPTG_6_3_Partial_0);
        OST_OPTG_6_3 = OST_OPTG_6_3_Partial_1;
      }
      var OST_OPTG_6_3_Partial_2 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OPTG_6_3 : Decimal.Zero;
      Context.Assign("OST", "OPTG_6_3", Context.CurrentMultiple(), OST_OPTG_6_3_Partial_2);
    }

    /// <summary>
    /// October form of the OPTG_6 step: the floored OPTG_4_4 minus OPTG_5_4.
    /// </summary>
    public static void OST_OPTG_6_4_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      var OST_OPTG_6_4 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        var OST_OPTG_4_4 = Context.GetValue("OST", "OPTG_4_4");
        var OST_OPTG_5_4 = Context.GetValue("OST", "OPTG_5_4");
        var OST_OPTG_6_4_Partial_0 = OST_OPTG_4_4 - OST_OPTG_5_4;
        var OST_OPTG_6_4_Partial_1 = Context.Maximum(0, OST_OPTG_6_4_Partial_0);
        OST_OPTG_6_4 = OST_OPTG_6_4_Partial_1;
      }
      var OST_OPTG_6_4_Partial_2 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OPTG_6_4 : Decimal.Zero;
      Context.Assign("OST", "OPTG_6_4", Context.CurrentMultiple(), OST_OPTG_6_4_Partial_2);
    }

    /// <summary>
    /// November form of the OPTG_6 step: the floored OPTG_4_5 minus OPTG_5_5.
    /// </summary>
    public static void OST_OPTG_6_5_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      var OST_OPTG_6_5 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        var OST_OPTG_4_5 = Context.GetValue("OST", "OPTG_4_5");
        var OST_OPTG_5_5 = Context.GetValue("OST", "OPTG_5_5");
        var OST_OPTG_6_5_Partial_0 = OST_OPTG_4_5 - OST_OPTG_5_5;
        var OST_OPTG_6_5_Partial_1 = Context.Maximum(0, OST_OPTG_6_5_Partial_0);
        OST_OPTG_6_5 = OST_OPTG_6_5_Partial_1;
      }
      var OST_OPTG_6_5_Partial_2 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OPTG_6_5 : Decimal.Zero;
      Context.Assign("OST", "OPTG_6_5", Context.CurrentMultiple(), OST_OPTG_6_5_Partial_2);
    }

    /// <summary>
    /// December form of the OPTG_6 step: the floored OPTG_4_6 minus OPTG_5_6.
    /// </summary>
    public static void OST_OPTG_6_6_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      var OST_OPTG_6_6 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        var OST_OPTG_4_6 = Context.GetValue("OST", "OPTG_4_6");
        var OST_OPTG_5_6 = Context.GetValue("OST", "OPTG_5_6");
        var OST_OPTG_6_6_Partial_0 = OST_OPTG_4_6 - OST_OPTG_5_6;
        var OST_OPTG_6_6_Partial_1 = Context.Maximum(0, OST_OPTG_6_6_Partial_0);
        OST_OPTG_6_6 = OST_OPTG_6_6_Partial_1;
      }
      var OST_OPTG_6_6_Partial_2 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OPTG_6_6 : Decimal.Zero;
      Context.Assign("OST", "OPTG_6_6", Context.CurrentMultiple(), OST_OPTG_6_6_Partial_2);
    }

    /// <summary>
    /// Sets OPTG_7_1 to the floored gap between OEPTS_Line18_1 and ON479_41_1, minus OPTG_6_1,
    /// floored again. Example: 900 minus 250 gives 650, and 650 minus 300 gives 350.
    /// </summary>
    public static void OST_OPTG_7_1_Script(CurrentContextCS Context)
    {
      var OST_OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
      var OST_OPTG_7_1 = Decimal.Zero;
      if (OST_OSTEligibleTP_July > 0)
      {
        // Recomputes the gap from the raw fields instead of reading OPTG_2_1, so OPTG_1_1 takes no
        // part in this step.
        var OST_OEPTS_Line18_1 = Context.GetValue("OST", "OEPTS_Line18_1");
        var OST_ON479_41_1 = Context.GetValue("OST", "ON479_41_1");
        var OST_OPTG_7_1_Partial_0 = OST_OEPTS_Line18_1 - OST_ON479_41_1;
        // The first floor comes before OPTG_6_1 is subtracted. A gap of -100 becomes 0, then 0
        // minus 300 gives -300, which the second floor turns into 0.
        var OST_OPTG_7_1_Partial_1 = Context.Maximum(0, OST_OPTG_7_1_Partial_0);
        var OST_OPTG_6_1 = Context.GetValue("OST", "OPTG_6_1");
        var OST_OPTG_7_1_Partial_2 = OST_OPTG_7_1_Partial_1 - OST_OPTG_6_1;
        // The second floor keeps the stored OPTG_7_1 at zero or above when OPTG_6_1 is larger than
        // the gap.
        var OST_OPTG_7_1_Partial_3 = Context.Maximum(0, OST_OPTG_7_1_Partial_2);
        OST_OPTG_7_1 = OST_OPTG_7_1_Partial_3;
      }
      var OST_OPTG_7_1_Partial_4 = OST_OSTEligibleTP_July > 0 ? OST_OPTG_7_1 : Decimal.Zero;
      Context.Assign("OST", "OPTG_7_1", Context.CurrentMultiple(), OST_OPTG_7_1_Partial_4);
    }

    /// <summary>
    /// August form of the OPTG_7 step, using the _2 fields and OPTG_6_2, gated by
    /// OEPTCEligibleTP_Aug.
    /// </summary>
    public static void OST_OPTG_7_2_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
      var OST_OPTG_7_2 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Aug > 0)
      {
        var OST_OEPTS_Line18_2 = Context.GetValue("OST", "OEPTS_Line18_2");
        var OST_ON479_41_2 = Context.GetValue("OST", "ON479_41_2");
        var OST_OPTG_7_2_Partial_0 = OST_OEPTS_Line18_2 - OST_ON479_41_2;
        var OST_OPTG_7_2_Partial_1 = Context.Maximum(0, OST_OPTG_7_2_Partial_0);
        var OST_OPTG_6_2 = Context.GetValue("OST", "OPTG_6_2");
        var OST_OPTG_7_2_Partial_2 = OST_OPTG_7_2_Partial_1 - OST_OPTG_6_2;
        var OST_OPTG_7_2_Partial_3 = Context.Maximum(0, OST_OPTG_7_2_Partial_2);
        OST_OPTG_7_2 = OST_OPTG_7_2_Partial_3;
      }
      var OST_OPTG_7_2_Partial_4 = OST_OEPTCEligibleTP_Aug > 0 ? OST_OPTG_7_2 : Decimal.Zero;
      Context.Assign("OST", "OPTG_7_2", Context.CurrentMultiple(), OST_OPTG_7_2_Partial_4);
    }

    /// <summary>
    /// September form of the OPTG_7 step, using the _3 fields and OPTG_6_3. With a gap of 650 and
    /// an OPTG_6_3 of 300, it stores 350.
    /// </summary>
    public static void OST_OPTG_7_3_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      var OST_OPTG_7_3 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        var OST_OEPTS_Line18_3 = Context.GetValue("OST", "OEPTS_Line18_3");
        var OST_ON479_41_3 = Context.GetValue("OST", "ON479_41_3");
        var OST_OPTG_7_3_Partial_0 = OST_OEPTS_Line18_3 - OST_ON479_41_3;
        var OST_OPTG_7_3_Partial_1 = Context.Maximum(0, OST_OPTG_7_3_Partial_0);
        var OST_OPTG_6_3 = Context.GetValue("OST", "OPTG_6_3");
        var OST_OPTG_7_3_Partial_2 = OST_OPTG_7_3_Partial_1 - OST_OPTG_6_3;
        var OST_OPTG_7_3_Partial_3 = Context.Maximum(0, OST_OPTG_7_3_Partial_2);
        OST_OPTG_7_3 = OST_OPTG_7_3_Partial_3;
      }
      var OST_OPTG_7_3_Partial_4 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OPTG_7_3 : Decimal.Zero;
      Context.Assign("OST", "OPTG_7_3", Context.CurrentMultiple(), OST_OPTG_7_3_Partial_4);
    }

    /// <summary>
    /// October form of the OPTG_7 step, using the _4 fields and OPTG_6_4, gated by
    /// OEPTCEligibleTP_Oct.
    /// </summary>
    public static void OST_OPTG_7_4_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      var OST_OPTG_7_4 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        var OST_OEPTS_Line18_4 = Context.GetValue("OST", "OEPTS_Line18_4");
        var OST_ON479_41_4 = Context.GetValue("OST", "ON479_41_4");
        var OST_OPTG_7_4_Partial_0 = OST_OEPTS_Line18_4 - OST_ON479_41_4;
        var OST_OPTG_7_4_Partial_1 = Context.Maximum(0, OST_OPTG_7_4_Partial_0);
        var OST_OPTG_6_4 = Context.GetValue("OST", "OPTG_6_4");
        var OST_OPTG_7_4_Partial_2 = OST_OPTG_7_4_Partial_1 - OST_OPTG_6_4;
        var OST_OPTG_7_4_Partial_3 = Context.Maximum(0, OST_OPTG_7_4_Partial_2);
        OST_OPTG_7_4 = OST_OPTG_7_4_Partial_3;
      }
      var OST_OPTG_7_4_Partial_4 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OPTG_7_4 : Decimal.Zero;
      Context.Assign("OST", "OPTG_7_4", Context.CurrentMultiple(), OST_OPTG_7_4_Partial_4);
    }

    /// <summary>
    /// November form of the OPTG_7 step, using the _5 fields and OPTG_6_5, gated by
    /// OEPTCEligibleTP_Nov.
    /// </summary>
    public static void OST_OPTG_7_5_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      var OST_OPTG_7_5 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        var OST_OEPTS_Line18_5 = Context.GetValue("OST", "OEPTS_Line18_5");
        var OST_ON479_41_5 = Context.GetValue("OST", "ON479_41_5");
        var OST_OPTG_7_5_Partial_0 = OST_OEPTS_Line18_5 - OST_ON479_41_5;
        var OST_OPTG_7_5_Partial_1 = Context.Maximum(0, OST_OPTG_7_5_Partial_0);
        var OST_OPTG_6_5 = Context.GetValue("OST", "OPTG_6_5");
        var OST_OPTG_7_5_Partial_2 = OST_OPTG_7_5_Partial_1 - OST_OPTG_6_5;
        var OST_OPTG_7_5_Partial_3 = Context.Maximum(0, OST_OPTG_7_5_Partial_2);
        OST_OPTG_7_5 = OST_OPTG_7_5_Partial_3;
      }
      var OST_OPTG_7_5_Partial_4 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OPTG_7_5 : Decimal.Zero;
      Context.Assign("OST", "OPTG_7_5", Context.CurrentMultiple(), OST_OPTG_7_5_Partial_4);
    }

    /// <summary>
    /// December form of the OPTG_7 step, using the _6 fields and OPTG_6_6, gated by
    /// OEPTCEligibleTP_Dec.
    /// </summary>
    public static void OST_OPTG_7_6_Script(CurrentContextCS Context)
    {
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      var OST_OPTG_7_6 = Decimal.Zero;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        var OST_OEPTS_Line18_6 = Context.GetValue("OST", "OEPTS_Line18_6");
        var OST_ON479_41_6 = Context.GetValue("OST", "ON479_41_6");
        var OST_OPTG_7_6_Partial_0 = OST_OEPTS_Line18_6 - OST_ON479_41_6;
        var OST_OPTG_7_6_Partial_1 = Context.Maximum(0, OST_OPTG_7_6_Partial_0);
        var OST_OPTG_6_6 = Context.GetValue("OST", "OPTG_6_6");
        var OST_OPTG_7_6_Partial_2 = OST_OPTG_7_6_Partial_1 - OST_OPTG_6_6;
        var OST_OPTG_7_6_Partial_3 = Context.Maximum(0, OST_OPTG_7_6_Partial_2);
        OST_OPTG_7_6 = OST_OPTG_7_6_Partial_3;
      }
      var OST_OPTG_7_6_Partial_4 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OPTG_7_6 : Decimal.Zero;
      Context.Assign("OST", "OPTG_7_6", Context.CurrentMultiple(), OST_OPTG_7_6_Partial_4);
    }

    /// <summary>
    /// Sets OEPTS_EnergyProperty1 to a July amount divided by 12, gated by OEPTCEligibleTP_July.
    /// When SeniorGrant_Grant is above zero, the amount is OPTG_7_1; otherwise it is the floored
    /// OEPTS_Line18_1 minus ON479_41_1. Example: with no grant, 1500 minus 300 gives 1200, and 1200
    /// divided by 12 gives 100. With a grant and an OPTG_7_1 of 600, the result is 50.
    /// </summary>
    public static void OST_OEPTS_EnergyProperty1_Script(CurrentContextCS Context)
    {
      // Only one of these two holders is set, depending on the grant branch, and the other stays
      // at zero. The selection below reads only the one that was set.
      var OST_OPTG_7 = Decimal.Zero;
      var OST_ON479_41 = Decimal.Zero;
      var OST_OEPTCEligibleTP_July = Context.GetValue("OST", "OEPTCEligibleTP_July");
      // Stays 0 when the July flag is not above zero, and that zero is then written.
      decimal OST_OEPTS_EnergyProperty1NumberOfMonths = 0;
      if (OST_OEPTCEligibleTP_July > 0)
      {
        // This reads the SeniorsGrantandEnergyCredit group, which is a different group from the
        // SeniorsGrantandEnergyCredit_2 group that OPTG_5 reads.
        var SeniorsGrantandEnergyCredit_SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
        // A positive grant takes the OPTG_7 path, which has already had OPTG_6_1 taken off. A
        // grant of zero or below uses the plain gap with no such deduction.
        if (SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0)
        {
          OST_OPTG_7 = Context.GetValue("OST", "OPTG_7_1");
        }
        else
        {
          var OST_OEPTS_Line18 = Context.GetValue("OST", "OEPTS_Line18_1");
          var OST_ON479_41_Partial_0 = Context.GetValue("OST", "ON479_41_1");
          // This is the same difference as the first step of OPTG_7_1, but nothing further is
          // subtracted.
          var OST_OPTG_7_Partial_0 = OST_OEPTS_Line18 - OST_ON479_41_Partial_0;
          var OST_OPTG_7_Partial_1 = Context.Maximum(0, OST_OPTG_7_Partial_0);
          OST_ON479_41 = OST_OPTG_7_Partial_1;
        }
        // Repeats the grant test so that the value selected matches the branch that was taken
        // above.
        var OST_OPTG_7_Partial_2 = SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0 ? OST_OPTG_7 : OST_ON479_41;
        // Divides the selected amount by 12. The divisor is a nonzero constant, so no zero-divisor
        // case arises.
        OST_OEPTS_EnergyProperty1NumberOfMonths = Context.Divide(OST_OPTG_7_Partial_2, 12);
      }
      var OST_OEPTS_EnergyProperty1_Partial_0 = OST_OEPTCEligibleTP_July > 0 ? OST_OEPTS_EnergyProperty1NumberOfMonths : Decimal.Zero;
      Context.Assign("OST", "OEPTS_EnergyProperty1", Context.CurrentMultiple(), OST_OEPTS_EnergyProperty1_Partial_0);
    }

    /// <summary>
    /// August form of the EnergyProperty step: OPTG_7_2 when the grant is positive, otherwise the
    /// floored _2 gap, then divided by 12 and gated by OEPTCEligibleTP_Aug.
    /// </summary>
    public static void OST_OEPTS_EnergyProperty2_Script(CurrentContextCS Context)
    {
      var OST_OPTG_7 = Decimal.Zero;
      var OST_ON479_41 = Decimal.Zero;
      var OST_OEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
      decimal OST_OEPTS_EnergyProperty2NumberOfMonths = 0;
      if (OST_OEPTCEligibleTP_Aug > 0)
      {
        var SeniorsGrantandEnergyCredit_SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
        // With a grant of zero, OEPTS_Line18_2 of 600 and ON479_41_2 of 0, the result is 600
        // divided by 12, which is 50.
        if (SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0)
        {
          OST_OPTG_7 = Context.GetValue("OST", "OPTG_7_2");
        }
        else
        {
          var OST_OEPTS_Line18 = Context.GetValue("OST", "OEPTS_Line18_2");
          var OST_ON479_41_Partial_0 = Context.GetValue("OST", "ON479_41_2");
          var OST_OPTG_7_Partial_0 = OST_OEPTS_Line18 - OST_ON479_41_Partial_0;
          var OST_OPTG_7_Partial_1 = Context.Maximum(0, OST_OPTG_7_Partial_0);
          OST_ON479_41 = OST_OPTG_7_Partial_1;
        }
        var OST_OPTG_7_Partial_2 = SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0 ? OST_OPTG_7 : OST_ON479_41;
        OST_OEPTS_EnergyProperty2NumberOfMonths = Context.Divide(OST_OPTG_7_Partial_2, 12);
      }
      var OST_OEPTS_EnergyProperty2_Partial_0 = OST_OEPTCEligibleTP_Aug > 0 ? OST_OEPTS_EnergyProperty2NumberOfMonths : Decimal.Zero;
      Context.Assign("OST", "OEPTS_EnergyProperty2", Context.CurrentMultiple(), OST_OEPTS_EnergyProperty2_Partial_0);
    }

    /// <summary>
    /// September form of the EnergyProperty step: OPTG_7_3 or the floored _3 gap, divided by 12 and
    /// gated by OEPTCEligibleTP_Sept.
    /// </summary>
    public static void OST_OEPTS_EnergyProperty3_Script(CurrentContextCS Context)
    {
      var OST_OPTG_7 = Decimal.Zero;
      var OST_ON479_41 = Decimal.Zero;
      var OST_OEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
      decimal OST_OEPTS_EnergyProperty3NumberOfMonths = 0;
      if (OST_OEPTCEligibleTP_Sept > 0)
      {
        var SeniorsGrantandEnergyCredit_SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
        if (SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0)
        {
          OST_OPTG_7 = Context.GetValue("OST", "OPTG_7_3");
        }
        else
        {
          var OST_OEPTS_Line18 = Context.GetValue("OST", "OEPTS_Line18_3");
          var OST_ON479_41_Partial_0 = Context.GetValue("OST", "ON479_41_3");
          var OST_OPTG_7_Partial_0 = OST_OEPTS_Line18 - OST_ON479_41_Partial_0;
          var OST_OPTG_7_Partial_1 = Context.Maximum(0, OST_OPTG_7_Partial_0);
          OST_ON479_41 = OST_OPTG_7_Partial_1;
        }
        // With a positive grant and an OPTG_7_3 of 350, this selects 350, and dividing by 12 gives
        // about 29.17.
        var OST_OPTG_7_Partial_2 = SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0 ? OST_OPTG_7 : OST_ON479_41;
        OST_OEPTS_EnergyProperty3NumberOfMonths = Context.Divide(OST_OPTG_7_Partial_2, 12);
      }
      var OST_OEPTS_EnergyProperty3_Partial_0 = OST_OEPTCEligibleTP_Sept > 0 ? OST_OEPTS_EnergyProperty3NumberOfMonths : Decimal.Zero;
      Context.Assign("OST", "OEPTS_EnergyProperty3", Context.CurrentMultiple(), OST_OEPTS_EnergyProperty3_Partial_0);
    }

    /// <summary>
    /// October form of the EnergyProperty step: OPTG_7_4 or the floored _4 gap, divided by 12 and
    /// gated by OEPTCEligibleTP_Oct.
    /// </summary>
    public static void OST_OEPTS_EnergyProperty4_Script(CurrentContextCS Context)
    {
      var OST_OPTG_7 = Decimal.Zero;
      var OST_ON479_41 = Decimal.Zero;
      var OST_OEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
      decimal OST_OEPTS_EnergyProperty4NumberOfMonths = 0;
      if (OST_OEPTCEligibleTP_Oct > 0)
      {
        var SeniorsGrantandEnergyCredit_SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
        if (SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0)
        {
          OST_OPTG_7 = Context.GetValue("OST", "OPTG_7_4");
        }
        else
        {
          var OST_OEPTS_Line18 = Context.GetValue("OST", "OEPTS_Line18_4");
          var OST_ON479_41_Partial_0 = Context.GetValue("OST", "ON479_41_4");
          var OST_OPTG_7_Partial_0 = OST_OEPTS_Line18 - OST_ON479_41_Partial_0;
          var OST_OPTG_7_Partial_1 = Context.Maximum(0, OST_OPTG_7_Partial_0);
          OST_ON479_41 = OST_OPTG_7_Partial_1;
        }
        var OST_OPTG_7_Partial_2 = SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0 ? OST_OPTG_7 : OST_ON479_41;
        OST_OEPTS_EnergyProperty4NumberOfMonths = Context.Divide(OST_OPTG_7_Partial_2, 12);
      }
      var OST_OEPTS_EnergyProperty4_Partial_0 = OST_OEPTCEligibleTP_Oct > 0 ? OST_OEPTS_EnergyProperty4NumberOfMonths : Decimal.Zero;
      Context.Assign("OST", "OEPTS_EnergyProperty4", Context.CurrentMultiple(), OST_OEPTS_EnergyProperty4_Partial_0);
    }

    /// <summary>
    /// November form of the EnergyProperty step: OPTG_7_5 or the floored _5 gap, divided by 12 and
    /// gated by OEPTCEligibleTP_Nov.
    /// </summary>
    public static void OST_OEPTS_EnergyProperty5_Script(CurrentContextCS Context)
    {
      var OST_OPTG_7 = Decimal.Zero;
      var OST_ON479_41 = Decimal.Zero;
      var OST_OEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
      decimal OST_OEPTS_EnergyProperty5NumberOfMonths = 0;
      if (OST_OEPTCEligibleTP_Nov > 0)
      {
        var SeniorsGrantandEnergyCredit_SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
        if (SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0)
        {
          OST_OPTG_7 = Context.GetValue("OST", "OPTG_7_5");
        }
        else
        {
          var OST_OEPTS_Line18 = Context.GetValue("OST", "OEPTS_Line18_5");
          var OST_ON479_41_Partial_0 = Context.GetValue("OST", "ON479_41_5");
          var OST_OPTG_7_Partial_0 = OST_OEPTS_Line18 - OST_ON479_41_Partial_0;
          var OST_OPTG_7_Partial_1 = Context.Maximum(0, OST_OPTG_7_Partial_0);
          OST_ON479_41 = OST_OPTG_7_Partial_1;
        }
        var OST_OPTG_7_Partial_2 = SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0 ? OST_OPTG_7 : OST_ON479_41;
        OST_OEPTS_EnergyProperty5NumberOfMonths = Context.Divide(OST_OPTG_7_Partial_2, 12);
      }
      var OST_OEPTS_EnergyProperty5_Partial_0 = OST_OEPTCEligibleTP_Nov > 0 ? OST_OEPTS_EnergyProperty5NumberOfMonths : Decimal.Zero;
      Context.Assign("OST", "OEPTS_EnergyProperty5", Context.CurrentMultiple(), OST_OEPTS_EnergyProperty5_Partial_0);
    }

    /// <summary>
    /// December form of the EnergyProperty step: OPTG_7_6 or the floored _6 gap, divided by 12 and
    /// gated by OEPTCEligibleTP_Dec.
    /// </summary>
    public static void OST_OEPTS_EnergyProperty6_Script(CurrentContextCS Context)
    {
      var OST_OPTG_7 = Decimal.Zero;
      var OST_ON479_41 = Decimal.Zero;
      var OST_OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
      decimal OST_OEPTS_EnergyProperty6NumberOfMonths = 0;
      if (OST_OEPTCEligibleTP_Dec > 0)
      {
        var SeniorsGrantandEnergyCredit_SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
        if (SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0)
        {
          OST_OPTG_7 = Context.GetValue("OST", "OPTG_7_6");
        }
        else
        {
          var OST_OEPTS_Line18 = Context.GetValue("OST", "OEPTS_Line18_6");
          var OST_ON479_41_Partial_0 = Context.GetValue("OST", "ON479_41_6");
          var OST_OPTG_7_Partial_0 = OST_OEPTS_Line18 - OST_ON479_41_Partial_0;
          var OST_OPTG_7_Partial_1 = Context.Maximum(0, OST_OPTG_7_Partial_0);
          OST_ON479_41 = OST_OPTG_7_Partial_1;
        }
        var OST_OPTG_7_Partial_2 = SeniorsGrantandEnergyCredit_SeniorGrant_Grant > 0 ? OST_OPTG_7 : OST_ON479_41;
        OST_OEPTS_EnergyProperty6NumberOfMonths = Context.Divide(OST_OPTG_7_Partial_2, 12);
      }
      // Zero is written when the December flag is not above zero, whatever the grant or the _6
      // inputs hold.
      var OST_OEPTS_EnergyProperty6_Partial_0 = OST_OEPTCEligibleTP_Dec > 0 ? OST_OEPTS_EnergyProperty6NumberOfMonths : Decimal.Zero;
      Context.Assign("OST", "OEPTS_EnergyProperty6", Context.CurrentMultiple(), OST_OEPTS_EnergyProperty6_Partial_0);
    }
  }
}
