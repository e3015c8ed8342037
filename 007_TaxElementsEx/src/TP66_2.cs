/*
 * Fills form TP66_2 from the related records TL2 and TL2_2, then derives a chain of totals from
 * those fields. The first scripts each copy one TL2 value into a block of nine fields per row
 * suffix, from 7 through 12. For each suffix, days goes to the base field and is followed by
 * trips, hours, home, away, meal count, meal cost, nights and bed cost, so suffix 7 fills fields 1
 * to 9 and suffix 8 fills fields 10 to 18. Later scripts read stored fields back with GetValue: 82
 * and 83 sum the meal-cost and bed-cost positions, and the results flow through 84 to 102. Each
 * derived script sees only what its inputs hold when it runs.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
   /// <summary>
   ///    Summary description for TP66_2.
   /// </summary>
   // Use sealed in case someone re-uses this file by themselves and doesn't combine this class with TPSSElements.Context
   sealed class TP66_2
   {
      #region TP66_2_TP66_2_2_Script
      /// <summary>
      /// Opens the suffix-7 block, whose base is field 1. Trips goes to base+1, so field 2 here;
      /// for suffix 8 (base 10) it goes to field 11.
      /// </summary>
      public static void TP66_2_TP66_2_2_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Trips7");

         Context.Assign("TP66_2", "TP66_2_2", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_3_Script
      /// <summary>
      /// Hours goes to base+2, read as a decimal like the trip count.
      /// </summary>
      public static void TP66_2_TP66_2_3_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Hours7");

         Context.Assign("TP66_2", "TP66_2_3", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_4_Script
      /// <summary>
      /// Home and away (base+3 and base+4) are the only text fields in each block and use
      /// GetRelatedValueStr; the other seven use GetRelatedValue.
      /// </summary>
      public static void TP66_2_TP66_2_4_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Home7");

         Context.Assign("TP66_2", "TP66_2_4", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_5_Script
      public static void TP66_2_TP66_2_5_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Away7");

         Context.Assign("TP66_2", "TP66_2_5", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_1_Script
      /// <summary>
      /// Days goes to the block's base field, which is why its script comes after the trips, hours,
      /// home and away scripts, though its field number is lowest.
      /// </summary>
      public static void TP66_2_TP66_2_1_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Days7");

         Context.Assign("TP66_2", "TP66_2_1", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_6_Script
      /// <summary>
      /// Meal count goes to base+5. For suffix 7 that is field 6.
      /// </summary>
      public static void TP66_2_TP66_2_6_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nMeals7");

         Context.Assign("TP66_2", "TP66_2_6", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_7_Script
      /// <summary>
      /// Meal cost goes to base+6, so field 7 here. TP66_2_82 sums this position across blocks: 7,
      /// 16, 25 and so on.
      /// </summary>
      public static void TP66_2_TP66_2_7_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2MealCost7");

         Context.Assign("TP66_2", "TP66_2_7", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_8_Script
      /// <summary>
      /// Night count goes to base+7, field 8 for suffix 7.
      /// </summary>
      public static void TP66_2_TP66_2_8_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nNights7");

         Context.Assign("TP66_2", "TP66_2_8", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_9_Script
      /// <summary>
      /// Bed cost goes to base+8, so field 9 here. TP66_2_83 sums this position across blocks: 9,
      /// 18, 27 and so on.
      /// </summary>
      public static void TP66_2_TP66_2_9_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2BedCostCdn7");

         Context.Assign("TP66_2", "TP66_2_9", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_11_Script
      /// <summary>
      /// Suffix-8 block, base 10. It follows the same offsets, so trips to 11 through bed cost to
      /// 18.
      /// </summary>
      public static void TP66_2_TP66_2_11_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Trips8");

         Context.Assign("TP66_2", "TP66_2_11", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_12_Script
      public static void TP66_2_TP66_2_12_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Hours8");

         Context.Assign("TP66_2", "TP66_2_12", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_13_Script
      public static void TP66_2_TP66_2_13_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Home8");

         Context.Assign("TP66_2", "TP66_2_13", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_14_Script
      public static void TP66_2_TP66_2_14_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Away8");

         Context.Assign("TP66_2", "TP66_2_14", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_10_Script
      /// <summary>
      /// Days for suffix 8 goes to the base field 10.
      /// </summary>
      public static void TP66_2_TP66_2_10_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Days8");

         Context.Assign("TP66_2", "TP66_2_10", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_15_Script
      public static void TP66_2_TP66_2_15_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nMeals8");

         Context.Assign("TP66_2", "TP66_2_15", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_16_Script
      public static void TP66_2_TP66_2_16_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2MealCost8");

         Context.Assign("TP66_2", "TP66_2_16", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_17_Script
      public static void TP66_2_TP66_2_17_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nNights8");

         Context.Assign("TP66_2", "TP66_2_17", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_18_Script
      public static void TP66_2_TP66_2_18_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2BedCostCdn8");

         Context.Assign("TP66_2", "TP66_2_18", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_20_Script
      /// <summary>
      /// Suffix-9 block, base 19, filling fields 19 to 27.
      /// </summary>
      public static void TP66_2_TP66_2_20_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Trips9");

         Context.Assign("TP66_2", "TP66_2_20", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_21_Script
      public static void TP66_2_TP66_2_21_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Hours9");

         Context.Assign("TP66_2", "TP66_2_21", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_22_Script
      public static void TP66_2_TP66_2_22_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Home9");

         Context.Assign("TP66_2", "TP66_2_22", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_23_Script
      public static void TP66_2_TP66_2_23_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Away9");

         Context.Assign("TP66_2", "TP66_2_23", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_19_Script
      public static void TP66_2_TP66_2_19_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Days9");

         Context.Assign("TP66_2", "TP66_2_19", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_24_Script
      public static void TP66_2_TP66_2_24_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nMeals9");

         Context.Assign("TP66_2", "TP66_2_24", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_25_Script
      public static void TP66_2_TP66_2_25_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2MealCost9");

         Context.Assign("TP66_2", "TP66_2_25", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_26_Script
      public static void TP66_2_TP66_2_26_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nNights9");

         Context.Assign("TP66_2", "TP66_2_26", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_27_Script
      public static void TP66_2_TP66_2_27_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2BedCostCdn9");

         Context.Assign("TP66_2", "TP66_2_27", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_29_Script
      /// <summary>
      /// Suffix-10 block, base 28, filling fields 28 to 36.
      /// </summary>
      public static void TP66_2_TP66_2_29_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Trips10");

         Context.Assign("TP66_2", "TP66_2_29", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_30_Script
      public static void TP66_2_TP66_2_30_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Hours10");

         Context.Assign("TP66_2", "TP66_2_30", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_31_Script
      public static void TP66_2_TP66_2_31_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Home10");

         Context.Assign("TP66_2", "TP66_2_31", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_32_Script
      public static void TP66_2_TP66_2_32_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Away10");

         Context.Assign("TP66_2", "TP66_2_32", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_28_Script
      public static void TP66_2_TP66_2_28_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Days10");

         Context.Assign("TP66_2", "TP66_2_28", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_33_Script
      public static void TP66_2_TP66_2_33_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nMeals10");

         Context.Assign("TP66_2", "TP66_2_33", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_34_Script
      public static void TP66_2_TP66_2_34_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2MealCost10");

         Context.Assign("TP66_2", "TP66_2_34", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_35_Script
      public static void TP66_2_TP66_2_35_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nNights10");

         Context.Assign("TP66_2", "TP66_2_35", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_36_Script
      public static void TP66_2_TP66_2_36_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2BedCostCdn10");

         Context.Assign("TP66_2", "TP66_2_36", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_38_Script
      /// <summary>
      /// Suffix-11 block, base 37, filling fields 37 to 45.
      /// </summary>
      public static void TP66_2_TP66_2_38_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Trips11");

         Context.Assign("TP66_2", "TP66_2_38", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_39_Script
      public static void TP66_2_TP66_2_39_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Hours11");

         Context.Assign("TP66_2", "TP66_2_39", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_40_Script
      public static void TP66_2_TP66_2_40_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Home11");

         Context.Assign("TP66_2", "TP66_2_40", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_41_Script
      public static void TP66_2_TP66_2_41_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Away11");

         Context.Assign("TP66_2", "TP66_2_41", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_37_Script
      public static void TP66_2_TP66_2_37_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Days11");

         Context.Assign("TP66_2", "TP66_2_37", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_42_Script
      public static void TP66_2_TP66_2_42_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nMeals11");

         Context.Assign("TP66_2", "TP66_2_42", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_43_Script
      public static void TP66_2_TP66_2_43_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2MealCost11");

         Context.Assign("TP66_2", "TP66_2_43", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_44_Script
      public static void TP66_2_TP66_2_44_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nNights11");

         Context.Assign("TP66_2", "TP66_2_44", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_45_Script
      public static void TP66_2_TP66_2_45_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2BedCostCdn11");

         Context.Assign("TP66_2", "TP66_2_45", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_47_Script
      /// <summary>
      /// Suffix-12 block, base 46, filling fields 46 to 54. Its meal cost (52) and bed cost (54)
      /// are the last block positions this class assigns.
      /// </summary>
      public static void TP66_2_TP66_2_47_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Trips12");

         Context.Assign("TP66_2", "TP66_2_47", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_48_Script
      public static void TP66_2_TP66_2_48_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Hours12");

         Context.Assign("TP66_2", "TP66_2_48", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_49_Script
      public static void TP66_2_TP66_2_49_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Home12");

         Context.Assign("TP66_2", "TP66_2_49", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_50_Script
      public static void TP66_2_TP66_2_50_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetRelatedValueStr("TL2", "TL2Away12");

         Context.Assign("TP66_2", "TP66_2_50", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_46_Script
      public static void TP66_2_TP66_2_46_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2Days12");

         Context.Assign("TP66_2", "TP66_2_46", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_51_Script
      public static void TP66_2_TP66_2_51_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nMeals12");

         Context.Assign("TP66_2", "TP66_2_51", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_52_Script
      public static void TP66_2_TP66_2_52_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2MealCost12");

         Context.Assign("TP66_2", "TP66_2_52", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_53_Script
      public static void TP66_2_TP66_2_53_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2nNights12");

         Context.Assign("TP66_2", "TP66_2_53", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_54_Script
      public static void TP66_2_TP66_2_54_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2", "TL2BedCostCdn12");

         Context.Assign("TP66_2", "TP66_2_54", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_82_Script
      /// <summary>
      /// Reads the meal-cost position of nine blocks, fields 7 through 79 in steps of nine, and
      /// totals them with Context.Sum under the form name. For example, meal costs of 40, 60 and 0
      /// elsewhere give 100. This result feeds TP66_2_86.
      /// </summary>
      public static void TP66_2_TP66_2_82_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Total1 = Context.GetValue("TP66_2", "TP66_2_7");
         decimal Total2 = Context.GetValue("TP66_2", "TP66_2_16");
         decimal Total3 = Context.GetValue("TP66_2", "TP66_2_25");
         decimal Total4 = Context.GetValue("TP66_2", "TP66_2_34");
         decimal Total5 = Context.GetValue("TP66_2", "TP66_2_43");
         decimal Total6 = Context.GetValue("TP66_2", "TP66_2_52");
         decimal Total7 = Context.GetValue("TP66_2", "TP66_2_61");
         decimal Total8 = Context.GetValue("TP66_2", "TP66_2_70");
         decimal Total9 = Context.GetValue("TP66_2", "TP66_2_79");

         decimal Script_Value = Context.Sum("TP66_2", Total1, Total2, Total3, 
            Total4, Total5, Total6, Total7, Total8, Total9);

         Context.Assign("TP66_2", "TP66_2_82", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_83_Script
      /// <summary>
      /// Reads the bed-cost position of the same nine blocks, fields 9 through 81 in steps of nine,
      /// and sums them the same way. TP66_2_85 compares this total against a limit, and TP66_2_87
      /// subtracts from it.
      /// </summary>
      public static void TP66_2_TP66_2_83_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Total1 = Context.GetValue("TP66_2", "TP66_2_9");
         decimal Total2 = Context.GetValue("TP66_2", "TP66_2_18");
         decimal Total3 = Context.GetValue("TP66_2", "TP66_2_27");
         decimal Total4 = Context.GetValue("TP66_2", "TP66_2_36");
         decimal Total5 = Context.GetValue("TP66_2", "TP66_2_45");
         decimal Total6 = Context.GetValue("TP66_2", "TP66_2_54");
         decimal Total7 = Context.GetValue("TP66_2", "TP66_2_63");
         decimal Total8 = Context.GetValue("TP66_2", "TP66_2_72");
         decimal Total9 = Context.GetValue("TP66_2", "TP66_2_81");

         decimal Script_Value = Context.Sum("TP66_2", Total1, Total2, Total3, 
            Total4, Total5, Total6, Total7, Total8, Total9);

         Context.Assign("TP66_2", "TP66_2_83", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_84_Script
      /// <summary>
      /// Copies TL2Meals60 from the related TL2_2 record. TP66_2_86 subtracts it from the meal-cost
      /// total.
      /// </summary>
      public static void TP66_2_TP66_2_84_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TL2_2", "TL2Meals60"); 

         Context.Assign("TP66_2", "TP66_2_84", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_85_Script
      /// <summary>
      /// Takes TL2Lodging from TL2_2 only when the bed-cost total in TP66_2_83 is strictly greater
      /// than TP66_90 of form TP66; otherwise it stores 0. For example, a total of 1200 against
      /// 1000 takes the lodging value, while 1000 against 1000 gives 0. TP66_2_83 must already hold
      /// this pass's total for the comparison to use it.
      /// </summary>
      public static void TP66_2_TP66_2_85_Script(TaxElements.CurrentContextCS Context)
      {
         decimal NumberofAdmissableBedNights = Context.GetValue("TP66_2", "TP66_2_83");
         decimal MaxAmount = Context.GetRelatedValue("TP66", "TP66_90");
         bool doInclude3114 = NumberofAdmissableBedNights > MaxAmount;
         decimal Script_Tmp0 = 0;

         if (doInclude3114)
         {
            Script_Tmp0 = Context.GetRelatedValue("TL2_2", "TL2Lodging");
         }
         decimal Script_Value = doInclude3114 ? Script_Tmp0 : 0;

         Context.Assign("TP66_2", "TP66_2_85", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_86_Script
      /// <summary>
      /// Subtracts TP66_2_84 from the meal total in TP66_2_82, with no floor at zero. For example,
      /// 500 − 120 = 380, while 100 − 120 stores −20.
      /// </summary>
      public static void TP66_2_TP66_2_86_Script(TaxElements.CurrentContextCS Context)
      {
         decimal TotalPerDiem1 = Context.GetValue("TP66_2", "TP66_2_82");
         decimal TLA = Context.GetValue("TP66_2", "TP66_2_84");

         decimal Script_Value = TotalPerDiem1 - TLA;

         Context.Assign("TP66_2", "TP66_2_86", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_87_Script
      /// <summary>
      /// Subtracts the conditional lodging amount in TP66_2_85 from the bed-cost total in
      /// TP66_2_83. When 85 is 0, this equals 83.
      /// </summary>
      public static void TP66_2_TP66_2_87_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Total = Context.GetValue("TP66_2", "TP66_2_83");
         decimal Subtraction = Context.GetValue("TP66_2", "TP66_2_85");

         decimal Script_Value = Total - Subtraction;

         Context.Assign("TP66_2", "TP66_2_87", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_88_Script
      /// <summary>
      /// Multiplies TP66_2_86 by 0.8 and rounds to two places through Context.Round. For example,
      /// 123.456 × 0.8 = 98.7648 becomes 98.76. A negative 86 gives a negative result.
      /// </summary>
      public static void TP66_2_TP66_2_88_Script(TaxElements.CurrentContextCS Context)
      {
         decimal TPD = Context.GetValue("TP66_2", "TP66_2_86");
         decimal TimesEightTenths = TPD * .8M;

         decimal Script_Value = Context.Round(TimesEightTenths, 2);

         Context.Assign("TP66_2", "TP66_2_88", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_89_Script
      /// <summary>
      /// Copies TP66_2_88 unchanged, so TP66_2_91 reads the rounded amount from here rather than
      /// from 88.
      /// </summary>
      public static void TP66_2_TP66_2_89_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetValue("TP66_2", "TP66_2_88");

         Context.Assign("TP66_2", "TP66_2_89", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_91_Script
      /// <summary>
      /// Adds the adjusted bed-cost amount in TP66_2_87 to the rounded meal amount in TP66_2_89.
      /// For example, 1000 + 98.76 = 1098.76.
      /// </summary>
      public static void TP66_2_TP66_2_91_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Total = Context.GetValue("TP66_2", "TP66_2_87");
         decimal EightTenths = Context.GetValue("TP66_2", "TP66_2_89");

         decimal Script_Value = Total + EightTenths;

         Context.Assign("TP66_2", "TP66_2_91", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_100_Script
      /// <summary>
      /// Copies TP66_96 from the related TP66 record. This is the first addend of TP66_2_102.
      /// </summary>
      public static void TP66_2_TP66_2_100_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Script_Value = Context.GetRelatedValue("TP66", "TP66_96");

         Context.Assign("TP66_2", "TP66_2_100", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_101_Script
      /// <summary>
      /// Copies TP66_2_91 unchanged into TP66_2_101.
      /// </summary>
      public static void TP66_2_TP66_2_101_Script(TaxElements.CurrentContextCS Context)
      {
         decimal CalculatedTotal = Context.GetValue("TP66_2", "TP66_2_91");

         decimal Script_Value = CalculatedTotal;

         Context.Assign("TP66_2", "TP66_2_101", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_102_Script
      /// <summary>
      /// Adds TP66_2_100 and TP66_2_101 despite the variable names. For example, 250 + 1098.76 =
      /// 1348.76. This is the end of the chain that starts at 82 and 83, so every step before it
      /// must have run in this pass for the sum to be current.
      /// </summary>
      public static void TP66_2_TP66_2_102_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Reimbursement = Context.GetValue("TP66_2", "TP66_2_100");
         decimal GST = Context.GetValue("TP66_2", "TP66_2_101");

         decimal Script_Value = Reimbursement + GST;

         Context.Assign("TP66_2", "TP66_2_102", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_186_Script
      /// <summary>
      /// Reads "PhoneNo" as text. TP21_4_39_2 reads the same key as a decimal through
      /// GetSystemValue.
      /// </summary>
      public static void TP66_2_TP66_2_186_Script(TaxElements.CurrentContextCS Context)
      {
         string Script_Value = Context.GetSystemText("PhoneNo");

         Context.Assign("TP66_2", "TP66_2_186", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      #region TP66_2_TP66_2_187_Script
      /// <summary>
      /// Stores false whenever PrintQClaim66 of TP66 converts to false through Context.ToBool.
      /// Otherwise it stores whether the system "Language" value equals 1. For example, a true flag
      /// with Language 2 stores false, and a true flag with Language 1 stores true.
      /// </summary>
      public static void TP66_2_TP66_2_187_Script(TaxElements.CurrentContextCS Context)
      {
         decimal CommercialCopy = Context.GetRelatedValue("TP66", "PrintQClaim66");
         decimal Language = Context.GetSystemValue("Language");
         bool dothis = Language == 1;
         bool Script_Value = !Context.ToBool(CommercialCopy) ? false : dothis;

         Context.Assign("TP66_2", "TP66_2_187", Context.CurrentMultiple(),
            Script_Value);
      }
      #endregion

      /// <summary>
      /// Calls g.FillUserEntryField three times with fixed numeric arguments and true.
      /// </summary>
      public static void TP66_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
      {
         g.FillUserEntryField(203, 519, 22, 16, true);
         g.FillUserEntryField(467, 519, 22, 16, true);
         g.FillUserEntryField(700, 519, 22, 16, true);
      }

      /// <summary>
      /// Makes the same three calls as TP66_2_Paint but with different numbers in every call (216
      /// against 203, 524 against 519, width 27 against 22). Moving a field on one layout does not
      /// move it on the other.
      /// </summary>
      public static void TP66_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
      {
         g.FillUserEntryField(216, 524, 27, 16, true);
         g.FillUserEntryField(521, 524, 27, 16, true);
         g.FillUserEntryField(743, 524, 27, 16, true);
      }
   }
}
