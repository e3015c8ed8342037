/*
 * Computes the S366 schedule fields. Each script reads values from other schedules or from system
 * settings through the shared CurrentContextCS, then writes one S366 field for the current
 * multiple with Assign. Later scripts read S366 fields that earlier ones assigned, so results are
 * only consistent when the scripts run in dependency order. For example, S366_16, S366_14 and
 * S366_13 must be set before NBLineF1, and NBLineF1 before S366LineJ and NBLineG1. The main path
 * splits the income base S366_7 into a part F1, proportioned by S366_13 over S366_16, and a
 * remainder G1. It applies 0.025 and 0.14 to those parts, sums them into NBTax366, and sets
 * Print366 from that sum. The NBPeriod1 flag chooses between two alternative reduction formulas
 * feeding seeCalc386.
 */
using System;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for S366 and Forms 3904, 3904F.
    /// </summary>
    internal sealed class S366 
    {
        /// <summary>
        /// Copies the system CompanyName text into S366_1. S367_1_seeCalc487 writes the same field
        /// from the same source, so whichever runs last leaves an identical value.
        /// </summary>
        public static void S366_S366_1_Script(CurrentContextCS Context)  //  775605c5e11f4f25a1a08ce20a79d171
        {
            string v_f = Context.GetSystemText("CompanyName");

            Context.Assign("S366", "S366_1", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Copies the system BN text into S366_2. S367_1_seeCalc488 writes the same field from the
        /// same source.
        /// </summary>
        public static void S366_S366_2_Script(CurrentContextCS Context)  //  8c2b141418a94f4e9927cea05685b464
        {
            string v_f = Context.GetSystemText("BN");

            Context.Assign("S366", "S366_2", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Stores the system FYEnd value, read as a decimal, into S366_4. S367_1_seeCalc489 writes
        /// the same field the same way.
        /// </summary>
        public static void S366_S366_4_Script(CurrentContextCS Context)  //  ae2dd72f0c2a4febb7633892798a0f19
        {
            decimal v_f = Context.GetSystemValue("FYEnd");

            Context.Assign("S366", "S366_4", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Chooses the income base for S366_7. It is zero when ID.ExemptCorporation is positive;
        /// otherwise S5.NBTaxableIncome if that is positive; otherwise T2_3 Line360, unless
        /// Province is 12, which gives zero. Example: not exempt, NBTaxableIncome 0, Province 5,
        /// Line360 80000 gives 80000.
        /// </summary>
        public static void S366_S366_7_Script(CurrentContextCS Context)  //  e5e753cee9de4ff49530058e70176390
        {

            decimal v_f;
            decimal v_g;
            decimal v_s = 0;
            decimal v_as;
            decimal v_by;
            v_as = Context.GetValue("ID", "ExemptCorporation");

            // NB expanded code:
            v_by = 0;
            // v_by keeps its 0 when the exemption value is positive, and the final conditional
            // repeats the same test, so an exempt return yields 0 either way.
            if (!(v_as > 0))
            {
                v_f = Context.GetValue("S5", "NBTaxableIncome");
                bool v_de = v_f > 0;
                // A zero or negative NBTaxableIncome both fall through to the Line360 fallback;
                // only a strictly positive value is used directly.
                if (!v_de)
                {
                    decimal v_do = Context.GetSystemValue("Province");
                    // Province value 12 forces the fallback to zero, and Line360 is then not read
                    // at all.
                    bool v_fs = v_do == 12;
                    v_g = 0;
                    if (!v_fs)
                    {

                        v_g = Context.GetValue("T2_3", "Line360");
                    }
                    v_s = v_fs ? 0 : v_g;
                }
                // When NBTaxableIncome is positive, v_s is never touched and keeps its initial 0,
                // but the conditional takes v_f instead.
                v_by = v_de ? v_f : v_s;
            }
            decimal v_id = v_as > 0 ? 0 : v_by;

            Context.Assign("S366", "S366_7", Context.CurrentMultiple(), v_id);
        }

        public static void S366_S366_8_Script(CurrentContextCS Context)  //  4b3abf2fdfc84338b2ee59f4b4c6f62c
        {
            decimal v_f = Context.GetValue("T2_4", "Line400");

            Context.Assign("S366", "S366_8", Context.CurrentMultiple(), v_f);
        }

        public static void S366_S366_9_Script(CurrentContextCS Context)  //  ef4687db3b6e4c4aa650ad2130ed5a5b
        {
            decimal v_f = Context.GetValue("T2_4", "Line405");

            Context.Assign("S366", "S366_9", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Copies T2_4 Line410 unconditionally. seeCalc139 and seeCalc347 carry the same line only
        /// for one NBPeriod1 outcome each.
        /// </summary>
        public static void S366_seeCalc293_Script(CurrentContextCS Context)  //  07c1e72d2c94409399dad116172c9426
        {
            decimal v_f = Context.GetValue("T2_4", "Line410");

            Context.Assign("S366", "seeCalc293", Context.CurrentMultiple(), v_f);
        }

        public static void S366_seeCalc294_Script(CurrentContextCS Context)  //  5b419cd033ba407491e3054f0781a69c
        {
            decimal v_f = Context.GetValue("T2_4", "Line415");

            Context.Assign("S366", "seeCalc294", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Sets the flag true only when the system FYStart value is strictly greater than the fixed
        /// 2022.096m; an equal value gives false. This flag routes seeCalc139/141 versus
        /// seeCalc347/385 and the choice in seeCalc386.
        /// </summary>
        public static void S366_NBPeriod1_Script(CurrentContextCS Context)  //  e38215dbd43e483685c1b80e589cbafd
        {
            decimal v_f = Context.GetSystemValue("FYStart");

            bool v_g = v_f > 2022.096m;

            Context.Assign("S366", "NBPeriod1", Context.CurrentMultiple(), v_g);
        }

        /// <summary>
        /// Takes T2_4 Line410 only when NBPeriod1 is false, otherwise 0. seeCalc347 is its mirror,
        /// so for any return exactly one of the two can be non-zero.
        /// </summary>
        public static void S366_seeCalc139_Script(CurrentContextCS Context)  //  e0a5ed7605f843918a820ae3ff908c88
        {
            bool v_f =  Context.GetValueBool("S366", "NBPeriod1");

            decimal v_g;
            // NB expanded code:
            v_g = 0;
            if (!v_f)
            {
                v_g = Context.GetValue("T2_4", "Line410");
            }
            decimal v_s = v_f ? 0 : v_g;


            Context.Assign("S366", "seeCalc139", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Same pattern as seeCalc139 for T2_4 Line415. seeCalc385 is the mirror taken when
        /// NBPeriod1 is true.
        /// </summary>
        public static void S366_seeCalc141_Script(CurrentContextCS Context)  //  d916abbb3e5d4b47aa476e36b0bb45d4
        {
            bool v_f =  Context.GetValueBool("S366", "NBPeriod1");

            decimal v_g;
            // NB expanded code:
            v_g = 0;
            if (!v_f)
            {
                v_g = Context.GetValue("T2_4", "Line415");
            }
            decimal v_s = v_f ? 0 : v_g;


            Context.Assign("S366", "seeCalc141", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Multiplies the two non-NBPeriod1 amounts and divides by 11250 scaled by
        /// ValidExchangeRate. Example: 100000 × 22500 = 2,250,000,000, divided by 11250 at rate 1
        /// gives 200000. When NBPeriod1 is true both inputs are 0, so the product is 0.
        /// </summary>
        public static void S366_seeCalc138_Script(CurrentContextCS Context)  //  05e7a0f06dff48bcac0ed76610c040de
        {
            decimal v_f = Context.GetValue("S366", "seeCalc139");

            decimal v_g = Context.GetValue("S366", "seeCalc141");

            decimal v_s = v_f * v_g;

            decimal v_as = Context.GetValue("ID", "ValidExchangeRate");

            decimal v_by = 11250 * v_as;

            decimal v_de = Context.Divide(v_s, v_by);


            Context.Assign("S366", "seeCalc138", Context.CurrentMultiple(), v_de);
        }

        public static void S366_seeCalc347_Script(CurrentContextCS Context)  //  b306af6e1b644725aa1f21a91f108303
        {
            bool v_f =  Context.GetValueBool("S366", "NBPeriod1");

            decimal v_g;
            // NB expanded code:
            v_g = 0;
            if (v_f)
            {
                v_g = Context.GetValue("T2_4", "Line410");
            }
            decimal v_s = v_f ? v_g : 0;


            Context.Assign("S366", "seeCalc347", Context.CurrentMultiple(), v_s);
        }

        public static void S366_seeCalc385_Script(CurrentContextCS Context)  //  efa4e4bd13ce482d989cd24bb4064a27
        {
            bool v_f =  Context.GetValueBool("S366", "NBPeriod1");

            decimal v_g;
            // NB expanded code:
            v_g = 0;
            if (v_f)
            {
                v_g = Context.GetValue("T2_4", "Line415");
            }
            decimal v_s = v_f ? v_g : 0;


            Context.Assign("S366", "seeCalc385", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Same formula as seeCalc138 but using the NBPeriod1-true amounts and a divisor of 90000
        /// scaled by ValidExchangeRate. Example: 100000 × 22500 / 90000 at rate 1 gives 25000.
        /// </summary>
        public static void S366_seeCalc314_Script(CurrentContextCS Context)  //  9e7c214e607d4ecab131cba1b0f07194
        {
            decimal v_f = Context.GetValue("S366", "seeCalc347");

            decimal v_g = Context.GetValue("S366", "seeCalc385");

            decimal v_s = v_f * v_g;

            decimal v_as = Context.GetValue("ID", "ValidExchangeRate");

            decimal v_by = 90000 * v_as;

            decimal v_de = Context.Divide(v_s, v_by);


            Context.Assign("S366", "seeCalc314", Context.CurrentMultiple(), v_de);
        }

        /// <summary>
        /// Chooses the reduction by NBPeriod1: seeCalc314 when true, seeCalc138 when false. Only
        /// the chosen field is read; the other local stays 0.
        /// </summary>
        public static void S366_seeCalc386_Script(CurrentContextCS Context)  //  233bf25842ae49ee86c75cf03b29ee50
        {
            bool v_f =  Context.GetValueBool("S366", "NBPeriod1");

            decimal v_g;
            decimal v_s;
            // NB expanded code:
            v_g = 0;
            v_s = 0;
            if (v_f)
            {
                v_g = Context.GetValue("S366", "seeCalc314");
            }
            else
            {
                v_s = Context.GetValue("S366", "seeCalc138");
            }
            decimal v_as = v_f ? v_g : v_s;


            Context.Assign("S366", "seeCalc386", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// Copies T2_5 T2Line515, which seeCalc135 subtracts along with seeCalc386.
        /// </summary>
        public static void S366_seeCalc137_Script(CurrentContextCS Context)  //  a8c8448231664ab89632cb60fad84e4e
        {
            decimal v_f = Context.GetValue("T2_5", "T2Line515");

            Context.Assign("S366", "seeCalc137", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// seeCalc293 minus the prorated reduction minus the T2_5 line 515 amount. seeCalc293 is
        /// read here but is not assigned anywhere in these files. The result is floored at zero, so
        /// S366_12 never takes a negative value through the Minimum.
        /// </summary>
        public static void S366_seeCalc135_Script(CurrentContextCS Context)  //  216b1bf3a3aa4a71b6114adbc9d2dcf2
        {
            decimal v_f = Context.GetValue("S366", "seeCalc293");

            decimal v_g = Context.GetValue("S366", "seeCalc386");

            decimal v_s = Context.GetValue("S366", "seeCalc137");

            // Example: seeCalc293 300000, seeCalc386 200000, seeCalc137 50000 gives 50000; with
            // seeCalc386 at 280000 the difference is −30000 and the result is 0.
            decimal v_as = Context.Maximum(0, v_f - v_g - v_s);


            Context.Assign("S366", "seeCalc135", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// Passes seeCalc135 through unchanged so S366_12 reads it under the name seeCalc136.
        /// </summary>
        public static void S366_seeCalc136_Script(CurrentContextCS Context)  //  56b3f09608094fe9a2e154b39d290b44
        {
            decimal v_f = Context.GetValue("S366", "seeCalc135");

            Context.Assign("S366", "seeCalc136", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// S366_12 is the smallest of T2_4 Line400, T2_4 Line405 and the floored amount from
        /// seeCalc136. Example: 500000, 450000 and 50000 give 50000.
        /// </summary>
        public static void S366_S366_12_Script(CurrentContextCS Context)  //  db59b94e387c4a5fa9dda60c88db8082
        {
            decimal v_f = Context.GetValue("S366", "S366_8");

            decimal v_g = Context.GetValue("S366", "S366_9");

            decimal v_s = Context.GetValue("S366", "seeCalc136");

            decimal v_as = Context.Minimum(v_f, v_g, v_s);


            Context.Assign("S366", "S366_12", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// S366_13 mirrors S366_12 and is the numerator factor in the NBLineF1 proration.
        /// </summary>
        public static void S366_S366_13_Script(CurrentContextCS Context)  //  2454b8390ef349088ec15fd01a6b8d56
        {
            decimal v_f = Context.GetValue("S366", "S366_12");

            Context.Assign("S366", "S366_13", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// S366_14 mirrors the income base S366_7 and is the amount NBLineF1 prorates and caps
        /// against.
        /// </summary>
        public static void S366_S366_14_Script(CurrentContextCS Context)  //  155eb843cf384eeebdc682f20a00afc8
        {
            decimal v_f = Context.GetValue("S366", "S366_7");

            Context.Assign("S366", "S366_14", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Prorates S366_14 by S366_13 over S366_16, rounds to zero decimals and caps at S366_14.
        /// Example: S366_14 400000, S366_13 300000, S366_16 1,000,000 gives 300000 × 400000 /
        /// 1,000,000 = 120000, below the cap.
        /// </summary>
        public static void S366_NBLineF1_Script(CurrentContextCS Context)  //  af6759319a2346eb805beb0b2b162902
        {

            decimal v_f;
            decimal v_g;
            decimal v_s;
            v_f = Context.GetValue("S366", "S366_16");

            // NB expanded code:
            v_g = 0;
            // A zero or negative S366_16 skips the whole branch and yields 0, so the division
            // never runs with that denominator. S366_14 and S366_13 are also not read then.
            bool v_de = v_f > 0;
            decimal v_as = 0;
            if (v_de)
            {
                v_g = Context.GetValue("S366", "S366_14");
                // NB expanded code:
                decimal v_do0;
                decimal v_fs;
                decimal v_by;
                v_do0 = Context.GetValue("S366", "S366_13");

                // Multiplying before dividing keeps the full decimal product, so only one rounding
                // step is applied, at the end.
                v_by = v_do0 * v_g;

                decimal v_do;
                // NB expanded code:

                v_do = Context.Divide(v_by, v_f);

                v_fs = Context.Round(v_do, 0);

                // The cap matters when S366_13 exceeds S366_16. In the example above, S366_13 of
                // 1,200,000 would give 480000, which is then cut back to 400000.
                v_as = Context.Minimum(v_fs, v_g);
            }
            v_s = v_de ? v_as : 0;

            Context.Assign("S366", "NBLineF1", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Copies S5 CdnTaxableIncome into S366_16. NBLineF1 reads this field, so this script must
        /// have run first even though it appears later here.
        /// </summary>
        public static void S366_S366_16_Script(CurrentContextCS Context)  //  f424f63dfb6340d2b80049c2c581fa58
        {
            decimal v_f = Context.GetValue("S5", "CdnTaxableIncome");

            Context.Assign("S366", "S366_16", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Remainder of S366_7 after NBLineF1, floored at zero. Example: 400000 − 120000 = 280000.
        /// </summary>
        public static void S366_NBLineG1_Script(CurrentContextCS Context)  //  b0da4fc12b3f43a5bbc5c4d5cbfa3ab8
        {
            decimal v_f = Context.GetValue("S366", "S366_7");

            decimal v_g = Context.GetValue("S366", "NBLineF1");

            decimal v_s = v_f - v_g;

            decimal v_as = Context.Maximum(0, v_s);


            Context.Assign("S366", "NBLineG1", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// Plain copy of NBLineF1 under another field name.
        /// </summary>
        public static void S366_sanCalc479_Script(CurrentContextCS Context)  //  7e65c54e382f48d482a8c3f83f5d1354
        {
            decimal v_f = Context.GetValue("S366", "NBLineF1");

            Context.Assign("S366", "sanCalc479", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Applies 0.025 to NBLineF1 and rounds to zero decimals. Example: 120000 × 0.025 = 3000.
        /// </summary>
        public static void S366_S366LineJ_Script(CurrentContextCS Context)  //  aea75762a9b44c539e0fc6e97ee76adc
        {
            decimal v_f = Context.GetValue("S366", "NBLineF1");

            decimal v_g = v_f * 0.025m;

            decimal v_s = Context.Round(v_g, 0);


            Context.Assign("S366", "S366LineJ", Context.CurrentMultiple(), v_s);
        }

        public static void S366_seeCalc690_Script(CurrentContextCS Context)  //  1b7b0505ba6e4afb91cc36be5cbf5b48
        {
            decimal v_f = Context.GetValue("S366", "NBLineG1");

            Context.Assign("S366", "seeCalc690", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Stores the constant 0.14 as a field. S366LineN multiplies by its own 0.14m literal
        /// rather than reading NBRate, so changing one does not change the other.
        /// </summary>
        public static void S366_NBRate_Script(CurrentContextCS Context)  //  8f54f226a0414d0ea929917b40849a29
        {
            Context.Assign("S366", "NBRate", Context.CurrentMultiple(), 0.14m);
        }

        /// <summary>
        /// Applies 0.14 to the remainder via seeCalc690, a copy of NBLineG1, and rounds. Example:
        /// 280000 × 0.14 = 39200.
        /// </summary>
        public static void S366_S366LineN_Script(CurrentContextCS Context)  //  ff57f94396a94860a2ed44ee8ffebd30
        {
            decimal v_f = Context.GetValue("S366", "seeCalc690");

            decimal v_g = v_f * 0.14m;

            decimal v_s = Context.Round(v_g, 0);


            Context.Assign("S366", "S366LineN", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Adds the two rounded amounts. Example: 3000 + 39200 gives NBTax366 42200.
        /// </summary>
        public static void S366_NBTax366_Script(CurrentContextCS Context)  //  a944fad7e8984283bfb31e581bad1112
        {
            decimal v_f = Context.GetValue("S366", "S366LineJ");

            decimal v_g = Context.GetValue("S366", "S366LineN");

            decimal v_s = v_f + v_g;


            Context.Assign("S366", "NBTax366", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Builds the string "Version: " + FormsVersion + "-" + FormsBuild + " " +
        /// FederalApprovalNo. S367_1_seeCalc479 writes the same S366_31 field identically.
        /// </summary>
        public static void S366_S366_31_Script(CurrentContextCS Context)  //  d9b08344246445b485c4b280b33eb8c1
        {
            string v_f = Context.GetSystemText("FormsVersion");

            string v_g = Context.GetSystemText("FormsBuild");

            string v_s = Context.Concatenate("Version: ", v_f, "-", v_g);

            string v_as = Context.GetSystemText("FederalApprovalNo");

            string v_by = Context.Concatenate(v_s, " ", v_as);


            Context.Assign("S366", "S366_31", Context.CurrentMultiple(), v_by);
        }

        /// <summary>
        /// True only when NBTax366 is strictly positive; a zero or negative total gives false.
        /// </summary>
        public static void S366_Print366_Script(CurrentContextCS Context)  //  0e55722d185946d28daf040d54b50da5
        {
            decimal v_f = Context.GetValue("S366", "NBTax366");

            bool v_g = v_f > 0;

            Context.Assign("S366", "Print366", Context.CurrentMultiple(), v_g);
        }

        // NOTE: paint methods should only be in .cs files and never in .net source code files:

        #region Paint Methods

        public static void S366_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Do not use translations for this methods

        }

        public static void S366_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Do not use translations for this methods

        }

        #endregion Paint Methods

    }
}
