using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /** <summary>This file defines the calculations and layouts for form, SCH 400</summary> */
    sealed class S400
    {
        #region Scripts
        /// <summary>
        /// Sets the boolean S400_1 from the system value FYStart. The stored flag is true only when
        /// FYStart is below the threshold built on the line below, and false when it equals or
        /// exceeds it.
        /// </summary>
        public static void S400_S400_1_Script(CurrentContextCS Context)
        {
            decimal FYStart = Context.GetSystemValue("FYStart");
            // The decimal constructor takes the 96-bit integer 2007001 with scale 3, so the
            // threshold is 2007.001. An FYStart of 2006.5 stores true, and an FYStart of exactly
            // 2007.001 stores false because the comparison is strict.
            Context.Assign("S400", "S400_1", Context.CurrentMultiple(), FYStart < new decimal(2007001, 0, 0, false, 3));
        }


        /// <summary>
        /// Writes the constant 1, boxed as object, into S400_2 for the current multiple. Nothing is
        /// read first, so the result never depends on other fields.
        /// </summary>
        public static void S400_S400_2_Script(CurrentContextCS Context)
        {
            Context.Assign("S400", "S400_2", Context.CurrentMultiple(), (object)1);
        }

        /// <summary>
        /// Same constant assignment as the S400_2 script, targeting S400_3 instead.
        /// </summary>
        public static void S400_S400_3_Script(CurrentContextCS Context)
        {
            Context.Assign("S400", "S400_3", Context.CurrentMultiple(), (object)1);
        }

        /// <summary>
        /// Fetches the system text CompanyName and hands it to FormatLabel rather than Assign, so
        /// the text is shown as a label and not stored in an S400 field.
        /// </summary>
        public static void S400_S400_52_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            Context.FormatLabel(CompanyName);
        }

        /// <summary>
        /// Like the company-name script, passes the system text BN straight to FormatLabel without
        /// storing it in a field.
        /// </summary>
        public static void S400_S400_53_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            Context.FormatLabel(BN);
        }

        /// <summary>
        /// Turns the numeric system value FYEnd into text with FormatDate and shows it as a label;
        /// no field is assigned. The pattern yyyy/MM/dd gives a four-digit year and two-digit month
        /// and day, separated by slashes.
        /// </summary>
        public static void S400_S400_54_Script(CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            String FYEndFormatted = Context.FormatDate(FYEnd, "yyyy/MM/dd");
            Context.FormatLabel(FYEndFormatted);
        }

        /// <summary>
        /// Decides the boolean S400_50 from PrintT2 on form T2_1 and twelve S400 amounts. The flag
        /// is true only when PrintT2 converts to true through ToBool and the sum of the twelve
        /// amounts is not zero.
        /// </summary>
        public static void S400_S400_50_Script(CurrentContextCS Context)
        {
            // PrintT2 is the only input read from another form. It gates the whole result, so a
            // false PrintT2 gives false whatever the amounts are.
            decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            decimal AdjustedSaskRoyalty = Context.GetValue("S400", "AdjustedSaskRoyalty");
            decimal S400_35 = Context.GetValue("S400", "S400_35");
            decimal S400_38 = Context.GetValue("S400", "S400_38");
            decimal S400Line178 = Context.GetValue("S400", "S400Line178");
            decimal SaskRTRBringForward = Context.GetValue("S400", "SaskRTRBringForward");
            decimal S400Line167 = Context.GetValue("S400", "S400Line167");
            decimal S400_43 = Context.GetValue("S400", "S400_43");
            decimal S400_44 = Context.GetValue("S400", "S400_44");
            decimal S400_45 = Context.GetValue("S400", "S400_45");
            decimal SaskRTRebate = Context.GetValue("S400", "SaskRTRebate");
            decimal S400_47 = Context.GetValue("S400", "S400_47");
            decimal SaskRTRCarryForward = Context.GetValue("S400", "SaskRTRCarryForward");
            // The twelve values reach Sum together with the form name S400. Because they are
            // added, positive and negative amounts that cancel out give zero and so a false flag:
            // for example, 100 and -100 with every other amount zero.
            decimal S400_50 = Context.Sum("S400", AdjustedSaskRoyalty, S400_35, S400_38, S400Line178, SaskRTRBringForward, S400Line167, S400_43, S400_44, S400_45, SaskRTRebate, S400_47, SaskRTRCarryForward);
            bool S400_50_TMP = S400_50 != 0;
            // Acts as a logical AND: when ToBool(PrintT2) is false, the nonzero test is ignored
            // and false is stored.
            bool S400_50_TMP2 = Context.ToBool(PrintT2) ? S400_50_TMP : false;
            Context.Assign("S400", "S400_50", Context.CurrentMultiple(), S400_50_TMP2);
        }

        /// <summary>
        /// Copies TaxableIncome from form T2_3 into S400_12 unchanged. The S400_36 script reads the
        /// same source field.
        /// </summary>
        public static void S400_S400_12_Script(CurrentContextCS Context)
        {
            decimal TaxableIncome = Context.GetValue("T2_3", "TaxableIncome");
            Context.Assign("S400", "S400_12", Context.CurrentMultiple(), TaxableIncome);
        }

        /// <summary>
        /// Copies NetEarnings from form S1 into S400_13 unchanged.
        /// </summary>
        public static void S400_S400_13_Script(CurrentContextCS Context)
        {
            decimal NetEarnings = Context.GetValue("S1", "NetEarnings");
            Context.Assign("S400", "S400_13", Context.CurrentMultiple(), NetEarnings);
        }

        public static void S400_S400Line101_Script(CurrentContextCS Context)
        {
            decimal S400_15 = Context.GetValue("S400", "S400_15");
            decimal S400_16 = Context.GetValue("S400", "S400_16");
            decimal S400Line101 = S400_15 + S400_16;
            Context.Assign("S400", "S400Line101", Context.CurrentMultiple(), S400Line101);
        }

        public static void S400_S400_19_Script(CurrentContextCS Context)
        {
            decimal S400Line101 = Context.GetValue("S400", "S400Line101");
            Context.Assign("S400", "S400_19", Context.CurrentMultiple(), S400Line101);
        }

        public static void S400_S400_20_Script(CurrentContextCS Context)
        {
            decimal S400Line112 = Context.GetValue("S400", "S400Line112");
            decimal S400_19 = Context.GetValue("S400", "S400_19");
            decimal S400_20 = S400Line112 - S400_19;
            Context.Assign("S400", "S400_20", Context.CurrentMultiple(), S400_20);
        }

        /// <summary>
        /// Adds S400_21 to S400_20 and stores the result floored at zero. For example, 14,500 plus
        /// 3,000 gives 17,500, while a sum of -2,000 stores 0.
        /// </summary>
        public static void S400_S400_22_Script(CurrentContextCS Context)
        {
            decimal S400_20 = Context.GetValue("S400", "S400_20");
            decimal S400_21 = Context.GetValue("S400", "S400_21");
            decimal S400_22 = S400_20 + S400_21;
            decimal S400_22_TMP = Context.Maximum(0, S400_22);
            Context.Assign("S400", "S400_22", Context.CurrentMultiple(), S400_22_TMP);
        }

        /// <summary>
        /// Computes S400_24 as S400_22 divided by 4, rounded to whole units and floored at zero.
        /// For example, 17,500 / 4 = 4,375 exactly. For 17,502 / 4 = 4,375.5, the result depends on
        /// how the context's Round treats halves.
        /// </summary>
        public static void S400_S400_24_Script(CurrentContextCS Context)
        {
            decimal S400_22 = Context.GetValue("S400", "S400_22");
            // The unrounded quotient is kept only in a local; only its rounded, floored form is
            // assigned to a field.
            decimal S400_23 = Context.Divide(S400_22, 4);
            decimal S400_23_ROUNDED = Context.Round(S400_23, 0);
            decimal S400_24 = Context.Maximum(0, S400_23_ROUNDED);
            Context.Assign("S400", "S400_24", Context.CurrentMultiple(), S400_24);
        }

        public static void S400_S400Line123_Script(CurrentContextCS Context)
        {
            decimal S400_23 = Context.GetValue("S400", "S400_23");
            decimal S400_24 = Context.GetValue("S400", "S400_24");
            decimal S400Line123 = S400_23 - S400_24;
            Context.Assign("S400", "S400Line123", Context.CurrentMultiple(), S400Line123);
        }

        public static void S400_SaskDAdjCF_Script(CurrentContextCS Context)
        {
            decimal S400Line123 = Context.GetValue("S400", "S400Line123");
            decimal S400Line134 = Context.GetValue("S400", "S400Line134");
            decimal S400_137 = S400Line123 + S400Line134;
            decimal S400Line135 = Context.GetValue("S400", "S400Line135");
            decimal S400_138 = S400_137 + S400Line135;
            decimal S400_138_TMP = Context.Maximum(0, S400_138);
            Context.Assign("S400", "SaskDAdjCF", Context.CurrentMultiple(), S400_138_TMP);
        }

        public static void S400_S400_29_Script(CurrentContextCS Context)
        {
            decimal S400Line101 = Context.GetValue("S400", "S400Line101");
            Context.Assign("S400", "S400_29", Context.CurrentMultiple(), S400Line101);
        }

        /// <summary>
        /// Carries S400_21 into S400_30 so it can be subtracted from S400_29.
        /// </summary>
        public static void S400_S400_30_Script(CurrentContextCS Context)
        {
            decimal S400_21 = Context.GetValue("S400", "S400_21");
            Context.Assign("S400", "S400_30", Context.CurrentMultiple(), S400_21);
        }

        /// <summary>
        /// Subtracts S400_30 from S400_29 without clamping; for example, 5,500 less 3,000 gives
        /// 2,500. The floor at zero is applied later, in AdjustedSaskRoyalty.
        /// </summary>
        public static void S400_S400_31_Script(CurrentContextCS Context)
        {
            decimal S400_29 = Context.GetValue("S400", "S400_29");
            decimal S400_30 = Context.GetValue("S400", "S400_30");
            decimal S400_31 = S400_29 - S400_30;
            Context.Assign("S400", "S400_31", Context.CurrentMultiple(), S400_31);
        }

        public static void S400_S400_32_Script(CurrentContextCS Context)
        {
            decimal S400Line123 = Context.GetValue("S400", "S400Line123");
            decimal S400_35 = -S400Line123;
            bool S400_32_TMP_2 = S400Line123 >= 0;
            decimal S400_32_TMP2 = 0m;
            if (!S400_32_TMP_2)
            {
                decimal S400Line134 = Context.GetValue("S400", "S400Line134");
                decimal S400Line135 = Context.GetValue("S400", "S400Line135");
                decimal S400_42 = S400Line134 + S400Line135;
                S400_32_TMP2 = Context.Minimum(S400_35, S400_42);
            }
            // S400_32_TMP2 stays 0 on the non-negative branch, but the condition picks S400_35
            // there, so that zero is never stored.
            decimal S400_32 = S400_32_TMP_2 ? S400_35 : S400_32_TMP2;
            Context.Assign("S400", "S400_32", Context.CurrentMultiple(), S400_32);
        }

        /// <summary>
        /// Adds S400_32 to S400_31 and floors the result at zero. For example, 2,500 plus -25 gives
        /// 2,475, 2,500 plus 150 gives 2,650, and 100 plus -400 stores 0. The result feeds S400_35
        /// and the S400_50 sum.
        /// </summary>
        public static void S400_AdjustedSaskRoyalty_Script(CurrentContextCS Context)
        {
            decimal S400_31 = Context.GetValue("S400", "S400_31");
            decimal S400_32 = Context.GetValue("S400", "S400_32");
            decimal S400_34 = S400_31 + S400_32;
            decimal S400_34_TMP = Context.Maximum(0, S400_34);
            Context.Assign("S400", "AdjustedSaskRoyalty", Context.CurrentMultiple(), S400_34_TMP);
        }

        /// <summary>
        /// Copies SSKTaxableIncome from form S5 into S400_34, the multiplier of the S400_35
        /// proportion.
        /// </summary>
        public static void S400_S400_34_Script(CurrentContextCS Context)
        {
            decimal SSKTaxableIncome = Context.GetValue("S5", "SSKTaxableIncome");
            Context.Assign("S400", "S400_34", Context.CurrentMultiple(), SSKTaxableIncome);
        }

        /// <summary>
        /// Allocates AdjustedSaskRoyalty by the ratio of S400_34 to S400_36, as AdjustedSaskRoyalty
        /// / S400_36 * S400_34 rounded to whole units. When S400_36 is zero or negative, 0 is
        /// stored and the other two fields are not read.
        /// </summary>
        public static void S400_S400_35_Script(CurrentContextCS Context)
        {
            decimal S400_36 = Context.GetValue("S400", "S400_36");
            decimal S400_35_DIVIDED = 0m;
            if (S400_36 > 0)
            {
                decimal AdjustedSaskRoyalty = Context.GetValue("S400", "AdjustedSaskRoyalty");
                // Division comes before multiplication, and only the final product is rounded. For
                // example, 2,475 / 200,000 * 50,000 = 618.75, which rounds to 619.
                decimal S400_35 = Context.Divide(AdjustedSaskRoyalty, S400_36);
                decimal S400_34 = Context.GetValue("S400", "S400_34");
                decimal S400_35_PRODUCT = S400_35 * S400_34;
                S400_35_DIVIDED = Context.Round(S400_35_PRODUCT, 0);
            }
            // The same S400_36 > 0 test guards both the computation and the choice of result, so a
            // zero or negative divisor always yields 0.
            decimal S400_35_TMP = S400_36 > 0 ? S400_35_DIVIDED : 0m;
            Context.Assign("S400", "S400_35", Context.CurrentMultiple(), S400_35_TMP);
        }

        /// <summary>
        /// Copies TaxableIncome from form T2_3 into S400_36, the divisor of the S400_35 ratio, so a
        /// zero taxable income turns S400_35 into 0.
        /// </summary>
        public static void S400_S400_36_Script(CurrentContextCS Context)
        {
            decimal TaxableIncome = Context.GetValue("T2_3", "TaxableIncome");
            Context.Assign("S400", "S400_36", Context.CurrentMultiple(), TaxableIncome);
        }

        /// <summary>
        /// Copies S400_43 into S400_37, the multiplier of the S400_38 proportion.
        /// </summary>
        public static void S400_S400_37_Script(CurrentContextCS Context)
        {
            decimal S400_43 = Context.GetValue("S400", "S400_43");
            Context.Assign("S400", "S400_37", Context.CurrentMultiple(), S400_43);
        }

        /// <summary>
        /// Scales S400_35 by S400_37 / S400_39 the same way S400_35 scales its own input. It
        /// divides by S400_39, multiplies by S400_37 and rounds to whole units, storing 0 whenever
        /// S400_39 is not positive.
        /// </summary>
        public static void S400_S400_38_Script(CurrentContextCS Context)
        {
            decimal S400_39 = Context.GetValue("S400", "S400_39");
            decimal S400_38_DIVIDED = 0m;
            if (S400_39 > 0)
            {
                decimal S400_35 = Context.GetValue("S400", "S400_35");
                // For example, S400_35 = 619, S400_39 = 50,000 and S400_37 = 8,000 give 619 /
                // 50,000 * 8,000 = 99.04, stored as 99.
                decimal S400_38 = Context.Divide(S400_35, S400_39);
                decimal S400_37 = Context.GetValue("S400", "S400_37");
                decimal S400_38_PRODUCT = S400_38 * S400_37;
                S400_38_DIVIDED = Context.Round(S400_38_PRODUCT, 0);
            }
            decimal S400_38_TMP = S400_39 > 0 ? S400_38_DIVIDED : 0m;
            Context.Assign("S400", "S400_38", Context.CurrentMultiple(), S400_38_TMP);
        }

        /// <summary>
        /// Copies SSKTaxableIncome from form S5 into S400_39. S400_34 holds the same source, so
        /// S400_38 divides by the same amount S400_35 multiplied by.
        /// </summary>
        public static void S400_S400_39_Script(CurrentContextCS Context)
        {
            decimal SSKTaxableIncome = Context.GetValue("S5", "SSKTaxableIncome");
            Context.Assign("S400", "S400_39", Context.CurrentMultiple(), SSKTaxableIncome);
        }

        public static void S400_S400Line167_Script(CurrentContextCS Context)
        {
            decimal S400_38 = Context.GetValue("S400", "S400_38");
            decimal S400Line178 = Context.GetValue("S400", "S400Line178");
            decimal S400_177 = S400_38 + S400Line178;
            decimal SaskRTRBringForward = Context.GetValue("S400", "SaskRTRBringForward");
            decimal S400Line167 = S400_177 + SaskRTRBringForward;
            Context.Assign("S400", "S400Line167", Context.CurrentMultiple(), S400Line167);
        }

        /// <summary>
        /// Copies S5_236 from form S5 into S400_43, the starting amount for S400_45 and the source
        /// of S400_37.
        /// </summary>
        public static void S400_S400_43_Script(CurrentContextCS Context)
        {
            decimal S5_236 = Context.GetValue("S5", "S5_236");
            Context.Assign("S400", "S400_43", Context.CurrentMultiple(), S5_236);
        }

        /// <summary>
        /// Sums five lines of form S5_5 into S400_44, the amount taken off S400_43 in S400_45. The
        /// form name S5_5 is passed to Sum along with the values.
        /// </summary>
        public static void S400_S400_44_Script(CurrentContextCS Context)
        {
            decimal S5Line624 = Context.GetValue("S5_5", "S5Line624");
            decimal S5Line625 = Context.GetValue("S5_5", "S5Line625");
            decimal S5Line626 = Context.GetValue("S5_5", "S5Line626");
            decimal S5Line630 = Context.GetValue("S5_5", "S5Line630");
            decimal S5Line631 = Context.GetValue("S5_5", "S5Line631");
            decimal S400_44 = Context.Sum("S5_5", S5Line624, S5Line625, S5Line626, S5Line630, S5Line631);
            Context.Assign("S400", "S400_44", Context.CurrentMultiple(), S400_44);
        }

        /// <summary>
        /// Subtracts S400_44 from S400_43 and floors the result at zero. For example, 8,000 less
        /// 7,950 gives 50, and 8,000 less 9,000 gives 0.
        /// </summary>
        public static void S400_S400_45_Script(CurrentContextCS Context)
        {
            decimal S400_43 = Context.GetValue("S400", "S400_43");
            decimal S400_44 = Context.GetValue("S400", "S400_44");
            decimal S400_45 = S400_43 - S400_44;
            decimal S400_45_TMP = Context.Maximum(0, S400_45);
            Context.Assign("S400", "S400_45", Context.CurrentMultiple(), S400_45_TMP);
        }

        public static void S400_SaskRTRebate_Script(CurrentContextCS Context)
        {
            decimal S400Line167 = Context.GetValue("S400", "S400Line167");
            decimal S400_45 = Context.GetValue("S400", "S400_45");
            decimal SaskRTRebate = Context.Minimum(S400Line167, S400_45);
            decimal SaskRTRebate_TMP = Context.Maximum(0, SaskRTRebate);
            Context.Assign("S400", "SaskRTRebate", Context.CurrentMultiple(), SaskRTRebate_TMP);
        }

        public static void S400_S400_47_Script(CurrentContextCS Context)
        {
            decimal S400_45 = Context.GetValue("S400", "S400_45");
            decimal SaskRTRebate = Context.GetValue("S400", "SaskRTRebate");
            decimal S400_47 = S400_45 - SaskRTRebate;
            decimal S400_47_TMP = Context.Maximum(0, S400_47);
            Context.Assign("S400", "S400_47", Context.CurrentMultiple(), S400_47_TMP);
        }

        public static void S400_SaskRTRCarryForward_Script(CurrentContextCS Context)
        {
            decimal S400Line167 = Context.GetValue("S400", "S400Line167");
            decimal SaskRTRebate = Context.GetValue("S400", "SaskRTRebate");
            decimal SaskRTRCarryForward = S400Line167 - SaskRTRebate;
            Context.Assign("S400", "SaskRTRCarryForward", Context.CurrentMultiple(), SaskRTRCarryForward);
        }

        /// <summary>
        /// Builds the text S400_49 from three system texts. The result is 'Version: ',
        /// FormsVersion, ' - ' and FormsBuild, followed by a single space and FederalApprovalNo.
        /// </summary>
        public static void S400_S400_49_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string Concatenated = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string S400_49 = Context.Concatenate(Concatenated, " ", FederalApprovalNo);
            Context.Assign("S400", "S400_49", Context.CurrentMultiple(), S400_49);
        }

        #endregion

        #region Layout SCH 400 (E)

        /// <summary>
        /// Draws the English page of SCH 400 onto g in fixed page units: headings, descriptive
        /// lines, white-on-black line-number tags, user-entry boxes and the letter column A to W.
        /// It writes no field values. The StringFormat is changed in place between calls, so each
        /// DrawString uses whatever alignment was set last.
        /// </summary>
        public static void S400_Paint(IPrint g, StringFormat sf)              
        {
            // Resets both alignments on entry because the caller's StringFormat may arrive with
            // any setting. The vertical Center set here stays for the whole page.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("SASKATCHEWAN ROYALTY TAX REBATE CALCULATION (CORPORATIONS)", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 071, 470, 015), sf);
            g.DrawString("(1998 and later taxation years)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 087, 174, 015), sf);
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies the schedule title within its box, whose right edge at
            // 723 sits near the 726 end of the rule lines.
            g.DrawString("SCHEDULE 400", TaxFonts.Font1, Brushes.Black, new RectangleF(625, 087, 098, 015), sf);

            // Horizontal rules run from x 73 to 726, the same left margin and right edge used by
            // every section divider on the page.
            g.DrawLine(Pens.Black, 73, 111, 726, 111);

            // Still under Far alignment from the title, so this header is right-justified.
            // Alignment then flips between Center and Far for the two header columns.
            g.DrawString("Balance before", TaxFonts.Font1, Brushes.Black, new RectangleF(511, 119, 090, 015), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Current Year", TaxFonts.Font1, Brushes.Black, new RectangleF(618, 119, 077, 015), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Current Year Deduction", TaxFonts.Font1, Brushes.Black, new RectangleF(465, 135, 136, 015), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Deduction", TaxFonts.Font1, Brushes.Black, new RectangleF(625, 135, 062, 015), sf);

            sf.Alignment = StringAlignment.Near;
            // Descriptions in this block start at x 73 and span to 508, leaving room for the two
            // entry columns at x 520 and 615.
            g.DrawString("Drilling and exploration expenses (ITAR 29)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 151, 435, 016), sf, true);
            // Each entry box is 81 by 16. The box at 520 sits under the Balance before header and
            // the one at 615 under the Current Year Deduction header.
            g.FillUserEntryField(520, 151, 81, 16, true);
            g.FillUserEntryField(615, 151, 81, 16, true);
            g.DrawString("Canadian exploration and development expenses (section 66)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 167, 435, 016), sf, true);
            g.FillUserEntryField(520, 167, 81, 16, true);
            g.FillUserEntryField(615, 167, 81, 16, true);
            g.DrawString("Cumulative Canadian exploration expense (section 66.1)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 183, 435, 016), sf, true);
            g.FillUserEntryField(520, 183, 81, 16, true);
            g.FillUserEntryField(615, 183, 81, 16, true);
            g.DrawString("Cumulative Canadian development expense (section 66.2)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 199, 435, 016), sf, true);
            g.FillUserEntryField(520, 199, 81, 16, true);
            g.FillUserEntryField(615, 199, 81, 16, true);
            // The three captions on this row share y 215, with a second caption row at y 231. Only
            // the Earned Depletion Base caption gets an entry box, at x 615.
            g.DrawString("Taxable Income per T2", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 215, 133, 15), sf);
            g.DrawString("Net Earnings per Financial", TaxFonts.Font1, Brushes.Black, new RectangleF(317, 215, 152, 15), sf);
            g.DrawString("Earned Depletion", TaxFonts.Font1, Brushes.Black, new RectangleF(535, 215, 102, 15), sf);
            g.DrawString("Statements", TaxFonts.Font1, Brushes.Black, new RectangleF(317, 231, 069, 15), sf);
            g.DrawString("Base *", TaxFonts.Font1, Brushes.Black, new RectangleF(535, 231, 043, 15), sf);
            g.FillUserEntryField(615, 231, 81, 16, true);
            g.DrawString("* At the end of the year and before any deductions for the year.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 247, 349, 15), sf);

            g.DrawLine(Pens.Black, 73, 271, 726, 271);

            // Section headings use TaxFonts.Font3, while every other text line on the page uses
            // TaxFonts.Font1.
            g.DrawString("ATTRIBUTED CANADIAN ROYALTIES AND TAXES CALCULATION", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 279, 402, 015), sf);
            g.DrawString("Attributed Canadian Royalties and Taxes as a result of transactions with Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 295, 483, 15), sf);
            g.FillUserEntryField(615, 295, 81, 16, true);
            // Single letters at x 704, to the right of the entry column, name each amount so that
            // later captions can refer to them, as in amount A plus amount B.
            g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 295, 015, 15), sf);
            g.DrawString("Attributed Canadian Royalties and Taxes as a result of transactions", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 311, 374, 15), sf);
            g.DrawString("other than those with Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(155, 327, 413, 16), sf, true);
            g.FillUserEntryField(615, 327, 81, 16, true);
            g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 327, 015, 15), sf);
            g.DrawString("Attributed Canadian Royalties and Taxes per para 2(1)(a) of the Saskatchewan ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 343, 438, 15), sf);
            g.DrawString("Royalty Tax Rebate Regulations (amount A plus amount B)", TaxFonts.Font1, Brushes.Black, new RectangleF(155, 359, 413, 16), sf, true);
            // Line-number tags follow one pattern: set Center alignment, fill a 27 by 15 black
            // rectangle at x 580, draw the number in white in the same rectangle, then set Near
            // again. Skipping that final reset would centre the caption and letter that follow.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 359, 27, 15));
            g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(580, 359, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 359, 15, 15), sf);

            g.DrawLine(Pens.Black, 73, 383, 726, 383);

            // Each section begins with a rule 8 units above its heading, and rows step down 16
            // units, which is why y values advance 391, 407, 423 and so on.
            g.DrawString("DEPLETION ADJUSTMENT FACTOR CALCULATION (For 1976 and subsequent taxation years)", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 391, 561, 015), sf);
            g.DrawString("Resource profits per Part XII of the federal Income Tax Regulations", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 407, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 407, 27, 15));
            g.DrawString("112", TaxFonts.Font1, Brushes.White, new RectangleF(580, 407, 27, 15), sf);
            g.FillUserEntryField(615, 407, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Less: Attributed Canadian royalties and taxes (amount C)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 423, 495, 16), sf, true);
            // Subtotal and Total captions sit at x 480, indented right of the other descriptions,
            // and have no entry box because the amount is computed.
            g.DrawString("Subtotal", TaxFonts.Font1, Brushes.Black, new RectangleF(480, 439, 88, 16), sf, true);
            g.DrawString("Add: Resource allowance deducted under paragraph 20(1)(v.1)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 455, 495, 16), sf, true);
            g.FillUserEntryField(615, 455, 81, 16, true);
            g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 455, 15, 15), sf);
            g.DrawString("Total", TaxFonts.Font1, Brushes.Black, new RectangleF(480, 471, 88, 16), sf, true);
            g.DrawString("E", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 471, 15, 15), sf);
            g.DrawString("Depletion allowance deducted under section 65", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 487, 495, 16), sf, true);
            g.FillUserEntryField(615, 487, 081, 16, true);
            g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 487, 14, 15), sf);
            // The caption's 25% and its zero floor mirror the divide-by-4 and Maximum(0, ...)
            // steps of the S400_24 script.
            g.DrawString("Amount E x 25% - if negative, enter zero", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 503, 495, 16), sf, true);
            g.DrawString("G", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 503, 16, 15), sf);
            g.DrawString("Depletion adjustment factor (amount F less amount G)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 519, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 519, 27, 15));
            g.DrawString("123", TaxFonts.Font1, Brushes.White, new RectangleF(580, 519, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("H", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 519, 15, 15), sf);
            g.DrawString("Saskatchewan depletion adjustment carryforward at the end of the preceding year", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 535, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 535, 27, 15));
            g.DrawString("134", TaxFonts.Font1, Brushes.White, new RectangleF(580, 535, 27, 15), sf);
            g.FillUserEntryField(615, 535, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 535, 10, 15), sf);
            g.DrawString("Sask. depletion adjustment transferred on amalgamation or wind-up of subsidiary", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 551, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 551, 27, 15));
            g.DrawString("135", TaxFonts.Font1, Brushes.White, new RectangleF(580, 551, 27, 15), sf);
            g.FillUserEntryField(615, 551, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("J", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 551, 13, 15), sf);
            g.DrawString("Sask. depletion adjustment carryforward for the taxation year (H plus I, plus J)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 567, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 567, 27, 15));
            g.DrawString("146", TaxFonts.Font1, Brushes.White, new RectangleF(580, 567, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("K", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 567, 15, 15), sf);

            g.DrawLine(Pens.Black, 73, 591, 726, 591);

            // Rows in this section step by 16 from y 615 to 919 without a gap, ending with tag 191
            // and letter W.
            g.DrawString("TAX REBATE CALCULATION", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 599, 181, 15), sf);
            g.DrawString("Attributed Canadian royalties and taxes (amount C)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 615, 495, 16), sf, true);
            g.DrawString("Less: Resource allowance deducted under paragraph 20(1)(v.1) (amount D)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 631, 495, 16), sf, true);
            g.DrawString("Subtotal", TaxFonts.Font1, Brushes.Black, new RectangleF(480, 647, 88, 16), sf, true);
            g.DrawString("Depletion Adjustment:", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 663, 495, 16), sf, true);
            g.DrawString("Adjusted attributed Canadian royalties and taxes, zero if negative", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 679, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 679, 27, 15));
            g.DrawString("156", TaxFonts.Font1, Brushes.White, new RectangleF(580, 679, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 679, 13, 15), sf);
            g.DrawString("Adjusted attributed Canadian royalties and taxes allocated to Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 695, 422, 15), sf);
            // The fraction is laid out across two rows: 'Amount L x' on the left, the numerator
            // centred over x 197 to 437, and the denominator 'Taxable Income' centred on the row
            // below. No fraction bar is drawn.
            g.DrawString("Amount L x", TaxFonts.Font1, Brushes.Black, new RectangleF(115, 711, 069, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable income earned in Saskatchewan *", TaxFonts.Font1, Brushes.Black, new RectangleF(197, 711, 240, 15), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("M", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 711, 17, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable Income", TaxFonts.Font1, Brushes.Black, new RectangleF(270, 727, 094, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Available credit for the taxation year", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 743, 203, 15), sf);
            // Same two-row fraction layout as amount M, with the numerator at y 759 and the
            // denominator at y 775.
            g.DrawString("Amount M x", TaxFonts.Font1, Brushes.Black, new RectangleF(115, 759, 072, 15), sf);
            g.DrawString("Saskatchewan income tax payable before credits", TaxFonts.Font1, Brushes.Black, new RectangleF(196, 759, 275, 15), sf, true);
            g.DrawString("N", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 759, 015, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable income earned in Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(201, 775, 232, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add: Royalty tax rebate transferred on amalgamation or wind-up of subsidiary **", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 791, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 791, 27, 15));
            g.DrawString("178", TaxFonts.Font1, Brushes.White, new RectangleF(580, 791, 27, 15), sf);
            g.FillUserEntryField(615, 791, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("O", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 791, 16, 15), sf);
            g.DrawString("Add: Royalty tax rebate carryforward at the end of the preceding taxation year", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 807, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 807, 27, 15));
            g.DrawString("179", TaxFonts.Font1, Brushes.White, new RectangleF(580, 807, 27, 15), sf);
            g.FillUserEntryField(615, 807, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("P", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 807, 15, 15), sf);
            g.DrawString("Royalty tax credit (add amounts N, O and P)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 823, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 823, 27, 15));
            g.DrawString("167", TaxFonts.Font1, Brushes.White, new RectangleF(580, 823, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Q", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 823, 16, 15), sf);
            g.DrawString("Saskatchewan tax payable before credits", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 839, 495, 16), sf, true);
            g.DrawString("R", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 839, 15, 15), sf);
            g.DrawString("Less: Saskatchewan tax credits (if applicable)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 855, 495, 16), sf, true);
            g.DrawString("S", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 855, 15, 15), sf);
            g.DrawString("Saskatchewan tax payable before rebate (amount R less amount S)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 871, 495, 16), sf, true);
            g.DrawString("T", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 871, 14, 15), sf);
            // Tag 180 is drawn next to this caption, but no entry box is filled, unlike tags 178
            // and 179 above it.
            g.DrawString("Less: Sask, royalty tax rebate (lesser of amounts Q and T) (line 632 of SCH 5)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 887, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 887, 27, 15));
            g.DrawString("180", TaxFonts.Font1, Brushes.White, new RectangleF(580, 887, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("U", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 887, 15, 15), sf);
            g.DrawString("Saskatchewan tax payable after rebate (amount T less amount U)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 903, 495, 16), sf, true);
            g.DrawString("V", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 903, 15, 15), sf);
            g.DrawString("Royalty tax rebate carryforward at end of taxation year (Q minus U) **", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 919, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 919, 27, 15));
            g.DrawString("191", TaxFonts.Font1, Brushes.White, new RectangleF(580, 919, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("W", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 919, 18, 15), sf);

            // Each footnote is split over two DrawString calls on rows 951 and 967, since each
            // call draws into one fixed 15-unit-high rectangle.
            g.DrawString("* When a corporation has no taxable income for the taxation year, refer to paragraph 7(b) of the ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 951, 526, 15), sf);
            g.DrawString("Saskatchewan Royalty Tax Rebate Regulations to determine the available credit for the taxation year.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 967, 561, 15), sf);
            g.DrawString("** Refer to section 10 of The Saskatchewan Royalty Tax Rebate Regulations.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 983, 428, 15), sf);

            // The closing rule at y 1007 separates the footer from the body.
            g.DrawLine(Pens.Black, 73, 1007, 726, 1007);

            // The footer ends the page, still in Near alignment. The method returns with the
            // StringFormat at Near horizontal and Center vertical alignment.
            g.DrawString("LanbeNor T2 SCH 400 (04)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 1015, 149, 15), sf);
        }

        #endregion

        #region Layout SCH 400 (F)      

        /// <summary>
        /// Draws the same page as S400_Paint, with identical strings, coordinates, boxes and
        /// letters. The one difference is that the white line-number tags use Far alignment, which
        /// right-justifies each number inside its 27-unit black rectangle instead of centring it.
        /// </summary>
        public static void S400_PaintFr(IPrint g, StringFormat sf)
        {
            // As in the English layout, both alignments are reset first so the caller's earlier
            // settings do not carry over.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("SASKATCHEWAN ROYALTY TAX REBATE CALCULATION (CORPORATIONS)", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 071, 470, 015), sf);
            g.DrawString("(1998 and later taxation years)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 087, 174, 015), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("SCHEDULE 400", TaxFonts.Font1, Brushes.Black, new RectangleF(625, 087, 098, 015), sf);

            g.DrawLine(Pens.Black, 73, 111, 726, 111);

            g.DrawString("Balance before", TaxFonts.Font1, Brushes.Black, new RectangleF(511, 119, 090, 015), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Current Year", TaxFonts.Font1, Brushes.Black, new RectangleF(618, 119, 077, 015), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Current Year Deduction", TaxFonts.Font1, Brushes.Black, new RectangleF(465, 135, 136, 015), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Deduction", TaxFonts.Font1, Brushes.Black, new RectangleF(625, 135, 062, 015), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Drilling and exploration expenses (ITAR 29)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 151, 435, 016), sf, true);
            g.FillUserEntryField(520, 151, 81, 16, true);
            g.FillUserEntryField(615, 151, 81, 16, true);
            g.DrawString("Canadian exploration and development expenses (section 66)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 167, 435, 016), sf, true);
            g.FillUserEntryField(520, 167, 81, 16, true);
            g.FillUserEntryField(615, 167, 81, 16, true);
            g.DrawString("Cumulative Canadian exploration expense (section 66.1)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 183, 435, 016), sf, true);
            g.FillUserEntryField(520, 183, 81, 16, true);
            g.FillUserEntryField(615, 183, 81, 16, true);
            g.DrawString("Cumulative Canadian development expense (section 66.2)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 199, 435, 016), sf, true);
            g.FillUserEntryField(520, 199, 81, 16, true);
            g.FillUserEntryField(615, 199, 81, 16, true);
            g.DrawString("Taxable Income per T2", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 215, 133, 15), sf);
            g.DrawString("Net Earnings per Financial", TaxFonts.Font1, Brushes.Black, new RectangleF(317, 215, 152, 15), sf);
            g.DrawString("Earned Depletion", TaxFonts.Font1, Brushes.Black, new RectangleF(535, 215, 102, 15), sf);
            g.DrawString("Statements", TaxFonts.Font1, Brushes.Black, new RectangleF(317, 231, 069, 15), sf);
            g.DrawString("Base *", TaxFonts.Font1, Brushes.Black, new RectangleF(535, 231, 043, 15), sf);
            g.FillUserEntryField(615, 231, 81, 16, true);
            g.DrawString("* At the end of the year and before any deductions for the year.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 247, 349, 15), sf);

            g.DrawLine(Pens.Black, 73, 271, 726, 271);

            g.DrawString("ATTRIBUTED CANADIAN ROYALTIES AND TAXES CALCULATION", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 279, 402, 015), sf);
            g.DrawString("Attributed Canadian Royalties and Taxes as a result of transactions with Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 295, 483, 15), sf);
            g.FillUserEntryField(615, 295, 81, 16, true);
            g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 295, 015, 15), sf);
            g.DrawString("Attributed Canadian Royalties and Taxes as a result of transactions", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 311, 374, 15), sf);
            g.DrawString("other than those with Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(155, 327, 413, 16), sf, true);
            g.FillUserEntryField(615, 327, 81, 16, true);
            g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 327, 015, 15), sf);
            g.DrawString("Attributed Canadian Royalties and Taxes per para 2(1)(a) of the Saskatchewan ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 343, 438, 15), sf);
            g.DrawString("Royalty Tax Rebate Regulations (amount A plus amount B)", TaxFonts.Font1, Brushes.Black, new RectangleF(155, 359, 413, 16), sf, true);
            // Far is used here rather than Center, so the number 101 sits against the right edge
            // of its tag. Near is restored straight after, before the letter C.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 359, 27, 15));
            g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(580, 359, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 359, 15, 15), sf);

            g.DrawLine(Pens.Black, 73, 383, 726, 383);

            g.DrawString("DEPLETION ADJUSTMENT FACTOR CALCULATION (For 1976 and subsequent taxation years)", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 391, 561, 015), sf);
            g.DrawString("Resource profits per Part XII of the federal Income Tax Regulations", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 407, 495, 16), sf, true);
            // The tag pattern again with Far alignment. The entry box at 615 does not use the
            // StringFormat, so only the tag text shifts.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 407, 27, 15));
            g.DrawString("112", TaxFonts.Font1, Brushes.White, new RectangleF(580, 407, 27, 15), sf);
            g.FillUserEntryField(615, 407, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Less: Attributed Canadian royalties and taxes (amount C)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 423, 495, 16), sf, true);
            g.DrawString("Subtotal", TaxFonts.Font1, Brushes.Black, new RectangleF(480, 439, 88, 16), sf, true);
            g.DrawString("Add: Resource allowance deducted under paragraph 20(1)(v.1)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 455, 495, 16), sf, true);
            g.FillUserEntryField(615, 455, 81, 16, true);
            g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 455, 15, 15), sf);
            g.DrawString("Total", TaxFonts.Font1, Brushes.Black, new RectangleF(480, 471, 88, 16), sf, true);
            g.DrawString("E", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 471, 15, 15), sf);
            g.DrawString("Depletion allowance deducted under section 65", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 487, 495, 16), sf, true);
            g.FillUserEntryField(615, 487, 081, 16, true);
            g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 487, 14, 15), sf);
            g.DrawString("Amount E x 25% - if negative, enter zero", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 503, 495, 16), sf, true);
            g.DrawString("G", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 503, 16, 15), sf);
            g.DrawString("Depletion adjustment factor (amount F less amount G)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 519, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 519, 27, 15));
            g.DrawString("123", TaxFonts.Font1, Brushes.White, new RectangleF(580, 519, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("H", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 519, 15, 15), sf);
            g.DrawString("Saskatchewan depletion adjustment carryforward at the end of the preceding year", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 535, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 535, 27, 15));
            g.DrawString("134", TaxFonts.Font1, Brushes.White, new RectangleF(580, 535, 27, 15), sf);
            g.FillUserEntryField(615, 535, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 535, 10, 15), sf);
            g.DrawString("Sask. depletion adjustment transferred on amalgamation or wind-up of subsidiary", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 551, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 551, 27, 15));
            g.DrawString("135", TaxFonts.Font1, Brushes.White, new RectangleF(580, 551, 27, 15), sf);
            g.FillUserEntryField(615, 551, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("J", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 551, 13, 15), sf);
            g.DrawString("Sask. depletion adjustment carryforward for the taxation year (H plus I, plus J)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 567, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 567, 27, 15));
            g.DrawString("146", TaxFonts.Font1, Brushes.White, new RectangleF(580, 567, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("K", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 567, 15, 15), sf);

            g.DrawLine(Pens.Black, 73, 591, 726, 591);

            g.DrawString("TAX REBATE CALCULATION", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 599, 181, 15), sf);
            g.DrawString("Attributed Canadian royalties and taxes (amount C)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 615, 495, 16), sf, true);
            g.DrawString("Less: Resource allowance deducted under paragraph 20(1)(v.1) (amount D)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 631, 495, 16), sf, true);
            g.DrawString("Subtotal", TaxFonts.Font1, Brushes.Black, new RectangleF(480, 647, 88, 16), sf, true);
            g.DrawString("Depletion Adjustment:", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 663, 495, 16), sf, true);
            g.DrawString("Adjusted attributed Canadian royalties and taxes, zero if negative", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 679, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 679, 27, 15));
            g.DrawString("156", TaxFonts.Font1, Brushes.White, new RectangleF(580, 679, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 679, 13, 15), sf);
            g.DrawString("Adjusted attributed Canadian royalties and taxes allocated to Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 695, 422, 15), sf);
            g.DrawString("Amount L x", TaxFonts.Font1, Brushes.Black, new RectangleF(115, 711, 069, 15), sf);
            // The fraction captions keep Center alignment in this layout too; only the tags
            // switched to Far.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable income earned in Saskatchewan *", TaxFonts.Font1, Brushes.Black, new RectangleF(197, 711, 240, 15), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("M", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 711, 17, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable Income", TaxFonts.Font1, Brushes.Black, new RectangleF(270, 727, 094, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Available credit for the taxation year", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 743, 203, 15), sf);
            g.DrawString("Amount M x", TaxFonts.Font1, Brushes.Black, new RectangleF(115, 759, 072, 15), sf);
            g.DrawString("Saskatchewan income tax payable before credits", TaxFonts.Font1, Brushes.Black, new RectangleF(196, 759, 275, 15), sf, true);
            g.DrawString("N", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 759, 015, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable income earned in Saskatchewan", TaxFonts.Font1, Brushes.Black, new RectangleF(201, 775, 232, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add: Royalty tax rebate transferred on amalgamation or wind-up of subsidiary **", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 791, 495, 16), sf, true);
            // Tags 178 and 179 each come with an entry box at x 615, as in the English layout.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 791, 27, 15));
            g.DrawString("178", TaxFonts.Font1, Brushes.White, new RectangleF(580, 791, 27, 15), sf);
            g.FillUserEntryField(615, 791, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("O", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 791, 16, 15), sf);
            g.DrawString("Add: Royalty tax rebate carryforward at the end of the preceding taxation year", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 807, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 807, 27, 15));
            g.DrawString("179", TaxFonts.Font1, Brushes.White, new RectangleF(580, 807, 27, 15), sf);
            g.FillUserEntryField(615, 807, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("P", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 807, 15, 15), sf);
            g.DrawString("Royalty tax credit (add amounts N, O and P)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 823, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 823, 27, 15));
            g.DrawString("167", TaxFonts.Font1, Brushes.White, new RectangleF(580, 823, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Q", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 823, 16, 15), sf);
            g.DrawString("Saskatchewan tax payable before credits", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 839, 495, 16), sf, true);
            g.DrawString("R", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 839, 15, 15), sf);
            g.DrawString("Less: Saskatchewan tax credits (if applicable)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 855, 495, 16), sf, true);
            g.DrawString("S", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 855, 15, 15), sf);
            g.DrawString("Saskatchewan tax payable before rebate (amount R less amount S)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 871, 495, 16), sf, true);
            g.DrawString("T", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 871, 14, 15), sf);
            g.DrawString("Less: Sask, royalty tax rebate (lesser of amounts Q and T) (line 632 of SCH 5)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 887, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 887, 27, 15));
            g.DrawString("180", TaxFonts.Font1, Brushes.White, new RectangleF(580, 887, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("U", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 887, 15, 15), sf);
            g.DrawString("Saskatchewan tax payable after rebate (amount T less amount U)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 903, 495, 16), sf, true);
            g.DrawString("V", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 903, 15, 15), sf);
            g.DrawString("Royalty tax rebate carryforward at end of taxation year (Q minus U) **", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 919, 495, 16), sf, true);
            // The last tag, 191, is drawn with Far alignment and followed by the reset to Near
            // that the letter W and the footnotes rely on.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(580, 919, 27, 15));
            g.DrawString("191", TaxFonts.Font1, Brushes.White, new RectangleF(580, 919, 27, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("W", TaxFonts.Font1, Brushes.Black, new RectangleF(704, 919, 18, 15), sf);

            g.DrawString("* When a corporation has no taxable income for the taxation year, refer to paragraph 7(b) of the ", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 951, 526, 15), sf);
            g.DrawString("Saskatchewan Royalty Tax Rebate Regulations to determine the available credit for the taxation year.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 967, 561, 15), sf);
            g.DrawString("** Refer to section 10 of The Saskatchewan Royalty Tax Rebate Regulations.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 983, 428, 15), sf);

            g.DrawLine(Pens.Black, 73, 1007, 726, 1007);

            // The footer matches the English page. The method returns with the StringFormat at
            // Near horizontal and Center vertical alignment.
            g.DrawString("LanbeNor T2 SCH 400 (04)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 1015, 149, 15), sf);
        }
        #endregion
    }  
}
