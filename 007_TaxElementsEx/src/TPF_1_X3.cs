/*
 * Computes output fields for form TPF_1_X3, plus a few on TPF_1_X and TPF_1_X2, from values on
 * other forms. Each static script takes a CurrentContextCS, reads source values and a gate value
 * (PrintH, PrintE, PrintT, PrintR, PrintM, N_35, Transferorcheck, TPF_1_X2_80 or
 * ScheduleU_Print1), and zeroes or blanks its result when the gate fails. It then writes the
 * result through Context.Assign for the slot that Context.CurrentMultiple() returns. Text results
 * are split into fixed-position pieces, spaced into three groups or formatted as dates. The Count
 * scripts read back fields the other scripts stored, and doTPF1X3 and SanFunctionField13 read
 * those counts, so the line scripts must run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using Microsoft.VisualBasic;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Every member is static and holds no state; scripts share data only through the form fields
    /// they assign on Context and read back, so a script that reads a TPF_1_X3 field depends on
    /// that field's own script having run for the same multiple.
    /// </summary>
    sealed internal class TPF_1_X3
    {

        /// <summary>
        /// Produces the not-approved notice stored in timCalc52: an empty string when system value
        /// QCPrintApproval is strictly positive, otherwise a sentence whose language follows system
        /// value Language.
        /// </summary>
        public static void TPF_1_X3_timCalc52_Script(CurrentContextCS Context)
        {
            decimal IsApproved = Context.GetSystemValue("QCPrintApproval");
            string msg = String.Empty;
            // Zero and negative approval values both enter this branch; only a value above zero
            // counts as approved, so a QCPrintApproval of 0 produces a message.
            if (!(IsApproved > 0))
            {
                // The language value is read only when a message is needed, so an approved return
                // never consults Language.
                decimal lang = (Context.GetSystemValue("Language"));
                // Any positive Language value selects the French sentence; zero or negative
                // selects the English one, so Language 1 with QCPrintApproval 0 stores the French
                // text.
                msg = lang > 0 ? "Pas approve pour la soumission." : "Not approved for submission.";
            }
            // When approved, msg was never set and is already empty, so this second test and msg
            // agree; the ternary just makes the empty result explicit.
            string Not_Submit = IsApproved > 0 ? "" : msg;
            // The text goes to field timCalc52 of TPF_1_X3 for the current multiple; no print flag
            // gates it.
            Context.Assign("TPF_1_X3", "timCalc52", Context.CurrentMultiple(), Not_Submit);

        }

        /// <summary>
        /// Copies the Autorisation text from form TPF_1_W into TPF_1_X3_1 unchanged, with no
        /// print-flag gate and no trimming or cutting, unlike most text scripts in this class.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X3_1_Script(CurrentContextCS Context)
        {
            string Auth = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF_1_X3", "TPF_1_X3_1", Context.CurrentMultiple(), Auth);

        }

        /// <summary>
        /// Formats H's Ligne18H2 as a date into TPF_1_X2_81 when H's PrintH is positive; otherwise
        /// the field gets an empty string. CountAnnexeH reads this field back as a string.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_81_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string LdTxt81 = String.Empty;
            // Any PrintH above zero enables the date; zero or negative leaves LdTxt81 empty.
            if (PrintH > 0)
            {
                // The date source is read only inside the branch, so an unprinted section never
                // reads Ligne18H2.
                decimal LdYrMth81 = Context.GetValue("H", "Ligne18H2");
                // The pattern yyyy MM dd puts spaces between the year, month and day parts instead
                // of slashes; the decimal source value is handed to Context.FormatDate as stored.
                LdTxt81 = Context.FormatDate(LdYrMth81, "yyyy MM dd");
            }

            // Re-tests PrintH; LdTxt81 is already empty when PrintH is not positive, so both
            // guards give the same result either way.
            string LdYrMth = PrintH > 0 ? LdTxt81 : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_81", Context.CurrentMultiple(), LdYrMth);

        }

        /// <summary>
        /// Writes H4's Ligne142H2 scaled by H's PrintH into TPF_1_X2_38: an amount of 250 with
        /// PrintH 1 stores 250, with PrintH 0 stores 0, and any other PrintH scales the amount by
        /// that factor.
        /// </summary>
        public static void TPF_1_X3_timCalc114_Script(CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("H4", "Ligne142H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal V = Amount * PrintH;
            // TPF_1_X2_38 is also assigned by several other scripts in this class from H4, H5 and
            // H2 sources; CountAnnexeH reads whatever value is stored there as TPF1X38.
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), V);

        }

        /// <summary>
        /// Multiplies N's Ligne40N by N's N_35. N_35 is the shared gate for this and the other
        /// Ligne*N products that use it, so an N_35 of 0 zeroes the field; CountAnnexeN reads the
        /// result as TPF1X2_168.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_168_Script(CurrentContextCS Context)
        {
            decimal Ligne40N = Context.GetValue("N", "Ligne40N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal V40 = Ligne40N * N_35;
            Context.Assign("TPF_1_X3", "TPF_1_X2_168", Context.CurrentMultiple(), V40);

        }

        /// <summary>
        /// E's Ligne402EG times E's PrintE, stored in TPF_1_X_170; a PrintE of 0 zeroes it.
        /// CntAnnexeE reads this field as TPF1X402.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_170_Script(CurrentContextCS Context)
        {
            decimal Ligne402EG = Context.GetValue("E", "Ligne402EG");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal V402EG = Ligne402EG * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_170", Context.CurrentMultiple(), V402EG);

        }

        /// <summary>
        /// H2's Ligne24H2 scaled by PrintH into TPF_1_X3_24H1. The gate comes from form H while the
        /// value comes from form H2, so both forms must be populated for a non-zero result.
        /// </summary>
        public static void TPF_1_X3_timCalc346_Script(CurrentContextCS Context)
        {
            decimal Ligne24H2 = Context.GetValue("H2", "Ligne24H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_24H1 = Ligne24H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_24H1", Context.CurrentMultiple(), X3_24H1);

        }

        /// <summary>
        /// H2's Ligne26H2 scaled by PrintH into TPF_1_X3_26H1; a value of 40 with PrintH 1 stores
        /// 40, with PrintH 0 stores 0.
        /// </summary>
        public static void TPF_1_X3_timCalc373_Script(CurrentContextCS Context)
        {
            decimal Ligne26H2 = Context.GetValue("H2", "Ligne26H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_26 = Ligne26H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_26H1", Context.CurrentMultiple(), X3_26);

        }

        /// <summary>
        /// Gated copy of H4's Ligne363H2 into TPF_1_X2_38, the same shared field that timCalc114
        /// and the other H4, H5 and H2 scripts write; the product rule is the same, value times
        /// PrintH.
        /// </summary>
        public static void TPF_1_X3_ashCalc246_Script(CurrentContextCS Context)
        {
            decimal Ligne363H2 = Context.GetValue("H4", "Ligne363H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal TPF1X2_38 = Ligne363H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), TPF1X2_38);

        }

        /// <summary>
        /// Passes N's Ligne50N through only when this form's own TPF_1_X2_183 is positive. The gate
        /// is read back from TPF_1_X3, so TPF_1_X2_183's script must already have run for the
        /// current multiple.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_171_Script(CurrentContextCS Context)
        {
            decimal Ligne50N = Context.GetValue("N", "Ligne50N");
            decimal TPF1X2_183 = Context.GetValue("TPF_1_X3", "TPF_1_X2_183");
            bool bCheck=TPF1X2_183>0;
            decimal V51 = Ligne50N * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_171", Context.CurrentMultiple(), V51);

        }

        /// <summary>
        /// T's Ligne30T gated by PrintT into griCalc2. PrintT is read from form T_2 rather than T,
        /// as in every T-based script here; CountAnnexeT reads griCalc2 as TPF1X2_2.
        /// </summary>
        public static void TPF_1_X3_griCalc2_Script(CurrentContextCS Context)
        {
            decimal Ligne30T = Context.GetValue("T", "Ligne30T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal Correct = Ligne30T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc2", Context.CurrentMultiple(), Correct);

        }

        /// <summary>
        /// E's Ligne409EG times PrintE into TPF_1_X_176, one of the nine fields CntAnnexeE reads; a
        /// PrintE of 0 zeroes it.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_176_Script(CurrentContextCS Context)
        {
            decimal Ligne409EG = Context.GetValue("E", "Ligne409EG");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal V409EG = Ligne409EG * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_176", Context.CurrentMultiple(), V409EG);

        }

        /// <summary>
        /// H2's Ligne28H2 times PrintH into TPF_1_X3_28H1. It follows the same pattern as
        /// timCalc346 and timCalc373, which fill the 24 and 26 fields from H2.
        /// </summary>
        public static void TPF_1_X3_timCalc12_Script(CurrentContextCS Context)
        {
            decimal Ligne28H2 = Context.GetValue("H2", "Ligne28H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_28 = Ligne28H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_28H1", Context.CurrentMultiple(), X3_28);

        }

        /// <summary>
        /// Formats H5's Ligne401H as three space-separated groups into TPF_1_X2_21 when PrintH is
        /// positive, and stores an empty string otherwise.
        /// </summary>
        public static void TPF_1_X3_ashCalc245_Script(CurrentContextCS Context)
        {
            string HL410 = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL410BusNo = String.Empty;
            if (PrintH > 0)
            {
                // The source text is read only for a printed section, so a PrintH of 0 never reads
                // H5.
                HL410 = Context.GetValueStr("H5", "Ligne401H");
                // The pieces start at 1, 4 and 7, each 3 long. Read as 1-based positions they
                // cover characters 1 to 9 with no overlap, so 123456789 becomes 123 456 789 after
                // the join.
                string Ln1bp = Context.LeftString(HL410, 3);
                string Ln1cfp = Context.MidString(HL410, 4, 3);
                string Ln1ibp = Context.MidString(HL410, 7, 3);
                // Concatenate puts single spaces between the three pieces; no piece covers
                // characters after the ninth.
                HL410BusNo = Context.Concatenate(Ln1bp, " ", Ln1cfp, " ", Ln1ibp);
            }

            // HL410BusNo is still empty when the branch was skipped, so this repeats the same
            // outcome: an unprinted section stores an empty string.
            string V5_1ibp = PrintH > 0 ? HL410BusNo : "";
            // TPF_1_X2_21 is shared with several other three-group formatters in this class, from
            // H2, H3 and H5 sources.
            Context.Assign("TPF_1_X3", "TPF_1_X2_21", Context.CurrentMultiple(), V5_1ibp);

        }

        /// <summary>
        /// Uses the same TPF_1_X2_183 gate as TPF_1_X2_171, applied to N's Ligne52N and stored in
        /// TPF_1_X2_177, so TPF_1_X2_183's script must run first here too.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_177_Script(CurrentContextCS Context)
        {
            decimal Ligne52N = Context.GetValue("N", "Ligne52N");
            decimal TPF1X2_183 = Context.GetValue("TPF_1_X3", "TPF_1_X2_183");
            // A zero or negative stored TPF_1_X2_183 fails this test and the product takes the
            // false flag's numeric form.
            bool bCheck = TPF1X2_183 > 0;
            decimal V51 = Ligne52N * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_177", Context.CurrentMultiple(), V51);

        }

        /// <summary>
        /// T's Ligne38T times T_2's PrintT into griCalc5; CountAnnexeT reads it as TPF1X2_5.
        /// </summary>
        public static void TPF_1_X3_griCalc5_Script(CurrentContextCS Context)
        {
            decimal Ligne38T = Context.GetValue("T", "Ligne38T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal Return = Ligne38T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc5", Context.CurrentMultiple(), Return);

        }

        /// <summary>
        /// E's Ligne411EG gated by PrintE into TPF_1_X_183. This is a separate field from
        /// TPF_1_X2_183, the N-based value that gates TPF_1_X2_171 and TPF_1_X2_177.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_183_Script(CurrentContextCS Context)
        {
            decimal Ligne411EG = Context.GetValue("E", "Ligne411EG");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal ReturnFilng = Ligne411EG * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_183", Context.CurrentMultiple(), ReturnFilng);

        }

        /// <summary>
        /// H2's Ligne42H2 gated by PrintH into TPF_1_X2_89; CountAnnexeH reads this field under the
        /// local name TPF1XH251.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_89_Script(CurrentContextCS Context)
        {
            decimal Ligne42H2 = Context.GetValue("H2", "Ligne42H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Correct2 = Ligne42H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_89", Context.CurrentMultiple(), Correct2);

        }

        /// <summary>
        /// Takes the first 11 characters of H5's Ligne410H1 into TPF_1_X2_9, but only when PrintH
        /// is positive and the text is not empty.
        /// </summary>
        public static void TPF_1_X3_ashCalc244_Script(CurrentContextCS Context)
        {
            string HL410BusNo = Context.GetValueStr("H5", "Ligne410H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            // Blanking the source for an unprinted section makes the length test below fail, so
            // one check covers both the print gate and an empty field.
            string HL410BusNoCutExpression = PrintH > 0 ? HL410BusNo : "";
            // Length is cast to decimal only to compare with zero; any string with at least one
            // character passes.
            decimal expressionLength = (decimal)Context.Length(HL410BusNoCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // Cuts 11 characters from position 1; ashCalc243 takes the next segment of the
                // same source from position 11.
                expressionCut = Context.MidString(HL410BusNoCutExpression, 1, 11);
            }

            // expressionCut is already empty when bCheck is false, so the ternary and the variable
            // agree.
            string V10_1bp = bCheck ? expressionCut : "";
            // TPF_1_X2_9 is shared with many first-segment scripts in this class; each writes the
            // leading piece of its own source.
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// Copies N's Ligne64N unchanged, with no N_35 gate. TPF_1_X2_171 and TPF_1_X2_177 read
        /// this stored value back as their gate, and CountAnnexeN counts it as well.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_183_Script(CurrentContextCS Context)
        {
            decimal Ligne64N = Context.GetValue("N", "Ligne64N");
            Context.Assign("TPF_1_X3", "TPF_1_X2_183", Context.CurrentMultiple(), Ligne64N);

        }

        /// <summary>
        /// T's Ligne40T times T_2's PrintT into griCalc4; CountAnnexeT reads it as TPF1X2_4.
        /// </summary>
        public static void TPF_1_X3_griCalc4_Script(CurrentContextCS Context)
        {
            decimal Ligne40T = Context.GetValue("T", "Ligne40T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V40T = Ligne40T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc4", Context.CurrentMultiple(), V40T);

        }

        /// <summary>
        /// Stores X when T's boolean Ligne405T is set and PrintT converts to true through
        /// Context.ToBool; otherwise it stores an empty string in timCalc237.
        /// </summary>
        public static void TPF_1_X3_timCalc237_Script(CurrentContextCS Context)
        {
            bool Ligne405T = Context.GetValueBool("T", "Ligne405T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            // && short-circuits, so ToBool(PrintT) is evaluated only when Ligne405T is true; both
            // must hold for the X.
            string Ck77 = Ligne405T && Context.ToBool(PrintT) ? "X" : "";
            Context.Assign("TPF_1_X3", "timCalc237", Context.CurrentMultiple(), Ck77);

        }

        /// <summary>
        /// E's Ligne13EG times PrintE into TPF_1_X_190, one of CntAnnexeE's inputs; a PrintE of 0
        /// zeroes it.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_190_Script(CurrentContextCS Context)
        {
            decimal Ligne13EG = Context.GetValue("E", "Ligne13EG");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal ReturnRefund = Ligne13EG * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_190", Context.CurrentMultiple(), ReturnRefund);

        }

        /// <summary>
        /// Shows H2's Ligne49H2 in TPF_1_X2_93 only when H2's Ligne10H2 text is not blank, scaled
        /// by PrintH.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_93_Script(CurrentContextCS Context)
        {
            decimal Ligne49H2 = Context.GetValue("H2", "Ligne49H2");
            string ErrFlag = Context.GetValueStr("H2", "Ligne10H2");
            // The ternary inverts IfBlank: a blank Ligne10H2 gives false, any other text gives
            // true.
            bool bCheck = Context.IfBlank(ErrFlag) ? false : true;
            decimal PrintH = Context.GetValue("H", "PrintH");
            // Display merges both gates into one factor, so either a blank Ligne10H2 or a PrintH
            // of 0 zeroes V93. With text present and PrintH 1, V93 is Ligne49H2 times the true
            // flag's numeric form.
            decimal Display = Context.ToDouble(bCheck) * PrintH;
            decimal V93 = Ligne49H2 * Display;
            Context.Assign("TPF_1_X3", "TPF_1_X2_93", Context.CurrentMultiple(), V93);

        }

        /// <summary>
        /// Takes the second segment of H5's Ligne410H1, 9 characters from position 11, and writes
        /// it to form TPF_1_X, field timCalc63, not to TPF_1_X3.
        /// </summary>
        public static void TPF_1_X3_ashCalc243_Script(CurrentContextCS Context)
        {
            string HL410ThisQtr = Context.GetValueStr("H5", "Ligne410H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            // An unprinted section blanks the source, so the length test below also carries the
            // PrintH gate.
            string HL410ThisQtrCutExpression = PrintH > 0 ? HL410ThisQtr : "";
            decimal expressionLength = (decimal)Context.Length(HL410ThisQtrCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // Starts at 11, the last position of the 11-character first segment that
                // ashCalc244 takes from the same source.
                expressionCut = Context.MidString(HL410ThisQtrCutExpression, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            // timCalc63 on TPF_1_X is also written by TPF_1_X3_timCalc63 and by the other
            // second-segment scripts here, each from its own source.
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// Copies N's Ligne70N into TPF_1_X2_189 unchanged, with no N_35 or other gate;
        /// CountAnnexeN counts it.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_189_Script(CurrentContextCS Context)
        {
            decimal Ligne70N = Context.GetValue("N", "Ligne70N");
            Context.Assign("TPF_1_X3", "TPF_1_X2_189", Context.CurrentMultiple(), Ligne70N);

        }

        /// <summary>
        /// T's Ligne406T gated by PrintT. Despite the script name, the result goes into griCalc9,
        /// which ashCalc283 and griCalc9's own script also assign.
        /// </summary>
        public static void TPF_1_X3_ashCalc282_Script(CurrentContextCS Context)
        {
            decimal Ligne406T = Context.GetValue("T", "Ligne406T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V406T = Ligne406T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc9", Context.CurrentMultiple(), V406T);

        }

        /// <summary>
        /// E's Ligne15EG times PrintE into TPF_1_X_196, read by CntAnnexeE as TPF1X15.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_196_Script(CurrentContextCS Context)
        {
            decimal Ligne15EG = Context.GetValue("E", "Ligne15EG");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal Refund = Ligne15EG * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_196", Context.CurrentMultiple(), Refund);

        }

        /// <summary>
        /// Stores H2's Ligne50H2 raw in TPF_1_X2_100 when PrintH is positive and H2's Ligne10H2
        /// text is not blank; otherwise it stores 0 without reading Ligne50H2.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_100_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            bool bCheck = false;
            // The flag text is looked up only for a printed section, so bCheck stays false when
            // PrintH is 0 or negative.
            if (bH1)
            {
                string ErrFlag0 = Context.GetValueStr("H2", "Ligne10H2");
                bool y_ErrFlag = Context.IfBlank(ErrFlag0);
                bCheck = !y_ErrFlag;
            }

            // Convert.ToInt32 maps true to 1 and false to 0, so Display is 1 only when PrintH is
            // positive and the text is present, and 0 in every other case.
            decimal Display = bH1 ? Convert.ToInt32(bCheck) : 0;
            decimal Ligne50H2 = 0;
            // The amount is read only when Display is 1. The result is the plain amount rather
            // than a product, so PrintH's magnitude does not scale it.
            if (Display > 0) { Ligne50H2 = Context.GetValue("H2", "Ligne50H2"); }
            decimal V57 = Display > 0 ? Ligne50H2 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_100", Context.CurrentMultiple(), V57);

        }

        /// <summary>
        /// First 11 characters of H5's Ligne412H1 into TPF_1_X2_9, gated by PrintH and by a
        /// non-empty source, like ashCalc244.
        /// </summary>
        public static void TPF_1_X3_ashCalc242_Script(CurrentContextCS Context)
        {
            string HL412Repetitive = Context.GetValueStr("H5", "Ligne412H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            // Blanking the text when PrintH is not positive folds the print gate into the length
            // check.
            string HL412RepetitiveCutExpression = PrintH > 0 ? HL412Repetitive : "";
            decimal expressionLength = (decimal)Context.Length(HL412RepetitiveCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // The first segment runs from position 1 for 11 characters; ashCalc241 takes the
                // matching second segment from this same source.
                expressionCut = Context.MidString(HL412RepetitiveCutExpression, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// T's Ligne407T gated by PrintT, stored in griCalc9 along with ashCalc282 and griCalc9's
        /// own script.
        /// </summary>
        public static void TPF_1_X3_ashCalc283_Script(CurrentContextCS Context)
        {
            decimal Ligne407T = Context.GetValue("T", "Ligne407T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V407T = Ligne407T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc9", Context.CurrentMultiple(), V407T);

        }

        /// <summary>
        /// E's Ligne17EG times PrintE into TPF_1_X_201, counted by CntAnnexeE.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_201_Script(CurrentContextCS Context)
        {
            decimal Ligne17EG = Context.GetValue("E", "Ligne17EG");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal Total = Ligne17EG * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_201", Context.CurrentMultiple(), Total);

        }

        /// <summary>
        /// H2's Ligne52H2 into TPF_1_X2_110, gated by a non-blank Ligne10H2 and scaled by PrintH:
        /// 300 with text present and PrintH 1 gives 300 times the true flag's numeric form, and a
        /// blank Ligne10H2 gives 0 times 300.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_110_Script(CurrentContextCS Context)
        {
            decimal Ligne52H2 = Context.GetValue("H2", "Ligne52H2");
            string ErrFlag = Context.GetValueStr("H2", "Ligne10H2");
            // A blank Ligne10H2 maps to false and any other text to true.
            bool bCheck = Context.IfBlank(ErrFlag) ? false : true;
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Display = Context.ToDouble(bCheck) * PrintH;
            decimal V110 = Ligne52H2 * Display;
            Context.Assign("TPF_1_X3", "TPF_1_X2_110", Context.CurrentMultiple(), V110);

        }

        /// <summary>
        /// Second segment of H5's Ligne412H1, 9 characters from position 11, written to TPF_1_X's
        /// timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc241_Script(CurrentContextCS Context)
        {
            string HL412Repetitive = Context.GetValueStr("H5", "Ligne412H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL412RepetitiveCutExpression = PrintH > 0 ? HL412Repetitive : "";
            decimal expressionLength = (decimal)Context.Length(HL412RepetitiveCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // Position 11 overlaps the last character of the 11-character first segment that
                // ashCalc242 takes.
                expressionCut = Context.MidString(HL412RepetitiveCutExpression, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// T's Ligne41T times T_2's PrintT into griCalc9, the field CountAnnexeT reads as TPF1X2_9.
        /// </summary>
        public static void TPF_1_X3_griCalc9_Script(CurrentContextCS Context)
        {
            decimal Ligne41T = Context.GetValue("T", "Ligne41T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V41T = Ligne41T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc9", Context.CurrentMultiple(), V41T);

        }

        /// <summary>
        /// E's Ligne21E, a name without the G suffix of the other E lines, times PrintE into
        /// TPF_1_X_206 for CntAnnexeE.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_206_Script(CurrentContextCS Context)
        {
            decimal Ligne21E = Context.GetValue("E", "Ligne21E");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal RefndBal = Ligne21E * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_206", Context.CurrentMultiple(), RefndBal);

        }

        /// <summary>
        /// H2's Ligne263H2 gated by a non-blank Ligne10H2 and by PrintH, stored in TPF_1_X2_100,
        /// the same field TPF_1_X2_100's own script fills from Ligne50H2.
        /// </summary>
        public static void TPF_1_X3_ashCalc248_Script(CurrentContextCS Context)
        {
            decimal Ligne263H2 = Context.GetValue("H2", "Ligne263H2");
            string ErrFlag = Context.GetValueStr("H2", "Ligne10H2");
            bool bCheck = Context.IfBlank(ErrFlag) ? false : true;
            decimal PrintH = Context.GetValue("H", "PrintH");
            // The product is 0 when PrintH is 0, whatever the flag text says.
            decimal Display = Context.ToDouble(bCheck) * PrintH;
            decimal V100 = Ligne263H2 * Display;
            Context.Assign("TPF_1_X3", "TPF_1_X2_100", Context.CurrentMultiple(), V100);

        }

        /// <summary>
        /// Formats H5's Ligne414H1 as three spaced groups of 3 into TPF_1_X2_21 when PrintH is
        /// positive.
        /// </summary>
        public static void TPF_1_X3_ashCalc240_Script(CurrentContextCS Context)
        {
            string HL414BusNo = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL414BusNoCut = String.Empty;
            if (PrintH > 0)
            {
                // Positions 1 to 3, 4 to 6 and 7 to 9 become the three groups, so 987654321
                // becomes 987 654 321.
                HL414BusNo = Context.GetValueStr("H5", "Ligne414H1");
                string Hl4bp = Context.LeftString(HL414BusNo, 3);
                string Hl4cfp = Context.MidString(HL414BusNo, 4, 3);
                string Hl4ibp = Context.MidString(HL414BusNo, 7, 3);
                HL414BusNoCut = Context.Concatenate(Hl4bp, " ", Hl4cfp, " ", Hl4ibp);
            }

            string V5_1ibp = PrintH > 0 ? HL414BusNoCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_21", Context.CurrentMultiple(), V5_1ibp);

        }

        /// <summary>
        /// Formats Q's Q_7 as three spaced groups into TPF_1_X2_122. The gate is PSplit's
        /// Transferorcheck rather than a Print flag, and CountAnnexeQ reads the result as its only
        /// string input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_122_Script(CurrentContextCS Context)
        {
            string Q7 = String.Empty;
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            string Q7CutExpression = String.Empty;
            // Any positive Transferorcheck enables the formatting; otherwise Q_7 is never read and
            // the field gets an empty string.
            if (PSplit_TransferoCheck > 0)
            {
                Q7 = Context.GetValueStr("Q", "Q_7");
                string Q7bp = Context.LeftString(Q7, 3);
                string Q7cfp = Context.MidString(Q7, 4, 3);
                string Q7ibp = Context.MidString(Q7, 7, 3);
                // The pieces are joined with single spaces, so 111222333 becomes 111 222 333.
                Q7CutExpression = Context.Concatenate(Q7bp, " ", Q7cfp, " ", Q7ibp);
            }

            string V133 = PSplit_TransferoCheck > 0 ? Q7CutExpression : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_122", Context.CurrentMultiple(), V133);

        }

        /// <summary>
        /// T's Ligne44T times T_2's PrintT into griCalc3, counted by CountAnnexeT.
        /// </summary>
        public static void TPF_1_X3_griCalc3_Script(CurrentContextCS Context)
        {
            decimal Ligne44T = Context.GetValue("T", "Ligne44T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V44T = Ligne44T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc3", Context.CurrentMultiple(), V44T);

        }

        /// <summary>
        /// E's Ligne22E times PrintE into TPF_1_X_210, one of CntAnnexeE's inputs.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_210_Script(CurrentContextCS Context)
        {
            decimal Ligne22E = Context.GetValue("E", "Ligne22E");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal BalDue = Ligne22E * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_210", Context.CurrentMultiple(), BalDue);

        }

        /// <summary>
        /// H3's Ligne266H gated by two H2 flag texts and by PrintH, stored in TPF_1_X2_110, the
        /// field TPF_1_X2_110's own script fills from Ligne52H2.
        /// </summary>
        public static void TPF_1_X3_ashCalc249_Script(CurrentContextCS Context)
        {
            decimal Ligne266H = Context.GetValue("H3", "Ligne266H");
            string ErrFlag1 = Context.GetValueStr("H2", "Ligne10H1");
            bool y_ErrFlag1 = Context.IfBlank(ErrFlag1);
            string ErrFlag2 = Context.GetValueStr("H2", "Ligne10H2");
            bool y_ErrFlag2 = Context.IfBlank(ErrFlag2);
            // Unlike TPF_1_X2_93 and TPF_1_X2_110, the flag here is true when either Ligne10H1 or
            // Ligne10H2 is blank, so Ligne10H1 blank with Ligne10H2 filled gives true, and only
            // two filled texts give false.
            bool bCheck = y_ErrFlag1 || y_ErrFlag2;
            decimal PrintH = Context.GetValue("H", "PrintH");
            // The flag's numeric form times PrintH gives one factor, so PrintH 0 zeroes the result
            // regardless of the texts.
            decimal Display = Context.ToDouble(bCheck) * PrintH;
            decimal V100 = Ligne266H * Display;
            Context.Assign("TPF_1_X3", "TPF_1_X2_110", Context.CurrentMultiple(), V100);

        }

        /// <summary>
        /// Formats H5's Ligne418H1 as a yyyy MM dd date into TPF_1_X2_26 when PrintH is positive;
        /// CountAnnexeH reads TPF_1_X2_26 as a string.
        /// </summary>
        public static void TPF_1_X3_ashCalc239_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hl5LastYear0 = String.Empty;
            if (PrintH > 0)
            {
                // The date value is read only inside the print branch.
                decimal Ligne418H1_0 = Context.GetValue("H5", "Ligne418H1");
                Hl5LastYear0 = Context.FormatDate(Ligne418H1_0, "yyyy MM dd");
            }

            string Hl5LastYear1 = PrintH > 0 ? Hl5LastYear0 : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_26", Context.CurrentMultiple(), Hl5LastYear1);

        }

        /// <summary>
        /// Q's Q_10 times PSplit's Transferorcheck into TPF_1_X2_395: 75 with Transferorcheck 1
        /// stays 75, and Transferorcheck 0 stores 0.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_395_Script(CurrentContextCS Context)
        {
            decimal Q10 = Context.GetValue("Q", "Q_10");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal V395 = Q10 * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_395", Context.CurrentMultiple(), V395);

        }

        /// <summary>
        /// T's Ligne46T times PrintT into TPF_1_X2_405, which CountAnnexeT reads.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_405_Script(CurrentContextCS Context)
        {
            decimal T46 = Context.GetValue("T", "Ligne46T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V405 = T46 * PrintT;
            Context.Assign("TPF_1_X3", "TPF_1_X2_405", Context.CurrentMultiple(), V405);

        }

        /// <summary>
        /// E's Ligne60E times PrintE into TPF_1_X_215, the last of the nine fields CntAnnexeE
        /// reads.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_215_Script(CurrentContextCS Context)
        {
            decimal Ligne60E = Context.GetValue("E", "Ligne60E");
            decimal PrintE = Context.GetValue("E", "PrintE");
            decimal BalPaym = Ligne60E * PrintE;
            Context.Assign("TPF_1_X3", "TPF_1_X_215", Context.CurrentMultiple(), BalPaym);

        }

        /// <summary>
        /// Formats H3's Ligne91H as three spaced groups into TPF_1_X2_4, which TPF_1_X2_4's own
        /// script fills from H2's Ligne1H.
        /// </summary>
        public static void TPF_1_X3_timCalc213_Script(CurrentContextCS Context)
        {
            string HL91 = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL91BusNo = String.Empty;
            if (PrintH > 0)
            {
                // Read only when PrintH is positive; an unprinted section stores an empty string.
                HL91 = Context.GetValueStr("H3", "Ligne91H");
                string Hl3bp = Context.LeftString(HL91, 3);
                string Hl3cfp = Context.MidString(HL91, 4, 3);
                string Hl3ibp = Context.MidString(HL91, 7, 3);
                HL91BusNo = Context.Concatenate(Hl3bp, " ", Hl3cfp, " ", Hl3ibp);
            }

            string V3_1ibp = PrintH > 0 ? HL91BusNo : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_4", Context.CurrentMultiple(), V3_1ibp);

        }

        /// <summary>
        /// H5's Ligne424H1 times PrintH into TPF_1_X3_24H1, which timCalc346, ashCalc227,
        /// timCalc222, timCalc226 and TPF_1_X3_24H1's own script also assign.
        /// </summary>
        public static void TPF_1_X3_ashCalc231_Script(CurrentContextCS Context)
        {
            decimal Ligne424H1 = Context.GetValue("H5", "Ligne424H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_24H2 = Ligne424H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_24H1", Context.CurrentMultiple(), X3_24H2);

        }

        /// <summary>
        /// H5's Ligne426H1 times PrintH into TPF_1_X3_26H1, one of several scripts that fill the 26
        /// field.
        /// </summary>
        public static void TPF_1_X3_ashCalc229_Script(CurrentContextCS Context)
        {
            decimal Ligne426H1 = Context.GetValue("H5", "Ligne426H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_26H2 = Ligne426H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_26H1", Context.CurrentMultiple(), X3_26H2);

        }

        /// <summary>
        /// Q's Ligne12Q times Transferorcheck into TPF_1_X2_128; timCalc68 also writes this field,
        /// from Ligne13Q.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_128_Script(CurrentContextCS Context)
        {
            decimal Ligne12Q = Context.GetValue("Q", "Ligne12Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_Transf = Ligne12Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_128", Context.CurrentMultiple(), Q_Transf);

        }

        /// <summary>
        /// T's Ligne48T times T_2's PrintT into TPF_1_X2_406, a CountAnnexeT input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_406_Script(CurrentContextCS Context)
        {
            decimal T48 = Context.GetValue("T", "Ligne48T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V406 = T48 * PrintT;
            Context.Assign("TPF_1_X3", "TPF_1_X2_406", Context.CurrentMultiple(), V406);

        }

        /// <summary>
        /// First 11 characters of H3's Ligne98H1 into TPF_1_X2_9, empty when PrintH is not positive
        /// or the text is empty.
        /// </summary>
        public static void TPF_1_X3_ashCalc258_Script(CurrentContextCS Context)
        {
            string HL98Mobile = Context.GetValueStr("H3", "Ligne98H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL98MobileExpressionCut = PrintH > 0 ? HL98Mobile : "";
            decimal expressionLength = (decimal)Context.Length(HL98MobileExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // ashCalc257 takes the second segment of this source from position 11.
                expressionCut = Context.MidString(HL98MobileExpressionCut, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// H5's Ligne428H1 times PrintH into TPF_1_X3_28H1, one of several 28-field scripts.
        /// </summary>
        public static void TPF_1_X3_ashCalc230_Script(CurrentContextCS Context)
        {
            decimal Ligne428H1 = Context.GetValue("H5", "Ligne428H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_28H2 = Ligne428H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_28H1", Context.CurrentMultiple(), X3_28H2);

        }

        /// <summary>
        /// Q's Ligne13Q times Transferorcheck into TPF_1_X2_128, the field TPF_1_X2_128's own
        /// script fills from Ligne12Q; Transferorcheck 0 zeroes it.
        /// </summary>
        public static void TPF_1_X3_timCalc68_Script(CurrentContextCS Context)
        {
            decimal Ligne13Q = Context.GetValue("Q", "Ligne13Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q13 = Ligne13Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_128", Context.CurrentMultiple(), Q13);

        }

        /// <summary>
        /// H5's Ligne452H1 times PrintH into the shared TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_H4521_Script(CurrentContextCS Context)
        {
            decimal Ligne452H1 = Context.GetValue("H5", "Ligne452H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal L452 = Ligne452H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), L452);

        }

        /// <summary>
        /// Here both the value Ligne51T and PrintT come from form T_2, whereas most T lines take
        /// the value from T.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_408_Script(CurrentContextCS Context)
        {
            decimal Ligne51T = Context.GetValue("T_2", "Ligne51T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal V408 = Ligne51T * PrintT;
            Context.Assign("TPF_1_X3", "TPF_1_X2_408", Context.CurrentMultiple(), V408);

        }

        /// <summary>
        /// Q's Ligne14Q times Transferorcheck into TPF_1_X2_134, counted by CountAnnexeQ.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_134_Script(CurrentContextCS Context)
        {
            decimal Ligne14Q = Context.GetValue("Q", "Ligne14Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_InterestPenalty = Ligne14Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_134", Context.CurrentMultiple(), Q_InterestPenalty);

        }

        /// <summary>
        /// Second segment, 9 characters from 11, of H3's Ligne98H1 into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc257_Script(CurrentContextCS Context)
        {
            string HL98Mobile = Context.GetValueStr("H3", "Ligne98H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            // A non-positive PrintH empties the source so the length test fails.
            string HL98MobileExpressionCut = PrintH > 0 ? HL98Mobile : "";
            decimal expressionLength = (decimal)Context.Length(HL98MobileExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL98MobileExpressionCut, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// T_2's Ligne66T times PrintT into griCalc8, a CountAnnexeT input.
        /// </summary>
        public static void TPF_1_X3_griCalc8_Script(CurrentContextCS Context)
        {
            decimal Ligne66T = Context.GetValue("T_2", "Ligne66T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal CgT = Ligne66T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc8", Context.CurrentMultiple(), CgT);

        }

        /// <summary>
        /// Stores X in TPF_1_X2_H211 when H's boolean HA2_1 is set and PrintH converts to true
        /// through Context.ToBool; otherwise it stores an empty string.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_H211_Script(CurrentContextCS Context)
        {
            bool HA2_1 = Context.GetValueBool("H", "HA2_1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hs211 = HA2_1 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_H211", Context.CurrentMultiple(), Hs211);

        }

        /// <summary>
        /// Same X-or-empty rule for H's HA2_4, stored in TPF_1_X2_H241.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_H241_Script(CurrentContextCS Context)
        {
            bool HA2_4 = Context.GetValueBool("H", "HA2_4");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hs241 = HA2_4 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_H241", Context.CurrentMultiple(), Hs241);

        }

        /// <summary>
        /// X when H3's boolean Ligne3081H1 is set and PrintH converts to true, stored in
        /// TPF_1_X2_31, which ashCalc259, ashCalc260 and ashCalc262 also assign.
        /// </summary>
        public static void TPF_1_X3_ashCalc261_Script(CurrentContextCS Context)
        {
            bool Ligne3081H1 = Context.GetValueBool("H3", "Ligne3081H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ck79 = Ligne3081H1 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_31", Context.CurrentMultiple(), Ck79);

        }

        /// <summary>
        /// First 11 characters of H5's Ligne410H2 into TPF_1_X2_9, under the same print and length
        /// gates as the other first-segment scripts.
        /// </summary>
        public static void TPF_1_X3_ashCalc238_Script(CurrentContextCS Context)
        {
            string HL410ThisQtrNo = Context.GetValueStr("H5", "Ligne410H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL410ThisQtrNoExpressionCut = PrintH > 0 ? HL410ThisQtrNo : "";
            decimal expressionLength = (decimal)Context.Length(HL410ThisQtrNoExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL410ThisQtrNoExpressionCut, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// Q's Ligne16Q times Transferorcheck into TPF_1_X2_140.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_140_Script(CurrentContextCS Context)
        {
            decimal Ligne16Q = Context.GetValue("Q", "Ligne16Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_Filing = Ligne16Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_140", Context.CurrentMultiple(), Q_Filing);

        }

        /// <summary>
        /// T_2's Ligne68T times PrintT into griCalc7, read by CountAnnexeT.
        /// </summary>
        public static void TPF_1_X3_griCalc7_Script(CurrentContextCS Context)
        {
            decimal Ligne68T = Context.GetValue("T_2", "Ligne68T");
            decimal PrintT = Context.GetValue("T_2", "PrintT");
            decimal CgLossF = Ligne68T * PrintT;
            Context.Assign("TPF_1_X3", "griCalc7", Context.CurrentMultiple(), CgLossF);

        }

        /// <summary>
        /// Stores X in TPF_1_X2_H221 only when TP1_1's Ligne12 is true, H's HA2_2 is true and
        /// PrintH converts to true.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_H221_Script(CurrentContextCS Context)
        {
            bool TP1_1_Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
            bool HA2_2 = false;
            // HA2_2 is read only when Ligne12 is true, so form H is not consulted when the first
            // condition already fails.
            if (TP1_1_Ligne12) { HA2_2 = Context.GetValueBool("H", "HA2_2");}
            // HA2_2 stays false when Ligne12 is false, so this ternary equals HA2_2 itself; both
            // paths give false for an unset Ligne12.
            bool bCheck = TP1_1_Ligne12 ? HA2_2 : false;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ck23 = bCheck && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_H221", Context.CurrentMultiple(), Ck23);

        }

        /// <summary>
        /// X when H's HA2_5 is set and PrintH converts to true, stored in TPF_1_X2_H251.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_H251_Script(CurrentContextCS Context)
        {
            bool HA2_5 = Context.GetValueBool("H", "HA2_5");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hs251 = HA2_5 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_H251", Context.CurrentMultiple(), Hs251);

        }

        /// <summary>
        /// First 11 characters of H3's Ligne100H1 into TPF_1_X2_9; timCalc215 takes the second
        /// segment from position 11.
        /// </summary>
        public static void TPF_1_X3_timCalc214_Script(CurrentContextCS Context)
        {
            string HL100Electronic = Context.GetValueStr("H3", "Ligne100H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL100ElectronicExpressionCut = PrintH > 0 ? HL100Electronic : "";
            decimal expressionLength = (decimal)Context.Length(HL100ElectronicExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL100ElectronicExpressionCut, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// Q's Ligne20Q times Transferorcheck into TPF_1_X2_146.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_146_Script(CurrentContextCS Context)
        {
            decimal Ligne20Q = Context.GetValue("Q", "Ligne20Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_Withhol = Ligne20Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_146", Context.CurrentMultiple(), Q_Withhol);

        }

        /// <summary>
        /// Second segment of H5's Ligne410H2, 9 characters from 11, written to TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc237_Script(CurrentContextCS Context)
        {
            string HL410ThisQtrNo = Context.GetValueStr("H5", "Ligne410H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL410ThisQtrNoExpressionCut = PrintH > 0 ? HL410ThisQtrNo : "";
            decimal expressionLength = (decimal)Context.Length(HL410ThisQtrNoExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL410ThisQtrNoExpressionCut, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// X when H's HA2_3 is set and PrintH converts to true, stored in TPF_1_X2_H231.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_H231_Script(CurrentContextCS Context)
        {
            bool HA2_3 = Context.GetValueBool("H", "HA2_3");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hs231 = HA2_3 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_H231", Context.CurrentMultiple(), Hs231);

        }

        /// <summary>
        /// First 11 characters of H5's Ligne412H2 into TPF_1_X2_9, empty for an unprinted section
        /// or an empty text.
        /// </summary>
        public static void TPF_1_X3_ashCalc236_Script(CurrentContextCS Context)
        {
            string HL412ThisQtrSequenceNo = Context.GetValueStr("H5", "Ligne412H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL412ThisQtrSequenceNoExpressionCut = PrintH > 0 ? HL412ThisQtrSequenceNo : "";
            decimal expressionLength = (decimal)Context.Length(HL412ThisQtrSequenceNoExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL412ThisQtrSequenceNoExpressionCut, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// Q's Ligne22Q times Transferorcheck into TPF_1_X2_151.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_151_Script(CurrentContextCS Context)
        {
            decimal Ligne22Q = Context.GetValue("Q", "Ligne22Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_Withhol2 = Ligne22Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_151", Context.CurrentMultiple(), Q_Withhol2);

        }

        /// <summary>
        /// Second segment of H3's Ligne100H1 into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_timCalc215_Script(CurrentContextCS Context)
        {
            string HL100Electronic = Context.GetValueStr("H3", "Ligne100H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL100ElectronicExpressionCut = PrintH > 0 ? HL100Electronic : "";
            decimal expressionLength = (decimal)Context.Length(HL100ElectronicExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL100ElectronicExpressionCut, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// Formats H2's Ligne1H as three spaced groups into TPF_1_X2_4 when PrintH is positive;
        /// CountAnnexeH reads TPF_1_X2_4 as a string.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_4_Script(CurrentContextCS Context)
        {
            string Ln1NIN = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln1NINCut = String.Empty;
            if (PrintH > 0)
            {
                Ln1NIN = Context.GetValueStr("H2", "Ligne1H");
                // Positions 1-3, 4-6 and 7-9 become groups separated by single spaces, so
                // 123456789 gives 123 456 789.
                string Ln1bp = Context.LeftString(Ln1NIN, 3);
                string Ln1cfp = Context.MidString(Ln1NIN, 4, 3);
                string Ln1ibp = Context.MidString(Ln1NIN, 7, 3);
                Ln1NINCut = Context.Concatenate(Ln1bp, " ", Ln1cfp, " ", Ln1ibp);
            }

            string V4_1ibp = PrintH > 0 ? Ln1NINCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_4", Context.CurrentMultiple(), V4_1ibp);

        }

        /// <summary>
        /// First 11 characters of H3's Ligne102H1 into TPF_1_X2_9.
        /// </summary>
        public static void TPF_1_X3_timCalc217_Script(CurrentContextCS Context)
        {
            string HL102 = Context.GetValueStr("H3", "Ligne102H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL102CutExpression = PrintH > 0 ? HL102 : "";
            decimal expressionLength = (decimal)Context.Length(HL102CutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL102CutExpression, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// Second segment of H5's Ligne412H2, from position 11 for 9, into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc235_Script(CurrentContextCS Context)
        {
            string HL412Repetitive = Context.GetValueStr("H5", "Ligne412H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL412RepetitiveCutExpression = PrintH > 0 ? HL412Repetitive : "";
            decimal expressionLength = (decimal)Context.Length(HL412RepetitiveCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL412RepetitiveCutExpression, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// Q's Ligne50Q times Transferorcheck into TPF_1_X2_190, counted by CountAnnexeQ.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_190_Script(CurrentContextCS Context)
        {
            decimal Ligne50Q = Context.GetValue("Q", "Ligne50Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_GSTUCost = Ligne50Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_190", Context.CurrentMultiple(), Q_GSTUCost);

        }

        /// <summary>
        /// First 11 characters of U_1's U01 into X3_U01a. It is gated by U_1's boolean
        /// ScheduleU_Print1 instead of PrintH, so form H plays no part.
        /// </summary>
        public static void TPF_1_X3_X3_U01a_Script(CurrentContextCS Context)
        {
            string V136_ = Context.GetValueStr("U_1", "U01");
            // The gate is a boolean read directly; when it is false the text becomes empty and the
            // length check below fails.
            string V136 = Context.GetValueBool("U_1", "ScheduleU_Print1") ? V136_ : "";
            decimal expressionLength = (decimal)Context.Length(V136);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // Along with X3_U01b (12 characters from 12) and X3_U01c (6 from 24), the parts
                // cover positions 1 to 29 without overlap, and CountAnnexeU joins them back in
                // that order.
                expressionCut = Context.MidString(V136, 1, 11);
            }

            string V136ExpressionCut = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "X3_U01a", Context.CurrentMultiple(), V136ExpressionCut);

        }

        /// <summary>
        /// First 11 characters of H2's Ligne16H1 into TPF_1_X2_9; ashCalc251 takes the second
        /// segment.
        /// </summary>
        public static void TPF_1_X3_ashCalc252_Script(CurrentContextCS Context)
        {
            string LN16 = Context.GetValueStr("H2", "Ligne16H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string LN16CutExpression = PrintH > 0 ? LN16 : "";
            decimal expressionLength = (decimal)Context.Length(LN16CutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(LN16CutExpression, 1, 11);
            }

            string V14_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V14_1bp);

        }

        /// <summary>
        /// Second segment of H3's Ligne102H1 into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_timCalc216_Script(CurrentContextCS Context)
        {
            string HL102 = Context.GetValueStr("H3", "Ligne102H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL102CutExpression = PrintH > 0 ? HL102 : "";
            decimal expressionLength = (decimal)Context.Length(HL102CutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL102CutExpression, 11, 9);
            }

            string V14_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V14_9);

        }

        /// <summary>
        /// Three spaced groups from H5's Ligne414H2 into TPF_1_X2_21 when PrintH is positive.
        /// </summary>
        public static void TPF_1_X3_ashCalc234_Script(CurrentContextCS Context)
        {
            string HL414BusNo = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL414BusNoCut = String.Empty;
            if (PrintH > 0)
            {
                HL414BusNo = Context.GetValueStr("H5", "Ligne414H2");
                string Hl4bp = Context.LeftString(HL414BusNo, 3);
                string Hl4cfp = Context.MidString(HL414BusNo, 4, 3);
                string Hl4ibp = Context.MidString(HL414BusNo, 7, 3);
                HL414BusNoCut = Context.Concatenate(Hl4bp, " ", Hl4cfp, " ", Hl4ibp);
            }

            string V5_1ibp = PrintH > 0 ? HL414BusNoCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_21", Context.CurrentMultiple(), V5_1ibp);

        }

        /// <summary>
        /// Q's Ligne58Q times Transferorcheck into TPF_1_X2_194, the last CountAnnexeQ input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_194_Script(CurrentContextCS Context)
        {
            decimal Ligne58Q = Context.GetValue("Q", "Ligne58Q");
            decimal PSplit_TransferoCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Q_Interest = Ligne58Q * PSplit_TransferoCheck;
            Context.Assign("TPF_1_X3", "TPF_1_X2_194", Context.CurrentMultiple(), Q_Interest);

        }

        /// <summary>
        /// Middle part of U_1's U01, 12 characters from position 12, into X3_U01b under the
        /// ScheduleU_Print1 gate.
        /// </summary>
        public static void TPF_1_X3_X3_U01b_Script(CurrentContextCS Context)
        {
            string V137_ = Context.GetValueStr("U_1", "U01");
            string V137 = Context.GetValueBool("U_1", "ScheduleU_Print1") ? V137_ : "";
            decimal expressionLength = (decimal)Context.Length(V137);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // Position 12 follows directly after the 11 characters X3_U01a takes.
                expressionCut = Context.MidString(V137, 12, 12);
            }

            string V137ExpressionCut = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "X3_U01b", Context.CurrentMultiple(), V137ExpressionCut);

        }

        /// <summary>
        /// Three spaced groups from H3's Ligne104H1 into TPF_1_X2_21 when PrintH is positive.
        /// </summary>
        public static void TPF_1_X3_timCalc218_Script(CurrentContextCS Context)
        {
            string Hl104Mobile = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hl104MobileCut = String.Empty;
            if (PrintH > 0)
            {
                Hl104Mobile = Context.GetValueStr("H3", "Ligne104H1");
                string Hl104bp = Context.LeftString(Hl104Mobile, 3);
                string Hl104cfp = Context.MidString(Hl104Mobile, 4, 3);
                string Hl104ibp = Context.MidString(Hl104Mobile, 7, 3);
                Hl104MobileCut = Context.Concatenate(Hl104bp, " ", Hl104cfp, " ", Hl104ibp);
            }

            string V4_1ibp = PrintH > 0 ? Hl104MobileCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_21", Context.CurrentMultiple(), V4_1ibp);

        }

        /// <summary>
        /// Formats H5's Ligne418H2 as a yyyy MM dd date into TPF_1_X2_26 when PrintH is positive.
        /// </summary>
        public static void TPF_1_X3_ashCalc233_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hl5LastYear0 = String.Empty;
            if (PrintH > 0)
            {
                decimal Ligne418H2_0 = Context.GetValue("H5", "Ligne418H2");
                Hl5LastYear0 = Context.FormatDate(Ligne418H2_0, "yyyy MM dd");
            }
            string Hl5LastYear1 = PrintH > 0 ? Hl5LastYear0 : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_26", Context.CurrentMultiple(), Hl5LastYear1);

        }

        /// <summary>
        /// Second segment of H2's Ligne16H1, 9 characters from 11, into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc251_Script(CurrentContextCS Context)
        {
            string Ln16ThisQtr = Context.GetValueStr("H2", "Ligne16H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln16ThisQtrCutExpression = PrintH > 0 ? Ln16ThisQtr : "";
            decimal expressionLength = (decimal)Context.Length(Ln16ThisQtrCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(Ln16ThisQtrCutExpression, 11, 9);
            }

            string V14_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V14_9);

        }

        /// <summary>
        /// Last part of U_1's U01, 6 characters from position 24, into X3_U01c; it starts right
        /// after the 12 characters X3_U01b takes from position 12.
        /// </summary>
        public static void TPF_1_X3_X3_U01c_Script(CurrentContextCS Context)
        {
            string V137_ = Context.GetValueStr("U_1", "U01");
            string V137 = Context.GetValueBool("U_1", "ScheduleU_Print1") ? V137_ : "";
            decimal expressionLength = (decimal)Context.Length(V137);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(V137, 24, 6);
            }

            string V137ExpressionCut = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "X3_U01c", Context.CurrentMultiple(), V137ExpressionCut);

        }

        /// <summary>
        /// X when H2's boolean Ligne2081HA is set and PrintH converts to true, stored in the shared
        /// TPF_1_X2_31.
        /// </summary>
        public static void TPF_1_X3_ashCalc259_Script(CurrentContextCS Context)
        {
            bool Ligne2081H1 = Context.GetValueBool("H2", "Ligne2081HA");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ck25 = Ligne2081H1 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_31", Context.CurrentMultiple(), Ck25);

        }

        /// <summary>
        /// Formats H3's Ligne108H1a as a yyyy MM dd date into TPF_1_X2_26 when PrintH is positive.
        /// </summary>
        public static void TPF_1_X3_timCalc219_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hl108LastYear = String.Empty;
            if (PrintH > 0)
            {
                decimal Ligne108Hla = Context.GetValue("H3", "Ligne108H1a");
                Hl108LastYear = Context.FormatDate(Ligne108Hla, "yyyy MM dd");
            }

            string Hl108LastYear_0 = PrintH > 0 ? Hl108LastYear : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_26", Context.CurrentMultiple(), Hl108LastYear_0);

        }

        /// <summary>
        /// H5's Ligne424H2 times PrintH into TPF_1_X3_24H1.
        /// </summary>
        public static void TPF_1_X3_ashCalc227_Script(CurrentContextCS Context)
        {
            decimal Ligne424H2 = Context.GetValue("H5", "Ligne424H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_24H3 = Ligne424H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_24H1", Context.CurrentMultiple(), X3_24H3);

        }

        /// <summary>
        /// H5's Ligne426H2 times PrintH into TPF_1_X3_26H1.
        /// </summary>
        public static void TPF_1_X3_ashCalc225_Script(CurrentContextCS Context)
        {
            decimal Ligne426H2 = Context.GetValue("H5", "Ligne426H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_26H3 = Ligne426H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_26H1", Context.CurrentMultiple(), X3_26H3);

        }

        /// <summary>
        /// Builds a slash-separated string from system text YOR, U_1's U1_1 and the literal 01,
        /// stored in X3_U11; if U1_1 is empty the field gets an empty string.
        /// </summary>
        public static void TPF_1_X3_X3_U11_Script(CurrentContextCS Context)
        {
            string Hl5ThisYear = Context.GetValueStr("U_1", "U1_1");
            // Only the exact empty string counts as empty; whitespace text goes on to the
            // concatenation.
            bool cmpMidTxt6 = Hl5ThisYear == "";
            // Both arms of this conditional return cmpMidTxt6's value, so bCheck equals the
            // emptiness test.
            bool bCheck = cmpMidTxt6 ? true : cmpMidTxt6;
            string yyyyMMdd0 = String.Empty;
            if (!bCheck)
            {
                string ThisDate = Context.GetSystemText("YOR");
                // With YOR text ABCD and U1_1 text 07, the result is ABCD/07/01.
                yyyyMMdd0 = Context.Concatenate(ThisDate, "/", Hl5ThisYear, "/01");
            }

            string Hl5ThisYear_0 = bCheck ? "" : yyyyMMdd0;
            Context.Assign("TPF_1_X3", "X3_U11", Context.CurrentMultiple(), Hl5ThisYear_0);

        }

        /// <summary>
        /// First 11 characters of H2's Ligne10H1 into TPF_1_X2_9. The text is read before PrintH is
        /// checked, and both conditions are then combined into one flag.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_9_Script(CurrentContextCS Context)
        {
            string Ln10Mobile = Context.GetValueStr("H2", "Ligne10H1");
            decimal ExpressionLength = (decimal)Context.Length(Ln10Mobile);
            bool bV_ExpressionLength = ExpressionLength > 0;
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            bool V_Ln10Mobile = false;
            // Both must hold; a non-empty text with PrintH 0 still leaves V_Ln10Mobile false and
            // stores an empty string.
            if (bV_ExpressionLength && bH1) { V_Ln10Mobile = true; }
            string V_CutLine10MBox1 = String.Empty;
            if (V_Ln10Mobile)
            {
                // TPF_1_X3_timCalc63 takes the second segment of this same source.
                V_CutLine10MBox1 = Context.MidString(Ln10Mobile, 1, 11);
            }

            string V_CutLine10MBox = V_Ln10Mobile ? V_CutLine10MBox1 : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V_CutLine10MBox);

        }

        /// <summary>
        /// H3's Ligne114H1 times PrintH into TPF_1_X3_24H1.
        /// </summary>
        public static void TPF_1_X3_timCalc222_Script(CurrentContextCS Context)
        {
            decimal Ligne114H1 = Context.GetValue("H3", "Ligne114H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg609 = Ligne114H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_24H1", Context.CurrentMultiple(), Cg609);

        }

        /// <summary>
        /// H3's Ligne116H1 times PrintH into TPF_1_X3_26H1.
        /// </summary>
        public static void TPF_1_X3_timCalc220_Script(CurrentContextCS Context)
        {
            decimal Ligne116H1 = Context.GetValue("H3", "Ligne116H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg619 = Ligne116H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_26H1", Context.CurrentMultiple(), Cg619);

        }

        /// <summary>
        /// H5's Ligne428H2 times PrintH into TPF_1_X3_28H1.
        /// </summary>
        public static void TPF_1_X3_ashCalc226_Script(CurrentContextCS Context)
        {
            decimal Ligne428H2 = Context.GetValue("H5", "Ligne428H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_28H3 = Ligne428H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_28H1", Context.CurrentMultiple(), X3_28H3);

        }

        /// <summary>
        /// R's Ligne11R times R's PrintR into TPF_1_X_102, which CountAnnexeR reads as TPF1X11; a
        /// PrintR of 0 zeroes it.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X_102_Script(CurrentContextCS Context)
        {
            decimal Ligne11R = Context.GetValue("R", "Ligne11R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal V11R = Ligne11R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X_102", Context.CurrentMultiple(), V11R);

        }

        /// <summary>
        /// Same YOR/value/01 construction as X3_U11's script, here from U_1's U1_2 into X3_U12; an
        /// empty U1_2 yields an empty field.
        /// </summary>
        public static void TPF_1_X3_X3_U12_Script(CurrentContextCS Context)
        {
            string hl5LastYr = Context.GetValueStr("U_1", "U1_2");
            bool cmpMidTxt14 = hl5LastYr == "";
            // The conditional collapses to cmpMidTxt14 itself.
            bool bCheck = cmpMidTxt14 ? true : cmpMidTxt14;
            string yyyyMMdd = String.Empty;
            if (!bCheck)
            {
                string ThisDate = Context.GetSystemText("YOR");
                yyyyMMdd = Context.Concatenate(ThisDate, "/", hl5LastYr, "/01");
            }

            string hl5LastYr_0 = bCheck ? "" : yyyyMMdd;
            Context.Assign("TPF_1_X3", "X3_U12", Context.CurrentMultiple(), hl5LastYr_0);

        }

        /// <summary>
        /// Second segment, 9 characters from position 11, of H2's Ligne10H1, written to TPF_1_X's
        /// timCalc63. It pairs with TPF_1_X2_9's own script, which takes the first 11 characters.
        /// </summary>
        public static void TPF_1_X3_timCalc63_Script(CurrentContextCS Context)
        {
            string Ln10Mobile = Context.GetValueStr("H2", "Ligne10H1");
            decimal PrintH0 = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH0 > 0;
            decimal ExpressionLength = (decimal)Context.Length(Ln10Mobile);
            bool bV_ExpressionLength = false;
            // The length test is computed first and then cleared below when the section is not
            // printed.
            bV_ExpressionLength = ExpressionLength > 0;
            // Forces the flag false when PrintH is not positive, so the cut runs only for a
            // printed, non-empty text.
            bV_ExpressionLength = (bH1 == false) ? false : bV_ExpressionLength;
            string V_LnCutMBox = String.Empty;
            if (bV_ExpressionLength)
            {
                V_LnCutMBox = Context.MidString(Ln10Mobile, 11, 9);
            }

            string V_LnCutMBox_0 = bV_ExpressionLength ? V_LnCutMBox : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V_LnCutMBox_0);

        }

        /// <summary>
        /// Stores H3's Ligne118H1 raw in TPF_1_X3_28H1 when PrintH is positive, and 0 otherwise. It
        /// selects rather than multiplies, so a PrintH of 2 still stores the plain value, unlike
        /// timCalc225.
        /// </summary>
        public static void TPF_1_X3_timCalc221_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            decimal Ligne118H1 = 0;
            if (bH1) { Ligne118H1 = Context.GetValue("H3", "Ligne118H1"); }
            decimal Cg628 = bH1 ? Ligne118H1 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X3_28H1", Context.CurrentMultiple(), Cg628);

        }

        /// <summary>
        /// H5's Ligne452H2 times PrintH into the shared TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_ashCalc224_Script(CurrentContextCS Context)
        {
            decimal Ligne452H2 = Context.GetValue("H5", "Ligne452H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal L452H2 = Ligne452H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), L452H2);

        }

        /// <summary>
        /// R's Ligne14R times PrintR into TPF_1_X2_8, a CountAnnexeR input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_8_Script(CurrentContextCS Context)
        {
            decimal Ligne14R = Context.GetValue("R", "Ligne14R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal Total = Ligne14R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_8", Context.CurrentMultiple(), Total);

        }

        /// <summary>
        /// First 11 characters of U_1's U2 into X3_U02a under the ScheduleU_Print1 gate; X3_U02b
        /// and X3_U02c take positions 12-23 and 24-29.
        /// </summary>
        public static void TPF_1_X3_X3_U02a_Script(CurrentContextCS Context)
        {
            string V156_ = Context.GetValueStr("U_1", "U2");
            string V156 = Context.GetValueBool("U_1", "ScheduleU_Print1") ? V156_ : "";
            decimal expressionLength = (decimal)Context.Length(V156);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(V156, 1, 11);
            }

            string V156ExpressionCut = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "X3_U02a", Context.CurrentMultiple(), V156ExpressionCut);

        }

        /// <summary>
        /// First 11 characters of H2's Ligne12H1 into TPF_1_X2_16, which CountAnnexeH reads as a
        /// string; empty when PrintH is not positive or the text is empty.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_16_Script(CurrentContextCS Context)
        {
            string Ln12Mobile = Context.GetValueStr("H2", "Ligne12H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln12MobileCut = PrintH > 0 ? Ln12Mobile : "";
            decimal expressionLength = (decimal)Context.Length(Ln12MobileCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // timCalc64 takes the second segment of this same source.
                expressionCut = Context.MidString(Ln12MobileCut, 1, 11);
            }

            string V_CutLine12M = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_16", Context.CurrentMultiple(), V_CutLine12M);

        }

        /// <summary>
        /// H4's Ligne132H1 times PrintH into TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_timCalc209_Script(CurrentContextCS Context)
        {
            decimal Ligne132H1 = Context.GetValue("H4", "Ligne132H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg030 = Ligne132H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), Cg030);

        }

        /// <summary>
        /// R's Ligne24R times PrintR into TPF_1_X2_13.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_13_Script(CurrentContextCS Context)
        {
            decimal Ligne24R = Context.GetValue("R", "Ligne24R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal V24R = Ligne24R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_13", Context.CurrentMultiple(), V24R);

        }

        /// <summary>
        /// Middle 12 characters, from position 12, of U_1's U2 into X3_U02b.
        /// </summary>
        public static void TPF_1_X3_X3_U02b_Script(CurrentContextCS Context)
        {
            string V156_ = Context.GetValueStr("U_1", "U2");
            string V156 = Context.GetValueBool("U_1", "ScheduleU_Print1") ? V156_ : "";
            decimal expressionLength = (decimal)Context.Length(V156);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(V156, 12, 12);
            }

            string V156ExpressionCut = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "X3_U02b", Context.CurrentMultiple(), V156ExpressionCut);

        }

        /// <summary>
        /// Second segment of H2's Ligne12H1, 9 characters from 11, into TPF_1_X's timCalc64 rather
        /// than timCalc63.
        /// </summary>
        public static void TPF_1_X3_timCalc64_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln12Mobile0 = Context.GetValueStr("H2", "Ligne12H1");
            // PrintH is read first here, but the text is fetched in either case and then blanked
            // when PrintH is not positive.
            string Ln12Mobile = PrintH > 0 ? Ln12Mobile0 : "";
            decimal expressionLength0 = (decimal)Context.Length(Ln12Mobile);
            bool bCheck = expressionLength0 > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(Ln12Mobile, 11, 9);
            }

            string V_CutLine12M = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc64", Context.CurrentMultiple(), V_CutLine12M);

        }

        /// <summary>
        /// H4's Ligne139H1 times PrintH into TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_timCalc210_Script(CurrentContextCS Context)
        {
            decimal Ligne139H1 = Context.GetValue("H4", "Ligne139H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg040 = Ligne139H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), Cg040);

        }

        /// <summary>
        /// R's Ligne30R times PrintR into TPF_1_X2_20; the raw Ligne30R also gates TPF_1_X2_25 and
        /// TPF_1_X2_30.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_20_Script(CurrentContextCS Context)
        {
            decimal Ligne30R = Context.GetValue("R", "Ligne30R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal Return = Ligne30R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_20", Context.CurrentMultiple(), Return);

        }

        /// <summary>
        /// Last 6 characters, from position 24, of U_1's U2 into X3_U02c.
        /// </summary>
        public static void TPF_1_X3_X3_U02c_Script(CurrentContextCS Context)
        {
            string V156_ = Context.GetValueStr("U_1", "U2");
            string V156 = Context.GetValueBool("U_1", "ScheduleU_Print1") ? V156_ : "";
            decimal expressionLength = (decimal)Context.Length(V156);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(V156, 24, 6);
            }

            string V156ExpressionCut = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "X3_U02c", Context.CurrentMultiple(), V156ExpressionCut);

        }

        /// <summary>
        /// H4's Ligne140H1 times PrintH into TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_timCalc211_Script(CurrentContextCS Context)
        {
            decimal Ligne140H1 = Context.GetValue("H4", "Ligne140H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg050 = Ligne140H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), Cg050);

        }

        /// <summary>
        /// R's Ligne31R in TPF_1_X2_25 is shown only when R's Ligne30R is positive, then scaled by
        /// PrintR, so a zero Ligne30R hides Ligne31R even when the section prints.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_25_Script(CurrentContextCS Context)
        {
            decimal Ligne31R = Context.GetValue("R", "Ligne31R");
            decimal Ligne30R = Context.GetValue("R", "Ligne30R");
            // The gate reads Ligne30R from form R directly, not the gated TPF_1_X2_20, so it does
            // not depend on that script's order.
            bool bCheck = Ligne30R > 0;
            decimal PctCompleted = Ligne31R * Context.ToDouble(bCheck);
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal V25 = PctCompleted * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_25", Context.CurrentMultiple(), V25);

        }

        /// <summary>
        /// Three spaced groups from H2's Ligne14H1 into TPF_1_X2_21 when PrintH is positive;
        /// CountAnnexeH reads TPF_1_X2_21 as a string.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_21_Script(CurrentContextCS Context)
        {
            string Ln14NIN = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln14NINCut = String.Empty;
            if (PrintH > 0)
            {
                Ln14NIN = Context.GetValueStr("H2", "Ligne14H1");
                string Ln14bp = Context.LeftString(Ln14NIN, 3);
                string Ln14cfp = Context.MidString(Ln14NIN, 4, 3);
                string Ln14ibp = Context.MidString(Ln14NIN, 7, 3);
                Ln14NINCut = Context.Concatenate(Ln14bp, " ", Ln14cfp, " ", Ln14ibp);
            }

            string V14_1ibp = PrintH > 0 ? Ln14NINCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_21", Context.CurrentMultiple(), V14_1ibp);

        }

        /// <summary>
        /// Formats U_1's U2_1 with the YOR/value/01 pattern and assigns the result to X3_U11; an
        /// empty U2_1 yields an empty string.
        /// </summary>
        public static void TPF_1_X3_X3_U21_Script(CurrentContextCS Context)
        {
            string Ln14LstPer = Context.GetValueStr("U_1", "U2_1");
            bool cmpMidTxt16 = Ln14LstPer == "";
            // The conditional equals cmpMidTxt16, so only an empty U2_1 sets bCheck.
            bool bCheck = cmpMidTxt16 ? true : cmpMidTxt16;
            string yyyyMMdd0 = String.Empty;
            if (!bCheck)
            {
                string ThisDate = Context.GetSystemText("YOR");
                yyyyMMdd0 = Context.Concatenate(ThisDate, "/", Ln14LstPer, "/01");
            }

            string Ln14LstPer_0 = bCheck ? "" : yyyyMMdd0;
            Context.Assign("TPF_1_X3", "X3_U11", Context.CurrentMultiple(), Ln14LstPer_0);

        }

        /// <summary>
        /// Formats E2QC_2's Ligne18H1 as a yyyy MM dd date into TPF_1_X2_26 when H's PrintH is
        /// positive; the date comes from a different form than the gate.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_26_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln14LastYear0 = String.Empty;
            if (PrintH > 0)
            {
                decimal Ligne18H1 = Context.GetValue("E2QC_2", "Ligne18H1");
                Ln14LastYear0 = Context.FormatDate(Ligne18H1, "yyyy MM dd");
            }

            string Ln14LastYear = PrintH > 0 ? Ln14LastYear0 : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_26", Context.CurrentMultiple(), Ln14LastYear);

        }

        /// <summary>
        /// H4's Ligne142H1 times PrintH into TPF_1_X2_38; ashCalc247 computes the same product into
        /// the same field.
        /// </summary>
        public static void TPF_1_X3_timCalc212_Script(CurrentContextCS Context)
        {
            decimal Ligne142H1 = Context.GetValue("H4", "Ligne142H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal V142H = Ligne142H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), V142H);

        }

        /// <summary>
        /// R's Ligne34R shown in TPF_1_X2_30 only when Ligne30R is positive, then scaled by PrintR,
        /// following the same rule as TPF_1_X2_25.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_30_Script(CurrentContextCS Context)
        {
            decimal Ligne34R = Context.GetValue("R", "Ligne34R");
            decimal Ligne30R = Context.GetValue("R", "Ligne30R");
            bool bCheck = Ligne30R > 0;
            decimal PctCompleted = Ligne34R * Context.ToDouble(bCheck);
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal V25 = PctCompleted * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_30", Context.CurrentMultiple(), V25);

        }

        /// <summary>
        /// L_M's Ligne46M gated by PrintM into TPF_1_X2_91. PrintM is reduced to a flag first, so
        /// its magnitude does not scale the value as PrintH does in the product scripts.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_91_Script(CurrentContextCS Context)
        {
            decimal M46 = Context.GetValue("L_M", "Ligne46M");
            decimal PrintM = Context.GetValue("L_M", "PrintM");
            bool bCheck = PrintM > 0;
            decimal V110 = M46 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_91", Context.CurrentMultiple(), V110);

        }

        /// <summary>
        /// Formats U_1's U2_2 with the YOR/value/01 pattern and assigns it to X3_U11.
        /// </summary>
        public static void TPF_1_X3_X3_U22_Script(CurrentContextCS Context)
        {
            string Ln14LstYear = Context.GetValueStr("U_1", "U2_2");
            bool cmpMidTxt28 = Ln14LstYear == "";
            bool bCheck = cmpMidTxt28 ? true : cmpMidTxt28;
            string yyyyMMdd = String.Empty;
            if (!bCheck)
            {
                string ThisDate = Context.GetSystemText("YOR");
                yyyyMMdd = Context.Concatenate(ThisDate, "/", Ln14LstYear, "/01");
            }

            string Ln14LstYear_0 = bCheck ? "" : yyyyMMdd;
            Context.Assign("TPF_1_X3", "X3_U11", Context.CurrentMultiple(), Ln14LstYear_0);

        }

        /// <summary>
        /// H2's Ligne24H1 into TPF_1_X3_24H1, multiplied by the numeric form of PrintH &gt; 0
        /// rather than by PrintH itself.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X3_24H1_Script(CurrentContextCS Context)
        {
            decimal Ligne24H1 = Context.GetValue("H2", "Ligne24H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bCheck = PrintH > 0;
            decimal X3_24H1 = Ligne24H1 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X3_24H1", Context.CurrentMultiple(), X3_24H1);

        }

        /// <summary>
        /// H2's Ligne26H1 times PrintH into TPF_1_X3_26H1; here PrintH's own value is the factor.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X3_26H1_Script(CurrentContextCS Context)
        {
            decimal Ligne26H1 = Context.GetValue("H2", "Ligne26H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_26 = Ligne26H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_26H1", Context.CurrentMultiple(), X3_26);

        }

        /// <summary>
        /// H4's Ligne142H1 times PrintH into TPF_1_X2_38, the same source, factor and target as
        /// timCalc212.
        /// </summary>
        public static void TPF_1_X3_ashCalc247_Script(CurrentContextCS Context)
        {
            decimal Ligne142H1 = Context.GetValue("H4", "Ligne142H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal TPF1X2_38 = Ligne142H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), TPF1X2_38);

        }

        /// <summary>
        /// R's Ligne38R times PrintR into TPF_1_X2_35, a CountAnnexeR input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_35_Script(CurrentContextCS Context)
        {
            decimal Ligne38R = Context.GetValue("R", "Ligne38R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal Credit = Ligne38R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_35", Context.CurrentMultiple(), Credit);

        }

        /// <summary>
        /// L_M's Ligne48M gated by PrintM &gt; 0 into TPF_1_X2_96, read by CountAnnexeM.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_96_Script(CurrentContextCS Context)
        {
            decimal M48 = Context.GetValue("L_M", "Ligne48M");
            decimal PrintM = Context.GetValue("L_M", "PrintM");
            bool bCheck = PrintM > 0;
            decimal V120 = M48 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_96", Context.CurrentMultiple(), V120);

        }

        /// <summary>
        /// Formats U_2's U2_5 with the YOR/value/01 pattern into X3_U11; this source comes from
        /// form U_2, not U_1.
        /// </summary>
        public static void TPF_1_X3_X3_U5_Script(CurrentContextCS Context)
        {
            string Ln145 = Context.GetValueStr("U_2", "U2_5");
            bool cmpMidTxt10 = Ln145 == "";
            bool bCheck = cmpMidTxt10 ? true : cmpMidTxt10;
            string yyyyMMdd_0 = String.Empty;
            if (!bCheck)
            {
                string ThisDate = Context.GetSystemText("YOR");
                yyyyMMdd_0 = Context.Concatenate(ThisDate, "/", Ln145, "/01");
            }

            string Ln145_0 = bCheck ? "" : yyyyMMdd_0;
            Context.Assign("TPF_1_X3", "X3_U11", Context.CurrentMultiple(), Ln145_0);

        }

        /// <summary>
        /// H2's Ligne28H1 times PrintH into TPF_1_X3_28H1.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X3_28H1_Script(CurrentContextCS Context)
        {
            decimal Ligne28H1 = Context.GetValue("H2", "Ligne28H1");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal X3_28 = Ligne28H1 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_28H1", Context.CurrentMultiple(), X3_28);

        }

        /// <summary>
        /// First 11 characters of H3's Ligne98H2 into TPF_1_X2_9; ashCalc255 takes the second
        /// segment.
        /// </summary>
        public static void TPF_1_X3_ashCalc256_Script(CurrentContextCS Context)
        {
            string HL98Mobile = Context.GetValueStr("H3", "Ligne98H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL98MobileCutExpress = PrintH > 0 ? HL98Mobile : "";
            decimal expressionLength = (decimal)Context.Length(HL98MobileCutExpress);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL98MobileCutExpress, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// R's Ligne40R times PrintR into TPF_1_X2_42.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_42_Script(CurrentContextCS Context)
        {
            decimal Ligne40R = Context.GetValue("R", "Ligne40R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal Additions = Ligne40R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_42", Context.CurrentMultiple(), Additions);

        }

        /// <summary>
        /// Stores H2's Ligne42H1 raw in TPF_1_X2_38 when PrintH is positive, else 0; the amount is
        /// not read for an unprinted section.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_38_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bCheck = PrintH > 0;
            decimal Ligne42H1 = 0;
            if (bCheck) { Ligne42H1 = Context.GetValue("H2", "Ligne42H1"); }
            decimal V38 = bCheck ? Ligne42H1 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), V38);

        }

        /// <summary>
        /// L_M's M_Ligne60, a name that differs in form from the other M lines, gated by PrintM
        /// &gt; 0 into TPF_1_X2_105.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_105_Script(CurrentContextCS Context)
        {
            decimal M60 = Context.GetValue("L_M", "M_Ligne60");
            decimal PrintM = Context.GetValue("L_M", "PrintM");
            bool bCheck = PrintM > 0;
            decimal V110 = M60 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_105", Context.CurrentMultiple(), V110);

        }

        /// <summary>
        /// Formats U_2's U2_6 with the YOR/value/01 pattern into X3_U11.
        /// </summary>
        public static void TPF_1_X3_X3_U6_Script(CurrentContextCS Context)
        {
            string Ln146 = Context.GetValueStr("U_2", "U2_6");
            bool cmpMidTxt12 = Ln146 == "";
            bool bCheck = cmpMidTxt12 ? true : cmpMidTxt12;
            string yyyyMMdd_0 = String.Empty;
            if (!bCheck)
            {
                string ThisDate = Context.GetSystemText("YOR");
                yyyyMMdd_0 = Context.Concatenate(ThisDate, "/", Ln146, "/01");
            }

            string Ln146_0 = bCheck ? "" : yyyyMMdd_0;
            Context.Assign("TPF_1_X3", "X3_U11", Context.CurrentMultiple(), Ln146_0);

        }

        /// <summary>
        /// R's Ligne44R times PrintR into TPF_1_X2_51, the last CountAnnexeR input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_51_Script(CurrentContextCS Context)
        {
            decimal Ligne44R = Context.GetValue("R", "Ligne44R");
            decimal PrintR = Context.GetValue("R", "PrintR");
            decimal Adjustment = Ligne44R * PrintR;
            Context.Assign("TPF_1_X3", "TPF_1_X2_51", Context.CurrentMultiple(), Adjustment);

        }

        /// <summary>
        /// Second segment, 9 characters from 11, of H3's Ligne98H2 into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc255_Script(CurrentContextCS Context)
        {
            string HL98Mobile = Context.GetValueStr("H3", "Ligne98H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL98MobileCutExpress = PrintH > 0 ? HL98Mobile : "";
            decimal expressionLength = (decimal)Context.Length(HL98MobileCutExpress);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL98MobileCutExpress, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// Stores H2's Ligne49H1 raw in TPF_1_X2_45 when PrintH is positive and H2's Ligne10H1 is
        /// not blank, else 0.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_45_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            bool bCheck = false;
            if (bH1)
            {
                string ErrFlag0 = Context.GetValueStr("H2", "Ligne10H1");
                bool y_ErrFlag = Context.IfBlank(ErrFlag0);
                bCheck = !y_ErrFlag;
            }

            // Convert.ToInt32 gives 1 for true and 0 for false, so Display is 1 only when both
            // tests pass.
            decimal Display = bH1 ? Convert.ToInt32(bCheck) : 0;
            decimal Ligne49H1 = 0;
            if (Display > 0) { Ligne49H1 = Context.GetValue("H2", "Ligne49H1"); }
            decimal V56 = Display > 0 ? Ligne49H1 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_45", Context.CurrentMultiple(), V56);

        }

        /// <summary>
        /// L_M's Ligne62M gated by PrintM &gt; 0 into TPF_1_X2_115, read by CountAnnexeM.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_115_Script(CurrentContextCS Context)
        {
            decimal M62 = Context.GetValue("L_M", "Ligne62M");
            decimal PrintM = Context.GetValue("L_M", "PrintM");
            bool bCheck = PrintM > 0;
            decimal V120 = M62 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_115", Context.CurrentMultiple(), V120);

        }

        /// <summary>
        /// X when H3's Ligne3081H2 is set and PrintH converts to true, stored in the shared
        /// TPF_1_X2_31.
        /// </summary>
        public static void TPF_1_X3_ashCalc262_Script(CurrentContextCS Context)
        {
            bool Hl3081_H2 = Context.GetValueBool("H3", "Ligne3081H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ck237 = Hl3081_H2 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_31", Context.CurrentMultiple(), Ck237);

        }

        /// <summary>
        /// Reads the nine E-based results already stored on TPF_1_X3 and hands them to
        /// Context.Count with the form name, storing the returned number in CntAnnexeE; the E
        /// scripts must have run first for the counts to reflect them.
        /// </summary>
        public static void TPF_1_X3_CntAnnexeE_Script(CurrentContextCS Context)
        {
            decimal TPF1X402 = Context.GetValue("TPF_1_X3", "TPF_1_X_170");
            decimal TPF1X409 = Context.GetValue("TPF_1_X3", "TPF_1_X_176");
            decimal TPF1X411 = Context.GetValue("TPF_1_X3", "TPF_1_X_183");
            decimal TPF1X13 = Context.GetValue("TPF_1_X3", "TPF_1_X_190");
            decimal TPF1X15 = Context.GetValue("TPF_1_X3", "TPF_1_X_196");
            decimal TPF1X17 = Context.GetValue("TPF_1_X3", "TPF_1_X_201");
            decimal TPF1X21 = Context.GetValue("TPF_1_X3", "TPF_1_X_206");
            decimal TPF1X22 = Context.GetValue("TPF_1_X3", "TPF_1_X_210");
            decimal TPF1X60 = Context.GetValue("TPF_1_X3", "TPF_1_X_215");
            // The result is a decimal that SanFunctionField13 and doTPF1X3 later read back from
            // CntAnnexeE.
            decimal CountAnnexeE = Context.Count("TPF_1_X3", TPF1X402, TPF1X409, TPF1X411, TPF1X13, TPF1X15, TPF1X17, TPF1X21, TPF1X22, TPF1X60);
            Context.Assign("TPF_1_X3", "CntAnnexeE", Context.CurrentMultiple(), CountAnnexeE);

        }

        /// <summary>
        /// Stores H2's Ligne50H1 raw in TPF_1_X2_54 when PrintH is positive and Ligne10H1 is not
        /// blank, else 0.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_54_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            bool bCheck = false;
            if (bH1)
            {
                string ErrFlag0 = Context.GetValueStr("H2", "Ligne10H1");
                bool y_ErrFlag = Context.IfBlank(ErrFlag0);
                bCheck = !y_ErrFlag;
            }

            decimal Display = bH1 ? Convert.ToInt32(bCheck) : 0;
            decimal Ligne50H1 = 0;
            if (Display > 0) { Ligne50H1 = Context.GetValue("H2", "Ligne50H1"); }
            decimal V57 = Display > 0 ? Ligne50H1 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_54", Context.CurrentMultiple(), V57);

        }

        /// <summary>
        /// First 11 characters of H3's Ligne100H2 into TPF_1_X2_9.
        /// </summary>
        public static void TPF_1_X3_timCalc233_Script(CurrentContextCS Context)
        {
            string HL100ElectronicNo = Context.GetValueStr("H3", "Ligne100H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL100ElectronicNoExpressionCut = PrintH > 0 ? HL100ElectronicNo : "";
            decimal expressionLength = (decimal)Context.Length(HL100ElectronicNoExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL100ElectronicNoExpressionCut, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// Counts the H-based results for CountAnnexeH. Five string fields, four decimal fields,
        /// four more string fields and four decimal fields are read from TPF_1_X3 and passed to
        /// Context.Count.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeH_Script(CurrentContextCS Context)
        {
            string TPF1X4 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_4");
            string TPF1X9 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_9");
            string TPF1X16 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_16");
            string TPF1X21 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_21");
            string TPF1X26 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_26");
            decimal TPF1X38 = Context.GetValue("TPF_1_X3", "TPF_1_X2_38");
            decimal TPF1X45 = Context.GetValue("TPF_1_X3", "TPF_1_X2_45");
            decimal TPF1X54 = Context.GetValue("TPF_1_X3", "TPF_1_X2_54");
            decimal TPF1X62 = Context.GetValue("TPF_1_X3", "TPF_1_X2_62");
            // The locals TPF1XH211 to TPF1XH31 hold the fields TPF_1_X2_67 through TPF_1_X2_110
            // named in these calls; go by the field strings, not the local names.
            string TPF1XH211 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_67");
            string TPF1XH221 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_71");
            string TPF1XH231 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_76");
            string TPF1XH241 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_81");
            decimal TPF1XH251 = Context.GetValue("TPF_1_X3", "TPF_1_X2_89");
            decimal TPF1XH26 = Context.GetValue("TPF_1_X3", "TPF_1_X2_93");
            decimal TPF1XH30 = Context.GetValue("TPF_1_X3", "TPF_1_X2_100");
            decimal TPF1XH31 = Context.GetValue("TPF_1_X3", "TPF_1_X2_110");
            // Count receives a mix of strings and decimals after the form name, so it must accept
            // values of both kinds in one call.
            decimal CountAnnexeH = Context.Count("TPF_1_X3", TPF1X4, TPF1X9, TPF1X16, TPF1X21, TPF1X26, TPF1X38, TPF1X45, TPF1X54, TPF1X62, TPF1XH211, TPF1XH221, TPF1XH231, TPF1XH241, TPF1XH251, TPF1XH26, TPF1XH30, TPF1XH31);
            Context.Assign("TPF_1_X3", "CountAnnexeH", Context.CurrentMultiple(), CountAnnexeH);

        }

        /// <summary>
        /// Stores H2's Ligne52H1 raw in TPF_1_X2_62 when PrintH is positive and Ligne10H1 is not
        /// blank, else 0; ashCalc250 writes the same field from Ligne263H1.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_62_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            bool bCheck = false;
            if (bH1)
            {
                string ErrFlag0 = Context.GetValueStr("H2", "Ligne10H1");
                bool y_ErrFlag = Context.IfBlank(ErrFlag0);
                bCheck = !y_ErrFlag;
            }

            decimal Display = bH1 ? Convert.ToInt32(bCheck) : 0;
            decimal Ligne52H1 = 0;
            if (Display > 0) { Ligne52H1 = Context.GetValue("H2", "Ligne52H1"); }
            decimal V63 = Display > 0 ? Ligne52H1 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_62", Context.CurrentMultiple(), V63);

        }

        /// <summary>
        /// Second segment of H3's Ligne100H2 into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_timCalc232_Script(CurrentContextCS Context)
        {
            string HL100ElectronicNo = Context.GetValueStr("H3", "Ligne100H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL100ElectronicNoExpressionCut = PrintH > 0 ? HL100ElectronicNo : "";
            decimal expressionLength = (decimal)Context.Length(HL100ElectronicNoExpressionCut);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL100ElectronicNoExpressionCut, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// S's Ligne4S is passed into TPF_1_X2_70 only when the stored TPF_1_X2_80 is positive, so
        /// TPF_1_X2_80's script, which copies S's Ligne16S, must run first.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_70_Script(CurrentContextCS Context)
        {
            decimal S_4 = Context.GetValue("S", "Ligne4S");
            decimal TPF_1_X2_80 = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = TPF_1_X2_80 > 0;
            decimal S4_1 = S_4 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_70", Context.CurrentMultiple(), S4_1);

        }

        /// <summary>
        /// Stores H2's Ligne263H1 raw in TPF_1_X2_62 under the same PrintH and non-blank Ligne10H1
        /// gates as TPF_1_X2_62's own script.
        /// </summary>
        public static void TPF_1_X3_ashCalc250_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            bool bH1 = PrintH > 0;
            bool bCheck = false;
            if (bH1)
            {
                string ErrFlag0 = Context.GetValueStr("H2", "Ligne10H1");
                bool y_ErrFlag = Context.IfBlank(ErrFlag0);
                bCheck = !y_ErrFlag;
            }

            decimal Display = bH1 ? Convert.ToInt32(bCheck) : 0;
            decimal Ligne263H1 = 0;
            if (Display > 0) { Ligne263H1 = Context.GetValue("H2", "Ligne263H1"); }
            decimal V63 = Display > 0 ? Ligne263H1 : 0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_62", Context.CurrentMultiple(), V63);

        }

        /// <summary>
        /// First 11 characters of H3's Ligne102H2 into TPF_1_X2_9.
        /// </summary>
        public static void TPF_1_X3_timCalc231_Script(CurrentContextCS Context)
        {
            string HL102BusNo = Context.GetValueStr("H3", "Ligne102H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL102BusNoCutExpression = PrintH > 0 ? HL102BusNo : "";
            decimal expressionLength = (decimal)Context.Length(HL102BusNoCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL102BusNoCutExpression, 1, 11);
            }

            string V10_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1bp);

        }

        /// <summary>
        /// N's Ligne10N times N_35 into TPF_1_X2_127, the first CountAnnexeN input.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_127_Script(CurrentContextCS Context)
        {
            decimal Ligne10N = Context.GetValue("N", "Ligne10N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal V10 = Ligne10N * N_35;
            Context.Assign("TPF_1_X3", "TPF_1_X2_127", Context.CurrentMultiple(), V10);

        }

        /// <summary>
        /// S's Ligne8S gated by the stored TPF_1_X2_80 &gt; 0 into TPF_1_X2_75.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_75_Script(CurrentContextCS Context)
        {
            decimal S_2 = Context.GetValue("S", "Ligne8S");
            decimal TPF_1_X2_80 = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = TPF_1_X2_80 > 0;
            decimal S2 = S_2 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_75", Context.CurrentMultiple(), S2);

        }

        /// <summary>
        /// Passes the four L_M-based fields to Context.Count and stores the result in CountAnnexeM;
        /// those four scripts must have run first.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeM_Script(CurrentContextCS Context)
        {
            decimal TPF1X2_91 = Context.GetValue("TPF_1_X3", "TPF_1_X2_91");
            decimal TPF1X2_96 = Context.GetValue("TPF_1_X3", "TPF_1_X2_96");
            decimal TPF1X2_105 = Context.GetValue("TPF_1_X3", "TPF_1_X2_105");
            decimal TPF1X2_115 = Context.GetValue("TPF_1_X3", "TPF_1_X2_115");
            decimal CountAnnexeM = Context.Count("TPF_1_X3", TPF1X2_91, TPF1X2_96, TPF1X2_105, TPF1X2_115);
            Context.Assign("TPF_1_X3", "CountAnnexeM", Context.CurrentMultiple(), CountAnnexeM);

        }

        /// <summary>
        /// First 11 characters of H2's Ligne16H2 into TPF_1_X2_9; ashCalc253 takes the second
        /// segment.
        /// </summary>
        public static void TPF_1_X3_ashCalc254_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL16Next = Context.GetValueStr("H2", "Ligne16H2");
            string HL16NextCutExpression = PrintH > 0 ? HL16Next : "";
            decimal expressionLength = (decimal)Context.Length(HL16NextCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL16NextCutExpression, 1, 11);
            }

            string V14_1bp = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V14_1bp);

        }

        /// <summary>
        /// Second segment of H3's Ligne102H2 into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_timCalc230_Script(CurrentContextCS Context)
        {
            string HL102BusNo = Context.GetValueStr("H3", "Ligne102H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL102BusNoCutExpression = PrintH > 0 ? HL102BusNo : "";
            decimal expressionLength = (decimal)Context.Length(HL102BusNoCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL102BusNoCutExpression, 11, 9);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// N's Ligne14N times N_35 into TPF_1_X2_133.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_133_Script(CurrentContextCS Context)
        {
            decimal Ligne14N = Context.GetValue("N", "Ligne14N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal V14 = Ligne14N * N_35;
            Context.Assign("TPF_1_X3", "TPF_1_X2_133", Context.CurrentMultiple(), V14);

        }

        /// <summary>
        /// S's Ligne10S gated by the stored TPF_1_X2_80 &gt; 0 into TPF_1_X2_S_10, read by
        /// CountAnnexeS.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_S_10_Script(CurrentContextCS Context)
        {
            decimal S_10 = Context.GetValue("S", "Ligne10S");
            decimal TPF_1_X2_80 = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = TPF_1_X2_80 > 0;
            decimal LineOutput = S_10 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_S_10", Context.CurrentMultiple(), LineOutput);

        }

        /// <summary>
        /// Three spaced groups from H3's Ligne104H2 into TPF_1_X2_21 when PrintH is positive.
        /// </summary>
        public static void TPF_1_X3_timCalc229_Script(CurrentContextCS Context)
        {
            string HL104BusNo = String.Empty;
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL104BusNoCut = String.Empty;
            if (PrintH > 0)
            {
                HL104BusNo = Context.GetValueStr("H3", "Ligne104H2");
                string Hl4bp = Context.LeftString(HL104BusNo, 3);
                string Hl4cfp = Context.MidString(HL104BusNo, 4, 3);
                string Hl4ibp = Context.MidString(HL104BusNo, 7, 3);
                HL104BusNoCut = Context.Concatenate(Hl4bp, " ", Hl4cfp, " ", Hl4ibp);
            }

            string V5_1ibp = PrintH > 0 ? HL104BusNoCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_21", Context.CurrentMultiple(), V5_1ibp);

        }

        /// <summary>
        /// N's Ligne16N times N_35 into TPF_1_X2_139.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_139_Script(CurrentContextCS Context)
        {
            decimal Ligne16N = Context.GetValue("N", "Ligne16N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal V16 = Ligne16N * N_35;
            Context.Assign("TPF_1_X3", "TPF_1_X2_139", Context.CurrentMultiple(), V16);

        }

        /// <summary>
        /// Copies S's Ligne16S unchanged into TPF_1_X2_80. That stored value then gates
        /// TPF_1_X2_70, TPF_1_X2_75, TPF_1_X2_S_10 and the four S name-cut scripts, and
        /// CountAnnexeS counts it as well.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_80_Script(CurrentContextCS Context)
        {
            decimal Ligne16S = Context.GetValue("S", "Ligne16S");
            Context.Assign("TPF_1_X3", "TPF_1_X2_80", Context.CurrentMultiple(), Ligne16S);

        }

        /// <summary>
        /// Second segment of H2's Ligne16H2, 9 characters from 11, into TPF_1_X's timCalc63.
        /// </summary>
        public static void TPF_1_X3_ashCalc253_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string HL16Next = Context.GetValueStr("H2", "Ligne16H2");
            string HL16NextCutExpression = PrintH > 0 ? HL16Next : "";
            decimal expressionLength = (decimal)Context.Length(HL16NextCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL16NextCutExpression, 11, 9);
            }

            string V14_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc63", Context.CurrentMultiple(), V14_9);

        }

        /// <summary>
        /// Passes the thirteen N-based results stored on TPF_1_X3 to Context.Count and stores the
        /// result in CountAnnexeN; the N scripts, including TPF_1_X2_183 before TPF_1_X2_171 and
        /// TPF_1_X2_177, must run before this.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeN_Script(CurrentContextCS Context)
        {
            decimal TPF1X2_127 = Context.GetValue("TPF_1_X3", "TPF_1_X2_127");
            decimal TPF1X2_133 = Context.GetValue("TPF_1_X3", "TPF_1_X2_133");
            decimal TPF1X2_139 = Context.GetValue("TPF_1_X3", "TPF_1_X2_139");
            decimal TPF1X2_145 = Context.GetValue("TPF_1_X3", "TPF_1_X2_145");
            decimal TPF1X2_150 = Context.GetValue("TPF_1_X3", "TPF_1_X2_150");
            decimal TPF1X2_155 = Context.GetValue("TPF_1_X3", "TPF_1_X2_155");
            decimal TPF1X2_160 = Context.GetValue("TPF_1_X3", "TPF_1_X2_160");
            decimal TPF1X2_164 = Context.GetValue("TPF_1_X3", "TPF_1_X2_164");
            decimal TPF1X2_168 = Context.GetValue("TPF_1_X3", "TPF_1_X2_168");
            decimal TPF1X2_171 = Context.GetValue("TPF_1_X3", "TPF_1_X2_171");
            decimal TPF1X2_177 = Context.GetValue("TPF_1_X3", "TPF_1_X2_177");
            decimal TPF1X2_183 = Context.GetValue("TPF_1_X3", "TPF_1_X2_183");
            decimal TPF1X2_189 = Context.GetValue("TPF_1_X3", "TPF_1_X2_189");
            decimal CountAnnexeN = Context.Count("TPF_1_X3", TPF1X2_127, TPF1X2_133, TPF1X2_139, TPF1X2_145, TPF1X2_150, TPF1X2_155, TPF1X2_160, TPF1X2_164, TPF1X2_168, TPF1X2_171, TPF1X2_177, TPF1X2_183, TPF1X2_189);
            Context.Assign("TPF_1_X3", "CountAnnexeN", Context.CurrentMultiple(), CountAnnexeN);

        }

        /// <summary>
        /// X when H2's boolean Ligne2081HB is set and PrintH converts to true, stored in
        /// TPF_1_X2_31.
        /// </summary>
        public static void TPF_1_X3_ashCalc260_Script(CurrentContextCS Context)
        {
            bool HL208_1_H1 = Context.GetValueBool("H2", "Ligne2081HB");
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ck244 = HL208_1_H1 && Context.ToBool(PrintH) ? "X" : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_31", Context.CurrentMultiple(), Ck244);

        }

        /// <summary>
        /// Formats H3's Ligne108H2a as a yyyy MM dd date into TPF_1_X2_26 when PrintH is positive.
        /// </summary>
        public static void TPF_1_X3_timCalc228_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Hl108Date0 = String.Empty;
            if (PrintH > 0)
            {
                decimal Ligne108Hla = Context.GetValue("H3", "Ligne108H2a");
                Hl108Date0 = Context.FormatDate(Ligne108Hla, "yyyy MM dd");
            }

            string Hl108Date1 = PrintH > 0 ? Hl108Date0 : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_26", Context.CurrentMultiple(), Hl108Date1);

        }

        /// <summary>
        /// N's Ligne24N, held in N_16, multiplied by N_35 and by the numeric form of Ligne18N &gt;
        /// 0. The field therefore depends on Ligne18N being strictly positive as well as on N_35.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_145_Script(CurrentContextCS Context)
        {
            decimal N_16 = Context.GetValue("N", "Ligne24N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal Ligne18N = Context.GetValue("N", "Ligne18N");
            bool bCheck = Ligne18N > 0;
            decimal V142 = N_16 * N_35 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_145", Context.CurrentMultiple(), V142);

        }

        /// <summary>
        /// First 12 characters of S's Ligne20SNom1 into TPF_1_X2_9 when the stored TPF_1_X2_80 is
        /// positive and the text is not empty.
        /// </summary>
        public static void TPF_1_X3_timCalc238_Script(CurrentContextCS Context)
        {
            string HL20NomCodeFirst1st = Context.GetValueStr("S", "Ligne20SNom1");
            decimal V = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = V > 0;
            string HL20NomCodeFirst1stCutExpression = bCheck ? HL20NomCodeFirst1st : "";
            decimal expressionLength = (decimal)Context.Length(HL20NomCodeFirst1stCutExpression);
            // bCheck is reused: once the TPF_1_X2_80 gate has blanked or kept the text, the length
            // test replaces it, and that test already reflects the gate.
            bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                // This cut is 12 characters long, not the 11 of the H-based cuts; timCalc239
                // continues from position 12 on the second name text.
                expressionCut = Context.MidString(HL20NomCodeFirst1stCutExpression, 1, 12);
            }

            string V10_1 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1);

        }

        /// <summary>
        /// First 11 characters of H2's Ligne10H2 into TPF_1_X2_67, which CountAnnexeH reads as the
        /// string TPF1XH211.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_67_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln10BusNo = Context.GetValueStr("H2", "Ligne10H2");
            string Ln10BusNoCutExpression = PrintH > 0 ? Ln10BusNo : "";
            decimal expressionLength = (decimal)Context.Length(Ln10BusNoCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(Ln10BusNoCutExpression, 1, 11);
            }

            string V_CutLine10B = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_67", Context.CurrentMultiple(), V_CutLine10B);

        }

        /// <summary>
        /// H3's Ligne114H2 times PrintH into TPF_1_X3_24H1.
        /// </summary>
        public static void TPF_1_X3_timCalc226_Script(CurrentContextCS Context)
        {
            decimal Ligne114H2 = Context.GetValue("H3", "Ligne114H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg610 = Ligne114H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_24H1", Context.CurrentMultiple(), Cg610);

        }

        /// <summary>
        /// H3's Ligne116H2 times PrintH into TPF_1_X3_26H1.
        /// </summary>
        public static void TPF_1_X3_timCalc224_Script(CurrentContextCS Context)
        {
            decimal Ligne116H2 = Context.GetValue("H3", "Ligne116H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg620 = Ligne116H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_26H1", Context.CurrentMultiple(), Cg620);

        }

        /// <summary>
        /// N's Ligne26N times N_35 and the Ligne18N &gt; 0 flag into TPF_1_X2_150, the same rule as
        /// TPF_1_X2_145.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_150_Script(CurrentContextCS Context)
        {
            decimal N_26 = Context.GetValue("N", "Ligne26N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal Ligne18N = Context.GetValue("N", "Ligne18N");
            bool bCheck = Ligne18N > 0;
            decimal V142 = N_26 * N_35 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_150", Context.CurrentMultiple(), V142);

        }

        /// <summary>
        /// Characters 12 to 23 of S's Ligne20SNom2 into TPF_1_X2_9 when TPF_1_X2_80 is positive and
        /// the text is not empty.
        /// </summary>
        public static void TPF_1_X3_timCalc239_Script(CurrentContextCS Context)
        {
            string HL20NomCodeFirst1st = Context.GetValueStr("S", "Ligne20SNom2");
            decimal V = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = V > 0;
            string HL20NomCode_2 = bCheck ? HL20NomCodeFirst1st : "";
            decimal expressionLength = (decimal)Context.Length(HL20NomCode_2);
            // The length test overwrites the gate flag; an empty text or a non-positive
            // TPF_1_X2_80 both end here as false.
            bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL20NomCode_2, 12, 12);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// Passes one string (TPF_1_X2_122) and eight decimal Q-based results to Context.Count,
        /// storing the result in CountAnnexeQ, which doTPF1X3 reads back.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeQ_Script(CurrentContextCS Context)
        {
            string TPF1X2_122 = Context.GetValueStr("TPF_1_X3", "TPF_1_X2_122");
            decimal TPF1X2_395 = Context.GetValue("TPF_1_X3", "TPF_1_X2_395");
            decimal TPF1X2_128 = Context.GetValue("TPF_1_X3", "TPF_1_X2_128");
            decimal TPF1X2_134 = Context.GetValue("TPF_1_X3", "TPF_1_X2_134");
            decimal TPF1X2_140 = Context.GetValue("TPF_1_X3", "TPF_1_X2_140");
            decimal TPF1X2_146 = Context.GetValue("TPF_1_X3", "TPF_1_X2_146");
            decimal TPF1X2_151 = Context.GetValue("TPF_1_X3", "TPF_1_X2_151");
            decimal TPF1X2_190 = Context.GetValue("TPF_1_X3", "TPF_1_X2_190");
            decimal TPF1X2_194 = Context.GetValue("TPF_1_X3", "TPF_1_X2_194");
            decimal CountAnnexeQ = Context.Count("TPF_1_X3", TPF1X2_122, TPF1X2_395, TPF1X2_128, TPF1X2_134, TPF1X2_140, TPF1X2_146, TPF1X2_151, TPF1X2_190, TPF1X2_194);
            Context.Assign("TPF_1_X3", "CountAnnexeQ", Context.CurrentMultiple(), CountAnnexeQ);

        }

        /// <summary>
        /// Second segment of H2's Ligne10H2, 9 characters from 11, into TPF_1_X's timCalc65;
        /// TPF_1_X2_67 holds the first 11.
        /// </summary>
        public static void TPF_1_X3_timCalc65_Script(CurrentContextCS Context)
        {
            decimal PrintH0 = Context.GetValue("H", "PrintH");
            string Ln16NextBus = Context.GetValueStr("H2", "Ligne10H2");
            string Ln16NextBus_0 = PrintH0 > 0 ? Ln16NextBus : "";
            decimal expressionLength = (decimal)Context.Length(Ln16NextBus_0);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(Ln16NextBus_0, 11, 9);
            }

            string V_CutLine10B9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc65", Context.CurrentMultiple(), V_CutLine10B9);

        }

        /// <summary>
        /// H3's Ligne118H2 times PrintH into TPF_1_X3_28H1.
        /// </summary>
        public static void TPF_1_X3_timCalc225_Script(CurrentContextCS Context)
        {
            decimal Ligne118H2 = Context.GetValue("H3", "Ligne118H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg630 = Ligne118H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X3_28H1", Context.CurrentMultiple(), Cg630);

        }

        /// <summary>
        /// N's Ligne28N times N_35 and the Ligne18N &gt; 0 flag into TPF_1_X2_155.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_155_Script(CurrentContextCS Context)
        {
            decimal N_28 = Context.GetValue("N", "Ligne28N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal Ligne18N = Context.GetValue("N", "Ligne18N");
            bool bCheck = Ligne18N > 0;
            decimal V142 = N_28 * N_35 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_155", Context.CurrentMultiple(), V142);

        }

        /// <summary>
        /// First 12 characters of S's Ligne20SPreNom1 into TPF_1_X2_9, gated by TPF_1_X2_80 and a
        /// non-empty text.
        /// </summary>
        public static void TPF_1_X3_timCalc295_Script(CurrentContextCS Context)
        {
            string HL20PrevName1st = Context.GetValueStr("S", "Ligne20SPreNom1");
            decimal V = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = V > 0;
            string HL20PrevName_1 = bCheck ? HL20PrevName1st : "";
            decimal expressionLength = (decimal)Context.Length(HL20PrevName_1);
            // After the gate has blanked or kept the text, the length result replaces bCheck.
            bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL20PrevName_1, 1, 12);
            }

            string V10_1 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_1);

        }

        /// <summary>
        /// Passes the nine R-based results to Context.Count and stores the result in CountAnnexeR;
        /// TPF_1_X_102 appears here under the local name TPF1X11.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeR_Script(CurrentContextCS Context)
        {
            decimal TPF1X11 = Context.GetValue("TPF_1_X3", "TPF_1_X_102");
            decimal TPF1X2_8 = Context.GetValue("TPF_1_X3", "TPF_1_X2_8");
            decimal TPF1X2_13 = Context.GetValue("TPF_1_X3", "TPF_1_X2_13");
            decimal TPF1X2_20 = Context.GetValue("TPF_1_X3", "TPF_1_X2_20");
            decimal TPF1X2_25 = Context.GetValue("TPF_1_X3", "TPF_1_X2_25");
            decimal TPF1X2_30 = Context.GetValue("TPF_1_X3", "TPF_1_X2_30");
            decimal TPF1X2_35 = Context.GetValue("TPF_1_X3", "TPF_1_X2_35");
            decimal TPF1X2_42 = Context.GetValue("TPF_1_X3", "TPF_1_X2_42");
            decimal TPF1X2_51 = Context.GetValue("TPF_1_X3", "TPF_1_X2_51");
            decimal CountAnnexeR = Context.Count("TPF_1_X3", TPF1X11, TPF1X2_8, TPF1X2_13, TPF1X2_20, TPF1X2_25, TPF1X2_30, TPF1X2_35, TPF1X2_42, TPF1X2_51);
            Context.Assign("TPF_1_X3", "CountAnnexeR", Context.CurrentMultiple(), CountAnnexeR);

        }

        /// <summary>
        /// H4's Ligne132H2 times PrintH into TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_timCalc208_Script(CurrentContextCS Context)
        {
            decimal Ligne132H2 = Context.GetValue("H4", "Ligne132H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg031 = Ligne132H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), Cg031);

        }

        /// <summary>
        /// First 11 characters of H2's Ligne12H2 into TPF_1_X2_71, which CountAnnexeH reads as the
        /// string TPF1XH221; timCalc66 takes the second segment.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_71_Script(CurrentContextCS Context)
        {
            decimal PrintH = Context.GetValue("H", "PrintH");
            string Ln12BusNo = Context.GetValueStr("H2", "Ligne12H2");
            string Ln12BusNoCutExpression = PrintH > 0 ? Ln12BusNo : "";
            decimal expressionLength = (decimal)Context.Length(Ln12BusNoCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(Ln12BusNoCutExpression, 1, 11);
            }

            string V_CutLine12B = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_71", Context.CurrentMultiple(), V_CutLine12B);

        }

        /// <summary>
        /// N's Ligne30N times N_35 and the Ligne18N &gt; 0 flag into TPF_1_X2_160.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_160_Script(CurrentContextCS Context)
        {
            decimal N_30 = Context.GetValue("N", "Ligne30N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal Ligne18N = Context.GetValue("N", "Ligne18N");
            bool bCheck = Ligne18N > 0;
            decimal V142 = N_30 * N_35 * Context.ToDouble(bCheck);
            Context.Assign("TPF_1_X3", "TPF_1_X2_160", Context.CurrentMultiple(), V142);

        }

        /// <summary>
        /// Characters 12 to 23 of S's Ligne20SPreNom2 into TPF_1_X2_9 under the TPF_1_X2_80 and
        /// length gates.
        /// </summary>
        public static void TPF_1_X3_timCalc240_Script(CurrentContextCS Context)
        {
            string HL20PrevName1st = Context.GetValueStr("S", "Ligne20SPreNom2");
            decimal V = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            bool bCheck = V > 0;
            string HL20PrevName_2 = bCheck ? HL20PrevName1st : "";
            decimal expressionLength = (decimal)Context.Length(HL20PrevName_2);
            bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(HL20PrevName_2, 12, 12);
            }

            string V10_9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_9", Context.CurrentMultiple(), V10_9);

        }

        /// <summary>
        /// Passes the six S-based results to Context.Count and stores the result in CountAnnexeS.
        /// TPF_1_X2_80, TPF_1_X2_84 and TPF_1_X2_88 are ungated copies, so they count whenever form
        /// S has values.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeS_Script(CurrentContextCS Context)
        {
            decimal TPF1X2_70 = Context.GetValue("TPF_1_X3", "TPF_1_X2_70");
            decimal TPF1X2_75 = Context.GetValue("TPF_1_X3", "TPF_1_X2_75");
            decimal TPF1X2_80 = Context.GetValue("TPF_1_X3", "TPF_1_X2_80");
            decimal TPF1X2_84 = Context.GetValue("TPF_1_X3", "TPF_1_X2_84");
            decimal TPF1X2_88 = Context.GetValue("TPF_1_X3", "TPF_1_X2_88");
            decimal TPF1X2_S_10 = Context.GetValue("TPF_1_X3", "TPF_1_X2_S_10");
            decimal CountAnnexeS = Context.Count("TPF_1_X3", TPF1X2_70, TPF1X2_75, TPF1X2_80, TPF1X2_84, TPF1X2_88, TPF1X2_S_10);
            Context.Assign("TPF_1_X3", "CountAnnexeS", Context.CurrentMultiple(), CountAnnexeS);

        }

        /// <summary>
        /// Passes twelve T-based fields to Context.Count: griCalc2 through griCalc9, TPF_1_X2_405,
        /// TPF_1_X2_406, TPF_1_X2_408, and the fields named ashCalc282 and ashCalc283. The result
        /// is stored in CountAnnexeT.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeT_Script(CurrentContextCS Context)
        {
            decimal TPF1X2_2 = Context.GetValue("TPF_1_X3", "griCalc2");
            decimal TPF1X2_3 = Context.GetValue("TPF_1_X3", "griCalc3");
            decimal TPF1X2_4 = Context.GetValue("TPF_1_X3", "griCalc4");
            decimal TPF1X2_5 = Context.GetValue("TPF_1_X3", "griCalc5");
            decimal TPF1X2_9 = Context.GetValue("TPF_1_X3", "griCalc9");
            decimal TPF1X2_8 = Context.GetValue("TPF_1_X3", "griCalc8");
            decimal TPF1X2_7 = Context.GetValue("TPF_1_X3", "griCalc7");
            decimal TPF1X2_405 = Context.GetValue("TPF_1_X3", "TPF_1_X2_405");
            decimal TPF1X2_406 = Context.GetValue("TPF_1_X3", "TPF_1_X2_406");
            decimal TPF1X2_408 = Context.GetValue("TPF_1_X3", "TPF_1_X2_408");
            decimal TPF1X2_282 = Context.GetValue("TPF_1_X3", "ashCalc282");
            decimal TPF1X2_283 = Context.GetValue("TPF_1_X3", "ashCalc283");
            decimal CountAnnexeT = Context.Count("TPF_1_X3", TPF1X2_2, TPF1X2_3, TPF1X2_4, TPF1X2_5, TPF1X2_9, TPF1X2_8, TPF1X2_7, TPF1X2_405, TPF1X2_406, TPF1X2_408, TPF1X2_282, TPF1X2_283);
            Context.Assign("TPF_1_X3", "CountAnnexeT", Context.CurrentMultiple(), CountAnnexeT);

        }

        /// <summary>
        /// H4's Ligne139H2 times PrintH into TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_timCalc207_Script(CurrentContextCS Context)
        {
            decimal Ligne139H2 = Context.GetValue("H4", "Ligne139H2");
            decimal PrintH0 = Context.GetValue("H", "PrintH");
            decimal L140H2V = Ligne139H2 * PrintH0;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), L140H2V);

        }

        /// <summary>
        /// Second segment of H2's Ligne12H2, 9 characters from 11, into TPF_1_X's timCalc66.
        /// </summary>
        public static void TPF_1_X3_timCalc66_Script(CurrentContextCS Context)
        {
            decimal PrintH0 = Context.GetValue("H", "PrintH");
            string Ln14NextBus = Context.GetValueStr("H2", "Ligne12H2");
            string Ln14NextBusCutExpression = PrintH0 > 0 ? Ln14NextBus : "";
            decimal expressionLength = (decimal)Context.Length(Ln14NextBusCutExpression);
            bool bCheck = expressionLength > 0;
            string expressionCut = String.Empty;
            if (bCheck)
            {
                expressionCut = Context.MidString(Ln14NextBusCutExpression, 11, 9);
            }

            string V_CutLine12B9 = bCheck ? expressionCut : "";
            Context.Assign("TPF_1_X", "timCalc66", Context.CurrentMultiple(), V_CutLine12B9);

        }

        /// <summary>
        /// N's Ligne32N times N_35 into TPF_1_X2_164, without the Ligne18N flag that TPF_1_X2_145
        /// to TPF_1_X2_160 use.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_164_Script(CurrentContextCS Context)
        {
            decimal N_32 = Context.GetValue("N", "Ligne32N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal V164 = N_32 * N_35;
            Context.Assign("TPF_1_X3", "TPF_1_X2_164", Context.CurrentMultiple(), V164);

        }

        /// <summary>
        /// Copies S's Ligne20S1 unchanged into TPF_1_X2_84; neither TPF_1_X2_80 nor any print flag
        /// gates it.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_84_Script(CurrentContextCS Context)
        {
            decimal S_20S1 = Context.GetValue("S", "Ligne20S1");
            Context.Assign("TPF_1_X3", "TPF_1_X2_84", Context.CurrentMultiple(), S_20S1);

        }

        /// <summary>
        /// H4's Ligne140H2 times PrintH into TPF_1_X2_38.
        /// </summary>
        public static void TPF_1_X3_timCalc206_Script(CurrentContextCS Context)
        {
            decimal Ligne140H2 = Context.GetValue("H4", "Ligne140H2");
            decimal PrintH = Context.GetValue("H", "PrintH");
            decimal Cg051 = Ligne140H2 * PrintH;
            Context.Assign("TPF_1_X3", "TPF_1_X2_38", Context.CurrentMultiple(), Cg051);

        }

        /// <summary>
        /// N's Ligne34N times N_35 into TPF_1_X3_N34, the same product rule as the other N lines.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X3_N34_Script(CurrentContextCS Context)
        {
            decimal Ligne34N = Context.GetValue("N", "Ligne34N");
            decimal N_35 = Context.GetValue("N", "N_35");
            decimal V34 = Ligne34N * N_35;
            Context.Assign("TPF_1_X3", "TPF_1_X3_N34", Context.CurrentMultiple(), V34);

        }

        /// <summary>
        /// Slices H2's Ligne14H2 into three spaced groups, then keeps the result in TPF_1_X2_76
        /// only when PrintH is positive. Unlike the other formatters, the source is read and cut
        /// even for an unprinted section.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_76_Script(CurrentContextCS Context)
        {
            string Ln14bp = String.Empty;
            string Tro13X2_76_1 = String.Empty;
            string TPF1X2_76_2 = String.Empty;
            string Ln14NextBus = Context.GetValueStr("H2", "Ligne14H2");
            Ln14bp = Context.LeftString(Ln14NextBus, 3);
            Tro13X2_76_1 = Context.MidString(Ln14NextBus, 4, 3);
            TPF1X2_76_2 = Context.MidString(Ln14NextBus, 7, 3);
            // The groups come from positions 1-3, 4-6 and 7-9, so 456789123 becomes 456 789 123.
            string Ln14NextBusCut = Context.Concatenate(Ln14bp, " ", Tro13X2_76_1, " ", TPF1X2_76_2);
            decimal PrintH = Context.GetValue("H", "PrintH");
            // The gate is applied after formatting, so an unprinted section still stores an empty
            // string.
            string Ln14NextBusNo = PrintH > 0 ? Ln14NextBusCut : "";
            Context.Assign("TPF_1_X3", "TPF_1_X2_76", Context.CurrentMultiple(), Ln14NextBusNo);

        }

        /// <summary>
        /// Copies S's Ligne20S2 unchanged into TPF_1_X2_88 with no gate.
        /// </summary>
        public static void TPF_1_X3_TPF_1_X2_88_Script(CurrentContextCS Context)
        {
            decimal S_20S2 = Context.GetValue("S", "Ligne20S2");
            Context.Assign("TPF_1_X3", "TPF_1_X2_88", Context.CurrentMultiple(), S_20S2);

        }

        /// <summary>
        /// Sets form TPF_1_X2's doTPF1X2 to true when any of the eight stored counts E, H, M, N, R,
        /// S, T or U is positive; all zero except CountAnnexeT 1 gives true. CountAnnexeQ is not
        /// among the counts read here.
        /// </summary>
        public static void TPF_1_X3_SanFunctionField13_Script(CurrentContextCS Context)
        {
            decimal cntE = Context.GetValue("TPF_1_X3", "CntAnnexeE");
            bool bCheck = cntE > 0;
            decimal cntH = Context.GetValue("TPF_1_X3", "CountAnnexeH");
            bool bCheck_1 = cntH > 0;
            decimal cntM = Context.GetValue("TPF_1_X3", "CountAnnexeM");
            bool bCheck_2 = cntM > 0;
            decimal cntN = Context.GetValue("TPF_1_X3", "CountAnnexeN");
            bool bCheck_3 = cntN > 0;
            decimal cntR = Context.GetValue("TPF_1_X3", "CountAnnexeR");
            bool bCheck_4 = cntR > 0;
            decimal cntS = Context.GetValue("TPF_1_X3", "CountAnnexeS");
            bool bCheck_5 = cntS > 0;
            decimal cntT = Context.GetValue("TPF_1_X3", "CountAnnexeT");
            bool bCheck_6 = cntT > 0;
            // CountAnnexeU is read back like the others, so CountAnnexeU's script must have run
            // before this one.
            decimal cntU = Context.GetValue("TPF_1_X3", "CountAnnexeU");
            bool bCheck_7 = cntU > 0;
            // The parentheses only group the ORs; the result is true if any one flag is true, and
            // all reads have already happened.
            bool bCheck_8 = (((((bCheck || bCheck_1) || bCheck_2) || bCheck_3) || bCheck_4) || bCheck_5) || bCheck_6 || bCheck_7;
            Context.Assign("TPF_1_X2", "doTPF1X2", Context.CurrentMultiple(), bCheck_8);

        }

        /// <summary>
        /// Joins the three U01 parts and the three U02 parts back into one string each, then passes
        /// those two strings and six date strings read from TPF_1_X3 to Context.Count. The result
        /// is stored in CountAnnexeU.
        /// </summary>
        public static void TPF_1_X3_CountAnnexeU_Script(CurrentContextCS Context)
        {
            string X3U1A = Context.GetValueStr("TPF_1_X3", "X3_U01a");
            string X3U1B = Context.GetValueStr("TPF_1_X3", "X3_U01b");
            string X3U1C = Context.GetValueStr("TPF_1_X3", "X3_U01c");
            // Concatenate with no separator rebuilds positions 1 to 29 of U01 from the 11, 12 and
            // 6 character parts.
            string V3138BoxLine11 = Context.Concatenate(X3U1A, X3U1B, X3U1C);
            string X3U2A = Context.GetValueStr("TPF_1_X3", "X3_U02a");
            string X3U2B = Context.GetValueStr("TPF_1_X3", "X3_U02b");
            string X3U2C = Context.GetValueStr("TPF_1_X3", "X3_U02c");
            string V3140BoxLine12 = Context.Concatenate(X3U2A, X3U2B, X3U2C);
            string X3U11 = Context.GetValueStr("TPF_1_X3", "X3_U11");
            string X3U12 = Context.GetValueStr("TPF_1_X3", "X3_U12");
            string X3U21 = Context.GetValueStr("TPF_1_X3", "X3_U21");
            string X3U22 = Context.GetValueStr("TPF_1_X3", "X3_U22");
            string X3U5 = Context.GetValueStr("TPF_1_X3", "X3_U5");
            string X3U6 = Context.GetValueStr("TPF_1_X3", "X3_U6");
            // Eight strings go to Count: the two rebuilt texts and the fields X3_U11, X3_U12,
            // X3_U21, X3_U22, X3_U5 and X3_U6.
            decimal cntU = Context.Count("TPF_1_X3", V3138BoxLine11, V3140BoxLine12, X3U11, X3U12, X3U21, X3U22, X3U5, X3U6);
            Context.Assign("TPF_1_X3", "CountAnnexeU", Context.CurrentMultiple(), cntU);

        }

        /// <summary>
        /// Decides doTPF1X3 from the stored counts. It passes E, H and N as raw counts but M, Q, R,
        /// S, T and U as positive-test booleans to Context.Count, then stores whether the returned
        /// value is above zero.
        /// </summary>
        public static void TPF_1_X3_doTPF1X3_Script(CurrentContextCS Context)
        {
            decimal CountAnnexeE = Context.GetValue("TPF_1_X3", "CntAnnexeE");
            decimal CountAnnexeH = Context.GetValue("TPF_1_X3", "CountAnnexeH");
            decimal CountAnnexeM = Context.GetValue("TPF_1_X3", "CountAnnexeM");
            bool bCheck = CountAnnexeM > 0;
            decimal CountAnnexeN = Context.GetValue("TPF_1_X3", "CountAnnexeN");
            decimal cntQ = Context.GetValue("TPF_1_X3", "CountAnnexeQ");
            bool bCheck_1 = cntQ > 0;
            decimal CountAnnexeR = Context.GetValue("TPF_1_X3", "CountAnnexeR");
            bool bCheck_2 = CountAnnexeR > 0;
            decimal CountAnnexeS = Context.GetValue("TPF_1_X3", "CountAnnexeS");
            bool bCheck_3 = CountAnnexeS > 0;
            decimal CountAnnexeT = Context.GetValue("TPF_1_X3", "CountAnnexeT");
            bool bCheck_4 = CountAnnexeT > 0;
            decimal CountAnnexeU = Context.GetValue("TPF_1_X3", "CountAnnexeU");
            bool bCheck_5 = CountAnnexeU > 0;
            // This call mixes decimals and booleans after the form name; its return value is only
            // compared with zero below.
            decimal variab = Context.Count("TPF_1_X3", CountAnnexeE, CountAnnexeH, bCheck, CountAnnexeN, bCheck_1, bCheck_2, bCheck_3, bCheck_4, bCheck_5);
            // Any positive result from Count sets doTPF1X3 to true; zero or less stores false.
            bool bCheck_6 = variab > 0;
            Context.Assign("TPF_1_X3", "doTPF1X3", Context.CurrentMultiple(), bCheck_6);

        }

        /// <summary>
        /// Both paint hooks have empty bodies, so neither the default nor the PaintFr entry draws
        /// anything for this form.
        /// </summary>
        public static void TPF_1_X3_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void TPF_1_X3_PaintFr(IPrint g, StringFormat sf)
        {

        }

    }
}
