/*
 * Builds and draws a five-column fishing income comparison sheet. Label scripts turn the system
 * value TheYear into five column headings, from that year back to four years earlier. Copy scripts
 * read single values from the T2121, T2121_1 and T2121_2 forms and store them under named fields
 * of T2121_Comp. Total scripts sum numbered T2121_Comp fields one column at a time, subtract
 * expense totals from income totals, and feed further subtractions. Every write goes through
 * Context.Assign with Context.CurrentMultiple(). Two paint methods lay out the same grid of
 * labels, code boxes, entry fields and rule lines, one in English and one in French.
 */
#pragma warning disable 1591

namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Every member is static and the class has no fields, so the scripts share nothing between
    /// calls except what they read from and write to the Context passed to them.
    /// </summary>
    internal sealed class T2121_Comp
    {
        /// <summary>
        /// Heading for the newest column: it passes TheYear unchanged, while the four label scripts
        /// below subtract 1, 2, 3 and 4. For a TheYear value Y, labels 294, 293, 292, 291 and 290
        /// show Y, Y - 1, Y - 2, Y - 3 and Y - 4, so the five headings cover five consecutive years
        /// with no gap or repeat.
        /// </summary>
        public static void T2121_Comp_FlexScriptLabel294_Script(TaxElements.CurrentContextCS Context)
        {
            // GetSystemValue returns a decimal, so the year arrives as a number rather than text
            // and is handed on with no rounding or conversion to an integer.
            decimal xTheYear = Context.GetSystemValue("TheYear");
            // The object array holds exactly one argument, and FormatLabel builds this label's
            // text from it; anything added to the array becomes a further argument to that same
            // call.
            Context.FormatLabel(new object[] { xTheYear });
        }
        /// <summary>
        /// Heading one year back from TheYear. decimal.Subtract is exact, so the heading is always
        /// the year minus one with no fractional remainder; the int literal 1 is widened to decimal
        /// implicitly.
        /// </summary>
        public static void T2121_Comp_FlexScriptLabel293_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xTheYear = Context.GetSystemValue("TheYear");
            decimal xlastYear = decimal.Subtract(xTheYear, 1);
            // Only the shifted value is passed, so this label never sees the unshifted year.
            Context.FormatLabel(new object[] { xlastYear });
        }
        /// <summary>
        /// Two years back. Labels 292, 291 and 290 differ only in the literal offsets 2, 3 and 4,
        /// so the left-to-right order of the year headings is fixed by these constants and not by
        /// any loop or table.
        /// </summary>
        public static void T2121_Comp_FlexScriptLabel292_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xTheYear = Context.GetSystemValue("TheYear");
            // The local keeps the name xlastYear, but only the literal 2 decides which year this
            // label shows.
            decimal xlastYear = decimal.Subtract(xTheYear, 2);
            Context.FormatLabel(new object[] { xlastYear });
        }
        /// <summary>
        /// Three years back; with TheYear at Y this label receives Y - 3.
        /// </summary>
        public static void T2121_Comp_FlexScriptLabel291_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xTheYear = Context.GetSystemValue("TheYear");
            decimal xlastYear = decimal.Subtract(xTheYear, 3);
            Context.FormatLabel(new object[] { xlastYear });
        }
        /// <summary>
        /// Oldest heading, four years back, the largest offset used by any label script here.
        /// </summary>
        public static void T2121_Comp_FlexScriptLabel290_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xTheYear = Context.GetSystemValue("TheYear");
            // Decimal subtraction does not stop at zero, so a TheYear below 4 would hand a
            // negative number to FormatLabel.
            decimal xlastYear = decimal.Subtract(xTheYear, 4);
            Context.FormatLabel(new object[] { xlastYear });
        }
        /// <summary>
        /// First copy script. It reads one value from a related form and writes it unchanged into
        /// T2121_Comp, with no scaling, rounding or sign change: a source value of -250 is stored
        /// as -250. The income copies that follow all use this same read-then-assign shape.
        /// </summary>
        public static void T2121_Comp_T2121CompFpro_Script(TaxElements.CurrentContextCS Context)
        {
            // GetRelatedValue receives only a form name and a field name, so which T2121 record is
            // read is decided inside the Context, not by this script.
            decimal xT2121Fpro = Context.GetRelatedValue("T2121", "T2121Fpro");
            // Assign takes form, field, multiple and value in that order; passing
            // CurrentMultiple() files the copy under the multiple this script is running for
            // instead of a fixed index.
            Context.Assign("T2121_Comp", "T2121CompFpro", Context.CurrentMultiple(), xT2121Fpro);
        }
        /// <summary>
        /// Copies T2121Othermarine into T2121CompOthermarine. As with the other copy scripts, the
        /// label text for the row is drawn by the paint methods; this script supplies only the
        /// number.
        /// </summary>
        public static void T2121_Comp_T2121CompOthermarine_Script(TaxElements.CurrentContextCS Context)
        {
            // The read happens once, so the stored copy reflects T2121Othermarine only as it
            // stands when this script runs.
            decimal xT2121Othermarine = Context.GetRelatedValue("T2121", "T2121Othermarine");
            Context.Assign("T2121_Comp", "T2121CompOthermarine", Context.CurrentMultiple(), xT2121Othermarine);
        }
        /// <summary>
        /// Copies T2121Grants from T2121. It reads nothing from T2121_Comp, so it does not depend
        /// on any other script in this file having run first.
        /// </summary>
        public static void T2121_Comp_T2121CompGrants_Script(TaxElements.CurrentContextCS Context)
        {
            // A single call with a literal form name; renaming the source field on T2121 would
            // require changing this string, since nothing else maps the two.
            decimal xT2121Grants = Context.GetRelatedValue("T2121", "T2121Grants");
            Context.Assign("T2121_Comp", "T2121CompGrants", Context.CurrentMultiple(), xT2121Grants);
        }
        /// <summary>
        /// Copies T2121Subsidies. There is no branch: whatever decimal GetRelatedValue returns,
        /// including zero, is stored as is.
        /// </summary>
        public static void T2121_Comp_T2121CompSubsidies_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121Subsidies = Context.GetRelatedValue("T2121", "T2121Subsidies");
            Context.Assign("T2121_Comp", "T2121CompSubsidies", Context.CurrentMultiple(), xT2121Subsidies);
        }
        /// <summary>
        /// Copies T2121Compen. Here source and target differ only by the Comp infix; the CCA
        /// recapture, T4, other-income and 8299 copies below break that pattern, so a target name
        /// cannot be relied on to locate its source.
        /// </summary>
        public static void T2121_Comp_T2121CompCompen_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121Compen = Context.GetRelatedValue("T2121", "T2121Compen");
            Context.Assign("T2121_Comp", "T2121CompCompen", Context.CurrentMultiple(), xT2121Compen);
        }
        /// <summary>
        /// Copies T2121RecapCEC from T2121 into T2121CompRecapCEC, following the plain Comp-infix
        /// naming.
        /// </summary>
        public static void T2121_Comp_T2121CompRecapCEC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121RecapCEC = Context.GetRelatedValue("T2121", "T2121RecapCEC");
            Context.Assign("T2121_Comp", "T2121CompRecapCEC", Context.CurrentMultiple(), xT2121RecapCEC);
        }
        /// <summary>
        /// The only script in the file that reads from T2121_2. Its source field FishCCARecapture
        /// does not share a name with its target T2121CompCCARecap, so the pair is tied together
        /// only by these two string literals.
        /// </summary>
        public static void T2121_Comp_T2121CompCCARecap_Script(TaxElements.CurrentContextCS Context)
        {
            // The local is named after the source field, not the target, as in the other copy
            // scripts.
            decimal xFishCCARecapture = Context.GetRelatedValue("T2121_2", "FishCCARecapture");
            Context.Assign("T2121_Comp", "T2121CompCCARecap", Context.CurrentMultiple(), xFishCCARecapture);
        }
        /// <summary>
        /// Copies T2121Other into T2121CompOther; the target holds one copied value and is not
        /// combined with any other income here.
        /// </summary>
        public static void T2121_Comp_T2121CompOther_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121Other = Context.GetRelatedValue("T2121", "T2121Other");
            Context.Assign("T2121_Comp", "T2121CompOther", Context.CurrentMultiple(), xT2121Other);
        }
        /// <summary>
        /// Source is the numbered field T2121_71 on T2121, stored under the descriptive name
        /// T2121CompT4Slip; the local x_71 mirrors the source number rather than the target name.
        /// </summary>
        public static void T2121_Comp_T2121CompT4Slip_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_71 = Context.GetRelatedValue("T2121", "T2121_71");
            Context.Assign("T2121_Comp", "T2121CompT4Slip", Context.CurrentMultiple(), x_71);
        }
        /// <summary>
        /// Pairs numbered source T2121_76 with the descriptive target T2121CompOtherIncome, the
        /// same numbered-to-named mapping as the script above.
        /// </summary>
        public static void T2121_Comp_T2121CompOtherIncome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x_76 = Context.GetRelatedValue("T2121", "T2121_76");
            Context.Assign("T2121_Comp", "T2121CompOtherIncome", Context.CurrentMultiple(), x_76);
        }
        /// <summary>
        /// Copies T2121Gross into T2121Comp8299, whose digits match the 8299 code box drawn beside
        /// the Gross income row in both paint methods. The gross figure is copied, not summed from
        /// the copied income rows above.
        /// </summary>
        public static void T2121_Comp_T2121Comp8299_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121Gross = Context.GetRelatedValue("T2121", "T2121Gross");
            Context.Assign("T2121_Comp", "T2121Comp8299", Context.CurrentMultiple(), xT2121Gross);
        }
        /// <summary>
        /// First income column total. It adds ten fields of this form: eight spaced five apart (4,
        /// 9, 14 through 39) and two from the 300 series (300 and 304). Scripts 45, 46 and 47 use
        /// the same field numbers shifted by one, two and three, so field n + k always feeds total
        /// 44 + k.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_44_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue reads from T2121_Comp itself, unlike the copy scripts, so this total is
            // built from values already stored in the same form.
            decimal xT2121_Comp_4 = Context.GetValue("T2121_Comp", "T2121_Comp_4");
            decimal xT2121_Comp_9 = Context.GetValue("T2121_Comp", "T2121_Comp_9");
            decimal xT2121_Comp_14 = Context.GetValue("T2121_Comp", "T2121_Comp_14");
            decimal xT2121_Comp_19 = Context.GetValue("T2121_Comp", "T2121_Comp_19");
            decimal xT2121_Comp_24 = Context.GetValue("T2121_Comp", "T2121_Comp_24");
            decimal xT2121_Comp_29 = Context.GetValue("T2121_Comp", "T2121_Comp_29");
            decimal xT2121_Comp_34 = Context.GetValue("T2121_Comp", "T2121_Comp_34");
            decimal xT2121_Comp_39 = Context.GetValue("T2121_Comp", "T2121_Comp_39");
            decimal xT2121_Comp_300 = Context.GetValue("T2121_Comp", "T2121_Comp_300");
            decimal xT2121_Comp_304 = Context.GetValue("T2121_Comp", "T2121_Comp_304");
            // Plain decimal addition with no rounding: with field 4 at 1000, field 9 at 250 and
            // the other eight at 0, the total is 1250. A sum past the decimal range throws
            // OverflowException rather than wrapping.
            decimal x44 = xT2121_Comp_4 + xT2121_Comp_9 + xT2121_Comp_14 + xT2121_Comp_19 + xT2121_Comp_24 + xT2121_Comp_29 + xT2121_Comp_34 + xT2121_Comp_39 + xT2121_Comp_300 + xT2121_Comp_304;
            // The result goes back into this form, where script 144 later reads it through
            // GetValue and subtracts expense total 139.
            Context.Assign("T2121_Comp", "T2121_Comp_44", Context.CurrentMultiple(), x44);
        }
        /// <summary>
        /// Second income column total. Every addend is one higher than in script 44: 5 through 40
        /// in steps of five, then 301 and 305, still ten inputs.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_5 = Context.GetValue("T2121_Comp", "T2121_Comp_5");
            decimal xT2121_Comp_10 = Context.GetValue("T2121_Comp", "T2121_Comp_10");
            decimal xT2121_Comp_15 = Context.GetValue("T2121_Comp", "T2121_Comp_15");
            decimal xT2121_Comp_20 = Context.GetValue("T2121_Comp", "T2121_Comp_20");
            decimal xT2121_Comp_25 = Context.GetValue("T2121_Comp", "T2121_Comp_25");
            decimal xT2121_Comp_30 = Context.GetValue("T2121_Comp", "T2121_Comp_30");
            decimal xT2121_Comp_35 = Context.GetValue("T2121_Comp", "T2121_Comp_35");
            decimal xT2121_Comp_40 = Context.GetValue("T2121_Comp", "T2121_Comp_40");
            decimal xT2121_Comp_301 = Context.GetValue("T2121_Comp", "T2121_Comp_301");
            decimal xT2121_Comp_305 = Context.GetValue("T2121_Comp", "T2121_Comp_305");
            // The ten addends match in count the ten income rows painted above Gross income.
            decimal x45 = xT2121_Comp_5 + xT2121_Comp_10 + xT2121_Comp_15 + xT2121_Comp_20 + xT2121_Comp_25 + xT2121_Comp_30 + xT2121_Comp_35 + xT2121_Comp_40 + xT2121_Comp_301 + xT2121_Comp_305;
            // Stored as 45 and read later by script 145, which subtracts expense total 140.
            Context.Assign("T2121_Comp", "T2121_Comp_45", Context.CurrentMultiple(), x45);
        }
        /// <summary>
        /// Third income column total, offset two from 44: fields 6 through 41 in steps of five,
        /// then 302 and 306.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_6 = Context.GetValue("T2121_Comp", "T2121_Comp_6");
            decimal xT2121_Comp_11 = Context.GetValue("T2121_Comp", "T2121_Comp_11");
            decimal xT2121_Comp_16 = Context.GetValue("T2121_Comp", "T2121_Comp_16");
            decimal xT2121_Comp_21 = Context.GetValue("T2121_Comp", "T2121_Comp_21");
            decimal xT2121_Comp_26 = Context.GetValue("T2121_Comp", "T2121_Comp_26");
            decimal xT2121_Comp_31 = Context.GetValue("T2121_Comp", "T2121_Comp_31");
            decimal xT2121_Comp_36 = Context.GetValue("T2121_Comp", "T2121_Comp_36");
            decimal xT2121_Comp_41 = Context.GetValue("T2121_Comp", "T2121_Comp_41");
            decimal xT2121_Comp_302 = Context.GetValue("T2121_Comp", "T2121_Comp_302");
            decimal xT2121_Comp_306 = Context.GetValue("T2121_Comp", "T2121_Comp_306");
            decimal x46 = xT2121_Comp_6 + xT2121_Comp_11 + xT2121_Comp_16 + xT2121_Comp_21 + xT2121_Comp_26 + xT2121_Comp_31 + xT2121_Comp_36 + xT2121_Comp_41 + xT2121_Comp_302 + xT2121_Comp_306;
            // Stored as 46; script 146 pairs it with expense total 141.
            Context.Assign("T2121_Comp", "T2121_Comp_46", Context.CurrentMultiple(), x46);
        }
        /// <summary>
        /// Fourth and last income column total, offset three from 44: fields 7 through 42 in steps
        /// of five, then 303 and 307. No script sums an offset of four, so exactly four columns are
        /// totalled.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_7 = Context.GetValue("T2121_Comp", "T2121_Comp_7");
            decimal xT2121_Comp_12 = Context.GetValue("T2121_Comp", "T2121_Comp_12");
            decimal xT2121_Comp_17 = Context.GetValue("T2121_Comp", "T2121_Comp_17");
            decimal xT2121_Comp_22 = Context.GetValue("T2121_Comp", "T2121_Comp_22");
            decimal xT2121_Comp_27 = Context.GetValue("T2121_Comp", "T2121_Comp_27");
            decimal xT2121_Comp_32 = Context.GetValue("T2121_Comp", "T2121_Comp_32");
            decimal xT2121_Comp_37 = Context.GetValue("T2121_Comp", "T2121_Comp_37");
            decimal xT2121_Comp_42 = Context.GetValue("T2121_Comp", "T2121_Comp_42");
            decimal xT2121_Comp_303 = Context.GetValue("T2121_Comp", "T2121_Comp_303");
            decimal xT2121_Comp_307 = Context.GetValue("T2121_Comp", "T2121_Comp_307");
            decimal x47 = xT2121_Comp_7 + xT2121_Comp_12 + xT2121_Comp_17 + xT2121_Comp_22 + xT2121_Comp_27 + xT2121_Comp_32 + xT2121_Comp_37 + xT2121_Comp_42 + xT2121_Comp_303 + xT2121_Comp_307;
            // Read later by script 147, which subtracts expense total 142 from it.
            Context.Assign("T2121_Comp", "T2121_Comp_47", Context.CurrentMultiple(), x47);
        }
        /// <summary>
        /// Expense copies start here. Each reads a LineNNNN field from T2121_1 and writes
        /// T2121CompNNNN with the same digits, and those digits match the white-on-black code box
        /// of one painted expense row; 9138 is the first. The scripts run in the same top-to-bottom
        /// order as the painted expense rows.
        /// </summary>
        public static void T2121_Comp_T2121Comp9138_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads from T2121_1 rather than T2121, the form the income copies above use.
            decimal xLine9138 = Context.GetRelatedValue("T2121_1", "Line9138");
            Context.Assign("T2121_Comp", "T2121Comp9138", Context.CurrentMultiple(), xLine9138);
        }
        /// <summary>
        /// Copies Line9062, the code drawn on the second expense row in both layouts.
        /// </summary>
        public static void T2121_Comp_T2121Comp9062_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9062 = Context.GetRelatedValue("T2121_1", "Line9062");
            Context.Assign("T2121_Comp", "T2121Comp9062", Context.CurrentMultiple(), xLine9062);
        }
        /// <summary>
        /// Copies Line9224, the code drawn on the third expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9224 = Context.GetRelatedValue("T2121_1", "Line9224");
            Context.Assign("T2121_Comp", "T2121Comp9224", Context.CurrentMultiple(), xLine9224);
        }
        /// <summary>
        /// Copies Line9136, the code drawn on the fourth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9136_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9136 = Context.GetRelatedValue("T2121_1", "Line9136");
            Context.Assign("T2121_Comp", "T2121Comp9136", Context.CurrentMultiple(), xLine9136);
        }
        /// <summary>
        /// Copies Line8690; source and target digits agree, so the row code is the link between
        /// this script and its painted row.
        /// </summary>
        public static void T2121_Comp_T2121Comp8690_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8690 = Context.GetRelatedValue("T2121_1", "Line8690");
            Context.Assign("T2121_Comp", "T2121Comp8690", Context.CurrentMultiple(), xLine8690);
        }
        /// <summary>
        /// Copies Line8710, the code drawn on the sixth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp8710_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8710 = Context.GetRelatedValue("T2121_1", "Line8710");
            Context.Assign("T2121_Comp", "T2121Comp8710", Context.CurrentMultiple(), xLine8710);
        }
        /// <summary>
        /// Copies Line8523. The numeric order of the codes is not the row order, so these scripts
        /// cannot be generated or sorted by code number without reordering the sheet.
        /// </summary>
        public static void T2121_Comp_T2121Comp8523_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8523 = Context.GetRelatedValue("T2121_1", "Line8523");
            Context.Assign("T2121_Comp", "T2121Comp8523", Context.CurrentMultiple(), xLine8523);
        }
        /// <summary>
        /// Copies Line8760, the code drawn on the eighth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp8760_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8760 = Context.GetRelatedValue("T2121_1", "Line8760");
            Context.Assign("T2121_Comp", "T2121Comp8760", Context.CurrentMultiple(), xLine8760);
        }
        /// <summary>
        /// Copies Line9281, the code drawn on the ninth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9281 = Context.GetRelatedValue("T2121_1", "Line9281");
            Context.Assign("T2121_Comp", "T2121Comp9281", Context.CurrentMultiple(), xLine9281);
        }
        /// <summary>
        /// Copies Line8810, the code drawn on the tenth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp8810_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8810 = Context.GetRelatedValue("T2121_1", "Line8810");
            Context.Assign("T2121_Comp", "T2121Comp8810", Context.CurrentMultiple(), xLine8810);
        }
        /// <summary>
        /// Copies Line9137, the code drawn on the eleventh expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9137 = Context.GetRelatedValue("T2121_1", "Line9137");
            Context.Assign("T2121_Comp", "T2121Comp9137", Context.CurrentMultiple(), xLine9137);
        }
        /// <summary>
        /// Copies Line8860, the code drawn on the twelfth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp8860_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8860 = Context.GetRelatedValue("T2121_1", "Line8860");
            Context.Assign("T2121_Comp", "T2121Comp8860", Context.CurrentMultiple(), xLine8860);
        }
        /// <summary>
        /// Copies Line9060, the code drawn on the thirteenth expense row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9060_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9060 = Context.GetRelatedValue("T2121_1", "Line9060");
            Context.Assign("T2121_Comp", "T2121Comp9060", Context.CurrentMultiple(), xLine9060);
        }
        /// <summary>
        /// Copies Line8963, whose box the paint methods draw on the second line of the two-line
        /// repairs row.
        /// </summary>
        public static void T2121_Comp_T2121Comp8963_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine8963 = Context.GetRelatedValue("T2121_1", "Line8963");
            Context.Assign("T2121_Comp", "T2121Comp8963", Context.CurrentMultiple(), xLine8963);
        }
        /// <summary>
        /// Copies Line9270, the last itemised expense code before the subtotal row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9270 = Context.GetRelatedValue("T2121_1", "Line9270");
            Context.Assign("T2121_Comp", "T2121Comp9270", Context.CurrentMultiple(), xLine9270);
        }
        /// <summary>
        /// The subtotal is copied, not recomputed: T2121_Comp takes T2121SubtalExp from T2121_1 as
        /// it stands, and this form does not add up the copied expense lines itself.
        /// </summary>
        public static void T2121_Comp_T2121CompSubtalExp_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121SubtalExp = Context.GetRelatedValue("T2121_1", "T2121SubtalExp");
            Context.Assign("T2121_Comp", "T2121CompSubtalExp", Context.CurrentMultiple(), xT2121SubtalExp);
        }
        /// <summary>
        /// Source is Fish9936 on T2121_1; the target T2121Comp9936 keeps only the digits, which
        /// match the code box on the CCA row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9936_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xFish9936 = Context.GetRelatedValue("T2121_1", "Fish9936");
            Context.Assign("T2121_Comp", "T2121Comp9936", Context.CurrentMultiple(), xFish9936);
        }
        /// <summary>
        /// Total expenses is likewise copied from Line9368 rather than summed from the expense
        /// copies above.
        /// </summary>
        public static void T2121_Comp_T2121Comp9368_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9368 = Context.GetRelatedValue("T2121_1", "Line9368");
            Context.Assign("T2121_Comp", "T2121Comp9368", Context.CurrentMultiple(), xLine9368);
        }
        /// <summary>
        /// Sums eighteen expense fields, in steps of five from 49 through 134, into 139; this
        /// matches the expense totals in 140 to 142.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_139_Script(TaxElements.CurrentContextCS Context)
        {
            // Eighteen reads at 49 + 5i for i from 0 to 17, so 49 + 5 × 17 = 134 is the last;
            // every number leaves remainder 4 when divided by 5, the same as income total 44 in
            // this column.
            decimal xT2121_Comp_49 = Context.GetValue("T2121_Comp", "T2121_Comp_49");
            decimal xT2121_Comp_54 = Context.GetValue("T2121_Comp", "T2121_Comp_54");
            decimal xT2121_Comp_59 = Context.GetValue("T2121_Comp", "T2121_Comp_59");
            decimal xT2121_Comp_64 = Context.GetValue("T2121_Comp", "T2121_Comp_64");
            decimal xT2121_Comp_69 = Context.GetValue("T2121_Comp", "T2121_Comp_69");
            decimal xT2121_Comp_74 = Context.GetValue("T2121_Comp", "T2121_Comp_74");
            decimal xT2121_Comp_79 = Context.GetValue("T2121_Comp", "T2121_Comp_79");
            decimal xT2121_Comp_84 = Context.GetValue("T2121_Comp", "T2121_Comp_84");
            decimal xT2121_Comp_89 = Context.GetValue("T2121_Comp", "T2121_Comp_89");
            decimal xT2121_Comp_94 = Context.GetValue("T2121_Comp", "T2121_Comp_94");
            decimal xT2121_Comp_99 = Context.GetValue("T2121_Comp", "T2121_Comp_99");
            decimal xT2121_Comp_104 = Context.GetValue("T2121_Comp", "T2121_Comp_104");
            decimal xT2121_Comp_109 = Context.GetValue("T2121_Comp", "T2121_Comp_109");
            decimal xT2121_Comp_114 = Context.GetValue("T2121_Comp", "T2121_Comp_114");
            decimal xT2121_Comp_119 = Context.GetValue("T2121_Comp", "T2121_Comp_119");
            decimal xT2121_Comp_124 = Context.GetValue("T2121_Comp", "T2121_Comp_124");
            decimal xT2121_Comp_129 = Context.GetValue("T2121_Comp", "T2121_Comp_129");
            decimal xT2121_Comp_134 = Context.GetValue("T2121_Comp", "T2121_Comp_134");
            // Example: with 49 at 300, 54 at 120 and every other addend 0, the total is 420.
            // Negative entries lower the total, since nothing here limits the sign of any addend.
            decimal x139 = xT2121_Comp_49 + xT2121_Comp_54 + xT2121_Comp_59 + xT2121_Comp_64 + xT2121_Comp_69 + xT2121_Comp_74 + xT2121_Comp_79 + xT2121_Comp_84 + xT2121_Comp_89 + xT2121_Comp_94 + xT2121_Comp_99 + xT2121_Comp_104 + xT2121_Comp_109 + xT2121_Comp_114 + xT2121_Comp_119 + xT2121_Comp_124 + xT2121_Comp_129 + xT2121_Comp_134;
            // Stored as 139, which script 144 subtracts from income total 44.
            Context.Assign("T2121_Comp", "T2121_Comp_139", Context.CurrentMultiple(), x139);
        }
        /// <summary>
        /// Second expense total: eighteen inputs from 50 to 135 in steps of five, each one above
        /// the matching addend of 139, in the column income total 45 also belongs to.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_140_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_50 = Context.GetValue("T2121_Comp", "T2121_Comp_50");
            decimal xT2121_Comp_55 = Context.GetValue("T2121_Comp", "T2121_Comp_55");
            decimal xT2121_Comp_60 = Context.GetValue("T2121_Comp", "T2121_Comp_60");
            decimal xT2121_Comp_65 = Context.GetValue("T2121_Comp", "T2121_Comp_65");
            decimal xT2121_Comp_70 = Context.GetValue("T2121_Comp", "T2121_Comp_70");
            decimal xT2121_Comp_75 = Context.GetValue("T2121_Comp", "T2121_Comp_75");
            decimal xT2121_Comp_80 = Context.GetValue("T2121_Comp", "T2121_Comp_80");
            decimal xT2121_Comp_85 = Context.GetValue("T2121_Comp", "T2121_Comp_85");
            decimal xT2121_Comp_90 = Context.GetValue("T2121_Comp", "T2121_Comp_90");
            decimal xT2121_Comp_95 = Context.GetValue("T2121_Comp", "T2121_Comp_95");
            decimal xT2121_Comp_100 = Context.GetValue("T2121_Comp", "T2121_Comp_100");
            decimal xT2121_Comp_105 = Context.GetValue("T2121_Comp", "T2121_Comp_105");
            decimal xT2121_Comp_110 = Context.GetValue("T2121_Comp", "T2121_Comp_110");
            decimal xT2121_Comp_115 = Context.GetValue("T2121_Comp", "T2121_Comp_115");
            decimal xT2121_Comp_120 = Context.GetValue("T2121_Comp", "T2121_Comp_120");
            decimal xT2121_Comp_125 = Context.GetValue("T2121_Comp", "T2121_Comp_125");
            decimal xT2121_Comp_130 = Context.GetValue("T2121_Comp", "T2121_Comp_130");
            decimal xT2121_Comp_135 = Context.GetValue("T2121_Comp", "T2121_Comp_135");
            // Same shape as 139: one read per addend, summed once, with no rounding.
            decimal x140 = xT2121_Comp_50 + xT2121_Comp_55 + xT2121_Comp_60 + xT2121_Comp_65 + xT2121_Comp_70 + xT2121_Comp_75 + xT2121_Comp_80 + xT2121_Comp_85 + xT2121_Comp_90 + xT2121_Comp_95 + xT2121_Comp_100 + xT2121_Comp_105 + xT2121_Comp_110 + xT2121_Comp_115 + xT2121_Comp_120 + xT2121_Comp_125 + xT2121_Comp_130 + xT2121_Comp_135;
            // Script 145 subtracts this stored 140 from income total 45.
            Context.Assign("T2121_Comp", "T2121_Comp_140", Context.CurrentMultiple(), x140);
        }
        /// <summary>
        /// Third expense total: fields 51 through 136 in steps of five, the column of income total
        /// 46.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_141_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_51 = Context.GetValue("T2121_Comp", "T2121_Comp_51");
            decimal xT2121_Comp_56 = Context.GetValue("T2121_Comp", "T2121_Comp_56");
            decimal xT2121_Comp_61 = Context.GetValue("T2121_Comp", "T2121_Comp_61");
            decimal xT2121_Comp_66 = Context.GetValue("T2121_Comp", "T2121_Comp_66");
            decimal xT2121_Comp_71 = Context.GetValue("T2121_Comp", "T2121_Comp_71");
            decimal xT2121_Comp_76 = Context.GetValue("T2121_Comp", "T2121_Comp_76");
            decimal xT2121_Comp_81 = Context.GetValue("T2121_Comp", "T2121_Comp_81");
            decimal xT2121_Comp_86 = Context.GetValue("T2121_Comp", "T2121_Comp_86");
            decimal xT2121_Comp_91 = Context.GetValue("T2121_Comp", "T2121_Comp_91");
            decimal xT2121_Comp_96 = Context.GetValue("T2121_Comp", "T2121_Comp_96");
            decimal xT2121_Comp_101 = Context.GetValue("T2121_Comp", "T2121_Comp_101");
            decimal xT2121_Comp_106 = Context.GetValue("T2121_Comp", "T2121_Comp_106");
            decimal xT2121_Comp_111 = Context.GetValue("T2121_Comp", "T2121_Comp_111");
            decimal xT2121_Comp_116 = Context.GetValue("T2121_Comp", "T2121_Comp_116");
            decimal xT2121_Comp_121 = Context.GetValue("T2121_Comp", "T2121_Comp_121");
            decimal xT2121_Comp_126 = Context.GetValue("T2121_Comp", "T2121_Comp_126");
            decimal xT2121_Comp_131 = Context.GetValue("T2121_Comp", "T2121_Comp_131");
            decimal xT2121_Comp_136 = Context.GetValue("T2121_Comp", "T2121_Comp_136");
            decimal x141 = xT2121_Comp_51 + xT2121_Comp_56 + xT2121_Comp_61 + xT2121_Comp_66 + xT2121_Comp_71 + xT2121_Comp_76 + xT2121_Comp_81 + xT2121_Comp_86 + xT2121_Comp_91 + xT2121_Comp_96 + xT2121_Comp_101 + xT2121_Comp_106 + xT2121_Comp_111 + xT2121_Comp_116 + xT2121_Comp_121 + xT2121_Comp_126 + xT2121_Comp_131 + xT2121_Comp_136;
            // Read later by script 146.
            Context.Assign("T2121_Comp", "T2121_Comp_141", Context.CurrentMultiple(), x141);
        }
        /// <summary>
        /// Fourth expense total: fields 52 through 137 in steps of five. With 139 to 142, the four
        /// expense totals line up one-to-one with income totals 44 to 47.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_142_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_52 = Context.GetValue("T2121_Comp", "T2121_Comp_52");
            decimal xT2121_Comp_57 = Context.GetValue("T2121_Comp", "T2121_Comp_57");
            decimal xT2121_Comp_62 = Context.GetValue("T2121_Comp", "T2121_Comp_62");
            decimal xT2121_Comp_67 = Context.GetValue("T2121_Comp", "T2121_Comp_67");
            decimal xT2121_Comp_72 = Context.GetValue("T2121_Comp", "T2121_Comp_72");
            decimal xT2121_Comp_77 = Context.GetValue("T2121_Comp", "T2121_Comp_77");
            decimal xT2121_Comp_82 = Context.GetValue("T2121_Comp", "T2121_Comp_82");
            decimal xT2121_Comp_87 = Context.GetValue("T2121_Comp", "T2121_Comp_87");
            decimal xT2121_Comp_92 = Context.GetValue("T2121_Comp", "T2121_Comp_92");
            decimal xT2121_Comp_97 = Context.GetValue("T2121_Comp", "T2121_Comp_97");
            decimal xT2121_Comp_102 = Context.GetValue("T2121_Comp", "T2121_Comp_102");
            decimal xT2121_Comp_107 = Context.GetValue("T2121_Comp", "T2121_Comp_107");
            decimal xT2121_Comp_112 = Context.GetValue("T2121_Comp", "T2121_Comp_112");
            decimal xT2121_Comp_117 = Context.GetValue("T2121_Comp", "T2121_Comp_117");
            decimal xT2121_Comp_122 = Context.GetValue("T2121_Comp", "T2121_Comp_122");
            decimal xT2121_Comp_127 = Context.GetValue("T2121_Comp", "T2121_Comp_127");
            decimal xT2121_Comp_132 = Context.GetValue("T2121_Comp", "T2121_Comp_132");
            decimal xT2121_Comp_137 = Context.GetValue("T2121_Comp", "T2121_Comp_137");
            decimal x142 = xT2121_Comp_52 + xT2121_Comp_57 + xT2121_Comp_62 + xT2121_Comp_67 + xT2121_Comp_72 + xT2121_Comp_77 + xT2121_Comp_82 + xT2121_Comp_87 + xT2121_Comp_92 + xT2121_Comp_97 + xT2121_Comp_102 + xT2121_Comp_107 + xT2121_Comp_112 + xT2121_Comp_117 + xT2121_Comp_122 + xT2121_Comp_127 + xT2121_Comp_132 + xT2121_Comp_137;
            // Read later by script 147.
            Context.Assign("T2121_Comp", "T2121_Comp_142", Context.CurrentMultiple(), x142);
        }
        /// <summary>
        /// Copies Fish9369 from T2121_1 into T2121Comp9369, the code drawn on the Net income (loss)
        /// row. This copied net figure is separate from 144 to 147, which this form computes from
        /// its own numbered fields.
        /// </summary>
        public static void T2121_Comp_T2121Comp9369_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xFish9369 = Context.GetRelatedValue("T2121_1", "Fish9369");
            Context.Assign("T2121_Comp", "T2121Comp9369", Context.CurrentMultiple(), xFish9369);
        }
        /// <summary>
        /// Net for the first summed column: income total 44 minus expense total 139. With 44 at
        /// 5000 and 139 at 3200 it stores 1800; with 139 at 6000 it stores -1000, because a loss is
        /// kept negative rather than floored at zero.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_144_Script(TaxElements.CurrentContextCS Context)
        {
            // Both operands come back through GetValue, so this result uses whatever 44 and 139
            // hold when it runs; it picks up new inputs only after scripts 44 and 139 have stored
            // their results.
            decimal xT2121_Comp_44 = Context.GetValue("T2121_Comp", "T2121_Comp_44");
            decimal xT2121_Comp_139 = Context.GetValue("T2121_Comp", "T2121_Comp_139");
            // Subtraction order matters: income minus expenses, so a larger expense total gives a
            // negative net.
            decimal x144 = xT2121_Comp_44 - xT2121_Comp_139;
            Context.Assign("T2121_Comp", "T2121_Comp_144", Context.CurrentMultiple(), x144);
        }
        /// <summary>
        /// The same income-minus-expense step one column along: 45 - 140.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_145_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_45 = Context.GetValue("T2121_Comp", "T2121_Comp_45");
            decimal xT2121_Comp_140 = Context.GetValue("T2121_Comp", "T2121_Comp_140");
            decimal x145 = xT2121_Comp_45 - xT2121_Comp_140;
            Context.Assign("T2121_Comp", "T2121_Comp_145", Context.CurrentMultiple(), x145);
        }
        /// <summary>
        /// Third column: 46 - 141; with 46 at 800 and 141 at 800 it stores 0.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_146_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_46 = Context.GetValue("T2121_Comp", "T2121_Comp_46");
            decimal xT2121_Comp_141 = Context.GetValue("T2121_Comp", "T2121_Comp_141");
            decimal x146 = xT2121_Comp_46 - xT2121_Comp_141;
            Context.Assign("T2121_Comp", "T2121_Comp_146", Context.CurrentMultiple(), x146);
        }
        /// <summary>
        /// Fourth column: 47 - 142, the last of the four net results.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_147_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_47 = Context.GetValue("T2121_Comp", "T2121_Comp_47");
            decimal xT2121_Comp_142 = Context.GetValue("T2121_Comp", "T2121_Comp_142");
            decimal x147 = xT2121_Comp_47 - xT2121_Comp_142;
            Context.Assign("T2121_Comp", "T2121_Comp_147", Context.CurrentMultiple(), x147);
        }
        /// <summary>
        /// Copies T2121Yourshare into T2121CompYourshare; this value comes from T2121_1 and is not
        /// derived from the nets computed above.
        /// </summary>
        public static void T2121_Comp_T2121CompYourshare_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121Yourshare = Context.GetRelatedValue("T2121_1", "T2121Yourshare");
            Context.Assign("T2121_Comp", "T2121CompYourshare", Context.CurrentMultiple(), xT2121Yourshare);
        }
        /// <summary>
        /// Reads T2121_9974 from T2121_1 and stores T2121Comp9974; only the two string arguments
        /// decide the source and target, whatever the local is called.
        /// </summary>
        public static void T2121_Comp_T2121Comp9974_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xLine9943 = Context.GetRelatedValue("T2121_1", "T2121_9974");
            Context.Assign("T2121_Comp", "T2121Comp9974", Context.CurrentMultiple(), xLine9943);
        }
        /// <summary>
        /// Copies Fish9943 into T2121Comp9943, keeping only the digits in the target name as the
        /// Fish9936 copy does.
        /// </summary>
        public static void T2121_Comp_T2121Comp9943_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xFish9943 = Context.GetRelatedValue("T2121_1", "Fish9943");
            Context.Assign("T2121_Comp", "T2121Comp9943", Context.CurrentMultiple(), xFish9943);
        }
        /// <summary>
        /// Copies NetFishIncome from T2121_1 unchanged.
        /// </summary>
        public static void T2121_Comp_T2121CompNetFishIncome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xNetFishIncome = Context.GetRelatedValue("T2121_1", "NetFishIncome");
            Context.Assign("T2121_Comp", "T2121CompNetFishIncome", Context.CurrentMultiple(), xNetFishIncome);
        }
        /// <summary>
        /// Column result 159 = 149 + 250 - 154. With 149 at 1800, 250 at 200 and 154 at 500 it
        /// stores 1500. Apart from 250, each field number here leaves remainder 4 when divided by
        /// 5, like 44, 139 and 144 of the same column; 250 to 253 form their own run, one per
        /// script.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_159_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_149 = Context.GetValue("T2121_Comp", "T2121_Comp_149");
            decimal xT2121_Comp_250 = Context.GetValue("T2121_Comp", "T2121_Comp_250");
            decimal xT2121_Comp_154 = Context.GetValue("T2121_Comp", "T2121_Comp_154");
            // Left-to-right evaluation: (149 + 250) - 154. Decimal arithmetic makes the grouping
            // irrelevant unless an intermediate sum overflows.
            decimal x159 = xT2121_Comp_149 + xT2121_Comp_250 - xT2121_Comp_154;
            Context.Assign("T2121_Comp", "T2121_Comp_159", Context.CurrentMultiple(), x159);
        }
        /// <summary>
        /// The same formula one column along: 150 + 251 - 155.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_160_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_150 = Context.GetValue("T2121_Comp", "T2121_Comp_150");
            decimal xT2121_Comp_251 = Context.GetValue("T2121_Comp", "T2121_Comp_251");
            decimal xT2121_Comp_155 = Context.GetValue("T2121_Comp", "T2121_Comp_155");
            decimal x160 = xT2121_Comp_150 + xT2121_Comp_251 - xT2121_Comp_155;
            Context.Assign("T2121_Comp", "T2121_Comp_160", Context.CurrentMultiple(), x160);
        }
        /// <summary>
        /// Third column: 151 + 252 - 156.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_161_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_151 = Context.GetValue("T2121_Comp", "T2121_Comp_151");
            decimal xT2121_Comp_252 = Context.GetValue("T2121_Comp", "T2121_Comp_252");
            decimal xT2121_Comp_156 = Context.GetValue("T2121_Comp", "T2121_Comp_156");
            decimal x161 = xT2121_Comp_151 + xT2121_Comp_252 - xT2121_Comp_156;
            Context.Assign("T2121_Comp", "T2121_Comp_161", Context.CurrentMultiple(), x161);
        }
        /// <summary>
        /// Fourth column: 152 + 253 - 157. All three addends climb by one from script to script, so
        /// 162 stays in line with totals 47 and 142.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_162_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_152 = Context.GetValue("T2121_Comp", "T2121_Comp_152");
            decimal xT2121_Comp_253 = Context.GetValue("T2121_Comp", "T2121_Comp_253");
            decimal xT2121_Comp_157 = Context.GetValue("T2121_Comp", "T2121_Comp_157");
            decimal x162 = xT2121_Comp_152 + xT2121_Comp_253 - xT2121_Comp_157;
            Context.Assign("T2121_Comp", "T2121_Comp_162", Context.CurrentMultiple(), x162);
        }
        /// <summary>
        /// Copies Fish9945 into T2121Comp9945, the code drawn on the two-line business-use-of-home
        /// row.
        /// </summary>
        public static void T2121_Comp_T2121Comp9945_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xFish9945 = Context.GetRelatedValue("T2121_1", "Fish9945");
            Context.Assign("T2121_Comp", "T2121Comp9945", Context.CurrentMultiple(), xFish9945);
        }
        /// <summary>
        /// Target T2121Comp9946 takes T2121Net, a field with neither a Fish nor a Line prefix; 9946
        /// is the code box beside the final net income row in both layouts.
        /// </summary>
        public static void T2121_Comp_T2121Comp9946_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121Net = Context.GetRelatedValue("T2121_1", "T2121Net");
            Context.Assign("T2121_Comp", "T2121Comp9946", Context.CurrentMultiple(), xT2121Net);
        }
        /// <summary>
        /// Second step of the chain: 169 = 159 - 164. It reads the stored 159, so it reflects
        /// changes to 149, 250 or 154 only after script 159 has stored its new result; 159 at 1500
        /// and 164 at 300 give 1200.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_169_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_159 = Context.GetValue("T2121_Comp", "T2121_Comp_159");
            decimal xT2121_Comp_164 = Context.GetValue("T2121_Comp", "T2121_Comp_164");
            // As with 144, a result below zero is stored as negative.
            decimal x169 = xT2121_Comp_159 - xT2121_Comp_164;
            Context.Assign("T2121_Comp", "T2121_Comp_169", Context.CurrentMultiple(), x169);
        }
        /// <summary>
        /// Second column: 160 - 165, reading the stored 160 from script 160.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_170_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_160 = Context.GetValue("T2121_Comp", "T2121_Comp_160");
            decimal xT2121_Comp_165 = Context.GetValue("T2121_Comp", "T2121_Comp_165");
            decimal x170 = xT2121_Comp_160 - xT2121_Comp_165;
            Context.Assign("T2121_Comp", "T2121_Comp_170", Context.CurrentMultiple(), x170);
        }
        /// <summary>
        /// Third column: 161 - 166.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_171_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_161 = Context.GetValue("T2121_Comp", "T2121_Comp_161");
            decimal xT2121_Comp_166 = Context.GetValue("T2121_Comp", "T2121_Comp_166");
            decimal x171 = xT2121_Comp_161 - xT2121_Comp_166;
            Context.Assign("T2121_Comp", "T2121_Comp_171", Context.CurrentMultiple(), x171);
        }
        /// <summary>
        /// Fourth column: 162 - 167. It depends on script 162 having stored its result first, just
        /// as 169 depends on 159.
        /// </summary>
        public static void T2121_Comp_T2121_Comp_172_Script(TaxElements.CurrentContextCS Context)
        {
            decimal xT2121_Comp_162 = Context.GetValue("T2121_Comp", "T2121_Comp_162");
            decimal xT2121_Comp_167 = Context.GetValue("T2121_Comp", "T2121_Comp_167");
            decimal x172 = xT2121_Comp_162 - xT2121_Comp_167;
            Context.Assign("T2121_Comp", "T2121_Comp_172", Context.CurrentMultiple(), x172);
        }
        /// <summary>
        /// Stores the constant 1 in T2121Comp_Print for the current multiple. It reads nothing, so
        /// no input can change the value it writes.
        /// </summary>
        public static void T2121_Comp_T2121Comp_Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x1 = 1;
            Context.Assign("T2121_Comp", "T2121Comp_Print", Context.CurrentMultiple(), x1);
        }
        /// <summary>
        /// Draws the English layout onto g in one pass. The upper block, y 98 to 370, holds income
        /// rows; the lower block, y 457 to 1137, holds expenses and results. Each row has a
        /// 249-wide label at x 47, sometimes a black code box at x 301, a ruled first value column
        /// and four FillUserEntryField cells. sf is changed in place throughout and is left with
        /// Center alignment on return.
        /// </summary>
        public static void T2121_Comp_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {		
                // Centre both ways for the title. LineAlignment is set only here and never
                // changed, so every later string is centred vertically in its rectangle.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
                // The title rectangle runs from 47 to 771, the right edge of the last expense
                // field (690 + 81); Font1 in navy is used for the title only.
                g.DrawString("T2121 Fishing Income Comparative Review", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 22, 724, 21), sf, false);
                // Back to Near so headings and row labels start at the left edge of their cells.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Section headings use Font5 in navy and pass false as the last argument, as the
                // title does; every row label below passes true.
                g.DrawString("Income", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 78, 130, 16), sf, false);
                // Income rows are 24 units apart (98, 122, 146 and so on). Label cells are 249
                // wide, so labels end at x 296, just before the code box column at 301.
                g.DrawString("Fish products  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 98, 249, 16), sf, true);
                // Four entry fields per row at x 428, 514, 601 and 688, each 81 by 16, all with
                // the last argument false. The gaps between them are 5, 6 and 6 units, so the
                // columns are not evenly spaced.
                g.FillUserEntryField(428, 98, 81, 16, false);
                g.FillUserEntryField(514, 98, 81, 16, false);
                g.FillUserEntryField(601, 98, 81, 16, false);
                g.FillUserEntryField(688, 98, 81, 16, false);
                // Same row pattern 24 units lower: label, then the same four entry-field x
                // positions.
                g.DrawString("Other marine products  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 122, 249, 16), sf, true);
                g.FillUserEntryField(428, 122, 81, 16, false);
                g.FillUserEntryField(514, 122, 81, 16, false);
                g.FillUserEntryField(601, 122, 81, 16, false);
                g.FillUserEntryField(688, 122, 81, 16, false);
                g.DrawString("Grants, credits and rebates  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 146, 249, 16), sf, true);
                g.FillUserEntryField(428, 146, 81, 16, false);
                g.FillUserEntryField(514, 146, 81, 16, false);
                g.FillUserEntryField(601, 146, 81, 16, false);
                g.FillUserEntryField(688, 146, 81, 16, false);
                g.DrawString("Subsidies  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 170, 249, 16), sf, true);
                g.FillUserEntryField(428, 170, 81, 16, false);
                g.FillUserEntryField(514, 170, 81, 16, false);
                g.FillUserEntryField(601, 170, 81, 16, false);
                g.FillUserEntryField(688, 170, 81, 16, false);
                // Two-line label: the cell starts at 194 and is 32 high, and the entry fields sit
                // at 210 (194 + 16) to line up with its second line. The next row starts at 234,
                // 40 below rather than the usual 24.
                g.DrawString("Compensation for loss of fishing income or property", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 194, 249, 32), sf, true);
                g.FillUserEntryField(428, 210, 81, 16, false);
                g.FillUserEntryField(514, 210, 81, 16, false);
                g.FillUserEntryField(601, 210, 81, 16, false);
                g.FillUserEntryField(688, 210, 81, 16, false);
                // Back to the 24-unit pitch after the two-line row: 234, 258, 282 and so on.
                g.DrawString("Recapture of CEC  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 234, 249, 16), sf, true);
                g.FillUserEntryField(428, 234, 81, 16, false);
                g.FillUserEntryField(514, 234, 81, 16, false);
                g.FillUserEntryField(601, 234, 81, 16, false);
                g.FillUserEntryField(688, 234, 81, 16, false);
                g.DrawString("Recapture of CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 258, 249, 16), sf, true);
                g.FillUserEntryField(428, 258, 81, 16, false);
                g.FillUserEntryField(514, 258, 81, 16, false);
                g.FillUserEntryField(601, 258, 81, 16, false);
                g.FillUserEntryField(688, 258, 81, 16, false);
                g.DrawString("Other income  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 282, 249, 16), sf, true);
                g.FillUserEntryField(428, 282, 81, 16, false);
                g.FillUserEntryField(514, 282, 81, 16, false);
                g.FillUserEntryField(601, 282, 81, 16, false);
                g.FillUserEntryField(688, 282, 81, 16, false);
                // The label is placed in the same 249-wide column as the rows above; only its y
                // changes.
                g.DrawString("Income from T4 slips", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 306, 249, 16), sf, true);
                g.FillUserEntryField(428, 306, 81, 16, false);
                g.FillUserEntryField(514, 306, 81, 16, false);
                g.FillUserEntryField(601, 306, 81, 16, false);
                g.FillUserEntryField(688, 306, 81, 16, false);
                g.DrawString("Other income reported", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 330, 249, 16), sf, true);
                g.FillUserEntryField(428, 330, 81, 16, false);
                g.FillUserEntryField(514, 330, 81, 16, false);
                g.FillUserEntryField(601, 330, 81, 16, false);
                g.FillUserEntryField(688, 330, 81, 16, false);
                // Result rows such as Gross income use Font6 in navy; ordinary rows use Font4 in
                // black.
                g.DrawString("Gross income  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 354, 249, 16), sf, true);
                // Center for the code box, so the number sits in the middle of the 37-wide
                // rectangle.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                // The black rectangle is filled first so the white number drawn next lands on top
                // of it.
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 354, 37, 16));
                g.DrawString("8299", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 354, 37, 16), sf, false);
                g.FillUserEntryField(428, 354, 81, 16, false);
                g.FillUserEntryField(514, 354, 81, 16, false);
                g.FillUserEntryField(601, 354, 81, 16, false);
                g.FillUserEntryField(688, 354, 81, 16, false);
                // Reset to Near before the next label; without it the Expenses heading would be
                // centred in its 71-wide rectangle.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Expenses heading at y 420; the first expense row follows at 457, 87 units below
                // the bottom of the Gross income row at 370.
                g.DrawString("Expenses", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 420, 71, 16), sf, false);
                // From here most expense rows repeat a fixed sequence: Near, label, Center, black
                // box, white code, then four entry fields at the row's y.
                g.DrawString("Gait, ice, salt  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 457, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 457, 37, 16));
                g.DrawString("9138", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 457, 37, 16), sf, false);
                // Expense entry fields sit two units right of the income ones (430, 516, 603, 690
                // against 428, 514, 601, 688), and their rule lines shift the same way.
                g.FillUserEntryField(430, 457, 81, 16, false);
                g.FillUserEntryField(516, 457, 81, 16, false);
                g.FillUserEntryField(603, 457, 81, 16, false);
                g.FillUserEntryField(690, 457, 81, 16, false);
                // Each expense row has to switch back to Near after its code box, because the box
                // leaves sf at Center.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Crew shares row 24 units below the first expense row, with code 9062.
                g.DrawString("Crew shares  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 481, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 481, 37, 16));
                g.DrawString("9062", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 481, 37, 16), sf, false);
                g.FillUserEntryField(430, 481, 81, 16, false);
                g.FillUserEntryField(516, 481, 81, 16, false);
                g.FillUserEntryField(603, 481, 81, 16, false);
                g.FillUserEntryField(690, 481, 81, 16, false);
                // Reset before every label, since the preceding code box left sf at Center.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Fuel costs row at 505, boxed 9224.
                g.DrawString("Fuel costs  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 505, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 505, 37, 16));
                g.DrawString("9224", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 505, 37, 16), sf, false);
                g.FillUserEntryField(430, 505, 81, 16, false);
                g.FillUserEntryField(516, 505, 81, 16, false);
                g.FillUserEntryField(603, 505, 81, 16, false);
                g.FillUserEntryField(690, 505, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Fishing gear row at 529, boxed 9136.
                g.DrawString("Fishing gear", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 529, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 529, 37, 16));
                g.DrawString("9136", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 529, 37, 16), sf, false);
                g.FillUserEntryField(430, 529, 81, 16, false);
                g.FillUserEntryField(516, 529, 81, 16, false);
                g.FillUserEntryField(603, 529, 81, 16, false);
                g.FillUserEntryField(690, 529, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Insurance row at 553, boxed 8690.
                g.DrawString("Insurance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 553, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 553, 37, 16));
                g.DrawString("8690", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 553, 37, 16), sf, false);
                g.FillUserEntryField(430, 553, 81, 16, false);
                g.FillUserEntryField(516, 553, 81, 16, false);
                g.FillUserEntryField(603, 553, 81, 16, false);
                g.FillUserEntryField(690, 553, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Interest row at 577, boxed 8710.
                g.DrawString("Interest  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 577, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 577, 37, 15));
                g.DrawString("8710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 577, 37, 15), sf, false);
                g.FillUserEntryField(430, 577, 81, 16, false);
                g.FillUserEntryField(516, 577, 81, 16, false);
                g.FillUserEntryField(603, 577, 81, 16, false);
                g.FillUserEntryField(690, 577, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Food row at 601, boxed 8523.
                g.DrawString("Food  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 601, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 601, 37, 16));
                g.DrawString("8523", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 601, 37, 16), sf, false);
                g.FillUserEntryField(430, 601, 81, 16, false);
                g.FillUserEntryField(516, 601, 81, 16, false);
                g.FillUserEntryField(603, 601, 81, 16, false);
                g.FillUserEntryField(690, 601, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Licences row at 625, boxed 8760.
                g.DrawString("Licences  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 625, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 625, 37, 16));
                g.DrawString("8760", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 625, 37, 16), sf, false);
                g.FillUserEntryField(430, 625, 81, 16, false);
                g.FillUserEntryField(516, 625, 81, 16, false);
                g.FillUserEntryField(603, 625, 81, 16, false);
                g.FillUserEntryField(690, 625, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Motor vehicle expenses row at 649, boxed 9281.
                g.DrawString("Motor vehicle expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 649, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 649, 37, 16));
                g.DrawString("9281", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 649, 37, 16), sf, false);
                g.FillUserEntryField(430, 649, 81, 16, false);
                g.FillUserEntryField(516, 649, 81, 16, false);
                g.FillUserEntryField(603, 649, 81, 16, false);
                g.FillUserEntryField(690, 649, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Office expenses row at 673, boxed 8810.
                g.DrawString("Office expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 673, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 673, 37, 16));
                g.DrawString("8810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 673, 37, 16), sf, false);
                g.FillUserEntryField(430, 673, 81, 16, false);
                g.FillUserEntryField(516, 673, 81, 16, false);
                g.FillUserEntryField(603, 673, 81, 16, false);
                g.FillUserEntryField(690, 673, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Nets and traps row at 697, boxed 9137.
                g.DrawString("Nets and traps ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 697, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 697, 37, 16));
                g.DrawString("9137", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 697, 37, 16), sf, false);
                g.FillUserEntryField(430, 697, 81, 16, false);
                g.FillUserEntryField(516, 697, 81, 16, false);
                g.FillUserEntryField(603, 697, 81, 16, false);
                g.FillUserEntryField(690, 697, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Legal and accounting fees row at 721, boxed 8860.
                g.DrawString("Legal and accounting fees  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 721, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 721, 37, 16));
                g.DrawString("8860", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 721, 37, 16), sf, false);
                g.FillUserEntryField(430, 721, 81, 16, false);
                g.FillUserEntryField(516, 721, 81, 16, false);
                g.FillUserEntryField(603, 721, 81, 16, false);
                g.FillUserEntryField(690, 721, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Salaries row at 745, boxed 9060.
                g.DrawString("Salaries, wages, and benefits", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 745, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 745, 37, 16));
                g.DrawString("9060", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 745, 37, 16), sf, false);
                g.FillUserEntryField(430, 745, 81, 16, false);
                g.FillUserEntryField(516, 745, 81, 16, false);
                g.FillUserEntryField(603, 745, 81, 16, false);
                g.FillUserEntryField(690, 745, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // The \n splits the label over two lines in a 32-high cell starting at 769; the
                // code box and fields move down to 785 to sit on the second line.
                g.DrawString("Repairs\n(net of insurance recovery)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 769, 249, 32), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 785, 37, 16));
                g.DrawString("8963", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 785, 37, 16), sf, false);
                g.FillUserEntryField(430, 785, 81, 16, false);
                g.FillUserEntryField(516, 785, 81, 16, false);
                g.FillUserEntryField(603, 785, 81, 16, false);
                g.FillUserEntryField(690, 785, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Other expenses row at 809, 40 below the two-line repairs row, boxed 9270.
                g.DrawString("Other expenses  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 809, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 809, 37, 16));
                g.DrawString("9270", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 809, 37, 16), sf, false);
                g.FillUserEntryField(430, 809, 81, 16, false);
                g.FillUserEntryField(516, 809, 81, 16, false);
                g.FillUserEntryField(603, 809, 81, 16, false);
                g.FillUserEntryField(690, 809, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // The Subtotal row has no code box, so sf stays at Near and the CCA label that
                // follows needs no reset.
                g.DrawString("Subtotal  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 833, 249, 16), sf, true);
                g.FillUserEntryField(430, 833, 81, 16, false);
                g.FillUserEntryField(516, 833, 81, 16, false);
                g.FillUserEntryField(603, 833, 81, 16, false);
                g.FillUserEntryField(690, 833, 81, 16, false);
                // The CCA label reuses the Near alignment left by the Subtotal row; Center is set
                // only afterwards, for its 9936 box.
                g.DrawString("CCA ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 857, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 857, 37, 16));
                g.DrawString("9936", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 857, 37, 16), sf, false);
                g.FillUserEntryField(430, 857, 81, 16, false);
                g.FillUserEntryField(516, 857, 81, 16, false);
                g.FillUserEntryField(603, 857, 81, 16, false);
                g.FillUserEntryField(690, 857, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Another two-line label starting at 881; its box and fields sit at 897, on the
                // second line.
                g.DrawString("Allowance on Cumulative Eligible Capital (CEC)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 881, 249, 32), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 897, 37, 16));
                g.DrawString("9935", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 897, 37, 16), sf, false);
                g.FillUserEntryField(430, 897, 81, 16, false);
                g.FillUserEntryField(516, 897, 81, 16, false);
                g.FillUserEntryField(603, 897, 81, 16, false);
                g.FillUserEntryField(690, 897, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Total expenses is a result row, so it uses navy Font6 rather than black Font4.
                g.DrawString("Total expenses  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 921, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 921, 37, 16));
                g.DrawString("9368", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 921, 37, 16), sf, false);
                g.FillUserEntryField(430, 921, 81, 16, false);
                g.FillUserEntryField(516, 921, 81, 16, false);
                g.FillUserEntryField(603, 921, 81, 16, false);
                g.FillUserEntryField(690, 921, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Net income (loss) row at 945, also a result row in navy Font6.
                g.DrawString("Net income (loss)  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 945, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 945, 37, 16));
                g.DrawString("9369", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 945, 37, 16), sf, false);
                g.FillUserEntryField(430, 945, 81, 16, false);
                g.FillUserEntryField(516, 945, 81, 16, false);
                g.FillUserEntryField(603, 945, 81, 16, false);
                g.FillUserEntryField(690, 945, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Your share has no code box, so sf stays at Near for the GST/HST label that
                // follows.
                g.DrawString("Your share  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 969, 249, 16), sf, true);
                g.FillUserEntryField(430, 969, 81, 16, false);
                g.FillUserEntryField(516, 969, 81, 16, false);
                g.FillUserEntryField(603, 969, 81, 16, false);
                g.FillUserEntryField(690, 969, 81, 16, false);
                // Drawn with the Near alignment carried over from Your share; Center is set only
                // for its box.
                g.DrawString("GST/HST rebate for partners", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 993, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 993, 37, 16));
                g.DrawString("9974", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 993, 37, 16), sf, false);
                g.FillUserEntryField(430, 993, 81, 16, false);
                g.FillUserEntryField(516, 993, 81, 16, false);
                g.FillUserEntryField(603, 993, 81, 16, false);
                g.FillUserEntryField(690, 993, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Other allowable deduction row at 1017, the last single-line row before the
                // two-line result row.
                g.DrawString("Other allowable deduction", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1017, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 1017, 37, 16));
                g.DrawString("9934", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 1017, 37, 16), sf, false);
                g.FillUserEntryField(430, 1017, 81, 16, false);
                g.FillUserEntryField(516, 1017, 81, 16, false);
                g.FillUserEntryField(603, 1017, 81, 16, false);
                g.FillUserEntryField(690, 1017, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Two-line result row with no code box. Its fields at 1057 line up with the second
                // line, and sf stays at Near for the business-use label below.
                g.DrawString("Net income (loss) after\nadjustments", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1041, 249, 32), sf, true);
                g.FillUserEntryField(430, 1057, 81, 16, false);
                g.FillUserEntryField(516, 1057, 81, 16, false);
                g.FillUserEntryField(603, 1057, 81, 16, false);
                g.FillUserEntryField(690, 1057, 81, 16, false);
                // Two-line label at 1081; its box and fields sit at 1097, and the final row
                // follows at 1121.
                g.DrawString("Business-use-of-home\nexpenses  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1081, 249, 32), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 1097, 37, 16));
                g.DrawString("9945", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 1097, 37, 16), sf, false);
                g.FillUserEntryField(430, 1097, 81, 16, false);
                g.FillUserEntryField(516, 1097, 81, 16, false);
                g.FillUserEntryField(603, 1097, 81, 16, false);
                g.FillUserEntryField(690, 1097, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Last row, at 1121, in navy Font6; its fields end at y 1137, where the vertical
                // dividers of the lower block stop.
                g.DrawString("Your net income (loss) ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1121, 249, 16), sf, true);
                // This Center is never reset, so the caller's sf keeps Center alignment after
                // Paint returns.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 1121, 37, 16));
                g.DrawString("9946", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 1121, 37, 16), sf, false);
                g.FillUserEntryField(430, 1121, 81, 16, false);
                g.FillUserEntryField(516, 1121, 81, 16, false);
                g.FillUserEntryField(603, 1121, 81, 16, false);
                g.FillUserEntryField(690, 1121, 81, 16, false);
                // Rule lines for the first value column of the income block. Each horizontal line
                // sits at the row's y + 15 and runs from x 341 to 422, for example 98 + 15 = 113.
                // For the two-line compensation row the line is at 225, under its second line at
                // 210.
                g.DrawLine(TaxPens.Regular,341, 113, 422, 113);
                g.DrawLine(TaxPens.Regular,341, 137, 422, 137);
                g.DrawLine(TaxPens.Regular,341, 161, 422, 161);
                g.DrawLine(TaxPens.Regular,341, 185, 422, 185);
                g.DrawLine(TaxPens.Regular,341, 225, 422, 225);
                g.DrawLine(TaxPens.Regular,341, 249, 422, 249);
                g.DrawLine(TaxPens.Regular,341, 273, 422, 273);
                g.DrawLine(TaxPens.Regular,341, 297, 422, 297);
                g.DrawLine(TaxPens.Regular,341, 321, 422, 321);
                g.DrawLine(TaxPens.Regular,341, 345, 422, 345);
                g.DrawLine(TaxPens.Regular,341, 369, 422, 369);
                // Vertical divider at 404, 63 units into the 341 to 422 column, running from the
                // top of the first row at 98 to 370, one unit below the last rule at 369.
                g.DrawLine(TaxPens.Regular,404, 98, 404, 370);
                // The same eleven rules under the first entry-field column, from 428 to 509, which
                // is the full 81-unit width of those fields.
                g.DrawLine(TaxPens.Regular,428, 113, 509, 113);
                g.DrawLine(TaxPens.Regular,428, 137, 509, 137);
                g.DrawLine(TaxPens.Regular,428, 161, 509, 161);
                g.DrawLine(TaxPens.Regular,428, 185, 509, 185);
                g.DrawLine(TaxPens.Regular,428, 225, 509, 225);
                g.DrawLine(TaxPens.Regular,428, 249, 509, 249);
                g.DrawLine(TaxPens.Regular,428, 273, 509, 273);
                g.DrawLine(TaxPens.Regular,428, 297, 509, 297);
                g.DrawLine(TaxPens.Regular,428, 321, 509, 321);
                g.DrawLine(TaxPens.Regular,428, 345, 509, 345);
                g.DrawLine(TaxPens.Regular,428, 369, 509, 369);
                // Divider at 491 = 428 + 63. Each column repeats the 63-unit offset, giving 577,
                // 664 and 751 below.
                g.DrawLine(TaxPens.Regular,491, 98, 491, 370);
                // Rules under the second entry-field column, 514 to 595.
                g.DrawLine(TaxPens.Regular,514, 113, 595, 113);
                g.DrawLine(TaxPens.Regular,514, 137, 595, 137);
                g.DrawLine(TaxPens.Regular,514, 161, 595, 161);
                g.DrawLine(TaxPens.Regular,514, 185, 595, 185);
                g.DrawLine(TaxPens.Regular,514, 225, 595, 225);
                g.DrawLine(TaxPens.Regular,514, 249, 595, 249);
                g.DrawLine(TaxPens.Regular,514, 273, 595, 273);
                g.DrawLine(TaxPens.Regular,514, 297, 595, 297);
                g.DrawLine(TaxPens.Regular,514, 321, 595, 321);
                g.DrawLine(TaxPens.Regular,514, 345, 595, 345);
                g.DrawLine(TaxPens.Regular,514, 369, 595, 369);
                // Divider at 577 = 514 + 63.
                g.DrawLine(TaxPens.Regular,577, 98, 577, 370);
                // Rules under the third entry-field column, 601 to 682.
                g.DrawLine(TaxPens.Regular,601, 113, 682, 113);
                g.DrawLine(TaxPens.Regular,601, 137, 682, 137);
                g.DrawLine(TaxPens.Regular,601, 161, 682, 161);
                g.DrawLine(TaxPens.Regular,601, 185, 682, 185);
                g.DrawLine(TaxPens.Regular,601, 225, 682, 225);
                g.DrawLine(TaxPens.Regular,601, 249, 682, 249);
                g.DrawLine(TaxPens.Regular,601, 273, 682, 273);
                g.DrawLine(TaxPens.Regular,601, 297, 682, 297);
                g.DrawLine(TaxPens.Regular,601, 321, 682, 321);
                g.DrawLine(TaxPens.Regular,601, 345, 682, 345);
                g.DrawLine(TaxPens.Regular,601, 369, 682, 369);
                // Divider at 664 = 601 + 63.
                g.DrawLine(TaxPens.Regular,664, 98, 664, 370);
                // Rules under the fourth entry-field column, 688 to 769.
                g.DrawLine(TaxPens.Regular,688, 113, 769, 113);
                g.DrawLine(TaxPens.Regular,688, 137, 769, 137);
                g.DrawLine(TaxPens.Regular,688, 161, 769, 161);
                g.DrawLine(TaxPens.Regular,688, 185, 769, 185);
                g.DrawLine(TaxPens.Regular,688, 225, 769, 225);
                g.DrawLine(TaxPens.Regular,688, 249, 769, 249);
                g.DrawLine(TaxPens.Regular,688, 273, 769, 273);
                g.DrawLine(TaxPens.Regular,688, 297, 769, 297);
                g.DrawLine(TaxPens.Regular,688, 321, 769, 321);
                g.DrawLine(TaxPens.Regular,688, 345, 769, 345);
                g.DrawLine(TaxPens.Regular,688, 369, 769, 369);
                // Divider at 751 = 688 + 63 closes the income block.
                g.DrawLine(TaxPens.Regular,751, 98, 751, 370);
                // Expense block rules for the first value column run from 343 to 424, two units
                // right of the income block's 341 to 422. They sit at row y + 15 from 472 down to
                // 1136, and two-line rows get their rule under the second line, as at 800 = 785 +
                // 15.
                g.DrawLine(TaxPens.Regular,343, 472, 424, 472);
                g.DrawLine(TaxPens.Regular,343, 496, 424, 496);
                g.DrawLine(TaxPens.Regular,343, 520, 424, 520);
                g.DrawLine(TaxPens.Regular,343, 544, 424, 544);
                g.DrawLine(TaxPens.Regular,343, 568, 424, 568);
                g.DrawLine(TaxPens.Regular,343, 592, 424, 592);
                g.DrawLine(TaxPens.Regular,343, 616, 424, 616);
                g.DrawLine(TaxPens.Regular,343, 640, 424, 640);
                g.DrawLine(TaxPens.Regular,343, 664, 424, 664);
                g.DrawLine(TaxPens.Regular,343, 688, 424, 688);
                g.DrawLine(TaxPens.Regular,343, 712, 424, 712);
                g.DrawLine(TaxPens.Regular,343, 736, 424, 736);
                g.DrawLine(TaxPens.Regular,343, 760, 424, 760);
                g.DrawLine(TaxPens.Regular,343, 800, 424, 800);
                g.DrawLine(TaxPens.Regular,343, 824, 424, 824);
                g.DrawLine(TaxPens.Regular,343, 848, 424, 848);
                g.DrawLine(TaxPens.Regular,343, 872, 424, 872);
                g.DrawLine(TaxPens.Regular,343, 936, 424, 936);
                g.DrawLine(TaxPens.Regular,343, 960, 424, 960);
                g.DrawLine(TaxPens.Regular,343, 984, 424, 984);
                g.DrawLine(TaxPens.Regular,343, 1008, 424, 1008);
                g.DrawLine(TaxPens.Regular,343, 1032, 424, 1032);
                g.DrawLine(TaxPens.Regular,343, 1072, 424, 1072);
                g.DrawLine(TaxPens.Regular,343, 1112, 424, 1112);
                g.DrawLine(TaxPens.Regular,343, 1136, 424, 1136);
                // Divider at 406 = 343 + 63, spanning the whole lower block from 457 to 1137.
                g.DrawLine(TaxPens.Regular,406, 457, 406, 1137);
                // Rules under the first expense entry-field column, 430 to 511, at the same
                // heights as the fields' bottom edges minus one.
                g.DrawLine(TaxPens.Regular,430, 472, 511, 472);
                g.DrawLine(TaxPens.Regular,430, 496, 511, 496);
                g.DrawLine(TaxPens.Regular,430, 520, 511, 520);
                g.DrawLine(TaxPens.Regular,430, 544, 511, 544);
                g.DrawLine(TaxPens.Regular,430, 568, 511, 568);
                g.DrawLine(TaxPens.Regular,430, 592, 511, 592);
                g.DrawLine(TaxPens.Regular,430, 616, 511, 616);
                g.DrawLine(TaxPens.Regular,430, 640, 511, 640);
                g.DrawLine(TaxPens.Regular,430, 664, 511, 664);
                g.DrawLine(TaxPens.Regular,430, 688, 511, 688);
                g.DrawLine(TaxPens.Regular,430, 712, 511, 712);
                g.DrawLine(TaxPens.Regular,430, 736, 511, 736);
                g.DrawLine(TaxPens.Regular,430, 760, 511, 760);
                g.DrawLine(TaxPens.Regular,430, 800, 511, 800);
                g.DrawLine(TaxPens.Regular,430, 824, 511, 824);
                g.DrawLine(TaxPens.Regular,430, 848, 511, 848);
                g.DrawLine(TaxPens.Regular,430, 872, 511, 872);
                g.DrawLine(TaxPens.Regular,430, 912, 511, 912);
                g.DrawLine(TaxPens.Regular,430, 936, 511, 936);
                g.DrawLine(TaxPens.Regular,430, 960, 511, 960);
                g.DrawLine(TaxPens.Regular,430, 984, 511, 984);
                g.DrawLine(TaxPens.Regular,430, 1008, 511, 1008);
                g.DrawLine(TaxPens.Regular,430, 1032, 511, 1032);
                g.DrawLine(TaxPens.Regular,430, 1072, 511, 1072);
                g.DrawLine(TaxPens.Regular,430, 1112, 511, 1112);
                g.DrawLine(TaxPens.Regular,430, 1136, 511, 1136);
                // Divider at 493 = 430 + 63.
                g.DrawLine(TaxPens.Regular,493, 457, 493, 1137);
                // Rules under the second expense entry-field column, 516 to 597.
                g.DrawLine(TaxPens.Regular,516, 472, 597, 472);
                g.DrawLine(TaxPens.Regular,516, 496, 597, 496);
                g.DrawLine(TaxPens.Regular,516, 520, 597, 520);
                g.DrawLine(TaxPens.Regular,516, 544, 597, 544);
                g.DrawLine(TaxPens.Regular,516, 568, 597, 568);
                g.DrawLine(TaxPens.Regular,516, 592, 597, 592);
                g.DrawLine(TaxPens.Regular,516, 616, 597, 616);
                g.DrawLine(TaxPens.Regular,516, 640, 597, 640);
                g.DrawLine(TaxPens.Regular,516, 664, 597, 664);
                g.DrawLine(TaxPens.Regular,516, 688, 597, 688);
                g.DrawLine(TaxPens.Regular,516, 712, 597, 712);
                g.DrawLine(TaxPens.Regular,516, 736, 597, 736);
                g.DrawLine(TaxPens.Regular,516, 760, 597, 760);
                g.DrawLine(TaxPens.Regular,516, 800, 597, 800);
                g.DrawLine(TaxPens.Regular,516, 824, 597, 824);
                g.DrawLine(TaxPens.Regular,516, 848, 597, 848);
                g.DrawLine(TaxPens.Regular,516, 872, 597, 872);
                g.DrawLine(TaxPens.Regular,516, 912, 597, 912);
                g.DrawLine(TaxPens.Regular,516, 936, 597, 936);
                g.DrawLine(TaxPens.Regular,516, 960, 597, 960);
                g.DrawLine(TaxPens.Regular,516, 984, 597, 984);
                g.DrawLine(TaxPens.Regular,516, 1008, 597, 1008);
                g.DrawLine(TaxPens.Regular,516, 1032, 597, 1032);
                g.DrawLine(TaxPens.Regular,516, 1072, 597, 1072);
                g.DrawLine(TaxPens.Regular,516, 1112, 597, 1112);
                g.DrawLine(TaxPens.Regular,516, 1136, 597, 1136);
                // Divider at 579 = 516 + 63.
                g.DrawLine(TaxPens.Regular,579, 457, 579, 1137);
                // Rules under the third expense entry-field column, 603 to 684.
                g.DrawLine(TaxPens.Regular,603, 472, 684, 472);
                g.DrawLine(TaxPens.Regular,603, 496, 684, 496);
                g.DrawLine(TaxPens.Regular,603, 520, 684, 520);
                g.DrawLine(TaxPens.Regular,603, 544, 684, 544);
                g.DrawLine(TaxPens.Regular,603, 568, 684, 568);
                g.DrawLine(TaxPens.Regular,603, 592, 684, 592);
                g.DrawLine(TaxPens.Regular,603, 616, 684, 616);
                g.DrawLine(TaxPens.Regular,603, 640, 684, 640);
                g.DrawLine(TaxPens.Regular,603, 664, 684, 664);
                g.DrawLine(TaxPens.Regular,603, 688, 684, 688);
                g.DrawLine(TaxPens.Regular,603, 712, 684, 712);
                g.DrawLine(TaxPens.Regular,603, 736, 684, 736);
                g.DrawLine(TaxPens.Regular,603, 760, 684, 760);
                g.DrawLine(TaxPens.Regular,603, 800, 684, 800);
                g.DrawLine(TaxPens.Regular,603, 824, 684, 824);
                g.DrawLine(TaxPens.Regular,603, 848, 684, 848);
                g.DrawLine(TaxPens.Regular,603, 872, 684, 872);
                g.DrawLine(TaxPens.Regular,603, 912, 684, 912);
                g.DrawLine(TaxPens.Regular,603, 936, 684, 936);
                g.DrawLine(TaxPens.Regular,603, 960, 684, 960);
                g.DrawLine(TaxPens.Regular,603, 984, 684, 984);
                g.DrawLine(TaxPens.Regular,603, 1008, 684, 1008);
                g.DrawLine(TaxPens.Regular,603, 1032, 684, 1032);
                g.DrawLine(TaxPens.Regular,603, 1072, 684, 1072);
                g.DrawLine(TaxPens.Regular,603, 1112, 684, 1112);
                g.DrawLine(TaxPens.Regular,603, 1136, 684, 1136);
                // Divider at 666 = 603 + 63.
                g.DrawLine(TaxPens.Regular,666, 457, 666, 1137);
                // Rules under the fourth expense entry-field column, 690 to 771, reaching the
                // title's right edge.
                g.DrawLine(TaxPens.Regular,690, 472, 771, 472);
                g.DrawLine(TaxPens.Regular,690, 496, 771, 496);
                g.DrawLine(TaxPens.Regular,690, 520, 771, 520);
                g.DrawLine(TaxPens.Regular,690, 544, 771, 544);
                g.DrawLine(TaxPens.Regular,690, 568, 771, 568);
                g.DrawLine(TaxPens.Regular,690, 592, 771, 592);
                g.DrawLine(TaxPens.Regular,690, 616, 771, 616);
                g.DrawLine(TaxPens.Regular,690, 640, 771, 640);
                g.DrawLine(TaxPens.Regular,690, 664, 771, 664);
                g.DrawLine(TaxPens.Regular,690, 688, 771, 688);
                g.DrawLine(TaxPens.Regular,690, 712, 771, 712);
                g.DrawLine(TaxPens.Regular,690, 736, 771, 736);
                g.DrawLine(TaxPens.Regular,690, 760, 771, 760);
                g.DrawLine(TaxPens.Regular,690, 800, 771, 800);
                g.DrawLine(TaxPens.Regular,690, 824, 771, 824);
                g.DrawLine(TaxPens.Regular,690, 848, 771, 848);
                g.DrawLine(TaxPens.Regular,690, 872, 771, 872);
                g.DrawLine(TaxPens.Regular,690, 912, 771, 912);
                g.DrawLine(TaxPens.Regular,690, 936, 771, 936);
                g.DrawLine(TaxPens.Regular,690, 960, 771, 960);
                g.DrawLine(TaxPens.Regular,690, 984, 771, 984);
                g.DrawLine(TaxPens.Regular,690, 1008, 771, 1008);
                g.DrawLine(TaxPens.Regular,690, 1032, 771, 1032);
                g.DrawLine(TaxPens.Regular,690, 1072, 771, 1072);
                g.DrawLine(TaxPens.Regular,690, 1112, 771, 1112);
                g.DrawLine(TaxPens.Regular,690, 1136, 771, 1136);
                // Divider at 753 = 690 + 63, the last drawing call; sf is not touched by any
                // DrawLine call.
                g.DrawLine(TaxPens.Regular,753, 457, 753, 1137);
        }
        /// <summary>
        /// French counterpart of T2121_Comp_Paint. It repeats the English coordinates for labels,
        /// code boxes, entry fields and rule lines and changes only the text, so a layout change
        /// made in one painter has to be repeated in the other to keep the two aligned. It changes
        /// sf in the same sequence and also leaves it at Center.
        /// </summary>
        public static void T2121_Comp_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {		
                // Centre both ways for the title; as in the English painter, LineAlignment is set
                // only once.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
                // The French title is much longer than the English one but gets the same 724 by 21
                // rectangle.
                g.DrawString("T2121 -  Étude comparative des cinq dernières années des revenus de pêche", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 22, 724, 21), sf, false);
                // Near for the Revenus heading and the income labels.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                g.DrawString("Revenus", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 78, 130, 16), sf, false);
                // Same row geometry as English: 249-wide label at x 47, rows 24 units apart
                // starting at 98.
                g.DrawString("Vente de poissons  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 98, 249, 16), sf, true);
                // Entry fields at the same four x positions as the English income rows.
                g.FillUserEntryField(428, 98, 81, 16, false);
                g.FillUserEntryField(514, 98, 81, 16, false);
                g.FillUserEntryField(601, 98, 81, 16, false);
                g.FillUserEntryField(688, 98, 81, 16, false);
                g.DrawString("Autres produits marins  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 122, 249, 16), sf, true);
                g.FillUserEntryField(428, 122, 81, 16, false);
                g.FillUserEntryField(514, 122, 81, 16, false);
                g.FillUserEntryField(601, 122, 81, 16, false);
                g.FillUserEntryField(688, 122, 81, 16, false);
                g.DrawString("Subventions, crédits et remboursements", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 146, 249, 16), sf, true);
                g.FillUserEntryField(428, 146, 81, 16, false);
                g.FillUserEntryField(514, 146, 81, 16, false);
                g.FillUserEntryField(601, 146, 81, 16, false);
                g.FillUserEntryField(688, 146, 81, 16, false);
                g.DrawString("Subventions ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 170, 249, 16), sf, true);
                g.FillUserEntryField(428, 170, 81, 16, false);
                g.FillUserEntryField(514, 170, 81, 16, false);
                g.FillUserEntryField(601, 170, 81, 16, false);
                g.FillUserEntryField(688, 170, 81, 16, false);
                // Two-line cell, 249 by 32 from y 194, as in English; its fields sit at 210 on the
                // second line.
                g.DrawString("Indemnité pour perte d'un revenu ou d'un bien de pêche", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 194, 249, 32), sf, true);
                g.FillUserEntryField(428, 210, 81, 16, false);
                g.FillUserEntryField(514, 210, 81, 16, false);
                g.FillUserEntryField(601, 210, 81, 16, false);
                g.FillUserEntryField(688, 210, 81, 16, false);
                // Back to the 24-unit pitch at 234, as in the English layout.
                g.DrawString("Récupération de MCIA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 234, 249, 16), sf, true);
                g.FillUserEntryField(428, 234, 81, 16, false);
                g.FillUserEntryField(514, 234, 81, 16, false);
                g.FillUserEntryField(601, 234, 81, 16, false);
                g.FillUserEntryField(688, 234, 81, 16, false);
                g.DrawString("Récupération de DPA ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 258, 249, 16), sf, true);
                g.FillUserEntryField(428, 258, 81, 16, false);
                g.FillUserEntryField(514, 258, 81, 16, false);
                g.FillUserEntryField(601, 258, 81, 16, false);
                g.FillUserEntryField(688, 258, 81, 16, false);
                g.DrawString("Autres revenus  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 282, 249, 16), sf, true);
                g.FillUserEntryField(428, 282, 81, 16, false);
                g.FillUserEntryField(514, 282, 81, 16, false);
                g.FillUserEntryField(601, 282, 81, 16, false);
                g.FillUserEntryField(688, 282, 81, 16, false);
                g.DrawString("Revenus des feuillets T4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 306, 249, 16), sf, true);
                g.FillUserEntryField(428, 306, 81, 16, false);
                g.FillUserEntryField(514, 306, 81, 16, false);
                g.FillUserEntryField(601, 306, 81, 16, false);
                g.FillUserEntryField(688, 306, 81, 16, false);
                g.DrawString("Autres revenus déclarés", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 330, 249, 16), sf, true);
                g.FillUserEntryField(428, 330, 81, 16, false);
                g.FillUserEntryField(514, 330, 81, 16, false);
                g.FillUserEntryField(601, 330, 81, 16, false);
                g.FillUserEntryField(688, 330, 81, 16, false);
                // Result row in navy Font6, with the 8299 box drawn right after it.
                g.DrawString("Revenu brut  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 354, 249, 16), sf, true);
                // Center for the code box, then reset to Near at 1017 before the heading.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 354, 37, 16));
                g.DrawString("8299", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 354, 37, 16), sf, false);
                g.FillUserEntryField(428, 354, 81, 16, false);
                g.FillUserEntryField(514, 354, 81, 16, false);
                g.FillUserEntryField(601, 354, 81, 16, false);
                g.FillUserEntryField(688, 354, 81, 16, false);
                // Reset so the Dépenses heading is left-aligned.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Heading at y 420, same position and 71-unit width as the English Expenses
                // heading.
                g.DrawString("Dépenses", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 420, 71, 16), sf, false);
                // First expense row at 457, with fields shifted two units right as in English.
                g.DrawString("Appâts, glace, sel  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 457, 249, 16), sf, true);
                // Each French expense row follows the same Near, label, Center, box, fields
                // sequence as English.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 457, 37, 16));
                g.DrawString("9138", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 457, 37, 16), sf, false);
                g.FillUserEntryField(430, 457, 81, 16, false);
                g.FillUserEntryField(516, 457, 81, 16, false);
                g.FillUserEntryField(603, 457, 81, 16, false);
                g.FillUserEntryField(690, 457, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Crew-share row at 481, boxed 9062.
                g.DrawString("Parts des membres de l'équipage", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 481, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 481, 37, 16));
                g.DrawString("9062", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 481, 37, 16), sf, false);
                g.FillUserEntryField(430, 481, 81, 16, false);
                g.FillUserEntryField(516, 481, 81, 16, false);
                g.FillUserEntryField(603, 481, 81, 16, false);
                g.FillUserEntryField(690, 481, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Fuel row at 505, boxed 9224.
                g.DrawString("Carburant et huile  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 505, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 505, 37, 16));
                g.DrawString("9224", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 505, 37, 16), sf, false);
                g.FillUserEntryField(430, 505, 81, 16, false);
                g.FillUserEntryField(516, 505, 81, 16, false);
                g.FillUserEntryField(603, 505, 81, 16, false);
                g.FillUserEntryField(690, 505, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Fishing gear row at 529, boxed 9136.
                g.DrawString("Matériel de pêche  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 529, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 529, 37, 16));
                g.DrawString("9136", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 529, 37, 16), sf, false);
                g.FillUserEntryField(430, 529, 81, 16, false);
                g.FillUserEntryField(516, 529, 81, 16, false);
                g.FillUserEntryField(603, 529, 81, 16, false);
                g.FillUserEntryField(690, 529, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Insurance row at 553, boxed 8690.
                g.DrawString("Assurances  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 553, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 553, 37, 16));
                g.DrawString("8690", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 553, 37, 16), sf, false);
                g.FillUserEntryField(430, 553, 81, 16, false);
                g.FillUserEntryField(516, 553, 81, 16, false);
                g.FillUserEntryField(603, 553, 81, 16, false);
                g.FillUserEntryField(690, 553, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Interest row at 577, boxed 8710.
                g.DrawString("Intérêts  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 577, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 577, 37, 15));
                g.DrawString("8710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 577, 37, 15), sf, false);
                g.FillUserEntryField(430, 577, 81, 16, false);
                g.FillUserEntryField(516, 577, 81, 16, false);
                g.FillUserEntryField(603, 577, 81, 16, false);
                g.FillUserEntryField(690, 577, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Food row at 601, boxed 8523.
                g.DrawString("Nourriture  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 601, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 601, 37, 16));
                g.DrawString("8523", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 601, 37, 16), sf, false);
                g.FillUserEntryField(430, 601, 81, 16, false);
                g.FillUserEntryField(516, 601, 81, 16, false);
                g.FillUserEntryField(603, 601, 81, 16, false);
                g.FillUserEntryField(690, 601, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Licences row at 625, boxed 8760.
                g.DrawString("Permis ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 625, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 625, 37, 16));
                g.DrawString("8760", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 625, 37, 16), sf, false);
                g.FillUserEntryField(430, 625, 81, 16, false);
                g.FillUserEntryField(516, 625, 81, 16, false);
                g.FillUserEntryField(603, 625, 81, 16, false);
                g.FillUserEntryField(690, 625, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Motor vehicle row at 649, boxed 9281, in the same 16-high cell as the English
                // label.
                g.DrawString("Dépenses relatives aux véhicules à moteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 649, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 649, 37, 16));
                g.DrawString("9281", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 649, 37, 16), sf, false);
                g.FillUserEntryField(430, 649, 81, 16, false);
                g.FillUserEntryField(516, 649, 81, 16, false);
                g.FillUserEntryField(603, 649, 81, 16, false);
                g.FillUserEntryField(690, 649, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Office row at 673, boxed 8810.
                g.DrawString("Frais de bureau  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 673, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 673, 37, 16));
                g.DrawString("8810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 673, 37, 16), sf, false);
                g.FillUserEntryField(430, 673, 81, 16, false);
                g.FillUserEntryField(516, 673, 81, 16, false);
                g.FillUserEntryField(603, 673, 81, 16, false);
                g.FillUserEntryField(690, 673, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Nets and traps row at 697, boxed 9137.
                g.DrawString("Filets et pièges  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 697, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 697, 37, 16));
                g.DrawString("9137", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 697, 37, 16), sf, false);
                g.FillUserEntryField(430, 697, 81, 16, false);
                g.FillUserEntryField(516, 697, 81, 16, false);
                g.FillUserEntryField(603, 697, 81, 16, false);
                g.FillUserEntryField(690, 697, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Legal and accounting row at 721, boxed 8860.
                g.DrawString("Frais comptables et juridiques  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 721, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 721, 37, 16));
                g.DrawString("8860", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 721, 37, 16), sf, false);
                g.FillUserEntryField(430, 721, 81, 16, false);
                g.FillUserEntryField(516, 721, 81, 16, false);
                g.FillUserEntryField(603, 721, 81, 16, false);
                g.FillUserEntryField(690, 721, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Salaries row at 745, boxed 9060.
                g.DrawString("Salaires, traitements et avantages  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 745, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 745, 37, 16));
                g.DrawString("9060", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 745, 37, 16), sf, false);
                g.FillUserEntryField(430, 745, 81, 16, false);
                g.FillUserEntryField(516, 745, 81, 16, false);
                g.FillUserEntryField(603, 745, 81, 16, false);
                g.FillUserEntryField(690, 745, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Unlike the English repairs label, this string has no \n; the cell is 32 high
                // from 769, and the box and fields sit at 785.
                g.DrawString("Réparations (recouvrements d'assurances net)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 769, 249, 32), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 785, 37, 16));
                g.DrawString("8963", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 785, 37, 16), sf, false);
                g.FillUserEntryField(430, 785, 81, 16, false);
                g.FillUserEntryField(516, 785, 81, 16, false);
                g.FillUserEntryField(603, 785, 81, 16, false);
                g.FillUserEntryField(690, 785, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Other expenses row at 809, boxed 9270.
                g.DrawString("Autres dépenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 809, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 809, 37, 16));
                g.DrawString("9270", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 809, 37, 16), sf, false);
                g.FillUserEntryField(430, 809, 81, 16, false);
                g.FillUserEntryField(516, 809, 81, 16, false);
                g.FillUserEntryField(603, 809, 81, 16, false);
                g.FillUserEntryField(690, 809, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // The subtotal row has no box, so sf stays at Near for the DPA label that follows,
                // as in English.
                g.DrawString("Total partiel  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 833, 249, 16), sf, true);
                g.FillUserEntryField(430, 833, 81, 16, false);
                g.FillUserEntryField(516, 833, 81, 16, false);
                g.FillUserEntryField(603, 833, 81, 16, false);
                g.FillUserEntryField(690, 833, 81, 16, false);
                // Drawn with the alignment left by the subtotal row; Center is set only for its
                // box.
                g.DrawString("DPA ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 857, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 857, 37, 16));
                g.DrawString("9936", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 857, 37, 16), sf, false);
                g.FillUserEntryField(430, 857, 81, 16, false);
                g.FillUserEntryField(516, 857, 81, 16, false);
                g.FillUserEntryField(603, 857, 81, 16, false);
                g.FillUserEntryField(690, 857, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Long two-line label in a 249 by 32 cell from 881; box and fields at 897.
                g.DrawString("Déduction pour le montant cumulatif des immobilisations admissibles (MCIA)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 881, 249, 32), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 897, 37, 16));
                g.DrawString("9935", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 897, 37, 16), sf, false);
                g.FillUserEntryField(430, 897, 81, 16, false);
                g.FillUserEntryField(516, 897, 81, 16, false);
                g.FillUserEntryField(603, 897, 81, 16, false);
                g.FillUserEntryField(690, 897, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Total expenses result row in navy Font6 at 921.
                g.DrawString("Dépenses totales  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 921, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 921, 37, 16));
                g.DrawString("9368", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 921, 37, 16), sf, false);
                g.FillUserEntryField(430, 921, 81, 16, false);
                g.FillUserEntryField(516, 921, 81, 16, false);
                g.FillUserEntryField(603, 921, 81, 16, false);
                g.FillUserEntryField(690, 921, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Net income result row at 945.
                g.DrawString("Revenu net (perte nette)  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 945, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 945, 37, 16));
                g.DrawString("9369", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 945, 37, 16), sf, false);
                g.FillUserEntryField(430, 945, 81, 16, false);
                g.FillUserEntryField(516, 945, 81, 16, false);
                g.FillUserEntryField(603, 945, 81, 16, false);
                g.FillUserEntryField(690, 945, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // No code box, so the next label also draws with Near.
                g.DrawString("Votre quote-part  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 969, 249, 16), sf, true);
                g.FillUserEntryField(430, 969, 81, 16, false);
                g.FillUserEntryField(516, 969, 81, 16, false);
                g.FillUserEntryField(603, 969, 81, 16, false);
                g.FillUserEntryField(690, 969, 81, 16, false);
                // Row at 993, drawn with the Near alignment carried over from the row above.
                g.DrawString("Remboursement de la TPS/TVH", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 993, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 993, 37, 16));
                g.DrawString("9943", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 993, 37, 16), sf, false);
                g.FillUserEntryField(430, 993, 81, 16, false);
                g.FillUserEntryField(516, 993, 81, 16, false);
                g.FillUserEntryField(603, 993, 81, 16, false);
                g.FillUserEntryField(690, 993, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Row at 1017; its box follows the usual Center switch.
                g.DrawString("Autres montants déductibles ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1017, 249, 16), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 1017, 37, 16));
                g.DrawString("9943", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 1017, 37, 16), sf, false);
                g.FillUserEntryField(430, 1017, 81, 16, false);
                g.FillUserEntryField(516, 1017, 81, 16, false);
                g.FillUserEntryField(603, 1017, 81, 16, false);
                g.FillUserEntryField(690, 1017, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Two-line result row with no box; fields at 1057, and sf stays at Near for the
                // next label.
                g.DrawString("Votre revenu net (perte nette) après rajustements", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1041, 249, 32), sf, true);
                g.FillUserEntryField(430, 1057, 81, 16, false);
                g.FillUserEntryField(516, 1057, 81, 16, false);
                g.FillUserEntryField(603, 1057, 81, 16, false);
                g.FillUserEntryField(690, 1057, 81, 16, false);
                // Two-line label from 1081; box and fields at 1097.
                g.DrawString("Frais d'utilisation de la résidence aux fins de l'entreprise ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1081, 249, 32), sf, true);
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 1097, 37, 16));
                g.DrawString("9945", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 1097, 37, 16), sf, false);
                g.FillUserEntryField(430, 1097, 81, 16, false);
                g.FillUserEntryField(516, 1097, 81, 16, false);
                g.FillUserEntryField(603, 1097, 81, 16, false);
                g.FillUserEntryField(690, 1097, 81, 16, false);
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Last row at 1121, navy Font6, boxed 9946 as in English.
                g.DrawString("Votre revenu net (perte nette)  ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1121, 249, 16), sf, true);
                // Left at Center when the method returns, as in the English painter.
                sf.Alignment = System.Drawing.StringAlignment.Center;
                g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301, 1121, 37, 16));
                g.DrawString("9946", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(301, 1121, 37, 16), sf, false);
                g.FillUserEntryField(430, 1121, 81, 16, false);
                g.FillUserEntryField(516, 1121, 81, 16, false);
                g.FillUserEntryField(603, 1121, 81, 16, false);
                g.FillUserEntryField(690, 1121, 81, 16, false);
                 // Rule lines repeat the English coordinates exactly: the income block first (x
                 // 341 to 769, y 113 to 370), then the expense block (x 343 to 771, y 457 to
                 // 1137).
                 g.DrawLine(TaxPens.Regular,341, 113, 422, 113);
                g.DrawLine(TaxPens.Regular,341, 137, 422, 137);
                g.DrawLine(TaxPens.Regular,341, 161, 422, 161);
                g.DrawLine(TaxPens.Regular,341, 185, 422, 185);
                g.DrawLine(TaxPens.Regular,341, 225, 422, 225);
                g.DrawLine(TaxPens.Regular,341, 249, 422, 249);
                g.DrawLine(TaxPens.Regular,341, 273, 422, 273);
                g.DrawLine(TaxPens.Regular,341, 297, 422, 297);
                g.DrawLine(TaxPens.Regular,341, 321, 422, 321);
                g.DrawLine(TaxPens.Regular,341, 345, 422, 345);
                g.DrawLine(TaxPens.Regular,341, 369, 422, 369);
                // Income-block divider at 404 = 341 + 63, spanning 98 to 370.
                g.DrawLine(TaxPens.Regular,404, 98, 404, 370);
                g.DrawLine(TaxPens.Regular,428, 113, 509, 113);
                g.DrawLine(TaxPens.Regular,428, 137, 509, 137);
                g.DrawLine(TaxPens.Regular,428, 161, 509, 161);
                g.DrawLine(TaxPens.Regular,428, 185, 509, 185);
                g.DrawLine(TaxPens.Regular,428, 225, 509, 225);
                g.DrawLine(TaxPens.Regular,428, 249, 509, 249);
                g.DrawLine(TaxPens.Regular,428, 273, 509, 273);
                g.DrawLine(TaxPens.Regular,428, 297, 509, 297);
                g.DrawLine(TaxPens.Regular,428, 321, 509, 321);
                g.DrawLine(TaxPens.Regular,428, 345, 509, 345);
                g.DrawLine(TaxPens.Regular,428, 369, 509, 369);
                // Divider at 491 = 428 + 63.
                g.DrawLine(TaxPens.Regular,491, 98, 491, 370);
                g.DrawLine(TaxPens.Regular,514, 113, 595, 113);
                g.DrawLine(TaxPens.Regular,514, 137, 595, 137);
                g.DrawLine(TaxPens.Regular,514, 161, 595, 161);
                g.DrawLine(TaxPens.Regular,514, 185, 595, 185);
                g.DrawLine(TaxPens.Regular,514, 225, 595, 225);
                g.DrawLine(TaxPens.Regular,514, 249, 595, 249);
                g.DrawLine(TaxPens.Regular,514, 273, 595, 273);
                g.DrawLine(TaxPens.Regular,514, 297, 595, 297);
                g.DrawLine(TaxPens.Regular,514, 321, 595, 321);
                g.DrawLine(TaxPens.Regular,514, 345, 595, 345);
                g.DrawLine(TaxPens.Regular,514, 369, 595, 369);
                // Divider at 577 = 514 + 63.
                g.DrawLine(TaxPens.Regular,577, 98, 577, 370);
                g.DrawLine(TaxPens.Regular,601, 113, 682, 113);
                g.DrawLine(TaxPens.Regular,601, 137, 682, 137);
                g.DrawLine(TaxPens.Regular,601, 161, 682, 161);
                g.DrawLine(TaxPens.Regular,601, 185, 682, 185);
                g.DrawLine(TaxPens.Regular,601, 225, 682, 225);
                g.DrawLine(TaxPens.Regular,601, 249, 682, 249);
                g.DrawLine(TaxPens.Regular,601, 273, 682, 273);
                g.DrawLine(TaxPens.Regular,601, 297, 682, 297);
                g.DrawLine(TaxPens.Regular,601, 321, 682, 321);
                g.DrawLine(TaxPens.Regular,601, 345, 682, 345);
                g.DrawLine(TaxPens.Regular,601, 369, 682, 369);
                // Divider at 664 = 601 + 63.
                g.DrawLine(TaxPens.Regular,664, 98, 664, 370);
                g.DrawLine(TaxPens.Regular,688, 113, 769, 113);
                g.DrawLine(TaxPens.Regular,688, 137, 769, 137);
                g.DrawLine(TaxPens.Regular,688, 161, 769, 161);
                g.DrawLine(TaxPens.Regular,688, 185, 769, 185);
                g.DrawLine(TaxPens.Regular,688, 225, 769, 225);
                g.DrawLine(TaxPens.Regular,688, 249, 769, 249);
                g.DrawLine(TaxPens.Regular,688, 273, 769, 273);
                g.DrawLine(TaxPens.Regular,688, 297, 769, 297);
                g.DrawLine(TaxPens.Regular,688, 321, 769, 321);
                g.DrawLine(TaxPens.Regular,688, 345, 769, 345);
                g.DrawLine(TaxPens.Regular,688, 369, 769, 369);
                // Divider at 751 = 688 + 63 closes the income block.
                g.DrawLine(TaxPens.Regular,751, 98, 751, 370);
                // Expense-block rules start at x 343, two units right of the income block, at row
                // y + 15 from 472.
                g.DrawLine(TaxPens.Regular,343, 472, 424, 472);
                g.DrawLine(TaxPens.Regular,343, 496, 424, 496);
                g.DrawLine(TaxPens.Regular,343, 520, 424, 520);
                g.DrawLine(TaxPens.Regular,343, 544, 424, 544);
                g.DrawLine(TaxPens.Regular,343, 568, 424, 568);
                g.DrawLine(TaxPens.Regular,343, 592, 424, 592);
                g.DrawLine(TaxPens.Regular,343, 616, 424, 616);
                g.DrawLine(TaxPens.Regular,343, 640, 424, 640);
                g.DrawLine(TaxPens.Regular,343, 664, 424, 664);
                g.DrawLine(TaxPens.Regular,343, 688, 424, 688);
                g.DrawLine(TaxPens.Regular,343, 712, 424, 712);
                g.DrawLine(TaxPens.Regular,343, 736, 424, 736);
                g.DrawLine(TaxPens.Regular,343, 760, 424, 760);
                g.DrawLine(TaxPens.Regular,343, 800, 424, 800);
                g.DrawLine(TaxPens.Regular,343, 824, 424, 824);
                g.DrawLine(TaxPens.Regular,343, 848, 424, 848);
                g.DrawLine(TaxPens.Regular,343, 872, 424, 872);
                g.DrawLine(TaxPens.Regular,343, 936, 424, 936);
                g.DrawLine(TaxPens.Regular,343, 960, 424, 960);
                g.DrawLine(TaxPens.Regular,343, 984, 424, 984);
                g.DrawLine(TaxPens.Regular,343, 1008, 424, 1008);
                g.DrawLine(TaxPens.Regular,343, 1032, 424, 1032);
                g.DrawLine(TaxPens.Regular,343, 1072, 424, 1072);
                g.DrawLine(TaxPens.Regular,343, 1112, 424, 1112);
                g.DrawLine(TaxPens.Regular,343, 1136, 424, 1136);
                // Divider at 406, spanning the whole lower block from 457 to 1137.
                g.DrawLine(TaxPens.Regular,406, 457, 406, 1137);
                g.DrawLine(TaxPens.Regular,430, 472, 511, 472);
                g.DrawLine(TaxPens.Regular,430, 496, 511, 496);
                g.DrawLine(TaxPens.Regular,430, 520, 511, 520);
                g.DrawLine(TaxPens.Regular,430, 544, 511, 544);
                g.DrawLine(TaxPens.Regular,430, 568, 511, 568);
                g.DrawLine(TaxPens.Regular,430, 592, 511, 592);
                g.DrawLine(TaxPens.Regular,430, 616, 511, 616);
                g.DrawLine(TaxPens.Regular,430, 640, 511, 640);
                g.DrawLine(TaxPens.Regular,430, 664, 511, 664);
                g.DrawLine(TaxPens.Regular,430, 688, 511, 688);
                g.DrawLine(TaxPens.Regular,430, 712, 511, 712);
                g.DrawLine(TaxPens.Regular,430, 736, 511, 736);
                g.DrawLine(TaxPens.Regular,430, 760, 511, 760);
                g.DrawLine(TaxPens.Regular,430, 800, 511, 800);
                g.DrawLine(TaxPens.Regular,430, 824, 511, 824);
                g.DrawLine(TaxPens.Regular,430, 848, 511, 848);
                g.DrawLine(TaxPens.Regular,430, 872, 511, 872);
                g.DrawLine(TaxPens.Regular,430, 912, 511, 912);
                g.DrawLine(TaxPens.Regular,430, 936, 511, 936);
                g.DrawLine(TaxPens.Regular,430, 960, 511, 960);
                g.DrawLine(TaxPens.Regular,430, 984, 511, 984);
                g.DrawLine(TaxPens.Regular,430, 1008, 511, 1008);
                g.DrawLine(TaxPens.Regular,430, 1032, 511, 1032);
                g.DrawLine(TaxPens.Regular,430, 1072, 511, 1072);
                g.DrawLine(TaxPens.Regular,430, 1112, 511, 1112);
                g.DrawLine(TaxPens.Regular,430, 1136, 511, 1136);
                // Divider at 493 = 430 + 63.
                g.DrawLine(TaxPens.Regular,493, 457, 493, 1137);
                g.DrawLine(TaxPens.Regular,516, 472, 597, 472);
                g.DrawLine(TaxPens.Regular,516, 496, 597, 496);
                g.DrawLine(TaxPens.Regular,516, 520, 597, 520);
                g.DrawLine(TaxPens.Regular,516, 544, 597, 544);
                g.DrawLine(TaxPens.Regular,516, 568, 597, 568);
                g.DrawLine(TaxPens.Regular,516, 592, 597, 592);
                g.DrawLine(TaxPens.Regular,516, 616, 597, 616);
                g.DrawLine(TaxPens.Regular,516, 640, 597, 640);
                g.DrawLine(TaxPens.Regular,516, 664, 597, 664);
                g.DrawLine(TaxPens.Regular,516, 688, 597, 688);
                g.DrawLine(TaxPens.Regular,516, 712, 597, 712);
                g.DrawLine(TaxPens.Regular,516, 736, 597, 736);
                g.DrawLine(TaxPens.Regular,516, 760, 597, 760);
                g.DrawLine(TaxPens.Regular,516, 800, 597, 800);
                g.DrawLine(TaxPens.Regular,516, 824, 597, 824);
                g.DrawLine(TaxPens.Regular,516, 848, 597, 848);
                g.DrawLine(TaxPens.Regular,516, 872, 597, 872);
                g.DrawLine(TaxPens.Regular,516, 912, 597, 912);
                g.DrawLine(TaxPens.Regular,516, 936, 597, 936);
                g.DrawLine(TaxPens.Regular,516, 960, 597, 960);
                g.DrawLine(TaxPens.Regular,516, 984, 597, 984);
                g.DrawLine(TaxPens.Regular,516, 1008, 597, 1008);
                g.DrawLine(TaxPens.Regular,516, 1032, 597, 1032);
                g.DrawLine(TaxPens.Regular,516, 1072, 597, 1072);
                g.DrawLine(TaxPens.Regular,516, 1112, 597, 1112);
                g.DrawLine(TaxPens.Regular,516, 1136, 597, 1136);
                // Divider at 579 = 516 + 63.
                g.DrawLine(TaxPens.Regular,579, 457, 579, 1137);
                g.DrawLine(TaxPens.Regular,603, 472, 684, 472);
                g.DrawLine(TaxPens.Regular,603, 496, 684, 496);
                g.DrawLine(TaxPens.Regular,603, 520, 684, 520);
                g.DrawLine(TaxPens.Regular,603, 544, 684, 544);
                g.DrawLine(TaxPens.Regular,603, 568, 684, 568);
                g.DrawLine(TaxPens.Regular,603, 592, 684, 592);
                g.DrawLine(TaxPens.Regular,603, 616, 684, 616);
                g.DrawLine(TaxPens.Regular,603, 640, 684, 640);
                g.DrawLine(TaxPens.Regular,603, 664, 684, 664);
                g.DrawLine(TaxPens.Regular,603, 688, 684, 688);
                g.DrawLine(TaxPens.Regular,603, 712, 684, 712);
                g.DrawLine(TaxPens.Regular,603, 736, 684, 736);
                g.DrawLine(TaxPens.Regular,603, 760, 684, 760);
                g.DrawLine(TaxPens.Regular,603, 800, 684, 800);
                g.DrawLine(TaxPens.Regular,603, 824, 684, 824);
                g.DrawLine(TaxPens.Regular,603, 848, 684, 848);
                g.DrawLine(TaxPens.Regular,603, 872, 684, 872);
                g.DrawLine(TaxPens.Regular,603, 912, 684, 912);
                g.DrawLine(TaxPens.Regular,603, 936, 684, 936);
                g.DrawLine(TaxPens.Regular,603, 960, 684, 960);
                g.DrawLine(TaxPens.Regular,603, 984, 684, 984);
                g.DrawLine(TaxPens.Regular,603, 1008, 684, 1008);
                g.DrawLine(TaxPens.Regular,603, 1032, 684, 1032);
                g.DrawLine(TaxPens.Regular,603, 1072, 684, 1072);
                g.DrawLine(TaxPens.Regular,603, 1112, 684, 1112);
                g.DrawLine(TaxPens.Regular,603, 1136, 684, 1136);
                // Divider at 666 = 603 + 63.
                g.DrawLine(TaxPens.Regular,666, 457, 666, 1137);
                g.DrawLine(TaxPens.Regular,690, 472, 771, 472);
                g.DrawLine(TaxPens.Regular,690, 496, 771, 496);
                g.DrawLine(TaxPens.Regular,690, 520, 771, 520);
                g.DrawLine(TaxPens.Regular,690, 544, 771, 544);
                g.DrawLine(TaxPens.Regular,690, 568, 771, 568);
                g.DrawLine(TaxPens.Regular,690, 592, 771, 592);
                g.DrawLine(TaxPens.Regular,690, 616, 771, 616);
                g.DrawLine(TaxPens.Regular,690, 640, 771, 640);
                g.DrawLine(TaxPens.Regular,690, 664, 771, 664);
                g.DrawLine(TaxPens.Regular,690, 688, 771, 688);
                g.DrawLine(TaxPens.Regular,690, 712, 771, 712);
                g.DrawLine(TaxPens.Regular,690, 736, 771, 736);
                g.DrawLine(TaxPens.Regular,690, 760, 771, 760);
                g.DrawLine(TaxPens.Regular,690, 800, 771, 800);
                g.DrawLine(TaxPens.Regular,690, 824, 771, 824);
                g.DrawLine(TaxPens.Regular,690, 848, 771, 848);
                g.DrawLine(TaxPens.Regular,690, 872, 771, 872);
                g.DrawLine(TaxPens.Regular,690, 912, 771, 912);
                g.DrawLine(TaxPens.Regular,690, 936, 771, 936);
                g.DrawLine(TaxPens.Regular,690, 960, 771, 960);
                g.DrawLine(TaxPens.Regular,690, 984, 771, 984);
                g.DrawLine(TaxPens.Regular,690, 1008, 771, 1008);
                g.DrawLine(TaxPens.Regular,690, 1032, 771, 1032);
                g.DrawLine(TaxPens.Regular,690, 1072, 771, 1072);
                g.DrawLine(TaxPens.Regular,690, 1112, 771, 1112);
                g.DrawLine(TaxPens.Regular,690, 1136, 771, 1136);
                // Divider at 753 = 690 + 63, the last call; the lower block's right edge at 771
                // matches the title's.
                g.DrawLine(TaxPens.Regular,753, 457, 753, 1137);
        }
    }
}
