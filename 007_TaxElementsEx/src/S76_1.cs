/*
 * Fills the fields of a form in which every multiple (page) shows three rows, and each row copies
 * its data from one S8Workchart instance chosen through the S76String list. Each row lookup reads
 * S76String, turns the current multiple and row number into a position (multiple × 3 + row),
 * resolves that position with InstanceFromString and copies one S8Workchart field onto the row.
 * Later scripts read those copied values back through GetRelatedValue to build the row check
 * flags, the Line130 net amount, the Line135 rate, the Line145 product, the page total, the
 * first-page grand total and the print flag, so they depend on the row values already assigned in
 * the same multiple. Three scripts write into S7 fields instead of this form, copying system text
 * and the FYEnd date.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts that each take the shared CurrentContextCS and write one field
    /// through Context.Assign, plus two paint hooks with empty bodies.
    /// </summary>
    internal sealed class S76_1
    {
        /// <summary>
        /// Derives a count from the length of S76String, passes it to IncludeMultiples for S76 and
        /// stores the boolean that comes back in seePageFunctionField59 for the current multiple.
        /// </summary>
        public static void S76_1_seePageFunctionField59_Script(TaxElements.CurrentContextCS Context)
        {
            string p1 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d1 = (decimal)Context.Length(p1);
            decimal d2 = Context.Divide(d1, 3);
            // d3 is d2 / 3, plus 1 only when d2 exceeds 3 and leaves a remainder when divided by
            // 3. With d2 = 10: 10 > 3 and 10 % 3 = 1, so d3 = 10 / 3 + 1 ≈ 4.33. With d2 = 9: 9 %
            // 3 = 0, so d3 = 3. With d2 = 2: the 2 > 3 test fails, so d3 ≈ 0.67. Decimal division
            // keeps the fraction, so d3 is not rounded before it reaches IncludeMultiples.
            bool l1 = d2 > 3; bool l2 = d2 % 3 > 0; bool l3 = (l1 && l2); decimal d3 = l3 ? 1 : 0; d3 = d2 / 3 + d3;
            bool pBool = Context.IncludeMultiples("S76", d3);
            Context.Assign("S76_1", "seePageFunctionField59", Context.CurrentMultiple(), pBool);
        }
        /// <summary>
        /// Copies the CompanyName system text into field seeCalc17 of S7, not of S76_1, after
        /// LeftString cuts it to its first 100 characters.
        /// </summary>
        public static void S76_1_seeCalc1115_Script(TaxElements.CurrentContextCS Context)
        {
            string p2 = Context.GetSystemText("CompanyName");
            string v1;
            v1 = Context.LeftString(p2, 100);
            Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Builds S7 field seeCalc18 by joining three parts with Concatenate, in this order: the BN
        /// system text, the literal RC, and the RCAccountNumber system text.
        /// </summary>
        public static void S76_1_seeCalc1112_Script(TaxElements.CurrentContextCS Context)
        {
            string p3 = Context.GetSystemText("BN");
            string p4 = Context.GetSystemText("RCAccountNumber");
            string v2;
            v2 = Context.Concatenate(p3, "RC", p4);
            Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), v2);
        }
        /// <summary>
        /// Reads FYEnd as a decimal system value and formats it as a date with the pattern
        /// yyyyMMdd: four-digit year, two-digit month and two-digit day, with no separators. The
        /// text goes into S7 field seeCalc19.
        /// </summary>
        public static void S76_1_seeCalc621_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d4 = Context.GetSystemValue("FYEnd");
            string v3;
            v3 = Context.FormatDate(d4, "yyyyMMdd");
            Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), v3);
        }
        /// <summary>
        /// Copies S76_107DE for row 1. The lookups for S76Line100_1, 105_1, 106_1, 108_1, 110_1,
        /// 115_1, 120_1 and 125_1 use the same steps and differ only in the source field.
        /// </summary>
        public static void S76_1_S76Line107_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p5 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d5 = (decimal)Context.CurrentMultiple();
            // Row 1 of a multiple uses position multiple × 3 + 1 in S76String. Multiple 0 uses
            // position 1 and multiple 2 uses position 7. Rows 2 and 3 use +2 and +3, so the three
            // rows of one page never overlap the rows of the next page.
            decimal d6 = d5 * 3 + 1;
            // InstanceFromString maps the position to the S8Workchart instance number that the
            // following GetValueStr call reads from.
            decimal d7 = Context.InstanceFromString(p5, d6);
            string v4;
            v4 = Context.GetValueStr("S8Workchart", d7, "S76_107DE");
            Context.Assign("S76_1", "S76Line107_1", Context.CurrentMultiple(), v4);
        }
        /// <summary>
        /// Copies SW8_CCAClass for row 1. The RowClaim and RowValid scripts compare this text by
        /// exact string equality against eleven fixed values, so 41.20 would not match 41.2.
        /// </summary>
        public static void S76_1_S76Line100_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p6 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d8 = (decimal)Context.CurrentMultiple();
            decimal d9 = d8 * 3 + 1;
            decimal d10 = Context.InstanceFromString(p6, d9);
            string v5;
            v5 = Context.GetValueStr("S8Workchart", d10, "SW8_CCAClass");
            Context.Assign("S76_1", "S76Line100_1", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Copies sanUser39 for row 1. The row checks later test this value only for blankness.
        /// </summary>
        public static void S76_1_S76Line105_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p7 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d11 = (decimal)Context.CurrentMultiple();
            decimal d12 = d11 * 3 + 1;
            decimal d13 = Context.InstanceFromString(p7, d12);
            string v6;
            v6 = Context.GetValueStr("S8Workchart", d13, "sanUser39");
            Context.Assign("S76_1", "S76Line105_1", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Copies S8W_S76Line106 for row 1 from the same instance as the other row-1 lines.
        /// </summary>
        public static void S76_1_S76Line106_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p8 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d14 = (decimal)Context.CurrentMultiple();
            decimal d15 = d14 * 3 + 1;
            decimal d16 = Context.InstanceFromString(p8, d15);
            string v7;
            v7 = Context.GetValueStr("S8Workchart", d16, "S8W_S76Line106");
            Context.Assign("S76_1", "S76Line106_1", Context.CurrentMultiple(), v7);
        }
        public static void S76_1_S76Line108_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p9 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d17 = (decimal)Context.CurrentMultiple();
            decimal d18 = d17 * 3 + 1;
            decimal d19 = Context.InstanceFromString(p9, d18);
            // Only the Line108 lookups add 10000 to the resolved instance number before reading.
            // For example, when InstanceFromString returns 4, S8W_S76Line108 comes from instance
            // 10004, not from instance 4.
            decimal d20 = d19 + 10000;
            string v8;
            v8 = Context.GetValueStr("S8Workchart", d20, "S8W_S76Line108");
            Context.Assign("S76_1", "S76Line108_1", Context.CurrentMultiple(), v8);
        }
        public static void S76_1_S76Line110_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p10 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d21 = (decimal)Context.CurrentMultiple();
            decimal d22 = d21 * 3 + 1;
            decimal d23 = Context.InstanceFromString(p10, d22);
            // Line110 is read with GetValue and stored as a decimal rather than text. Line135_1
            // passes it to Year and also compares it directly, and the row checks compare it with
            // 2024.001.
            decimal d24 = Context.GetValue("S8Workchart", d23, "S8W_FedAcqDate");
            Context.Assign("S76_1", "S76Line110_1", Context.CurrentMultiple(), d24);
        }
        /// <summary>
        /// Flags row 1 when it is partly filled in. The script tests six conditions on the row-1
        /// values copied above and sets S76Part1RowClaim1 only when at least one of them holds but
        /// not all six do.
        /// </summary>
        public static void S76_1_S76Part1RowClaim1_Script(TaxElements.CurrentContextCS Context)
        {
            string p11 = Context.GetRelatedValueStr("S76_1", "S76Line100_1");
            string p12 = Context.GetRelatedValueStr("S76_1", "S76Line105_1");
            string p13 = Context.GetRelatedValueStr("S76_1", "S76Line108_1");
            decimal d25 = Context.GetRelatedValue("S76_1", "S76Line110_1");
            string p14 = Context.GetRelatedValueStr("S76_1", "S76Line107_1");
            // This reads the value that S76_1_S76Line115_1_Script assigns from CITCcost, so that
            // field must be filled for the current multiple for the positive-amount test to count.
            decimal d26 = Context.GetRelatedValue("S76_1", "S76Line115_1");
            bool l4 = p11 == "41.2";
            bool l5 = p11 == "38";
            bool l6 = p11 == "10";
            bool l7 = p11 == "41";
            bool l8 = p11 == "56";
            bool l10 = Context.IfBlank(p13);
            bool l11 = Context.IfBlank(p14);
            bool l12 = p11 == "53";
            bool l13 = p11 == "43.1";
            bool l14 = p11 == "43.2";
            bool l15 = Context.IfBlank(p12);
            bool l16 = p11 == "12";
            bool l17 = p11 == "43";
            bool l18 = p11 == "8";
            // l19 is true only when the Line100 text equals one of the eleven listed strings
            // exactly. Any other text, including a blank, leaves it false.
            bool l19 = (l18 || l6 || l16 || l5 || l7 || l4 || l17 || l13 || l14 || l12 || l8);
            bool l20 = !l15;
            bool l21 = !l10;
            // The threshold is strict, 2024.001, and it tests the raw Line110 value.
            // S76Part1RowValid_1 uses the same test.
            bool l22 = d25 >= 2024.001m;
            bool l23 = !l11;
            bool l24 = d26 > 0;
            decimal d27 = Context.ToDouble(l19) + Context.ToDouble(l20) + Context.ToDouble(l21) + Context.ToDouble(l22) + Context.ToDouble(l23) + Context.ToDouble(l24);
            bool l25 = d27 >= 1;
            bool l26 = d27 < 6;
            // Together with S76Part1RowValid_1, which needs the same six conditions to all hold,
            // this sorts each row into one of three states: empty (count 0), partial (1 to 5) or
            // complete (6).
            bool l27 = (l25 && l26);
            Context.Assign("S76_1", "S76Part1RowClaim1", Context.CurrentMultiple(), l27);
        }
        /// <summary>
        /// Row 2 uses position multiple × 3 + 2, so multiple 1 reads position 5. Apart from the
        /// offset, the row-2 lookups follow the row-1 steps exactly.
        /// </summary>
        public static void S76_1_S76Line107_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p15 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d28 = (decimal)Context.CurrentMultiple();
            decimal d29 = d28 * 3 + 2;
            decimal d30 = Context.InstanceFromString(p15, d29);
            string v9;
            v9 = Context.GetValueStr("S8Workchart", d30, "S76_107DE");
            Context.Assign("S76_1", "S76Line107_2", Context.CurrentMultiple(), v9);
        }
        public static void S76_1_S76Line100_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p16 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d31 = (decimal)Context.CurrentMultiple();
            decimal d32 = d31 * 3 + 2;
            decimal d33 = Context.InstanceFromString(p16, d32);
            string v10;
            // Row 2's value is matched against the same eleven strings in the RowClaim2 and
            // RowValid_2 checks.
            v10 = Context.GetValueStr("S8Workchart", d33, "SW8_CCAClass");
            Context.Assign("S76_1", "S76Line100_2", Context.CurrentMultiple(), v10);
        }
        public static void S76_1_S76Line105_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p17 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d34 = (decimal)Context.CurrentMultiple();
            decimal d35 = d34 * 3 + 2;
            decimal d36 = Context.InstanceFromString(p17, d35);
            string v11;
            v11 = Context.GetValueStr("S8Workchart", d36, "sanUser39");
            Context.Assign("S76_1", "S76Line105_2", Context.CurrentMultiple(), v11);
        }
        public static void S76_1_S76Line106_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p18 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d37 = (decimal)Context.CurrentMultiple();
            decimal d38 = d37 * 3 + 2;
            decimal d39 = Context.InstanceFromString(p18, d38);
            string v12;
            v12 = Context.GetValueStr("S8Workchart", d39, "S8W_S76Line106");
            Context.Assign("S76_1", "S76Line106_2", Context.CurrentMultiple(), v12);
        }
        public static void S76_1_S76Line108_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p19 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d40 = (decimal)Context.CurrentMultiple();
            decimal d41 = d40 * 3 + 2;
            decimal d42 = Context.InstanceFromString(p19, d41);
            // As in row 1, the row-2 Line108 read uses the resolved instance plus 10000.
            decimal d43 = d42 + 10000;
            string v13;
            v13 = Context.GetValueStr("S8Workchart", d43, "S8W_S76Line108");
            Context.Assign("S76_1", "S76Line108_2", Context.CurrentMultiple(), v13);
        }
        public static void S76_1_S76Line110_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p20 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d44 = (decimal)Context.CurrentMultiple();
            decimal d45 = d44 * 3 + 2;
            decimal d46 = Context.InstanceFromString(p20, d45);
            decimal d47 = Context.GetValue("S8Workchart", d46, "S8W_FedAcqDate");
            Context.Assign("S76_1", "S76Line110_2", Context.CurrentMultiple(), d47);
        }
        /// <summary>
        /// Applies the partial-fill test of S76Part1RowClaim1 to the row-2 lines (suffix _2),
        /// including the S76Line115_2 amount.
        /// </summary>
        public static void S76_1_S76Part1RowClaim2_Script(TaxElements.CurrentContextCS Context)
        {
            string p21 = Context.GetRelatedValueStr("S76_1", "S76Line100_2");
            string p22 = Context.GetRelatedValueStr("S76_1", "S76Line105_2");
            string p23 = Context.GetRelatedValueStr("S76_1", "S76Line108_2");
            decimal d48 = Context.GetRelatedValue("S76_1", "S76Line110_2");
            string p24 = Context.GetRelatedValueStr("S76_1", "S76Line107_2");
            decimal d49 = Context.GetRelatedValue("S76_1", "S76Line115_2");
            bool l28 = p21 == "41.2";
            bool l29 = p21 == "38";
            bool l30 = p21 == "10";
            bool l31 = p21 == "41";
            bool l32 = p21 == "56";
            bool l34 = Context.IfBlank(p23);
            bool l35 = Context.IfBlank(p24);
            bool l36 = p21 == "53";
            bool l37 = p21 == "43.1";
            bool l38 = p21 == "43.2";
            bool l39 = Context.IfBlank(p22);
            bool l40 = p21 == "12";
            bool l41 = p21 == "43";
            bool l42 = p21 == "8";
            bool l43 = (l42 || l30 || l40 || l29 || l31 || l28 || l41 || l37 || l38 || l36 || l32);
            bool l44 = !l39;
            bool l45 = !l34;
            bool l46 = d48 >= 2024.001m;
            bool l47 = !l35;
            bool l48 = d49 > 0;
            // The sum again ranges from 0 to 6. Only a count from 1 to 5 sets S76Part1RowClaim2.
            decimal d50 = Context.ToDouble(l43) + Context.ToDouble(l44) + Context.ToDouble(l45) + Context.ToDouble(l46) + Context.ToDouble(l47) + Context.ToDouble(l48);
            bool l49 = d50 >= 1;
            bool l50 = d50 < 6;
            bool l51 = (l49 && l50);
            Context.Assign("S76_1", "S76Part1RowClaim2", Context.CurrentMultiple(), l51);
        }
        /// <summary>
        /// Row 3 uses position multiple × 3 + 3. Multiple 0 reads position 3 and multiple 1 reads
        /// position 6, the last position before the next page's row 1 at 7.
        /// </summary>
        public static void S76_1_S76Line107_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p25 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d51 = (decimal)Context.CurrentMultiple();
            decimal d52 = d51 * 3 + 3;
            decimal d53 = Context.InstanceFromString(p25, d52);
            string v14;
            v14 = Context.GetValueStr("S8Workchart", d53, "S76_107DE");
            Context.Assign("S76_1", "S76Line107_3", Context.CurrentMultiple(), v14);
        }
        public static void S76_1_S76Line100_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p26 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d54 = (decimal)Context.CurrentMultiple();
            decimal d55 = d54 * 3 + 3;
            decimal d56 = Context.InstanceFromString(p26, d55);
            string v15;
            v15 = Context.GetValueStr("S8Workchart", d56, "SW8_CCAClass");
            Context.Assign("S76_1", "S76Line100_3", Context.CurrentMultiple(), v15);
        }
        public static void S76_1_S76Line105_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p27 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d57 = (decimal)Context.CurrentMultiple();
            decimal d58 = d57 * 3 + 3;
            decimal d59 = Context.InstanceFromString(p27, d58);
            string v16;
            v16 = Context.GetValueStr("S8Workchart", d59, "sanUser39");
            Context.Assign("S76_1", "S76Line105_3", Context.CurrentMultiple(), v16);
        }
        public static void S76_1_S76Line106_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p28 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d60 = (decimal)Context.CurrentMultiple();
            decimal d61 = d60 * 3 + 3;
            decimal d62 = Context.InstanceFromString(p28, d61);
            string v17;
            v17 = Context.GetValueStr("S8Workchart", d62, "S8W_S76Line106");
            Context.Assign("S76_1", "S76Line106_3", Context.CurrentMultiple(), v17);
        }
        public static void S76_1_S76Line108_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p29 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d63 = (decimal)Context.CurrentMultiple();
            decimal d64 = d63 * 3 + 3;
            decimal d65 = Context.InstanceFromString(p29, d64);
            // The row-3 Line108 read also adds 10000 to the resolved instance number.
            decimal d66 = d65 + 10000;
            string v18;
            v18 = Context.GetValueStr("S8Workchart", d66, "S8W_S76Line108");
            Context.Assign("S76_1", "S76Line108_3", Context.CurrentMultiple(), v18);
        }
        public static void S76_1_S76Line110_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p30 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d67 = (decimal)Context.CurrentMultiple();
            decimal d68 = d67 * 3 + 3;
            decimal d69 = Context.InstanceFromString(p30, d68);
            decimal d70 = Context.GetValue("S8Workchart", d69, "S8W_FedAcqDate");
            Context.Assign("S76_1", "S76Line110_3", Context.CurrentMultiple(), d70);
        }
        /// <summary>
        /// Applies the same partial-fill test to the row-3 lines and writes S76Part1RowClaim3.
        /// </summary>
        public static void S76_1_S76Part1RowClaim3_Script(TaxElements.CurrentContextCS Context)
        {
            string p31 = Context.GetRelatedValueStr("S76_1", "S76Line100_3");
            string p32 = Context.GetRelatedValueStr("S76_1", "S76Line105_3");
            string p33 = Context.GetRelatedValueStr("S76_1", "S76Line108_3");
            decimal d71 = Context.GetRelatedValue("S76_1", "S76Line110_3");
            string p33b = Context.GetRelatedValueStr("S76_1", "S76Line107_3");
            decimal d72 = Context.GetRelatedValue("S76_1", "S76Line115_3");
            bool l52 = p31 == "41.2";
            bool l53 = p31 == "38";
            bool l54 = p31 == "10";
            bool l55 = p31 == "41";
            bool l56 = p31 == "56";
            bool l57 = Context.IfBlank(p33);
            bool l58 = p31 == "53";
            bool l59 = p31 == "43.1";
            bool l60 = p31 == "43.2";
            bool l61 = Context.IfBlank(p32);
            bool l62 = p31 == "12";
            bool l63 = p31 == "43";
            bool l64 = p31 == "8";
            bool l65 = (l64 || l54 || l62 || l53 || l55 || l52 || l63 || l59 || l60 || l58 || l56);
            bool l66 = !l61;
            bool l67 = !l57;
            bool l68 = d71 >= 2024.001m;
            bool l69 = d72 > 0;
            // The Line107 blank test is written inline here instead of being held in a named flag.
            // The six counted conditions are the same as in the other two RowClaim scripts.
            decimal d73 = Context.ToDouble(l65) + Context.ToDouble(l66) + Context.ToDouble(l67) + Context.ToDouble(l68) + Context.ToDouble(!Context.IfBlank(p33b)) + Context.ToDouble(l69);
            bool l70 = d73 >= 1;
            bool l71 = d73 < 6;
            bool l72 = (l70 && l71);
            Context.Assign("S76_1", "S76Part1RowClaim3", Context.CurrentMultiple(), l72);
        }
        /// <summary>
        /// Sets S76Part1RowValid_1 only when all six row-1 conditions hold: a listed Line100 value,
        /// nonblank Line105, Line108 and Line107, a Line110 of at least 2024.001, and a positive
        /// Line115.
        /// </summary>
        public static void S76_1_S76Part1RowValid_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p34 = Context.GetRelatedValueStr("S76_1", "S76Line100_1");
            bool l73 = p34 == "8";
            bool l74 = p34 == "10";
            bool l75 = p34 == "12";
            bool l76 = p34 == "38";
            bool l77 = p34 == "41";
            bool l78 = p34 == "41.2";
            bool l79 = p34 == "43";
            bool l80 = p34 == "43.1";
            bool l81 = p34 == "43.2";
            bool l82 = p34 == "53";
            bool l83 = p34 == "56";
            // This lists the same eleven strings as RowClaim1, in ascending order. Changing the
            // list in one script without the others would let the claim and valid flags disagree
            // about the same row.
            bool l84 = (l73 || l74 || l75 || l76 || l77 || l78 || l79 || l80 || l81 || l82 || l83);
            string p35 = Context.GetRelatedValueStr("S76_1", "S76Line105_1");
            bool l85 = Context.IfBlank(p35);
            bool l86 = !l85;
            string p36 = Context.GetRelatedValueStr("S76_1", "S76Line108_1");
            bool l87 = Context.IfBlank(p36);
            bool l88 = !l87;
            decimal d74 = Context.GetRelatedValue("S76_1", "S76Line110_1");
            bool l89 = d74 >= 2024.001m;
            string p37 = Context.GetRelatedValueStr("S76_1", "S76Line107_1");
            bool l90 = Context.IfBlank(p37);
            bool l91 = !l90;
            decimal d75 = Context.GetRelatedValue("S76_1", "S76Line115_1");
            bool l92 = d75 > 0;
            // The conditional gives false as soon as any of the first five checks fails; otherwise
            // it gives the Line115 test. For example, a row with every text filled in but a
            // Line115_1 of 0 is not valid.
            bool l93 = (!l84 || !l86 || !l88 || !l89 || !l91 ? false : l92);
            Context.Assign("S76_1", "S76Part1RowValid_1", Context.CurrentMultiple(), l93);
        }
        /// <summary>
        /// Copies CITCcost for row 1. This amount feeds Line130 and the positive-amount tests in
        /// the row checks.
        /// </summary>
        public static void S76_1_S76Line115_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p38 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d76 = (decimal)Context.CurrentMultiple();
            decimal d77 = d76 * 3 + 1;
            decimal d78 = Context.InstanceFromString(p38, d77);
            decimal d79 = Context.GetValue("S8Workchart", d78, "CITCcost");
            Context.Assign("S76_1", "S76Line115_1", Context.CurrentMultiple(), d79);
        }
        public static void S76_1_S76Line120_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p39 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d80 = (decimal)Context.CurrentMultiple();
            decimal d81 = d80 * 3 + 1;
            decimal d82 = Context.InstanceFromString(p39, d81);
            // Copies S8W_FedAdjust for row 1. Line130 subtracts this value.
            decimal d83 = Context.GetValue("S8Workchart", d82, "S8W_FedAdjust");
            Context.Assign("S76_1", "S76Line120_1", Context.CurrentMultiple(), d83);
        }
        public static void S76_1_S76Line125_1_Script(TaxElements.CurrentContextCS Context)
        {
            string p40 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d84 = (decimal)Context.CurrentMultiple();
            decimal d85 = d84 * 3 + 1;
            decimal d86 = Context.InstanceFromString(p40, d85);
            // Copies S8W_Fed222 for row 1. Line130 adds this value back.
            decimal d87 = Context.GetValue("S8Workchart", d86, "S8W_Fed222");
            Context.Assign("S76_1", "S76Line125_1", Context.CurrentMultiple(), d87);
        }
        public static void S76_1_S76Line130_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d88 = Context.GetRelatedValue("S76_1", "S76Line115_1");
            decimal d89 = Context.GetRelatedValue("S76_1", "S76Line120_1");
            decimal d90 = Context.GetRelatedValue("S76_1", "S76Line125_1");
            decimal d91 = d88 - d89 + d90;
            // Line130 = max(0, Line115 − Line120 + Line125). Example: 1000 − 200 + 50 = 850. With
            // 100 − 300 + 0 = −200, Maximum raises the result to 0, so this step never passes a
            // negative amount on to Line145.
            decimal d92 = Context.Maximum(0, d91);
            Context.Assign("S76_1", "S76Line130_1", Context.CurrentMultiple(), d92);
        }
        /// <summary>
        /// Picks the rate for row 1 from the Line110_1 value. Year 2034 gives 0.05, year 2033 gives
        /// 0.1 and year 2032 gives 0.2. Otherwise the raw value must lie in the range from 2024
        /// (inclusive) to 2035 (exclusive) to give 0.3, and anything else gives 0.
        /// </summary>
        public static void S76_1_S76Line135_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d93 = Context.GetRelatedValue("S76_1", "S76Line110_1");
            decimal d94 = Context.Year(d93);
            bool l94 = d94 >= 2034.0m;
            bool l95 = d94 < 2035.0m;
            // d95 and d96 start at 0 so that any branch left unentered still holds a defined
            // value. Only the branch that is actually entered decides the result.
            decimal d95 = 0.0m; decimal d96 = 0.0m;
            bool l96 = (l94 && l95);
            decimal d97 = 0;
            // The year tests run from 2034 down to 2032 and stop at the first match, so each year
            // gets exactly one rate.
            if (!l96)
            {
                bool l97 = d94 >= 2033.0m;
                bool l98 = d94 < 2034.0m;
                bool l99 = (l97 && l98);
                if (!l99)
                {
                    bool l100 = d94 >= 2032.0m;
                    bool l101 = d94 < 2033.0m;
                    bool l102 = (l100 && l101);
                    if (!l102)
                    {
                        // This innermost test uses d93, the value read from S76Line110_1, and not
                        // d94, the year returned by Year. The rate is 0.3 only when that value is
                        // at least 2024 and below 2035.
                        bool l103 = d93 >= 2024.0m;
                        bool l104 = d93 < 2035.0m;
                        bool l105 = (l103 && l104);
                        d95 = l105 ? 0.3m : 0.0m;
                    }
                    d96 = l102 ? 0.2m : d95;
                }
                d97 = l99 ? 0.1m : d96;
            }
            // Example: for year 2033, the 2034 test fails and l99 passes, so d97 = 0.1 and d98 =
            // 0.1. For year 2040, all three year tests fail and the result rests on the range test
            // of d93.
            decimal d98 = l96 ? 0.05m : d97;
            Context.Assign("S76_1", "S76Line135_1", Context.CurrentMultiple(), d98);
        }
        public static void S76_1_S76Line145_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d99 = Context.GetRelatedValue("S76_1", "S76Line130_1");
            decimal d100 = Context.GetRelatedValue("S76_1", "S76Line135_1");
            // Line145_1 = Line130_1 × Line135_1; for example, 850 × 0.3 = 255. A rate of 0, or a
            // Line130 that was raised to 0, gives 0.
            decimal d101 = d99 * d100;
            Context.Assign("S76_1", "S76Line145_1", Context.CurrentMultiple(), d101);
        }
        /// <summary>
        /// The row-2 amount lookups copy CITCcost, S8W_FedAdjust and S8W_Fed222 from the instance
        /// at position multiple × 3 + 2.
        /// </summary>
        public static void S76_1_S76Line115_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p41 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d102 = (decimal)Context.CurrentMultiple();
            decimal d103 = d102 * 3 + 2;
            decimal d104 = Context.InstanceFromString(p41, d103);
            decimal d105 = Context.GetValue("S8Workchart", d104, "CITCcost");
            Context.Assign("S76_1", "S76Line115_2", Context.CurrentMultiple(), d105);
        }
        public static void S76_1_S76Line120_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p42 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d106 = (decimal)Context.CurrentMultiple();
            decimal d107 = d106 * 3 + 2;
            decimal d108 = Context.InstanceFromString(p42, d107);
            decimal d109 = Context.GetValue("S8Workchart", d108, "S8W_FedAdjust");
            Context.Assign("S76_1", "S76Line120_2", Context.CurrentMultiple(), d109);
        }
        public static void S76_1_S76Line125_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p43 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d110 = (decimal)Context.CurrentMultiple();
            decimal d111 = d110 * 3 + 2;
            decimal d112 = Context.InstanceFromString(p43, d111);
            decimal d113 = Context.GetValue("S8Workchart", d112, "S8W_Fed222");
            Context.Assign("S76_1", "S76Line125_2", Context.CurrentMultiple(), d113);
        }
        public static void S76_1_S76Line130_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d114 = Context.GetRelatedValue("S76_1", "S76Line115_2");
            decimal d115 = Context.GetRelatedValue("S76_1", "S76Line120_2");
            decimal d116 = Context.GetRelatedValue("S76_1", "S76Line125_2");
            // The row-2 net amount uses the same formula as row 1: 115 − 120 + 125, raised to 0
            // when negative.
            decimal d117 = d114 - d115 + d116;
            decimal d118 = Context.Maximum(0, d117);
            Context.Assign("S76_1", "S76Line130_2", Context.CurrentMultiple(), d118);
        }
        /// <summary>
        /// Applies the row-1 rate ladder to S76Line110_2: 0.05, 0.1 and 0.2 for years 2034, 2033
        /// and 2032, otherwise 0.3 or 0 from the range test on the raw value.
        /// </summary>
        public static void S76_1_S76Line135_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d119 = Context.GetRelatedValue("S76_1", "S76Line110_2");
            decimal d120 = Context.Year(d119);
            bool l106 = d120 >= 2034.0m;
            bool l107 = d120 < 2035.0m;
            decimal d121 = 0.0m; decimal d122 = 0.0m;
            bool l108 = (l106 && l107);
            decimal d123 = 0;
            if (!l108)
            {
                bool l109 = d120 >= 2033.0m;
                bool l110 = d120 < 2034.0m;
                bool l111 = (l109 && l110);
                if (!l111)
                {
                    bool l112 = d120 >= 2032.0m;
                    bool l113 = d120 < 2033.0m;
                    bool l114 = (l112 && l113);
                    if (!l114)
                    {
                        // As in row 1, this test reads d119, the raw Line110_2 value, rather than
                        // its year d120.
                        bool l115 = d119 >= 2024.0m;
                        bool l116 = d119 < 2035.0m;
                        bool l117 = (l115 && l116);
                        d121 = l117 ? 0.3m : 0.0m;
                    }
                    d122 = l114 ? 0.2m : d121;
                }
                d123 = l111 ? 0.1m : d122;
            }
            decimal d124 = l108 ? 0.05m : d123;
            Context.Assign("S76_1", "S76Line135_2", Context.CurrentMultiple(), d124);
        }
        public static void S76_1_S76Line145_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d125 = Context.GetRelatedValue("S76_1", "S76Line130_2");
            decimal d126 = Context.GetRelatedValue("S76_1", "S76Line135_2");
            // Row-2 amount: net amount times rate. For example, 400 × 0.2 = 80.
            decimal d127 = d125 * d126;
            Context.Assign("S76_1", "S76Line145_2", Context.CurrentMultiple(), d127);
        }
        /// <summary>
        /// Marks row 2 valid only when all six row-2 conditions hold. A row that fails only the
        /// Line115_2 amount test is still invalid.
        /// </summary>
        public static void S76_1_S76Part1RowValid_2_Script(TaxElements.CurrentContextCS Context)
        {
            string p44 = Context.GetRelatedValueStr("S76_1", "S76Line100_2");
            bool l118 = p44 == "8";
            bool l119 = p44 == "10";
            bool l120 = p44 == "12";
            bool l121 = p44 == "38";
            bool l122 = p44 == "41";
            bool l123 = p44 == "41.2";
            bool l124 = p44 == "43";
            bool l125 = p44 == "43.1";
            bool l126 = p44 == "43.2";
            bool l127 = p44 == "53";
            bool l128 = p44 == "56";
            bool l129 = (l118 || l119 || l120 || l121 || l122 || l123 || l124 || l125 || l126 || l127 || l128);
            string p45 = Context.GetRelatedValueStr("S76_1", "S76Line105_2");
            bool l130 = Context.IfBlank(p45);
            bool l131 = !l130;
            string p46 = Context.GetRelatedValueStr("S76_1", "S76Line108_2");
            bool l132 = Context.IfBlank(p46);
            bool l133 = !l132;
            decimal d128 = Context.GetRelatedValue("S76_1", "S76Line110_2");
            bool l134 = d128 >= 2024.001m;
            string p47 = Context.GetRelatedValueStr("S76_1", "S76Line107_2");
            bool l135 = Context.IfBlank(p47);
            bool l136 = !l135;
            decimal d129 = Context.GetRelatedValue("S76_1", "S76Line115_2");
            bool l137 = d129 > 0;
            // The conditional short-circuits to false on the first failed check, the same way as
            // in RowValid_1.
            bool l138 = (!l129 || !l131 || !l133 || !l134 || !l136 ? false : l137);
            Context.Assign("S76_1", "S76Part1RowValid_2", Context.CurrentMultiple(), l138);
        }
        /// <summary>
        /// The row-3 amount lookups read from position multiple × 3 + 3.
        /// </summary>
        public static void S76_1_S76Line115_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p48 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d130 = (decimal)Context.CurrentMultiple();
            decimal d131 = d130 * 3 + 3;
            decimal d132 = Context.InstanceFromString(p48, d131);
            decimal d133 = Context.GetValue("S8Workchart", d132, "CITCcost");
            Context.Assign("S76_1", "S76Line115_3", Context.CurrentMultiple(), d133);
        }
        public static void S76_1_S76Line120_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p49 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d134 = (decimal)Context.CurrentMultiple();
            decimal d135 = d134 * 3 + 3;
            decimal d136 = Context.InstanceFromString(p49, d135);
            decimal d137 = Context.GetValue("S8Workchart", d136, "S8W_FedAdjust");
            Context.Assign("S76_1", "S76Line120_3", Context.CurrentMultiple(), d137);
        }
        public static void S76_1_S76Line125_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p50 = Context.GetValueStr("S8Workchart", "S76String");
            decimal d138 = (decimal)Context.CurrentMultiple();
            decimal d139 = d138 * 3 + 3;
            decimal d140 = Context.InstanceFromString(p50, d139);
            decimal d141 = Context.GetValue("S8Workchart", d140, "S8W_Fed222");
            Context.Assign("S76_1", "S76Line125_3", Context.CurrentMultiple(), d141);
        }
        public static void S76_1_S76Line130_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d142 = Context.GetRelatedValue("S76_1", "S76Line115_3");
            decimal d143 = Context.GetRelatedValue("S76_1", "S76Line120_3");
            decimal d144 = Context.GetRelatedValue("S76_1", "S76Line125_3");
            // The row-3 net amount floors a negative result at 0, as the other rows do.
            decimal d145 = d142 - d143 + d144;
            decimal d146 = Context.Maximum(0, d145);
            Context.Assign("S76_1", "S76Line130_3", Context.CurrentMultiple(), d146);
        }
        /// <summary>
        /// Uses the same rate ladder as rows 1 and 2, here on S76Line110_3.
        /// </summary>
        public static void S76_1_S76Line135_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d147 = Context.GetRelatedValue("S76_1", "S76Line110_3");
            decimal d148 = Context.Year(d147);
            bool l139 = d148 >= 2034.0m;
            bool l140 = d148 < 2035.0m;
            decimal d149 = 0.0m; decimal d150 = 0.0m;
            bool l141 = (l139 && l140);
            decimal d151 = 0;
            if (!l141)
            {
                bool l142 = d148 >= 2033.0m;
                bool l143 = d148 < 2034.0m;
                bool l144 = (l142 && l143);
                if (!l144)
                {
                    bool l145 = d148 >= 2032.0m;
                    bool l146 = d148 < 2033.0m;
                    bool l147 = (l145 && l146);
                    if (!l147)
                    {
                        // The range test again uses the raw value d147, not the year from Year.
                        bool l148 = d147 >= 2024.0m;
                        bool l149 = d147 < 2035.0m;
                        bool l150 = (l148 && l149);
                        d149 = l150 ? 0.3m : 0.0m;
                    }
                    d150 = l147 ? 0.2m : d149;
                }
                d151 = l144 ? 0.1m : d150;
            }
            decimal d152 = l141 ? 0.05m : d151;
            Context.Assign("S76_1", "S76Line135_3", Context.CurrentMultiple(), d152);
        }
        public static void S76_1_S76Line145_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d153 = Context.GetRelatedValue("S76_1", "S76Line130_3");
            decimal d154 = Context.GetRelatedValue("S76_1", "S76Line135_3");
            // Row-3 amount: S76Line130_3 × S76Line135_3.
            decimal d155 = d153 * d154;
            Context.Assign("S76_1", "S76Line145_3", Context.CurrentMultiple(), d155);
        }
        /// <summary>
        /// Marks row 3 valid under the same six conditions, read from the suffix _3 fields.
        /// </summary>
        public static void S76_1_S76Part1RowValid_3_Script(TaxElements.CurrentContextCS Context)
        {
            string p51 = Context.GetRelatedValueStr("S76_1", "S76Line100_3");
            bool l151 = p51 == "8";
            bool l152 = p51 == "10";
            bool l153 = p51 == "12";
            bool l154 = p51 == "38";
            bool l155 = p51 == "41";
            bool l156 = p51 == "41.2";
            bool l157 = p51 == "43";
            bool l158 = p51 == "43.1";
            bool l159 = p51 == "43.2";
            bool l160 = p51 == "53";
            bool l161 = p51 == "56";
            bool l162 = (l151 || l152 || l153 || l154 || l155 || l156 || l157 || l158 || l159 || l160 || l161);
            string p52 = Context.GetRelatedValueStr("S76_1", "S76Line105_3");
            bool l163 = Context.IfBlank(p52);
            bool l164 = !l163;
            string p53 = Context.GetRelatedValueStr("S76_1", "S76Line108_3");
            bool l165 = Context.IfBlank(p53);
            bool l166 = !l165;
            decimal d156 = Context.GetRelatedValue("S76_1", "S76Line110_3");
            bool l167 = d156 >= 2024.001m;
            string p54 = Context.GetRelatedValueStr("S76_1", "S76Line107_3");
            bool l168 = Context.IfBlank(p54);
            bool l169 = !l168;
            decimal d157 = Context.GetRelatedValue("S76_1", "S76Line115_3");
            bool l170 = d157 > 0;
            // The conditional returns false at the first failed check and otherwise the
            // positive-amount test on S76Line115_3.
            bool l171 = (!l162 || !l164 || !l166 || !l167 || !l169 ? false : l170);
            Context.Assign("S76_1", "S76Part1RowValid_3", Context.CurrentMultiple(), l171);
        }
        /// <summary>
        /// Adds the three Line145 row amounts of the current multiple. Rows whose net amount or
        /// rate is 0 add nothing.
        /// </summary>
        public static void S76_1_S76_145Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d158 = Context.GetRelatedValue("S76_1", "S76Line145_1");
            decimal d159 = Context.GetRelatedValue("S76_1", "S76Line145_2");
            decimal d160 = Context.GetRelatedValue("S76_1", "S76Line145_3");
            decimal d161 = d158 + d159 + d160;
            Context.Assign("S76_1", "S76_145Total", Context.CurrentMultiple(), d161);
        }
        /// <summary>
        /// Only multiple 0 stores the S76Part3350 value read from S76_3; every other multiple
        /// stores 0.
        /// </summary>
        public static void S76_1_S76_150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d162 = (decimal)Context.CurrentMultiple();
            bool l172 = d162 == 0;
            decimal d163 = 0;
            if (l172)
            {
                d163 = Context.GetRelatedValue("S76_3", "S76Part3350");
            }
            // GetRelatedValue on S76_3 runs only inside the if. The ternary repeats the same test,
            // so multiples other than 0 never make that call.
            decimal d164 = l172 ? d163 : 0;
            Context.Assign("S76_1", "S76_150", Context.CurrentMultiple(), d164);
        }
        public static void S76_1_S76_155_Script(TaxElements.CurrentContextCS Context)
        {
            // Only the page whose S76PageNo equals 1 forms a total. Every other page stores 0 in
            // S76_155.
            decimal d165 = Context.GetRelatedValue("S76_1", "S76PageNo");
            bool l173 = d165 == 1;
            decimal d166 = 0;
            if (l173)
            {
                // The sum covers S76_145Total across S76_1, called with an empty field name, the
                // operator = and 0, and then adds this multiple's S76_150.
                decimal d167 = Context.SumAllCondionally("S76_1", "S76_145Total", "", "=", 0);
                decimal d168 = Context.GetRelatedValue("S76_1", "S76_150");
                d166 = d167 + d168;
            }
            decimal d169 = l173 ? d166 : 0;
            Context.Assign("S76_1", "S76_155", Context.CurrentMultiple(), d169);
        }
        public static void S76_1_S76PageNo_Script(TaxElements.CurrentContextCS Context)
        {
            // Numbers each page by adding 1 to the previous S76PageNo. If GetPrevious gives 0
            // before the first multiple, the pages run 1, 2, 3, and only the first passes
            // S76_155's page test.
            decimal d170 = Context.GetPrevious("S76_1", "S76PageNo");
            decimal d171 = d170 + 1;
            Context.Assign("S76_1", "S76PageNo", Context.CurrentMultiple(), d171);
        }
        public static void S76_1_PrintS76_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d172 = Context.GetRelatedValue("S76_1", "S76_155");
            bool l174 = d172 > 0;
            decimal d173 = Context.GetRelatedValue("S76_2", "S76_245");
            bool l175 = d173 > 0;
            // Marks S76_1 for printing when this multiple's S76_155 is positive or S76_2's S76_245
            // is positive. Because S76_155 is 0 on every page but page 1, the other pages print
            // only through S76_245.
            bool l176 = l174 || l175;
            Context.Assign("S76_1", "PrintS76_1", Context.CurrentMultiple(), l176);
        }
        public static void S76_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        public static void S76_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
