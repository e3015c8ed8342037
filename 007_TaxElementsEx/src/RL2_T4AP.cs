using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members; none keep state between calls, and every value passes through the
    /// Context handed to each method.
    /// </summary>
    sealed class RL2_T4AP
    {
        #region Script Entry Points

        /// <summary>
        /// Page counter: takes the value GetPrevious returns for Releve2PageT4AP and adds one, so a
        /// previous value of 2 stores 3 on the current multiple. Whatever GetPrevious returns when
        /// there is no earlier multiple becomes the base of the count.
        /// </summary>
        public static void RL2_T4AP_Releve2PageT4AP_Script(CurrentContextCS Context)
        {
            var PageT4AP= Context.GetPrevious("RL2_T4AP", "Releve2PageT4AP");
            var PageT4APTotal = PageT4AP + 1;
            Context.Assign("RL2_T4AP", "Releve2PageT4AP", Context.CurrentMultiple(), PageT4APTotal);
        }

        /// <summary>
        /// Box C of the slip is taken straight from box 201 of the related T4AP form, not from user
        /// entry on this page. That matches the note painted under the grid, which says box C is
        /// transferred from the T4A(P).
        /// </summary>
        public static void RL2_T4AP_Releve2CT4AP_Script(CurrentContextCS Context)
        {
            var T4APBox201= Context.GetRelatedValue("T4AP", "T4APBox201");
            Context.Assign("RL2_T4AP", "Releve2CT4AP", Context.CurrentMultiple(), T4APBox201);
        }

        public static void RL2_T4AP_Releve2C119T4AP_Script(CurrentContextCS Context)
        {
            var Releve2CT4AP = Context.GetValue("RL2_T4AP", "Releve2CT4AP");
            var RL2_T4AP_21= Context.GetValueBool("RL2_T4AP", "RL2_T4AP_21");
            var Releve2C119T4AP = Releve2CT4AP * Context.ToDouble(RL2_T4AP_21);
            Context.Assign("RL2_T4AP", "Releve2C119T4AP", Context.CurrentMultiple(), Releve2C119T4AP);
        }


        public static void RL2_T4AP_Releve2C154T4AP_Script(CurrentContextCS Context)
        {
            var Releve2CT4AP = Context.GetValue("RL2_T4AP", "Releve2CT4AP");
            var RL2_T4AP_22 = Context.GetValueBool("RL2_T4AP", "RL2_T4AP_22");
            var Releve2C154T4AP = Releve2CT4AP * Context.ToDouble(RL2_T4AP_22);
            Context.Assign("RL2_T4AP", "Releve2C154T4AP", Context.CurrentMultiple(), Releve2C154T4AP);
        }

        public static void RL2_T4AP_Releve2G154T4AP_Script(CurrentContextCS Context)
        {
            var Releve2GT4AP = Context.GetValue("RL2_T4AP", "Releve2GT4AP");
            Context.Assign("RL2_T4AP", "Releve2G154T4AP", Context.CurrentMultiple(), Releve2GT4AP);
        }


        /// <summary>
        /// Condition flag: true only when box A is positive and box J is exactly zero. For example,
        /// A = 500 with J = 0 gives true, while A = 500 with J = 0.01 gives false. A zero or
        /// negative box A always gives false.
        /// </summary>
        public static void RL2_T4AP_RL2_T4AP_45_Script(CurrentContextCS Context)
        {
            var Releve2AT4AP = Context.GetValue("RL2_T4AP", "Releve2AT4AP");
            // A strict comparison, so a box A of exactly 0 does not satisfy the first condition.
            var Condition_1 = Releve2AT4AP>0;

            var Releve2JT4AP= Context.GetValue("RL2_T4AP", "Releve2JT4AP");
            // Exact floating-point equality: any nonzero J, however small, fails this test.
            var Condition_2= Releve2JT4AP==0;
            var RL2_T4AP_45= Condition_1 && Condition_2;
            Context.Assign("RL2_T4AP", "RL2_T4AP_45", Context.CurrentMultiple(), RL2_T4AP_45);
        }

        /// <summary>
        /// Condition flag: true when box J exceeds the running sum of boxes A, B, C, D, E, F, G, H,
        /// K, L and O. Boxes I, M and J itself are not in the sum. Example: A = 1000, B = 200 and
        /// the rest 0 give a sum of 1200, so J = 1500 gives true and J = 1200 gives false, because
        /// the test is strictly greater.
        /// </summary>
        public static void RL2_T4AP_RL2_T4AP_46_Script(CurrentContextCS Context)
        {
            var Releve2J = Context.GetValue("RL2_T4AP", "Releve2JT4AP");
            var Releve2AT4AP= Context.GetValue("RL2_T4AP", "Releve2AT4AP");
            var Releve2BT4AP= Context.GetValue("RL2_T4AP", "Releve2BT4AP");
            var Release2Sum_1= Releve2AT4AP + Releve2BT4AP;
            // Box C here is the value RL2_T4AP_Releve2CT4AP_Script copied from T4AP box 201, so
            // this flag depends on that script having run.
            var Releve2CT4AP= Context.GetValue("RL2_T4AP", "Releve2CT4AP");
            var Release2Sum_2= Release2Sum_1 + Releve2CT4AP;
            var Releve2DT4AP= Context.GetValue("RL2_T4AP", "Releve2DT4AP");
            var Release2Sum_3= Release2Sum_2 + Releve2DT4AP;
            var Releve2ET4AP = Context.GetValue("RL2_T4AP", "Releve2ET4AP");
            var Release2Sum_4 = Release2Sum_3 + Releve2ET4AP;
            var Releve2FT4AP= Context.GetValue("RL2_T4AP", "Releve2FT4AP");
            var Release2Sum_5= Release2Sum_4 + Releve2FT4AP;
            var Releve2GT4AP= Context.GetValue("RL2_T4AP", "Releve2GT4AP");
            var Release2Sum_6= Release2Sum_5 + Releve2GT4AP;
            var Releve2HT4AP= Context.GetValue("RL2_T4AP", "Releve2HT4AP");
            var Release2Sum_7 = Release2Sum_6 + Releve2HT4AP;
            var Releve2KT4AP= Context.GetValue("RL2_T4AP", "Releve2KT4AP");
            var Release2Sum_8= Release2Sum_7 + Releve2KT4AP;
            var Releve2LT4AP = Context.GetValue("RL2_T4AP", "Releve2LT4AP");
            var Release2Sum_9 = Release2Sum_8 + Releve2LT4AP;
            var Releve2OT4AP = Context.GetValue("RL2_T4AP", "Releve2OT4AP");
            var Release2Sum_10 = Release2Sum_9 + Releve2OT4AP;
            // Strictly greater, so J equal to the total stores false.
            var Condition_Is_True= Releve2J > Release2Sum_10;
            Context.Assign("RL2_T4AP", "RL2_T4AP_46", Context.CurrentMultiple(), Condition_Is_True);

        }


        /// <summary>
        /// Each C-4 additional-information field copies one T4AP box: C-4a from 141, C-4b from 151,
        /// C-4c from 161, C-4d from 171 and C-4f from 181, in the order these five scripts appear.
        /// </summary>
        public static void RL2_T4AP_RL2_T4APBoxC4A_Script(CurrentContextCS Context)
        {
            var T4APBoxC4A = Context.GetRelatedValue("T4AP", "T4APBox141");
            Context.Assign("RL2_T4AP", "RL2_T4APBoxC4A", Context.CurrentMultiple(), T4APBoxC4A);
        }

        /// <summary>
        /// C-4b: surviving spouse's pension payment, taken from T4AP box 151.
        /// </summary>
        public static void RL2_T4AP_RL2_T4APBoxC4B_Script(CurrentContextCS Context)
        {
            var T4APBoxC4B = Context.GetRelatedValue("T4AP", "T4APBox151");
            Context.Assign("RL2_T4AP", "RL2_T4APBoxC4B", Context.CurrentMultiple(), T4APBoxC4B);
        }

        /// <summary>
        /// C-4c: disability pension payment, taken from T4AP box 161. RL2_T4AP_RL2_T4APBoxC6_Script
        /// reads this field to decide whether to fetch disability months.
        /// </summary>
        public static void RL2_T4AP_RL2_T4APBoxC4C_Script(CurrentContextCS Context)
        {
            var T4APBoxC4C = Context.GetRelatedValue("T4AP", "T4APBox161");
            Context.Assign("RL2_T4AP", "RL2_T4APBoxC4C", Context.CurrentMultiple(), T4APBoxC4C);
        }

        /// <summary>
        /// C-4d: orphan's pension payment, taken from T4AP box 171.
        /// </summary>
        public static void RL2_T4AP_RL2_T4APBoxC4D_Script(CurrentContextCS Context)
        {
            var T4APBoxC4D = Context.GetRelatedValue("T4AP", "T4APBox171");
            Context.Assign("RL2_T4AP", "RL2_T4APBoxC4D", Context.CurrentMultiple(), T4APBoxC4D);
        }

        /// <summary>
        /// C-4f: death benefit, taken from T4AP box 181.
        /// </summary>
        public static void RL2_T4AP_RL2_T4APBoxC4F_Script(CurrentContextCS Context)
        {
            var T4APBoxC4F = Context.GetRelatedValue("T4AP", "T4APBox181");
            Context.Assign("RL2_T4AP", "RL2_T4APBoxC4F", Context.CurrentMultiple(), T4APBoxC4F);
        }

        /// <summary>
        /// Running total of months across multiples, stored under RL2T4APBoxC6, a different field
        /// from the per-slip RL2_T4APBoxC6 it reads. The current slip's months are added to the
        /// previous total, and the sum is passed to Context.Minimum with 12. Example: 5 months on
        /// this slip plus 9 carried gives 14 before that call, which then bounds the stored total.
        /// </summary>
        public static void RL2_T4AP_RL2T4APBoxC6_Script(CurrentContextCS Context)
        {
            var Month1 = Context.GetValue("RL2_T4AP", "RL2_T4APBoxC6");
            var Month2 = Context.GetPrevious("RL2_T4AP", "RL2T4APBoxC6");
            var Result1 = Month1 + Month2;
            var Result = Context.Minimum(Result1, 12);
            Context.Assign("RL2_T4AP", "RL2T4APBoxC6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Per-slip C-6 months: fetched from nMonths_Retirement on the related T4AP only when C-4c
        /// or C-4e is positive; otherwise 0 is stored. For example, C-4c = 0 and C-4e = 250 still
        /// fetch the months, while both at 0 store 0.
        /// </summary>
        public static void RL2_T4AP_RL2_T4APBoxC6_Script(CurrentContextCS Context)
        {
            var RL2_T4AP_C4C = Context.GetValue("RL2_T4AP", "RL2_T4APBoxC4C");
            var Condition_1 = RL2_T4AP_C4C > 0;

            var RL2_T4AP_C4E = Context.GetValue("RL2_T4AP", "RL2_T4APBoxC4E");
            var Condition_2 = RL2_T4AP_C4E > 0;
            var Condition_3 = Condition_1 || Condition_2;
            // The related value is only requested when a qualifying payment exists, so no T4AP
            // lookup happens for slips without one.
            var Months_Retirement = Condition_3 ? Context.GetRelatedValue("T4AP", "nMonths_Retirement") : 0;
            // Repeats the same condition, so Result is 0 whenever Condition_3 is false, matching
            // Months_Retirement in that case.
            var Result = Condition_3? Months_Retirement : 0;
            Context.Assign("RL2_T4AP", "RL2_T4APBoxC6", Context.CurrentMultiple(), Result);
        }

        public static void RL2_T4AP_RL2_T4AP_21_Script(CurrentContextCS Context)
        {
            var RL2_T4AP_22 = Context.GetValueBool("RL2_T4AP", "RL2_T4AP_22");
            var RL2_T4AP_C4A_Exists = RL2_T4AP_22== Context.ToBool(0);
            var Releve2CT4AP = Context.GetValue("RL2_T4AP", "Releve2CT4AP");
            var Condition_3 = Releve2CT4AP > 0;
            var Condition_4 = RL2_T4AP_C4A_Exists && Condition_3;
            Context.Assign("RL2_T4AP", "RL2_T4AP_21", Context.CurrentMultiple(), Condition_4);
        }

        #endregion

        /// <summary>
        /// English layout of the slip. The shared StringFormat is mutated in place before groups of
        /// DrawString calls, and each call uses whatever Alignment and LineAlignment were last set.
        /// Moving a call across one of the alignment changes therefore shifts its text. The
        /// StringFormat is left in its final state for the caller.
        /// </summary>
        public static void RL2_T4AP_Paint(IPrint g, StringFormat sf)
        {
            // Far alignment right-aligns the form version and supplementary number against the
            // right edge of their rectangles.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(671, 21, 96, 16), sf);  // at 969,40 in PDF

            g.DrawString("Supplementary No:", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 40, 111, 16), sf);    // at 913,58 in PDF
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Retirement and annuity income", TaxFonts.Font8, Brushes.Black, new RectangleF(48, 54, 234, 16), sf);    // at  70, 79 in PDF
            g.DrawString("Payer's or employer's name", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 76, 167, 16), sf);      // at  70, 110 in PDF
            // Payer name entry field below the "Payer's or employer's name" label at y 76.
            g.FillUserEntryField(51, 103, 385, 16, true);

            g.DrawString("Check if the relevé is an amended relevé", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 103, 229, 16), sf);      // at  682, 148 in PDF
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 119, 5, 15), sf);

            // Outer grid box spans x 61 to 736 and y 125 to 516. The vertical lines at x 174 and
            // 285 run the full height to 516, because the bottom row has only boxes M and O in the
            // first two columns. The other three dividers stop at 383, just past the horizontal
            // rule at 381.
            g.DrawRectangle(61, 125, 675, 391, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 174, 125, 174, 516);
            g.DrawLine(Pens.Black, 285, 125, 285, 516);
            g.DrawLine(Pens.Black, 399, 125, 399, 383);
            g.DrawLine(Pens.Black, 507, 125, 507, 383);
            g.DrawLine(Pens.Black, 618, 125, 618, 383);

            // Box letters are centred in narrow rectangles over each column; column lines at 174,
            // 285, 399, 507 and 618 separate A to F.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(109, 135, 17, 15), sf);   // at 161, 208 in PDF
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(220, 135, 17, 15), sf);   // at 324, 208 in PDF
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(330, 135, 18, 15), sf);
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(442, 135, 18, 15), sf);   // at 657, 208 in PDF
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 135, 17, 15), sf);   // at 835, 208 in PDF
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(669, 135, 16, 15), sf);   // at 996, 208 in PDF
            // Switching LineAlignment to Near makes the multi-line column captions start at the
            // top of their tall rectangles, which are 32 to 71 high, instead of being vertically
            // centred.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Payments from a Registered Pension Plan", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 153, 69, 71), sf);           // at 127, 226 in PDF
            g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities ", TaxFonts.Font4, Brushes.Black, new RectangleF(192, 160, 85, 64), sf); // at 286, 240 in PDF
            g.DrawString("Other payments * ", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 160, 79, 32), sf);                           // at 458, 232 in PDF  
            g.DrawString("Refund of RRSP premiums paid to surviving spouse ", TaxFonts.Font4, Brushes.Black, new RectangleF(403, 160, 97, 64), sf);   // at  601, 240 in PDF
            g.DrawString("Benefit deemed received at time of death RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 160, 92, 64), sf); // at 785,48 in PDF
            g.DrawString("Refund of unused RRSP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 160, 92, 64), sf);   // at 943, 240 in PDF
            // One amount entry field per column of the first row, each 81 by 16 at y 226, below
            // the captions that start near y 153 to 160.
            g.FillUserEntryField(73, 226, 81, 16, true);
            g.FillUserEntryField(192, 226, 81, 16, true);
            g.FillUserEntryField(305, 226, 81, 16, true);
            g.FillUserEntryField(408, 226, 81, 16, true);
            g.FillUserEntryField(525, 226, 81, 16, true);
            g.FillUserEntryField(641, 226, 81, 16, true);

            // Horizontal rule between the A–F row and the G–L row; letters of the second row sit
            // at y 260.
            g.DrawLine(Pens.Black, 60, 251, 735, 251);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(110, 260, 18, 15), sf);     // at 164, 389 in PDF
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(220, 260, 18, 15), sf);    // at 326, 389 in PDF
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(330, 260, 12, 15), sf);     // at 492, 389 in PDF
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(445, 260, 15, 15), sf);      //at 661, 389 in PDF
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 260, 17, 15), sf);      // at 834, 389 in PDF
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(669, 260, 16, 15), sf);      // at 995, 389 in PDF
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 263, 5, 15), sf);

            // Captions for G to L again use centred, top-anchored text, and entry fields for this
            // row sit at y 347.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Taxable amount because of revocation of RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 281, 94, 64), sf);   // at 112, 412 in PDF
            g.DrawString("Other income RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 281, 72, 64), sf);   // at 290, 422 in PDF
            g.DrawString("Amount giving entitlement to a deduction RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(291, 281, 98, 64), sf);  // at 437, 412 in PDF
            g.DrawString("Québec income tax withheld at source ", TaxFonts.Font4, Brushes.Black, new RectangleF(408, 281, 92, 48), sf);  // at 608, 422 in PDF
            g.DrawString("Income earned after death RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 281, 98, 48), sf);  // at 768, 412 in PDF
            g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 281, 92, 64), sf);   // at  948, 422 in PDF
            g.FillUserEntryField(73, 347, 81, 16, true);
            g.FillUserEntryField(192, 347, 81, 16, true);
            g.FillUserEntryField(305, 347, 81, 16, true);
            g.FillUserEntryField(408, 347, 81, 16, true);
            g.FillUserEntryField(525, 347, 81, 16, true);
            g.FillUserEntryField(641, 347, 81, 16, true);

            // Rule between the G–L row and the last row, which holds only boxes M and O in the
            // first two columns.
            g.DrawLine(Pens.Black, 60, 381, 735, 381);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(109, 394, 19, 15), sf);    //at 163, 573 in PDF
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(220, 394, 18, 15), sf);    // at 325, 573 in PDF
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 407, 5, 15), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The tax-paid amount and HBP captions of boxes M and O, with entry fields at y 477,
            // near the grid bottom at 516.
            g.DrawString("Tax-paid amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 409, 94, 32), sf);                               // at 118, 600 in PDF;
            g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(187, 409, 86, 64), sf);  // at 280, 606 in PDF
            g.FillUserEntryField(73, 477, 81, 16, true);
            g.FillUserEntryField(192, 477, 81, 16, true);

            // Additional information block: each code label and its text share one 16-high row,
            // with rows 24 apart starting at y 567 (567, 591, 615 and so on down to C-6 at 711).
            g.DrawRectangle(60, 536, 676, 209, 2, 0, "Additional Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C-4a", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 567, 37, 16), sf);   // at 92,879 in PDF
            g.DrawString("Payment received under a retirement pension", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 567, 502, 16), sf);     // at 135, 879 in PDF
            g.DrawString("C-4b", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 591, 37, 16), sf);   // at 92,902 in PDF
            g.DrawString("Payment received under a surviving spouse's pension", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 591, 502, 16), sf);   // at  198,  902 in PDF
            g.DrawString("C-4c", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 615, 37, 16), sf);   // at 92, 926 in PDF
            g.DrawString("Payment received under a disability pension", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 615, 502, 16), sf);      // at 153, 926 in PDF
            g.DrawString("C-4d", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 639, 37, 16), sf);   // at92, 950 in PDF
            g.DrawString("Payment received under a orphan's pension", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 639, 502, 16), sf);        // at 152, 950 in PDF
            g.DrawString("C-4e", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 663, 37, 16), sf);   // at 437,835 in PDF
            g.DrawString("Payment received under a pension for a disabled person's child", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 663, 502, 16), sf);  // at 154,974 in PDF
            g.DrawString("C-4f", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 687, 37, 16), sf);   // at 93, 998 in PDF
            g.DrawString("Death benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 687, 502, 16), sf);    // at 135, 998 in PDF
            g.DrawString("C-6", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 711, 37, 16), sf);    // at 93, 1022 in PDF
            g.DrawString("Number of months in the year during which the annuitant was disabled", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 711, 502, 16), sf);    // at 135, 1022 in PDF
            g.DrawString("Box B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 759, 155, 16), sf);    // at 92, 1094 in PDF
            // Two-line text: the embedded newline breaks it inside a 32-high rectangle, two
            // 16-high lines.
            g.DrawString("Check here if the box \" Provenance des revenus \" reports RO\nThe amount from box B will be reported on line 30 of your Annexe N. ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 787, 520, 32), sf);   //  at 92,1136 in PDF
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 819, 5, 15), sf);
            g.DrawString("* Note for Québec NetFile purposes:", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 826, 217, 16), sf);    // at 92,1180 in PDF 
            g.DrawString("The amount in Box C is not transferred into your return from this page. It is transferred from a T4A(P) or T4A into either line 119 or line 154.   For Québec NetFile purposes, check to indicate where the amount is reported: ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 851, 561, 48), sf);   // at 137,1190 in PDF
            g.DrawString("Box C reported at line 119 (QPP/CPP)", TaxFonts.Font4, Brushes.Black, new RectangleF(118, 899, 241, 16), sf);  // at 176, 1287 in PD
            g.DrawString("Box C reported at line 154 (other)", TaxFonts.Font4, Brushes.Black, new RectangleF(118, 915, 212, 16), sf);  // at 176, 1311 in PDF

            // Underlines for the C-4a to C-4f value slots at x 621 to 721. Each sits 15 below its
            // row top: 567 + 15 = 582, 591 + 15 = 606, and so on. The last two start one pixel
            // further right.
            g.DrawLine(TaxPens.Regular, 621, 582, 721, 582);
            g.DrawLine(TaxPens.Regular, 621, 606, 721, 606);
            g.DrawLine(TaxPens.Regular, 621, 630, 721, 630);
            g.DrawLine(TaxPens.Regular, 621, 654, 721, 654);
            g.DrawLine(TaxPens.Regular, 622, 678, 722, 678);
            g.DrawLine(TaxPens.Regular, 622, 702, 722, 702);
            // Vertical divider at about x 703 running from the C-4a row top at 567 down to 703,
            // just past the last underline at 702.
            g.DrawLine(TaxPens.Regular, 703, 567, 704, 703);
        }
        /// <summary>
        /// French layout: the header, grid, dividers, box letters and entry fields use the same
        /// coordinates as the English method, so values placed by those fields line up in both
        /// languages. Only the caption text and some caption rectangles differ, such as column F at
        /// 105 wide instead of 92 and column A at 64 high instead of 71. The StringFormat is
        /// mutated in the same sequence and left in its final state.
        /// </summary>
        public static void RL2_T4AP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(671, 21, 96, 16), sf);  // at 969,40 in PDF

            // The supplementary number label rectangle starts at x 630 here, 3 pixels left of the
            // English one, with the same 111 width.
            g.DrawString("No du feuillet :", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 40, 111, 16), sf);    // at 913,58 in PDF
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus de retraite et de rentes", TaxFonts.Font8, Brushes.Black, new RectangleF(48, 54, 234, 16), sf);    // at  70, 79 in PDF
            g.DrawString("Nom du payeur", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 76, 167, 16), sf);      // at  70, 110 in PDF
            g.FillUserEntryField(51, 103, 385, 16, true);

            g.DrawString("Cochez si le Relevé est amendé :", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 103, 229, 16), sf);      // at  682, 148 in PDF
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 119, 5, 15), sf);

            g.DrawRectangle(61, 125, 675, 391, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 174, 125, 174, 516);
            g.DrawLine(Pens.Black, 285, 125, 285, 516);
            g.DrawLine(Pens.Black, 399, 125, 399, 383);
            g.DrawLine(Pens.Black, 507, 125, 507, 383);
            g.DrawLine(Pens.Black, 618, 125, 618, 383);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(109, 135, 17, 15), sf);   // at 161, 208 in PDF
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(220, 135, 17, 15), sf);   // at 324, 208 in PDF
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(330, 135, 18, 15), sf);
            g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(442, 135, 18, 15), sf);   // at 657, 208 in PDF
            g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 135, 17, 15), sf);   // at 835, 208 in PDF
            g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(669, 135, 16, 15), sf);   // at 996, 208 in PDF
            sf.LineAlignment = StringAlignment.Near;
            // French column captions are shorter than the English ones, but each keeps the same
            // top-anchored, centred alignment set just above.
            g.DrawString("Prestations d'un RPA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(85, 153, 69, 64), sf);           // at 127, 226 in PDF
            g.DrawString("Prestations REER, FERR, RPDB et rentes ", TaxFonts.Font4, Brushes.Black, new RectangleF(192, 160, 85, 64), sf); // at 286, 240 in PDF
            g.DrawString("Autres paiements * ", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 160, 79, 32), sf);         // at 458, 232 in PDF
            g.DrawString("Remboursement de primes REER au conjoint  survivant ", TaxFonts.Font4, Brushes.Black, new RectangleF(403, 160, 97, 64), sf);  // at 601, 240 in PDF
            g.DrawString("Prestations réputée reçue au décès REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 160, 92, 64), sf);  // at 943, 240 in PDF
            g.DrawString("Remboursement de cotisations inutilisées REER ", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 160, 105, 64), sf);   // at 943, 240 in PDF
            // Entry fields match the English positions exactly, at y 226, 347 and 477.
            g.FillUserEntryField(73, 226, 81, 16, true);
            g.FillUserEntryField(192, 226, 81, 16, true);
            g.FillUserEntryField(305, 226, 81, 16, true);
            g.FillUserEntryField(408, 226, 81, 16, true);
            g.FillUserEntryField(525, 226, 81, 16, true);
            g.FillUserEntryField(641, 226, 81, 16, true);

            g.DrawLine(Pens.Black, 60, 251, 735, 251);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(110, 260, 18, 15), sf);     // at 164, 389 in PDF
            g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(220, 260, 18, 15), sf);    // at 326, 389 in PDF
            g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(330, 260, 12, 15), sf);     // at 492, 389 in PDF
            g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(445, 260, 15, 15), sf);      //at 661, 389 in PDF
            g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 260, 17, 15), sf);      // at 834, 389 in PDF
            g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(669, 260, 16, 15), sf);      // at 995, 389 in PDF
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 263, 5, 15), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 281, 94, 64), sf);   // at 112, 412 in PDF
            g.DrawString("Autres revenus REER, FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(196, 281, 72, 64), sf);   // at 290, 422 in PDF
            g.DrawString("Montant donnant  droit à une déduction REER ou FERR \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(291, 281, 98, 64), sf);  // at 437, 412 in PDF
            g.DrawString("Impôt du Qc retenu à la source ", TaxFonts.Font4, Brushes.Black, new RectangleF(408, 281, 92, 48), sf);  // at 608, 422 in PDF
            g.DrawString("Revenus gagnés après le décès \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 281, 98, 48), sf);  // at 768, 412 in PDF
            g.DrawString("Retrait dans le cadre du REEP ", TaxFonts.Font4, Brushes.Black, new RectangleF(630, 281, 92, 64), sf);   // at  948, 422 in PDF
            g.FillUserEntryField(73, 347, 81, 16, true);
            g.FillUserEntryField(192, 347, 81, 16, true);
            g.FillUserEntryField(305, 347, 81, 16, true);
            g.FillUserEntryField(408, 347, 81, 16, true);
            g.FillUserEntryField(525, 347, 81, 16, true);
            g.FillUserEntryField(641, 347, 81, 16, true);

            g.DrawLine(Pens.Black, 60, 381, 735, 381);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(109, 394, 19, 15), sf);    //at 163, 573 in PDF
            g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(220, 394, 18, 15), sf);    // at 325, 573 in PDF
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 407, 5, 15), sf);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montants libérés d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 409, 94, 32), sf);                               // at 118, 600 in PDF
            g.DrawString("Retrait dans le cadre du RAP ", TaxFonts.Font4, Brushes.Black, new RectangleF(187, 409, 86, 64), sf);  // at 280, 606 in PDF
            g.FillUserEntryField(73, 477, 81, 16, true);
            g.FillUserEntryField(192, 477, 81, 16, true);

            // The French additional information block starts at y 532, 4 above the English 536,
            // and its rows move up with it: 563, 587 and so on, 24 apart. The lower notes shift by
            // 4 to 8 pixels relative to the English layout.
            g.DrawRectangle(60, 532, 676, 209, 2, 0, "Renseignements complémentaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C-4a", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 563, 37, 16), sf);   // at 92,879 in PDF
            g.DrawString("Paiement pour rente de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 563, 502, 16), sf);     // at 135, 879 in PDF
            g.DrawString("C-4b", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 587, 37, 16), sf);   // at 92,902 in PDF
            g.DrawString(" Paiement pour rente de conjoint survivant", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 587, 502, 16), sf);   // at  198,  902 in PDF
            g.DrawString("C-4c", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 611, 37, 16), sf);   // at 92, 926 in PDF
            g.DrawString(" Paiement pour rente d'invalidité", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 611, 502, 16), sf);      // at 153, 926 in PDF
            g.DrawString("C-4d", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 635, 37, 16), sf);   // at92, 950 in PDF
            g.DrawString(" Paiement pour rente d'orphelin", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 635, 502, 16), sf);        // at 152, 950 in PDF
            g.DrawString("C-4e", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 659, 37, 16), sf);   // at 437,835 in PDF
            g.DrawString("Paiement pour rente d'enfant de cotisant invalide", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 659, 502, 16), sf);  // at 154,974 in PDF
            g.DrawString("C-4f", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 683, 37, 16), sf);   // at 93, 998 in PDF
            g.DrawString("Prestation de décès", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 683, 502, 16), sf);    // at 135, 998 in PDF
            g.DrawString("C-6", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 707, 37, 16), sf);    // at 93, 1022 in PDF
            g.DrawString("Nombre de mois dans l'année pendant lesquels le rentier a été invalide", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 707, 502, 16), sf);    // at 135, 1022 in PDF
            g.DrawString("Case B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 754, 155, 16), sf);    // at 92, 1094 in PDF
            // As in English, the embedded newline splits this text across the 32-high rectangle.
            g.DrawString("Cochez cette case si  la \" Provenance des revenus \" inscrite est RO\nAlors le montant de la case B sera reporté à la ligne 30 de l'annexe N. ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 779, 520, 32), sf);   //  at 92,1136 in PDF
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 811, 5, 15), sf);
            g.DrawString("* Remarque pour ImpôtNet Québec :", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 819, 217, 16), sf);    // at 92,1180 in PDF 
            g.DrawString("Le montant de la case C ne se transfère pas à votre déclaration à partir de cette page. Il est plutôt transféré à partir des feuillets T4A(P) ou T4A et s'inscrit soit à la ligne 119 ou à la ligne 154.   Pour ImpôtNet Québec, cochez pour indiquer où ce montant est reporté : ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 843, 561, 48), sf);   // at 137,1190 in PDF
            // The two routing choice captions are wider than the English ones (283 and 229) to fit
            // the longer French text.
            g.DrawString("Case C reportée à la ligne 119 (RRQ/RPC)", TaxFonts.Font4, Brushes.Black, new RectangleF(118, 891, 283, 16), sf);  // at 176, 1287 in PD
            g.DrawString("Case C reportée à la ligne 154 (autre)", TaxFonts.Font4, Brushes.Black, new RectangleF(118, 907, 229, 16), sf);  // at 176, 1311 in PDF

            // Underlines follow the shifted French rows: 563 + 15 = 578, 587 + 15 = 602, and so
            // on. They keep the English x range and the one-pixel offset on the last two.
            g.DrawLine(TaxPens.Regular, 621, 578, 721, 578);
            g.DrawLine(TaxPens.Regular, 621, 602, 721, 602);
            g.DrawLine(TaxPens.Regular, 621, 626, 721, 626);
            g.DrawLine(TaxPens.Regular, 621, 650, 721, 650);
            g.DrawLine(TaxPens.Regular, 622, 674, 722, 674);
            g.DrawLine(TaxPens.Regular, 622, 698, 722, 698);
            // Vertical divider from the C-4a row top at 563 to 699, just past the last French
            // underline at 698.
            g.DrawLine(TaxPens.Regular, 703, 563, 704, 699);
        }
    }
}
