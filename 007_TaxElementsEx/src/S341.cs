/*
 * Computes the Schedule 341 worksheet fields for a Nova Scotia small-business tax reduction and
 * draws the printed page. Each static script reads its inputs through the Context: other forms'
 * fields come from GetValue, and return-wide values come from GetSystemValue or GetSystemText.
 * Each script then writes one field of form "S341" through Assign at Context.CurrentMultiple().
 * Data moves in a chain. T2_4 lines feed S341_2, which feeds S341_3. S5 incomes feed S341_4 and
 * S341_6. These produce the prorated S341_5, which 1F and 1G split by day counts and rates. 1H
 * sums 1F and 1G when NSEligible allows, and that total flows to NSNSBD and S341_9. Because
 * scripts read fields that other scripts write, each one must run after the scripts it reads from.
 * The two paint methods draw the fixed layout, and they share one StringFormat whose alignment
 * they reset step by step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using LanbeNor;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no instance state. The scripts communicate only through fields
    /// stored with Context.Assign and read back with Context.GetValue or GetValueBool.
    /// </summary>
    internal sealed class S341
    {
        #region Event Scripts
        /// <summary>
        /// Passes the CompanyName system text straight to FormatLabel. Nothing is assigned to a
        /// field, so no other script here can read this value.
        /// </summary>
        public static void S341_S341_11_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("CompanyName");
            Context.FormatLabel(value);
        }

        /// <summary>
        /// FYEnd comes back as a decimal and becomes text only through FormatDate with the
        /// yyyy/MM/dd pattern. Date values travel through this Context API as decimals, and only
        /// the display step converts them to text.
        /// </summary>
        public static void S341_S341_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            string dateText = Context.FormatDate(FYEnd, "yyyy/MM/dd");
            Context.FormatLabel(dateText);
        }

        /// <summary>
        /// Same label pattern as S341_11, but it uses the BN system text, passed to FormatLabel
        /// unchanged.
        /// </summary>
        public static void S341_S341_12_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("BN");
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Writes NSEligible as 0 or 1. The value is 0 when the incorporation date is far enough
        /// before FYStart or when the S23Report flag is set. Otherwise it is 1. S341_1H reads this
        /// field as a bool, so it gates the whole reduction.
        /// </summary>
        public static void S341_NSEligible_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Inc = new decimal();
            Inc = Context.GetValue("ID", "IncorporationDate");
            // A value of zero or less is treated as no date. TempGuard2 then stays false and
            // YearMath is never called, so a missing date can never count as "over three years".
            bool TempGuard1 = Inc > 0;
            bool TempGuard2 = false;
            if (TempGuard1)
            {
                decimal FYStart = Context.GetSystemValue("FYStart");
                // The comparison is strict: FYStart must be greater than YearMath(Inc, 3). A
                // FYStart equal to that value leaves TempGuard2 false.
                decimal IncPlusThreeYears = Context.YearMath(Inc, 3);
                TempGuard2 = FYStart > IncPlusThreeYears;
            }
            // This always equals TempGuard2, because TempGuard2 can only become true inside the
            // TempGuard1 branch.
            bool Over3Years = TempGuard1 ? TempGuard2 : false;
            decimal OverridenEligibleByNS = Context.GetValue("S23", "S23Report");
            // Either condition alone is enough to make OverridenEligible true. The S23Report value
            // is turned into a bool by Context.ToBool, not by a > 0 test.
            bool OverridenEligible = Over3Years || Context.ToBool(OverridenEligibleByNS);
            // The mapping is inverted: true becomes 0 and false becomes 1. Example: an
            // incorporation date whose YearMath result is before FYStart gives Over3Years true, so
            // 0 is stored. A recent incorporation with S23Report converting to false stores 1.
            decimal Value = OverridenEligible ? 0 : 1;
            Context.Assign("S341", "NSEligible", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Copies T2_4 Line400 unchanged into S341_1A. It applies no rounding and no zero floor,
        /// unlike S341_2.
        /// </summary>
        public static void S341_S341_1A_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2 = Context.GetValue("T2_4", "Line400");
            Context.Assign("S341", "S341_1A", Context.CurrentMultiple(), T2);
        }

        /// <summary>
        /// Copies T2_4 Line405 unchanged into S341_1B.
        /// </summary>
        public static void S341_S341_1B_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2 = Context.GetValue("T2_4", "Line405");
            Context.Assign("S341", "S341_1B", Context.CurrentMultiple(), T2);
        }

        /// <summary>
        /// Copies T2_4 T2Line428 unchanged into S341_1C. The field read is named T2Line428, not
        /// Line428.
        /// </summary>
        public static void S341_S341_1C_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2 = Context.GetValue("T2_4", "T2Line428");
            Context.Assign("S341", "S341_1C", Context.CurrentMultiple(), T2);
        }

        /// <summary>
        /// Reads the three T2_4 lines directly instead of S341_1A..1C, so it does not depend on
        /// those scripts having run. Example: 500000, 500000 and 300000 give a minimum of 300000,
        /// which stays 300000 after the floor and the rounding.
        /// </summary>
        public static void S341_S341_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line400 = Context.GetValue("T2_4", "Line400");
            decimal Line405 = Context.GetValue("T2_4", "Line405");
            decimal Line428 = Context.GetValue("T2_4", "T2Line428");
            decimal Least = Context.Minimum(Line400, Line405, Line428);
            // Floors the minimum at zero. If any of the three lines is negative, for example
            // -1200, the result is 0 rather than a negative amount.
            decimal Result = Context.Maximum(0, Least);
            // Rounds to 0 decimal places, so S341_2 always holds a whole-unit amount.
            decimal Rounded = Context.Round(Result, 0);
            Context.Assign("S341", "S341_2", Context.CurrentMultiple(), Rounded);
        }

        /// <summary>
        /// S341_4 becomes the numerator of the proration in S341_5. It is the Nova Scotia share of
        /// taxable income, taken from S5 NSTaxableIncome.
        /// </summary>
        public static void S341_S341_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AllocatedToNS = Context.GetValue("S5", "NSTaxableIncome");
            Context.Assign("S341", "S341_4", Context.CurrentMultiple(), AllocatedToNS);
        }

        /// <summary>
        /// Copies S341_2 into S341_3, so it must run after S341_2. S341_5 then reads S341_3, not
        /// S341_2.
        /// </summary>
        public static void S341_S341_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("S341", "S341_2");
            Context.Assign("S341", "S341_3", Context.CurrentMultiple(), Amount);
        }

        /// <summary>
        /// Prorates S341_3 by the ratio S341_4 / S341_6 and rounds to 2 decimals. Example: S341_3 =
        /// 300000, S341_4 = 200000 and S341_6 = 400000 give a ratio of 0.5 and a result of
        /// 150000.00. The script reads S341_6, S341_3 and S341_4, so it must run after all three.
        /// </summary>
        public static void S341_S341_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxableTotal = Context.GetValue("S341", "S341_6");
            decimal Computed = 0;
            // Divide is reached only with a positive divisor. A zero or negative S341_6 skips the
            // division entirely and leaves Computed at 0.
            if (TaxableTotal > 0)
            {
                decimal A = Context.GetValue("S341", "S341_3");
                decimal B = Context.GetValue("S341", "S341_4");
                // Divides B by the total before multiplying by A. The ratio is rounded only
                // through the final Round(Prod, 2), not on its own.
                decimal Ratio = Context.Divide(B, TaxableTotal);
                decimal Prod = A * Ratio;
                Computed = Context.Round(Prod, 2);
            }
            // Gives the same value as Computed in both cases, since Computed stays 0 whenever
            // TaxableTotal is not positive.
            decimal Result = TaxableTotal > 0 ? Computed : 0;
            Context.Assign("S341", "S341_5", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// S341_6 is the proration denominator, taken from S5 CdnTaxableIncome. When it is not
        /// positive, S341_5 becomes 0.
        /// </summary>
        public static void S341_S341_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TaxableCdn = Context.GetValue("S5", "CdnTaxableIncome");
            Context.Assign("S341", "S341_6", Context.CurrentMultiple(), TaxableCdn);
        }

        /// <summary>
        /// S341_1F_1 and S341_1G_1 both copy S341_5. The same prorated base is then split between
        /// the two rate periods by day counts.
        /// </summary>
        public static void S341_S341_1F_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ProRated = Context.GetValue("S341", "S341_5");
            Context.Assign("S341", "S341_1F_1", Context.CurrentMultiple(), ProRated);
        }

        /// <summary>
        /// Counts days from FYStart up to a fixed boundary constant, then clamps the count between
        /// 0 and DaysinFY. Example: for a 365-day year, a DaysinPeriod result of 400 gives 365, and
        /// a result of -20 gives 0.
        /// </summary>
        public static void S341_S341_1F_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysInFY = Context.GetSystemValue("DaysinFY");
            decimal FYStart = Context.GetSystemValue("FYStart");
            // The boundary is a decimal built from (lo, mid, hi, negative, scale) with scale 3. It
            // uses the same decimal date form as FYStart. S341_1G_2 uses a second, adjacent
            // constant as its period start.
            decimal DaysBefore = Context.DaysinPeriod(FYStart, new decimal(2025090, 0, 0, false, 3));
            decimal Least = Context.Minimum(DaysInFY, DaysBefore);
            decimal Result = Context.Maximum(0, Least);
            Context.Assign("S341", "S341_1F_2", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Computes 1F as 1F_1 × (1F_2 / 1F_3) × 0.025, rounded to 2 decimals. Example: 150000 ×
        /// (90 / 365) × 0.025 = 924.66. The script reads S341_1F_3, which is written by a script
        /// declared below it, so declaration order here is not run order.
        /// </summary>
        public static void S341_S341_1F_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S341", "S341_1F_1");
            decimal B = Context.GetValue("S341", "S341_1F_2");
            decimal C = Context.GetValue("S341", "S341_1F_3");
            decimal Ratio = Context.Divide(B, C);
            // The rate is a decimal literal, so the whole product stays in decimal arithmetic
            // without binary floating-point error.
            decimal Prod = A * Ratio * 0.025m;
            decimal Result = Context.Round(Prod, 2);
            Context.Assign("S341", "S341_1F", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// The denominator for 1F is the full day count of the tax year, so 1F_2 / 1F_3 is at most
        /// 1 when 1F_2 is clamped.
        /// </summary>
        public static void S341_S341_1F_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysInFY = Context.GetSystemValue("DaysinFY");
            Context.Assign("S341", "S341_1F_3", Context.CurrentMultiple(), DaysInFY);
        }

        /// <summary>
        /// Gets the same base as S341_1F_1, so both must run after S341_5.
        /// </summary>
        public static void S341_S341_1G_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ProRated = Context.GetValue("S341", "S341_5");
            Context.Assign("S341", "S341_1G_1", Context.CurrentMultiple(), ProRated);
        }

        /// <summary>
        /// Counts days from the second fixed constant to FYEnd and caps the count at DaysinFY. Only
        /// Minimum is applied here, so there is no Maximum(0, …) step like the one in S341_1F_2.
        /// </summary>
        public static void S341_S341_1G_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysInFY = Context.GetSystemValue("DaysinFY");
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            // The period start is a decimal constant with scale 3, in the same decimal date form
            // that DaysinPeriod receives from FYEnd.
            decimal DaysAfter = Context.DaysinPeriod(new decimal(2025091, 0, 0, false, 3), FYEnd);
            decimal Result = Context.Minimum(DaysInFY, DaysAfter);
            Context.Assign("S341", "S341_1G_2", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Computes 1G as 1G_1 × (1G_2 / 1G_3) × 0.015, rounded to 2 decimals. Example: 150000 ×
        /// (275 / 365) × 0.015 = 1695.21. The structure matches 1F; only the day count and the rate
        /// differ.
        /// </summary>
        public static void S341_S341_1G_Script(TaxElements.CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S341", "S341_1G_1");
            decimal B = Context.GetValue("S341", "S341_1G_2");
            decimal C = Context.GetValue("S341", "S341_1G_3");
            decimal Ratio = Context.Divide(B, C);
            decimal Prod = A * Ratio * 0.015m;
            decimal Result = Context.Round(Prod, 2);
            Context.Assign("S341", "S341_1G", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Writes the tax-year day count as the 1G denominator. It is the same value S341_1F_3
        /// receives.
        /// </summary>
        public static void S341_S341_1G_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DaysInFY = Context.GetSystemValue("DaysinFY");
            Context.Assign("S341", "S341_1G_3", Context.CurrentMultiple(), DaysInFY);
        }

        /// <summary>
        /// Copies the final total S341_1H into NSNSBD, so it must run after S341_1H. S341_9 in turn
        /// reads NSNSBD.
        /// </summary>
        public static void S341_NSNSBD_Script(TaxElements.CurrentContextCS Context)
        {
            // Rule 'NSNSBD'
            decimal TotalS341 = Context.GetValue("S341", "S341_1H");
            Context.Assign("S341", "NSNSBD", Context.CurrentMultiple(), TotalS341);
        }

        /// <summary>
        /// Sums 1F and 1G and rounds to 0 decimals, but only when NSEligible reads as true.
        /// Otherwise it writes 0. Example: 924.66 + 1695.21 = 2619.87, which rounds to 2620.
        /// </summary>
        public static void S341_S341_1H_Script(TaxElements.CurrentContextCS Context)
        {
            // NSEligible holds 1 only when the incorporation test and the S23Report override are
            // both false. In that case GetValueBool gives the true branch here.
            bool Eligible = Context.GetValueBool("S341", "NSEligible");
            decimal Computed = 0;
            if (Eligible)
            {
                decimal F = Context.GetValue("S341", "S341_1F");
                decimal G = Context.GetValue("S341", "S341_1G");
                decimal Sum = F + G;
                Computed = Context.Round(Sum, 0);
            }
            // Gives the same value as Computed in both cases, because Computed stays 0 when
            // Eligible is false.
            decimal Result = Eligible ? Computed : 0;
            Context.Assign("S341", "S341_1H", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Builds "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo in two
        /// Concatenate steps. For example, version V, build B and approval P give "Version: V-B P".
        /// </summary>
        public static void S341_S341_8_Script(TaxElements.CurrentContextCS Context)
        {
            // Rule 'S341_8'
            string Version = Context.GetSystemText("FormsVersion");
            string Build = Context.GetSystemText("FormsBuild");
            string FormsInfo = Context.Concatenate("Version: ", Version, "-", Build);
            string Approval = Context.GetSystemText("FederalApprovalNo");
            string FullInfo = Context.Concatenate(FormsInfo, " ", Approval);
            Context.Assign("S341", "S341_8", Context.CurrentMultiple(), FullInfo);
        }

        /// <summary>
        /// Stores a bool, unlike the other scripts, which store decimals or text. It is true only
        /// when both T2_1 PrintT2 and S341's own NSNSBD convert to true through Context.ToBool.
        /// </summary>
        public static void S341_S341_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2PrintSCH341 = Context.GetValue("T2_1", "PrintT2");
            decimal NSNSBD = Context.GetValue("S341", "NSNSBD");
            bool Value = Context.ToBool(T2PrintSCH341) && Context.ToBool(NSNSBD);
            Context.Assign("S341", "S341_9", Context.CurrentMultiple(), Value);
        }
        #endregion

        // Sch. 341
        public static void S341_Paint(IPrint g, StringFormat sf)
        {
            // Images
            Bitmap imgCanadaLogoFlag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            // Draws the top-left flag logo. The image is picked by OptionsMgr.IsEnglish, and its
            // size is fixed at 66×31 whatever the bitmap's own size.
            g.DrawImage(imgCanadaLogoFlag, new Point(49, 24), new Size(66, 31));

            // The same StringFormat is mutated throughout the method. Each Alignment stays in
            // force for every later DrawString until the next assignment, so moving a block
            // changes its alignment. Far right-aligns text against the rectangle's right edge.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set to Center once and never changed, so all later text is
            // vertically centred in its rectangle. The caller's sf keeps the last settings after
            // this method returns.
            sf.LineAlignment = StringAlignment.Center;

            // SCHEDULE 341
            g.DrawString("Schedule 341", TaxFonts.Font1, Brushes.Black, new RectangleF(671, 24, 98, 15), sf);

            // Near left-aligns the two agency names in side-by-side rectangles that start at x 121
            // and x 216.
            sf.Alignment = StringAlignment.Near;

            // Canada Revenue Agency/Agence du revenu du Canada
            g.DrawString("Canada Revenue Agency", TaxFonts.Font6, Brushes.Black, new RectangleF(121, 27, 89, 28), sf);
            // Uses the same y and height as the English name, so the two names sit on one baseline
            // band.
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF(216, 27, 93, 28), sf);

            // Far right-aligns both "Protected B" lines in the same 172-wide column, stacked at y
            // 44 and y 59.
            sf.Alignment = StringAlignment.Far;

            // TEMPLATE TEXTBOX ; RID ; LABEL ; Protected_B_When_Completed;
            g.DrawString("Protected B", TaxFonts.Font16, Brushes.Black, new RectangleF(597, 44, 172, 15), sf);
            // Uses the smaller Font6 under the Font16 heading in the same column.
            g.DrawString("when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 59, 172, 15), sf);

            // Center places the two-line title, split by "\n", in a rectangle spanning x 50 to
            // 768.
            sf.Alignment = StringAlignment.Center;

            // Title
            g.DrawString("Nova Scotia Corporate Tax Reduction for New Small Businesses\n(2025 and later tax years)",
                TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 63, 718, 39), sf);

            // Line below the title
            g.DrawLine(Pens.Black, 50, 106, 770, 106);

            // Near applies to all the bullet paragraphs below. Their rectangle heights are fixed
            // (53, 52, 14, 38, 125 and 39), not measured from the text, so changing a paragraph
            // may require changing its height and the y of every later block.
            sf.Alignment = StringAlignment.Near;

            // • The Nova Scotia corporate tax reduction for a new
            g.DrawString("• The Nova Scotia corporate tax reduction for new small businesses applies to the first three tax " +
                "years of a qualifying Canadian-controlled private corporation (CCPC) incorporated in Nova Scotia. A " +
                "CCPC not incorporated in Nova Scotia may also be eligible for the reduction, provided the head office of " +
                "the corporation is located in Nova Scotia and at least 25% of the wages and salaries paid by the corporation " +
                "in the tax year are paid to employees who are resident in Nova Scotia.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 143, 720, 53), sf);

            // • This reduction is only available to a corporation that qualifies for the federal small business deduction
            g.DrawString("• This reduction is only available to a corporation that qualifies for the federal small business " +
                "deduction for the year and maintained a permanent establishment in Nova Scotia at any time during the " +
                "year. The corporation must have at least two employees, one or more of whom must:\n" +
                "– not be related to a specified shareholder of the corporation, and\n" +
                "– have been paid for at least 1300 hours of employment in a 12-month period (or an equivalent amount pro-rated for a short tax year).",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 198, 720, 52), sf);

            // • The tax reduction is based on the portion of an eligible corporation's taxable income
            g.DrawString("• The tax reduction is based on the portion of an eligible corporation's taxable income earned in the year in Nova Scotia.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 254, 720, 14), sf);

            // • The Nova Scotia Department of Finance and Treasury Board administers the eligibility
            g.DrawString("• The Nova Scotia Department of Finance and Treasury Board administers the eligibility requirements. Corporations claiming the " +
                "reduction have to apply annually to the Nova Scotia Minister of Finance and Treasury Board for a certificate of eligibility and must do " +
                "so within three years of the tax year-end for which they are claiming the reduction.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 276, 720, 38), sf);

            // • The reduction is not available to a corporation
            g.DrawString("• The reduction is not available to a corporation:\n" +
                "– if it, or any predecessor corporation, was associated with another corporation at any time since the date of incorporation. However, associated corporations may have their ineligibility waived by the Nova Scotia Minister of Finance and Treasury Board\n" +
                "– that carries on the professional practice of an accountant, dentist, lawyer, medical doctor, veterinarian, or chiropractor\n" +
                "– if it, or any predecessor corporation, was the beneficiary of a trust with an ineligible beneficiary at any time since the date of incorporation\n" +
                "– if it, or any predecessor corporation, was a member of a partnership or a co-venturer in a joint venture with an ineligible partner or " +
                "co-venturer at any time since the date of incorporation\n" +
                "– if, before incorporation, the same or substantially the same business was carried on as a sole proprietorship, partnership, or corporation, whether registered or not. However, if the sole proprietorship or partnership carried on the same or substantially the same business for 90 days or less before incorporation, the corporation can apply to the Minister for a certificate of eligibility",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 322, 720, 125), sf);

            // • This schedule is a worksheet only...
            g.DrawString("• This schedule is a worksheet only and is not required to be filed with your T2 Corporation Income Tax " +
                "Return. Enter amount 1H from this schedule and the certificate number issued by the province on line 556 and " +
                "line 834 respectively of Schedule 5, Tax Calculation Supplementary – Corporations.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 455, 720, 39), sf);

            // This deduction section
            g.DrawRectangle(49, 498, 728, 497, 2, 0, "Part 1 – Nova Scotia corporate tax reduction for new small businesses", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Is this corporation eligible to claim this deduction:
            g.DrawString("Is corporation eligible to claim this deduction:", TaxFonts.Font2, Brushes.Black,
                new RectangleF(59, 519, 648, 16), sf, true);
            // The amount rows sit 24 units apart (519, 543, 567, 591, 615), with labels at x 59
            // and line codes at x 748. The underline for each row's amount is drawn near the end
            // of the method, 15 units below the row's top.
            g.DrawString("Line 400 of the T2 return", TaxFonts.Font2, Brushes.Black,
                new RectangleF(59, 543, 599, 16), sf, true);
            // Line codes use 20-wide rectangles at x 748, at the right edge of the boxed section
            // that starts at x 49 with width 728.
            g.DrawString("1A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 543, 20, 15), sf);
            g.DrawString("Line 405 of the T2 return", TaxFonts.Font2, Brushes.Black,
                new RectangleF(59, 567, 599, 16), sf, true);
            g.DrawString("1B", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 568, 20, 15), sf);
            g.DrawString("Line 428 of the T2 return", TaxFonts.Font2, Brushes.Black,
                new RectangleF(59, 591, 599, 16), sf, true);
            g.DrawString("1C", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 592, 20, 15), sf);
            g.DrawString("Amount 1A, 1B, or 1C, whichever is the least", TaxFonts.Font2, Brushes.Black,
                new RectangleF(59, 615, 599, 16), sf, true);
            g.DrawString("1D", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 616, 20, 15), sf);
            // The 1E fraction is drawn in three pieces: the numerator text at y 645, a bar at y
            // 663 from x 252 to 657, and the denominator at y 667. "Amount 1D" and "X" sit to the
            // left at x 59 and x 236.
            g.DrawString("Taxable Income earned in Nova Scotia (1)", TaxFonts.Font2, Brushes.Black,
                new RectangleF(252, 645, 260, 16), sf);
            g.DrawString("Amount 1D", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 648, 70, 15), sf);
            g.DrawString("X", TaxFonts.Font2, Brushes.Black, new RectangleF(236, 650, 14, 17), sf);
            g.DrawString("1E", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 651, 20, 16), sf);
            // This bar separates the Nova Scotia numerator from the all-provinces denominator. Its
            // y lies between the two text rectangles.
            g.DrawLine(Pens.Black, 252, 663, 657, 663);
            g.DrawString("Taxable Income earned in all Provinces (2)", TaxFonts.Font2, Brushes.Black, new RectangleF(252, 667, 260, 16), sf);

            // Nova Scotia corporate tax reduction for new small business
            g.DrawString("Nova Scotia corporate tax reduction for new small business:", TaxFonts.Font1,
                Brushes.Black, new RectangleF(59, 699, 377, 15), sf);

            // Center is used for the day-count numerator and denominator. The labels, the "X" and
            // the line codes switch back to Near, so the alignment toggles around each item.
            sf.Alignment = StringAlignment.Center;

            // Number of days in the tax year before April 1, 2025
            g.DrawString("Number of days in the tax year\nbefore April 1, 2025", TaxFonts.Font2, Brushes.Black,
                new RectangleF(262, 731, 193, 32), sf);
            sf.Alignment = StringAlignment.Near;
            // For the 1F row, "Amount 1E" sits at x 59 and "X" at x 217. The fraction occupies x
            // 262–455, with its bar from x 233 to 541.
            g.DrawString("X", TaxFonts.Font2, Brushes.Black, new RectangleF(217, 749, 14, 17), sf);
            g.DrawString("Amount 1E", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 750, 70, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The rate text "× 2.5% =" matches the 0.025 factor in S341_S341_1F_Script.
            g.DrawString("× 2.5% =", TaxFonts.Font2, Brushes.Black, new RectangleF(547, 753, 71, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1F", TaxFonts.Font2, Brushes.Black, new RectangleF(701, 753, 25, 16), sf);
            // The bar at y 765 lies between the numerator at y 731 and the denominator at y 769.
            g.DrawLine(Pens.Black, 233, 765, 541, 765);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Number of days in the tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(262, 769, 193, 16), sf);

            // Number of days in the tax year after March 31, 2025
            g.DrawString("Number of days in the tax year\nafter March 31, 2025", TaxFonts.Font2, Brushes.Black,
                new RectangleF(262, 808, 193, 32), sf);
            // The 1G block repeats the 1F layout 77 units lower: the numerator moves from 731 to
            // 808 and the bar from 765 to 842.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("X", TaxFonts.Font2, Brushes.Black, new RectangleF(217, 826, 14, 17), sf);
            g.DrawString("Amount 1E", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 827, 70, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The rate text "× 1.5% =" matches the 0.015 factor in S341_S341_1G_Script.
            g.DrawString("× 1.5% =", TaxFonts.Font2, Brushes.Black, new RectangleF(547, 830, 71, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1G", TaxFonts.Font2, Brushes.Black, new RectangleF(701, 830, 25, 16), sf);
            g.DrawLine(Pens.Black, 233, 842, 541, 842);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Number of days in the tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(262, 846, 193, 16), sf);

            // Far right-aligns the two-line subtotal label so that it ends at x 541, just left of
            // the amount column at x 547.
            sf.Alignment = StringAlignment.Far;

            // Subtotal (amount 1F plus amount 1G)
            g.DrawString("Subtotal (amount 1F plus amount 1G)\nEnter amount 1H on line 556 of Schedule 5.",
                TaxFonts.Font2, Brushes.Black, new RectangleF(254, 888, 287, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // The fill must be drawn before the white ">" text. Drawn in the other order, the
            // black rectangle would cover the glyph.
            g.FillRectangle(Brushes.Black, new RectangleF(634, 904, 25, 16));
            g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(634, 904, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The 1H code sits at x 751, three units right of the other codes at x 748.
            g.DrawString("1H", TaxFonts.Font2, Brushes.Black, new RectangleF(751, 904, 25, 16), sf);

            // Footnote 1
            g.DrawString("(1) If the corporation has a permanent establishment only in Nova Scotia or in the offshore area of Nova Scotia, enter the taxable income from line 360 of the T2 return. Otherwise, enter the total of the taxable incomes allocated to both jurisdictions in Nova Scotia (the province itself and the offshore area) from column F in Part 1 of Schedule 5.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(55, 929, 701, 40), sf);

            // Footnote 2
            g.DrawString("(2) Includes the territories and the offshore jurisdictions for Nova Scotia and Newfoundland and Labrador.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(55, 974, 701, 15), sf);

            // Images
            Bitmap imgCanadaLogo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            // Draws the bottom-right logo, again chosen by OptionsMgr.IsEnglish, at a fixed 104×32
            // size.
            g.DrawImage(imgCanadaLogo, new Point(665, 1003), new Size(104, 32));

            // Far right-aligns the page count so that it ends at x 654, left of the logo at x 665.
            sf.Alignment = StringAlignment.Far;

            // Form information
            g.DrawString("Page 1 of 1", TaxFonts.Font6, Brushes.Black, new RectangleF(560, 1018, 94, 16), sf);

            sf.Alignment = StringAlignment.Near;

            // Places the form identifier at the bottom-left with Near alignment, on about the same
            // band as the page count and the logo.
            g.DrawString("T2 SCH 341 E (25)", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 1019, 160, 15), sf);

            // Places the availability note between the form identifier and the page count, at x
            // 310–518.
            g.DrawString("(Ce formulaire et disponible en français.)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(310, 1019, 208, 16), sf);

            // Draw legacy form lines
            g.DrawLine(TaxPens.Regular, 664, 558, 745, 558);
            // Continues the answer-box underlines from x 664 to 745, drawn with TaxPens.Regular at
            // 15 units below each row top: 558, 582, 606 and 630 for rows 1A–1D.
            g.DrawLine(TaxPens.Regular, 664, 582, 745, 582);
            g.DrawLine(TaxPens.Regular, 664, 606, 745, 606);
            g.DrawLine(TaxPens.Regular, 664, 630, 745, 630);
            // Underlines the amount beside "Amount 1D" at x 145–226, one unit above the fraction
            // bar at y 663.
            g.DrawLine(TaxPens.Regular, 145, 662, 226, 662);
            // Underlines the 1E answer box at y 666, in the same right column as 1A–1D.
            g.DrawLine(TaxPens.Regular, 664, 666, 745, 666);
            // In each rate row, the left segment (x 132–213) underlines the amount beside "Amount
            // 1E", and the right segment (x 615–696) underlines the result before the 1F or 1G
            // code.
            g.DrawLine(TaxPens.Regular, 132, 764, 213, 764);
            g.DrawLine(TaxPens.Regular, 615, 768, 696, 768);
            // These two lines repeat the 1F pair 77 units lower, matching the shift of the 1G text
            // block.
            g.DrawLine(TaxPens.Regular, 132, 841, 213, 841);
            g.DrawLine(TaxPens.Regular, 615, 845, 696, 845);
            // Two boxes share y 919 under the subtotal row: x 547–628 before the ">" marker and x
            // 664–745 before the 1H code.
            g.DrawLine(TaxPens.Regular, 547, 919, 628, 919);
            g.DrawLine(TaxPens.Regular, 664, 919, 745, 919);
        }

        /// <summary>
        /// Runs the same drawing steps as S341_Paint for a second page variant, at other
        /// coordinates; most rows sit 29 units higher. It mutates the shared sf the same way,
        /// leaving LineAlignment at Center and the last Alignment that was set.
        /// </summary>
        public static void S341_PaintFr(IPrint g, StringFormat sf)
        {
            // Images
            Bitmap imgCanadaLogoFlag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            // Draws the same top-left logo at the same position and size as in S341_Paint.
            g.DrawImage(imgCanadaLogoFlag, new Point(49, 24), new Size(66, 31));

            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set to Center once here as well, so all later text in this method
            // is vertically centred.
            sf.LineAlignment = StringAlignment.Center;

            // SCHEDULE 341
            g.DrawString("SCHEDULE 341", TaxFonts.Font1, Brushes.Black, new RectangleF(672, 47, 98, 15), sf);

            sf.Alignment = StringAlignment.Near;

            // TEMPLATE TEXTBOX ; RID ; LABEL ; Protege_D_Quand_Rempli;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 64, 172, 32), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 64, 172, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(596, 64, 172, 32), sf);

            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 64, 172, 32), sf);

            sf.Alignment = StringAlignment.Center;

            // Title
            g.DrawString("NOVA SCOTIA CORPORATE TAX REDUCTION FOR NEW SMALL BUSINESSES (1998 and later taxation years) ",
                TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 50, 563, 39), sf);

            // Line below the title
            g.DrawLine(Pens.Black, 50, 97, 770, 97);
            // Near applies to the bullet paragraphs that follow, each in a fixed-height rectangle
            // at x 50 with width 720.
            sf.Alignment = StringAlignment.Near;

            // • The Nova Scotia corporate tax reduction for a new
            g.DrawString("•  The Nova Scotia corporate tax reduction for a new small businesses applies to the first three taxation ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 104, 720, 53), sf);

            // • The Nova Scotia Department of Finance administers the eligibility
            g.DrawString("•  The Nova Scotia Department of Finance administers the eligibility requirements.  Corporations claiming the ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 159, 720, 52), sf);

            // • The reduction is not available for the taxation year
            g.DrawString("•  The reduction is not available for the taxation year if, before incorporation, the same or substantially the ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 215, 720, 14), sf);

            // • The reduction is not available for the taxation year
            g.DrawString("•  The reduction is not available for the taxation year if, before incorporation, the same or substantially the ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 237, 720, 38), sf);

            // • This reduction is only available to a corporation that qualifies for the federal small business deduction
            g.DrawString("•  This reduction is only available to a corporation that qualifies for the federal small business deduction ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 283, 720, 125), sf);

            // • This scedule is a worksheet only and is not required to be filed with your T2 Corporation Income Tax Return.
            g.DrawString("•  This scedule is a worksheet only and is not required to be filed with your T2 Corporation Income Tax ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 416, 720, 39), sf);

            // This deduction section
            g.DrawRectangle(49, 463, 720, 10, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Is this corporation eligible to claim this deduction
            g.DrawString("Eligible to claim this deduction:", TaxFonts.Font2, Brushes.Black,
                new RectangleF(59, 490, 648, 16), sf, true);
            // The amount rows sit 24 units apart (514, 538, 562, 586), with codes at x 748. Their
            // underlines are drawn at the end of the method at y 529, 553, 577 and 601.
            g.DrawString("Least of amounts on lines 400, 405, 410 and 425 of the Small Business",
                TaxFonts.Font2, Brushes.Black, new RectangleF(59, 514, 599, 16), sf, true);
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 514, 20, 15), sf);
            g.DrawString("Least of amounts on lines 400, 405, 410 and 425 of the Small Business",
                TaxFonts.Font2, Brushes.Black, new RectangleF(59, 538, 599, 16), sf, true);
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 539, 20, 15), sf);
            g.DrawString("Least of amounts on lines 400, 405, 410 and 425 of the Small Business",
                TaxFonts.Font2, Brushes.Black, new RectangleF(59, 562, 599, 16), sf, true);
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 563, 20, 15), sf);
            g.DrawString("Least of amounts on lines 400, 405, 410 and 425 of the Small Business",
                TaxFonts.Font2, Brushes.Black, new RectangleF(59, 586, 599, 16), sf, true);
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 587, 20, 15), sf);
            g.DrawString("x Taxable Income earned in Nova Scotia", TaxFonts.Font2, Brushes.Black,
                new RectangleF(252, 616, 260, 16), sf);
            g.DrawString("Amount A", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 619, 70, 15), sf);
            g.DrawString("Amount A", TaxFonts.Font2, Brushes.Black, new RectangleF(236, 621, 60, 17), sf);
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 622, 20, 16), sf);
            // The fraction bar from x 252 to 657 at y 634 separates the numerator text at y 616
            // from the denominator at y 638.
            g.DrawLine(Pens.Black, 252, 634, 657, 634);
            g.DrawString("Taxable Income earned in all Provinces", TaxFonts.Font2, Brushes.Black,
                new RectangleF(252, 638, 260, 16), sf);

            g.DrawString("Amount A", TaxFonts.Font1,
                Brushes.Black, new RectangleF(59, 670, 377, 15), sf);

            // Center applies to the fraction text at x 262–455, and Near is restored for the
            // labels beside it.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("x Taxable Income earned in Nova Scotia", TaxFonts.Font2, Brushes.Black,
                new RectangleF(262, 702, 193, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount A", TaxFonts.Font2, Brushes.Black, new RectangleF(217, 720, 60, 17), sf);
            g.DrawString("Amount A", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 721, 70, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable Income earned in all Provinces", TaxFonts.Font2, Brushes.Black, new RectangleF(547, 724, 221, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(699, 724, 20, 16), sf);
            // The bar at y 736 spans x 233–541, between the text at y 702 and y 740.
            g.DrawLine(Pens.Black, 233, 736, 541, 736);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable Income earned in all Provinces", TaxFonts.Font2, Brushes.Black, new RectangleF(262, 740, 221, 16), sf);

            g.DrawString("x Taxable Income earned in Nova Scotia", TaxFonts.Font2, Brushes.Black,
                new RectangleF(262, 702, 193, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount A", TaxFonts.Font2, Brushes.Black, new RectangleF(217, 720, 60, 17), sf);
            g.DrawString("Amount A", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 721, 70, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable Income earned in all Provinces", TaxFonts.Font2, Brushes.Black, new RectangleF(547, 724, 221, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(699, 724, 20, 16), sf);
            g.DrawLine(Pens.Black, 233, 736, 541, 736);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable Income earned in all Provinces", TaxFonts.Font2, Brushes.Black, new RectangleF(262, 740, 221, 16), sf);

            // Far right-aligns the reduction label inside its 287-wide rectangle, which ends at x
            // 658.
            sf.Alignment = StringAlignment.Far;

            // Nova Scotia corporate tax reduction - 5% of amount B
            g.DrawString("Nova Scotia corporate tax reduction - 5% of amount B",
                TaxFonts.Font2, Brushes.Black, new RectangleF(371, 869, 287, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // Draw order decides what shows: first the black fill, then white text, then black
            // text, all in the same 20×16 rectangle at x 699, y 724.
            g.FillRectangle(Brushes.Black, new RectangleF(699, 724, 20, 16));
            g.DrawString("B", TaxFonts.Font2, Brushes.White, new RectangleF(699, 724, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(699, 724, 20, 16), sf);

            // Amount C is transferred to line 556 of Schedule 5
            g.DrawString("Amount C is transferred to line 556 of Schedule 5",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 914, 721, 48), sf);

            // Amount C is transferred to line 556 of Schedule 5
            g.DrawString("Amount C is transferred to line 556 of Schedule 5",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 970, 721, 15), sf);

            // Images
            Bitmap imgCanadaLogo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            // Draws the same bottom-right logo as S341_Paint, at the same position and size.
            g.DrawImage(imgCanadaLogo, new Point(665, 1003), new Size(104, 32));

            sf.Alignment = StringAlignment.Far;

            // Form information
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(560, 1018, 94, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Places the form identifier at the bottom-left with Near alignment, in the same
            // rectangle S341_Paint uses.
            g.DrawString("LanbeNor T2 SCH 341 E (04)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(50, 1019, 160, 15), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black,
                new RectangleF(310, 1019, 208, 16), sf);

            // Draw legacy form lines
            g.DrawLine(TaxPens.Regular, 664, 529, 745, 529);
            // Each answer-box underline from x 664 to 745 sits 15 units below its row's top,
            // following the 24-unit row spacing.
            g.DrawLine(TaxPens.Regular, 664, 553, 745, 553);
            g.DrawLine(TaxPens.Regular, 664, 577, 745, 577);
            g.DrawLine(TaxPens.Regular, 664, 601, 745, 601);
            // Underlines the amount beside "Amount A" at x 145–226, one unit above the fraction
            // bar at y 634.
            g.DrawLine(TaxPens.Regular, 145, 633, 226, 633);
            g.DrawLine(TaxPens.Regular, 664, 637, 745, 637);
            // The left segment (x 132–213) and the right segment (x 615–696) underline the two
            // amounts of the fraction row at y 735 and y 739.
            g.DrawLine(TaxPens.Regular, 132, 735, 213, 735);
            g.DrawLine(TaxPens.Regular, 615, 739, 696, 739);
            g.DrawLine(TaxPens.Regular, 132, 735, 213, 735);
            g.DrawLine(TaxPens.Regular, 615, 739, 696, 739);
            // Underlines the final answer box at y 900, below the reduction label that starts at y
            // 869.
            g.DrawLine(TaxPens.Regular, 664, 900, 745, 900);
            g.DrawLine(TaxPens.Regular, 664, 900, 745, 900);
        }
    }
}
