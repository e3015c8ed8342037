/*
 * Computes the fields of form TP772_2 and paints its entry boxes. Most scripts copy one value from
 * forms such as TP1_3, T2209WS2 or TP772_3 into a field of the current instance. The rest combine
 * fields already stored on TP772_2. One chain runs from the copied TP772_2_x amounts through
 * TP772_2_13 and TP772_2_14 to TP772Ligne36, then QFTCUnused and its running total TotalQ2012. A
 * second chain runs from TP772_13 through TP772_15 to TP772_16, TP772_17 and TP772Ligne17. Because
 * each step reads stored values, callers must evaluate the fields in dependency order, not in the
 * order the methods are listed. PagesTP772 is split into a page group and a position within a
 * group of five.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using Microsoft.VisualBasic; 

namespace TaxElementsEx
{
    //Definitions of Processings
    internal sealed class TP772_2 
    { 
        
        public static void TP772_2_TP772_2_31_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP772Ligne52 = Context.GetValue(@"TP772_3", @"TP772Ligne52");
            Context.Assign(@"TP772_2", @"TP772_2_31", Context.CurrentMultiple(), _TP772Ligne52);
        }
        /// <summary>
        /// Gives the 1-based group of five that page PagesTP772 falls in, assuming Floor rounds
        /// down. For example, 7 pages gives (6 / 5) + 1 = 2.2, which becomes 2. Pages 1 to 5 give
        /// group 1 and page 6 starts group 2. With 0 pages, (−1 / 5) + 1 = 0.8 gives 0.
        /// </summary>
        public static void TP772_2_nthPage_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _PagesTP772 = Context.GetRelatedValue(@"TP772", @"PagesTP772");
            decimal _tmp25 = (_PagesTP772 - ((decimal)(1m)));
            decimal _tmp24 = (_tmp25 / ((decimal)(5m)));
            decimal _tmp23 = (_tmp24 + ((decimal)(1m)));
            decimal _tmp22 = Context.Floor(_tmp23);
            Context.Assign(@"TP772_2", @"nthPage", Context.CurrentMultiple(), _tmp22);
        }
        /// <summary>
        /// Gives the page's 1-based position within its group of five: 7 pages gives 6 % 5 + 1 = 2,
        /// and 5 pages gives 5. C# decimal % keeps the sign of the dividend, so 0 pages gives −1 +
        /// 1 = 0, matching nthPage's 0.
        /// </summary>
        public static void TP772_2_cIndex_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _PagesTP772 = Context.GetRelatedValue(@"TP772", @"PagesTP772");
            decimal _tmp26 = (_PagesTP772 - ((decimal)(1m)));
            decimal _tmp27 = (_tmp26 % ((decimal)(5m)));
            decimal _tmp28 = (_tmp27 + ((decimal)(1m)));
            Context.Assign(@"TP772_2", @"cIndex", Context.CurrentMultiple(), _tmp28);
        }
        /// <summary>
        /// Keeps a running total across instances: the TotalQ2011 value from GetPrevious plus this
        /// instance's TP772_2_2. For example, a previous total of 100 and 40 here give 140.
        /// </summary>
        public static void TP772_2_TotalQ2011_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _TP772_21p28 = Context.GetPrevious(@"TP772_2", @"TotalQ2011");
            decimal _TP772_22 = Context.GetValue(@"TP772_2", @"TP772_2_2");
            decimal _InlineExpr29 = (_TP772_21p28 + _TP772_22);
            Context.Assign(@"TP772_2", @"TotalQ2011", Context.CurrentMultiple(), _InlineExpr29);
        }
        /// <summary>
        /// Adds TP1_D276 Ligne276p8 and TP1_3 RevenuNet. The result is the minuend for
        /// TP772Ligne17.
        /// </summary>
        public static void TP772_2_TP772_12_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _Ligne276p8 = Context.GetValue(@"TP1_D276", @"Ligne276p8");
            decimal _RevenuNet = Context.GetValue(@"TP1_3", @"RevenuNet");
            decimal _InlineExpr30 = (_Ligne276p8 + _RevenuNet);
            Context.Assign(@"TP772_2", @"TP772_12", Context.CurrentMultiple(), _InlineExpr30);
        }
        public static void TP772_2_QFTCUnused_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _TP772Ligne36 = Context.GetValue(@"TP772_2", @"TP772Ligne36");
            decimal _TP772Ligne49 = Context.GetValue(@"TP772_3", @"TP772Ligne49");
            decimal _tmp31 = (_TP772Ligne36 - _TP772Ligne49);
            decimal _InlineExpr32 = Context.Maximum(0, _tmp31);
            Context.Assign(@"TP772_2", @"QFTCUnused", Context.CurrentMultiple(), _InlineExpr32);
        }
        public static void TP772_2_TP772_13_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Ligne290 = Context.GetValue(@"TP1_3", @"Ligne290");
            Context.Assign(@"TP772_2", @"TP772_13", Context.CurrentMultiple(), _Ligne290);
        }
        /// <summary>
        /// Works like TotalQ2011, but accumulates QFTCUnused, so it depends on QFTCUnused having
        /// been assigned first.
        /// </summary>
        public static void TP772_2_TotalQ2012_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _TP772_21p38 = Context.GetPrevious(@"TP772_2", @"TotalQ2012");
            decimal _QFTCUnused = Context.GetValue(@"TP772_2", @"QFTCUnused");
            decimal _InlineExpr39 = (_TP772_21p38 + _QFTCUnused);
            Context.Assign(@"TP772_2", @"TotalQ2012", Context.CurrentMultiple(), _InlineExpr39);
        }
        public static void TP772_2_TP772_13_1_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Ligne291 = Context.GetValue(@"TP1_3", @"Ligne291");
            Context.Assign(@"TP772_2", @"TP772_13_1", Context.CurrentMultiple(), _Ligne291);
        }
        public static void TP772_2_TP772_14_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Ligne292 = Context.GetValue(@"TP1_3", @"Ligne292");
            Context.Assign(@"TP772_2", @"TP772_14", Context.CurrentMultiple(), _Ligne292);
        }
        public static void TP772_2_QNBFI_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _T2209Line433 = Context.GetRelatedValue(@"T2209_1", @"T2209Line433");
            Context.Assign(@"TP772_2", @"QNBFI", Context.CurrentMultiple(), _T2209Line433);
        }
        /// <summary>
        /// Starts from Ligne293 alone when TP766_3_4_2 field 49 is positive, and otherwise from
        /// Ligne293 + Ligne295. It then adds Ligne297, subtracts three TP1_D297 lines, and floors
        /// the result at 0. For example, 1000 + 200 (field 49 is 0) + 300 − (100 + 50 + 50) gives
        /// 1300.
        /// </summary>
        public static void TP772_2_TP772_15_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _Ligne293 = Context.GetValue(@"TP1_3", @"Ligne293");
            decimal _TP76634_49 = Context.GetValue(@"TP766_3_4_2", @"TP76634_49");
            bool _tmp40 = (_TP76634_49 > ((decimal)(0m)));
            decimal _tmp41 = ((decimal)(0));
            // Ligne295 is read only on this branch, so a positive field 49 leaves it out entirely.
            if (!_tmp40) {
                decimal _Ligne295 = Context.GetValue(@"TP1_3", @"Ligne295");
                _tmp41 = (_Ligne293 + _Ligne295);
            }
            decimal _tmp43 = ((decimal)(((_tmp40)? _Ligne293: _tmp41)));
            decimal _Ligne2971 = Context.GetValue(@"TP1_3", @"Ligne297");
            decimal _tmp48 = (_tmp43 + _Ligne2971);
            decimal _Ligne297p131 = Context.GetValue(@"TP1_D297", @"Ligne297p13");
            decimal _Ligne297p241 = Context.GetValue(@"TP1_D297", @"Ligne297p24");
            decimal _Ligne297p251 = Context.GetValue(@"TP1_D297", @"Ligne297p25");
            decimal _tmp49 = ((_Ligne297p131 + _Ligne297p241) + _Ligne297p251);
            decimal _InlineExpr50 = (_tmp48 - _tmp49);
            // Maximum with 0 keeps a deduction larger than the income lines from giving a negative
            // amount.
            decimal _tmp46 = Context.Maximum(0, _InlineExpr50);
            Context.Assign(@"TP772_2", @"TP772_15", Context.CurrentMultiple(), _tmp46);
        }
        /// <summary>
        /// Copies TP772_16 from its stored value, so TP772_16's script must already have run even
        /// though its method is listed below this one.
        /// </summary>
        public static void TP772_2_TP772_17_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP772_216 = Context.GetValue(@"TP772_2", @"TP772_16");
            Context.Assign(@"TP772_2", @"TP772_17", Context.CurrentMultiple(), _TP772_216);
        }
        /// <summary>
        /// Sums TP772_13, TP772_14, TP772_15 and TP772_13_1, each of which is copied or computed by
        /// its own script in this class.
        /// </summary>
        public static void TP772_2_TP772_16_Script(CurrentContextCS Context)
        { // Statement Type: FIVE_SOURCES_ASSIGNMENT
            decimal _TP772_213 = Context.GetValue(@"TP772_2", @"TP772_13");
            decimal _TP772_214 = Context.GetValue(@"TP772_2", @"TP772_14");
            decimal _tmp51 = (_TP772_213 + _TP772_214);
            decimal _TP772_215 = Context.GetValue(@"TP772_2", @"TP772_15");
            decimal _TP772_2131 = Context.GetValue(@"TP772_2", @"TP772_13_1");
            decimal _InlineExpr52 = (_tmp51 + _TP772_215 + _TP772_2131);
            Context.Assign(@"TP772_2", @"TP772_16", Context.CurrentMultiple(), _InlineExpr52);
        }
        /// <summary>
        /// Subtracts TP772_17 from TP772_12 and floors the result at 0. For example, 5000 − 6200
        /// stores 0.
        /// </summary>
        public static void TP772_2_TP772Ligne17_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _TP772_212 = Context.GetValue(@"TP772_2", @"TP772_12");
            decimal _TP772_217 = Context.GetValue(@"TP772_2", @"TP772_17");
            decimal _tmp47 = (_TP772_212 - _TP772_217);
            decimal _InlineExpr48 = Context.Maximum(0, _tmp47);
            Context.Assign(@"TP772_2", @"TP772Ligne17", Context.CurrentMultiple(), _InlineExpr48);
        }
        /// <summary>
        /// Adds columns C13, C23, C33 and C43 of T2209WS2. The result is the minuend for
        /// TP772Ligne36.
        /// </summary>
        public static void TP772_2_TP772_2_1_Script(CurrentContextCS Context)
        { // Statement Type: FIVE_SOURCES_ASSIGNMENT
            decimal _T2209WS2_C13 = Context.GetRelatedValue(@"T2209WS2", @"T2209WS2_C13");
            decimal _T2209WS2_C23 = Context.GetRelatedValue(@"T2209WS2", @"T2209WS2_C23");
            decimal _T2209WS2_C33 = Context.GetRelatedValue(@"T2209WS2", @"T2209WS2_C33");
            decimal _T2209WS2_C43 = Context.GetRelatedValue(@"T2209WS2", @"T2209WS2_C43");
            decimal _InlineExpr53 = (_T2209WS2_C13 + _T2209WS2_C23 + _T2209WS2_C33 + _T2209WS2_C43);
            Context.Assign(@"TP772_2", @"TP772_2_1", Context.CurrentMultiple(), _InlineExpr53);
        }
        public static void TP772_2_TP772Ligne301_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _RL_15S_175 = Context.GetValue(@"RL_15Sum_1", @"RL_15S_175");
            decimal _RL16L1 = Context.GetValue(@"RL_16", @"RL16L1");
            decimal _InlineExpr54 = (_RL_15S_175 + _RL16L1);
            Context.Assign(@"TP772_2", @"TP772Ligne301", Context.CurrentMultiple(), _InlineExpr54);
        }
        public static void TP772_2_TP772Ligne21_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Ligne391 = Context.GetValue(@"TP1_4", @"Ligne391");
            Context.Assign(@"TP772_2", @"TP772Ligne21", Context.CurrentMultiple(), _Ligne391);
        }
        /// <summary>
        /// TP772_2_2 also feeds both TP772_2_13 and the TotalQ2011 running total.
        /// </summary>
        public static void TP772_2_TP772_2_2_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _NonEligTaxesT3 = Context.GetRelatedValue(@"T2209WS2", @"NonEligTaxesT3");
            Context.Assign(@"TP772_2", @"TP772_2_2", Context.CurrentMultiple(), _NonEligTaxesT3);
        }
        public static void TP772_2_TP772_2_3_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _T2209_2011 = Context.GetRelatedValue(@"T2209WS2", @"T2209_2011");
            Context.Assign(@"TP772_2", @"TP772_2_3", Context.CurrentMultiple(), _T2209_2011);
        }
        public static void TP772_2_TP772_2_6_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _deduction2012 = Context.GetRelatedValue(@"T2209WS2", @"deduction2012");
            Context.Assign(@"TP772_2", @"TP772_2_6", Context.CurrentMultiple(), _deduction2012);
        }
        public static void TP772_2_TP772_2_12_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _T2209_1_Line3 = Context.GetRelatedValue(@"T2209_1", @"T2209_1_Line3");
            Context.Assign(@"TP772_2", @"TP772_2_12", Context.CurrentMultiple(), _T2209_1_Line3);
        }
        /// <summary>
        /// Adds eleven TP772_2 fields through Context.Sum, which takes the form name first. Several
        /// of them (2_4, 2_7 to 2_11, 2_6_1) are not assigned by any script in this class and are
        /// read as stored. TP772_2_2, 2_3, 2_6 and 2_12 must be copied before this runs.
        /// </summary>
        public static void TP772_2_TP772_2_13_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _TP772_222 = Context.GetValue(@"TP772_2", @"TP772_2_2");
            decimal _TP772_223 = Context.GetValue(@"TP772_2", @"TP772_2_3");
            decimal _TP772_224 = Context.GetValue(@"TP772_2", @"TP772_2_4");
            decimal _TP772_225 = Context.GetValue(@"TP772_2", @"TP772_2_6");
            decimal _TP772_226 = Context.GetValue(@"TP772_2", @"TP772_2_7");
            decimal _TP772_227 = Context.GetValue(@"TP772_2", @"TP772_2_8");
            decimal _TP772_228 = Context.GetValue(@"TP772_2", @"TP772_2_9");
            decimal _TP772_229 = Context.GetValue(@"TP772_2", @"TP772_2_10");
            decimal _TP772_2210 = Context.GetValue(@"TP772_2", @"TP772_2_11");
            decimal _TP772_2212 = Context.GetValue(@"TP772_2", @"TP772_2_12");
            decimal _TP772_2261 = Context.GetValue(@"TP772_2", @"TP772_2_6_1");
            decimal _InlineExpr56 = Context.Sum("TP772_2",_TP772_222,_TP772_223,_TP772_224,_TP772_225,_TP772_226,_TP772_227,_TP772_228,_TP772_229,_TP772_2210,_TP772_2212,_TP772_2261);
            Context.Assign(@"TP772_2", @"TP772_2_13", Context.CurrentMultiple(), _InlineExpr56);
        }
        /// <summary>
        /// Copies TP772_2_13 unchanged. TP772Ligne36 subtracts this copy.
        /// </summary>
        public static void TP772_2_TP772_2_14_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP772_2213 = Context.GetValue(@"TP772_2", @"TP772_2_13");
            Context.Assign(@"TP772_2", @"TP772_2_14", Context.CurrentMultiple(), _TP772_2213);
        }
        /// <summary>
        /// Subtracts TP772_2_14 from TP772_2_1 and floors the result at 0. QFTCUnused is then taken
        /// from this result.
        /// </summary>
        public static void TP772_2_TP772Ligne36_Script(CurrentContextCS Context)
        { // Statement Type: COMPLEX_ASSIGNMENT
            decimal _TP772_211 = Context.GetValue(@"TP772_2", @"TP772_2_1");
            decimal _TP772_2214 = Context.GetValue(@"TP772_2", @"TP772_2_14");
            decimal _tmp37 = (_TP772_211 - _TP772_2214);
            decimal _InlineExpr38 = Context.Maximum(0, _tmp37);
            Context.Assign(@"TP772_2", @"TP772Ligne36", Context.CurrentMultiple(), _InlineExpr38);
        }
        /// <summary>
        /// Copies PrintTP772 from TP772_3 through GetRelatedValue into TP772_2_33.
        /// </summary>
        public static void TP772_2_TP772_2_33_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _PrintTP772 = Context.GetRelatedValue(@"TP772_3", @"PrintTP772");
            Context.Assign(@"TP772_2", @"TP772_2_33", Context.CurrentMultiple(), _PrintTP772);
        }

        /// <summary>
        /// Marks ten entry boxes in one column at x = 542, width 83. It then sets left and
        /// vertically centred alignment and draws a non-breaking space at three fixed points.
        /// </summary>
        public static void TP772_2_Paint(IPrint g, StringFormat sf)
        { // PAINT_ACTION
                g.FillUserEntryField(542, 404, 83, 15, true);
                g.FillUserEntryField(542, 501, 83, 15, true);
                g.FillUserEntryField(542, 531, 83, 15, true);
                g.FillUserEntryField(542, 561, 83, 15, true);
                g.FillUserEntryField(542, 590, 83, 15, true);
                g.FillUserEntryField(542, 620, 83, 15, true);
                g.FillUserEntryField(542, 663, 83, 15, true);
                g.FillUserEntryField(542, 680, 83, 15, true);
                g.FillUserEntryField(542, 711, 83, 15, true);
                g.FillUserEntryField(542, 727, 83, 15, true);
                // The alignment is set on the shared StringFormat before the DrawString calls, and
                // that setting stays on sf after this method returns.
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 1222f, 5f, 15f), sf, false);
                g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 1494f, 5f, 15f), sf, false);
                g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 1590f, 5f, 15f), sf, false);
        }
        /// <summary>
        /// Uses the same rows and text draws as the English layout, but the boxes start at x = 538
        /// and are 87 wide.
        /// </summary>
        public static void TP772_2_PaintFr(IPrint g, StringFormat sf)
        { // PAINT_ACTION
                g.FillUserEntryField(538, 404, 87, 15, true);
                g.FillUserEntryField(538, 501, 87, 15, true);
                g.FillUserEntryField(538, 531, 87, 15, true);
                g.FillUserEntryField(538, 561, 87, 15, true);
                g.FillUserEntryField(538, 590, 87, 15, true);
                g.FillUserEntryField(538, 620, 87, 15, true);
                g.FillUserEntryField(538, 663, 87, 15, true);
                g.FillUserEntryField(538, 680, 87, 15, true);
                g.FillUserEntryField(538, 711, 87, 15, true);
                g.FillUserEntryField(538, 727, 87, 15, true);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 1222f, 5f, 15f), sf, false);
                g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 1494f, 5f, 15f), sf, false);
                g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(27f, 1590f, 5f, 15f), sf, false);
        }
    }
}
