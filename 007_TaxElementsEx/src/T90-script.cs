using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class T90
  {
    public static void T90_T90_1_Script(CurrentContextCS Context)
    {
      decimal mT4Sum_Box71 = Context.GetValue("T4Sum", "T4Box71");
      Context.Assign("T90", "T90_1", Context.CurrentMultiple(), mT4Sum_Box71);
    }

    public static void T90_T90_2a_Script(CurrentContextCS Context)
    {
      decimal mT4ASum_ExemptT4ABourse = Context.GetValue("T4ASum_1", "ExemptT4ABourse");
      Context.Assign("T90", "T90_2a", Context.CurrentMultiple(), mT4ASum_ExemptT4ABourse);
    }

    public static void T90_T90_2c_Script(CurrentContextCS Context)
    {
      decimal mT5007Sum_T5007_Workers_Exempt = Context.GetValue("T5007Sum_1", "T5007_Workers_Exempt");
      Context.Assign("T90", "T90_2c", Context.CurrentMultiple(), mT5007Sum_T5007_Workers_Exempt);
    }

    /// <summary>
    /// Adds three sub-lines. 2a and 2c are assigned by the scripts above, while 2b is read as
    /// stored because no script in this file sets it. For example, 100 + 50 + 25 gives 175.
    /// </summary>
    public static void T90_T90_2_Script(CurrentContextCS Context)
    {
      decimal mT90_T90_2a = Context.GetValue("T90", "T90_2a");
      decimal mT90_T90_2b = Context.GetValue("T90", "T90_2b");
      decimal mT90_T90_2c = Context.GetValue("T90", "T90_2c");
      decimal Sum = mT90_T90_2a + mT90_T90_2b + mT90_T90_2c;  //sum values
      Context.Assign("T90", "T90_2", Context.CurrentMultiple(), Sum);
    }

    public static void T90_IndianWorkingIncome_Script(CurrentContextCS Context)
    {
      decimal mT4Sum_T4Boxes88 = Context.GetValue("T4Sum", "T4Boxes88");
      Context.Assign("T90", "IndianWorkingIncome", Context.CurrentMultiple(), mT4Sum_T4Boxes88);
    }

    public static void T90_T90Line10000_Script(CurrentContextCS Context)
    {
      decimal mT90_PrintT90 = Context.GetValue("T90", "PrintT90");
      decimal mT90_T90_1 = Context.GetValue("T90", "T90_1");
      decimal mT90_IndianWorkingIncome = Context.GetValue("T90", "IndianWorkingIncome");
      decimal mT90_T90_2 = Context.GetValue("T90", "T90_2");
      decimal Sum = mT90_T90_1 + mT90_IndianWorkingIncome + mT90_T90_2; // sum values
      decimal mProduct = mT90_PrintT90 * Sum; // multiply values
      Context.Assign("T90", "T90Line10000", Context.CurrentMultiple(), mProduct);
    }

    public static void T90_T90_5_Script(CurrentContextCS Context)
    {
      decimal exempt_cpp = Context.GetValue("T4APSum_1", "ExemptCPP");
      Context.Assign("T90", "T90_5", Context.CurrentMultiple(), exempt_cpp);
    }

    public static void T90_T90_Line6_Script(CurrentContextCS Context)
    {
      decimal mT4RSPSum_T4RSPBox22Exempts = Context.GetValue("T4RSPSum_1", "T4RSPBox22Exempts");
      Context.Assign("T90", "T90_Line6", Context.CurrentMultiple(), mT4RSPSum_T4RSPBox22Exempts);
    }

    public static void T90_T90_6_Script(CurrentContextCS Context)
    {
      decimal mT4ASum_T4A5378 = Context.GetValue("T4ASum_1", "T4A5378");
      Context.Assign("T90", "T90_6", Context.CurrentMultiple(), mT4ASum_T4A5378);
    }

    public static void T90_T90_7_Script(CurrentContextCS Context)
    {
      decimal mT4ESum1_T4EBox18 = Context.GetValue("T4ESum1", "T4EBox18");
      Context.Assign("T90", "T90_7", Context.CurrentMultiple(), mT4ESum1_T4EBox18);
    }

    public static void T90_T90Line10019_Script(CurrentContextCS Context)
    {
      decimal mT4ESum1_T4EExemptmaternityTot = Context.GetValue("T4ESum1", "T4EExemptmaternityTot");
      Context.Assign("T90", "T90Line10019", Context.CurrentMultiple(), mT4ESum1_T4EExemptmaternityTot);
    }

    /// <summary>
    /// Unlike the other scripts, this one does not read a single summary value. It calls the
    /// context's conditional sum over the T5007 form's T5007_SA_Exempt field with the given
    /// condition arguments.
    /// </summary>
    public static void T90_T90_12_Script(CurrentContextCS Context)
    {
      decimal mT5007_T5007_SA_Exempt_ = Context.SumAllCondionally("T5007", "T5007_SA_Exempt", "", "=", 0);
      Context.Assign("T90", "T90_12", Context.CurrentMultiple(), mT5007_T5007_SA_Exempt_);
    }

    /// <summary>
    /// Assigns a boolean, not a decimal. It is true only when T90YesReported equals 0 and at least
    /// one of the seven listed fields is above 0. For example, a flag of 0 with T90_10 = 50 gives
    /// true, and a flag of 1 gives false whatever the other values are.
    /// </summary>
    public static void T90_T90ExemptDiag_Script(CurrentContextCS Context)
    {
      decimal mT1Yes = Context.GetValue("T1_D", "T90YesReported");
      bool mEq0 = mT1Yes == 0;
      decimal mT90_T90_2b = Context.GetValue("T90", "T90_2b");
      bool mGt0 = mT90_T90_2b > 0;
      decimal mT90_IndianWorkingIncome = Context.GetValue("T90", "IndianWorkingIncome");
      bool mGt0_2 = mT90_IndianWorkingIncome > 0;
      decimal mT90_ODExempt = Context.GetValue("T90", "ODExempt");
      bool mGt0_3 = mT90_ODExempt > 0;
      decimal mT90_T90_10 = Context.GetValue("T90", "T90_10");
      bool mGt0_4 = mT90_T90_10 > 0;
      decimal mT90_T90_11 = Context.GetValue("T90", "T90_11");
      bool mGt0_5 = mT90_T90_11 > 0;
      decimal mT90_T90_13b = Context.GetValue("T90", "T90_13b");
      bool mGt0_6 = mT90_T90_13b > 0;
      decimal mT90_T90_15 = Context.GetValue("T90", "T90_15");
      bool mGt0_7 = mT90_T90_15 > 0;
      bool Or = mGt0 || mGt0_2 || mGt0_3 || mGt0_4 || mGt0_5 || mGt0_6 || mGt0_7;
      bool And = mEq0 && Or;
      Context.Assign("T90", "T90ExemptDiag", Context.CurrentMultiple(), And);
    }

    public static void T90_Tp_retAll_Script(CurrentContextCS Context)
    {
      decimal mT4Sum_T4Sum_Box69 = Context.GetValue("T4Sum", "T4Sum_Box69");
      Context.Assign("T90", "Tp_retAll", Context.CurrentMultiple(), mT4Sum_T4Sum_Box69);
    }

    /// <summary>
    /// Adds the T4 box 69 value copied by the script above to T90_13b. For example, 400 + 100 gives
    /// 100 + 400 = 500.
    /// </summary>
    public static void T90_T90_13_Script(CurrentContextCS Context)
    {
      decimal mT90_Tp_retAll = Context.GetValue("T90", "Tp_retAll");
      decimal mT90_T90_13b = Context.GetValue("T90", "T90_13b");
      decimal Sum = mT90_Tp_retAll + mT90_T90_13b; // sum values
      Context.Assign("T90", "T90_13", Context.CurrentMultiple(), Sum);
    }

    /// <summary>
    /// Adds eleven T90 fields, including T90Line10000 and T90_13 from earlier scripts. Those fields
    /// must already hold current values, or the total will use stale ones.
    /// </summary>
    public static void T90_T90_14_Script(CurrentContextCS Context)
    {
      decimal mT90_T90Line10000 = Context.GetValue("T90", "T90Line10000");
      decimal mT90_T90_5 = Context.GetValue("T90", "T90_5");
      decimal mT90_T90_6 = Context.GetValue("T90", "T90_6");
      decimal mT90_T90_7 = Context.GetValue("T90", "T90_7");
      decimal mT90_ODExempt = Context.GetValue("T90", "ODExempt");
      decimal mT90_T90_10 = Context.GetValue("T90", "T90_10");
      decimal mT90_T90_12 = Context.GetValue("T90", "T90_12");
      decimal mT90_T90_13 = Context.GetValue("T90", "T90_13");
      decimal mT90_ExemptCerb = Context.GetValue("T90", "ExemptCerb");
      decimal mT90_T90_Line6 = Context.GetValue("T90", "T90_Line6");
      decimal mT90_T90_Line7 = Context.GetValue("T90", "T90_Line7");
      decimal Sum = mT90_T90Line10000 + mT90_T90_5 + mT90_T90_6 + mT90_T90_7 + mT90_ODExempt + mT90_T90_10 + mT90_T90_12 + mT90_T90_13 + mT90_ExemptCerb + mT90_T90_Line6 + mT90_T90_Line7;  // sum values
      Context.Assign("T90", "T90_14", Context.CurrentMultiple(), Sum);
    }

    /// <summary>
    /// Subtracts T90_RentalLosses from the T90_14 total. For example, 6000 - 1000 gives 5000.
    /// </summary>
    public static void T90_T90_Line16_Script(CurrentContextCS Context)
    {
      decimal minuendValue = Context.GetValue("T90", "T90_14");
      decimal subtrahendValue = Context.GetValue("T90", "T90_RentalLosses");
      decimal difference = minuendValue - subtrahendValue;
      Context.Assign("T90", "T90_Line16", Context.CurrentMultiple(), difference);
    }

    /// <summary>
    /// Continues the chain from T90_Line16 by subtracting T90_11. For example, 5000 - 0 gives 5000.
    /// </summary>
    public static void T90_T90_Line18_Script(CurrentContextCS Context)
    {
      decimal minuendValue = Context.GetValue("T90", "T90_Line16");
      decimal subtrahendValue = Context.GetValue("T90", "T90_11");
      decimal difference = minuendValue - subtrahendValue;
      Context.Assign("T90", "T90_Line18", Context.CurrentMultiple(), difference);
    }

    /// <summary>
    /// T90_15 is the sum of T4 boxes 94 and 95. T90Line10026 subtracts it and T90ExemptDiag tests
    /// it.
    /// </summary>
    public static void T90_T90_15_Script(CurrentContextCS Context)
    {
      decimal mT4Sum_T4Boxes94 = Context.GetValue("T4Sum", "T4Boxes94");
      decimal mT4Sum_T4Boxes95 = Context.GetValue("T4Sum", "T4Boxes95");
      decimal Sum = mT4Sum_T4Boxes94 + mT4Sum_T4Boxes95;  //sum values
      Context.Assign("T90", "T90_15", Context.CurrentMultiple(), Sum);
    }

    /// <summary>
    /// Multiplies (T90_Line18 - T90_15) by PrintT90. For example, 5000 - 800 = 4200 with a flag of
    /// 1, and 0 with a flag of 0.
    /// </summary>
    public static void T90_T90Line10026_Script(CurrentContextCS Context)
    {
      decimal mT90_PrintT90 = Context.GetValue("T90", "PrintT90");
      decimal mT90_T90_Line18 = Context.GetValue("T90", "T90_Line18");
      decimal mT90_T90_15 = Context.GetValue("T90", "T90_15");
      decimal Difference = mT90_T90_Line18 - mT90_T90_15; // subtract values
      decimal mProduct = mT90_PrintT90 * Difference; // multiply values
      Context.Assign("T90", "T90Line10026", Context.CurrentMultiple(), mProduct);
    }

    /// <summary>
    /// This flag is the multiplier in both T90Line10000 and T90Line10026.
    /// </summary>
    public static void T90_PrintT90_Script(CurrentContextCS Context)
    {
      decimal mT1_PrintT1 = Context.GetValue("T1_D", "T90YesReported");
      Context.Assign("T90", "PrintT90", Context.CurrentMultiple(), mT1_PrintT1);
    }
  }
}
