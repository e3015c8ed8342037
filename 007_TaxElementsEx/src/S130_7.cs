/*
 * Evaluates a five-row table, with rows suffixed _1 to _5, and then totals it. Each row has the
 * same four scripts. RowValid needs a nonzero column 1 and a positive column 2. RowValidClaim is
 * true when any of columns 1, 2, 3 or 5 passes its test. Column 4 comes from columns 2 and 3, and
 * column 6 scales column 5 by column 4 over column 2. LineF adds the five column-6 results, and
 * S130_8 copies that sum into its VarB Line7, so the order is Col4, then Col6, then LineF. The
 * flag scripts read through GetRelatedValue, while the arithmetic scripts use GetValue.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class S130_7
    {
        /// <summary>
        /// Row 1 is valid only when both tests hold. Column 1 need only differ from zero, so a
        /// negative entry still passes. Column 2 must be strictly positive, so 0 or a negative
        /// value fails. Column 1 = -3 with column 2 = 10 gives true. Column 1 = 5 with column 2 = 0
        /// gives false.
        /// </summary>
        public static void S130_7_S130Part2ERowValid_1_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValid_1_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_1");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_1");
            bool cc = cb > 0;
            bool cd = ca && cc;

            Context.Assign("S130_7", "S130Part2ERowValid_1", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// A looser test than RowValid_1: an OR over four checks, so one passing entry is enough.
        /// Columns 1, 2 and 3 at 0 with column 5 = 7 still gives true. Columns 4 and 6 are not
        /// read, since other scripts derive them.
        /// </summary>
        public static void S130_7_S130Part2ERowValidClaim_1_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValidClaim_1_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_1");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_1");
            bool cc = cb > 0;
            decimal iK = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_1");
            bool iL = iK > 0;
            decimal iM = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_1");
            bool iN = iM > 0;
            // Column 1 is tested with != 0 while columns 2, 3 and 5 need > 0. A row holding only a
            // negative column 1 therefore counts, but one holding only a negative column 3 does
            // not.
            bool iO = ca || cc || iL || iN;

            Context.Assign("S130_7", "S130Part2ERowValidClaim_1", Context.CurrentMultiple(), iO);

            return;
        }

        /// <summary>
        /// Passes row 1's columns 2 and 3 to Context.Minimum and stores the result as column 4. The
        /// Col6_1 script reads that column 4, so changing column 2 or 3 means rerunning both
        /// scripts.
        /// </summary>
        public static void S130_7_S130Part2E_Col4_1_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col4_1_Script
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_1");
            decimal iK = Context.GetValue("S130_7", "S130Part2E_Col3_1");
            decimal cd = Context.Minimum(cb, iK);

            Context.Assign("S130_7", "S130Part2E_Col4_1", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Divides column 4 by column 2 through Context.Divide, multiplies by column 5, then rounds
        /// to 2 places with Context.Round. If Divide returns the plain quotient, column 4 = 300,
        /// column 2 = 400 and column 5 = 1000 give 0.75 times 1000, which is 750.00. How a zero
        /// column 2 is handled depends on Context.Divide, not on this script.
        /// </summary>
        public static void S130_7_S130Part2E_Col6_1_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col6_1_Script
            decimal iS = Context.GetValue("S130_7", "S130Part2E_Col4_1");
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_1");
            decimal iU = Context.Divide(iS, cb);
            decimal iV = Context.GetValue("S130_7", "S130Part2E_Col5_1");
            // This script does not round the quotient before multiplying, so only the product
            // passes through Context.Round.
            decimal iW = iU * iV;
            decimal iX = Context.Round(iW, 2);

            Context.Assign("S130_7", "S130Part2E_Col6_1", Context.CurrentMultiple(), iX);

            return;
        }

        /// <summary>
        /// Applies the same validity test as row 1 to row 2's columns. Only the field-name suffix
        /// ties a script to its row, so a script copied for another row must change every suffix.
        /// </summary>
        public static void S130_7_S130Part2ERowValid_2_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValid_2_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_2");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_2");
            bool cc = cb > 0;
            bool cd = ca && cc;

            Context.Assign("S130_7", "S130Part2ERowValid_2", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Row 2's claim flag. Like row 1, any one passing column is enough; column 2 = 1 alone
        /// makes it true.
        /// </summary>
        public static void S130_7_S130Part2ERowValidClaim_2_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValidClaim_2_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_2");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_2");
            bool cc = cb > 0;
            decimal iK = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_2");
            bool iL = iK > 0;
            decimal iM = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_2");
            bool iN = iM > 0;
            bool iO = ca || cc || iL || iN;

            Context.Assign("S130_7", "S130Part2ERowValidClaim_2", Context.CurrentMultiple(), iO);

            return;
        }

        /// <summary>
        /// Derives row 2's column 4 from columns 2 and 3 through Context.Minimum. Col6_2 reads the
        /// result.
        /// </summary>
        public static void S130_7_S130Part2E_Col4_2_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col4_2_Script
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_2");
            decimal iK = Context.GetValue("S130_7", "S130Part2E_Col3_2");
            decimal cd = Context.Minimum(cb, iK);

            Context.Assign("S130_7", "S130Part2E_Col4_2", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Computes row 2's column 6. Assuming plain division, column 4 = 50, column 2 = 150 and
        /// column 5 = 90 give 50/150 ≈ 0.3333 times 90 ≈ 30. The rounding step then yields 30.00,
        /// because the unrounded quotient keeps its full decimal precision.
        /// </summary>
        public static void S130_7_S130Part2E_Col6_2_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col6_2_Script
            decimal iS = Context.GetValue("S130_7", "S130Part2E_Col4_2");
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_2");
            decimal iU = Context.Divide(iS, cb);
            decimal iV = Context.GetValue("S130_7", "S130Part2E_Col5_2");
            decimal iW = iU * iV;
            decimal iX = Context.Round(iW, 2);

            Context.Assign("S130_7", "S130Part2E_Col6_2", Context.CurrentMultiple(), iX);

            return;
        }

        /// <summary>
        /// A row with a filled column 1 but a negative column 2 is invalid here. RowValidClaim_3
        /// still reports it, because column 1 alone satisfies that OR.
        /// </summary>
        public static void S130_7_S130Part2ERowValid_3_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValid_3_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_3");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_3");
            bool cc = cb > 0;
            bool cd = ca && cc;

            Context.Assign("S130_7", "S130Part2ERowValid_3", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Row 3's claim flag, built from the same four checks on columns 1, 2, 3 and 5 with the _3
        /// suffix.
        /// </summary>
        public static void S130_7_S130Part2ERowValidClaim_3_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValidClaim_3_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_3");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_3");
            bool cc = cb > 0;
            decimal iK = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_3");
            bool iL = iK > 0;
            decimal iM = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_3");
            bool iN = iM > 0;
            bool iO = ca || cc || iL || iN;

            Context.Assign("S130_7", "S130Part2ERowValidClaim_3", Context.CurrentMultiple(), iO);

            return;
        }

        /// <summary>
        /// Derives row 3's column 4 through Context.Minimum. Col6_3 depends on it.
        /// </summary>
        public static void S130_7_S130Part2E_Col4_3_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col4_3_Script
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_3");
            decimal iK = Context.GetValue("S130_7", "S130Part2E_Col3_3");
            decimal cd = Context.Minimum(cb, iK);

            Context.Assign("S130_7", "S130Part2E_Col4_3", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Computes row 3's column 6. When column 5 is 0, the multiplication gives 0 whatever
        /// quotient Context.Divide returns.
        /// </summary>
        public static void S130_7_S130Part2E_Col6_3_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col6_3_Script
            decimal iS = Context.GetValue("S130_7", "S130Part2E_Col4_3");
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_3");
            decimal iU = Context.Divide(iS, cb);
            decimal iV = Context.GetValue("S130_7", "S130Part2E_Col5_3");
            decimal iW = iU * iV;
            decimal iX = Context.Round(iW, 2);

            Context.Assign("S130_7", "S130Part2E_Col6_3", Context.CurrentMultiple(), iX);

            return;
        }

        /// <summary>
        /// Applies the row 4 validity test: nonzero column 1 and positive column 2, both required.
        /// </summary>
        public static void S130_7_S130Part2ERowValid_4_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValid_4_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_4");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_4");
            bool cc = cb > 0;
            bool cd = ca && cc;

            Context.Assign("S130_7", "S130Part2ERowValid_4", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Row 4's claim flag: true when any one of the four column checks passes.
        /// </summary>
        public static void S130_7_S130Part2ERowValidClaim_4_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValidClaim_4_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_4");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_4");
            bool cc = cb > 0;
            decimal iK = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_4");
            bool iL = iK > 0;
            decimal iM = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_4");
            bool iN = iM > 0;
            bool iO = ca || cc || iL || iN;

            Context.Assign("S130_7", "S130Part2ERowValidClaim_4", Context.CurrentMultiple(), iO);

            return;
        }

        /// <summary>
        /// Derives row 4's column 4 through Context.Minimum. It must run before Col6_4.
        /// </summary>
        public static void S130_7_S130Part2E_Col4_4_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col4_4_Script
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_4");
            decimal iK = Context.GetValue("S130_7", "S130Part2E_Col3_4");
            decimal cd = Context.Minimum(cb, iK);

            Context.Assign("S130_7", "S130Part2E_Col4_4", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Computes row 4's column 6 from columns 4, 2 and 5, rounded to two places like the other
        /// rows.
        /// </summary>
        public static void S130_7_S130Part2E_Col6_4_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col6_4_Script
            decimal iS = Context.GetValue("S130_7", "S130Part2E_Col4_4");
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_4");
            decimal iU = Context.Divide(iS, cb);
            decimal iV = Context.GetValue("S130_7", "S130Part2E_Col5_4");
            decimal iW = iU * iV;
            decimal iX = Context.Round(iW, 2);

            Context.Assign("S130_7", "S130Part2E_Col6_4", Context.CurrentMultiple(), iX);

            return;
        }

        /// <summary>
        /// Applies the validity test to row 5, the last of the five rows.
        /// </summary>
        public static void S130_7_S130Part2ERowValid_5_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValid_5_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_5");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_5");
            bool cc = cb > 0;
            bool cd = ca && cc;

            Context.Assign("S130_7", "S130Part2ERowValid_5", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Row 5's claim flag, built from the same OR over columns 1, 2, 3 and 5.
        /// </summary>
        public static void S130_7_S130Part2ERowValidClaim_5_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2ERowValidClaim_5_Script
            decimal bZ = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_5");
            bool ca = bZ != 0;
            decimal cb = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_5");
            bool cc = cb > 0;
            decimal iK = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_5");
            bool iL = iK > 0;
            decimal iM = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_5");
            bool iN = iM > 0;
            bool iO = ca || cc || iL || iN;

            Context.Assign("S130_7", "S130Part2ERowValidClaim_5", Context.CurrentMultiple(), iO);

            return;
        }

        /// <summary>
        /// Derives row 5's column 4 through Context.Minimum. Col6_5 reads it.
        /// </summary>
        public static void S130_7_S130Part2E_Col4_5_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col4_5_Script
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_5");
            decimal iK = Context.GetValue("S130_7", "S130Part2E_Col3_5");
            decimal cd = Context.Minimum(cb, iK);

            Context.Assign("S130_7", "S130Part2E_Col4_5", Context.CurrentMultiple(), cd);

            return;
        }

        /// <summary>
        /// Computes row 5's column 6. It is the last input to LineF.
        /// </summary>
        public static void S130_7_S130Part2E_Col6_5_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_Col6_5_Script
            decimal iS = Context.GetValue("S130_7", "S130Part2E_Col4_5");
            decimal cb = Context.GetValue("S130_7", "S130Part2E_Col2_5");
            decimal iU = Context.Divide(iS, cb);
            decimal iV = Context.GetValue("S130_7", "S130Part2E_Col5_5");
            decimal iW = iU * iV;
            decimal iX = Context.Round(iW, 2);

            Context.Assign("S130_7", "S130Part2E_Col6_5", Context.CurrentMultiple(), iX);

            return;
        }

        /// <summary>
        /// Adds the five column-6 results with no further rounding; 750.00 + 30.00 + 0 + 0 + 0
        /// gives 780.00. The RowValid and RowValidClaim flags are not consulted, so each row's
        /// column 6 is added whatever its flags say.
        /// </summary>
        public static void S130_7_S130Part2E_LineF_Script(CurrentContextCS Context)
        {
            // S130_7_S130Part2E_LineF_Script
            decimal kt = Context.GetValue("S130_7", "S130Part2E_Col6_1");
            decimal ku = Context.GetValue("S130_7", "S130Part2E_Col6_2");
            decimal kv = Context.GetValue("S130_7", "S130Part2E_Col6_3");
            decimal kw = Context.GetValue("S130_7", "S130Part2E_Col6_4");
            decimal kx = Context.GetValue("S130_7", "S130Part2E_Col6_5");
            decimal ky = kt + ku + kv + kw + kx;

            Context.Assign("S130_7", "S130Part2E_LineF", Context.CurrentMultiple(), ky);

            return;
        }

        /// <summary>
        /// Copies S130_1's print1 value into this section's print7 field.
        /// </summary>
        public static void S130_7_S130_print7_Script(CurrentContextCS Context)
        {
            // S130_7_S130_print7_Script
            decimal ar = Context.GetValue("S130_1", "S130_print1");

            Context.Assign("S130_7", "S130_print7", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Draws twenty boxes, four per row across five rows. Rows are 20 apart starting at y 251,
        /// with columns at x 86, 261, 419 and 744. The first box in each row is 120 wide, the other
        /// three 95, and all are 16 high.
        /// </summary>
        public static void S130_7_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(86, 251, 120, 16, true);
            g.FillUserEntryField(261, 251, 95, 16, true);
            g.FillUserEntryField(419, 251, 95, 16, true);
            g.FillUserEntryField(744, 251, 95, 16, true);
            g.FillUserEntryField(86, 271, 120, 16, true);
            g.FillUserEntryField(261, 271, 95, 16, true);
            g.FillUserEntryField(419, 271, 95, 16, true);
            g.FillUserEntryField(744, 271, 95, 16, true);
            g.FillUserEntryField(86, 291, 120, 16, true);
            g.FillUserEntryField(261, 291, 95, 16, true);
            g.FillUserEntryField(419, 291, 95, 16, true);
            g.FillUserEntryField(744, 291, 95, 16, true);
            g.FillUserEntryField(86, 311, 120, 16, true);
            g.FillUserEntryField(261, 311, 95, 16, true);
            g.FillUserEntryField(419, 311, 95, 16, true);
            g.FillUserEntryField(744, 311, 95, 16, true);
            g.FillUserEntryField(86, 331, 120, 16, true);
            g.FillUserEntryField(261, 331, 95, 16, true);
            g.FillUserEntryField(419, 331, 95, 16, true);
            g.FillUserEntryField(744, 331, 95, 16, true);
        }

        /// <summary>
        /// Draws the same four-by-five grid in the second layout. Columns sit at x 42, 162, 288 and
        /// 537, rows are 16 apart from y 204, and every box is 95 by 16.
        /// </summary>
        public static void S130_7_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(42, 204, 95, 16, true);
            g.FillUserEntryField(162, 204, 95, 16, true);
            g.FillUserEntryField(288, 204, 95, 16, true);
            g.FillUserEntryField(537, 204, 95, 16, true);
            g.FillUserEntryField(42, 220, 95, 16, true);
            g.FillUserEntryField(162, 220, 95, 16, true);
            g.FillUserEntryField(288, 220, 95, 16, true);
            g.FillUserEntryField(537, 220, 95, 16, true);
            g.FillUserEntryField(42, 236, 95, 16, true);
            g.FillUserEntryField(162, 236, 95, 16, true);
            g.FillUserEntryField(288, 236, 95, 16, true);
            g.FillUserEntryField(537, 236, 95, 16, true);
            g.FillUserEntryField(42, 252, 95, 16, true);
            g.FillUserEntryField(162, 252, 95, 16, true);
            g.FillUserEntryField(288, 252, 95, 16, true);
            g.FillUserEntryField(537, 252, 95, 16, true);
            g.FillUserEntryField(42, 268, 95, 16, true);
            g.FillUserEntryField(162, 268, 95, 16, true);
            g.FillUserEntryField(288, 268, 95, 16, true);
            g.FillUserEntryField(537, 268, 95, 16, true);
        }
    }
}
