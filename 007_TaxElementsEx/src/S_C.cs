/*
 * Computes and lays out a two-part schedule. Static formula methods read amounts through a
 * CurrentContextCS, derive new amounts, and store each result with Context.Assign under form S_C
 * and the index from Context.CurrentMultiple(). Two paint methods draw the English and French page
 * layouts onto an IPrint surface. The formulas share no fields and pass values to each other only
 * through the context, so a reader depends on its writer having run first: the thirteen row
 * products feed SchC_Tax_Line14, Line133 feeds Line148, S_C_40 to S_C_45 feed Line445NR217, and
 * PrintS_C reads Line148 and Line445NR217. The paint methods take no context and draw only fixed
 * text, frames, entry fields and rules at absolute coordinates.
 */
using System.Drawing;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All members are static and the class holds no state of its own. Every value a formula needs
    /// comes from the CurrentContextCS passed in, and every result goes back into it.
    /// </summary>
    internal sealed class S_C
    {
        #region  Formulas: S_C
        // Line C1: Multiplication
        public static void S_C_SchC_Tax_Line1_Script(CurrentContextCS Context)
        {
            // Reads the row's amount S_C_1 and its multiplier SchC_Line1. The rounded product
            // becomes SchC_Tax_Line1, which SchC_Tax_Line14 later reads back, so this formula has
            // to run before that subtotal.
            decimal a = Context.GetValue("S_C", "S_C_1");
            decimal b = Context.GetValue("S_C", "SchC_Line1");
            // Decimal multiplication keeps every digit, so the product can carry more than two
            // places. For example, 333.33 × 0.15 = 49.9995, which the next step turns into 50.00.
            decimal c = a * b;
            // Rounding each row result here means the subtotal on SchC_Tax_Line14 adds amounts
            // that already have two places, so it needs no rounding of its own.
            decimal d = Context.Round(c, 2);
            // Keys the result to the index CurrentMultiple() returns. This is the same index every
            // formula in this class reads nothing from and writes under.
            Context.Assign("S_C", "SchC_Tax_Line1", Context.CurrentMultiple(), d);
        }
        // Line C2: Multiplication
        public static void S_C_SchC_Tax_Line2_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_2");
            decimal b = Context.GetValue("S_C", "SchC_Line2");
            // If either stored value is 0, the row result is 0.00, and this row adds nothing to
            // SchC_Tax_Line14.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            // Row 2 uses the same pattern as row 1, with the field suffix 2 on all three names.
            // Changing one suffix and not the others would make the row read one line's amount and
            // write another's.
            Context.Assign("S_C", "SchC_Tax_Line2", Context.CurrentMultiple(), d);
        }
        // Line C3: Multiplication
        public static void S_C_SchC_Tax_Line3_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_3");
            decimal b = Context.GetValue("S_C", "SchC_Line3");
            decimal c = a * b;
            // Example: 2,400.00 × 0.25 gives 600.0000, which rounds to 600.00 with no change in
            // value.
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line3", Context.CurrentMultiple(), d);
        }
        // Line C4: Multiplication
        public static void S_C_SchC_Tax_Line4_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_4");
            decimal b = Context.GetValue("S_C", "SchC_Line4");
            // No sign check is made. A negative S_C_4 gives a negative row result, and that result
            // lowers SchC_Tax_Line14.
            decimal c = a * b;
            // Rounding happens once, after the multiplication, so neither input loses precision
            // before it is multiplied.
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line4", Context.CurrentMultiple(), d);
        }
        // Line C5: Multiplication
        public static void S_C_SchC_Tax_Line5_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_5");
            decimal b = Context.GetValue("S_C", "SchC_Line5");
            // Example: 1,234.56 × 0.3 = 370.368, which rounds to 370.37.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line5", Context.CurrentMultiple(), d);
        }
        // Line C6: Multiplication
        public static void S_C_SchC_Tax_Line6_Script(CurrentContextCS Context)
        {
            // S_C_6 is also one of the thirteen values S_C_Line133_Script adds into Line133. The
            // same stored amount therefore feeds both this product and that total.
            decimal a = Context.GetValue("S_C", "S_C_6");
            decimal b = Context.GetValue("S_C", "SchC_Line6");
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line6", Context.CurrentMultiple(), d);
        }
        // Line C7: Multiplication
        public static void S_C_SchC_Tax_Line7_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_7");
            decimal b = Context.GetValue("S_C", "SchC_Line7");
            // Example: 10,000.00 × 0.15 = 1,500.0000, stored as 1,500.00.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line7", Context.CurrentMultiple(), d);
        }
        // Line C8: Multiplication
        public static void S_C_SchC_Tax_Line8_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_8");
            decimal b = Context.GetValue("S_C", "SchC_Line8");
            // The two inputs are not range-checked. A multiplier above 1 gives a row result larger
            // than the amount it multiplies.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line8", Context.CurrentMultiple(), d);
        }
        // Line C9: Multiplication
        public static void S_C_SchC_Tax_Line9_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_9");
            decimal b = Context.GetValue("S_C", "SchC_Line9");
            // Row 9 follows the same read, multiply, round and assign steps as the rows before it.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line9", Context.CurrentMultiple(), d);
        }
        // Line C10: Multiplication
        public static void S_C_SchC_Tax_Line10_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_10");
            decimal b = Context.GetValue("S_C", "SchC_Line10");
            // Example: 800.00 × 0.25 = 200.00. A multiplier of 0.255 would give 204.00 here, since
            // 800.00 × 0.255 is exactly 204.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line10", Context.CurrentMultiple(), d);
        }
        // Line C11: Multiplication
        public static void S_C_SchC_Tax_Line11_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_11");
            decimal b = Context.GetValue("S_C", "SchC_Line11");
            // Row 11's label on the printed page spans two text lines, but its calculation is the
            // same as every other row's.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line11", Context.CurrentMultiple(), d);
        }
        // Line C12: Multiplication
        public static void S_C_SchC_Tax_Line12_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_12");
            decimal b = Context.GetValue("S_C", "SchC_Line12");
            // Example with a third decimal to round: 99.99 × 0.15 = 14.9985, which rounds to
            // 15.00.
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "SchC_Tax_Line12", Context.CurrentMultiple(), d);
        }
        // Line C13: Multiplication
        public static void S_C_SchC_Tax_Line13_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S_C", "S_C_13");
            decimal b = Context.GetValue("S_C", "SchC_Line13");
            decimal c = a * b;
            decimal d = Context.Round(c, 2);
            // Row 13 is the last of the thirteen products that SchC_Tax_Line14 adds up.
            Context.Assign("S_C", "SchC_Tax_Line13", Context.CurrentMultiple(), d);
        }
        // Line133: Sum of ..13
        public static void S_C_Line133_Script(CurrentContextCS Context)
        {
            // Reads the thirteen raw S_C_n amounts, not the rounded SchC_Tax_LineN products.
            // Line133 totals the first factors of the rows, while SchC_Tax_Line14 totals their
            // results.
            decimal a = Context.GetValue("S_C", "S_C_1");
            decimal b = Context.GetValue("S_C", "S_C_2");
            decimal c = Context.GetValue("S_C", "S_C_3");
            decimal d = Context.GetValue("S_C", "S_C_4");
            decimal e = Context.GetValue("S_C", "S_C_5");
            decimal f = Context.GetValue("S_C", "S_C_6");
            decimal g = Context.GetValue("S_C", "S_C_7");
            decimal h = Context.GetValue("S_C", "S_C_8");
            decimal i = Context.GetValue("S_C", "S_C_9");
            decimal j = Context.GetValue("S_C", "S_C_10");
            decimal k = Context.GetValue("S_C", "S_C_11");
            decimal l = Context.GetValue("S_C", "S_C_12");
            decimal m = Context.GetValue("S_C", "S_C_13");
            // Unlike SchC_Tax_Line14, which uses plain +, this total goes through Context.Sum. The
            // form name comes first, then the thirteen values in row order.
            decimal n = Context.Sum("S_C",a, b, c, d, e, f, g, h, i, j, k, l, m);
            // S_C_Line148_Script reads Line133, so this must be stored before that formula runs.
            Context.Assign("S_C", "Line133", Context.CurrentMultiple(), n);
        }
        // Subtotal C14: Add up lines C1 to C13
        public static void S_C_SchC_Tax_Line14_Script(CurrentContextCS Context)
        {
            // Reads back the stored row results, so all thirteen row formulas must run first. A
            // row not yet computed contributes whatever value the context currently holds for it.
            decimal a = Context.GetValue("S_C", "SchC_Tax_Line1");
            decimal b = Context.GetValue("S_C", "SchC_Tax_Line2");
            decimal c = Context.GetValue("S_C", "SchC_Tax_Line3");
            decimal d = Context.GetValue("S_C", "SchC_Tax_Line4");
            decimal e = Context.GetValue("S_C", "SchC_Tax_Line5");
            decimal f = Context.GetValue("S_C", "SchC_Tax_Line6");
            decimal g = Context.GetValue("S_C", "SchC_Tax_Line7");
            decimal h = Context.GetValue("S_C", "SchC_Tax_Line8");
            decimal i = Context.GetValue("S_C", "SchC_Tax_Line9");
            decimal j = Context.GetValue("S_C", "SchC_Tax_Line10");
            decimal k = Context.GetValue("S_C", "SchC_Tax_Line11");
            decimal l = Context.GetValue("S_C", "SchC_Tax_Line12");
            decimal m = Context.GetValue("S_C", "SchC_Tax_Line13");
            // This is plain decimal addition of values already rounded to two places, so the total
            // is exact to the cent. Example: 600.00 + 370.37 + 1,500.00 with the other rows 0
            // gives 2,470.37.
            decimal n = a + b + c + d + e + f + g + h + i + j + k + l + m;
            Context.Assign("S_C", "SchC_Tax_Line14", Context.CurrentMultiple(), n);
        }
        // Line 148: Line 133 minus line C15 (not less than zero)
        public static void S_C_Line148_Script(CurrentContextCS Context)
        {
            // Needs Line133 from S_C_Line133_Script. S_C_15 is written by none of the formulas in
            // this class, so its value comes from elsewhere in the context.
            decimal a = Context.GetValue("S_C", "Line133");
            decimal b = Context.GetValue("S_C", "S_C_15");
            decimal c = a - b;
            // Maximum(0, c) floors the result at zero. For example, 12,000.00 − 15,000.00 =
            // −3,000.00 is stored as 0, while 12,000.00 − 2,000.00 stays 10,000.00.
            decimal d = Context.Maximum(0, c);
            // Line148 is one of the two inputs S_C_PrintS_C_Script tests.
            Context.Assign("S_C", "Line148", Context.CurrentMultiple(), d);
        }
        // S_C_40: S_A Line169 for non-resident returns
        public static void S_C_S_C_40_Script(CurrentContextCS Context)
        {
            // S_C_40, S_C_41 and S_C_43 all use this same test on the system value
            // NRReturnTypeCode. When the code is not 2, each of them stores 0 and reads nothing
            // from other forms.
            bool z = Context.GetSystemValue("NRReturnTypeCode") == 2;
            decimal q = 0;
            if (z)
            {
                // Only this branch reads form S_A. With any other code, Line169 is never fetched.
                q = Context.GetValue("S_A", "Line169");
            }
            // The ternary repeats the test, so the stored value is 0 for any code other than 2. On
            // that path q is also still 0, because it is initialised to 0 and assigned only inside
            // the if.
            decimal r = z ? q : 0;
            // S_C_42 and S_C_45 both read S_C_40, so it must be stored before either of them runs.
            Context.Assign("S_C", "S_C_40", Context.CurrentMultiple(), r);
        }
        // S_C_41: T1_3N
        public static void S_C_S_C_41_Script(CurrentContextCS Context)
        {
            // Follows the same guard as S_C_40, but the value comes from TaxableIncomeN on form
            // T1_3N.
            bool z = Context.GetSystemValue("NRReturnTypeCode") == 2;
            decimal q = 0;
            if (z)
            {
                q = Context.GetValue("T1_3N", "TaxableIncomeN");
            }
            // Example: with code 2 and a TaxableIncomeN of 42,000.00, S_C_41 is 42,000.00. With
            // any other code it is 0, whatever T1_3N holds.
            decimal r = z ? q : 0;
            Context.Assign("S_C", "S_C_41", Context.CurrentMultiple(), r);
        }
        // S_C_42: S_C_40-S_C_41
        public static void S_C_S_C_42_Script(CurrentContextCS Context)
        {
            // When the return-type test fails, both inputs are 0, so the result here is 0 as well.
            decimal a = Context.GetValue("S_C", "S_C_40");
            decimal b = Context.GetValue("S_C", "S_C_41");
            // Example: S_C_40 of 50,000.00 and S_C_41 of 42,000.00 give 8,000.00. If S_C_41 is
            // larger, the difference is negative.
            decimal c = a - b;
            // Negative differences are replaced by 0. For example, 30,000.00 − 42,000.00 =
            // −12,000.00 is stored as 0, and this makes S_C_44 and Line445NR217 zero as well.
            decimal e = Context.Maximum(0,c);
            Context.Assign("S_C", "S_C_42", Context.CurrentMultiple(), e);
        }
        // S_C_43: S1_2+S1_2N+S1_2Q
        public static void S_C_S_C_43_Script(CurrentContextCS Context)
        {
            bool z = Context.GetSystemValue("NRReturnTypeCode") == 2;
            decimal q = 0;
            if (z)
            {
                // Adds values from three different forms, S1_2, S1_2N and S1_2Q, in two steps.
                // Decimal addition gives the same total whatever the grouping.
                decimal j = Context.GetValue("S1_2", "Line417G");
                decimal k = Context.GetValue("S1_2N", "Line417N");
                decimal l = j + k;
                decimal p = Context.GetValue("S1_2Q", "Line417Q");
                // Example: 1,000.00 + 300.00 + 200.00 gives 1,500.00.
                q = l + p;
            }
            // As with S_C_40, any code other than 2 stores 0 and none of the three forms is read.
            decimal r = z ? q : 0;
            Context.Assign("S_C", "S_C_43", Context.CurrentMultiple(), r);
        }
        // S_C_44: S_C_42*S_C_43
        public static void S_C_S_C_44_Script(CurrentContextCS Context)
        {
            // Needs S_C_42 and S_C_43 to be stored already. Their product is an intermediate value
            // that Line445NR217 divides, not a final amount.
            decimal a = Context.GetValue("S_C", "S_C_42");
            decimal b = Context.GetValue("S_C", "S_C_43");
            // Example: 8,000.00 × 1,500.00 = 12,000,000.00. Either input being 0 gives 0, and that
            // makes the final quotient 0.
            decimal c = a * b;
            // The product is rounded to two places before the division, so Line445NR217 divides
            // the rounded figure.
            decimal d = Context.Round(c, 2);
            Context.Assign("S_C", "S_C_44", Context.CurrentMultiple(), d);
        }
        // S_C_45: S_C_40
        public static void S_C_S_C_45_Script(CurrentContextCS Context)
        {
            // Copies S_C_40 unchanged into a separate field, which Line445NR217 uses as its
            // divisor. When the return-type test fails, S_C_40 is 0, so this divisor is 0 too.
            decimal a = Context.GetValue("S_C", "S_C_40");
            Context.Assign("S_C", "S_C_45", Context.CurrentMultiple(), a);
        }
        // PrintS_C: If Line 148 >0 or Line445NR217 >0 then true else false
        public static void S_C_PrintS_C_Script(CurrentContextCS Context)
        {
            // Reads the results of S_C_Line148_Script and S_C_Line445NR217_Script, so it must be
            // evaluated after both. Otherwise it tests values left from an earlier pass.
            decimal a = Context.GetValue("S_C", "Line148");
            bool b = a > 0;
            decimal c = Context.GetValue("S_C", "Line445NR217");
            bool d = c > 0;
            // Either positive amount is enough to set the flag. When both are zero or negative,
            // the flag is false.
            bool e = b || d;
            // Stores a bool rather than a decimal, through the same Assign call the numeric
            // formulas use.
            Context.Assign("S_C", "PrintS_C", Context.CurrentMultiple(), e);
        }
        // Line445NR217: S_C_44 divided by S_C_45
        public static void S_C_Line445NR217_Script(CurrentContextCS Context)
        {
            // Reads the divisor first, and fetches the dividend S_C_44 only when the divisor is
            // positive.
            decimal a = Context.GetValue("S_C", "S_C_45");
            decimal b = 0;
            // The test excludes both zero, which would make the division undefined, and negative
            // divisors.
            if (a > 0)
            {
                decimal c = Context.GetValue("S_C", "S_C_44");
                // Example: S_C_44 of 12,000,000.00 and S_C_45 of 50,000.00 give 240 through
                // Context.Divide.
                b = Context.Divide(c, a);
            }
            // Repeats the divisor test, so the stored value is 0 whenever S_C_45 is zero or
            // negative, whatever b holds.
            decimal d = a > 0 ? b : 0;
            Context.Assign("S_C", "Line445NR217", Context.CurrentMultiple(), d);
        }

        #endregion
        #region  Forms and Fonts for Form Module S_C

        // Paint event handler for Form Module: S_C
        public static void S_C_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Every DrawString call shares this StringFormat and changes it in place, so each
            // alignment set here stays in effect until the next assignment. A new text item must
            // set the alignment it needs rather than rely on the one before, and the caller's
            // object is left with the last alignment set.
            sf.Alignment = StringAlignment.Far;
            // Vertical centring is set once and not changed again in this method, so every string
            // is centred vertically in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // The header is two right-aligned pieces in different fonts, placed side by side at x
            // 593 and x 676.
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(593, 22, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 22, 95, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 24, 75, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The title box spans x 49 to 770 and is 48 high, so a centred title that is too long
            // can wrap onto a second line inside it.
            g.DrawString("Electing Under Section 217 of the Income Tax Act", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 24, 721, 48), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Schedule C", TaxFonts.Font6, Brushes.Black, new RectangleF(696, 45, 75, 16), sf, false);
            g.DrawString("Complete this schedule and attach it to your return if you were a non-resident of Canada for all of 2025 and  you are electing under Section 217 of the Income Tax Act. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 79, 718, 32), sf, false);
            // Draws the Part 1 frame with its caption over the area from x 45 to 771 and y 126 to
            // 726. All Part 1 rows below sit inside it.
            g.DrawRectangle(45, 126, 726, 600, 2, 0, "Part 1 - Eligible section 217 income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note: The amount you calculate may be different from the non-resident tax withheld on your eligible section 217 income if the payer did not withhold the correct amount of tax or you filed and the Canada Revenue Agency (CRA) approved Form NR5, Application by a Non-Resident of Canada for a Reduction in the Amount of Non-Resident Tax Required to be Withheld.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 150, 710, 44), sf, false);
            g.DrawString("In column 1, enter the eligible section 217 income that you included on the following lines of your return:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 201, 448, 42), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The three column headings at x 499, 597 and 667 line up above the entry fields at x
            // 500 and 599 and above the third-column rules that start at 667.
            g.DrawString("Eligible section 217 income (1)", TaxFonts.Font4, Brushes.Black, new RectangleF(499, 201, 81, 42), sf, false);
            g.DrawString("Rate (%)\n(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(597, 201, 48, 42), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-resident tax required to be withheld ", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 201, 81, 42), sf, false);
            // Each row draws two entry fields: 81 wide at x 500 and 48 wide at x 599. The third
            // column gets no entry field, only an underline drawn near the end of the method.
            g.FillUserEntryField(500, 246, 81, 16, false);
            g.FillUserEntryField(599, 246, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            // The operators sit in the 15-wide gaps between the fields. The × goes at 582 to 597,
            // right after the first field ends at 500 + 81 = 581, and the = goes at 649 to 664,
            // after the second field ends at 599 + 48 = 647.
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 247, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 247, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Row numbers 1 to 9 use a 16-wide box at x 752. From row 10 on, the box is 20 wide at
            // x 748, so two digits fit while the right edge stays at 768.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 247, 16, 15), sf, false);
            // Rows are 20 units apart: fields at y 246, 266, 286 and onward. Each row's glyphs sit
            // 1 unit lower and its label 0 to 2 units lower, against the 16-high field.
            g.DrawString("Line 10400: Registered supplementary unemployment benefit plan payments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 248, 448, 16), sf, true);
            g.DrawString("Line 11300: OAS pension", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 266, 448, 16), sf, true);
            g.FillUserEntryField(500, 266, 81, 16, false);
            g.FillUserEntryField(599, 266, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 267, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 267, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 267, 16, 15), sf, false);
            g.DrawString("Line 11400: CPP or QPP benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 286, 448, 16), sf, true);
            g.FillUserEntryField(500, 286, 81, 16, false);
            g.FillUserEntryField(599, 286, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 287, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 287, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 287, 16, 15), sf, false);
            g.DrawString("Line 11500: RRSP and PRPP payments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 306, 448, 16), sf, true);
            g.FillUserEntryField(500, 306, 81, 16, false);
            g.FillUserEntryField(599, 306, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 307, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 307, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 307, 16, 15), sf, false);
            // Rows 4, 5 and 6 carry the same return line number in their labels but are separate
            // rows with their own fields.
            g.DrawString("Line 11500: RRIF payments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 326, 448, 16), sf, true);
            g.FillUserEntryField(500, 326, 81, 16, false);
            g.FillUserEntryField(599, 326, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 327, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 327, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 327, 16, 15), sf, false);
            g.DrawString("Line 11500: Other pensions or superannuation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 346, 448, 16), sf, true);
            g.FillUserEntryField(500, 346, 81, 16, false);
            g.FillUserEntryField(599, 346, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 347, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 347, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 347, 16, 15), sf, false);
            g.DrawString("Line 11900: EI benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 366, 448, 16), sf, true);
            g.FillUserEntryField(500, 366, 81, 16, false);
            g.FillUserEntryField(599, 366, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 367, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 367, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 367, 16, 15), sf, false);
            g.DrawString("Line 13000: Death benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 448, 16), sf, true);
            g.FillUserEntryField(500, 386, 81, 16, false);
            g.FillUserEntryField(599, 386, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 387, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 387, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 387, 16, 15), sf, false);
            g.DrawString("Line 13000: Retiring allowances", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 406, 448, 16), sf, true);
            g.FillUserEntryField(500, 406, 81, 16, false);
            g.FillUserEntryField(599, 406, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 407, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 407, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 407, 16, 15), sf, false);
            g.DrawString("Line 13000: Deferred profit-sharing plan payments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 426, 448, 16), sf, true);
            g.FillUserEntryField(500, 426, 81, 16, false);
            g.FillUserEntryField(599, 426, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 427, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 427, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 427, 20, 15), sf, false);
            // This label gets a 32-high box so it can wrap. Row 11's fields move down to y 462 to
            // line up with its second line, and later rows continue 20 apart from there (482,
            // 502).
            g.DrawString("Line 13000: Amounts received from, or the purchase price of, a retirement compensation arrangement .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 446, 448, 32), sf, true);
            g.FillUserEntryField(500, 462, 81, 16, false);
            g.FillUserEntryField(599, 462, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 463, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 463, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 463, 20, 15), sf, false);
            g.DrawString("Line 13000: Prescribed benefits under a government assistance program ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 482, 448, 16), sf, true);
            g.FillUserEntryField(500, 482, 81, 16, false);
            g.FillUserEntryField(599, 482, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 483, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 483, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 483, 20, 15), sf, false);
            g.DrawString("Line 13000: Auto Pact benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 502, 448, 16), sf, true);
            g.FillUserEntryField(500, 502, 81, 16, false);
            g.FillUserEntryField(599, 502, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 503, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 503, 15, 16), sf, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 503, 20, 15), sf, false);
            // Row 14 is a total row. Instead of entry fields, it shows reference codes as white
            // text on filled black boxes, one beside column one and one over column two.
            g.DrawString("Add lines 1 to 13.  This is your section 217 eligible income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 522, 400, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The fill is drawn before the text, and both use the same rectangle. This keeps the
            // white code on top and centred in its black box.
            g.FillRectangle(Brushes.Black, new RectangleF(451, 523, 46, 15));
            g.DrawString("13300", TaxFonts.Font4, Brushes.White, new RectangleF(451, 523, 46, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(601, 523, 46, 15));
            g.DrawString("44300", TaxFonts.Font4, Brushes.White, new RectangleF(601, 523, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 523, 20, 15), sf, false);
            // Row 15 has a single entry field in the third column, 80 wide at x 667, instead of
            // the two-field pattern.
            g.DrawString("Enter the total of the amounts from lines 20700, 20800, 23200, 25000, and 25600 of your return, that apply only to the eligible section 217 income.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 542, 615, 32), sf, true);
            g.FillUserEntryField(667, 558, 80, 16, false);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 558, 20, 15), sf, false);
            // Row 16 shows only a code box at x 617 and an underlined amount space, with no entry
            // field.
            g.DrawString("Total eligible section 217 income after adjustments: Line 13300 minus line 15 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 578, 565, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(617, 579, 46, 15));
            g.DrawString("14800", TaxFonts.Font4, Brushes.White, new RectangleF(617, 579, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 579, 20, 15), sf, false);
            // Both footnotes share one 100-high box at full width, separated by a blank line
            // inside the string.
            g.DrawString("(1) Do not include any supplement received under the Old Age Security Act, an amount transferred to acquire an annuity contract, registered pension plan, RRSP, PRPP, or RRIF following an authorization from the CRA, an amount exempt under the Income War Tax Act, or any amount that can reasonably be considered as attributable to services rendered while you were not resident in Canada and while you were not employed, or were only occasionally employed, in Canada.\n\n(2) Enter the appropriate rate of withholding from the applicable tax treaty with Canada or 25% if you were a resident of a country that does not have a tax treaty with Canada. To get tax treaty rates, go to canada.ca/cra-tax-treaties or contact the CRA.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 599, 718, 100), sf, false);
            // The Part 2 frame starts at y 754, below the Part 1 frame's bottom at 726, and is 225
            // high.
            g.DrawRectangle(45, 754, 726, 225, 2, 0, "Part 2 - Section 217 tax adjustment", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Use the chart below only if the amount that you entered on line 71 of Schedule 1 is the same as the \"net world  income after adjustments\" from line 16 of Schedule A. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 780, 718, 32), sf, false);
            // Part 2 rows 17 to 23 are text only. Their amount spaces are the underlines at x 666
            // to 747 drawn at the end of the method, and no entry fields are drawn for them.
            g.DrawString("Net world income after adjustments from line 16 of Schedule A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 817, 615, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 818, 20, 15), sf, false);
            g.DrawString("Taxable income from line 26000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 837, 615, 16), sf, true);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 838, 20, 15), sf, false);
            g.DrawString("Line 17 minus line 18 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 858, 615, 16), sf, true);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 859, 20, 15), sf, false);
            g.DrawString("Amount from line 63 of schedule 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 878, 615, 16), sf, true);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 879, 20, 15), sf, false);
            g.DrawString("Multiply the amount on line 19 by the amount on line 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 898, 615, 16), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 899, 20, 15), sf, false);
            g.DrawString("Enter the amount from line 17", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 918, 615, 16), sf, true);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 918, 20, 15), sf, false);
            g.DrawString("Divide the amount on line 21 by the amount on line 22\nResult is entered on line 41450 of Schedule 1.                                                                Section 217 tax adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 938, 615, 32), sf, true);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 955, 20, 15), sf, false);
            // The footer uses the smaller Font3 and switches alignment for each item: the privacy
            // note is right-aligned, the form code left-aligned, the language note centred and the
            // page number right-aligned.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(559, 993, 210, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The form code and page number share y 1017 and sit at opposite page edges, x 50 and
            // x 669 to 769.
            g.DrawString("5013-SC E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, 100, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font4, Brushes.Black, new RectangleF(304, 1017, 250, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1017, 100, 16), sf, false);
            // All rules are drawn after all text. Each underlines an entry field 15 units below
            // its top (246 + 15 = 261 for row 1) and spans the field's width.
            g.DrawLine(TaxPens.Regular, 500, 261, 581, 261);
            g.DrawLine(TaxPens.Regular, 500, 281, 581, 281);
            g.DrawLine(TaxPens.Regular, 500, 301, 581, 301);
            g.DrawLine(TaxPens.Regular, 500, 321, 581, 321);
            g.DrawLine(TaxPens.Regular, 500, 341, 581, 341);
            g.DrawLine(TaxPens.Regular, 500, 361, 581, 361);
            g.DrawLine(TaxPens.Regular, 500, 381, 581, 381);
            g.DrawLine(TaxPens.Regular, 500, 401, 581, 401);
            // This column-one run moves from 401 to 441 without the row 9 rule at 421. That rule
            // is drawn further down, paired with a short vertical tick at x 564, as is the row 14
            // rule.
            g.DrawLine(TaxPens.Regular, 500, 441, 581, 441);
            g.DrawLine(TaxPens.Regular, 500, 477, 581, 477);
            g.DrawLine(TaxPens.Regular, 500, 497, 581, 497);
            g.DrawLine(TaxPens.Regular, 500, 517, 581, 517);
            // Column-two rules run from 599 to 647, matching the 48-wide fields. This column does
            // include row 9 at 421.
            g.DrawLine(TaxPens.Regular, 599, 261, 647, 261);
            g.DrawLine(TaxPens.Regular, 599, 281, 647, 281);
            g.DrawLine(TaxPens.Regular, 599, 301, 647, 301);
            g.DrawLine(TaxPens.Regular, 599, 321, 647, 321);
            g.DrawLine(TaxPens.Regular, 599, 341, 647, 341);
            g.DrawLine(TaxPens.Regular, 599, 361, 647, 361);
            g.DrawLine(TaxPens.Regular, 599, 381, 647, 381);
            g.DrawLine(TaxPens.Regular, 599, 401, 647, 401);
            g.DrawLine(TaxPens.Regular, 599, 421, 647, 421);
            g.DrawLine(TaxPens.Regular, 599, 441, 647, 441);
            g.DrawLine(TaxPens.Regular, 599, 477, 647, 477);
            g.DrawLine(TaxPens.Regular, 599, 497, 647, 497);
            g.DrawLine(TaxPens.Regular, 599, 517, 647, 517);
            // Column-three rules cover rows 1 to 14 (y 261 to 537), although no entry fields are
            // drawn in that column.
            g.DrawLine(TaxPens.Regular, 667, 261, 748, 261);
            g.DrawLine(TaxPens.Regular, 667, 281, 748, 281);
            g.DrawLine(TaxPens.Regular, 667, 301, 748, 301);
            g.DrawLine(TaxPens.Regular, 667, 321, 748, 321);
            g.DrawLine(TaxPens.Regular, 667, 341, 748, 341);
            g.DrawLine(TaxPens.Regular, 667, 361, 748, 361);
            g.DrawLine(TaxPens.Regular, 667, 381, 748, 381);
            g.DrawLine(TaxPens.Regular, 667, 401, 748, 401);
            g.DrawLine(TaxPens.Regular, 667, 421, 748, 421);
            g.DrawLine(TaxPens.Regular, 667, 441, 748, 441);
            g.DrawLine(TaxPens.Regular, 667, 477, 748, 477);
            g.DrawLine(TaxPens.Regular, 667, 497, 748, 497);
            g.DrawLine(TaxPens.Regular, 667, 517, 748, 517);
            g.DrawLine(TaxPens.Regular, 667, 537, 748, 537);
            // A single vertical rule at x 731 runs down column three, from the top of row 1 at 246
            // to just below row 14's rule at 538.
            g.DrawLine(TaxPens.Regular, 731, 246, 731, 538);
            g.DrawLine(TaxPens.Regular, 500, 421, 581, 421);
            // A short vertical tick at x 564 inside row 9's first field runs from its top at 406
            // to just past its underline at 421.
            g.DrawLine(TaxPens.Regular, 564, 406, 564, 422);
            g.DrawLine(TaxPens.Regular, 500, 537, 581, 537);
            // The same tick marks row 14's column-one space, from 522 to 538, under the rule at
            // 537.
            g.DrawLine(TaxPens.Regular, 564, 522, 564, 538);
            // Rows 15 and 16 in column three get underlines at 573 and 593. Each has a vertical
            // tick at x 730 that spans its 16-unit height.
            g.DrawLine(TaxPens.Regular, 667, 573, 747, 573);
            g.DrawLine(TaxPens.Regular, 730, 558, 730, 574);
            g.DrawLine(TaxPens.Regular, 667, 593, 747, 593);
            g.DrawLine(TaxPens.Regular, 730, 578, 730, 594);
            // Part 2 underlines for rows 17 to 22 run from x 666 to 747, 20 or 21 units apart,
            // following the text rows at 817 to 918.
            g.DrawLine(TaxPens.Regular, 666, 832, 747, 832);
            g.DrawLine(TaxPens.Regular, 666, 852, 747, 852);
            g.DrawLine(TaxPens.Regular, 666, 873, 747, 873);
            g.DrawLine(TaxPens.Regular, 666, 893, 747, 893);
            g.DrawLine(TaxPens.Regular, 666, 913, 747, 913);
            g.DrawLine(TaxPens.Regular, 666, 933, 747, 933);
            // Two rules at 969 and 971 form a double underline under the row 23 amount.
            g.DrawLine(TaxPens.Regular, 666, 969, 747, 969);
            g.DrawLine(TaxPens.Regular, 666, 971, 747, 971);
            // One vertical rule at x 730 runs through every Part 2 amount space, from 817 to 972.
            g.DrawLine(TaxPens.Regular, 730, 817, 730, 972);
        }

        // Paint event handler for Form Module: S_C, French version
        public static void S_C_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Lays out the same schedule as S_C_Paint with French text. Most x positions match,
            // but y positions shift down from row 1 onward because several French labels wrap onto
            // two lines.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B  ", TaxFonts.Font6, Brushes.Black, new RectangleF(593, 22, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 22, 85, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1 - 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 24, 75, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Choix prévu à l'article 217 de la Loi de l'impôt sur le revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 24, 721, 48), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Annexe C", TaxFonts.Font6, Brushes.Black, new RectangleF(696, 45, 75, 16), sf, false);
            g.DrawString("Remplissez cette annexe et joignez-la à votre déclaration si vous étiez un non-résident du Canada tout au \nlong de {0} et vous exercez le choix prévu à l'article 217 de la Loi de l'impôt sur le revenu.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 77, 718, 32), sf, false);
            // The Part 1 frame starts higher, at 117, and is taller, 641 instead of 600, to hold
            // the wrapped labels.
            g.DrawRectangle(45, 117, 726, 641, 2, 0, "Partie 1-Revenus visés par l'article 217", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The note box is 60 high rather than 44, to fit the longer text.
            g.DrawString("Remarque : Le montant que vous calculez peut être différent de l'impôt des non-résidents retenu sur votre revenu admissible visé par l'article 217 si le payeur n'a pas retenu le bon montant d'impôt ou si vous avez produit et que l'Agence de Revenu du Canada (ARC) a approuvé le formulaire NR5, Demande de réduction du montant à retenir au titre de l'impôt des non-résidents présentée par un non-résident du Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 139, 710, 60), sf, false);
            g.DrawString("Dans la colonne 1, inscrivez les revenus admissibles visés par l'article 217 que vous avez inclus aux lignes suivantes de votre déclaration :", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 199, 448, 42), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Revenus admissibles visés", TaxFonts.Font4, Brushes.Black, new RectangleF(499, 199, 81, 42), sf, false);
            g.DrawString("Taux (2)(%)", TaxFonts.Font4, Brushes.Black, new RectangleF(597, 199, 48, 42), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant à retenir au titre de l'impôt des non-résidents", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 199, 81, 42), sf, false);
            // Row 1's fields sit at y 261, 15 below the English position, because the row 1 label
            // box at 245 is 32 high and wraps. The fields line up with the label's second line.
            g.FillUserEntryField(500, 261, 81, 16, false);
            g.FillUserEntryField(599, 261, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 262, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 262, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 262, 16, 15), sf, false);
            g.DrawString("Ligne 10400 : Revenus d'un régime enregistré de prestations supplémentaires de chômage", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 245, 448, 32), sf, true);
            // From row 2 on, the rows are 20 apart (280, 300, 320 and onward). Each French row is
            // 14 units below the matching English row through row 11, for example 266 + 14 = 280.
            g.DrawString("Ligne 11300 : Pension de la SV", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 280, 448, 16), sf, true);
            g.FillUserEntryField(500, 280, 81, 16, false);
            g.FillUserEntryField(599, 280, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 281, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 281, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 281, 16, 15), sf, false);
            g.DrawString("Ligne 11400 : Prestations du RPC ou du RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 300, 448, 16), sf, true);
            g.FillUserEntryField(500, 300, 81, 16, false);
            g.FillUserEntryField(599, 300, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 301, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 301, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 301, 16, 15), sf, false);
            g.DrawString("Ligne 11500 : REER/RPAC ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 320, 448, 16), sf, true);
            g.FillUserEntryField(500, 320, 81, 16, false);
            g.FillUserEntryField(599, 320, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 321, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 321, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 321, 16, 15), sf, false);
            g.DrawString("Ligne 11500 : FEER", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 340, 448, 16), sf, true);
            g.FillUserEntryField(500, 340, 81, 16, false);
            g.FillUserEntryField(599, 340, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 341, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 341, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 341, 16, 15), sf, false);
            g.DrawString("Ligne 11500 : Autres pensions et pensions de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 360, 448, 16), sf, true);
            g.FillUserEntryField(500, 360, 81, 16, false);
            g.FillUserEntryField(599, 360, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 361, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 361, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 361, 16, 15), sf, false);
            g.DrawString("Ligne 11900 : Prestations d'AE", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 380, 448, 16), sf, true);
            g.FillUserEntryField(500, 380, 81, 16, false);
            g.FillUserEntryField(599, 380, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 381, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 381, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 381, 16, 15), sf, false);
            g.DrawString("Ligne 13000 : Prestations consécutives au décès", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 400, 448, 16), sf, true);
            g.FillUserEntryField(500, 400, 81, 16, false);
            g.FillUserEntryField(599, 400, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 401, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 401, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 401, 16, 15), sf, false);
            g.DrawString("Ligne 13000 : Allocations de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 420, 448, 16), sf, true);
            g.FillUserEntryField(500, 420, 81, 16, false);
            g.FillUserEntryField(599, 420, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 421, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 421, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 421, 16, 15), sf, false);
            g.DrawString("Ligne 13000 : Revenus d'un régime de participation différée aux bénéfices", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 440, 448, 16), sf, true);
            g.FillUserEntryField(500, 440, 81, 16, false);
            g.FillUserEntryField(599, 440, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 441, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 441, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 441, 20, 15), sf, false);
            // Row 11 wraps here as it does in English, so its fields drop to 476, which is still
            // 14 below the English 462.
            g.DrawString("Ligne 13000 : Montants reçus selon une convention de retraite ou un prix d'achat d'un droit sur une convention de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 460, 448, 32), sf, true);
            g.FillUserEntryField(500, 476, 81, 16, false);
            g.FillUserEntryField(599, 476, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 477, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 477, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 477, 20, 15), sf, false);
            // Rows 12 and 13 also wrap in French, so their fields drop to 511 and 548. This widens
            // the offset: row 14's code boxes sit at 568 versus 523 in English.
            g.DrawString("Ligne 13000 : Prestations, visées par règlement, prévues par un programme d'aide gouvernemental", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 495, 448, 32), sf, true);
            g.FillUserEntryField(500, 511, 81, 16, false);
            g.FillUserEntryField(599, 511, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 511, 15, 15), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 512, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 512, 20, 15), sf, false);
            g.DrawString("Ligne 13000 : Prestations selon l'Accord concernant les produits de l'industrie automobile", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 532, 448, 32), sf, true);
            g.FillUserEntryField(500, 548, 81, 16, false);
            g.FillUserEntryField(599, 548, 48, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(582, 549, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 548, 15, 16), sf, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 549, 20, 15), sf, false);
            g.DrawString("Ajoutez les lignes 1 à 13.  Voici vos revenus visés par l'article 217 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 567, 400, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The same fill-then-text order as in S_C_Paint keeps the white codes on their black
            // boxes.
            g.FillRectangle(Brushes.Black, new RectangleF(451, 568, 46, 15));
            g.DrawString("13300", TaxFonts.Font4, Brushes.White, new RectangleF(451, 568, 46, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(601, 568, 46, 15));
            g.DrawString("44300", TaxFonts.Font4, Brushes.White, new RectangleF(601, 568, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 568, 20, 15), sf, false);
            g.DrawString("Inscrivez le total des montants des lignes 20700, 20800, 23200, 25000 et 25600 de votre déclaration qui s'appliquent seulement aux revenus visés par l'article 217.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 587, 615, 32), sf, true);
            // Row 15's single third-column field moves to y 603, 45 below the English 558,
            // matching the offset from row 14.
            g.FillUserEntryField(667, 603, 80, 16, false);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 603, 20, 15), sf, false);
            g.DrawString("Montant de la case 133 moins ligne 15 (si négatif inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 623, 565, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(617, 624, 46, 15));
            g.DrawString("14800", TaxFonts.Font4, Brushes.White, new RectangleF(617, 624, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 624, 20, 15), sf, false);
            // The footnote box is 114 high rather than 100, for the longer French text.
            g.DrawString("(1) N'incluez pas de supplément reçu selon la Loi sur la sécurité de la vieillesse, de montant transféré pour acquérir un contrat de rente collectif, un régime de pension agréé, un REER, un RPAC ou un FERR suite à une autorisation de l'ARC, de montant exonéré d'impôt selon la Loi de l'impôt de guerre sur le revenu, ni de montant pouvant raisonnablement être considéré comme attribuable à des services rendus pendant que vous ne résidiez pas au Canada et que vous n'y étiez pas employé ou que vous ne l'étiez qu'occasionnellement.\n(2) Inscrivez le taux de retenue approprié selon la convention fiscale pertinente avec le Canada ou 25 % si vous étiez résident d'un pays qui n'a pas conclu de convention fiscale avec le Canada. Pour obtenir les taux des conventions fiscales, allez à canada.ca/arc-conventions-fiscales ou communiquez avec l'ARC.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 643, 718, 114), sf, false);
            // The Part 2 frame sits at 765, 11 units below the English 754, with the same 225
            // height. Its rows are also 11 lower, for example 828 against 817.
            g.DrawRectangle(45, 765, 726, 225, 2, 0, "Partie  2 - Rajustement d'impôt pour l'article 217", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Faites le calcul ci-dessous seulement si le montant que vous avez inscrit à la ligne 30 de l'annexe 1 est votre  \"revenu net de toutes provenances rajusté\" (ligne 16 de l'annexe A). ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 791, 718, 32), sf, false);
            g.DrawString("Revenu net de toutes provenances rajusté (ligne 16 de l'annexe A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 828, 615, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 829, 20, 15), sf, false);
            g.DrawString("Revenu imposable (ligne 26000 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 848, 615, 16), sf, true);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 849, 20, 15), sf, false);
            g.DrawString("Ligne 17 moins ligne 18 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 869, 615, 16), sf, true);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 870, 20, 15), sf, false);
            g.DrawString("Montant de la ligne 63 de l'annexe 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 889, 615, 16), sf, true);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 890, 20, 15), sf, false);
            g.DrawString("Multipliez le montant de la ligne 19 par celui de la ligne 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 909, 615, 16), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 910, 20, 15), sf, false);
            g.DrawString("Inscrivez le montant de la ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 929, 615, 16), sf, true);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 929, 20, 15), sf, false);
            // As in the English layout, row 23 uses one 32-high box, and the run of spaces pushes
            // the right-hand caption toward the amount column.
            g.DrawString("Ligne 27 divisée par la ligne 28\nInscrivez ce montant à la ligne 41450 de votre déclaration                          Rajustement d'impôt pour l'article 217", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 949, 615, 32), sf, true);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 966, 20, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The privacy note box is wider, 291 from x 478, so the longer French text still ends
            // at the right edge of 769.
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(478, 998, 291, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5013-SC F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, 100, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English)", TaxFonts.Font4, Brushes.Black, new RectangleF(304, 1017, 250, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1017, 100, 16), sf, false);
            // Column-one underlines follow the French field tops plus 15: 261 + 15 = 276 for row
            // 1, and 548 + 15 = 563 for row 13.
            g.DrawLine(TaxPens.Regular, 500, 276, 581, 276);
            g.DrawLine(TaxPens.Regular, 500, 295, 581, 295);
            g.DrawLine(TaxPens.Regular, 500, 315, 581, 315);
            g.DrawLine(TaxPens.Regular, 500, 335, 581, 335);
            g.DrawLine(TaxPens.Regular, 500, 355, 581, 355);
            g.DrawLine(TaxPens.Regular, 500, 375, 581, 375);
            g.DrawLine(TaxPens.Regular, 500, 395, 581, 395);
            g.DrawLine(TaxPens.Regular, 500, 415, 581, 415);
            // As in S_C_Paint, this run goes from 415 to 455 without the row 9 rule at 435. That
            // rule is drawn later with its vertical tick at x 564.
            g.DrawLine(TaxPens.Regular, 500, 455, 581, 455);
            g.DrawLine(TaxPens.Regular, 500, 491, 581, 491);
            g.DrawLine(TaxPens.Regular, 500, 526, 581, 526);
            g.DrawLine(TaxPens.Regular, 500, 563, 581, 563);
            // Column-two rules include row 9 at 435 and follow the same French offsets.
            g.DrawLine(TaxPens.Regular, 599, 276, 647, 276);
            g.DrawLine(TaxPens.Regular, 599, 295, 647, 295);
            g.DrawLine(TaxPens.Regular, 599, 315, 647, 315);
            g.DrawLine(TaxPens.Regular, 599, 335, 647, 335);
            g.DrawLine(TaxPens.Regular, 599, 355, 647, 355);
            g.DrawLine(TaxPens.Regular, 599, 375, 647, 375);
            g.DrawLine(TaxPens.Regular, 599, 395, 647, 395);
            g.DrawLine(TaxPens.Regular, 599, 415, 647, 415);
            g.DrawLine(TaxPens.Regular, 599, 435, 647, 435);
            g.DrawLine(TaxPens.Regular, 599, 455, 647, 455);
            g.DrawLine(TaxPens.Regular, 599, 491, 647, 491);
            g.DrawLine(TaxPens.Regular, 599, 526, 647, 526);
            g.DrawLine(TaxPens.Regular, 599, 563, 647, 563);
            // Column-three rules run from row 1 at 276 to row 14 at 582, which is 45 below the
            // English 537.
            g.DrawLine(TaxPens.Regular, 667, 276, 748, 276);
            g.DrawLine(TaxPens.Regular, 667, 295, 748, 295);
            g.DrawLine(TaxPens.Regular, 667, 315, 748, 315);
            g.DrawLine(TaxPens.Regular, 667, 335, 748, 335);
            g.DrawLine(TaxPens.Regular, 667, 355, 748, 355);
            g.DrawLine(TaxPens.Regular, 667, 375, 748, 375);
            g.DrawLine(TaxPens.Regular, 667, 395, 748, 395);
            g.DrawLine(TaxPens.Regular, 667, 415, 748, 415);
            g.DrawLine(TaxPens.Regular, 667, 435, 748, 435);
            g.DrawLine(TaxPens.Regular, 667, 455, 748, 455);
            g.DrawLine(TaxPens.Regular, 667, 491, 748, 491);
            g.DrawLine(TaxPens.Regular, 667, 526, 748, 526);
            g.DrawLine(TaxPens.Regular, 667, 563, 748, 563);
            g.DrawLine(TaxPens.Regular, 667, 582, 748, 582);
            // The vertical rule at x 731 spans 261 to 583, the French positions of row 1's top and
            // row 14's rule.
            g.DrawLine(TaxPens.Regular, 731, 261, 731, 583);
            // Row 9's column-one rule at 435 comes with a tick from its field top at 420, and row
            // 14's rule at 582 with a tick from 567.
            g.DrawLine(TaxPens.Regular, 500, 435, 581, 435);
            g.DrawLine(TaxPens.Regular, 564, 420, 564, 436);
            g.DrawLine(TaxPens.Regular, 500, 582, 581, 582);
            g.DrawLine(TaxPens.Regular, 564, 567, 564, 583);
            // Rows 15 and 16 get underlines at 618 and 638 with ticks at x 730, each 45 below the
            // English positions.
            g.DrawLine(TaxPens.Regular, 667, 618, 747, 618);
            g.DrawLine(TaxPens.Regular, 730, 603, 730, 619);
            g.DrawLine(TaxPens.Regular, 667, 638, 747, 638);
            g.DrawLine(TaxPens.Regular, 730, 623, 730, 639);
            // Part 2 underlines sit 11 units below the English ones, matching the lower frame.
            g.DrawLine(TaxPens.Regular, 666, 843, 747, 843);
            g.DrawLine(TaxPens.Regular, 666, 863, 747, 863);
            g.DrawLine(TaxPens.Regular, 666, 884, 747, 884);
            g.DrawLine(TaxPens.Regular, 666, 904, 747, 904);
            g.DrawLine(TaxPens.Regular, 666, 924, 747, 924);
            g.DrawLine(TaxPens.Regular, 666, 944, 747, 944);
            // The double underline under row 23 is at 980 and 982, 11 below the English 969 and
            // 971.
            g.DrawLine(TaxPens.Regular, 666, 980, 747, 980);
            g.DrawLine(TaxPens.Regular, 666, 982, 747, 982);
            // The Part 2 vertical rule spans 828 to 983, again 11 below the English 817 to 972.
            g.DrawLine(TaxPens.Regular, 730, 828, 730, 983);
        }

        #endregion
    }
}
