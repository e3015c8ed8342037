/*
 * Computes the BC capital-expenditure worksheet and draws its page. Each script reads values
 * through Context.GetValue and stores one result with Context.Assign for the current multiple. The
 * results chain in a fixed order: seeCalc839 feeds seeCalc868, the three BCSRED entries feed
 * seeCalc930, and BCSRED_ExpensesCapital takes seeCalc868 minus seeCalc930. The engine must
 * therefore run the scripts in dependency order for the totals to be current. T666_WS_Paint and
 * T666_WS_PaintFr only lay out text, entry boxes and rules on an IPrint surface.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class T666_WS {
        public static void T666_WS_seeCalc538_Script(CurrentContextCS Context) {
            // Copies the T661_5 value S32Line558 into the worksheet unchanged, so the worksheet
            // row mirrors the source form.
            decimal seeCalc = Context.GetValue("T661_5", "S32Line558");
            Context.Assign("T666_WS", "seeCalc538", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_seeCalc838_Script(CurrentContextCS Context) {
            decimal seeCalc = Context.GetValue("T661_5", "S32Line546");
            Context.Assign("T666_WS", "seeCalc838", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_seeCalc839_Script(CurrentContextCS Context) {
            // Both assistance amounts are summed into one worksheet value, giving the single
            // government-assistance row in the first subtotal.
            decimal S32Line514 = Context.GetValue("T661_5", "S32Line514");
            decimal S32Line516 = Context.GetValue("T661_5", "S32Line516");
            decimal seeCalc = S32Line514 + S32Line516;
            Context.Assign("T666_WS", "seeCalc839", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_seeCalc868_Script(CurrentContextCS Context) {
            // seeCalc839 is read back from this worksheet, so T666_WS_seeCalc839_Script must
            // already have run in this pass. Otherwise this subtotal uses a stale value. Example:
            // 100000 + 20000 + 5000 gives 125000.
            decimal seeCalc558 = Context.GetValue("T661_5", "S32Line558");
            decimal seeCalc546 = Context.GetValue("T661_5", "S32Line546");
            decimal seeCalc839 = Context.GetValue("T666_WS", "seeCalc839");
            decimal seeCalc = seeCalc558 + seeCalc546 + seeCalc839;
            Context.Assign("T666_WS", "seeCalc868", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_seeCalc871_Script(CurrentContextCS Context) {
            // The value is written to T666_4 rather than T666_WS, so this script's result lands on
            // the other form under a different field name.
            decimal seeCalc = Context.GetValue("T661_5", "S32Line510");
            Context.Assign("T666_4", "BCSRED_TransferredTOCurrent", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_BCSRED_AssitanceCap_Script(CurrentContextCS Context) {
            // Only S32Line516 is used here, unlike seeCalc839, which also adds S32Line514.
            decimal seeCalc = Context.GetValue("T661_5", "S32Line516");
            Context.Assign("T666_WS", "BCSRED_AssitanceCap", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_BCSRED_OutsideCap_Script(CurrentContextCS Context) {
            // The value is read from and assigned back to the same T666_WS field, so the stored
            // amount passes through unchanged.
            decimal seeCalc = Context.GetValue("T666_WS", "BCSRED_OutsideCap");
            Context.Assign("T666_WS", "BCSRED_OutsideCap", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_BCSRED_NOPermanentCap_Script(CurrentContextCS Context) {
            // Follows the same read-and-reassign pattern as BCSRED_OutsideCap, keeping whatever
            // amount the field already holds.
            decimal seeCalc = Context.GetValue("T666_WS", "BCSRED_NOPermanentCap");
            Context.Assign("T666_WS", "BCSRED_NOPermanentCap", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_seeCalc930_Script(CurrentContextCS Context) {
            // The second subtotal adds the transferred-in amount to the three BCSRED worksheet
            // fields. Those three fields must be set before this runs.
            decimal seeCalc510 = Context.GetValue("T661_5", "S32Line510");
            decimal seeCalcAssistCap = Context.GetValue("T666_WS", "BCSRED_AssitanceCap");
            decimal seeCalcOutCap = Context.GetValue("T666_WS", "BCSRED_OutsideCap");
            decimal seeCalcNOCap = Context.GetValue("T666_WS", "BCSRED_NOPermanentCap");
            decimal seeCalc = seeCalc510 + seeCalcAssistCap + seeCalcOutCap + seeCalcNOCap;
            Context.Assign("T666_WS", "seeCalc930", Context.CurrentMultiple(), seeCalc);
        }
        public static void T666_WS_BCSRED_ExpensesCapital_Script(CurrentContextCS Context) {
            decimal seeCalc868 = Context.GetValue("T666_WS", "seeCalc868");
            decimal seeCalc930 = Context.GetValue("T666_WS", "seeCalc930");
            // There is no floor at zero, so the result goes negative when seeCalc930 exceeds
            // seeCalc868. Example: 125000 - 40000 gives 85000, while 30000 - 40000 gives -10000.
            decimal seeCalc = seeCalc868 - seeCalc930;
            Context.Assign("T666_WS", "BCSRED_ExpensesCapital", Context.CurrentMultiple(), seeCalc);
        }
        /// <summary>
        /// The caller's StringFormat is mutated in place, so its Alignment and LineAlignment stay
        /// as last set here after the method returns.
        /// </summary>
        public static void T666_WS_Paint(IPrint g, StringFormat sf) {
            // Vertical centring set here applies to every later DrawString in this method, because
            // only Alignment is changed afterwards.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Worksheet for eligible capital expenditures incurred by the corporation in BC", TaxFonts.Font60, Brushes.Navy, new RectangleF(48F, 35F, 716F, 32F), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Rows step down by 24 units (123, 147, 171, 195, ...) in a 530-wide label column that
            // ends before the amount column at x=585.
            g.DrawString(" Qualified SR&ED expenditures (from line 558 of Form T661)", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);
            g.DrawString("Qualified expenditures you transferred (from line 546 of Form T661) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 147F, 530F, 16F), sf, true);
            g.DrawString("Government assistance (from lines 514 and 516 of Form T661) ", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 171F, 530F, 16F), sf, true);
            // Far alignment right-justifies the subtotal caption against the label column's right
            // edge.
            sf.Alignment = StringAlignment.Far;
            g.DrawString(" Subtotal", TaxFonts.Font61, Brushes.Navy, new RectangleF(48F, 195F, 530F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Qualified expenditures transferred to you (from line 510 of Form T661)", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 219F, 530F, 16F), sf, true);
            // This label breaks onto a second line, so its box is 32 tall instead of 16.
            // Everything below shifts down accordingly.
            g.DrawString("Government assistance (from line 516 of Form T661)\n(defined in section 97 of the Income Tax Act (British Columbia))", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 243F, 530F, 32F), sf, true);

            // The box sits at y=259, which is 243+16, aligning it with the lower line of the
            // two-line label above.
            g.FillUserEntryField(585, 259, 89, 16, false);
            g.DrawString("Capital Expenditures incurred in the tax year for SR&ED carried on outside British Columbia", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 283F, 530F, 16F), sf, true);
            g.FillUserEntryField(585, 283, 89, 16, false);
            g.DrawString("Capital Expenditures incurred at a time when the corporation had no permanent establishment in BC", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 307F, 530F, 32F), sf, true);
            // The box is again placed on the lower half of a 32-tall label: 307+16 gives 323.
            g.FillUserEntryField(585, 323, 89, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(" Subtotal", TaxFonts.Font61, Brushes.Navy, new RectangleF(50F, 347F, 530F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("BC qualified expenditures. In Part 3 of Form T666 .", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 371F, 530F, 16F), sf, true);

            // Each rule sits just under an amount box, one unit above its bottom edge. For
            // example, 123+16-1 gives 138 and 259+16-1 gives 274.
            g.DrawLine(TaxPens.Regular, 584, 138, 673, 138);
            g.DrawLine(TaxPens.Regular, 585, 274, 674, 274);
            g.DrawLine(TaxPens.Regular, 585, 298, 674, 298);
            g.DrawLine(TaxPens.Regular, 585, 338, 674, 338);
        }

        /// <summary>
        /// Uses the same layout pattern as T666_WS_Paint but with its own title and positions, and
        /// likewise leaves the passed StringFormat changed.
        /// </summary>
        public static void T666_WS_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Worksheet for eligible expenditures incurred by the corporation in Ontario", TaxFonts.Font60, Brushes.Navy, new RectangleF(48F, 24F, 716F, 32F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 117F, 530F, 16F), sf, true);
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font61, Brushes.Navy, new RectangleF(48F, 123F, 530F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);

            // The amount column here starts at x=679, not 585, and the rules at the end span the
            // same 679 to 768 range.
            g.FillUserEntryField(679, 215, 89, 16, false);
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);

            g.FillUserEntryField(679, 215, 89, 16, false);
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 123F, 530F, 16F), sf, true);

            g.FillUserEntryField(679, 215, 89, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font61, Brushes.Navy, new RectangleF(48F, 195F, 530F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total expenditures for SR&ED", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 475F, 530F, 16F), sf, true);

            // These rules are drawn in the 679 to 768 amount column, matching the width of the
            // entry boxes above.
            g.DrawLine(TaxPens.Regular, 679, 132, 768, 132);
            g.DrawLine(TaxPens.Regular, 679, 230, 768, 230);
            g.DrawLine(TaxPens.Regular, 679, 230, 768, 230);
            g.DrawLine(TaxPens.Regular, 679, 230, 768, 230);
        }
    }
}
