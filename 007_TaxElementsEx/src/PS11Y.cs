using System.Drawing;
using System.Drawing.Printing;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts with no fields, so all data passes through the context argument of
    /// each call.
    /// </summary>
    sealed class PS11Y
    {
		
		/// <summary>
		/// Fills a label caption with the POProvince system text as its only argument; unlike the
		/// numeric scripts it assigns no form value.
		/// </summary>
		public static void PS11Y_FlexScriptLabel10_Script(CurrentContextCS Context)
        {
            // 20230308 Display the province as the tax province, not necessarily the province the taxpayer lives in
            string province = Context.GetSystemText("POProvince");
            Context.FormatLabel(province);

        }

        /// <summary>
        /// Sets the pS11ClaimErrorY flag. The flag is true when Spouse2202 is set and either spouse
        /// form sum is set (rule2), or when PS11Y_30 exceeds pUnusedTuitionY (rule3). Example:
        /// Spouse2202 = 500 and a spouse YT5864 of 200 make rule1 and rule2 true, so the flag is
        /// true whatever rule3 gives.
        /// </summary>
        public static void PS11Y_pS11ClaimErrorY_Script(CurrentContextCS Context)
        {
            // Names do not match contents: trans5914YT carries PS11Y_30, trans5914TN carries
            // pUnusedTuitionY, and each spouse sum mixes a YT428 value with an NU428 value.
            decimal spouse, forms428, forms428NU, forms5864YT, forms5864NU, forms5812YT, forms5812NU, spouse2202, trans5914TN, trans5914YT;

            bool rule1, rule2, rule3, rule4;

            spouse2202 = Context.GetValue("T2202A", "Spouse2202");  //20150701
            // These four reads use GetSpouseValue, so they come from the spouse's return, while
            // Spouse2202 above is read with GetValue from the current return.
            forms5864YT = Context.GetSpouseValue("YT428", "YT5864");   //20150701
            forms5864NU = Context.GetSpouseValue("NU428", "NU5864");   //20150701
            forms5812YT = Context.GetSpouseValue("YT428", "YT5812");   //20150701
            forms5812NU = Context.GetSpouseValue("NU428", "NU5812");   //20150701

            spouse = spouse2202;

            // The spouse amounts are added before the test, so a positive and a negative entry of
            // equal size cancel to zero and rule1 then treats the pair as unset.
            forms428 = forms5864YT + forms5864NU;

            forms428NU = forms5812YT + forms5812NU; //20150701

            trans5914YT = Context.GetValue("PS11Y", "PS11Y_30");
            trans5914TN = Context.GetValue("PS11Y", "pUnusedTuitionY");

            // Either sum being truthy under ToBool is enough for rule1.
            rule1 = Context.ToBool(forms428) || Context.ToBool(forms428NU); //20150701

            // rule1 gated by Spouse2202: without a Spouse2202 value the spouse form values are
            // ignored entirely.
            rule2 = Context.ToBool(spouse) ? rule1 : false;

            // Strict comparison, so equal values leave rule3 false.
            rule3 = trans5914YT > trans5914TN;

            // This conditional acts as rule2 OR rule3; rule3 only decides the result when rule2 is
            // false.
            rule4 = rule2 ? true : rule3;

            // The bool is stored directly; like every Assign in this class it writes to the entry
            // given by CurrentMultiple.
            Context.Assign("PS11Y", "pS11ClaimErrorY", Context.CurrentMultiple(), rule4);
        }

        /// <summary>
        /// Caption for label 57 from ProvinceText and TheYear, passed in that order, so the
        /// province fills the first argument slot.
        /// </summary>
        public static void PS11Y_PS11Y_57_Script(CurrentContextCS Context) //20150626 added 
        {
            // 20230308 Display the province as the tax province, not necessarily the province the taxpayer lives in
            string province = Context.GetSystemText("ProvinceText");
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(province, year);
        }

        public static void PS11Y_PS11Y_58_Script(CurrentContextCS Context) //20150626 added 
        {
            // 20230308 Display the province as the tax province, not necessarily the province the taxpayer lives in
            string province = Context.GetSystemText("ProvinceText");
            string year = Context.GetSystemText("YBYOR");
            Context.FormatLabel(province, year);
        }

        /// <summary>
        /// Takes the carried-in amount from the S11 form's TFCarryForward_Prov and stores it as
        /// PRTuitionBFY, which PS11Y_13 and PS11Y_19 read.
        /// </summary>
        public static void PS11Y_PRTuitionBFY_Script(CurrentContextCS Context)
        {
            decimal PRTuitionBF;

            //20240123 - Use carryforward amount from S11
            PRTuitionBF = Context.GetValue("S11", "TFCarryForward_Prov");

            Context.Assign("PS11Y", "PRTuitionBFY", Context.CurrentMultiple(), PRTuitionBF);
        }

        /// <summary>
        /// Current-year amount PR5914Y is the sum of two T2202A values; it feeds PS11Y_13, PS11Y_22
        /// and PS11Y_27, so a change here moves all three.
        /// </summary>
        public static void PS11Y_PR5914Y_Script(CurrentContextCS Context)
        {
            decimal PR5914;

            decimal T2202A2;
            decimal T2202A6;

            T2202A2 = Context.GetValue("T2202A", "T2202A_2");
            T2202A6 = Context.GetValue("T2202A", "T2202A_6");

            // The sum is not floored, so a negative T2202A entry lowers it.
            PR5914 = T2202A2 + T2202A6;

            Context.Assign("PS11Y", "PR5914Y", Context.CurrentMultiple(), PR5914);
        }

        public static void PS11Y_PS11Y_13_Script(CurrentContextCS Context)  //new at 14v4
        {
            decimal PS11Y13, PRTuitionBFY, PR5914Y, PR5914Y1;

            // Both are read back from this form by name, so they hold whatever the PRTuitionBFY
            // and PR5914Y scripts last assigned.
            PRTuitionBFY = Context.GetValue("PS11Y", "PRTuitionBFY");
            PR5914Y = Context.GetValue("PS11Y", "PR5914Y");

            PR5914Y1 = PR5914Y * Context.ToDouble(PR5914Y >= 101);

            PS11Y13 = PRTuitionBFY + PR5914Y1;

            Context.Assign("PS11Y", "PS11Y_13", Context.CurrentMultiple(), PS11Y13);

        }

        public static void PS11Y_PS11Y_16_Script(CurrentContextCS Context)
        {
            decimal PS164, PS161c, Prov428L8, kt428div64, PS11Y16;

            Prov428L8 = Context.GetValue("YT428_1", "YTLine8");
            kt428div64 = Context.GetSystemValue("kPYTtaxrate1");

            // A kPYTtaxrate1 of zero makes this decimal division throw DivideByZeroException.
            // Example: YTLine8 = 150 with a rate of 0.05 gives 3000.
            PS164 = Prov428L8 / kt428div64;

            // Only the quotient is rounded to two places; T1206Ln31c is added afterwards as read,
            // so the sum keeps any extra decimals that value carries.
            PS164 = Context.Round(PS164, 2);

            PS161c = Context.GetValue("T1206_3", "T1206Ln31c");

            PS11Y16 = PS164 + PS161c;

            Context.Assign("PS11Y", "PS11Y_16", Context.CurrentMultiple(), PS11Y16);

        }

        /// <summary>
        /// Caption for label 105 from POProvince, the same call the French variant below makes.
        /// </summary>
        public static void PS11Y_PS11Y_105_Script(CurrentContextCS Context)
        {
            string province = Context.GetSystemText("POProvince");
            Context.FormatLabel(province);
        }

        public static void PS11Y_PS11Y_105_ScriptFr(CurrentContextCS Context)
        {
            string province = Context.GetSystemText("POProvince");
            Context.FormatLabel(province);
        }
        public static void PS11Y_PS11Y_17_Script(CurrentContextCS Context)
        {
            decimal PR428L47;

            PR428L47 = Context.GetValue("YT428", "YTTuitionCredits");

            Context.Assign("PS11Y", "PS11Y_17", Context.CurrentMultiple(), PR428L47);

        }

        public static void PS11Y_PS11Y_18_Script(CurrentContextCS Context)
        {
            decimal PS1118, PS1117, PS1116, PS11Y18;

            PS1116 = Context.GetValue("PS11Y", "PS11Y_16");
            PS1117 = Context.GetValue("PS11Y", "PS11Y_17");

            PS1118 = PS1116 - PS1117;

            PS11Y18 = Context.Maximum(0, PS1118);

            Context.Assign("PS11Y", "PS11Y_18", Context.CurrentMultiple(), PS11Y18);
        }

        /// <summary>
        /// Caption for label 111 from ProvinceText and TheYear, the same pattern as label 57.
        /// </summary>
        public static void PS11Y_PS11Y_111_Script(CurrentContextCS Context)
        {
            // 20230308 Display the province as the tax province, not necessarily the province the taxpayer lives in
            string province = Context.GetSystemText("ProvinceText");
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(province, year);
        }

        public static void PS11Y_PS11Y_19_Script(CurrentContextCS Context)
        {
            decimal PS1119;

            decimal PRTuitionBFY;

            decimal PS1118;

            PRTuitionBFY = Context.GetValue("PS11Y", "PRTuitionBFY");
            PS1118 = Context.GetValue("PS11Y", "PS11Y_18");

            PS1119 = Context.Minimum(PRTuitionBFY, PS1118);

            Context.Assign("PS11Y", "PS11Y_19", Context.CurrentMultiple(), PS1119);

        }

        public static void PS11Y_PS11Y_20_Script(CurrentContextCS Context)
        {
            decimal PS1120;

            decimal PS1119;

            PS1119 = Context.GetValue("PS11Y", "PS11Y_19");

            PS1120 = PS1119;

            Context.Assign("PS11Y", "PS11Y_20", Context.CurrentMultiple(), PS1120);

        }

        public static void PS11Y_PS11Y_21_Script(CurrentContextCS Context)
        {
            decimal PS1121;

            decimal PS1118;
            decimal PS1119;

            PS1118 = Context.GetValue("PS11Y", "PS11Y_18");
            PS1119 = Context.GetValue("PS11Y", "PS11Y_19");

            PS1121 = PS1118 - PS1119;

            Context.Assign("PS11Y", "PS11Y_21", Context.CurrentMultiple(), PS1121);
        }

        /// <summary>
        /// Passes TheYear for both arguments, so both slots of the label get the same year.
        /// </summary>
        public static void PS11Y_PS11Y_118_Script(CurrentContextCS Context)
        {
            string year = Context.GetSystemText("TheYear");

            Context.FormatLabel(year, year);

        }

        public static void PS11Y_PS11Y_22_Script(CurrentContextCS Context)
        {
            decimal PS1122;
            decimal PR5914Y;
            decimal PS1121;

            PR5914Y = Context.GetValue("PS11Y", "PR5914Y");
            PS1121 = Context.GetValue("PS11Y", "PS11Y_21");

            PS1122 = Context.Minimum(PR5914Y, PS1121);

            Context.Assign("PS11Y", "PS11Y_22", Context.CurrentMultiple(), PS1122);

        }

        /// <summary>
        /// Caption for label 123 from ProvinceText and TheYear, in that order.
        /// </summary>
        public static void PS11Y_PS11Y_123_Script(CurrentContextCS Context)
        {
            // 20230308 Display the province as the tax province, not necessarily the province the taxpayer lives in
            string province = Context.GetSystemText("ProvinceText");
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(province, year);

        }

        public static void PS11Y_PRTuitionY_Script(CurrentContextCS Context)
        {
            decimal PRTuition;

            decimal PS1120, PS1122;

            PS1120 = Context.GetValue("PS11Y", "PS11Y_20");
            PS1122 = Context.GetValue("PS11Y", "PS11Y_22");

            PRTuition = PS1120 + PS1122;

            Context.Assign("PS11Y", "PRTuitionY", Context.CurrentMultiple(), PRTuition);


        }

        public static void PS11Y_PS11Y_24_Script(CurrentContextCS Context)
        {
            decimal PS1124;
            decimal PS1113;

            PS1113 = Context.GetValue("PS11Y", "PS11Y_13");

            PS1124 = PS1113;

            Context.Assign("PS11Y", "PS11Y_24", Context.CurrentMultiple(), PS1124);

        }

        public static void PS11Y_PS11Y_25_Script(CurrentContextCS Context)
        {
            decimal PS1125;
            decimal PRTuition;

            PRTuition = Context.GetValue("PS11Y", "PRTuitionY");

            PS1125 = PRTuition;

            Context.Assign("PS11Y", "PS11Y_25", Context.CurrentMultiple(), PS1125);

        }

        public static void PS11Y_PS11Y_26_Script(CurrentContextCS Context)
        {
            decimal PS1126, PS11Y26;

            decimal PS1125, PS1124;

            PS1124 = Context.GetValue("PS11Y", "PS11Y_24");
            PS1125 = Context.GetValue("PS11Y", "PS11Y_25");

            PS1126 = PS1124 - PS1125;

            PS11Y26 = Context.Maximum(0, PS1126);

            Context.Assign("PS11Y", "PS11Y_26", Context.CurrentMultiple(), PS11Y26);

        }

        public static void PS11Y_PS11Y_27_Script(CurrentContextCS Context)
        {
            decimal PS1127;

            decimal PR5914Y;
            decimal PS11Y27p;
            decimal PS12P;
            decimal TotalPS27;

            PR5914Y = Context.GetValue("PS11Y", "PR5914Y");
            PS11Y27p = Context.GetSystemValue("kPtuitiontran");
            PS12P = Context.GetValue("T1_D_3", "SPProration");

            TotalPS27 = PS11Y27p * PS12P;

            PS1127 = Context.Minimum(PR5914Y, TotalPS27);

            Context.Assign("PS11Y", "PS11Y_27", Context.CurrentMultiple(), PS1127);
        }

        public static void PS11Y_PS11Y_28_Script(CurrentContextCS Context)
        {
            decimal PS1128;

            decimal PS1122;

            PS1122 = Context.GetValue("PS11Y", "PS11Y_22");

            PS1128 = PS1122;

            Context.Assign("PS11Y", "PS11Y_28", Context.CurrentMultiple(), PS1128);

        }

        public static void PS11Y_pUnusedTuitionY_Script(CurrentContextCS Context)
        {
            decimal pUnusedTuition, pUnusedTuitionY;

            decimal PS1127, PS1128;

            PS1127 = Context.GetValue("PS11Y", "PS11Y_27");
            PS1128 = Context.GetValue("PS11Y", "PS11Y_28");

            pUnusedTuition = PS1127 - PS1128;

            pUnusedTuitionY = Context.Maximum(0, pUnusedTuition);

            Context.Assign("PS11Y", "pUnusedTuitionY", Context.CurrentMultiple(), pUnusedTuitionY);

        }

        /// <summary>
        /// PR5920Y is the smallest of the kPYTtuitiontran constant, PS11Y_30 and pUnusedTuitionY.
        /// </summary>
        public static void PS11Y_PR5920Y_Script(CurrentContextCS Context)
        {
            decimal PR5920;

            decimal PS1130;
            decimal pUnusedTuitionY;
            decimal PR59151;

            PR59151 = Context.GetSystemValue("kPYTtuitiontran");

            PS1130 = Context.GetValue("PS11Y", "PS11Y_30");
            pUnusedTuitionY = Context.GetValue("PS11Y", "pUnusedTuitionY");

            PR5920 = Context.Minimum(PR59151, PS1130, pUnusedTuitionY);

            Context.Assign("PS11Y", "PR5920Y", Context.CurrentMultiple(), PR5920);

        }

        public static void PS11Y_PS11Y_30_Script(CurrentContextCS Context)
        {
            decimal PS1130;

            decimal pUnusedTuitionY, T2202Prov;

            pUnusedTuitionY = Context.GetValue("PS11Y", "pUnusedTuitionY");
            T2202Prov = Context.GetValue("T2202A", "Prov2202");  //20150701

            // Example: Prov2202 = 400 with unused 300 gives 300; Prov2202 = 0 gives 0 whenever the
            // unused amount is non-negative.
            PS1130 = Context.Minimum(pUnusedTuitionY, T2202Prov);

            Context.Assign("PS11Y", "PS11Y_30", Context.CurrentMultiple(), PS1130);

        }

        /// <summary>
        /// Always assigns 0 to PR5909LinkedY and reads no input.
        /// </summary>
        public static void PS11Y_PR5909LinkedY_Script(CurrentContextCS Context)
        {
            decimal PS11Y31fixed;

            PS11Y31fixed = 0;

            Context.Assign("PS11Y", "PR5909LinkedY", Context.CurrentMultiple(), PS11Y31fixed);
        }

        public static void PS11Y_PRTuitionCFY_Script(CurrentContextCS Context)
        {
            decimal PRTuitionCF, PRTuitionCFY;

            decimal PS1126;
            decimal PS1130;

            PS1126 = Context.GetValue("PS11Y", "PS11Y_26");
            PS1130 = Context.GetValue("PS11Y", "PS11Y_30");

            PRTuitionCF = PS1126 - PS1130;

            PRTuitionCFY = Context.Maximum(0, PRTuitionCF);

            Context.Assign("PS11Y", "PRTuitionCFY", Context.CurrentMultiple(), PRTuitionCFY);

        }

        /// <summary>
        /// SPTransferPR5920Y is zero when Spouse2202 is positive; otherwise it is the least of the
        /// rounded, prorated kPYTtuitiontran constant, Prov2202 and pUnusedTuitionY.
        /// </summary>
        public static void PS11Y_SPTransferPR5920Y_Script(CurrentContextCS Context)
        {
            // stop transfer from student with SpouseContribution > 0
            decimal Spouse2202 = Context.GetValue("T2202A", "Spouse2202");
            decimal PRTransferPR5920;
            // Only a strictly positive Spouse2202 blocks the transfer; zero or a negative value
            // goes to the calculation branch.
            if (Spouse2202 > 0)
            {
                PRTransferPR5920 = 0;
            }
            else
            {
                decimal PR59151 = Context.GetSystemValue("kPYTtuitiontran");
                decimal PS12P = Context.GetValue("T1_D_3", "SPProration");
                decimal PR5915tPS12P = PR59151 * PS12P;
                decimal PR5915tPS12PRound = Context.Round(PR5915tPS12P, 2);

                decimal PR591510 = Context.GetValue("T2202A", "Prov2202");
                decimal PS1130 = Context.GetValue("PS11Y", "pUnusedTuitionY");
                PRTransferPR5920 = Context.Minimum(PR5915tPS12PRound, PR591510, PS1130);
            }

            // The stored value is 0 for a positive Spouse2202 and the branch minimum otherwise.
            decimal SPTransferPR5920Y = Spouse2202 > 0 ? 0 : PRTransferPR5920;

            Context.Assign("PS11Y", "SPTransferPR5920Y", Context.CurrentMultiple(), SPTransferPR5920Y);

        }

        /// <summary>
        /// Caption for label 170 from YBYOR alone.
        /// </summary>
        public static void PS11Y_PS11Y_170_Script(CurrentContextCS Context)
        {
            string year = Context.GetSystemText("YBYOR");
            Context.FormatLabel(year);

        }

        public static void PS11Y_Paint(IPrint g, StringFormat sf)
        {  // master page of PS11Y for YT

            // 20170907 -- Add logo in pdf
            Bitmap logo = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
            // The image variant is picked by OptionsMgr.IsEnglish, not by which paint method runs.
            g.DrawImage(logo, new Point(48, 22), new Size(108, 63));
            // End logo


            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set once to Center and kept for every later string; only Alignment
            // changes after this, so moving a DrawString may change its alignment unless the
            // setting before it moves too.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(590, 24, 181, 16), sf);



            sf.Alignment = StringAlignment.Center;
            g.DrawString("Territorial Tuition, Education, and Textbook Amounts", TaxFonts.Font5, Brushes.Navy, new RectangleF(204, 48, 403, 16), sf);

            // Outlined box around the intro text; its top at 86 and height 85 enclose the intro
            // strings drawn from y 94 to 149.
            g.DrawRectangle(47, 86, 727, 85, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Only the student must complete this schedule. Use it to:", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 94, 531, 16), sf);

            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(9, 101, 5, 15), sf);
            g.DrawString("•  calculate your tuition and education amounts to claim on line 58560 of your provincial Form 428;", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 115, 710, 16), sf);
            g.DrawString("•  to determine the territorial amount available to transfer to another designated individual; and", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 132, 649, 16), sf);
            g.DrawString("•  to determine the unused territorial amount, if any, available for you to carry forward to a future year.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 149, 649, 16), sf);

            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 213, 16, 15), sf);
            g.DrawString("Eligible tuition fees paid for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 236, 561, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            // Each code box is a black fill with the code drawn in white over the same rectangle;
            // the fill must come first or it would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(614, 236, 45, 15));
            g.DrawString("59140", TaxFonts.Font6, Brushes.White, new RectangleF(614, 236, 45, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 236, 16, 15), sf);

            g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 260, 237, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies this caption against the "=" drawn at x 649.
            g.DrawString("Total available tuition, education, and textbook amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(265, 260, 381, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 260, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 260, 16, 15), sf);

            g.DrawString("Enter the amount of your taxable income from line 26000 of your return if it is $49,020 or less. If your taxable income is more than $49,020, enter instead the result of the following calculation: amount from line 44 of your Form YT428 divided by 6.4%.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 285, 408, 64), sf, true);

            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 334, 20, 15), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 357, 23, 15), sf);

            g.DrawString("Line 4 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 381, 408, 17), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 381, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 381, 23, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 435, 10, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(636, 435, 23, 16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(636, 435, 23, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 435, 16, 15), sf);

            g.DrawString("Line 6 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 459, 408, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 459, 23, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 466, 13, 16), sf);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 500, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 500, 16, 15), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yukon tuition, education, and textbook amounts claimed by the student for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 523, 356, 32), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 539, 21, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 540, 13, 16), sf);

            g.DrawRectangle(47, 564, 729, 400, 2, 0, "Transfer /Carry forward of unused amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 582, 586, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 583, 23, 15), sf);

            g.DrawString("Amount from line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 606, 586, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 606, 10, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 606, 23, 15), sf);

            g.DrawString("Line 11 minus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 629, 395, 16), sf, true);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 629, 23, 15), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total unused amount", TaxFonts.Font6, Brushes.Black, new RectangleF(455, 630, 191, 15), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 630, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The \n splits the two instructions onto separate lines inside the 32-unit-tall box.
            g.DrawString("If you are transferring an amount to another individual, continue on line 14.\nOtherwise, enter the amount from line 13 on line 18. ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 652, 602, 32), sf);

            g.DrawString("Enter the amount from line 2 (maximum $ 5,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 685, 366, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(515, 685, 23, 15), sf);  //new at 14v4

            g.DrawString("Amount from line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 709, 366, 16), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(515, 709, 23, 15), sf);

            g.DrawString("Line 14 minus line 15 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 732, 191, 32), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Maximum transferable", TaxFonts.Font6, Brushes.Black, new RectangleF(243, 748, 183, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 748, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(515, 749, 23, 15), sf);


            // The leading \n leaves the first line of this 64-unit box blank before the paragraph
            // starts.
            g.DrawString("\nYou can transfer all or part of the amount on line 16 to your spouse or common-law partner, to his or her parent or grandparent, or to your parent or grandparent. To do this, you have to designate the individual and specify the territorial amount that you are transferring to him or her on your Form T2202A, TL11A, TL11B, or TL11C. Enter the amount on line 17 below.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 772, 707, 64), sf);
            g.DrawString("Note: If you have a spouse or common-law partner, special rules may apply.\nSee line 5856 in the forms book.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 844, 698, 30), sf);

            g.DrawString("Enter the amount you are transferring (cannot be more than line 16)", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 883, 547, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 884, 45, 15));
            g.DrawString("59200", TaxFonts.Font6, Brushes.White, new RectangleF(614, 884, 45, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 884, 23, 15), sf);

            g.DrawString("Unused territorial amount available to carry forward to a future year", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 907, 602, 16), sf);

            g.DrawString("Line 13 minus line 17", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 933, 165, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Unused territorial amount available to carry forward to a future year", TaxFonts.Font4, Brushes.Black, new RectangleF(212, 933, 434, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 934, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 934, 23, 15), sf);

            sf.Alignment = StringAlignment.Far;
            // Footer notice right-aligned at the bottom; the code text below it switches back to
            // Near.
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(462, 1018, 309, 16), sf);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("5011-S12", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1029, 65, 15), sf);

            // Field underlines by column: x 663 to 744 on the right, 475 to 556 in the middle and
            // 432 to 513 for the transfer lines. Short vertical lines at x 726, 538 and 495 divide
            // each field column.
            g.DrawLine(TaxPens.Regular, 663, 227, 744, 227);
            g.DrawLine(TaxPens.Regular, 663, 251, 744, 251);
            g.DrawLine(TaxPens.Regular, 663, 275, 744, 275);

            g.DrawLine(TaxPens.Regular, 475, 348, 556, 348);
            g.DrawLine(TaxPens.Regular, 475, 372, 556, 372);
            g.DrawLine(TaxPens.Regular, 475, 396, 556, 396);
            g.DrawLine(TaxPens.Regular, 538, 333, 538, 397);

            g.DrawLine(TaxPens.Regular, 475, 450, 556, 450);
            g.DrawLine(TaxPens.Regular, 475, 474, 556, 474);
            g.DrawLine(TaxPens.Regular, 538, 435, 538, 475);

            g.DrawLine(TaxPens.Regular, 663, 450, 744, 450);
            g.DrawLine(TaxPens.Regular, 726, 435, 726, 451);

            g.DrawLine(TaxPens.Regular, 663, 514, 744, 514);

            g.DrawLine(TaxPens.Regular, 663, 554, 744, 554);

            g.DrawLine(TaxPens.Regular, 663, 597, 744, 597);
            g.DrawLine(TaxPens.Regular, 663, 621, 744, 621);
            g.DrawLine(TaxPens.Regular, 663, 645, 744, 645);
            g.DrawLine(TaxPens.Regular, 726, 582, 726, 646);

            g.DrawLine(TaxPens.Regular, 432, 700, 513, 700);
            g.DrawLine(TaxPens.Regular, 432, 724, 513, 724);
            g.DrawLine(TaxPens.Regular, 432, 763, 513, 763);
            g.DrawLine(TaxPens.Regular, 495, 685, 495, 764);

            g.DrawLine(TaxPens.Regular, 663, 898, 744, 898);
            g.DrawLine(TaxPens.Regular, 726, 883, 726, 899);

            g.DrawLine(TaxPens.Regular, 663, 948, 744, 948);
            g.DrawLine(TaxPens.Regular, 726, 933, 726, 949);


        }

        public static void PS11Y_PaintFr(IPrint g, StringFormat sf)
        {

            // 20170907 -- Add logo in pdf
            Bitmap logo = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
            // Same image call as the English page, so the variant still follows
            // OptionsMgr.IsEnglish.
            g.DrawImage(logo, new Point(48, 22), new Size(108, 63));
            // End logo


            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(590, 30, 181, 16), sf);


            sf.Alignment = StringAlignment.Center;
            g.DrawString("Frais de scolarité et montant relatif aux études Territorial", TaxFonts.Font5, Brushes.Navy, new RectangleF(204, 51, 403, 16), sf);

            g.DrawRectangle(47, 89, 727, 85, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si vous êtes un étudiant, remplissez cette annexe pour calculer les montants suivants :", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 97, 531, 16), sf);

            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(9, 104, 5, 15), sf);
            g.DrawString("•  les frais de scolarité et montant relatif aux études provinciaux que vous demandez à la ligne 58560 de votre formulaire 428;", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 118, 710, 16), sf);
            g.DrawString("•  le montant territorial transférable à une autre personne que vous désignez ;", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 135, 649, 16), sf);
            g.DrawString("•  le montant provincial inutilisé que vous pouvez reporter à une année future, s'il y a lieu.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 152, 649, 16), sf);

            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 216, 16, 15), sf);
            g.DrawString("Frais de scolarité admissibles payés pour 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 239, 561, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            // Far alignment here, where the English page centres 59140, so the code sits at the
            // right edge of the black box.
            g.FillRectangle(Brushes.Black, new RectangleF(614, 239, 45, 15));
            g.DrawString("59140", TaxFonts.Font6, Brushes.White, new RectangleF(614, 239, 45, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 239, 16, 15), sf);

            g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 274, 237, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total disponible des frais de scolarité, du montant relatif aux études et du montant pour manuels", TaxFonts.Font4, Brushes.Black, new RectangleF(257, 258, 381, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 274, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 275, 16, 15), sf);

            g.DrawString("Inscrivez le montant de votre revenu imposable selon la ligne 26000 de votre déclaration s’il ne dépasse pas 49 020 $. Si votre revenu imposable dépasse 49 020 $, inscrivez plutôt le résultat du calcul suivant : montant de la ligne 44 de votre formulaire YT428 divisé par 6,4 %", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 298, 408, 64), sf, true);

            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 347, 20, 15), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 370, 23, 15), sf);

            g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 394, 408, 17), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 394, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 394, 23, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 448, 10, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(636, 448, 23, 16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(636, 448, 23, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 448, 16, 15), sf);

            g.DrawString("Ligne 6 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 472, 408, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 472, 23, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 479, 13, 16), sf);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 513, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 513, 16, 15), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de scolarité, montant relatif aux études et montant pour manuels du Yukon demandés par l'étudiant en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 536, 356, 32), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 552, 21, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 553, 13, 16), sf);

            g.DrawRectangle(47, 574, 729, 400, 2, 0, "Transfert ou report du montant inutilisé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 592, 586, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 593, 23, 15), sf);

            g.DrawString("Montant de la ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 616, 586, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 616, 10, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 616, 23, 15), sf);

            g.DrawString("Ligne 11 moins ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 639, 395, 16), sf, true);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 639, 23, 15), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant total inutilisé", TaxFonts.Font6, Brushes.Black, new RectangleF(455, 640, 191, 15), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 640, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Same \n split as the English instruction, 10 units lower.
            g.DrawString("Si vous transférez un montant à une autre personne, continuez à la ligne 14.\nSinon, inscrivez le montant de la ligne 13 à la ligne 18.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 662, 602, 32), sf);

            g.DrawString("Inscrivez le montant de la ligne 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 695, 366, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(515, 695, 23, 15), sf);  //new at 14v4

            g.DrawString("Montant de la ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 719, 366, 16), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(515, 719, 23, 15), sf);

            g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 742, 191, 32), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Maximum  transférable", TaxFonts.Font6, Brushes.Black, new RectangleF(243, 758, 183, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 758, 13, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(515, 759, 23, 15), sf);

            g.DrawString("Vous pouvez transférer une partie ou la totalité du montant de la ligne 16, soit à votre époux ou conjoint de fait, soit à l'un de vos parents ou grands-parents ou à l'un de ceux de votre époux ou conjoint de fait. Pour ce faire, vous devez désigner cette personne et préciser le montant territorial que vous lui transférez en remplissant votre formulaire T2202A, TL11A, TL11B ou TL11C. Inscrivez ce montant à la ligne 17 ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 782, 707, 64), sf);
            g.DrawString("Note:  Si vous avez un époux ou conjoint de fait, lisez la ligne 5856 dans le cahier de formulaires pour connaître les règles spéciales qui peuvent s'appliquer.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 854, 698, 30), sf);

            g.DrawString("Inscrivez le montant que vous transférez (ne peut pas dépasser le montant de la ligne 16).", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 893, 547, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            // Far alignment again for the 59200 code box, as with 59140 above.
            g.FillRectangle(Brushes.Black, new RectangleF(614, 894, 45, 15));
            g.DrawString("59200", TaxFonts.Font6, Brushes.White, new RectangleF(614, 894, 45, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 894, 23, 15), sf);

            g.DrawString("Montant territorial inutilisé que vous pouvez reporter à une année future  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 917, 602, 16), sf);

            g.DrawString("Ligne 13 moins ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 943, 165, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant territorial inutilisé que vous pouvez reporter à une année future", TaxFonts.Font4, Brushes.Black, new RectangleF(212, 943, 434, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 944, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 944, 23, 15), sf);

            sf.Alignment = StringAlignment.Far;
            // Footer notice right-aligned; the code text below it is drawn left-aligned.
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(462, 1027, 309, 16), sf);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("5111-S12", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1035, 65, 15), sf);

            g.DrawLine(TaxPens.Regular, 663, 230, 744, 230);
            g.DrawLine(TaxPens.Regular, 663, 254, 744, 254);
            g.DrawLine(TaxPens.Regular, 663, 289, 744, 289);

            g.DrawLine(TaxPens.Regular, 475, 361, 556, 361);
            g.DrawLine(TaxPens.Regular, 475, 385, 556, 385);
            g.DrawLine(TaxPens.Regular, 475, 409, 556, 409);
            g.DrawLine(TaxPens.Regular, 538, 346, 538, 410);

            g.DrawLine(TaxPens.Regular, 475, 463, 556, 463);
            g.DrawLine(TaxPens.Regular, 475, 487, 556, 487);
            g.DrawLine(TaxPens.Regular, 538, 448, 538, 488);

            g.DrawLine(TaxPens.Regular, 663, 463, 744, 463);
            g.DrawLine(TaxPens.Regular, 726, 448, 726, 464);

            g.DrawLine(TaxPens.Regular, 663, 527, 744, 527);

            g.DrawLine(TaxPens.Regular, 663, 567, 744, 567);

            g.DrawLine(TaxPens.Regular, 663, 607, 744, 607);
            g.DrawLine(TaxPens.Regular, 663, 631, 744, 631);
            g.DrawLine(TaxPens.Regular, 663, 655, 744, 655);
            g.DrawLine(TaxPens.Regular, 726, 592, 726, 656);

            g.DrawLine(TaxPens.Regular, 432, 710, 513, 710);
            g.DrawLine(TaxPens.Regular, 432, 734, 513, 734);
            g.DrawLine(TaxPens.Regular, 432, 773, 513, 773);
            g.DrawLine(TaxPens.Regular, 495, 695, 495, 774);

            g.DrawLine(TaxPens.Regular, 663, 908, 744, 908);
            g.DrawLine(TaxPens.Regular, 726, 893, 726, 909);

            g.DrawLine(TaxPens.Regular, 663, 958, 744, 958);
            g.DrawLine(TaxPens.Regular, 726, 943, 726, 959);

        }
    } 
}
