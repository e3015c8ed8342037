/*
 * Computes and draws the shareholders' equity table (GIFI 3500 to 3620) for the current and prior
 * year. Each pair of calculation scripts reads stored fields through Context.GetValue, sums or
 * copies them, and writes the result back with Context.Assign. The Contributed and G3600 results
 * feed the total script, whose result in turn drives the PrintG3620 flag, so fresh results depend
 * on the engine running them in that order. A separate script builds a version line for form S141.
 * Two paint routines lay out the same grid of labels, code boxes, entry fields and rules on an
 * IPrint surface, sharing one mutable StringFormat.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Resources;
using System.Runtime.InteropServices.ComTypes;
using System.ServiceModel;
using System.Windows;
using System.Web;
using System.ComponentModel;
using System;

using TaxElements;
using TaxElementsEx;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    /// <summary>
    /// Stateless holder of static scripts and paint routines; every value lives in the Context
    /// store, keyed by a form name and a field name.
    /// </summary>
    internal sealed class G3620 // G3620--
    {
        ///////////////
        // User Script
        ///////////////
        
        // GIFI 3620 Shareholders' equity
        // Current Year
        public static void G3620_G3620_Contributed_Script(TaxElements.CurrentContextCS Context) // @G3620_Contributed
        {
            // Sum of 3540:3543
            decimal G3540 = Context.GetValue("G3620", "G3620_G3540");
            // Reads the four surplus lines, 3540 to 3543, from this form's current-year fields;
            // each GetValue result is a decimal, so signed amounts combine directly.
            decimal G3541 = Context.GetValue("G3620", "G3620_G3541");
            decimal G3542 = Context.GetValue("G3620", "G3620_G3542");
            decimal G3543 = Context.GetValue("G3620", "G3620_G3543");
            // For example, 1000 + 250 + 0 + (-50) gives 1200; a field that holds zero adds
            // nothing.
            decimal _Contributed = G3540 + G3541 + G3542 + G3543;
            // Stores the subtotal in G3620_Contributed, which the current-year total script later
            // reads back instead of re-adding 3540 to 3543.
            Context.Assign("G3620", "G3620_Contributed", Context.CurrentMultiple(), _Contributed);
        }
        
        // GIFI 3620 Shareholders' equity
        // Prior Year
        public static void G3620_Prior_G3620_Contributed_Script(TaxElements.CurrentContextCS Context) // Prior_G3620_Contributed
        {
            // Sum of 3540:3543
            decimal G3540 = Context.GetValue("G3620", "Prior_G3620_G3540");
            // Same sum as the current-year script, but every key carries the Prior_ prefix, so the
            // two years never mix.
            decimal G3541 = Context.GetValue("G3620", "Prior_G3620_G3541");
            decimal G3542 = Context.GetValue("G3620", "Prior_G3620_G3542");
            decimal G3543 = Context.GetValue("G3620", "Prior_G3620_G3543");
            decimal _Contributed = G3540 + G3541 + G3542 + G3543;
            // Writes Prior_G3620_Contributed, the subtotal the prior-year total script reads.
            Context.Assign("G3620", "Prior_G3620_Contributed", Context.CurrentMultiple(), _Contributed);
        }
        
        
        // GIFI 3620 Shareholders' equity
        // Current Year
        public static void G3620_G3620_G3600_Script(TaxElements.CurrentContextCS Context) // @G3620_G3600
        {
            // G3849:G3849
            // Retained earnings/deficit
            decimal G3849 = Context.GetValue("G3849", "G3849_G3849");
            Context.Assign("G3620", "G3620_G3600", Context.CurrentMultiple(), G3849);
        }
        
        // GIFI 3620 Shareholders' equity
        // Prior Year
        public static void G3620_Prior_G3620_G3600_Script(TaxElements.CurrentContextCS Context) // Prior_G3620_G3600
        {
            // Prior Year
            // G3849:G3849
            // Retained earnings/deficit
            decimal G3849 = Context.GetValue("G3849", "Prior_G3849_G3849");
            // Prior-year twin: reads Prior_G3849_G3849 from form G3849 and writes it to
            // Prior_G3620_G3600.
            Context.Assign("G3620", "Prior_G3620_G3600", Context.CurrentMultiple(), G3849);
        }
        
        
        // GIFI 3620 Shareholders' equity
        // Current Year
        public static void G3620_seeFunctionField13_Script(TaxElements.CurrentContextCS Context) // PrintG3620
        {
            // G3620:G3620
            // Total shareholders' equity
            decimal G3620 = Context.GetValue("G3620", "G3620_G3620");
            
            // The flag is true for any non-zero total, positive or negative, so only a zero
            // total marks the page as not printing.
            bool hasEntry = G3620 != 0;

            // The flag is assigned as a bool, unlike G3620_PrintG3620_Script below, which writes a
            // decimal to the same field; if both run, the later one leaves its value.
            Context.Assign("G3620", "PrintG3620", Context.CurrentMultiple(), hasEntry);
        }
        
        
        // GIFI 3620 Shareholders' equity
        // Current Year
        public static void G3620_G3620_G3620_Script(TaxElements.CurrentContextCS Context) // @G3620_G3620
        {
            // (G3500:G3520)+:G3570:G3580:G3600+:Contributed
            // G3500:G3520
            decimal G3500 = Context.GetValue("G3620", "G3620_G3500");
            // Four of the six inputs are user entries (3500, 3520, 3570, 3580). G3600 and
            // Contributed are fields filled by the scripts above, so this total reflects whatever
            // those scripts last assigned.
            decimal G3570 = Context.GetValue("G3620", "G3620_G3570");
            decimal G3580 = Context.GetValue("G3620", "G3620_G3580");
            decimal G3600 = Context.GetValue("G3620", "G3620_G3600");
            decimal G3520 = Context.GetValue("G3620", "G3620_G3520");
            decimal _Contributed = Context.GetValue("G3620", "G3620_Contributed");
            // Example: 3500 = 100, 3520 = 50, 3570 = 0, 3580 = -20, 3600 = 400, Contributed = 1200
            // gives 1730. Decimal addition throws OverflowException rather than wrapping if the
            // sum leaves the decimal range.
            decimal _G3620 = G3500 + G3570 + G3580 + G3600 + G3520 + _Contributed;
            // G3620_G3620 is the field the PrintG3620 script tests for a non-zero value.
            Context.Assign("G3620", "G3620_G3620", Context.CurrentMultiple(), _G3620);
        }
        
        // GIFI 3620 Shareholders' equity
        // Prior Year
        public static void G3620_Prior_G3620_G3620_Script(TaxElements.CurrentContextCS Context) // Prior_G3620_G3620
        {
            // Prior Year
            // (G3500:G3520)+:G3570:G3580:G3600+:Contributed
            // G3500:G3520
            decimal G3500 = Context.GetValue("G3620", "Prior_G3620_G3500");
            // Same six-term sum as the current-year total, read from the Prior_ keys.
            decimal G3570 = Context.GetValue("G3620", "Prior_G3620_G3570");
            decimal G3580 = Context.GetValue("G3620", "Prior_G3620_G3580");
            decimal G3600 = Context.GetValue("G3620", "Prior_G3620_G3600");
            decimal G3520 = Context.GetValue("G3620", "Prior_G3620_G3520");
            decimal _Contributed = Context.GetValue("G3620", "Prior_G3620_Contributed");
            // Adds the same terms in the same order as the current-year total, so both columns
            // stay comparable.
            decimal _G3620 = G3500 + G3570 + G3580 + G3600 + G3520 + _Contributed;
            // Stores the prior-year total in Prior_G3620_G3620; no script in this class reads it
            // back.
            Context.Assign("G3620", "Prior_G3620_G3620", Context.CurrentMultiple(), _G3620);
        }
        

        /// <summary>
        /// Assigns a fixed value to PrintG3620 whatever the totals are, so it does not depend on
        /// the total script.
        /// </summary>
        public static void G3620_PrintG3620_Script(TaxElements.CurrentContextCS Context) // PrintG3620
        {
            // The value is always 1 and typed decimal, unlike the bool written by
            // G3620_seeFunctionField13_Script.
            decimal printVal = 1;   // Controls if table is printed
            Context.Assign("G3620",	"PrintG3620",	Context.CurrentMultiple(), printVal);
        }
        
        // G3620--: EAS Version: 2026.1.0.2508230  FedAppNo: 393  Status: Final  // @sanCalc28
		public static void G3620_sanCalc28_Script(TaxElements.CurrentContextCS Context)
		{
			// sanCalc28
			// S141:S141_38 = "Version: " + SYSTEM:FormsVersion + "-" + SYSTEM:FormsBuild + " " + SYSTEM:FederalApprovalNo
			string FormVer = Context.GetSystemText("FormsVersion");
			// The three system texts are fetched separately and joined in two steps; the first
			// Concatenate yields "Version: A-B" when FormsVersion is A and FormsBuild is B.
			string FormBu = Context.GetSystemText("FormsBuild");
			// The literal separators set the layout: "Version: " before the version and "-"
			// between version and build.
			string Ver = Context.Concatenate("Version: ", FormVer, "-", FormBu);
			string FedAps = Context.GetSystemText("FederalApprovalNo");
			// Adds a single space and the federal approval number, giving "Version: A-B C" when
			// that number is C.
			string FedAppNo = Context.Concatenate(Ver," ",FedAps);
			// Writes to field S141_38 on form S141, not on this form, so this script's output
			// shows up elsewhere.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), FedAppNo);
			// End of sanCalc28
		}
        //////////////////
        // Painting Functions
        //////////////////
        public static void G3620_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Setup the alignment
            sf.Alignment = StringAlignment.Near;
            // sf is shared by every DrawString call below and changed in place. Each call uses
            // whatever Alignment was last set, so the order of the Alignment assignments decides
            // each string's placement. LineAlignment stays Center for the whole routine.
            sf.LineAlignment = StringAlignment.Center;

            // Form Header
            g.DrawString("Shareholder equity", TaxFonts.Font3, Brushes.Navy, new RectangleF(52, 31, 187, 20), sf);
            // Header texts use Font3 in navy. The title sits in a 20-unit-high box at y 31, the
            // column captions in 16-unit boxes at y 62.
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(52, 62, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Column captions are centred over their columns: GIFI at x 415, current year at x
            // 523, prior year at x 652.
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(415, 62, 72, 16), sf);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(523, 62, 116, 16), sf);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(652, 62, 116, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Each data row follows one pattern: a left-aligned dotted label from x 86, a black
            // code box at x 432, 36 wide, a "+" at x 485, then entry fields at x 523 and x 651,
            // each 116 wide and 16 high.
            g.DrawString("Common shares . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 86, 358, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before the white code text is drawn, so the text lands on
            // top; reversing the two calls would hide the code.
            g.FillRectangle(Brushes.Black, new RectangleF(432, 86, 36, 16));
            g.DrawString("3500", TaxFonts.Font2, Brushes.White, new RectangleF(432, 86, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Alignment is switched back to Near after the centred code so the sign and the next
            // label are left-aligned.
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 86, 15, 16), sf);
            // The two entry fields line up under the current-year and prior-year captions drawn at
            // y 62.
            g.FillUserEntryField(523, 86, 116, 16);
            g.FillUserEntryField(651, 86, 116, 16);

            // Same row layout one step lower at y 104; only the label, the code and y change.
            g.DrawString("Preferred shares . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 104, 359, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 104, 36, 16));
            g.DrawString("3520", TaxFonts.Font2, Brushes.White, new RectangleF(432, 104, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 104, 15, 16), sf);
            g.FillUserEntryField(523, 104, 116, 16);
            g.FillUserEntryField(651, 104, 116, 16);

            // Section heading in Font1 and navy at x 52, outdented from the rows at x 86, with no
            // code box or fields.
            g.DrawString("Contributed and other surplus", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 128, 347, 16), sf);
            g.DrawString("Contributed and other surplus . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 148, 363, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 148, 36, 16));
            g.DrawString("3540", TaxFonts.Font2, Brushes.White, new RectangleF(432, 148, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 148, 15, 16), sf);
            g.FillUserEntryField(523, 148, 116, 16);
            g.FillUserEntryField(651, 148, 116, 16);

            // Rows 3541, 3542 and 3543 are spaced 17 units apart (165, 182, 199), against 18
            // between the first two rows.
            g.DrawString("Contributed surplus . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 165, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 165, 36, 16));
            g.DrawString("3541", TaxFonts.Font2, Brushes.White, new RectangleF(432, 165, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 165, 15, 16), sf);
            g.FillUserEntryField(523, 165, 116, 16);
            g.FillUserEntryField(651, 165, 116, 16);

            g.DrawString("Appraisal surplus . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 182, 362, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 182, 36, 16));
            g.DrawString("3542", TaxFonts.Font2, Brushes.White, new RectangleF(432, 182, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 182, 15, 16), sf);
            g.FillUserEntryField(523, 182, 116, 16);
            g.FillUserEntryField(651, 182, 116, 16);

            // Last row of the surplus block; the block's current-year values are what
            // G3620_G3620_Contributed_Script adds up.
            g.DrawString("General reserve . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 199, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 199, 36, 16));
            g.DrawString("3543", TaxFonts.Font2, Brushes.White, new RectangleF(432, 199, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 199, 15, 16), sf);
            g.FillUserEntryField(523, 199, 116, 16);
            g.FillUserEntryField(651, 199, 116, 16);

            // Head office account starts at y 242, leaving a gap after the general reserve row
            // that spans the bold rule drawn at y 234.
            g.DrawString("Head office account . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 242, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 242, 36, 16));
            g.DrawString("3570", TaxFonts.Font2, Brushes.White, new RectangleF(432, 242, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 242, 15, 16), sf);
            g.FillUserEntryField(523, 242, 116, 16);
            g.FillUserEntryField(651, 242, 116, 16);

            // 3580 is the last user-entered row that the total script adds directly.
            g.DrawString("Accumulated other comprehensive income . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 260, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 260, 36, 16));
            g.DrawString("3580", TaxFonts.Font2, Brushes.White, new RectangleF(432, 260, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 260, 15, 16), sf);
            g.FillUserEntryField(523, 260, 116, 16);
            g.FillUserEntryField(651, 260, 116, 16);

            // The 3600 row gets a code box and a sign but no FillUserEntryField calls, since its
            // value is copied from form G3849 by script.
            g.DrawString("Retained earnings/deficit  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 277, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 277, 36, 16));
            g.DrawString("3600", TaxFonts.Font2, Brushes.White, new RectangleF(432, 277, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 277, 15, 16), sf);

            // The total row uses Font1 for its label and has no entry fields either; its value
            // comes from G3620_G3620_G3620_Script.
            g.DrawString("Total shareholder equity . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 295, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 295, 36, 16));
            g.DrawString("3620", TaxFonts.Font2, Brushes.White, new RectangleF(432, 295, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // An "=" replaces the "+" used on every other row to mark the result line.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 295, 15, 16), sf);
            // Page Output
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns the footer inside its box ending at x 768. The routine
            // returns with sf still set to Far, so a caller reusing sf inherits that setting.
            g.DrawString("Page 11 of 12", TaxFonts.Font2, Brushes.Black, new RectangleF(682, 1019, 86, 15), sf);

            // The horizontal rules run along the bottom edges of the entry fields (row top + 15,
            // e.g. 86 + 15 = 101); x 523 to 639 covers the current-year column and x 651 to 767
            // the prior-year column.
            g.DrawLine(TaxPens.Regular, 523, 101, 639, 101);
            g.DrawLine(TaxPens.Regular, 523, 119, 639, 119);
            g.DrawLine(TaxPens.Regular, 651, 101, 767, 101);
            g.DrawLine(TaxPens.Regular, 651, 119, 767, 119);

            // Rules for the surplus rows sit at 163, 180, 197 and 214, each 15 below its row top.
            g.DrawLine(TaxPens.Regular, 523, 163, 639, 163);
            g.DrawLine(TaxPens.Regular, 523, 180, 639, 180);
            g.DrawLine(TaxPens.Regular, 523, 197, 639, 197);
            g.DrawLine(TaxPens.Regular, 523, 214, 639, 214);
            // The bold rule at y 234 falls in the gap after the general reserve row and separates
            // the surplus block from the rows below.
            g.DrawLine(TaxPens.Bold, 523, 234, 639, 234);
            g.DrawLine(TaxPens.Regular, 523, 257, 639, 257);
            g.DrawLine(TaxPens.Regular, 523, 275, 639, 275);
            // The bold rules at 292 and 310 frame the total row (top 295), set apart from the
            // regular rules.
            g.DrawLine(TaxPens.Bold, 523, 292, 639, 292);
            g.DrawLine(TaxPens.Bold, 523, 310, 639, 310);
            // The prior-year column repeats the current-year rules at the same y values, shifted
            // to x 651 to 767.
            g.DrawLine(TaxPens.Regular, 651, 163, 767, 163);
            g.DrawLine(TaxPens.Regular, 651, 180, 767, 180);
            g.DrawLine(TaxPens.Regular, 651, 197, 767, 197);
            g.DrawLine(TaxPens.Regular, 651, 214, 767, 214);
            g.DrawLine(TaxPens.Bold, 651, 234, 767, 234);
            g.DrawLine(TaxPens.Regular, 651, 257, 767, 257);
            g.DrawLine(TaxPens.Regular, 651, 275, 767, 275);
            g.DrawLine(TaxPens.Bold, 651, 292, 767, 292);
            g.DrawLine(TaxPens.Bold, 651, 310, 767, 310);
        }
        
        /// <summary>
        /// Draws the same fills, entry fields and rules at the same coordinates as G3620_Paint, so
        /// both routines produce the same grid and order of alignment changes.
        /// </summary>
        public static void G3620_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Setup the alignment
            sf.Alignment = StringAlignment.Near;
            // As in G3620_Paint, sf is changed in place and the order of the Alignment assignments
            // controls each string's placement.
            sf.LineAlignment = StringAlignment.Center;

            // Form Header
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(52, 31, 187, 20), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(52, 62, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(415, 62, 72, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(523, 62, 116, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(652, 62, 116, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Label boxes here are 347 wide on every row, while G3620_Paint varies them between
            // 347 and 363.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 86, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Fill and code-text order matches G3620_Paint: the black box is drawn first, then the
            // code text over it.
            g.FillRectangle(Brushes.Black, new RectangleF(432, 86, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 86, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 86, 15, 16), sf);
            // Entry fields use the same positions as G3620_Paint, so user data lines up in either
            // layout.
            g.FillUserEntryField(523, 86, 116, 16);
            g.FillUserEntryField(651, 86, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 104, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 104, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 104, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 104, 15, 16), sf);
            g.FillUserEntryField(523, 104, 116, 16);
            g.FillUserEntryField(651, 104, 116, 16);

            // Navy Font1 section heading at x 52, matching the heading position in G3620_Paint.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 128, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 148, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 148, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 148, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 148, 15, 16), sf);
            g.FillUserEntryField(523, 148, 116, 16);
            g.FillUserEntryField(651, 148, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 165, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 165, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 165, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 165, 15, 16), sf);
            g.FillUserEntryField(523, 165, 116, 16);
            g.FillUserEntryField(651, 165, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 182, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 182, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 182, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 182, 15, 16), sf);
            g.FillUserEntryField(523, 182, 116, 16);
            g.FillUserEntryField(651, 182, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 199, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 199, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 199, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 199, 15, 16), sf);
            g.FillUserEntryField(523, 199, 116, 16);
            g.FillUserEntryField(651, 199, 116, 16);

            // This Font1 string at y 219 has no counterpart in G3620_Paint and falls just above
            // the bold rule at y 234.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 219, 347, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 242, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 242, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 242, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 242, 15, 16), sf);
            g.FillUserEntryField(523, 242, 116, 16);
            g.FillUserEntryField(651, 242, 116, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 260, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 260, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 260, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 260, 15, 16), sf);
            g.FillUserEntryField(523, 260, 116, 16);
            g.FillUserEntryField(651, 260, 116, 16);

            // As in G3620_Paint, rows 3600 and 3620 get no entry fields because their values come
            // from scripts.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 277, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 277, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 277, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 277, 15, 16), sf);

            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(86, 295, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(432, 295, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(432, 295, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(485, 295, 15, 16), sf);
            // Page Output
            sf.Alignment = StringAlignment.Far;
            // The footer box and Far alignment match G3620_Paint, and sf again returns still set
            // to Far.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(682, 1019, 86, 15), sf);

            // The rule set is identical to G3620_Paint, including the bold rules at 234, 292 and
            // 310, so any change to the grid must be made in both routines.
            g.DrawLine(TaxPens.Regular, 523, 101, 639, 101);
            g.DrawLine(TaxPens.Regular, 523, 119, 639, 119);
            g.DrawLine(TaxPens.Regular, 651, 101, 767, 101);
            g.DrawLine(TaxPens.Regular, 651, 119, 767, 119);

            g.DrawLine(TaxPens.Regular, 523, 163, 639, 163);
            g.DrawLine(TaxPens.Regular, 523, 180, 639, 180);
            g.DrawLine(TaxPens.Regular, 523, 197, 639, 197);
            g.DrawLine(TaxPens.Regular, 523, 214, 639, 214);
            g.DrawLine(TaxPens.Bold, 523, 234, 639, 234);
            g.DrawLine(TaxPens.Regular, 523, 257, 639, 257);
            g.DrawLine(TaxPens.Regular, 523, 275, 639, 275);
            g.DrawLine(TaxPens.Bold, 523, 292, 639, 292);
            g.DrawLine(TaxPens.Bold, 523, 310, 639, 310);
            g.DrawLine(TaxPens.Regular, 651, 163, 767, 163);
            g.DrawLine(TaxPens.Regular, 651, 180, 767, 180);
            g.DrawLine(TaxPens.Regular, 651, 197, 767, 197);
            g.DrawLine(TaxPens.Regular, 651, 214, 767, 214);
            g.DrawLine(TaxPens.Bold, 651, 234, 767, 234);
            g.DrawLine(TaxPens.Regular, 651, 257, 767, 257);
            g.DrawLine(TaxPens.Regular, 651, 275, 767, 275);
            g.DrawLine(TaxPens.Bold, 651, 292, 767, 292);
            g.DrawLine(TaxPens.Bold, 651, 310, 767, 310);
        }
    }
}
