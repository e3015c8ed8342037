using System;

using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
    using TaxElements;

    /// <summary>
    ///			This is the class of tax form NUS11_2.
    /// </summary>
    internal sealed class NUS11_2
    {

        /// <summary>
        ///			This is the script function SanScrLabel2910.
        /// </summary>

        public static void NUS11_2_SanScrLabel2910_Script(CurrentContextCS Context)
        {

            // Reads a value from the system constants rather than from any form field, so the
            // label shows the same figure for every return, whatever has been entered.
            decimal kPNUtax1 = Context.GetSystemValue("kPNUtax1");

            // Only the label format changes here; no field is assigned, so no other script in this
            // class can read anything this script produces.
            Context.FormatLabel(kPNUtax1);
            return;
        }

        /// <summary>
        ///			This is the constructor of this form.
        /// </summary>

        public NUS11_2()
        {
            // The body is empty and the class holds no instance fields; every other member is
            // static and gets all its state from the Context or drawing arguments passed in.
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line11.
        /// </summary>

        public static void NUS11_2_NUNS11Line11_Script(CurrentContextCS Context)
        {

            System.Decimal Line15 = Context.GetValue("NU428", "NUTaxes");
            System.Decimal kPNUtaxrate1 = Context.GetSystemValue("kPNUtaxrate1");
            // This is a decimal division, so a zero value for kPNUtaxrate1 throws
            // DivideByZeroException and the assignment below never happens.
            System.Decimal Line16 = (Line15 / kPNUtaxrate1);
            // Rounding is applied only to the quotient, before the addition; the T1206_3 value is
            // added as read, without further rounding.
            System.Decimal Line17 = Context.Round(Line16, 2);

            // The locals Line15, Line16, Line17 and Line19 are step names inside this script only;
            // they are not the NUNS11 line numbers drawn on the page.
            System.Decimal Line19 = Context.GetValue("T1206_3", "T1206Ln31c");

            System.Decimal NUNS11Line11 = (Line17 + Line19);

            Context.Assign("NUS11_2", "NUNS11Line11", Context.CurrentMultiple(), NUNS11Line11);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line12.
        /// </summary>

        public static void NUS11_2_NUNS11Line12_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line12 = Context.GetValue("NU428", "NUTuitionCredits");

            Context.Assign("NUS11_2", "NUNS11Line12", Context.CurrentMultiple(), NUNS11Line12);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line13.
        /// </summary>

        public static void NUS11_2_NUNS11Line13_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line11 = Context.GetValue("NUS11_2", "NUNS11Line11");
            System.Decimal NUNS11Line12 = Context.GetValue("NUS11_2", "NUNS11Line12");

            System.Decimal Line12 = (NUNS11Line11 - NUNS11Line12);

            System.Decimal NUNS11Line13 = Context.Maximum(0, Line12);

            Context.Assign("NUS11_2", "NUNS11Line13", Context.CurrentMultiple(), NUNS11Line13);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line14.
        /// </summary>

        public static void NUS11_2_NUNS11Line14_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line1 = Context.GetValue("NUS11", "NUNS11Line1");
            System.Decimal NUNS11Line13 = Context.GetValue("NUS11_2", "NUNS11Line13");
            System.Decimal NUNS11Line14 = Context.Minimum(NUNS11Line1, NUNS11Line13);

            Context.Assign("NUS11_2", "NUNS11Line14", Context.CurrentMultiple(), NUNS11Line14);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of sanCalc1054.
        /// </summary>

        public static void NUS11_2_sanCalc1054_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line1 = Context.GetValue("NUS11", "NUNS11Line1");
            System.Decimal NUNS11Line13 = Context.GetValue("NUS11_2", "NUNS11Line13");
            System.Decimal sanCalc1054 = Context.Minimum(NUNS11Line1, NUNS11Line13);

            Context.Assign("NUS11_2", "NUNS11Line14Sub", Context.CurrentMultiple(), sanCalc1054);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line15.
        /// </summary>

        public static void NUS11_2_NUNS11Line15_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line13 = Context.GetValue("NUS11_2", "NUNS11Line13");
            System.Decimal NUNS11Line14 = Context.GetValue("NUS11_2", "NUNS11Line14");

            System.Decimal Line14 = (NUNS11Line13 - NUNS11Line14);

            Context.Assign("NUS11_2", "NUNS11Line15", Context.CurrentMultiple(), Line14);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line16.
        /// </summary>

        public static void NUS11_2_NUNS11Line16_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line9 = Context.GetValue("NUS11", "NUNS11Line9");
            System.Decimal NUNS11Line15 = Context.GetValue("NUS11_2", "NUNS11Line15");
            System.Decimal NUNS11Line16 = Context.Minimum(NUNS11Line9, NUNS11Line15);

            Context.Assign("NUS11_2", "NUNS11Line16", Context.CurrentMultiple(), NUNS11Line16);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line17.
        /// </summary>

        public static void NUS11_2_NUNS11Line17_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line14 = Context.GetValue("NUS11_2", "NUNS11Line14");
            System.Decimal NUNS11Line16 = Context.GetValue("NUS11_2", "NUNS11Line16");

            System.Decimal NUNS11Line17 = (NUNS11Line14 + NUNS11Line16);

            Context.Assign("NUS11_2", "NUNS11Line17", Context.CurrentMultiple(), NUNS11Line17);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line18.
        /// </summary>

        public static void NUS11_2_NUNS11Line18_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line10 = Context.GetValue("NUS11", "NUNS11Line10");

            System.Decimal NUNS11Line18 = NUNS11Line10;

            Context.Assign("NUS11_2", "NUNS11Line18", Context.CurrentMultiple(), NUNS11Line18);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line19.
        /// </summary>

        public static void NUS11_2_NUNS11Line19_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line17 = Context.GetValue("NUS11_2", "NUNS11Line17");

            System.Decimal NUNS11Line19 = NUNS11Line17;

            Context.Assign("NUS11_2", "NUNS11Line19", Context.CurrentMultiple(), NUNS11Line19);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line20.
        /// </summary>

        public static void NUS11_2_NUNS11Line20_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line18 = Context.GetValue("NUS11_2", "NUNS11Line18");
            System.Decimal NUNS11Line19 = Context.GetValue("NUS11_2", "NUNS11Line19");
            System.Decimal Line19 = (NUNS11Line18 - NUNS11Line19);

            System.Decimal NUNS11Line20 = Context.Maximum(0, Line19);

            Context.Assign("NUS11_2", "NUNS11Line20", Context.CurrentMultiple(), NUNS11Line20);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line21.
        /// </summary>

        public static void NUS11_2_NUNS11Line21_Script(CurrentContextCS Context)
        {
            System.Decimal NUNS11Line9 = Context.GetValue("NUS11", "NUNS11Line9");

            System.Decimal kPNUtuitiontran = Context.GetSystemValue("kPNUtuitiontran");

            System.Decimal SPProration = Context.GetValue("T1_D_3", "SPProration");
            System.Decimal Line20 = (kPNUtuitiontran * SPProration);

            System.Decimal NUNS11Line21 = Context.Minimum(NUNS11Line9, Line20);

            Context.Assign("NUS11_2", "NUNS11Line21", Context.CurrentMultiple(), NUNS11Line21);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line22.
        /// </summary>

        public static void NUS11_2_NUNS11Line22_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line16 = Context.GetValue("NUS11_2", "NUNS11Line16");

            System.Decimal NUNS11Line22 = NUNS11Line16;

            Context.Assign("NUS11_2", "NUNS11Line22", Context.CurrentMultiple(), NUNS11Line22);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line23.
        /// </summary>

        public static void NUS11_2_NUNS11Line23_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line21 = Context.GetValue("NUS11_2", "NUNS11Line21");
            System.Decimal NUNS11Line22 = Context.GetValue("NUS11_2", "NUNS11Line22");
            System.Decimal Line22 = (NUNS11Line21 - NUNS11Line22);

            System.Decimal NUNS11Line23 = Context.Maximum(0, Line22);

            Context.Assign("NUS11_2", "NUNS11Line23", Context.CurrentMultiple(), NUNS11Line23);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of Tuition9NUN.
        /// </summary>

        public static void NUS11_2_Tuition9NUN_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line23 = Context.GetValue("NUS11_2", "NUNS11Line23");
            System.Decimal Prov2202 = Context.GetValue("T2202A", "Prov2202");
            System.Decimal Tuition9NUN = Context.Minimum(NUNS11Line23, Prov2202);

            Context.Assign("NUS11_2", "Tuition9NUN", Context.CurrentMultiple(), Tuition9NUN);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Line25.
        /// </summary>

        public static void NUS11_2_NUNS11Line25_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line20 = Context.GetValue("NUS11_2", "NUNS11Line20");
            System.Decimal Tuition9NUN = Context.GetValue("NUS11_2", "Tuition9NUN");
            System.Decimal Line28 = (NUNS11Line20 - Tuition9NUN);

            // The zero floor turns that −50 into 0; with a Tuition9NUN of 100, the result would be
            // 150.
            System.Decimal NUNS11Line25 = Context.Maximum(0, Line28);

            Context.Assign("NUS11_2", "NUNS11Line25", Context.CurrentMultiple(), NUNS11Line25);
            return;
        }

        /// <summary>
        ///			This is the script function SanScrLabel2909.
        /// </summary>

        public static void NUS11_2_SanScrLabel2909_Script(CurrentContextCS Context)
        {

            // Passes T1_D's Year2Digit to the label format; like the other label script, it
            // assigns no field.
            System.Decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");

            Context.FormatLabel(Year2Digit);
            return;
        }

        /// <summary>
        ///			This is the auto-generated script of NUNS11Print_2.
        /// </summary>

        public static void NUS11_2_NUNS11Print_2_Script(CurrentContextCS Context)
        {

            System.Decimal NUNS11Line10 = Context.GetValue("NUS11", "NUNS11Line10");
            System.Boolean NUNS11Print_2 = (NUNS11Line10 > 0);

            // The flag is written to form NUNS11, not to NUS11_2 or NUS11, under the field name
            // NUNS11Print_2.
            Context.Assign("NUNS11", "NUNS11Print_2", Context.CurrentMultiple(), NUNS11Print_2);
            return;
        }

        /// <summary>
        ///			This is the printout function of form NUS11_2.
        /// </summary>

        public static void NUS11_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The same StringFormat object is reused for every string, so each alignment change
            // stays in effect until the next one. Far is used for right-aligned line numbers and
            // captions, Near for left-aligned labels, and Center for "=" signs.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(600.0F, 21.0F, 78.0F, 17.0F), sf);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(680.0F, 21.0F, 88.0F, 16.0F), sf);
            // Rows are 24 units apart, starting at y 113 (113, 137, 161, …). Line numbers are
            // right-aligned in a 20-unit box at x 639 for the inner amount column, or at x 747 for
            // the outer one.
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 113.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Enter the amount from line 32 of your Form NU428.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 137.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 137.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 11 minus line 12 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 161.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 161.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This label is two lines, in a box 32 high. Its "=" and line number are placed at y
            // 201 (185 + 16), so they line up with the second line of text.
            g.DrawString("Unused Nunavut tuition, education, and textbook amounts claimed for 2025  Enter whichever is less: amount from line 1 or line 13 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 185.0F, 500.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(644.0F, 201.0F, 14.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Line numbers 14, 16, 17, 24 and 25 use the outer column box at x 747–749, which
            // matches the outer rules drawn at x 665–748.
            g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747.0F, 201.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 13 minus line 14", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 225.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 225.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2025 tuition, education, and textbook amounts:\nEnter whichever is less: amount from line 9 or line 15 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 249.0F, 590.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645.0F, 265.0F, 14.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747.0F, 265.0F, 20.0F, 16.0F), sf);
            g.DrawString("Nunavut tuition, education, and textbook amounts\nAdd lines 14 and 16. claimed by the student for 2025 ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(245.0F, 289.0F, 413.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Add lines 14 and 16.", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 305.0F, 191.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748.0F, 305.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // These strings use the overload without the trailing true argument that the row
            // labels pass.
            g.DrawString("Enter this amount on line 58560 of your Form NU428.", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 329.0F, 417.0F, 16.0F), sf);
            // The section heading is the only text drawn with a Navy brush; every other string
            // uses Black, or White inside the black box below.
            g.DrawString("Transfer or carryforward of unused amount", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49.0F, 356.0F, 286.0F, 16.0F), sf);
            // The explanatory paragraph fills a 719 × 155 box at y 409. Rows 18 and later start at
            // y 572, below it, so lengthening this text means moving those rows too.
            g.DrawString("Complete this section to calculate your current year unused territorial tuition, education, and textbook amounts available to transfer to a designated individual and your unused territorial tuition, education, and textbook amounts available to carry forward to a future year.\n\nYou can transfer all or part of your unused territorial tuition, education, and textbook amounts available for transfer to your spouse or common-law partner, your parent or grandparent, or to your spouse's or common-law partner's parent or grandparent.\n\nNote: If your spouse or common-law partner is claiming an amount for you on line 58120 or line 58640 of their Form NU428, you cannot transfer your unused territorial tuition, education, and textbook amounts, to your (or your spouse's or common-law partner's) parent or grandparent", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 409.0F, 719.0F, 155.0F), sf);
            g.DrawString("Amount from line 10 of the previous page", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 572.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 572.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Amount from line 17 above", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 596.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 596.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 18 minus line 19 ", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 620.0F, 304.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Row 20 carries both a left label and a right-aligned caption in the box from x 310
            // to 550, before the number at x 640.
            g.DrawString("Total unused amount ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(310.0F, 620.0F, 240.0F, 16.0F), sf, true);
            g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 620.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("If you are transferring an amount to another individual, continue on line 21.\nIf not, enter the amount from line 20 on line 25", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 644.0F, 562.0F, 32.0F), sf);
            g.DrawString("Amount from line 9 of the previous page", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 686.0F, 304.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(maximum $5,000)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(309.0F, 686.0F, 240.0F, 16.0F), sf, true);
            g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 686.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Amount from line 16 above", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 710.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("22", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 710.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 21 minus line 22 (if negative, enter \"0\")", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 737.0F, 300.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Maximum transferable", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(331.0F, 737.0F, 218.0F, 16.0F), sf, true);
            g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638.0F, 737.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Enter the amount you are transferring\n(cannot be more than line 23).", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 756.0F, 273.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Territorial tuition, education, and textbook\namounts transferred", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(316.0F, 756.0F, 293.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The black rectangle is filled before the white "59200" is drawn into the same
            // rectangle; drawing in the other order would hide the text under the fill.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615.0F, 772.0F, 46.0F, 16.0F));
            g.DrawString("59200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(615.0F, 772.0F, 46.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749.0F, 772.0F, 20.0F, 16.0F), sf);
            g.DrawString("Unused territorial tuition, education, and textbook \namounts available to carry forward to a future year", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(316.0F, 796.0F, 323.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Line 20 minus line 24 ", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 812.0F, 275.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645.0F, 812.0F, 15.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749.0F, 812.0F, 20.0F, 16.0F), sf);
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(561.0F, 978.0F, 209.0F, 16.0F), sf);
            g.DrawString("Page 2 of 2", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677.0F, 1017.0F, 90.0F, 16.0F), sf);
            // Each amount box is an underline 15 units below its row's top, e.g. 113 + 15 = 128
            // for row 11 and 137 + 15 = 152 for row 12. The inner column runs from x 556 to 637.
            g.DrawLine(TaxPens.Regular, 556, 128, 637, 128);
            g.DrawLine(TaxPens.Regular, 556, 152, 637, 152);
            g.DrawLine(TaxPens.Regular, 556, 176, 637, 176);
            g.DrawLine(TaxPens.Regular, 556, 216, 637, 216);
            g.DrawLine(TaxPens.Regular, 556, 240, 637, 240);
            // A single vertical rule at x 619, from y 113 to 241, splits every inner box of rows
            // 11 to 15 at once.
            g.DrawLine(TaxPens.Regular, 619, 113, 619, 241);
            // Outer column boxes run from x 665 to 746, with their own short vertical rule at x
            // 728 for each row (201–217, 265–281, 305–321).
            g.DrawLine(TaxPens.Regular, 665, 216, 746, 216);
            g.DrawLine(TaxPens.Regular, 728, 201, 728, 217);
            g.DrawLine(TaxPens.Regular, 664, 280, 745, 280);
            g.DrawLine(TaxPens.Regular, 727, 265, 727, 281);
            g.DrawLine(TaxPens.Regular, 665, 320, 746, 320);
            g.DrawLine(TaxPens.Regular, 728, 305, 728, 321);
            // The transfer section restarts the inner column one unit to the right (557–638,
            // vertical at 620) for rows 18 to 22.
            g.DrawLine(TaxPens.Regular, 557, 587, 638, 587);
            g.DrawLine(TaxPens.Regular, 557, 611, 638, 611);
            g.DrawLine(TaxPens.Regular, 557, 635, 638, 635);
            g.DrawLine(TaxPens.Regular, 620, 572, 620, 636);
            g.DrawLine(TaxPens.Regular, 557, 701, 638, 701);
            g.DrawLine(TaxPens.Regular, 557, 725, 638, 725);
            g.DrawLine(TaxPens.Regular, 620, 686, 620, 726);
            // Row 23 goes back to x 556–637 with its vertical at 619, like the upper block.
            g.DrawLine(TaxPens.Regular, 556, 752, 637, 752);
            g.DrawLine(TaxPens.Regular, 619, 737, 619, 753);
            g.DrawLine(TaxPens.Regular, 667, 787, 748, 787);
            g.DrawLine(TaxPens.Regular, 667, 827, 748, 827);
            // One vertical rule at x 730 from y 772 to 828 spans the outer boxes of both rows 24
            // and 25.
            g.DrawLine(TaxPens.Regular, 730, 772, 730, 828);
            return;
        }
        /// <summary>
        ///			This is the printout function (in French) of form NUS11_2.
        /// </summary>
        public static void NUS11_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws the same page in French with the same sequence of calls. The y positions for
            // rows 14 to 17 and the page footer differ, because some translated labels need taller
            // boxes.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The header pieces move right and narrow (614 and 694 instead of 600 and 680) to fit
            // the shorter French words.
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(614.0F, 21.0F, 75.0F, 16.0F), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(694.0F, 21.0F, 76.0F, 16.0F), sf);
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 113.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total des lignes 9 à 19 de votre formulaire NU428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 137.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 137.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 11 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 161.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 161.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This label box is 48 high instead of 32, so rows 14 to 17 all sit 16 units lower
            // than in English; "=" and "14" are at y 217 instead of 201.
            g.DrawString(" Montant inutilisé des frais de scolarité, du montant relatif aux études et du montant pour manuels du Nunavut demandé en 2025 Inscrivez le montant le moins élevé : ligne 1 ou ligne 13 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 185.0F, 500.0F, 48.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646.0F, 217.0F, 14.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747.0F, 217.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 13 moins ligne 14", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 241.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639.0F, 241.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Row 16 follows the same shift: the label starts at y 265 and its number at 281,
            // compared with 249 and 265 in the English layout.
            g.DrawString("Frais de scolarité, montant relatif aux études et montant pour manuels de  2025 demandés en 2025 Inscrivez le montant le moins élevé : ligne 9 ou ligne 15 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 265.0F, 595.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(647.0F, 281.0F, 14.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747.0F, 281.0F, 20.0F, 16.0F), sf);
            // The row 17 caption also grows to 48 high, starting at x 330. This places the "Ligne
            // 14 plus ligne 16." label and the number at y 337, 32 units below the English 305.
            g.DrawString("Frais de scolarité, montant relatif aux études et montant Ligne 14 plus ligne 16. pour manuels du Nunavut demandés par l'étudiant en 2025 ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(330.0F, 305.0F, 314.0F, 48.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 14 plus ligne 16.", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 337.0F, 286.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747.0F, 337.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Inscrivez ce montant à la ligne 58560 de votre formulaire NU428.", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0F, 361.0F, 417.0F, 16.0F), sf);
            // The heading sits at y 385, compared with 356 in English, but the paragraph still
            // starts at 409. From there on, both layouts use the same coordinates for rows 18 to
            // 25.
            g.DrawString("Transfert ou report du montant inutilisé", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49.0F, 385.0F, 286.0F, 16.0F), sf);
            g.DrawString("Remplissez cette section pour calculer vos frais de scolarité, montant relatif aux études et montant pour manuels territoriaux inutilisés de l'année courante disponibles à transférer à une personne désignée et vos frais de scolarité, montant relatif aux études et montant pour manuels territoriaux inutilisés disponibles à reporter à une année future.\n\nVous pouvez transférer une partie ou la totalité des frais de scolarité, du montant relatif aux études et du montant pour manuels territoriaux inutilisés disponibles à transférer à votre époux ou conjoint de fait, à l'un de vos parents ou grand-parents, ou à ceux de votre époux ou conjoint de fait.\n\nRemarque : Si votre époux ou conjoint de fait demande un montant pour vous à la ligne 58120 ou à la ligne 58640 de son formulaire NU428, vous ne pouvez pas transférer vos frais de scolarité, montant relatif aux études et montant pour manuels territoriaux inutilisés à l'un de vos parents ou grand-parents (ou à celui de votre époux ou conjoint de fait).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 409.0F, 719.0F, 155.0F), sf);
            g.DrawString("Montant de la ligne 10 de la page précédente", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 572.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 572.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant de la ligne 17 ci-dessus", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 596.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 596.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 18 moins ligne 19", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 620.0F, 261.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Montant  total  inutilisé", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(310.0F, 620.0F, 241.0F, 16.0F), sf, true);
            g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 620.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Si vous transférez un montant à une autre personne, continuez à la ligne 21.\nSinon, inscrivez le montant de la ligne 20 à la ligne 25.", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 644.0F, 562.0F, 32.0F), sf);
            g.DrawString("Montant de la ligne 9 de la page précédente", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 686.0F, 261.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The French cap text uses a 241-wide box, against 240 in English; the right edge
            // moves by one unit.
            g.DrawString("(maximum 5,000 $)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(309.0F, 686.0F, 241.0F, 16.0F), sf, true);
            g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 686.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant de la ligne 16 ci-dessus", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 710.0F, 500.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("22", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640.0F, 710.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 21 moins ligne 22 (si négatif, inscrivez « 0 »)", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 737.0F, 300.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Maximum transférable", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(331.0F, 737.0F, 218.0F, 16.0F), sf, true);
            g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638.0F, 737.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Inscrivez le montant que vous transférez\n(ne peut pas dépasser le montant de la ligne 23).", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 756.0F, 273.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Montant territorial transféré", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(316.0F, 756.0F, 293.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Same fill-then-text order as the English page, so the white label stays visible on
            // top of the black box.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615.0F, 772.0F, 46.0F, 16.0F));
            g.DrawString("59200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(615.0F, 772.0F, 46.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749.0F, 772.0F, 20.0F, 16.0F), sf);
            g.DrawString("Montant territorial inutilisé que vous\npouvez reporter à une année future", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(316.0F, 796.0F, 323.0F, 32.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 20 moins ligne 24", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0F, 812.0F, 273.0F, 16.0F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // This "=" box is 20 wide instead of 15, which shifts the centred sign slightly
            // compared with the English page.
            g.DrawString("=", TaxFonts.Font32, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645.0F, 812.0F, 20.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749.0F, 812.0F, 20.0F, 16.0F), sf);
            // The privacy notice is wider in French and starts at x 451, y 1003, rather than x
            // 561, y 978; the page number stays at y 1017 in both layouts.
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(451.0F, 1003.0F, 317.0F, 16.0F), sf);
            g.DrawString("Page 2 de 2", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677.0F, 1017.0F, 90.0F, 16.0F), sf);
            g.DrawLine(TaxPens.Regular, 556, 128, 637, 128);
            g.DrawLine(TaxPens.Regular, 556, 152, 637, 152);
            g.DrawLine(TaxPens.Regular, 556, 176, 637, 176);
            // Rules for rows 14 to 17 move down by 16 to match the taller labels: 232, 256, 296
            // and 352, instead of 216, 240, 280 and 320. The inner vertical rule now ends at 257.
            g.DrawLine(TaxPens.Regular, 556, 232, 637, 232);
            g.DrawLine(TaxPens.Regular, 556, 256, 637, 256);
            g.DrawLine(TaxPens.Regular, 619, 113, 619, 257);
            g.DrawLine(TaxPens.Regular, 665, 232, 746, 232);
            g.DrawLine(TaxPens.Regular, 728, 217, 728, 233);
            g.DrawLine(TaxPens.Regular, 665, 296, 746, 296);
            g.DrawLine(TaxPens.Regular, 728, 281, 728, 297);
            g.DrawLine(TaxPens.Regular, 665, 352, 746, 352);
            g.DrawLine(TaxPens.Regular, 728, 337, 728, 353);
            // From row 18 downward the rules are identical to the English page, because the
            // section below y 409 is not shifted.
            g.DrawLine(TaxPens.Regular, 557, 587, 638, 587);
            g.DrawLine(TaxPens.Regular, 557, 611, 638, 611);
            g.DrawLine(TaxPens.Regular, 557, 635, 638, 635);
            g.DrawLine(TaxPens.Regular, 620, 572, 620, 636);
            g.DrawLine(TaxPens.Regular, 557, 701, 638, 701);
            g.DrawLine(TaxPens.Regular, 557, 725, 638, 725);
            g.DrawLine(TaxPens.Regular, 620, 686, 620, 726);
            g.DrawLine(TaxPens.Regular, 556, 752, 637, 752);
            g.DrawLine(TaxPens.Regular, 619, 737, 619, 753);
            g.DrawLine(TaxPens.Regular, 667, 787, 748, 787);
            g.DrawLine(TaxPens.Regular, 667, 827, 748, 827);
            g.DrawLine(TaxPens.Regular, 730, 772, 730, 828);
            // Returns with the caller's StringFormat still set to Far and Center, so any later
            // drawing with it inherits that alignment unless it is reset.
            return;
        }

    } /* End of class NUS11_2 */

} /* End of namespace TaxElementsEx */
