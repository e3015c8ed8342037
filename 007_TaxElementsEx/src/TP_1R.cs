/*
 * Provides the calculation scripts and the page drawing for a bilingual adjustment-request form.
 * Each *_Script method receives the shared CurrentContextCS. It either reads stored or system
 * values and writes one field back through Assign under the index from CurrentMultiple(), or
 * passes system text to FormatLabel. TP_1R_70 copies the flag that TP1R writes, so it reflects the
 * current amounts only when TP1R has run first in the same pass. The two Paint methods draw the
 * fixed English and French layouts onto an IPrint surface. They share one StringFormat whose
 * alignment each step changes, so the order of the statements sets how every string is placed.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Every member is static and the class holds no fields, so the scripts exchange data only
    /// through the Context they are given.
    /// </summary>
    internal sealed class TP_1R
    {
        /// <summary>
        /// Sets the TP1R flag from the 24 amount fields. The result says whether the figure
        /// Context.Sum returns for those fields is nonzero; it does not check whether any single
        /// field holds a value.
        /// </summary>
        public static void TP_1R_TP1R_Script(TaxElements.CurrentContextCS Context)
        {
            decimal aDec;
            // The field numbers come in runs of three (13–15, 19–21, … 55–57), each run six above
            // the last, giving eight runs of three. That matches the eight rows of three numeric
            // cells drawn in Part 2 by the Paint methods.
            decimal aDec13, aDec14, aDec15, aDec19, aDec20, aDec21, aDec25, aDec26, aDec27, aDec31, aDec32, aDec33;
            decimal aDec37, aDec38, aDec39, aDec43, aDec44, aDec45, aDec49, aDec50, aDec51, aDec55, aDec56, aDec57;

            // Each read names the form and the field explicitly, so the values come from the
            // context's stored data and not from whatever field is being calculated.
            aDec13 = Context.GetValue("TP_1R", "TP_1R_13");
            aDec14 = Context.GetValue("TP_1R", "TP_1R_14");
            aDec15 = Context.GetValue("TP_1R", "TP_1R_15");
            aDec19 = Context.GetValue("TP_1R", "TP_1R_19");
            aDec20 = Context.GetValue("TP_1R", "TP_1R_20");
            aDec21 = Context.GetValue("TP_1R", "TP_1R_21");
            aDec25 = Context.GetValue("TP_1R", "TP_1R_25");
            aDec26 = Context.GetValue("TP_1R", "TP_1R_26");
            aDec27 = Context.GetValue("TP_1R", "TP_1R_27");
            aDec31 = Context.GetValue("TP_1R", "TP_1R_31");
            aDec32 = Context.GetValue("TP_1R", "TP_1R_32");
            aDec33 = Context.GetValue("TP_1R", "TP_1R_33");
            aDec37 = Context.GetValue("TP_1R", "TP_1R_37");
            aDec38 = Context.GetValue("TP_1R", "TP_1R_38");
            aDec39 = Context.GetValue("TP_1R", "TP_1R_39");
            aDec43 = Context.GetValue("TP_1R", "TP_1R_43");
            aDec44 = Context.GetValue("TP_1R", "TP_1R_44");
            aDec45 = Context.GetValue("TP_1R", "TP_1R_45");
            aDec49 = Context.GetValue("TP_1R", "TP_1R_49");
            aDec50 = Context.GetValue("TP_1R", "TP_1R_50");
            aDec51 = Context.GetValue("TP_1R", "TP_1R_51");
            aDec55 = Context.GetValue("TP_1R", "TP_1R_55");
            aDec56 = Context.GetValue("TP_1R", "TP_1R_56");
            aDec57 = Context.GetValue("TP_1R", "TP_1R_57");
            // The form name goes first, as in every other Context call here. To add or drop an
            // amount field, change both this argument list and the GetValue reads above, or the
            // flag will ignore the new field.
            aDec = Context.Sum("TP_1R", aDec13, aDec14, aDec15, aDec19, aDec20, aDec21, aDec25, aDec26, aDec27, aDec31, aDec32, aDec33, aDec37, aDec38, aDec39, aDec43, aDec44, aDec45, aDec49, aDec50, aDec51, aDec55, aDec56, aDec57);
            // The conditional is the same as aDec != 0. If Sum adds its arguments, a row holding
            // 250 and another holding −250 give 0, so the flag is false even though two cells are
            // filled. Any nonzero total, such as 0.01, gives true.
            Context.Assign("TP_1R", "TP1R", Context.CurrentMultiple(), ((aDec != 0 ? true : false)));
        }

        /// <summary>
        /// Label scripts like this one look up a system text by key and hand it to FormatLabel.
        /// They assign no field, so they only change what the label displays and leave the stored
        /// data alone.
        /// </summary>
        public static void TP_1R_TP_1R_94_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("Surname");
            Context.FormatLabel(aStr);
        }

        public static void TP_1R_TP_1R_95_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("Firstnames");
            Context.FormatLabel(aStr);
        }

        /// <summary>
        /// Follows the same label pattern keyed on "SIN". The method name breaks the numbered
        /// naming of its neighbours but is kept as is, since callers may find scripts by name.
        /// </summary>
        public static void TP_1R_timScrLabel7_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("SIN");
            Context.FormatLabel(aStr);
        }

        public static void TP_1R_TP_1R_98_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("Address");
            Context.FormatLabel(aStr);
        }

        /// <summary>
        /// This is the only label here that passes two texts to FormatLabel, City first and ProvRes
        /// second. How they are combined is up to FormatLabel, so keep the argument order.
        /// </summary>
        public static void TP_1R_TP_1R_100_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;
            string aStr2;

            aStr = Context.GetSystemText("City");
            aStr2 = Context.GetSystemText("ProvRes");
            Context.FormatLabel(aStr, aStr2);
        }

        public static void TP_1R_TP_1R_101_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("PCode");
            Context.FormatLabel(aStr);
        }

        /// <summary>
        /// Field-filling scripts like this one copy a system text into a TP_1R field. The index
        /// comes from Context.CurrentMultiple(), the same call every Assign in the class uses, so
        /// the value lands in the instance being calculated.
        /// </summary>
        public static void TP_1R_TP_1R_3_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("PName");
            Context.Assign("TP_1R", "TP_1R_3", Context.CurrentMultiple(), aStr);
        }

        /// <summary>
        /// Pulls the first line of the representative's address. TP_1R_7 takes the second line, so
        /// the two stay separate fields and are not joined.
        /// </summary>
        public static void TP_1R_TP_1R_6_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("Paddr1");
            Context.Assign("TP_1R", "TP_1R_6", Context.CurrentMultiple(), aStr);
        }

        public static void TP_1R_TP_1R_7_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("Paddr2");
            Context.Assign("TP_1R", "TP_1R_7", Context.CurrentMultiple(), aStr);
        }

        /// <summary>
        /// Builds one field from two system texts.
        /// </summary>
        public static void TP_1R_TP_1R_8_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;
            string aStr2;

            aStr = Context.GetSystemText("PCity");
            aStr2 = Context.GetSystemText("PProv");
            // The two texts are joined with one literal space. For PCity "Laval" and PProv "QC"
            // the field gets "Laval QC". If a text is empty, the lone space stays at the start or
            // end unless Concatenate trims it.
            Context.Assign("TP_1R", "TP_1R_8", Context.CurrentMultiple(), Context.Concatenate(aStr, " ", aStr2));
        }

        public static void TP_1R_TP_1R_9_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("PPCode");
            Context.Assign("TP_1R", "TP_1R_9", Context.CurrentMultiple(), aStr);
        }

        /// <summary>
        /// PPhone and the PhoneNo text used below are separate keys feeding separate fields,
        /// TP_1R_10 and TP_1R_66. Keep them paired this way when changing either one.
        /// </summary>
        public static void TP_1R_TP_1R_10_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("PPhone");
            Context.Assign("TP_1R", "TP_1R_10", Context.CurrentMultiple(), aStr);
        }

        public static void TP_1R_TP_1R_66_Script(TaxElements.CurrentContextCS Context)
        {
            string aStr;

            aStr = Context.GetSystemText("PhoneNo");
            Context.Assign("TP_1R", "TP_1R_66", Context.CurrentMultiple(), aStr);
        }

        /// <summary>
        /// Unlike the scripts above, this one reads a number with GetSystemValue and assigns a
        /// decimal. Any formatting of the field has to happen wherever the field is displayed, not
        /// here.
        /// </summary>
        public static void TP_1R_TP_1R_67_Script(TaxElements.CurrentContextCS Context)
        {
            decimal aDec;

            aDec = Context.GetSystemValue("kWorkPhone");
            Context.Assign("TP_1R", "TP_1R_67", Context.CurrentMultiple(), aDec);
        }

        /// <summary>
        /// Same numeric pattern for the extension. It is stored separately from the number itself,
        /// so each can be empty on its own.
        /// </summary>
        public static void TP_1R_TP_1R_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal aDec;

            aDec = Context.GetSystemValue("kWorkPhoneExt");
            Context.Assign("TP_1R", "TP_1R_68", Context.CurrentMultiple(), aDec);
        }

        /// <summary>
        /// Reads back the TP1R flag that the first script assigned as a boolean, now taken as a
        /// decimal through GetValue. Run after TP1R, TP_1R_70 follows whether the Part 2 amounts
        /// total a nonzero figure. Run before it, it copies whatever TP1R held from earlier.
        /// </summary>
        public static void TP_1R_TP_1R_70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal aDec;

            aDec = Context.GetValue("TP_1R", "TP1R");
            Context.Assign("TP_1R", "TP_1R_70", Context.CurrentMultiple(), aDec);
        }

        /// <summary>
        /// Draws the English page at fixed coordinates. Every DrawString uses the current Alignment
        /// and LineAlignment of the shared sf, so each setting stays in force until changed. The
        /// method leaves sf at Near alignment and Center line alignment for whatever the caller
        /// draws next.
        /// </summary>
        public static void TP_1R_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Near horizontally and Center vertically is the starting state. The later steps
            // switch only the property they need.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu Québec", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 23f, 101f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Center alignment within the 723-wide rectangle centres the two-line title across the
            // page. The embedded newline splits it, and the 36 height leaves room for both lines
            // in Font1.
            g.DrawString("REQUEST FOR AN ADJUSTMENT \nTO AN INCOME TAX RETURN ", TaxFonts.Font1, Brushes.Black, new RectangleF(46f, 24f, 723f, 36f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Far alignment pushes the form code to the right edge of its 54-wide box. The next
            // string, placed at the same x, returns to Near and starts at the left.
            g.DrawString("TP-1R-V", TaxFonts.Font4, Brushes.Black, new RectangleF(709f, 24f, 54f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2025-10", TaxFonts.Font4, Brushes.Black, new RectangleF(709f, 41f, 60f, 17f), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            // LineAlignment switches to Near so the three paragraphs start at the top of their
            // 354×188 box. With Center they would float to the middle and no longer line up with
            // the right-hand column.
            g.DrawString("Complete this form if you wish to make changes to a personal income tax return that  you have already filed. \n\nIf you are requesting an adjustment to an income tax return filed for a year prior to 2005 under the simplified tax system, read the information on the next page. \n\nComplete a separate form for each taxation year for which you are requesting an adjustment. In Part 2, enter only the information concerning the line in respect of which you are requesting an adjustment. Any other amounts in your income tax return that may be affected by your request will be calculated by us. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 93f, 354f, 188f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // LineAlignment goes back to Center for the right-hand column. From here on it does
            // not change for the rest of the page.
            g.DrawString("Send the form and your supporting documents (receipts, information slips, schedules, etc.) separately from your income tax return to Revenu Québec at one of the following addresses: \n\n• 3800, rue de Marly, Québec (Québec)  G1X 4A5 \n• C. P. 3000, succursale Place-Desjardins, Montréal (Québec)  H5B 1A4 \n\nThe processing of your request may be delayed if the required documents are not provided or the explanations concerning the adjustment requested are unclear. ", TaxFonts.Font4, Brushes.Black, new RectangleF(414f, 97f, 356f, 184f), sf, false);
            // A full-width rule from x 53 to 770 closes the introduction above Part 1.
            g.DrawLine(Pens.Black, 53, 286, 770, 286);
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies the caption in its box ending at x 676, so it sits
            // against the year entry field that starts at x 685.
            g.DrawString("Taxation Year", TaxFonts.Font4, Brushes.Black, new RectangleF(566f, 294f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1.  IDENTIFICATION", TaxFonts.Font5, Brushes.Black, new RectangleF(46f, 295f, 212f, 16f), sf, false);
            // The year entry field. The last argument is true here and on every text field. It is
            // false only on the three numeric columns of the Part 2 grid.
            g.FillUserEntryField(685, 295, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            // These three column captions are drawn in Navy, which marks a caption on this page.
            g.DrawString("Legal last name of individual", TaxFonts.Font4, Brushes.Navy, new RectangleF(47f, 327f, 161f, 16f), sf, false);
            g.DrawString("First name", TaxFonts.Font4, Brushes.Navy, new RectangleF(317f, 327f, 64f, 16f), sf, false);
            g.DrawString("Social insurance number", TaxFonts.Font4, Brushes.Navy, new RectangleF(562f, 327f, 161f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Address in full", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 360f, 104f, 16f), sf, false);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(613f, 374f, 71f, 16f), sf, false);
            // Outlines the 276×60 box at (490, 412) that holds the authorization caption and the
            // "enclosed" and "previously filed" choices. The font and colours are passed even
            // though the label text is empty.
            g.DrawRectangle(490, 412, 276, 60, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Form MR-69-V (or letter of authorization)", TaxFonts.Font4, Brushes.Black, new RectangleF(500f, 421f, 238f, 15f), sf, false);
            g.DrawString("Name of representative (where applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 423f, 238f, 15f), sf, false);
            // The representative's block stacks 240-wide entry fields at y 439, 471, 487 and 503,
            // 16 apart except the gap after the first field. The "Address in full" caption at y
            // 455 fills that gap.
            g.FillUserEntryField(87, 439, 240, 16, true);
            g.DrawString("enclosed", TaxFonts.Font4, Brushes.Black, new RectangleF(529f, 444f, 55f, 16f), sf, false);
            g.DrawString("previously filed", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 444f, 105f, 16f), sf, false);
            g.DrawString("Address in full", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 455f, 104f, 15f), sf, false);
            g.FillUserEntryField(87, 471, 240, 16, true);
            g.DrawString("Postal code ", TaxFonts.Font4, Brushes.Black, new RectangleF(508f, 481f, 71f, 16f), sf, false);
            g.DrawString("Area code Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(603f, 481f, 123f, 16f), sf, false);
            g.FillUserEntryField(87, 487, 240, 16, true);
            g.FillUserEntryField(87, 503, 240, 16, true);
            // The postal code (60 wide) and telephone (107 wide) fields share the bottom row at y
            // 503 with the last address field, under their captions at y 481.
            g.FillUserEntryField(508, 503, 60, 16, true);
            g.FillUserEntryField(603, 503, 107, 16, true);
            // The rule at y 525 separates Part 1 from Part 2. The French page draws it at y 534.
            g.DrawLine(Pens.Black, 49, 525, 766, 525);
            sf.Alignment = StringAlignment.Center;
            // A tall 109×63 box lets this long caption wrap over several centred lines above the
            // first numeric column at x 372.
            g.DrawString("Amount shown on return or on most recent notice of assessment ", TaxFonts.Font4, Brushes.Navy, new RectangleF(356f, 536f, 109f, 63f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2.  REQUIRED INFORMATION", TaxFonts.Font5, Brushes.Black, new RectangleF(47f, 535f, 219f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Change in amount", TaxFonts.Font4, Brushes.Navy, new RectangleF(685f, 552f, 77f, 47f), sf, false);
            g.DrawString("Amount of adjustment requested ", TaxFonts.Font4, Brushes.Navy, new RectangleF(476f, 552f, 81f, 47f), sf, false);
            g.DrawString("Revised amount ", TaxFonts.Font4, Brushes.Navy, new RectangleF(583f, 552f, 81f, 47f), sf, false);
            g.DrawString("Line number on income tax return ", TaxFonts.Font4, Brushes.Navy, new RectangleF(65f, 562f, 83f, 37f), sf, false);
            g.DrawString("Title of line", TaxFonts.Font4, Brushes.Navy, new RectangleF(155f, 584f, 200f, 15f), sf, false);
            // Each Part 2 row holds a line number (67 wide), a title (200 wide) and three 81-wide
            // numeric cells at x 372, 476 and 583. There are eight rows, 16 apart from y 615 to
            // 727, which is 24 numeric cells.
            g.FillUserEntryField(73, 615, 67, 16, true);
            g.FillUserEntryField(155, 615, 200, 16, true);
            g.FillUserEntryField(372, 615, 81, 16, false);
            g.FillUserEntryField(476, 615, 81, 16, false);
            g.FillUserEntryField(583, 615, 81, 16, false);
            // The fourth column (x 683–763) is drawn only as black rules with no entry fields. It
            // has eight rules, 16 apart from y 630 to 742, one under each row.
            g.DrawLine(Pens.Black, 683, 742, 763, 742);
            g.DrawLine(Pens.Black, 683, 726, 763, 726);
            g.DrawLine(Pens.Black, 683, 710, 763, 710);
            g.DrawLine(Pens.Black, 683, 694, 763, 694);
            g.DrawLine(Pens.Black, 683, 678, 763, 678);
            g.DrawLine(Pens.Black, 683, 662, 763, 662);
            g.DrawLine(Pens.Black, 683, 646, 763, 646);
            g.DrawLine(Pens.Black, 683, 630, 763, 630);
            // The vertical rule at x 745 runs from y 615 to 742, through every row of the fourth
            // column, and splits each cell into a 62-wide and an 18-wide part.
            g.DrawLine(Pens.Black, 745, 615, 745, 742);
            g.FillUserEntryField(73, 631, 67, 16, true);
            g.FillUserEntryField(155, 631, 200, 16, true);
            g.FillUserEntryField(372, 631, 81, 16, false);
            g.FillUserEntryField(476, 631, 81, 16, false);
            g.FillUserEntryField(583, 631, 81, 16, false);
            g.FillUserEntryField(73, 647, 67, 16, true);
            g.FillUserEntryField(155, 647, 200, 16, true);
            g.FillUserEntryField(372, 647, 81, 16, false);
            g.FillUserEntryField(476, 647, 81, 16, false);
            g.FillUserEntryField(583, 647, 81, 16, false);
            g.FillUserEntryField(73, 663, 67, 16, true);
            g.FillUserEntryField(155, 663, 200, 16, true);
            g.FillUserEntryField(372, 663, 81, 16, false);
            g.FillUserEntryField(476, 663, 81, 16, false);
            g.FillUserEntryField(583, 663, 81, 16, false);
            g.FillUserEntryField(73, 679, 67, 16, true);
            g.FillUserEntryField(155, 679, 200, 16, true);
            g.FillUserEntryField(372, 679, 81, 16, false);
            g.FillUserEntryField(476, 679, 81, 16, false);
            g.FillUserEntryField(583, 679, 81, 16, false);
            g.FillUserEntryField(73, 695, 67, 16, true);
            g.FillUserEntryField(155, 695, 200, 16, true);
            g.FillUserEntryField(372, 695, 81, 16, false);
            g.FillUserEntryField(476, 695, 81, 16, false);
            g.FillUserEntryField(583, 695, 81, 16, false);
            g.FillUserEntryField(73, 711, 67, 16, true);
            g.FillUserEntryField(155, 711, 200, 16, true);
            g.FillUserEntryField(372, 711, 81, 16, false);
            g.FillUserEntryField(476, 711, 81, 16, false);
            g.FillUserEntryField(583, 711, 81, 16, false);
            g.FillUserEntryField(73, 727, 67, 16, true);
            g.FillUserEntryField(155, 727, 200, 16, true);
            g.FillUserEntryField(372, 727, 81, 16, false);
            g.FillUserEntryField(476, 727, 81, 16, false);
            g.FillUserEntryField(583, 727, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Captions the free-text explanation area below the grid. The switch to Near puts it
            // at the left edge.
            g.DrawString("Explanations concerning the adjustment ", TaxFonts.Font4, Brushes.Navy, new RectangleF(46f, 756f, 297f, 16f), sf, false);
            // Seven full-width 723×16 lines, stacked every 16 from y 775 to 871, form one
            // continuous block of lines for the explanation.
            g.FillUserEntryField(46, 775, 723, 16, true);
            g.FillUserEntryField(46, 791, 723, 16, true);
            g.FillUserEntryField(46, 807, 723, 16, true);
            g.FillUserEntryField(46, 823, 723, 16, true);
            g.FillUserEntryField(46, 839, 723, 16, true);
            g.FillUserEntryField(46, 855, 723, 16, true);
            g.FillUserEntryField(46, 871, 723, 16, true);
            // This rule at y 895 opens Part 3. Its y sets where the certification block starts.
            g.DrawLine(Pens.Black, 49, 895, 766, 895);
            g.DrawString("3.  CERTIFICATION", TaxFonts.Font5, Brushes.Black, new RectangleF(53f, 903f, 138f, 16f), sf, false);
            g.DrawString("I certify that the information given on this form and in the attached documents is accurate and complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 924f, 644f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The extension caption sits at y 983, above the signature lines at y 998. Unlike the
            // captions below them, its position is the same on both pages.
            g.DrawString("Ext.:", TaxFonts.Font4, Brushes.Black, new RectangleF(609f, 983f, 44f, 15f), sf, false);
            // Two short rules, 53–213 and 218–311, are the signature and date lines. The captions
            // under them are centred or left-aligned by the alignment switches around them.
            g.DrawLine(Pens.Black, 53, 998, 213, 998);
            g.DrawLine(Pens.Black, 218, 998, 311, 998);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(90f, 999f, 58f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(234f, 999f, 32f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Area code Telephone (home)", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 999f, 166f, 15f), sf, false);
            g.DrawString("Area code Telephone (office)", TaxFonts.Font4, Brushes.Black, new RectangleF(499f, 999f, 165f, 15f), sf, false);
            // The amount-cell rules are drawn with TaxPens.Regular after all the entry fields. If
            // the surface paints in call order, they lie over the fills instead of being hidden by
            // them.
            g.DrawLine(TaxPens.Regular, 372, 630, 453, 630);
            g.DrawLine(TaxPens.Regular, 372, 646, 453, 646);
            g.DrawLine(TaxPens.Regular, 372, 662, 453, 662);
            g.DrawLine(TaxPens.Regular, 372, 678, 453, 678);
            g.DrawLine(TaxPens.Regular, 372, 694, 453, 694);
            g.DrawLine(TaxPens.Regular, 372, 710, 453, 710);
            g.DrawLine(TaxPens.Regular, 372, 726, 453, 726);
            g.DrawLine(TaxPens.Regular, 372, 742, 453, 742);
            // The vertical rule at x 435 splits each 81-wide cell into parts 63 and 18 wide. It
            // runs from y 615 to 743, which is the full eight rows (615 + 8 × 16).
            g.DrawLine(TaxPens.Regular, 435, 615, 435, 743);
            // Same eight row rules and split for the second column. 476 + 63 = 539, so every
            // column has the same split.
            g.DrawLine(TaxPens.Regular, 476, 630, 557, 630);
            g.DrawLine(TaxPens.Regular, 476, 646, 557, 646);
            g.DrawLine(TaxPens.Regular, 476, 662, 557, 662);
            g.DrawLine(TaxPens.Regular, 476, 678, 557, 678);
            g.DrawLine(TaxPens.Regular, 476, 694, 557, 694);
            g.DrawLine(TaxPens.Regular, 476, 710, 557, 710);
            g.DrawLine(TaxPens.Regular, 476, 726, 557, 726);
            g.DrawLine(TaxPens.Regular, 476, 742, 557, 742);
            g.DrawLine(TaxPens.Regular, 539, 615, 539, 743);
            // Third column, again split at 63 (583 + 63 = 646). Moving a column means moving its
            // fields, its eight rules and its divider together.
            g.DrawLine(TaxPens.Regular, 583, 630, 664, 630);
            g.DrawLine(TaxPens.Regular, 583, 646, 664, 646);
            g.DrawLine(TaxPens.Regular, 583, 662, 664, 662);
            g.DrawLine(TaxPens.Regular, 583, 678, 664, 678);
            g.DrawLine(TaxPens.Regular, 583, 694, 664, 694);
            g.DrawLine(TaxPens.Regular, 583, 710, 664, 710);
            g.DrawLine(TaxPens.Regular, 583, 726, 664, 726);
            g.DrawLine(TaxPens.Regular, 583, 742, 664, 742);
            g.DrawLine(TaxPens.Regular, 646, 615, 646, 743);
        }

        /// <summary>
        /// Draws the French page with the same order of steps and the same shared-sf rules as
        /// TP_1R_Paint, and leaves sf in the same final state. Parts 1 and 3 mostly keep the
        /// English coordinates. The Part 2 grid and everything below it sit 17 units lower, so
        /// edits to one layout need the matching offset in the other.
        /// </summary>
        public static void TP_1R_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu Québec", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 23f, 101f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("DEMANDE DE REDRESSEMENT \nD'UNE DÉCLARATION DE REVENUS ", TaxFonts.Font1, Brushes.Black, new RectangleF(47f, 24f, 723f, 36f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TP-1R", TaxFonts.Font4, Brushes.Black, new RectangleF(709f, 24f, 54f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2025-10", TaxFonts.Font4, Brushes.Black, new RectangleF(709f, 41f, 60f, 17f), sf, false);
            sf.LineAlignment = StringAlignment.Near;
            // The introduction box starts at y 72 and is 212 tall, against y 93 and 188 in
            // English, because the French text is longer. This keeps its bottom at y 284, just
            // above the rule at y 286.
            g.DrawString("Ce formulaire s’adresse à vous si, à titre de particulier, vous désirez apporter des modifications à une déclaration de revenus que vous avez déjà produite. \n\nSi vous demandez un redressement d’une déclaration de revenus produite pour une année qui précède 2005 selon le régime d’imposition simplifié, lisez les renseignements à la page suivante. \n\nRemplissez un formulaire distinct pour chaque année d’imposition pour laquelle vous demandez un redressement. Dans la partie 2, inscrivez uniquement les renseignements relatifs à la ligne pour laquelle vous demandez un redressement. Nous calculerons pour vous les montants, inscrits ailleurs dans votre déclaration de revenus, qui pourraient être affectés par votre demande. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 72f, 365f, 212f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The right-hand column is 349 wide at x 421 here, against 356 at x 414 in English.
            // The text contains an explicit newline before the last word, so changing this width
            // changes where that break falls.
            g.DrawString("Transmettez-nous ce formulaire et les documents justifiant votre demande (reçus, relevés, annexes, etc.) séparément de votre déclaration à l’une des adresses suivantes : \n\n• 3800, rue de Marly, Québec (Québec)  G1X 4A5 \n• C. P. 3000, succursale Place-Desjardins, Montréal (Québec)  H5B 1A4 \n\nLe traitement de votre demande pourrait être retardé si les documents nécessaires ne sont pas fournis ou si les explications concernant le redressement demandé sont \nimprécises. ", TaxFonts.Font4, Brushes.Black, new RectangleF(421f, 72f, 349f, 212f), sf, false);
            // This rule runs from x 48 to 765, five units left of the English rule from 53 to 770.
            g.DrawLine(Pens.Black, 48, 286, 765, 286);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Année d'imposition", TaxFonts.Font4, Brushes.Black, new RectangleF(566f, 294f, 110f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I.  Renseignements sur l'identité", TaxFonts.Font5, Brushes.Black, new RectangleF(46f, 295f, 212f, 16f), sf, false);
            g.FillUserEntryField(685, 295, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            // The Part 1 captions sit at y 319 here and at y 327 in English. The social insurance
            // caption also starts at x 515 instead of 562.
            g.DrawString("Nom légal du particulier", TaxFonts.Font4, Brushes.Navy, new RectangleF(47f, 319f, 161f, 16f), sf, false);
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Navy, new RectangleF(317f, 319f, 64f, 16f), sf, false);
            g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Navy, new RectangleF(515f, 319f, 161f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adresse complète", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 360f, 104f, 16f), sf, false);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(613f, 374f, 71f, 16f), sf, false);
            g.DrawRectangle(490, 412, 276, 60, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Formulaire MR-69 (ou lettre d'autorisation)", TaxFonts.Font4, Brushes.Black, new RectangleF(500f, 421f, 238f, 15f), sf, false);
            g.DrawString("Nom du représentant (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 423f, 238f, 15f), sf, false);
            g.FillUserEntryField(87, 439, 240, 16, true);
            g.DrawString("annexé", TaxFonts.Font4, Brushes.Black, new RectangleF(529f, 444f, 55f, 16f), sf, false);
            // The "previously filed" caption starts at x 617 and is 140 wide, instead of 643 and
            // 105, to fit the longer French words inside the 276-wide box.
            g.DrawString("produit antérieurement", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 444f, 140f, 16f), sf, false);
            g.DrawString("Adresse complète", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 455f, 104f, 15f), sf, false);
            g.FillUserEntryField(87, 471, 240, 16, true);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(508f, 481f, 71f, 16f), sf, false);
            g.DrawString("Ind. rég. Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(603f, 481f, 123f, 16f), sf, false);
            g.FillUserEntryField(87, 487, 240, 16, true);
            g.FillUserEntryField(87, 503, 240, 16, true);
            g.FillUserEntryField(508, 503, 60, 16, true);
            g.FillUserEntryField(603, 503, 107, 16, true);
            // The Part 1/Part 2 rule is at y 534 here, 9 below the English one at y 525. The
            // header captions that follow sit 6 to 17 lower to match.
            g.DrawLine(Pens.Black, 49, 534, 766, 534);
            sf.Alignment = StringAlignment.Center;
            // The box is 80 tall instead of 63 for the longer caption. Its top stays at y 536, so
            // the caption's centre moves down with the grid.
            g.DrawString("Montant inscrit sur la déclaration de revenus ou sur le dernier avis de cotisation ", TaxFonts.Font4, Brushes.Navy, new RectangleF(356f, 536f, 109f, 80f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2.  Autres renseignements requis", TaxFonts.Font5, Brushes.Black, new RectangleF(47f, 541f, 219f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant corrigé (espace réservé à Revenu Qc) ", TaxFonts.Font4, Brushes.Navy, new RectangleF(678f, 559f, 97f, 57f), sf, false);
            g.DrawString("Montant du redressement demandé ", TaxFonts.Font4, Brushes.Navy, new RectangleF(476f, 569f, 81f, 47f), sf, false);
            g.DrawString("Montant révisé ", TaxFonts.Font4, Brushes.Navy, new RectangleF(583f, 569f, 81f, 47f), sf, false);
            g.DrawString("Ligne de la déclaration de revenus ", TaxFonts.Font4, Brushes.Navy, new RectangleF(65f, 579f, 83f, 37f), sf, false);
            g.DrawString("Titre de la ligne", TaxFonts.Font4, Brushes.Navy, new RectangleF(155f, 601f, 200f, 15f), sf, false);
            // The first grid row is at y 632, 17 below the English y 615. Every row, rule and
            // divider in the grid uses the same +17 shift: rows 632 to 744, rules 647 to 759.
            g.FillUserEntryField(73, 632, 67, 16, true);
            g.FillUserEntryField(155, 632, 200, 16, true);
            g.FillUserEntryField(372, 632, 81, 16, false);
            g.FillUserEntryField(476, 632, 81, 16, false);
            g.FillUserEntryField(583, 632, 81, 16, false);
            // The fourth column moves 3 right as well as 17 down, to x 686–766, and its divider
            // moves to x 748. Its shape is unchanged: eight rules 16 apart and a 62/18 split.
            g.DrawLine(Pens.Black, 686, 759, 766, 759);
            g.DrawLine(Pens.Black, 686, 743, 766, 743);
            g.DrawLine(Pens.Black, 686, 727, 766, 727);
            g.DrawLine(Pens.Black, 686, 711, 766, 711);
            g.DrawLine(Pens.Black, 686, 695, 766, 695);
            g.DrawLine(Pens.Black, 686, 679, 766, 679);
            g.DrawLine(Pens.Black, 686, 663, 766, 663);
            g.DrawLine(Pens.Black, 686, 647, 766, 647);
            g.DrawLine(Pens.Black, 748, 632, 748, 759);
            g.FillUserEntryField(73, 648, 67, 16, true);
            g.FillUserEntryField(155, 648, 200, 16, true);
            g.FillUserEntryField(372, 648, 81, 16, false);
            g.FillUserEntryField(476, 648, 81, 16, false);
            g.FillUserEntryField(583, 648, 81, 16, false);
            g.FillUserEntryField(73, 664, 67, 16, true);
            g.FillUserEntryField(155, 664, 200, 16, true);
            g.FillUserEntryField(372, 664, 81, 16, false);
            g.FillUserEntryField(476, 664, 81, 16, false);
            g.FillUserEntryField(583, 664, 81, 16, false);
            g.FillUserEntryField(73, 680, 67, 16, true);
            g.FillUserEntryField(155, 680, 200, 16, true);
            g.FillUserEntryField(372, 680, 81, 16, false);
            g.FillUserEntryField(476, 680, 81, 16, false);
            g.FillUserEntryField(583, 680, 81, 16, false);
            g.FillUserEntryField(73, 696, 67, 16, true);
            g.FillUserEntryField(155, 696, 200, 16, true);
            g.FillUserEntryField(372, 696, 81, 16, false);
            g.FillUserEntryField(476, 696, 81, 16, false);
            g.FillUserEntryField(583, 696, 81, 16, false);
            g.FillUserEntryField(73, 712, 67, 16, true);
            g.FillUserEntryField(155, 712, 200, 16, true);
            g.FillUserEntryField(372, 712, 81, 16, false);
            g.FillUserEntryField(476, 712, 81, 16, false);
            g.FillUserEntryField(583, 712, 81, 16, false);
            g.FillUserEntryField(73, 728, 67, 16, true);
            g.FillUserEntryField(155, 728, 200, 16, true);
            g.FillUserEntryField(372, 728, 81, 16, false);
            g.FillUserEntryField(476, 728, 81, 16, false);
            g.FillUserEntryField(583, 728, 81, 16, false);
            g.FillUserEntryField(73, 744, 67, 16, true);
            g.FillUserEntryField(155, 744, 200, 16, true);
            g.FillUserEntryField(372, 744, 81, 16, false);
            g.FillUserEntryField(476, 744, 81, 16, false);
            g.FillUserEntryField(583, 744, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Captions the explanation area at y 773, which is 756 + 17. The seven lines below run
            // from y 792 to 888.
            g.DrawString("Explications concernant le redressement demandé", TaxFonts.Font4, Brushes.Navy, new RectangleF(46f, 773f, 297f, 16f), sf, false);
            g.FillUserEntryField(46, 792, 723, 16, true);
            g.FillUserEntryField(46, 808, 723, 16, true);
            g.FillUserEntryField(46, 824, 723, 16, true);
            g.FillUserEntryField(46, 840, 723, 16, true);
            g.FillUserEntryField(46, 856, 723, 16, true);
            g.FillUserEntryField(46, 872, 723, 16, true);
            g.FillUserEntryField(46, 888, 723, 16, true);
            // The Part 3 rule at y 912 and the heading and statement that follow all keep the +17
            // shift.
            g.DrawLine(Pens.Black, 49, 912, 766, 912);
            g.DrawString("3.  SIGNATURE", TaxFonts.Font5, Brushes.Black, new RectangleF(53f, 920f, 138f, 16f), sf, false);
            g.DrawString("Je déclare que les renseignements fournis sur ce formulaire et dans les documents annexés sont exacts et complets. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 941f, 644f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The extension caption stays at y 983, as on the English page, even though the part
            // above it moved. This narrows the gap between the statement at y 941 and this row.
            g.DrawString("Poste :", TaxFonts.Font4, Brushes.Black, new RectangleF(609f, 983f, 44f, 15f), sf, false);
            g.DrawLine(Pens.Black, 53, 998, 213, 998);
            g.DrawLine(Pens.Black, 218, 998, 311, 998);
            sf.Alignment = StringAlignment.Near;
            // The captions under the signature lines are at y 1002, 3 below the English 999, while
            // the lines themselves stay at y 998.
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(90f, 1002f, 58f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(234f, 1002f, 32f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ind. rég Téléphone (domicile)", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 1002f, 166f, 15f), sf, false);
            g.DrawString("Ind. rég Téléphone (travail)", TaxFonts.Font4, Brushes.Black, new RectangleF(499f, 1002f, 165f, 15f), sf, false);
            // The cell rules are drawn last here too, shifted +17 (647 to 759). The divider at x
            // 435 now runs from y 632 to 760, the full eight rows.
            g.DrawLine(TaxPens.Regular, 372, 647, 453, 647);
            g.DrawLine(TaxPens.Regular, 372, 663, 453, 663);
            g.DrawLine(TaxPens.Regular, 372, 679, 453, 679);
            g.DrawLine(TaxPens.Regular, 372, 695, 453, 695);
            g.DrawLine(TaxPens.Regular, 372, 711, 453, 711);
            g.DrawLine(TaxPens.Regular, 372, 727, 453, 727);
            g.DrawLine(TaxPens.Regular, 372, 743, 453, 743);
            g.DrawLine(TaxPens.Regular, 372, 759, 453, 759);
            g.DrawLine(TaxPens.Regular, 435, 632, 435, 760);
            // Second column rules and divider at x 539, shifted the same way. The 63/18 split is
            // kept.
            g.DrawLine(TaxPens.Regular, 476, 647, 557, 647);
            g.DrawLine(TaxPens.Regular, 476, 663, 557, 663);
            g.DrawLine(TaxPens.Regular, 476, 679, 557, 679);
            g.DrawLine(TaxPens.Regular, 476, 695, 557, 695);
            g.DrawLine(TaxPens.Regular, 476, 711, 557, 711);
            g.DrawLine(TaxPens.Regular, 476, 727, 557, 727);
            g.DrawLine(TaxPens.Regular, 476, 743, 557, 743);
            g.DrawLine(TaxPens.Regular, 476, 759, 557, 759);
            g.DrawLine(TaxPens.Regular, 539, 632, 539, 760);
            // Third column rules and divider at x 646. This last step leaves sf unchanged from the
            // previous alignment switch at Near.
            g.DrawLine(TaxPens.Regular, 583, 647, 664, 647);
            g.DrawLine(TaxPens.Regular, 583, 663, 664, 663);
            g.DrawLine(TaxPens.Regular, 583, 679, 664, 679);
            g.DrawLine(TaxPens.Regular, 583, 695, 664, 695);
            g.DrawLine(TaxPens.Regular, 583, 711, 664, 711);
            g.DrawLine(TaxPens.Regular, 583, 727, 664, 727);
            g.DrawLine(TaxPens.Regular, 583, 743, 664, 743);
            g.DrawLine(TaxPens.Regular, 583, 759, 664, 759);
            g.DrawLine(TaxPens.Regular, 646, 632, 646, 760);
        }

    }

}
