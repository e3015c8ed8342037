namespace TaxElementsEx
{
    using TaxElements;
    internal sealed partial class OST
    {

        /// <summary>
        /// Sets OPTG_4_7 for January to OPTG_2_7 minus OPTG_3_7 with a floor of 0, or to 0 when
        /// OEPTCEligibleTP_Jan is not positive. For example, 900 and 300 give 600, while 300 and
        /// 900 give -600 and store 0. OST_OPTG_6_7_Script reads this result back, so it must be
        /// assigned before that method runs.
        /// </summary>
        public static void OST_OPTG_4_7_Script(CurrentContextCS Context)
        {
            // This value is read once and tested twice: it decides whether the input reads happen
            // at all, and the final ternary tests it again.
            var VarOEPTCEligibleTP_Jan = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
            // Stays 0.00M for an ineligible month, so the stored value is 0 on that path whether
            // or not the ternary re-checks the flag.
            var OPTG_4_7 = 0.00M;
            if (VarOEPTCEligibleTP_Jan > 0)
            {
                var OPTG_2_7 = Context.GetValue("OST", "OPTG_2_7");
                var OPTG_3_7 = Context.GetValue("OST", "OPTG_3_7");
                var _t2 = OPTG_2_7 - OPTG_3_7;
                OPTG_4_7 = Context.Maximum(0, _t2);
            }

            var OST_OPTG_4_7 = VarOEPTCEligibleTP_Jan > 0 ? OPTG_4_7 : 0;
            // Stores the result under the name OPTG_4_7, which OST_OPTG_6_7_Script reads as its
            // first operand.
            Context.Assign("OST", "OPTG_4_7", Context.CurrentMultiple(), OST_OPTG_4_7);
        }

        /// <summary>
        /// February counterpart of the January method: OPTG_2_8 minus OPTG_3_8 with a floor of 0,
        /// gated on OEPTCEligibleTP_Feb. It feeds OST_OPTG_6_8_Script.
        /// </summary>
        public static void OST_OPTG_4_8_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Feb = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
            var OPTG_4_8 = 0.00M;
            if (VarOEPTCEligibleTP_Feb > 0)
            {
                var OPTG_2_8 = Context.GetValue("OST", "OPTG_2_8");
                var OPTG_3_8 = Context.GetValue("OST", "OPTG_3_8");
                var _t3 = OPTG_2_8 - OPTG_3_8;
                // For example, 400 less 150 stores 250, and 150 less 400 stores 0.
                OPTG_4_8 = Context.Maximum(0, _t3);
            }

            var OST_OPTG_4_8 = VarOEPTCEligibleTP_Feb > 0 ? OPTG_4_8 : 0;
            Context.Assign("OST", "OPTG_4_8", Context.CurrentMultiple(), OST_OPTG_4_8);
        }

        /// <summary>
        /// March counterpart: OPTG_2_9 minus OPTG_3_9 with a floor of 0, gated on
        /// OEPTCEligibleTP_March, and read later by OST_OPTG_6_9_Script.
        /// </summary>
        public static void OST_OPTG_4_9_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_March = Context.GetValue("OST", "OEPTCEligibleTP_March");
            var OPTG_4_9 = 0.00M;
            if (VarOEPTCEligibleTP_March > 0)
            {
                var OPTG_2_9 = Context.GetValue("OST", "OPTG_2_9");
                var OPTG_3_9 = Context.GetValue("OST", "OPTG_3_9");
                var _t4 = OPTG_2_9 - OPTG_3_9;
                OPTG_4_9 = Context.Maximum(0, _t4);
            }

            var OST_OPTG_4_9 = VarOEPTCEligibleTP_March > 0 ? OPTG_4_9 : 0;
            Context.Assign("OST", "OPTG_4_9", Context.CurrentMultiple(), OST_OPTG_4_9);
        }

        /// <summary>
        /// April counterpart: OPTG_2_10 minus OPTG_3_10 with a floor of 0, gated on
        /// OEPTCEligibleTP_April. Note that the _10 suffix matches April, not October.
        /// </summary>
        public static void OST_OPTG_4_10_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_April = Context.GetValue("OST", "OEPTCEligibleTP_April");
            var OPTG_4_10 = 0.00M;
            if (VarOEPTCEligibleTP_April > 0)
            {
                var OPTG_2_10 = Context.GetValue("OST", "OPTG_2_10");
                var OPTG_3_10 = Context.GetValue("OST", "OPTG_3_10");
                var _t5 = OPTG_2_10 - OPTG_3_10;
                OPTG_4_10 = Context.Maximum(0, _t5);
            }

            var OST_OPTG_4_10 = VarOEPTCEligibleTP_April > 0 ? OPTG_4_10 : 0;
            Context.Assign("OST", "OPTG_4_10", Context.CurrentMultiple(), OST_OPTG_4_10);
        }

        /// <summary>
        /// May counterpart: OPTG_2_11 minus OPTG_3_11 with a floor of 0, gated on
        /// OEPTCEligibleTP_May, and read later by OST_OPTG_6_11_Script.
        /// </summary>
        public static void OST_OPTG_4_11_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_May = Context.GetValue("OST", "OEPTCEligibleTP_May");
            var OPTG_4_11 = 0.00M;
            if (VarOEPTCEligibleTP_May > 0)
            {
                var OPTG_2_11 = Context.GetValue("OST", "OPTG_2_11");
                var OPTG_3_11 = Context.GetValue("OST", "OPTG_3_11");
                var _t6 = OPTG_2_11 - OPTG_3_11;
                OPTG_4_11 = Context.Maximum(0, _t6);
            }

            var OST_OPTG_4_11 = VarOEPTCEligibleTP_May > 0 ? OPTG_4_11 : 0;
            Context.Assign("OST", "OPTG_4_11", Context.CurrentMultiple(), OST_OPTG_4_11);
        }

        /// <summary>
        /// June counterpart and the last of the OPTG_4 set: OPTG_2_12 minus OPTG_3_12 with a floor
        /// of 0, gated on OEPTCEligibleTP_June.
        /// </summary>
        public static void OST_OPTG_4_12_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            var OPTG_4_12 = 0.00M;
            if (VarOEPTCEligibleTP_June > 0)
            {
                var OPTG_2_12 = Context.GetValue("OST", "OPTG_2_12");
                var OPTG_3_12 = Context.GetValue("OST", "OPTG_3_12");
                var _t7 = OPTG_2_12 - OPTG_3_12;
                OPTG_4_12 = Context.Maximum(0, _t7);
            }

            var OST_OPTG_4_12 = VarOEPTCEligibleTP_June > 0 ? OPTG_4_12 : 0;
            Context.Assign("OST", "OPTG_4_12", Context.CurrentMultiple(), OST_OPTG_4_12);
        }

        /// <summary>
        /// Copies SeniorGrant_Property from the SeniorsGrantandEnergyCredit_2 group into OPTG_5_7
        /// when January is eligible, and stores 0 otherwise. Every OPTG_5 method reads the same
        /// source value, so the months differ only in which eligibility value gates the copy.
        /// </summary>
        public static void OST_OPTG_5_7_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Jan = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
            var OPTG_5_7 = 0.00M;
            if (VarOEPTCEligibleTP_Jan > 0)
            {
                // No floor or other adjustment is applied here; the value goes unchanged into the
                // subtraction in OST_OPTG_6_7_Script.
                OPTG_5_7 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            }

            // A January that is not eligible stores 0, so OPTG_6_7 then subtracts nothing for that
            // month.
            var OST_OPTG_5_7 = VarOEPTCEligibleTP_Jan > 0 ? OPTG_5_7 : 0;
            Context.Assign("OST", "OPTG_5_7", Context.CurrentMultiple(), OST_OPTG_5_7);
        }

        /// <summary>
        /// February copy of SeniorGrant_Property into OPTG_5_8, gated on OEPTCEligibleTP_Feb.
        /// </summary>
        public static void OST_OPTG_5_8_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Feb = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
            var OPTG_5_8 = 0.00M;
            if (VarOEPTCEligibleTP_Feb > 0)
            {
                OPTG_5_8 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            }

            var OST_OPTG_5_8 = VarOEPTCEligibleTP_Feb > 0 ? OPTG_5_8 : 0;
            Context.Assign("OST", "OPTG_5_8", Context.CurrentMultiple(), OST_OPTG_5_8);
        }

        /// <summary>
        /// March copy of SeniorGrant_Property into OPTG_5_9, gated on OEPTCEligibleTP_March.
        /// </summary>
        public static void OST_OPTG_5_9_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_March = Context.GetValue("OST", "OEPTCEligibleTP_March");
            var OPTG_5_9 = 0.00M;
            if (VarOEPTCEligibleTP_March > 0)
            {
                OPTG_5_9 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            }

            var OST_OPTG_5_9 = VarOEPTCEligibleTP_March > 0 ? OPTG_5_9 : 0;
            Context.Assign("OST", "OPTG_5_9", Context.CurrentMultiple(), OST_OPTG_5_9);
        }

        /// <summary>
        /// April copy of SeniorGrant_Property into OPTG_5_10, gated on OEPTCEligibleTP_April.
        /// </summary>
        public static void OST_OPTG_5_10_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_April = Context.GetValue("OST", "OEPTCEligibleTP_April");
            var OPTG_5_10 = 0.00M;
            if (VarOEPTCEligibleTP_April > 0)
            {
                OPTG_5_10 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            }

            var OST_OPTG_5_10 = VarOEPTCEligibleTP_April > 0 ? OPTG_5_10 : 0;
            Context.Assign("OST", "OPTG_5_10", Context.CurrentMultiple(), OST_OPTG_5_10);
        }

        /// <summary>
        /// May copy of SeniorGrant_Property into OPTG_5_11, gated on OEPTCEligibleTP_May.
        /// </summary>
        public static void OST_OPTG_5_11_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_May = Context.GetValue("OST", "OEPTCEligibleTP_May");
            var OPTG_5_11 = 0.00M;
            if (VarOEPTCEligibleTP_May > 0)
            {
                OPTG_5_11 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            }

            var OST_OPTG_5_11 = VarOEPTCEligibleTP_May > 0 ? OPTG_5_11 : 0;
            Context.Assign("OST", "OPTG_5_11", Context.CurrentMultiple(), OST_OPTG_5_11);
        }

        /// <summary>
        /// June copy of SeniorGrant_Property into OPTG_5_12, gated on OEPTCEligibleTP_June. It is
        /// read later by OST_OPTG_6_12_Script.
        /// </summary>
        public static void OST_OPTG_5_12_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            var OPTG_5_12 = 0.00M;
            if (VarOEPTCEligibleTP_June > 0)
            {
                OPTG_5_12 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            }

            var OST_OPTG_5_12 = VarOEPTCEligibleTP_June > 0 ? OPTG_5_12 : 0;
            Context.Assign("OST", "OPTG_5_12", Context.CurrentMultiple(), OST_OPTG_5_12);
        }

        /// <summary>
        /// Sets OPTG_6_7 to OPTG_4_7 minus OPTG_5_7 with a floor of 0 for an eligible January. Both
        /// inputs are read back from the context, so OST_OPTG_4_7_Script and OST_OPTG_5_7_Script
        /// must have assigned them first; otherwise whatever the context holds under those names is
        /// used.
        /// </summary>
        public static void OST_OPTG_6_7_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Jan = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
            var OPTG_6_7 = 0.00M;
            if (VarOEPTCEligibleTP_Jan > 0)
            {
                var OPTG_4_7 = Context.GetValue("OST", "OPTG_4_7");
                var OPTG_5_7 = Context.GetValue("OST", "OPTG_5_7");
                var _t9 = OPTG_4_7 - OPTG_5_7;
                // For example, OPTG_4_7 of 600 less a grant of 250 stores 350, while a grant of
                // 800 gives -200 and stores 0.
                OPTG_6_7 = Context.Maximum(0, _t9);
            }

            var OST_OPTG_6_7 = VarOEPTCEligibleTP_Jan > 0 ? OPTG_6_7 : 0;
            Context.Assign("OST", "OPTG_6_7", Context.CurrentMultiple(), OST_OPTG_6_7);
        }

        /// <summary>
        /// February counterpart: OPTG_4_8 minus OPTG_5_8 with a floor of 0, gated on
        /// OEPTCEligibleTP_Feb. It must run after both inputs are assigned.
        /// </summary>
        public static void OST_OPTG_6_8_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Feb = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
            var OPTG_6_8 = 0.00M;
            if (VarOEPTCEligibleTP_Feb > 0)
            {
                var OPTG_4_8 = Context.GetValue("OST", "OPTG_4_8");
                var OPTG_5_8 = Context.GetValue("OST", "OPTG_5_8");
                var _t10 = OPTG_4_8 - OPTG_5_8;
                OPTG_6_8 = Context.Maximum(0, _t10);
            }

            var OST_OPTG_6_8 = VarOEPTCEligibleTP_Feb > 0 ? OPTG_6_8 : 0;
            Context.Assign("OST", "OPTG_6_8", Context.CurrentMultiple(), OST_OPTG_6_8);
        }

        /// <summary>
        /// March counterpart: OPTG_4_9 minus OPTG_5_9 with a floor of 0, gated on
        /// OEPTCEligibleTP_March.
        /// </summary>
        public static void OST_OPTG_6_9_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_March = Context.GetValue("OST", "OEPTCEligibleTP_March");
            var OPTG_6_9 = 0.00M;
            if (VarOEPTCEligibleTP_March > 0)
            {
                var OPTG_4_9 = Context.GetValue("OST", "OPTG_4_9");
                var OPTG_5_9 = Context.GetValue("OST", "OPTG_5_9");
                var _t11 = OPTG_4_9 - OPTG_5_9;
                OPTG_6_9 = Context.Maximum(0, _t11);
            }

            var OST_OPTG_6_9 = VarOEPTCEligibleTP_March > 0 ? OPTG_6_9 : 0;
            Context.Assign("OST", "OPTG_6_9", Context.CurrentMultiple(), OST_OPTG_6_9);
        }

        /// <summary>
        /// April counterpart: OPTG_4_10 minus OPTG_5_10 with a floor of 0, gated on
        /// OEPTCEligibleTP_April.
        /// </summary>
        public static void OST_OPTG_6_10_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_April = Context.GetValue("OST", "OEPTCEligibleTP_April");
            var OPTG_6_10 = 0.00M;
            if (VarOEPTCEligibleTP_April > 0)
            {
                var OPTG_4_10 = Context.GetValue("OST", "OPTG_4_10");
                var OPTG_5_10 = Context.GetValue("OST", "OPTG_5_10");
                var _t12 = OPTG_4_10 - OPTG_5_10;
                OPTG_6_10 = Context.Maximum(0, _t12);
            }

            var OST_OPTG_6_10 = VarOEPTCEligibleTP_April > 0 ? OPTG_6_10 : 0;
            Context.Assign("OST", "OPTG_6_10", Context.CurrentMultiple(), OST_OPTG_6_10);
        }

        /// <summary>
        /// May counterpart: OPTG_4_11 minus OPTG_5_11 with a floor of 0, gated on
        /// OEPTCEligibleTP_May.
        /// </summary>
        public static void OST_OPTG_6_11_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_May = Context.GetValue("OST", "OEPTCEligibleTP_May");
            var OPTG_6_11 = 0.00M;
            if (VarOEPTCEligibleTP_May > 0)
            {
                var OPTG_4_11 = Context.GetValue("OST", "OPTG_4_11");
                var OPTG_5_11 = Context.GetValue("OST", "OPTG_5_11");
                var _t13 = OPTG_4_11 - OPTG_5_11;
                OPTG_6_11 = Context.Maximum(0, _t13);
            }

            var OST_OPTG_6_11 = VarOEPTCEligibleTP_May > 0 ? OPTG_6_11 : 0;
            Context.Assign("OST", "OPTG_6_11", Context.CurrentMultiple(), OST_OPTG_6_11);
        }

        /// <summary>
        /// June counterpart: OPTG_4_12 minus OPTG_5_12 with a floor of 0, gated on
        /// OEPTCEligibleTP_June. OST_OPTG_7_12_Script reads the result.
        /// </summary>
        public static void OST_OPTG_6_12_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            var OPTG_6_12 = 0.00M;
            if (VarOEPTCEligibleTP_June > 0)
            {
                var OPTG_4_12 = Context.GetValue("OST", "OPTG_4_12");
                var OPTG_5_12 = Context.GetValue("OST", "OPTG_5_12");
                var _t14 = OPTG_4_12 - OPTG_5_12;
                OPTG_6_12 = Context.Maximum(0, _t14);
            }

            var OST_OPTG_6_12 = VarOEPTCEligibleTP_June > 0 ? OPTG_6_12 : 0;
            Context.Assign("OST", "OPTG_6_12", Context.CurrentMultiple(), OST_OPTG_6_12);
        }

        /// <summary>
        /// Sets OPTG_7_7 in two steps for an eligible January, each with a floor of 0: first
        /// OEPTS_Line18_7 less ON479_41_7, then that result less OPTG_6_7.
        /// OST_OEPTS_EnergyProperty7_Script reads OPTG_7_7 when a senior grant is present.
        /// </summary>
        public static void OST_OPTG_7_7_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Jan = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
            var OPTG_7_7 = 0.00M;
            if (VarOEPTCEligibleTP_Jan > 0)
            {
                var OEPTS_Line18_7 = Context.GetValue("OST", "OEPTS_Line18_7");
                var ON479_41_7 = Context.GetValue("OST", "ON479_41_7");
                var _t15 = OEPTS_Line18_7 - ON479_41_7;
                // For example, Line18 of 1500 less ON479_41 of 200 gives 1300 here.
                var _t16 = Context.Maximum(0, _t15);
                // Read back from the context, so OST_OPTG_6_7_Script must already have assigned
                // it.
                var OPTG_6_7 = Context.GetValue("OST", "OPTG_6_7");
                var _t17 = _t16 - OPTG_6_7;
                // Continuing the example, 1300 less an OPTG_6_7 of 350 stores 950; an OPTG_6_7
                // above 1300 stores 0.
                OPTG_7_7 = Context.Maximum(0, _t17);
            }

            var OST_OPTG_7_7 = VarOEPTCEligibleTP_Jan > 0 ? OPTG_7_7 : 0;
            Context.Assign("OST", "OPTG_7_7", Context.CurrentMultiple(), OST_OPTG_7_7);
        }

        /// <summary>
        /// February counterpart: Line18_8 less ON479_41_8 with a floor of 0, then less OPTG_6_8
        /// with a floor of 0, gated on OEPTCEligibleTP_Feb.
        /// </summary>
        public static void OST_OPTG_7_8_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_Feb = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
            var OPTG_7_8 = 0.00M;
            if (VarOEPTCEligibleTP_Feb > 0)
            {
                var OEPTS_Line18_8 = Context.GetValue("OST", "OEPTS_Line18_8");
                var ON479_41_8 = Context.GetValue("OST", "ON479_41_8");
                var _t18 = OEPTS_Line18_8 - ON479_41_8;
                var _t19 = Context.Maximum(0, _t18);
                var OPTG_6_8 = Context.GetValue("OST", "OPTG_6_8");
                var _t20 = _t19 - OPTG_6_8;
                OPTG_7_8 = Context.Maximum(0, _t20);
            }

            var OST_OPTG_7_8 = VarOEPTCEligibleTP_Feb > 0 ? OPTG_7_8 : 0;
            Context.Assign("OST", "OPTG_7_8", Context.CurrentMultiple(), OST_OPTG_7_8);
        }

        /// <summary>
        /// March counterpart: Line18_9 less ON479_41_9 with a floor of 0, then less OPTG_6_9 with a
        /// floor of 0, gated on OEPTCEligibleTP_March.
        /// </summary>
        public static void OST_OPTG_7_9_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_March = Context.GetValue("OST", "OEPTCEligibleTP_March");
            var OPTG_7_9 = 0.00M;
            if (VarOEPTCEligibleTP_March > 0)
            {
                var OEPTS_Line18_9 = Context.GetValue("OST", "OEPTS_Line18_9");
                var ON479_41_9 = Context.GetValue("OST", "ON479_41_9");
                var _t21 = OEPTS_Line18_9 - ON479_41_9;
                var _t22 = Context.Maximum(0, _t21);
                var OPTG_6_9 = Context.GetValue("OST", "OPTG_6_9");
                var _t23 = _t22 - OPTG_6_9;
                OPTG_7_9 = Context.Maximum(0, _t23);
            }

            var OST_OPTG_7_9 = VarOEPTCEligibleTP_March > 0 ? OPTG_7_9 : 0;
            Context.Assign("OST", "OPTG_7_9", Context.CurrentMultiple(), OST_OPTG_7_9);
        }

        /// <summary>
        /// April counterpart: Line18_10 less ON479_41_10 with a floor of 0, then less OPTG_6_10
        /// with a floor of 0, gated on OEPTCEligibleTP_April.
        /// </summary>
        public static void OST_OPTG_7_10_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_April = Context.GetValue("OST", "OEPTCEligibleTP_April");
            var OPTG_7_10 = 0.00M;
            if (VarOEPTCEligibleTP_April > 0)
            {
                var OEPTS_Line18_10 = Context.GetValue("OST", "OEPTS_Line18_10");
                var ON479_41_10 = Context.GetValue("OST", "ON479_41_10");
                var _t24 = OEPTS_Line18_10 - ON479_41_10;
                var _t25 = Context.Maximum(0, _t24);
                var OPTG_6_10 = Context.GetValue("OST", "OPTG_6_10");
                var _t26 = _t25 - OPTG_6_10;
                OPTG_7_10 = Context.Maximum(0, _t26);
            }

            var OST_OPTG_7_10 = VarOEPTCEligibleTP_April > 0 ? OPTG_7_10 : 0;
            Context.Assign("OST", "OPTG_7_10", Context.CurrentMultiple(), OST_OPTG_7_10);
        }

        /// <summary>
        /// May counterpart: Line18_11 less ON479_41_11 with a floor of 0, then less OPTG_6_11 with
        /// a floor of 0, gated on OEPTCEligibleTP_May.
        /// </summary>
        public static void OST_OPTG_7_11_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_May = Context.GetValue("OST", "OEPTCEligibleTP_May");
            var OPTG_7_11 = 0.00M;
            if (VarOEPTCEligibleTP_May > 0)
            {
                var OEPTS_Line18_11 = Context.GetValue("OST", "OEPTS_Line18_11");
                var ON479_41_11 = Context.GetValue("OST", "ON479_41_11");
                var _t27 = OEPTS_Line18_11 - ON479_41_11;
                var _t28 = Context.Maximum(0, _t27);
                var OPTG_6_11 = Context.GetValue("OST", "OPTG_6_11");
                var _t29 = _t28 - OPTG_6_11;
                OPTG_7_11 = Context.Maximum(0, _t29);
            }

            var OST_OPTG_7_11 = VarOEPTCEligibleTP_May > 0 ? OPTG_7_11 : 0;
            Context.Assign("OST", "OPTG_7_11", Context.CurrentMultiple(), OST_OPTG_7_11);
        }

        /// <summary>
        /// June counterpart: Line18_12 less ON479_41_12 with a floor of 0, then less OPTG_6_12 with
        /// a floor of 0, gated on OEPTCEligibleTP_June.
        /// </summary>
        public static void OST_OPTG_7_12_Script(CurrentContextCS Context)
        {
            var VarOEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            var OPTG_7_12 = 0.00M;
            if (VarOEPTCEligibleTP_June > 0)
            {
                var OEPTS_Line18_12 = Context.GetValue("OST", "OEPTS_Line18_12");
                var ON479_41_12 = Context.GetValue("OST", "ON479_41_12");
                var _t30 = OEPTS_Line18_12 - ON479_41_12;
                var _t31 = Context.Maximum(0, _t30);
                var OPTG_6_12 = Context.GetValue("OST", "OPTG_6_12");
                var _t32 = _t31 - OPTG_6_12;
                OPTG_7_12 = Context.Maximum(0, _t32);
            }

            var OST_OPTG_7_12 = VarOEPTCEligibleTP_June > 0 ? OPTG_7_12 : 0;
            Context.Assign("OST", "OPTG_7_12", Context.CurrentMultiple(), OST_OPTG_7_12);
        }

        /// <summary>
        /// Stores January's monthly share as a yearly amount divided by 12, or 0 when January is
        /// not eligible. With a positive SeniorGrant_Grant the yearly amount is OPTG_7_7, which has
        /// already netted the OPTG chain. Otherwise it is OEPTS_Line18_7 less ON479_41_7 with a
        /// floor of 0.
        /// </summary>
        public static void OST_OEPTS_EnergyProperty7_Script(CurrentContextCS Context)
        {
            // Only one of these two locals is filled on each run; the ternary after the if/else
            // takes the one that matches the branch taken.
            var OEPTS_EnergyProperty7 = 0.00M;
            var EnergyProperty7 = 0.00M;
            var VarOEPTCEligibleTP_Jan = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
            // Stays 0 when January is not eligible, and that 0 is what gets stored.
            var _t33 = new decimal(0);
            if (VarOEPTCEligibleTP_Jan > 0)
            {
                // This value comes from the SeniorsGrantandEnergyCredit group, while OPTG_5 reads
                // SeniorGrant_Property from the SeniorsGrantandEnergyCredit_2 group. A grant of 0
                // or less takes the else path.
                var SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
                if (SeniorGrant_Grant > 0)
                {
                    // Depends on OST_OPTG_7_7_Script having run earlier.
                    EnergyProperty7 = Context.GetValue("OST", "OPTG_7_7");
                }
                else
                {
                    var OEPTS_Line18_7 = Context.GetValue("OST", "OEPTS_Line18_7");
                    var ON479_41_7 = Context.GetValue("OST", "ON479_41_7");
                    var _t34 = OEPTS_Line18_7 - ON479_41_7;
                    // This is the same difference OPTG_7_7 starts from, but OPTG_6_7 is not
                    // subtracted on this path.
                    OEPTS_EnergyProperty7 = Context.Maximum(0, _t34);
                }

                var _t35 = SeniorGrant_Grant > 0 ? EnergyProperty7 : OEPTS_EnergyProperty7;
                // For example, with no grant, 1500 less 300 gives 1200, and dividing by 12 gives
                // 100. With a grant and an OPTG_7_7 of 960, the result is 80. Any rounding is
                // whatever Context.Divide applies.
                _t33 = Context.Divide(_t35, 12);
            }

            var _t36 = VarOEPTCEligibleTP_Jan > 0 ? _t33 : 0;
            Context.Assign("OST", "OEPTS_EnergyProperty7", Context.CurrentMultiple(), _t36);
        }

        /// <summary>
        /// February counterpart: OPTG_7_8 divided by 12 when SeniorGrant_Grant is positive,
        /// otherwise Line18_8 less ON479_41_8 with a floor of 0, divided by 12. Gated on
        /// OEPTCEligibleTP_Feb.
        /// </summary>
        public static void OST_OEPTS_EnergyProperty8_Script(CurrentContextCS Context)
        {
            var OEPTS_EnergyProperty8 = 0.00M;
            var EnergyProperty8 = 0.00M;
            var VarOEPTCEligibleTP_Feb = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
            var _t37 = new decimal(0);
            if (VarOEPTCEligibleTP_Feb > 0)
            {
                var SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
                if (SeniorGrant_Grant > 0)
                {
                    EnergyProperty8 = Context.GetValue("OST", "OPTG_7_8");
                }
                else
                {
                    var OEPTS_Line18_8 = Context.GetValue("OST", "OEPTS_Line18_8");
                    var ON479_41_8 = Context.GetValue("OST", "ON479_41_8");
                    var _t38 = OEPTS_Line18_8 - ON479_41_8;
                    OEPTS_EnergyProperty8 = Context.Maximum(0, _t38);
                }

                var _t39 = SeniorGrant_Grant > 0 ? EnergyProperty8 : OEPTS_EnergyProperty8;
                _t37 = Context.Divide(_t39, 12);
            }

            var _t40 = VarOEPTCEligibleTP_Feb > 0 ? _t37 : 0;
            Context.Assign("OST", "OEPTS_EnergyProperty8", Context.CurrentMultiple(), _t40);
        }

        /// <summary>
        /// March counterpart: OPTG_7_9 or Line18_9 less ON479_41_9, chosen by SeniorGrant_Grant and
        /// divided by 12. Gated on OEPTCEligibleTP_March.
        /// </summary>
        public static void OST_OEPTS_EnergyProperty9_Script(CurrentContextCS Context)
        {
            var OEPTS_EnergyProperty9 = 0.00M;
            var EnergyProperty9 = 0.00M;
            var VarOEPTCEligibleTP_March = Context.GetValue("OST", "OEPTCEligibleTP_March");
            var _t41 = new decimal(0);
            if (VarOEPTCEligibleTP_March > 0)
            {
                var SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
                if (SeniorGrant_Grant > 0)
                {
                    EnergyProperty9 = Context.GetValue("OST", "OPTG_7_9");
                }
                else
                {
                    var OEPTS_Line18_9 = Context.GetValue("OST", "OEPTS_Line18_9");
                    var ON479_41_9 = Context.GetValue("OST", "ON479_41_9");
                    var _t42 = OEPTS_Line18_9 - ON479_41_9;
                    OEPTS_EnergyProperty9 = Context.Maximum(0, _t42);
                }

                var _t43 = SeniorGrant_Grant > 0 ? EnergyProperty9 : OEPTS_EnergyProperty9;
                _t41 = Context.Divide(_t43, 12);
            }

            var _t44 = VarOEPTCEligibleTP_March > 0 ? _t41 : 0;
            Context.Assign("OST", "OEPTS_EnergyProperty9", Context.CurrentMultiple(), _t44);
        }

        /// <summary>
        /// April counterpart: OPTG_7_10 or Line18_10 less ON479_41_10, chosen by SeniorGrant_Grant
        /// and divided by 12. Gated on OEPTCEligibleTP_April.
        /// </summary>
        public static void OST_OEPTS_EnergyProperty10_Script(CurrentContextCS Context)
        {
            var OEPTS_EnergyProperty10 = 0.00M;
            var EnergyProperty10 = 0.00M;
            var VarOEPTCEligibleTP_April = Context.GetValue("OST", "OEPTCEligibleTP_April");
            var _t45 = new decimal(0);
            if (VarOEPTCEligibleTP_April > 0)
            {
                var SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
                if (SeniorGrant_Grant > 0)
                {
                    EnergyProperty10 = Context.GetValue("OST", "OPTG_7_10");
                }
                else
                {
                    var OEPTS_Line18_10 = Context.GetValue("OST", "OEPTS_Line18_10");
                    var ON479_41_10 = Context.GetValue("OST", "ON479_41_10");
                    var _t46 = OEPTS_Line18_10 - ON479_41_10;
                    OEPTS_EnergyProperty10 = Context.Maximum(0, _t46);
                }

                var _t47 = SeniorGrant_Grant > 0 ? EnergyProperty10 : OEPTS_EnergyProperty10;
                _t45 = Context.Divide(_t47, 12);
            }

            var _t48 = VarOEPTCEligibleTP_April > 0 ? _t45 : 0;
            Context.Assign("OST", "OEPTS_EnergyProperty10", Context.CurrentMultiple(), _t48);
        }

        /// <summary>
        /// May counterpart: OPTG_7_11 or Line18_11 less ON479_41_11, chosen by SeniorGrant_Grant
        /// and divided by 12. Gated on OEPTCEligibleTP_May.
        /// </summary>
        public static void OST_OEPTS_EnergyProperty11_Script(CurrentContextCS Context)
        {
            var OEPTS_EnergyProperty11 = 0.00M;
            var EnergyProperty11 = 0.00M;
            var VarOEPTCEligibleTP_May = Context.GetValue("OST", "OEPTCEligibleTP_May");
            var _t49 = new decimal(0);
            if (VarOEPTCEligibleTP_May > 0)
            {
                var SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
                if (SeniorGrant_Grant > 0)
                {
                    EnergyProperty11 = Context.GetValue("OST", "OPTG_7_11");
                }
                else
                {
                    var OEPTS_Line18_11 = Context.GetValue("OST", "OEPTS_Line18_11");
                    var ON479_41_11 = Context.GetValue("OST", "ON479_41_11");
                    var _t50 = OEPTS_Line18_11 - ON479_41_11;
                    OEPTS_EnergyProperty11 = Context.Maximum(0, _t50);
                }

                var _t51 = SeniorGrant_Grant > 0 ? EnergyProperty11 : OEPTS_EnergyProperty11;
                _t49 = Context.Divide(_t51, 12);
            }

            var _t52 = VarOEPTCEligibleTP_May > 0 ? _t49 : 0;
            Context.Assign("OST", "OEPTS_EnergyProperty11", Context.CurrentMultiple(), _t52);
        }

        /// <summary>
        /// June counterpart: OPTG_7_12 or Line18_12 less ON479_41_12, chosen by SeniorGrant_Grant
        /// and divided by 12. Gated on OEPTCEligibleTP_June.
        /// </summary>
        public static void OST_OEPTS_EnergyProperty12_Script(CurrentContextCS Context)
        {
            var OEPTS_EnergyProperty12 = 0.00M;
            var EnergyProperty12 = 0.00M;
            var VarOEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            var _t53 = new decimal(0);
            if (VarOEPTCEligibleTP_June > 0)
            {
                var SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
                if (SeniorGrant_Grant > 0)
                {
                    EnergyProperty12 = Context.GetValue("OST", "OPTG_7_12");
                }
                else
                {
                    var OEPTS_Line18_12 = Context.GetValue("OST", "OEPTS_Line18_12");
                    var ON479_41_12 = Context.GetValue("OST", "ON479_41_12");
                    var _t54 = OEPTS_Line18_12 - ON479_41_12;
                    OEPTS_EnergyProperty12 = Context.Maximum(0, _t54);
                }

                var _t55 = SeniorGrant_Grant > 0 ? EnergyProperty12 : OEPTS_EnergyProperty12;
                _t53 = Context.Divide(_t55, 12);
            }

            var _t56 = VarOEPTCEligibleTP_June > 0 ? _t53 : 0;
            Context.Assign("OST", "OEPTS_EnergyProperty12", Context.CurrentMultiple(), _t56);
        }

        /// <summary>
        /// Stores the July northern amount. It takes kPONNorthernBasicCouple when MaritalStatus is
        /// at most 2 or under18onJune converts to true, and kPONNorthernBasicSingle otherwise, then
        /// multiplies the chosen constant by the numeric form of the ON_BEN_NorthernEnegy flag. A
        /// July that is not eligible stores 0.
        /// </summary>
        public static void OST_OEPTS_Northern_Line2_1_Script(CurrentContextCS Context)
        {
            var OEPTS_Northern_Line2_1 = 0.00M;
            var OEPTS_Northern_Line2_Basic = 0.00M;
            var VarOEPTCEligibleTP_July = Context.GetValue("OST", "OEPTCEligibleTP_July");
            var _t57 = new decimal(0);
            if (VarOEPTCEligibleTP_July > 0)
            {
                var MaritalStatus = Context.GetSystemValue("MaritalStatus");
                // Any marital code at or below 2 selects the couple constant whatever the
                // dependant data says.
                var _t58 = MaritalStatus <= 2;
                var under18onJune = Context.GetValue("DependantSummary", "under18onJune");
                // The || short-circuits, so ToBool is applied only when the marital test fails.
                // under18onJune is still read from the context on every eligible run.
                var _t59 = _t58 || Context.ToBool(under18onJune);
                if (_t59)
                {
                    // Only one of the two locals receives a constant; the other stays 0.00M, and
                    // the ternary below picks the one that was set.
                    OEPTS_Northern_Line2_1 = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    OEPTS_Northern_Line2_Basic = Context.GetSystemValue("kPONNorthernBasicSingle");
                }

                var _t60 = _t59 ? OEPTS_Northern_Line2_1 : OEPTS_Northern_Line2_Basic;
                var ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
                // The flag is turned into a number and multiplied in, so the chosen constant is
                // scaled by it rather than selected by it.
                _t57 = _t60 * Context.ToDouble(ON_BEN_NorthernEnegy);
            }

            // Suffix 1 pairs with OEPTCEligibleTP_July; the following methods pair suffixes 2 to 5
            // with Aug, Sept, Oct and Nov.
            var OST_OEPTS_Northern_Line2_1 = VarOEPTCEligibleTP_July > 0 ? _t57 : 0;
            Context.Assign("OST", "OEPTS_Northern_Line2_1", Context.CurrentMultiple(), OST_OEPTS_Northern_Line2_1);
        }

        /// <summary>
        /// August counterpart: the same couple-or-single choice times the ON_BEN_NorthernEnegy
        /// flag, gated on OEPTCEligibleTP_Aug and stored as OEPTS_Northern_Line2_2.
        /// </summary>
        public static void OST_OEPTS_Northern_Line2_2_Script(CurrentContextCS Context)
        {
            var OEPTS_Northern_Line2_2 = 0.00M;
            var OEPTS_Northern_Line2_1B = 0.00M;
            var VarOEPTCEligibleTP_Aug = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
            var _t61 = new decimal(0);
            if (VarOEPTCEligibleTP_Aug > 0)
            {
                var MaritalStatus = Context.GetSystemValue("MaritalStatus");
                var _t62 = MaritalStatus <= 2;
                var under18onJune = Context.GetValue("DependantSummary", "under18onJune");
                var _t63 = _t62 || Context.ToBool(under18onJune);
                if (_t63)
                {
                    OEPTS_Northern_Line2_2 = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    OEPTS_Northern_Line2_1B = Context.GetSystemValue("kPONNorthernBasicSingle");
                }

                var _t64 = _t63 ? OEPTS_Northern_Line2_2 : OEPTS_Northern_Line2_1B;
                var ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
                _t61 = _t64 * Context.ToDouble(ON_BEN_NorthernEnegy);
            }

            var OST_OEPTS_Northern_Line2_2 = VarOEPTCEligibleTP_Aug > 0 ? _t61 : 0;
            Context.Assign("OST", "OEPTS_Northern_Line2_2", Context.CurrentMultiple(), OST_OEPTS_Northern_Line2_2);
        }

        /// <summary>
        /// September counterpart: the same choice and flag multiplication, gated on
        /// OEPTCEligibleTP_Sept and stored as OEPTS_Northern_Line2_3.
        /// </summary>
        public static void OST_OEPTS_Northern_Line2_3_Script(CurrentContextCS Context)
        {
            var OEPTS_Northern_Line2_3 = 0.00M;
            var OEPTS_Northern_Line2_2B = 0.00M;
            var VarOEPTCEligibleTP_Sept = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
            var _t65 = new decimal(0);
            if (VarOEPTCEligibleTP_Sept > 0)
            {
                var MaritalStatus = Context.GetSystemValue("MaritalStatus");
                var _t66 = MaritalStatus <= 2;
                var under18onJune = Context.GetValue("DependantSummary", "under18onJune");
                var _t67 = _t66 || Context.ToBool(under18onJune);
                if (_t67)
                {
                    OEPTS_Northern_Line2_3 = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    OEPTS_Northern_Line2_2B = Context.GetSystemValue("kPONNorthernBasicSingle");
                }

                var _t68 = _t67 ? OEPTS_Northern_Line2_3 : OEPTS_Northern_Line2_2B;
                var ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
                _t65 = _t68 * Context.ToDouble(ON_BEN_NorthernEnegy);
            }

            var OST_OEPTS_Northern_Line2_3 = VarOEPTCEligibleTP_Sept > 0 ? _t65 : 0;
            Context.Assign("OST", "OEPTS_Northern_Line2_3", Context.CurrentMultiple(), OST_OEPTS_Northern_Line2_3);
        }

        /// <summary>
        /// October counterpart: the same choice and flag multiplication, gated on
        /// OEPTCEligibleTP_Oct and stored as OEPTS_Northern_Line2_4.
        /// </summary>
        public static void OST_OEPTS_Northern_Line2_4_Script(CurrentContextCS Context)
        {
            var OEPTS_Northern_Line2_4 = 0.00M;
            var OEPTS_Northern_Line2_3B = 0.00M;
            var VarOEPTCEligibleTP_Oct = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
            var _t69 = new decimal(0);
            if (VarOEPTCEligibleTP_Oct > 0)
            {
                var MaritalStatus = Context.GetSystemValue("MaritalStatus");
                var _t70 = MaritalStatus <= 2;
                var under18onJune = Context.GetValue("DependantSummary", "under18onJune");
                var _t71 = _t70 || Context.ToBool(under18onJune);
                if (_t71)
                {
                    OEPTS_Northern_Line2_4 = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    OEPTS_Northern_Line2_3B = Context.GetSystemValue("kPONNorthernBasicSingle");
                }

                var _t72 = _t71 ? OEPTS_Northern_Line2_4 : OEPTS_Northern_Line2_3B;
                var ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
                _t69 = _t72 * Context.ToDouble(ON_BEN_NorthernEnegy);
            }

            var OST_OEPTS_Northern_Line2_4 = VarOEPTCEligibleTP_Oct > 0 ? _t69 : 0;
            Context.Assign("OST", "OEPTS_Northern_Line2_4", Context.CurrentMultiple(), OST_OEPTS_Northern_Line2_4);
        }

        /// <summary>
        /// November counterpart: the same choice and flag multiplication, gated on
        /// OEPTCEligibleTP_Nov and stored as OEPTS_Northern_Line2_5.
        /// </summary>
        public static void OST_OEPTS_Northern_Line2_5_Script(CurrentContextCS Context)
        {
            var OEPTS_Northern_Line2_5 = 0.00M;
            var OEPTS_Northern_Line2_4B = 0.00M;
            var VarOEPTCEligibleTP_Nov = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
            var _t73 = new decimal(0);
            if (VarOEPTCEligibleTP_Nov > 0)
            {
                var MaritalStatus = Context.GetSystemValue("MaritalStatus");
                var _t74 = MaritalStatus <= 2;
                var under18onJune = Context.GetValue("DependantSummary", "under18onJune");
                var _t75 = _t74 || Context.ToBool(under18onJune);
                if (_t75)
                {
                    OEPTS_Northern_Line2_5 = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    OEPTS_Northern_Line2_4B = Context.GetSystemValue("kPONNorthernBasicSingle");
                }

                var _t76 = _t75 ? OEPTS_Northern_Line2_5 : OEPTS_Northern_Line2_4B;
                var ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
                _t73 = _t76 * Context.ToDouble(ON_BEN_NorthernEnegy);
            }

            var OST_OEPTS_Northern_Line2_5 = VarOEPTCEligibleTP_Nov > 0 ? _t73 : 0;
            Context.Assign("OST", "OEPTS_Northern_Line2_5", Context.CurrentMultiple(), OST_OEPTS_Northern_Line2_5);
        }

    }
}
