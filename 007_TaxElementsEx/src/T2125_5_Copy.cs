/*
 * Computes the motor-vehicle capital cost allowance figures for section T2125_5 for three numbered
 * vehicle slots (1, 2 and 3). Each script reads fields through the shared CurrentContextCS and
 * writes one result back with Assign at Context.CurrentMultiple(). The ending-CCA scripts give
 * each slot's remaining balance, and autoterminal2 gives slot 2's terminal amount. The per-slot
 * recapture scripts write BusAutoCCARecapture_1 to _3, which BusAutoCCARecapture then totals, so
 * those three must run first for the total to be current.
 */
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class T2125_5
  {
    /// <summary>
    /// Writes a value only for slot 2. It is zero when T2124Auto_89 equals 10.1 or when
    /// T2125_Class2 is false; otherwise it is T2125_AutoCol7_2 clamped at zero (for example -400
    /// gives 0 and 2500 gives 2500).
    /// </summary>
    public static void T2125_5_autoterminal2_Script(CurrentContextCS Context)
    {
      decimal T2124Auto_89 = Context.GetValue("T2125_5", "T2124Auto_89");

      bool AUTOENGINE_NOTEXISTS = ((decimal)T2124Auto_89 == (decimal)10.1);

      decimal maxout2 = 0;
      decimal terminal = 0;

      if (!AUTOENGINE_NOTEXISTS)
        {
          bool class2Value = Context.GetValueBool("T2125_5", "T2125_Class2");
          bool isClass2 = (class2Value == Context.ToBool(1));
          if (isClass2)
            {
              decimal autoCol7 = Context.GetValue("T2125_5", "T2125_AutoCol7_2");
              terminal = Context.Maximum(0, autoCol7);
            }
          
          maxout2 = isClass2 ? terminal : 0;
        }

      // This reassignment overwrites the terminal value from the branch, so when T2124Auto_89
      // equals 10.1 the result is forced to 0.
      terminal = AUTOENGINE_NOTEXISTS ? 0 : maxout2;

      Context.Assign("T2125_5", "autoterminal2", Context.CurrentMultiple(), terminal);
    }

    /// <summary>
    /// Returns zero when the class flag is set, or when T2124Auto_88 equals 10.1 and autopod1 is
    /// positive. Otherwise the result is T2125_NewAutoCol13_1 minus autocca1, rounded to whole
    /// units and clamped at zero.
    /// </summary>
    public static void T2125_5_T2125_Auto_EndingCCA1_Script(CurrentContextCS Context)
    {
      bool class1Value = Context.GetValueBool("T2125_5", "T2125_Class1");
      bool isClass1 = (class1Value == Context.ToBool(1));

      decimal T2124Auto_88 = Context.GetValue("T2125_5", "T2124Auto_88");
      bool AUTOENGINE_NOTEXISTS = ((decimal)T2124Auto_88 == (decimal)10.1);
      
      decimal autopod = Context.GetValue("T2125_5", "autopod1");
      bool hasAutopod = ((decimal)autopod > (decimal)0);

      bool noEngineWithPod = AUTOENGINE_NOTEXISTS && hasAutopod;

      // A true class flag suppresses the calculation, unlike autoterminal2, where a true class
      // flag enables it.
      bool skip = isClass1 || noEngineWithPod;

      decimal result = 0;
      decimal endingCCA = 0;
      if (!skip)
        {
          decimal newAutoCol13 = Context.GetValue("T2125_5", "T2125_NewAutoCol13_1");
          decimal autocca = Context.GetValue("T2125_5", "autocca1");
          decimal difference = newAutoCol13 - autocca;
          // For example, 12345.6 - 2000 gives 10345.6, which rounds to 10346; a negative
          // difference such as -300 becomes 0 on the next step.
          decimal rounded = Context.Round(difference, 0);
          
          endingCCA = Context.Maximum(0, rounded);
        }

      // endingCCA is still 0 whenever skip is true, so this gives the same value either way.
      result = skip ? 0 : endingCCA;

      Context.Assign("T2125_5", "T2125_Auto_EndingCCA1", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Follows the same rule as the slot 1 script, using T2125_Class2, T2124Auto_89, autopod2,
    /// T2125_NewAutoCol13_2 and autocca2.
    /// </summary>
    public static void T2125_5_T2125_Auto_EndingCCA2_Script(CurrentContextCS Context)
    {
     bool class2Value = Context.GetValueBool("T2125_5", "T2125_Class2");
      bool isClass2 = (class2Value == Context.ToBool(1));

      decimal T2124Auto_89 = Context.GetValue("T2125_5", "T2124Auto_89");
      bool AUTOENGINE_NOTEXISTS = ((decimal)T2124Auto_89 == (decimal)10.1);
      
      decimal autopod = Context.GetValue("T2125_5", "autopod2");
      bool hasAutopod = ((decimal)autopod > (decimal)0);

      bool noEngineWithPod = AUTOENGINE_NOTEXISTS && hasAutopod;

      bool skip = isClass2 || noEngineWithPod;

      decimal result = 0;
      decimal endingCCA = 0;
      if (!skip)
        {
          decimal newAutoCol13 = Context.GetValue("T2125_5", "T2125_NewAutoCol13_2");
          decimal autocca = Context.GetValue("T2125_5", "autocca2");
          decimal difference = newAutoCol13 - autocca;
          decimal rounded = Context.Round(difference, 0);
          
          endingCCA = Context.Maximum(0, rounded);
        }

      result = skip ? 0 : endingCCA;

      Context.Assign("T2125_5", "T2125_Auto_EndingCCA2", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Follows the same rule as the slot 1 script, using T2125_Class3, T2124Auto_90, autopod3,
    /// T2125_NewAutoCol13_3 and autocca3.
    /// </summary>
    public static void T2125_5_T2125_Auto_EndingCCA3_Script(CurrentContextCS Context)
    {
       bool class3Value = Context.GetValueBool("T2125_5", "T2125_Class3");
      bool isClass3 = (class3Value == Context.ToBool(1));

      decimal T2124Auto_90 = Context.GetValue("T2125_5", "T2124Auto_90");
      bool AUTOENGINE_NOTEXISTS = ((decimal)T2124Auto_90 == (decimal)10.1);
      
      decimal autopod = Context.GetValue("T2125_5", "autopod3");
      bool hasAutopod = ((decimal)autopod > (decimal)0);

      bool noEngineWithPod = AUTOENGINE_NOTEXISTS && hasAutopod;

      bool skip = isClass3 || noEngineWithPod;

      decimal result = 0;
      decimal endingCCA = 0;
      if (!skip)
        {
          decimal newAutoCol13 = Context.GetValue("T2125_5", "T2125_NewAutoCol13_3");
          decimal autocca = Context.GetValue("T2125_5", "autocca3");
          decimal difference = newAutoCol13 - autocca;
          decimal rounded = Context.Round(difference, 0);
          
          endingCCA = Context.Maximum(0, rounded);
        }

      result = skip ? 0 : endingCCA;

      Context.Assign("T2125_5", "T2125_Auto_EndingCCA3", Context.CurrentMultiple(), result);
    }

    public static void T2125_5_BusAutoCCARecapture_Script(CurrentContextCS Context)
    {
      decimal recapture1 = Context.GetValue("T2125_5", "BusAutoCCARecapture_1");
      decimal recapture2 = Context.GetValue("T2125_5", "BusAutoCCARecapture_2");
      decimal recapture3 = Context.GetValue("T2125_5", "BusAutoCCARecapture_3");
      decimal total = recapture1 + recapture2 + recapture3;
      // The total is stored negated, so per-slot values of 100, 50 and 0 produce -150.
      decimal negated = -total;
      
      Context.Assign("T2125_5", "BusAutoCCARecapture", Context.CurrentMultiple(), negated);
    }

    /// <summary>
    /// Prorates the recapture for slot 3 by business use. The business share is BusAutoKM3 divided
    /// by BusAutoKmTotal3, and it scales the FuncCCARecapture result from T1G, which is given
    /// T2125_AutoCol7_3 and T2124Auto_90.
    /// </summary>
    public static void T2125_5_BusAutoCCARecapture_3_Script(CurrentContextCS Context)
    {
      decimal kmTotal = Context.GetValue("T2125_5", "BusAutoKmTotal3");
      // The positive-total check keeps the division from ever receiving a zero or negative
      // denominator; in that case the result is 0.
      bool hasKm = ((decimal)kmTotal > (decimal)0);
      
      decimal recapture = 0;
      if (hasKm)
        {
          decimal businessKm = Context.GetValue("T2125_5", "BusAutoKM3");
          decimal businessRatio = Context.Divide(businessKm, kmTotal);
          decimal autoCol7 = Context.GetValue("T2125_5", "T2125_AutoCol7_3");
          decimal autoClass = Context.GetValue("T2125_5", "T2124Auto_90");
          
			decimal ccaRecapture = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", autoCol7, autoClass);
			
          // For example, 8000 business km out of 10000 total gives 0.8, and 0.8 times a recapture
          // of 1500 gives 1200.
          recapture = businessRatio * ccaRecapture;
        }

      decimal result = hasKm ? recapture : 0;

      Context.Assign("T2125_5", "BusAutoCCARecapture_3", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Slot 1 version of the prorated recapture, using BusAutoKM1, BusAutoKmTotal1,
    /// T2125_AutoCol7_1 and T2124Auto_88.
    /// </summary>
    public static void T2125_5_BusAutoCCARecapture_1_Script(CurrentContextCS Context)
    {
      decimal kmTotal = Context.GetValue("T2125_5", "BusAutoKmTotal1");
      bool hasKm = ((decimal)kmTotal > (decimal)0);
      
      decimal recapture = 0;
      if (hasKm)
        {
          decimal businessKm = Context.GetValue("T2125_5", "BusAutoKM1");
          decimal businessRatio = Context.Divide(businessKm, kmTotal);
          decimal autoCol7 = Context.GetValue("T2125_5", "T2125_AutoCol7_1");
          decimal autoClass = Context.GetValue("T2125_5", "T2124Auto_88");
          
			decimal ccaRecapture = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", autoCol7, autoClass);
			
          recapture = businessRatio * ccaRecapture;
        }

      decimal result = hasKm ? recapture : 0;

      Context.Assign("T2125_5", "BusAutoCCARecapture_1", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Always writes 0 to T2125_5Print, and the field it writes belongs to section T2125_4 rather
    /// than T2125_5.
    /// </summary>
    public static void T2125_5_T2125_5Print_Script(CurrentContextCS Context)
    {
      decimal printValue = 0;
      Context.Assign("T2125_4", "T2125_5Print", Context.CurrentMultiple(), printValue);
    }

    /// <summary>
    /// Slot 2 version of the prorated recapture, using BusAutoKM2, BusAutoKmTotal2,
    /// T2125_AutoCol7_2 and T2124Auto_89.
    /// </summary>
    public static void T2125_5_BusAutoCCARecapture_2_Script(CurrentContextCS Context)
    {
      decimal kmTotal = Context.GetValue("T2125_5", "BusAutoKmTotal2");
      bool hasKm = ((decimal)kmTotal > (decimal)0);
      
      decimal recapture = 0;
      if (hasKm)
        {
          decimal businessKm = Context.GetValue("T2125_5", "BusAutoKM2");
          decimal businessRatio = Context.Divide(businessKm, kmTotal);
          decimal autoCol7 = Context.GetValue("T2125_5", "T2125_AutoCol7_2");
          decimal autoClass = Context.GetValue("T2125_5", "T2124Auto_89");
          
			decimal ccaRecapture = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", autoCol7, autoClass);
			
          recapture = businessRatio * ccaRecapture;
        }

      decimal result = hasKm ? recapture : 0;

      Context.Assign("T2125_5", "BusAutoCCARecapture_2", Context.CurrentMultiple(), result);
    }
  }
}
