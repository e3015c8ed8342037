/*
 * Computes the fields of an RL-2 relevé page from the linked T4A slip and draws that page in
 * English or French. Each script method takes the shared CurrentContextCS and reads inputs in one
 * of three ways: T4A values through GetRelatedValue, GetRelatedValueBool and GetRelatedValueStr;
 * earlier RL2_T4A results through GetValue; or this field's prior value through GetPrevious. Each
 * script then writes exactly one field back through Context.Assign, keyed by
 * Context.CurrentMultiple(). The box scripts (A, B, C, E, F, K and the copies) derive amounts from
 * T4A, while the flag and total scripts read those results by field name, so they see whatever
 * those fields hold when they run. The two paint methods share a caller-supplied IPrint and
 * StringFormat, changing the format's alignment in place before each group of strings.
 */
namespace TaxElementsEx {
    using TaxElements;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    /// Has only static methods and no fields, so the scripts share nothing except the values they
    /// read from and store into the context.
    /// </summary>
    internal sealed class RL2_T4A {
        
        /// <summary>
        /// Numbers the page: the value GetPrevious returns for Releve2PageT4A plus one, e.g. a
        /// previous value of 2 stores 3.
        /// </summary>
        public static void RL2_T4A_Releve2PageT4A_Script(TaxElements.CurrentContextCS Context) {
            decimal num = Context.GetPrevious("RL2_T4A", "Releve2PageT4A");
            // Pre-increment, so num2 receives the already incremented value rather than the old
            // one.
            decimal num2 = ++num;
            Context.Assign("RL2_T4A", "Releve2PageT4A", Context.CurrentMultiple(), num2);
        }
        
        /// <summary>
        /// Copies the T4A payer text unchanged into RL2_T4A_2, so any edit to T4APayer is reflected
        /// here on the next run.
        /// </summary>
        public static void RL2_T4A_RL2_T4A_2_Script(TaxElements.CurrentContextCS Context) {
            string relatedValueStr = Context.GetRelatedValueStr("T4A", "T4APayer");
            Context.Assign("RL2_T4A", "RL2_T4A_2", Context.CurrentMultiple(), relatedValueStr);
        }
        
        /// <summary>
        /// Box A is T4A box 16 less T4A box 128, passed through Context.Maximum with 0.
        /// </summary>
        public static void RL2_T4A_Releve2AT4A_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox16");
            decimal relatedValue2 = Context.GetRelatedValue("T4A", "T4ABox128");
            decimal num = (relatedValue - relatedValue2);
            decimal num2 = Context.Maximum(0, num);
            Context.Assign("RL2_T4A", "Releve2AT4A", Context.CurrentMultiple(), num2);
        }
        
