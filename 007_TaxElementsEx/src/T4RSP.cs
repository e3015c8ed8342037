/*
 * Computes the derived fields of a T4RSP slip and draws the slip's form in English and French.
 * Each *_Script method reads slip, return or system values through the CurrentContextCS passed in,
 * and writes one result with Context.Assign to the entry Context.CurrentMultiple() returns.
 * Several scripts read fields that other scripts here produce. T4RSP_3 feeds T4RSP_2 and T4RSP_49,
 * T4RSP_30 feeds T4RSP_26, T4RSP_21 feeds the split box 30 amount, and T4RSPTransfer feeds the
 * transfer checks. Each of those results therefore depends on the producing script having run for
 * the same entry. The two paint methods draw the same layout through IPrint and leave the shared
 * StringFormat changed.
 */
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, so no state is kept between calls; every value comes from and
    /// goes back to the context of the call.
    /// </summary>
    internal sealed class T4RSP
    {
        //[TaxStoreT4RSP.T4RSP_2]
        public static void T4RSP_T4RSP_2_Script(CurrentContextCS Context)
        {
            // T4RSP_3 is assigned as a bool by T4RSP_T4RSP_3_Script but is read here as a decimal,
            // so a set flag is expected to read as a positive number.
            decimal eIf1 = Context.GetValue("T4RSP", "T4RSP_3");
            decimal t4RSPCount = 0;
            // The T4RSPSum_1 count is looked up only when the slip has amounts, so an empty slip
            // never reads it.
            if (eIf1 > 0)
            {
                t4RSPCount = Context.GetValue("T4RSPSum_1", "T4RSPCount");
            }
            // A second guard on the same condition. For example, T4RSP_3 reading 0 gives 0 even
            // when T4RSPCount is 4, and a positive T4RSP_3 gives 4.
            decimal value = eIf1 > 0 ? t4RSPCount : 0;
            Context.Assign("T4RSP", "T4RSP_2", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.T4RSP_3]
        public static void T4RSP_T4RSP_3_Script(CurrentContextCS Context)
        {
            // Reads the eleven box amounts and the death flag whose combined total decides whether
            // this slip holds anything at all.
            decimal sum9 = Context.GetValue("T4RSP", "T4RSPBox16");
            decimal sum10 = Context.GetValue("T4RSP", "T4RSPBox18");
            decimal sum11 = Context.GetValue("T4RSP", "T4RSPBox20");
            decimal sum12 = Context.GetValue("T4RSP", "T4RSPBox22");
            decimal sum13 = Context.GetValue("T4RSP", "T4RSPBox25");
            decimal sum14 = Context.GetValue("T4RSP", "T4RSPBox26");
            decimal sum15 = Context.GetValue("T4RSP", "T4RSPBox28");
            decimal sum16 = Context.GetValue("T4RSP", "T4RSPBox30");
            decimal sum17 = Context.GetValue("T4RSP", "T4RSPBox34");
            decimal sum18 = Context.GetValue("T4RSP", "T4RSPBox27");
            decimal sum19 = Context.GetValue("T4RSP", "T4RSPBox40");
            bool sum20 = Context.GetValueBool("T4RSP", "T4RSPduetodeath");
            // The bool flag is passed to Context.Sum along with the decimals, so a slip with only
            // the death flag set can still produce a nonzero total, depending on how Sum counts a
            // set flag.
            decimal tempDecimal71 = Context.Sum("T4RSP", sum9, sum10, sum11, sum12, sum13, sum14, sum15, sum16, sum17, sum18, sum19, sum20);
            // The flag is true whenever the total is not exactly zero, so negative totals also
            // mark the slip as used.
            bool value = tempDecimal71 != 0;
            Context.Assign("T4RSP", "T4RSP_3", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.T4RSP_21]
        public static void T4RSP_T4RSP_21_Script(CurrentContextCS Context)
        {
            // Box 30 is reported here only when box 16 holds a positive amount, so the result is
            // tied to slips that carry box 16 income.
            decimal eIf2 = Context.GetValue("T4RSP", "T4RSPBox16");
            bool tempBool90 = eIf2 > 0;
            decimal eIf3 = 0;
            if (tempBool90)
            {
                eIf3 = Context.GetValue("T4RSP", "T4RSPBox30");
            }
            // For example, Box16 = 1200 and Box30 = 180 gives 180, while Box16 = 0 or below gives
            // 0 whatever box 30 holds.
            decimal value = tempBool90 ? eIf3 : 0;
            Context.Assign("T4RSP", "T4RSP_21", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.T4RSP_49]
        public static void T4RSP_T4RSP_49_Script(CurrentContextCS Context)
        {
            // T4RSP_3 is read as a decimal and turned back into a flag with Context.ToBool before
            // it is combined with the Quebec flag.
            decimal sum21 = Context.GetValue("T4RSP", "T4RSP_3");
            bool sum22 = Context.GetValueBool("T4RSP", "T4RSPQuebec");
            bool tempBool100 = Context.ToBool(sum21) && sum22;
            // The RL2_T4RSP page is included only when the slip has amounts and T4RSPQuebec is
            // set. The value IncludePage returns is stored as T4RSP_49.
            bool value = Context.IncludePage(tempBool100, "RL2_T4RSP");
            Context.Assign("T4RSP", "T4RSP_49", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.T4RSP_Withdrawal_Dia]
        public static void T4RSP_T4RSP_Withdrawal_Dia_Script(CurrentContextCS Context)
        {
            // The flag is raised when box 22 holds a positive amount and box 27 is exactly zero.
            decimal andLeft14 = Context.GetValue("T4RSP", "T4RSPBox22");
            bool tempBool110 = andLeft14 > 0;
            decimal andRight13 = Context.GetValue("T4RSP", "T4RSPBox27");
            bool tempBool120 = andRight13 == 0;
            bool tempBool130 = tempBool110 && tempBool120;
            // For example, Box22 = 5000 with Box27 = 0 gives true, and Box27 = 5000 gives false. A
            // zero or negative box 22 gives false.
            Context.Assign("T4RSP", "T4RSP_Withdrawal_Dia", Context.CurrentMultiple(), tempBool130);
        }

        //[TaxStoreT4RSP.T4RSP_LLPWithdrawal_Dia]
        public static void T4RSP_T4RSP_LLPWithdrawal_Dia_Script(CurrentContextCS Context)
        {
            // The same test as the withdrawal flag, but checked against box 25 instead of box 27.
            decimal andLeft15 = Context.GetValue("T4RSP", "T4RSPBox22");
            bool tempBool140 = andLeft15 > 0;
            decimal andRight14 = Context.GetValue("T4RSP", "T4RSPBox25");
            bool tempBool150 = andRight14 == 0;
            bool tempBool160 = tempBool140 && tempBool150;
            // For example, Box22 = 3000 with Box25 = 0 gives true, and any nonzero box 25 makes it
            // false.
            Context.Assign("T4RSP", "T4RSP_LLPWithdrawal_Dia", Context.CurrentMultiple(), tempBool160);
        }

        //[TaxStoreT4RSP.T4RSP_SIN]
        public static void T4RSP_T4RSP_SIN_Script(CurrentContextCS Context)
        {
            // A MaritalStatus value below 3 always copies the number. Any other value copies it
            // only when the ReportDeceasedSp flag on T1_D is set.
            decimal eIf17 = Context.GetSystemValue("MaritalStatus");
            bool tempBool190 = eIf17 < 3;
            bool eIf18 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool tempBool200 = false;
            if (tempBool190)
            {
                tempBool200 = true;
            }
            else
            {
                tempBool200 = eIf18;
            }
            // When neither condition holds, the field is cleared to an empty string rather than
            // left at an earlier value.
            string eIf19 = string.Empty;
            if (tempBool200)
            {
                eIf19 = Context.GetValueStr("T1_D", "T1_1_35");
            }
            // For example, MaritalStatus 3 with ReportDeceasedSp false gives "", while
            // MaritalStatus 1 gives the T1_1_35 text.
            string value = tempBool200 ? eIf19 : "";
            Context.Assign("T4RSP", "T4RSP_SIN", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.T4RSPQuebec]
        public static void T4RSP_T4RSPQuebec_Script(CurrentContextCS Context)
        {
            // The flag is set only when the system Province value equals 13 exactly. It drives the
            // Quebec page test in T4RSP_49 and appears again as the province test in the split box
            // 30 script.
            decimal eq49 = Context.GetSystemValue("Province");
            bool value = eq49 == 13;
            Context.Assign("T4RSP", "T4RSPQuebec", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.Info_PossibleT4RSPTransfer]
        public static void T4RSP_Info_PossibleT4RSPTransfer_Script(CurrentContextCS Context)
        {
            // Three conditions must all hold. T4RSPDedQue must equal Context.ToBool(0),
            // Widowtaxpayer on T1_D_2 must be positive, and T4RSPTransfer must be exactly zero.
            bool eq50 = Context.GetValueBool("T4RSP", "T4RSPDedQue");
            bool tempBool210 = eq50 == Context.ToBool(0);
            decimal eq51 = Context.GetValue("T1_D_2", "Widowtaxpayer");
            bool tempBool220 = eq51 > 0;
            // Comparing with Context.ToBool(0) instead of writing false keeps the test in the
            // context's own bool conversion.
            bool tempBool230 = tempBool210 && tempBool220;
            decimal eq52 = Context.GetValue("T4RSP", "T4RSPTransfer");
            bool tempBool240 = eq52 == 0;
            bool value = tempBool230 && tempBool240;
            Context.Assign("T4RSP", "Info_PossibleT4RSPTransfer", Context.CurrentMultiple(), value);
        }

        //[TaxStoreT4RSP.T4RSPTransferDone]
        public static void T4RSP_T4RSPTransferDone_Script(CurrentContextCS Context)
        {
            // The transfer amount counts as done only when T4RSPDedQue is set; otherwise 0 is
            // stored.
            bool eIf24 = Context.GetValueBool("T4RSP", "T4RSPDedQue");
            decimal value = 0;
            if (eIf24)
            {
                value = Context.GetValue("T4RSP", "T4RSPTransfer");
            }
            // The value is already 0 when the flag is clear, so the ternary only repeats that
            // guard. For example, flag set with T4RSPTransfer = 2500 stores 2500.
            Context.Assign("T4RSP", "T4RSPTransferDone", Context.CurrentMultiple(), eIf24 ? value : 0);
        }

        //[TaxStoreT4RSP.Diag_TranferMore18]
        public static void T4RSP_Diag_TranferMore18_Script(CurrentContextCS Context)
        {
            // Reads the stored transfer, which T4RSP_T4RSPTransfer_Script fills from box 18, and
            // flags any transfer larger than the box 18 refund.
            decimal gt1 = Context.GetValue("T4RSP", "T4RSPTransfer");
            decimal gt2 = Context.GetValue("T4RSP", "T4RSPBox18");
            // For example, a transfer of 3000 against Box18 = 2500 gives true, and equal amounts
            // give false because the test is strictly greater.
            bool tempBool250 = gt1 > gt2;
            Context.Assign("T4RSP", "Diag_TranferMore18", Context.CurrentMultiple(), tempBool250);
        }

        //[TaxStoreT4RSP.T4RSPTransfer]
        public static void T4RSP_T4RSPTransfer_Script(CurrentContextCS Context)
        {
            // When T4RSPDedQue is set, the transfer is the full box 18 amount. Otherwise it is 0.
            bool eIf27 = Context.GetValueBool("T4RSP", "T4RSPDedQue");
            decimal value = 0;
            if (eIf27)
            {
                value = Context.GetValue("T4RSP", "T4RSPBox18");
            }
            // T4RSPTransferDone, Diag_TranferMore18 and Info_PossibleT4RSPTransfer all read the
            // value stored here, so their results follow this assignment.
            Context.Assign("T4RSP", "T4RSPTransfer", Context.CurrentMultiple(), eIf27 ? value : 0);
        }

        //[TaxStore.T4RSP_26]
        public static void T4RSP_T4RSP_26_Script(CurrentContextCS Context)
        {
            // Builds a running total of the income boxes 16, 18, 20, 22, 26, the positive part of
            // 28, and 34. Boxes 25, 27, 30 and 40 are left out.
            decimal sum1 = Context.GetValue("T4RSP", "T4RSPBox16");
            decimal sum2 = Context.GetValue("T4RSP", "T4RSPBox18");
            decimal tempDecimal1 = sum1 + sum2;
            decimal sum3 = Context.GetValue("T4RSP", "T4RSPBox20");
            decimal tempDecimal2 = tempDecimal1 + sum3;
            decimal sum4 = Context.GetValue("T4RSP", "T4RSPBox22");
            decimal tempDecimal3 = tempDecimal2 + sum4;
            decimal sum5 = Context.GetValue("T4RSP", "T4RSPBox26");
            decimal tempDecimal4 = tempDecimal3 + sum5;
            decimal sum6 = Context.GetValue("T4RSP", "T4RSPBox28");
            // Only the positive part of box 28 is added; any negative part is reported by T4RSP_28
            // instead. For example, Box28 = 300 adds 300 and Box28 = -200 adds 0.
            decimal temp1 = Context.Maximum(sum6, 0);
            decimal tempDecimal5 = tempDecimal4 + temp1;
            decimal sum7 = Context.GetValue("T4RSP", "T4RSPBox34");
            decimal tempDecimal6 = tempDecimal5 + sum7;
            // T4RSP_30 holds boxes 20, 22 and 26 scaled by the T4RSP_22 flag. Subtracting it
            // removes those boxes from this total when the flag's numeric form is 1.
            decimal andLeft12 = Context.GetValue("T4RSP", "T4RSP_30");
            // For example, Box16 = 1000, Box20 = 400, Box28 = -200, T4RSP_30 = 400 gives 1000 +
            // 400 + 0 - 400 = 1000.
            decimal value = tempDecimal6 - andLeft12;
            Context.Assign("T4RSP", "T4RSP_26", Context.CurrentMultiple(), value);
        }

        //[TaxStore.T4RSP_28]
        public static void T4RSP_T4RSP_28_Script(CurrentContextCS Context)
        {
            decimal gt5 = Context.GetValue("T4RSP", "T4RSPBox28");
            // Minimum with 0 keeps only a negative box 28, and negating it turns that into a
            // positive amount.
            decimal temp2 = Context.Minimum(gt5, 0);
            // For example, Box28 = -200 gives 200, and Box28 = 300 gives 0. Together with
            // T4RSP_26, each part of box 28 is counted in one field only.
            decimal value = -temp2;
            Context.Assign("T4RSP", "T4RSP_28", Context.CurrentMultiple(), value);
        }

        //[TaxStore.T4RSP_30]
        public static void T4RSP_T4RSP_30_Script(CurrentContextCS Context)
        {
            // Adds boxes 20, 22 and 26, the same three boxes that T4RSP_26 also includes.
            decimal sum1 = Context.GetValue("T4RSP", "T4RSPBox20");
            decimal sum2 = Context.GetValue("T4RSP", "T4RSPBox22");
            decimal tempDecimal1 = sum1 + sum2;
            decimal sum3 = Context.GetValue("T4RSP", "T4RSPBox26");
            decimal tempDecimal2 = tempDecimal1 + sum3;
            bool andRight5 = Context.GetValueBool("T4RSP", "T4RSP_22");
            decimal value = tempDecimal2 * Context.ToDouble(andRight5);
            Context.Assign("T4RSP", "T4RSP_30", Context.CurrentMultiple(), value);
        }

        //[TaxStore.T4RSP_sanFunctionField10]
        public static void T4RSP_sanFunctionField10_Script(CurrentContextCS Context)
        {
            // The age test is strictly greater than 64, so an age of exactly 64 qualifies only
            // through the T4RSPduetodeath flag.
            decimal eq14 = Context.GetSystemValue("TPAge");
            bool tempBool120 = eq14 > 64;
            bool eq15 = Context.GetValueBool("T4RSP", "T4RSPduetodeath");
            bool tempBool130 = false;
            if (tempBool120)
            {
                tempBool130 = true;
            }
            else
            {
                tempBool130 = eq15;
            }
            // Stays 0 unless the age or death condition holds, and the same condition chooses the
            // stored value again below.
            decimal temp3 = 0;
            if (tempBool130)
            {
                decimal sum1 = Context.GetValue("T4RSP", "T4RSP_21");
                decimal eq16 = Context.GetSystemValue("Province");
                bool tempBool140 = eq16 != 13;
                // The related Releve2JT4RSP amount from the RL2_T4RSP page is scaled by the
                // numeric form of Province != 13, so it counts only when the province value is not
                // 13.
                decimal eq17 = Context.GetRelatedValue("RL2_T4RSP", "Releve2JT4RSP");
                decimal factor1 = Context.ToDouble(tempBool140) * eq17;
                temp3 = sum1 + factor1;
            }
            decimal value = tempBool130 ? temp3 : 0;
            // The result is stored in the T4RSPsplitbox30 field, not a field named after this
            // script.
            Context.Assign("T4RSP", "T4RSPsplitbox30", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Draws the English slip. Text alignment is set on the shared StringFormat before each
        /// group of strings, so moving a DrawString past an alignment change alters how it lines
        /// up. On return, sf is left at Near and Center.
        /// </summary>
        public static void T4RSP_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and holds for the whole method, so every label is
            // centred vertically in its rectangle.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 22, 144, 33), sf);
            //draw slip number
            sf.Alignment = StringAlignment.Far;
            // Widths written as 49 + 544 and similar sums place items relative to the left margin
            // of 49.
            g.DrawString("Supplementary #:", TaxFonts.Font3, Brushes.Black, new RectangleF(49 + 544, 22, 133, 15), sf);

            //draw title
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Statement of Registered Retirement Savings Plan Income-T4RSP", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 57, 49 + 670, 26), sf);

            //draw name field
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Payer (carrier) of fund", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 97, 156, 16), sf);
            // User entry fields are drawn after their labels, at matching y values, so label and
            // field share a row.
            g.FillUserEntryField(207, 97, 523, 16);

            // draw table
            g.DrawRectangle(57, 121, 709, 192, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawLine(Pens.Black, 187, 122, 187, 312);
            g.DrawLine(Pens.Black, 301, 122, 301, 312);
            g.DrawLine(Pens.Black, 413, 122, 413, 312);
            g.DrawLine(Pens.Black, 520, 122, 520, 312);
            g.DrawLine(Pens.Black, 656, 122, 656, 312);
            sf.Alignment = StringAlignment.Center;
            // Box labels use tall 64-unit rectangles so longer captions can wrap inside a column.
            g.DrawString("16 Annuity Payments ", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 126, 81, 64), sf);
            g.DrawString("18 Refund of Premium ", TaxFonts.Font4, Brushes.Black, new RectangleF(194, 126, 100, 64), sf);
            g.DrawString("20 Refund of Excess Amounts ", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 126, 100, 64), sf);
            g.DrawString("22 Withdrawal", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 126, 93, 64), sf);
            g.DrawString("25 LLP withdrawal ", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 126, 102, 64), sf);
            // The box 24 caption uses a shorter 48-unit rectangle placed 10 units lower than the
            // other headings.
            g.DrawString("24 Contributor spouse or partner", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 136, 128, 48), sf);
            g.FillUserEntryField(78, 193, 81, 16);
            g.FillUserEntryField(207, 194, 81, 16);
            g.FillUserEntryField(320, 194, 81, 16);
            g.FillUserEntryField(425, 194, 93, 16);
            sf.Alignment = StringAlignment.Far;
            // Yes and No for box 24 are right-aligned within their small rectangles, which are set
            // next to the box 24 column.
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 194, 27, 15), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(591, 194, 28, 15), sf);
            g.FillUserEntryField(671, 194, 81, 16);

            // A horizontal rule at y 215 separates the first row of boxes from the second row,
            // which starts with box 36 and box 26.
            g.DrawLine(Pens.Black, 59, 215, 59 + 707, 215);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("36 Spouse's or common-law partner's SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 218, 102, 64), sf);
            g.DrawString("26 Amounts deemed received on deregistration", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 220, 124, 64), sf);
            g.DrawString("27 HBP withdrawal ", TaxFonts.Font4, Brushes.Black, new RectangleF(203, 220, 93, 64), sf);
            g.DrawString("28 Other Income ", TaxFonts.Font4, Brushes.Black, new RectangleF(320, 220, 79, 64), sf);
            g.DrawString("30 Income Tax Deducted ", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 220, 81, 64), sf);
            g.DrawString("34 Deemed received on death", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 220, 102, 64), sf);
            // The box 36 field is drawn at 288, one unit above the other second-row fields at 289.
            g.FillUserEntryField(667, 288, 95, 16);
            g.FillUserEntryField(79, 289, 81, 16);
            g.FillUserEntryField(201, 289, 93, 16);
            g.FillUserEntryField(320, 289, 79, 16);
            g.FillUserEntryField(430, 289, 81, 16);
            g.FillUserEntryField(551, 289, 81, 16);

            // The lower block for boxes 35, 37 and 40 starts at y 312, where the main table ends,
            // so its top edge lines up with the table bottom.
            g.DrawRectangle(300, 312, 357, 88, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawRectangle(655, 312, 111, 88, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawLine(Pens.Black, 479, 313, 479, 399);
            g.DrawString("35 Transfers on breakdown of marriage or common-law part. ", TaxFonts.Font4, Brushes.Black, new RectangleF(320, 321, 140, 48), sf);
            g.DrawString("37 Advanced life deferred Annuity purchase", TaxFonts.Font4, Brushes.Black, new RectangleF(499, 321, 140, 48), sf);
            g.DrawString("40 Tax paid amount", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 321, 97, 48), sf);
            g.FillUserEntryField(340, 376, 93, 16);
            g.FillUserEntryField(519, 376, 93, 16);
            g.FillUserEntryField(671, 376, 81, 16);

            sf.Alignment = StringAlignment.Near;
            // Question lines pass an extra true argument to DrawString, which is not used for the
            // box labels above.
            g.DrawString("Have you received a Quebec Relevé 2 for this income?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 419, 49 + 572, 16), sf, true);
            g.DrawString("Box 16:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 443, 64, 16), sf);
            // The box 16 death question starts 68 units right of the left margin, leaving room for
            // the navy Box 16 tag at x 47.
            g.DrawString("Check if you received the annuity payments due to the death of spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 443, 49 + 505, 16), sf, true);
            g.DrawString("Box 18:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 467, 64, 16), sf);
            // The box 18 text gets a 32-unit height for two lines, so the follow-up question moves
            // down to y 507.
            g.DrawString("Indicate whether the amounts were received following the death of your spouse and you transferred any amount to your RRSP/annuity", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 467, 49 + 505, 32), sf, true);
            g.DrawString("If yes, how much did you transfer?", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 507, 49 + 505, 16), sf, true);
            g.FillUserEntryField(679, 507, 81, 16);
            g.DrawString("Box 22:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 531, 64, 16), sf);
            g.DrawString("If the withdrawal is considered non-taxable income under the Indian Act, enter the exempt amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 531, 49 + 505, 16), sf, true);
            g.FillUserEntryField(679, 531, 81, 16);
            g.DrawString("Is the address shown on your tax return the same as the home you purchased under\nthe HBP?", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 564, 49 + 572, 32), sf, true);

            // Below the rule at y 605, the totals area lists T1 lines and draws short entry lines
            // at x 597 to 678.
            g.DrawLine(Pens.Black, 44, 605, 44 + 725, 605);
            g.DrawString("Total of all amounts from T4RSP for:", TaxFonts.Font4, Brushes.Black, new RectangleF(45 + 5, 617, 205, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("T4RSP", TaxFonts.Font4, Brushes.Black, new RectangleF(45 + 567, 618, 45, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 129 of the T1: ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 641, 49 + 482, 16), sf, true);
            g.DrawString("Line 232 of the T1: ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 665, 49 + 482, 16), sf, true);
            g.DrawString("Spousal RRSP receipts: ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 689, 49 + 482, 16), sf, true);
            g.DrawLine(TaxPens.Regular, 597, 656, 597 + 81, 656);
            g.DrawLine(TaxPens.Regular, 597, 680, 597 + 81, 680);
            g.DrawLine(TaxPens.Regular, 597, 704, 597 + 81, 704);
            // A vertical line at x 660 crosses all three totals rows, from y 641 to 705, splitting
            // each entry line.
            g.DrawLine(TaxPens.Regular, 597 + 63, 641, 597 + 63, 641 + 64);
        }


        /// <summary>
        /// Draws the French slip with the same calls as T4RSP_Paint. Everything above the rule at y
        /// 605 sits 10 units higher, and the title is 6 units higher. The totals area below the
        /// rule uses the same positions as the English version.
        /// </summary>
        public static void T4RSP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Labels are translated but keep the English rectangles, so longer French text has to
            // wrap or fit within the same widths.
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 22, 144, 33), sf);
            //draw slip number
            sf.Alignment = StringAlignment.Far;
            g.DrawString("No du supplémentaire:", TaxFonts.Font3, Brushes.Black, new RectangleF(49 + 544, 22, 133, 15), sf);

            //draw title
            sf.Alignment = StringAlignment.Center;
            g.DrawString("T4RSP Supplémentaire: État du revenu d'un Régime Enregistré d'Épargne-Retraite", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 51, 49 + 670, 26), sf);

            //draw name field
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Payeur (émetteur) du fonds", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 87, 156, 16), sf);
            g.FillUserEntryField(207, 87, 523, 16);

            // draw table
            g.DrawRectangle(57, 111, 709, 192, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawLine(Pens.Black, 187, 112, 187, 302);
            g.DrawLine(Pens.Black, 301, 112, 301, 302);
            g.DrawLine(Pens.Black, 413, 112, 413, 302);
            g.DrawLine(Pens.Black, 520, 112, 520, 302);
            g.DrawLine(Pens.Black, 656, 112, 656, 302);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("16 Paiements de rente ", TaxFonts.Font4, Brushes.Black, new RectangleF(78, 116, 81, 64), sf);
            g.DrawString("18 Remboursement de primes", TaxFonts.Font4, Brushes.Black, new RectangleF(194, 116, 100, 64), sf);
            g.DrawString("20 Remboursement des montants excédentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 116, 100, 64), sf);
            g.DrawString("22 Retraits", TaxFonts.Font4, Brushes.Black, new RectangleF(418, 116, 93, 64), sf);
            g.DrawString("25 Retrait REEP ", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 116, 102, 64), sf);
            // The box 24 caption sits 10 units below the other headings, as in the English layout.
            g.DrawString("24 REER au profit de l’époux ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 126, 128, 48), sf);
            g.FillUserEntryField(78, 183, 81, 16);
            g.FillUserEntryField(207, 184, 81, 16);
            g.FillUserEntryField(320, 184, 81, 16);
            g.FillUserEntryField(425, 184, 93, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 184, 27, 15), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(591, 184, 28, 15), sf);
            g.FillUserEntryField(671, 184, 81, 16);

            g.DrawLine(Pens.Black, 59, 205, 59 + 707, 205);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("36 NAS de l'époux ou du conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 208, 102, 64), sf);
            g.DrawString("26 Montants réputés reçus lors de l'annulation de l'enregistrement", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 210, 124, 64), sf);
            // The box 27 caption starts at x 200 here, while the English caption starts at x 203.
            g.DrawString("27 Retrait RAP ", TaxFonts.Font4, Brushes.Black, new RectangleF(200, 210, 93, 64), sf);
            g.DrawString("28 Autres revenus ", TaxFonts.Font4, Brushes.Black, new RectangleF(320, 210, 79, 64), sf);
            g.DrawString("30 Impôt fédéral retenu ", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 210, 81, 64), sf);
            g.DrawString("34  Réputés reçus au décès", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 210, 102, 64), sf);
            g.FillUserEntryField(667, 278, 95, 16);
            g.FillUserEntryField(79, 279, 81, 16);
            g.FillUserEntryField(201, 279, 93, 16);
            g.FillUserEntryField(320, 279, 79, 16);
            g.FillUserEntryField(430, 279, 81, 16);
            g.FillUserEntryField(551, 279, 81, 16);

            // The lower block begins at y 302, matching the raised table bottom.
            g.DrawRectangle(300, 302, 357, 88, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawRectangle(655, 302, 111, 88, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawLine(Pens.Black, 479, 303, 479, 389);
            g.DrawString("35 Transferts après rupture du mariage ou de l'union de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(320, 311, 140, 48), sf);
            g.DrawString("37 Achat de rente viagère différée à un âge avancé (RVDAA)", TaxFonts.Font4, Brushes.Black, new RectangleF(499, 311, 140, 48), sf);
            g.DrawString("40 Montant libéré d'impôt ", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 311, 97, 48), sf);
            g.FillUserEntryField(340, 366, 93, 16);
            g.FillUserEntryField(519, 366, 93, 16);
            g.FillUserEntryField(671, 366, 81, 16);

            sf.Alignment = StringAlignment.Near;
            // The upper French layout moves 15 units rather than 10 from here, with the questions
            // starting at y 404.
            g.DrawString("Avez-vous reçu un Relevé 2 du Québec pour ce revenu ? ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 404, 49 + 572, 16), sf, true);
            g.DrawString("Case 16:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 428, 64, 16), sf);
            g.DrawString("Cochez si les rentes étaient reçues conséquent au decès du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 428, 49 + 505, 16), sf, true);
            g.DrawString("Case 18:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 452, 64, 16), sf);
            g.DrawString("Indiquez si les montants ont été reçus après le décès de votre conjoint et que vous avez transféré tout montant dans votre REER / rente ", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 452, 49 + 505, 32), sf, true);
            g.DrawString("Si oui, combien avez-vous transféré?", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 492, 49 + 505, 16), sf, true);
            g.FillUserEntryField(679, 492, 81, 16);
            g.DrawString("Case 22:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 516, 64, 16), sf);
            // The box 22 French text is given 32 units of height for two lines, and its entry
            // field is placed at y 532, against 531 in English.
            g.DrawString("Si le retrait est considéré comme un revenu non imposable en vertu de la Loi sur les Indiens, indiquez le montant exempté", TaxFonts.Font4, Brushes.Black, new RectangleF(49 + 68, 516, 49 + 505, 32), sf, true);
            g.FillUserEntryField(679, 532, 81, 16);
            // The HBP address question keeps the English position at y 564, so the layout is
            // shared again from this point down.
            g.DrawString("Cochez si l'adresse indiquée sur votre déclaration de revenus est  la même adresse que celle de la maison que vous avez achetée dans le cadre du RAP?", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 564, 49 + 572, 32), sf, true);
            g.DrawLine(Pens.Black, 44, 605, 44 + 725, 605);
            g.DrawString("Total des montants de T4RSP pour :", TaxFonts.Font4, Brushes.Black, new RectangleF(45 + 5, 617, 205, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("T4RSP", TaxFonts.Font4, Brushes.Black, new RectangleF(45 + 567, 618, 45, 15), sf);

            sf.Alignment = StringAlignment.Near;
            // The three totals labels use the same rectangles as the English ones, and the entry
            // lines and divider below are drawn identically.
            g.DrawString("La ligne 129 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 641, 49 + 482, 16), sf, true);
            g.DrawString("La ligne 232 du T1  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 665, 49 + 482, 16), sf, true);
            g.DrawString("Revenu d'un REER au profit du conjoint ou de la conjointe  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 689, 49 + 482, 16), sf, true);
            g.DrawLine(TaxPens.Regular, 597, 656, 597 + 81, 656);
            g.DrawLine(TaxPens.Regular, 597, 680, 597 + 81, 680);
            g.DrawLine(TaxPens.Regular, 597, 704, 597 + 81, 704);
            g.DrawLine(TaxPens.Regular, 597 + 63, 641, 597 + 63, 641 + 64);
        }
    }
}
