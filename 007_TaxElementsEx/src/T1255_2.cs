/*
 * Fills fields on T1255_2, T2091_1, T2091_2 and T1_1 from the shared CurrentContextCS, mostly by
 * copying values from the related T2091_WS worksheet. Most scripts share one gate: they read E2's
 * TPDiedinYear flag and fetch the related value only when it is true, otherwise writing an empty
 * string or zero. One script is gated on the system value bDeceased instead. T1255_Line3 adds the
 * values Line1 and Line2 have stored. The paint routines draw two entry boxes and a set of
 * underline rules.
 */
using System;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class T1255_2 {
        /// <summary>
        /// When TPDiedinYear is false the result stays empty; when it is true, the result is the
        /// related full address. The value is stored on T1255_2 itself, not on T2091_1.
        /// </summary>
        public static void T1255_2_sanCalc1890_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            string vReturnValue = string.Empty;
            if (vParam) {
                vReturnValue = Context.GetRelatedValueStr("T2091_WS", "T2091_FullAddress");
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T1255_2", "sanCalc1890", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// The target is S3PR_Province1 on T2091_1, not a field of T1255_2. The city, postal code
        /// and country scripts below follow the same pattern with their own T2091_WS fields.
        /// </summary>
        public static void T1255_2_sanCalc1690_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            string vReturnValue = string.Empty;
            if (vParam) {
                vReturnValue = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T2091_1", "S3PR_Province1", Context.CurrentMultiple(), vReturnValue);
        }
        public static void T1255_2_sanCalc1668_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            string vReturnValue = string.Empty;
            if (vParam) {
                vReturnValue = Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode");
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T2091_1", "S3PR_PostalCode1", Context.CurrentMultiple(), vReturnValue);
        }
        public static void T1255_2_sanCalc1889_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            string vReturnValue = string.Empty;
            if (vParam) {
                vReturnValue = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T2091_1", "S3PR_City1", Context.CurrentMultiple(), vReturnValue);
        }
        public static void T1255_2_sanCalc912_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            string vReturnValue = string.Empty;
            if (vParam) {
                vReturnValue = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country");
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T2091_1", "S3PR_Country1", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Numeric form of the address scripts: a false flag stores decimal zero instead of an
        /// empty string, and a true flag copies T2091Purchase.
        /// </summary>
        public static void T1255_2_T1255Field9955_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            decimal vReturnValue = new decimal(0);
            if (vParam) {
                vReturnValue = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
            }
            vReturnValue = vParam ? vReturnValue : new decimal(0);
            Context.Assign("T2091_1", "T1255Field9955", Context.CurrentMultiple(), vReturnValue);
        }
        public static void T1255_2_T1255Field9954_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            decimal vReturnValue = new decimal(0);
            if (vParam) {
                vReturnValue = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
            }
            vReturnValue = vParam ? vReturnValue : new decimal(0);
            // This targets T1255Field9954, a separate field from the one the previous script fills.
            Context.Assign("T2091_1", "T1255Field9954", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Copies T183LegalRep1 from T183 with no TPDiedinYear gate, so it is written whatever that
        /// flag holds.
        /// </summary>
        public static void T1255_2_sanUser377_Script(CurrentContextCS Context) {
            String Param1 = (Context.GetValueStr("T183", "T183LegalRep1"));
            Context.Assign("T1255_2", "sanUser377", Context.CurrentMultiple(), Param1);
        }
        /// <summary>
        /// Gated on the system value bDeceased rather than on E2's flag. Any value above zero, such
        /// as 1, builds the name, while 0 or a negative value stores an empty string. The result
        /// goes to sanCalc913 on T2091_1.
        /// </summary>
        public static void T1255_2_sanCalc1892_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetSystemValue("bDeceased"));
            bool vParam = (Decimal.Compare(Param1, new decimal(0))>0);
            string vReturnValue = string.Empty;
            if (vParam) {
                string thename = (Context.GetSystemText("Firstnames"));
                string thesurname = (Context.GetSystemText("Surname"));
                // The space is passed as its own middle argument, between the first names and the
                // surname.
                vReturnValue = Context.Concatenate(thename, " ", thesurname);
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T2091_1", "sanCalc913", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Line1 is filled from the worksheet's T2091WS_Line2, and Line2 below is filled from
        /// T2091WS_Line1.
        /// </summary>
        public static void T1255_2_T1255_Line1_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            decimal vReturnValue = new decimal(0);
            if (vParam) {
                vReturnValue = Context.GetRelatedValue("T2091_WS", "T2091WS_Line2");
            }
            vReturnValue = vParam ? vReturnValue : new decimal(0);
            Context.Assign("T1255_2", "T1255_Line1", Context.CurrentMultiple(), vReturnValue);
        }
        public static void T1255_2_T1255_Line2_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            decimal vReturnValue = new decimal(0);
            if (vParam) {
                vReturnValue = Context.GetRelatedValue("T2091_WS", "T2091WS_Line1");
            }
            vReturnValue = vParam ? vReturnValue : new decimal(0);
            Context.Assign("T1255_2", "T1255_Line2", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Reads back the values the two line scripts stored on this section, so those scripts must
        /// run first for the total to be current. With Line1 at 100 and Line2 at 50 the total is
        /// 150; once both have run with TPDiedinYear false, each holds zero and the total is 0.
        /// </summary>
        public static void T1255_2_T1255_Line3_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetValue("T1255_2", "T1255_Line1"));
            decimal Param2 = (Context.GetValue("T1255_2", "T1255_Line2"));
            decimal vReturnValue = Param1+Param2;
            Context.Assign("T1255_2", "T1255_Line3", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Gated on TPDiedinYear like the worksheet copies, but the text comes from the system text
        /// SIN and is written to T1_1_6 on T1_1.
        /// </summary>
        public static void T1255_2_sanCalc1891_Script(CurrentContextCS Context) {
            bool vParam = (Context.GetValueBool("E2", "TPDiedinYear"));
            string vReturnValue = string.Empty;
            if (vParam) {
                vReturnValue = Context.GetSystemText("SIN");
            }
            vReturnValue = vParam ? vReturnValue : "";
            Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Not gated: the system date decimal is formatted with the pattern yyyyMMdd, meaning year,
        /// month and day as digits with no separators. The result is written as text to sanUser376
        /// on T2091_1.
        /// </summary>
        public static void T1255_2_sanUser346_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetSystemValue("TheDate"));
            string vReturnValue = Context.FormatDate(Param1, "yyyyMMdd");
            Context.Assign("T2091_1", "sanUser376", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Reads T1255_1Print through the related lookup rather than GetValue and copies it to
        /// T2091_2Print, tying that section's print value to T1255_1's.
        /// </summary>
        public static void T1255_2_T1255_2Print_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetRelatedValue("T1255_1", "T1255_1Print"));
            Context.Assign("T2091_2", "T2091_2Print", Context.CurrentMultiple(), Param1);
        }
        #region " Paint Subroutine "
        /// <summary>
        /// Draws two entry boxes, at x 46, y 523 and at x 578, y 920. It then draws one long rule
        /// along y 391 and six separate segments along y 427, with gaps left between the columns.
        /// </summary>
        public static void T1255_2_Paint(IPrint g, StringFormat sf) {
            // Paint Fields
            g.FillUserEntryField(46, 523, 186, 17, true);
            g.FillUserEntryField(578, 920, 188, 16, true);
            g.DrawLine(TaxPens.Regular, 34, 391, 469, 391);
            g.DrawLine(TaxPens.Regular, 33, 427, 95, 427);
            g.DrawLine(TaxPens.Regular, 101, 427, 196, 427);
            g.DrawLine(TaxPens.Regular, 213, 427, 338, 427);
            g.DrawLine(TaxPens.Regular, 346, 427, 470, 427);
            g.DrawLine(TaxPens.Regular, 526, 427, 592, 427);
            g.DrawLine(TaxPens.Regular, 667, 427, 753, 427);
        }
        /// <summary>
        /// Draws the same two boxes and seven rules as T1255_2_Paint, moved down so the rules sit
        /// at y 439 and y 471. There are small horizontal shifts as well: the last segment, for
        /// example, runs from 662 instead of 667.
        /// </summary>
        public static void T1255_2_PaintFr(IPrint g, StringFormat sf) {
            // Paint Fields
            g.FillUserEntryField(59, 564, 180, 16, true);
            g.FillUserEntryField(580, 944, 187, 16, true);
            g.DrawLine(TaxPens.Regular, 34, 439, 469, 439);
            g.DrawLine(TaxPens.Regular, 33, 471, 95, 471);
            g.DrawLine(TaxPens.Regular, 100, 471, 196, 471);
            g.DrawLine(TaxPens.Regular, 213, 471, 338, 471);
            g.DrawLine(TaxPens.Regular, 346, 471, 470, 471);
            g.DrawLine(TaxPens.Regular, 526, 471, 592, 471);
            g.DrawLine(TaxPens.Regular, 662, 471, 748, 471);
        }
        #endregion
    }
}
