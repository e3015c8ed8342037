/*
 * Computes the amounts of three parallel blocks of TP1029_61_MD_2, 10J, 11J and 12J, with one
 * script per value; each script reads inputs from the shared Context and writes one result back
 * with Context.Assign under Context.CurrentMultiple(). Each block has a base value (J101a, J111a,
 * J121a); the 11J and 12J bases are a worksheet value passed through an age test on TPAge of at
 * least 70. Each need script multiplies its block's base by a table rate, clamps the product
 * between a table floor and ceiling, and scales it by a worksheet flag; every table lookup passes
 * 1, 2 or 3 as its third argument to pick the block. Ligne10J and Ligne11J then cap the sum of
 * their block's amounts at a rounded share of the base. Most scripts read values that other
 * scripts here assign, so the base must be assigned before the need amounts and those before the
 * Ligne totals.
 */
namespace TaxElementsEx {
   internal sealed partial class TP1029_61_MD_2 {
      // Line 10J - Supporting calculations
      public static void TP1029_61_MD_2_J107a_Script(TaxElements.CurrentContextCS Context) {
         var _ = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 1);

         // Dependant Senior Care Supporting Calculation
         decimal Line107 = 0;
         // Everything below runs only when the J schedule is flagged valid; otherwise Line107
         // keeps its 0 and that is what gets stored.
         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         if (J_SchJ_Validity) {
            decimal MinAmt = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 1);
            decimal MinAmtDS = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 1);
            // Floor used when a dependent-senior flag is set: pcmin plus pcminds, e.g. 5 + 3 = 8.
            decimal DepMin = MinAmt + MinAmtDS;
            var DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
            var spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
            var DS = DependentSenior || spDependentSenior;
            var DSSpouse = DependentSenior && spDependentSenior;
            // DSSpouse can only be true when DS is, so DSFull is true whenever the taxpayer or the
            // spouse flag is set and false only when both are clear.
            var DSFull = DS || DSSpouse;
            decimal MaxAmtDS = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 1);
            decimal J101a = Context.GetValue("TP1029_61_MD_2", "J101a");
            decimal Percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 1);
            decimal MaximumAmount = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 1);
            // MaxYears raises the ceiling by J101a times pcmaxds, but only when DSFull is set (see
            // MaxtoUse).
            decimal MaxYears = J101a * MaxAmtDS;
            var MaxtoUse = DSFull ? (MaximumAmount + MaxYears) : MaximumAmount;
            var C1 = DSFull ? DepMin : MinAmt;
            decimal J_Ans = J101a * Percent;

            // J_Bns is the same product as MaxYears and is added whether or not DSFull is set, so
            // the raw amount is J101a × (pcpercent + pcmaxds).
            decimal J_Bns = J101a * MaxAmtDS;
            decimal J_day = J_Ans + J_Bns;
            // Floor first, then ceiling, so if a floor ever exceeded the ceiling the ceiling wins.
            // Example: J101a = 10, pcpercent = 2, pcmaxds = 1, pcmin = 5, pcminds = 3, pcmax = 40,
            // DSFull set: J_day = 30, C1 = 8, MaxtoUse = 50, days = 30; with J101a = 20, J_day =
            // 60 and days drops to MaxtoUse = 40 + 20 = 60.
            var Minimum = J_day >= C1 ? J_day : C1;
            decimal days = (Minimum >= MaxtoUse) ? MaxtoUse : Minimum;

            var psm = Context.GetValueBool("TP1029_61_MD_WS1", "ps1");

            Line107 = days * Context.ToDouble(psm);
         }
         var J107 = J_SchJ_Validity ? Line107 : 0;
         // Ligne10J reads J107a back into its sum, so this must be assigned before that script
         // runs.
         Context.Assign("TP1029_61_MD_2", "J107a", Context.CurrentMultiple(), J107);
      }

      /// <summary>
      /// Turns the 10J amounts into a credit: their sum, capped at J101a times a rate chosen by
      /// table value and dependent-senior status.
      /// </summary>
      public static void TP1029_61_MD_2_Ligne10J_Script(TaxElements.CurrentContextCS Context) {
         // Both J101a and J102a must be positive; if either is zero or negative nothing else is
         // read and 0 is stored.
         var J_J101a = Context.GetValue("TP1029_61_MD_2", "J101a");
         var J_J102a = Context.GetValue("TP1029_61_MD_2", "J102a");
         var boolJ101a = J_J101a > 0;
         var boolJ102a = J_J102a > 0;

         decimal J_ammount = 0;
         var J_dependant_senior_care = false;
         decimal J_credit_amount = 0;

         if (boolJ101a && boolJ102a) {
            var J_J103a = Context.GetValue("TP1029_61_MD_2", "J103a");
            var J_J104a = Context.GetValue("TP1029_61_MD_2", "J104a");
            var J_J105a = Context.GetValue("TP1029_61_MD_2", "J105a");
            var J_J106a = Context.GetValue("TP1029_61_MD_2", "J106a");
            var J_J107a = Context.GetValue("TP1029_61_MD_2", "J107a");

            // J101a is the base and is not part of the sum; the sum is the upper bound for the
            // credit.
            var SUM = J_J102a + J_J103a + J_J104a + J_J105a + J_J106a + J_J107a;

            // The table value picks the rate: 1 and 2 each select a rate pair below, and any other
            // value leaves the rate at 0, which makes the cap 0.
            J_ammount = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 1);

            var DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
            var spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
            // Either person flagged as a dependent senior moves the rate to the higher value of
            // the chosen pair.
            J_dependant_senior_care = DependentSenior || spDependentSenior;

            decimal J_Fields_Local;

            // Rate for table 1: 0.65, or 0.75 with dependent-senior care.
            if (J_ammount == 1 && !J_dependant_senior_care)
                J_Fields_Local = 0.65m;
            else if (J_ammount == 1 && J_dependant_senior_care)
                J_Fields_Local = 0.75m;
            else
                J_Fields_Local = 0;

            var J_Fields = J_Fields_Local;

            decimal J_Fields_Local2;

            // Rate for table 2: 0.70, or 0.80 with dependent-senior care; J_ammount can equal only
            // one of 1 and 2, so at most one rate is nonzero and the sum below is the single rate
            // in force.
            if (J_ammount == 2 && !J_dependant_senior_care)
                J_Fields_Local2 = 0.70m;
            else if (J_ammount == 2 && J_dependant_senior_care)
                J_Fields_Local2 = 0.80m;
            else
                J_Fields_Local2 = 0;

            var J_Fields2 = J_Fields_Local2;

            // Example: J101a = 1000, table 1, dependent senior: 1000 × 0.75 = 750.00; with SUM =
            // 900 the credit is 750.00, with SUM = 600 it is 600.00.
            var Multiplication = J_J101a * (J_Fields + J_Fields2);
            var ROUND_J_Fields = Context.Round(Multiplication, 2);

            J_credit_amount = Context.Minimum(SUM, ROUND_J_Fields);
            // Rounded again because SUM itself is not rounded and can be the smaller value.
            J_credit_amount = Context.Round(J_credit_amount, 2);
         }
         // Repeats the positivity test so the skipped case stores 0.
         var J = boolJ101a && boolJ102a ? J_credit_amount : (decimal)0;
         Context.Assign("TP1029_61_MD_2", "Ligne10J", Context.CurrentMultiple(), J);
      }

      // Line 11J - Supporting calculations
      public static void TP1029_61_MD_2_J111a_Script(TaxElements.CurrentContextCS Context) {
         // CALCUL, LES MONTANTS POUR AINE DE 70 ANS ET PLUS POUR SOI ET CONJOINT
         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J111a = 0;
         if (J_SchJ_Validity) {
            // Age comes from the TPAge system value; the threshold is inclusive, so exactly 70
            // passes.
            decimal age = Context.GetSystemValue("TPAge");
            var Senior_70_And_Older = age >= 70m;
            decimal NbOfMonth = Context.GetValue("TP1029_61_MD_WS1", "J111");
            // Worksheet J111 value, scaled by the age test; this J111a is the base every 11J need
            // script below reads.
            J111a = Context.ToDouble(Senior_70_And_Older) * NbOfMonth; // booleans are converted to 1 when passed to calculations
         }
         var J111 = J_SchJ_Validity ? J111a : (decimal)0;
         // J112a through J117a and Ligne11J read J111a back, so it must be assigned before them.
         Context.Assign("TP1029_61_MD_2", "J111a", Context.CurrentMultiple(), J111);
      }

      public static void TP1029_61_MD_2_J112a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J112a = 0;
         if (J_SchJ_Validity) {
            // calculate person basic needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 2);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 2);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 2);
            decimal J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
            // Raw need is J111a × basicpercent, left unrounded before clamping, unlike the
            // housekeeping and meals amounts.
            var NeedResult = J111a * percent;
            NeedResultMin = NeedResult >= RangeMin ? NeedResult : RangeMin;
            // Floor then ceiling; a base of 0 still yields basicmin if the flag counts it in.
            // Example: J111a = 12, percent 10, min 50, max 100: 120 exceeds the ceiling, so MinMax
            // = 100.
            MinMax = (NeedResultMin >= RangeMax) ? RangeMax : NeedResultMin;

            var ba = Context.GetValueBool("TP1029_61_MD_WS1", "ba2");
            // ba2 gates the amount the same way ps1 does for J107a.
            J112a = MinMax * Context.ToDouble(ba);
         }
         var J112 = J_SchJ_Validity ? J112a : (decimal)0;
         Context.Assign("TP1029_61_MD_2", "J112a", Context.CurrentMultiple(), J112);
      }

      public static void TP1029_61_MD_2_J113a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J113a = 0;
         if (J_SchJ_Validity) {
            // calculate person laundry needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 2);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 2);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 2);
            decimal J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
            var NeedResult = J111a * percent;
            NeedResultMin = NeedResult >= RangeMin ? NeedResult : RangeMin;
            // The ceiling is applied last, so if laundrymin exceeded laundrymax the result would
            // be laundrymax.
            MinMax = (NeedResultMin >= RangeMax) ? RangeMax : NeedResultMin;

            var ls = Context.GetValueBool("TP1029_61_MD_WS1", "ls2");
            J113a = MinMax * Context.ToDouble(ls);
         }
         var J113 = J_SchJ_Validity ? J113a : (decimal)0;
         Context.Assign("TP1029_61_MD_2", "J113a", Context.CurrentMultiple(), J113);
      }

      public static void TP1029_61_MD_2_J114a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J114a = 0;
         if (J_SchJ_Validity) {
            // calculate person housekeeping needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 2);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 2);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 2);
            decimal J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
            var NeedResult = J111a * percent;
            // Housekeeping rounds the raw need to 2 decimals before the clamp, so floor and
            // ceiling compare against the rounded value; e.g. 12 × 0.26181 = 3.14172 becomes 3.14.
            NeedResultMin = Context.Round(NeedResult, 2);
            NeedResultMin = NeedResultMin >= RangeMin ? NeedResultMin : RangeMin;
            MinMax = (NeedResultMin >= RangeMax) ? RangeMax : NeedResultMin;

            // hs2 flag gates the housekeeping amount.
            var hs = Context.GetValueBool("TP1029_61_MD_WS1", "hs2");
            J114a = MinMax * Context.ToDouble(hs);
         }
         decimal result = J_SchJ_Validity ? J114a : (decimal)0;
         // Stored for the current multiple and summed by Ligne11J.
         Context.Assign("TP1029_61_MD_2", "J114a", Context.CurrentMultiple(), result);
      }

      public static void TP1029_61_MD_2_J115a_Script(TaxElements.CurrentContextCS Context) {
         string MonthKnown = string.Empty;
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J115a = 0;
         if (J_SchJ_Validity) {
            // The JFebNoMeals worksheet string is passed as an extra key to all three meals
            // lookups, so percent, floor and ceiling depend on it as well as on block index 2.
            MonthKnown = Context.GetValueStr("TP1029_61_MD_WS1", "JFebNoMeals");

            // calculate person meals needs
            decimal J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 2, MonthKnown);
            var NeedResult = J111a * percent;
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 2, MonthKnown);
            // Rounded to 2 decimals before the clamp, like housekeeping; each range bound is used
            // only after it is fetched, so the interleaved order is sound.
            NeedResultMin = Context.Round(NeedResult, 2);
            NeedResultMin = NeedResultMin >= RangeMin ? NeedResultMin : RangeMin;
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 2, MonthKnown);
            decimal MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            var ms = Context.GetValueBool("TP1029_61_MD_WS1", "ms2");
            // ms2 flag gates the meals amount.
            J115a = MinMax * Context.ToDouble(ms);
         }
         decimal result = J_SchJ_Validity ? J115a : (decimal)0;
         Context.Assign("TP1029_61_MD_2", "J115a", Context.CurrentMultiple(), result);
      }

      public static void TP1029_61_MD_2_J116a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J116a = 0;
         if (J_SchJ_Validity) {
            // calculate person nursing needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 2);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 2);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 2);
            decimal J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
            var NeedResult = J111a * percent;
            NeedResultMin = NeedResult >= RangeMin ? NeedResult : RangeMin;
            MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            var ns = Context.GetValueBool("TP1029_61_MD_WS1", "ns2");
            // ns2 flag gates the nursing amount.
            J116a = MinMax * Context.ToDouble(ns);
         }
         var result = J_SchJ_Validity ? J116a : (decimal)0;
         Context.Assign("TP1029_61_MD_2", "J116a", Context.CurrentMultiple(), result);
      }

      /// <summary>
      /// Same computation as J107a, on the J111a base with block index 2 and the ps2 flag; the
      /// dependent-senior flags are the same J_WS fields read for 10J.
      /// </summary>
      public static void TP1029_61_MD_2_J117a_Script(TaxElements.CurrentContextCS Context) {
         var _ = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 2);

         // Dependant senior care
         decimal Line117 = 0;
         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         if (J_SchJ_Validity) {
            var DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
            var spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
            var DS = DependentSenior || spDependentSenior;
            var DSSpouse = DependentSenior && spDependentSenior;
            var DSFull = DS || DSSpouse;
            decimal MinAmt = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 2);
            decimal MinAmtDS = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 2);
            decimal DepMin = MinAmt + MinAmtDS;
            decimal J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
            decimal MaxAmtDS = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 2);
            decimal Percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 2);
            decimal MaximumAmount = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 2);
            // As in J107a, J111a × pcmaxds widens the ceiling only with DSFull but is always added
            // to the raw amount.
            decimal MaxYears = J111a * MaxAmtDS;
            var MaxtoUse = DSFull ? (MaximumAmount + MaxYears) : MaximumAmount;
            var C1 = DSFull ? DepMin : MinAmt;
            var J_Ans = J111a * Percent;

            var J_Bns = J111a * MaxAmtDS;
            var J_Days = J_Ans + J_Bns;
            // With J111a = 0 the result is the floor C1 (pcmin, or pcmin + pcminds when a
            // dependent-senior flag is set) unless pcmax is lower.
            var Minimum = J_Days >= C1 ? J_Days : C1;
            var days = (Minimum >= MaxtoUse) ? MaxtoUse : Minimum;

            var psm = Context.GetValueBool("TP1029_61_MD_WS1", "ps2");

            Line117 = days * Context.ToDouble(psm);
         }
         var result = J_SchJ_Validity ? Line117 : (decimal)0;
         // Ligne11J adds this into its SUM.
         Context.Assign("TP1029_61_MD_2", "J117a", Context.CurrentMultiple(), result);
      }

      public static void TP1029_61_MD_2_Ligne11J_Script(TaxElements.CurrentContextCS Context) {
         var J_J111a = Context.GetValue("TP1029_61_MD_2", "J111a");
         var J_J112a = Context.GetValue("TP1029_61_MD_2", "J112a");
         // Same rule as Ligne10J on the 11J block: J111a and J112a must both be positive, else 0
         // is stored; J111a is stored as 0 for an invalid schedule, so the line is 0 then too.
         var boolJ111a = J_J111a > 0;
         var boolJ112a = J_J112a > 0;

         decimal J_ammount = 0;
         var J_dependant_senior_care = false;
         decimal J_credit_amount = 0;

         if (boolJ111a && boolJ112a) {
            var J_J113a = Context.GetValue("TP1029_61_MD_2", "J113a");
            var J_J114a = Context.GetValue("TP1029_61_MD_2", "J114a");
            var J_J115a = Context.GetValue("TP1029_61_MD_2", "J115a");
            var J_J116a = Context.GetValue("TP1029_61_MD_2", "J116a");
            var J_J117a = Context.GetValue("TP1029_61_MD_2", "J117a");

            // Cap source is J112a through J117a; the base J111a is left out.
            var SUM = J_J112a + J_J113a + J_J114a + J_J115a + J_J116a + J_J117a;

            // Looked up with block index 2; values 1 and 2 select the same 0.65/0.75 and 0.70/0.80
            // pairs as 10J.
            J_ammount = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 2);

            var DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
            var spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
            J_dependant_senior_care = DependentSenior || spDependentSenior;

            decimal J_Fields_Local;

            if (J_ammount == 1 && !J_dependant_senior_care)
               J_Fields_Local = 0.65m;
            else if (J_ammount == 1 && J_dependant_senior_care)
               J_Fields_Local = 0.75m;
            else
               J_Fields_Local = 0;

            var J_Fields = J_Fields_Local;

            decimal J_Fields_Local2;

            if (J_ammount == 2 && !J_dependant_senior_care)
               J_Fields_Local2 = 0.70m;
            else if (J_ammount == 2 && J_dependant_senior_care)
               J_Fields_Local2 = 0.80m;
            else
               J_Fields_Local2 = 0;

            var J_Fields2 = J_Fields_Local2;

            // Example: J111a = 12, table 2, no dependent senior: 12 × 0.70 = 8.40, and the credit
            // is the smaller of SUM and 8.40.
            var Multiplication = J_J111a * (J_Fields + J_Fields2);
            var ROUND_J_Fields = Context.Round(Multiplication, 2);

            J_credit_amount = Context.Minimum(SUM, ROUND_J_Fields);
            J_credit_amount = Context.Round(J_credit_amount, 2);
         }
         decimal val = boolJ111a && boolJ112a ? J_credit_amount : (decimal)0;
         Context.Assign("TP1029_61_MD_2", "Ligne11J", Context.CurrentMultiple(), val);
      }

      // Line 12J - Underlying calculations

      public static void TP1029_61_MD_2_J121a_Script(TaxElements.CurrentContextCS Context) {
         // CALCUL, LES MONTANTS POUR AINE DE 70 ANS ET PLUS POUR SOI ET CONJOINT
         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J121a = 0;
         if (J_SchJ_Validity) {
            // Same inclusive age test as J111a, applied to the worksheet J121 value for the 12J
            // block.
            decimal Age = Context.GetSystemValue("TPAge");
            bool age = Age >= 70m;
            decimal work = Context.GetValue("TP1029_61_MD_WS1", "J121");
            J121a = Context.ToDouble(age) * work;
         }
         var result = J_SchJ_Validity ? J121a : 0;
         // J122a through J126a read this back as their base, so it must be assigned first.
         Context.Assign("TP1029_61_MD_2", "J121a", Context.CurrentMultiple(), result);
      }

      public static void TP1029_61_MD_2_J122a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J122a = 0;
         if (J_SchJ_Validity) {
            // calculate person basic needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 3);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 3);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 3);
            decimal J121a = Context.GetValue("TP1029_61_MD_2", "J121a");
            decimal NeedResult = J121a * percent;
            NeedResultMin = NeedResult >= RangeMin ? NeedResult : RangeMin;
            // Unrounded floor-then-ceiling clamp as in J112a; with basicmin 50 and basicmax 100, a
            // raw 30 becomes 50 and a raw 130 becomes 100.
            MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            var ba = Context.GetValueBool("TP1029_61_MD_WS1", "ba3");
            // ba3 flag gates the amount.
            J122a = MinMax * Context.ToDouble(ba);
         }

         var val = J_SchJ_Validity ? J122a : 0;
         Context.Assign("TP1029_61_MD_2", "J122a", Context.CurrentMultiple(), val);
      }

      public static void TP1029_61_MD_2_J123a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J123a = 0;
         if (J_SchJ_Validity) {
            // calculate person laundry needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 3);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 3);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 3);
            decimal J121a = Context.GetValue("TP1029_61_MD_2", "J121a");
            decimal NeedResult = J121a * percent;
            NeedResultMin = NeedResult >= RangeMin ? NeedResult : RangeMin;
            MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            // ls3 flag gates the laundry amount; the calculation above matches J113a on the J121a
            // base.
            var ls = Context.GetValueBool("TP1029_61_MD_WS1", "ls3");
            J123a = MinMax * Context.ToDouble(ls);
         }

         var val = J_SchJ_Validity ? J123a : 0;
         Context.Assign("TP1029_61_MD_2", "J123a", Context.CurrentMultiple(), val);
      }

      public static void TP1029_61_MD_2_J124a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J124a = 0;
         if (J_SchJ_Validity) {
            // calculate person housekeeping needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 3);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 3);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 3);
            decimal J121a = Context.GetValue("TP1029_61_MD_2", "J121a");
            decimal NeedResult = J121a * percent;
            // Rounded to 2 decimals before the clamp, matching J114a.
            NeedResultMin = Context.Round(NeedResult, 2);
            NeedResultMin = NeedResultMin >= RangeMin ? NeedResultMin : RangeMin;
            MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            var hs = Context.GetValueBool("TP1029_61_MD_WS1", "hs3");
            J124a = MinMax * Context.ToDouble(hs);
         }

         var result = J_SchJ_Validity ? J124a : 0;
         Context.Assign("TP1029_61_MD_2", "J124a", Context.CurrentMultiple(), result);
      }

      public static void TP1029_61_MD_2_J125a_Script(TaxElements.CurrentContextCS Context) {
         string MonthKnown = string.Empty;
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J125a = 0;
         if (J_SchJ_Validity) {
            // The JMarNoMeals worksheet string keys the three meals lookups here, as JFebNoMeals
            // does for J115a.
            MonthKnown = Context.GetValueStr("TP1029_61_MD_WS1", "JMarNoMeals");

            // calculate person meals needs
            decimal J121a = Context.GetValue("TP1029_61_MD_2", "J121a");
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 3, MonthKnown);
            var NeedResult = J121a * percent;
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 3, MonthKnown);
            NeedResultMin = Context.Round(NeedResult, 2);
            NeedResultMin = NeedResultMin >= RangeMin ? NeedResultMin : RangeMin;
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 3, MonthKnown);
            decimal MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            var ms = Context.GetValueBool("TP1029_61_MD_WS1", "ms3");
            // ms3 flag gates the meals amount.
            J125a = MinMax * Context.ToDouble(ms);
         }

         var result = J_SchJ_Validity ? J125a : 0;
         Context.Assign("TP1029_61_MD_2", "J125a", Context.CurrentMultiple(), result);
      }

      public static void TP1029_61_MD_2_J126a_Script(TaxElements.CurrentContextCS Context) {
         decimal RangeMin = 0;
         decimal RangeMax = 0;
         decimal MinMax = 0;
         decimal NeedResultMin = 0;

         var J_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity");
         decimal J126a = 0;
         if (J_SchJ_Validity) {
            // calculate person nursing needs
            decimal percent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 3);
            RangeMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 3);
            RangeMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 3);
            decimal J121a = Context.GetValue("TP1029_61_MD_2", "J121a");
            decimal NeedResult = J121a * percent;
            NeedResultMin = NeedResult >= RangeMin ? NeedResult : RangeMin;
            MinMax = NeedResultMin >= RangeMax ? RangeMax : NeedResultMin;

            var ns = Context.GetValueBool("TP1029_61_MD_WS1", "ns3");
            J126a = MinMax * Context.ToDouble(ns);
         }

         var val = J_SchJ_Validity ? J126a : 0;
         // Stored for the current multiple like the other 12J amounts.
         Context.Assign("TP1029_61_MD_2", "J126a", Context.CurrentMultiple(), val);
      }
   }
}
