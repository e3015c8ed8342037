using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S340_2
    {
        /// <summary>
        /// Sets the row flag when either S340_2_3 or S340_2_4 is positive. Each value is tested
        /// separately, so the flag can be true while the floored minimum S340_2_5 is zero, as with
        /// 500 and 0.
        /// </summary>
        public static void S340_2_S340_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_3 = Context.GetValue("S340_2", "S340_2_3");
            bool tseeCalc1 = tS340_2_3 > 0;
            decimal tS340_2_4 = Context.GetValue("S340_2", "S340_2_4");
            bool tseeCalc2 = tS340_2_4 > 0;
            bool tseeCalc3 = tseeCalc1 || tseeCalc2;
            bool tS340_2_2 = tseeCalc3;

            Context.Assign("S340_2", "S340_2_2", Context.CurrentMultiple(), tS340_2_2);

        }

        /// <summary>
        /// Applies the same either-positive test to S340_2_8 and S340_2_9, the row whose floored
        /// minimum S340_2_10 holds.
        /// </summary>
        public static void S340_2_S340_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_8 = Context.GetValue("S340_2", "S340_2_8");
            bool tseeCalc4 = tS340_2_8 > 0;
            decimal tS340_2_9 = Context.GetValue("S340_2", "S340_2_9");
            bool tseeCalc5 = tS340_2_9 > 0;
            bool tseeCalc6 = tseeCalc4 || tseeCalc5;
            bool tS340_2_7 = tseeCalc6;

            Context.Assign("S340_2", "S340_2_7", Context.CurrentMultiple(), tS340_2_7);

        }

        /// <summary>
        /// Applies the same either-positive test to S340_2_13 and S340_2_14, the row matched by
        /// S340_2_15.
        /// </summary>
        public static void S340_2_S340_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_13 = Context.GetValue("S340_2", "S340_2_13");
            bool tseeCalc7 = tS340_2_13 > 0;
            decimal tS340_2_14 = Context.GetValue("S340_2", "S340_2_14");
            bool tseeCalc8 = tS340_2_14 > 0;
            bool tseeCalc9 = tseeCalc7 || tseeCalc8;
            bool tS340_2_12 = tseeCalc9;

            Context.Assign("S340_2", "S340_2_12", Context.CurrentMultiple(), tS340_2_12);

        }

        /// <summary>
        /// Applies the same either-positive test to S340_2_18 and S340_2_19, the row matched by
        /// S340_2_20.
        /// </summary>
        public static void S340_2_S340_2_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_18 = Context.GetValue("S340_2", "S340_2_18");
            bool tseeCalc10 = tS340_2_18 > 0;
            decimal tS340_2_19 = Context.GetValue("S340_2", "S340_2_19");
            bool tseeCalc11 = tS340_2_19 > 0;
            bool tseeCalc12 = tseeCalc10 || tseeCalc11;
            bool tS340_2_17 = tseeCalc12;

            Context.Assign("S340_2", "S340_2_17", Context.CurrentMultiple(), tS340_2_17);

        }

        /// <summary>
        /// Applies the same either-positive test to S340_2_23 and S340_2_24, the row matched by
        /// S340_2_25.
        /// </summary>
        public static void S340_2_S340_2_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_23 = Context.GetValue("S340_2", "S340_2_23");
            bool tseeCalc13 = tS340_2_23 > 0;
            decimal tS340_2_24 = Context.GetValue("S340_2", "S340_2_24");
            bool tseeCalc14 = tS340_2_24 > 0;
            bool tseeCalc15 = tseeCalc13 || tseeCalc14;
            bool tS340_2_22 = tseeCalc15;

            Context.Assign("S340_2", "S340_2_22", Context.CurrentMultiple(), tS340_2_22);

        }

        /// <summary>
        /// Sets S340_2_29 when any of S340H1, S340I1 or S340J1 is positive. The three tests are
        /// joined with ||, so one positive value is enough, and all three at zero or below give
        /// false.
        /// </summary>
        public static void S340_2_S340_2_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340H1 = Context.GetValue("S340_2", "S340H1");
            bool tseeCalc16 = tS340H1 > 0;
            decimal tS340I1 = Context.GetValue("S340_2", "S340I1");
            bool tseeCalc17 = tS340I1 > 0;
            bool tseeCalc18 = tseeCalc16 || tseeCalc17;
            decimal tS340J1 = Context.GetValue("S340_2", "S340J1");
            bool tseeCalc19 = tS340J1 > 0;
            bool tseeCalc20 = tseeCalc18 || tseeCalc19;

            Context.Assign("S340_2", "S340_2_29", Context.CurrentMultiple(), tseeCalc20);

        }

        /// <summary>
        /// Copies S340Line7501 from form S340_3 unchanged, so that cell must be computed on S340_3
        /// first.
        /// </summary>
        public static void S340_2_S340_2_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line7501 = Context.GetValue("S340_3", "S340Line7501");

            Context.Assign("S340_2", "S340_2_33", Context.CurrentMultiple(), tS340Line7501);

        }

        /// <summary>
        /// Applies the any-positive test to S340H2, S340I2 and S340J2.
        /// </summary>
        public static void S340_2_S340_2_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340H2 = Context.GetValue("S340_2", "S340H2");
            bool tseeCalc21 = tS340H2 > 0;
            decimal tS340I2 = Context.GetValue("S340_2", "S340I2");
            bool tseeCalc22 = tS340I2 > 0;
            bool tseeCalc23 = tseeCalc21 || tseeCalc22;
            decimal tS340J2 = Context.GetValue("S340_2", "S340J2");
            bool tseeCalc24 = tS340J2 > 0;
            bool tseeCalc25 = tseeCalc23 || tseeCalc24;

            Context.Assign("S340_2", "S340_2_34", Context.CurrentMultiple(), tseeCalc25);

        }

        /// <summary>
        /// Copies S340Line7502 from form S340_3 unchanged.
        /// </summary>
        public static void S340_2_S340_2_38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line7502 = Context.GetValue("S340_3", "S340Line7502");

            Context.Assign("S340_2", "S340_2_38", Context.CurrentMultiple(), tS340Line7502);

        }

        /// <summary>
        /// Applies the any-positive test to S340H3, S340I3 and S340J3.
        /// </summary>
        public static void S340_2_S340_2_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340H3 = Context.GetValue("S340_2", "S340H3");
            bool tseeCalc26 = tS340H3 > 0;
            decimal tS340I3 = Context.GetValue("S340_2", "S340I3");
            bool tseeCalc27 = tS340I3 > 0;
            bool tseeCalc28 = tseeCalc26 || tseeCalc27;
            decimal tS340J3 = Context.GetValue("S340_2", "S340J3");
            bool tseeCalc29 = tS340J3 > 0;
            bool tseeCalc30 = tseeCalc28 || tseeCalc29;

            Context.Assign("S340_2", "S340_2_39", Context.CurrentMultiple(), tseeCalc30);

        }

        /// <summary>
        /// Copies S340Line7503 from form S340_3 unchanged.
        /// </summary>
        public static void S340_2_S340_2_43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line7503 = Context.GetValue("S340_3", "S340Line7503");

            Context.Assign("S340_2", "S340_2_43", Context.CurrentMultiple(), tS340Line7503);

        }

        /// <summary>
        /// Applies the any-positive test to S340H4, S340I4 and S340J4.
        /// </summary>
        public static void S340_2_S340_2_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340H4 = Context.GetValue("S340_2", "S340H4");
            bool tseeCalc31 = tS340H4 > 0;
            decimal tS340I4 = Context.GetValue("S340_2", "S340I4");
            bool tseeCalc32 = tS340I4 > 0;
            bool tseeCalc33 = tseeCalc31 || tseeCalc32;
            decimal tS340J4 = Context.GetValue("S340_2", "S340J4");
            bool tseeCalc34 = tS340J4 > 0;
            bool tseeCalc35 = tseeCalc33 || tseeCalc34;

            Context.Assign("S340_2", "S340_2_44", Context.CurrentMultiple(), tseeCalc35);

        }

        /// <summary>
        /// Copies S340Line7504 from form S340_3 unchanged.
        /// </summary>
        public static void S340_2_S340_2_48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line7504 = Context.GetValue("S340_3", "S340Line7504");

            Context.Assign("S340_2", "S340_2_48", Context.CurrentMultiple(), tS340Line7504);

        }

        /// <summary>
        /// Applies the any-positive test to S340H5, S340I5 and S340J5.
        /// </summary>
        public static void S340_2_S340_2_49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340H5 = Context.GetValue("S340_2", "S340H5");
            bool tseeCalc36 = tS340H5 > 0;
            decimal tS340I5 = Context.GetValue("S340_2", "S340I5");
            bool tseeCalc37 = tS340I5 > 0;
            bool tseeCalc38 = tseeCalc36 || tseeCalc37;
            decimal tS340J5 = Context.GetValue("S340_2", "S340J5");
            bool tseeCalc39 = tS340J5 > 0;
            bool tseeCalc40 = tseeCalc38 || tseeCalc39;

            Context.Assign("S340_2", "S340_2_49", Context.CurrentMultiple(), tseeCalc40);

        }

        /// <summary>
        /// Copies S340Line7505 from form S340_3 unchanged.
        /// </summary>
        public static void S340_2_S340_2_53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line7505 = Context.GetValue("S340_3", "S340Line7505");

            Context.Assign("S340_2", "S340_2_53", Context.CurrentMultiple(), tS340Line7505);

        }

        /// <summary>
        /// Uses the same gate as S340_19: PrintS340 from form S340 and PrintT2 from form T2_1 must
        /// both convert to true. NSRDCredit and then PrintS340 on S340 must therefore be computed
        /// first.
        /// </summary>
        public static void S340_2_S340_2_54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tPrintS340 = Context.GetValue("S340", "PrintS340");
            decimal tPrintT2 = Context.GetValue("T2_1", "PrintT2");
            bool tS340_2_54 = Context.ToBool(tPrintS340) && Context.ToBool(tPrintT2);

            Context.Assign("S340_2", "S340_2_54", Context.CurrentMultiple(), tS340_2_54);

        }

        /// <summary>
        /// Keeps the smaller of the two values and floors it at zero. For example, 500 and 800 give
        /// 500, while 500 and −100 give −100, which the floor turns into 0, so one negative entry
        /// zeroes the row.
        /// </summary>
        public static void S340_2_S340_2_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_3 = Context.GetValue("S340_2", "S340_2_3");
            decimal tS340_2_4 = Context.GetValue("S340_2", "S340_2_4");
            decimal tseeCalc41 = Context.Minimum(tS340_2_3, tS340_2_4);
            decimal tseeCalc42 = Context.Maximum(0, tseeCalc41);

            Context.Assign("S340_2", "S340_2_5", Context.CurrentMultiple(), tseeCalc42);

        }

        /// <summary>
        /// Stores the floored minimum of S340_2_8 and S340_2_9, one of the five inputs to
        /// S340LineG.
        /// </summary>
        public static void S340_2_S340_2_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_8 = Context.GetValue("S340_2", "S340_2_8");
            decimal tS340_2_9 = Context.GetValue("S340_2", "S340_2_9");
            decimal tseeCalc43 = Context.Minimum(tS340_2_8, tS340_2_9);
            decimal tseeCalc44 = Context.Maximum(0, tseeCalc43);

            Context.Assign("S340_2", "S340_2_10", Context.CurrentMultiple(), tseeCalc44);

        }

        /// <summary>
        /// Stores the floored minimum of S340_2_13 and S340_2_14, another input to S340LineG.
        /// </summary>
        public static void S340_2_S340_2_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_13 = Context.GetValue("S340_2", "S340_2_13");
            decimal tS340_2_14 = Context.GetValue("S340_2", "S340_2_14");
            decimal tseeCalc45 = Context.Minimum(tS340_2_13, tS340_2_14);
            decimal tseeCalc46 = Context.Maximum(0, tseeCalc45);

            Context.Assign("S340_2", "S340_2_15", Context.CurrentMultiple(), tseeCalc46);

        }

        /// <summary>
        /// Stores the floored minimum of S340_2_18 and S340_2_19, another input to S340LineG.
        /// </summary>
        public static void S340_2_S340_2_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_18 = Context.GetValue("S340_2", "S340_2_18");
            decimal tS340_2_19 = Context.GetValue("S340_2", "S340_2_19");
            decimal tseeCalc47 = Context.Minimum(tS340_2_18, tS340_2_19);
            decimal tseeCalc48 = Context.Maximum(0, tseeCalc47);

            Context.Assign("S340_2", "S340_2_20", Context.CurrentMultiple(), tseeCalc48);

        }

        /// <summary>
        /// Stores the floored minimum of S340_2_23 and S340_2_24, the last input to S340LineG.
        /// </summary>
        public static void S340_2_S340_2_25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_23 = Context.GetValue("S340_2", "S340_2_23");
            decimal tS340_2_24 = Context.GetValue("S340_2", "S340_2_24");
            decimal tseeCalc49 = Context.Minimum(tS340_2_23, tS340_2_24);
            decimal tseeCalc50 = Context.Maximum(0, tseeCalc49);

            Context.Assign("S340_2", "S340_2_25", Context.CurrentMultiple(), tseeCalc50);

        }

        /// <summary>
        /// Passes the five floored row minimums to Context.Sum, with the form name as its first
        /// argument. All five minimum scripts must run first; each input has already been floored
        /// at zero, so none of them is negative.
        /// </summary>
        public static void S340_2_S340LineG_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_2_5 = Context.GetValue("S340_2", "S340_2_5");
            decimal tS340_2_10 = Context.GetValue("S340_2", "S340_2_10");
            decimal tS340_2_15 = Context.GetValue("S340_2", "S340_2_15");
            decimal tS340_2_20 = Context.GetValue("S340_2", "S340_2_20");
            decimal tS340_2_25 = Context.GetValue("S340_2", "S340_2_25");
            decimal tS340LineG = Context.Sum("S340_2", tS340_2_5, tS340_2_10, tS340_2_15, tS340_2_20, tS340_2_25);

            Context.Assign("S340_2", "S340LineG", Context.CurrentMultiple(), tS340LineG);

        }

        /// <summary>
        /// Builds the same text as S340_20: "Version: ", FormsVersion, a hyphen, FormsBuild, a
        /// space and FederalApprovalNo.
        /// </summary>
        public static void S340_2_S340_2_55_Script(TaxElements.CurrentContextCS Context)
        {
            string tFormsVersion = Context.GetSystemText("FormsVersion");
            string tFormsBuild = Context.GetSystemText("FormsBuild");
            string tseeCalc51 = Context.Concatenate("Version: ", tFormsVersion, "-", tFormsBuild);
            string tFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string tseeCalc52 = Context.Concatenate(tseeCalc51, " ", tFederalApprovalNo);
            string tS340_2_55 = tseeCalc52;

            Context.Assign("S340_2", "S340_2_55", Context.CurrentMultiple(), tS340_2_55);

        }

        /// <summary>
        /// Marks twenty-five 80 by 16 user-entry fields in two blocks. The first block has five
        /// rows of two fields at x 125 and 365, starting at y 544 and stepping by 16. The second
        /// has five rows of three fields at x 125, 365 and 605, starting at y 896.
        /// </summary>
        public static void S340_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(125, 544, 80, 16, true);
            g.FillUserEntryField(365, 544, 80, 16, true);
            g.FillUserEntryField(125, 560, 80, 16, true);
            g.FillUserEntryField(365, 560, 80, 16, true);
            g.FillUserEntryField(125, 576, 80, 16, true);
            g.FillUserEntryField(365, 576, 80, 16, true);
            g.FillUserEntryField(125, 592, 80, 16, true);
            g.FillUserEntryField(365, 592, 80, 16, true);
            g.FillUserEntryField(125, 608, 80, 16, true);
            g.FillUserEntryField(365, 608, 80, 16, true);
            g.FillUserEntryField(125, 896, 80, 16, true);
            g.FillUserEntryField(365, 896, 80, 16, true);
            g.FillUserEntryField(605, 896, 80, 16, true);
            g.FillUserEntryField(125, 912, 80, 16, true);
            g.FillUserEntryField(365, 912, 80, 16, true);
            g.FillUserEntryField(605, 912, 80, 16, true);
            g.FillUserEntryField(125, 928, 80, 16, true);
            g.FillUserEntryField(365, 928, 80, 16, true);
            g.FillUserEntryField(605, 928, 80, 16, true);
            g.FillUserEntryField(125, 944, 80, 16, true);
            g.FillUserEntryField(365, 944, 80, 16, true);
            g.FillUserEntryField(605, 944, 80, 16, true);
            g.FillUserEntryField(125, 960, 80, 16, true);
            g.FillUserEntryField(365, 960, 80, 16, true);
            g.FillUserEntryField(605, 960, 80, 16, true);
        }

        /// <summary>
        /// Marks the same grid as S340_2_Paint with every y one unit smaller, so the blocks start
        /// at 543 and 895.
        /// </summary>
        public static void S340_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(125, 543, 80, 16, true);
            g.FillUserEntryField(365, 543, 80, 16, true);
            g.FillUserEntryField(125, 559, 80, 16, true);
            g.FillUserEntryField(365, 559, 80, 16, true);
            g.FillUserEntryField(125, 575, 80, 16, true);
            g.FillUserEntryField(365, 575, 80, 16, true);
            g.FillUserEntryField(125, 591, 80, 16, true);
            g.FillUserEntryField(365, 591, 80, 16, true);
            g.FillUserEntryField(125, 607, 80, 16, true);
            g.FillUserEntryField(365, 607, 80, 16, true);
            g.FillUserEntryField(125, 895, 80, 16, true);
            g.FillUserEntryField(365, 895, 80, 16, true);
            g.FillUserEntryField(605, 895, 80, 16, true);
            g.FillUserEntryField(125, 911, 80, 16, true);
            g.FillUserEntryField(365, 911, 80, 16, true);
            g.FillUserEntryField(605, 911, 80, 16, true);
            g.FillUserEntryField(125, 927, 80, 16, true);
            g.FillUserEntryField(365, 927, 80, 16, true);
            g.FillUserEntryField(605, 927, 80, 16, true);
            g.FillUserEntryField(125, 943, 80, 16, true);
            g.FillUserEntryField(365, 943, 80, 16, true);
            g.FillUserEntryField(605, 943, 80, 16, true);
            g.FillUserEntryField(125, 959, 80, 16, true);
            g.FillUserEntryField(365, 959, 80, 16, true);
            g.FillUserEntryField(605, 959, 80, 16, true);
        }
    }
}
