/*
 * Computes the lines of one form page and draws its highlighted entry areas. Each script reads
 * values through the shared CurrentContextCS (from this page, sibling pages or other schedules)
 * and writes one result back with Assign under the current multiple. Many scripts read results
 * that other scripts here assign, so they depend on order: the single lines feed T661_5_8 and
 * S32Line512, those feed S32Line557 and S32Line558, then S32Line559 and SREDQExpenditures, and
 * that value feeds T661_5_35. Paint and PaintFr take no context and only mark entry fields at
 * fixed coordinates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class T661_5
    {
        /// <summary>
        /// Tests the SREDQExpenditures result for a positive amount and passes that test, with the
        /// constant 81, to IncludePage, storing its answer as T661_5_35. It reads the last value in
        /// this page's chain, so it has to run after the SREDQExpenditures script or it sees a
        /// stale figure.
        /// </summary>
        public static void T661_5_T661_5_35_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "SREDQExpenditures");
            bool boo = dec > 0M;
            decimal dec2 = 81M;
            bool flag = Context.IncludePage(boo, dec2);
            Context.Assign("T661_5", "T661_5_35", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies S32Line380 from page T661_4 unchanged; S32Line492 is later one of the addends of
        /// T661_5_8.
        /// </summary>
        public static void T661_5_S32Line492_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_4", "S32Line380");
            Context.Assign("T661_5", "S32Line492", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Copies S32Line390 from T661_4 unchanged; S32Line496 is the first addend of S32Line512.
        /// </summary>
        public static void T661_5_S32Line496_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_4", "S32Line390");
            Context.Assign("T661_5", "S32Line496", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Multiplies the SRED267C amount by the numeric form of the SREDProxy flag from T661_4, so
        /// the result depends on that flag instead of being a plain copy.
        /// </summary>
        public static void T661_5_S32Line502_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_6", "SRED267C");
            bool boo = Context.GetValueBool("T661_4", "SREDProxy");
            decimal v = dec * Context.ToDouble(boo);
            Context.Assign("T661_5", "S32Line502", Context.CurrentMultiple(), v);
        }

        public static void T661_5_S32Line504_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_6c", "SUE_Total");
            Context.Assign("T661_5", "S32Line504", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Takes S62Line015 only when S62Transferee is positive; zero or a negative value gives 0,
        /// and the line is then not read at all. For example, Transferee 1 and Line015 5,000 give
        /// 5,000.
        /// </summary>
        public static void T661_5_S32Line508_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S62", "S62Transferee");
            decimal num = 0M;
            if (dec > 0M)
            {
                num = Context.GetValue("S62", "S62Line015");
            }
            decimal v = (dec > 0M) ? num : 0M;
            Context.Assign("T661_5", "S32Line508", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Requires both the year-end indicator and S62Transferee to convert to true through
        /// ToBool; if either is false the result is 0 and S62Line020 is not read.
        /// </summary>
        public static void T661_5_S32Line510_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("ID", "YendAfterDec15_2024");
            decimal dec = Context.GetValue("S62", "S62Transferee");
            bool flag = Context.ToBool(value) && Context.ToBool(dec);
            decimal num = 0M;
            if (flag)
            {
                num = Context.GetValue("S62", "S62Line020");
            }
            decimal v = (flag ? num : 0M);
            Context.Assign("T661_5", "S32Line510", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Adds S32Line492, S32Line500, S32Line502 and S32Line508 in that order. Three of these are
        /// assigned by scripts above, so those scripts must run first; S32Line500 is used as
        /// already stored on the page.
        /// </summary>
        public static void T661_5_T661_5_8_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "S32Line492");
            decimal dec2 = Context.GetValue("T661_5", "S32Line500");
            decimal num = dec + dec2;
            decimal dec3 = Context.GetValue("T661_5", "S32Line502");
            decimal num2 = num + dec3;
            decimal dec4 = Context.GetValue("T661_5", "S32Line508");
            decimal v = num2 + dec4;
            Context.Assign("T661_5", "T661_5_8", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Adds S32Line496, S32Line504 and S32Line510. The result is the starting amount that
        /// S32Line558 reduces.
        /// </summary>
        public static void T661_5_S32Line512_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "S32Line496");
            decimal dec2 = Context.GetValue("T661_5", "S32Line504");
            decimal value = Context.GetValue("T661_5", "S32Line510");
            decimal v = dec + dec2 + value;
            Context.Assign("T661_5", "S32Line512", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Brings in the worksheet's Line513Total. That total has to be computed before this script
        /// runs, or the copy here will be out of date.
        /// </summary>
        public static void T661_5_S32Line513_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_513WS", "Line513Total");
            Context.Assign("T661_5", "S32Line513", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Same as the previous script, but for the worksheet's Line514Total, which S32Line558
        /// subtracts.
        /// </summary>
        public static void T661_5_S32Line514_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_513WS", "Line514Total");
            Context.Assign("T661_5", "S32Line514", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Writes its result to page T661_4 (Diag_Line360), not to this page. The result is true
        /// only when SREDProxy is set and either S32Line360 is positive or the converted proxy flag
        /// is positive. When the flag is clear the result is false and S32Line360 is not read.
        /// </summary>
        public static void T661_5_seeFunctionField29_Script(CurrentContextCS Context)
        {
            Context.GetValue("T661_4", "S32Line355");
            bool boo = Context.GetValueBool("T661_4", "SREDProxy");
            bool flag = false;
            bool flag2 = false;
            if (boo)
            {
                decimal dec = Context.GetValue("T661_4", "S32Line360");
                bool hasLine360 = dec > 0M;
                bool hasProxy = Context.ToDouble(boo) > 0M;
                flag = hasLine360 || hasProxy;
            }
            bool v = boo ? flag : flag2;
            Context.Assign("T661_4", "Diag_Line360", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Adds S32Line340 and S32Line370, multiplies by 0.20 and rounds to zero decimals. For
        /// example, (1,000 + 505) × 0.20 = 301.0 gives 301.
        /// </summary>
        public static void T661_5_S32Line529_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_4", "S32Line340");
            decimal dec2 = Context.GetValue("T661_4", "S32Line370");
            decimal num = dec + dec2;
            decimal num2 = num * 0.20M;
            decimal v = Context.Round(num2, 0);
            Context.Assign("T661_5", "S32Line529", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Takes S61Line015 only when S61Transferee is positive; otherwise the result is 0.
        /// </summary>
        public static void T661_5_S32Line538_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S61", "S61Transferee");
            decimal num = 0M;
            if (dec > 0M)
            {
                num = Context.GetValue("S61", "S61Line015");
            }
            decimal v = (dec > 0M) ? num : 0M;
            Context.Assign("T661_5", "S32Line538", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Works like the S32Line538 script, but reads S61Line020. The result feeds S32Line558.
        /// </summary>
        public static void T661_5_S32Line540_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S61", "S61Transferee");
            decimal num = 0M;
            if (dec > 0M)
            {
                num = Context.GetValue("S61", "S61Line020");
            }
            decimal v = (dec > 0M) ? num : 0M;
            Context.Assign("T661_5", "S32Line540", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Copies S32Line345 from T661_4; S32Line557 subtracts this value as one of its twelve
        /// deductions.
        /// </summary>
        public static void T661_5_T661_5_24_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_4", "S32Line345");
            Context.Assign("T661_5", "T661_5_24", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Reads the same S62Line015 as S32Line508, but gated on S62Transferor instead of
        /// S62Transferee. If both flags are positive, the amount appears on both lines.
        /// </summary>
        public static void T661_5_S32Line544_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S62", "S62Transferor");
            decimal num = 0M;
            if (dec > 0M)
            {
                num = Context.GetValue("S62", "S62Line015");
            }
            decimal v = (dec > 0M) ? num : 0M;
            Context.Assign("T661_5", "S32Line544", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Transferor-gated counterpart of S32Line510, reading S62Line020; unlike S32Line510 it has
        /// no year-end condition.
        /// </summary>
        public static void T661_5_S32Line546_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("S62", "S62Transferor");
            decimal num = 0M;
            if (dec > 0M)
            {
                num = Context.GetValue("S62", "S62Line020");
            }
            decimal v = (dec > 0M) ? num : 0M;
            Context.Assign("T661_5", "S32Line546", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Subtracts the Context.Sum of twelve lines from T661_5_8. For example, T661_5_8 of 10,000
        /// and deductions totalling 2,500 give 7,500. Nothing limits the result, so it can be
        /// negative.
        /// </summary>
        public static void T661_5_S32Line557_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "T661_5_8");
            decimal dec2 = Context.GetValue("T661_5", "S32Line513");
            decimal dec3 = Context.GetValue("T661_5", "S32Line515");
            decimal dec4 = Context.GetValue("T661_5", "S32Line517");
            decimal dec5 = Context.GetValue("T661_5", "S32Line520");
            decimal dec6 = Context.GetValue("T661_5", "S32Line528");
            decimal dec7 = Context.GetValue("T661_5", "S32Line529");
            decimal dec8 = Context.GetValue("T661_5", "S32Line530");
            decimal dec9 = Context.GetValue("T661_5", "S32Line533");
            decimal dec10 = Context.GetValue("T661_5", "S32Line538");
            decimal dec11 = Context.GetValue("T661_5", "T661_5_24");
            decimal dec12 = Context.GetValue("T661_5", "S32Line542");
            decimal dec13 = Context.GetValue("T661_5", "S32Line544");
            decimal v = dec - Context.Sum("T661_5", dec2, dec3, dec4, dec5, dec6, dec7, dec8, dec9, dec10, dec11, dec12, dec13);
            Context.Assign("T661_5", "S32Line557", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Subtracts eight lines from S32Line512 (dec2). S32Line512 is the base here and is not one
        /// of the deductions. For example, 4,000 − 1,500 = 2,500; the result may go below zero.
        /// </summary>
        public static void T661_5_S32Line558_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "S32Line518");
            decimal dec2 = Context.GetValue("T661_5", "S32Line512");
            decimal dec3 = Context.GetValue("T661_5", "S32Line514");
            decimal dec4 = Context.GetValue("T661_5", "S32Line516");
            decimal dec5 = Context.GetValue("T661_5", "S32Line532");
            decimal dec6 = Context.GetValue("T661_5", "S32Line535");
            decimal dec7 = Context.GetValue("T661_5", "S32Line540");
            decimal dec8 = Context.GetValue("T661_5", "S32Line543");
            decimal dec9 = Context.GetValue("T661_5", "S32Line546");
            decimal num = dec + dec3 + dec4 + dec5 + dec6 + dec7 + dec8 + dec9;
            decimal v = dec2 - num;
            Context.Assign("T661_5", "S32Line558", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Adds the two results computed just above, so both of those scripts must run before this
        /// one.
        /// </summary>
        public static void T661_5_S32Line559_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "S32Line557");
            decimal dec2 = Context.GetValue("T661_5", "S32Line558");
            decimal v = dec + dec2;
            Context.Assign("T661_5", "S32Line559", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Copies AB29Line132 from schedule AT29_2; SREDQExpenditures adds this value.
        /// </summary>
        public static void T661_5_SREDQRepayments_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("AT29_2", "AB29Line132");
            Context.Assign("T661_5", "SREDQRepayments", Context.CurrentMultiple(), dec);
        }

        /// <summary>
        /// Adds S32Line559 and SREDQRepayments. The T661_5_35 script then tests whether this sum is
        /// positive.
        /// </summary>
        public static void T661_5_SREDQExpenditures_Script(CurrentContextCS Context)
        {
            decimal dec = Context.GetValue("T661_5", "S32Line559");
            decimal dec2 = Context.GetValue("T661_5", "SREDQRepayments");
            decimal v = dec + dec2;
            Context.Assign("T661_5", "SREDQExpenditures", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Copies T661_4's PrintSRED value unchanged.
        /// </summary>
        public static void T661_5_T661_5_37_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T661_4", "PrintSRED");
            Context.Assign("T661_5", "T661_5_37", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Builds the footer text from system values. For example, version 3, build 12 and approval
        /// X1 give "Version: 3-12 X1".
        /// </summary>
        public static void T661_5_T661_5_36_Script(CurrentContextCS Context)
        {
            string text = Context.GetSystemText("FormsVersion");
            string text2 = Context.GetSystemText("FormsBuild");
            string text3 = Context.Concatenate("Version: ", text, "-", text2);
            string text4 = Context.GetSystemText("FederalApprovalNo");
            string v = Context.Concatenate(text3, " ", text4);
            Context.Assign("T661_5", "T661_5_36", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Marks fourteen 81×16 user-entry fields, mostly in the columns at x 559 and 699.
        /// </summary>
        public static void T661_5_Paint(TaxElements.IPrint g, StringFormat sf)
        {
			g.FillUserEntryField(559, 151, 81, 16, true);
			g.FillUserEntryField(559, 338, 81, 16, true);
			g.FillUserEntryField(699, 338, 81, 16, true);
			g.FillUserEntryField(559, 360, 81, 16, true);
			g.FillUserEntryField(699, 360, 81, 16, true);
			g.FillUserEntryField(559, 392, 81, 16, true);
			g.FillUserEntryField(559, 419, 81, 16, true);
			g.FillUserEntryField(559, 462, 81, 16, true);
			g.FillUserEntryField(699, 462, 81, 16, true);
			g.FillUserEntryField(559, 483, 81, 16, true);
			g.FillUserEntryField(699, 483, 81, 16, true);
			g.FillUserEntryField(559, 587, 81, 16, true);
			g.FillUserEntryField(699, 587, 81, 16, true);
			g.FillUserEntryField(699, 705, 81, 16, true);
        }

        /// <summary>
        /// Marks fourteen entry fields like Paint, but uses the coordinate set written for PaintFr,
        /// mostly at x 565 and 699.
        /// </summary>
        public static void T661_5_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
			g.FillUserEntryField(565, 141, 81, 16, true);
			g.FillUserEntryField(559, 338, 81, 16, true);
			g.FillUserEntryField(699, 338, 81, 16, true);
			g.FillUserEntryField(565, 323, 81, 16, true);
			g.FillUserEntryField(699, 229, 81, 16, true);
			g.FillUserEntryField(565, 355, 81, 16, true);
			g.FillUserEntryField(565, 378, 81, 16, true);
			g.FillUserEntryField(565, 400, 81, 16, true);
			g.FillUserEntryField(699, 229, 81, 16, true);
			g.FillUserEntryField(565, 420, 81, 16, true);
			g.FillUserEntryField(699, 229, 81, 16, true);
			g.FillUserEntryField(565, 507, 81, 16, true);
			g.FillUserEntryField(699, 229, 81, 16, true);
			g.FillUserEntryField(699, 625, 81, 16, true);
        }
    }
}
