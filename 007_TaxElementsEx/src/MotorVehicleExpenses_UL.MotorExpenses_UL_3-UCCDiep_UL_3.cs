/*
 * Computes the derived fields of a motor vehicle expense form that tracks three vehicles (suffixes
 * 1 to 3). Each static script reads inputs and earlier results through Context.GetValue or
 * GetSystemValue, works out one value, and writes it back with Context.Assign for
 * Context.CurrentMultiple(). The scripts share no state except those stored fields. Several
 * scripts read values that other scripts here assign, so those producers have to run first: the
 * DailyInterest and InterestDays scripts before MaxDeduction, the TotalAdditionsUL scripts before
 * the lease diagnostics, and allowedbusAuto2/3 before QuebecExp_UL_2/3.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   internal sealed partial class MotorVehicleExpenses_UL
   {
      /// <summary>
      /// Adds AllowableKM_UL_3, SupInsurance_UL_3, ParkExpenses_UL_3 and Tolls_UL_3 and stores the
      /// sum as MotorExpenses_UL_3. The nested (decimal) casts only wrap values that are already
      /// decimal, so this is a plain four-term sum: 1200 + 300 + 150 + 50 gives 1700.
      /// </summary>
      public static void MotorVehicleExpenses_UL_MotorExpenses_UL_3_Script(CurrentContextCS Context)
      {
         decimal AllowableKM_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "AllowableKM_UL_3");
         decimal SupInsurance_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_3");
         decimal ParkExpenses_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_3");
         decimal Tolls_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "Tolls_UL_3");
         decimal Col_MotorExpenses_UL_3 = (( ((decimal ) (( ((decimal) (AllowableKM_UL_3 + SupInsurance_UL_3)) ) + ParkExpenses_UL_3)) ) + Tolls_UL_3);
         Context.Assign("MotorVehicleExpenses_UL", "MotorExpenses_UL_3", Context.CurrentMultiple(), Col_MotorExpenses_UL_3);
      }

      /// <summary>
      /// Same four-term sum as the vehicle 3 total, but it starts from BusAllowableAutoex2_UL. Its
      /// result, allowedbusAuto2_UL, is later read by QuebecExp_UL_2, so this script must run
      /// before that one.
      /// </summary>
      public static void MotorVehicleExpenses_UL_allowedbusAuto2_UL_Script(CurrentContextCS Context)
      {
         decimal BusAllowableAutoex2_UL = Context.GetValue("MotorVehicleExpenses_UL", "BusAllowableAutoex2_UL");
         decimal SupInsurance_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_2");
         decimal ParkExpenses_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_2");
         decimal Tolls_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "Tolls_UL_2");
         decimal Col_allowedbusAuto2_UL = (( ((decimal ) (( ((decimal) (BusAllowableAutoex2_UL + SupInsurance_UL_2)) ) + ParkExpenses_UL_2)) ) + Tolls_UL_2);
         Context.Assign("MotorVehicleExpenses_UL", "allowedbusAuto2_UL", Context.CurrentMultiple(), Col_allowedbusAuto2_UL);
      }

      /// <summary>
      /// Vehicle 3 counterpart of allowedbusAuto2_UL. Its result feeds QuebecExp_UL_3.
      /// </summary>
      public static void MotorVehicleExpenses_UL_allowedbusAuto3_UL_Script(CurrentContextCS Context)
      {
         decimal BusAllowableAutoex3_UL = Context.GetValue("MotorVehicleExpenses_UL", "BusAllowableAutoex3_UL");
         decimal SupInsurance_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_3");
         decimal ParkExpenses_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_3");
         decimal Tolls_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "Tolls_UL_3");
         decimal Col_allowedbusAuto3_UL = (( ((decimal ) (( ((decimal) (BusAllowableAutoex3_UL + SupInsurance_UL_3)) ) + ParkExpenses_UL_3)) ) + Tolls_UL_3);
         Context.Assign("MotorVehicleExpenses_UL", "allowedbusAuto3_UL", Context.CurrentMultiple(), Col_allowedbusAuto3_UL);
      }

      /// <summary>
      /// Picks a daily interest rate for vehicle 1 from LeaseDate_UL_1 using fixed decimal
      /// thresholds. Worked values: 1993.100 gives 10 from the inner tier, 1998.050 gives 8.33,
      /// 1985.000 gives 0, and 2024.001 gives 11.67. The chosen rate is then scaled by the
      /// Purchase_UL_1 flag. MaxDeduction_UL_1 multiplies the stored rate by InterestDays_UL_1.
      /// </summary>
      public static void MotorVehicleExpenses_UL_DailyInterest_UL_1_Script(CurrentContextCS Context)
      {
         decimal LeaseDate_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_1");
         // Starts at 0, so a lease date that no tier below matches (1989.243 or earlier) ends with
         // a rate of 0.
         decimal PV_DailyInterest_UL = new decimal(0);
         // Above the 2022.366 cap this whole block is skipped and the final expression supplies
         // 11.67 directly.
         if (LeaseDate_UL_1 <= new decimal(2022366,0,0,false,3))
         {
            if (LeaseDate_UL_1 <= new decimal(1996366,0,0,false,3))
            {
               // Inside this branch the date is at most 1996.366, so the "> 2000.366" test can
               // never hold. Only "> 1989.243" decides between 10 and 0. For example, 1990.000
               // gives 10.
               PV_DailyInterest_UL = (( ((decimal ) ((((( ((bool) ((LeaseDate_UL_1 > new decimal(1989243,0,0,false,3)))) ) || ( ((bool) ((LeaseDate_UL_1 > new decimal(2000366,0,0,false,3)))) )))) ? 10 : 0)) ) );
            }
            // Inside the 2022.366 cap, a date after 2000.366 takes 10 and a date after 1996.366
            // takes 8.33, replacing whatever the inner tier set. Otherwise the inner tier value is
            // kept.
            PV_DailyInterest_UL = (( ((decimal ) ((((LeaseDate_UL_1 > new decimal(2000366,0,0,false,3)))) ? 10 : (((LeaseDate_UL_1 > new decimal(1996366,0,0,false,3)))) ? new decimal(833,0,0,false,2) : PV_DailyInterest_UL)) ) );
         }
         // The flag is read after the rate is chosen, so the tiering itself does not depend on it.
         bool Purchase_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", "Purchase_UL_1");
         decimal Col_DailyInterest_UL = Context.ToDouble(Purchase_UL_1) * (( ((decimal ) ((((LeaseDate_UL_1 > new decimal(2022366,0,0,false,3)))) ? new decimal(1167,0,0,false,2) : PV_DailyInterest_UL)) ) );
         Context.Assign("MotorVehicleExpenses_UL", "DailyInterest_UL_1", Context.CurrentMultiple(), Col_DailyInterest_UL);
      }

      /// <summary>
      /// Vehicle 2 copy of the daily interest tiering. It reads LeaseDate_UL_2 and Purchase_UL_2
      /// and stores DailyInterest_UL_2.
      /// </summary>
      public static void MotorVehicleExpenses_UL_DailyInterest_UL_2_Script(CurrentContextCS Context)
      {
         decimal LeaseDate_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_2");
         decimal PV_DailyInterest_UL = new decimal(0);
         if (LeaseDate_UL_2 <= new decimal(2022366,0,0,false,3))
         {
            if (LeaseDate_UL_2 <= new decimal(1996366,0,0,false,3))
            {
               // As for vehicle 1, the "> 2000.366" test cannot be true here, so a date above
               // 1989.243 gives 10 and any earlier date gives 0.
               PV_DailyInterest_UL = (( ((decimal ) ((((( ((bool) ((LeaseDate_UL_2 > new decimal(1989243,0,0,false,3)))) ) || ( ((bool) ((LeaseDate_UL_2 > new decimal(2000366,0,0,false,3)))) )))) ? 10 : 0)) ) );
            }
            PV_DailyInterest_UL = (( ((decimal ) ((((LeaseDate_UL_2 > new decimal(2000366,0,0,false,3)))) ? 10 : (((LeaseDate_UL_2 > new decimal(1996366,0,0,false,3)))) ? new decimal(833,0,0,false,2) : PV_DailyInterest_UL)) ) );
         }
         bool Purchase_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL", "Purchase_UL_2");
         // Same tiering as vehicle 1: 11.67 after 2022.366, 10 after 2000.366, 8.33 after
         // 1996.366, and the result is zeroed when Purchase_UL_2 is off.
         decimal Col_DailyInterest_UL = Context.ToDouble(Purchase_UL_2) * (( ((decimal ) ((((LeaseDate_UL_2 > new decimal(2022366,0,0,false,3)))) ? new decimal(1167,0,0,false,2) : PV_DailyInterest_UL)) ) );
         Context.Assign("MotorVehicleExpenses_UL", "DailyInterest_UL_2", Context.CurrentMultiple(), Col_DailyInterest_UL);
      }

      /// <summary>
      /// Vehicle 3 copy of the daily interest tiering. It reads LeaseDate_UL_3 and Purchase_UL_3
      /// and stores DailyInterest_UL_3.
      /// </summary>
      public static void MotorVehicleExpenses_UL_DailyInterest_UL_3_Script(CurrentContextCS Context)
      {
         decimal LeaseDate_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_3");
         decimal PV_DailyInterest_UL = new decimal(0);
         if (LeaseDate_UL_3 <= new decimal(2022366,0,0,false,3))
         {
            if (LeaseDate_UL_3 <= new decimal(1996366,0,0,false,3))
            {
               // Only "> 1989.243" can decide this inner tier, because the branch already limits
               // the date to 1996.366 or less.
               PV_DailyInterest_UL = (( ((decimal ) ((((( ((bool) ((LeaseDate_UL_3 > new decimal(1989243,0,0,false,3)))) ) || ( ((bool) ((LeaseDate_UL_3 > new decimal(2000366,0,0,false,3)))) )))) ? 10 : 0)) ) );
            }
            PV_DailyInterest_UL = (( ((decimal ) ((((LeaseDate_UL_3 > new decimal(2000366,0,0,false,3)))) ? 10 : (((LeaseDate_UL_3 > new decimal(1996366,0,0,false,3)))) ? new decimal(833,0,0,false,2) : PV_DailyInterest_UL)) ) );
         }
         bool Purchase_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL", "Purchase_UL_3");
         // Same tiering as vehicle 1: 11.67 after 2022.366, 10 after 2000.366, 8.33 after
         // 1996.366, and the result is zeroed when Purchase_UL_3 is off.
         decimal Col_DailyInterest_UL = Context.ToDouble(Purchase_UL_3) * (( ((decimal ) ((((LeaseDate_UL_3 > new decimal(2022366,0,0,false,3)))) ? new decimal(1167,0,0,false,2) : PV_DailyInterest_UL)) ) );
         Context.Assign("MotorVehicleExpenses_UL", "DailyInterest_UL_3", Context.CurrentMultiple(), Col_DailyInterest_UL);
      }

      /// <summary>
      /// Counts how many interest days apply to vehicle 1 in the year held in the YOR system value.
      /// The count is the smallest of several day spans, and it is scaled by the Purchase_UL_1
      /// flag. MaxDeduction_UL_1 reads the stored InterestDays_UL_1.
      /// </summary>
      public static void MotorVehicleExpenses_UL_InterestDays_UL_1_Script(CurrentContextCS Context)
      {
         decimal YOR = Context.GetSystemValue("YOR");
         decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
         decimal LeaseDate_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_1");
         decimal SaleDate_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "SaleDate_UL_1");
         // The sale-date branch is chosen against the fixed value 2023.365, not against a value
         // derived from YOR. A SaleDate_UL_1 of 0 (no sale entered) therefore takes the else
         // branch.
         bool sortBool = SaleDate_UL_1 > new decimal(2023365,0,0,false,3);
         // Builds the year-end bound by adding DaysinYOR / 1000 to YOR. With YOR 2023 and
         // DaysinYOR 365, this gives 0.365 and then 2023.365.
         decimal PV_DaysPriorYOR = Context.Divide(DaysinYOR, new decimal(1000));
         decimal PV_PrioTaxYearEnd = YOR + PV_DaysPriorYOR;
         // Counts the days from the lease date to that year-end bound. Both arguments use the same
         // year-plus-thousandths form.
         decimal PV_DaysFromLeaseToYearEnd = Context.DaysinPeriod(LeaseDate_UL_1, PV_PrioTaxYearEnd);
         decimal PV_TempEndDays = new decimal(0);
         decimal PV_InterestDays_UL = new decimal(0);
         decimal PV_UseableDays = new decimal(0);
         // With a sale date past 2023.365, the count is also capped by the days up to the sale.
         if (sortBool)
         {
            // The ternary can only yield SaleDate_UL_1 here because sortBool is true inside this
            // branch. PV_TempEndDays is never chosen.
            PV_UseableDays = (( ((decimal ) (((sortBool) ? (SaleDate_UL_1) : (PV_TempEndDays)))) ));
            // Adds 0.001 to YOR to get the start bound. With YOR 2023 this gives 2023.001.
            decimal PV_FirstYearDate_UL = YOR + new decimal(1,0,0,false,3);
            decimal PV_DaysInTaxYear_UL = Context.DaysinPeriod(PV_FirstYearDate_UL, PV_UseableDays);
            decimal PV_ExDaysFromLeaseDate_UL = Context.DaysinPeriod(LeaseDate_UL_1, PV_UseableDays);
            // Takes Context.Minimum of four values: the year length, lease to year end, year start
            // to sale, and lease to sale. For example, with 365, 200, 150 and 180 the result is
            // 150.
            PV_InterestDays_UL = (( ((decimal ) (Context.Minimum(DaysinYOR, PV_DaysFromLeaseToYearEnd, PV_DaysInTaxYear_UL, PV_ExDaysFromLeaseDate_UL)) )) );
         }
         else
         {
            // With no later sale date, only the year length and the lease-to-year-end span limit
            // the count. For example, 365 and 200 give 200.
            PV_InterestDays_UL = (( ((decimal ) (Context.Minimum(DaysinYOR, PV_DaysFromLeaseToYearEnd)) )) );
         }
         bool Purchase_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", "Purchase_UL_1");
         decimal Col_InterestDays_UL = Context.ToDouble(Purchase_UL_1) * (( ((decimal ) ((((sortBool) ? (PV_InterestDays_UL) : (PV_InterestDays_UL))))) ) );
         Context.Assign("MotorVehicleExpenses_UL", "InterestDays_UL_1", Context.CurrentMultiple(), Col_InterestDays_UL);
      }

      /// <summary>
      /// Vehicle 2 copy of the interest-day count. It uses LeaseDate_UL_2, SaleDate_UL_2 and
      /// Purchase_UL_2, with the same 2023.365 sale threshold and YOR-based bounds.
      /// </summary>
      public static void MotorVehicleExpenses_UL_InterestDays_UL_2_Script(CurrentContextCS Context)
      {
         decimal YOR = Context.GetSystemValue("YOR");
         decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
         decimal LeaseDate_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_2");
         decimal SaleDate_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "SaleDate_UL_2");
         bool sortBool = SaleDate_UL_2 > new decimal(2023365,0,0,false,3);
         decimal PV_DaysPriorYOR = Context.Divide(DaysinYOR, new decimal(1000));
         decimal PV_PrioTaxYearEnd = YOR + PV_DaysPriorYOR;
         decimal PV_DaysFromLeaseToYearEnd = Context.DaysinPeriod(LeaseDate_UL_2, PV_PrioTaxYearEnd);
         decimal PV_TempEndDays = new decimal(0);
         decimal PV_InterestDays_UL = new decimal(0);
         decimal PV_UseableDays = new decimal(0);
         if (sortBool)
         {
            PV_UseableDays = (( ((decimal ) (((sortBool) ? (SaleDate_UL_2) : (PV_TempEndDays)))) ));
            decimal PV_FirstYearDate_UL = YOR + new decimal(1,0,0,false,3);
            decimal PV_DaysInTaxYear_UL = Context.DaysinPeriod(PV_FirstYearDate_UL, PV_UseableDays);
            decimal PV_ExDaysFromLeaseDate_UL = Context.DaysinPeriod(LeaseDate_UL_2, PV_UseableDays);
            // Same four-way Context.Minimum as vehicle 1, so the earliest limiting bound decides
            // the day count.
            PV_InterestDays_UL = (( ((decimal ) (Context.Minimum(DaysinYOR, PV_DaysFromLeaseToYearEnd, PV_DaysInTaxYear_UL, PV_ExDaysFromLeaseDate_UL)) )) );
         }
         else
         {
            PV_InterestDays_UL = (( ((decimal ) (Context.Minimum(DaysinYOR, PV_DaysFromLeaseToYearEnd)) )) );
         }
         bool Purchase_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL", "Purchase_UL_2");
         decimal Col_InterestDays_UL = Context.ToDouble(Purchase_UL_2) * (( ((decimal ) ((((sortBool) ? (PV_InterestDays_UL) : (PV_InterestDays_UL))))) ) );
         Context.Assign("MotorVehicleExpenses_UL", "InterestDays_UL_2", Context.CurrentMultiple(), Col_InterestDays_UL);
      }

      /// <summary>
      /// Vehicle 3 copy of the interest-day count. It uses LeaseDate_UL_3, SaleDate_UL_3 and
      /// Purchase_UL_3.
      /// </summary>
      public static void MotorVehicleExpenses_UL_InterestDays_UL_3_Script(CurrentContextCS Context)
      {
         decimal YOR = Context.GetSystemValue("YOR");
         decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
         decimal LeaseDate_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseDate_UL_3");
         decimal SaleDate_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "SaleDate_UL_3");
         bool sortBool = SaleDate_UL_3 > new decimal(2023365,0,0,false,3);
         decimal PV_DaysPriorYOR = Context.Divide(DaysinYOR, new decimal(1000));
         decimal PV_PrioTaxYearEnd = YOR + PV_DaysPriorYOR;
         decimal PV_DaysFromLeaseToYearEnd = Context.DaysinPeriod(LeaseDate_UL_3, PV_PrioTaxYearEnd);
         decimal PV_TempEndDays = new decimal(0);
         decimal PV_InterestDays_UL = new decimal(0);
         decimal PV_UseableDays = new decimal(0);
         if (sortBool)
         {
            PV_UseableDays = (( ((decimal ) (((sortBool) ? (SaleDate_UL_3) : (PV_TempEndDays)))) ));
            decimal PV_FirstYearDate_UL = YOR + new decimal(1,0,0,false,3);
            decimal PV_DaysInTaxYear_UL = Context.DaysinPeriod(PV_FirstYearDate_UL, PV_UseableDays);
            decimal PV_ExDaysFromLeaseDate_UL = Context.DaysinPeriod(LeaseDate_UL_3, PV_UseableDays);
            // Same four-way Context.Minimum as the other vehicles.
            PV_InterestDays_UL = (( ((decimal ) (Context.Minimum(DaysinYOR, PV_DaysFromLeaseToYearEnd, PV_DaysInTaxYear_UL, PV_ExDaysFromLeaseDate_UL)) )) );
         }
         else
         {
            PV_InterestDays_UL = (( ((decimal ) (Context.Minimum(DaysinYOR, PV_DaysFromLeaseToYearEnd)) )) );
         }
         bool Purchase_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL", "Purchase_UL_3");
         decimal Col_InterestDays_UL = Context.ToDouble(Purchase_UL_3) * (( ((decimal ) ((((sortBool) ? (PV_InterestDays_UL) : (PV_InterestDays_UL))))) ) );
         Context.Assign("MotorVehicleExpenses_UL", "InterestDays_UL_3", Context.CurrentMultiple(), Col_InterestDays_UL);
      }

      /// <summary>
      /// Caps the deductible interest for vehicle 1 according to CCAClass_UL_1. Class 10.1 is
      /// limited by InterestDays_UL_1 times DailyInterest_UL_1. Classes 10 and 54 pass
      /// Interest_UL_1 through. Any other class gives 0. The result is never above Interest_UL_1.
      /// </summary>
      public static void MotorVehicleExpenses_UL_MaxDeduction_UL_1_Script(CurrentContextCS Context)
      {
         decimal Interest_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_1");
         decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
         // Compares exactly against 10.1. Only that class value takes the day-rate limit.
         bool sortBool = CCAClass_UL_1 == new decimal(101,0,0,false,1);
         decimal PV_MaxLimitCalc = new decimal(0);
         decimal PV_MaxCalc = new decimal(0);
         if (sortBool)
         {
            // These two values are read back from the stored fields, so the InterestDays_UL_1 and
            // DailyInterest_UL_1 scripts must run before this one. Otherwise stale values are
            // used.
            decimal PV_InterestDays = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_1");
            decimal PV_DailyInterest = Context.GetValue("MotorVehicleExpenses_UL", "DailyInterest_UL_1");
            // Example: 200 days at a rate of 10 gives 2000. With Interest_UL_1 at 3000, the
            // Context.Minimum below keeps 2000.
            decimal PV_InterestCalc = (PV_InterestDays  * PV_DailyInterest);
            PV_MaxLimitCalc = (( ((decimal ) (Context.Minimum(Interest_UL_1, PV_InterestCalc)) )) );
         }
         else
         {
            bool PV_CalcIsVeh = CCAClass_UL_1 == new decimal(10);
            bool PV_CalcIsVeh2 = CCAClass_UL_1 == new decimal(54);
            // A class equal to 10 or 54 keeps the full Interest_UL_1. Every other class, including
            // an unset value of 0, yields 0.
            PV_MaxCalc = (( ((decimal ) (((((PV_CalcIsVeh) || ( ((bool) (PV_CalcIsVeh2)) )))) ? Interest_UL_1 : 0)) ) );
         }
         // Applies Interest_UL_1 as a final cap on whichever branch result was chosen.
         decimal Col_MaxDeduction_UL = Context.Minimum(((sortBool) ? (PV_MaxLimitCalc) : (PV_MaxCalc)), Interest_UL_1);
         Context.Assign("MotorVehicleExpenses_UL", "MaxDeduction_UL_1", Context.CurrentMultiple(), Col_MaxDeduction_UL);
      }

      /// <summary>
      /// Vehicle 2 copy of the deduction cap. It uses CCAClass_UL_2 and Interest_UL_2, and it needs
      /// InterestDays_UL_2 and DailyInterest_UL_2 stored beforehand.
      /// </summary>
      public static void MotorVehicleExpenses_UL_MaxDeduction_UL_2_Script(CurrentContextCS Context)
      {
         decimal Interest_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_2");
         decimal CCAClass_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
         bool sortBool = CCAClass_UL_2 == new decimal(101,0,0,false,1);
         decimal PV_MaxLimitCalc = new decimal(0);
         decimal PV_MaxCalc = new decimal(0);
         if (sortBool)
         {
            decimal PV_InterestDays = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_2");
            decimal PV_DailyInterest = Context.GetValue("MotorVehicleExpenses_UL", "DailyInterest_UL_2");
            decimal PV_InterestCalc = (PV_InterestDays  * PV_DailyInterest);
            PV_MaxLimitCalc = (( ((decimal ) (Context.Minimum(Interest_UL_2, PV_InterestCalc)) )) );
         }
         else
         {
            bool PV_CalcIsVeh = CCAClass_UL_2 == new decimal(10);
            bool PV_CalcIsVeh2 = CCAClass_UL_2 == new decimal(54);
            PV_MaxCalc = (( ((decimal ) (((((PV_CalcIsVeh) || ( ((bool) (PV_CalcIsVeh2)) )))) ? Interest_UL_2 : 0)) ) );
         }
         decimal Col_MaxDeduction_UL = Context.Minimum(((sortBool) ? (PV_MaxLimitCalc) : (PV_MaxCalc)), Interest_UL_2);
         Context.Assign("MotorVehicleExpenses_UL", "MaxDeduction_UL_2", Context.CurrentMultiple(), Col_MaxDeduction_UL);
      }

      /// <summary>
      /// Vehicle 3 copy of the deduction cap. It uses CCAClass_UL_3 and Interest_UL_3, and it needs
      /// InterestDays_UL_3 and DailyInterest_UL_3 stored beforehand.
      /// </summary>
      public static void MotorVehicleExpenses_UL_MaxDeduction_UL_3_Script(CurrentContextCS Context)
      {
         decimal Interest_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_3");
         decimal CCAClass_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
         bool sortBool = CCAClass_UL_3 == new decimal(101,0,0,false,1);
         decimal PV_MaxLimitCalc = new decimal(0);
         decimal PV_MaxCalc = new decimal(0);
         if (sortBool)
         {
            decimal PV_InterestDays = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_3");
            decimal PV_DailyInterest = Context.GetValue("MotorVehicleExpenses_UL", "DailyInterest_UL_3");
            decimal PV_InterestCalc = (PV_InterestDays  * PV_DailyInterest);
            PV_MaxLimitCalc = (( ((decimal ) (Context.Minimum(Interest_UL_3, PV_InterestCalc)) )) );
         }
         else
         {
            bool PV_CalcIsVeh = CCAClass_UL_3 == new decimal(10);
            bool PV_CalcIsVeh2 = CCAClass_UL_3 == new decimal(54);
            PV_MaxCalc = (( ((decimal ) (((((PV_CalcIsVeh) || ( ((bool) (PV_CalcIsVeh2)) )))) ? Interest_UL_3 : 0)) ) );
         }
         decimal Col_MaxDeduction_UL = Context.Minimum(((sortBool) ? (PV_MaxLimitCalc) : (PV_MaxCalc)), Interest_UL_3);
         Context.Assign("MotorVehicleExpenses_UL", "MaxDeduction_UL_3", Context.CurrentMultiple(), Col_MaxDeduction_UL);
      }

      /// <summary>
      /// Adds the allowed business auto expense and interest for vehicle 1. The sum is kept only
      /// when the Province system value equals 13; otherwise it is scaled to zero.
      /// </summary>
      public static void MotorVehicleExpenses_UL_QuebecExp_UL_1_Script(CurrentContextCS Context)
      {
         decimal allowedbusAuto1_UL = Context.GetValue("MotorVehicleExpenses_UL", "allowedbusAuto1_UL");
         decimal Interest_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_1");
         // Example: 5000 + 800 gives 6800. That amount is stored only when the province test
         // passes.
         decimal PV_BusExp = allowedbusAuto1_UL + Interest_UL_1;
         decimal Province = Context.GetSystemValue("Province");
         bool sortBool = Province == new decimal(13);
         decimal Col_QuebecExp_UL = PV_BusExp * Context.ToDouble(sortBool);
         Context.Assign("MotorVehicleExpenses_UL", "QuebecExp_UL_1", Context.CurrentMultiple(), Col_QuebecExp_UL);
      }

      /// <summary>
      /// Vehicle 2 copy. It reads the allowedbusAuto2_UL assigned by the script above, so that
      /// script must run first.
      /// </summary>
      public static void MotorVehicleExpenses_UL_QuebecExp_UL_2_Script(CurrentContextCS Context)
      {
         decimal allowedbusAuto2_UL = Context.GetValue("MotorVehicleExpenses_UL", "allowedbusAuto2_UL");
         decimal Interest_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_2");
         decimal PV_BusExp = allowedbusAuto2_UL + Interest_UL_2;
         decimal Province = Context.GetSystemValue("Province");
         bool sortBool = Province == new decimal(13);
         decimal Col_QuebecExp_UL = PV_BusExp * Context.ToDouble(sortBool);
         Context.Assign("MotorVehicleExpenses_UL", "QuebecExp_UL_2", Context.CurrentMultiple(), Col_QuebecExp_UL);
      }

      /// <summary>
      /// Vehicle 3 copy. It reads the allowedbusAuto3_UL assigned by the script above, so that
      /// script must run first.
      /// </summary>
      public static void MotorVehicleExpenses_UL_QuebecExp_UL_3_Script(CurrentContextCS Context)
      {
         decimal allowedbusAuto3_UL = Context.GetValue("MotorVehicleExpenses_UL", "allowedbusAuto3_UL");
         decimal Interest_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_3");
         decimal PV_BusExp = allowedbusAuto3_UL + Interest_UL_3;
         decimal Province = Context.GetSystemValue("Province");
         bool sortBool = Province == new decimal(13);
         decimal Col_QuebecExp_UL = PV_BusExp * Context.ToDouble(sortBool);
         Context.Assign("MotorVehicleExpenses_UL", "QuebecExp_UL_3", Context.CurrentMultiple(), Col_QuebecExp_UL);
      }

      /// <summary>
      /// Sets a flag for vehicle 1. The flag is true only when Lease_UL_1 is set and the vehicle
      /// also carries a positive total of capital-cost amounts. A vehicle that is not leased always
      /// gets false.
      /// </summary>
      public static void MotorVehicleExpenses_UL_CCA_LeaseUL1_Diag_Script(CurrentContextCS Context)
      {
         bool Lease_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", "Lease_UL_1");
         bool PV_Found = false;
         // The six amounts are read only for leased vehicles. For others PV_Found stays false.
         if (Lease_UL_1)
         {
            decimal UCCStart_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_1");
            // Reads the computed TotalAdditionsUL_1 field, not Additions_UL_1, so the
            // TotalAdditionsUL_1 script has to run first.
            decimal Additions_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_1");
            decimal GSTPaid_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_1");
            decimal GSTRebate_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_1");
            decimal POD_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
            decimal POD_DIEP_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_1");
            // Sums all six amounts as given. Example: UCCStart 0 plus TotalAdditions 25000 plus
            // zeros gives 25000, which is positive, so the flag is true.
            var PV_LeaseAddedUP = UCCStart_UL_1 + Additions_UL_1 + GSTPaid_UL_1 + GSTRebate_UL_1 + POD_UL_1 + POD_DIEP_UL_1;
            // A total of exactly 0, or a negative total, leaves the flag false.
            PV_Found = PV_LeaseAddedUP > new decimal(0);
         }
         bool Col_CCA_LeaseUL1_Diag = (Lease_UL_1) ? (PV_Found) : false;
         Context.Assign("MotorVehicleExpenses_UL", "CCA_LeaseUL1_Diag", Context.CurrentMultiple(), Col_CCA_LeaseUL1_Diag);
      }

      /// <summary>
      /// Vehicle 2 copy of the lease diagnostic. It depends on TotalAdditionsUL_2 being stored
      /// first.
      /// </summary>
      public static void MotorVehicleExpenses_UL_CCA_LeaseUL2_Diag_Script(CurrentContextCS Context)
      {
         bool Lease_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL", "Lease_UL_2");
         bool PV_Found = false;
         if (Lease_UL_2)
         {
            decimal UCCStart_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_2");
            decimal Additions_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_2");
            decimal GSTPaid_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_2");
            decimal GSTRebate_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_2");
            decimal POD_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_2");
            decimal POD_DIEP_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_2");
            var PV_LeaseAddedUP = UCCStart_UL_2 + Additions_UL_2 + GSTPaid_UL_2 + GSTRebate_UL_2 + POD_UL_2 + POD_DIEP_UL_2;
            PV_Found = PV_LeaseAddedUP > new decimal(0);
         }
         bool Col_CCA_LeaseUL2_Diag = (Lease_UL_2) ? (PV_Found) : false;
         Context.Assign("MotorVehicleExpenses_UL", "CCA_LeaseUL2_Diag", Context.CurrentMultiple(), Col_CCA_LeaseUL2_Diag);
      }

      /// <summary>
      /// Vehicle 3 copy of the lease diagnostic. It depends on TotalAdditionsUL_3 being stored
      /// first.
      /// </summary>
      public static void MotorVehicleExpenses_UL_CCA_LeaseUL3_Diag_Script(CurrentContextCS Context)
      {
         bool Lease_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL", "Lease_UL_3");
         bool PV_Found = false;
         if (Lease_UL_3)
         {
            decimal UCCStart_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_3");
            decimal Additions_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_3");
            decimal GSTPaid_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_3");
            decimal GSTRebate_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_3");
            decimal POD_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_3");
            decimal POD_DIEP_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "POD_DIEP_UL_3");
            var PV_LeaseAddedUP = UCCStart_UL_3 + Additions_UL_3 + GSTPaid_UL_3 + GSTRebate_UL_3 + POD_UL_3 + POD_DIEP_UL_3;
            PV_Found = PV_LeaseAddedUP > new decimal(0);
         }
         bool Col_CCA_LeaseUL3_Diag = (Lease_UL_3) ? (PV_Found) : false;
         Context.Assign("MotorVehicleExpenses_UL", "CCA_LeaseUL3_Diag", Context.CurrentMultiple(), Col_CCA_LeaseUL3_Diag);
      }

      /// <summary>
      /// Stores the result of the T1G function FuncCCACol4 for vehicle 2. The CCAClass_UL_2 value
      /// is passed as both arguments, and Additions_UL_2 does not take part in the result.
      /// </summary>
      public static void MotorVehicleExpenses_UL_Additions_ULCol4_2_Script(CurrentContextCS Context)
      {
         decimal Additions_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_2");
         decimal CCAClass_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
         decimal Col_Additions_ULCol4_2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", CCAClass_UL_2, CCAClass_UL_2);
         Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol4_2", Context.CurrentMultiple(), Col_Additions_ULCol4_2);
      }

      /// <summary>
      /// Vehicle 3 copy. It passes CCAClass_UL_3 twice to FuncCCACol4.
      /// </summary>
      public static void MotorVehicleExpenses_UL_Additions_ULCol4_3_Script(CurrentContextCS Context)
      {
         decimal Additions_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_3");
         decimal CCAClass_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
         decimal Col_Additions_ULCol4_3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", CCAClass_UL_3, CCAClass_UL_3);
         Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol4_3", Context.CurrentMultiple(), Col_Additions_ULCol4_3);
      }

      /// <summary>
      /// Vehicle 1 copy. It passes CCAClass_UL_1 twice to FuncCCACol4.
      /// </summary>
      public static void MotorVehicleExpenses_UL_Additions_ULCol4_1_Script(CurrentContextCS Context)
      {
         decimal Additions_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_1");
         decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
         decimal Col_Additions_ULCol4_1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", CCAClass_UL_1, CCAClass_UL_1);
         Context.Assign("MotorVehicleExpenses_UL", "Additions_ULCol4_1", Context.CurrentMultiple(), Col_Additions_ULCol4_1);
      }

      /// <summary>
      /// Computes the net addition for vehicle 1 as Additions_UL_1 plus GSTPaid_UL_1 minus
      /// GSTRebate_UL_1, floored at zero with Context.Maximum. The lease diagnostic reads this
      /// result.
      /// </summary>
      public static void MotorVehicleExpenses_UL_TotalAdditionsUL_1_Script(CurrentContextCS Context)
      {
         decimal Additions_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_1");
         decimal GSTPaid_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_1");
         decimal GSTRebate_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_1");
         // Example: 30000 + 1500 - 2000 gives 29500.
         decimal PV_SummedUp = Additions_UL_1 + GSTPaid_UL_1 - GSTRebate_UL_1;
         // A rebate larger than the rest, such as 30000 + 1500 - 40000, gives a negative sum that
         // is stored as 0.
         decimal Col_TotalAdditionsUL = Context.Maximum(0, PV_SummedUp);
         Context.Assign("MotorVehicleExpenses_UL", "TotalAdditionsUL_1", Context.CurrentMultiple(), Col_TotalAdditionsUL);
      }

      /// <summary>
      /// Vehicle 2 copy of the floored net addition.
      /// </summary>
      public static void MotorVehicleExpenses_UL_TotalAdditionsUL_2_Script(CurrentContextCS Context)
      {
         decimal Additions_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_2");
         decimal GSTPaid_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_2");
         decimal GSTRebate_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_2");
         decimal PV_SummedUp = Additions_UL_2 + GSTPaid_UL_2 - GSTRebate_UL_2;
         decimal Col_TotalAdditionsUL = Context.Maximum(0, PV_SummedUp);
         Context.Assign("MotorVehicleExpenses_UL", "TotalAdditionsUL_2", Context.CurrentMultiple(), Col_TotalAdditionsUL);
      }

      /// <summary>
      /// Vehicle 3 copy of the floored net addition.
      /// </summary>
      public static void MotorVehicleExpenses_UL_TotalAdditionsUL_3_Script(CurrentContextCS Context)
      {
         decimal Additions_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "Additions_UL_3");
         decimal GSTPaid_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_3");
         decimal GSTRebate_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "GSTRebate_UL_3");
         decimal PV_SummedUp = Additions_UL_3 + GSTPaid_UL_3 - GSTRebate_UL_3;
         decimal Col_TotalAdditionsUL = Context.Maximum(0, PV_SummedUp);
         Context.Assign("MotorVehicleExpenses_UL", "TotalAdditionsUL_3", Context.CurrentMultiple(), Col_TotalAdditionsUL);
      }

      /// <summary>
      /// Delegates vehicle 1's value to the T1G function FuncCCAColumn7. It passes UCCStart_UL_1,
      /// the T2125_AutoCostAddAdj_1_UL field and POD_UL_1, and stores the result as UCCAdd_UL_1.
      /// </summary>
      public static void MotorVehicleExpenses_UL_UCCAdd_UL_1_Script(CurrentContextCS Context)
      {
         decimal UCCStart_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_1");
         // The local is named CostAdj, but it reads the field T2125_AutoCostAddAdj_1_UL.
         decimal T2125_AutoCostAdj_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_1_UL");
         decimal POD_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_1");
         decimal Col_UCCAdd_UL = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", UCCStart_UL_1, T2125_AutoCostAdj_UL_1, POD_UL_1);
         Context.Assign("MotorVehicleExpenses_UL", "UCCAdd_UL_1", Context.CurrentMultiple(), Col_UCCAdd_UL);
      }

      /// <summary>
      /// Vehicle 2 copy. It passes the _2 fields in the same order to FuncCCAColumn7.
      /// </summary>
      public static void MotorVehicleExpenses_UL_UCCAdd_UL_2_Script(CurrentContextCS Context)
      {
         decimal UCCStart_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_2");
         decimal T2125_AutoCostAdj_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_2_UL");
         decimal POD_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_2");
         decimal Col_UCCAdd_UL = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", UCCStart_UL_2, T2125_AutoCostAdj_UL_2, POD_UL_2);
         Context.Assign("MotorVehicleExpenses_UL", "UCCAdd_UL_2", Context.CurrentMultiple(), Col_UCCAdd_UL);
      }

      /// <summary>
      /// Vehicle 3 copy. It passes the _3 fields in the same order to FuncCCAColumn7.
      /// </summary>
      public static void MotorVehicleExpenses_UL_UCCAdd_UL_3_Script(CurrentContextCS Context)
      {
         decimal UCCStart_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "UCCStart_UL_3");
         decimal T2125_AutoCostAdj_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_3_UL");
         decimal POD_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "POD_UL_3");
         decimal Col_UCCAdd_UL = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", UCCStart_UL_3, T2125_AutoCostAdj_UL_3, POD_UL_3);
         Context.Assign("MotorVehicleExpenses_UL", "UCCAdd_UL_3", Context.CurrentMultiple(), Col_UCCAdd_UL);
      }

      /// <summary>
      /// Delegates vehicle 1's UCCDiep_UL_1 to the T1G function FuncCCAColumn8. It passes the cost
      /// add adjustment, the T2125_AutoPODAdj_1_UL field and CCAClass_UL_1, in that order.
      /// </summary>
      public static void MotorVehicleExpenses_UL_UCCDiep_UL_1_Script(CurrentContextCS Context)
      {
         decimal T2125_AutoCostAdj_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_1_UL");
         decimal T2125_AutoPODAdj_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoPODAdj_1_UL");
         decimal CCAClass_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
         decimal Col_UCCDiep_UL = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T2125_AutoCostAdj_UL_1, T2125_AutoPODAdj_UL_1, CCAClass_UL_1);
         Context.Assign("MotorVehicleExpenses_UL", "UCCDiep_UL_1", Context.CurrentMultiple(), Col_UCCDiep_UL);
      }

      /// <summary>
      /// Vehicle 2 copy. It passes the _2 adjustment fields and CCAClass_UL_2 to FuncCCAColumn8.
      /// </summary>
      public static void MotorVehicleExpenses_UL_UCCDiep_UL_2_Script(CurrentContextCS Context)
      {
         decimal T2125_AutoCostAdj_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_2_UL");
         decimal T2125_AutoPODAdj_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoPODAdj_2_UL");
         decimal CCAClass_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
         decimal Col_UCCDiep_UL = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T2125_AutoCostAdj_UL_2, T2125_AutoPODAdj_UL_2, CCAClass_UL_2);
         Context.Assign("MotorVehicleExpenses_UL", "UCCDiep_UL_2", Context.CurrentMultiple(), Col_UCCDiep_UL);
      }

      /// <summary>
      /// Vehicle 3 copy. It passes the _3 adjustment fields and CCAClass_UL_3 to FuncCCAColumn8.
      /// </summary>
      public static void MotorVehicleExpenses_UL_UCCDiep_UL_3_Script(CurrentContextCS Context)
      {
         decimal T2125_AutoCostAdj_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoCostAddAdj_3_UL");
         decimal T2125_AutoPODAdj_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "T2125_AutoPODAdj_3_UL");
         decimal CCAClass_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
         decimal Col_UCCDiep_UL = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", T2125_AutoCostAdj_UL_3, T2125_AutoPODAdj_UL_3, CCAClass_UL_3);
         Context.Assign("MotorVehicleExpenses_UL", "UCCDiep_UL_3", Context.CurrentMultiple(), Col_UCCDiep_UL);
      }
   }
}