        /// <summary>
        /// Box B is T4A box 24 plus T4A box 128 plus T4A box 194, but box 194 is included only when
        /// none of the three box-194 flags is set. Box 128 is therefore taken out of A and added to
        /// B.
        /// </summary>
        public static void RL2_T4A_Releve2BT4A_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox24");
            decimal relatedValue2 = Context.GetRelatedValue("T4A", "T4ABox128");
            bool relatedValueBool = Context.GetRelatedValueBool("T4A", "T4A_B194_DeemedBenefit");
            bool relatedValueBool2 = Context.GetRelatedValueBool("T4A", "T4A_B194_Refund");
            bool relatedValueBool3 = Context.GetRelatedValueBool("T4A", "T4A_B194_AfterDeath");
            // Any one of the deemed-benefit, refund or after-death flags routes box 194 to E, F or
            // K instead of B.
            bool flag = ((relatedValueBool 
                        || relatedValueBool2)
                        || relatedValueBool3);
            decimal num = 0;
            // Box 194 is read only when no flag is set, so with a flag set the related value is
            // never fetched.
            if ((flag == false)) {
                num = Context.GetRelatedValue("T4A", "T4ABox194");
            }
            // Both the if above and this ternary yield 0 when a flag is set. Example: Box24 5000,
            // Box128 2500, Box194 800 and no flags gives 8300; with the refund flag set it gives
            // 7500.
            decimal num2 = ((flag == true) ? 0 : num);
            decimal num3 = ((relatedValue + relatedValue2) 
                        + num2);
            Context.Assign("RL2_T4A", "Releve2BT4A", Context.CurrentMultiple(), num3);
        }
        
        /// <summary>
        /// Box C sums the final amount of T4A box 18 and T4A box 109. No floor is applied, so a
        /// negative input carries straight through.
        /// </summary>
        public static void RL2_T4A_Releve2CT4A_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox18FinalAmt");
            decimal relatedValue2 = Context.GetRelatedValue("T4A", "T4ABox109");
            decimal num = (relatedValue + relatedValue2);
            Context.Assign("RL2_T4A", "Releve2CT4A", Context.CurrentMultiple(), num);
        }
        
        /// <summary>
        /// Box E receives T4A box 194 only when the deemed-benefit flag is set, and 0 otherwise.
        /// With that flag alone set, B, F and K all leave box 194 out.
        /// </summary>
        public static void RL2_T4A_Releve2ET4A_Script(TaxElements.CurrentContextCS Context) {
            bool relatedValueBool = Context.GetRelatedValueBool("T4A", "T4A_B194_DeemedBenefit");
            decimal num = 0;
            if ((relatedValueBool == true)) {
                num = Context.GetRelatedValue("T4A", "T4ABox194");
            }
            decimal num2 = ((relatedValueBool == true) ? num : 0);
            Context.Assign("RL2_T4A", "Releve2ET4A", Context.CurrentMultiple(), num2);
        }
        
        /// <summary>
        /// Box F mirrors E but is gated by the refund flag. These flags are tested independently,
        /// so if both the refund and deemed-benefit flags are set, box 194 lands in both E and F.
        /// </summary>
        public static void RL2_T4A_Releve2FT4A_Script(TaxElements.CurrentContextCS Context) {
            bool relatedValueBool = Context.GetRelatedValueBool("T4A", "T4A_B194_Refund");
            decimal num = 0;
            if ((relatedValueBool == true)) {
                num = Context.GetRelatedValue("T4A", "T4ABox194");
            }
            decimal num2 = ((relatedValueBool == true) ? num : 0);
            Context.Assign("RL2_T4A", "Releve2FT4A", Context.CurrentMultiple(), num2);
        }
        
        /// <summary>
        /// Box K mirrors E and F but is gated by the after-death flag, so box 194 lands in K when
        /// that flag is set.
        /// </summary>
        public static void RL2_T4A_Releve2KT4A_Script(TaxElements.CurrentContextCS Context) {
            bool relatedValueBool = Context.GetRelatedValueBool("T4A", "T4A_B194_AfterDeath");
            decimal num = 0;
            if ((relatedValueBool == true)) {
                num = Context.GetRelatedValue("T4A", "T4ABox194");
            }
            decimal num2 = ((relatedValueBool == true) ? num : 0);
            Context.Assign("RL2_T4A", "Releve2KT4A", Context.CurrentMultiple(), num2);
        }
        
        /// <summary>
        /// Sets RL2_T4A_45 to true only when the stored A amount is above zero and the stored J
        /// amount is exactly 0. Example: A 7500 with J 0 gives true; A 7500 with J 150 gives false,
        /// and A 0 gives false whatever J holds.
        /// </summary>
        public static void RL2_T4A_RL2_T4A_45_Script(TaxElements.CurrentContextCS Context) {
            decimal num = Context.GetValue("RL2_T4A", "Releve2AT4A");
            // A is read back from the context rather than recomputed, so this flag follows
            // whatever Releve2AT4A holds when it runs.
            bool flag = (num > 0);
            decimal num2 = Context.GetValue("RL2_T4A", "Releve2JT4A");
            bool num3 = (num2 == 0);
            bool num4 = ((flag 
                        && num3)
                        && (num2 
                        == 0));
            Context.Assign("RL2_T4A", "RL2_T4A_45", Context.CurrentMultiple(), num4);
        }
        
        /// <summary>
        /// Sets RL2_T4A_46 to true when the J amount is strictly greater than a running sum built
        /// from the other stored boxes.
        /// </summary>
        public static void RL2_T4A_RL2_T4A_46_Script(TaxElements.CurrentContextCS Context) {
            decimal num = Context.GetValue("RL2_T4A", "Releve2JT4A");
            decimal num2 = Context.GetValue("RL2_T4A", "Releve2AT4A");
            decimal num3 = Context.GetValue("RL2_T4A", "Releve2BT4A");
            decimal num4 = (num2 + num3);
            decimal num5 = Context.GetValue("RL2_T4A", "Releve2KT4A");
            decimal num6 = (num4 + num5);
            decimal num7 = Context.GetValue("RL2_T4A", "Releve2DT4A");
            decimal num8 = Context.GetValue("RL2_T4A", "Releve2CT4A");
            // The sum is accumulated one box at a time into new locals, so every box named below
            // is read even when J is 0.
            decimal num9 = ((num6 + num7) 
                        + num8);
            decimal num10 = Context.GetValue("RL2_T4A", "Releve2ET4A");
            decimal num11 = (num9 + num10);
            decimal num12 = Context.GetValue("RL2_T4A", "Releve2FT4A");
            decimal num13 = (num11 + num12);
            decimal num14 = Context.GetValue("RL2_T4A", "Releve2GT4A");
            decimal num15 = (num13 + num14);
            decimal num16 = Context.GetValue("RL2_T4A", "Releve2HT4A");
            decimal num17 = (num15 + num16);
            decimal num18 = (num17 + num5);
            decimal num19 = Context.GetValue("RL2_T4A", "Releve2LT4A");
            decimal num20 = (num18 + num19);
            decimal num21 = Context.GetValue("RL2_T4A", "Releve2OT4A");
            decimal num22 = (num20 + num21);
            // Example: with A 7500, B 8300 and every other box 0, a J of 20000 gives true and a J
            // of 15800 gives false, because equality does not count.
            bool num23 = (num > num22);
            Context.Assign("RL2_T4A", "RL2_T4A_46", Context.CurrentMultiple(), num23);
        }
        
        /// <summary>
        /// Adds this slip's A + B + C + H to the value GetPrevious returns, but only when J is
        /// above zero, building a running total across multiples.
        /// </summary>
        public static void RL2_T4A_R2QIncomeT4A_Script(TaxElements.CurrentContextCS Context) {
            decimal num = Context.GetPrevious("RL2_T4A", "R2QIncomeT4A");
            decimal num2 = Context.GetValue("RL2_T4A", "Releve2AT4A");
            decimal num3 = Context.GetValue("RL2_T4A", "Releve2BT4A");
            decimal num4 = (num2 + num3);
            decimal num5 = Context.GetValue("RL2_T4A", "Releve2CT4A");
            decimal num6 = (num4 + num5);
            decimal num7 = Context.GetValue("RL2_T4A", "Releve2HT4A");
            decimal num8 = Context.GetValue("RL2_T4A", "Releve2JT4A");
            bool num9 = (num8 > 0);
            decimal num10 = ((num6 + num7) * Context.ToDouble(num9));
            decimal num11 = (num + num10);
            Context.Assign("RL2_T4A", "R2QIncomeT4A", Context.CurrentMultiple(), num11);
        }
        
        /// <summary>
        /// Stores the boolean returned by Context.IncludePage for page 1 of "RL_2" as this slip's
        /// RL2_T4A_47 flag.
        /// </summary>
        public static void RL2_T4A_RL2_T4A_47_Script(TaxElements.CurrentContextCS Context) {
            bool num = Context.IncludePage(1, "RL_2");
            Context.Assign("RL2_T4A", "RL2_T4A_47", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Accumulates J into the running RL2T4ASchQTaxPaid total, but only for slips where A or B
        /// is above zero.
        /// </summary>
        public static void RL2_T4A_RL2T4ASchQTaxPaid_Script(TaxElements.CurrentContextCS Context) {
            decimal num = Context.GetPrevious("RL2_T4A", "RL2T4ASchQTaxPaid");
            decimal num2 = Context.GetValue("RL2_T4A", "Releve2AT4A");
            bool num3 = (num2 > 0);
            decimal num4 = Context.GetValue("RL2_T4A", "Releve2BT4A");
            bool num5 = (num4 > 0);
            bool num6 = (num3 
                        || num5);
            bool num7 = (Context.ToDouble(num6) > 0);
            decimal num8 = 0;
            if ((num7 == true)) {
                num8 = Context.GetValue("RL2_T4A", "Releve2JT4A");
            }
            // Example: previous 400, A 7500, B 0 and J 300 gives 700; with both A and B at 0 the
            // total stays 400 and J is never read.
            decimal num9 = ((num7 == true) ? num8 : 0);
            decimal num10 = (num + num9);
            Context.Assign("RL2_T4A", "RL2T4ASchQTaxPaid", Context.CurrentMultiple(), num10);
        }
        
        /// <summary>
        /// Sets ReviewRL2T4A when the system province value equals 13, the T4AR2Quebec flag is set,
        /// and at least one of the twelve T4AOtherCombo texts is non-empty.
        /// </summary>
        public static void RL2_T4A_ReviewRL2T4A_Script(TaxElements.CurrentContextCS Context) {
            decimal systemValue = Context.GetSystemValue("Province");
            bool flag = (systemValue == 13);
            bool relatedValueBool = Context.GetRelatedValueBool("T4A", "T4AR2Quebec");
            // The trailing flag == true repeats the first operand, so num is just the province
            // test AND the related flag.
            bool num = ((flag 
                        && relatedValueBool) 
                        && (flag == true));
            // Each combo counts as filled when its string differs from this local, so
            // whitespace-only text still counts as filled.
            string text = "";
            // All twelve GetRelatedValueStr calls run unconditionally because they are separate
            // statements; the || operators below short-circuit only over the bool locals already
            // computed.
            string relatedValueStr = Context.GetRelatedValueStr("T4A", "T4AOtherCombo9");
            bool flag2 = (relatedValueStr == text);
            bool num2 = (flag2 == false);
            string relatedValueStr2 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo10");
            bool flag3 = (relatedValueStr2 == text);
            bool num3 = (flag3 == false);
            bool num4 = (num2 
                        || num3);
            string relatedValueStr3 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo11");
            bool flag4 = (relatedValueStr3 == text);
            bool num5 = (flag4 == false);
            string relatedValueStr4 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo12");
            bool flag5 = (relatedValueStr4 == text);
            bool num6 = (flag5 == false);
            bool num7 = (num5 
                        || num6);
            // Combos 9 to 12 are grouped before 1 to 8, but OR is order-free, so the grouping does
            // not change the result.
            bool num8 = (num4 
                        || num7);
            string relatedValueStr5 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo1");
            bool flag6 = (relatedValueStr5 == text);
            bool num9 = (flag6 == false);
            string relatedValueStr6 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo2");
            bool flag7 = (relatedValueStr6 == text);
            bool num10 = (flag7 == false);
            bool num11 = (num9 
                        || num10);
            string relatedValueStr7 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo3");
            bool flag8 = (relatedValueStr7 == text);
            bool num12 = (flag8 == false);
            string relatedValueStr8 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo4");
            bool flag9 = (relatedValueStr8 == text);
            bool num13 = (flag9 == false);
            bool num14 = (num12 
                        || num13);
            bool num15 = (num11 
                        || num14);
            string relatedValueStr9 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo5");
            bool flag10 = (relatedValueStr9 == text);
            bool num16 = (flag10 == false);
            string relatedValueStr10 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo6");
            bool flag11 = (relatedValueStr10 == text);
            bool num17 = (flag11 == false);
            bool num18 = (num16 
                        || num17);
            string relatedValueStr11 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo7");
            bool flag12 = (relatedValueStr11 == text);
            bool num19 = (flag12 == false);
            string relatedValueStr12 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo8");
            bool flag13 = (relatedValueStr12 == text);
            bool num20 = (flag13 == false);
            bool num21 = (num19 
                        || num20);
            bool num22 = (num18 
                        || num21);
            bool num23 = (num15 
                        || num22);
            bool num24 = ((num8 || num23));
            // A filled combo alone is not enough: when num is false the ternary stores false
            // regardless of num24.
            bool num25 = ((num == true) ? num24 : false);
            Context.Assign("RL2_T4A", "ReviewRL2T4A", Context.CurrentMultiple(), num25);
        }
        
        /// <summary>
        /// Copies T4A box 146 straight into additional-information line A-1.
        /// </summary>
        public static void RL2_T4A_RL2_T4ABoxA1_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox146");
            Context.Assign("RL2_T4A", "RL2_T4ABoxA1", Context.CurrentMultiple(), relatedValue);
        }
        
        /// <summary>
        /// Copies T4A box 110 into C-1; QMonthsPI later tests this stored value to decide whether
        /// coverage months count.
        /// </summary>
        public static void RL2_T4A_RL2_T4ABoxC1_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox110");
            Context.Assign("RL2_T4A", "RL2_T4ABoxC1", Context.CurrentMultiple(), relatedValue);
        }
        
        /// <summary>
        /// Copies T4A box 190 into C-2 unchanged.
        /// </summary>
        public static void RL2_T4A_RL2_T4ABoxC2_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox190");
            Context.Assign("RL2_T4A", "RL2_T4ABoxC2", Context.CurrentMultiple(), relatedValue);
        }
        
        /// <summary>
        /// Copies T4A box 108 into C-3 unchanged.
        /// </summary>
        public static void RL2_T4A_RL2_T4ABoxC3_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox108");
            Context.Assign("RL2_T4A", "RL2_T4ABoxC3", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies T4A box 46 into code 210.
        /// </summary>
        public static void RL2_T4A_RL2_T4ABox210_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox46");
            Context.Assign("RL2_T4A", "RL2_T4ABox210", Context.CurrentMultiple(), relatedValue);
        }
        
        /// <summary>
        /// Copies T4A box 135 into code 235.
        /// </summary>
        public static void RL2_T4A_RL2_T4ABox235_Script(TaxElements.CurrentContextCS Context) {
            decimal relatedValue = Context.GetRelatedValue("T4A", "T4ABox135");
            Context.Assign("RL2_T4A", "RL2_T4ABox235", Context.CurrentMultiple(), relatedValue);
        }
        
        /// <summary>
        /// Months of private insurance are counted only for slips whose C-1 amount is above zero.
        /// The per-slip count is capped at 12 and is then added to the
        /// running total from the previous slip.
        /// </summary>
        public static void RL2_T4A_QMonthsPI_Script(TaxElements.CurrentContextCS Context) {
            // C-1 is read back from the context, so it reflects the value RL2_T4ABoxC1 last
            // stored.
            decimal num = Context.GetValue("RL2_T4A", "RL2_T4ABoxC1");
            bool flag = (num > 0);
            decimal num2 = 0;
            if ((flag == true)) {
                decimal num3 = Context.GetValue("RL2_T4A", "NoMonthsCovered");
                // Only the upper bound is clamped: 15 months becomes 12, 7 stays 7, and a negative
                // entry passes through unchanged.
                num2 = ((num3 > 12) ? 12 : num3);
            }
            decimal num4 = ((flag == true) ? num2 : 0);
            // The total itself is not capped, so two slips with 12 months each give 24. Example:
            // previous 5 plus 7 from this slip gives 12.
            decimal num5 = Context.GetPrevious("RL2_T4A", "QMonthsPI");
            decimal num6 = (num4 + num5);
            Context.Assign("RL2_T4A", "QMonthsPI", Context.CurrentMultiple(), num6);
        }
        
        /// <summary>
        /// Draws the English RL-2 page layout. The steps are: header text and payer field, then a
        /// ruled grid of boxes A to O in three rows with an entry field under each label, then an
        /// "Additional Information" frame with coded lines and rules, and finally the
        /// months-of-coverage and "Rente ordinaire" prompts. Every DrawString uses whatever
        /// alignment sf holds at that moment, so each alignment change must stay ahead of the
        /// strings it governs, and the caller's StringFormat is left set to Near/Center afterwards.
        /// </summary>
        public static void RL2_T4A_Paint(TaxElements.IPrint g, StringFormat sf) {
            // Far alignment right-aligns the form code inside its rectangle, ending near x 771.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(675, 19, 96, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Retirement and annuity income", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 234, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Supplementary No:", TaxFonts.Font4, Brushes.Black, new RectangleF(635, 39, 111, 16), sf);
            g.DrawString("Check if the relevé is an amended relevé", TaxFonts.Font4, Brushes.Black, new RectangleF(517, 63, 229, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Payer's or employer's name", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 82, 167, 16), sf);
            g.FillUserEntryField(51, 103, 400, 16, true);
            // Outer frame of the box grid, running from y 141 to 532. The vertical lines at x 387
            // and x 165/276 span all three rows, while the lines at x 498 and 609 stop at y 401
            // because the third row has only M and O.
            g.DrawRectangle(50, 141, 676, 391, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 387, 141, 387, 531);
            g.DrawLine(Pens.Black, 498, 141, 498, 401);
            g.DrawLine(Pens.Black, 609, 141, 609, 401);
            g.DrawLine(Pens.Black, 165, 143, 165, 529);
            g.DrawLine(Pens.Black, 276, 143, 276, 529);
            sf.Alignment = StringAlignment.Center;
            // Box letters are centred in small rectangles above each column; the first row holds A
            // to F, but not in left-to-right drawing order.
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(93, 158, 17, 15), sf);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(211, 158, 17, 15), sf);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(327, 158, 18, 15), sf);
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 158, 16, 15), sf);
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(433, 159, 18, 15), sf);
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(545, 159, 17, 15), sf);
            // Near line alignment top-aligns the wrapping labels inside tall rectangles, which
            // lets multi-line captions grow downward.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Payments from a registered pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 174, 69, 72), sf);
            g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities ", TaxFonts.Font4, Brushes.Black, new RectangleF(180, 174, 85, 64), sf);
            g.DrawString("Other payments * ", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 174, 70, 32), sf);
            g.DrawString("Benefit deemed received at time of death RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 174, 92, 64), sf);
            g.DrawString("Refund of RRSP premiums paid to surviving spouse ", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 175, 97, 64), sf);
            g.DrawString("Refund of unused RRSP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(615, 176, 97, 64), sf);
            // One entry field per column at y 247, aligned under the six first-row labels.
            g.FillUserEntryField(64, 247, 81, 16, true);
            g.FillUserEntryField(184, 247, 81, 16, true);
            g.FillUserEntryField(294, 247, 81, 16, true);
            g.FillUserEntryField(410, 247, 81, 16, true);
            g.FillUserEntryField(519, 247, 81, 16, true);
            g.FillUserEntryField(631, 247, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 263, 5, 15), sf);
            // Separator between the first and second rows of boxes.
            g.DrawLine(Pens.Black, 51, 272, 726, 272);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(327, 277, 12, 15), sf);
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(93, 278, 18, 15), sf);
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(207, 279, 18, 15), sf);
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(444, 279, 15, 15), sf);
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(545, 279, 17, 15), sf);
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 279, 16, 15), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 294, 92, 64), sf);
            g.DrawString("Taxable amount because of revocation of RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 295, 94, 64), sf);
            g.DrawString("Amount giving entitlement to a deduction  RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 295, 98, 64), sf);
            g.DrawString("Québec income tax withheld at source ", TaxFonts.Font4, Brushes.Black, new RectangleF(410, 295, 81, 64), sf);
            g.DrawString("Income earned after death ", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 295, 87, 80), sf);
            g.DrawString("Other income RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(184, 297, 81, 64), sf);
            // Second-row entry fields at y 377, under boxes G to L.
            g.FillUserEntryField(64, 377, 81, 16, true);
            g.FillUserEntryField(184, 377, 81, 16, true);
            g.FillUserEntryField(298, 377, 81, 16, true);
            g.FillUserEntryField(410, 377, 81, 16, true);
            g.FillUserEntryField(519, 377, 81, 16, true);
            g.FillUserEntryField(631, 377, 81, 16, true);
            // Separator closing the second row; only M and O follow, in the two left columns.
            g.DrawLine(Pens.Black, 51, 402, 726, 402);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 407, 5, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(91, 407, 19, 15), sf);
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(207, 407, 18, 15), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Tax-paid amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 422, 94, 32), sf);
            g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(180, 422, 81, 80), sf);
            g.FillUserEntryField(64, 503, 81, 16, true);
            g.FillUserEntryField(184, 503, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 535, 5, 15), sf);
            // Frame for the additional-information codes from y 560 to 817. Each code is drawn at
            // x 54 and its caption at x 98, stepping 23 to 24 pixels per row.
            g.DrawRectangle(50, 560, 676, 257, 2, 0, "Additional Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("A-1", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 591, 37, 16), sf);
            g.DrawString("Deduction from an Indian", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 591, 502, 16), sf);
            g.DrawString("C-1", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 614, 37, 16), sf);
            g.DrawString("Single payment accrued to December 31, 1971", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 614, 502, 16), sf);
            g.DrawString("C-2", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 638, 37, 16), sf);
            g.DrawString("Single payment under an unregistered pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 638, 502, 16), sf);
            g.DrawString("C-3", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 662, 37, 16), sf);
            g.DrawString("Excess amount of a single payment transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 662, 502, 16), sf);
            g.DrawString("C-9", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 686, 37, 16), sf);
            g.DrawString("Special tax deducted at source", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 686, 502, 16), sf);
            // C-9 is the only code row given a filled entry field; the other amount rows get the
            // underlines drawn at the end.
            g.FillUserEntryField(611, 686, 100, 16, true);
            g.DrawString("C-10", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 710, 37, 16), sf);
            g.DrawString("Date of the single payment under an RPP or a DPSP", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 710, 502, 16), sf);
            g.DrawString("201", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 734, 37, 16), sf);
            g.DrawString("Type of plan or fund", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 734, 502, 16), sf);
            g.DrawString("210", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 758, 37, 16), sf);
            g.DrawString("Charitable donations", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 758, 502, 16), sf);
            g.DrawString("235", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 782, 37, 16), sf);
            g.DrawString("Premium paid to a private health services plan", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 782, 502, 16), sf);
            // The coverage-months prompt and its field sit below the frame at y 825.
            g.DrawString("Enter the number of months of private insurance coverage: . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 825, 520, 16), sf);
            g.FillUserEntryField(608, 825, 42, 16, true);
            // The embedded \" escapes put literal double quotes around the French plan-type term.
            g.DrawString("Box B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 853, 155, 16), sf);
            g.DrawString("Check here if the box \" Provenance des revenus \" reports RO . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 869, 520, 16), sf);
            g.DrawString("The amount from box B will be reported on line 30 of your Annexe N. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 885, 387, 16), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 901, 5, 15), sf);
            // Underlines at x 612–712, one just below each of the A-1 to C-3 rows, with a vertical
            // divider at x 694 across those rows.
            g.DrawLine(TaxPens.Regular, 612, 606, 712, 606);
            g.DrawLine(TaxPens.Regular, 612, 629, 712, 629);
            g.DrawLine(TaxPens.Regular, 612, 653, 712, 653);
            g.DrawLine(TaxPens.Regular, 612, 677, 712, 677);
            g.DrawLine(TaxPens.Regular, 694, 591, 694, 678);
            // Underlines for codes 201, 210 and 235, with a vertical divider at x 693 spanning y
            // 734–798.
            g.DrawLine(TaxPens.Regular, 611, 749, 711, 749);
            g.DrawLine(TaxPens.Regular, 611, 773, 711, 773);
            g.DrawLine(TaxPens.Regular, 611, 797, 711, 797);
            g.DrawLine(TaxPens.Regular, 693, 734, 693, 798);
        }
        
        /// <summary>
        /// Draws the French version of the same page with the same sequence of calls and French
        /// captions. Most x positions in the box grid are shifted 8 pixels to the right of the
        /// English layout, e.g. the frame at 58 instead of 50. A few items deviate from that shift:
        /// the C-column field moves 12 pixels, and the "Autres revenus" label keeps x 184. The
        /// additional-information block keeps the English coordinates, apart from the two Rente
        /// ordinaire lines, which move down to y 873 and 893.
        /// </summary>
        public static void RL2_T4A_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(675, 19, 96, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus de retraite et de rentes", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 234, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("No du feuillet :", TaxFonts.Font4, Brushes.Black, new RectangleF(635, 39, 111, 16), sf);
            g.DrawString("Cochez si le Relevé est amendé :", TaxFonts.Font4, Brushes.Black, new RectangleF(517, 63, 229, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom du payeur", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 82, 167, 16), sf);
            g.FillUserEntryField(51, 103, 400, 16, true);
            // Grid frame at x 58, matching the 8-pixel shift applied to the dividers and box
            // letters below.
            g.DrawRectangle(58, 141, 676, 391, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 395, 141, 395, 531);
            g.DrawLine(Pens.Black, 506, 141, 506, 401);
            g.DrawLine(Pens.Black, 617, 141, 617, 401);
            g.DrawLine(Pens.Black, 173, 143, 173, 529);
            g.DrawLine(Pens.Black, 284, 143, 284, 529);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(101, 158, 17, 15), sf); 
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(219, 158, 17, 15), sf);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(335, 158, 18, 15), sf);
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 158, 16, 15), sf);
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(441, 159, 18, 15), sf);
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(553, 159, 17, 15), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Prestations d'un  RPA ", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 174, 69, 72), sf);
            g.DrawString("Prestations REER, FERR, RPDB ou rentes ", TaxFonts.Font4, Brushes.Black, new RectangleF(188, 174, 85, 64), sf);
            g.DrawString("Autres paiements * ", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 174, 70, 32), sf);
            g.DrawString("Prestations réputée reçue au décès REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 174, 92, 64), sf);
            g.DrawString("Remboursement de primes REER au conjoint  survivant ", TaxFonts.Font4, Brushes.Black, new RectangleF(402, 175, 97, 64), sf);
            g.DrawString("Remboursement de cotisations inutilisées REER ", TaxFonts.Font4, Brushes.Black, new RectangleF(623, 176, 97, 64), sf);
            g.FillUserEntryField(72, 247, 81, 16, true);
            g.FillUserEntryField(192, 247, 81, 16, true);
            g.FillUserEntryField(306, 247, 81, 16, true);
            g.FillUserEntryField(418, 247, 81, 16, true);
            g.FillUserEntryField(527, 247, 81, 16, true);
            g.FillUserEntryField(639, 247, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 263, 5, 15), sf);
            g.DrawLine(Pens.Black, 59, 272, 734, 272);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(335, 277, 12, 15), sf);
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(101, 278, 18, 15), sf);
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(215, 279, 18, 15), sf);
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(452, 279, 15, 15), sf);
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(553, 279, 17, 15), sf);
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 279, 16, 15), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Retrait dans le cadre du REEP  ", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 294, 92, 64), sf);
            g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 295, 94, 64), sf);
            // The embedded no-break space is drawn as part of the caption text.
            g.DrawString("Montant donnant  droit à une déduction REER ou FERR  \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(295, 295, 98, 64), sf);
            g.DrawString("Impôt du Qc retenu à la source ", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 295, 81, 64), sf);
            g.DrawString("Revenus gagnés après le décès (REER ou FERR)", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 295, 87, 80), sf);
            g.DrawString("Autres revenus REER, FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(184, 297, 81, 64), sf);
            g.FillUserEntryField(72, 377, 81, 16, true);
            g.FillUserEntryField(192, 377, 81, 16, true);
            g.FillUserEntryField(306, 377, 81, 16, true);
            g.FillUserEntryField(418, 377, 81, 16, true);
            g.FillUserEntryField(527, 377, 81, 16, true);
            g.FillUserEntryField(639, 377, 81, 16, true);
            g.DrawLine(Pens.Black, 59, 402, 734, 402);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 407, 5, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(99, 407, 19, 15), sf);
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(215, 407, 18, 15), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montants libérés d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 422, 94, 32), sf);
            g.DrawString("Retrait dans le cadre du RAP ", TaxFonts.Font4, Brushes.Black, new RectangleF(188, 422, 81, 80), sf);
            g.FillUserEntryField(72, 503, 81, 16, true);
            g.FillUserEntryField(192, 503, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 535, 5, 15), sf);
            // This frame and every row inside it use the same coordinates as the English layout,
            // so the two versions line up from y 560 down.
            g.DrawRectangle(50, 560, 676, 257, 2, 0, "Renseignements complémentaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("A-1", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 591, 37, 16), sf);
            g.DrawString("Déduction pour Indien", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 591, 502, 16), sf);
            g.DrawString("C-1", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 614, 37, 16), sf);
            g.DrawString("Paiement unique accumulé au 31 décembre 1971", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 614, 502, 16), sf);
            g.DrawString("C-2", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 638, 37, 16), sf);
            g.DrawString("Paiement unique en vertu d’un RPNA", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 638, 502, 16), sf);
            g.DrawString("C-3", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 662, 37, 16), sf);
            g.DrawString("Transfert excédentaire d’un paiement unique", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 662, 502, 16), sf);
            g.DrawString("C-9", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 686, 37, 16), sf);
            g.DrawString("Impôt spécial retenu", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 686, 502, 16), sf);
            g.FillUserEntryField(611, 686, 100, 16, true);
            g.DrawString("C-10", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 710, 37, 16), sf);
            g.DrawString("Date du paiement unique fait en vertu d’un RPA ou d’un RPDB.", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 710, 502, 16), sf);
            g.DrawString("201", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 734, 37, 16), sf);
            g.DrawString("Nature du régime", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 734, 502, 16), sf);
            g.DrawString("210", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 758, 37, 16), sf);
            g.DrawString("Dons de bienfaisance.", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 758, 502, 16), sf);
            g.DrawString("235", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 782, 37, 16), sf);
            g.DrawString("Prime versée à un régime privé d’assurance maladie. ", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 782, 502, 16), sf);
            g.DrawString("Inscrivez le nombre de mois de couverture d'assurance privée : . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 825, 520, 16), sf);
            g.FillUserEntryField(608, 825, 42, 16, true);
            g.DrawString("Case B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 853, 155, 16), sf);
            // Placed at y 873 rather than the English 869, and the next line at 893 rather than
            // 885, so these rows sit lower than in the English layout.
            g.DrawString("Cochez cette case si  la \" Provenance des revenus \" inscrite est RO   . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 873, 520, 16), sf);
            g.DrawString("Alors le montant de la case B sera reporté à la ligne 30 de l'annexe N.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 893, 387, 16), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 901, 5, 15), sf);
            // Same underline and divider geometry as the English method, tied to the unchanged row
            // positions of the additional-information block.
            g.DrawLine(TaxPens.Regular, 612, 606, 712, 606);
            g.DrawLine(TaxPens.Regular, 612, 629, 712, 629);
            g.DrawLine(TaxPens.Regular, 612, 653, 712, 653);
            g.DrawLine(TaxPens.Regular, 612, 677, 712, 677);
            g.DrawLine(TaxPens.Regular, 694, 591, 694, 678);
            g.DrawLine(TaxPens.Regular, 611, 749, 711, 749);
            g.DrawLine(TaxPens.Regular, 611, 773, 711, 773);
            g.DrawLine(TaxPens.Regular, 611, 797, 711, 797);
            g.DrawLine(TaxPens.Regular, 693, 734, 693, 798);
        }
    }
}
