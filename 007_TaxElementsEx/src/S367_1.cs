using System;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for S367_1 and Form 3900.
    /// </summary>
    internal sealed class S367_1
    {
        /// <summary>
        /// Writes into the S366 schedule, not S367_1, duplicating S366_S366_1_Script.
        /// </summary>
        public static void S367_1_seeCalc487_Script(CurrentContextCS Context)  //  1e9b01a85e8f43f692d3b19ecc15b131
        {
            string v_f = Context.GetSystemText("CompanyName");

            Context.Assign("S366", "S366_1", Context.CurrentMultiple(), v_f);
        }

        public static void S367_1_seeCalc488_Script(CurrentContextCS Context)  //  939d79b897844f74819bfa0071fe31a3
        {
            string v_f = Context.GetSystemText("BN");

            Context.Assign("S366", "S366_2", Context.CurrentMultiple(), v_f);
        }

        public static void S367_1_seeCalc489_Script(CurrentContextCS Context)  //  fa18b067303d4263b4e750922cbb8a44
        {
            decimal v_f = Context.GetSystemValue("FYEnd");

            Context.Assign("S366", "S366_4", Context.CurrentMultiple(), v_f);
        }

        /// <summary>
        /// Caps the entered S367Line100 at 75000. Example: 90000 becomes 75000, while 50000 stays
        /// 50000.
        /// </summary>
        public static void S367_1_S367Line100V_Script(CurrentContextCS Context)  //  facc0bb09a1d47adb5803f8850bca568
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line100");

            decimal v_g = Context.Minimum(75000, v_f);

            Context.Assign("S367_1", "S367Line100V", Context.CurrentMultiple(), v_g);
        }

        /// <summary>
        /// Non-negative balance of S367UnusedPrev less S367Line130. Example: 20000 − 5000 gives
        /// 15000, while 5000 − 20000 gives 0. seeCalc491 computes the same value into its own
        /// field.
        /// </summary>
        public static void S367_1_S367Line135_Script(CurrentContextCS Context)  //  e0ede8f2de2f43ba8e0450763b99443b
        {
            decimal v_f = Context.GetValue("S367_1", "S367UnusedPrev");

            decimal v_g = Context.GetValue("S367_1", "S367Line130");

            decimal v_s = v_f - v_g;

            decimal v_as = Context.Maximum(0, v_s);


            Context.Assign("S367_1", "S367Line135", Context.CurrentMultiple(), v_as);
        }

        public static void S367_1_seeCalc491_Script(CurrentContextCS Context)  //  46d557f8de1b4b6a86cb2d5571755ff5
        {
            decimal v_f = Context.GetValue("S367_1", "S367UnusedPrev");

            decimal v_g = Context.GetValue("S367_1", "S367Line130");

            decimal v_s = v_f - v_g;

            decimal v_as = Context.Maximum(0, v_s);


            Context.Assign("S367_1", "seeCalc491", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// Sums the capped Line100 and Line135. Example: 75000 + 15000 gives 90000.
        /// </summary>
        public static void S367_1_S367LineC_Script(CurrentContextCS Context)  //  1a0e770b6d27452d9d571c95cef4d9b8
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line100V");

            decimal v_g = Context.GetValue("S367_1", "S367Line135");

            decimal v_s = v_f + v_g;


            Context.Assign("S367_1", "S367LineC", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Floors S5_3_27 minus S5Line576 at zero, then limits it by S367LineC. Example: 60000 −
        /// 10000 = 50000, and the minimum with 90000 is 50000.
        /// </summary>
        public static void S367_1_S367Line150_Script(CurrentContextCS Context)  //  efeb9953e7184a7f8eb3e08669835bb7
        {
            decimal v_f = Context.GetValue("S5_3", "S5_3_27");

            decimal v_g = Context.GetValue("S5_3", "S5Line576");

            decimal v_s = v_f - v_g;

            decimal v_as = Context.Maximum(0, v_s);

            decimal v_by = Context.GetValue("S367_1", "S367LineC");

            decimal v_de = Context.Minimum(v_as, v_by);


            Context.Assign("S367_1", "S367Line150", Context.CurrentMultiple(), v_de);
        }

        public static void S367_1_S367Lined_Script(CurrentContextCS Context)  //  2ed22fb17a0748d08bc8e53401997700
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line901");

            decimal v_g = Context.GetValue("S367_1", "S367Line902");

            decimal v_s = Context.GetValue("S367_1", "S367Line903");

            decimal v_as = v_f + v_g + v_s;


            Context.Assign("S367_1", "S367Lined", Context.CurrentMultiple(), v_as);
        }

        public static void S367_1_seeCalc495_Script(CurrentContextCS Context)  //  37691ecbb2d344ec82d12fceb5afba90
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line150");

            decimal v_g = Context.GetValue("S367_1", "S367Lined");

            decimal v_s = v_f + v_g;


            Context.Assign("S367_1", "seeCalc495", Context.CurrentMultiple(), v_s);
        }

        /// <summary>
        /// Same sum as seeCalc495. S367Line190 reads this field, so it must be set first.
        /// </summary>
        public static void S367_1_seeCalc496_Script(CurrentContextCS Context)  //  bcc8eeae30ed475dba755e62ff7cbaa3
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line150");

            decimal v_g = Context.GetValue("S367_1", "S367Lined");

            decimal v_s = v_f + v_g;


            Context.Assign("S367_1", "seeCalc496", Context.CurrentMultiple(), v_s);
        }

        public static void S367_1_S367Line190_Script(CurrentContextCS Context)  //  38f4f53bf72c408381cdbae53f3e8695
        {
            decimal v_f = Context.GetValue("S367_1", "S367LineC");

            decimal v_g = Context.GetValue("S367_1", "seeCalc496");

            decimal v_s = v_f - v_g;

            decimal v_as = Context.Maximum(0, v_s);


            Context.Assign("S367_1", "S367Line190", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// Applies YearMath with −1 to FYEnd. seeCalc499 and seeCalc500 repeat this on the previous
        /// result, so the three must run in that order to get successive earlier values.
        /// </summary>
        public static void S367_1_seeCalc498_Script(CurrentContextCS Context)  //  a217d979cbb24274be5335acb72d3b31
        {
            decimal v_f = Context.GetSystemValue("FYEnd");

            decimal v_g = -1;  // NB expanded code:

            decimal v_s = Context.YearMath(v_f, v_g);


            Context.Assign("S367_1", "seeCalc498", Context.CurrentMultiple(), v_s);
        }

        public static void S367_1_seeCalc499_Script(CurrentContextCS Context)  //  e7630005b6ff43078c075a25e599d3bc
        {
            decimal v_f = Context.GetValue("S367_1", "seeCalc498");

            decimal v_g = -1;  // NB expanded code:

            decimal v_s = Context.YearMath(v_f, v_g);


            Context.Assign("S367_1", "seeCalc499", Context.CurrentMultiple(), v_s);
        }

        public static void S367_1_seeCalc500_Script(CurrentContextCS Context)  //  42776656b9374685827add2785fded4a
        {
            decimal v_f = Context.GetValue("S367_1", "seeCalc499");

            decimal v_g = -1;  // NB expanded code:

            decimal v_s = Context.YearMath(v_f, v_g);


            Context.Assign("S367_1", "seeCalc500", Context.CurrentMultiple(), v_s);
        }

        public static void S367_1_seeCalc490_Script(CurrentContextCS Context)  //  f4b11c2501cb463fb72b6d09ffed5ed3
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line901");

            decimal v_g = Context.GetValue("S367_1", "S367Line902");

            decimal v_s = Context.GetValue("S367_1", "S367Line903");

            decimal v_as = v_f + v_g + v_s;


            Context.Assign("S367_1", "seeCalc490", Context.CurrentMultiple(), v_as);
        }

        /// <summary>
        /// Writes S366_31 in the S366 schedule with the same concatenation as S366_S366_31_Script.
        /// </summary>
        public static void S367_1_seeCalc479_Script(CurrentContextCS Context)  //  7d7950d0aa94446d92fce485f52fa3ae
        {
            string v_f = Context.GetSystemText("FormsVersion");

            string v_g = Context.GetSystemText("FormsBuild");

            string v_s = Context.Concatenate("Version: ", v_f, "-", v_g);

            string v_as = Context.GetSystemText("FederalApprovalNo");

            string v_by = Context.Concatenate(v_s, " ", v_as);


            Context.Assign("S366", "S366_31", Context.CurrentMultiple(), v_by);
        }

        public static void S367_1_Print367_Script(CurrentContextCS Context)  //  57b1cbb92ec647a68120d3a0246263fd
        {
            decimal v_f = Context.GetValue("S367_1", "S367Line901");

            decimal v_g = Context.GetValue("S367_1", "S367Line902");

            decimal v_s = Context.GetValue("S367_1", "S367Line903");

            decimal v_as = Context.GetValue("S367_1", "S367Line150");

            decimal v_by = v_f + v_g + v_s + v_as;

            bool v_de = v_by > 0;

            Context.Assign("S367_1", "Print367", Context.CurrentMultiple(), v_de);
        }

        #region Paint Methods

        // NOTE: paint methods should only be in .cs files and never in .net source code files:

        public static void S367_1_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Do not use translations for this methods

            // not autopopulated but fillable for users
            g.FillUserEntryField(681, 345, 88, 16, true);   // S367Line100V
            g.FillUserEntryField(553, 382, 88, 16, true);   // S367Line130
            g.FillUserEntryField(553, 406, 88, 16, true);   // S367Line135 - A

            g.FillUserEntryField(681, 850, 88, 16, true);   // S367Line901
            g.FillUserEntryField(681, 866, 88, 16, true);   // S367Line902
            g.FillUserEntryField(681, 882, 88, 16, true);   // S367Line903
        }

        /// <summary>
        /// Marks fillable boxes for the second layout. The first three boxes are 100 wide here
        /// against 88 in S367_1_Paint, and the Line135 box sits at a different position.
        /// </summary>
        public static void S367_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Do not use translations for this methods

            // not autopopulated but fillable for users
            g.FillUserEntryField(664, 132, 100, 16, true);
            g.FillUserEntryField(553, 382, 100, 16, true);   // S367Line130
            g.FillUserEntryField(541, 381, 100, 16, true);   // S367Line135 - A

            g.FillUserEntryField(681, 850, 88, 16, true);   // S367Line901
            g.FillUserEntryField(681, 866, 88, 16, true);   // S367Line902
            g.FillUserEntryField(681, 882, 88, 16, true);   // S367Line903 
        }

        #endregion Paint Methods
    }
}
