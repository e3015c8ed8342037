/*
 * Provides the field scripts and the paint routines for one schedule form. Three static script
 * methods each read one system-level value from the CurrentContextCS they are given and pass its
 * text to Context.FormatLabel, so each script fills exactly one label. The third script first
 * turns the numeric fiscal year-end value into a date string. Sched_Paint and Sched_PaintFr take
 * an IPrint surface and make the same 160 FillUserEntryField calls: one separate box near the top,
 * then a 53-row table with three boxes per row. The class holds no state, and nothing here depends
 * on the order in which these methods are called.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
                        
namespace TaxElementsEx {
    /// <summary>
    /// Static-only holder with no fields. Each method works only from its argument, so calls cannot
    /// affect one another through this class.
    /// </summary>
    internal sealed class Sched {
        /// <summary>
        /// Fills the current label with the system text stored under "CompanyName". The text is
        /// passed through with no check, trimming or fallback, so the label shows whatever
        /// GetSystemText returns.
        /// </summary>
        public static void Sched_Sched_161_Script(CurrentContextCS Context) {
            // The key must match exactly the name the context stores the value under. Nothing here
            // detects a wrong or missing key.
            string CompanyName = Context.GetSystemText("CompanyName");
            // FormatLabel receives the raw text. Any layout or font choice for the label is left
            // to the context.
            Context.FormatLabel(CompanyName);
        }

        /// <summary>
        /// Same read-then-label pattern as Sched_Sched_161_Script, but for the "BN" key. The local
        /// CC_BN simply holds whatever the context returns for that key.
        /// </summary>
        public static void Sched_Sched_162_Script(CurrentContextCS Context) {
            // A separate key from the one in Sched_Sched_161_Script. Swapping the two keys would
            // swap the labels without any error.
            string CC_BN = Context.GetSystemText("BN");
            // The value goes to the label unchanged, so any spacing or punctuation it carries
            // appears as is.
            Context.FormatLabel(CC_BN);
        }

        /// <summary>
        /// Shows the fiscal year-end as text, which needs one extra step compared with the two
        /// scripts above.
        /// </summary>
        public static void Sched_Sched_163_Script(CurrentContextCS Context) {
            // FYEnd comes back as a decimal, not a DateTime. Turning it into a calendar date is
            // left entirely to Context.FormatDate.
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            // The pattern places the four-digit year first, then the two-digit month and day, each
            // zero-padded. If FormatDate hands this pattern to .NET date formatting, "/" there
            // stands for the culture's date separator rather than a literal slash. In that case
            // the separator shown can vary with culture unless the call fixes the culture.
            string StrDate = Context.FormatDate(FYEnd, "yyyy/MM/dd");
            // Only the formatted string reaches the label; the raw decimal is not shown anywhere.
            Context.FormatLabel(StrDate);
        }

        /// <summary>
        /// Marks the user-entry boxes of the form on g. The first argument picks one of three
        /// columns (87, 479 or 587). The second steps by 16 per row, from 119 to 951. The third is
        /// 333 for the first column and 81 for the other two. The fourth is always 16. Worked
        /// count: (951 − 119) / 16 = 52 steps, so 53 rows, giving 53 × 3 = 159 calls plus the lone
        /// box above = 160. If the fourth argument is a height, it equals the row step, so each
        /// row's boxes meet the next row's with no gap.
        /// </summary>
        public static void Sched_Paint(TaxElements.IPrint g, StringFormat sf) {
            // Lone box above the table. Its second argument, 71, is 48 less than the first table
            // row's 119, which keeps it clear of the grid. Its first argument, 201, lies between
            // the first and second column starts.
            g.FillUserEntryField(201, 71, 81, 16, true);
            // First table row. Within every row the calls run left to right: wide first column,
            // then the two narrow ones.
            g.FillUserEntryField(87, 119, 333, 16, true);
            // Second column of the row. If the third argument is a width, the first column ends at
            // 87 + 333 = 420, leaving 59 units before 479.
            g.FillUserEntryField(479, 119, 81, 16, true);
            // Third column. 587 − 479 = 108 between the narrow column starts, so with a width of
            // 81 there are 27 units between them.
            g.FillUserEntryField(587, 119, 81, 16, true);
            // Second row: 119 + 16 = 135. Every later row adds another 16. Inserting or removing a
            // row means shifting all the rows below it by 16 to keep the step even.
            g.FillUserEntryField(87, 135, 333, 16, true);
            g.FillUserEntryField(479, 135, 81, 16, true);
            g.FillUserEntryField(587, 135, 81, 16, true);
            g.FillUserEntryField(87, 151, 333, 16, true);
            g.FillUserEntryField(479, 151, 81, 16, true);
            g.FillUserEntryField(587, 151, 81, 16, true);
            g.FillUserEntryField(87, 167, 333, 16, true);
            g.FillUserEntryField(479, 167, 81, 16, true);
            g.FillUserEntryField(587, 167, 81, 16, true);
            g.FillUserEntryField(87, 183, 333, 16, true);
            g.FillUserEntryField(479, 183, 81, 16, true);
            g.FillUserEntryField(587, 183, 81, 16, true);
            g.FillUserEntryField(87, 199, 333, 16, true);
            g.FillUserEntryField(479, 199, 81, 16, true);
            g.FillUserEntryField(587, 199, 81, 16, true);
            g.FillUserEntryField(87, 215, 333, 16, true);
            g.FillUserEntryField(479, 215, 81, 16, true);
            g.FillUserEntryField(587, 215, 81, 16, true);
            g.FillUserEntryField(87, 231, 333, 16, true);
            g.FillUserEntryField(479, 231, 81, 16, true);
            g.FillUserEntryField(587, 231, 81, 16, true);
            g.FillUserEntryField(87, 247, 333, 16, true);
            g.FillUserEntryField(479, 247, 81, 16, true);
            g.FillUserEntryField(587, 247, 81, 16, true);
            g.FillUserEntryField(87, 263, 333, 16, true);
            g.FillUserEntryField(479, 263, 81, 16, true);
            // Row ten: 119 + 9 × 16 = 263. Its three calls keep the same column arguments as every
            // other row.
            g.FillUserEntryField(587, 263, 81, 16, true);
            g.FillUserEntryField(87, 279, 333, 16, true);
            g.FillUserEntryField(479, 279, 81, 16, true);
            g.FillUserEntryField(587, 279, 81, 16, true);
            g.FillUserEntryField(87, 295, 333, 16, true);
            g.FillUserEntryField(479, 295, 81, 16, true);
            g.FillUserEntryField(587, 295, 81, 16, true);
            g.FillUserEntryField(87, 311, 333, 16, true);
            g.FillUserEntryField(479, 311, 81, 16, true);
            g.FillUserEntryField(587, 311, 81, 16, true);
            g.FillUserEntryField(87, 327, 333, 16, true);
            g.FillUserEntryField(479, 327, 81, 16, true);
            g.FillUserEntryField(587, 327, 81, 16, true);
            g.FillUserEntryField(87, 343, 333, 16, true);
            g.FillUserEntryField(479, 343, 81, 16, true);
            g.FillUserEntryField(587, 343, 81, 16, true);
            g.FillUserEntryField(87, 359, 333, 16, true);
            g.FillUserEntryField(479, 359, 81, 16, true);
            g.FillUserEntryField(587, 359, 81, 16, true);
            g.FillUserEntryField(87, 375, 333, 16, true);
            g.FillUserEntryField(479, 375, 81, 16, true);
            g.FillUserEntryField(587, 375, 81, 16, true);
            g.FillUserEntryField(87, 391, 333, 16, true);
            g.FillUserEntryField(479, 391, 81, 16, true);
            g.FillUserEntryField(587, 391, 81, 16, true);
            g.FillUserEntryField(87, 407, 333, 16, true);
            g.FillUserEntryField(479, 407, 81, 16, true);
            g.FillUserEntryField(587, 407, 81, 16, true);
            g.FillUserEntryField(87, 423, 333, 16, true);
            g.FillUserEntryField(479, 423, 81, 16, true);
            g.FillUserEntryField(587, 423, 81, 16, true);
            g.FillUserEntryField(87, 439, 333, 16, true);
            g.FillUserEntryField(479, 439, 81, 16, true);
            g.FillUserEntryField(587, 439, 81, 16, true);
            g.FillUserEntryField(87, 455, 333, 16, true);
            g.FillUserEntryField(479, 455, 81, 16, true);
            g.FillUserEntryField(587, 455, 81, 16, true);
            g.FillUserEntryField(87, 471, 333, 16, true);
            g.FillUserEntryField(479, 471, 81, 16, true);
            g.FillUserEntryField(587, 471, 81, 16, true);
            g.FillUserEntryField(87, 487, 333, 16, true);
            g.FillUserEntryField(479, 487, 81, 16, true);
            g.FillUserEntryField(587, 487, 81, 16, true);
            g.FillUserEntryField(87, 503, 333, 16, true);
            g.FillUserEntryField(479, 503, 81, 16, true);
            g.FillUserEntryField(587, 503, 81, 16, true);
            g.FillUserEntryField(87, 519, 333, 16, true);
            g.FillUserEntryField(479, 519, 81, 16, true);
            // Row twenty-six: 119 + 25 × 16 = 519, about halfway down the 53 rows.
            g.FillUserEntryField(587, 519, 81, 16, true);
            g.FillUserEntryField(87, 535, 333, 16, true);
            g.FillUserEntryField(479, 535, 81, 16, true);
            g.FillUserEntryField(587, 535, 81, 16, true);
            g.FillUserEntryField(87, 551, 333, 16, true);
            g.FillUserEntryField(479, 551, 81, 16, true);
            g.FillUserEntryField(587, 551, 81, 16, true);
            g.FillUserEntryField(87, 567, 333, 16, true);
            g.FillUserEntryField(479, 567, 81, 16, true);
            g.FillUserEntryField(587, 567, 81, 16, true);
            g.FillUserEntryField(87, 583, 333, 16, true);
            g.FillUserEntryField(479, 583, 81, 16, true);
            g.FillUserEntryField(587, 583, 81, 16, true);
            g.FillUserEntryField(87, 599, 333, 16, true);
            g.FillUserEntryField(479, 599, 81, 16, true);
            g.FillUserEntryField(587, 599, 81, 16, true);
            g.FillUserEntryField(87, 615, 333, 16, true);
            g.FillUserEntryField(479, 615, 81, 16, true);
            g.FillUserEntryField(587, 615, 81, 16, true);
            g.FillUserEntryField(87, 631, 333, 16, true);
            g.FillUserEntryField(479, 631, 81, 16, true);
            g.FillUserEntryField(587, 631, 81, 16, true);
            g.FillUserEntryField(87, 647, 333, 16, true);
            g.FillUserEntryField(479, 647, 81, 16, true);
            g.FillUserEntryField(587, 647, 81, 16, true);
            g.FillUserEntryField(87, 663, 333, 16, true);
            g.FillUserEntryField(479, 663, 81, 16, true);
            g.FillUserEntryField(587, 663, 81, 16, true);
            g.FillUserEntryField(87, 679, 333, 16, true);
            g.FillUserEntryField(479, 679, 81, 16, true);
            g.FillUserEntryField(587, 679, 81, 16, true);
            g.FillUserEntryField(87, 695, 333, 16, true);
            g.FillUserEntryField(479, 695, 81, 16, true);
            g.FillUserEntryField(587, 695, 81, 16, true);
            g.FillUserEntryField(87, 711, 333, 16, true);
            g.FillUserEntryField(479, 711, 81, 16, true);
            g.FillUserEntryField(587, 711, 81, 16, true);
            g.FillUserEntryField(87, 727, 333, 16, true);
            g.FillUserEntryField(479, 727, 81, 16, true);
            g.FillUserEntryField(587, 727, 81, 16, true);
            g.FillUserEntryField(87, 743, 333, 16, true);
            g.FillUserEntryField(479, 743, 81, 16, true);
            // Row forty: 119 + 39 × 16 = 743. Any change to a column's first or third argument
            // must be repeated in every row, or that column's boxes will no longer line up.
            g.FillUserEntryField(587, 743, 81, 16, true);
            g.FillUserEntryField(87, 759, 333, 16, true);
            g.FillUserEntryField(479, 759, 81, 16, true);
            g.FillUserEntryField(587, 759, 81, 16, true);
            g.FillUserEntryField(87, 775, 333, 16, true);
            g.FillUserEntryField(479, 775, 81, 16, true);
            g.FillUserEntryField(587, 775, 81, 16, true);
            g.FillUserEntryField(87, 791, 333, 16, true);
            g.FillUserEntryField(479, 791, 81, 16, true);
            g.FillUserEntryField(587, 791, 81, 16, true);
            g.FillUserEntryField(87, 807, 333, 16, true);
            g.FillUserEntryField(479, 807, 81, 16, true);
            g.FillUserEntryField(587, 807, 81, 16, true);
            g.FillUserEntryField(87, 823, 333, 16, true);
            g.FillUserEntryField(479, 823, 81, 16, true);
            g.FillUserEntryField(587, 823, 81, 16, true);
            g.FillUserEntryField(87, 839, 333, 16, true);
            g.FillUserEntryField(479, 839, 81, 16, true);
            g.FillUserEntryField(587, 839, 81, 16, true);
            g.FillUserEntryField(87, 855, 333, 16, true);
            g.FillUserEntryField(479, 855, 81, 16, true);
            g.FillUserEntryField(587, 855, 81, 16, true);
            g.FillUserEntryField(87, 871, 333, 16, true);
            g.FillUserEntryField(479, 871, 81, 16, true);
            g.FillUserEntryField(587, 871, 81, 16, true);
            g.FillUserEntryField(87, 887, 333, 16, true);
            g.FillUserEntryField(479, 887, 81, 16, true);
            g.FillUserEntryField(587, 887, 81, 16, true);
            g.FillUserEntryField(87, 903, 333, 16, true);
            g.FillUserEntryField(479, 903, 81, 16, true);
            g.FillUserEntryField(587, 903, 81, 16, true);
            g.FillUserEntryField(87, 919, 333, 16, true);
            g.FillUserEntryField(479, 919, 81, 16, true);
            g.FillUserEntryField(587, 919, 81, 16, true);
            g.FillUserEntryField(87, 935, 333, 16, true);
            g.FillUserEntryField(479, 935, 81, 16, true);
            g.FillUserEntryField(587, 935, 81, 16, true);
            // Last row: 119 + 52 × 16 = 951. A further row would start at 967. The final true is
            // the same in all 160 calls, so FillUserEntryField treats every box alike.
            g.FillUserEntryField(87, 951, 333, 16, true);
            g.FillUserEntryField(479, 951, 81, 16, true);
            g.FillUserEntryField(587, 951, 81, 16, true);
        }

        /// <summary>
        /// Makes exactly the same 160 FillUserEntryField calls as Sched_Paint, with the same
        /// arguments in the same order. A layout change made in only one of the two methods makes
        /// their output differ.
        /// </summary>
        public static void Sched_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            // Same lone box at 201, 71 as in Sched_Paint, above the 53-row table.
            g.FillUserEntryField(201, 71, 81, 16, true);
            // First table row at 119, in the same left-to-right column order of 87, 479 and 587.
            g.FillUserEntryField(87, 119, 333, 16, true);
            g.FillUserEntryField(479, 119, 81, 16, true);
            g.FillUserEntryField(587, 119, 81, 16, true);
            // Second row at 135. As in Sched_Paint, each row adds 16, so row n (counting from 0)
            // sits at 119 + 16n.
            g.FillUserEntryField(87, 135, 333, 16, true);
            g.FillUserEntryField(479, 135, 81, 16, true);
            g.FillUserEntryField(587, 135, 81, 16, true);
            g.FillUserEntryField(87, 151, 333, 16, true);
            g.FillUserEntryField(479, 151, 81, 16, true);
            g.FillUserEntryField(587, 151, 81, 16, true);
            g.FillUserEntryField(87, 167, 333, 16, true);
            g.FillUserEntryField(479, 167, 81, 16, true);
            g.FillUserEntryField(587, 167, 81, 16, true);
            g.FillUserEntryField(87, 183, 333, 16, true);
            g.FillUserEntryField(479, 183, 81, 16, true);
            g.FillUserEntryField(587, 183, 81, 16, true);
            g.FillUserEntryField(87, 199, 333, 16, true);
            g.FillUserEntryField(479, 199, 81, 16, true);
            g.FillUserEntryField(587, 199, 81, 16, true);
            g.FillUserEntryField(87, 215, 333, 16, true);
            g.FillUserEntryField(479, 215, 81, 16, true);
            g.FillUserEntryField(587, 215, 81, 16, true);
            g.FillUserEntryField(87, 231, 333, 16, true);
            g.FillUserEntryField(479, 231, 81, 16, true);
            g.FillUserEntryField(587, 231, 81, 16, true);
            g.FillUserEntryField(87, 247, 333, 16, true);
            g.FillUserEntryField(479, 247, 81, 16, true);
            g.FillUserEntryField(587, 247, 81, 16, true);
            g.FillUserEntryField(87, 263, 333, 16, true);
            g.FillUserEntryField(479, 263, 81, 16, true);
            g.FillUserEntryField(587, 263, 81, 16, true);
            g.FillUserEntryField(87, 279, 333, 16, true);
            g.FillUserEntryField(479, 279, 81, 16, true);
            g.FillUserEntryField(587, 279, 81, 16, true);
            g.FillUserEntryField(87, 295, 333, 16, true);
            g.FillUserEntryField(479, 295, 81, 16, true);
            g.FillUserEntryField(587, 295, 81, 16, true);
            g.FillUserEntryField(87, 311, 333, 16, true);
            g.FillUserEntryField(479, 311, 81, 16, true);
            g.FillUserEntryField(587, 311, 81, 16, true);
            g.FillUserEntryField(87, 327, 333, 16, true);
            g.FillUserEntryField(479, 327, 81, 16, true);
            g.FillUserEntryField(587, 327, 81, 16, true);
            // Row fifteen: 119 + 14 × 16 = 343. The column arguments match the matching row in
            // Sched_Paint.
            g.FillUserEntryField(87, 343, 333, 16, true);
            g.FillUserEntryField(479, 343, 81, 16, true);
            g.FillUserEntryField(587, 343, 81, 16, true);
            g.FillUserEntryField(87, 359, 333, 16, true);
            g.FillUserEntryField(479, 359, 81, 16, true);
            g.FillUserEntryField(587, 359, 81, 16, true);
            g.FillUserEntryField(87, 375, 333, 16, true);
            g.FillUserEntryField(479, 375, 81, 16, true);
            g.FillUserEntryField(587, 375, 81, 16, true);
            g.FillUserEntryField(87, 391, 333, 16, true);
            g.FillUserEntryField(479, 391, 81, 16, true);
            g.FillUserEntryField(587, 391, 81, 16, true);
            g.FillUserEntryField(87, 407, 333, 16, true);
            g.FillUserEntryField(479, 407, 81, 16, true);
            g.FillUserEntryField(587, 407, 81, 16, true);
            g.FillUserEntryField(87, 423, 333, 16, true);
            g.FillUserEntryField(479, 423, 81, 16, true);
            g.FillUserEntryField(587, 423, 81, 16, true);
            g.FillUserEntryField(87, 439, 333, 16, true);
            g.FillUserEntryField(479, 439, 81, 16, true);
            g.FillUserEntryField(587, 439, 81, 16, true);
            g.FillUserEntryField(87, 455, 333, 16, true);
            g.FillUserEntryField(479, 455, 81, 16, true);
            g.FillUserEntryField(587, 455, 81, 16, true);
            g.FillUserEntryField(87, 471, 333, 16, true);
            g.FillUserEntryField(479, 471, 81, 16, true);
            g.FillUserEntryField(587, 471, 81, 16, true);
            g.FillUserEntryField(87, 487, 333, 16, true);
            g.FillUserEntryField(479, 487, 81, 16, true);
            g.FillUserEntryField(587, 487, 81, 16, true);
            g.FillUserEntryField(87, 503, 333, 16, true);
            g.FillUserEntryField(479, 503, 81, 16, true);
            g.FillUserEntryField(587, 503, 81, 16, true);
            g.FillUserEntryField(87, 519, 333, 16, true);
            g.FillUserEntryField(479, 519, 81, 16, true);
            g.FillUserEntryField(587, 519, 81, 16, true);
            g.FillUserEntryField(87, 535, 333, 16, true);
            g.FillUserEntryField(479, 535, 81, 16, true);
            g.FillUserEntryField(587, 535, 81, 16, true);
            g.FillUserEntryField(87, 551, 333, 16, true);
            g.FillUserEntryField(479, 551, 81, 16, true);
            g.FillUserEntryField(587, 551, 81, 16, true);
            g.FillUserEntryField(87, 567, 333, 16, true);
            g.FillUserEntryField(479, 567, 81, 16, true);
            g.FillUserEntryField(587, 567, 81, 16, true);
            g.FillUserEntryField(87, 583, 333, 16, true);
            g.FillUserEntryField(479, 583, 81, 16, true);
            g.FillUserEntryField(587, 583, 81, 16, true);
            g.FillUserEntryField(87, 599, 333, 16, true);
            g.FillUserEntryField(479, 599, 81, 16, true);
            g.FillUserEntryField(587, 599, 81, 16, true);
            // Row thirty-one: 119 + 30 × 16 = 599.
            g.FillUserEntryField(87, 615, 333, 16, true);
            g.FillUserEntryField(479, 615, 81, 16, true);
            g.FillUserEntryField(587, 615, 81, 16, true);
            g.FillUserEntryField(87, 631, 333, 16, true);
            g.FillUserEntryField(479, 631, 81, 16, true);
            g.FillUserEntryField(587, 631, 81, 16, true);
            g.FillUserEntryField(87, 647, 333, 16, true);
            g.FillUserEntryField(479, 647, 81, 16, true);
            g.FillUserEntryField(587, 647, 81, 16, true);
            g.FillUserEntryField(87, 663, 333, 16, true);
            g.FillUserEntryField(479, 663, 81, 16, true);
            g.FillUserEntryField(587, 663, 81, 16, true);
            g.FillUserEntryField(87, 679, 333, 16, true);
            g.FillUserEntryField(479, 679, 81, 16, true);
            g.FillUserEntryField(587, 679, 81, 16, true);
            g.FillUserEntryField(87, 695, 333, 16, true);
            g.FillUserEntryField(479, 695, 81, 16, true);
            g.FillUserEntryField(587, 695, 81, 16, true);
            g.FillUserEntryField(87, 711, 333, 16, true);
            g.FillUserEntryField(479, 711, 81, 16, true);
            g.FillUserEntryField(587, 711, 81, 16, true);
            g.FillUserEntryField(87, 727, 333, 16, true);
            g.FillUserEntryField(479, 727, 81, 16, true);
            g.FillUserEntryField(587, 727, 81, 16, true);
            g.FillUserEntryField(87, 743, 333, 16, true);
            g.FillUserEntryField(479, 743, 81, 16, true);
            g.FillUserEntryField(587, 743, 81, 16, true);
            g.FillUserEntryField(87, 759, 333, 16, true);
            g.FillUserEntryField(479, 759, 81, 16, true);
            g.FillUserEntryField(587, 759, 81, 16, true);
            g.FillUserEntryField(87, 775, 333, 16, true);
            g.FillUserEntryField(479, 775, 81, 16, true);
            g.FillUserEntryField(587, 775, 81, 16, true);
            g.FillUserEntryField(87, 791, 333, 16, true);
            g.FillUserEntryField(479, 791, 81, 16, true);
            g.FillUserEntryField(587, 791, 81, 16, true);
            g.FillUserEntryField(87, 807, 333, 16, true);
            g.FillUserEntryField(479, 807, 81, 16, true);
            g.FillUserEntryField(587, 807, 81, 16, true);
            // Row forty-five: 119 + 44 × 16 = 823. The table has eight more rows after this one.
            g.FillUserEntryField(87, 823, 333, 16, true);
            g.FillUserEntryField(479, 823, 81, 16, true);
            g.FillUserEntryField(587, 823, 81, 16, true);
            g.FillUserEntryField(87, 839, 333, 16, true);
            g.FillUserEntryField(479, 839, 81, 16, true);
            g.FillUserEntryField(587, 839, 81, 16, true);
            g.FillUserEntryField(87, 855, 333, 16, true);
            g.FillUserEntryField(479, 855, 81, 16, true);
            g.FillUserEntryField(587, 855, 81, 16, true);
            g.FillUserEntryField(87, 871, 333, 16, true);
            g.FillUserEntryField(479, 871, 81, 16, true);
            g.FillUserEntryField(587, 871, 81, 16, true);
            g.FillUserEntryField(87, 887, 333, 16, true);
            g.FillUserEntryField(479, 887, 81, 16, true);
            g.FillUserEntryField(587, 887, 81, 16, true);
            g.FillUserEntryField(87, 903, 333, 16, true);
            g.FillUserEntryField(479, 903, 81, 16, true);
            g.FillUserEntryField(587, 903, 81, 16, true);
            g.FillUserEntryField(87, 919, 333, 16, true);
            g.FillUserEntryField(479, 919, 81, 16, true);
            g.FillUserEntryField(587, 919, 81, 16, true);
            g.FillUserEntryField(87, 935, 333, 16, true);
            g.FillUserEntryField(479, 935, 81, 16, true);
            g.FillUserEntryField(587, 935, 81, 16, true);
            // Last row at 951, matching the end of Sched_Paint. Any row added to one method must
            // also be added here to keep the two call lists identical.
            g.FillUserEntryField(87, 951, 333, 16, true);
            g.FillUserEntryField(479, 951, 81, 16, true);
            g.FillUserEntryField(587, 951, 81, 16, true);
        }
    }
}
