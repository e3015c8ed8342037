/*
 * Holds the calculation scripts and the two paint routines for a five-column comparison form built
 * on the TaxElements context and print interfaces. Each script reads one value and either assigns
 * it to an AGRI_Comp field for the current multiple or formats it into a label. That value comes
 * from this form, from another form through GetRelatedValue, or from the system value TheYear. The
 * two paint methods draw the same grid of captions, black code boxes, entry fields and rule lines
 * at identical coordinates, one with English and one with French captions, so any coordinate
 * change has to be made in both. Both paint methods change the StringFormat passed in, and what
 * they draw depends on the order of those changes.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// A static container with no fields or instance state. Each script depends only on the
    /// CurrentContextCS it receives, and the paint methods depend only on their arguments and on
    /// the shared TaxFonts, TaxPens and Brushes.
    /// </summary>
    internal sealed class AGRI_Comp
    {
        /// <summary>
        /// Computes a running counter for T1163CompPNO by taking this field's previous value and
        /// storing one more under the current multiple. For example, a previous value of 2 gives 3.
        /// The script reads and writes the same field name, so it builds only on its own earlier
        /// value and never on another field.
        /// </summary>
        public static void AGRI_Comp_T1163CompPNO_Script(TaxElements.CurrentContextCS Context)
        {
            // GetPrevious is called with this form's own name and field name, which ties the
            // counter to AGRI_Comp and not to a related form.
            decimal num = Context.GetPrevious("AGRI_Comp", "T1163CompPNO");
            // Plain decimal addition: a previous value of 0 gives 1, and a previous value of 4
            // gives 5.
            decimal value = num + 1;
            // Written under the index returned by CurrentMultiple(), so the result belongs to
            // whichever multiple is current when the script runs.
            Context.Assign("AGRI_Comp", "T1163CompPNO", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies the counter into T1163Compinstance1 for the current multiple. It reads
        /// T1163CompPNO with GetValue and adds no increment, so a PNO value of 3 is copied as 3.
        /// </summary>
        public static void AGRI_Comp_T1163Compinstance1_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue, not GetPrevious, is used here, so this reads the field's present value
            // rather than the earlier one the counter script starts from.
            decimal msg = Context.GetValue("AGRI_Comp", "T1163CompPNO");
            Context.Assign("AGRI_Comp", "T1163Compinstance1", Context.CurrentMultiple(), msg);
        }
        /// <summary>
        /// Formats the label with the unchanged TheYear system value as its only argument.
        /// </summary>
        public static void AGRI_Comp_FlexScriptLabel270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal msg = Context.GetSystemValue("TheYear");
            // The decimal is boxed into a one-element object array, so exactly one argument is
            // supplied to the label's formatting.
            Context.FormatLabel(new object[]
            {
                msg
            });
        }
        /// <summary>
        /// Supplies TheYear minus one to the label: with TheYear equal to N, the label receives N -
        /// 1.
        /// </summary>
        public static void AGRI_Comp_FlexScriptLabel271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetSystemValue("TheYear");
            Context.FormatLabel(new object[]
            {
                d - 1
            });
        }
        /// <summary>
        /// Same pattern, with the subtraction done before the array is built, so TheYear N gives N
        /// - 2. Labels 270 to 274 together receive N, N - 1, N - 2, N - 3 and N - 4, five
        /// consecutive values counting down from TheYear.
        /// </summary>
        public static void AGRI_Comp_FlexScriptLabel272_Script(TaxElements.CurrentContextCS Context)
        {
            decimal msg = Context.GetSystemValue("TheYear") - 2;
            Context.FormatLabel(new object[]
            {
                msg
            });
        }
        /// <summary>
        /// Supplies TheYear minus three. Subtracting inside the array initializer or before it
        /// gives the same decimal value.
        /// </summary>
        public static void AGRI_Comp_FlexScriptLabel273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetSystemValue("TheYear");
            Context.FormatLabel(new object[]
            {
                d - 3
            });
        }
        /// <summary>
        /// Supplies TheYear minus four, the last of the five descending values. A TheYear of 10
        /// would give 6 here.
        /// </summary>
        public static void AGRI_Comp_FlexScriptLabel274_Script(TaxElements.CurrentContextCS Context)
        {
            decimal msg = Context.GetSystemValue("TheYear") - 4;
            Context.FormatLabel(new object[]
            {
                msg
            });
        }
        /// <summary>
        /// Copies NISATotalA from the related T1163_2 form into T1163Comp9950 for the current
        /// multiple. Every T1163Comp script from here on follows this read-then-assign pattern with
        /// one source field each, so these fields hold copied values and compute none of their own.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9950_Script(TaxElements.CurrentContextCS Context)
        {
            // The form name and field name are plain string literals, so renaming the source field
            // requires changing this literal as well.
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "NISATotalA");
            Context.Assign("AGRI_Comp", "T1163Comp9950", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies OtherPropay from T1163_2 into T1163Comp9540. The numeric suffix matches the code
        /// drawn in the black box on the Other program payments row.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9540_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "OtherPropay");
            Context.Assign("AGRI_Comp", "T1163Comp9540", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies BRMPay into T1163Comp9544. The suffix matches the 9544 box drawn beside the
        /// four-line caption block in both paint methods.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9544_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "BRMPay");
            Context.Assign("AGRI_Comp", "T1163Comp9544", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Resales into T1163Comp9574. ResalesComm is a different source field and goes to
        /// T1163Comp9612, so these two names must not be swapped.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9574_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Resales");
            Context.Assign("AGRI_Comp", "T1163Comp9574", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Rebates into T1163CompRebates. This target name carries no numeric suffix, and
        /// the Rebates caption row in the paint methods shows 9575 in its box.
        /// </summary>
        public static void AGRI_Comp_T1163CompRebates_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Rebates");
            Context.Assign("AGRI_Comp", "T1163CompRebates", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Unlike the other copy scripts, this one reads from the T1175 form rather than T1163_2,
        /// taking NISACCARecapture into T1163CompRecapCCA.
        /// </summary>
        public static void AGRI_Comp_T1163CompRecapCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1175", "NISACCARecapture");
            Context.Assign("AGRI_Comp", "T1163CompRecapCCA", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies AgriCon into T1163Comp9601, whose suffix matches the box on the contract work
        /// row.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9601_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "AgriCon");
            Context.Assign("AGRI_Comp", "T1163Comp9601", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Patronage into T1163Comp9605.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9605_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Patronage");
            Context.Assign("AGRI_Comp", "T1163Comp9605", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Interest into T1163Comp9607.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9607_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Interest");
            Context.Assign("AGRI_Comp", "T1163Comp9607", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Gravel into T1163Comp9610.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9610_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Gravel");
            Context.Assign("AGRI_Comp", "T1163Comp9610", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Trucking into T1163Comp9611.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9611_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Trucking");
            Context.Assign("AGRI_Comp", "T1163Comp9611", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies ResalesComm into T1163Comp9612, kept apart from the Resales value that goes to
        /// 9574.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9612_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "ResalesComm");
            Context.Assign("AGRI_Comp", "T1163Comp9612", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies Leases into T1163Comp9613.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9613_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "Leases");
            Context.Assign("AGRI_Comp", "T1163Comp9613", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies MacRent into T1163Comp9614. The source and target names share no text, so the
        /// link exists only in this line.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9614_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "MacRent");
            Context.Assign("AGRI_Comp", "T1163Comp9614", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies T1163ECR into T1163CompRecapCEC. The source and target names differ, so neither
        /// can be worked out from the other.
        /// </summary>
        public static void AGRI_Comp_T1163CompRecapCEC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "T1163ECR");
            Context.Assign("AGRI_Comp", "T1163CompRecapCEC", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies T1163Other into T1163CompOther.
        /// </summary>
        public static void AGRI_Comp_T1163CompOther_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "T1163Other");
            Context.Assign("AGRI_Comp", "T1163CompOther", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies NISAIncome into T1163Comp9959, which matches by suffix the 9959 box on the last
        /// row of the grid. No script in this class adds the other fields together; this value is
        /// read straight from T1163_2.
        /// </summary>
        public static void AGRI_Comp_T1163Comp9959_Script(TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1163_2", "NISAIncome");
            Context.Assign("AGRI_Comp", "T1163Comp9959", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Draws the English page using fixed coordinates. Captions start at x 73, code boxes run
        /// from x 284 to 321, and each row has four user-entry fields starting at x 419, 512, 599
        /// and 692, each 67 wide and 16 high. A fifth column from 324 to 405 is drawn only with
        /// rule lines. A row's caption, box and fields sit at the same or nearly the same top y, so
        /// moving a row means changing every call that uses that y.
        /// </summary>
        public static void AGRI_Comp_Paint(IPrint g, StringFormat sf)
        {
            // Near alignment is used for captions. Because every string shares this one
            // StringFormat, the method switches to Center before each code-box string and back to
            // Near before the next caption.
            sf.Alignment = StringAlignment.Near;
            // Vertical centering is set once and never changed, so each string is centered within
            // the height of its own rectangle, including the 26-high title and the 18-high Income
            // heading.
            sf.LineAlignment = StringAlignment.Center;
            // Title in Font5 and navy; its 542-wide rectangle spans from x 48 to 590.
            g.DrawString("T1163-Five Year Comparative Review", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 542f, 26f), sf, false);
            // The headings here pass false as the last argument. True is passed only on the
            // caption line whose rectangle lines up with an entry row.
            g.DrawString("Name of Business", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 103f, 167f, 16f), sf, false);
            g.DrawString("Income", TaxFonts.Font8, Brushes.Black, new RectangleF(73f, 176f, 71f, 18f), sf, false);
            g.DrawString("Commodity sales & ", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 210f, 130f, 16f), sf, false);
            // This caption line starts at x 79, six units right of the line above it, and is the
            // first to pass true. The rows below follow the same rule of true on the line level
            // with the fields.
            g.DrawString("program payments  ", TaxFonts.Font6, Brushes.Black, new RectangleF(79f, 226f, 204f, 16f), sf, true);
            // Switching to Center here makes the code text sit horizontally centered in its
            // 37-wide box.
            sf.Alignment = StringAlignment.Center;
            // The box is filled before the white text is drawn; drawing the text first would leave
            // it hidden under the black fill.
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 226f, 37f, 16f));
            g.DrawString("9950", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 226f, 37f, 16f), sf, false);
            // Four entry fields at the row's top y of 226, each 67 wide. The gaps between them are
            // 26, 20 and 26 units (486 to 512, 579 to 599, 666 to 692).
            g.FillUserEntryField(419, 226, 67, 16, false);
            g.FillUserEntryField(512, 226, 67, 16, false);
            g.FillUserEntryField(599, 226, 67, 16, false);
            g.FillUserEntryField(692, 226, 67, 16, false);
            // Restores Near so the next caption is left-aligned; without this it would be centered
            // in its rectangle.
            sf.Alignment = StringAlignment.Near;
            // A section heading with no box or fields, in Font6 like the Commodity sales caption.
            g.DrawString("Other farming Income:", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 271f, 150f, 16f), sf, false);
            // A single-line caption sharing y 300 with its box and fields. The width of 210 puts
            // its right edge at 283, one unit before the code box at 284.
            g.DrawString("Other program payments ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 300f, 210f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 300f, 37f, 16f));
            g.DrawString("9540", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 300f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 300, 67, 16, false);
            g.FillUserEntryField(512, 300, 67, 16, false);
            g.FillUserEntryField(599, 300, 67, 16, false);
            g.FillUserEntryField(692, 300, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Four caption lines at y 316, 332, 346 and 361 make one label. Only the last passes
            // true, and the box and fields below sit at y 362, one unit lower than that line.
            g.DrawString("Business risk Management ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 316f, 154f, 16f), sf, false);
            g.DrawString("(BRM) and disaster ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 332f, 121f, 16f), sf, false);
            g.DrawString("assistance program ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 346f, 118f, 16f), sf, false);
            g.DrawString("payments  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 361f, 201f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 362f, 37f, 16f));
            g.DrawString("9544", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 362f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 362, 67, 16, false);
            g.FillUserEntryField(512, 362, 67, 16, false);
            g.FillUserEntryField(599, 362, 67, 16, false);
            g.FillUserEntryField(692, 362, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Two-line caption; the second line at 393 pairs with the box and fields at 394.
            g.DrawString("Resales, rebates, GST/HST ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 378f, 158f, 16f), sf, false);
            g.DrawString("for allowable expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 393f, 204f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 394f, 37f, 16f));
            g.DrawString("9574", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 394f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 394, 67, 16, false);
            g.FillUserEntryField(512, 394, 67, 16, false);
            g.FillUserEntryField(599, 394, 67, 16, false);
            g.FillUserEntryField(692, 394, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Same two-line pattern, ending at y 426, where the next box and fields are placed.
            g.DrawString("Rebates, GST/HST for", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 410f, 167f, 16f), sf, false);
            g.DrawString("non-eligible expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 426f, 204f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 426f, 37f, 16f));
            // The code text here is 9575, the same text drawn on the Recapture of CCA row below at
            // y 445.
            g.DrawString("9575", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 426f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 426, 67, 16, false);
            g.FillUserEntryField(512, 426, 67, 16, false);
            g.FillUserEntryField(599, 426, 67, 16, false);
            g.FillUserEntryField(692, 426, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            // From this row on, several rows draw their entry fields before the code box. The
            // calls cover separate rectangles, so their order within a row does not change the
            // output.
            g.DrawString(" Recapture of CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 444f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 444, 67, 16, false);
            g.FillUserEntryField(512, 444, 67, 16, false);
            g.FillUserEntryField(599, 444, 67, 16, false);
            g.FillUserEntryField(692, 444, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            // The box sits at y 445, one unit below the caption and fields at 444. The same
            // one-unit offset appears on the rows whose boxes are at 463, 517, 535, 608, 626, 644,
            // 662 and 680.
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 445f, 37f, 16f));
            g.DrawString("9575", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 445f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Agric. contract work row at y 462. Its box text 9601 matches the suffix of the
            // AgriCon copy script.
            g.DrawString("Agric. contract work   ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 462f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 462, 67, 16, false);
            g.FillUserEntryField(512, 462, 67, 16, false);
            g.FillUserEntryField(599, 462, 67, 16, false);
            g.FillUserEntryField(692, 462, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 463f, 37f, 16f));
            g.DrawString("9601", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 463f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Patronage, Interest, Gravel and Trucking are spaced 18 units apart (480, 498, 516,
            // 534), tighter than the 32-unit steps between 362, 394 and 426.
            g.DrawString("Patronage dividends ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 480f, 211f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 480f, 37f, 16f));
            g.DrawString("9605", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 480f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 480, 67, 16, false);
            g.FillUserEntryField(512, 480, 67, 16, false);
            g.FillUserEntryField(599, 480, 67, 16, false);
            g.FillUserEntryField(692, 480, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 498f, 211f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 498f, 37f, 16f));
            g.DrawString("9607", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 498f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 498, 67, 16, false);
            g.FillUserEntryField(512, 498, 67, 16, false);
            g.FillUserEntryField(599, 498, 67, 16, false);
            g.FillUserEntryField(692, 498, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gravel  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 516f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 516, 67, 16, false);
            g.FillUserEntryField(512, 516, 67, 16, false);
            g.FillUserEntryField(599, 516, 67, 16, false);
            g.FillUserEntryField(692, 516, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 517f, 37f, 16f));
            g.DrawString("9610", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 517f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Trucking (farm-rel. only) ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 534f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 534, 67, 16, false);
            g.FillUserEntryField(512, 534, 67, 16, false);
            g.FillUserEntryField(599, 534, 67, 16, false);
            g.FillUserEntryField(692, 534, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 535f, 37f, 16f));
            g.DrawString("9611", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 535f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The grid jumps from the row at 534 to 589, leaving a 55-unit gap before the second
            // block of rows.
            g.DrawString("Resales of purchased commodities", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 589f, 211f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 589f, 37f, 16f));
            g.DrawString("9612", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 589f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 589, 67, 16, false);
            g.FillUserEntryField(512, 589, 67, 16, false);
            g.FillUserEntryField(599, 589, 67, 16, false);
            g.FillUserEntryField(692, 589, 67, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Leases (gas, oil well, etc)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 607f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 607, 67, 16, false);
            g.FillUserEntryField(512, 607, 67, 16, false);
            g.FillUserEntryField(599, 607, 67, 16, false);
            g.FillUserEntryField(692, 607, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 608f, 37f, 16f));
            g.DrawString("9613", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 608f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Machine rentals ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 625f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 625, 67, 16, false);
            g.FillUserEntryField(512, 625, 67, 16, false);
            g.FillUserEntryField(599, 625, 67, 16, false);
            g.FillUserEntryField(692, 625, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 626f, 37f, 16f));
            g.DrawString("9614", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 626f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Custom feeding income shows code 9617; no script in this class assigns a field with
            // that suffix.
            g.DrawString("Custom feeding income ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 643f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 643, 67, 16, false);
            g.FillUserEntryField(512, 643, 67, 16, false);
            g.FillUserEntryField(599, 643, 67, 16, false);
            g.FillUserEntryField(692, 643, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 644f, 37f, 16f));
            g.DrawString("9617", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 644f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Recapture of CEC and Other both show 9600 in their boxes, at y 662 and 680.
            g.DrawString("Recapture of CEC ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 661f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 661, 67, 16, false);
            g.FillUserEntryField(512, 661, 67, 16, false);
            g.FillUserEntryField(599, 661, 67, 16, false);
            g.FillUserEntryField(692, 661, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 662f, 37f, 16f));
            g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 662f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other   ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 679f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 679, 67, 16, false);
            g.FillUserEntryField(512, 679, 67, 16, false);
            g.FillUserEntryField(599, 679, 67, 16, false);
            g.FillUserEntryField(692, 679, 67, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 680f, 37f, 16f));
            g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 680f, 37f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The Gross farming Income row sits at y 720, 41 units below the Other row at 679, and
            // uses Font6 like the first caption block.
            g.DrawString("Gross farming Income  ", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 720f, 208f, 16f), sf, true);
            // The last alignment set in this method is Center, so a caller that reuses sf
            // afterwards gets it in that state.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 720f, 37f, 16f));
            g.DrawString("9959", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 720f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 720, 67, 16, false);
            g.FillUserEntryField(512, 720, 67, 16, false);
            g.FillUserEntryField(599, 720, 67, 16, false);
            g.FillUserEntryField(692, 720, 67, 16, false);
            // Rule lines follow a fixed pattern for each entry row: an underline across each
            // column at the row's top y plus 15, and a vertical mark 17 units before the column's
            // right end spanning the row's 16-unit height. For the row at 226, that gives
            // underlines at 241 and marks from 226 to 242 at x 388, 469, 562, 649 and 742.
            g.DrawLine(TaxPens.Regular, 324, 241, 405, 241);
            g.DrawLine(TaxPens.Regular, 388, 226, 388, 242);
            g.DrawLine(TaxPens.Regular, 419, 241, 486, 241);
            g.DrawLine(TaxPens.Regular, 469, 226, 469, 242);
            g.DrawLine(TaxPens.Regular, 512, 241, 579, 241);
            g.DrawLine(TaxPens.Regular, 562, 226, 562, 242);
            g.DrawLine(TaxPens.Regular, 599, 241, 666, 241);
            g.DrawLine(TaxPens.Regular, 649, 226, 649, 242);
            g.DrawLine(TaxPens.Regular, 692, 241, 759, 241);
            g.DrawLine(TaxPens.Regular, 742, 226, 742, 242);
            // The same pair of lines for the row at y 300: underlines at 315 and marks from 300 to
            // 316.
            g.DrawLine(TaxPens.Regular, 324, 315, 405, 315);
            g.DrawLine(TaxPens.Regular, 388, 300, 388, 316);
            g.DrawLine(TaxPens.Regular, 419, 315, 486, 315);
            g.DrawLine(TaxPens.Regular, 469, 300, 469, 316);
            g.DrawLine(TaxPens.Regular, 512, 315, 579, 315);
            g.DrawLine(TaxPens.Regular, 562, 300, 562, 316);
            g.DrawLine(TaxPens.Regular, 599, 315, 666, 315);
            g.DrawLine(TaxPens.Regular, 649, 300, 649, 316);
            g.DrawLine(TaxPens.Regular, 692, 315, 759, 315);
            g.DrawLine(TaxPens.Regular, 742, 300, 742, 316);
            // In the block from 362 to 550, each row gets an underline at its top y plus 15 (377,
            // 409, 441, 459, 477, 495, 513, 531, 549). Each column then gets a single vertical
            // line spanning the whole block instead of one mark per row.
            g.DrawLine(TaxPens.Regular, 324, 377, 405, 377);
            g.DrawLine(TaxPens.Regular, 324, 409, 405, 409);
            g.DrawLine(TaxPens.Regular, 324, 441, 405, 441);
            g.DrawLine(TaxPens.Regular, 324, 459, 405, 459);
            g.DrawLine(TaxPens.Regular, 324, 477, 405, 477);
            g.DrawLine(TaxPens.Regular, 324, 495, 405, 495);
            g.DrawLine(TaxPens.Regular, 324, 513, 405, 513);
            g.DrawLine(TaxPens.Regular, 324, 531, 405, 531);
            g.DrawLine(TaxPens.Regular, 324, 549, 405, 549);
            // One vertical from 362 to 550 stands in for nine short marks in the 324 to 405
            // column.
            g.DrawLine(TaxPens.Regular, 388, 362, 388, 550);
            // The same nine underlines repeated for the column from 419 to 486. Each later column
            // repeats them at its own x range, each followed by its own block-long vertical.
            g.DrawLine(TaxPens.Regular, 419, 377, 486, 377);
            g.DrawLine(TaxPens.Regular, 419, 409, 486, 409);
            g.DrawLine(TaxPens.Regular, 419, 441, 486, 441);
            g.DrawLine(TaxPens.Regular, 419, 459, 486, 459);
            g.DrawLine(TaxPens.Regular, 419, 477, 486, 477);
            g.DrawLine(TaxPens.Regular, 419, 495, 486, 495);
            g.DrawLine(TaxPens.Regular, 419, 513, 486, 513);
            g.DrawLine(TaxPens.Regular, 419, 531, 486, 531);
            g.DrawLine(TaxPens.Regular, 419, 549, 486, 549);
            g.DrawLine(TaxPens.Regular, 469, 362, 469, 550);
            g.DrawLine(TaxPens.Regular, 512, 377, 579, 377);
            g.DrawLine(TaxPens.Regular, 512, 409, 579, 409);
            g.DrawLine(TaxPens.Regular, 512, 441, 579, 441);
            g.DrawLine(TaxPens.Regular, 512, 459, 579, 459);
            g.DrawLine(TaxPens.Regular, 512, 477, 579, 477);
            g.DrawLine(TaxPens.Regular, 512, 495, 579, 495);
            g.DrawLine(TaxPens.Regular, 512, 513, 579, 513);
            g.DrawLine(TaxPens.Regular, 512, 531, 579, 531);
            g.DrawLine(TaxPens.Regular, 512, 549, 579, 549);
            g.DrawLine(TaxPens.Regular, 562, 362, 562, 550);
            g.DrawLine(TaxPens.Regular, 599, 377, 666, 377);
            g.DrawLine(TaxPens.Regular, 599, 409, 666, 409);
            g.DrawLine(TaxPens.Regular, 599, 441, 666, 441);
            g.DrawLine(TaxPens.Regular, 599, 459, 666, 459);
            g.DrawLine(TaxPens.Regular, 599, 477, 666, 477);
            g.DrawLine(TaxPens.Regular, 599, 495, 666, 495);
            g.DrawLine(TaxPens.Regular, 599, 513, 666, 513);
            g.DrawLine(TaxPens.Regular, 599, 531, 666, 531);
            g.DrawLine(TaxPens.Regular, 599, 549, 666, 549);
            g.DrawLine(TaxPens.Regular, 649, 362, 649, 550);
            g.DrawLine(TaxPens.Regular, 692, 377, 759, 377);
            g.DrawLine(TaxPens.Regular, 692, 409, 759, 409);
            g.DrawLine(TaxPens.Regular, 692, 441, 759, 441);
            g.DrawLine(TaxPens.Regular, 692, 459, 759, 459);
            g.DrawLine(TaxPens.Regular, 692, 477, 759, 477);
            g.DrawLine(TaxPens.Regular, 692, 495, 759, 495);
            g.DrawLine(TaxPens.Regular, 692, 513, 759, 513);
            g.DrawLine(TaxPens.Regular, 692, 531, 759, 531);
            g.DrawLine(TaxPens.Regular, 692, 549, 759, 549);
            g.DrawLine(TaxPens.Regular, 742, 362, 742, 550);
            // Second block: the underlines at 604 to 694, in 18-unit steps, match rows 589, 607,
            // 625, 643, 661 and 679, each plus 15.
            g.DrawLine(TaxPens.Regular, 324, 604, 405, 604);
            g.DrawLine(TaxPens.Regular, 324, 622, 405, 622);
            g.DrawLine(TaxPens.Regular, 324, 640, 405, 640);
            g.DrawLine(TaxPens.Regular, 324, 658, 405, 658);
            g.DrawLine(TaxPens.Regular, 324, 676, 405, 676);
            g.DrawLine(TaxPens.Regular, 324, 694, 405, 694);
            // A vertical from 589 to 695 covers all six rows of the second block in this column.
            g.DrawLine(TaxPens.Regular, 388, 589, 388, 695);
            g.DrawLine(TaxPens.Regular, 419, 604, 486, 604);
            g.DrawLine(TaxPens.Regular, 419, 622, 486, 622);
            g.DrawLine(TaxPens.Regular, 419, 640, 486, 640);
            g.DrawLine(TaxPens.Regular, 419, 658, 486, 658);
            g.DrawLine(TaxPens.Regular, 419, 676, 486, 676);
            g.DrawLine(TaxPens.Regular, 419, 694, 486, 694);
            g.DrawLine(TaxPens.Regular, 469, 589, 469, 695);
            g.DrawLine(TaxPens.Regular, 512, 604, 579, 604);
            g.DrawLine(TaxPens.Regular, 512, 622, 579, 622);
            g.DrawLine(TaxPens.Regular, 512, 640, 579, 640);
            g.DrawLine(TaxPens.Regular, 512, 658, 579, 658);
            g.DrawLine(TaxPens.Regular, 512, 676, 579, 676);
            g.DrawLine(TaxPens.Regular, 512, 694, 579, 694);
            g.DrawLine(TaxPens.Regular, 562, 589, 562, 695);
            g.DrawLine(TaxPens.Regular, 599, 604, 666, 604);
            g.DrawLine(TaxPens.Regular, 599, 622, 666, 622);
            g.DrawLine(TaxPens.Regular, 599, 640, 666, 640);
            g.DrawLine(TaxPens.Regular, 599, 658, 666, 658);
            g.DrawLine(TaxPens.Regular, 599, 676, 666, 676);
            g.DrawLine(TaxPens.Regular, 599, 694, 666, 694);
            g.DrawLine(TaxPens.Regular, 649, 589, 649, 695);
            g.DrawLine(TaxPens.Regular, 692, 604, 759, 604);
            g.DrawLine(TaxPens.Regular, 692, 622, 759, 622);
            g.DrawLine(TaxPens.Regular, 692, 640, 759, 640);
            g.DrawLine(TaxPens.Regular, 692, 658, 759, 658);
            g.DrawLine(TaxPens.Regular, 692, 676, 759, 676);
            g.DrawLine(TaxPens.Regular, 692, 694, 759, 694);
            g.DrawLine(TaxPens.Regular, 742, 589, 742, 695);
            // Final row at 720: underline at 735 and marks from 720 to 736, the same per-row
            // pattern as the first two rows.
            g.DrawLine(TaxPens.Regular, 324, 735, 405, 735);
            g.DrawLine(TaxPens.Regular, 388, 720, 388, 736);
            g.DrawLine(TaxPens.Regular, 419, 735, 486, 735);
            g.DrawLine(TaxPens.Regular, 469, 720, 469, 736);
            g.DrawLine(TaxPens.Regular, 512, 735, 579, 735);
            g.DrawLine(TaxPens.Regular, 562, 720, 562, 736);
            g.DrawLine(TaxPens.Regular, 599, 735, 666, 735);
            g.DrawLine(TaxPens.Regular, 649, 720, 649, 736);
            g.DrawLine(TaxPens.Regular, 692, 735, 759, 735);
            g.DrawLine(TaxPens.Regular, 742, 720, 742, 736);
        }
        /// <summary>
        /// Draws the French page with the same coordinates, fonts, brushes and rule lines as
        /// AGRI_Comp_Paint; only the caption strings differ. Alignment is set once to Near and
        /// never switched, so here the code texts in the black boxes are drawn near-aligned, not
        /// centered as on the English page.
        /// </summary>
        public static void AGRI_Comp_PaintFr(IPrint g, StringFormat sf)
        {
            // The only alignment setting in this method, so sf goes back to the caller in the Near
            // state.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French title is longer than the English one but is drawn in the same 542-wide
            // rectangle with the same font.
            g.DrawString("T1163 - Étude comparative des cinq dernières années de revenus CAIS", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 542f, 26f), sf, false);
            g.DrawString("Nom de l'entreprise:", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 103f, 167f, 16f), sf, false);
            g.DrawString("Revenus", TaxFonts.Font8, Brushes.Black, new RectangleF(73f, 176f, 71f, 18f), sf, false);
            g.DrawString("Ventes de produits et", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 210f, 130f, 16f), sf, false);
            g.DrawString("paiements de programmes  ", TaxFonts.Font6, Brushes.Black, new RectangleF(79f, 226f, 204f, 16f), sf, true);
            // The box is filled before its white text here too, so the text lands on top of the
            // fill.
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 226f, 37f, 16f));
            g.DrawString("9950", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 226f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 226, 67, 16, false);
            g.FillUserEntryField(512, 226, 67, 16, false);
            g.FillUserEntryField(599, 226, 67, 16, false);
            g.FillUserEntryField(692, 226, 67, 16, false);
            // Heading row at y 271 with no box or fields, like its English counterpart.
            g.DrawString("Autres revenus agricoles", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 271f, 150f, 16f), sf, false);
            g.DrawString("Autres paiements de programme ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 300f, 210f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 300f, 37f, 16f));
            g.DrawString("9540", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 300f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 300, 67, 16, false);
            g.FillUserEntryField(512, 300, 67, 16, false);
            g.FillUserEntryField(599, 300, 67, 16, false);
            g.FillUserEntryField(692, 300, 67, 16, false);
            // Four-line caption block ending with true on the line at 361, matching the English
            // layout line for line.
            g.DrawString("Gestion des risques", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 316f, 154f, 16f), sf, false);
            g.DrawString("de l'entreprise (GRE)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 332f, 121f, 16f), sf, false);
            g.DrawString("et programme d'aide", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 346f, 118f, 16f), sf, false);
            g.DrawString("en cas de catastrophe ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 361f, 201f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 362f, 37f, 16f));
            g.DrawString("9544", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 362f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 362, 67, 16, false);
            g.FillUserEntryField(512, 362, 67, 16, false);
            g.FillUserEntryField(599, 362, 67, 16, false);
            g.FillUserEntryField(692, 362, 67, 16, false);
            g.DrawString("Reventes, remises, TPS", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 378f, 158f, 16f), sf, false);
            g.DrawString("TVH pour dépenses admissibles ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 393f, 204f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 394f, 37f, 16f));
            g.DrawString("9574", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 394f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 394, 67, 16, false);
            g.FillUserEntryField(512, 394, 67, 16, false);
            g.FillUserEntryField(599, 394, 67, 16, false);
            g.FillUserEntryField(692, 394, 67, 16, false);
            g.DrawString("Reventes, remises, TPS/TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 410f, 167f, 16f), sf, false);
            g.DrawString("pour dépenses non admissibles  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 426f, 204f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 426f, 37f, 16f));
            g.DrawString("9575", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 426f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 426, 67, 16, false);
            g.FillUserEntryField(512, 426, 67, 16, false);
            g.FillUserEntryField(599, 426, 67, 16, false);
            g.FillUserEntryField(692, 426, 67, 16, false);
            // This caption shares y 444 with its fields. Its box below is at 445 and shows 9575,
            // as on the English page.
            g.DrawString("DPA :  recouvrement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 444f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 444, 67, 16, false);
            g.FillUserEntryField(512, 444, 67, 16, false);
            g.FillUserEntryField(599, 444, 67, 16, false);
            g.FillUserEntryField(692, 444, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 445f, 37f, 16f));
            g.DrawString("9575", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 445f, 37f, 16f), sf, false);
            g.DrawString("Travail agricole à contrat ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 462f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 462, 67, 16, false);
            g.FillUserEntryField(512, 462, 67, 16, false);
            g.FillUserEntryField(599, 462, 67, 16, false);
            g.FillUserEntryField(692, 462, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 463f, 37f, 16f));
            g.DrawString("9601", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 463f, 37f, 16f), sf, false);
            g.DrawString("Ristournes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 480f, 211f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 480f, 37f, 16f));
            g.DrawString("9605", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 480f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 480, 67, 16, false);
            g.FillUserEntryField(512, 480, 67, 16, false);
            g.FillUserEntryField(599, 480, 67, 16, false);
            g.FillUserEntryField(692, 480, 67, 16, false);
            g.DrawString("Intérêts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 498f, 211f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 498f, 37f, 16f));
            g.DrawString("9607", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 498f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 498, 67, 16, false);
            g.FillUserEntryField(512, 498, 67, 16, false);
            g.FillUserEntryField(599, 498, 67, 16, false);
            g.FillUserEntryField(692, 498, 67, 16, false);
            g.DrawString("Gravier  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 516f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 516, 67, 16, false);
            g.FillUserEntryField(512, 516, 67, 16, false);
            g.FillUserEntryField(599, 516, 67, 16, false);
            g.FillUserEntryField(692, 516, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 517f, 37f, 16f));
            g.DrawString("9610", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 517f, 37f, 16f), sf, false);
            g.DrawString("Camionnage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 534f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 534, 67, 16, false);
            g.FillUserEntryField(512, 534, 67, 16, false);
            g.FillUserEntryField(599, 534, 67, 16, false);
            g.FillUserEntryField(692, 534, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 535f, 37f, 16f));
            g.DrawString("9611", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 535f, 37f, 16f), sf, false);
            // The second block starts at y 589 here as well, keeping the 55-unit gap after the row
            // at 534.
            g.DrawString("Revente de produits achetés ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 589f, 211f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 589f, 37f, 16f));
            g.DrawString("9612", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 589f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 589, 67, 16, false);
            g.FillUserEntryField(512, 589, 67, 16, false);
            g.FillUserEntryField(599, 589, 67, 16, false);
            g.FillUserEntryField(692, 589, 67, 16, false);
            g.DrawString("Contrats de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 607f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 607, 67, 16, false);
            g.FillUserEntryField(512, 607, 67, 16, false);
            g.FillUserEntryField(599, 607, 67, 16, false);
            g.FillUserEntryField(692, 607, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 608f, 37f, 16f));
            g.DrawString("9613", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 608f, 37f, 16f), sf, false);
            g.DrawString("Location de machinerie  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 625f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 625, 67, 16, false);
            g.FillUserEntryField(512, 625, 67, 16, false);
            g.FillUserEntryField(599, 625, 67, 16, false);
            g.FillUserEntryField(692, 625, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 626f, 37f, 16f));
            g.DrawString("9614", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 626f, 37f, 16f), sf, false);
            g.DrawString("Revenu d'aliments sur commande", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 643f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 643, 67, 16, false);
            g.FillUserEntryField(512, 643, 67, 16, false);
            g.FillUserEntryField(599, 643, 67, 16, false);
            g.FillUserEntryField(692, 643, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 644f, 37f, 16f));
            g.DrawString("9617", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 644f, 37f, 16f), sf, false);
            // As on the English page, this row and the Autres row both show 9600.
            g.DrawString("Recouvrement de DPA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 661f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 661, 67, 16, false);
            g.FillUserEntryField(512, 661, 67, 16, false);
            g.FillUserEntryField(599, 661, 67, 16, false);
            g.FillUserEntryField(692, 661, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 662f, 37f, 16f));
            g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 662f, 37f, 16f), sf, false);
            g.DrawString("Autres  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 679f, 211f, 16f), sf, true);
            g.FillUserEntryField(419, 679, 67, 16, false);
            g.FillUserEntryField(512, 679, 67, 16, false);
            g.FillUserEntryField(599, 679, 67, 16, false);
            g.FillUserEntryField(692, 679, 67, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 680f, 37f, 16f));
            g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 680f, 37f, 16f), sf, false);
            // Last caption row at y 720 in Font6, matching the English gross income row.
            g.DrawString("Revenu agricole brut  ", TaxFonts.Font6, Brushes.Black, new RectangleF(73f, 720f, 208f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(284f, 720f, 37f, 16f));
            g.DrawString("9959", TaxFonts.Font6, Brushes.White, new RectangleF(284f, 720f, 37f, 16f), sf, false);
            g.FillUserEntryField(419, 720, 67, 16, false);
            g.FillUserEntryField(512, 720, 67, 16, false);
            g.FillUserEntryField(599, 720, 67, 16, false);
            g.FillUserEntryField(692, 720, 67, 16, false);
            // The rule lines from here to the end are identical to those in AGRI_Comp_Paint.
            // Changing one list without the other makes the two pages' grids differ.
            g.DrawLine(TaxPens.Regular, 324, 241, 405, 241);
            g.DrawLine(TaxPens.Regular, 388, 226, 388, 242);
            g.DrawLine(TaxPens.Regular, 419, 241, 486, 241);
            g.DrawLine(TaxPens.Regular, 469, 226, 469, 242);
            g.DrawLine(TaxPens.Regular, 512, 241, 579, 241);
            g.DrawLine(TaxPens.Regular, 562, 226, 562, 242);
            g.DrawLine(TaxPens.Regular, 599, 241, 666, 241);
            g.DrawLine(TaxPens.Regular, 649, 226, 649, 242);
            g.DrawLine(TaxPens.Regular, 692, 241, 759, 241);
            g.DrawLine(TaxPens.Regular, 742, 226, 742, 242);
            g.DrawLine(TaxPens.Regular, 324, 315, 405, 315);
            g.DrawLine(TaxPens.Regular, 388, 300, 388, 316);
            g.DrawLine(TaxPens.Regular, 419, 315, 486, 315);
            g.DrawLine(TaxPens.Regular, 469, 300, 469, 316);
            g.DrawLine(TaxPens.Regular, 512, 315, 579, 315);
            g.DrawLine(TaxPens.Regular, 562, 300, 562, 316);
            g.DrawLine(TaxPens.Regular, 599, 315, 666, 315);
            g.DrawLine(TaxPens.Regular, 649, 300, 649, 316);
            g.DrawLine(TaxPens.Regular, 692, 315, 759, 315);
            g.DrawLine(TaxPens.Regular, 742, 300, 742, 316);
            g.DrawLine(TaxPens.Regular, 324, 377, 405, 377);
            g.DrawLine(TaxPens.Regular, 324, 409, 405, 409);
            g.DrawLine(TaxPens.Regular, 324, 441, 405, 441);
            g.DrawLine(TaxPens.Regular, 324, 459, 405, 459);
            g.DrawLine(TaxPens.Regular, 324, 477, 405, 477);
            g.DrawLine(TaxPens.Regular, 324, 495, 405, 495);
            g.DrawLine(TaxPens.Regular, 324, 513, 405, 513);
            g.DrawLine(TaxPens.Regular, 324, 531, 405, 531);
            g.DrawLine(TaxPens.Regular, 324, 549, 405, 549);
            // Block-long vertical for the 324 to 405 column, as in the English method.
            g.DrawLine(TaxPens.Regular, 388, 362, 388, 550);
            g.DrawLine(TaxPens.Regular, 419, 377, 486, 377);
            g.DrawLine(TaxPens.Regular, 419, 409, 486, 409);
            g.DrawLine(TaxPens.Regular, 419, 441, 486, 441);
            g.DrawLine(TaxPens.Regular, 419, 459, 486, 459);
            g.DrawLine(TaxPens.Regular, 419, 477, 486, 477);
            g.DrawLine(TaxPens.Regular, 419, 495, 486, 495);
            g.DrawLine(TaxPens.Regular, 419, 513, 486, 513);
            g.DrawLine(TaxPens.Regular, 419, 531, 486, 531);
            g.DrawLine(TaxPens.Regular, 419, 549, 486, 549);
            g.DrawLine(TaxPens.Regular, 469, 362, 469, 550);
            g.DrawLine(TaxPens.Regular, 512, 377, 579, 377);
            g.DrawLine(TaxPens.Regular, 512, 409, 579, 409);
            g.DrawLine(TaxPens.Regular, 512, 441, 579, 441);
            g.DrawLine(TaxPens.Regular, 512, 459, 579, 459);
            g.DrawLine(TaxPens.Regular, 512, 477, 579, 477);
            g.DrawLine(TaxPens.Regular, 512, 495, 579, 495);
            g.DrawLine(TaxPens.Regular, 512, 513, 579, 513);
            g.DrawLine(TaxPens.Regular, 512, 531, 579, 531);
            g.DrawLine(TaxPens.Regular, 512, 549, 579, 549);
            g.DrawLine(TaxPens.Regular, 562, 362, 562, 550);
            g.DrawLine(TaxPens.Regular, 599, 377, 666, 377);
            g.DrawLine(TaxPens.Regular, 599, 409, 666, 409);
            g.DrawLine(TaxPens.Regular, 599, 441, 666, 441);
            g.DrawLine(TaxPens.Regular, 599, 459, 666, 459);
            g.DrawLine(TaxPens.Regular, 599, 477, 666, 477);
            g.DrawLine(TaxPens.Regular, 599, 495, 666, 495);
            g.DrawLine(TaxPens.Regular, 599, 513, 666, 513);
            g.DrawLine(TaxPens.Regular, 599, 531, 666, 531);
            g.DrawLine(TaxPens.Regular, 599, 549, 666, 549);
            g.DrawLine(TaxPens.Regular, 649, 362, 649, 550);
            g.DrawLine(TaxPens.Regular, 692, 377, 759, 377);
            g.DrawLine(TaxPens.Regular, 692, 409, 759, 409);
            g.DrawLine(TaxPens.Regular, 692, 441, 759, 441);
            g.DrawLine(TaxPens.Regular, 692, 459, 759, 459);
            g.DrawLine(TaxPens.Regular, 692, 477, 759, 477);
            g.DrawLine(TaxPens.Regular, 692, 495, 759, 495);
            g.DrawLine(TaxPens.Regular, 692, 513, 759, 513);
            g.DrawLine(TaxPens.Regular, 692, 531, 759, 531);
            g.DrawLine(TaxPens.Regular, 692, 549, 759, 549);
            g.DrawLine(TaxPens.Regular, 742, 362, 742, 550);
            g.DrawLine(TaxPens.Regular, 324, 604, 405, 604);
            g.DrawLine(TaxPens.Regular, 324, 622, 405, 622);
            g.DrawLine(TaxPens.Regular, 324, 640, 405, 640);
            g.DrawLine(TaxPens.Regular, 324, 658, 405, 658);
            g.DrawLine(TaxPens.Regular, 324, 676, 405, 676);
            g.DrawLine(TaxPens.Regular, 324, 694, 405, 694);
            // Block-long vertical for the second block in the first column.
            g.DrawLine(TaxPens.Regular, 388, 589, 388, 695);
            g.DrawLine(TaxPens.Regular, 419, 604, 486, 604);
            g.DrawLine(TaxPens.Regular, 419, 622, 486, 622);
            g.DrawLine(TaxPens.Regular, 419, 640, 486, 640);
            g.DrawLine(TaxPens.Regular, 419, 658, 486, 658);
            g.DrawLine(TaxPens.Regular, 419, 676, 486, 676);
            g.DrawLine(TaxPens.Regular, 419, 694, 486, 694);
            g.DrawLine(TaxPens.Regular, 469, 589, 469, 695);
            g.DrawLine(TaxPens.Regular, 512, 604, 579, 604);
            g.DrawLine(TaxPens.Regular, 512, 622, 579, 622);
            g.DrawLine(TaxPens.Regular, 512, 640, 579, 640);
            g.DrawLine(TaxPens.Regular, 512, 658, 579, 658);
            g.DrawLine(TaxPens.Regular, 512, 676, 579, 676);
            g.DrawLine(TaxPens.Regular, 512, 694, 579, 694);
            g.DrawLine(TaxPens.Regular, 562, 589, 562, 695);
            g.DrawLine(TaxPens.Regular, 599, 604, 666, 604);
            g.DrawLine(TaxPens.Regular, 599, 622, 666, 622);
            g.DrawLine(TaxPens.Regular, 599, 640, 666, 640);
            g.DrawLine(TaxPens.Regular, 599, 658, 666, 658);
            g.DrawLine(TaxPens.Regular, 599, 676, 666, 676);
            g.DrawLine(TaxPens.Regular, 599, 694, 666, 694);
            g.DrawLine(TaxPens.Regular, 649, 589, 649, 695);
            g.DrawLine(TaxPens.Regular, 692, 604, 759, 604);
            g.DrawLine(TaxPens.Regular, 692, 622, 759, 622);
            g.DrawLine(TaxPens.Regular, 692, 640, 759, 640);
            g.DrawLine(TaxPens.Regular, 692, 658, 759, 658);
            g.DrawLine(TaxPens.Regular, 692, 676, 759, 676);
            g.DrawLine(TaxPens.Regular, 692, 694, 759, 694);
            g.DrawLine(TaxPens.Regular, 742, 589, 742, 695);
            // The final row's underline and marks, ending the grid at y 736.
            g.DrawLine(TaxPens.Regular, 324, 735, 405, 735);
            g.DrawLine(TaxPens.Regular, 388, 720, 388, 736);
            g.DrawLine(TaxPens.Regular, 419, 735, 486, 735);
            g.DrawLine(TaxPens.Regular, 469, 720, 469, 736);
            g.DrawLine(TaxPens.Regular, 512, 735, 579, 735);
            g.DrawLine(TaxPens.Regular, 562, 720, 562, 736);
            g.DrawLine(TaxPens.Regular, 599, 735, 666, 735);
            g.DrawLine(TaxPens.Regular, 649, 720, 649, 736);
            g.DrawLine(TaxPens.Regular, 692, 735, 759, 735);
            g.DrawLine(TaxPens.Regular, 742, 720, 742, 736);
        }
    }
}
