// TaxEelements functions
using TaxElements;


namespace TaxElementsEx
{
  public sealed partial class T2CIF
  {
		#region CIF  Script S32_T661_6__Project_costs (Project_costs)

          /// <summary>
          /// Holds static process scripts for two form sections: project-cost cells on form
          /// T661Sup_1, with names carrying numbers 11 through 20, and capital-expenditure cells on
          /// form T661_6b, numbered 1 through 5, plus one prescript. Each method takes the
          /// CurrentContextCS it is given and reads one value by form name and field name with a
          /// typed getter (GetValueStr, GetValue or GetValueBool). It then passes that value to
          /// Context.Assign along with Context.CurrentMultiple(). The methods keep no state of
          /// their own, so the result depends on what the context holds, and on which multiple it
          /// reports, at the moment each script runs. No method converts, rounds, validates or
          /// combines the value it moves.
          /// </summary>
          public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_Project11_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Value is declared as a string, so the compiler binds the string overload of
                // Assign. If GetValueStr were replaced by GetValue here, the call would move to
                // the decimal overload without any compile error, because only the declared type
                // of Value picks the overload.
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project11");
                Context.Assign("T661Sup_1", "T661_6_Project11", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_ProjectSalary11_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary11");
                Context.Assign("T661Sup_1", "T661_6_Project11", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_Projectmaterial11_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial11");
                Context.Assign("T661Sup_1", "T661_6_Project11", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_Projectcontract11_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract11");
                Context.Assign("T661Sup_1", "T661_6_Project11", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_ProjectOverhead11_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Read and write name the same form and field, so the decimal reaches Assign
                // exactly as GetValue returned it. Besides the field itself, the only input is the
                // multiple that the context reports at call time.
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead11");
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead11", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_LeaseCost11_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // The lease-cost amount for this row makes the same round trip as the overhead
                // cell above. There is no null check, default or range check, so whatever GetValue
                // yields for an empty or unset cell is what gets assigned.
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost11");
                Context.Assign("T661Sup_1", "T661_6_LeaseCost11", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_Project12C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // In this row the C-suffixed field is read as a decimal through GetValue, while
                // the plain Project12 field below goes through GetValueStr. When adding a row,
                // each field has to keep the getter that matches its own type, or a different
                // Assign overload will run.
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project12C");
                Context.Assign("T661Sup_1", "T661_6_Project12C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_Project12_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // This is a text round trip with the string overload, the same shape as the
                // Project11 script. The field name appears twice, once in the read and once in the
                // write, and both strings must be edited together when renaming, or the value
                // lands in a different field.
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project12");
                Context.Assign("T661Sup_1", "T661_6_Project12", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_ProjectSalary12_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary12");
                Context.Assign("T661Sup_1", "T661_6_Project12", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_Projectmaterial12_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial12");
                Context.Assign("T661Sup_1", "T661_6_Project12", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_Projectcontract12_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract12");
                Context.Assign("T661Sup_1", "T661_6_Project12", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_ProjectOverhead12_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead12");
                // The overhead cell is copied onto itself for the current multiple. Two calls with
                // different multiples in effect would read and write different instances, so the
                // caller must set the context's position before invoking this.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead12", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_12_T661_6_LeaseCost12_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost12");
                // Both the read and the write carry the literal form name T661Sup_1. Nothing ties
                // these scripts to that form except these string arguments, so a typo in either
                // one silently targets another form.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost12", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_Project13C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // This is a decimal self-assignment for the C field of row 13. Because GetValue
                // returns a decimal, fractional amounts such as 1250.75 pass through unchanged;
                // nothing here rounds to whole units.
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project13C");
                Context.Assign("T661Sup_1", "T661_6_Project13C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_Project13_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // GetValueStr is used, so the string overload of Assign stores the text exactly as
                // read, with no trimming or case change applied in this method.
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project13");
                Context.Assign("T661Sup_1", "T661_6_Project13", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_ProjectSalary13_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary13");
                Context.Assign("T661Sup_1", "T661_6_Project13", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_Projectmaterial13_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial13");
                Context.Assign("T661Sup_1", "T661_6_Project13", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_Projectcontract13_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract13");
                Context.Assign("T661Sup_1", "T661_6_Project13", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_ProjectOverhead13_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead13");
                // This is the overhead round trip for row 13, with the same form and field on both
                // sides. Any ordering between this script and others that touch the same field is
                // decided by whoever calls them, not by anything in this method.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead13", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_13_T661_6_LeaseCost13_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost13");
                // The lease cost for row 13 is read and written with GetValue and the decimal
                // Assign. A negative amount stored in the cell is passed through as is, since
                // nothing here tests the sign.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost13", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_Project14C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project14C");
                // The row-14 C field follows the decimal pattern. The value is held in a local
                // only long enough to pass it on, and nothing else in the class can see it.
                Context.Assign("T661Sup_1", "T661_6_Project14C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_Project14_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project14");
                // Text round trip for row 14. Because the string overload is bound at compile
                // time, an empty string read from the cell is assigned as an empty string rather
                // than being turned into a number.
                Context.Assign("T661Sup_1", "T661_6_Project14", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_ProjectSalary14_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary14");
                Context.Assign("T661Sup_1", "T661_6_Project14", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_Projectmaterial14_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial14");
                Context.Assign("T661Sup_1", "T661_6_Project14", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_Projectcontract14_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract14");
                Context.Assign("T661Sup_1", "T661_6_Project14", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_ProjectOverhead14_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead14");
                // The overhead round trip for row 14 uses GetValue with the decimal Assign. This
                // method does not affect the overhead fields of the other rows, because each row
                // has its own field name in the literals.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead14", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_14_T661_6_LeaseCost14_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost14");
                // Lease cost for row 14 is copied back to itself. The value that CurrentMultiple
                // returns is read once, during the Assign call, after the read has already
                // happened, so both steps see the same context unless the context changes between
                // them.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost14", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_Project15C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project15C");
                // The row-15 C field is read and reassigned as a decimal.
                Context.Assign("T661Sup_1", "T661_6_Project15C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_Project15_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project15");
                // Text round trip for row 15 through GetValueStr and the string Assign overload.
                Context.Assign("T661Sup_1", "T661_6_Project15", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_ProjectSalary15_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary15");
                Context.Assign("T661Sup_1", "T661_6_Project15", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_Projectmaterial15_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial15");
                Context.Assign("T661Sup_1", "T661_6_Project15", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_Projectcontract15_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract15");
                Context.Assign("T661Sup_1", "T661_6_Project15", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_ProjectOverhead15_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead15");
                // Overhead for row 15. The read and write use identical literals, so renaming this
                // field means changing both strings in this method.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead15", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_15_T661_6_LeaseCost15_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost15");
                // The lease cost for row 15 passes through unchanged as a decimal.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost15", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_Project16C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project16C");
                // C field for row 16 uses the decimal getter and decimal Assign.
                Context.Assign("T661Sup_1", "T661_6_Project16C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_Project16_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project16");
                // Text round trip for row 16. Value is typed string, which fixes the overload
                // used.
                Context.Assign("T661Sup_1", "T661_6_Project16", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_ProjectSalary16_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary16");
                Context.Assign("T661Sup_1", "T661_6_Project16", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_Projectmaterial16_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial16");
                Context.Assign("T661Sup_1", "T661_6_Project16", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_Projectcontract16_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract16");
                Context.Assign("T661Sup_1", "T661_6_Project16", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_ProjectOverhead16_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead16");
                // Overhead for row 16 is copied onto itself for the current multiple, with no
                // arithmetic applied.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead16", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_16_T661_6_LeaseCost16_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost16");
                // Lease cost for row 16. There is no guard, so any exception raised by GetValue or
                // Assign for an unknown field name goes straight to the caller.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost16", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_Project17C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project17C");
                // C field for row 17 follows the decimal round trip.
                Context.Assign("T661Sup_1", "T661_6_Project17C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_Project17_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project17");
                // Text round trip for row 17.
                Context.Assign("T661Sup_1", "T661_6_Project17", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_ProjectSalary17_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary17");
                Context.Assign("T661Sup_1", "T661_6_Project17", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_Projectmaterial17_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial17");
                Context.Assign("T661Sup_1", "T661_6_Project17", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_Projectcontract17_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract17");
                Context.Assign("T661Sup_1", "T661_6_Project17", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_ProjectOverhead17_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead17");
                // Overhead for row 17 is read and written as a decimal on the same field.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead17", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_17_T661_6_LeaseCost17_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost17");
                // Lease cost for row 17 is passed through unchanged.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost17", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_Project18C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project18C");
                // C field for row 18 is reassigned as the decimal just read.
                Context.Assign("T661Sup_1", "T661_6_Project18C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_Project18_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project18");
                // Text round trip for row 18 via the string overload.
                Context.Assign("T661Sup_1", "T661_6_Project18", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_ProjectSalary18_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary18");
                Context.Assign("T661Sup_1", "T661_6_Project18", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_Projectmaterial18_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial18");
                Context.Assign("T661Sup_1", "T661_6_Project18", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_Projectcontract18_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract18");
                Context.Assign("T661Sup_1", "T661_6_Project18", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_ProjectOverhead18_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead18");
                // Overhead for row 18 makes a self-assignment with the decimal overload.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead18", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_18_T661_6_LeaseCost18_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost18");
                // Lease cost for row 18 is copied back to its own field for the current multiple.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost18", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_Project19C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project19C");
                // C field for row 19 follows the decimal round trip.
                Context.Assign("T661Sup_1", "T661_6_Project19C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_Project19_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project19");
                // Text round trip for row 19.
                Context.Assign("T661Sup_1", "T661_6_Project19", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_ProjectSalary19_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary19");
                Context.Assign("T661Sup_1", "T661_6_Project19", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_Projectmaterial19_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial19");
                Context.Assign("T661Sup_1", "T661_6_Project19", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_Projectcontract19_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract19");
                Context.Assign("T661Sup_1", "T661_6_Project19", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_ProjectOverhead19_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead19");
                // Overhead for row 19 is copied onto itself unchanged.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead19", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_19_T661_6_LeaseCost19_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost19");
                // Lease cost for row 19 uses the same pattern: read with GetValue, write with the
                // decimal Assign.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost19", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_Project20C_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Project20C");
                // C field for row 20, the last numbered row in this region, is read and reassigned
                // as a decimal.
                Context.Assign("T661Sup_1", "T661_6_Project20C", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_Project20_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                string Value = Context.GetValueStr("T661Sup_1", "T661_6_Project20");
                // Text round trip for row 20 through GetValueStr and the string Assign overload.
                Context.Assign("T661Sup_1", "T661_6_Project20", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_ProjectSalary20_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary20");
                Context.Assign("T661Sup_1", "T661_6_Project20", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_Projectmaterial20_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial20");
                Context.Assign("T661Sup_1", "T661_6_Project20", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_Projectcontract20_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract20");
                Context.Assign("T661Sup_1", "T661_6_Project20", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_ProjectOverhead20_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead20");
                // Overhead for row 20 is copied onto its own field for the current multiple.
                Context.Assign("T661Sup_1", "T661_6_ProjectOverhead20", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Project_costs_Project_costs_20_T661_6_LeaseCost20_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                decimal Value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost20");
                // Lease cost for row 20 passes through as a decimal, which closes the project-cost
                // scripts.
                Context.Assign("T661Sup_1", "T661_6_LeaseCost20", Context.CurrentMultiple(), Value);
          }

            #endregion

		#region CIF  Script S32_T661_6__Capital_expenditures (Capital_expenditures)

          // PreScript Elements (not bound to repeating section rows/cells):

          public static void CIF_S32_T661_6_Capital_expenditures_PreScript(CurrentContextCS Context)
          {
                // Unlike the row scripts, this one reads from one place (form ID, field
                // YendAfterDec15) and writes to another (form P, field E), so it moves the flag
                // across forms instead of refreshing a cell in place. Anything that reads P/E
                // later sees the flag as it stood when this ran, so this prescript has to run
                // before those readers.
                bool Value = Context.GetValueBool("ID", "YendAfterDec15");
                // The bool overload of Assign is chosen because Value is declared bool. The
                // multiple passed is whatever the context reports at that moment, even though the
                // element sits outside the repeating rows.
                Context.Assign("P", "E", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_1_ValidCapExp1_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // From here on the form is T661_6b, not T661Sup_1. This is a bool round trip
                // through GetValueBool and the bool Assign overload, so the value stays a
                // true/false flag and is never turned into text or a number.
                bool Value = Context.GetValueBool("T661_6b", "ValidCapExp1");
                Context.Assign("T661_6b", "ValidCapExp1", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_1_T661_6B_cap1_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // The cap1 cell is text: GetValueStr feeds the string overload, and the content is
                // stored exactly as read.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_cap1");
                Context.Assign("T661_6b", "T661_6B_cap1", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_1_T661_6B_amt1_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // The amt1 cell is the numeric cell of capital row 1. It is read with GetValue and
                // written back as a decimal, with no rounding or sign check.
                decimal Value = Context.GetValue("T661_6b", "T661_6B_amt1");
                Context.Assign("T661_6b", "T661_6B_amt1", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_1_T661_6B_proj1_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // proj1 is text and makes the same string round trip as cap1. These four row-1
                // scripts are independent of one another, so their relative order does not change
                // any of their results.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_proj1");
                Context.Assign("T661_6b", "T661_6B_proj1", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_2_ValidCapExp2_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Capital row 2 repeats the row-1 layout: a bool flag first, handled through
                // GetValueBool and the bool overload.
                bool Value = Context.GetValueBool("T661_6b", "ValidCapExp2");
                Context.Assign("T661_6b", "ValidCapExp2", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_2_T661_6B_cap2_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Text cell for capital row 2.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_cap2");
                Context.Assign("T661_6b", "T661_6B_cap2", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_2_T661_6B_amt2_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Numeric cell for capital row 2, round-tripped as a decimal.
                decimal Value = Context.GetValue("T661_6b", "T661_6B_amt2");
                Context.Assign("T661_6b", "T661_6B_amt2", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_2_T661_6B_proj2_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Project text for capital row 2.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_proj2");
                Context.Assign("T661_6b", "T661_6B_proj2", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_3_ValidCapExp3_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Bool flag for capital row 3. A value of false is written back as false, not
                // skipped, because there is no condition around the Assign.
                bool Value = Context.GetValueBool("T661_6b", "ValidCapExp3");
                Context.Assign("T661_6b", "ValidCapExp3", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_3_T661_6B_cap3_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Text cell for capital row 3.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_cap3");
                Context.Assign("T661_6b", "T661_6B_cap3", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_3_T661_6B_amt3_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Numeric cell for capital row 3. A stored zero is reassigned as zero like any
                // other amount.
                decimal Value = Context.GetValue("T661_6b", "T661_6B_amt3");
                Context.Assign("T661_6b", "T661_6B_amt3", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_3_T661_6B_proj3_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Project text for capital row 3.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_proj3");
                Context.Assign("T661_6b", "T661_6B_proj3", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_4_ValidCapExp4_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Bool flag for capital row 4.
                bool Value = Context.GetValueBool("T661_6b", "ValidCapExp4");
                Context.Assign("T661_6b", "ValidCapExp4", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_4_T661_6B_cap4_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Text cell for capital row 4.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_cap4");
                Context.Assign("T661_6b", "T661_6B_cap4", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_4_T661_6B_amt4_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Numeric cell for capital row 4, passed through unchanged.
                decimal Value = Context.GetValue("T661_6b", "T661_6B_amt4");
                Context.Assign("T661_6b", "T661_6B_amt4", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_4_T661_6B_proj4_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Project text for capital row 4.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_proj4");
                Context.Assign("T661_6b", "T661_6B_proj4", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_5_ValidCapExp5_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Bool flag for capital row 5, read and written on the same field of form T661_6b.
                bool Value = Context.GetValueBool("T661_6b", "ValidCapExp5");
                Context.Assign("T661_6b", "ValidCapExp5", Context.CurrentMultiple(), Value);
          }

          public static void CIF_S32_T661_6_Capital_expenditures_Capital_expenditures_5_T661_6B_cap5_ProcessScript
          (
          CurrentContextCS Context
          )
          {
                // Text cell for capital row 5. Because Value is a string, the string overload of
                // Assign stores it as read.
                string Value = Context.GetValueStr("T661_6b", "T661_6B_cap5");
                Context.Assign("T661_6b", "T661_6B_cap5", Context.CurrentMultiple(), Value);
          }
            #endregion
	  }
}
