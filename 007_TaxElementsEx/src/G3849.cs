/*
 * Computes and draws one retained-earnings schedule. Static scripts read values through
 * TaxElements.CurrentContextCS, combine them, and write results back with Context.Assign into the
 * copy chosen by Context.CurrentMultiple(). Two paint methods draw the page through
 * TaxElements.IPrint with the same geometry. Current-year and prior-year figures sit in parallel
 * fields, the prior ones prefixed Prior_, and each has its own script of the same shape. The
 * scripts keep no state of their own and pass values only through the context's stored fields, so
 * a script that reads a field another script writes depends on that script having run first: the
 * ending totals read G3680, Dividend and Otheritems, and the print flags read the totals.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace TaxElementsEx
{
    /// <summary>
    /// Main class for form G3849
    /// </summary>
    internal sealed class G3849
    {
        /// <summary>
        /// Detail script for G3849_G3849_G3680
        /// </summary>
        public static void G3849_G3849_G3680_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Net income for the current year is the difference of two fields read from form G140,
            // not from this form. For example, 5000 in G140_G9999 and 4200 in G140_G9998 give 800;
            // a larger second value gives a negative result, which is stored as is.
            decimal memCalc_0 = Context.GetValue("G140","G140_G9999");
            decimal memCalc_1 = Context.GetValue("G140","G140_G9998");
            decimal memCalc_2 = memCalc_0-memCalc_1;
            // The value goes to G3849_G3680 in the copy selected by Context.CurrentMultiple().
            // G3849_G3849_Script reads that field back and adds it into the ending balance.
            Context.Assign("G3849", "G3849_G3680", Context.CurrentMultiple(), memCalc_2);
        }
        /// <summary>
        /// Detail script for G3849_Prior_G3849_G3680
        /// </summary>
        public static void G3849_Prior_G3849_G3680_Script(TaxElements.CurrentContextCS Context)
        {
            
            // The prior-year figure is Prior_G140_G9999 less Prior_G140_G9998, as in the
            // current-year script.
            decimal memCalc_3 = Context.GetValue("G140","Prior_G140_G9999");
            decimal memCalc_3b = Context.GetValue("G140","Prior_G140_G9998");
            // The subtraction is done inline. Operand order matters: swapping it flips the sign of
            // Prior_G3849_G3680, which the prior ending-total script adds.
            Context.Assign("G3849", "Prior_G3849_G3680", Context.CurrentMultiple(), memCalc_3-memCalc_3b);
        }
        /// <summary>
        /// Detail script for G3849_seePageFunctionField4
        /// </summary>
        public static void G3849_seePageFunctionField4_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Reads the stored current-year dividend total. It sees current values only once
            // G3849_G3849_Dividend_Script has stored them.
            decimal memCalc_4 = Context.GetValue("G3849","G3849_Dividend");
            // The test is strictly greater than zero. A total of 300 gives true, while 0 or any
            // negative total gives false.
            bool memCalc_5 = memCalc_4>0;
            // The condition and the page name "S3A" are passed to Context.IncludePage. The bool
            // that call returns, not the raw comparison, is what gets stored.
            bool memCalc_6 = Context.IncludePage(memCalc_5,"S3A");
            Context.Assign("G3849", "seePageFunctionField4", Context.CurrentMultiple(), memCalc_6);
        }
        /// <summary>
        /// Detail script for G3849_G3849_Dividend
        /// </summary>
        public static void G3849_G3849_Dividend_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Sums the three entry fields whose codes 3700, 3701 and 3702 label the dividend rows
            // on the page; for example 100 + 200 + 0 gives 300. Signs are kept in this sum, and
            // the ending-balance script passes it through Context.Absolute before subtracting it.
            decimal memCalc_7 = Context.GetValue("G3849","G3849_G3700");
            decimal memCalc_8 = Context.GetValue("G3849","G3849_G3701");
            decimal memCalc_9 = Context.GetValue("G3849","G3849_G3702");
            decimal memCalc_10 = memCalc_7+memCalc_8+memCalc_9;
            // Both the page-inclusion script and the ending-total script read this stored field.
            Context.Assign("G3849", "G3849_Dividend", Context.CurrentMultiple(), memCalc_10);
        }
        /// <summary>
        /// Detail script for G3849_Prior_G3849_Dividend
        /// </summary>
        public static void G3849_Prior_G3849_Dividend_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Prior-year counterpart of the dividend sum. It reads the Prior_ fields and writes
            // Prior_G3849_Dividend, which the prior ending-total script uses.
            decimal memCalc_11 = Context.GetValue("G3849","Prior_G3849_G3700");
            decimal memCalc_12 = Context.GetValue("G3849","Prior_G3849_G3701");
            decimal memCalc_13 = Context.GetValue("G3849","Prior_G3849_G3702");
            decimal memCalc_14 = memCalc_11+memCalc_12+memCalc_13;
            Context.Assign("G3849", "Prior_G3849_Dividend", Context.CurrentMultiple(), memCalc_14);
        }
        /// <summary>
        /// Detail script for G3849_G3849_Otheritems
        /// </summary>
        public static void G3849_G3849_Otheritems_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Adds the six fields coded 3740 to 3745 on the page, keeping each sign. For example,
            // 50 + (-20) + 0 + 0 + 10 + 0 gives 40.
            decimal memCalc_15 = Context.GetValue("G3849","G3849_G3740");
            decimal memCalc_16 = Context.GetValue("G3849","G3849_G3741");
            decimal memCalc_17 = Context.GetValue("G3849","G3849_G3742");
            decimal memCalc_18 = Context.GetValue("G3849","G3849_G3743");
            decimal memCalc_19 = Context.GetValue("G3849","G3849_G3744");
            decimal memCalc_20 = Context.GetValue("G3849","G3849_G3745");
            // Unlike the dividend sum, this total is added to the ending balance without passing
            // through Context.Absolute, so negative entries here lower the balance.
            decimal memCalc_21 = memCalc_15+memCalc_16+memCalc_17+memCalc_18+memCalc_19+memCalc_20;
            Context.Assign("G3849", "G3849_Otheritems", Context.CurrentMultiple(), memCalc_21);
        }
        /// <summary>
        /// Detail script for G3849_Prior_G3849_Otheritems
        /// </summary>
        public static void G3849_Prior_G3849_Otheritems_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Prior-year counterpart of the other-items sum. It reads the six Prior_ fields and
            // writes Prior_G3849_Otheritems.
            decimal memCalc_22 = Context.GetValue("G3849","Prior_G3849_G3740");
            decimal memCalc_23 = Context.GetValue("G3849","Prior_G3849_G3741");
            decimal memCalc_24 = Context.GetValue("G3849","Prior_G3849_G3742");
            decimal memCalc_25 = Context.GetValue("G3849","Prior_G3849_G3743");
            decimal memCalc_26 = Context.GetValue("G3849","Prior_G3849_G3744");
            decimal memCalc_27 = Context.GetValue("G3849","Prior_G3849_G3745");
            decimal memCalc_28 = memCalc_22+memCalc_23+memCalc_24+memCalc_25+memCalc_26+memCalc_27;
            Context.Assign("G3849", "Prior_G3849_Otheritems", Context.CurrentMultiple(), memCalc_28);
        }
        /// <summary>
        /// Detail script for G3849_seeFunctionField14
        /// </summary>
        public static void G3849_seeFunctionField14_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Reads the stored current-year ending balance, so the flag reflects current values
            // only after G3849_G3849_G3849_Script has run.
            decimal memCalc_29 = Context.GetValue("G3849","G3849_G3849");
            // The flag is true only for a strictly positive ending balance. A zero or negative
            // balance gives false.
            bool memCalc_30 = memCalc_29>0;
            // G3849_PrintG3849_Script also writes to PrintG3849, storing the constant 1, so the
            // value left in the field depends on which of the two scripts runs last.
            Context.Assign("G3849", "PrintG3849", Context.CurrentMultiple(), memCalc_30);
        }
        /// <summary>
        /// Detail script for G3849_Prior_G3849_G3849
        /// </summary>
        public static void G3849_Prior_G3849_G3849_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Prior ending balance, built the same way as the current one: Prior_G3849_G3660 +
            // Prior_G3849_G3680 - Context.Absolute(Prior_G3849_Dividend) + Prior_G3849_G3720 +
            // Prior_G3849_Otheritems.
            decimal memCalc_31 = Context.GetValue("G3849","Prior_G3849_G3660");
            decimal memCalc_32 = Context.GetValue("G3849","Prior_G3849_G3680");
            decimal memCalc_33 = Context.GetValue("G3849","Prior_G3849_Dividend");
            // Only the dividend term passes through Context.Absolute before it is subtracted. The
            // other four terms are used with their stored signs.
            decimal memCalc_34 = Context.Absolute(memCalc_33);
            decimal memCalc_35 = Context.GetValue("G3849","Prior_G3849_G3720");
            decimal memCalc_36 = Context.GetValue("G3849","Prior_G3849_Otheritems");
            // For example, 1000 + 250 - 300 + 0 + 40 gives 990, assuming a positive dividend sum
            // of 300 comes back from Context.Absolute unchanged.
            decimal memCalc_37 = memCalc_31+memCalc_32-memCalc_34+memCalc_35+memCalc_36;
            Context.Assign("G3849", "Prior_G3849_G3849", Context.CurrentMultiple(), memCalc_37);
        }
        /// <summary>
        /// Detail script for G3849_G3849_G3849
        /// </summary>
        public static void G3849_G3849_G3849_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Reads three fields other scripts write: G3849_G3680, derived from form G140, plus
            // G3849_Dividend and G3849_Otheritems. Those scripts must have stored their results
            // first, or this total is built from whatever values were there before.
            decimal memCalc_38 = Context.GetValue("G3849","G3849_G3660");
            decimal memCalc_39 = Context.GetValue("G3849","G3849_G3680");
            decimal memCalc_40 = Context.GetValue("G3849","G3849_Dividend");
            decimal memCalc_41 = Context.Absolute(memCalc_40);
            decimal memCalc_42 = Context.GetValue("G3849","G3849_G3720");
            decimal memCalc_43 = Context.GetValue("G3849","G3849_Otheritems");
            // For example, a start of 1000, net income 250, dividends 300, prior adjustments 0 and
            // other items 40 give 990, assuming Context.Absolute returns 300 unchanged. The result
            // is stored in G3849_G3849, which the print-flag script then tests.
            decimal memCalc_44 = memCalc_38+memCalc_39-memCalc_41+memCalc_42+memCalc_43;
            Context.Assign("G3849", "G3849_G3849", Context.CurrentMultiple(), memCalc_44);
        }
        /// <summary>
        /// Detail script for G3849_PrintG3849
        /// </summary>
        public static void G3849_PrintG3849_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Stores the constant 1 as a decimal, with no condition, in the same PrintG3849 field
            // that G3849_seeFunctionField14_Script fills with a bool.
            decimal memCalc_45 = 1;
            Context.Assign("G3849", "PrintG3849", Context.CurrentMultiple(), memCalc_45);
        }
        /// <summary>
        /// Detail script for G3849_sanCalc30
        /// </summary>
        public static void G3849_sanCalc30_Script(TaxElements.CurrentContextCS Context)
        {
            
            // Builds a version line from three system texts and writes it to field S141_38 of form
            // S141, not to this form. With FormsVersion X, FormsBuild Y and FederalApprovalNo Z,
            // the result is "Version: X-Y Z".
            string memCalc_46 = Context.GetSystemText("FormsVersion");
            string memCalc_47 = Context.GetSystemText("FormsBuild");
            string memCalc_48 = Context.Concatenate("Version: ",memCalc_46,"-",memCalc_47);
            string memCalc_49 = Context.GetSystemText("FederalApprovalNo");
            // The approval text is joined to the "Version: X-Y" prefix with one space between
            // them.
            string memCalc_50 = Context.Concatenate(memCalc_48," ",memCalc_49);
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), memCalc_50);
        }
        /// <summary>
        /// Paint method for G3849
        /// </summary>
        public static void G3849_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws the English page on a fixed grid. Row labels start at x 89 and section
            // headings at x 55. Code boxes are 36 wide at x 435, and signs sit at x 488. The
            // current-year and prior-year amount columns span 526–642 and 654–770. Most rows are
            // 16 high and start 17 apart, with wider gaps around the section headings.
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once to Center and never changed afterwards. Only Alignment is
            // switched, and it is left at Near when the method returns, so the caller's
            // StringFormat ends up altered.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Retained earnings/deficit", TaxFonts.Font3, Brushes.Navy, new RectangleF(55f, 27f, 260f, 20f), sf, false);
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(55f, 58f, 187f, 16f), sf, false);
            // The column headings over the code column and the two amount columns are centred
            // within their rectangles, which span the same x ranges as the columns below.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(418f, 58f, 72f, 16f), sf, false);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(526f, 58f, 116f, 16f), sf, false);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(654f, 58f, 116f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Retained earnings/deficit – Start . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 82f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Each code box is filled black first and its number drawn in white afterwards.
            // Reversing the order would paint the box over the number. Alignment is centred just
            // for the number and reset to Near before the sign is drawn.
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 82f, 36f, 16f));
            g.DrawString("3660", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 82f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 82f, 15f, 16f), sf, false);
            // Entry backgrounds are filled in both amount columns of each input row. The 3680 and
            // 3849 rows get none, and the scripts compute those two fields.
            g.FillUserEntryField(526, 82, 116, 16, false);
            g.FillUserEntryField(654, 82, 116, 16, false);
            g.DrawString("Net income/loss . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 100f, 355f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 100f, 36f, 16f));
            g.DrawString("3680", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 100f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 100f, 15f, 16f), sf, false);
            // Section heading in Font1 at x 55, outdented from the row labels at x 89 and drawn in
            // navy like the column headings.
            g.DrawString("Dividends declared", TaxFonts.Font1, Brushes.Navy, new RectangleF(55f, 124f, 347f, 16f), sf, false);
            g.DrawString("Dividends declared . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 144f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 144f, 36f, 16f));
            g.DrawString("3700", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 144f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 144f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 144, 116, 16, false);
            g.FillUserEntryField(654, 144, 116, 16, false);
            // The dividend rows 3700, 3701 and 3702 repeat the same pattern: label, black code box
            // with white number, plus sign, and two entry backgrounds. The dividend script sums
            // these same three codes.
            g.DrawString("Cash dividends . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 161f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 161f, 36f, 16f));
            g.DrawString("3701", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 161f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 161f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 161, 116, 16, false);
            g.FillUserEntryField(654, 161, 116, 16, false);
            g.DrawString("Patronage dividends . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 178f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 178f, 36f, 16f));
            g.DrawString("3702", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 178f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 178f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 178, 116, 16, false);
            g.FillUserEntryField(654, 178, 116, 16, false);
            // A lone minus sign at y 195 sits below the three dividend rows, in the sign column.
            // The bold underline at 210 closes that group.
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 195f, 15f, 16f), sf, false);
            g.DrawString("Prior period adjustments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 218f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 218f, 36f, 16f));
            g.DrawString("3720", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 218f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 218f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 218, 116, 16, false);
            g.FillUserEntryField(654, 218, 116, 16, false);
            // Second section heading. The six rows that follow carry the codes 3740 to 3745 that
            // the other-items script sums.
            g.DrawString("Other items affecting retained earnings", TaxFonts.Font1, Brushes.Navy, new RectangleF(55f, 237f, 347f, 16f), sf, false);
            g.DrawString("Other items affecting retained earnings  . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 256f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 256f, 36f, 16f));
            g.DrawString("3740", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 256f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 256f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 256, 116, 16, false);
            g.FillUserEntryField(654, 256, 116, 16, false);
            g.DrawString("Share redemptions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 273f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 273f, 36f, 16f));
            g.DrawString("3741", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 273f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 273f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 273, 116, 16, false);
            g.FillUserEntryField(654, 273, 116, 16, false);
            g.DrawString("Special reserves . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 290f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 290f, 36f, 16f));
            g.DrawString("3742", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 290f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 290f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 290, 116, 16, false);
            g.FillUserEntryField(654, 290, 116, 16, false);
            g.DrawString("Currency adjustments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 307f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 307f, 36f, 16f));
            g.DrawString("3743", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 307f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 307f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 307, 116, 16, false);
            g.FillUserEntryField(654, 307, 116, 16, false);
            g.DrawString("Unusual revenue items . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 324f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 324f, 36f, 16f));
            g.DrawString("3744", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 324f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 324f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 324, 116, 16, false);
            g.FillUserEntryField(654, 324, 116, 16, false);
            g.DrawString("Interfund transfer . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 341f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 341f, 36f, 16f));
            g.DrawString("3745", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 341f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 341f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 341, 116, 16, false);
            g.FillUserEntryField(654, 341, 116, 16, false);
            // An equals sign at y 360 stands above the final row, and the 3849 row gets a second
            // one. Neither row fills an entry background.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 360f, 15f, 16f), sf, false);
            // The ending-balance label uses Font1, while the other row labels use Font2. The box
            // beside it shows the code of the field G3849_G3849_Script computes.
            g.DrawString("Retained earnings/deficit – End . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(89f, 380f, 347f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 380f, 36f, 16f));
            g.DrawString("3849", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 380f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 380f, 15f, 16f), sf, false);
            // The footer sits at y 1019, well below the last row at 380. It is drawn with Near
            // alignment, which is still in effect.
            g.DrawString("Page 12 of 12", TaxFonts.Font2, Brushes.Black, new RectangleF(681f, 1019f, 86f, 15f), sf, false);
            // Underlines are drawn after all text, 15 below each row's top; for example, the row
            // at 82 gets a line at 97. Regular pens underline ordinary rows, and Bold marks the
            // lines at 115, 210 and 375.
            g.DrawLine(TaxPens.Regular, 526, 97, 642, 97);
            g.DrawLine(TaxPens.Bold, 526, 115, 642, 115);
            g.DrawLine(TaxPens.Regular, 654, 97, 770, 97);
            g.DrawLine(TaxPens.Bold, 654, 115, 770, 115);
            g.DrawLine(TaxPens.Regular, 526, 159, 642, 159);
            g.DrawLine(TaxPens.Regular, 526, 176, 642, 176);
            g.DrawLine(TaxPens.Regular, 526, 193, 642, 193);
            g.DrawLine(TaxPens.Bold, 526, 210, 642, 210);
            g.DrawLine(TaxPens.Regular, 526, 233, 642, 233);
            g.DrawLine(TaxPens.Regular, 654, 159, 770, 159);
            g.DrawLine(TaxPens.Regular, 654, 176, 770, 176);
            g.DrawLine(TaxPens.Regular, 654, 193, 770, 193);
            g.DrawLine(TaxPens.Bold, 654, 210, 770, 210);
            g.DrawLine(TaxPens.Regular, 654, 233, 770, 233);
            g.DrawLine(TaxPens.Regular, 526, 271, 642, 271);
            g.DrawLine(TaxPens.Regular, 526, 288, 642, 288);
            g.DrawLine(TaxPens.Regular, 526, 305, 642, 305);
            g.DrawLine(TaxPens.Regular, 526, 322, 642, 322);
            g.DrawLine(TaxPens.Regular, 526, 339, 642, 339);
            g.DrawLine(TaxPens.Regular, 526, 356, 642, 356);
            g.DrawLine(TaxPens.Bold, 526, 375, 642, 375);
            // The ending balance gets a pair of Regular lines two units apart. They sit at 399 and
            // 401 in the current-year column, but at 395 and 397 in the prior-year column.
            g.DrawLine(TaxPens.Regular, 526, 399, 642, 399);
            g.DrawLine(TaxPens.Regular, 526, 401, 642, 401);
            g.DrawLine(TaxPens.Regular, 654, 271, 770, 271);
            g.DrawLine(TaxPens.Regular, 654, 288, 770, 288);
            g.DrawLine(TaxPens.Regular, 654, 305, 770, 305);
            g.DrawLine(TaxPens.Regular, 654, 322, 770, 322);
            g.DrawLine(TaxPens.Regular, 654, 339, 770, 339);
            g.DrawLine(TaxPens.Regular, 654, 356, 770, 356);
            g.DrawLine(TaxPens.Bold, 654, 375, 770, 375);
            g.DrawLine(TaxPens.Regular, 654, 395, 770, 395);
            g.DrawLine(TaxPens.Regular, 654, 397, 770, 397);
        }
        /// <summary>
        /// Print method for G3849 in French
        /// </summary>
        public static void G3849_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Repeats the English page's drawing call for call, with the same fonts, brushes,
            // rectangles, code boxes, entry fields and underlines, so the two pages share one
            // geometry. It differs by adding Font1 label rectangles at y 195 and 360 and by
            // drawing the net-income label 347 wide instead of 355.
            sf.Alignment = StringAlignment.Near;
            // As in the English method, this mutates the caller's StringFormat and leaves
            // Alignment at Near when it returns.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(55f, 27f, 260f, 20f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(55f, 58f, 187f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(418f, 58f, 72f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(526f, 58f, 116f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(654f, 58f, 116f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 82f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Same fill-then-text order as the English page, so the code rectangle stays visible
            // under the white text.
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 82f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 82f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 82f, 15f, 16f), sf, false);
            // Entry backgrounds match the English page row for row, including their absence on the
            // net-income and ending-balance rows.
            g.FillUserEntryField(526, 82, 116, 16, false);
            g.FillUserEntryField(654, 82, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 100f, 347f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 100f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 100f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 100f, 15f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(55f, 124f, 347f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 144f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 144f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 144f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 144f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 144, 116, 16, false);
            g.FillUserEntryField(654, 144, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 161f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 161f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 161f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 161f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 161, 116, 16, false);
            g.FillUserEntryField(654, 161, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 178f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 178f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 178f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 178f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 178, 116, 16, false);
            g.FillUserEntryField(654, 178, 116, 16, false);
            // Extra Font1 rectangle at y 195, sharing the row with the minus sign drawn in the
            // sign column just below.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89f, 195f, 345f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 195f, 15f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 218f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 218f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 218f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 218f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 218, 116, 16, false);
            g.FillUserEntryField(654, 218, 116, 16, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(55f, 237f, 347f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 256f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 256f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 256f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 256f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 256, 116, 16, false);
            g.FillUserEntryField(654, 256, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 273f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 273f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 273f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 273f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 273, 116, 16, false);
            g.FillUserEntryField(654, 273, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 290f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 290f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 290f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 290f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 290, 116, 16, false);
            g.FillUserEntryField(654, 290, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 307f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 307f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 307f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 307f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 307, 116, 16, false);
            g.FillUserEntryField(654, 307, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 324f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 324f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 324f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 324f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 324, 116, 16, false);
            g.FillUserEntryField(654, 324, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(89f, 341f, 345f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 341f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 341f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 341f, 15f, 16f), sf, false);
            g.FillUserEntryField(526, 341, 116, 16, false);
            g.FillUserEntryField(654, 341, 116, 16, false);
            // Extra Font1 rectangle at y 360, on the row that holds the equals sign above the
            // ending balance.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89f, 360f, 347f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 360f, 15f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(89f, 380f, 347f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(435f, 380f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(435f, 380f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(488f, 380f, 15f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(681f, 1019f, 86f, 15f), sf, false);
            g.DrawLine(TaxPens.Regular, 526, 97, 642, 97);
            g.DrawLine(TaxPens.Bold, 526, 115, 642, 115);
            g.DrawLine(TaxPens.Regular, 654, 97, 770, 97);
            g.DrawLine(TaxPens.Bold, 654, 115, 770, 115);
            g.DrawLine(TaxPens.Regular, 526, 159, 642, 159);
            g.DrawLine(TaxPens.Regular, 526, 176, 642, 176);
            g.DrawLine(TaxPens.Regular, 526, 193, 642, 193);
            g.DrawLine(TaxPens.Bold, 526, 210, 642, 210);
            g.DrawLine(TaxPens.Regular, 526, 233, 642, 233);
            g.DrawLine(TaxPens.Regular, 654, 159, 770, 159);
            g.DrawLine(TaxPens.Regular, 654, 176, 770, 176);
            g.DrawLine(TaxPens.Regular, 654, 193, 770, 193);
            g.DrawLine(TaxPens.Bold, 654, 210, 770, 210);
            g.DrawLine(TaxPens.Regular, 654, 233, 770, 233);
            g.DrawLine(TaxPens.Regular, 526, 271, 642, 271);
            g.DrawLine(TaxPens.Regular, 526, 288, 642, 288);
            g.DrawLine(TaxPens.Regular, 526, 305, 642, 305);
            g.DrawLine(TaxPens.Regular, 526, 322, 642, 322);
            g.DrawLine(TaxPens.Regular, 526, 339, 642, 339);
            g.DrawLine(TaxPens.Regular, 526, 356, 642, 356);
            g.DrawLine(TaxPens.Bold, 526, 375, 642, 375);
            g.DrawLine(TaxPens.Regular, 526, 399, 642, 399);
            g.DrawLine(TaxPens.Regular, 526, 401, 642, 401);
            g.DrawLine(TaxPens.Regular, 654, 271, 770, 271);
            g.DrawLine(TaxPens.Regular, 654, 288, 770, 288);
            g.DrawLine(TaxPens.Regular, 654, 305, 770, 305);
            g.DrawLine(TaxPens.Regular, 654, 322, 770, 322);
            g.DrawLine(TaxPens.Regular, 654, 339, 770, 339);
            g.DrawLine(TaxPens.Regular, 654, 356, 770, 356);
            g.DrawLine(TaxPens.Bold, 654, 375, 770, 375);
            // The prior-year double line again sits at 395 and 397, four units higher than the
            // current-year pair at 399 and 401.
            g.DrawLine(TaxPens.Regular, 654, 395, 770, 395);
            g.DrawLine(TaxPens.Regular, 654, 397, 770, 397);
        }
    }
}
