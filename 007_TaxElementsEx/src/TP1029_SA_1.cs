/*
 * Fills the TP1029_SA_1 form. It copies identity text and income amounts from TP1 forms and system
 * values, derives the TP70 and SP70 eligibility flags, and turns them into the Q1Yes, Q2Yes and
 * TPEligible answers. Each script reads through the shared CurrentContextCS and writes with Assign
 * for the current multiple, so derived fields need their sources assigned first: 14 after 10 and
 * 12, Q1Yes and TPEligible after TP70, and Q2Yes after SP70. TP70 and SP70 apply the same date and
 * age test to different inputs.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP1029_SA_1 {
      public static void TP1029_SA_1_SanCalc3422_Script(CurrentContextCS Context)
      {
        // Writes to field TP80P_TP80_2 of the TP80P_1 form, not to this form, copying the
        // Autorisation text from TPF_1_W.
        string v = Context.GetValueStr("TPF_1_W", "Autorisation");
        Context.Assign("TP80P_1", "TP80P_TP80_2", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_01_Script(CurrentContextCS Context)
      {
        string v = Context.GetValueStr("TP1_1", "TP1_1_7");
        Context.Assign("TP1029_SA_1", "TP1029SA_01", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_04_Script(CurrentContextCS Context)
      {
        string v = Context.GetValueStr("TP1_2", "TP1_1_48");
        Context.Assign("TP1029_SA_1", "TP1029SA_04", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_02_Script(CurrentContextCS Context)
      {
        string v = Context.GetValueStr("TP1_1", "TP1_1_8");
        Context.Assign("TP1029_SA_1", "TP1029SA_02", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_05_Script(CurrentContextCS Context)
      {
        string v = Context.GetValueStr("TP1_2", "TpSpFName");
        Context.Assign("TP1029_SA_1", "TP1029SA_05", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_03_Script(CurrentContextCS Context)
      {
        // Taken from the system text stored under the key SIN, not from a form field.
        string v = Context.GetSystemText("SIN");
        Context.Assign("TP1029_SA_1", "TP1029SA_03", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_06_Script(CurrentContextCS Context)
      {
        string v = Context.GetValueStr("TP1_2", "Ligne41");
        Context.Assign("TP1029_SA_1", "TP1029SA_06", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_10_Script(CurrentContextCS Context)
      {
        decimal v = Context.GetValue("TP1_3", "RevenuNet");
        Context.Assign("TP1029_SA_1", "TP1029SA_10", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_12_Script(CurrentContextCS Context)
      {
        // Ligne51 is read only when the Ligne12 flag is true; otherwise 12 is 0, and 14 then
        // equals the net income copied into 10.
        bool boll = Context.GetValueBool("TP1_1", "Ligne12");
        decimal decimal2 = new decimal(0);
        if (boll)
        {
          decimal2 = Context.GetValue("TP1_2", "Ligne51");
        }
        decimal v = boll ? decimal2 : 0M;
        Context.Assign("TP1029_SA_1", "TP1029SA_12", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_14_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_SA_1", "TP1029SA_10");
        decimal num = Context.GetValue("TP1029_SA_1", "TP1029SA_12");
        decimal v = value + num;
        Context.Assign("TP1029_SA_1", "TP1029SA_14", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_Q1Yes_Script(CurrentContextCS Context)
      {
        decimal systemValue = Context.GetSystemValue("Province");
        bool boll = false;
        bool boll2 = false;
        // A Province value of 12 forces false without reading any other field.
        bool f = systemValue == 12M;
        bool flag = false;
        if (!f)
        {
          bool valueBool = Context.GetValueBool("TP1_1", "Ligne12");
          if (valueBool)
          {
            bool valueBool2 = Context.GetValueBool("TP1029_SA_1", "TP1029_TP70");
            // When Ligne12 is true, the answer is TP70 compared with Context.ToBool(1M); when
            // Ligne12 is false, the answer is false, because boll2 is only ever set to false.
            boll = valueBool2 == Context.ToBool(1M);
          }
          else
          {
            boll2 = false;
          }
          flag = valueBool ? boll : boll2;
        }
        bool v = f ? false : flag;
        Context.Assign("TP1029_SA_1", "TP1029SA_Q1Yes", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029SA_Q2Yes_Script(CurrentContextCS Context)
      {
        bool valueBool = Context.GetValueBool("TP1029_SA_1", "TP1029_SP70");
        // Mirrors Q1Yes for SP70, but without the Province or Ligne12 checks.
        bool v = valueBool == Context.ToBool(1M);
        Context.Assign("TP1029_SA_1", "TP1029SA_Q2Yes", Context.CurrentMultiple(), v);
      }
      /// <summary>
      /// Gives false when Ligne12 is false. Otherwise it gives false if SpPrison matches
      /// ToBool(1M), S6_SPForeignDiplomat equals 1, or Province or SpProvince equals 12. Past those
      /// exclusions, it applies an age test tied to SpDeceasedDate.
      /// </summary>
      public static void TP1029_SA_1_TP1029_SP70_Script(CurrentContextCS Context)
      {
        decimal num = 0M;
        decimal num2 = 0M;
        decimal num3 = 0M;
        decimal num4 = 0M;
        decimal num5 = 0M;
        bool flag = false;
        bool boll = false;
        bool flag2 = false;
        bool flag3 = false;
        bool flag4 = false;
        bool flag5 = false;
        bool flag6 = false;
        bool valueBool = Context.GetValueBool("TP1_1", "Ligne12");
        bool v = false;
        if (valueBool)
        {
          bool valueBool2 = Context.GetValueBool("T1_D_2", "SpPrison");
          bool flag7 = valueBool2 == Context.ToBool(1M);
          decimal value = Context.GetValue("FederalNetfile", "S6_SPForeignDiplomat");
          bool flag8 = value == 1M;
          decimal systemValue = Context.GetSystemValue("Province");
          bool flag9 = systemValue == 12M;
          decimal systemValue2 = Context.GetSystemValue("SpProvince");
          bool flag10 = systemValue2 == 12M;
          bool flag11 = flag9 ? true : flag10;
          bool f = flag7 || flag8 ? true : flag11;
          if (f)
          {
            flag5 = false;
          }
          else
          {
            num = Context.GetSystemValue("SpDeceasedDate");
            num2 = Context.GetSystemValue("spAge");
            decimal d = Context.Year(num);
            decimal systemValue3 = Context.GetSystemValue("YOR");
            // When Context.Year of SpDeceasedDate equals the system YOR value, a spAge above 70
            // gives true, and a spAge of exactly 70 gives true only if spDOB is on or before
            // SpDeceasedDate by month, then by day. Example: spAge 70, spDOB in month 3 and
            // SpDeceasedDate in month 5 gives true; both in month 5, with spDOB on day 20 and
            // SpDeceasedDate on day 10, gives false.
            bool flag12 = d == systemValue3;
            if (flag12)
            {
              bool flag13 = num2 == 70M;
              num3 = Context.GetSystemValue("spDOB");
              num4 = Context.Month(num);
              num5 = Context.Month(num3);
              bool flag14 = num5 < num4;
              if (flag14)
              {
                boll = true;
              }
              else
              {
                bool flag15 = num5 == num4;
                if (flag15)
                {
                  decimal d2 = Context.Day(num3);
                  decimal d3 = Context.Day(num);
                  flag = d2 <= d3;
                }
                // When spDOB's month is later than SpDeceasedDate's month, flag5 supplies the
                // result, and nothing in this method sets it to anything but false.
                flag2 = flag15 ? flag : flag5;
              }
              bool flag16 = flag14 ? boll : flag2;
              bool flag17 = flag16;
              bool flag18 = !flag13 ? false : flag17;
              bool flag19 = num2 > 70M;
              flag3 = flag18 ? true : flag19;
            }
            else
            {
              // In any other year the test is simply spAge above 69, so an age of 70 qualifies.
              flag4 = num2 > 69M;
            }
            flag6 = flag12 ? flag3 : flag4;
          }
          v = f ? flag5 : flag6;
        }
        bool v2 = valueBool ? v : flag5;
        Context.Assign("TP1029_SA_1", "TP1029_SP70", Context.CurrentMultiple(), v2);
      }
      public static void TP1029_SA_1_TP1029_TP70_Script(CurrentContextCS Context)
      {
        // Has the same shape as SP70, with three differences: there is no Ligne12 gate, the
        // exclusions are TpPrison, S6_WS_ServantYes and Province 12, and the month test compares
        // the system MOB value with the TT_WS MOD field rather than months taken from two dates.
        bool valueBool = Context.GetValueBool("FederalNetfile", "TpPrison");
        bool flag = valueBool == Context.ToBool(1M);
        bool valueBool2 = Context.GetValueBool("FederalNetfile", "S6_WS_ServantYes");
        bool flag2 = valueBool2 == Context.ToBool(1M);
        decimal systemValue = Context.GetSystemValue("Province");
        bool flag3 = systemValue == 12M;
        decimal num = 0M;
        decimal num2 = 0M;
        decimal num3 = 0M;
        decimal num4 = 0M;
        bool flag4 = false;
        bool boll = false;
        bool flag5 = false;
        bool flag6 = false;
        bool flag7 = false;
        bool flag8 = flag || flag2 ? true : flag3;
        bool boll2 = false;
        bool flag9 = false;
        bool v;
        if (flag8)
        {
          boll2 = false;
        }
        else
        {
          num = Context.GetSystemValue("DeceasedDate");
          num2 = Context.GetSystemValue("TPAge");
          decimal d = Context.Year(num);
          decimal systemValue2 = Context.GetSystemValue("YOR");
          bool flag10 = d == systemValue2;
          if (flag10)
          {
            bool flag11 = num2 == 70M;
            num3 = Context.GetValue("TT_WS", "MOD");
            num4 = Context.GetSystemValue("MOB");
            bool flag12 = num4 < num3;
            if (flag12)
            {
              boll = true;
            }
            else
            {
              bool flag13 = num4 == num3;
              if (flag13)
              {
                // Days are compared only when the months are equal: Day of DateofB against Day of
                // DeceasedDate, with equal days counting as true.
                decimal systemValue3 = Context.GetSystemValue("DateofB");
                decimal d2 = Context.Day(systemValue3);
                decimal d3 = Context.Day(num);
                flag4 = d2 <= d3;
              }
              flag5 = flag13 ? flag4 : boll2;
            }
            bool flag14 = flag12 ? boll : flag5;
            bool flag15 = flag14;
            bool flag16 = !flag11 ? false : flag15;
            bool flag17 = num2 > 70M;
            flag6 = flag16 ? true : flag17;
          }
          else
          {
            // Outside the YOR year, a TPAge above 69 decides the result.
            flag7 = num2 > 69M;
          }
          flag9 = flag10 ? flag6 : flag7;
        }
        v = flag8 ? boll2 : flag9;
        Context.Assign("TP1029_SA_1", "TP1029_TP70", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029_SA_TPEligible_Script(CurrentContextCS Context)
      {
        bool valueBool = Context.GetValueBool("TP1029_SA_1", "TP1029_TP70");
        // A plain copy of TP70, so it is only as current as the last TP70 assignment.
        bool v = valueBool;
        Context.Assign("TP1029_SA_1", "TP1029_SA_TPEligible", Context.CurrentMultiple(), v);
      }
      public static void TP1029_SA_1_TP1029_SA_Print_Script(CurrentContextCS Context)
      {
        decimal value = Context.GetValue("TP1029_SA_2", "TP1029SA_32");
        decimal value2 = Context.GetValue("TP1029_SA_2", "TP1029SA_48");
        decimal value3 = Context.GetValue("TP1029_SA_2", "TP1029SA_60");
        // Sums three fields of the TP1029_SA_2 form, and the flag is true only when the sum is
        // positive; offsetting amounts such as 100, -100 and 0 give false.
        decimal d = value + value2 + value3;
        bool v = d > 0M;
        Context.Assign("TP1029_SA_1", "TP1029_SA_Print", Context.CurrentMultiple(), v);
      }
      /// <summary>
      /// Both paint methods have empty bodies, so this form places no entry boxes in either layout.
      /// </summary>
      public static void TP1029_SA_1_Paint(IPrint g, StringFormat sf)
      {
      }
      public static void TP1029_SA_1_PaintFr(IPrint g, StringFormat sf)
      {
      }
    }
}
