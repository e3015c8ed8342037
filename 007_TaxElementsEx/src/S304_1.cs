/*
 * Computes the fields of a tax-credit schedule and draws its first printed page. Each calculation
 * script reads its inputs through Context.GetValue or GetValueStr by form and field name, works
 * out one value, and writes it back with Context.Assign under Context.CurrentMultiple(), so the
 * scripts share state only through those stored fields. Many scripts read a field another script
 * assigns: 1A feeds 120, 2A and 104 feed 105, 105 and 120 feed 2B, 2B feeds 2C and 200, and 2C and
 * 2D feed 2E. A script therefore sees whatever its source last stored, and the sources must run
 * before the scripts that read them. The two paint methods lay out the same page at the same
 * coordinates and share one caller-supplied StringFormat, whose alignment they change as they go.
 */
using TaxElements;
using System.Drawing;
using TaxElementsEx;

using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Every value the scripts need or produce lives in
    /// the CurrentContextCS passed in, and the paint methods work only on the IPrint surface and
    /// StringFormat they are given.
    /// </summary>
    internal sealed class S304_1
    {
        #region
        /// <summary>
        /// Copies the company name from the system text into field seeCalc44 of form S9, after
        /// passing it through LeftString with a length of 80.
        /// </summary>
        public static void S304_1_seeCalc1044_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            string seeCalc44 = Context.LeftString(CompanyName, 80);
            Context.Assign("S9", "seeCalc44", Context.CurrentMultiple(), seeCalc44);
        }

        /// <summary>
        /// Reads the BN system text and hands it straight to FormatLabel; unlike the other scripts
        /// here it assigns no field.
        /// </summary>
        public static void S304_1_seeScrLabel127_Script(CurrentContextCS Context)
        {
            string seeCalc10 = Context.GetSystemText("BN");
            Context.FormatLabel(seeCalc10);
        }

        /// <summary>
        /// Reads FYEnd as a decimal system value and stores it unchanged in field seeCalc43,
        /// writing to form S9 rather than to S304_1.
        /// </summary>
        public static void S304_1_seeCalc1043_Script(CurrentContextCS Context)
        {
            decimal seeCalc74 = Context.GetSystemValue("FYEnd"); //财政年？
            Context.Assign("S9", "seeCalc43", Context.CurrentMultiple(), seeCalc74);
        }

        /// <summary>
        /// 验证第一行是否录入了Credit Received 和 Credit Used
        /// </summary>
        public static void S304_1_S304Part1ValidRow1_Script(CurrentContextCS Context)
        {
            #region
            string Credit_Received = Context.GetValueStr("S304_1", "S304_Line100_1");
            bool seeCalc50 = !Context.IfBlank(Credit_Received);
            decimal Credit_Used = Context.GetValue("S304_1", "S304_Line103_1");
            // Zero and negative amounts both fail. A filled receipt number with amount 0 gives
            // false, and an amount of 2500 with a blank receipt number also gives false.
            bool seeCalc11 = Credit_Used > 0;
            bool S304Part1ValidRow1 = seeCalc50 && seeCalc11;
            // The flag is stored as a field of its own; the 1A total does not consult it, so an
            // invalid row still adds its amount.
            Context.Assign("S304_1", "S304Part1ValidRow1", Context.CurrentMultiple(), S304Part1ValidRow1);
            #endregion
        }

        /// <summary>
        /// Applies the row 1 test to the second entry row; the _2 suffix on both field names must
        /// match the row, and the flag goes to S304Part1ValidRow2.
        /// </summary>
        public static void S304_1_S304Part1ValidRow2_Script(CurrentContextCS Context)
        {
            #region
            string Credit_Received = Context.GetValueStr("S304_1", "S304_Line100_2");
            bool seeCalc50 = !Context.IfBlank(Credit_Received);
            decimal Credit_Used = Context.GetValue("S304_1", "S304_Line103_2");
            bool seeCalc11 = Credit_Used > 0;
            bool S304Part1ValidRow2 = seeCalc50 && seeCalc11;
            Context.Assign("S304_1", "S304Part1ValidRow2", Context.CurrentMultiple(), S304Part1ValidRow2);
            #endregion
        }

        /// <summary>
        /// Applies the same test to the third entry row, reading fields with suffix _3.
        /// </summary>
        public static void S304_1_S304Part1ValidRow3_Script(CurrentContextCS Context)
        {
            #region
            string Credit_Received = Context.GetValueStr("S304_1", "S304_Line100_3");
            bool seeCalc50 = !Context.IfBlank(Credit_Received);
            decimal Credit_Used = Context.GetValue("S304_1", "S304_Line103_3");
            bool seeCalc11 = Credit_Used > 0;
            bool S304Part1ValidRow3 = seeCalc50 && seeCalc11;
            Context.Assign("S304_1", "S304Part1ValidRow3", Context.CurrentMultiple(), S304Part1ValidRow3);
            #endregion
        }

        /// <summary>
        /// Applies the same test to the fourth entry row, reading fields with suffix _4.
        /// </summary>
        public static void S304_1_S304Part1ValidRow4_Script(CurrentContextCS Context)
        {
            #region
            string Credit_Received = Context.GetValueStr("S304_1", "S304_Line100_4");
            bool seeCalc50 = !Context.IfBlank(Credit_Received);
            decimal Credit_Used = Context.GetValue("S304_1", "S304_Line103_4");
            bool seeCalc11 = Credit_Used > 0;
            bool S304Part1ValidRow4 = seeCalc50 && seeCalc11;
            Context.Assign("S304_1", "S304Part1ValidRow4", Context.CurrentMultiple(), S304Part1ValidRow4);
            #endregion
        }

        /// <summary>
        /// Applies the same test to the fifth and last entry row, reading fields with suffix _5.
        /// The page has five entry rows, matching these five scripts.
        /// </summary>
        public static void S304_1_S304Part1ValidRow5_Script(CurrentContextCS Context)
        {
            #region
            string Credit_Received = Context.GetValueStr("S304_1", "S304_Line100_5");
            bool seeCalc50 = !Context.IfBlank(Credit_Received);
            decimal Credit_Used = Context.GetValue("S304_1", "S304_Line103_5");
            bool seeCalc11 = Credit_Used > 0;
            bool S304Part1ValidRow5 = seeCalc50 && seeCalc11;
            Context.Assign("S304_1", "S304Part1ValidRow5", Context.CurrentMultiple(), S304Part1ValidRow5);
            #endregion
        }

        /// <summary>
        /// Total credit earned in the current tax year
        /// </summary>
        /// <remarks>当年赚取的总学分</remarks>
        public static void S304_1_S304_Line1A_Script(CurrentContextCS Context)
        {
            // Reads the five Part 1 amount cells, one per entry row, by their _1 to _5 suffixes.
            decimal S304_Line103_1 = Context.GetValue("S304_1", "S304_Line103_1");
            decimal S304_Line103_2 = Context.GetValue("S304_1", "S304_Line103_2");
            decimal S304_Line103_3 = Context.GetValue("S304_1", "S304_Line103_3");
            decimal S304_Line103_4 = Context.GetValue("S304_1", "S304_Line103_4");
            decimal S304_Line103_5 = Context.GetValue("S304_1", "S304_Line103_5");

            // Plain sum with no clamping and no validity check: amounts 1000, 2500, 0, 0, 0 give
            // 3500, and a negative cell lowers the total.
            decimal S304_Line1A = S304_Line103_1 + S304_Line103_2 + S304_Line103_3 + S304_Line103_4 + S304_Line103_5;
            Context.Assign("S304_1", "S304_Line1A", Context.CurrentMultiple(), S304_Line1A);
        }


        //第二部分:

        /// <summary>
        /// Unused credit at the end of the previous tax year
        /// </summary>
        /// <remarks>上一财政年度结余的未动用抵免金额</remarks>
        public static void S304_1_S304_Line2A_Script(CurrentContextCS Context)
        {
            // Both inputs come from form S304_2, so 2A depends on that form's opening figures
            // being current.
            decimal S304_OpeningTotal = Context.GetValue("S304_2", "S304_OpeningTotal");
            decimal S304_OpeningCur = Context.GetValue("S304_2", "S304_OpeningCur");

            // The difference is not clamped. For example, 12000 - 3000 = 9000, and an opening
            // current amount above the opening total makes 2A negative.
            decimal S304_Line2A =  S304_OpeningTotal - S304_OpeningCur;
            Context.Assign("S304_1", "S304_Line2A", Context.CurrentMultiple(), S304_Line2A);
        }


        /// <summary>
        /// Credit expired after seven tax years
        /// </summary>
        public static void S304_1_S304_Line104_Script(CurrentContextCS Context)
        {
            //对应S304_1 的 S304_Line104
            decimal S304_Expired8 = Context.GetValue("S304_2","S304_Expired8");
            Context.Assign("S304_1" ,"S304_Line104" ,Context.CurrentMultiple(),S304_Expired8);
        }

        public static void S304_1_S304_Line105Sub_Script(CurrentContextCS Context)
        {
            //unused credit at the beginning of the current tax year (amount 2A minus line 104)
            decimal S304_Line2A = Context.GetValue("S304_1", "S304_Line2A");
            decimal S304_Line104 = Context.GetValue("S304_1", "S304_Line104");
            decimal S304_Line105Sub = S304_Line2A - S304_Line104;

            Context.Assign("S304_1", "S304_Line105Sub", Context.CurrentMultiple()
                , S304_Line105Sub);
        }

        /// <summary>
        /// 期初未来及抵免额
        /// </summary>
        public static void S304_1_S304_Line105_Script(CurrentContextCS Context)
        {
            //unused credit at the beginning of the current tax year (amount 2A minus line 104)
            decimal S304_Line2A = Context.GetValue("S304_1", "S304_Line2A");
            decimal S304_Line104 = Context.GetValue("S304_1", "S304_Line104");
            // Same arithmetic as the subtotal field. Both formulas must stay in step if one
            // changes, since 2B and the print flag read different copies.
            decimal S304_Line105 = S304_Line2A - S304_Line104;


            Context.Assign("S304_1", "S304_Line105", Context.CurrentMultiple(), S304_Line105);
        }

        /// <summary>
        /// Credit earned in the current tax year (amount 1A)
        /// </summary>
        /// <remarks>当年赚取的抵免额，对应 S304_1的 1A</remarks>
        public static void S304_1_S304_Line120_Script(CurrentContextCS Context)
        {
            // Reads the stored 1A total rather than re-summing the rows, so it reflects the last
            // run of S304_1_S304_Line1A_Script.
            decimal S304_Line1A = Context.GetValue("S304_1", "S304_Line1A");
            Context.Assign("S304_1", "S304_Line120", Context.CurrentMultiple(), S304_Line1A);
        }

        public static void S304_1_S304_Line2B_Script(CurrentContextCS Context)
        {
            decimal S304_Line105 = Context.GetValue("S304_1", "S304_Line105");
            decimal S304_Line120 = Context.GetValue("S304_1", "S304_Line120");
            decimal S304_Line2B = S304_Line105 + S304_Line120;
            Context.Assign("S304_1", "S304_Line2B", Context.CurrentMultiple(), S304_Line2B);
        }

        /// <summary>
        /// Works out the credit claimed in the year as the least of three amounts: a tax amount
        /// derived from Schedule 5 fields on form S5_2, the total credit available in 2B, and
        /// 50000.
        /// </summary>
        public static void S304_1_S304_Line2C_Script(CurrentContextCS Context)
        {
            /*求出2C*/
            decimal seeCalc1 = Context.GetValue("S5_2", "S5Line200"); //S5 line 2L1
            decimal seeCalc2 = Context.GetValue("S5_2", "S5Line205"); //S5 line 2L2
            decimal seeCalc3 = seeCalc1 + seeCalc2; //2L1 + 2L2
            // The six deductions that follow are summed first, and the sum is taken from the 2L1 +
            // 2L2 total in one subtraction.
            decimal seeCalc4 = Context.GetValue("S5_2", "S5Line500"); //S5 line 5AI
            decimal seeCalc5 = Context.GetValue("S5_2", "S5Line501"); //S5 line 5AJ
            decimal seeCalc6 = Context.GetValue("S5_2", "S5Line504"); //S5 line 5AL
            decimal seeCalc7 = Context.GetValue("S5_2", "S5Line505"); //S5 line 5AN
            decimal seeCalc8 = Context.GetValue("S5_2", "S5Line506"); //S5 line 5AO
            decimal seeCalc9 = Context.GetValue("S5_2", "S5Line508"); //S5 line 5AP

            //{——（4）从Part2 line 2L1和2L2的总和减去行5AI、5AJ、5AL、5AN、5AO和5AP的总和。如果计算出现负数，则在此行录入“0” }
            decimal seeCalc10 = seeCalc3 - (seeCalc4 + seeCalc5 + seeCalc6 + seeCalc7 + seeCalc8 + seeCalc9);
            // First floor at zero: a result such as 45000 - 50000 becomes 0 here instead of -5000,
            // so the next subtraction starts from 0.
            decimal seeCalc11 = Context.Maximum(0, seeCalc10);
            // Four further deductions are taken from the floored result of the first step, not
            // from the raw 2L1 + 2L2 total.
            decimal seeCalc12 = Context.GetValue("S5_2", "S5Line520"); //S5 line 5DN
            decimal seeCalc13 = Context.GetValue("S5_2", "S5Line521"); //S5 line 5DO
            decimal seeCalc14 = Context.GetValue("S5_2", "S5Line522"); //S5 line 5DP
            decimal seeCalc15 = Context.GetValue("S5_2", "S5Line524"); //S5 line 5DQ

            //{——（5）从行500减去行520、521、522和524的总和。如果计算出现负数，录入“0” }
            decimal seeCalc16 = seeCalc11 - (seeCalc12 + seeCalc13 + seeCalc14 + seeCalc15);
            // Second floor at zero. Only these two intermediate steps are floored; 2B itself is
            // passed to Minimum as stored, so a negative 2B becomes 2C.
            decimal seeCalc17 = Context.Maximum(0, seeCalc16);
            // 2B is read from the stored field, so S304_1_S304_Line2B_Script has to have run
            // first.
            decimal seeCalc18 = Context.GetValue("S304_1", "S304_Line2B");

            //{——（6）记录第2部分的第2B行和第（5）步中计算出的金额或$50，000，以较少者为准（包括结转和结转的金额）。}
            decimal seeCalc19 = Context.Minimum(seeCalc17, seeCalc18, 50000);
            Context.Assign("S304_1", "S304_Line2C", Context.CurrentMultiple(), seeCalc19);

        }

        /// <summary>
        /// Copies S304_Line3A from form S304_2 into 2D unchanged.
        /// </summary>
        public static void S304_1_S304_Line2D_Script(CurrentContextCS Context)
        {
            //Credit carried back to previous taxation years(complete Part 3)
            decimal seeCalc1 = Context.GetValue("S304_2", "S304_Line3A");
            Context.Assign("S304_1", "S304_Line2D", Context.CurrentMultiple(), seeCalc1);
        }

        public static void S304_1_S304_Line2ESub_Script(CurrentContextCS Context)
        {
            decimal S304_Line2C = Context.GetValue("S304_1", "S304_Line2C");
            decimal S304_Line2D = Context.GetValue("S304_1", "S304_Line2D");

            decimal S304_Line2ESub = S304_Line2C + S304_Line2D; //2C + 2D
            Context.Assign("S304_1", "S304_Line2ESub", Context.CurrentMultiple(),
                S304_Line2ESub);
        }

        /// <summary>
        /// Adds the amount claimed to the amount carried back; for example, 2C of 11000 and 2D of 0
        /// give 11000. Both are read as stored, so 2C and 2D must already be current.
        /// </summary>
        public static void S304_1_S304_Line2E_Script(CurrentContextCS Context)
        {
            decimal S304_Line2C = Context.GetValue("S304_1", "S304_Line2C");
            decimal S304_Line2D = Context.GetValue("S304_1", "S304_Line2D");
            decimal S304_Line2E = S304_Line2C + S304_Line2D; //Amount 2C + Amount 2D
            Context.Assign("S304_1", "S304_Line2E", Context.CurrentMultiple(), S304_Line2E);
        }

        public static void S304_1_S304_Line200_Script(CurrentContextCS Context)
        {
            //Closing balance (amount 2B minus amount 2E)
            decimal S304_Line2B = Context.GetValue("S304_1", "S304_Line2B");
            decimal S304_Line2E = Context.GetValue("S304_1", "S304_Line2E");
            // Closing balance: 11000 - 11000 gives 0. The result is not floored, so a 2D larger
            // than what 2C leaves of 2B yields a negative balance.
            decimal S304_Line200 = S304_Line2B - S304_Line2E;
            Context.Assign("S304_1", "S304_Line200", Context.CurrentMultiple(), S304_Line200);
        }

        /// <summary>
        /// 是否可以打印
        /// </summary>
        /// <remarks>根据数据决定打印还是不打印</remarks>
        public static void S304_1_PrintS304_Script(CurrentContextCS Context)
        {
            // The page prints when any one of six amounts is strictly positive. Five come from
            // this schedule, and S303_Line160 comes from form S303_1.
            decimal S304_Line1A = Context.GetValue("S304_1", "S304_Line1A");
            bool EnterPart1 = S304_Line1A > 0;
            decimal S304_Line104 = Context.GetValue("S304_1", "S304_Line104");
            bool EnterLine104 = S304_Line104 > 0;
            decimal S304_Line105Sub = Context.GetValue("S304_1", "S304_Line105Sub");
            bool EnterLine105Sub = S304_Line105Sub > 0;
            decimal S304_Line120 = Context.GetValue("S304_1", "S304_Line120");
            bool EnterLine120 = S304_Line120 > 0;
            decimal S303_Line160 = Context.GetValue("S303_1", "S303_Line160");
            bool EnterLine160 = S303_Line160 > 0;
            decimal S304_Line200 = Context.GetValue("S304_1", "S304_Line200");
            bool EnterLine200 = S304_Line200 > 0;
            // If every value is zero or negative, the flag is false. A single positive value, such
            // as a 1A of 3500 with everything else zero, makes it true.
            bool PrintS304 = EnterPart1 || EnterLine104 || EnterLine105Sub || EnterLine120 || EnterLine160 || EnterLine200;
            Context.Assign("S304_1", "PrintS304", Context.CurrentMultiple(), PrintS304);
        }

        #endregion
        #region

        /// <summary>
        /// Draws page 1 of the schedule with English text in page coordinates. The caller's
        /// StringFormat is changed along the way and is left with Far alignment and Center line
        /// alignment when the method returns.
        /// </summary>
        public static void S304_1_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and kept for every string below. Only Alignment is
            // switched between Near, Center and Far before each group of strings.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Schedule 304", TaxFonts.Font1, Brushes.Black, new RectangleF(669, 21, 94, 16), sf);
            // The bitmap is looked up by name with the current language option, so the image
            // follows OptionsMgr.IsEnglish rather than which paint method runs.
            Bitmap image = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(47, 22), new Size(48, 22));
            sf.Alignment = StringAlignment.Near;
            // Two agency-name blocks sit side by side in the header, English at x 101 and French
            // at x 196.
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font6, Brushes.Black, new RectangleF(101, 22, 89, 28), sf);
            g.DrawString("Agence du revenu\ndu Canada", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 22, 94, 28), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Code 1901", TaxFonts.Font2, Brushes.Black, new RectangleF(669, 37, 94, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Newfoundland and Labrador Resort Property Investment Tax Credit\n(2019 and later tax years)", TaxFonts.Font13, Brushes.Black, new RectangleF(47, 57, 716, 38), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font1, Brushes.Black, new RectangleF(669, 61, 94, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(669, 78, 97, 16), sf);
            // Header box holding the business number, corporation name and tax year-end labels,
            // with Year, Month and Day under the last.
            g.DrawRectangle(50, 102, 716, 67, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Business number", TaxFonts.Font6, Brushes.Black, new RectangleF(451, 103, 115, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Corporation's name", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 105, 115, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Tax year-end", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 105, 115, 16), sf);
            g.DrawString("  Year", TaxFonts.Font6, Brushes.Black, new RectangleF(631, 124, 41, 16), sf);
            g.DrawString("Month", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 124, 41, 16), sf);
            g.DrawString("Day", TaxFonts.Font6, Brushes.Black, new RectangleF(725, 124, 28, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Explanatory bullet blocks are stacked at y 176, 222, 282 and 352, each in a
            // fixed-size rectangle 717 wide.
            g.DrawString("• You can claim a Newfoundland and Labrador resort property investment tax credit if you are a qualifying investor that made an eligible investment in a qualifying resort development property unit in Newfoundland and Labrador after June 13, 2007, but not more than five years after the unit was first made available for sale. (The terms in bold are defined in Section 2 of the Resort Property Investment Tax Credit Regulations.) ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 176, 717, 38), sf);
            g.DrawString("• Use this schedule to:\n– claim the credit to reduce Newfoundland and Labrador income tax payable Note 1 in the current tax year\n– calculate the credit you have available to carry forward to any of the next seven years\n– request a carryback to any of the three previous years", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 222, 717, 52), sf);
            g.DrawString("• The credit is equal to the least of the following amounts:\n– Newfoundland and Labrador income tax payable\n– the amount indicated on the tax credit receipts issued during the current year, less amounts used in previous years plus amounts carried forward or back from another year\n– $50,000 including any amounts carried forward or back", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 282, 717, 62), sf);
            g.DrawString("Note 1: Newfoundland and Labrador income tax payable is defined as the amount payable before the deduction for the small business tax holiday and the refundable credits, (see paragraph 2(l) of the Regulations).", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 352, 717, 28), sf);
            // Part 1 frame; the inner table drawn next spans x 62 to 750 and y 435 to 615.
            g.DrawRectangle(42, 402, 746, 227, 2, 0, "Part 1 – Total credit earned in the current tax year", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(62, 435, 688, 180, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Vertical divider at x 501 separating the receipt-number column from the amount
            // column.
            g.DrawLine(Pens.Black, 501, 435, 501, 614);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Tax credit receipt number", TaxFonts.Font2, Brushes.Black, new RectangleF(208, 442, 200, 32), sf);
            g.DrawString("Newfoundland and Labrador resort property investment tax credit amount", TaxFonts.Font2, Brushes.Black, new RectangleF(525, 442, 220, 32), sf);
            // A black box with white code text labels each column: 100 over the receipt numbers
            // and 103 over the amounts. These match the S304_Line100_N and S304_Line103_N field
            // names the scripts read.
            g.FillRectangle(Brushes.Black, new RectangleF(280, 482, 25, 16));
            g.DrawString("100", TaxFonts.Font2, Brushes.White, new RectangleF(280, 482, 25, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(612, 482, 25, 16));
            g.DrawString("103", TaxFonts.Font2, Brushes.White, new RectangleF(612, 482, 25, 16), sf);
            // Five entry rows at an 18-unit pitch start at y 508, one per row validity script.
            // Each row gets a receipt field 399 wide and an amount field 81 wide, both 16 high,
            // between horizontal rules.
            g.DrawLine(Pens.Black, 62, 506, 750, 506);
            g.FillUserEntryField(75, 508, 399, 16);
            g.FillUserEntryField(588, 508, 81, 16);
            g.DrawLine(Pens.Black, 62, 524, 750, 524);
            g.FillUserEntryField(75, 526, 399, 16);
            g.FillUserEntryField(588, 526, 81, 16);
            g.DrawLine(Pens.Black, 62, 542, 750, 542);
            g.FillUserEntryField(75, 544, 399, 16);
            g.FillUserEntryField(588, 544, 81, 16);
            g.DrawLine(Pens.Black, 62, 560, 750, 560);
            g.FillUserEntryField(75, 562, 399, 16);
            g.FillUserEntryField(588, 562, 81, 16);
            g.DrawLine(Pens.Black, 62, 578, 750, 578);
            g.FillUserEntryField(75, 580, 399, 16);
            g.FillUserEntryField(588, 580, 81, 16);
            g.DrawLine(Pens.Black, 62, 596, 750, 596);
            sf.Alignment = StringAlignment.Far;
            // Total row at y 598, labelled 1A, where the sum from S304_1_S304_Line1A_Script
            // belongs.
            g.DrawString("Total credit earned in the current tax year", TaxFonts.Font1, Brushes.Black, new RectangleF(75, 598, 399, 16), sf);
            g.DrawString("1A", TaxFonts.Font1, Brushes.Black, new RectangleF(756, 599, 20, 16), sf);
            g.DrawRectangle(42, 652, 749, 315, 2, 0, "Part 2 – Calculation of credit available for carryforward", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Unused credit at the end of the previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 681, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2A", TaxFonts.Font1, Brushes.Black, new RectangleF(657, 681, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Credit expired after seven tax years", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 705, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542, 705, 25, 16));
            g.DrawString("104", TaxFonts.Font2, Brushes.White, new RectangleF(542, 705, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Unused credit at the beginning of the current tax year (amount 2A minus line 104)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 729, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542, 729, 25, 16));
            g.DrawString("105", TaxFonts.Font2, Brushes.White, new RectangleF(542, 729, 25, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(661, 729, 14, 16));
            g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(661, 729, 14, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Credit earned in the current tax year (amount 1A)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 753, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(657, 753, 25, 16));
            g.DrawString("120", TaxFonts.Font2, Brushes.White, new RectangleF(657, 753, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total credit available (line 105 plus amount 120)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 777, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2B", TaxFonts.Font1, Brushes.Black, new RectangleF(769, 777, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Two-line label 32 high; its code 2C is drawn at y 817 so it lines up with the
            // label's second line.
            g.DrawString("Credit claimed in current year Note 2 (enter on line 507 in Part 2 of Schedule 5, Tax Calculation Supplementary – Corporations)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 801, 500, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2C", TaxFonts.Font1, Brushes.Black, new RectangleF(657, 817, 21, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Credit carried back to previous tax years (complete Part 3)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 841, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2D", TaxFonts.Font1, Brushes.Black, new RectangleF(657, 841, 21, 16), sf);
            // Right-aligned in a box ending at x 566, so the subtotal label ends just left of the
            // inner value column.
            g.DrawString("Subtotal (Amount 2C plus amount 2D)", TaxFonts.Font1, Brushes.Black, new RectangleF(192, 865, 374, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(661, 865, 14, 16));
            g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(661, 865, 14, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2E", TaxFonts.Font1, Brushes.Black, new RectangleF(769, 865, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Closing balance (amount 2B minus amount 2E)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 889, 597, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(657, 889, 25, 16));
            g.DrawString("200", TaxFonts.Font2, Brushes.White, new RectangleF(657, 889, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note 2: The credit claimed in the current year is equal to the Newfoundland and Labrador income tax payable, amount 2B, or $50,000, whichever is least", TaxFonts.Font16, Brushes.Black, new RectangleF(54, 922, 700, 32), sf);
            Bitmap image2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            g.DrawImage(image2, new Point(673, 1009), new Size(115, 24));
            // Footer: the form identifier on the left, the French-availability notice in the
            // middle, the page number on the right, and the logo image at x 673.
            g.DrawString("T2 SCH 304 E (19)", TaxFonts.Font6, Brushes.Black, new RectangleF(42, 1017, 98, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font6, Brushes.Black, new RectangleF(272, 1017, 234, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 2", TaxFonts.Font16, Brushes.Black, new RectangleF(531, 1017, 98, 16), sf);
            // Underlines for the five receipt fields sit 15 below each row top (508 + 15 = 523),
            // just inside the 18-unit rows.
            g.DrawLine(TaxPens.Regular, 75, 523, 474, 523);
            g.DrawLine(TaxPens.Regular, 75, 541, 474, 541);
            g.DrawLine(TaxPens.Regular, 75, 559, 474, 559);
            g.DrawLine(TaxPens.Regular, 75, 577, 474, 577);
            g.DrawLine(TaxPens.Regular, 75, 595, 474, 595);

            // Same underlines for the amount fields, plus one at 613 under the 1A total (598 +
            // 15).
            g.DrawLine(TaxPens.Regular, 588, 523, 669, 523);
            g.DrawLine(TaxPens.Regular, 588, 541, 669, 541);
            g.DrawLine(TaxPens.Regular, 588, 559, 669, 559);
            g.DrawLine(TaxPens.Regular, 588, 577, 669, 577);
            g.DrawLine(TaxPens.Regular, 588, 595, 669, 595);
            g.DrawLine(TaxPens.Regular, 588, 613, 669, 613);

            // Part 2 value underlines, again 15 below each row top: the inner column under 2A, 104
            // and 105, and the outer column from y 744 on.
            g.DrawLine(TaxPens.Regular, 570, 696, 651, 696);
            g.DrawLine(TaxPens.Regular, 570, 720, 651, 720);
            g.DrawLine(TaxPens.Regular, 570, 744, 651, 744);
            g.DrawLine(TaxPens.Regular, 687, 744, 768, 744);
            g.DrawLine(TaxPens.Bold, 687, 768, 768, 768);
            g.DrawLine(TaxPens.Regular, 687, 792, 768, 792);
            g.DrawLine(TaxPens.Regular, 687, 794, 768, 794);
            g.DrawLine(TaxPens.Regular, 570, 832, 651, 832);
            // Bold rule under 2D (841 + 15) in the inner column. The pair at 880 and 882
            // double-underlines the inner subtotal row.
            g.DrawLine(TaxPens.Bold, 570, 856, 651, 856);
            g.DrawLine(TaxPens.Regular, 570, 880, 651, 880);
            g.DrawLine(TaxPens.Regular, 570, 882, 651, 882);
            g.DrawLine(TaxPens.Bold, 686, 880, 767, 880);
            g.DrawLine(TaxPens.Regular, 686, 904, 767, 904);
            g.DrawLine(TaxPens.Regular, 686, 906, 767, 906);
        }

        /// <summary>
        /// Draws the same page as S304_1_Paint, with identical boxes, entry fields, rules, images
        /// and coordinates, but every DrawString call is given a blank string in place of its
        /// label. Any layout change has to be made in both methods to keep the pages aligned.
        /// </summary>
        public static void S304_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Alignments are still switched before each call exactly as in the English method, so
            // the StringFormat ends in the same state.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(669, 21, 94, 16), sf);
            // Same image lookup as the English method, keyed on OptionsMgr.IsEnglish rather than
            // on which method is drawing.
            Bitmap image = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(47, 22), new Size(48, 22));
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(101, 22, 89, 28), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 22, 94, 28), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(669, 37, 94, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font13, Brushes.Black, new RectangleF(47, 57, 716, 38), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(669, 61, 94, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(669, 78, 97, 16), sf);
            g.DrawRectangle(50, 102, 716, 67, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(451, 103, 115, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 105, 115, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 105, 115, 16), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(631, 124, 41, 16), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 124, 41, 16), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(725, 124, 28, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 176, 717, 38), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 222, 717, 52), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 282, 717, 62), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 352, 717, 28), sf);
            // Part frames are drawn with blank titles at the English coordinates.
            g.DrawRectangle(42, 402, 746, 227, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(62, 435, 688, 180, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 501, 435, 501, 614);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(208, 442, 200, 32), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(525, 442, 220, 32), sf);
            // Code boxes keep their black fill at the same spots as the 100 and 103 labels on the
            // English page.
            g.FillRectangle(Brushes.Black, new RectangleF(280, 482, 25, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(280, 482, 25, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(612, 482, 25, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(612, 482, 25, 16), sf);
            g.DrawLine(Pens.Black, 62, 506, 750, 506);
            // Five entry rows at the same 18-unit pitch as the English page, so the same five row
            // scripts map onto them.
            g.FillUserEntryField(75, 508, 399, 16);
            g.FillUserEntryField(588, 508, 81, 16);
            g.DrawLine(Pens.Black, 62, 524, 750, 524);
            g.FillUserEntryField(75, 526, 399, 16);
            g.FillUserEntryField(588, 526, 81, 16);
            g.DrawLine(Pens.Black, 62, 542, 750, 542);
            g.FillUserEntryField(75, 544, 399, 16);
            g.FillUserEntryField(588, 544, 81, 16);
            g.DrawLine(Pens.Black, 62, 560, 750, 560);
            g.FillUserEntryField(75, 562, 399, 16);
            g.FillUserEntryField(588, 562, 81, 16);
            g.DrawLine(Pens.Black, 62, 578, 750, 578);
            g.FillUserEntryField(75, 580, 399, 16);
            g.FillUserEntryField(588, 580, 81, 16);
            g.DrawLine(Pens.Black, 62, 596, 750, 596);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(75, 598, 399, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(756, 599, 20, 16), sf);
            g.DrawRectangle(42, 652, 749, 315, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 681, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(657, 681, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 705, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542, 705, 25, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(542, 705, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 729, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(542, 729, 25, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(542, 729, 25, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(661, 729, 14, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(661, 729, 14, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 753, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(657, 753, 25, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(657, 753, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 777, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(769, 777, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 801, 500, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(657, 817, 21, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 841, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(657, 841, 21, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(192, 865, 374, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(661, 865, 14, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(661, 865, 14, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(769, 865, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 889, 597, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(657, 889, 25, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(657, 889, 25, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(54, 922, 700, 32), sf);
            // Footer logo at the same position and size as on the English page.
            Bitmap image2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            g.DrawImage(image2, new Point(673, 1009), new Size(115, 24));
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(42, 1017, 98, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(272, 1017, 234, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(531, 1017, 98, 16), sf);
            // The rules below repeat the English page's underline set line for line, including the
            // bold and doubled rules in Part 2.
            g.DrawLine(TaxPens.Regular, 75, 523, 474, 523);
            g.DrawLine(TaxPens.Regular, 75, 541, 474, 541);
            g.DrawLine(TaxPens.Regular, 75, 559, 474, 559);
            g.DrawLine(TaxPens.Regular, 75, 577, 474, 577);
            g.DrawLine(TaxPens.Regular, 75, 595, 474, 595);

            g.DrawLine(TaxPens.Regular, 588, 523, 669, 523);
            g.DrawLine(TaxPens.Regular, 588, 541, 669, 541);
            g.DrawLine(TaxPens.Regular, 588, 559, 669, 559);
            g.DrawLine(TaxPens.Regular, 588, 577, 669, 577);
            g.DrawLine(TaxPens.Regular, 588, 595, 669, 595);
            g.DrawLine(TaxPens.Regular, 588, 613, 669, 613);

            g.DrawLine(TaxPens.Regular, 570, 696, 651, 696);
            g.DrawLine(TaxPens.Regular, 570, 720, 651, 720);
            g.DrawLine(TaxPens.Regular, 570, 744, 651, 744);
            g.DrawLine(TaxPens.Regular, 687, 744, 768, 744);
            g.DrawLine(TaxPens.Bold, 687, 768, 768, 768);
            g.DrawLine(TaxPens.Regular, 687, 792, 768, 792);
            g.DrawLine(TaxPens.Regular, 687, 794, 768, 794);
            g.DrawLine(TaxPens.Regular, 570, 832, 651, 832);
            g.DrawLine(TaxPens.Bold, 570, 856, 651, 856);
            g.DrawLine(TaxPens.Regular, 570, 880, 651, 880);
            g.DrawLine(TaxPens.Regular, 570, 882, 651, 882);
            g.DrawLine(TaxPens.Bold, 686, 880, 767, 880);
            g.DrawLine(TaxPens.Regular, 686, 904, 767, 904);
            g.DrawLine(TaxPens.Regular, 686, 906, 767, 906);
        }
        #endregion
    }
}
