/*
 * Computes and draws the British Columbia tax page of a return. Each static *_Script method reads
 * fields through CurrentContextCS.GetValue, GetSystemValue or SumAllCondionally, does decimal
 * arithmetic, and stores one result under the "BC428_2" form with Context.Assign for the current
 * multiple. Later scripts read fields that earlier scripts assign, in a chain from BC428_2_33 and
 * BC6151 through the credit and reduction steps down to BCLine62, BC428Hidden73 and BC428, so a
 * result is current only once its inputs have been assigned. The label scripts pass values to
 * Context.FormatLabel instead. BC428_2_Paint and BC428_2_PaintFr draw the English and French page
 * text, code boxes and rules through IPrint, changing the shared StringFormat as they go.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields and no instance members. Every method is static, and all state is read from
    /// and written to the CurrentContextCS argument, so the same methods work for whichever
    /// multiple the context points at.
    /// </summary>
    sealed class BC428_2
    {
        /// <summary>
        /// Copies BCLine8 from the BC428_1 form into BC428_2_33. BC428_2_35 later adds this field
        /// to BC6151, so a stale value here flows into that sum and into every step that follows
        /// it.
        /// </summary>
        public static void BC428_2_BC428_2_33_Script(CurrentContextCS Context)
        {
            decimal v0 = Context.GetValue("BC428_1", "BCLine8");

            // Every Assign in this class passes Context.CurrentMultiple() as the third argument.
            // This ties the result to the multiple the context is on at that moment rather than to
            // a fixed index, so the same script serves each copy of the form.
            Context.Assign("BC428_2", "BC428_2_33", Context.CurrentMultiple(), v0);
        }

        /// <summary>
        /// Copies BC1206 from T1206_3 into BC6151, the second addend of BC428_2_35. Like BC428_2_33
        /// it does no arithmetic, so it only mirrors the source field as it stands when the script
        /// runs.
        /// </summary>
        public static void BC428_2_BC6151_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("T1206_3", "BC1206");

            Context.Assign("BC428_2", "BC6151", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Adds the two copied fields rather than their original sources, so the sum is current
        /// only after BC428_2_33 and BC6151 have been assigned. No clamp is applied: a negative
        /// BC6151 would leave the total below BC428_2_33. Example: 12,000.00 + 350.00 = 12,350.00.
        /// </summary>
        public static void BC428_2_BC428_2_35_Script(CurrentContextCS Context)
        {
            decimal v2 = Context.GetValue("BC428_2", "BC428_2_33");
            decimal v3 = Context.GetValue("BC428_2", "BC6151");
            // Plain decimal addition, so the result keeps the larger scale of its operands and no
            // rounding is introduced here.
            decimal v4 = v2 + v3;

            Context.Assign("BC428_2", "BC428_2_35", Context.CurrentMultiple(), v4);
        }

        /// <summary>
        /// Copies BCCredits from BC428_1 into BC428_2_36, the first of the three credits that the
        /// BC428_2_40 total adds together.
        /// </summary>
        public static void BC428_2_BC428_2_36_Script(CurrentContextCS Context)
        {
            decimal v5 = Context.GetValue("BC428_1", "BCCredits");

            Context.Assign("BC428_2", "BC428_2_36", Context.CurrentMultiple(), v5);
        }

        /// <summary>
        /// Copies BCWS_Line180_6 from BCWorksheet3 into BC6152, the second of the three credits in
        /// the BC428_2_40 total.
        /// </summary>
        public static void BC428_2_BC6152_Script(CurrentContextCS Context)
        {
            decimal v6 = Context.GetValue("BCWorksheet3", "BCWS_Line180_6");

            Context.Assign("BC428_2", "BC6152", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Multiplies Line427G from S1_2 by .349, the rate the page prints as 34.9%, and rounds to
        /// two places before storing BC6154. Example: 1,234.57 × .349 = 430.86493, which
        /// Context.Round(…, 2) turns into 430.86. Because the rounding happens here, the BC428_2_40
        /// total adds an amount already in cents.
        /// </summary>
        public static void BC428_2_BC6154_Script(CurrentContextCS Context)
        {
            decimal v7 = Context.GetValue("S1_2", "Line427G");
            // The m suffix makes the rate a decimal literal, so the product is exact in base ten;
            // a double rate would bring binary rounding error into a money figure.
            decimal v8 = (v7 * .349m);
            // The second argument asks for two decimal places. Without this call the product would
            // keep up to five places, since decimal multiplication adds the scales of its operands
            // (two plus three).
            decimal v9 = Context.Round(v8, 2);

            Context.Assign("BC428_2", "BC6154", Context.CurrentMultiple(), v9);
        }

        /// <summary>
        /// Adds BC428_2_36, BC6152 and BC6154 and writes the total to BC428_2_40, the same field
        /// with the same formula as BC428_2_BC428_2_40_Script, so whichever of the two runs leaves
        /// an identical value. Example: 900.00 + 150.00 + 430.86 = 1,480.86.
        /// </summary>
        public static void BC428_2_timCalc255_Script(CurrentContextCS Context)
        {
            decimal v10 = Context.GetValue("BC428_2", "BC428_2_36");
            decimal v11 = Context.GetValue("BC428_2", "BC6152");
            decimal v12 = (v10 + v11);
            decimal v13 = Context.GetValue("BC428_2", "BC6154");
            decimal v14 = (v12 + v13);

            // The target is BC428_2_40, not a field named after this method. BC428_2_41 reads the
            // total from there.
            Context.Assign("BC428_2", "BC428_2_40", Context.CurrentMultiple(), v14);
        }

        /// <summary>
        /// Totals the three credits BC428_2_36, BC6152 and BC6154 into BC428_2_40. BC428_2_41
        /// subtracts this total from BC428_2_35, so it has to be assigned before that script runs
        /// for the result to be current.
        /// </summary>
        public static void BC428_2_BC428_2_40_Script(CurrentContextCS Context)
        {
            decimal v15 = Context.GetValue("BC428_2", "BC428_2_36");
            decimal v16 = Context.GetValue("BC428_2", "BC6152");
            // The first two credits are summed before the third is read; for decimal addition the
            // grouping does not change the result.
            decimal v17 = (v15 + v16);
            decimal v18 = Context.GetValue("BC428_2", "BC6154");
            decimal v19 = (v17 + v18);

            Context.Assign("BC428_2", "BC428_2_40", Context.CurrentMultiple(), v19);
        }

        /// <summary>
        /// Subtracts the credit total BC428_2_40 from BC428_2_35 and passes zero and the difference
        /// to Context.Maximum, so credits larger than the tax leave BC428_2_41 at zero rather than
        /// negative. Example: 12,350.00 − 1,480.86 = 10,869.14; with credits of 13,000.00 the
        /// difference −650.00 becomes 0.
        /// </summary>
        public static void BC428_2_BC428_2_41_Script(CurrentContextCS Context)
        {
            decimal v20 = Context.GetValue("BC428_2", "BC428_2_35");
            decimal v21 = Context.GetValue("BC428_2", "BC428_2_40");
            decimal v22 = (v20 - v21);
            // The zero goes into the object array as a boxed int and the difference as a boxed
            // decimal, so Maximum receives mixed numeric types and has to compare them as objects.
            decimal v23 = Context.Maximum(new object[] { 0, v22 });

            Context.Assign("BC428_2", "BC428_2_41", Context.CurrentMultiple(), v23);
        }

        /// <summary>
        /// Takes AMTLine111 off AMTLine108, both from T691_8, and keeps the larger of zero and that
        /// difference in BC428_2_42. Example: 5,000.00 − 3,200.00 = 1,800.00. If AMTLine111 is the
        /// larger, the field becomes 0, which then makes BC428_2_43 zero as well.
        /// </summary>
        public static void BC428_2_BC428_2_42_Script(CurrentContextCS Context)
        {
            decimal v24 = Context.GetValue("T691_8", "AMTLine108");
            decimal v25 = Context.GetValue("T691_8", "AMTLine111");
            decimal v26 = (v24 - v25);
            decimal v27 = Context.Maximum(new object[] { 0, v26 });

            Context.Assign("BC428_2", "BC428_2_42", Context.CurrentMultiple(), v27);
        }

        /// <summary>
        /// Applies the same .349 rate as BC6154 to BC428_2_42 and rounds to two places. Example:
        /// 1,800.00 × .349 = 628.20, and 1,234.55 × .349 = 430.85795, which is stored as 430.86.
        /// Since BC428_2_42 is at least zero, the result is too.
        /// </summary>
        public static void BC428_2_BC428_2_43_Script(CurrentContextCS Context)
        {
            decimal v28 = Context.GetValue("BC428_2", "BC428_2_42");
            decimal v29 = (v28 * .349m);
            decimal v30 = Context.Round(v29, 2);

            Context.Assign("BC428_2", "BC428_2_43", Context.CurrentMultiple(), v30);
        }

        /// <summary>
        /// Adds BC428_2_41 and BC428_2_43 into BCPreFTC. Both inputs come out of a zero floor,
        /// directly or through BC428_2_42, so BCPreFTC is not negative when they are current.
        /// Example: 10,869.14 + 628.20 = 11,497.34.
        /// </summary>
        public static void BC428_2_BCPreFTC_Script(CurrentContextCS Context)
        {
            decimal v31 = Context.GetValue("BC428_2", "BC428_2_41");
            decimal v32 = Context.GetValue("BC428_2", "BC428_2_43");
            decimal v33 = (v31 + v32);

            Context.Assign("BC428_2", "BCPreFTC", Context.CurrentMultiple(), v33);
        }

        /// <summary>
        /// Totals the T2036_BCFTC field over the T2036_1 instances that pass the condition given by
        /// the last three arguments and stores the total as BCLine48. With several T2036_1 copies
        /// their amounts add up into this one figure; none of them is capped here.
        /// </summary>
        public static void BC428_2_BCLine48_Script(CurrentContextCS Context)
        {
            decimal v34 = Context.SumAllCondionally("T2036_1", "T2036_BCFTC", "", "=", 0m);

            Context.Assign("BC428_2", "BCLine48", Context.CurrentMultiple(), v34);
        }

        /// <summary>
        /// Subtracts BCLine48 from BCPreFTC without any clamp, so BC428_2_46 can be negative when
        /// the summed amounts exceed BCPreFTC. BC428_2_56 later pairs it with zero in Maximum,
        /// which is where a negative value stops carrying forward. Example: 11,497.34 − 500.00 =
        /// 10,997.34.
        /// </summary>
        public static void BC428_2_BC428_2_46_Script(CurrentContextCS Context)
        {
            decimal v35 = Context.GetValue("BC428_2", "BCPreFTC");
            decimal v36 = Context.GetValue("BC428_2", "BCLine48");
            decimal v37 = (v35 - v36);

            Context.Assign("BC428_2", "BC428_2_46", Context.CurrentMultiple(), v37);
        }

        /// <summary>
        /// Passes the kPBCreductionbase system value to Context.FormatLabel as the only format
        /// argument instead of assigning a field. BC428_2_49 compares NI_127 against the same
        /// system value.
        /// </summary>
        public static void BC428_2_sanScrLabel1924_Script(CurrentContextCS Context)
        {
            decimal v38 = Context.GetSystemValue("kPBCreductionbase");
            Context.FormatLabel(new object[] { v38 });
        }

        /// <summary>
        /// Same label pattern for kPBCreduction, the amount BC428_2_49 takes when income is below
        /// the base. Nothing is assigned.
        /// </summary>
        public static void BC428_2_BC428_2_158_Script(CurrentContextCS Context)
        {
            decimal v40 = Context.GetSystemValue("kPBCreduction");
            Context.FormatLabel(new object[] { v40 });
        }

        /// <summary>
        /// Computes BC428_2_49 as PAProportion times an amount that is nonzero only when Province
        /// is not 12, ResidencyCode is not 3, and NI_127 from T1_4 is strictly below
        /// kPBCreductionbase; the amount is then kPBCreduction. Example: with a proportion of 0.5
        /// and a reduction R under those conditions, the field is 0.5 × R. With NI_127 equal to the
        /// base, the strict comparison fails and the field is 0.
        /// </summary>
        public static void BC428_2_BC428_2_49_Script(CurrentContextCS Context)
        {
            // PAProportion is read before the eligibility tests and applied at the end, so it
            // scales the chosen amount, not the income.
            decimal v42 = Context.GetValue("TT_WS", "PAProportion");
            decimal v43 = Context.GetSystemValue("Province");
            // System values come back as decimals, so both codes are compared numerically against
            // the integer literals.
            bool v44 = (v43 == 12);
            decimal v45 = Context.GetSystemValue("ResidencyCode");
            bool v46 = (v45 == 3);
            decimal v47 = 0;
            // Either code matching is enough to set v48, and with v48 set the income test below is
            // skipped.
            bool v48 = (v44 || v46);
            decimal v49 = 0;
            // NI_127 and the base are read only when neither code matches.
            if (!(v48))
            {
                decimal v50 = Context.GetValue("T1_4", "NI_127");
                decimal v51 = Context.GetSystemValue("kPBCreductionbase");
                // The comparison is strict: income exactly at the base counts as not below it and
                // gets no reduction.
                bool v53 = (v50 < v51);
                if (v53)
                {
                    v47 = Context.GetSystemValue("kPBCreduction");
                }
                // v47 is set only inside the if, so this conditional repeats that choice: v49 is
                // kPBCreduction when income is below the base and 0 otherwise.
                v49 = v53 ? v47 : 0;
            }
            // When v48 is true the block above is skipped and v49 is still 0, so this guard gives
            // the same zero by a second route.
            decimal v54 = v48 ? 0 : v49;
            // Multiplying last means that a proportion of 0 and a matching code both give 0, and a
            // proportion of 1 passes the full amount through. No rounding is applied to the
            // product.
            decimal v55 = (v42 * v54);

            Context.Assign("BC428_2", "BC428_2_49", Context.CurrentMultiple(), v55);
        }

        /// <summary>
        /// Copies TOSIAdjNetInkmTPNeg from T1_D into BC428_2_50, the income figure that BC428_2_52
        /// compares with kPBCincomered.
        /// </summary>
        public static void BC428_2_BC428_2_50_Script(CurrentContextCS Context)
        {
            decimal v56 = Context.GetValue("T1_D", "TOSIAdjNetInkmTPNeg");

            Context.Assign("BC428_2", "BC428_2_50", Context.CurrentMultiple(), v56);
        }

        /// <summary>
        /// Stores the kPBCincomered system value as the field BC428_2_51, so BC428_2_52 can read it
        /// back with GetValue and subtract it.
        /// </summary>
        public static void BC428_2_BC428_2_51_Script(CurrentContextCS Context)
        {
            decimal v57 = Context.GetSystemValue("kPBCincomered");

            Context.Assign("BC428_2", "BC428_2_51", Context.CurrentMultiple(), v57);
        }

        /// <summary>
        /// Keeps the larger of zero and BC428_2_50 minus BC428_2_51 in BC428_2_52, so income under
        /// kPBCincomered adds nothing to BC428_2_54. Example: 30,000.00 − 24,000.00 = 6,000.00,
        /// while 20,000.00 − 24,000.00 = −4,000.00 gives 0.
        /// </summary>
        public static void BC428_2_BC428_2_52_Script(CurrentContextCS Context)
        {
            decimal v58 = Context.GetValue("BC428_2", "BC428_2_50");
            decimal v59 = Context.GetValue("BC428_2", "BC428_2_51");
            decimal v60 = (v58 - v59);
            decimal v61 = Context.Maximum(new object[] { 0, v60 });

            Context.Assign("BC428_2", "BC428_2_52", Context.CurrentMultiple(), v61);
        }

        /// <summary>
        /// Multiplies BC428_2_52 by .0356, the rate the page prints as 3.56%, and writes
        /// BC428_2_54, the same field with the same formula as BC428_2_BC428_2_54_Script. No Round
        /// call follows, unlike the .349 steps, so 1,234.56 × .0356 = 43.950336 is stored as is.
        /// </summary>
        public static void BC428_2_timCalc256_Script(CurrentContextCS Context)
        {
            decimal v62 = Context.GetValue("BC428_2", "BC428_2_52");
            decimal v63 = (v62 * .0356m);

            Context.Assign("BC428_2", "BC428_2_54", Context.CurrentMultiple(), v63);
        }

        /// <summary>
        /// Writes BC428_2_54 as BC428_2_52 × .0356. Example: 6,000.00 × .0356 gives 213.600000,
        /// because decimal multiplication adds the scales of the operands. Since BC428_2_52 is at
        /// least zero, this field is too.
        /// </summary>
        public static void BC428_2_BC428_2_54_Script(CurrentContextCS Context)
        {
            decimal v64 = Context.GetValue("BC428_2", "BC428_2_52");
            // With no rounding here, BC428_2_55 and the fields after it can carry more than two
            // decimal places.
            decimal v65 = (v64 * .0356m);

            Context.Assign("BC428_2", "BC428_2_54", Context.CurrentMultiple(), v65);
        }

        /// <summary>
        /// Subtracts BC428_2_54 from BC428_2_49 with a zero floor and writes BC428_2_55, the same
        /// formula and target as BC428_2_BC428_2_55_Script. Example: 500.00 − 213.60 = 286.40.
        /// </summary>
        public static void BC428_2_timCalc257_Script(CurrentContextCS Context)
        {
            decimal v66 = Context.GetValue("BC428_2", "BC428_2_49");
            decimal v67 = Context.GetValue("BC428_2", "BC428_2_54");
            decimal v68 = (v66 - v67);
            decimal v69 = Context.Maximum(new object[] { 0, v68 });

            Context.Assign("BC428_2", "BC428_2_55", Context.CurrentMultiple(), v69);
        }

        /// <summary>
        /// Reduces the basic reduction BC428_2_49 by BC428_2_54 and keeps the larger of zero and
        /// the result in BC428_2_55. Example: 500.00 − 213.60 = 286.40; with BC428_2_54 at 600.00
        /// the field is 0, so a high enough income removes the reduction entirely.
        /// </summary>
        public static void BC428_2_BC428_2_55_Script(CurrentContextCS Context)
        {
            decimal v70 = Context.GetValue("BC428_2", "BC428_2_49");
            decimal v71 = Context.GetValue("BC428_2", "BC428_2_54");
            decimal v72 = (v70 - v71);
            decimal v73 = Context.Maximum(new object[] { 0, v72 });

            Context.Assign("BC428_2", "BC428_2_55", Context.CurrentMultiple(), v73);
        }

        /// <summary>
        /// Takes BC428_2_55 off BC428_2_46 with a zero floor and writes BC428_2_56. This is the
        /// first floor after BC428_2_46, so a negative BC428_2_46 becomes 0 here. Example:
        /// 10,997.34 − 286.40 = 10,710.94.
        /// </summary>
        public static void BC428_2_BC428_2_56_Script(CurrentContextCS Context)
        {
            decimal v74 = Context.GetValue("BC428_2", "BC428_2_46");
            decimal v75 = Context.GetValue("BC428_2", "BC428_2_55");
            decimal v76 = (v74 - v75);
            decimal v77 = Context.Maximum(new object[] { 0, v76 });

            Context.Assign("BC428_2", "BC428_2_56", Context.CurrentMultiple(), v77);
        }

        /// <summary>
        /// Subtracts BC6881 from BCLine62 with a zero floor and writes BC428Hidden73. BCLine62 and
        /// BC6881 are assigned by scripts in this class, and BC428_2_BC428_Script reads the result,
        /// so this step sits between them in the chain. Example: 8,000.00 − 300.00 = 7,700.00.
        /// </summary>
        public static void BC428_2_BC428Hidden73_Script(CurrentContextCS Context)
        {
            decimal v78 = Context.GetValue("BC428_2", "BCLine62");
            decimal v79 = Context.GetValue("BC428_2", "BC6881");
            decimal v80 = (v78 - v79);
            decimal v81 = Context.Maximum(new object[] { 0, v80 });

            Context.Assign("BC428_2", "BC428Hidden73", Context.CurrentMultiple(), v81);
        }

        /// <summary>
        /// Copies BCLogging from L_WS into BC428_2_57, the amount that BCLine60 subtracts.
        /// </summary>
        public static void BC428_2_BC428_2_57_Script(CurrentContextCS Context)
        {
            decimal v82 = Context.GetValue("L_WS", "BCLogging");

            Context.Assign("BC428_2", "BC428_2_57", Context.CurrentMultiple(), v82);
        }

        /// <summary>
        /// BC428_2_56 less BC428_2_57, floored at zero, becomes BCLine60. Example: 10,710.94 −
        /// 200.00 = 10,510.94; an amount above BC428_2_56 in BC428_2_57 leaves 0.
        /// </summary>
        public static void BC428_2_BCLine60_Script(CurrentContextCS Context)
        {
            decimal v83 = Context.GetValue("BC428_2", "BC428_2_56");
            decimal v84 = Context.GetValue("BC428_2", "BC428_2_57");
            decimal v85 = (v83 - v84);
            decimal v86 = Context.Maximum(new object[] { 0, v85 });

            Context.Assign("BC428_2", "BCLine60", Context.CurrentMultiple(), v86);
        }

        /// <summary>
        /// Copies BCPrint from the BC428 form into BC428_3_11. BC428_2_BC428_2_61_Script copies the
        /// same source into BC428_2_61, so both fields hold the same value after both run.
        /// </summary>
        public static void BC428_2_BC428_3_11_Script(CurrentContextCS Context)
        {
            decimal v87 = Context.GetValue("BC428", "BCPrint");

            Context.Assign("BC428_2", "BC428_3_11", Context.CurrentMultiple(), v87);
        }

        /// <summary>
        /// Copies BC60400 from BC_WS into BC6040 unchanged.
        /// </summary>
        public static void BC428_2_BC6040_Script(CurrentContextCS Context)
        {
            decimal v88 = Context.GetValue("BC_WS", "BC60400");

            Context.Assign("BC428_2", "BC6040", Context.CurrentMultiple(), v88);
        }

        /// <summary>
        /// Adds the three BCWorksheet3 fields BCWS_ColLine7, BCWS_Co2Line7 and BCWS_Co3Line7 into
        /// BCpolitical with no clamp. Example: 100.00 + 250.00 + 75.00 = 425.00.
        /// </summary>
        public static void BC428_2_BCpolitical_Script(CurrentContextCS Context)
        {
            decimal v89 = Context.GetValue("BCWorksheet3", "BCWS_ColLine7");
            decimal v90 = Context.GetValue("BCWorksheet3", "BCWS_Co2Line7");
            decimal v91 = Context.GetValue("BCWorksheet3", "BCWS_Co3Line7");
            decimal v92 = (v89 + v90 + v91);

            Context.Assign("BC428_2", "BCpolitical", Context.CurrentMultiple(), v92);
        }

        /// <summary>
        /// BCLine60 minus BCpolitical, floored at zero, becomes BC428_3_4, which BCLine62 then
        /// reduces. Example: 10,510.94 − 425.00 = 10,085.94.
        /// </summary>
        public static void BC428_2_BC428_3_4_Script(CurrentContextCS Context)
        {
            decimal v93 = Context.GetValue("BC428_2", "BCLine60");
            decimal v94 = Context.GetValue("BC428_2", "BCpolitical");
            decimal v95 = (v93 - v94);
            decimal v96 = Context.Maximum(new object[] { 0, v95 });

            Context.Assign("BC428_2", "BC428_3_4", Context.CurrentMultiple(), v96);
        }

        /// <summary>
        /// Sets BC6045 to the total of T5006_BC_15 over the T5006_BC instances, but only when the
        /// Limit3Year system value is not positive; any value above zero forces 0. Example:
        /// Limit3Year of 1 gives 0 whatever the instances hold, while 0 or a negative value gives
        /// the full total.
        /// </summary>
        public static void BC428_2_BC6045_Script(CurrentContextCS Context)
        {
            decimal v97 = Context.GetSystemValue("Limit3Year");
            decimal v98 = 0;

            // The total is requested only on the branch that uses it, so a positive Limit3Year
            // skips the lookup.
            if (!(v97 > 0))
            {
                v98 = Context.SumAllCondionally("T5006_BC", "T5006_BC_15", "", "=", 0m);
            }
            // The conditional repeats the branch test; when Limit3Year is positive, v98 still
            // holds its initial 0, so both arms give 0 in that case.
            decimal v99 = (v97 > 0) ? 0 : v98;

            Context.Assign("BC428_2", "BC6045", Context.CurrentMultiple(), v99);
        }

        /// <summary>
        /// Same gate as BC6045, applied to T5006_BC_18, producing BC6047. Both scripts read the
        /// same Limit3Year system value, so in a single pass both fields are either summed or zero.
        /// </summary>
        public static void BC428_2_BC6047_Script(CurrentContextCS Context)
        {
            decimal v100 = Context.GetSystemValue("Limit3Year");
            decimal v101 = 0;

            if (!(v100 > 0))
            {
                v101 = Context.SumAllCondionally("T5006_BC", "T5006_BC_18", "", "=", 0m);
            }
            decimal v102 = (v100 > 0) ? 0 : v101;

            Context.Assign("BC428_2", "BC6047", Context.CurrentMultiple(), v102);
        }

        /// <summary>
        /// Passes kBCemployeecredit and BC6045 + BC6047 to Context.Minimum and writes
        /// BCinvestmentcredit, the same field with the same formula as
        /// BC428_2_BCinvestmentcredit_Script.
        /// </summary>
        public static void BC428_2_timCalc258_Script(CurrentContextCS Context)
        {
            decimal v103 = Context.GetSystemValue("kBCemployeecredit");
            decimal v104 = Context.GetValue("BC428_2", "BC6045");
            decimal v105 = Context.GetValue("BC428_2", "BC6047");
            decimal v106 = (v104 + v105);
            decimal v107 = Context.Minimum(new object[] { v103, v106 });

            Context.Assign("BC428_2", "BCinvestmentcredit", Context.CurrentMultiple(), v107);
        }

        /// <summary>
        /// Adds the two gated totals and passes them with kBCemployeecredit to Context.Minimum,
        /// storing the smaller as BCinvestmentcredit. Example: with a cap C, totals of 800.00 and
        /// 400.00 give 1,200.00 when C is at least 1,200.00, and C otherwise. A positive Limit3Year
        /// makes the summed input 0.
        /// </summary>
        public static void BC428_2_BCinvestmentcredit_Script(CurrentContextCS Context)
        {
            decimal v108 = Context.GetSystemValue("kBCemployeecredit");
            decimal v109 = Context.GetValue("BC428_2", "BC6045");
            decimal v110 = Context.GetValue("BC428_2", "BC6047");
            decimal v111 = (v109 + v110);
            decimal v112 = Context.Minimum(new object[] { v108, v111 });

            Context.Assign("BC428_2", "BCinvestmentcredit", Context.CurrentMultiple(), v112);
        }

        /// <summary>
        /// BC428_3_4 less BCinvestmentcredit, floored at zero, becomes BCLine62, which
        /// BC428Hidden73 then reduces by BC6881. Example: 10,085.94 − 1,200.00 = 8,885.94.
        /// </summary>
        public static void BC428_2_BCLine62_Script(CurrentContextCS Context)
        {
            decimal v113 = Context.GetValue("BC428_2", "BC428_3_4");
            decimal v114 = Context.GetValue("BC428_2", "BCinvestmentcredit");
            decimal v115 = (v113 - v114);
            decimal v116 = Context.Maximum(new object[] { 0, v115 });

            Context.Assign("BC428_2", "BCLine62", Context.CurrentMultiple(), v116);
        }

        /// <summary>
        /// BC6881 takes T1231Currentclaim from T1231 unless Limit1Year on T1_D is positive, in
        /// which case it is 0. Unlike BC6045 and BC6047, the gate is a form field read with
        /// GetValue, not a system value.
        /// </summary>
        public static void BC428_2_BC6881_Script(CurrentContextCS Context)
        {
            decimal v117 = Context.GetValue("T1_D", "Limit1Year");
            decimal v118 = 0;

            if (!(v117 > 0))
            {
                v118 = Context.GetValue("T1231", "T1231Currentclaim");
            }
            // With a positive Limit1Year, v118 keeps its initial 0, so the conditional and the
            // skipped branch agree.
            decimal v119 = (v117 > 0) ? 0 : v118;

            Context.Assign("BC428_2", "BC6881", Context.CurrentMultiple(), v119);
        }

        /// <summary>
        /// Picks the value of the BC428 field: when Print1206_11 on T1206 is positive it takes
        /// Split33 from T1206_3, otherwise BC428Hidden73. Only the chosen source is read. Example:
        /// a Print1206_11 of 1 yields Split33, and 0 or a negative value yields BC428Hidden73.
        /// </summary>
        public static void BC428_2_BC428_Script(CurrentContextCS Context)
        {
            decimal v120 = Context.GetValue("T1206", "Print1206_11");
            decimal v121 = 0;
            decimal v122 = 0;

            if (v120 > 0)
            {
                v121 = Context.GetValue("T1206_3", "Split33");
            }
            else
            {
                v122 = Context.GetValue("BC428_2", "BC428Hidden73");
            }
            // Both locals start at 0 and only the chosen branch fills its own, so this conditional
            // and the if select the same value.
            decimal v123 = (v120 > 0) ? v121 : v122;

            Context.Assign("BC428_2", "BC428", Context.CurrentMultiple(), v123);
        }

        /// <summary>
        /// Copies BCPrint from BC428 into BC428_2_61, the same source that BC428_3_11 receives.
        /// </summary>
        public static void BC428_2_BC428_2_61_Script(CurrentContextCS Context)
        {
            decimal v124 = Context.GetValue("BC428", "BCPrint");

            Context.Assign("BC428_2", "BC428_2_61", Context.CurrentMultiple(), v124);
        }

        /// <summary>
        /// Passes Year2Digit from T1_D to FormatLabel as the only format argument; nothing is
        /// assigned.
        /// </summary>
        public static void BC428_2_SanScrLabel519_Script(CurrentContextCS Context)
        {
            decimal v125 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(new object[] { v125 });
        }

        /// <summary>
        /// Draws the English page with no figures: static text, black code boxes with white
        /// numbers, operator signs and rule lines, all at fixed coordinates, with no context passed
        /// in. The shared StringFormat is changed in place before most groups, and each group
        /// relies on the setting left by the one before. On return sf holds Far horizontally and
        /// Center vertically, so a caller reusing it has to reset it.
        /// </summary>
        public static void BC428_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            #region Static Text
            // Far right-justifies the header strings against the right edge of their rectangles,
            // and Center on the vertical axis centres text in each 16-high row. Most later rows
            // keep the vertical Center set here.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // Protected B when completed
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(602F, 22F, 81F, 16F), sf, false);
            // The second rectangle starts where the first ends (602 + 81 = 683), so the two header
            // strings read as one line in two fonts.
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(683F, 22F, 86F, 16F), sf, false);

            // Later blocks assume Near unless they set otherwise, so each switch to Center or Far
            // is followed by a reset like this one.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Part C – British Columbia tax
            g.DrawString("Part C – British Columbia tax", TaxFonts.Font5, System.Drawing.Brushes.Navy,
                new System.Drawing.RectangleF(48F, 23F, 327F, 16F), sf, false);

            // British Columbia tax on taxable income from line 8 or 15
            g.DrawString("British Columbia tax on taxable income from line 8 or 15", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 44F, 606F, 16F), sf, true);

            // 61
            g.DrawString("61", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 44F, 28F, 16F), sf, false);

            // British Columbia tax on split income (complete Form T1206)
            g.DrawString("British Columbia tax on split income (complete Form T1206)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 68F, 559F, 16F), sf, true);

            // Center places each five-digit code in the middle of its 46-wide black box.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 61510 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(614F, 68F, 46F, 16F));
            // The black fill is drawn first and the white text over it; in the other order the
            // fill would cover the number.
            g.DrawString("61510", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(614F, 68F, 46F, 16F), sf, false);

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 68F, 13F, 15F), sf, false);

            // Back to Near for the bullet at 756 and the label at 765, which sit left-aligned side
            // by side.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Bullet and 62
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(756F, 68F, 11F, 16F), sf, false);
            // The label rectangle starts nine units after the bullet's, so the bullet and number
            // touch without overlapping.
            g.DrawString("62", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(765F, 68F, 25F, 16F), sf, false);

            // Line 61 plus line 62
            g.DrawString("Line 61 plus line 62", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 91F, 606F, 16F), sf, true);

            // Center for the = sign in the 13-wide column at x 662, the operator column most rows
            // in the outer amount column use.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 91F, 13F, 15F), sf, false);

            // Near again before the next label; without it the 63 label would be centred in its
            // 28-wide rectangle.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 63
            g.DrawString("63", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 91F, 28F, 16F), sf, false);

            // British Columbia non-refundable tax credits from line 60
            g.DrawString("British Columbia non-refundable tax credits from line 60", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 117F, 469F, 16F), sf, true);

            // 64
            g.DrawString("64", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(621F, 117F, 23F, 16F), sf, false);

            // British Columbia dividend tax credit (use Worksheet BC428)
            g.DrawString("British Columbia dividend tax credit \n(use Worksheet BC428)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 139F, 413F, 32F), sf, true);

            // Bullet and 65
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 154F, 11F, 16F), sf, false);
            // The 64 to 66 labels sit at x 621 and 624, ahead of the vertical rules at x 597,
            // which marks the inner amount column.
            g.DrawString("65", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(624F, 154F, 23F, 16F), sf, false);

            // The 61520 box sits at x 470, in front of the inner column, while 61510 above is at x
            // 614 in front of the outer one.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 61520 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 155F, 46F, 16F));
            g.DrawString("61520", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 155F, 46F, 16F), sf, false);

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 155F, 13F, 15F), sf, false);

            // Near again for the carryover heading and its label.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // British Columbia minimum tax carryover:
            g.DrawString("British Columbia minimum tax carryover:", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 173F, 302F, 16F), sf, false);

            // Amount from line 40427 of your return
            g.DrawString("Amount from line 40427 of your return                                             × 34.9% =", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 191F, 417F, 16F), sf, true);

            // The 61540 box shares row y 191 with the carryover label, whose run of padding spaces
            // pushes its '× 34.9% =' ending toward the box.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 61540 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 191F, 46F, 16F));
            g.DrawString("61540", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 191F, 46F, 16F), sf, false);

            // Near for the bullet and 66 label pair, placed at the same x as the 65 pair above.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Bullet and 66
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 191F, 11F, 16F), sf, false);
            g.DrawString("66", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(624F, 191F, 23F, 16F), sf, false);

            // The + at x 521 is the inner column's operator position, drawn one unit lower (y 192)
            // than the box row.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 192F, 13F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Add lines 64 to 66.
            g.DrawString("Add lines 64 to 66.", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 217F, 460F, 16F), sf, true);

            // The = at x 521 closes the inner column's sum on row 217.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 217F, 13F, 15F), sf, false);

            // Near for the 67 label, which sits in the outer column at x 760.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 67
            g.DrawString("67", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 217F, 28F, 16F), sf, false);

            // The - at x 662 on row 218 belongs to the outer column, opposite the inner = on row
            // 217.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 218F, 10F, 15F), sf, false);

            // Long text labels pass true as the last DrawString argument and short number labels
            // pass false; what that flag does is decided inside IPrint.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Line 63 minus line 67 (if negative, enter "0")
            g.DrawString("Line 63 minus line 67 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 241F, 606F, 16F), sf, true);

            // Center for the = on row 241, in the outer operator column.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 241F, 13F, 15F), sf, false);

            // Near for the 68 label and the minimum-tax heading that follows.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 68
            g.DrawString("68", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 241F, 28F, 16F), sf, false);

            // British Columbia additional tax for minimum tax purposes:
            g.DrawString("British Columbia additional tax for minimum tax purposes:", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 263F, 408F, 16F), sf, false);

            // Amount from line 14 of Part 7 of Form T691
            g.DrawString("Amount from line 14 of Part 7 of Form T691", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 284F, 417F, 16F), sf, true);

            // Center for the '× 34.9% =' fragment, drawn here as a separate string at x 562
            // instead of being padded into the label as on row 191.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // × 34.9% =
            g.DrawString("× 34.9% =", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(562F, 284F, 90F, 16F), sf, true);

            // Near for the 69 label at x 760.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 69
            g.DrawString("69", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 284F, 28F, 16F), sf, false);

            // The + at y 285 and the = at y 306 are drawn one after the other under this single
            // Center setting.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 285F, 13F, 15F), sf, false);

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 306F, 13F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Line 68 plus line 69
            g.DrawString("Line 68 plus line 69", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 307F, 606F, 16F), sf, true);

            // 70
            g.DrawString("70", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 307F, 28F, 16F), sf, false);

            // Provincial foreign tax credit (complete Form T2036)
            g.DrawString("Provincial foreign tax credit (complete Form T2036) ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 331F, 606F, 16F), sf, true);

            // 71
            g.DrawString("71", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 331F, 23F, 16F), sf, false);

            // Line 70 minus line 71 (if negative, enter "0")
            g.DrawString("Line 70 minus line 71 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 355F, 606F, 16F), sf, true);

            // Center for the = on row 355.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 355F, 13F, 16F), sf, false);

            // Near for the 72 label and the tax reduction heading, which starts a block lower on
            // the page at y 379.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 72
            g.DrawString("72", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 355F, 23F, 16F), sf, false);

            // British Columbia tax reduction
            g.DrawString("British Columbia tax reduction", TaxFonts.Font5, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 379F, 382F, 16F), sf, false);

            // Basic reduction  
            g.DrawString("Basic reduction  ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 440F, 379F, 16F), sf, true);

            // 73
            g.DrawString("73", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 440F, 23F, 16F), sf, false);

            // Enter your net income from line 23600 of your return
            g.DrawString("Enter your net income from\nline 23600 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 464F, 360F, 32F), sf, true);

            // 74
            g.DrawString("74", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 479F, 23F, 16F), sf, false);

            // Base amount
            g.DrawString("Base amount  ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 504F, 360F, 16F), sf, true);

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(413F, 504F, 13F, 15F), sf, false);

            // 75
            g.DrawString("75", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 504F, 23F, 16F), sf, false);

            // Line 74 minus line 75 (if negative, enter "0")
            g.DrawString("Line 74 minus line 75 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 528F, 360F, 16F), sf, true);

            // 76
            g.DrawString("76", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 528F, 23F, 16F), sf, false);

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(413F, 529F, 13F, 15F), sf, false);

            // Applicable rate
            g.DrawString("Applicable rate ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 552F, 360F, 16F), sf, true);

            // Both axes change here: Near vertically pins 'x 3.56%' to the top of its rectangle
            // instead of centring it, while Center horizontally places it in the 87-wide column at
            // x 427.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;

            // x 3.56%
            g.DrawString("x 3.56%", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(427F, 552F, 87F, 16F), sf, true);

            // Restores Near horizontally and, on the next line, Center vertically, the pair the
            // rest of the reduction block expects.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // 77
            g.DrawString("77", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 552F, 23F, 16F), sf, false);

            // Line 76 multiplied by the percentage on line 77
            g.DrawString("Line 76 multiplied by the percentage on line 77", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 576F, 360F, 16F), sf, true);

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(413F, 576F, 13F, 15F), sf, false);

            // Center for the - at x 521 on row 576, between the inner column amount and the 78
            // label.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 576F, 10F, 15F), sf, false);

            // Near for the 78 label and the two-line label below it.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 78
            g.DrawString("78", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 576F, 23F, 16F), sf, false);

            // Line 73 minus line 78
            g.DrawString("Line 73 minus line 78\n(if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 601F, 471F, 32F), sf, true);

            // Far on both axes anchors the caption to the bottom-right of its 32-high rectangle,
            // so it lines up with the second line of the label drawn to its left.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // British Columbia tax reduction
            g.DrawString("British Columbia tax reduction", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(314F, 601F, 200F, 32F), sf, true);

            // Both axes back to Center for the = at y 617, the row of the caption's second line.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 617F, 13F, 16F), sf, false);

            // Near for the 79 label at x 760.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 79
            g.DrawString("79", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 617F, 23F, 16F), sf, false);

            // Center for the - at x 662 on row 618.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 618F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Line 72 minus line 79 (if negative, enter "0")
            g.DrawString("Line 72 minus line 79 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 641F, 606F, 16F), sf, true);

            // Center for the = on row 641.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 641F, 13F, 15F), sf, false);

            // Near for the 80 label and the two-line logging label, whose second line falls on row
            // 681 beside the 81 label.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 80
            g.DrawString("80", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 641F, 23F, 16F), sf, false);

            // British Columbia logging tax credit from Form FIN 542S or Form FIN 542P
            g.DrawString("British Columbia logging tax credit from \nForm FIN 542S or Form FIN 542P", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 665F, 606F, 32F), sf, true);

            // 81
            g.DrawString("81", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 681F, 23F, 16F), sf, false);

            // Center for the - at x 662 on row 682.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 682F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Line 80 minus line 81 (if negative, enter "0")
            g.DrawString("Line 80 minus line 81 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 705F, 606F, 16F), sf, true);

            // Center for the = on row 705.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 705F, 13F, 15F), sf, false);

            // Near for the 82 label and the political contributions label.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 82
            g.DrawString("82", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 705F, 23F, 16F), sf, false);

            // British Columbia political contributions made in 2025
            g.DrawString("British Columbia political contributions made in 2025 ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 728F, 420F, 16F), sf, true);

            // Center for the 60400 box in front of the inner column; the 83 label follows at x
            // 615.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 60400 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 728F, 46F, 16F));
            // White on the black fill, as with every code box on this page.
            g.DrawString("60400", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 728F, 46F, 16F), sf, false);

            // Near for the 83 label.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 83
            g.DrawString("83", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 728F, 23F, 16F), sf, false);

            // Only the vertical setting changes: Far puts the two-line label's last line at the
            // bottom of its rectangle (748 + 32 = 780), on the same row as the maximum note drawn
            // next at y 764.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // British Columbia political contribution tax credit (use Worksheet BC428)
            g.DrawString("British Columbia political contribution tax credit \n(use Worksheet BC428)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 748F, 500F, 32F), sf, true);

            // Far horizontally right-justifies the maximum note so it ends at x 654 (534 + 120),
            // just before the operator column at 662; Center vertically is restored for the rows
            // that follow.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // (maximum $ 500)
            g.DrawString("(maximum $ 500)", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(534F, 764F, 120F, 16F), sf, true);

            // Center for the - at x 662 on row 765.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 765F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 84
            g.DrawString("84", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 767F, 23F, 16F), sf, false);

            // Line 82 minus line 84 (if negative, enter "0")
            g.DrawString("Line 82 minus line 84 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 788F, 606F, 16F), sf, true);

            // 85
            g.DrawString("85", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 791F, 23F, 16F), sf, false);

            // Center for the = at y 793, matching the 85 label drawn three units higher.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 793F, 13F, 15F), sf, false);

            // Near for the two-line ESOP label, whose 30-high rectangle ends at y 841 beside the
            // 60450 box.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // British Columbia employee share ownership plan tax credit from Certificate ESOP 20
            g.DrawString("British Columbia employee share ownership plan tax credit\nfrom Certificate ESOP 20", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 811F, 415F, 30F), sf, true);

            // The 60450 box and the bullet share this Center setting; the 86 label is drawn after
            // the next reset to Near.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 60450 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 825F, 46F, 16F));
            // White code text over the fill at x 470, the inner column's code position.
            g.DrawString("60450", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 825F, 46F, 16F), sf, false);

            // Bullet
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(613F, 825F, 10F, 16F), sf, false);

            // Near for the 86 label at x 621.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 86
            g.DrawString("86", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(621F, 825F, 23F, 16F), sf, false);

            // British Columbia employee venture capital tax credit from Certificate EVCC 30
            g.DrawString("British Columbia employee venture capital tax credit\nfrom Certificate EVCC 30", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 844F, 415F, 32F), sf, true);

            // Same box-and-bullet pattern for 60470, one row lower at y 860.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 60470 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 860F, 46F, 16F));
            // White code text over the fill, as for 60450.
            g.DrawString("60470", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 860F, 46F, 16F), sf, false);

            // Bullet
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(613F, 860F, 10F, 16F), sf, false);

            // Near for the 87 label.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 87
            g.DrawString("87", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(621F, 860F, 23F, 16F), sf, false);

            // Center for the + at x 521 on row 861.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 861F, 13F, 15F), sf, false);

            // The total heading is drawn in a 700-wide rectangle with the last argument false,
            // unlike most long labels.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Total ESOP and EVCC credits:
            g.DrawString("Total ESOP and EVCC credits:", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 880F, 700F, 16F), sf, false);

            // Line 86 plus line 87
            g.DrawString("Line 86 plus line 87", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 900F, 420F, 16F), sf, true);

            // Far right-justifies '(maximum $ 2,000)' so it ends at x 507 (387 + 120), just before
            // the = at x 521.
            sf.Alignment = System.Drawing.StringAlignment.Far;

            // (maximum $ 2,000)
            g.DrawString("(maximum $ 2,000)", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(387F, 900F, 120F, 16F), sf, true);

            // The = at x 521 and the - at x 662 are drawn under one Center setting, since this row
            // carries both operators.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 900F, 13F, 15F), sf, false);

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 900F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 88
            g.DrawString("88", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 900F, 23F, 16F), sf, false);

            // Line 85 minus line 88 (if negative, enter "0")
            g.DrawString("Line 85 minus line 88 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 922F, 606F, 16F), sf, true);

            // 89
            g.DrawString("89", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 922F, 23F, 16F), sf, false);

            // Center for the = at y 923.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 923F, 13F, 15F), sf, false);

            // Near horizontally and Far vertically put the bottom line of the two-line mining
            // label (941 + 32 = 973) on the row of its 68810 box at y 957.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // British Columbia mining flow-through share tax credit (complete Form T1231)
            g.DrawString("British Columbia mining flow-through share tax credit \n(complete Form T1231)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 941F, 558F, 32F), sf, true);

            // Both axes back to Center for the code box and the bullet.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // 68810 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(612F, 957F, 46F, 16F));
            // White code text over the 68810 fill at x 612, the outer column's code position.
            g.DrawString("68810", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(612F, 957F, 46F, 16F), sf, false);

            // Bullet
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(756F, 957F, 10F, 16F), sf, false);

            // Near for the 90 label at x 765.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 90
            g.DrawString("90", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(765F, 957F, 23F, 16F), sf, false);

            // Center for the - at x 662 on row 958.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 958F, 10F, 15F), sf, false);

            // The closing instruction is two lines in a 32-high rectangle with Far vertical
            // alignment, so its second line falls on row 991 beside the caption.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // Line 89 minus line 90 (if negative, enter "0")
            // Enter this amount on line 42800 of your return.
            g.DrawString("Line 89 minus line 90 (if negative, enter \"0\")\nEnter this amount on line 42800 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 975F, 565F, 32F), sf, true);

            // Far horizontally and Near vertically right-justify the caption and pin it to the top
            // of its rectangle at y 991, next to the 91 label.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;

            // British Columbia tax
            g.DrawString("British Columbia tax", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(429F, 991F, 229F, 16F), sf, true);

            // Near horizontally and Center vertically again for the 91 label.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // 91
            g.DrawString("91", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 991F, 23F, 16F), sf, false);

            // Center for the = at y 992.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 992F, 13F, 15F), sf, false);

            // The footer strings are right-aligned; this Far setting is the one sf keeps when the
            // method returns.
            sf.Alignment = System.Drawing.StringAlignment.Far;

            // See the privacy notice on your return.
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(248F, 1008F, 300F, 16F), sf, false);

            // Page 3 of 3
            g.DrawString("Page 3 of 3", TaxFonts.Font3, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(667F, 1017F, 100F, 16F), sf, false);

            // Protected B when completed
            g.DrawString("Protected B", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(601F, 1162F, 81F, 16F), sf, false);
            // The lower 'Protected B' pair repeats the header at y 1162 in different fonts, with a
            // 95-wide second rectangle against 86 at the top.
            g.DrawString("when completed", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(684F, 1162F, 95F, 16F), sf, false);
            #endregion

            #region Lines
            // $ line
            g.DrawLine(TaxPens.Regular, 675, 59, 756, 59);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 83, 756, 83);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 106, 756, 106);

            // 61 line
            g.DrawLine(TaxPens.Regular, 738, 44, 738, 107);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 132, 615, 132);

            // 64 line
            g.DrawLine(TaxPens.Regular, 597, 117, 597, 133);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 169, 615, 169);

            // 65 line
            g.DrawLine(TaxPens.Regular, 597, 154, 597, 170);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 206, 615, 206);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 232, 615, 232);

            // 66 line
            g.DrawLine(TaxPens.Regular, 597, 191, 597, 233);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 232, 756, 232);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 256, 756, 256);

            // 67 line
            g.DrawLine(TaxPens.Regular, 738, 217, 738, 257);

            // $ line
            g.DrawLine(TaxPens.Regular, 467, 298, 548, 298);

            // 69 line
            g.DrawLine(TaxPens.Regular, 530, 283, 530, 299);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 299, 756, 299);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 322, 756, 322);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 346, 756, 346);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 370, 756, 370);

            // 72 line
            g.DrawLine(TaxPens.Regular, 738, 284, 738, 371);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 455, 613, 455);

            // 74 line
            g.DrawLine(TaxPens.Regular, 595, 440, 595, 456);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 494, 514, 494);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 519, 514, 519);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 543, 514, 543);

            // 76 line
            g.DrawLine(TaxPens.Regular, 496, 479, 496, 544);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 591, 514, 591);

            // 78 line
            g.DrawLine(TaxPens.Regular, 496, 576, 496, 592);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 591, 613, 591);

            // 79 line
            g.DrawLine(TaxPens.Regular, 595, 576, 595, 592);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 632, 613, 632);

            // 80 line
            g.DrawLine(TaxPens.Regular, 595, 617, 595, 633);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 632, 756, 632);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 656, 756, 656);

            // 81 line
            g.DrawLine(TaxPens.Regular, 738, 617, 738, 657);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 696, 756, 696);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 720, 756, 720);

            // 82 line
            g.DrawLine(TaxPens.Regular, 738, 681, 738, 721);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 743, 613, 743);

            // 84 line
            g.DrawLine(TaxPens.Regular, 595, 728, 595, 744);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 779, 756, 779);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 803, 756, 803);

            // 85 line
            g.DrawLine(TaxPens.Regular, 738, 764, 738, 804);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 840, 613, 840);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 875, 613, 875);

            // 86 line
            g.DrawLine(TaxPens.Regular, 595, 825, 595, 876);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 915, 613, 915);

            // 88 line
            g.DrawLine(TaxPens.Regular, 595, 900, 595, 916);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 915, 756, 915);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 937, 756, 937);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 972, 756, 972);

            // 90 line
            g.DrawLine(TaxPens.Regular, 738, 900, 738, 973);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 1006, 756, 1006);

            // 91 line
            g.DrawLine(TaxPens.Regular, 738, 991, 738, 1007);
            #endregion
        }

        /// <summary>
        /// Draws the French page on the English layout, with the same boxes, operators and rules
        /// and translated strings. Some rectangles differ to fit longer French text, and from the
        /// 89 row down the rows and their rules sit two units lower, for example 924 against 922,
        /// 959 against 957 and 1008 against 1006. It also leaves sf at Far horizontally and Center
        /// vertically.
        /// </summary>
        public static void BC428_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            #region Static Text
            // The header rectangles start at x 610 and 693 here, against 602 and 683 on the
            // English page, with a 76-wide second rectangle for the French words.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // Protégé B une fois rempli
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(610F, 24F, 81F, 16F), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(693F, 24F, 76F, 16F), sf, false);

            // Near for the title and the first two long labels, as on the English page.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Partie C – Impôt de la Colombie-Britannique
            g.DrawString("Partie C – Impôt de la Colombie-Britannique", TaxFonts.Font5, System.Drawing.Brushes.Navy,
                new System.Drawing.RectangleF(48F, 23F, 327F, 16F), sf, false);

            // Impôt de la Colombie-Britannique sur le revenu imposable selon la ligne 8 ou 15
            g.DrawString("Impôt de la Colombie-Britannique sur le revenu imposable selon la ligne 8 ou 15", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 44F, 606F, 16F), sf, true);

            // 61
            g.DrawString("61", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 44F, 23F, 16F), sf, false);

            // Impôt de la Colombie-Britannique sur le revenu fractionné (remplissez le formulaire T1206)
            g.DrawString("Impôt de la Colombie-Britannique sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 68F, 559F, 16F), sf, true);

            // Center for the 61510 box and the + sign, in the same positions as on the English
            // page.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 61510 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(614F, 68F, 46F, 16F));
            g.DrawString("61510", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(614F, 68F, 46F, 16F), sf, false);

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 68F, 13F, 15F), sf, false);

            // Near for the bullet and 62 label pair; the 62 rectangle is 23 wide here against 25
            // in English.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Bullet and 62
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(756F, 68F, 11F, 16F), sf, false);
            g.DrawString("62", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(765F, 68F, 23F, 16F), sf, false);

            // Ligne 61 plus ligne 62
            g.DrawString("Ligne 61 plus ligne 62", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 91F, 606F, 16F), sf, true);

            // Center for the = on row 91.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 91F, 13F, 15F), sf, false);

            // Near for the 63 label, drawn in a 23-wide rectangle rather than the English 28.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 63
            g.DrawString("63", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 91F, 23F, 16F), sf, false);

            // Crédits d'impôt non remboursables de la Colombie-Britannique selon la ligne 60
            g.DrawString("Crédits d'impôt non remboursables de la Colombie-Britannique selon la ligne 60", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 117F, 469F, 16F), sf, true);

            // 64
            g.DrawString("64", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(621F, 117F, 23F, 16F), sf, false);

            // Crédit d'impôt de la Colombie-Britannique pour dividendes \n(utilisez la feuille de travail BC428)
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour dividendes \n(utilisez la feuille de travail BC428)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 139F, 413F, 32F), sf, true);

            // Bullet and 65
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 154F, 11F, 16F), sf, false);
            g.DrawString("65", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(624F, 154F, 23F, 16F), sf, false);

            // Center for the 61520 box and the + in the inner column.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 61520 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 155F, 46F, 16F));
            g.DrawString("61520", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 155F, 46F, 16F), sf, false);

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 155F, 13F, 15F), sf, false);

            // The carryover heading gets a 479-wide, 15-high rectangle here, wider than the
            // English 302 by 16, to fit the longer French text.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Report d'impôt minimum de la Colombie-Britannique :
            g.DrawString("Report d'impôt minimum de la Colombie-Britannique :", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 173F, 479F, 15F), sf, false);

            //Montant de la ligne 40427 de votre déclaration 
            g.DrawString("Montant de la ligne 40427de votre déclaration                            × 34.9% =", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 191F, 413F, 16F), sf, true);

            // Center for the 61540 box at y 191, the same position as on the English page.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 61540 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 191F, 46F, 16F));
            g.DrawString("61540", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 191F, 46F, 16F), sf, false);

            // Near for the bullet and 66 label pair.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Bullet and 66
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 191F, 11F, 16F), sf, false);
            g.DrawString("66", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(624F, 191F, 23F, 16F), sf, false);

            // Center for the + at y 192.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 192F, 13F, 15F), sf, false);

            // Near for the label that adds 64 to 66.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Additionnez les lignes 64 à 66.
            g.DrawString("Additionnez les lignes 64 à 66.", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 217F, 460F, 16F), sf, true);

            // Center for the = at x 521 on row 217.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 217F, 13F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 67
            g.DrawString("67", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 217F, 23F, 16F), sf, false);

            // Center for the - in the outer column on row 218.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 218F, 10F, 15F), sf, false);

            // Near for the label that subtracts 67 from 63.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Ligne 63 moins ligne 67 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 63 moins ligne 67 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 241F, 606F, 16F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 241F, 13F, 15F), sf, false);

            // Near for the 68 label and the minimum-tax heading, which has a 476-wide rectangle
            // here.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 68
            g.DrawString("68", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 241F, 23F, 16F), sf, false);

            // Impôt additionnel de la Colombie-Britannique relatif à l'impôt minimum :
            g.DrawString("Impôt additionnel de la Colombie-Britannique relatif à l'impôt minimum :", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 263F, 476F, 16F), sf, false);

            // Montant de la ligne 14 de la partie 7 du formulaire T691
            g.DrawString("Montant de la ligne 14 de la partie 7 du formulaire T691", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 284F, 601F, 16F), sf, true);

            // Centred rate fragment at x 562, placed exactly as on the English page.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // × 34.9% =
            g.DrawString("× 34.9% =", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(562F, 284F, 90F, 16F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 69
            g.DrawString("69", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 284F, 23F, 16F), sf, false);

            // The + at y 285 and the = at y 306 share this Center setting, as on the English page.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 285F, 13F, 15F), sf, false);

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 306F, 13F, 15F), sf, false);

            // Near for the 68-plus-69 label and the rows down to 71.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Ligne 68 plus ligne 69
            g.DrawString("Ligne 68 plus ligne 69", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 307F, 606F, 16F), sf, true);

            // 70
            g.DrawString("70", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 307F, 23F, 16F), sf, false);

            // Crédit provincial pour impôt étranger (remplissez le formulaire T2036)
            g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 331F, 606F, 16F), sf, true);

            // 71
            g.DrawString("71", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 331F, 23F, 16F), sf, false);

            // Ligne 70 moins ligne 71 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 70 moins ligne 71 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 355F, 606F, 16F), sf, true);

            // Center for the = on row 355.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 355F, 13F, 16F), sf, false);

            // Near for the 72 label and the reduction heading.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 72
            g.DrawString("72", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 355F, 23F, 16F), sf, false);

            // Réduction de l'impôt de la Colombie-Britannique
            g.DrawString("Réduction de l'impôt de la Colombie-Britannique", TaxFonts.Font5, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 379F, 382F, 16F), sf, false);

            // Réduction de base
            g.DrawString("Réduction de base", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 440F, 379F, 16F), sf, true);

            // 73
            g.DrawString("73", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 440F, 23F, 16F), sf, false);

            // Inscrivez votre revenu net selon la ligne 23600 de votre déclaration
            g.DrawString("Inscrivez votre revenu net selon la ligne 23600 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 464F, 360F, 32F), sf, true);

            // 74
            g.DrawString("74", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 479F, 23F, 16F), sf, false);

            // Montant de base
            g.DrawString("Montant de base", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 504F, 360F, 16F), sf, true);

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(413F, 504F, 13F, 15F), sf, false);

            // 75
            g.DrawString("75", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 504F, 23F, 16F), sf, false);

            // Ligne 74 moins ligne 75 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 74 moins ligne 75 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 528F, 360F, 16F), sf, true);

            // 76
            g.DrawString("76", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 528F, 23F, 16F), sf, false);

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(413F, 529F, 13F, 15F), sf, false);

            // Taux applicable
            g.DrawString("Taux applicable", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 552F, 360F, 16F), sf, true);

            // Same top-pinned rate text as the English page, here written 'x 3,56%'.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;

            // x 3,56%
            g.DrawString("x 3,56%", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(427F, 552F, 87F, 16F), sf, true);

            // Restores Near and Center for the rest of the reduction block.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // 77
            g.DrawString("77", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(517F, 552F, 23F, 16F), sf, false);

            // Ligne 76 multipliée par le pourcentage de la ligne 77
            g.DrawString("Ligne 76 multipliée par le pourcentage de la ligne 77", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 576F, 360F, 16F), sf, true);

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(413F, 576F, 13F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 576F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 78
            g.DrawString("78", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 576F, 23F, 16F), sf, false);

            // Ligne 73 moins ligne 78
            g.DrawString("Ligne 73 moins ligne 78\n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 601F, 471F, 32F), sf, true);

            // The French caption contains its own line break, and Far on both axes keeps its last
            // line at the bottom of the 32-high rectangle beside row 617.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // Réduction de l'impôt de \nla Colombie-Britannique
            g.DrawString("Réduction de l'impôt de \nla Colombie-Britannique", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(314F, 601F, 200F, 32F), sf, true);

            // Both axes back to Center for the = at y 617.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 617F, 13F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 79
            g.DrawString("79", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 617F, 23F, 16F), sf, false);

            // Center for the - at x 662 on row 618.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 618F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Ligne 72 moins ligne 79 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 72 moins ligne 79 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 641F, 606F, 16F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 641F, 13F, 15F), sf, false);

            // Near for the 80 label and the two-line logging label.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 80
            g.DrawString("80", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 641F, 23F, 16F), sf, false);

            // Crédit d'impôt de la Colombie-Britannique sur les opérations forestières \nselon le formulaire FIN 542S ou le formulaire FIN 542P
            g.DrawString("Crédit d'impôt de la Colombie-Britannique sur les opérations forestières \nselon le formulaire FIN 542S ou le formulaire FIN 542P", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 665F, 606F, 32F), sf, true);

            // 81
            g.DrawString("81", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 681F, 23F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 682F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Ligne 80 moins ligne 81 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 80 moins ligne 81 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 705F, 606F, 16F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 705F, 13F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 82
            g.DrawString("82", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 705F, 23F, 16F), sf, false);

            // Contributions politiques de la Colombie-Britannique versées en 2025
            g.DrawString("Contributions politiques de la Colombie-Britannique versées en 2025", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 728F, 420F, 16F), sf, true);

            // Center for the 60400 box, the same position as on the English page.
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 60400 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 728F, 46F, 16F));
            g.DrawString("60400", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 728F, 46F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 83
            g.DrawString("83", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(615F, 728F, 23F, 16F), sf, false);

            // Far vertical alignment puts the second line of the political credit label on row
            // 764; its rectangle is 608 wide here against 500 in English.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // Crédit d'impôt de la Colombie-Britannique pour contributions politiques \n(utilisez la feuille de travail BC428)
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour contributions politiques \n(utilisez la feuille de travail BC428)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 748F, 608F, 32F), sf, true);

            // Right-justifies '(Maximum 500 $)' to end at x 654, then restores vertical Center.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // (Maximum 500 $)
            g.DrawString("(Maximum 500 $)", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(534F, 764F, 120F, 16F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 765F, 10F, 15F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 84
            g.DrawString("84", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 767F, 23F, 16F), sf, false);

            // Ligne 82 moins ligne 84 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 82 moins ligne 84 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 788F, 606F, 16F), sf, true);

            // 85
            g.DrawString("85", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 791F, 23F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 793F, 13F, 15F), sf, false);

            // Near for the two-line ESOP label in the same 415-by-30 rectangle as on the English
            // page.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Crédit d'impôt de la Colombie-Britannique pour le régime d'actionnariat des employés selon le certificat ESOP 20
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour le régime d'actionnariat\ndes employés selon le certificat ESOP 20", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 811F, 415F, 30F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 60450 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 825F, 46F, 16F));
            g.DrawString("60450", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 825F, 46F, 16F), sf, false);

            // Bullet
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(613F, 825F, 10F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 86
            g.DrawString("86", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(621F, 825F, 23F, 16F), sf, false);

            // Crédit d'impôt de la Colombie-Britannique pour capital de risque\nd'employés selon le certificat EVCC 30
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour capital de risque\nd'employés selon le certificat EVCC 30", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 844F, 415F, 32F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // 60470 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470F, 860F, 46F, 16F));
            g.DrawString("60470", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(470F, 860F, 46F, 16F), sf, false);

            // Bullet
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(613F, 860F, 10F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 87
            g.DrawString("87", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(621F, 860F, 23F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // + sign
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 861F, 13F, 15F), sf, false);

            // The French total heading is drawn in the same 700-wide rectangle, with the last
            // argument false.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Total des crédits d'impôt pour le régime d'actionnariat des employés et pour capital de risque d'employés :
            g.DrawString("Total des crédits d'impôt pour le régime d'actionnariat des employés et pour capital de risque d'employés :", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 880F, 700F, 16F), sf, false);

            // Ligne 86 plus ligne 87
            g.DrawString("Ligne 86 plus ligne 87", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 900F, 420F, 16F), sf, true);

            // Right-justifies '(Maximum 2 000 $)' to end at x 507, before the = at x 521.
            sf.Alignment = System.Drawing.StringAlignment.Far;

            // (Maximum 2 000 $)
            g.DrawString("(Maximum 2 000 $)", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(387F, 900F, 120F, 16F), sf, true);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(521F, 900F, 13F, 15F), sf, false);

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 900F, 10F, 15F), sf, false);

            // Near for the 88 label; the next label and the 89 label sit at y 924, two units below
            // the English page.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 88
            g.DrawString("88", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 900F, 23F, 16F), sf, false);

            // Ligne 85 moins ligne 88 (si négatif, inscrivez « 0 »)
            g.DrawString("Ligne 85 moins ligne 88 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 924F, 606F, 16F), sf, true);

            // 89
            g.DrawString("89", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 924F, 23F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 925F, 13F, 15F), sf, false);

            // Like the English mining label but starting at y 943, so its bottom line meets the
            // 68810 box at y 959.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // Crédit d'impôt de la Colombie-Britannique pour actions accréditives de sociétés minières
            // (remplissez le formulaire T1231) 
            g.DrawString("Crédit d'impôt de la Colombie-Britannique pour actions accréditives de sociétés minières\n(remplissez le formulaire T1231) ", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 943F, 558F, 32F), sf, true);

            // Center on both axes for the 68810 box and bullet at y 959.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // 68810 with shaded background
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(612F, 959F, 46F, 16F));
            g.DrawString("68810", TaxFonts.Font6, System.Drawing.Brushes.White,
                new System.Drawing.RectangleF(612F, 959F, 46F, 16F), sf, false);

            // Bullet
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(756F, 959F, 10F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;

            // 90
            g.DrawString("90", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(765F, 959F, 23F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // - sign
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 960F, 10F, 15F), sf, false);

            // The closing instruction starts at y 977, two units below the English page, so its
            // second line lands on the 993 caption row.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            // Ligne 89 moins ligne 90 (si négatif, inscrivez « 0 »)
            // Inscrivez ce montant à la ligne 42800 de votre déclaration.
            g.DrawString("Ligne 89 moins ligne 90 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 42800 de votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(48F, 977F, 565F, 32F), sf, true);

            // Far horizontally and Near vertically for the caption at y 993.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Near;

            // Impôt de la Colombie-Britannique
            g.DrawString("Impôt de la Colombie-Britannique", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(429F, 993F, 229F, 16F), sf, true);

            // Near and Center again for the 91 label at y 993.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // 91
            g.DrawString("91", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(760F, 993F, 23F, 16F), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Center;

            // = sign
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(662F, 994F, 13F, 15F), sf, false);

            // Right-aligned footer; this Far setting, with vertical Center, is what sf holds when
            // the method returns.
            sf.Alignment = System.Drawing.StringAlignment.Far;

            // Consultez l'avis de confidentialité dans votre déclaration.
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(248F, 1008F, 300F, 16F), sf, false);

            // Page 3 de 3
            g.DrawString("Page 3 de 3", TaxFonts.Font3, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(667F, 1017F, 100F, 16F), sf, false);

            // Protégé B une fois rempli
            g.DrawString("Protégé B", TaxFonts.Font6, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(601F, 1162F, 81F, 16F), sf, false);
            // Second half of the lower header, 85 wide here against 95 on the English page.
            g.DrawString("une fois rempli", TaxFonts.Font4, System.Drawing.Brushes.Black,
                new System.Drawing.RectangleF(684F, 1162F, 85F, 16F), sf, false);
            #endregion

            #region Lines
            // $ line
            g.DrawLine(TaxPens.Regular, 675, 59, 756, 59);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 83, 756, 83);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 106, 756, 106);

            // 61 line
            g.DrawLine(TaxPens.Regular, 738, 44, 738, 107);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 132, 615, 132);

            // 64 line
            g.DrawLine(TaxPens.Regular, 597, 117, 597, 133);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 169, 615, 169);

            // 65 line
            g.DrawLine(TaxPens.Regular, 597, 154, 597, 170);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 206, 615, 206);

            // $ line
            g.DrawLine(TaxPens.Regular, 534, 232, 615, 232);

            // 66 line
            g.DrawLine(TaxPens.Regular, 597, 191, 597, 233);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 232, 756, 232);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 256, 756, 256);

            // 67 line
            g.DrawLine(TaxPens.Regular, 738, 217, 738, 257);

            // $ line
            g.DrawLine(TaxPens.Regular, 467, 298, 548, 298);

            // 69 line
            g.DrawLine(TaxPens.Regular, 530, 283, 530, 299);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 299, 756, 299);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 322, 756, 322);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 346, 756, 346);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 370, 756, 370);

            // 72 line
            g.DrawLine(TaxPens.Regular, 738, 284, 738, 371);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 455, 613, 455);

            // 74 line
            g.DrawLine(TaxPens.Regular, 595, 440, 595, 456);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 494, 514, 494);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 519, 514, 519);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 543, 514, 543);

            // 76 line
            g.DrawLine(TaxPens.Regular, 496, 479, 496, 544);

            // $ line
            g.DrawLine(TaxPens.Regular, 427, 591, 514, 591);

            // 78 line
            g.DrawLine(TaxPens.Regular, 496, 576, 496, 592);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 591, 613, 591);

            // 79 line
            g.DrawLine(TaxPens.Regular, 595, 576, 595, 592);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 632, 613, 632);

            // 80 line
            g.DrawLine(TaxPens.Regular, 595, 617, 595, 633);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 632, 756, 632);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 656, 756, 656);

            // 81 line
            g.DrawLine(TaxPens.Regular, 738, 617, 738, 657);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 696, 756, 696);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 720, 756, 720);

            // 82 line
            g.DrawLine(TaxPens.Regular, 738, 681, 738, 721);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 743, 613, 743);

            // 84 line
            g.DrawLine(TaxPens.Regular, 595, 728, 595, 744);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 779, 756, 779);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 803, 756, 803);

            // 85 line
            g.DrawLine(TaxPens.Regular, 738, 764, 738, 804);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 840, 613, 840);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 875, 613, 875);

            // 86 line
            g.DrawLine(TaxPens.Regular, 595, 825, 595, 876);

            // $ line
            g.DrawLine(TaxPens.Regular, 532, 915, 613, 915);

            // 88 line
            g.DrawLine(TaxPens.Regular, 595, 900, 595, 916);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 915, 756, 915);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 939, 756, 939);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 974, 756, 974);

            // 90 line
            g.DrawLine(TaxPens.Regular, 738, 900, 738, 975);

            // $ line
            g.DrawLine(TaxPens.Regular, 675, 1008, 756, 1008);

            // 91 line
            g.DrawLine(TaxPens.Regular, 738, 993, 738, 1009);
            #endregion
        }
    }
}
