using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and no state. Every value lives in the Context passed to each script, and the
    /// Paint methods draw at fixed page coordinates.
    /// </summary>
    internal sealed class T691_8
    {
        /// <summary>
        /// AMTLine108
        /// </summary>
        public static void T691_8_AMTLine108_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // AMTLine108
            retVal0 = Context.GetValue("T691_3", "MinAmount");
            Context.Assign("T691_6", "AMTLine108", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_2
        /// </summary>
        public static void T691_8_T691_4_2_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // T691_4_2
            retVal0 = Context.GetValue("T691_3", "AMTLine67");
            Context.Assign("T691_8", "T691_4_2", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3746
        /// </summary>
        public static void T691_8_SanCalc3746_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // SanCalc3746
            retVal0 = Context.GetValue("T2038_1", "T2038_2_2");
            Context.Assign("T691_8", "SanCalc3746", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3749
        /// </summary>
        public static void T691_8_SanCalc3749_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // SanCalc3749
            DT_0 = Context.GetValue("T691_8", "T691_4_2");
            retVal0 = Context.GetValue("T691_8", "SanCalc3746");
            // Line 4 is line 2 plus line 3. Line 2 is read back from T691_8.T691_4_2.
            retVal0 = DT_0 + retVal0;
            Context.Assign("T691_8", "SanCalc3749", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3750
        /// </summary>
        public static void T691_8_SanCalc3750_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // SanCalc3750
            retVal0 = Context.GetValue("L_WS", "LoggingTC");
            Context.Assign("T691_8", "SanCalc3750", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3751
        /// </summary>
        public static void T691_8_SanCalc3751_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal DT_1;
            decimal retVal0;
            // SanCalc3751
            DT_0 = Context.GetValue("S1_2", "Line416G");
            DT_1 = Context.GetValue("S1_2N", "Line416N");
            retVal0 = Context.GetValue("S1_2Q", "Line416Q");
            // This is a plain sum with no floor. For example, 400 + 0 + 150 gives 550, and a
            // negative source amount would lower the total.
            retVal0 = DT_0 + DT_1 + retVal0;
            // SanCalc3752 reads this total back from T691_8.SanCalc3751 as its second operand.
            Context.Assign("T691_8", "SanCalc3751", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3752
        /// </summary>
        public static void T691_8_SanCalc3752_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // SanCalc3752
            DT_0 = Context.GetValue("T691_8", "SanCalc3750");
            retVal0 = Context.GetValue("T691_8", "SanCalc3751");
            retVal0 = DT_0 + retVal0;
            Context.Assign("T691_8", "SanCalc3752", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3754
        /// </summary>
        public static void T691_8_SanCalc3754_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // SanCalc3754
            retVal0 = Context.GetValue("T691_8", "SanCalc3752");
            // This writes the line 7 total into its own field T691_8.SanCalc3754, leaving line 2
            // in T691_8.T691_4_2 as filled by the T691_4_2 script.
            Context.Assign("T691_8", "SanCalc3754", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// SanCalc3753
        /// </summary>
        public static void T691_8_SanCalc3753_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // SanCalc3753
            DT_0 = Context.GetValue("T691_8", "SanCalc3749");
            retVal0 = Context.GetValue("T691_8", "SanCalc3752");
            retVal0 = DT_0 - retVal0;
            // AMTLine111 reads this back as its starting amount.
            Context.Assign("T691_8", "SanCalc3753", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_5
        /// </summary>
        public static void T691_8_T691_4_5_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // T691_4_5
            retVal0 = Context.GetValue("T691_4", "AMTLine88");
            Context.Assign("T691_6", "T691_4_5", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_6
        /// </summary>
        public static void T691_8_T691_4_6_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // T691_4_6
            retVal0 = Context.GetValue("T691_3", "AMTLine70");
            Context.Assign("T691_6", "T691_4_6", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_7
        /// </summary>
        public static void T691_8_T691_4_7_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // T691_4_7
            DT_0 = Context.GetValue("T691_8", "T691_4_5");
            retVal0 = Context.GetValue("T691_8", "T691_4_6");
            retVal0 = DT_0 - retVal0;
            retVal0 = Context.Maximum(0, retVal0);
            Context.Assign("T691_6", "T691_4_7", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// AMTLine111
        /// </summary>
        public static void T691_8_AMTLine111_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // AMTLine111
            DT_0 = Context.GetValue("T691_8", "SanCalc3753");
            retVal0 = Context.GetValue("T1206_2", "SplitTax");
            retVal0 = DT_0 - retVal0;
            retVal0 = Context.Maximum(0, retVal0);
            Context.Assign("T691_8", "AMTLine111", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_8
        /// </summary>
        public static void T691_8_T691_4_8_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // T691_4_8
            retVal0 = Context.GetValue("T691_4", "AMTLine86");
            Context.Assign("T691_6", "T691_4_8", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_9
        /// </summary>
        public static void T691_8_T691_4_9_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal DT_1;
            decimal DT_2;
            decimal DT_3;
            decimal DT_4;
            decimal retVal0;
            // T691_4_9
            retVal0 = 0;
            // The denominator is read first: total foreign taxes paid, non-business plus business,
            // as summed by the T691_4_10 script.
            DT_0 = Context.GetValue("T691_8", "T691_4_10");
            if (DT_0 > 0)
            {
                DT_1 = Context.GetValue("T691_8", "T691_4_7");
                DT_2 = Context.GetValue("T691_8", "T691_4_8");
                DT_3 = Context.Divide(DT_2, DT_0);
                DT_4 = DT_1 * DT_3;
                retVal0 = Context.Round(DT_4, 2);
            }
            else
            {
                // retVal0 is already 0 from its initialisation; this branch only makes the zero
                // result for a non-positive denominator explicit.
                retVal0 = 0;
            }
            Context.Assign("T691_6", "T691_4_9", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_10
        /// </summary>
        public static void T691_8_T691_4_10_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // T691_4_10
            DT_0 = Context.GetValue("T691_4", "AMTNBFIT");
            // The two foreign income tax amounts from T691_4, non-business (AMTNBFIT) and business
            // (AMTBFIT), are added without a floor.
            retVal0 = Context.GetValue("T691_4", "AMTBFIT");
            // Example: 250 + 150 = 400, the divisor used by T691_4_9. A total of 0 or less makes
            // T691_4_9 store 0.
            retVal0 = DT_0 + retVal0;
            Context.Assign("T691_6", "T691_4_10", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691_4_11
        /// </summary>
        public static void T691_8_T691_4_11_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // T691_4_11
            DT_0 = Context.GetValue("T691_8", "AMTLine111");
            retVal0 = Context.GetValue("T691_8", "T691_4_9");
            retVal0 = DT_0 + retVal0;
            Context.Assign("T691_6", "T691_4_11", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// sanCalc9
        /// </summary>
        public static void T691_8_sanCalc9_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // sanCalc9
            retVal0 = Context.GetValue("T691_8", "T691_4_11");
            Context.Assign("T691_6", "T691_4_11", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// AMTLine116
        /// </summary>
        public static void T691_8_AMTLine116_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal DT_0;
            decimal retVal0;
            // AMTLine116
            DT_0 = Context.GetValue("T691_8", "AMTLine108");
            retVal0 = Context.GetValue("T691_8", "T691_4_11");
            retVal0 = DT_0 - retVal0;
            retVal0 = Context.Maximum(0, retVal0);
            // This is the additional taxes paid for minimum tax carryover, the bottom amount of
            // the page.
            Context.Assign("T691_8", "AMTLine116", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// T691Print_8
        /// </summary>
        public static void T691_8_T691Print_8_Script(TaxElements.CurrentContextCS Context)
        {
            // local variables
            decimal retVal0;
            // T691Print_8
            retVal0 = Context.GetValue("T691_1", "PrintAMT");
            // T691_1.PrintAMT is copied unchanged into T691_6.T691Print_8, with no arithmetic.
            Context.Assign("T691_6", "T691Print_8", Context.CurrentMultiple(), retVal0);
        }
        /// <summary>
        /// Page.Paint override for the English version (or default)
        /// </summary>
        public static void T691_8_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // One StringFormat is shared by every DrawString call, and each group of labels sets
            // Alignment just before it draws. On return, the caller's object is left with
            // LineAlignment Center and Alignment Near.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header pair sits at the top right, right-aligned in two adjacent boxes on the
            // same row.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 24, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 24, 85, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The part title is drawn in navy. It and the line labels use Near alignment, so they
            // start at the left edge of their boxes.
            g.DrawString("Part 7 – Additional taxes paid for minimum tax carryover", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 48, 610, 17), sf);
            g.DrawString("Minimum amount from line 103 of Part 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 73, 605, 16), sf, true);
            // Each line number sits in a 26-wide box just right of an amount column. Its x
            // position (742, 634 or 517) shows which of the three columns the amount is in.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 76, 26, 15), sf);
            g.DrawString("Basic federal tax from line 7 of Part 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 97, 485, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 100, 26, 15), sf);
            g.DrawString("Recapture of investment tax credit from line 8 of Form T2038(IND)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 121, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Operator signs are centred in narrow boxes between the label and the amount column.
            // Alignment is then set back to Near for the next label.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 121, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 124, 26, 15), sf);
            g.DrawString("Line 2 plus line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 145, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 145, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 148, 26, 15), sf);
            // The taller 48-unit box gives the long logging-credit label room for several lines.
            // Its line number 5 is drawn lower, at y 201, level with the last of them.
            g.DrawString("Federal logging tax credit (line 133 of your return for residents of a province or territory other than Quebec,or line 137 for residents of Quebec)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 168, 360, 48), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 201, 26, 15), sf);
            g.DrawString("Amount from line 41600 of your return ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 224, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 225, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 225, 26, 15), sf);
            g.DrawString("Line 5 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 247, 360, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 248, 26, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 249, 13, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 249, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 4 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 272, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 273, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 275, 26, 15), sf);
            g.DrawString("Special foreign tax credit from line 11 of Part 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 296, 360, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 297, 26, 15), sf);
            g.DrawString("Federal foreign tax credit from line 7 of Part 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 320, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 320, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 321, 26, 15), sf);
            g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 344, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 344, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 345, 26, 15), sf);
            g.DrawString("Foreign taxes paid for special foreign tax credit (line 9 in Part 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(121, 370, 303, 32), sf, true);
            g.DrawString("Line 11 x", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 382, 74, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 387, 13, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 387, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 387, 26, 15), sf);
            // The denominator label uses the five-argument overload and a 48-unit-tall box, and is
            // drawn under the numerator rule at y 401.
            g.DrawString("Foreign taxes paid (non-business income tax paid to a foreign country (16) plus business income tax paid to a foreign country (17)", TaxFonts.Font4, Brushes.Black, new RectangleF(121, 407, 303, 48), sf);
            g.DrawString("Line 8 plus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 463, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 464, 13, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(639, 464, 17, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 464, 26, 15), sf);
            g.DrawString("Line 1 minus line 13 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 487, 279, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Additional taxes paid for minimum tax carryover", TaxFonts.Font6, Brushes.Black, new RectangleF(314, 487, 321, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638, 487, 17, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 488, 26, 15), sf);
            // Footnotes (15) and (16) and the agency note are joined into one string and drawn in
            // a single 720 × 461 box in the smaller Font3.
            g.DrawString("(15) Non-business income tax paid to a foreign country* Total of non-business income or profits tax you paid to that country or to a political subdivision of that country for the year, minus any part of this tax that is deductible under subsection 20(11) or deducted under subsection 20(12) of the ITA. Non-business income tax paid to a foreign country does not include tax that can reasonably be attributed to an amount that: \n\n• any other person or partnership has received, or is entitled to receive from the foreign country \n\n• relates to taxable capital gains from that country, and you or your spouse or common-law partner claimed a capital gains deduction for that income \n\n• was deductible as income exempt from tax under a tax treaty between Canada and that country \n\n• was taxable in the foreign country because you were a citizen of that country, and relates to income from a source within Canada \n\n(16) Business income tax paid to a foreign country* Total of business income or profits tax you paid to a country or a political subdivision of a country for the year, if you were a resident of Quebec, multiply this amount by 55%. It does not include any part of the business income tax that can be reasonably attributed to an amount that any other person or partnership has received or is entitled to receive from a country, or that was payable on income that was exempt from tax under a tax treaty between Canada and that country." + "\n\n*The Canada Revenue Agency considers that any amount of tax you paid to a foreign government in excess of the amount you had to pay according to a tax treaty is a voluntary contribution and does not qualify as foreign taxes paid.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 539, 720, 461), sf);
            sf.Alignment = StringAlignment.Far;
            // Footer: the page number is right-aligned on the right, and the form code is
            // left-aligned on the left at the bottom margin.
            g.DrawString("Page 9 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF(700, 1018, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1019, 70, 15), sf);
            // Rules come in pairs. Each 81-wide horizontal segment underlines an amount field, and
            // the short vertical segment crossing it marks a divider inside that field. The x
            // ranges 430–511, 549–630 and about 657–740 are the three amount columns.
            g.DrawLine(TaxPens.Regular, 659, 88, 740, 88);
            g.DrawLine(TaxPens.Regular, 722, 73, 722, 89);
            g.DrawLine(TaxPens.Regular, 549, 112, 630, 112);
            g.DrawLine(TaxPens.Regular, 549, 136, 630, 136);
            g.DrawLine(TaxPens.Regular, 549, 160, 630, 160);
            g.DrawLine(TaxPens.Regular, 612, 97, 612, 161);
            g.DrawLine(TaxPens.Regular, 430, 215, 511, 215);
            g.DrawLine(TaxPens.Regular, 430, 239, 511, 239);
            g.DrawLine(TaxPens.Regular, 493, 200, 493, 240);
            g.DrawLine(TaxPens.Regular, 430, 262, 511, 262);
            g.DrawLine(TaxPens.Regular, 493, 247, 493, 263);
            g.DrawLine(TaxPens.Regular, 549, 262, 630, 262);
            g.DrawLine(TaxPens.Regular, 549, 287, 630, 287);
            g.DrawLine(TaxPens.Regular, 612, 247, 612, 288);
            g.DrawLine(TaxPens.Regular, 430, 311, 511, 311);
            g.DrawLine(TaxPens.Regular, 430, 335, 511, 335);
            g.DrawLine(TaxPens.Regular, 430, 359, 511, 359);
            g.DrawLine(TaxPens.Regular, 493, 296, 493, 360);
            g.DrawLine(TaxPens.Regular, 430, 401, 511, 401);
            g.DrawLine(TaxPens.Regular, 430, 418, 511, 418);
            g.DrawLine(TaxPens.Regular, 493, 386, 493, 419);
            g.DrawLine(TaxPens.Regular, 549, 402, 630, 402);
            g.DrawLine(TaxPens.Regular, 612, 387, 612, 403);
            g.DrawLine(TaxPens.Regular, 549, 478, 630, 478);
            g.DrawLine(TaxPens.Regular, 612, 463, 612, 479);
            g.DrawLine(TaxPens.Regular, 658, 478, 739, 478);
            g.DrawLine(TaxPens.Regular, 721, 463, 721, 479);
            g.DrawLine(TaxPens.Regular, 657, 502, 738, 502);
            g.DrawLine(TaxPens.Regular, 720, 487, 720, 503);
        }
        /// <summary>
        /// Page.PaintFr override for the French-language version.
        /// </summary>
        public static void T691_8_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 24, 81, 16), sf);
            // The second header box is 75 wide here instead of 85, and still ends near x 759.
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 24, 75, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie 7 – Impôts supplémentaires payés admissibles au report d'impôt minimum", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 58, 610, 17), sf);
            // Rows are 18 units lower than in English at this point. Moving a row means moving its
            // label, line number, operator and rules together.
            g.DrawString("Montant minimum de la ligne 108 de la partie 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 91, 605, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 94, 26, 15), sf);
            g.DrawString("Impôt fédéral de base de la ligne 7de la partie 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 115, 485, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 118, 26, 15), sf);
            g.DrawString("Récupération du crédit d'impôt à l'investissement de la ligne 8 du formulaire T2038(IND)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 139, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 139, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 142, 26, 15), sf);
            g.DrawString("Ligne 2 plus ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 163, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 163, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 166, 26, 15), sf);
            // The 64-unit-tall box for the longer logging-credit label pushes line number 5 to y
            // 236, and every later row moves down a further 17 units.
            g.DrawString("Crédit d'impôt fédéral pour l'exploitation forestière (ligne 138 de votre déclaration pour les résidents résidents d'une province ou d'un territoire autre que le Québec ou ligne 142 pour les résidents de la province du Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 187, 360, 64), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 236, 26, 15), sf);
            g.DrawString("Montant de la ligne 41600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 259, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 260, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 260, 26, 15), sf);
            g.DrawString("Ligne 5 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 282, 360, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 283, 26, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 284, 13, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 284, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 4 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 307, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 308, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 310, 26, 15), sf);
            g.DrawString("Crédit spécial pour impôt étranger de la ligne 11 de la partie 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 331, 360, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 332, 26, 15), sf);
            g.DrawString("Crédit fédéral pour impôt étranger de la ligne 7 de la partie 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 355, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 355, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 356, 26, 15), sf);
            g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 379, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 379, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(517, 380, 26, 15), sf);
            g.DrawString("Impôts étrangers*payés pour le crédit spécial pour impôt étranger (ligne 9 de la partie 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(121, 405, 303, 32), sf, true);
            g.DrawString("Ligne 11 x", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 417, 74, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 422, 13, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 422, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 422, 26, 15), sf);
            g.DrawString("Impôts étrangers* payés (impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger(16), plus impôt sur le revenu d'entreprise payé à un pays étranger (17))", TaxFonts.Font4, Brushes.Black, new RectangleF(121, 442, 303, 64), sf);
            g.DrawString("Ligne 8 plus ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 514, 485, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 515, 13, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(639, 515, 17, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 515, 26, 15), sf);
            g.DrawString("Ligne 1 moins ligne 13 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 554, 302, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôts supplémentaires payés admissibles au report d'impôt minimum", TaxFonts.Font6, Brushes.Black, new RectangleF(343, 538, 287, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638, 554, 17, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 555, 26, 15), sf);
            // The footnote text goes in a 720 × 400 box starting at y 591, shorter than the
            // English box so it still ends above the footer.
            g.DrawString("(15) Impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger* Total de l'impôt sur le revenu ou sur les bénéfices que vous avez payé à ce pays ou à une subdivision politique de ce pays pour l'année (autre que l'impôt sur le revenu tiré d'une entreprise), moins toute partie de cet impôt qui est déductible selon le paragraphe 20(11) ou déduite selon le paragraphe 20(12) de la LIR. L'impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger exclut toute partie de cet impôt qu'on peut raisonnablement attribuer à l'un des montants suivants : \n\n• un montant qu'une autre personne ou société de personnes a reçu ou a le droit de recevoir de ce pays étranger; \n\n• un gain en capital imposable provenant de ce pays et pour lequel vous ou votre époux ou conjoint de fait avez demandé une déduction pour gains " + "\n   en capital; \n\n• un montant déductible en tant que revenu non imposable selon une convention fiscale entre le Canada et ce pays; \n\n• un montant imposable dans le pays étranger, parce que vous en étiez citoyen, et attribuable à un revenu de source canadienne. \n\n(16) Impôt sur le revenu d'entreprise payé à un pays étranger* Total de l'impôt sur le revenu d'entreprise ou sur les bénéfices que vous avez payé à un pays ou à une subdivision politique d'un pays pour l'année, si vous étiezrésident du Québec, multipliez ce montant par 55 %. Ce montant exclut la partie de l'impôt sur le revenu d'entreprise qu'on peut raisonnablement attribuer à un montant qu'une autre personne ou société de personnes a reçu ou a le droit de recevoir d'un pays, ou qui était payable comme revenu non imposable selon une convention fiscale entre le Canada et ce pays. \n\n*L'Agence du revenu du Canada considère que tout montant d'impôt que vous avez payé à un gouvernement étranger et qui dépasse le montant que vous deviez payer selon une convention fiscale est une contribution volontaire et n'est donc pas admissible comme impôt payé à l'étranger.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 591, 720, 400), sf);
            sf.Alignment = StringAlignment.Far;
            // The footer keeps the same coordinates as in English, since the bottom of the page
            // does not shift.
            g.DrawString("Page 9 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF(700, 1018, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1019, 70, 15), sf);
            g.DrawLine(TaxPens.Regular, 659, 106, 740, 106);
            g.DrawLine(TaxPens.Regular, 722, 91, 722, 107);
            g.DrawLine(TaxPens.Regular, 549, 130, 630, 130);
            g.DrawLine(TaxPens.Regular, 549, 154, 630, 154);
            g.DrawLine(TaxPens.Regular, 549, 178, 630, 178);
            g.DrawLine(TaxPens.Regular, 612, 115, 612, 179);
            g.DrawLine(TaxPens.Regular, 430, 250, 511, 250);
            g.DrawLine(TaxPens.Regular, 430, 274, 511, 274);
            g.DrawLine(TaxPens.Regular, 493, 235, 493, 275);
            g.DrawLine(TaxPens.Regular, 430, 297, 511, 297);
            g.DrawLine(TaxPens.Regular, 493, 282, 493, 298);
            g.DrawLine(TaxPens.Regular, 549, 297, 630, 297);
            g.DrawLine(TaxPens.Regular, 549, 322, 630, 322);
            g.DrawLine(TaxPens.Regular, 612, 282, 612, 323);
            g.DrawLine(TaxPens.Regular, 430, 346, 511, 346);
            g.DrawLine(TaxPens.Regular, 430, 370, 511, 370);
            g.DrawLine(TaxPens.Regular, 430, 394, 511, 394);
            g.DrawLine(TaxPens.Regular, 493, 331, 493, 395);
            // The fraction rules are 38 units apart here instead of 17, because of the taller
            // denominator label.
            g.DrawLine(TaxPens.Regular, 430, 436, 511, 436);
            g.DrawLine(TaxPens.Regular, 430, 474, 511, 474);
            g.DrawLine(TaxPens.Regular, 493, 421, 493, 475);
            g.DrawLine(TaxPens.Regular, 549, 437, 630, 437);
            g.DrawLine(TaxPens.Regular, 612, 422, 612, 438);
            g.DrawLine(TaxPens.Regular, 549, 529, 630, 529);
            g.DrawLine(TaxPens.Regular, 612, 514, 612, 530);
            g.DrawLine(TaxPens.Regular, 658, 529, 739, 529);
            g.DrawLine(TaxPens.Regular, 721, 514, 721, 530);
            g.DrawLine(TaxPens.Regular, 657, 569, 738, 569);
            g.DrawLine(TaxPens.Regular, 720, 554, 720, 570);
        }
    }
}
