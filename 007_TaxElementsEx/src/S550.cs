/*
 * Computes the S550 page fields from the shared Context. T2_1 ONHarmonized is copied into S550_1,
 * which drives S550_2 and S550_3, and the negation of its positivity is stored as S550_25. The
 * flag scripts S550_26 to S550_30 each start by comparing S550_25 with 0 and combine that with
 * checkbox, blank and amount tests on S550, S550_2, S550_3 and ID fields. They therefore need
 * S550_25 and those fields assigned first. S550Line200 and S550Line210 are also set here and read
 * back by S550_18, S550_28 and S550_29. Two paint methods fill four entry boxes in alternative
 * layouts.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
    sealed internal class S550
    {
        public static void S550_S550_1_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2_1~ONHarmonized)
            decimal _0 = Context.GetValue("T2_1", "ONHarmonized");
            // Copies ONHarmonized unchanged; S550_2 and S550_3 read it from S550_1 rather than
            // from T2_1.
            Context.Assign("S550", "S550_1", Context.CurrentMultiple(), _0);
        }

        public static void S550_S550_2_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_1)
            decimal _0 = Context.GetValue("S550", "S550_1");
            // If (S550~S550_1) > 0 Then "55*1"
            string _1 = _0 > 0 ? "55*1" : "";
            // Only a strictly positive S550_1 selects the fixed text "55*1"; zero or a negative
            // value stores an empty string.
            Context.Assign("S550", "S550_2", Context.CurrentMultiple(), _1);
        }

        public static void S550_S550_3_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_1)
            decimal _0 = Context.GetValue("S550", "S550_1");
            // Re-stores the value of S550_1 under S550_3 without change.
            Context.Assign("S550", "S550_3", Context.CurrentMultiple(), _0);
        }

        public static void S550_S550_10_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_9)
            string _0 = Context.GetValueStr("S550", "S550_9");
            // Numeric ((S550~S550_9))
            string _1 = Context.Numeric(_0);
            // Reads S550_9 as text and stores the result of Numeric on it, also as text, in
            // S550_10.
            Context.Assign("S550", "S550_10", Context.CurrentMultiple(), _1);
        }

        public static void S550_S550_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _0 = new decimal(241);
            // 241 + 1 is always 242, so IncludePage is called with 1 and 242 on every run,
            // whatever the page's fields hold.
            decimal _1 = _0 + 1;
            // =1 Add (1)
            bool _2 = Context.IncludePage(1m, _1);
            // Stores the bool returned by IncludePage in S550_21.
            Context.Assign("S550", "S550_21", Context.CurrentMultiple(), _2);
        }

        public static void S550_seeCalc303_Script(TaxElements.CurrentContextCS Context)
        {
            // (CompanyName)
            string _0 = Context.GetSystemText("CompanyName");
            string _1 = Context.LeftString( _0, 70);
            // Applies the same LeftString limit of 70 to the company name as S55 does, but the
            // target field is S550_33, whatever the method name says.
            Context.Assign("S550", "S550_33", Context.CurrentMultiple(), _1);
        }

        public static void S550_seeCalc154_Script(TaxElements.CurrentContextCS Context)
        {
            // (BN) (RC) (RCAccountNumber)
            string _0 = Context.GetSystemText("BN");
            string _1 = Context.GetSystemText("RCAccountNumber");
            string _2 = Context.Concatenate(_0, "RC", _1);
            // Joins BN, "RC" and the RC account number as S55_19 does, and stores the result in
            // S550_34.
            Context.Assign("S550", "S550_34", Context.CurrentMultiple(), _2);
        }

        public static void S550_S550_5_Script(TaxElements.CurrentContextCS Context)
        {
            // (FYEnd)
            decimal _0 = Context.GetSystemValue("FYEnd");
            // Format Date ((FYEnd), "yyyyMMdd")
            string _1 = Context.FormatDate( _0, "yyyyMMdd");
            // FYEnd comes back from GetSystemValue as a decimal, and FormatDate renders it with
            // the eight-character year-month-day pattern.
            Context.Assign("S550", "S550_5", Context.CurrentMultiple(), _1);
        }

        /// <summary>
        /// Assigns the constant 1 to S550_24 on every run.
        /// </summary>
        public static void S550_S550_24_Script(TaxElements.CurrentContextCS Context)
        {
            // (1)
            Context.Assign("S550", "S550_24", Context.CurrentMultiple(), 1);
        }

        public static void S550_S550_25_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2_1~ONHarmonized)
            decimal _0 = Context.GetValue("T2_1", "ONHarmonized");
            // ((T2_1~ONHarmonized) > 0)
            bool _1 = _0 > 0;
            // (Not ((T2_1~ONHarmonized) > 0))
            bool _2 = !_1;
            // True when ONHarmonized is zero or negative. The scripts below read S550_25 back as a
            // number and compare it with 0.
            Context.Assign("S550", "S550_25", Context.CurrentMultiple(), _2);
        }

        public static void S550_S550_26_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550_3~S550Line4521)
            decimal _0 = Context.GetValue("S550_3", "S550Line4521");
            // (S550_3~S550Line4522)
            decimal _1 = Context.GetValue("S550_3", "S550Line4522");
            // ((S550_3~S550Line4521) + (S550_3~S550Line4522))
            decimal _2 = _0 + _1;
            // (S550_3~S550Line4523)
            decimal _3 = Context.GetValue("S550_3", "S550Line4523");
            // (((S550_3~S550Line4521) + (S550_3~S550Line4522)) + (S550_3~S550Line4523))
            decimal _4 = _2 + _3;
            // (S550_3~S550Line4524)
            decimal _5 = Context.GetValue("S550_3", "S550Line4524");
            // ((((S550_3~S550Line4521) + (S550_3~S550Line4522)) + (S550_3~S550Line4523)) + (S550_3~S550Line4524))
            decimal _6 = _4 + _5;
            // (S550_3~S550Line4525)
            decimal _7 = Context.GetValue("S550_3", "S550Line4525");
            // (((((S550_3~S550Line4521) + (S550_3~S550Line4522)) + (S550_3~S550Line4523)) + (S550_3~S550Line4524)) + (S550_3~S550Line4525))
            decimal _8 = _6 + _7;
            // ((((((S550_3~S550Line4521) + (S550_3~S550Line4522)) + (S550_3~S550Line4523)) + (S550_3~S550Line4524)) + (S550_3~S550Line4525)) > 0)
            bool _9 = _8 > 0;
            // If (((((S550_3~S550Line4521) + (S550_3~S550Line4522)) + (S550_3~S550Line4523)) + (S550_3~S550Line4524)) + (S550_3~S550Line4525)) > 0 Then (S550~S550_25) = 0 And (((ID~Line070) = False) Or ((ID~Line071) = False)) And (S550_2~S550Line300) = 0
            bool _10 = false;
            if (_9) {

                // (S550~S550_25)
                decimal _11 = Context.GetValue("S550", "S550_25");
                // ((S550~S550_25) = 0)
                bool _12 = _11 == 0;
                // (ID~Line070)
                bool _13 = Context.GetValueBool("ID", "Line070");
                // ((ID~Line070) = False)
                bool _14 = _13 == Context.ToBool(0);
                // (ID~Line071)
                bool _15 = Context.GetValueBool("ID", "Line071");
                // ((ID~Line071) = False)
                bool _16 = _15 == Context.ToBool(0);
                // (((ID~Line070) = False) Or ((ID~Line071) = False))
                bool _31 = Context.ToBool(_14)||Context.ToBool(_16);
                // (((S550~S550_25) = 0) And (((ID~Line070) = False) Or ((ID~Line071) = False)))
                bool _32 = Context.ToBool(_12)&&Context.ToBool(_31);
                // (S550_2~S550Line300)
                decimal _33 = Context.GetValue("S550_2", "S550Line300");
                // ((S550_2~S550Line300) = 0)
                bool _34 = _33 == 0;
                // ((((S550~S550_25) = 0) And (((ID~Line070) = False) Or ((ID~Line071) = False))) And (S550_2~S550Line300) = 0)
                bool _35 = Context.ToBool(_32)&&Context.ToBool(_34);
                // Inside the block all three parts must hold: S550_25 equal to 0, at least one of
                // ID Line070 and Line071 false, and S550_2 Line300 equal to 0. Both Line070 and
                // Line071 true makes the result false.
                _10 = _35;
            }
            bool _36 = _9 ? _10 : false;
            Context.Assign("S550", "S550_26", Context.CurrentMultiple(), _36);
        }

        public static void S550_S550_27_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_25)
            decimal _0 = Context.GetValue("S550", "S550_25");
            // ((S550~S550_25) = 0)
            bool _1 = _0 == 0;
            // (S550~S550Line150)
            bool _2 = Context.GetValueBool("S550", "S550Line150");
            // (((S550~S550_25) = 0) And (S550~S550Line150))
            bool _3 = Context.ToBool(_1)&&Context.ToBool(_2);
            // (S550~S550Line160)
            string _4 = Context.GetValueStr("S550", "S550Line160");
            // IfBlank ((S550~S550Line160))
            bool _5 = Context.IfBlank(_4);
            // (S550~S550Line170)
            decimal _6 = Context.GetValue("S550", "S550Line170");
            // ((S550~S550Line170) = 0)
            bool _7 = _6 == 0;
            // (IfBlank ((S550~S550Line160)) Or ((S550~S550Line170) = 0))
            bool _8 = _5||_7;
            // (((S550~S550_25) = 0) And (S550~S550Line150)) And (IfBlank ((S550~S550Line160)) Or ((S550~S550Line170) = 0))
            bool _9 = Context.ToBool(_3)&&Context.ToBool(_8);
            // True only with S550_25 equal to 0, S550Line150 set, and either S550Line160 blank or
            // S550Line170 zero. A filled Line160 with a non-zero Line170 makes it false.
            Context.Assign("S550", "S550_27", Context.CurrentMultiple(), _9);
        }

        public static void S550_S550_28_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_25)
            decimal _0 = Context.GetValue("S550", "S550_25");
            // ((S550~S550_25) = 0)
            bool _1 = _0 == 0;
            // (S550~S550Line200)
            bool _2 = Context.GetValueBool("S550", "S550Line200");
            // ((S550~S550Line200) = False)
            bool _3 = _2 == Context.ToBool(0);
            // (((S550~S550_25) = 0) And ((S550~S550Line200) = False))
            bool _4 = Context.ToBool(_1)&&Context.ToBool(_3);
            // Requires S550_25 equal to 0 and S550Line200 false; S550Line200 is assigned by the
            // script further down.
            Context.Assign("S550", "S550_28", Context.CurrentMultiple(), _4);
        }

        public static void S550_S550_29_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_25)
            decimal _0 = Context.GetValue("S550", "S550_25");
            // ((S550~S550_25) = 0)
            bool _1 = _0 == 0;
            // (S550~S550Line210)
            bool _2 = Context.GetValueBool("S550", "S550Line210");
            // ((S550~S550Line210) = True)
            bool _3 = _2 == Context.ToBool(1);
            // (((S550~S550_25) = 0) And ((S550~S550Line210) = True))
            bool _4 = Context.ToBool(_1)&&Context.ToBool(_3);
            // Applies the same S550_25 test, paired with S550Line210 being true; S550_18 stores
            // the opposite test on Line210.
            Context.Assign("S550", "S550_29", Context.CurrentMultiple(), _4);
        }

        public static void S550_S550_30_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550_25)
            decimal _0 = Context.GetValue("S550", "S550_25");
            // ((S550~S550_25) = 0)
            bool _1 = _0 == 0;
            // (S550_3~S550LineM)
            decimal _2 = Context.GetValue("S550_3", "S550LineM");
            // ((S550_3~S550LineM) = 0)
            bool _3 = _2 == 0;
            // (((S550~S550_25) = 0) And ((S550_3~S550LineM) = 0))
            bool _4 = Context.ToBool(_1)&&Context.ToBool(_3);
            // Requires S550_25 equal to 0 and S550_3 LineM exactly 0; PrintS550 uses the opposite
            // LineM condition, greater than 0.
            Context.Assign("S550", "S550_30", Context.CurrentMultiple(), _4);
        }

        public static void S550_S550Line200_Script(TaxElements.CurrentContextCS Context)
        {
            // (Province)
            decimal _0 = Context.GetSystemValue("Province");
            // ((Province) = 5)
            bool _1 = _0 == 5;
            // (T2_1~ONHarmonized)
            decimal _2 = Context.GetValue("T2_1", "ONHarmonized");
            // (((Province) = 5) Or (T2_1~ONHarmonized))
            bool _3 = (_1)||(Context.ToBool(_2));
            // Compares the Province system value with 5. Either that match or an ONHarmonized that
            // ToBool turns true sets S550Line200, which S550_28 reads.
            Context.Assign("S550", "S550Line200", Context.CurrentMultiple(), _3);
        }

        public static void S550_S550Line210_Script(TaxElements.CurrentContextCS Context)
        {
            // (ID~ExemptCorporation)
            decimal _0 = Context.GetValue("ID", "ExemptCorporation");
            // Copies ExemptCorporation from ID as a number into S550Line210; S550_18 and S550_29
            // read it back as a bool.
            Context.Assign("S550", "S550Line210", Context.CurrentMultiple(), _0);
        }

        public static void S550_S550_18_Script(TaxElements.CurrentContextCS Context)
        {
            // (S550~S550Line210)
            bool _0 = Context.GetValueBool("S550", "S550Line210");
            // ((S550~S550Line210) = False)
            bool _1 = _0 == Context.ToBool(0);
            // True when S550Line210 reads back as false.
            Context.Assign("S550", "S550_18", Context.CurrentMultiple(), _1);
        }

        public static void S550_S550_22_Script(TaxElements.CurrentContextCS Context)
        {
            // (FormsVersion)
            string _0 = Context.GetSystemText("FormsVersion");
            // (FormsBuild)
            string _1 = Context.GetSystemText("FormsBuild");
            // ("Version: " + (FormsVersion) + "-" + (FormsBuild))
            string _2 = Context.Concatenate("Version: ", _0, "-", _1);
            // (FederalApprovalNo)
            string _3 = Context.GetSystemText("FederalApprovalNo");
            // ("Version: " + (FormsVersion) + "-" + (FormsBuild) + " " + (FederalApprovalNo))
            string _4 = Context.Concatenate(_2, " ", _3);
            // Builds the same "Version: ..." text as S55_17, stored in S550_22.
            Context.Assign("S550", "S550_22", Context.CurrentMultiple(), _4);
        }



        public static void S550_PrintS550_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2_1~PrintT2)
            decimal _0 = Context.GetValue("T2_1", "PrintT2");
            // (T2_1~ONHarmonized)
            decimal _1 = Context.GetValue("T2_1", "ONHarmonized");
            // (S550_3~S550LineM)
            decimal _2 = Context.GetValue("S550_3", "S550LineM");
            // ((S550_3~S550LineM) > 0)
            bool _3 = _2 > 0;
            // ((T2_1~PrintT2) And (T2_1~ONHarmonized) And (S550_3~S550LineM) > 0)
            bool _4 = (Context.ToBool(_0))&&(Context.ToBool(_1))&&(_3);
            // All three must hold: PrintT2 and ONHarmonized converted to true by ToBool, and LineM
            // strictly above 0. A LineM of 0 suppresses the flag even when both others are set.
            Context.Assign("S550", "PrintS550", Context.CurrentMultiple(), _4);
        }



        /// <summary>
        /// Fills four user-entry boxes, each 16 high. The first two share y 576 and sit side by
        /// side, spanning x 59 to 508 and 541 to 686. The sf parameter is not used.
        /// </summary>
        public static void S550_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(59, 576, 449, 16, true);
            g.FillUserEntryField(541, 576, 145, 16, true);
            g.FillUserEntryField(319, 656, 457, 16, true);
            g.FillUserEntryField(693, 688, 53, 16, true);

        }
        /// <summary>
        /// Fills the same four boxes in an alternative layout. The last box, at 693, 688 and 53
        /// wide, is identical in both methods. The others shift by a few units and narrow, e.g. the
        /// first goes from 449 to 400 wide.
        /// </summary>
        public static void S550_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(73, 575, 400, 16, true);
            g.FillUserEntryField(553, 575, 133, 16, true);
            g.FillUserEntryField(327, 655, 400, 16, true);
            g.FillUserEntryField(693, 688, 53, 16, true);

        }


    }

}
