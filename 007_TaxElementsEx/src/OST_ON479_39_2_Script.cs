using TaxElements;
namespace TaxElementsEx
{
  internal sealed partial class OST
  {
        /// <summary>
        /// Writes ONLine5 for August when the taxpayer is under 65 and the household test passes,
        /// and zero otherwise. The household test passes when the DependantUnder19_Aug sum is
        /// positive, or when MaritalStatus is below 3 and the ON6089 flag on
        /// SeniorsGrantandEnergyCredit_2 is false.
        /// </summary>
        public static void OST_ON479_39_2_Script(TaxElements.CurrentContextCS Context)
        {
            // TPAge gates the whole calculation. At 64 the block runs; at 65 or above the output
            // is zero and no other value is read.
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge < 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                // The dependant fields are summed over the Dependant records with the condition
                // arguments shown, and the sum only matters as a sign test below.
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug", "", "=", (decimal)0);
                // Doubling a number never changes its sign, so varCondition2 is true exactly when
                // varNum3 is positive. For example, a sum of 1 gives 2 > 0, and a sum of 0 gives
                // 0, which fails.
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                // MaritalStatus is compared only as a number, so values 0, 1 and 2 pass and 3 or
                // above fail.
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                // This equals varCondition4 && varOR3, which needs MaritalStatus below 3 and the
                // ON6089 flag false. MaritalStatus 2 with the flag false gives true; MaritalStatus
                // 3 gives false whatever the flag.
                bool varAND1 = !varCondition4 ? false : varOR3;
                // A positive dependant sum is enough on its own. The marital-status branch decides
                // only when that sum is zero or negative.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    // ONLine5 is fetched only when it will be used. On a false test varONLine5
                    // keeps its initial zero.
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                // Both arms agree with the if above, because varONLine5 is still zero when varOr1
                // is false. The result is ONLine5 or 0.
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            // varNum1 is already zero when the age gate fails, so this outer check gives the same
            // result: ONLine5 for an eligible person under 65, else 0.
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            // The value is written to form ON479_2, field ON479_39, in the slot given by
            // CurrentMultiple. The September to December scripts write the same form and field.
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// September version of the August script: the same age gate and household test, with
        /// DependantUnder19_Sept as the dependant sum.
        /// </summary>
        public static void OST_ON479_39_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge < 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                // True only when the September sum is positive; doubling leaves the sign
                // unchanged.
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                // Either a positive September sum, or MaritalStatus below 3 with ON6089 false,
                // lets ONLine5 through.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            // Zero for TPAge 65 or above, whatever the dependants or flags.
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// October version, driven by DependantUnder19_Oct. Its output lands in the same ON479_2
        /// field as the other months.
        /// </summary>
        public static void OST_ON479_39_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge < 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                // With no October dependants, MaritalStatus 1 and ON6089 true, this is false, so
                // the output is 0.
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            // Like its siblings, this writes ON479_39 rather than a month-suffixed name, so the
            // slot from CurrentMultiple is what separates the values.
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// November version, driven by DependantUnder19_Nov. Every other step matches the August
        /// script.
        /// </summary>
        public static void OST_ON479_39_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge < 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                // The short-circuit order means the marital test is computed but ignored whenever
                // the November sum is positive.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// December version, driven by DependantUnder19_Dec, with the same under-65 gate.
        /// </summary>
        public static void OST_ON479_39_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge < 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                // Sums the December dependant test and the marital test the same way as the other
                // months; the output stays zero for a failing household.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// Mirror image of the ON479_39 scripts: ONLine5 is written only when the household test
        /// fails, and the age gate is TPAge 64 or above. Writes field ON479Senior_thres1_1, the
        /// field name that OST_TPIncome and OST_TPIncome1 read.
        /// </summary>
        public static void OST_ON479Senior_thres1_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            // The gate is >= 64, while the thres2 scripts use >= 65, so TPAge 64 passes here but
            // not there.
            bool varCondition1 = varTPAge >= 64;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "Dependant_July", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantOver6_July", "", "=", (decimal)0);
                // Combines Dependant_July and DependantOver6_July. If either is positive and the
                // other is not negative, the household test passes and the output becomes zero.
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                // Negation selects the households that fail the test. For example, no dependants
                // and MaritalStatus 3 make varOr1 false and varOR4 true, so ONLine5 is written.
                bool varOR4 = !varOr1;
                if (varOR4)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                // varONLine5 is still zero when varOR4 is false, so this yields ONLine5 or 0.
                varNum1 = varOR4 ? varONLine5 : (decimal)0;
            }
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            // Writes zero for anyone under 64, and zero for households that pass the dependant or
            // marital test.
            Context.Assign("ON479_2", "ON479Senior_thres1_1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// August version of the inverted senior test. It pairs DependantUnder19_Aug with
        /// DependantUnder19_Aug1 and writes ON479Senior_thres1 with no month suffix, as the _3 to
        /// _6 scripts also do.
        /// </summary>
        public static void OST_ON479Senior_thres1_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 64;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug1", "", "=", (decimal)0);
                // The two August dependant sums are added before the sign test, so a positive
                // total from either field passes.
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                // ONLine5 is copied only when neither the August dependants nor the marital branch
                // qualify.
                bool varOR4 = !varOr1;
                if (varOR4)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOR4 ? varONLine5 : (decimal)0;
            }
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// September version: the same inverted test on DependantUnder19_Sept plus
        /// DependantUnder19_Sept1, gated on TPAge 64 or above.
        /// </summary>
        public static void OST_ON479Senior_thres1_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 64;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept1", "", "=", (decimal)0);
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                // With MaritalStatus 2, ON6089 false and no September dependants, varOr1 is true,
                // so this is false and the output is 0.
                bool varOR4 = !varOr1;
                if (varOR4)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOR4 ? varONLine5 : (decimal)0;
            }
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// October version, summing DependantUnder19_Oct and DependantUnder19_Oct1.
        /// </summary>
        public static void OST_ON479Senior_thres1_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 64;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", (decimal)0);
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                bool varOR4 = !varOr1;
                if (varOR4)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOR4 ? varONLine5 : (decimal)0;
            }
            // Zero below 64; otherwise ONLine5 only for households that fail the October test.
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// November version, summing DependantUnder19_Nov and DependantUnder19_Nov1.
        /// </summary>
        public static void OST_ON479Senior_thres1_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 64;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov1", "", "=", (decimal)0);
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                // Inverting the OR turns it into "no positive dependant sum, and MaritalStatus 3
                // or above or ON6089 true".
                bool varOR4 = !varOr1;
                if (varOR4)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOR4 ? varONLine5 : (decimal)0;
            }
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// December version, summing DependantUnder19_Dec and DependantUnder19_Dec1. It writes the
        /// shared ON479Senior_thres1 field in its CurrentMultiple slot.
        /// </summary>
        public static void OST_ON479Senior_thres1_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 64;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec1", "", "=", (decimal)0);
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                bool varOR4 = !varOr1;
                if (varOR4)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOR4 ? varONLine5 : (decimal)0;
            }
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "ON479Senior_thres1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// Adds how far four lines exceed their system thresholds, with each excess floored at
        /// zero. Example: ON479_35_1 is 300 above kPON4000, ON479_39_1 is below kPONSenior,
        /// ON479Senior_thres2_1 is 200 above kPONSeniorSpouse, and ON479Senior_thres1_1 is below
        /// kPONSenior. The total is 300 + 0 + 200 + 0 = 500.
        /// </summary>
        public static void OST_OST_TPIncome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varkPONSenior = Context.GetSystemValue("kPONSenior");
            decimal varON479_35_1 = Context.GetValue("OST", "ON479_35_1");
            decimal varkPON4000 = Context.GetSystemValue("kPON4000");
            decimal varNum25 = varON479_35_1 - varkPON4000;
            // Maximum(0, x) keeps a line that sits below its threshold from pulling the total
            // down; a shortfall of 150 contributes 0, not -150.
            decimal varNum26 = Context.Maximum(0, varNum25);
            decimal varON479_39_1 = Context.GetValue("OST", "ON479_39_1");
            // ON479_39_1 and ON479Senior_thres1_1 both subtract kPONSenior, while
            // ON479Senior_thres2_1 subtracts kPONSeniorSpouse instead.
            decimal varNum27 = varON479_39_1 - varkPONSenior;
            decimal varNum28 = Context.Maximum(0, varNum27);
            decimal varNum29 = varNum26 + varNum28;
            decimal varON479Senior_thres2_1 = Context.GetValue("OST", "ON479Senior_thres2_1");
            decimal varkPONSeniorSpouse = Context.GetSystemValue("kPONSeniorSpouse");
            decimal varNum30 = varON479Senior_thres2_1 - varkPONSeniorSpouse;
            decimal varNum31 = Context.Maximum(0, varNum30);
            decimal varON479Senior_thres1_1 = Context.GetValue("OST", "ON479Senior_thres1_1");
            decimal varNum32 = varON479Senior_thres1_1 - varkPONSenior;
            decimal varNum33 = Context.Maximum(0, varNum32);
            decimal varNum34 = varNum31 + varNum33;
            // The result is the sum of two pairs, (35_1 excess + 39_1 excess) + (thres2_1 excess +
            // thres1_1 excess); addition order does not change it.
            decimal varNum35 = varNum29 + varNum34;
            // OST_TPIncome1 repeats this computation under its own output name, and the later
            // scripts here read OST_TPIncome1.
            Context.Assign("OST", "OST_TPIncome", Context.CurrentMultiple(), varNum35);
        }

        /// <summary>
        /// July senior version: TPAge 65 or above, ONLine5 when the household test passes. It pairs
        /// DependantUnder19_July with DependantUnder19_July1.
        /// </summary>
        public static void OST_ON479Senior_thres2_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", (decimal)0);
                decimal varNum4 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", (decimal)0);
                // The sum of the two July fields drives the test, so one positive field with the
                // other at zero passes.
                decimal varNum5 = varNum3 + varNum4;
                bool varCondition2 = varNum5 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                // TPAge 65, MaritalStatus 1, ON6089 false and no dependants still pass through the
                // marital branch.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            decimal varNum6 = varCondition1 ? varNum1 : (decimal)0;
            // The target field name is "ON479Senior_thres2_1", the name OST_TPIncome reads.
            // Any change to either name must keep the reader and the writer matched.
            Context.Assign("ON479_2", "ON479Senior_thres2_1", Context.CurrentMultiple(), varNum6);
        }

        /// <summary>
        /// August senior version: TPAge 65 or above, with the doubled DependantUnder19_Aug sum as
        /// the dependant test. It writes field OON479Senior_thres2, which _3 to _6 also write.
        /// </summary>
        public static void OST_ON479Senior_thres2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug", "", "=", (decimal)0);
                // Doubling leaves only the sign of the August sum in play.
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            // Zero below 65; at 65 or above, ONLine5 when the household test passes.
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// September senior version, driven by DependantUnder19_Sept.
        /// </summary>
        public static void OST_ON479Senior_thres2_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                // Positive September dependants, or MaritalStatus below 3 with ON6089 false,
                // select ONLine5.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// October senior version, driven by DependantUnder19_Oct.
        /// </summary>
        public static void OST_ON479Senior_thres2_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            // Zero unless TPAge is at least 65 and the October household test passes.
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// November senior version, driven by DependantUnder19_Nov.
        /// </summary>
        public static void OST_ON479Senior_thres2_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                // The marital branch needs both conditions: MaritalStatus 2 with ON6089 true fails
                // it.
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// December senior version, driven by DependantUnder19_Dec. Its target is shared with the
        /// August to November senior scripts.
        /// </summary>
        public static void OST_ON479Senior_thres2_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varTPAge = Context.GetSystemValue("TPAge");
            decimal varONLine5 = (decimal)0;
            bool varCondition1 = varTPAge >= 65;
            decimal varNum1 = (decimal)0;
            if (varCondition1)
            {
                decimal varNum3 = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec", "", "=", (decimal)0);
                decimal varNum4 = varNum3 + varNum3;
                bool varCondition2 = varNum4 > (decimal)0;
                decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool varCondition4 = varMaritalStatus < 3;
                bool varBool1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
                bool varOR3 = !varBool1;
                bool varAND1 = !varCondition4 ? false : varOR3;
                bool varOr1 = varCondition2 ? true : varAND1;
                if (varOr1)
                {
                    varONLine5 = Context.GetValue("OST", "ONLine5");
                }
                varNum1 = varOr1 ? varONLine5 : (decimal)0;
            }
            // Uses the same CurrentMultiple slot convention as the other month scripts.
            decimal varNum5 = varCondition1 ? varNum1 : (decimal)0;
            Context.Assign("ON479_2", "OON479Senior_thres2", Context.CurrentMultiple(), varNum5);
        }

        /// <summary>
        /// Same formula as OST_TPIncome, written to OST_TPIncome1. This is the value the month
        /// copies and the ON479_41_1 script read, so its four input lines must be assigned first.
        /// </summary>
        public static void OST_OST_TPIncome1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varkPONSenior = Context.GetSystemValue("kPONSenior");
            decimal varON479_35_1 = Context.GetValue("OST", "ON479_35_1");
            decimal varkPON4000 = Context.GetSystemValue("kPON4000");
            decimal varNum25 = varON479_35_1 - varkPON4000;
            // A negative difference, such as ON479_35_1 of 1000 against a larger kPON4000, becomes
            // 0 here.
            decimal varNum26 = Context.Maximum(0, varNum25);
            decimal varON479_39_1 = Context.GetValue("OST", "ON479_39_1");
            decimal varNum27 = varON479_39_1 - varkPONSenior;
            decimal varNum28 = Context.Maximum(0, varNum27);
            decimal varNum29 = varNum26 + varNum28;
            decimal varON479Senior_thres2_1 = Context.GetValue("OST", "ON479Senior_thres2_1");
            decimal varkPONSeniorSpouse = Context.GetSystemValue("kPONSeniorSpouse");
            decimal varNum30 = varON479Senior_thres2_1 - varkPONSeniorSpouse;
            decimal varNum31 = Context.Maximum(0, varNum30);
            decimal varON479Senior_thres1_1 = Context.GetValue("OST", "ON479Senior_thres1_1");
            decimal varNum32 = varON479Senior_thres1_1 - varkPONSenior;
            decimal varNum33 = Context.Maximum(0, varNum32);
            decimal varNum34 = varNum31 + varNum33;
            // The total is never negative, because each of its four parts is at least zero.
            decimal varNum35 = varNum29 + varNum34;
            Context.Assign("OST", "OST_TPIncome1", Context.CurrentMultiple(), varNum35);
        }

        /// <summary>
        /// Copies OST_TPIncome1 unchanged into the month 2 total. It must run after OST_TPIncome1,
        /// or it copies whatever value was stored before.
        /// </summary>
        public static void OST_OST_TPIncome2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome1 = Context.GetValue("OST", "OST_TPIncome1");
            Context.Assign("OST", "OST_TPIncome2", Context.CurrentMultiple(), varOST_TPIncome1);
        }

        /// <summary>
        /// Month 3 copy of OST_TPIncome1, with no per-month adjustment.
        /// </summary>
        public static void OST_OST_TPIncome3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome1 = Context.GetValue("OST", "OST_TPIncome1");
            Context.Assign("OST", "OST_TPIncome3", Context.CurrentMultiple(), varOST_TPIncome1);
        }

        /// <summary>
        /// Month 4 copy of OST_TPIncome1; it depends on the same ordering.
        /// </summary>
        public static void OST_OST_TPIncome4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome1 = Context.GetValue("OST", "OST_TPIncome1");
            Context.Assign("OST", "OST_TPIncome4", Context.CurrentMultiple(), varOST_TPIncome1);
        }

        /// <summary>
        /// Month 5 copy of OST_TPIncome1.
        /// </summary>
        public static void OST_OST_TPIncome5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome1 = Context.GetValue("OST", "OST_TPIncome1");
            Context.Assign("OST", "OST_TPIncome5", Context.CurrentMultiple(), varOST_TPIncome1);
        }

        /// <summary>
        /// Month 6 copy of OST_TPIncome1, the last of the five identical copies.
        /// </summary>
        public static void OST_OST_TPIncome6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome1 = Context.GetValue("OST", "OST_TPIncome1");
            Context.Assign("OST", "OST_TPIncome6", Context.CurrentMultiple(), varOST_TPIncome1);
        }

        /// <summary>
        /// Takes 2% of the total and rounds to two decimals. Example: 12345.67 times 0.02 is
        /// 246.9134, which rounds to 246.91. A zero total gives 0.00.
        /// </summary>
        public static void OST_ON479_41_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome1 = Context.GetValue("OST", "OST_TPIncome1");
            decimal varNum7 = varOST_TPIncome1 * 0.02m;
            // Rounding is applied after the multiplication, so the stored value is in whole cents.
            decimal varNum8 = Context.Round(varNum7, 2);
            Context.Assign("OST", "ON479_41_1", Context.CurrentMultiple(), varNum8);
        }

        /// <summary>
        /// Month 2 figure: 2% of OST_TPIncome2, rounded to two decimals. Since that total copies
        /// OST_TPIncome1, it equals ON479_41_1 for the same inputs.
        /// </summary>
        public static void OST_ON479_41_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome2 = Context.GetValue("OST", "OST_TPIncome2");
            decimal varNum9 = varOST_TPIncome2 * 0.02m;
            decimal varNum10 = Context.Round(varNum9, 2);
            // Months 3 to 6 write ON479_41, not ON479_41_N. This script assigns ON479_41_2,
            // which OST_OPTG_2_2 reads.
            Context.Assign("OST", "ON479_41_2", Context.CurrentMultiple(), varNum10);
        }

        /// <summary>
        /// Month 3 figure, computed from OST_TPIncome3 with the same 2% and two-decimal rounding.
        /// </summary>
        public static void OST_ON479_41_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome3 = Context.GetValue("OST", "OST_TPIncome3");
            decimal varNum11 = varOST_TPIncome3 * 0.02m;
            decimal varNum12 = Context.Round(varNum11, 2);
            Context.Assign("OST", "ON479_41", Context.CurrentMultiple(), varNum12);
        }

        /// <summary>
        /// Month 4 figure, from OST_TPIncome4. A total of 500 gives 10.00.
        /// </summary>
        public static void OST_ON479_41_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome4 = Context.GetValue("OST", "OST_TPIncome4");
            decimal varNum13 = varOST_TPIncome4 * 0.02m;
            decimal varNum14 = Context.Round(varNum13, 2);
            Context.Assign("OST", "ON479_41", Context.CurrentMultiple(), varNum14);
        }

        /// <summary>
        /// Month 5 figure, from OST_TPIncome5.
        /// </summary>
        public static void OST_ON479_41_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome5 = Context.GetValue("OST", "OST_TPIncome5");
            decimal varNum15 = varOST_TPIncome5 * 0.02m;
            decimal varNum16 = Context.Round(varNum15, 2);
            Context.Assign("OST", "ON479_41", Context.CurrentMultiple(), varNum16);
        }

        /// <summary>
        /// Month 6 figure, from OST_TPIncome6. It writes the same field as months 3 to 5, each in
        /// the slot CurrentMultiple returns.
        /// </summary>
        public static void OST_ON479_41_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOST_TPIncome6 = Context.GetValue("OST", "OST_TPIncome6");
            decimal varNum17 = varOST_TPIncome6 * 0.02m;
            decimal varNum18 = Context.Round(varNum17, 2);
            Context.Assign("OST", "ON479_41", Context.CurrentMultiple(), varNum18);
        }

        /// <summary>
        /// Sets the July grant line to SeniorGrant_Grant when OSTEligibleTP_July is positive, else
        /// 0. The later months test the OEPTCEligibleTP fields instead.
        /// </summary>
        public static void OST_OPTG_1_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOSTEligibleTP_July > (decimal)0;
            if (varCondition1)
            {
                // The grant is read only for an eligible person, so a non-positive eligibility
                // value leaves varNum1 at zero.
                varNum1 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
            }
            // Repeats the eligibility test; both paths give the grant when eligibility is positive
            // and 0 otherwise, including when it is negative.
            decimal varNum2 = varOSTEligibleTP_July > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_1_1", Context.CurrentMultiple(), varNum2);
        }

        /// <summary>
        /// August grant line, gated on OEPTCEligibleTP_Aug being above zero.
        /// </summary>
        public static void OST_OPTG_1_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOEPTCEligibleTP_Aug > (decimal)0;
            if (varCondition1)
            {
                varNum1 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
            }
            decimal varNum2 = varOEPTCEligibleTP_Aug > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_1_2", Context.CurrentMultiple(), varNum2);
        }

        /// <summary>
        /// September grant line, gated on OEPTCEligibleTP_Sept.
        /// </summary>
        public static void OST_OPTG_1_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOEPTCEligibleTP_Sept > (decimal)0;
            if (varCondition1)
            {
                varNum1 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
            }
            decimal varNum2 = varOEPTCEligibleTP_Sept > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_1_3", Context.CurrentMultiple(), varNum2);
        }

        /// <summary>
        /// October grant line, gated on OEPTCEligibleTP_Oct.
        /// </summary>
        public static void OST_OPTG_1_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOEPTCEligibleTP_Oct > (decimal)0;
            if (varCondition1)
            {
                varNum1 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
            }
            decimal varNum2 = varOEPTCEligibleTP_Oct > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_1_4", Context.CurrentMultiple(), varNum2);
        }

        /// <summary>
        /// November grant line, gated on OEPTCEligibleTP_Nov.
        /// </summary>
        public static void OST_OPTG_1_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOEPTCEligibleTP_Nov > (decimal)0;
            if (varCondition1)
            {
                varNum1 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
            }
            decimal varNum2 = varOEPTCEligibleTP_Nov > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_1_5", Context.CurrentMultiple(), varNum2);
        }

        /// <summary>
        /// December grant line, gated on OEPTCEligibleTP_Dec. Every month reads the same
        /// SeniorGrant_Grant source value.
        /// </summary>
        public static void OST_OPTG_1_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOEPTCEligibleTP_Dec > (decimal)0;
            if (varCondition1)
            {
                varNum1 = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
            }
            decimal varNum2 = varOEPTCEligibleTP_Dec > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_1_6", Context.CurrentMultiple(), varNum2);
        }

        public static void OST_OPTG_2_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOSTEligibleTP_July > (decimal)0;
            if (varCondition1)
            {
                decimal varOEPTS_Line18_1 = Context.GetValue("OST", "OEPTS_Line18_1");
                decimal varON479_41_1 = Context.GetValue("OST", "ON479_41_1");
                decimal varNum3 = varOEPTS_Line18_1 - varON479_41_1;
                decimal varNum4 = Context.Maximum(0, varNum3);
                decimal varOPTG_1_1 = Context.GetValue("OST", "OPTG_1_1");
                // OPTG_1_1 is read, not recomputed, so OST_OPTG_1_1 must have run first.
                varNum1 = varNum4 + varOPTG_1_1;
            }
            decimal varNum2 = varOSTEligibleTP_July > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_2_1", Context.CurrentMultiple(), varNum2);
        }

        /// <summary>
        /// August counterpart: max(0, OEPTS_Line18_2 - ON479_41_2) + OPTG_1_2, gated on
        /// OEPTCEligibleTP_Aug.
        /// </summary>
        public static void OST_OPTG_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal varOEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
            decimal varNum1 = (decimal)0;
            bool varCondition1 = varOEPTCEligibleTP_Aug > (decimal)0;
            if (varCondition1)
            {
                decimal varOEPTS_Line18_2 = Context.GetValue("OST", "OEPTS_Line18_2");
                decimal varON479_41_2 = Context.GetValue("OST", "ON479_41_2");
                decimal varNum2 = varOEPTS_Line18_2 - varON479_41_2;
                decimal varNum3 = Context.Maximum(0, varNum2);
                decimal varOPTG_1_2 = Context.GetValue("OST", "OPTG_1_2");
                varNum1 = varNum3 + varOPTG_1_2;
            }
            // Zero when August eligibility is not positive; otherwise the floored excess plus the
            // August grant.
            decimal varNum4 = varOEPTCEligibleTP_Aug > (decimal)0 ? varNum1 : (decimal)0;
            Context.Assign("OST", "OPTG_2_2", Context.CurrentMultiple(), varNum4);
        }
    }
}
