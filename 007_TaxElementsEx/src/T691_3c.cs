using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
{
    // 2025.9
    internal sealed class T691_3c
    {
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        ///  A has T691_2.18        
        /// </summary>
        public static void T691_3c_SanCalc3676_Script(CurrentContextCS Context)
        {
            // Both inputs come from the previous page's form T691_3b, so that page's scripts must
            // have stored SanCalc2685 and SanCalc3675 before this sum is current.
            decimal SanCalc2685 = Context.GetValue("T691_3b", "SanCalc2685"); // Amount from line 82 of the previous page
            decimal SanCalc3675 = Context.GetValue("T691_3b", "SanCalc3675"); // Line 120 plus line 120 (see footnote on page 4)
            decimal r = SanCalc2685 + SanCalc3675; // 82 + 120
            Context.Assign("T691_3c", "SanCalc3676", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// The amount from Line 120 of your return
        /// </summary>
        public static void T691_3c_T691_2_18_Script(CurrentContextCS Context)
        {
            // Amount A is copied from T1_3 with no clamp, so a negative Line120 passes unchanged
            // into the subtraction for amount C.
            decimal Line120 = Context.GetValue("T1_3", "Line120"); // Net capital losses for 2018 and later years
            // The value is written under form T691_2, not T691_3c, for the current multiple.
            Context.Assign("T691_2", "T691_2_18", Context.CurrentMultiple(), Line120);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Line 180 of your return
        /// B
        /// </summary>
        public static void T691_3c_T691_2_19_Script(CurrentContextCS Context)
        {
            // Amount B is copied as it stands from field Line180 of T1_3, with no rounding or
            // clamp.
            decimal Line180 = Context.GetValue("T1_3", "Line180"); // Other deductions
            Context.Assign("T691_2", "T691_2_19", Context.CurrentMultiple(), Line180);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// X 13.0435%
        /// </summary>
        public static void T691_3c_T691_2_20_Script(CurrentContextCS Context)
        {
            // Amount B is read back under form T691_3c, so this product depends on a T691_2_19
            // value stored there for the current multiple.
            decimal T691_2_19 = Context.GetValue("T691_3c", "T691_2_19"); // Line 180 of your return
            decimal Result = T691_2_19 * 0.130435m;
            // Rounding to two places comes only after the multiplication, so a result with a third
            // decimal, such as 1000 × 0.130435 = 130.435, is settled by Context.Round's own rule.
            decimal r = Context.Round(Result, 2);//2
            Context.Assign("T691_2", "T691_2_20", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Amount A minus Amount B
        /// C
        /// </summary>
        public static void T691_3c_T691_2_21_Script(CurrentContextCS Context)
        {
            // The raw amounts A and B are read again rather than the 13.0435% product, because
            // line C is built from the unmultiplied amounts.
            decimal T691_2_18 = Context.GetValue("T691_3c", "T691_2_18"); // The amount from Line 120 of your return
            decimal T691_2_19 = Context.GetValue("T691_3c", "T691_2_19"); // Line 180 of your return
            // For example A = 5000 and B = 2000 give C = 3000.
            decimal r = T691_2_18 - T691_2_19;
            Context.Assign("T691_3c", "T691_2_21", Context.CurrentMultiple(), Context.Maximum(0, r));
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// X 27.5362%
        /// </summary>
        public static void T691_3c_T691_2_22_Script(CurrentContextCS Context)
        {
            // Line C is read after its clamp at zero, so this product is not negative.
            decimal T691_2_21 = Context.GetValue("T691_3c", "T691_2_21"); // Amount A minus Amount B
            // For example C = 500 gives 500 × 0.275362 = 137.681, which the next step rounds to
            // 137.68.
            decimal Result = T691_2_21 * 0.275362m;
            decimal r = Context.Round(Result, 2);//2
            Context.Assign("T691_2", "T691_2_22", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Line 84 plus line 85
        /// </summary>
        public static void T691_3c_T691_2_23_Script(CurrentContextCS Context)
        {
            // Both products were already rounded to two places, so their sum needs no further
            // rounding.
            decimal T691_2_20 = Context.GetValue("T691_3c", "T691_2_20"); // X 13.0435%
            decimal T691_2_22 = Context.GetValue("T691_3c", "T691_2_22"); // X 27.5362%
            decimal Result = T691_2_20 + T691_2_22;
            Context.Assign("T691_3c", "T691_2_23", Context.CurrentMultiple(), Result);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// The amount from line 25400 of your return; if the amount is negative, enter 0
        /// </summary>
        public static void T691_3c_SanCalc3677_Script(CurrentContextCS Context)
        {
            decimal CGDeduct = Context.GetValue("T657Claim", "CGDeduct"); // 1015 Cum LCGE claimed on disposition of qualified property after April 20, 1977 T657Claim
            decimal CGProposed = Context.GetValue("T657Claim", "CGProposed"); // 1016 Proposed cum LCGE at Apr 21, 1977
            // For example CGDeduct 30000 and CGProposed 25000 give 25000; no clamp at zero is
            // applied here.
            decimal r = Context.Minimum(CGDeduct, CGProposed);
            Context.Assign("T691_3c", "SanCalc3677", Context.CurrentMultiple(), r);
        }

        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// x 40%
        /// </summary>
        public static void T691_3c_SanCalc3678_Script(CurrentContextCS Context)
        {
            decimal SanCalc3677 = Context.GetValue("T691_3c", "SanCalc3677"); // The amount from line 25400 of your return; if the amount is negative, enter 0
            decimal r = SanCalc3677 * 0.4m;
            Context.Assign("T691_3c", "SanCalc3678", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Line 86 plus line 87
        /// </summary>
        public static void T691_3c_SanCalc3682_Script(CurrentContextCS Context)
        {
            decimal SanCalc3681 = Context.GetValue("T691_3c", "T691_2_23"); // Line 84 plus line 85
            decimal SanCalc3678 = Context.GetValue("T691_3c", "SanCalc3678"); // x 40%
            decimal r = SanCalc3681 + SanCalc3678;
            Context.Assign("T691_3c", "SanCalc3682", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// The amount from line 105 of line 12000 of your return; if the amount is negative, enter 0
        /// </summary>
        public static void T691_3c_SanCalc3683_Script(CurrentContextCS Context)
        {
            // T2048_17215 from form T2048_3 is copied unchanged into SanCalc3683, with no clamp
            // and no rounding applied here.
            decimal T2048_17215 = Context.GetValue("T2048_3", "T2048_17215"); // Line 105 of line 12000 of your return
            Context.Assign("T691_3c", "SanCalc3683", Context.CurrentMultiple(), T2048_17215);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// × 2 =
        /// </summary>
        public static void T691_3c_SanCalc3684_Script(CurrentContextCS Context)
        {
            decimal SanCalc2538 = Context.GetValue("E2", "E2_Line25395"); // The amount from line 25395 of your return
            // Doubles the amount: 1234.56 × 2 = 2469.12.
            decimal r = SanCalc2538 * 2;
            // Doubling a value with at most two decimals already gives two decimals, so this
            // rounding only changes a stored amount that carries more places.
            decimal s = Context.Round(r, 2);//2
            Context.Assign("T691_3c", "SanCalc3684", Context.CurrentMultiple(), s);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// The amount from line 25395 of your return
        /// </summary>
        public static void T691_3c_SanCalc3685_Script(CurrentContextCS Context)
        {
            decimal SanCalc2916 = Context.GetValue("E2", "E2_Line25395"); // The amount from line 25395 of your return
            Context.Assign("T691_3c", "SanCalc3685", Context.CurrentMultiple(), SanCalc2916);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Capital gains deduction on Qualifying business transfer or cooperative conversion line 89 minus line 90             
        /// </summary>
        public static void T691_3c_SanCalc3686_Script(CurrentContextCS Context)
        {
            decimal SanCalc3684 = Context.GetValue("T691_3c", "SanCalc3684"); // × 2 =
            decimal SanCalc3685 = Context.GetValue("T691_3c", "SanCalc3685"); // The amount from line 25395 of your return
            decimal r = SanCalc3684 - SanCalc3685;
            Context.Assign("T691_3c", "SanCalc3686", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Line 92 plus 93
        /// </summary>
        public static void T691_3c_SanCalc3687_Script(CurrentContextCS Context)
        {
            decimal SanCalc3682 = Context.GetValue("T691_3c", "SanCalc3682"); // Line 86 plus line 87
            decimal SanCalc3686 = Context.GetValue("T691_3c", "SanCalc3686"); // Capital gains deduction on Qualifying business transfer or cooperative conversion line 89 minus line 90
            decimal r = SanCalc3682 + SanCalc3686;
            Context.Assign("T691_3c", "SanCalc3687", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// Line 83 minus line 92 (If negative, enter 0)
        /// </summary>
        public static void T691_3c_AMTLine48_Script(CurrentContextCS Context)
        {
            decimal SanCalc3676 = Context.GetValue("T691_3c", "SanCalc3676"); // A has T691_2.18        
            decimal SanCalc3687 = Context.GetValue("T691_3c", "SanCalc3687"); // Line 92 plus 93
            decimal AMTLine47 = SanCalc3676 - SanCalc3687;
            Context.Assign("T691_3c", "AMTLine48", Context.CurrentMultiple(), Context.Maximum(0, AMTLine47));
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// BPA
        /// </summary>
        public static void T691_3c_SanCalc3691_Script(CurrentContextCS Context)
        {
            decimal kFedtax3 = Context.GetSystemValue("kFedtax3"); // BPA
            Context.Assign("T691_3c", "SanCalc3691", Context.CurrentMultiple(), kFedtax3);
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// BPA
        ///  - 
        /// </summary>
        public static void T691_3c_SanCalc3692_Script(CurrentContextCS Context)
        {
            decimal AMTLine47 = Context.GetValue("T691_3c", "AMTLine48"); // Line 83 minus line 92 (If negative, enter 0)
            decimal SanCalc3691 = Context.GetValue("T691_3c", "SanCalc3691"); // BPA
            decimal r = AMTLine47 - SanCalc3691;
            Context.Assign("T691_3c", "SanCalc3692", Context.CurrentMultiple(), Context.Maximum(0, r));
        }
        
        /// <summary>
        /// Part 1 – Adjusted taxable income and minimum amount (continued)
        /// x 0.15
        /// </summary>
        public static void T691_3c_SanCalc3693_Script(CurrentContextCS Context)
        {
            decimal kFedtaxrate2 = Context.GetSystemValue("kFedtaxrate2"); // 15%
            Context.Assign("T691_3c", "SanCalc3693", Context.CurrentMultiple(), kFedtaxrate2);
        }
        
        /// <summary>
        /// Part 1 – Gross minimum amount, lines 95 and 96 (continued)
        /// Federal tax rate
        /// x
        /// </summary>
        public static void T691_3c_SanCalc3694_Script(CurrentContextCS Context)
        {
            decimal SanCalc3692 = Context.GetValue("T691_3c", "SanCalc3692"); // Line 93 minus line 94 (If negative, enter 0)
            decimal kFedtaxrate2 = Context.GetSystemValue("kFedtaxrate2"); // 15%
            decimal r = SanCalc3692 * kFedtaxrate2;
            Context.Assign("T691_3c", "SanCalc3694", Context.CurrentMultiple(), r);
        }
        
        /// <summary>
        /// ( ) (
        /// AMT
        /// </summary>
        public static void T691_3c_T691_Print5_Script(CurrentContextCS Context)
        {
            // PrintAMT is copied from form T691_1 into T691_Print5 on form T691_3a for the current
            // multiple, with no arithmetic.
            decimal PrintAMT = Context.GetValue("T691_1", "PrintAMT"); // Variable for printing - AMT
            Context.Assign("T691_3a", "T691_Print5", Context.CurrentMultiple(), PrintAMT);
        }
        
        /// <summary>
        /// Draws the English page at fixed coordinates: header, labels, the line numbers 83 to 97,
        /// operator signs and the rules of the entry boxes. The caller's StringFormat is changed in
        /// place, so each string takes whatever Alignment was set most recently before it.
        /// </summary>
        public static void T691_3c_Paint(IPrint g, StringFormat sf)
        {
            // Far alignment right-aligns the two header strings. LineAlignment is set to Center
            // only here and is not changed later, so every string in the method is vertically
            // centred.
            sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 23, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 23, 85, 16), sf);

            // Each label that follows is left-aligned until the next change of Alignment.
            sf.Alignment = StringAlignment.Near; // Left Center
            g.DrawString("Part 1 – Adjusted taxable income and minimum amount (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 54, 527, 16), sf);
            
            // Rows are 24 units apart (88, 112, 136 and so on), and each one-row box is 16 units
            // high.
            g.DrawString("Amount from line 82 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 88, 599, 16), sf, true);
            g.DrawString("83", TaxFonts.Font6, Brushes.Black, new RectangleF(740, 88, 19, 16), sf);

            g.DrawString("Amount from line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 112, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Alignment switches to Center for single symbols such as A, B, C and the signs, so
            // they sit in the middle of their narrow boxes, and switches back to Near before the
            // next label or line number.
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 112, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 136, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(358, 136, 10, 16), sf);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 136, 19, 16), sf);
            g.DrawString("x 13.0435%", TaxFonts.Font3, Brushes.Black, new RectangleF(472, 136, 62, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("84", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 136, 19, 16), sf);

            g.DrawString("Amount A minus Amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 160, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(358, 160, 13, 16), sf);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 160, 19, 16), sf);
            g.DrawString("x 27.5362%", TaxFonts.Font3, Brushes.Black, new RectangleF(472, 160, 62, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 160, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("85", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 160, 19, 16), sf);

            g.DrawString("Line 84 plus line 85", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 184, 486, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 184, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("86", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 184, 19, 16), sf);

            // This label spans two rows through the \n, so its box is 32 high and the 40% text,
            // the plus sign and line number 87 sit on its second row at y 224.
            g.DrawString("Lifetime capital gains exemption:\nEnter the amount from line 25400 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 208, 316, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 40%", TaxFonts.Font3, Brushes.Black, new RectangleF(459, 224, 75, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 224, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("87", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 224, 19, 16), sf);

            g.DrawString("Line 86 plus line 87", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 248, 486, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 248, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("88", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 248, 19, 16), sf);

            // This is another 32-high two-row box, so the × 2 text and line number 89 are placed
            // 16 lower, at y 288.
            g.DrawString("Amount from line 25395 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 272, 172, 32), sf, true);
            sf.Alignment = StringAlignment.Center; 
            g.DrawString(" × 2 =", TaxFonts.Font3, Brushes.Black, new RectangleF(308, 288, 70, 16), sf, true);
            sf.Alignment = StringAlignment.Near; g.DrawString("89", TaxFonts.Font6, Brushes.Black, new RectangleF(475, 288, 19, 16), sf);

            g.DrawString("Amount from line 25395 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 312, 330, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 312, 10, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("90", TaxFonts.Font6, Brushes.Black, new RectangleF(475, 312, 19, 16), sf);

            // The label spans two rows again, so the = sign and line number 91 go to y 352, its
            // second row.
            g.DrawString("Capital gains deduction on qualifying business transfer or qualifying cooperative conversion line 89 minus line 90", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 336, 486, 32), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 352, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("91", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 352, 19, 16), sf);

            g.DrawString("Line 88 plus line 91", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 376, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 376, 10, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("92", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 376, 19, 16), sf);

            // The right-aligned caption shares the row with the left-aligned instruction; its box
            // starts at x 399 and ends at 644, just before the = sign at 650.
            g.DrawString("Line 83 minus line 92 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 400, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Far; g.DrawString("Adjusted taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 400, 245, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 400, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("93", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 400, 19, 16), sf);

            g.DrawString("Basic exemption", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 424, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 424, 10, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("94", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 424, 19, 16), sf);

            g.DrawString("Line 93 minus line 94 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 448, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Far; g.DrawString(" Net  adjusted taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 448, 245, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 448, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("95", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 448, 30, 16), sf);

            g.DrawString("If line 95 is \"0\", you are not subject to alternative minimum tax.\nIf you want to apply a minimum-tax carryover from previous years against your 2025 tax payable, complete parts 2 and 8 and attach a copy of this form to your paper return. Also, complete your return as usual.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 475, 696, 48), sf);

            g.DrawString("Federal tax rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 533, 599, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 533, 10, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("96", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 533, 30, 16), sf);

            g.DrawString("Gross minimum amount: line 95 multiplied by the percentage on line 96", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 557, 599, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 557, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("97", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 557, 30, 16), sf);

            // The footer sits at y 1017: the form code is left-aligned and the page number, drawn
            // next, is right-aligned.
            g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1017, 70, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 5 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 1017, 94, 15), sf);
            
            g.DrawLine(TaxPens.Regular, 658, 103, 739, 103);
            g.DrawLine(TaxPens.Regular, 721, 88, 721, 104);

            // The boxes at x 372 to 453 form the A, B and C column, and the vertical stroke at 435
            // crosses all three rows from 112 to 176.
            g.DrawLine(TaxPens.Regular, 372, 127, 453, 127);
            g.DrawLine(TaxPens.Regular, 372, 151, 453, 151);
            g.DrawLine(TaxPens.Regular, 372, 175, 453, 175);
            g.DrawLine(TaxPens.Regular, 435, 112, 435, 176);
            g.DrawLine(TaxPens.Regular, 551, 151, 632, 151);
            g.DrawLine(TaxPens.Regular, 551, 175, 632, 175);
            g.DrawLine(TaxPens.Regular, 551, 199, 632, 199);
            g.DrawLine(TaxPens.Regular, 551, 239, 632, 239);
            g.DrawLine(TaxPens.Regular, 551, 263, 632, 263);
            g.DrawLine(TaxPens.Regular, 614, 136, 614, 264);
            g.DrawLine(TaxPens.Regular, 372, 239, 453, 239);
            g.DrawLine(TaxPens.Regular, 435, 224, 435, 240);

            g.DrawLine(TaxPens.Regular, 226, 303, 307, 303);
            g.DrawLine(TaxPens.Regular, 391, 303, 472, 303);
            g.DrawLine(TaxPens.Regular, 391, 327, 472, 327);
            g.DrawLine(TaxPens.Regular, 454, 288, 454, 328);
            g.DrawLine(TaxPens.Regular, 551, 367, 632, 367);
            g.DrawLine(TaxPens.Regular, 614, 352, 614, 368);

            g.DrawLine(TaxPens.Regular, 663, 391, 744, 391);
            g.DrawLine(TaxPens.Regular, 663, 415, 744, 415);
            g.DrawLine(TaxPens.Regular, 663, 439, 744, 439);
            g.DrawLine(TaxPens.Regular, 663, 463, 744, 463);
            g.DrawLine(TaxPens.Regular, 726, 376, 726, 464);
            g.DrawLine(TaxPens.Regular, 663, 548, 744, 548);
            g.DrawLine(TaxPens.Regular, 663, 572, 744, 572);
            g.DrawLine(TaxPens.Regular, 726, 557, 726, 573);
        }

        public static void T691_3c_PaintFr(IPrint g, StringFormat sf)
        {
            // As on the English page, only Alignment changes after this point.
            sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 23, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 23, 75, 16), sf);

            sf.Alignment = StringAlignment.Near; // Left Center
            g.DrawString("Partie 1 – Revenu imposable rajusté et montant minimum (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 54, 527, 16), sf);

            g.DrawString("Montant de la ligne 82 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 88, 599, 16), sf, true);
            g.DrawString("83", TaxFonts.Font6, Brushes.Black, new RectangleF(740, 88, 19, 16), sf);

            g.DrawString("Ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 112, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 112, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 136, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(358, 136, 10, 16), sf);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 136, 19, 16), sf);
            g.DrawString("x 13.0435%", TaxFonts.Font3, Brushes.Black, new RectangleF(472, 136, 62, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("84", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 136, 19, 16), sf);

            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 160, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(358, 160, 13, 16), sf);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 160, 19, 16), sf);
            g.DrawString("x 27.5362%", TaxFonts.Font3, Brushes.Black, new RectangleF(472, 160, 62, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 160, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("85", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 160, 19, 16), sf);

            g.DrawString("Ligne 84 plus ligne 85", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 184, 486, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 184, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("86", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 184, 19, 16), sf);

            // The French text needs three rows, so this box is 48 high rather than 32; the 16-unit
            // offset from the English page begins here.
            g.DrawString("Exonération cumulative des gains en capital :\nInscrivez le montant de la ligne 25400 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 208, 316, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 40%", TaxFonts.Font3, Brushes.Black, new RectangleF(459, 240, 75, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 240, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("87", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 240, 19, 16), sf);

            g.DrawString("Ligne 86 plus ligne 87 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 264, 486, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 264, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("88", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 264, 19, 16), sf);

            g.DrawString("Montant de la ligne 25395 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 288, 172, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(" × 2 =", TaxFonts.Font3, Brushes.Black, new RectangleF(308, 304, 70, 16), sf, true);
            sf.Alignment = StringAlignment.Near; g.DrawString("89", TaxFonts.Font6, Brushes.Black, new RectangleF(475, 304, 19, 16), sf);

            g.DrawString("Montant de la ligne 25395 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 328, 330, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 328, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("90", TaxFonts.Font6, Brushes.Black, new RectangleF(475, 328, 19, 16), sf);

            g.DrawString("Déduction des gains en capital sur un transfert admissible d'entreprise ou une conversion admissible de coopérative :ligne 89 moins ligne 90", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 352, 486, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 368, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("91", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 368, 19, 16), sf);

            g.DrawString("Ligne 88 plus ligne 91 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 392, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 392, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("92", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 392, 19, 16), sf);

            g.DrawString("Ligne 83 moins ligne 92 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 416, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Far; g.DrawString("Revenu imposable rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 416, 245, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 416, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("93", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 416, 19, 16), sf);

            g.DrawString("Exemption de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 440, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 440, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("94", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 440, 19, 16), sf);

            g.DrawString("Ligne 93 moins ligne 94 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 464, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Far; g.DrawString("Revenu imposable net rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 464, 245, 16), sf, true);
            sf.Alignment = StringAlignment.Center; g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 464, 13, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("95", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 464, 19, 16), sf);

            g.DrawString("Si le montant de la ligne 95 est « 0 », vous n'avez pas à payer l'impôt minimum de remplacement. Si vous voulez appliquer un report d'impôt minimum d'années précédentes à votre impôt à payer pour 2025, remplissez les parties 2 et 8 et joignez une copie de ce formulaire à votre déclaration papier. De plus, remplissez votre déclaration comme d'habitude.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 489, 696, 48), sf);

            g.DrawString("Taux d'impôt fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 549, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 549, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("96", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 549, 19, 16), sf);

            g.DrawString("Montant minimum brut : ligne 95 multipliée par le pourcentage de la ligne 96", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 573, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 573, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("97", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 573, 19, 16), sf);

            // The footer is not shifted; it stays at y 1017 as on the English page.
            g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1017, 70, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 5 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 1017, 94, 15), sf);

            g.DrawLine(TaxPens.Regular, 658, 103, 739, 103);
            g.DrawLine(TaxPens.Regular, 721, 88, 721, 104);

            g.DrawLine(TaxPens.Regular, 372, 127, 453, 127);
            g.DrawLine(TaxPens.Regular, 372, 151, 453, 151);
            g.DrawLine(TaxPens.Regular, 372, 175, 453, 175);
            g.DrawLine(TaxPens.Regular, 435, 112, 435, 176);
            g.DrawLine(TaxPens.Regular, 551, 151, 632, 151);
            g.DrawLine(TaxPens.Regular, 551, 175, 632, 175);
            g.DrawLine(TaxPens.Regular, 551, 199, 632, 199);
            g.DrawLine(TaxPens.Regular, 551, 255, 632, 255);
            g.DrawLine(TaxPens.Regular, 551, 279, 632, 279);
            g.DrawLine(TaxPens.Regular, 614, 136, 614, 280);
            g.DrawLine(TaxPens.Regular, 372, 255, 453, 255);
            g.DrawLine(TaxPens.Regular, 435, 240, 435, 256);

            g.DrawLine(TaxPens.Regular, 226, 319, 307, 319);
            g.DrawLine(TaxPens.Regular, 391, 319, 472, 319);
            g.DrawLine(TaxPens.Regular, 391, 343, 472, 343);
            g.DrawLine(TaxPens.Regular, 454, 304, 454, 344);
            g.DrawLine(TaxPens.Regular, 551, 383, 632, 383);
            g.DrawLine(TaxPens.Regular, 614, 368, 614, 384);

            g.DrawLine(TaxPens.Regular, 663, 407, 744, 407);
            g.DrawLine(TaxPens.Regular, 663, 431, 744, 431);
            g.DrawLine(TaxPens.Regular, 663, 455, 744, 455);
            g.DrawLine(TaxPens.Regular, 663, 479, 744, 479);
            g.DrawLine(TaxPens.Regular, 726, 392, 726, 480);

            g.DrawLine(TaxPens.Regular, 663, 564, 744, 564);
            g.DrawLine(TaxPens.Regular, 663, 588, 744, 588);
            g.DrawLine(TaxPens.Regular, 726, 573, 726, 589);
        }
        
    
    }
}
