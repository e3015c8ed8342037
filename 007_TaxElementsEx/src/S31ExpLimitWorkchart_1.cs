/*
 * Computes default and validated entries for a corporation-details workchart at the row index that
 * CurrentMultiple returns, and draws its form in English and French. Each script reads fields
 * through the shared CurrentContextCS and writes one field back with Assign at that row. The name,
 * business number and fiscal-year scripts fill system defaults only on row 0. The day count
 * derives from the two fiscal-year fields, ValidCECPC folds several of those fields into one flag,
 * and ValidClaimS52 reads that flag. The paint methods share one StringFormat and reset its
 * alignment before each group of labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every script works purely through the context or
    /// drawing surface passed in.
    /// </summary>
    internal sealed class S31ExpLimitWorkchart_1
    {

        /// <summary>
        /// Carries the previous ValidClaimS52 value forward only on rows after the first, because
        /// row 0 turns the carried text into an empty string. When ValidCECPC reads above zero, the
        /// text passes through InstanceString; otherwise it is kept as is. For example, row 2 with
        /// a previous value and a ValidCECPC of 0 is assigned that previous value unchanged.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_ValidClaimS52_Script(CurrentContextCS Context)
        {
            string Value0 = Context.GetPreviousStr("S31ExpLimitWorkchart_1", "ValidClaimS52");
            decimal Value1 = Context.CurrentMultiple();
            string Value2 = (Value1 > 0) ? (Value0) : ((string)(""));
            // ValidCECPC is assigned as a bool by its own script and read here as a number through
            // GetValue, so the branch taken depends on what that script last set for this row.
            decimal Value3 = Context.GetValue("S31ExpLimitWorkchart_1", "ValidCECPC");
            string Value4 = string.Empty;
            if (Value3 > 0)
            {
                Value4 = Context.InstanceString(Value2);
            }
            string Value5 = (Value3 > 0) ? (Value4) : (Value2);
            Context.Assign("S31ExpLimitWorkchart_1", "ValidClaimS52", Context.CurrentMultiple(), Value5);
        }

        /// <summary>
        /// Sets ValidCECPC true only when every check passes: the code and name are non-blank, the
        /// business number has one of two accepted forms, and the fiscal year end is non-zero.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_ValidCECPC_Script(CurrentContextCS Context)
        {
            string Value0 = Context.GetValueStr("S31ExpLimitWorkchart_1", "S52CorpCode");
            bool Value1 = Context.IfBlank(Value0);
            // Each blank test becomes a 0 or 1 number and is converted back with ToBool in the
            // final conjunction, so a blank code or name alone makes the result false.
            decimal Value2 = (Value1) ? (0) : (1);
            string Value3 = Context.GetValueStr("S31ExpLimitWorkchart_1", "S52CorpName");
            bool Value4 = Context.IfBlank(Value3);
            decimal Value5 = (Value4) ? (0) : (1);
            string Value6 = Context.GetValueStr("S31ExpLimitWorkchart_1", "S52CorpBN");
            // First accepted form: exactly fifteen characters, the two characters MidString takes
            // at position 10 equal "RC", and ValidateSIN accepts the whole string.
            string Value7 = Context.MidString(Value6, 10, 2);
            bool Value8 = Value7 == "RC";
            bool Value9 = Context.ValidateSIN(Value6, 1);
            bool Value10 = (Value9);
            decimal Value11 = Context.Length(Value6);
            bool Value12 = Value11 == 15;
            bool Value13 = (Value8 && Value10 && Value12);
            // Second accepted form: the exact text "NR", with the length test of 2 agreeing with
            // that text; either form alone satisfies Value18.
            decimal Value14 = Context.Length(Value6);
            bool Value15 = Value14 == 2;
            bool Value16 = Value6 == "NR";
            bool Value17 = (Value15 && Value16);
            bool Value18 = (Value13 || Value17);
            bool Value19 = (Context.ToBool(Value2) && Context.ToBool(Value5) && Value18);
            // A zero year end counts as not entered and fails the whole check, even when every
            // identity field is valid.
            decimal Value20 = Context.GetValue("S31ExpLimitWorkchart_1", "S52CorpFYEnd");
            bool Value21 = Value20 == 0;
            bool Value22 = (!Value21);
            bool Value23 = (Value19 && Value22);
            Context.Assign("S31ExpLimitWorkchart_1", "ValidCECPC", Context.CurrentMultiple(), Value23);
        }

        /// <summary>
        /// Defaults the corporation name to the system CompanyName on row 0 only; every other row
        /// is assigned an empty string.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_S52CorpName_Script(CurrentContextCS Context)
        {
            decimal Value0 = Context.CurrentMultiple();
            bool Value1 = Value0 == 0;
            string Value2 = string.Empty;
            if (Value1)
            {
                Value2 = Context.GetSystemText("CompanyName");
            }
            string Value3 = (Value1) ? (Value2) : ((string)(""));
            Context.Assign("S31ExpLimitWorkchart_1", "S52CorpName", Context.CurrentMultiple(), Value3);
        }

        /// <summary>
        /// Writes to AssociateWorkchart rather than to this workchart. It stores the associate's
        /// federal business number with spaces removed, or an empty string when ValidateSIN rejects
        /// it or nothing remains after stripping. For example, an entry made only of spaces strips
        /// to blank and yields an empty ValidRelBN.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_seeFunctionField28_Script(CurrentContextCS Context)
        {
            string Value0 = Context.GetValueStr("AssociateWorkchart", "Associate_FedBN");
            // Spaces are stripped before validation, so a number entered with spacing is checked
            // and stored in its compact form.
            string Value1 = Context.StripChar(" ", Value0);
            bool Value2 = Context.ValidateSIN(Value1, 1);
            bool Value3 = Context.IfBlank(Value1);
            bool Value4 = !(Value3);
            bool Value5 = (Value2 && Value4);
            string Value6 = (Value5) ? (Value1) : ((string)(""));
            Context.Assign("AssociateWorkchart", "ValidRelBN", Context.CurrentMultiple(), Value6);
        }

        /// <summary>
        /// On row 0, builds the default business number by joining the system BN value, the literal
        /// "RC" and the system RCAccountNumber through Concatenate; later rows get an empty string.
        /// The "RC" piece is the text ValidCECPC looks for in its first accepted form.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_S52CorpBN_Script(CurrentContextCS Context)
        {
            decimal Value0 = Context.CurrentMultiple();
            bool Value1 = Value0 == 0;
            string Value2 = string.Empty;
            if (Value1)
            {
                decimal Value3 = Context.GetSystemValue("BN");
                string Value4 = Context.GetSystemText("RCAccountNumber");
                Value2 = Context.Concatenate(Value3, "RC", Value4);
            }
            string Value5 = (Value1) ? (Value2) : ((string)(""));
            Context.Assign("S31ExpLimitWorkchart_1", "S52CorpBN", Context.CurrentMultiple(), Value5);
        }

        /// <summary>
        /// Counts the days between fiscal-year start and end with DaysinPeriod, then multiplies
        /// that count by the converted result of testing start &gt; 0, which ties the count to a
        /// start date having been entered.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_S52CorpNoDays_Script(CurrentContextCS Context)
        {
            decimal Value0 = Context.GetValue("S31ExpLimitWorkchart_1", "S52CorpFYStart");
            decimal Value1 = Context.GetValue("S31ExpLimitWorkchart_1", "S52CorpFYEnd");
            decimal Value2 = Context.DaysinPeriod(Value0, Value1);
            bool Value3 = Value0 > 0;
            decimal Value4 = Value2*Context.ToDouble(Value3);
            Context.Assign("S31ExpLimitWorkchart_1", "S52CorpNoDays", Context.CurrentMultiple(), Value4);
        }

        /// <summary>
        /// Defaults the fiscal-year start from the system FYStart on row 0; other rows are assigned
        /// 0, which fails the start &gt; 0 test in S52CorpNoDays.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_S52CorpFYStart_Script(CurrentContextCS Context)
        {
            decimal Value0 = Context.CurrentMultiple();
            bool Value1 = Value0 == 0;
            decimal Value2 = 0;
            if (Value1)
            {
                Value2 = Context.GetSystemValue("FYStart");
            }
            decimal Value3 = (Value1) ? (Value2) : ((decimal)(0));
            Context.Assign("S31ExpLimitWorkchart_1", "S52CorpFYStart", Context.CurrentMultiple(), Value3);
        }

        /// <summary>
        /// Uses the same row-0 pattern as the start date, taking the system FYEnd; a 0 here also
        /// makes ValidCECPC false for that row.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_S52CorpFYEnd_Script(CurrentContextCS Context)
        {
            decimal Value0 = Context.CurrentMultiple();
            bool Value1 = Value0 == 0;
            decimal Value2 = 0;
            if (Value1)
            {
                Value2 = Context.GetSystemValue("FYEnd");
            }
            decimal Value3 = (Value1) ? (Value2) : ((decimal)(0));
            Context.Assign("S31ExpLimitWorkchart_1", "S52CorpFYEnd", Context.CurrentMultiple(), Value3);
        }

        /// <summary>
        /// Draws the English form at fixed page coordinates. The StringFormat is shared and changed
        /// in place, so each alignment setting holds for every later DrawString until the next
        /// change; moving a label into another group changes its alignment.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Allocate the Expenditure Limit under Subsection 127(10.6) ", TaxFonts.Font4, Brushes.Navy, new RectangleF((float)48, (float)24, (float)721, (float)32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Corporation name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF((float)48, (float)108, (float)470, (float)16), sf);
            // The name field starts at x 482 and the business number field at x 635. Both pass
            // true as the last argument, while the revenue and allocation fields below pass false.
            g.FillUserEntryField(482, 108, 283, 16, true);
            g.FillUserEntryField(635, 132, 133, 16, true);
            g.DrawString("Federal business number . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF((float)51, (float)133, (float)575, (float)16), sf);
            g.DrawString("Taxation year . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF((float)51, (float)157, (float)134, (float)16), sf);
            g.FillUserEntryField(190, 157, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            // The centered "to" sits between the start field, which ends at x 263 (190 + 73), and
            // the end field, which starts at x 335.
            g.DrawString("to", TaxFonts.Font1, Brushes.Black, new RectangleF((float)272, (float)157, (float)50, (float)16), sf);
            g.FillUserEntryField(335, 157, 73, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("No of days", TaxFonts.Font2, Brushes.Black, new RectangleF((float)516, (float)157, (float)150, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Type of corporation . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)51, (float)187, (float)400, (float)16), sf);
            g.DrawString("Annual revenue from first preceding tax year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)234, (float)620, (float)16), sf);
            g.FillUserEntryField(684, 235, 81, 16, false);
            g.DrawString("Annual revenue from second preceding tax year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)258, (float)620, (float)16), sf);
            g.FillUserEntryField(684, 259, 81, 16, false);
            g.DrawString("Annual revenue from third preceding tax year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)282, (float)620, (float)16), sf);
            g.FillUserEntryField(684, 283, 81, 16, false);
            g.DrawString("Expenditure limit allocation . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)307, (float)617, (float)16), sf);
            g.FillUserEntryField(684, 307, 81, 16, false);
            g.DrawLine(TaxPens.Regular, 684, 250, 765, 250);
            g.DrawLine(TaxPens.Regular, 684, 274, 765, 274);
            g.DrawLine(TaxPens.Regular, 684, 298, 765, 298);
            g.DrawLine(TaxPens.Regular, 684, 322, 765, 322);
        }
        
        /// <summary>
        /// Draws the French form with the same shared StringFormat handling. The header, name and
        /// business number fields reuse the English positions, while the lower amount fields move
        /// to y 212, 236, 260 and 808.
        /// </summary>
        public static void S31ExpLimitWorkchart_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("SOCIÉTÉS ASSOCIÉES", TaxFonts.Font4, Brushes.Navy, new RectangleF((float)48, (float)24, (float)721, (float)32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Raison sociale", TaxFonts.Font1, Brushes.Black, new RectangleF((float)48, (float)108, (float)430, (float)16), sf);
            g.FillUserEntryField(482, 108, 283, 16, true);
            g.FillUserEntryField(635, 132, 133, 16, true);
            g.DrawString("Ontario", TaxFonts.Font1, Brushes.Black, new RectangleF((float)51, (float)133, (float)135, (float)15), sf);
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF((float)51, (float)157, (float)135, (float)15), sf);
            g.FillUserEntryField(190, 157, 73, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Alberta", TaxFonts.Font1, Brushes.Black, new RectangleF((float)272, (float)157, (float)135, (float)15), sf);
            g.FillUserEntryField(335, 157, 73, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)51, (float)187, (float)557, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)161, (float)557, (float)16), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)211, (float)617, (float)16), sf);
            g.FillUserEntryField(684, 212, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)235, (float)617, (float)16), sf);
            g.FillUserEntryField(684, 236, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)259, (float)617, (float)16), sf);
            g.FillUserEntryField(684, 260, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)808, (float)617, (float)16), sf);
            g.FillUserEntryField(684, 808, 81, 16, false);
            // As in the English layout, each rule sits 15 below its field's top: 212 to 227, 236
            // to 251, 260 to 275, and 808 to 823.
            g.DrawLine(TaxPens.Regular, 684, 227, 765, 227);
            g.DrawLine(TaxPens.Regular, 684, 251, 765, 251);
            g.DrawLine(TaxPens.Regular, 684, 275, 765, 275);
            g.DrawLine(TaxPens.Regular, 684, 823, 765, 823);
        }

    }
}
