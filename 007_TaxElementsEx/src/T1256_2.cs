/*
 * Computes and prints a Manitoba employee share purchase tax credit form. Each static script takes
 * a CurrentContextCS, reads amounts with Context.GetValue, combines them with additions,
 * subtractions, Minimum and Maximum, and writes one field back with Context.Assign under
 * Context.CurrentMultiple(). The scripts never call each other; they are linked only through the
 * T1256_2 fields they read and write. The chain starts from an unused carry-in, two receipt
 * amounts and one amount taken from MB428_2, and ends in the refundable part, the non-refundable
 * claim, the remaining unused credit and a print flag. Two paint methods draw the same page in
 * English and French on an IPrint surface, reusing one caller-supplied StringFormat whose
 * alignment is changed in place as they go.
 */
using System.Linq;
using System.Drawing;
using System.Windows;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields, so all state the scripts share lives in the form
    /// fields reached through the context.
    /// </summary>
    internal sealed class T1256_2
    {
        #region Script
        /// <summary>
        /// MB6094
        /// </summary>
        public static void T1256_2_MB6094_Script(CurrentContextCS  Context)
        {
            // Caps Line3 at 229,500, which is 202,500 plus 27,000, the largest sum the Line3
            // script can produce. For any Line3 built by that script the cap leaves the value
            // unchanged; for example, 212,500 stays 212,500.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line3");
            decimal result = Context.Minimum( l1,  229500);
            
            Context.Assign("T1256_2", "MB6094", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line3
        /// </summary>
        public static void T1256_2_T1256_2_Line3_Script(CurrentContextCS Context)
        {
            // Clamps each receipt amount to its own cap before adding: Line1 to 202,500 and Line2
            // to 27,000. These are the same maxima printed beside the two receipt entry fields in
            // both paint methods, so a change to one must be made in the other.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line1");
            decimal min1 = Context.Minimum( 202500,  l1);

            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line2");
            decimal min2 = Context.Minimum(27000, l2);

            // Example: Line1 = 250,000 and Line2 = 10,000 give 202,500 + 10,000 = 212,500. Only an
            // upper bound is applied, so a negative entry passes into the sum unchanged.
            decimal sum = min1 + min2;

            Context.Assign("T1256_2", "T1256_2_Line3", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// sanCalc1914
        /// </summary>
        public static void T1256_2_sanCalc1914_Script(CurrentContextCS Context)
        {
            // Repeats the Line3 formula step for step and assigns to T1256_2_Line3, not to a
            // sanCalc1914 field. Running either script therefore leaves Line3 with the same value
            // for the same inputs, and any change to the caps has to be made in both scripts.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line1");
            decimal min1 = Context.Minimum(202500, l1);

            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line2");
            decimal min2 = Context.Minimum(27000, l2);

            decimal sum = min1 + min2;

            Context.Assign("T1256_2", "T1256_2_Line3", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// sanCalc1915
        /// </summary>
        public static void T1256_2_sanCalc1915_Script(CurrentContextCS Context)
        {
            // Adds the unused amount carried in to the capped receipt total. For example, Unused =
            // 5,000 with Line3 = 212,500 gives 217,500, the figure the page calls total credits.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Unused");
            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line3");
            decimal sum = l1 + l2;
            // This total reaches Line8Sub only through the Line6 copy, not directly.
            Context.Assign("T1256_2", "sanCalc1915", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// T1256_2_Line4
        /// </summary>
        public static void T1256_2_T1256_2_Line4_Script(CurrentContextCS  Context)
        {
            // Limits the refundable part to at most 27,000 of Line3. Line3 is the capped
            // current-year receipt total and excludes the unused carry-in. With Line3 = 212,500
            // the result is 27,000; with Line3 = 12,000 it is 12,000.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line3");
            decimal result = Context.Minimum( l1,  27000);

            // Line4 is read by the Line7, Line10 and print-flag scripts, so it drives both the
            // subtraction in Line8Sub and the 67,500 room computed in Line11Sub.
            Context.Assign("T1256_2", "T1256_2_Line4", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line5
        /// </summary>
        public static void T1256_2_T1256_2_Line5_Script(CurrentContextCS  Context)
        {
            // Copies a single amount unchanged from another form, MB428_2/MBLine71. It is one of
            // the three candidates Line12 takes the least of, so the non-refundable claim can
            // never exceed it.
            decimal l1 = Context.GetValue("MB428_2", "MBLine71");
            decimal result = l1;

            Context.Assign("T1256_2", "T1256_2_Line5", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line6
        /// </summary>
        public static void T1256_2_T1256_2_Line6_Script(CurrentContextCS  Context)
        {
            // Plain copy of sanCalc1915. Line8Sub reads this field rather than sanCalc1915.
            decimal l1 = Context.GetValue("T1256_2", "sanCalc1915");
            decimal result = l1;

            Context.Assign("T1256_2", "T1256_2_Line6", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line7
        /// </summary>
        public static void T1256_2_T1256_2_Line7_Script(CurrentContextCS  Context)
        {
            // Plain copy of Line4, used as the amount subtracted in Line8Sub.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line4");
            decimal result = l1;

            Context.Assign("T1256_2", "T1256_2_Line7", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line8Sub
        /// </summary>
        public static void T1256_2_T1256_2_Line8Sub_Script(CurrentContextCS  Context)
        {
            // Subtracts the refundable part from total credits without a floor. With Unused
            // non-negative, the result cannot go below zero, because Line4 is at most Line3 and
            // Line3 is at most Line3 plus Unused. Example: 217,500 − 27,000 = 190,500.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line6");
            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line7");
            decimal result = l1 - l2;

            Context.Assign("T1256_2", "T1256_2_Line8Sub", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line8
        /// </summary>
        public static void T1256_2_T1256_2_Line8_Script(CurrentContextCS  Context)
        {
            // Plain copy of Line8Sub. The Line12, Line13 and Line15 scripts all read this field.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line8Sub");
            decimal result =  l1;

            Context.Assign("T1256_2", "T1256_2_Line8", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line10
        /// </summary>
        public static void T1256_2_T1256_2_Line10_Script(CurrentContextCS  Context)
        {
            // A second copy of Line4, kept separate from Line7 because it feeds the 67,500 room
            // instead of the total-credit subtraction.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line4");
            decimal result = l1;
            Context.Assign("T1256_2", "T1256_2_Line10", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line11Sub
        /// </summary>
        public static void T1256_2_T1256_2_Line11Sub_Script(CurrentContextCS  Context)
        {
            // Works out the room left under a 67,500 ceiling once the refundable part is taken.
            // The capped case gives 67,500 − 27,000 = 40,500; a smaller refundable part of 12,000
            // gives 55,500.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line10");
            decimal l2 =  67500 - l1;
            // Maximum(0, …) floors the room at zero. The 67,500 in this script is also drawn as
            // fixed text by both paint methods, so all three must agree.
            decimal result = Context.Maximum( 0,  l2);

            Context.Assign("T1256_2", "T1256_2_Line11Sub", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line11
        /// </summary>
        public static void T1256_2_T1256_2_Line11_Script(CurrentContextCS  Context)
        {
            // Plain copy of Line11Sub, the third candidate for Line12.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line11Sub");
            decimal result = l1;

            Context.Assign("T1256_2", "T1256_2_Line11", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line12
        /// </summary>
        public static void T1256_2_T1256_2_Line12_Script(CurrentContextCS  Context)
        {
            // Takes the least of three limits: the MB428_2 amount (Line5), the credit left after
            // the refundable part (Line8) and the 67,500 room (Line11). Example: Line5 = 3,000,
            // Line8 = 190,500 and Line11 = 40,500 give 3,000. With Line5 = 60,000, the room of
            // 40,500 is the result instead.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line5");
            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line8");
            decimal l3 = Context.GetValue("T1256_2", "T1256_2_Line11");
            decimal result = Context.Minimum( l1,  l2,  l3);

            Context.Assign("T1256_2", "T1256_2_Line12", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line13
        /// </summary>
        public static void T1256_2_T1256_2_Line13_Script(CurrentContextCS  Context)
        {
            // Copies Line8 as the starting figure for the unused-credit section.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line8");
            decimal result = l1;

            Context.Assign("T1256_2", "T1256_2_Line13", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line14
        /// </summary>
        public static void T1256_2_T1256_2_Line14_Script(CurrentContextCS  Context)
        {
            // Copies the non-refundable claim into the unused-credit section as the amount to
            // deduct.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line12");
            decimal result = l1;

            Context.Assign("T1256_2", "T1256_2_Line14", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// T1256_2_Line15
        /// </summary>
        public static void T1256_2_T1256_2_Line15_Script(CurrentContextCS  Context)
        {
            // Finds what is left of Line8 after claiming Line12, with the result floored at zero
            // by Maximum. Example: 190,500 − 3,000 = 187,500 remains available.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line8");
            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line12");
            decimal l3 =  l1 - l2;
            decimal result = Context.Maximum( 0,  l3);

            Context.Assign("T1256_2", "T1256_2_Line15", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// SanScrLabel2252
        /// </summary>
        public static void T1256_2_SanScrLabel2252_Script(CurrentContextCS  Context)
        {
            // Reads T1_D/Year2Digit and hands it to FormatLabel instead of calling Assign, so this
            // script changes no stored T1256_2 amount.
            decimal l1 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel( l1);
        }
        /// <summary>
        /// T1256_2Print
        /// </summary>
        public static void T1256_2_T1256_2Print_Script(CurrentContextCS  Context)
        {
            // Line4 is the refundable part and Line12 the non-refundable claim. Example: with no
            // receipt amounts Line4 is 0, yet an Unused of 5,000 and a Line5 of 3,000 make Line12
            // = 3,000, so the flag is true.
            decimal l1 = Context.GetValue("T1256_2", "T1256_2_Line4");
            decimal l2 = Context.GetValue("T1256_2", "T1256_2_Line12");
            // The form is flagged for printing when a positive refundable amount exists or when a
            // non-refundable credit is claimed, including one drawn only from a carried-in unused
            // amount.
            bool result =  l1 > 0 || l2 > 0;

            // Unlike every other script here, this one assigns a bool rather than a decimal.
            Context.Assign("T1256_2", "T1256_2Print", Context.CurrentMultiple(), result);
        }
        #endregion

        #region Main
        public static void T1256_2_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat is shared by every DrawString that follows and is changed in place.
            // Each call inherits whatever alignment was set most recently above it, so moving a
            // statement can silently change how its text lines up. The caller's object is left
            // with Near horizontal and Center vertical alignment.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header pair is drawn twice with different fonts: once at a negative y, and once
            // near the top at 24.25 − 3 = 21.25.
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(599, -446, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(685, -446, 95, 16), sf);

            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603,  24.25f - 3, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685,  24.25f - 3, 85, 16), sf);

            // The logo variant is chosen by OptionsMgr.IsEnglish and drawn at a fixed 142 by 33
            // size at (47, 25).
            Bitmap logo_mb = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(logo_mb, new Point(47, 25), new Size(142,33));

            sf.Alignment = StringAlignment.Center;
            // The leading spaces shift the centred title to the right inside a box that starts at
            // x = 48, the same left edge the logo occupies.
            g.DrawString("             Manitoba Employee Share Purchase Tax Credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 35, 721, 45), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete this form to calculate your Manitoba employee share purchase tax credit. You can claim this credit if you received an employee share ownership plan (ESOP) receipt.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 93, 721, 32), sf);
            g.DrawString("The first $27,000 of credits you earned in the year are refundable. Any unused amount can be claimed as a non-refundable tax credit in the year, or can be carried forward for ten years or carried back for three years. The unused amount will be shown on your most recent notice of assessment or notice of reassessment. If you want to apply the unused amount to a previous year, send an adjustment request to the CRA.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 134, 721, 64), sf);
            g.DrawString("If you are filing online, keep all your documents in case we ask to see them at a later date. If you are filing a paper return, attach this form and your ESOP receipt(s).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 209, 721, 32), sf);


            // The tax-year frame spans x 620 to 771. The year text is then centred in a 121-wide
            // box 24 units below the frame's top, with LineAlignment switched to Near.
            g.DrawRectangle(620, 240, 151, 45, 2, 0, "Tax year", TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 240 + 24, 121, 20), sf);

            // The Part 1 frame starts at y = 283 and is 620 high, so it ends at 903, just above
            // the Part 2 frame at 924.
            g.DrawRectangle(46, 282 + 1, 724, 620, 2, 0, "Part 1 – Manitoba employee share purchase tax credit for 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // From here on, labels and row numbers use Near alignment. Maxima and captions beside
            // the amount boxes switch to Far so their text ends against the box.
            g.DrawString("Enter the unused Manitoba employee share purchase tax credit amount from your 2024 notice of\nassessment or notice of reassessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 310, 609, 32), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 325, 19, 16), sf);
            // This is one of only three FillUserEntryField calls in the method: this one for the
            // carried-in amount and two at x = 580 for the receipt amounts. No other amount on the
            // page gets such a field.
            g.FillUserEntryField(663, 325 + 1, 81, 16);

            g.DrawString("Enter credit amount from ESOP receipt(s) for investments made to assist and facilitate  succession planning for family businesses in Manitoba and to assist and facilitate  employee buyouts and takeovers designed to create or maintain employment in  Manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 350, 395, 67), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The printed maximum must match the 202,500 cap used in the Line3 and sanCalc1914
            // scripts.
            g.DrawString("(maximum $ 202,500)", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 401, 142, 16), sf, true);
            g.FillUserEntryField(580, 401, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(664, 401, 19, 16), sf);

            g.DrawString("Enter credit amount from ESOP receipt(s) for investments made to foster the growth of worker cooperatives in Manitoba and to facilitate and promote employee participation in business successes in Manitoba.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 425, 395, 64), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The printed maximum must match the 27,000 cap on Line2 in the same scripts.
            g.DrawString("(maximum $ 27,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(432, 473, 142, 16), sf, true);
            g.FillUserEntryField(580, 473, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(664, 473, 19, 16), sf);

            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 495, 19, 18), sf);
            g.DrawString("Line 2 plus line 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 497, 477, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black rectangle is filled before the white code is drawn on it. Reversing the
            // two calls would hide the text under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(531, 497, 46, 16));
            g.DrawString("60940", TaxFonts.Font6, Brushes.White, new RectangleF(531, 497, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 520, 19, 18), sf);
            g.DrawString("Line 1 plus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 521, 489, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // This caption is Far-aligned so it ends at x = 657, just left of the amount box that
            // starts at 663.
            g.DrawString("Total credits", TaxFonts.Font6, Brushes.Black, new RectangleF(468, 521, 189, 16), sf, true);
            
            sf.Alignment = StringAlignment.Near;

        
            g.DrawString("Enter the amount from line 4. Enter this amount on line 61490 of your\nForm MB479, Manitoba Credits.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 544.75f, 609, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is switched to Far for this caption only, so its two lines sit at the
            // bottom of the 32-high box, level with the amount row. It is reset to Center two
            // statements later.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Current-year refundable\ntax credit (maximum $27,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(468, 544.75f, 189, 32), sf, true);
            

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 559, 19, 18), sf);
            g.DrawString("If the amount from line 6 equals the amount from line 5, enter \"0\" on lines 14 and 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 582, 620, 16), sf);
            // This label wraps inside a 472 by 64 box; its row number is placed at its lower
            // right, at y = 652.
            g.DrawString("Enter the amount from line 78 of Form MB428, Manitoba Tax. (If you have to pay tax to more than one jurisdiction, enter the amount from line 40 of Form MB428MJ in Part 4 of your Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 605.75f, 472, 64), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 652, 19, 18), sf);
            g.DrawString("Enter the amount from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 678, 343, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 678, 19, 16), sf);
            g.DrawString("Enter the amount from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 702, 343, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 702, 19, 16), sf);
            g.DrawString("Line 8 minus line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 726, 343, 16), sf, true);
            
            sf.Alignment = StringAlignment.Center;
            // Uses the same inverted-tag pattern as the code box above, but with a > mark beside
            // the subtraction row.
            g.FillRectangle(Brushes.Black, new RectangleF(481, 726, 28, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(481, 726, 28, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 726, 19, 16), sf);
            g.DrawString("Maximum non-refundable tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 750, 343, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            // Fixed text that must stay equal to the 67500 constant in the Line11Sub script; the
            // French method prints it as 67 500,00.
            g.DrawString("67,500.00", TaxFonts.Font4, Brushes.Black, new RectangleF(397, 750, 81, 16), sf, true);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 750, 19, 16), sf);
            g.DrawString("Enter the amount from line 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 774, 343, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 774, 19, 16), sf);
            g.DrawString("Line 11 minus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 798, 343, 16), sf, true);
            
            sf.Alignment = StringAlignment.Center;
            // The same > tag marks the second subtraction row.
            g.FillRectangle(Brushes.Black, new RectangleF(481, 798, 28, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(481, 798, 28, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 798, 19, 16), sf);

            // The rule stated here is the one the Line12 script computes with Context.Minimum over
            // Line5, Line8 and Line11.
            g.DrawString("Enter whichever is least: amount from line 7, 10, or 13. Enter this amount on line 60860 of your Form MB428 or Form MB428MJ in Part 4 of your Form T2203, whichever applies", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 822, 430, 44), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Current-year non-refundable \ntax credit ", TaxFonts.Font6, Brushes.Black, new RectangleF(472, 834, 189, 32), sf, true);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 850, 19, 16), sf);

            // The Part 2 frame covers y 924 to 1030. Its three rows correspond to the Line13,
            // Line14 and Line15 scripts: Line8, Line12, and their difference floored at zero.
            g.DrawRectangle(46, 924, 724, 106, 2, 0, "Part 2 – Unused credit available", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the amount from line 10.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 949, 613, 16), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 949, 19, 16), sf);
            g.DrawString("Enter the amount from line 14.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 971, 613, 16), sf, true);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 971, 19, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total unused credit available", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 994, 200, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 15 minus line 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 995, 613, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 995, 19, 16), sf);

            // The Certification frame runs from y 1044 to 1144. The signature line, date grid and
            // their labels are all placed inside it.
            g.DrawRectangle(47, 1044, 724, 100, 2, 0, "Certification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            // Spaces inside the string spread Year, Month and Day over the date grid drawn below.
            g.DrawString("       Year            Month         Day", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 1061, 198, 29), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I certify that the information given on this form is correct and complete", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 1072, 424, 16), sf);
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 1096, 76, 20), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(494, 1096, 44, 20), sf);
            // The date grid is a baseline from x 550 to 750 with ticks every 25 units. Taller
            // ticks at 550, 650, 700 and 749 split it into four cells for the year, two for the
            // month and two for the day, 100, 50 and 49 units wide.
            g.DrawLine(Pens.Black, 550, 1116, 750, 1116);
            g.DrawLine(Pens.Black, 550, 1100, 550, 1116);
            g.DrawLine(Pens.Black, 575, 1108, 575, 1116);
            g.DrawLine(Pens.Black, 600, 1108, 600, 1116);
            g.DrawLine(Pens.Black, 625, 1108, 625, 1116);
            g.DrawLine(Pens.Black, 650, 1100, 650, 1116);
            g.DrawLine(Pens.Black, 675, 1108, 675, 1116);
            g.DrawLine(Pens.Black, 700, 1100, 700, 1116);
            g.DrawLine(Pens.Black, 725, 1108, 725, 1116);
            g.DrawLine(Pens.Black, 749, 1100, 749, 1116);
            // This is the signature line, running from x 113 to 399 beside the Signature label.
            g.DrawLine(Pens.Black, 113, 1115, 399, 1115);
            // The footer rows sit at y 1237 and 1261, below the Certification frame.
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1237, 600, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(361, 1261, 219, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Page 1 of 1", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1261, 91, 16), sf);


            // The box rulings are drawn last, after the entry-field fills and text. Each amount
            // box is 81 wide (for example 663 to 744) with a short divider 64 units in from its
            // left edge (663 + 64 = 727).
            g.DrawLine(TaxPens.Regular, 663, 341, 744, 341);           
            g.DrawLine(TaxPens.Regular, 727, 326, 727, 342);
            g.DrawLine(TaxPens.Regular, 580, 416, 661, 416);
            g.DrawLine(TaxPens.Regular, 580, 488, 661, 488);
            g.DrawLine(TaxPens.Regular, 580, 512, 661, 512);
            // A single divider at 644 runs from y 401 to 513, through all three boxes at x = 580
            // (580 + 64 = 644).
            g.DrawLine(TaxPens.Regular, 644, 401, 644, 513);
            g.DrawLine(TaxPens.Regular, 663, 512, 744, 512);
            g.DrawLine(TaxPens.Regular, 663, 536, 744, 536);
            g.DrawLine(TaxPens.Regular, 663, 576, 744, 576);
            // A single divider at 727 runs from y 497 to 577, through the three stacked boxes
            // whose bottom edges are at 512, 536 and 576.
            g.DrawLine(TaxPens.Regular, 727, 497, 727, 577);
            g.DrawLine(TaxPens.Regular, 526, 669, 607, 669);
            g.DrawLine(TaxPens.Regular, 590, 654, 590, 670);
            g.DrawLine(TaxPens.Regular, 397, 693, 478, 693);
            g.DrawLine(TaxPens.Regular, 397, 717, 478, 717);
            g.DrawLine(TaxPens.Regular, 397, 741, 478, 741);
            // The same pattern appears in the narrower column at x 397 to 478, where the divider
            // sits at 461 (397 + 64).
            g.DrawLine(TaxPens.Regular, 461, 678, 461, 742);
            g.DrawLine(TaxPens.Regular, 526, 741, 607, 741);
            g.DrawLine(TaxPens.Regular, 590, 726, 590, 742);
            g.DrawLine(TaxPens.Regular, 397, 789, 478, 789);
            g.DrawLine(TaxPens.Regular, 397, 813, 478, 813);
            g.DrawLine(TaxPens.Regular, 461, 774, 461, 814);
            g.DrawLine(TaxPens.Regular, 526, 813, 607, 813);
            g.DrawLine(TaxPens.Regular, 590, 798, 590, 814);
            // This box holds the non-refundable claim; its divider at 730 is 64 units past its
            // left edge at 666.
            g.DrawLine(TaxPens.Regular, 666, 865, 747, 865);
            g.DrawLine(TaxPens.Regular, 730, 850, 730, 866);
            // The Part 2 boxes run from 668 to 748, and one divider at 731 serves all three of
            // them.
            g.DrawLine(TaxPens.Regular, 668, 964, 748, 964);
            g.DrawLine(TaxPens.Regular, 668, 986, 748, 986);
            g.DrawLine(TaxPens.Regular, 668, 1010, 748, 1010);
            g.DrawLine(TaxPens.Regular, 731, 949, 731, 1011);


        }
        public static void T1256_2_PaintFr(IPrint g, StringFormat sf)
        {
            // Mirrors the English method row for row, with French text, French number formatting
            // (202 500 $, 27 000 $, 67 500,00) and its own coordinates. Alignment again carries
            // through the shared StringFormat, so the same ordering caution applies.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // This header pair is also drawn twice, at y = −449.75 and y = 22.25, with x positions
            // that differ from the English ones.
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(599, -449.75f - 0, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(685, -449.75f - 0, 85, 16), sf);

            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 22.25f - 0, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 22.25f - 0, 76, 16), sf);

            // Passes the same OptionsMgr.IsEnglish argument as the English method, so both methods
            // draw whichever logo variant the global option selects.
            Bitmap logo_mb = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(logo_mb, new Point(47, 25), new Size(142,33));

            sf.Alignment = StringAlignment.Center;
            // The French title is split with \n into two centred lines in a 262-wide box starting
            // at x = 292, rather than one line across the page.
            g.DrawString("Crédit d'impôt du Manitoba au titre de\nl'achat d'actions destiné aux employés", TaxFonts.Font5, Brushes.Navy, new RectangleF(292, 25, 262, 59), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt du Manitoba au titre de l'achat d'actions destiné aux employés. Vous pouvez demander ce crédit si vous avez obtenu un reçu dans le cadre d'un régime enregistré d'actionnariat des employés (RADE).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 90, 721, 32), sf);
            g.DrawString("Les premiers 27 000 $ de crédits que vous avez accumulés dans l'année sont remboursables. Tout montant inutilisé peut être demandé comme crédit d'impôt non remboursable dans l'année ou peut être reporté aux dix années suivantes ou aux trois années précédentes. Le montant inutilisé sera indiqué sur votre dernier avis de cotisation ou de nouvelle cotisation que vous avez reçu. Si vous voulez appliquer le montant inutilisé à une année passée, envoyez une demande de redressement à l'Agence du revenu du Canada. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 126, 721, 64), sf);
            g.DrawString("Si vous produisez votre déclaration en ligne, conservez toutes vos pièces justificatives pour nous les fournir sur demande. Si vous envoyez votre déclaration sur papier, joignez-y ce formulaire et votre ou vos reçus du RADE.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 202, 721, 32), sf);


            // The frames sit higher here than on the English page: tax year at 231, Part 1 at 277,
            // Part 2 at 916 and Certification at 1050. Coordinates therefore cannot be copied
            // between the two methods.
            g.DrawRectangle(620, 231, 151, 45, 2, 0, "Année d'imposition", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The leading space in this year string has no counterpart in the English method.
            g.DrawString(" 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 255, 121, 20), sf);

            g.DrawRectangle(46, 277, 724, 620, 2, 0, "Partie 1 – Crédit d'impôt du Manitoba au titre de l'achat d'actions destiné aux employés pour 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez le montant inutilisé du crédit d'impôt du Manitoba au titre de l'achat d'actions destiné aux employés selon votre avis de cotisation ou de nouvelle cotisation de 2024.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 300, 613, 32), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 315.5f - 0, 17, 16), sf);     
            // The carried-in entry field sits at x = 667 here, four units right of the English
            // one; the rulings drawn at the end use 667 to match.
            g.FillUserEntryField(667, 316 + 0, 81, 16);            

            g.DrawString("Montant du crédit selon vos reçus du RADE pour les investissements que vous avez faits pour aider et faciliter la planification successorale dans les entreprises familiales au Manitoba et pour aider et faciliter la prise de contrôle par les employés afin de créer ou de conserver des emplois au Manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 339, 411, 75), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The formatted maximum must match the 202,500 cap in the Line3 and sanCalc1914
            // scripts.
            g.DrawString("(maximum 202 500 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 398.5f - 0, 125, 16), sf, true);
            g.FillUserEntryField(580, 398 + 0, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(664, 398.5f - 0, 19, 16), sf);
            
            g.DrawString("Montant du crédit selon vos reçus du RADE pour les investissements que vous avez faits pour promouvoir la croissance des coopératives de travailleurs au Manitoba et faciliter et promouvoir la participation des employés au succès des entreprises manitobaines", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 422, 411, 64), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The formatted maximum must match the 27,000 cap on Line2.
            g.DrawString("(maximum 27 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 470.5f - 0, 125, 16), sf, true);
            g.FillUserEntryField(580, 470 + 0, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(664, 470.5f - 0, 19, 16), sf);
            

            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 494.25f - 0, 19, 18), sf);
            g.DrawString("Ligne 2 plus ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 494, 475, 16), sf, true);            
            sf.Alignment = StringAlignment.Center;
            // Same fill-then-text order as in the English method, so the white code stays visible
            // on the black rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(530, 494 + 0, 46, 16));
            g.DrawString("60940", TaxFonts.Font6, Brushes.White, new RectangleF(530, 494 + 0, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 518.25f - 0, 19, 18), sf);
            g.DrawString("Ligne 1 plus ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 518.25f - 0, 472, 16), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédits totaux", TaxFonts.Font6, Brushes.Black, new RectangleF(468, 518.25f - 0, 189, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la ligne 4. Inscrivez ce montant à la ligne 61490 de votre formulaire MB479, Crédits du Manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 542, 393, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            // As in the English method, Far vertical alignment applies only to this caption and is
            // reset just below.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Crédit d'impôt remboursable pour l'année courante (maximum 27 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(434, 542, 223, 32), sf, true);


            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 556f - 0, 19, 18), sf);
            g.DrawString("Si le montant de la ligne 6 est égal au montant de la ligne 5, inscrivez « 0 » aux lignes 14 et 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 583, 620, 16), sf);
            // The explicit \n fixes where this long label breaks inside its 59-high box.
            g.DrawString("Inscrivez le montant de la ligne 78 du formulaire MB428, Impôt du Manitoba. (Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant\nde la ligne 40 du formulaire MB428MJ dans la partie 4 de votre formulaire T2203, Impôts provinciaux et territoriaux pour administrations multiples.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 611.75f, 472, 59), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 652.75f - 0, 19, 18), sf);
            g.DrawString("Inscrivez le montant de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 684, 343, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 684, 19, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 708, 343, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 708, 19, 16), sf);
            g.DrawString("Ligne 8 moins ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 732, 343, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(481, 732, 28, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(481, 732, 28, 16), sf);            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 732, 19, 16), sf);
            g.DrawString("Crédit d'impôt non remboursable maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 756, 343, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // French-formatted copy of the 67,500 ceiling, which must stay in step with Line11Sub.
            g.DrawString("67 500,00", TaxFonts.Font4, Brushes.Black, new RectangleF(397, 756, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 756, 19, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 780, 343, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 780, 19, 16), sf);
            g.DrawString("Ligne 11 moins ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 804, 343, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(481, 804, 28, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(481, 804, 28, 16), sf);            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(613, 804, 19, 16), sf);
            // The same least-of rule that the Line12 script computes.
            g.DrawString("Inscrivez le montant le moins élevé : lignes 7, 10 ou 13. Inscrivez ce montant à la ligne 60860 de votre formulaire MB428 ou du formulaire MB428MJ dans la partie 4 de votre formulaire T2203, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 828, 393, 44), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit d'impôt non remboursable \npour l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(438, 840, 223, 32), sf, true);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 855.75f - 0, 19, 16), sf);

            g.DrawRectangle(47, 916, 724, 110, 2, 0, "Partie 2 – Crédit inutilisé disponible", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 943, 613, 16), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 943, 19, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 967, 613, 16), sf, true);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 967, 19, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit total inutilisé disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 990, 200, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 15 moins ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 991, 613, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 991, 19, 16), sf);

            g.DrawRectangle(47, 1050, 724, 100, 2, 0, "Attestation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            // Unlike the English header, this one uses short gaps between the words to place them
            // over the grid.
            g.DrawString("Année  Mois   Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 1067, 198, 29), sf);            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("J'atteste que les renseignements donnés ci-dessus sont exacts et complets.", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 1078, 424, 16), sf);
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 1102, 76, 16), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(494, 1102, 44, 16), sf);
            // The date grid has the same 25-unit spacing and cell split as the English one,
            // shifted down six units (1116 to 1122).
            g.DrawLine(Pens.Black, 550, 1122, 750, 1122);
            g.DrawLine(Pens.Black, 550, 1106, 550, 1122);
            g.DrawLine(Pens.Black, 575, 1114, 575, 1122);
            g.DrawLine(Pens.Black, 600, 1114, 600, 1122);
            g.DrawLine(Pens.Black, 625, 1114, 625, 1122);
            g.DrawLine(Pens.Black, 650, 1106, 650, 1122);
            g.DrawLine(Pens.Black, 675, 1114, 675, 1122);
            g.DrawLine(Pens.Black, 700, 1106, 700, 1122);
            g.DrawLine(Pens.Black, 725, 1114, 725, 1122);
            g.DrawLine(Pens.Black, 749, 1106, 749, 1122);
            // This is the signature line, six units lower than on the English page.
            g.DrawLine(Pens.Black, 113, 1121, 399, 1121);

            
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1243, 600, 16), sf);            
            sf.Alignment = StringAlignment.Center;
            // The footer rows sit at y 1243 and 1261.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(361, 1261, 219, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Page 1 de 1", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1261, 91, 16), sf);



            // The rulings mirror the English set. The first box spans 667 to 748 with its divider
            // at 731 (667 + 64), and the other boxes keep the English x values with y moved by a
            // few units to follow the shifted rows.
            g.DrawLine(TaxPens.Regular, 667, 331, 748, 331);
            g.DrawLine(TaxPens.Regular, 731, 316, 731, 332);
            g.DrawLine(TaxPens.Regular, 580, 413, 661, 413);
            g.DrawLine(TaxPens.Regular, 580, 485, 661, 485);
            g.DrawLine(TaxPens.Regular, 580, 509, 661, 509);
            g.DrawLine(TaxPens.Regular, 644, 398, 644, 510);
            g.DrawLine(TaxPens.Regular, 663, 509, 744, 509);
            g.DrawLine(TaxPens.Regular, 663, 533, 744, 533);
            g.DrawLine(TaxPens.Regular, 663, 573, 744, 573);
            g.DrawLine(TaxPens.Regular, 727, 494, 727, 574);
            g.DrawLine(TaxPens.Regular, 526, 670, 607, 670);
            g.DrawLine(TaxPens.Regular, 590, 655, 590, 671);
            g.DrawLine(TaxPens.Regular, 397, 699, 478, 699);
            g.DrawLine(TaxPens.Regular, 397, 723, 478, 723);
            g.DrawLine(TaxPens.Regular, 397, 747, 478, 747);
            g.DrawLine(TaxPens.Regular, 461, 684, 461, 748);
            g.DrawLine(TaxPens.Regular, 526, 747, 607, 747);
            g.DrawLine(TaxPens.Regular, 590, 732, 590, 748);
            g.DrawLine(TaxPens.Regular, 397, 795, 478, 795);
            g.DrawLine(TaxPens.Regular, 397, 819, 478, 819);
            g.DrawLine(TaxPens.Regular, 461, 780, 461, 820);
            g.DrawLine(TaxPens.Regular, 526, 819, 607, 819);
            g.DrawLine(TaxPens.Regular, 590, 804, 590, 820);
            g.DrawLine(TaxPens.Regular, 666, 871, 747, 871);
            g.DrawLine(TaxPens.Regular, 730, 856, 730, 872);
            g.DrawLine(TaxPens.Regular, 668, 958, 748, 958);
            g.DrawLine(TaxPens.Regular, 668, 982, 748, 982);
            g.DrawLine(TaxPens.Regular, 668, 1006, 748, 1006);
            g.DrawLine(TaxPens.Regular, 731, 943, 731, 1007);


        }
        #endregion


    }
}
