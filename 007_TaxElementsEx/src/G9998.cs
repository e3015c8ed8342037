/*
 * Computes the values of a seven-line form section that adds up into a total, and draws that
 * section for the current and prior columns. Each script method reads inputs through the
 * CurrentContextCS, derives one field and stores it with Assign on the instance that
 * Context.CurrentMultiple() reports; the paint methods lay out the page. The total scripts share
 * one rule: G125_G125SequenceNo, copied from G125's G125_Sequence by its own script, picks where
 * the seven-line sum goes. It lands in G9998_G9998 when that value is at most 1, and in
 * G140_Field9998 above 1; the other field gets zero. The WebG140 scripts pin their fields to zero
 * without reading any input.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and keeps no state between calls, so every value a script needs
    /// comes from, and goes back to, the Context it is handed.
    /// </summary>
    sealed class G9998
    {
        public static void G9998_G9998_G9998_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads this form's copy of the sequence number, filled by
            // G9998_G125_G125SequenceNo_Script, not the G125 value directly, so the result follows
            // whatever that copy held when this ran.
            decimal sevenOrMore = Context.GetValue("G9998", "G125_G125SequenceNo");
            // Only values strictly above 1 take the zero branch; 1, 0, negatives and fractions
            // such as 0.5 all keep the sum.
            bool SevenOrMore = (sevenOrMore > 1);
            decimal sum = new decimal(0);
            // The seven line values are only fetched on the branch that uses them; when the flag
            // is set, sum stays at its starting zero.
            if(!SevenOrMore)
            {
                decimal f7000 = Context.GetValue("G9998", "G9998_G7000");
                decimal f7002 = Context.GetValue("G9998", "G9998_G7002");
                decimal f7004 = Context.GetValue("G9998", "G9998_G7004");
                decimal f7006 = Context.GetValue("G9998", "G9998_G7006");
                decimal f7008 = Context.GetValue("G9998", "G9998_G7008");
                decimal f7010 = Context.GetValue("G9998", "G9998_G7010");
                decimal f7020 = Context.GetValue("G9998", "G9998_G7020");
                // Decimal addition throws OverflowException rather than wrapping if the total
                // leaves the decimal range, so an extreme entry stops the script instead of
                // storing a wrong total.
                sum = f7000 + f7002 + f7004 + f7006 + f7008 + f7010 + f7020;
            }
            decimal G9998_G9998 = SevenOrMore ? new decimal(0) : sum;
            // The result is written to the current instance, so each instance of this form keeps
            // its own total.
            Context.Assign("G9998", "G9998_G9998", Context.CurrentMultiple(), G9998_G9998);
        }

        /// <summary>
        /// Mirrors the current-year total for the prior-year column. It adds the seven Prior_ lines
        /// into Prior_G9998_G9998 and is still gated by the current sequence number; there is no
        /// prior copy of it.
        /// </summary>
        public static void G9998_Prior_G9998_G9998_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sevenOrMore = Context.GetValue("G9998", "G125_G125SequenceNo");
            bool SevenOrMore = (sevenOrMore > 1);
            decimal sum = new decimal(0);
            if(!SevenOrMore)
            {
                decimal f7000 = Context.GetValue("G9998", "Prior_G9998_G7000");
                decimal f7002 = Context.GetValue("G9998", "Prior_G9998_G7002");
                decimal f7004 = Context.GetValue("G9998", "Prior_G9998_G7004");
                decimal f7006 = Context.GetValue("G9998", "Prior_G9998_G7006");
                decimal f7008 = Context.GetValue("G9998", "Prior_G9998_G7008");
                decimal f7010 = Context.GetValue("G9998", "Prior_G9998_G7010");
                decimal f7020 = Context.GetValue("G9998", "Prior_G9998_G7020");
                sum = f7000 + f7002 + f7004 + f7006 + f7008 + f7010 + f7020;
            }
            decimal G9998_G9998 = SevenOrMore ? new decimal(0) : sum;
            // Writes zero whenever the sequence number is above 1; no prior-year counterpart of
            // G140_Field9998 receives these seven prior lines in that case.
            Context.Assign("G9998", "Prior_G9998_G9998", Context.CurrentMultiple(), G9998_G9998);
        }

        /// <summary>
        /// Complements G9998_G9998_G9998_Script under the opposite test. The seven current-year
        /// lines are summed here only when the sequence number is above 1, so for any given
        /// sequence value exactly one of the two fields carries the sum and the other holds zero.
        /// </summary>
        public static void G9998_G140_Field9998_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sevenOrMore = Context.GetValue("G9998", "G125_G125SequenceNo");
            bool SevenOrMore = (sevenOrMore > 1);
            decimal sum = new decimal(0);
            // The test is inverted relative to the G9998_G9998 script; changing the threshold in
            // one place without the other would put the sum in both fields or in neither.
            if(SevenOrMore)
            {
                decimal f7000 = Context.GetValue("G9998", "G9998_G7000");
                decimal f7002 = Context.GetValue("G9998", "G9998_G7002");
                decimal f7004 = Context.GetValue("G9998", "G9998_G7004");
                decimal f7006 = Context.GetValue("G9998", "G9998_G7006");
                decimal f7008 = Context.GetValue("G9998", "G9998_G7008");
                decimal f7010 = Context.GetValue("G9998", "G9998_G7010");
                decimal f7020 = Context.GetValue("G9998", "G9998_G7020");
                sum = f7000 + f7002 + f7004 + f7006 + f7008 + f7010 + f7020;
            }
            decimal G9998_Field9998 = SevenOrMore ? sum : new decimal(0);
            Context.Assign("G9998", "G140_Field9998", Context.CurrentMultiple(), G9998_Field9998);
        }

        /// <summary>
        /// Sets PrintG9998 from G125's PrintG125. Any positive value gives true, while zero or a
        /// negative value gives false, so a value like 0.01 still turns it on.
        /// </summary>
        public static void G9998_PrintG9998_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _7ormore = Context.GetValue("G125", "PrintG125");
            bool SevenOrMore = (_7ormore > 0);
            // Stores a bool rather than a decimal, unlike the other scripts here.
            Context.Assign("G9998", "PrintG9998", Context.CurrentMultiple(), SevenOrMore);
        }

        /// <summary>
        /// Fills G140_Prior_Field9998 when the sequence number is above 1, but from five prior
        /// fields of form G9898, not from this form's seven prior lines. Otherwise it stores zero.
        /// Example: with sequence 3 and values 1, 2, 3, 4, 5, it stores 15.
        /// </summary>
        public static void G9998_G140_Prior_Field9998_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sevenOrMore = Context.GetValue("G9998", "G125_G125SequenceNo");
            bool SevenOrMore = (sevenOrMore > 1);
            decimal sum = new decimal(0);
            if(SevenOrMore)
            {
                // These reads name form G9898 rather than G9998, so any change to those fields on
                // G9898 changes this result.
                decimal _9660 = Context.GetValue("G9898", "Prior_G9898_G9660");
                decimal _9661 = Context.GetValue("G9898", "Prior_G9898_G9661");
                decimal _9662 = Context.GetValue("G9898", "Prior_G9898_G9662");
                decimal _9663 = Context.GetValue("G9898", "Prior_G9898_G9663");
                decimal _9664 = Context.GetValue("G9898", "Prior_G9898_G9664");
                sum = _9660 + _9661 + _9662 + _9663 + _9664;
            }
            decimal G9898 = SevenOrMore ? sum : new decimal(0);
            Context.Assign("G9998", "G140_Prior_Field9998", Context.CurrentMultiple(), G9898);
        }

        /// <summary>
        /// Copies G125_Sequence into this form so that the four total scripts can read it under the
        /// G9998 name. Their branch choice depends on this copy being current.
        /// </summary>
        public static void G9998_G125_G125SequenceNo_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g0125_sequence = Context.GetValue("G125", "G125_Sequence");
            Context.Assign("G9998", "G125_G125SequenceNo", Context.CurrentMultiple(), g0125_sequence);
        }

        /// <summary>
        /// This script and each WebG140 script after it store a constant zero in its field for the
        /// current instance. They read nothing, so no entry or other form can change these values.
        /// </summary>
        public static void G9998_WebG140_G9975_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9975 = new decimal(0);
            Context.Assign("G9998", "WebG140_G9975", Context.CurrentMultiple(), g9975);
        }

        /// <summary>
        /// The Prior_ variant of each WebG140 field is zeroed the same way, so current and prior
        /// always agree at zero.
        /// </summary>
        public static void G9998_Prior_WebG140_G9975_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9975 = new decimal(0);
            Context.Assign("G9998", "Prior_WebG140_G9975", Context.CurrentMultiple(), g9975);
        }

        public static void G9998_Prior_WebG140_G9976_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9976 = new decimal(0);
            Context.Assign("G9998", "Prior_WebG140_G9976", Context.CurrentMultiple(), g9976);
        }

        public static void G9998_WebG140_G9976_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9976 = new decimal(0);
            Context.Assign("G9998", "WebG140_G9976", Context.CurrentMultiple(), g9976);
        }

        public static void G9998_WebG140_G9980_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9980 = new decimal(0);
            Context.Assign("G9998", "WebG140_G9980", Context.CurrentMultiple(), g9980);
        }

        public static void G9998_Prior_WebG140_G9980_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9980 = new decimal(0);
            Context.Assign("G9998", "Prior_WebG140_G9980", Context.CurrentMultiple(), g9980);
        }

        public static void G9998_WebG140_G9990_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9990 = new decimal(0);
            Context.Assign("G9998", "WebG140_G9990", Context.CurrentMultiple(), g9990);
        }

        public static void G9998_Prior_WebG140_G9990_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9990 = new decimal(0);
            Context.Assign("G9998", "Prior_WebG140_G9990", Context.CurrentMultiple(), g9990);
        }

        public static void G9998_WebG140_G9995_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9995 = new decimal(0);
            Context.Assign("G9998", "WebG140_G9995", Context.CurrentMultiple(), g9995);
        }

        public static void G9998_Prior_WebG140_G9995_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9995 = new decimal(0);
            Context.Assign("G9998", "Prior_WebG140_G9995", Context.CurrentMultiple(), g9995);
        }

        public static void G9998_WebG140_G9985_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9985 = new decimal(0);
            Context.Assign("G9998", "WebG140_G9985", Context.CurrentMultiple(), g9985);
        }

        public static void G9998_Prior_WebG140_G9985_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g9985 = new decimal(0);
            Context.Assign("G9998", "Prior_WebG140_G9985", Context.CurrentMultiple(), g9985);
        }

        /// <summary>
        /// Counts the G125 instances and hands the chosen text to FormatLabel; the label is
        /// formatted rather than stored with Assign.
        /// </summary>
        public static void G9998_seeScrLabel22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal instanceCount = Context.GetFormInstanceCount("G125");
            bool MoreThanOneForm = (instanceCount > 1);
            string value = MoreThanOneForm ? "12" : "12";            
            Context.FormatLabel(value);
        }

        /// <summary>
        /// Builds a status line from three system texts and stores it in sanCalc46. Example: for
        /// FormsVersion "A", FormsBuild "B" and FederalApprovalNo "C", the stored text is "Version:
        /// A-B C".
        /// </summary>
        public static void G9998_sanCalc46_Script(TaxElements.CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            // The version and build are joined with a hyphen first; the approval number is then
            // added after a single space.
            string versionText = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string value = Context.Concatenate(versionText, " ", federalApprovalNo);
            Context.Assign("G9998", "sanCalc46", Context.CurrentMultiple(), value);
         }

        /// <summary>
        /// Draws the section: column headings at y 38, a title at y 80, seven entry rows from y 102
        /// to 209, and a total row at y 228. Each entry row has a label at x 58 (width 381), a
        /// black code box at x 439 (width 36) with its number in white, a "+" at x 485, and current
        /// and prior entry fields at x 516 and 651 (width 116).
        /// </summary>
        public static void G9998_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // LineAlignment is set once and kept for every string. Only Alignment is switched
            // afterwards, and because sf is the caller's object, it comes back with Near and
            // Center set.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 38, 332, 16), sf);
            g.DrawString("GIFI", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(439, 38, 36, 16), sf);
            // Centred headings sit over the two 116-wide columns and start at the same x as the
            // entry fields below them (516 and 651).
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Current year", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(516, 38, 116, 16), sf);
            g.DrawString("Prior year", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(651, 38, 116, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The title uses Font1, while the row labels use Font2 and the headings Font3.
            g.DrawString("Total – Other comprehensive income", TaxElementsEx.TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 80, 332, 16), sf);
            g.DrawString("Revaluation surplus . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 102, 381, 16), sf);

            // Each row repeats the same order: centre the code text in its filled box, switch back
            // to Near for the sign, then draw both entry fields.
            sf.Alignment = StringAlignment.Center;
            // The box is filled before the number is drawn, so the white text lands on top of the
            // black fill.
            g.FillRectangle(Brushes.Black, new RectangleF(439, 102, 36, 16));
            g.DrawString("7000", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 102, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 102, 15, 16), sf);
            g.FillUserEntryField(516, 102, 116, 16, false);
            g.FillUserEntryField(651, 102, 116, 16, false);

            // Row tops are listed one by one (102, 121, 139, 156, 174, 192, 209) with gaps of 17
            // to 19, not a fixed step. Moving a row means moving its label, box, sign, fields and
            // underline together.
            g.DrawString("Defined benefit gains/losses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 121, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 121, 36, 16));
            g.DrawString("7002", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 121, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 121, 15, 16), sf);
            g.FillUserEntryField(516, 121, 116, 16, false);
            g.FillUserEntryField(651, 121, 116, 16, false);

            g.DrawString("Foreign operation translation gains/losses . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 139, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 139, 36, 16));
            g.DrawString("7004", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 139, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 139, 15, 16), sf);
            g.FillUserEntryField(516, 139, 116, 16, false);
            g.FillUserEntryField(651, 139, 116, 16, false);

            g.DrawString("Equity instruments gains/losses . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 156, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 156, 36, 16));
            g.DrawString("7006", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 156, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 156, 15, 16), sf);
            g.FillUserEntryField(516, 156, 116, 16, false);
            g.FillUserEntryField(651, 156, 116, 16, false);

            g.DrawString("Cash flow hedge effective portion gains/losses . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 174, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 174, 36, 16));
            g.DrawString("7008", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 174, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 174, 15, 16), sf);
            g.FillUserEntryField(516, 174, 116, 16, false);
            g.FillUserEntryField(651, 174, 116, 16, false);

            g.DrawString("Income tax relating to components of other comprehensive income .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 192, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 192, 36, 16));
            g.DrawString("7010", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 192, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 192, 15, 16), sf);
            g.FillUserEntryField(516, 192, 116, 16, false);
            g.FillUserEntryField(651, 192, 116, 16, false);

            g.DrawString("Miscellaneous other comprehensive income . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 209, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 209, 36, 16));
            g.DrawString("7020", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 209, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 209, 15, 16), sf);
            g.FillUserEntryField(516, 209, 116, 16, false);
            g.FillUserEntryField(651, 209, 116, 16, false);

            // The total row draws only its code box and "=" sign; it has no FillUserEntryField
            // calls.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 228, 36, 16));
            g.DrawString("9998", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 228, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 228, 15, 16), sf);

            // Each underline sits 15 below its row's top, inside the 16-high field. Example: row
            // 102 gives 117, and the total row 228 gives 243. The line spans x 516 to 632, which
            // is the current field's 516 plus 116.
            g.DrawLine(TaxPens.Regular, 516, 117, 632, 117);
            g.DrawLine(TaxPens.Regular, 516, 136, 632, 136);
            g.DrawLine(TaxPens.Regular, 516, 154, 632, 154);
            g.DrawLine(TaxPens.Regular, 516, 171, 632, 171);
            g.DrawLine(TaxPens.Regular, 516, 189, 632, 189);
            g.DrawLine(TaxPens.Regular, 516, 207, 632, 207);
            g.DrawLine(TaxPens.Regular, 516, 224, 632, 224);
            g.DrawLine(TaxPens.Regular, 516, 243, 632, 243);

            // The prior-column underlines use the same y values and span 651 to 767, which is 651
            // plus 116.
            g.DrawLine(TaxPens.Regular, 651, 117, 767, 117);
            g.DrawLine(TaxPens.Regular, 651, 136, 767, 136);
            g.DrawLine(TaxPens.Regular, 651, 154, 767, 154);
            g.DrawLine(TaxPens.Regular, 651, 171, 767, 171);
            g.DrawLine(TaxPens.Regular, 651, 189, 767, 189);
            g.DrawLine(TaxPens.Regular, 651, 207, 767, 207);
            g.DrawLine(TaxPens.Regular, 651, 224, 767, 224);
            g.DrawLine(TaxPens.Regular, 651, 243, 767, 243);
        }

        /// <summary>
        /// Lays out the same geometry as G9998_Paint: the same code boxes, signs, entry fields and
        /// underlines at identical coordinates. A layout change made in one method has to be
        /// repeated in the other to keep the two pages aligned.
        /// </summary>
        public static void G9998_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            // As in G9998_Paint, the caller's StringFormat is changed in place and left with Near
            // and Center set.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 38, 332, 16), sf);
            g.DrawString("", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(439, 38, 36, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(516, 38, 116, 16), sf);
            g.DrawString("", TaxElementsEx.TaxFonts.Font3, Brushes.Navy, new RectangleF(651, 38, 116, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxElementsEx.TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 80, 332, 16), sf);
            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 102, 381, 16), sf);

            sf.Alignment = StringAlignment.Center;
            // The code numbers 7000 to 7020 and 9998 are drawn with the same text as in
            // G9998_Paint, so both layouts show the same line codes.
            g.FillRectangle(Brushes.Black, new RectangleF(439, 102, 36, 16));
            g.DrawString("7000", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 102, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 102, 15, 16), sf);
            g.FillUserEntryField(516, 102, 116, 16, false);
            g.FillUserEntryField(651, 102, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 121, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 121, 36, 16));
            g.DrawString("7002", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 121, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 121, 15, 16), sf);
            g.FillUserEntryField(516, 121, 116, 16, false);
            g.FillUserEntryField(651, 121, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 139, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 139, 36, 16));
            g.DrawString("7004", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 139, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 139, 15, 16), sf);
            g.FillUserEntryField(516, 139, 116, 16, false);
            g.FillUserEntryField(651, 139, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 156, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 156, 36, 16));
            g.DrawString("7006", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 156, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 156, 15, 16), sf);
            g.FillUserEntryField(516, 156, 116, 16, false);
            g.FillUserEntryField(651, 156, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 174, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 174, 36, 16));
            g.DrawString("7008", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 174, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 174, 15, 16), sf);
            g.FillUserEntryField(516, 174, 116, 16, false);
            g.FillUserEntryField(651, 174, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 192, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 192, 36, 16));
            g.DrawString("7010", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 192, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 192, 15, 16), sf);
            g.FillUserEntryField(516, 192, 116, 16, false);
            g.FillUserEntryField(651, 192, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(58, 209, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 209, 36, 16));
            g.DrawString("7020", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 209, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 209, 15, 16), sf);
            g.FillUserEntryField(516, 209, 116, 16, false);
            g.FillUserEntryField(651, 209, 116, 16, false);

            g.DrawString("", TaxElementsEx.TaxFonts.Font1, Brushes.Black, new RectangleF(58, 228, 381, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(439, 228, 36, 16));
            g.DrawString("9998", TaxElementsEx.TaxFonts.Font2, Brushes.White, new RectangleF(439, 228, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxElementsEx.TaxFonts.Font2, Brushes.Black, new RectangleF(485, 228, 15, 16), sf);

            // The underlines repeat G9998_Paint's positions, each 15 below its row top in both
            // columns.
            g.DrawLine(TaxPens.Regular, 516, 117, 632, 117);
            g.DrawLine(TaxPens.Regular, 516, 136, 632, 136);
            g.DrawLine(TaxPens.Regular, 516, 154, 632, 154);
            g.DrawLine(TaxPens.Regular, 516, 171, 632, 171);
            g.DrawLine(TaxPens.Regular, 516, 189, 632, 189);
            g.DrawLine(TaxPens.Regular, 516, 207, 632, 207);
            g.DrawLine(TaxPens.Regular, 516, 224, 632, 224);
            g.DrawLine(TaxPens.Regular, 516, 243, 632, 243);

            g.DrawLine(TaxPens.Regular, 651, 117, 767, 117);
            g.DrawLine(TaxPens.Regular, 651, 136, 767, 136);
            g.DrawLine(TaxPens.Regular, 651, 154, 767, 154);
            g.DrawLine(TaxPens.Regular, 651, 171, 767, 171);
            g.DrawLine(TaxPens.Regular, 651, 189, 767, 189);
            g.DrawLine(TaxPens.Regular, 651, 207, 767, 207);
            g.DrawLine(TaxPens.Regular, 651, 224, 767, 224);
            g.DrawLine(TaxPens.Regular, 651, 243, 767, 243);
        }
    }
}
