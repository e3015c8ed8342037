/*
 * Computes the figures of a two-part patronage dividend page and draws that page in English and in
 * French. Each static script reads values through the shared CurrentContextCS, derives one field
 * of page S16_2, and writes it back for the current multiple with Assign. The scripts form a
 * dependency chain, so they must run in this order to read current values: PatronageK, S16_2_2,
 * S16_2_3 and S16_2_4, then PatronageO and S16Line113, then S16_2_9 through S16_2_13, then
 * S16Line115, S16Line116, Patronage and S16_2_16. S16_2_21 and CFPatronage need S16Line113 and
 * PatronageK first. The label scripts only pass system text to FormatLabel and assign nothing. The
 * two Paint methods share one StringFormat whose alignment each block sets just before drawing, so
 * the order of those assignments matters.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and keeps no state of its own. Every value moves through the Context
    /// by page and field name strings, so renaming a field string here breaks any script that reads
    /// that name.
    /// </summary>
    sealed class S16_2
    {
        /// <summary>
        /// Passes the Patronage total and the constant 10 to IncludePage and stores the result in
        /// S16_2_16. It must run after S16_2_Patronage_Script, or it works from a stale total.
        /// </summary>
        public static void S16_2_S16_2_16_Script(CurrentContextCS Context) {
            var l25 = Context.GetValue("S16_2", "Patronage");
            var l26 = new Decimal(10);
            var l27 = Context.IncludePage(l25, l26);
            Context.Assign("S16_2", "S16_2_16", Context.CurrentMultiple(), l27);
        }
        public static void S16_2_Patronage_Script(CurrentContextCS Context) {
            var q1 = Context.GetValue("S16_2", "S16Line116");
            var q2 = new Decimal(0);
            if(q1 <= new Decimal(0)) {
                q2 = Context.GetValue("S16_2", "S16Line113");
            }
            var q3 = q1 > new Decimal(0) ? q1 : q2;
            Context.Assign("S16_2", "Patronage", Context.CurrentMultiple(), q3);
        }
        public static void S16_2_S16_2_24_Script(CurrentContextCS Context) {
            // Copies PrintS16 from page S16 into this page unchanged, so both pages hold the same
            // value after the script runs.
            var tc = Context.GetValue("S16", "PrintS16");
            Context.Assign("S16_2", "S16_2_24", Context.CurrentMultiple(), tc);
        }
        /// <summary>
        /// Builds the company-name label from its first 70 characters, so the label never exceeds
        /// that length. Nothing is assigned; the text only goes to FormatLabel.
        /// </summary>
        public static void S16_2_S16_2_25_Script(CurrentContextCS Context) {
            var s1 = Context.GetSystemText("CompanyName");
            var s2 = Context.LeftString(s1, 70);
            Context.FormatLabel(s2);
        }
        /// <summary>
        /// Passes the BN system text to FormatLabel unchanged, with no truncation, unlike the
        /// company name.
        /// </summary>
        public static void S16_2_S16_2_26_Script(CurrentContextCS Context) {
            var s3 = Context.GetSystemText("BN");
            Context.FormatLabel(s3);
        }
        /// <summary>
        /// Formats the FYEnd system value as a four-digit year, a two-digit month and a two-digit
        /// day, separated by slashes, and uses it as a label.
        /// </summary>
        public static void S16_2_S16_2_27_Script(CurrentContextCS Context) {
            var d1 = Context.GetSystemValue("FYEnd");
            var s1 = Context.FormatDate(d1, "yyyy/MM/dd");
            Context.FormatLabel(s1);
        }
        public static void S16_2_PatronageK_Script(CurrentContextCS Context) {
            var sss = Context.GetValueBool("S16", "S16Line150Yes");
            var q1 = new Decimal(0);
            var q2 = new Decimal(0);
            // Only the chosen branch reads its field. The other local stays 0, and the conditional
            // at the end selects by the same flag, so the unread 0 is never used.
            if(sss) {
                q1 = Context.GetValue("S16", "PatronageJ");
            } else {
                q2 = Context.GetValue("S16", "S16Line109");
            }
            var q3 = sss ? q1 : q2;
            Context.Assign("S16_2", "PatronageK", Context.CurrentMultiple(), q3);
        }
        public static void S16_2_S16_2_2_Script(CurrentContextCS Context) {
            // Copies S16's PatronageE. S16_2_10 reads the same source, so 3B and 3G on the painted
            // page start from one value.
            var ry = Context.GetValue("S16", "PatronageE");
            Context.Assign("S16_2", "S16_2_2", Context.CurrentMultiple(), ry);
        }
        public static void S16_2_S16_2_3_Script(CurrentContextCS Context) {
            var l6 = Context.GetValue("S16", "S16Line104");
            Context.Assign("S16_2", "S16_2_3", Context.CurrentMultiple(), l6);
        }
        public static void S16_2_S16_2_4_Script(CurrentContextCS Context) {
            // Adds the two copied amounts, which the English page prints as 3B plus 3C giving 3D.
            // For example, 600 + 200 = 800. S16_2_2 and S16_2_3 must already be assigned in this
            // pass.
            var l7 = Context.GetValue("S16_2", "S16_2_2");
            var l8 = Context.GetValue("S16_2", "S16_2_3");
            var l9 = l7 + l8;
            Context.Assign("S16_2", "S16_2_4", Context.CurrentMultiple(), l9);
        }
        public static void S16_2_PatronageO_Script(CurrentContextCS Context) {
            // Takes the smaller of PatronageK and S16_2_4. For example, PatronageK = 1000 and
            // S16_2_4 = 800 give 800. Both inputs must be assigned earlier in the pass.
            var l20 = Context.GetValue("S16_2", "PatronageK");
            var l21 = Context.GetValue("S16_2", "S16_2_4");
            var l22 = Context.Minimum(l20, l21);
            Context.Assign("S16_2", "PatronageO", Context.CurrentMultiple(), l22);
        }
        public static void S16_2_S16Line113_Script(CurrentContextCS Context) {
            var ww = Context.GetValue("S16", "S16Line200");
            var www = ww == new Decimal(1);
            var q = new Decimal(0);
            var q1 = new Decimal(0);
            if(www) {
                q = Context.GetValue("S16_2", "PatronageK");
            } else {
                q1 = Context.GetValue("S16_2", "PatronageO");
            }
            var q2 = www ? q : q1;
            Context.Assign("S16_2", "S16Line113", Context.CurrentMultiple(), q2);
        }
        public static void S16_2_S16_2_9_Script(CurrentContextCS Context) {
            var l14 = Context.GetValue("S16_2", "S16Line114");
            var l15 = Context.GetValue("S16_2", "S16_2_8");
            var l16 = l14 + l15;
            Context.Assign("S16_2", "S16_2_9", Context.CurrentMultiple(), l16);
        }
        /// <summary>
        /// Copies S16's PatronageE a second time, into S16_2_10, the 3G position. S16_2_12
        /// subtracts from this copy.
        /// </summary>
        public static void S16_2_S16_2_10_Script(CurrentContextCS Context) {
            var q = Context.GetValue("S16", "PatronageE");
            Context.Assign("S16_2", "S16_2_10", Context.CurrentMultiple(), q);
        }
        public static void S16_2_S16_2_11_Script(CurrentContextCS Context) {
            var l17 = Context.GetValue("S16_2", "S16Line113");
            var l18 = Context.GetValue("S16", "S16Line104");
            var l19 = l17 - l18;
            // The clamp keeps the result non-negative. For example, 113 = 150 and 104 = 200 give 0
            // instead of -50, while 113 = 800 and 104 = 200 give 600.
            Context.Assign("S16_2", "S16_2_11", Context.CurrentMultiple(), Context.Maximum(0, l19));
        }
        public static void S16_2_S16_2_12_Script(CurrentContextCS Context) {
            var l23 = Context.GetValue("S16_2", "S16_2_10");
            var l24 = Context.GetValue("S16_2", "S16_2_11");
            // Subtracts the 3H-position amount from the 3G-position amount and clamps at zero. For
            // example, 600 - 600 = 0, and 600 - 100 = 500.
            var l25 = l23 - l24;
            Context.Assign("S16_2", "S16_2_12", Context.CurrentMultiple(), Context.Maximum(0, l25));
        }
        public static void S16_2_S16_2_13_Script(CurrentContextCS Context) {
            var l26 = Context.GetValue("S16_2", "S16_2_12");
            Context.Assign("S16_2", "S16_2_13", Context.CurrentMultiple(), l26);
        }
        public static void S16_2_S16Line115_Script(CurrentContextCS Context) {
            var l25 = Context.GetValue("S16_2", "S16_2_9");
            var l26 = Context.GetValue("S16_2", "S16_2_13");
            var l27 = Context.Minimum(l25, l26);
            Context.Assign("S16_2", "S16Line115", Context.CurrentMultiple(), l27);
        }
        public static void S16_2_S16Line116_Script(CurrentContextCS Context) {
            var l28 = Context.GetValue("S16_2", "S16Line113");
            var l29 = Context.GetValue("S16_2", "S16Line115");
            var l30 = l28 + l29;
            Context.Assign("S16_2", "S16Line116", Context.CurrentMultiple(), l30);
        }
        public static void S16_2_S16_2_18_Script(CurrentContextCS Context) {
            var l33 = Context.GetValue("S16_2", "S16_2_9");
            Context.Assign("S16_2", "S16_2_18", Context.CurrentMultiple(), l33);
        }
        public static void S16_2_S16_2_19_Script(CurrentContextCS Context) {
            var l34 = Context.GetValue("S16_2", "S16Line115");
            Context.Assign("S16_2", "S16_2_19", Context.CurrentMultiple(), l34);
        }
        public static void S16_2_S16_2_20_Script(CurrentContextCS Context) {
            var l35 = Context.GetValue("S16_2", "S16_2_18");
            var l36 = Context.GetValue("S16_2", "S16_2_19");
            // The carried-forward balance left after this year's deduction, clamped at zero. For
            // example, 400 - 0 = 400, and 400 - 400 = 0.
            var l37 = l35 - l36;
            Context.Assign("S16_2", "S16_2_20", Context.CurrentMultiple(), Context.Maximum(0, l37));
        }
        public static void S16_2_S16_2_21_Script(CurrentContextCS Context) {
            var l38 = Context.GetValue("S16_2", "PatronageK");
            var l39 = Context.GetValue("S16_2", "S16Line113");
            var l40 = l38 - l39;
            Context.Assign("S16_2", "S16_2_21", Context.CurrentMultiple(), Context.Maximum(0, l40));
        }
        public static void S16_2_CFPatronage_Script(CurrentContextCS Context) {
            // Sums the two clamped remainders, so the result is never negative. For example, 400 +
            // 200 = 600.
            var l41 = Context.GetValue("S16_2", "S16_2_20");
            var l42 = Context.GetValue("S16_2", "S16_2_21");
            var l43 = l41 + l42;
            Context.Assign("S16_2", "CFPatronage", Context.CurrentMultiple(), l43);
        }
        public static void S16_2_S16_2_23_Script(CurrentContextCS Context) {
            // Joins the forms version and build with a hyphen, then appends the approval number
            // after a space. For example, parts "A", "B" and "C" give "Version: A-B C". The result
            // is assigned as text to S16_2_23.
            var s1 = Context.GetSystemText("FormsVersion");
            var s2 = Context.GetSystemText("FormsBuild");
            var s3 = Context.Concatenate("Version: ", s1, "-", s2);
            var s4 = Context.GetSystemText("FederalApprovalNo");
            var s5 = Context.Concatenate(s3, " ", s4);
            Context.Assign("S16_2", "S16_2_23", Context.CurrentMultiple(), s5);
        }
        /// <summary>
        /// Draws the English page at fixed coordinates: the Part 3 box spans y 62 to 637, and the
        /// Part 4 box spans y 661 to 844. Each row has its label on the left and its amount code or
        /// line-number badge on the right, and the answer underlines are drawn last. Each
        /// DrawString uses whatever alignment sf holds at that moment, and the method leaves sf set
        /// to Near.
        /// </summary>
        public static void S16_2_Paint(IPrint g, StringFormat sf) {
            // The header is right-aligned against x 771. LineAlignment is never reset in this
            // method, so every later row is also vertically centred.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B when completed", TaxFonts.Font10, Brushes.Black, new RectangleF(626, 22, 145, 15), sf, false);
            // The Part 3 box starts at x 47 and is 725 wide, so it ends at x 772. All row
            // rectangles below lie inside it.
            g.DrawRectangle(47, 62, 725, 575, 2, 0, "Part 3 - Calculation of patronage dividend deduction", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1.  Deduction for current year payments:", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 96, 238, 15), sf, false);
            g.DrawString("If you completed Part 2, enter amount 2D at amount 3A. Otherwise, enter line 109 from Part 1 at amount 3A.", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 119, 595, 15), sf, false);
            g.DrawString("Total patronage dividends paid to all customers", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 142, 611, 16), sf, true);
            g.DrawString("3A", TaxFonts.Font2, Brushes.Black, new RectangleF(754, 142, 29, 15), sf, false);
            g.DrawString("If you answered yes to the question at line 200 in Part 1, enter amount 3A at line 113. Otherwise, calculate your patronage dividend deduction for current-year payments as follows:", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 166, 700, 32), sf, false);
            g.DrawString("Income attributable to member customers business (amount 1F from Part 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 206, 469, 16), sf, true);
            g.DrawString("3B", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 206, 29, 15), sf, false);
            g.DrawString("Patronage dividends credited to non-member customers of the year (line 104 in Part 1) ", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 229, 469, 32), sf, true);
            g.DrawString("3C", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 246, 29, 15), sf, false);
            g.DrawString("3D", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 270, 29, 15), sf, false);
            g.DrawString("Total (amount 3B plus amount 3C)", TaxFonts.Font2, Brushes.Navy, new RectangleF(325, 271, 200, 16), sf, false);
            g.DrawString("Enter amount 3A or amount 3D, whichever is less (enter this amount at line 113)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 294, 469, 16), sf, true);
            g.DrawString("3E", TaxFonts.Font2, Brushes.Black, new RectangleF(616, 294, 29, 15), sf, false);
            g.DrawString("Patronage dividend deduction for current-year payments", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 318, 576, 16), sf, true);
            // Each line-number badge is a black rectangle with the number drawn over it in white,
            // centred in the same rectangle. The fill must come first, or it would cover the text.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 319, 31, 15));
            g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF(636, 319, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2.  Deduction for amounts carried forward:", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 344, 255, 15), sf, false);
            g.DrawString("Balance of undeducted amounts carried forward from a previous year", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 367, 573, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 367, 31, 15));
            g.DrawString("114", TaxFonts.Font1, Brushes.White, new RectangleF(636, 367, 31, 15), sf, false);
            g.FillUserEntryField(670, 367, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add: Undeducted amounts transferred on amalgamation or wind-up of a subsidiary", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 391, 573, 16), sf, true);
            g.FillUserEntryField(670, 391, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 392, 31, 15));
            g.DrawString("130", TaxFonts.Font1, Brushes.White, new RectangleF(636, 392, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3F", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 413, 29, 15), sf, false);
            g.DrawString("Total (line 114 plus line 130)", TaxFonts.Font2, Brushes.Navy, new RectangleF(479, 415, 185, 15), sf, false);
            g.DrawString("Income attributable to member customers business (amount 1F from Part 1)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 438, 453, 16), sf, true);
            g.DrawString("3G", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 439, 29, 15), sf, false);
            g.DrawString("Line 113 minus line 104 from Part 1 ", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 462, 453, 16), sf, true);
            g.DrawString("3H", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 463, 29, 15), sf, false);
            g.DrawString("Total (amount 3G minus amount 3H)", TaxFonts.Font2, Brushes.Navy, new RectangleF(293, 486, 214, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 486, 31, 15));
            // The 3H row gets a badge holding ">" instead of a line number, drawn the same way as
            // the numbered badges.
            g.DrawString(">", TaxFonts.Font1, Brushes.White, new RectangleF(636, 486, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3I", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 487, 29, 15), sf, false);
            g.DrawString("Portion of amount carried forward that is deductible in the current year (amount 3F or amount 3I, whichever is less) ", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 510, 574, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 527, 31, 15));
            g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(636, 527, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3.  Patronage dividend deduction:", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 553, 255, 15), sf, false);
            g.DrawString("Patronage dividend deduction (line 113 plus line 115)", TaxFonts.Font2, Brushes.Navy, new RectangleF(56, 576, 572, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(633, 576, 31, 15));
            g.DrawString("116", TaxFonts.Font1, Brushes.White, new RectangleF(633, 576, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter amount from line Q on line 416 of Schedule 1", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 594, 421, 15), sf, false);
            g.DrawRectangle(47, 661, 725, 183, 2, 0, "Part 4 - Patronage dividends carried forward", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Amount 3F", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 693, 611, 16), sf, true);
            g.DrawString("4A", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 693, 29, 15), sf, false);
            g.DrawString("Line 115", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 716, 610, 16), sf, true);
            g.DrawString("4B", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 718, 29, 15), sf, false);
            // The embedded newline splits the label across the 32-high rectangle, so the second
            // line falls beside the 4C code at y 757.
            g.DrawString("Portion of undeducted amounts from a previous year eligible for carryforward\n(amount 4D minus amount 4E)", TaxFonts.Font2, Brushes.Navy, new RectangleF(234, 740, 435, 32), sf, false);
            g.DrawString("4C", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 757, 29, 15), sf, false);
            g.DrawString("Portion of current-year payments eligible for carryforward (amount 4A minus amount 4B) ", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 780, 611, 16), sf, true);
            g.DrawString("4F", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 780, 29, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(amount 4C plus amount 4F)", TaxFonts.Font2, Brushes.Navy, new RectangleF(426, 802, 207, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Balance of patronage dividends available for carry-forward", TaxFonts.Font1, Brushes.Black, new RectangleF(56, 803, 351, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(633, 803, 31, 15));
            g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF(633, 803, 31, 15), sf, false);
            // The page number is right-aligned against x 771 (702 + 69). The form code that
            // follows switches back to Near.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 3", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 1016, 69, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T2 SCH 16 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 1017, 150, 15), sf, false);
            // The underlines fall into two columns: x 528 to 609 for intermediate amounts, and x
            // 670 to 751 for the right-hand amounts. Each line sits near the bottom of its row;
            // for example, the 3A row spans y 142 to 158, and its line is at y 157.
            g.DrawLine(TaxPens.Regular, 670, 157, 751, 157);
            g.DrawLine(TaxPens.Regular, 528, 221, 609, 221);
            g.DrawLine(TaxPens.Regular, 528, 261, 609, 261);
            g.DrawLine(TaxPens.Regular, 528, 285, 609, 285);
            g.DrawLine(TaxPens.Regular, 528, 309, 609, 309);
            g.DrawLine(TaxPens.Regular, 670, 333, 751, 333);
            g.DrawLine(TaxPens.Regular, 670, 382, 751, 382);
            g.DrawLine(TaxPens.Regular, 670, 406, 751, 406);
            g.DrawLine(TaxPens.Regular, 670, 430, 751, 430);
            g.DrawLine(TaxPens.Regular, 528, 453, 609, 453);
            g.DrawLine(TaxPens.Regular, 528, 477, 609, 477);
            g.DrawLine(TaxPens.Regular, 528, 501, 609, 501);
            g.DrawLine(TaxPens.Regular, 670, 501, 751, 501);
            g.DrawLine(TaxPens.Regular, 670, 541, 751, 541);
            g.DrawLine(TaxPens.Regular, 670, 591, 751, 591);
            g.DrawLine(TaxPens.Regular, 670, 708, 751, 708);
            g.DrawLine(TaxPens.Regular, 670, 731, 751, 731);
            g.DrawLine(TaxPens.Regular, 670, 771, 751, 771);
            g.DrawLine(TaxPens.Regular, 670, 795, 751, 795);
            g.DrawLine(TaxPens.Regular, 670, 817, 751, 817);
        }
        /// <summary>
        /// Draws the French version using the same box sizes, row positions and underline list as
        /// S16_2_Paint, so a layout change made in one method must be repeated in the other for
        /// both pages to match. The box titles are passed empty, and most line-number badges here
        /// use Far alignment instead of Center.
        /// </summary>
        public static void S16_2_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe 16", TaxFonts.Font10, Brushes.Black, new RectangleF(626, 22, 145, 15), sf, false);
            // The empty title string draws the Part 3 box without a caption.
            g.DrawRectangle(47, 62, 725, 575, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1. Déduction pour les paiements de l'année :", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 96, 258, 15), sf, false);
            g.DrawString("Si vous avez rempli la section 2, inscrire le montant J à la ligne K.  Autrefois, ", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 119, 574, 15), sf, false);
            g.DrawString("inscrire le montant de la ligne 109 à la ligne K.", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 142, 611, 16), sf, true);
            g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(754, 142, 29, 15), sf, false);
            g.DrawString("Si la réponse à la ligne 200 est oui, inscrire le montant de la ligne 109 à la ligne 113 ci-dessous.", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 166, 700, 32), sf, false);
            g.DrawString("Revenu attribuable aux transactions avec des clients membres (montant E)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 206, 469, 16), sf, true);
            g.DrawString("L", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 206, 29, 15), sf, false);
            g.DrawString("Plus: attribuée aux clients non membres de l'année (de la ligne 104) ", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 229, 469, 32), sf, true);
            g.DrawString("M", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 246, 29, 15), sf, false);
            g.DrawString("N", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 270, 29, 15), sf, false);
            g.DrawString("Total des montants L et M", TaxFonts.Font2, Brushes.Navy, new RectangleF(325, 271, 200, 16), sf, false);
            g.DrawString("Inscrire le moins élevé de la ligne K ou montant N", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 294, 469, 16), sf, true);
            g.DrawString("O", TaxFonts.Font2, Brushes.Black, new RectangleF(616, 294, 29, 15), sf, false);
            g.DrawString("Déduction pour ristournes pour paiements de l'année (montant O)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 318, 576, 16), sf, true);
            // This badge's number is right-aligned inside the black rectangle, not centred as on
            // the English page.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 319, 31, 15));
            g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF(636, 319, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2.  Déduction pour montants reportés des années précédentes :", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 344, 367, 15), sf, false);
            g.DrawString("Solde des montants non déduits reportés d'une année précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 367, 573, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 367, 31, 15));
            g.DrawString("114", TaxFonts.Font1, Brushes.White, new RectangleF(636, 367, 31, 15), sf, false);
            g.FillUserEntryField(670, 367, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Plus : Montants non-déduits transférés lors d'une fusion ou liquidation", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 391, 573, 16), sf, true);
            g.FillUserEntryField(670, 391, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 392, 31, 15));
            g.DrawString("130", TaxFonts.Font1, Brushes.White, new RectangleF(636, 392, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("P", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 413, 29, 15), sf, false);
            g.DrawString("Total des lignes 114 and 130", TaxFonts.Font2, Brushes.Navy, new RectangleF(479, 415, 185, 15), sf, false);
            g.DrawString("Revenu attribuable aux transactions avec clients membres (E)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 438, 453, 16), sf, true);
            g.DrawString("O", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 439, 29, 15), sf, false);
            g.DrawString("Moins: Montant de la ligne 113 moins montant de la ligne 104", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 462, 453, 16), sf, true);
            g.DrawString("O", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 463, 29, 15), sf, false);
            g.DrawString("Moins: Montant de la ligne 113 moins montant de la ligne 104", TaxFonts.Font2, Brushes.Navy, new RectangleF(293, 486, 341, 16), sf, false);
            // Of the line-number badges in this method, only this one is centred; the others are
            // right-aligned.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 486, 31, 15));
            g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(636, 486, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Q", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 487, 29, 15), sf, false);
            g.DrawString("dans l'année courante (moins élevé de la ligne 114 et du montant P)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 510, 574, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(636, 527, 31, 15));
            g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(636, 527, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3. Déduction pour ristournes", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 553, 255, 15), sf, false);
            g.DrawString("(total des lignes 113 and 115)", TaxFonts.Font2, Brushes.Navy, new RectangleF(56, 576, 572, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(633, 576, 31, 15));
            g.DrawString("116", TaxFonts.Font1, Brushes.White, new RectangleF(633, 576, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduire ce montant à la ligne 416 de l'annexe 1.", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 594, 421, 15), sf, false);
            // The Part 4 box uses the English coordinates and, again, no title.
            g.DrawRectangle(47, 661, 725, 183, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Solde reporté d'une année d'imposition antérieure", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 693, 611, 16), sf, true);
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 693, 29, 15), sf, false);
            g.DrawString("Moins : Fraction du report déduite dans l'année d'imposition courante (ligne 115)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 716, 610, 16), sf, true);
            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 718, 29, 15), sf, false);
            g.DrawString("Montant net", TaxFonts.Font2, Brushes.Navy, new RectangleF(234, 740, 435, 32), sf, false);
            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 757, 29, 15), sf, false);
            g.DrawString("Plus : fraction non déductible des paiements de l'année (ligne K moins ligne113)", TaxFonts.Font2, Brushes.Black, new RectangleF(56, 780, 611, 16), sf, true);
            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(753, 780, 29, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant net", TaxFonts.Font2, Brushes.Navy, new RectangleF(426, 802, 207, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Solde des ristournes disponible pour report aux années suivantes", TaxFonts.Font1, Brushes.Black, new RectangleF(56, 803, 377, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(633, 803, 31, 15));
            g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF(633, 803, 31, 15), sf, false);
            g.DrawString("Page 2 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 1016, 73, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("LanbeNor T2S(16) F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 1017, 150, 15), sf, false);
            // The underline coordinates are the same list as on the English page, so both
            // languages put their answer lines in the same places.
            g.DrawLine(TaxPens.Regular, 670, 157, 751, 157);
            g.DrawLine(TaxPens.Regular, 528, 221, 609, 221);
            g.DrawLine(TaxPens.Regular, 528, 261, 609, 261);
            g.DrawLine(TaxPens.Regular, 528, 285, 609, 285);
            g.DrawLine(TaxPens.Regular, 528, 309, 609, 309);
            g.DrawLine(TaxPens.Regular, 670, 333, 751, 333);
            g.DrawLine(TaxPens.Regular, 670, 382, 751, 382);
            g.DrawLine(TaxPens.Regular, 670, 406, 751, 406);
            g.DrawLine(TaxPens.Regular, 670, 430, 751, 430);
            g.DrawLine(TaxPens.Regular, 528, 453, 609, 453);
            g.DrawLine(TaxPens.Regular, 528, 477, 609, 477);
            g.DrawLine(TaxPens.Regular, 528, 501, 609, 501);
            g.DrawLine(TaxPens.Regular, 670, 501, 751, 501);
            g.DrawLine(TaxPens.Regular, 670, 541, 751, 541);
            g.DrawLine(TaxPens.Regular, 670, 591, 751, 591);
            g.DrawLine(TaxPens.Regular, 670, 708, 751, 708);
            g.DrawLine(TaxPens.Regular, 670, 731, 751, 731);
            g.DrawLine(TaxPens.Regular, 670, 771, 751, 771);
            g.DrawLine(TaxPens.Regular, 670, 795, 751, 795);
            g.DrawLine(TaxPens.Regular, 670, 817, 751, 817);
        }
    }
}
