using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts that keep no state of their own; each takes the engine context and
    /// writes its result into the form instance selected by CurrentMultiple.
    /// </summary>
    internal sealed class S65_2
    {
        public static void S65_2_S65Part2Col7_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_1");
                decimal line240 = Context.GetValue("S65_1", "S65Line240_1");
                raw = line230 + line240;
            }
            // When the flag is false the field is still assigned zero, so a result from an earlier
            // eligible calculation does not stay in it.
            decimal result = eligible ? raw : 0m;
            // CurrentMultiple selects the copy of the form being calculated, so each copy of S65_2
            // receives its own value.
            Context.Assign("S65_2", "S65Part2Col7_1", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Column 8 is what remains of 10,000 after column 7, floored at zero: a column 7 of 5,000
        /// gives 5,000, while 12,000 gives -2,000, which Maximum turns into 0.
        /// </summary>
        public static void S65_2_S65Part2Col8_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col7 = Context.GetValue("S65_2", "S65Part2Col7_1");
                // The literal is decimal, so the subtraction stays in decimal arithmetic and cents
                // in column 7 carry through exactly.
                decimal diff = 10000m - col7;
                raw = Context.Maximum(0, diff);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col8_1", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line250_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col4 = Context.GetValue("S65_1", "S65Col4_1");
                // Depends on column 8 having been assigned first, which in turn depends on column
                // 7, so the row chain runs in three steps before this one.
                decimal col8 = Context.GetValue("S65_2", "S65Part2Col8_1");
                raw = Context.Minimum(col4, col8);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line250_1", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line260_1_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_1");
                decimal line250 = Context.GetValue("S65_2", "S65Line250_1");
                raw = line230 + line250;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line260_1", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Rows 2 to 5 repeat the row 1 chain with each field suffix changed to the row number, so
        /// a change to any formula must be made in all five copies. Each column 7 script reads only
        /// S65_1 fields, so it can run before any other script in this class.
        /// </summary>
        public static void S65_2_S65Part2Col7_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_2");
                decimal line240 = Context.GetValue("S65_1", "S65Line240_2");
                raw = line230 + line240;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col7_2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// The 10,000 ceiling applies to each row separately; row 2 is not reduced by what row 1
        /// used.
        /// </summary>
        public static void S65_2_S65Part2Col8_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col7 = Context.GetValue("S65_2", "S65Part2Col7_2");
                decimal diff = 10000m - col7;
                raw = Context.Maximum(0, diff);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col8_2", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line250_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col4 = Context.GetValue("S65_1", "S65Col4_2");
                decimal col8 = Context.GetValue("S65_2", "S65Part2Col8_2");
                raw = Context.Minimum(col4, col8);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line250_2", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line260_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_2");
                decimal line250 = Context.GetValue("S65_2", "S65Line250_2");
                raw = line230 + line250;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line260_2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row 3 column 7 reads only S65_1 and so has no ordering need inside this class.
        /// </summary>
        public static void S65_2_S65Part2Col7_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_3");
                decimal line240 = Context.GetValue("S65_1", "S65Line240_3");
                raw = line230 + line240;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col7_3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row 3 column 8: a column 7 of exactly 10,000 gives zero, the same as any larger value.
        /// </summary>
        public static void S65_2_S65Part2Col8_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col7 = Context.GetValue("S65_2", "S65Part2Col7_3");
                decimal diff = 10000m - col7;
                raw = Context.Maximum(0, diff);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col8_3", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line250_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col4 = Context.GetValue("S65_1", "S65Col4_3");
                decimal col8 = Context.GetValue("S65_2", "S65Part2Col8_3");
                raw = Context.Minimum(col4, col8);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line250_3", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line260_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_3");
                decimal line250 = Context.GetValue("S65_2", "S65Line250_3");
                raw = line230 + line250;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line260_3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row 4 column 7, feeding the row 4 chain in the same order as row 1.
        /// </summary>
        public static void S65_2_S65Part2Col7_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_4");
                decimal line240 = Context.GetValue("S65_1", "S65Line240_4");
                raw = line230 + line240;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col7_4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row 4 column 8 reads the column 7 value just assigned for row 4.
        /// </summary>
        public static void S65_2_S65Part2Col8_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col7 = Context.GetValue("S65_2", "S65Part2Col7_4");
                decimal diff = 10000m - col7;
                raw = Context.Maximum(0, diff);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col8_4", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line250_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col4 = Context.GetValue("S65_1", "S65Col4_4");
                decimal col8 = Context.GetValue("S65_2", "S65Part2Col8_4");
                raw = Context.Minimum(col4, col8);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line250_4", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line260_4_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_4");
                decimal line250 = Context.GetValue("S65_2", "S65Line250_4");
                raw = line230 + line250;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line260_4", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part2Col7_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_5");
                decimal line240 = Context.GetValue("S65_1", "S65Line240_5");
                raw = line230 + line240;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col7_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row 5 column 8 is floored at zero in the same way as rows 1 to 4.
        /// </summary>
        public static void S65_2_S65Part2Col8_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col7 = Context.GetValue("S65_2", "S65Part2Col7_5");
                decimal diff = 10000m - col7;
                raw = Context.Maximum(0, diff);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Part2Col8_5", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line250_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal col4 = Context.GetValue("S65_1", "S65Col4_5");
                decimal col8 = Context.GetValue("S65_2", "S65Part2Col8_5");
                raw = Context.Minimum(col4, col8);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line250_5", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line260_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal line230 = Context.GetValue("S65_1", "S65Line230_5");
                decimal line250 = Context.GetValue("S65_2", "S65Line250_5");
                raw = line230 + line250;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_2", "S65Line260_5", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line250_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal l1 = Context.GetValue("S65_2", "S65Line250_1");
            decimal l2 = Context.GetValue("S65_2", "S65Line250_2");
            decimal l3 = Context.GetValue("S65_2", "S65Line250_3");
            decimal l4 = Context.GetValue("S65_2", "S65Line250_4");
            decimal l5 = Context.GetValue("S65_2", "S65Line250_5");
            decimal result = l1 + l2 + l3 + l4 + l5;
            Context.Assign("S65_2", "S65Line250_Total", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line300_1_Script(TaxElements.CurrentContextCS Context)
        {
            string companyName = Context.GetSystemText("CompanyName");
            string result = Context.LeftString(companyName, 55);
            Context.Assign("S65_2", "S65Line300_1", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line310_1_Script(TaxElements.CurrentContextCS Context)
        {
            string bn = Context.GetSystemText("BN");
            Context.Assign("S65_2", "S65Line310_1", Context.CurrentMultiple(), bn);
        }

        public static void S65_2_S65Line320_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result = 1m;
            Context.Assign("S65_2", "S65Line320_1", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow1_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_1");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_1");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_1");
            // The comparison is strict, so a count of exactly zero makes the row invalid.
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow1", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow2_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_2");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_2");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_2");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row 3 validity; any one blank text or a non-positive count makes it false.
        /// </summary>
        public static void S65_2_S65Part3ValidRow3_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_3");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_3");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_3");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow3", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow4_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_4");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_4");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_4");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow4", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow5_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_5");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_5");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_5");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow5", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow6_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_6");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_6");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_6");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow6", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow7_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_7");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_7");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_7");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow7", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow8_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_8");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_8");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_8");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow8", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow9_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_9");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_9");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_9");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow9", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Part3ValidRow10_Script(TaxElements.CurrentContextCS Context)
        {
            string line300 = Context.GetValueStr("S65_2", "S65Line300_10");
            bool line300NotBlank = !Context.IfBlank(line300);
            string line310 = Context.GetValueStr("S65_2", "S65Line310_10");
            bool line310NotBlank = !Context.IfBlank(line310);
            decimal line320 = Context.GetValue("S65_2", "S65Line320_10");
            bool line320Valid = line320 > 0m;
            bool result = line300NotBlank && line310NotBlank && line320Valid;
            Context.Assign("S65_2", "S65Part3ValidRow10", Context.CurrentMultiple(), result);
        }

        public static void S65_2_S65Line320_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal l1 = Context.GetValue("S65_2", "S65Line320_1");
            decimal l2 = Context.GetValue("S65_2", "S65Line320_2");
            decimal l3 = Context.GetValue("S65_2", "S65Line320_3");
            decimal l4 = Context.GetValue("S65_2", "S65Line320_4");
            decimal l5 = Context.GetValue("S65_2", "S65Line320_5");
            decimal l6 = Context.GetValue("S65_2", "S65Line320_6");
            decimal l7 = Context.GetValue("S65_2", "S65Line320_7");
            decimal l8 = Context.GetValue("S65_2", "S65Line320_8");
            decimal l9 = Context.GetValue("S65_2", "S65Line320_9");
            decimal l10 = Context.GetValue("S65_2", "S65Line320_10");
            decimal result = l1 + l2 + l3 + l4 + l5 + l6 + l7 + l8 + l9 + l10;
            Context.Assign("S65_2", "S65Line320_Total", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// The page prints only when S65_3 Part 4 line G is above zero, so this flag must be
        /// computed after line G. The S65_3 page uses the same test.
        /// </summary>
        public static void S65_2_PrintS65_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineG = Context.GetValue("S65_3", "S65Part4LineG");
            bool result = lineG > 0m;
            Context.Assign("S65_2", "PrintS65_2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Builds "Version: " + forms version + "-" + build + " " + approval number; for example,
        /// version V, build B and number N give "Version: V-B N". The result goes to field S7_51 of
        /// form S7, not to this form, and S65_3 writes the identical text to the same field.
        /// </summary>
        public static void S65_2_seeCalc868_Script(TaxElements.CurrentContextCS Context)
        {
            string version = Context.GetSystemText("FormsVersion");
            string build = Context.GetSystemText("FormsBuild");
            string line1 = Context.Concatenate("Version: ", version, "-", build);
            string faNo = Context.GetSystemText("FederalApprovalNo");
            string result = Context.Concatenate(line1, " ", faNo);
            Context.Assign("S7", "S7_51", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Marks the user-entry areas on the page. Row 1 has only the right column at x 643. Rows 2
        /// to 10 have three columns at x 36, 437 and 643, with widths 375, 150 and 100. Each row is
        /// 16 high and starts 16 below the one before, so the rows tile from y 600 down to 760
        /// without gaps or overlap.
        /// </summary>
        public static void S65_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Line 1 (y=600)
            g.FillUserEntryField(643, 600, 100, 16, true);

            // Line 2 (y=616)
            g.FillUserEntryField(36, 616, 375, 16, true);
            // The middle column starts 26 units after the 375-wide left column ends at 411, which
            // leaves a gap between the two boxes.
            g.FillUserEntryField(437, 616, 150, 16, true);
            g.FillUserEntryField(643, 616, 100, 16, true);

            // Line 3 (y=632)
            g.FillUserEntryField(36, 632, 375, 16, true);
            g.FillUserEntryField(437, 632, 150, 16, true);
            g.FillUserEntryField(643, 632, 100, 16, true);

            // Line 4 (y=648)
            g.FillUserEntryField(36, 648, 375, 16, true);
            g.FillUserEntryField(437, 648, 150, 16, true);
            g.FillUserEntryField(643, 648, 100, 16, true);

            // Line 5 (y=664)
            g.FillUserEntryField(36, 664, 375, 16, true);
            g.FillUserEntryField(437, 664, 150, 16, true);
            g.FillUserEntryField(643, 664, 100, 16, true);

            // Line 6 (y=680)
            g.FillUserEntryField(36, 680, 375, 16, true);
            g.FillUserEntryField(437, 680, 150, 16, true);
            g.FillUserEntryField(643, 680, 100, 16, true);

            // Line 7 (y=696)
            g.FillUserEntryField(36, 696, 375, 16, true);
            g.FillUserEntryField(437, 696, 150, 16, true);
            g.FillUserEntryField(643, 696, 100, 16, true);

            // Line 8 (y=712)
            g.FillUserEntryField(36, 712, 375, 16, true);
            g.FillUserEntryField(437, 712, 150, 16, true);
            g.FillUserEntryField(643, 712, 100, 16, true);

            // Line 9 (y=728)
            g.FillUserEntryField(36, 728, 375, 16, true);
            g.FillUserEntryField(437, 728, 150, 16, true);
            g.FillUserEntryField(643, 728, 100, 16, true);

            // Line 10 (y=744)
            g.FillUserEntryField(36, 744, 375, 16, true);
            g.FillUserEntryField(437, 744, 150, 16, true);
            g.FillUserEntryField(643, 744, 100, 16, true);
        }

        /// <summary>
        /// The alternate layout draws exactly the same rectangles as S65_2_Paint, so a change to
        /// either grid must be copied to the other to keep the two layouts aligned.
        /// </summary>
        public static void S65_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Line 1 (y=600)
            g.FillUserEntryField(643, 600, 100, 16, true);

            // Line 2 (y=616)
            g.FillUserEntryField(36, 616, 375, 16, true);
            g.FillUserEntryField(437, 616, 150, 16, true);
            g.FillUserEntryField(643, 616, 100, 16, true);

            // Line 3 (y=632)
            g.FillUserEntryField(36, 632, 375, 16, true);
            g.FillUserEntryField(437, 632, 150, 16, true);
            g.FillUserEntryField(643, 632, 100, 16, true);

            // Line 4 (y=648)
            g.FillUserEntryField(36, 648, 375, 16, true);
            g.FillUserEntryField(437, 648, 150, 16, true);
            g.FillUserEntryField(643, 648, 100, 16, true);

            // Line 5 (y=664)
            g.FillUserEntryField(36, 664, 375, 16, true);
            g.FillUserEntryField(437, 664, 150, 16, true);
            g.FillUserEntryField(643, 664, 100, 16, true);

            // Line 6 (y=680)
            g.FillUserEntryField(36, 680, 375, 16, true);
            g.FillUserEntryField(437, 680, 150, 16, true);
            g.FillUserEntryField(643, 680, 100, 16, true);

            // Line 7 (y=696)
            g.FillUserEntryField(36, 696, 375, 16, true);
            g.FillUserEntryField(437, 696, 150, 16, true);
            g.FillUserEntryField(643, 696, 100, 16, true);

            // Line 8 (y=712)
            g.FillUserEntryField(36, 712, 375, 16, true);
            g.FillUserEntryField(437, 712, 150, 16, true);
            g.FillUserEntryField(643, 712, 100, 16, true);

            // Line 9 (y=728)
            g.FillUserEntryField(36, 728, 375, 16, true);
            g.FillUserEntryField(437, 728, 150, 16, true);
            g.FillUserEntryField(643, 728, 100, 16, true);

            // Line 10 (y=744)
            g.FillUserEntryField(36, 744, 375, 16, true);
            g.FillUserEntryField(437, 744, 150, 16, true);
            g.FillUserEntryField(643, 744, 100, 16, true);
        }
    }
}
