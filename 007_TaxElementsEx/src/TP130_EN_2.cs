/*
 * Fills form TP130_EN_2 in two ways. Two paint methods mark user-entry boxes at fixed page
 * coordinates, and script methods compute the form's fields through the shared Context. The A, B
 * and D scripts copy names, IDs and percentages from form ImmediateExpensing, and the C scripts
 * ask its FuncBNumberStr function for a string by row number. Each E script reads this form's own
 * D value back, multiplies it by 1,500,000 and passes it to Context.Round for two places. Every
 * value is stored with Context.Assign under Context.CurrentMultiple(), so each copy of the form
 * keeps its own set, and an E result is only as current as the D value it reads.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace TaxElementsEx
{
    class TP130_EN_2
    {
        /// <summary>
        /// Marks each user-entry box as a rectangle given by x, y, width and height, all 16 high,
        /// and the trailing comments name the field a box belongs to. Table rows run down the page
        /// 40 units apart from 625 to 945, with the A column at x 58, the C column at 531 and the E
        /// column at 661. Moving a box means changing only its numbers here.
        /// </summary>
        public static void TP130_EN_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The upper group of four boxes sits in a separate column at x 563, 112 wide, above
            // the table rows.
            g.FillUserEntryField(563, 358, 112, 16, true); // EPOP2E1
            g.FillUserEntryField(563, 388, 112, 16, true); // EPOP2E2
            g.FillUserEntryField(563, 420, 112, 16, true); // EPOP2E3
            // This box has no field name in its comment. Its counterpart in the other layout is
            // marked EPOP2C4.
            g.FillUserEntryField(308, 450, 121, 16, true);
            g.FillUserEntryField(563, 450, 112, 16, true); // EPOP2E4
            // The table starts here. Row 1 has only C and E boxes, and rows 2 to 8 add an A box at
            // x 58.
            g.FillUserEntryField(531, 625, 125, 16, true); // EPOP2C1
            g.FillUserEntryField(661, 625, 128, 16, true); // EPOP2E1
            g.FillUserEntryField(58, 665, 295, 16, true); // EPOP2A2
            g.FillUserEntryField(531, 665, 125, 16, true); // EPOP2C2
            g.FillUserEntryField(661, 665, 128, 16, true); // EPOP2E2
            g.FillUserEntryField(58, 705, 295, 16, true); // EPOP2A3
            g.FillUserEntryField(531, 705, 125, 16, true); // EPOP2C3
            g.FillUserEntryField(661, 705, 128, 16, true); // EPOP2E3
            g.FillUserEntryField(58, 745, 295, 16, true); // EPOP2A4
            g.FillUserEntryField(531, 745, 125, 16, true); // EPOP2C4
            g.FillUserEntryField(661, 745, 128, 16, true); // EPOP2E4
            g.FillUserEntryField(58, 785, 295, 16, true); // EPOP2A5
            g.FillUserEntryField(531, 785, 125, 16, true); // EPOP2C5
            g.FillUserEntryField(661, 785, 128, 16, true); // EPOP2E5
            g.FillUserEntryField(58, 825, 295, 16, true); // EPOP2A6
            g.FillUserEntryField(531, 825, 125, 16, true); // EPOP2C6
            g.FillUserEntryField(661, 825, 128, 16, true); // EPOP2E6
            g.FillUserEntryField(58, 865, 295, 16, true); // EPOP2A7
            g.FillUserEntryField(531, 865, 125, 16, true); // EPOP2C7
            g.FillUserEntryField(661, 865, 128, 16, true); // EPOP2E7
            // Sits one unit above the rest of its row at 905 and has no field name in its comment.
            g.FillUserEntryField(531, 904, 125, 16, true); 
            g.FillUserEntryField(58, 905, 295, 16, true); // EPOP2A8
            g.FillUserEntryField(661, 905, 128, 16, true); // EPOP2E8
            // The last row is labelled 12 rather than 9, and its middle box is named D12 instead
            // of a C field.
            g.FillUserEntryField(58, 945, 295, 16, true); // EPOP2A12
            g.FillUserEntryField(531, 945, 125, 16, true); // EPOP2D12
            g.FillUserEntryField(661, 945, 128, 16, true); // EPOP2E12
        }

        /// <summary>
        /// Second layout of the same boxes. The upper four sit 13 units higher (345 instead of 358)
        /// and are 103 wide. The table rows sit four units lower (629 instead of 625), with the E
        /// column at x 659 and 125 wide. The calls follow the same order as the first layout, and a
        /// box added to one layout is not drawn in the other unless it is added there too.
        /// </summary>
        public static void TP130_EN_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(565, 345, 103, 16, true); // EPOP2E1
            g.FillUserEntryField(565, 375, 103, 16, true); // EPOP2E2
            g.FillUserEntryField(565, 407, 103, 16, true); // EPOP2E3
            g.FillUserEntryField(308, 437, 121, 16, true); // EPOP2C4
            g.FillUserEntryField(565, 437, 103, 16, true); // EPOP2E4
            g.FillUserEntryField(531, 629, 123, 16, true); // EPOP2C1
            g.FillUserEntryField(659, 629, 125, 16, true); // EPOP2E1
            g.FillUserEntryField(58, 669, 295, 16, true); // EPOP2A2
            g.FillUserEntryField(531, 669, 125, 16, true); // EPOP2C2
            g.FillUserEntryField(659, 669, 125, 16, true); // EPOP2E2
            g.FillUserEntryField(58, 709, 295, 16, true); // EPOP2A3
            g.FillUserEntryField(531, 709, 125, 16, true); // EPOP2C3
            g.FillUserEntryField(659, 709, 125, 16, true); // EPOP2E3
            g.FillUserEntryField(58, 749, 295, 16, true); // EPOP2A4
            g.FillUserEntryField(531, 749, 125, 16, true); // EPOP2C4
            g.FillUserEntryField(659, 749, 125, 16, true); // EPOP2E4
            g.FillUserEntryField(58, 789, 295, 16, true); // EPOP2A5
            g.FillUserEntryField(531, 789, 125, 16, true); // EPOP2C5
            g.FillUserEntryField(659, 789, 125, 16, true); // EPOP2E5
            g.FillUserEntryField(58, 829, 295, 16, true); // EPOP2A6
            g.FillUserEntryField(531, 829, 125, 16, true); // EPOP2C6
            g.FillUserEntryField(659, 829, 125, 16, true); // EPOP2E6
            g.FillUserEntryField(58, 869, 295, 16, true); // EPOP2A7
            g.FillUserEntryField(531, 869, 125, 16, true); // EPOP2C7
            g.FillUserEntryField(659, 869, 125, 16, true); // EPOP2E7
            // Like its counterpart in the first layout, this box sits one unit above its row and
            // has no field name.
            g.FillUserEntryField(531, 908, 125, 16, true); 
            g.FillUserEntryField(58, 909, 295, 16, true); // EPOP2A8
            g.FillUserEntryField(659, 909, 125, 16, true); // EPOP2E8
            g.FillUserEntryField(58, 949, 295, 16, true); // EPOP2A12
            g.FillUserEntryField(531, 949, 125, 16, true); // EPOP2D12
            g.FillUserEntryField(659, 949, 125, 16, true); // EPOP2E12
        }

        /// <summary>
        /// Copies the plan name for row 1 into A1. The A, B and D scripts for later rows follow the
        /// same one-read, one-assign pattern, each with its own source field.
        /// </summary>
        public static void TP130_EN_2_EPOP2A1_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPName1"); // Employee Share Ownership Plan Name 1
          // Context.CurrentMultiple() ties the value to the copy of the form being computed, so
          // several copies can hold different names.
          Context.Assign("TP130_EN_2", "EPOP2A1", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2B1_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPID1"); // Employee Share Ownership Plan ID 1
          Context.Assign("TP130_EN_2", "EPOP2B1", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Has ImmediateExpensing evaluate FuncBNumberStr with argument 1 and stores the returned
        /// string in C1. Rows 2 to 5 pass their own row number the same way.
        /// </summary>
        public static void TP130_EN_2_EPOP2C1_Script(TaxElements.CurrentContextCS Context) {
          // (1)
          string _Result = Context.GetFunctionValueString("ImmediateExpensing", "FuncBNumberStr", 1);
          Context.Assign("TP130_EN_2", "EPOP2C1", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// D1 is stored exactly as read, with no scaling. E1 multiplies the stored number as it is,
        /// so 0.25 gives 375,000.00 while 25 would give 37,500,000.00.
        /// </summary>
        public static void TP130_EN_2_EPOP2D1_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer1"); // Employee Share Ownership Plan Percentage 1
          Context.Assign("TP130_EN_2", "EPOP2D1", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Reads D1 from this form rather than from ImmediateExpensing, so the result depends on
        /// the D1 script having stored its value for the current multiple first.
        /// </summary>
        public static void TP130_EN_2_EPOP2E1_Script(TaxElements.CurrentContextCS Context) {
          // (D1 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D1");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          // Multiplying in decimal avoids binary fractions, so 0.1 × 1,500,000 is exactly
          // 150,000.0. For example, 0.123456789 × 1,500,000 gives 185,185.1835 with all four
          // places kept.
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          // The second argument is the number of decimal places. Context.Round decides how
          // 185,185.1835 loses its last two digits, not this method.
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E1", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// The row scripts are not grouped by row. For row 2, B2, C2, D2 and E2 come before A2, so
        /// the scripts for a row may appear in any order.
        /// </summary>
        public static void TP130_EN_2_EPOP2B2_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPID2"); // Employee Share Ownership Plan ID 2
          Context.Assign("TP130_EN_2", "EPOP2B2", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2C2_Script(TaxElements.CurrentContextCS Context) {
          // (2)
          string _Result = Context.GetFunctionValueString("ImmediateExpensing", "FuncBNumberStr", 2);
          Context.Assign("TP130_EN_2", "EPOP2C2", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2D2_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer2"); // Employee Share Ownership Plan Percentage 2
          Context.Assign("TP130_EN_2", "EPOP2D2", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Same calculation as E1, but for row 2. Each E script reads only its own row's D field,
        /// so a change to one row's D name affects just that row.
        /// </summary>
        public static void TP130_EN_2_EPOP2E2_Script(TaxElements.CurrentContextCS Context) {
          // (D2 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D2");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E2", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2A2_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPName2"); // Employee Share Ownership Plan Name 2
          Context.Assign("TP130_EN_2", "EPOP2A2", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2A3_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPName3"); // Employee Share Ownership Plan Name 3
          Context.Assign("TP130_EN_2", "EPOP2A3", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2B3_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPID3"); // Employee Share Ownership Plan ID 3
          Context.Assign("TP130_EN_2", "EPOP2B3", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2C3_Script(TaxElements.CurrentContextCS Context) {
          // (3)
          string _Result = Context.GetFunctionValueString("ImmediateExpensing", "FuncBNumberStr", 3);
          Context.Assign("TP130_EN_2", "EPOP2C3", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Copies EPOPPer3 unchanged. Its only reader here is the E3 script, which scales it.
        /// </summary>
        public static void TP130_EN_2_EPOP2D3_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer3"); // Employee Share Ownership Plan Percentage 3
          Context.Assign("TP130_EN_2", "EPOP2D3", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2E3_Script(TaxElements.CurrentContextCS Context) {
          // (D3 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D3");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E3", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2B4_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPID4"); // Employee Share Ownership Plan ID 4
          Context.Assign("TP130_EN_2", "EPOP2B4", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2C4_Script(TaxElements.CurrentContextCS Context) {
          // (4)
          string _Result = Context.GetFunctionValueString("ImmediateExpensing", "FuncBNumberStr", 4);
          Context.Assign("TP130_EN_2", "EPOP2C4", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2D4_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer4"); // Employee Share Ownership Plan Percentage 4
          Context.Assign("TP130_EN_2", "EPOP2D4", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// With D4 = 0.01, the product is 0.01 × 1,500,000 = 15,000.00, which already has two
        /// places, so no digits are dropped.
        /// </summary>
        public static void TP130_EN_2_EPOP2E4_Script(TaxElements.CurrentContextCS Context) {
          // (D4 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D4");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E4", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2A4_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPName4"); // Employee Share Ownership Plan Name 4
          Context.Assign("TP130_EN_2", "EPOP2A4", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2A5_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPName5"); // Employee Share Ownership Plan Name 5
          Context.Assign("TP130_EN_2", "EPOP2A5", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2B5_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPID5"); // Employee Share Ownership Plan ID 5
          Context.Assign("TP130_EN_2", "EPOP2B5", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2C5_Script(TaxElements.CurrentContextCS Context) {
          // (5)
          string _Result = Context.GetFunctionValueString("ImmediateExpensing", "FuncBNumberStr", 5);
          Context.Assign("TP130_EN_2", "EPOP2C5", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Appears before the D5 script it reads. E5 only reflects EPOPPer5 once D5 has been stored
        /// for the current multiple.
        /// </summary>
        public static void TP130_EN_2_EPOP2E5_Script(TaxElements.CurrentContextCS Context) {
          // (D5 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D5");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E5", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Completes rows 1 to 5, where each D row reads the percentage with the same number as the
        /// row.
        /// </summary>
        public static void TP130_EN_2_EPOP2D5_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer5"); // Employee Share Ownership Plan Percentage 5
          Context.Assign("TP130_EN_2", "EPOP2D5", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// From row 6 on, a D row no longer shares its number with its source. D6 reads EPOPPer10,
        /// D7 EPOPPer11, D8 EPOPPer12 and D9 EPOPPer13, so the source index is the row number plus
        /// 4.
        /// </summary>
        public static void TP130_EN_2_EPOP2D6_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer10"); // Employee Share Ownership Plan Percentage 10
          Context.Assign("TP130_EN_2", "EPOP2D6", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// E6 to E9 repeat the E1 calculation on D6 to D9. With D6 = 0.05, E6 = 0.05 × 1,500,000 =
        /// 75,000.00.
        /// </summary>
        public static void TP130_EN_2_EPOP2E6_Script(TaxElements.CurrentContextCS Context) {
          // (D6 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D6");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E6", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Reads EPOPPer11 for row 7, following the row-plus-4 offset set by D6.
        /// </summary>
        public static void TP130_EN_2_EPOP2D7_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer11"); // Employee Share Ownership Plan Percentage 11
          Context.Assign("TP130_EN_2", "EPOP2D7", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2E7_Script(TaxElements.CurrentContextCS Context) {
          // (D7 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D7");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E7", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2D8_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer12"); // Employee Share Ownership Plan Percentage 12
          Context.Assign("TP130_EN_2", "EPOP2D8", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Row 8 reads D8, which came from EPOPPer12. A zero percentage there gives an E8 of 0.
        /// </summary>
        public static void TP130_EN_2_EPOP2E8_Script(TaxElements.CurrentContextCS Context) {
          // (D8 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D8");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E8", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Reads EPOPID13, matching D9's EPOPPer13. Row 9 is the only row past 5 with a B script,
        /// and rows 6 to 8 have only D and E scripts here.
        /// </summary>
        public static void TP130_EN_2_EPOP2B9_Script(TaxElements.CurrentContextCS Context) {
          string _Result = Context.GetValueStr("ImmediateExpensing", "EPOPID13"); // Employee Share Ownership Plan ID 13
          Context.Assign("TP130_EN_2", "EPOP2B9", Context.CurrentMultiple(), _Result);

        }

        public static void TP130_EN_2_EPOP2D9_Script(TaxElements.CurrentContextCS Context) {
          decimal _Result = Context.GetValue("ImmediateExpensing", "EPOPPer13"); // Employee Share Ownership Plan Percentage 13
          Context.Assign("TP130_EN_2", "EPOP2D9", Context.CurrentMultiple(), _Result);

        }

        /// <summary>
        /// Last E row, where D9 = 0.2 gives 0.2 × 1,500,000 = 300,000.00. The paint comments name E
        /// boxes for rows 1 to 8 and 12 only, none for E9.
        /// </summary>
        public static void TP130_EN_2_EPOP2E9_Script(TaxElements.CurrentContextCS Context) {
          // (D9 x
          decimal _Evar_0001 = Context.GetValue("TP130_EN_2", "EPOP2D9");
          // $1,500,000) Truncated to cents
          decimal _Evar_0002;
          _Evar_0002 = _Evar_0001 * (decimal)1500000;
          decimal _Evar_0003;
          _Evar_0003 = Context.Round(_Evar_0002, 2);
          decimal _Result = _Evar_0003;
          Context.Assign("TP130_EN_2", "EPOP2E9", Context.CurrentMultiple(), _Result);

        }
    }
}
