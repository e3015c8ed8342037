/*
 * Computes and draws a worksheet for disposing of personal-use property. Each static script reads
 * fields from the shared Context, mostly in the "S3PUP" group, and assigns one result at
 * Context.CurrentMultiple(). Ownership shares scale the proceeds, cost and outlays into taxpayer
 * portions, which are rounded to cents and raised to a $1,000 floor unless PersonalChk is set or
 * the loss-nil case zeroes them. The gain scripts subtract those portions, and the cumulative
 * scripts add each new value to what GetPrevious returns for the same field. Because scripts read
 * fields that other scripts assign, such as S3_PUP_TPShare or S3_PUP_TP_Cost, each result depends
 * on what those fields hold when it runs.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no state; every value moves through the Context passed in.
    /// </summary>
    internal sealed class S3PUP
    {

        /// <summary>
        /// Adds 1 to the value GetPrevious returns for S3PUP_Count, so each multiple is numbered
        /// one past the one before it.
        /// </summary>
        public static void S3PUP_S3PUP_Count_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetPrevious("S3PUP", "S3PUP_Count");
            decimal f2 = f1 + (decimal)(1m);
            Context.Assign("S3PUP", "S3PUP_Count", Context.CurrentMultiple(), f2);
        }

        /// <summary>
        /// Flags the shares when taxpayer, spouse and other do not sum to exactly 1. For example,
        /// 0.6 + 0.3 + 0.1 gives false, while 0.6 + 0.3 + 0 gives true. The comparison is exact, so
        /// shares such as 0.33 + 0.33 + 0.33 also count as an error.
        /// </summary>
        public static void S3PUP_S3PUP_PercentageError_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("S3PUP", "S3_PUP_TPShare");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_SPShare");
            decimal f3 = Context.GetValue("S3PUP", "S3_PUP_OtherShare");
            decimal f4 = f1 + f2 + f3;
            bool f = (f4 != 1m);
            Context.Assign("S3PUP", "S3PUP_PercentageError", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Assigns a fixed taxpayer share of 1m. The spouse share and the error flag both read this
        /// value.
        /// </summary>
        public static void S3PUP_S3_PUP_TPShare_Script(CurrentContextCS Context)
        {
            decimal f = 1m;
            Context.Assign("S3PUP", "S3_PUP_TPShare", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// A spouse share exists only for MaritalStatus values below 3, or exactly 3 when
        /// T1_D_2.widowedInYear is set. In every other case it is 0.
        /// </summary>
        public static void S3PUP_S3_PUP_SPShare_Script(CurrentContextCS Context)
        {
            decimal f = 0m;
            f = Context.GetSystemValue("MaritalStatus");
            bool f1 = (f < 3m);
            bool f2 = (f == 3m);
            bool f3 = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool f4 = (Context.ToDouble(f3) > 0);
            bool f5 = (f2 && f4);
            bool f6 = (f1 || f5);
            decimal f7 = 0m;
            if (f6)
            {
                decimal f8 = Context.GetValue("S3PUP", "S3_PUP_TPShare");
                decimal f9 = Context.GetValue("S3PUP", "S3_PUP_OtherShare");
                // The spouse share is whatever remains after the taxpayer and other shares.
                // Taxpayer 0.6 and other 0.1 leave 0.3. With the fixed taxpayer share of 1, the
                // result is 0 or less before the Maximum call with 0.
                decimal f10 = (decimal)(1m - f8 - f9);
                f7 = Context.Maximum(0, f10);
            }
            // Takes f7 only when a spouse share applies; otherwise it assigns 0.
            f = (f6 ? f7 : 0m);
            Context.Assign("S3PUP", "S3_PUP_SPShare", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// With S3_PUP_USCheck set, the proceeds rate comes from Context.LookUp(4m, 16m); otherwise
        /// it is 1.000000. S3_PUP_TP_POD multiplies by this rate.
        /// </summary>
        public static void S3PUP_S3_PUPRate_POD_Script(CurrentContextCS Context)
        {
            bool f1 = Context.GetValueBool("S3PUP", "S3_PUP_USCheck");
            decimal f2 = 0m;
            if (f1)
            {
                // LookUp receives these two fixed arguments. Only the US branch calls it.
                f2 = Context.LookUp(4m, 16m);
            }
            decimal f = (f1 ? f2 : 1.000000m);
            Context.Assign("S3PUP", "S3_PUPRate_POD", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Works out the taxpayer's share of proceeds as S3_PUP_POD × S3_PUPRate_POD ×
        /// S3_PUP_TPShare. The product is rounded to 2 places and, when PersonalChk is clear, any
        /// nonzero amount below 1000 is raised to 1000. Proceeds 800, rate 1 and share 1 give
        /// 800.00, then 1000; with PersonalChk set the result stays 800.00.
        /// </summary>
        public static void S3PUP_S3_PUP_TP_POD_Script(CurrentContextCS Context)
        {
            bool f1 = Context.GetValueBool("S3PUP", "S3_PUP_LossNil");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_Gain");
            bool f3 = (f2 < 0m);
            decimal f4 = 0m, f5 = 0m;
            // When S3_PUP_LossNil is set and S3_PUP_Gain is negative, the share is forced to 0.
            // S3_PUP_Gain must therefore already hold this multiple's value before this script
            // runs.
            bool f7 = (f1 && f3);
            decimal f8 = 0m;
            if (!f7)
            {
                decimal f6 = Context.GetValue("S3PUP", "S3_PUP_POD");
                decimal f9 = Context.GetValue("S3PUP", "S3_PUPRate_POD");
                decimal f10 = Context.GetValue("S3PUP", "S3_PUP_TPShare");
                // Multiplies the full amount by the rate and the share before rounding, so 333.333
                // × 1 × 0.5 becomes 166.67.
                decimal f14 = (decimal)(f6 * f9 * f10);
                f4 = Context.Round(f14, 2);
                bool f11 = Context.GetValueBool("S3PUP", "PersonalChk");
                if (!f11)
                {
                    // The floor skips zero, so an empty proceeds field stays 0 instead of becoming
                    // 1000.
                    bool f12 = (f4 < 1000m);
                    bool f13 = (f4 != 0m);
                    f12 = (f12 && f13);
                    f5 = (f12 ? 1000m : f4);
                }
                // f5 is filled only when PersonalChk is clear; with PersonalChk set, the unfloored
                // f4 is used.
                f8 = (f11 ? f4 : f5);
            }
            decimal f = (f7 ? 0m : f8);
            Context.Assign("S3PUP", "S3_PUP_TP_POD", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Adds this multiple's S3_PUP_TP_POD to the previous cumulative value. For example, 1000
        /// after a prior 2500 gives 3500.
        /// </summary>
        public static void S3PUP_S3_PUP_CumTP_POD_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetPrevious("S3PUP", "S3_PUP_CumTP_POD");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_TP_POD");
            decimal f3 = (decimal)(f1 + f2);
            Context.Assign("S3PUP", "S3_PUP_CumTP_POD", Context.CurrentMultiple(), f3);
        }

        /// <summary>
        /// Assigns a fixed rate of 1.000000 to the cost. Unlike the proceeds rate, it does not
        /// depend on S3_PUP_USCheck.
        /// </summary>
        public static void S3PUP_S3_PUPRate_Cost_Script(CurrentContextCS Context)
        {
            decimal f = 1.000000m;
            Context.Assign("S3PUP", "S3_PUPRate_Cost", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Follows the same steps as the proceeds share, applied to S3_PUP_Cost and
        /// S3_PUPRate_Cost: zero in the loss-nil case, otherwise rounded and floored at 1000 when
        /// PersonalChk is clear. For example, a cost of 300 gives 1000.
        /// </summary>
        public static void S3PUP_S3_PUP_TP_Cost_Script(CurrentContextCS Context)
        {
            bool f1 = Context.GetValueBool("S3PUP", "S3_PUP_LossNil");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_Gain");
            bool f3 = (f2 < 0m);
            decimal f4 = 0m, f5 = 0m;
            bool f7 = (f1 && f3);
            decimal f8 = 0m;
            if (!f7)
            {
                decimal f6 = Context.GetValue("S3PUP", "S3_PUP_Cost");
                decimal f9 = Context.GetValue("S3PUP", "S3_PUPRate_Cost");
                decimal f10 = Context.GetValue("S3PUP", "S3_PUP_TPShare");
                decimal f14 = (decimal)(f6 * f9 * f10);
                f4 = Context.Round(f14, 2);
                bool f11 = Context.GetValueBool("S3PUP", "PersonalChk");
                if (!f11)
                {
                    bool f12 = (f4 < 1000m);
                    bool f13 = (f4 != 0m);
                    f12 = (f12 && f13);
                    f5 = (f12 ? 1000m : f4);
                }
                f8 = (f11 ? f4 : f5);
            }
            decimal f = (f7 ? 0m : f8);
            Context.Assign("S3PUP", "S3_PUP_TP_Cost", Context.CurrentMultiple(), f);
        }

        public static void S3PUP_S3_PUP_CumTP_Cost_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetPrevious("S3PUP", "S3_PUP_CumTP_Cost");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_TP_Cost");
            decimal f3 = (decimal)(f1 + f2);
            Context.Assign("S3PUP", "S3_PUP_CumTP_Cost", Context.CurrentMultiple(), f3);
        }

        /// <summary>
        /// Assigns a fixed outlays rate of 1.000000.
        /// </summary>
        public static void S3PUP_S3_PUPRate_Outlays_Script(CurrentContextCS Context)
        {
            decimal f = 1.000000m;
            Context.Assign("S3PUP", "S3_PUPRate_Outlays", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Builds the outlays share the same way as the cost share, but the 1000 floor applies only
        /// when the taxpayer cost share is not positive. Outlays of 50 stay 50 when S3_PUP_TP_Cost
        /// is 1000, and become 1000 when S3_PUP_TP_Cost is 0.
        /// </summary>
        public static void S3PUP_S3_PUP_TP_Outlays_Script(CurrentContextCS Context)
        {
            bool f1 = Context.GetValueBool("S3PUP", "S3_PUP_LossNil");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_Gain");
            bool f3 = (f2 < 0m);
            decimal f4 = 0m, f5 = 0m, f10 = 0m;
            bool f8 = (f1 && f3);
            decimal f9 = 0m;
            if (!f8)
            {
                decimal f7 = Context.GetValue("S3PUP", "S3_PUP_Outlays");
                decimal f6 = Context.GetValue("S3PUP", "S3_PUPRate_Outlays");
                decimal f16 = Context.GetValue("S3PUP", "S3_PUP_TPShare");
                decimal f11 = (decimal)(f7 * f6 * f16);
                f10 = Context.Round(f11, 2);
                bool f12 = Context.GetValueBool("S3PUP", "PersonalChk");
                if (!f12)
                {
                    // Reads the cost share assigned by S3PUP_S3_PUP_TP_Cost_Script, so that script
                    // must run first for this multiple.
                    decimal f17 = Context.GetValue("S3PUP", "S3_PUP_TP_Cost");
                    bool f13 = (f17 > 0m);
                    if (!f13)
                    {
                        bool f14 = (f10 < 1000m);
                        bool f15 = (f10 != 0m);
                        f14 = (f14 && f15);
                        f5 = (f14 ? 1000m : f10);
                    }
                    // A positive cost share keeps the rounded outlays as they are, with no floor.
                    f4 = (f13 ? f10 : f5);
                }
                f9 = (f12 ? f10 : f4);
            }
            decimal f = (f8 ? 0m : f9);
            Context.Assign("S3PUP", "S3_PUP_TP_Outlays", Context.CurrentMultiple(), f);
        }

        public static void S3PUP_S3_PUP_CumTP_Outlays_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetPrevious("S3PUP", "S3_PUP_CumTP_Outlays");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_TP_Outlays");
            decimal f3 = (decimal)(f1 + f2);
            Context.Assign("S3PUP", "S3_PUP_CumTP_Outlays", Context.CurrentMultiple(), f3);
        }

        /// <summary>
        /// Computes the gain from the raw amounts, with no rate, share, rounding or floor. Proceeds
        /// 800, cost 300 and outlays 50 give 450. The TP scripts read this value to detect a loss.
        /// </summary>
        public static void S3PUP_S3_PUP_Gain_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("S3PUP", "S3_PUP_POD");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_Cost");
            decimal f3 = Context.GetValue("S3PUP", "S3_PUP_Outlays");
            decimal f4 = f1 - f2 - f3;
            Context.Assign("S3PUP", "S3_PUP_Gain", Context.CurrentMultiple(), f4);
        }

        /// <summary>
        /// Computes the gain from the adjusted taxpayer portions, so it can differ from
        /// S3_PUP_Gain. With the raw gain example above, the portions are 1000, 1000 and 50, which
        /// gives -50.
        /// </summary>
        public static void S3PUP_S3_PUP_TP_Gain_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("S3PUP", "S3_PUP_TP_POD");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_TP_Cost");
            decimal f3 = Context.GetValue("S3PUP", "S3_PUP_TP_Outlays");
            decimal f4 = f1 - f2 - f3;
            Context.Assign("S3PUP", "S3_PUP_TP_Gain", Context.CurrentMultiple(), f4);
        }

        /// <summary>
        /// Keeps a running total of S3_PUP_TP_Gain in the same way as the other cumulative fields.
        /// </summary>
        public static void S3PUP_S3_PUP_CumTP_Gain_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetPrevious("S3PUP", "S3_PUP_CumTP_Gain");
            decimal f2 = Context.GetValue("S3PUP", "S3_PUP_TP_Gain");
            decimal f3 = (decimal)(f1 + f2);
            Context.Assign("S3PUP", "S3_PUP_CumTP_Gain", Context.CurrentMultiple(), f3);
        }


        // ───────────────────────────────────────────────────────────
        //   A) 英文绘制方法
        // ───────────────────────────────────────────────────────────
        public static void S3PUP_Paint(IPrint g, StringFormat sf)
        {
            // 公共对齐
            sf.Alignment = StringAlignment.Near;
            // This method changes the alignment of the caller's StringFormat. It switches between
            // Near and Center as it draws, and returns with Near alignment and Center line
            // alignment.
            sf.LineAlignment = StringAlignment.Center;

            // Draws the English page, using layout coordinates that match S3PUP_PaintFr. Only the
            // text, a few label widths and the lower note rectangles differ. A change to one
            // method's layout needs the same change in the other.
            g.DrawString("Summary of Disposition-Personal use property", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 361, 22), sf);
            g.DrawString("Personal-use property", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 54, 681, 31), sf);
            g.DrawString("Percentage held by:", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 86, 124, 16), sf);
            // Draws the three share entry boxes at x 238, 471 (implied by the % at 517) and 704 on
            // the row at y 110. Only the taxpayer and other boxes are drawn here; the spouse row
            // draws its label and % sign only.
            g.FillUserEntryField(238, 110, 40, 16, true);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(283, 110, 20, 16), sf);
            g.DrawString("Spouse . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(338, 110, 140, 16), sf);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(517, 110, 20, 16), sf);
            g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(581, 110, 130, 16), sf);
            g.FillUserEntryField(704, 110, 40, 16, true);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 110, 20, 16), sf);
            g.DrawString("Taxpayer . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 111, 171, 16), sf);
            g.DrawString("Date Acquired . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 134, 184, 16), sf);
            g.FillUserEntryField(236, 134, 100, 16, true);
            g.DrawString("Number . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 158, 184, 16), sf);
            g.FillUserEntryField(236, 158, 81, 15, true);
            g.DrawString("Description . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 181, 184, 16), sf);
            g.FillUserEntryField(236, 181, 335, 16, true);

            // Switches to centred text for the column headers, then to Near for the "US" label
            // only, then back to Center.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Cumulative - Gain (Loss)\nYour Share", TaxFonts.Font5, Brushes.Navy, new RectangleF(670, 206, 92, 48), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(333, 238, 36, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Header rectangles set the columns: Rate from 363 to 440, Amount from 455 to 546,
            // Your Share from 564 to 656, and Cumulative from 670 to 762. The entry fields and
            // rules below use the same x ranges.
            g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(363, 238, 77, 16), sf);
            g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(455, 238, 91, 16), sf);
            g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(564, 238, 92, 16), sf);

            // Row labels sit at y 258, 280, 304, 326 and 349, about 22 apart. The entry fields and
            // underlines line up with these rows.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of disposition . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 258, 287, 16), sf);
            // The proceeds row has only an Amount field. The cost row at y 280 and the outlays row
            // at y 302 each have a Rate field at 363 and an Amount field at 455.
            g.FillUserEntryField(455, 258, 91, 16, false);
            g.DrawString("Adjusted cost base . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 280, 287, 16), sf);
            g.FillUserEntryField(363, 280, 77, 16, false);
            g.FillUserEntryField(455, 280, 91, 16, false);
            g.FillUserEntryField(363, 302, 77, 16, false);
            g.FillUserEntryField(455, 302, 91, 16, false);
            g.DrawString("Outlays and expenses . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 304, 287, 16), sf);
            g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 326, 277, 16), sf);
            g.DrawString("Loss deemed to be nil . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 349, 287, 16), sf);
            // This note matches the 1000 floor in the TP scripts. Its 52-unit-high box must hold
            // the wrapped text in Font12.
            g.DrawString("* $1,000 rule: If adjusted cost base or proceeds of disposition is less than $1,000, it is considered to be $1,000. $1,000 rule does not apply if personal use property was acquaired after Feb 27, 2000 and has been donated as a charitable gift. Check if $1,000 rule does not apply.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 383, 650, 52), sf);
            g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 447, 606, 32), sf);

            // 线条
            g.DrawLine(TaxPens.Regular, 455, 273, 546, 273);
            // Rules at y 273, 295, 317 and 341 sit under the four amount rows in each of the
            // Amount, Your Share and Cumulative columns.
            g.DrawLine(TaxPens.Regular, 455, 295, 546, 295);
            g.DrawLine(TaxPens.Regular, 455, 317, 546, 317);
            g.DrawLine(TaxPens.Regular, 455, 341, 546, 341);
            g.DrawLine(TaxPens.Regular, 562, 273, 654, 273);
            g.DrawLine(TaxPens.Regular, 562, 295, 654, 295);
            g.DrawLine(TaxPens.Regular, 562, 317, 654, 317);
            g.DrawLine(TaxPens.Regular, 562, 341, 654, 341);
            g.DrawLine(TaxPens.Regular, 670, 273, 762, 273);
            g.DrawLine(TaxPens.Regular, 670, 295, 762, 295);
            g.DrawLine(TaxPens.Regular, 670, 317, 762, 317);
            g.DrawLine(TaxPens.Regular, 670, 341, 762, 341);
            // The Rate column has rules only under the cost and outlays rows, which are the only
            // rows with Rate entry fields.
            g.DrawLine(TaxPens.Regular, 363, 295, 440, 295);
            g.DrawLine(TaxPens.Regular, 363, 317, 440, 317);
        }

        // ───────────────────────────────────────────────────────────
        //   B) 法语绘制方法
        // ───────────────────────────────────────────────────────────
        public static void S3PUP_PaintFr(IPrint g, StringFormat sf)
        {
            // Sets the same starting alignment as the English method, because the caller's
            // StringFormat may hold changes from an earlier draw.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French title gets a wider box (508 against 361) for the longer text. The other
            // coordinates up to the headers match the English method.
            g.DrawString("Sommaire de la disposition d’un bien à usage personnel", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 508, 22), sf);
            g.DrawString("Biens à usage personnel (description précise)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 54, 681, 31), sf);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 86, 170, 16), sf);
            g.FillUserEntryField(238, 110, 40, 16, true);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(283, 110, 20, 16), sf);
            g.DrawString("Conjoint.. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(338, 110, 140, 16), sf);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(517, 110, 20, 16), sf);
            g.DrawString("Autre. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(581, 110, 119, 16), sf);
            g.FillUserEntryField(704, 110, 40, 16, true);
            g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 110, 20, 16), sf);
            g.DrawString("Contribuable. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 111, 171, 16), sf);
            g.DrawString("Date  de l'acquisition . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 134, 184, 16), sf);
            g.FillUserEntryField(236, 134, 100, 16, true);
            g.DrawString("Nombre . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 158, 184, 16), sf);
            g.FillUserEntryField(236, 158, 81, 15, true);
            g.DrawString("Description. . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 181, 184, 16), sf);
            g.FillUserEntryField(236, 181, 335, 16, true);

            // Uses the same Center, Near, Center sequence as the English headers, so the French
            // labels line up in the same columns.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Cumulatif - Gain (perte)\nVotre part", TaxFonts.Font5, Brushes.Navy, new RectangleF(670, 206, 92, 48), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(333, 238, 36, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy, new RectangleF(363, 238, 77, 16), sf);
            g.DrawString("Montant", TaxFonts.Font6, Brushes.Navy, new RectangleF(455, 238, 91, 16), sf);
            g.DrawString("Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(564, 238, 92, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Row labels here are 281 wide and padded with more dots. They keep the same y
            // positions as the English rows, so the fields and rules still align.
            g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 258, 281, 16), sf);
            g.FillUserEntryField(455, 258, 91, 16, false);
            g.DrawString("Prix de base rajusté . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 280, 281, 16), sf);
            g.FillUserEntryField(363, 280, 77, 16, false);
            g.FillUserEntryField(455, 280, 91, 16, false);
            g.FillUserEntryField(363, 302, 77, 16, false);
            g.FillUserEntryField(455, 302, 91, 16, false);
            g.DrawString("Dépenses effectuées . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 304, 281, 16), sf);
            g.DrawString("Gain (ou perte) . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 326, 281, 16), sf);
            g.DrawString("Perte réputée être nulle . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 349, 281, 16), sf);
            // The French note gets a taller box (60 against 52) to fit its extra wrapped line. The
            // exchange-rate note below is shifted to (50, 451) to keep clear of it.
            g.DrawString("* Règle de 1 000 $: si le prix de base rajusté ou le produit de disposition est inférieur à 1 000 $, il est considéré comme égal à 1 000 $. La règle des 1 000 $ ne s'applique pas si un bien à usage personnel a été acquis après le 27 février 2000 et a été donné à titre de don de bienfaisance. Vérifiez si la règle de 1 000 $ ne s'applique pas", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 383, 650, 60), sf);
            g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 451, 606, 32), sf);

            // Draws the rules with the same coordinates as the English method, so both languages
            // share one grid.
            g.DrawLine(TaxPens.Regular, 455, 273, 546, 273);
            g.DrawLine(TaxPens.Regular, 455, 295, 546, 295);
            g.DrawLine(TaxPens.Regular, 455, 317, 546, 317);
            g.DrawLine(TaxPens.Regular, 455, 341, 546, 341);
            g.DrawLine(TaxPens.Regular, 562, 273, 654, 273);
            g.DrawLine(TaxPens.Regular, 562, 295, 654, 295);
            g.DrawLine(TaxPens.Regular, 562, 317, 654, 317);
            g.DrawLine(TaxPens.Regular, 562, 341, 654, 341);
            g.DrawLine(TaxPens.Regular, 670, 273, 762, 273);
            g.DrawLine(TaxPens.Regular, 670, 295, 762, 295);
            g.DrawLine(TaxPens.Regular, 670, 317, 762, 317);
            g.DrawLine(TaxPens.Regular, 670, 341, 762, 341);
            g.DrawLine(TaxPens.Regular, 363, 295, 440, 295);
            g.DrawLine(TaxPens.Regular, 363, 317, 440, 317);
        }

    }
}
