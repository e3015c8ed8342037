/*
 * Holds the calculation scripts and the two printed layouts of an RL-1 sheet tied to a T4ARCA
 * slip. Each script reads values through the CurrentContextCS it is given. Some come from this
 * form, some from the related T4 or T4ARCA record, and one comes from the previous instance of
 * this form. The script computes one value and stores it with Context.Assign under the current
 * multiple, so several sheets can hold separate results. Several scripts read fields that other
 * scripts here assign, so those producers must run first for the same multiple. The Paint and
 * PaintFr methods draw the same grid of boxes and entry fields, with English or French labels.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members. The engine reaches each one through its context or print-surface
    /// argument, and the class keeps no state of its own.
    /// </summary>
    sealed class RL1_T4ARCA
    {
        /// <summary>
        /// Numbers the sheet by adding one to the value GetPrevious returns for this same field,
        /// then stores the result for the current multiple. For example, a previous value of 2
        /// gives 3. The result depends entirely on what GetPrevious supplies for the earlier
        /// instance.
        /// </summary>
        public static void RL1_T4ARCA_Releve1PageT4ARCA_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA_Releve1PageT4ARCA_val = Context.GetPrevious("RL1_T4ARCA","Releve1PageT4ARCA");
            decimal RL1_T4ARCA_Releve1PageT4ARCA = (RL1_T4ARCA_Releve1PageT4ARCA_val+1);
            Context.Assign("RL1_T4ARCA","Releve1PageT4ARCA",Context.CurrentMultiple(),RL1_T4ARCA_Releve1PageT4ARCA);
        }

        /// <summary>
        /// Copies the T4Work text from the related T4 record into this form, with no change or
        /// check. RL1T4ARCAreportEmployerName reads this field back, so this script must have run
        /// for the multiple before that one.
        /// </summary>
        public static void RL1_T4ARCA_R1WorkT4ARCA_Script(CurrentContextCS Context)
        {
            string RL1_T4ARCA_R1WorkT4ARCA = Context.GetRelatedValueStr("T4","T4Work");
            Context.Assign("RL1_T4ARCA","R1WorkT4ARCA",Context.CurrentMultiple(),RL1_T4ARCA_R1WorkT4ARCA);
        }

        /// <summary>
        /// Sets the flag only when two conditions both hold: the copied work text is non-empty, and
        /// boxes R and A together are positive. For example, a text of length 5 with R = 0 and A =
        /// 500 gives true. An empty text gives false whatever the amounts, and so does R = 300 with
        /// A = -300.
        /// </summary>
        public static void RL1_T4ARCA_RL1T4ARCAreportEmployerName_Script(CurrentContextCS Context)
        {
            // Reads the string stored by RL1_T4ARCA_R1WorkT4ARCA_Script, not the T4 record
            // directly. A stale or unassigned value here carries into the flag.
            string RL1_T4ARCA_R1WorkT4ARCA = Context.GetValueStr("RL1_T4ARCA","R1WorkT4ARCA");
            // Context.Length gives the text length, and the cast lets it be compared as a decimal.
            // Only a length above zero counts as present.
            decimal RL1_T4 = (decimal)(Context.Length(RL1_T4ARCA_R1WorkT4ARCA));
            bool RL1_T4_bool_ = (RL1_T4>0);
            decimal RL1_T4ARCA = Context.GetValue("RL1_T4ARCA","Releve1RT4ARCA");
            decimal RL1_T4ARCA_1 = Context.GetValue("RL1_T4ARCA","Releve1AT4ARCA");
            // Uses the sum of R and A, not each box alone. One negative box can therefore cancel a
            // positive one and clear the flag.
            decimal RL1_T4ARCA_2 = (RL1_T4ARCA + RL1_T4ARCA_1);
            bool RL1_T4ARCA_bool_ = (RL1_T4ARCA_2>0);
            bool RL1_T4ARCAreportEmployerName = (RL1_T4_bool_&&RL1_T4ARCA_bool_);
            Context.Assign("RL1_T4ARCA","RL1T4ARCAreportEmployerName",Context.CurrentMultiple(),RL1_T4ARCAreportEmployerName);
        }

        /// <summary>
        /// Reads the month count produced by RL1_T4ARCA_RL1_T4ARCA_27_Script and tests whether it
        /// exceeds 12. The result is written to the RL1_T4 form, not to RL1_T4ARCA, so it lands in
        /// the other form's field for the current multiple.
        /// </summary>
        public static void RL1_T4ARCA_RL1T4ARCA_Morethan12months_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA_27 = Context.GetValue("RL1_T4ARCA","RL1_T4ARCA_27");
            // The test is strict. A count of exactly 12 gives false, and only 13 or more gives
            // true. With the 0 or 12 that the RL1_T4ARCA_27 script assigns, this comparison is
            // false.
            bool RL1_T4_Morethan12months = (RL1_T4ARCA_27>12);
            Context.Assign("RL1_T4","RL1T4_Morethan12months",Context.CurrentMultiple(),RL1_T4_Morethan12months);
        }

        /// <summary>
        /// Marks health-plan coverage as present whenever the computed month count is positive. The
        /// count comes from boxes J and P, so this is true exactly when J + P &gt; 0.
        /// </summary>
        public static void RL1_T4ARCA_RL1T4ARCA_HPCoverage_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA_27 = Context.GetValue("RL1_T4ARCA","RL1_T4ARCA_27");
            // Any positive count sets the flag, and a zero or negative count clears it.
            bool RL1_T4ARCA_HPCoverage = (RL1_T4ARCA_27>0);
            Context.Assign("RL1_T4ARCA","RL1T4ARCA_HPCoverage",Context.CurrentMultiple(),RL1_T4ARCA_HPCoverage);
        }

        /// <summary>
        /// Derives the months of private medical coverage shown on the sheet. It adds boxes J and P
        /// and gives 12 when the sum is positive, otherwise 0. For example, J = 300 and P = 0 give
        /// 12. J = -100 and P = 50 sum to -50 and give 0. No partial-year count comes out of this
        /// script.
        /// </summary>
        public static void RL1_T4ARCA_RL1_T4ARCA_27_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA = Context.GetValue("RL1_T4ARCA","Releve1JT4ARCA");
            decimal RL1_T4ARCA_1 = Context.GetValue("RL1_T4ARCA","Releve1PT4ARCA");
            decimal RL1_T4ARCA_2 = (RL1_T4ARCA + RL1_T4ARCA_1);
            // Only two results are possible, 12 or 0. Both RL1_T4ARCA_HPCoverage_Script and
            // RL1_T4ARCA_Morethan12months_Script depend on this.
            decimal RL1_T4Sum_1 = ((RL1_T4ARCA_2>0) ? (12):0);
            Context.Assign("RL1_T4ARCA","RL1_T4ARCA_27",Context.CurrentMultiple(),RL1_T4Sum_1);
        }

        /// <summary>
        /// Stores a constant zero for the current multiple. No input is read, so the field is the
        /// same on every sheet.
        /// </summary>
        public static void RL1_T4ARCA_RL1T4ARCABox211_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCABox211 = 0;
            Context.Assign("RL1_T4ARCA","RL1T4ARCABox211",Context.CurrentMultiple(),RL1_T4ARCABox211);
        }

        /// <summary>
        /// Passes the result of Context.IncludePage for page 1 of "RL_1" straight into this form's
        /// field, with no further logic.
        /// </summary>
        public static void RL1_T4ARCA_RL1_T4ARCA_154_Script(CurrentContextCS Context)
        {
            bool RL1_T4ARCA_154 = Context.IncludePage(1,"RL_1");
            Context.Assign("RL1_T4ARCA","RL1_T4ARCA_154",Context.CurrentMultiple(),RL1_T4ARCA_154);
        }

        /// <summary>
        /// True only when box A is positive and box E is exactly zero. For example, A = 40000 with
        /// E = 0 gives true. A = 40000 with E = 1 gives false, and A = 0 gives false whatever E
        /// holds.
        /// </summary>
        public static void RL1_T4ARCA_RL1_T4ARCA_93_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA = Context.GetValue("RL1_T4ARCA","Releve1AT4ARCA");
            bool RL1_T4ARCA_2 = (RL1_T4ARCA>0);
            decimal RL1_T4ARCA_1 = Context.GetValue("RL1_T4ARCA","Releve1ET4ARCA");
            // The equality test is exact on the decimal, so any nonzero value in E, including a
            // negative one, clears the result.
            bool RL1_T4ARCA_1_bool_ = (RL1_T4ARCA_1==0);
            bool RL1_T4ARCA_93 = (RL1_T4ARCA_2&&RL1_T4ARCA_1_bool_);
            Context.Assign("RL1_T4ARCA","RL1_T4ARCA_93",Context.CurrentMultiple(),RL1_T4ARCA_93);
        }

        /// <summary>
        /// Compares box A plus the computed RQ total against box E. It is true when the sum is
        /// strictly smaller. For example, A = 1000, RQ = 200 and E = 1500 give 1200 &lt; 1500,
        /// which is true. E = 1200 gives false.
        /// </summary>
        public static void RL1_T4ARCA_RL1_T4ARCA_94_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA_cumul = Context.GetValue("RL1_T4ARCA","Releve1AT4ARCA");
            // RL1T4ARCABoxRQ is assigned by RL1_T4ARCA_RL1T4ARCABoxRQ_Script. That script must run
            // first for this multiple, or the comparison uses whatever value was stored before.
            decimal RL1_T4ARCA_RQ = Context.GetValue("RL1_T4ARCA","RL1T4ARCABoxRQ");
            decimal RL1_T4ARCA_cumul_2 = (RL1_T4ARCA_cumul + RL1_T4ARCA_RQ);
            decimal RL1_T4ARCA_FIL = Context.GetValue("RL1_T4ARCA","Releve1ET4ARCA");
            // The local is named RL1_T4ARCA_154, but its value is stored under RL1_T4ARCA_94, not
            // under the RL1_T4ARCA_154 field.
            bool RL1_T4ARCA_154 = (RL1_T4ARCA_cumul_2<RL1_T4ARCA_FIL);
            Context.Assign("RL1_T4ARCA","RL1_T4ARCA_94",Context.CurrentMultiple(),RL1_T4ARCA_154);
        }

        /// <summary>
        /// Copies box 17 of the related T4ARCA record unchanged into RL1T4ARCABoxRQ_PSplitting.
        /// This is separate from the RQ total below, which does not include box 17.
        /// </summary>
        public static void RL1_T4ARCA_RL1T4ARCABoxRQ_PSplitting_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCABox17 = Context.GetRelatedValue("T4ARCA","T4ARCABox17");
            Context.Assign("RL1_T4ARCA","RL1T4ARCABoxRQ_PSplitting",Context.CurrentMultiple(),RL1_T4ARCABox17);
        }

        /// <summary>
        /// Builds the RQ amount as the sum of boxes 14, 16, 18 and 20 from the related T4ARCA
        /// record. For example, 100 + 0 + 50 + 25 gives 175. Negative box values reduce the total
        /// and are not rejected. RL1_T4ARCA_RL1_T4ARCA_94_Script reads the result.
        /// </summary>
        public static void RL1_T4ARCA_RL1T4ARCABoxRQ_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCABox14 = Context.GetRelatedValue("T4ARCA","T4ARCABox14");
            decimal RL1_T4ARCABox16 = Context.GetRelatedValue("T4ARCA","T4ARCABox16");
            decimal RL1_T4ARCA_Box18 = Context.GetRelatedValue("T4ARCA","T4ARCABox18");
            decimal RL1_T4ARCABox20 = Context.GetRelatedValue("T4ARCA","T4ARCABox20");
            decimal RL1T4ARCABoxRQ = (RL1_T4ARCABox14 + RL1_T4ARCABox16 + RL1_T4ARCA_Box18 + RL1_T4ARCABox20);
            Context.Assign("RL1_T4ARCA","RL1T4ARCABoxRQ",Context.CurrentMultiple(),RL1T4ARCABoxRQ);
        }

        public static void RL1_T4ARCA_R1AmendedT4ARCA_Script(CurrentContextCS Context)
        {
            decimal RL1_T4ARCA = Context.GetSystemValue("bMac");
            bool RL1_T4ARCA_bool_ = (RL1_T4ARCA==0);
            decimal RL1_T4ARCA_1 = 0;
            decimal RL1_T4 = (Context.ToDouble(RL1_T4ARCA_bool_)*RL1_T4ARCA_1);
            Context.Assign("RL1_T4ARCA","R1AmendedT4ARCA",Context.CurrentMultiple(),RL1_T4);
        }

        /// <summary>
        /// Draws the English RL-1 sheet on the IPrint surface. It uses fixed coordinates for text,
        /// a framed grid of boxes A to W, user entry fields under each box label, and a Box O frame
        /// with the RQ line. The StringFormat passed in is changed in place: each alignment
        /// assignment applies to every later DrawString until the next one. Moving a call past an
        /// alignment change therefore moves its text alignment too. The caller's sf is left with
        /// Near horizontal and Center vertical alignment.
        /// </summary>
        public static void RL1_T4ARCA_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Far alignment right-aligns the form code and sheet-number caption inside their
            // rectangles at the top right.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString ( "RL-1 (2025-10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 668, 24, 96, 16 ), sf,false);
            g.DrawString ( "No du feuillet :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 632, 48, 111, 16 ), sf,false);
            // Switches to left alignment for the title and payer-name captions.
            sf.Alignment = StringAlignment.Near;
            g.DrawString ( "Revenus d\'emploi et revenus divers", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 66, 62, 212, 16 ), sf,false);
            g.DrawString ( "Nom de l\'employeur ou du payeur", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 69, 89, 265, 16 ), sf,false);
            // Vertical rules at 174, 283 and 396 run the full height of the grid. Rules at 501 and
            // 621 cover only the first two rows, and 567 covers the lower two. This is how the
            // rows get different column splits.
            g.DrawLine (  System.Drawing.Pens.Black, 396 , 129, 396, 533 );
            g.DrawLine (  System.Drawing.Pens.Black, 283 , 131, 283, 535 );
            // The main frame starts at (69, 132) and is 680 wide and 406 high, so its right edge
            // is at 749 and its bottom at 538. The horizontal rules below span 69 to 748 so they
            // meet this frame.
            g.DrawRectangle(69, 132, 680, 406, 1, 0, "",TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1);
            g.DrawLine (  System.Drawing.Pens.Black, 501 , 133, 501, 230 );
            g.DrawLine (  System.Drawing.Pens.Black, 621 , 133, 621, 230 );
            g.DrawLine (  System.Drawing.Pens.Black, 174 , 134, 174, 538 );
            // Centered alignment is used for the single-letter box captions. The LineAlignment
            // changes below it then toggle between the letters (Center) and the multi-line labels
            // (Near).
            sf.Alignment=StringAlignment.Center;
            g.DrawString ( "A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 102, 142, 17, 15 ), sf,false);
            g.DrawString ( "B-A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 217, 142, 34, 15 ), sf,false);
            g.DrawString ( "B-B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 328, 142, 34, 17 ), sf,false);
            g.DrawString ( "C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 443, 142, 18, 15 ), sf,false);
            g.DrawString ( "D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 550, 142, 17, 15 ), sf,false);
            g.DrawString ( "E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 679, 142, 16, 15 ), sf,false);
            // Near vertical alignment makes the longer labels start at the top of their taller
            // rectangles, so wrapped text grows downward toward the entry field.
            sf.LineAlignment=StringAlignment.Near;
            g.DrawString ( "Québec income tax withheld at source ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 640, 158, 99, 45 ), sf,false);
            g.DrawString ( "Employment insur. premiums", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 413, 159, 78, 47 ), sf,false);
            g.DrawString ( "Employment income", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 83, 161, 74, 32 ), sf,false);
            g.DrawString ( "Contributions to the QPP ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 196, 161, 78, 32 ), sf,false);
            g.DrawString ( "Additional Contributions to the QPP", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 300, 161, 81, 48 ), sf,false);
            g.DrawString ( "Contributions to a RPP ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 517, 161, 92, 48 ), sf,false);
            // Each entry field is 81 by 16 and sits below its label in the first row. The field at
            // x 812 lies to the right of the frame's 749 edge.
            g.FillUserEntryField(79, 211, 81, 16, true);
            g.FillUserEntryField(193, 211, 81, 16, true);
            g.FillUserEntryField(410, 211, 81, 16, true);
            g.FillUserEntryField(517, 211, 81, 16, true);
            g.FillUserEntryField(643, 211, 81, 16, true);
            g.FillUserEntryField(812, 214, 81, 16, true);
            // This rule at y 231 closes the first row. The labels F to K start just below it at
            // 234.
            g.DrawLine (  System.Drawing.Pens.Black, 69 , 231, 748, 231 );
            g.DrawLine (  System.Drawing.Pens.Black, 501 , 230, 501, 315 );
            g.DrawLine (  System.Drawing.Pens.Black, 621 , 232, 621, 317 );
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString ( "F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 102, 234, 18, 15 ), sf,false);
            g.DrawString ( "G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 216, 234, 18, 15 ), sf,false);
            g.DrawString ( "H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 334, 234, 15, 15 ), sf,false);
            g.DrawString ( "I", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 446, 234, 15, 15 ), sf,false);
            g.DrawString ( "J", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 550, 234, 17, 15 ), sf,false);
            g.DrawString ( "K", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 679, 234, 16, 15 ), sf,false);
            // The union-dues label uses Font38 while the other box labels in this row use Font4.
            g.DrawString ( "Union dues", TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 83, 251, 84, 41 ), sf,false);
            g.DrawString ( "Pensionable ear- nings under QPP * ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 181, 251, 95, 41 ), sf,false);
            g.DrawString ( "QPIP premiums  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 288, 251, 107, 41 ), sf,false);
            g.DrawString ( "Insurable salary or  wages under QPIP", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 397, 251, 105, 41 ), sf,false);
            g.DrawString ( "Contributions paid by emp. under private health plan  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 501, 251, 116, 41 ), sf,false);
            g.DrawString ( "Trips (designated area)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 628, 251, 111, 41 ), sf,false);
            g.FillUserEntryField(517, 299, 81, 16, true);
            g.FillUserEntryField(643, 299, 81, 16, true);
            g.FillUserEntryField(76, 301, 81, 16, true);
            g.FillUserEntryField(183, 301, 81, 16, true);
            g.FillUserEntryField(300, 301, 81, 16, true);
            g.FillUserEntryField(410, 301, 81, 16, true);
            // The narrow 43-wide field at (402, 325) sits to the left of the right-aligned months
            // caption drawn next. This is where the coverage month count appears.
            g.FillUserEntryField(402, 325, 43, 16, true);
            // Far alignment pushes the months caption against the right side of its 297-wide
            // rectangle, so it ends near the frame edge and not next to the field.
            sf.Alignment=StringAlignment.Far;
            g.DrawString ( "Number of months of private medical ins. coverage", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 427, 325, 297, 15 ), sf,false);
            // The rule at y 345 closes the second row. The L to Q letters are placed around 344 to
            // 351 relative to it.
            g.DrawLine (  System.Drawing.Pens.Black, 69 , 345, 748, 345 );
            sf.Alignment=StringAlignment.Center;
            g.DrawString ( "M", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 219, 344, 18, 15 ), sf,false);
            g.DrawString ( "N", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 334, 344, 17, 15 ), sf,false);
            g.DrawString ( "L", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 113, 347, 19, 15 ), sf,false);
            // The column rule at 567 replaces the 501 and 621 splits for the lower rows, so boxes
            // P and Q get wider cells.
            g.DrawLine (  System.Drawing.Pens.Black, 567 , 347, 567, 444 );
            g.DrawString ( "Q", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 640, 350, 18, 15 ), sf,false);
            g.DrawString ( "P", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 475, 351, 18, 15 ), sf,false);
            sf.LineAlignment=StringAlignment.Near;
            g.DrawString ( "Commissions included in A or R ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 192, 361, 79, 48 ), sf,false);
            g.DrawString ( "Charitable donations and gifts", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 290, 361, 102, 48 ), sf,false);
            g.DrawString ( "Other benefits", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 83, 370, 80, 33 ), sf,false);
            g.DrawString ( "Contributions to a multi-employer   insurance plan ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 413, 370, 147, 34 ), sf,false);
            g.DrawString ( "Deferred    salary, wages ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 594, 370, 116, 32 ), sf,false);
            g.FillUserEntryField(76, 411, 81, 16, true);
            g.FillUserEntryField(183, 411, 81, 16, true);
            g.FillUserEntryField(300, 411, 81, 16, true);
            g.FillUserEntryField(441, 411, 81, 16, true);
            g.FillUserEntryField(620, 411, 81, 16, true);
            // The rule at y 436 starts the last row, and its letters R to W are drawn at 438.
            g.DrawLine (  System.Drawing.Pens.Black, 69 , 436, 748, 436 );
            g.DrawLine (  System.Drawing.Pens.Black, 567 , 437, 567, 535 );
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString ( "R", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 104, 438, 17, 15 ), sf,false);
            g.DrawString ( "S", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 218, 438, 16, 15 ), sf,false);
            g.DrawString ( "T", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 334, 438, 18, 15 ), sf,false);
            g.DrawString ( "V", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 465, 438, 17, 15 ), sf,false);
            g.DrawString ( "W", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 640, 438, 20, 15 ), sf,false);
            sf.LineAlignment=StringAlignment.Near;
            g.DrawString ( "Tax-exempt income \"in\" a reserve ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 79, 460, 78, 44 ), sf,false);
            g.DrawString ( "Tips received  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 199, 460, 65, 32 ), sf,false);
            g.DrawString ( "Tips allocated ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 303, 460, 81, 32 ), sf,false);
            g.DrawString ( "Meals and lodging", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 434, 460, 96, 32 ), sf,false);
            g.DrawString ( "Use of a motor  vehicle for personal purposes ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 594, 460, 135, 48 ), sf,false);
            g.FillUserEntryField(76, 507, 81, 16, true);
            g.FillUserEntryField(183, 507, 81, 16, true);
            g.FillUserEntryField(300, 507, 81, 16, true);
            g.FillUserEntryField(441, 507, 81, 16, true);
            g.FillUserEntryField(620, 507, 81, 16, true);
            // This 73-wide field at (812, 550) lies outside the main frame, to the right and below
            // it.
            g.FillUserEntryField(812, 550, 73, 16, true);
            // Draws a second frame, 680 by 63, for Box O. Its caption text is passed to
            // DrawRectangle, not drawn as a separate string.
            g.DrawRectangle(69, 572, 680, 63, 2, 0, "Box O - Other income not included in box A",TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1);
            // Resets both alignments here because the previous setting was Center/Near. The RQ row
            // and the footer notes need left-aligned, vertically centered text.
            sf.Alignment=StringAlignment.Near;
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString ( "RQ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 85, 599, 37, 16 ), sf,false);
            g.DrawString ( "Amounts allocated under a retirement compensation arrangement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 122, 599, 528, 16 ), sf,false);
            // The footer notes from here down start at x 51, left of the frame's 69 edge. The
            // IMPORTANT line gets a 30-high rectangle so it can wrap to two lines.
            g.DrawString ( "Amount written in box J is automatically transfered to the taxpayer\'s medical expenses.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 672, 514, 16 ), sf,false);
            g.DrawString ( "Check if relevé 1 is an “amended relevé”", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 700, 556, 16 ), sf,false);
            g.DrawString ( "IMPORTANT - If you have reimbursed salary or a salary insurance benefit, see the guide concerning line 207 point 12.", TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 728, 719, 30 ), sf,false);
            g.DrawString ( "*  If your Box G above is really zero, then check Box 28 of the corresonding T4 to indicate QPP exemption.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 764, 599, 16 ), sf,false);
            // These two TaxPens.Regular lines form a horizontal rule at y 614 from 639 to 739 and
            // a short vertical stroke at x 721 rising from 615 to 599, inside the Box O frame on
            // the RQ line.
            g.DrawLine (  TaxPens.Regular, 639 , 614, 739, 614 );
            g.DrawLine (  TaxPens.Regular, 721 , 599, 721, 615 );
        }

        /// <summary>
        /// Draws the French version of the same sheet. It uses the same frame, rules and
        /// entry-field rectangles as RL1_T4ARCA_Paint for most of the layout, with French label
        /// text. A few positions differ: the B-A and B-B letters, several first-row labels, the
        /// months field and caption, and the second-row closing rule with its letters. A layout
        /// change made in one method is not picked up by the other. Like the English method, it
        /// mutates the passed StringFormat in order and leaves it at Near/Center.
        /// </summary>
        public static void RL1_T4ARCA_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString ( "RL-1 (2025-10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 668, 24, 96, 16 ), sf,false);
            g.DrawString ( "No du feuillet :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 632, 48, 111, 16 ), sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ( "Revenus d\'emploi et revenus divers", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 66, 62, 212, 16 ), sf,false);
            g.DrawString ( "Nom de l\'employeur ou du payeur", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 69, 89, 265, 16 ), sf,false);
            g.DrawLine (  System.Drawing.Pens.Black, 396 , 129, 396, 533 );
            g.DrawLine (  System.Drawing.Pens.Black, 283 , 131, 283, 535 );
            g.DrawRectangle(69, 132, 680, 406, 1, 0, "",TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1);
            g.DrawLine (  System.Drawing.Pens.Black, 501 , 133, 501, 230 );
            g.DrawLine (  System.Drawing.Pens.Black, 621 , 133, 621, 230 );
            g.DrawLine (  System.Drawing.Pens.Black, 174 , 134, 174, 538 );
            sf.Alignment=StringAlignment.Center;
            g.DrawString ( "A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 102, 142, 17, 15 ), sf,false);
            // B-A is drawn at x 223 here against 217 in the English layout, and B-B is drawn two
            // points higher at y 140.
            g.DrawString ( "B-A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 223, 142, 34, 15 ), sf,false);
            g.DrawString ( "B-B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 328, 140, 34, 17 ), sf,false);
            g.DrawString ( "C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 443, 142, 18, 15 ), sf,false);
            g.DrawString ( "D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 550, 142, 17, 15 ), sf,false);
            g.DrawString ( "E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 679, 142, 16, 15 ), sf,false);
            sf.LineAlignment=StringAlignment.Near;
            g.DrawString ( "Impôt du  Québec retenu  \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 640, 158, 99, 45 ), sf,false);
            g.DrawString ( "Cotisation d\'assurance-emploi ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 413, 159, 78, 47 ), sf,false);
            // The Revenus d'emploi and Cotisations au RRQ labels start at y 158 and slightly
            // further right than their English counterparts.
            g.DrawString ( "Revenus  d\'emploi ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 92, 158, 74, 32 ), sf,false);
            g.DrawString ( "Cotisations  au RRQ ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 199, 158, 78, 32 ), sf,false);
            g.DrawString ( "Cotisations  supplémentaire au RRQ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 300, 161, 94, 48 ), sf,false);
            g.DrawString ( "Cotisations  à un RPA \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 517, 161, 92, 48 ), sf,false);
            g.FillUserEntryField(79, 211, 81, 16, true);
            g.FillUserEntryField(193, 211, 81, 16, true);
            g.FillUserEntryField(410, 211, 81, 16, true);
            g.FillUserEntryField(517, 211, 81, 16, true);
            g.FillUserEntryField(643, 211, 81, 16, true);
            g.FillUserEntryField(812, 214, 81, 16, true);
            g.DrawLine (  System.Drawing.Pens.Black, 69 , 231, 748, 231 );
            g.DrawLine (  System.Drawing.Pens.Black, 501 , 230, 501, 315 );
            g.DrawLine (  System.Drawing.Pens.Black, 621 , 232, 621, 317 );
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString ( "F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 102, 234, 18, 15 ), sf,false);
            g.DrawString ( "G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 216, 234, 18, 15 ), sf,false);
            g.DrawString ( "H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 334, 234, 15, 15 ), sf,false);
            g.DrawString ( "I", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 446, 234, 15, 15 ), sf,false);
            g.DrawString ( "J", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 550, 234, 17, 15 ), sf,false);
            g.DrawString ( "K", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 679, 234, 16, 15 ), sf,false);
            g.DrawString ( "Cotisations  syndicales ", TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 83, 251, 84, 41 ), sf,false);
            g.DrawString ( "Salaire adm. au RRQ  * ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 181, 251, 95, 41 ), sf,false);
            g.DrawString ( "Cotisations au RQAP ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 288, 251, 107, 41 ), sf,false);
            g.DrawString ( "Salaire admissible au RQAP", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 397, 251, 105, 41 ), sf,false);
            g.DrawString ( "Régime privé  d\'assurance- maladie ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 501, 251, 116, 41 ), sf,false);
            g.DrawString ( "Voyages  (région éloignée) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 628, 251, 111, 41 ), sf,false);
            g.FillUserEntryField(517, 299, 81, 16, true);
            g.FillUserEntryField(643, 299, 81, 16, true);
            g.FillUserEntryField(76, 301, 81, 16, true);
            g.FillUserEntryField(183, 301, 81, 16, true);
            g.FillUserEntryField(300, 301, 81, 16, true);
            g.FillUserEntryField(410, 301, 81, 16, true);
            // The months field moves to (412, 319) here instead of (402, 325), and its caption
            // rectangle moves to x 446. The two elements stay next to each other on the same line.
            g.FillUserEntryField(412, 319, 43, 16, true);
            sf.Alignment=StringAlignment.Far;
            g.DrawString ( " - Mois couverts par ce régime privé d\'ass.-maladie ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 446, 319, 297, 15 ), sf,false);
            // The second row closes at y 337 instead of 345. The L, M, N, P and Q letters and the
            // 567 column rule are shifted up to 338 to match, but the R to W row below still
            // starts at 436.
            g.DrawLine (  System.Drawing.Pens.Black, 69 , 337, 748, 337 );
            sf.Alignment=StringAlignment.Center;
            g.DrawString ( "M", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 216, 338, 18, 15 ), sf,false);
            g.DrawString ( "N", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 334, 338, 17, 15 ), sf,false);
            g.DrawString ( "L", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 102, 338, 19, 15 ), sf,false);
            g.DrawLine (  System.Drawing.Pens.Black, 567 , 338, 567, 435 );
            g.DrawString ( "Q", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 640, 338, 18, 15 ), sf,false);
            // Box letter P is drawn at x 459 here against 475 in the English layout.
            g.DrawString ( "P", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 459, 338, 18, 15 ), sf,false);
            sf.LineAlignment=StringAlignment.Near;
            g.DrawString ( "Commissions incluses dans A ou R ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 199, 354, 79, 48 ), sf,false);
            g.DrawString ( "Dons de  bienfaisance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 293, 355, 102, 48 ), sf,false);
            // The Autres avantages label is 48 high instead of 33 and starts at y 353, so it
            // shares the top edge used by the other shifted French labels in this row.
            g.DrawString ( "Autres avantages ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 86, 353, 80, 48 ), sf,false);
            g.DrawString ( "Régime d’ass.  interentreprises  \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 413, 361, 147, 34 ), sf,false);
            g.DrawString ( "Salaires  différés ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 602, 354, 116, 32 ), sf,false);
            g.FillUserEntryField(76, 411, 81, 16, true);
            g.FillUserEntryField(183, 411, 81, 16, true);
            g.FillUserEntryField(300, 411, 81, 16, true);
            g.FillUserEntryField(441, 411, 81, 16, true);
            g.FillUserEntryField(620, 411, 81, 16, true);
            g.DrawLine (  System.Drawing.Pens.Black, 69 , 436, 748, 436 );
            g.DrawLine (  System.Drawing.Pens.Black, 567 , 437, 567, 535 );
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString ( "R", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 104, 438, 17, 15 ), sf,false);
            g.DrawString ( "S", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 218, 438, 16, 15 ), sf,false);
            g.DrawString ( "T", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 334, 438, 18, 15 ), sf,false);
            g.DrawString ( "V", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 465, 438, 17, 15 ), sf,false);
            g.DrawString ( "W", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 640, 438, 20, 15 ), sf,false);
            sf.LineAlignment=StringAlignment.Near;
            g.DrawString ( "Revenu \"situé\" dans  une réserve ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 86, 460, 71, 44 ), sf,false);
            g.DrawString ( "Pourboires  reçus", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 199, 460, 65, 32 ), sf,false);
            g.DrawString ( "Pourboires  attribués ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 303, 460, 81, 32 ), sf,false);
            g.DrawString ( "Nourriture  et logement ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 434, 460, 96, 32 ), sf,false);
            g.DrawString ( "Utilisation d\'un véhicule à moteur à des fins personnelles ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 594, 460, 135, 48 ), sf,false);
            g.FillUserEntryField(76, 507, 81, 16, true);
            g.FillUserEntryField(183, 507, 81, 16, true);
            g.FillUserEntryField(300, 507, 81, 16, true);
            g.FillUserEntryField(441, 507, 81, 16, true);
            g.FillUserEntryField(620, 507, 81, 16, true);
            g.FillUserEntryField(812, 550, 73, 16, true);
            // The Box O caption is passed to DrawRectangle in French. The frame position and size
            // are identical to the English method.
            g.DrawRectangle(69, 572, 680, 63, 2, 0, "Case O - Autres revenus non inclus dans A",TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1);
            sf.Alignment=StringAlignment.Near;
            sf.LineAlignment=StringAlignment.Center;
            g.DrawString ( "RQ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 85, 599, 37, 16 ), sf,false);
            g.DrawString ( "Convention de retraite", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 122, 599, 528, 16 ), sf,false);
            g.DrawString ( "Montant inscrit à la case J s\'inscrit automatiquement dans les frais médicaux du contribuable.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 672, 514, 16 ), sf,false);
            // The dot leader after the amended-relevé caption fills the 556-wide rectangle. Any
            // text that does not fit is cut or wrapped according to the StringFormat left at
            // Near/Center.
            g.DrawString ( "Cochez si le relevé 1 est un « relevé amendé »  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 700, 556, 16 ), sf,false);
            g.DrawString ( "IMPORTANT - Si vous avez remboursé du salaire ou une prestation d\'assurance salaire, voyez le guide concernant la ligne 207 point 12.", TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 728, 719, 30 ), sf,false);
            g.DrawString ( "*  Si votre case G est réellement zéro, cochez la case 28 du feuillet T4 pour indiquer une exemption au RRQ.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF ( 51, 764, 599, 16 ), sf,false);
            // These are the same rule and tick as in RL1_T4ARCA_Paint, drawn at identical
            // coordinates on the RQ line inside the Box O frame.
            g.DrawLine (  TaxPens.Regular, 639 , 614, 739, 614 );
            g.DrawLine (  TaxPens.Regular, 721 , 599, 721, 615 );
        }

    }
}
