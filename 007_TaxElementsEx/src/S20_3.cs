/*
 * Calculates and draws Part 5 of a tax schedule, whose values live in a shared store reached
 * through CurrentContextCS. Each script method reads fields by form and field name with GetValue,
 * combines them with Sum, Minimum, Maximum or plain subtraction, and writes one result back with
 * Assign so that later scripts can read it. The results form a chain: S20_3_14 feeds S20Line213,
 * S20_4_8 feeds S20_4_9, both feed S20_4_10, and that feeds S20Line223 together with fields from
 * form S20_2. The two paint methods draw the page layout onto an IPrint, reusing one StringFormat
 * whose alignment they change step by step.
 */
using System;
using System.Drawing;

using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static entry points and no state of its own, so each script works solely through
    /// the Context it is given, and each paint method solely through its IPrint and StringFormat
    /// arguments.
    /// </summary>
    sealed class S20_3
    {
        /// <summary>
        /// Stores in S20_3_14 whatever Context.Minimum returns for S20_3_12 and S20_3_13, for
        /// example 3200 from 5000 and 3200 if Minimum picks the smaller argument. It must run
        /// before S20_3_S20Line213_Script, because that script reads S20_3_14 back from the store
        /// and does not call this method.
        /// </summary>
        public static void S20_3_S20_3_14_Script(CurrentContextCS Context)
        {
            decimal V1 = Context.GetValue("S20_3","S20_3_12");
            decimal V2 = Context.GetValue("S20_3","S20_3_13");
            // The result is stored as it is, with no floor at zero, unlike S20_4_10 and
            // S20Line223, so a negative input can carry through into the subtotal.
            decimal V3 = Context.Minimum(V1,V2);
            // Assign keys the value by form, field and Context.CurrentMultiple(), so it is written
            // for whichever multiple the context is currently on rather than for a fixed one.
            Context.Assign("S20_3","S20_3_14",Context.CurrentMultiple(),V3);
        }

        public static void S20_3_S20Line213_Script(CurrentContextCS Context)
        {
            decimal V1 = Context.GetValue("S20_3","S20_3_1");
            decimal V2 = Context.GetValue("S20_3","S20_3_2");
            decimal V3 = Context.GetValue("S20_3","S20_3_5");
            decimal V4 = Context.GetValue("S20_3","S20_3_6");
            decimal V5 = Context.GetValue("S20_3","S20_3_7");
            decimal V6 = Context.GetValue("S20_3","S20_3_8");
            decimal V7 = Context.GetValue("S20_3","S20_3_9");
            decimal V8 = Context.GetValue("S20_3","S20_3_10");
            // S20_3_14 is read from the store, so if the minimum script has not run since its
            // inputs changed, an older value is summed.
            decimal V9 = Context.GetValue("S20_3","S20_3_14");
            // Sum receives the form name first and then the nine amounts in field order. For
            // example, 100, 200, 0, 50, 0, 0, 25, 0 and 3200 give 3575 if Sum adds them as given.
            decimal V10 = Context.Sum("S20_3",V1,V2,V3,V4,V5,V6,V7,V8,V9);
            Context.Assign("S20_3","S20Line213",Context.CurrentMultiple(),V10);
        }

        public static void S20_3_S20_4_8_Script(CurrentContextCS Context)
        {
            decimal V1 = Context.GetValue("S20_3","S20_4_1");
            decimal V2 = Context.GetValue("S20_3","S20_4_2");
            decimal V3 = Context.GetValue("S20_3","S20_4_3");
            decimal V4 = Context.GetValue("S20_3","S20_4_4");
            decimal V5 = Context.GetValue("S20_3","S20_4_5");
            decimal V6 = Context.GetValue("S20_3","S20_4_6");
            // With 100, 0, 250, 0, 0 and 50 the total is 400. No floor at zero is applied here, so
            // negative entries lower it.
            decimal V7 = Context.Sum("S20_3",V1,V2,V3,V4,V5,V6);
            Context.Assign("S20_3","S20_4_8",Context.CurrentMultiple(),V7);
        }

        /// <summary>
        /// Copies S20_4_8 unchanged into S20_4_9, which is the name S20_4_10 reads the second
        /// subtotal under. It has to run after S20_3_S20_4_8_Script, or it copies the previous
        /// total.
        /// </summary>
        public static void S20_3_S20_4_9_Script(CurrentContextCS Context)
        {
            decimal V1 = Context.GetValue("S20_3","S20_4_8");
            Context.Assign("S20_3","S20_4_9",Context.CurrentMultiple(),V1);
        }

        /// <summary>
        /// Subtracts the second subtotal from the first and floors the difference at zero, in line
        /// with the page's note to enter 0 for any negative amount in Part 5.
        /// </summary>
        public static void S20_3_S20_4_10_Script(CurrentContextCS Context)
        {
            // Both operands are read from the store, so the first-subtotal script and the S20_4_9
            // copy must already have run for the result to be current.
            decimal V1 = Context.GetValue("S20_3","S20Line213");
            decimal V2 = Context.GetValue("S20_3","S20_4_9");
            // Plain decimal subtraction: with S20Line213 at 3575 and S20_4_9 at 400, V3 is 3175.
            decimal V3 = V1 - V2;
            // Maximum(0, V3) keeps 3175 as it is, while a first subtotal of 300 against 400 gives
            // -100, and 0 is stored instead.
            decimal V4 = Context.Maximum(0,V3);
            Context.Assign("S20_3","S20_4_10",Context.CurrentMultiple(),V4);
        }

        /// <summary>
        /// Produces S20Line223 by capping S20_4_10 with a base drawn from form S20_2 and then
        /// flooring the result at zero. The base is S20LineR minus the total of S20Line116,
        /// S20Line117 and S20Line123.
        /// </summary>
        public static void S20_3_S20Line223_Script(CurrentContextCS Context)
        {
            decimal V1 = Context.GetValue("S20_3","S20_4_10");
            // Four of the six values read here come from form S20_2, so that form's values must
            // already be current when this runs.
            decimal V2 = Context.GetValue("S20_2","S20LineR");
            decimal V3 = Context.GetValue("S20_2","S20Line116");
            decimal V4 = Context.GetValue("S20_2","S20Line117");
            // 116 and 117 are added first and 123 after; V7 is the full amount taken off S20LineR.
            decimal V5 = V3 + V4;
            decimal V6 = Context.GetValue("S20_2","S20Line123");
            decimal V7 = V5 + V6;
            // Worked case: S20LineR 1000, 116 at 200, 117 at 100 and 123 at 50 give V7 = 350 and
            // V8 = 650.
            decimal V8 = V2 - V7;
            // Taking the lesser with S20_4_10 caps the claim at the base: with S20_4_10 at 3175
            // and V8 at 650, the result is 650.
            decimal V9 = Context.Minimum(V1,V8);
            // The zero floor covers a base that is already used up: S20LineR at 300 against the
            // same 350 gives V8 = -50, Minimum picks -50, and 0 is stored. An S20_4_10 of 0
            // likewise stores 0.
            decimal V10 = Context.Maximum(0,V9);
            Context.Assign("S20_3","S20Line223",Context.CurrentMultiple(),V10);
        }

        /// <summary>
        /// Mirrors the PrintS20 value of form S20 unchanged into this page's S20_3_17 field, for
        /// the current multiple.
        /// </summary>
        public static void S20_3_S20_3_17_Script(CurrentContextCS Context)
        {
            // GetValue returns a decimal here as well, so whatever PrintS20 holds is carried over
            // as a number.
            decimal V1 = Context.GetValue("S20","PrintS20");
            Context.Assign("S20_3","S20_3_17",Context.CurrentMultiple(),V1);
        }

        /// <summary>
        /// Builds a text for S20_3_16 from three system texts: the literal "Version: ", then
        /// FormsVersion, a hyphen, FormsBuild, a space and FederalApprovalNo. Unlike the other
        /// scripts it stores a string, using the same Assign call.
        /// </summary>
        public static void S20_3_S20_3_16_Script(CurrentContextCS Context)
        {
            // GetSystemText reads program-level texts rather than form fields, so this result does
            // not depend on any other script having run.
            string V1 = Context.GetSystemText("FormsVersion");
            string V2 = Context.GetSystemText("FormsBuild");
            // Concatenate joins its arguments in order, so with a forms version A and build B, V3
            // reads "Version: A-B".
            string V3 = Context.Concatenate("Version: ",V1,"-",V2);
            string V4 = Context.GetSystemText("FederalApprovalNo");
            // A single space separates the version part from the approval number, giving "Version:
            // A-B" followed by that number.
            string V5 = Context.Concatenate(V3," ",V4);
            Context.Assign("S20_3","S20_3_16",Context.CurrentMultiple(),V5);
        }

        /// <summary>
        /// Draws the English layout of the page: header, framed box, then for each line a label, a
        /// black box holding the white line number, an input field where one is drawn, and finally
        /// the underlines beneath the two amount columns. The StringFormat is shared and changed
        /// throughout, so every DrawString uses whatever Alignment and LineAlignment the preceding
        /// statements left, and the caller gets sf back with Alignment Near and LineAlignment
        /// Center.
        /// </summary>
        public static void S20_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            {
                // The two header strings are right aligned in neighbouring 97-wide boxes at x 591
                // and 679, so each ends flush with its box's right edge.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("Protected B ",TaxFonts.Font40,Brushes.Black,new System.Drawing.RectangleF(591,19,97,15),sf,false);
                g.DrawString("when completed",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(679,19,97,15),sf,false);
                // DrawRectangle receives the frame from (47, 38), 725 by 992, together with the
                // Part 5 title and three colours; how the title is placed is left to IPrint.
                g.DrawRectangle(47,38,725,992,2,0,"Part 5 – Regulation 808 – Allowance for investments in property in Canada claimed for the year",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

                // Only Alignment switches to Near, so the two note lines keep the vertical
                // centring set above.
                sf.Alignment = StringAlignment.Near;
                g.DrawString("This part does not apply to an authorized foreign bank (see Part 6).",TaxFonts.Font16,Brushes.Black,new System.Drawing.RectangleF(62,59,568,16),sf,false);
                g.DrawString("Throughout Part 5, if the amount is negative, enter \"0\".",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,77,446,16),sf,false);

                // Labels are bottom aligned, so the last line of wrapped text, with its dot
                // leaders, sits level with the field to its right.
                sf.LineAlignment = StringAlignment.Far;
                // Its 32-high box spans y 120 to 152 and ends where the 16-high entry field
                // starting at y 136 ends; that shared bottom edge is what lines the text up with
                // the field.
                g.DrawString("Cost amount at the end of the year of land owned in Canada (other than excluded land) for gaining or producing income from a business carried on in Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,120,570,32),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Each line number is drawn as white Font1 text on a filled black 31 by 15 box
                // just left of its field. The box has to be filled before the text is drawn, or
                // the fill would cover the number.
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,136,31,15));
                g.DrawString("200",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,136,31,15),sf,false);
                // The 94-wide input area at x 676 ends at 770, the same x where this line's
                // underline near the end of the method stops.
                g.FillUserEntryField(676,136,94,16,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cost amount immediately after the end of the year of depreciable property owned in Canada for gaining or producing income from a business carried on in Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,162,570,32),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,178,31,15));
                g.DrawString("201",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,178,31,15),sf,false);
                g.FillUserEntryField(676,178,94,16,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                // This three-line label is 48 high and ends at y 244, so its field sits lower, at
                // 228. Here the field is drawn before the number box, which does not matter
                // because the box ends at 675 and the field starts at 676.
                g.DrawString("For a corporation other than a principal-business corporation: Canadian exploration and development expenses not deducted in computing income for the year or for a previous year, plus the cumulative Canadian exploration expense at the end of the year, minus any deduction claimed for the year under subsection 66.1(3) of the Act. . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,196,570,48),sf,false);
                g.FillUserEntryField(676,228,94,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,229,31,15));
                g.DrawString("203",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,229,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cumulative Canadian development expense at the end of the year, minus any deduction claimed for the year under subsection 66.2(2) of the Act . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,252,570,32),sf,false);
                g.FillUserEntryField(675,268,94,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,269,31,15));
                g.DrawString("204",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,269,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cumulative Canadian oil and gas property expense at the end of the year, minus any deduction claimed for the year under subsection 66.4(2) of the Act . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,292,570,32),sf,false);
                g.FillUserEntryField(676,308,94,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,309,31,15));
                g.DrawString("205",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,309,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Cost amount at the end of the year of each debt receivable as a result of the disposition of property described at lines 200 and 201 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,335,570,32),sf,false);
                g.FillUserEntryField(676,351,94,16,false);
                sf.Alignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,352,31,15));
                g.DrawString("206",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,352,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cost amount at the end of the year of each property (other than a Canadian resource property) described in the inventory for a business carried on in Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,375,570,32),sf,false);
                g.FillUserEntryField(675,391,94,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,392,31,15));
                g.DrawString("207",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,392,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cost amount at the end of the year of each debt receivable (other than a debt referred to at line 206 or a bad debt) for which an amount has been included in income for the year or for a previous year from a business carried on in Canada, or for a loan made by the corporation where any part of its business carried on in Canada was the lending of money . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,415,570,50),sf,false);
                g.FillUserEntryField(676,449,94,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,450,31,15));
                g.DrawString("208",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,450,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cash balance at the end of the year, plus cost amount at the end of the year, of each bond, debenture, bill, note, mortgage, or similar obligation that was issued by an arm's length person resident in Canada and that matures within one year of acquisition  . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,473,440,40),sf,false);
                g.FillUserEntryField(539,497,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,498,31,15));
                g.DrawString("210",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,498,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Total of the cost amount of the property described at line 210 at the end of each month in the year, divided by the number of months in that year, multiplied by 4/3 . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,518,440,30),sf,false);
                g.FillUserEntryField(539,532,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(505,533,31,15));
                g.DrawString("211",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(505,533,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Allowable liquid assets (line 210 or line 211, whichever is less) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,556,570,15),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,556,31,15));
                g.DrawString("212",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,556,31,15),sf,false);
                // The subtotal label is right aligned so that its text ends next to the 213 box at
                // x 644; like 212, it gets no entry field.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Subtotal ( add lines 200, 201, 203, 204, 205, 206, 207, 208 and 212 ",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,579,570,15),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,579,31,15));
                g.DrawString("213",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,579,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Reserves for doubtful debts, certain guarantees, or unpaid amounts deducted in computing income for the year from a business carried on in Canada . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,602,440,30),sf,false);
                g.FillUserEntryField(539,616,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,617,31,15));
                g.DrawString("214",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,617,31,15),sf,false);
                g.FillUserEntryField(539,634,101,16,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Reserves for capital gains deducted in the year for a debt referred to at line 206 . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,635,440,15),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,635,31,15));
                g.DrawString("215",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,635,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Amount owing as a result of an acquisition of property described at lines 200, 201, and 207, an expense made as described at lines 203, 204, and 205, or any other expense made that was deducted in computing income for the year or for a previous year, from a business carried on in Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,658,440,52),sf,false);
                g.FillUserEntryField(539,694,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,695,31,15));
                g.DrawString("216",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,695,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Proportion of the amount owing on account of an interest-bearing obligation, equal to the interest paid or payable on the obligation that is deductible, or would otherwise be deductible, in computing income for the year from a business carried on in Canada, divided by the total interest paid or payable on the obligation for the year . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,717,440,50),sf,false);
                g.FillUserEntryField(539,751,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(505,752,31,15));
                g.DrawString("217",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(505,752,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                // The long labels for 218 and 219 get 68-high boxes: 774 plus 68 ends at 842,
                // exactly where the field at 826 with height 16 ends.
                g.DrawString("Unpaid federal Part I tax, excluding the lesser of the two following amounts: the tax on taxable capital gains that exceed allowable capital losses from the disposition of taxable Canadian property not used or held in the course of carrying on a business in Canada; and the tax on taxable capital gains that exceed allowable capital losses from the disposition of taxable Canadian property . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,774,440,68),sf,false);
                g.FillUserEntryField(539,826,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(505,827,31,15));
                g.DrawString("218",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(505,827,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Unpaid provincial or territorial income tax, excluding the lesser of the two following amounts: the tax on taxable capital gains that exceed allowable capital losses from the disposition of taxable Canadian property not used or held in the course of carrying on a business in Canada; and the tax on taxable capital gains that exceed allowable capital losses from the disposition of taxable Canadian property . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,850,440,68),sf,false);
                g.FillUserEntryField(539,902,101,16,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,903,31,15));
                g.DrawString("219",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,903,31,15),sf,false);
                // Right alignment again ends the subtotal text against the 221 box. The label box
                // is narrowed to start at x 150 and be 350 wide, so it stays left of the inner
                // column.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Subtotal ( add lines 214, 215, 216, 217, 218 and 219 ) ",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(150,927,350,15),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,927,31,15));
                g.DrawString("221",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,927,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Cost amount at the end of the year of each debt receivable as a result of the disposition of property described at lines 200, 201, and 202 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,950,576,32),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(642,967,31,15));
                g.DrawString("222",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(642,967,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Allowance for investments in property in Canada claimed for the year (claim the lesser of line 222 and line 118 to reduce the base amount to nil) Enter on line 118 if line 222 is claimed . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,990,576,32),sf,false);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(642,1007,31,15));
                g.DrawString("223",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(642,1007,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                // The page number is left aligned in a 50-wide box at x 753, near the frame's
                // right edge.
                g.DrawString("Page 3",TaxFonts.Font16,Brushes.Black,new System.Drawing.RectangleF(753,1033,50,15),sf,false);

                g.DrawLine(TaxPens.Regular,676,151,770,151);
                g.DrawLine(TaxPens.Regular,676,193,770,193);
                g.DrawLine(TaxPens.Regular,676,243,770,243);
                g.DrawLine(TaxPens.Regular,675,283,769,283);
                g.DrawLine(TaxPens.Regular,676,323,770,323);
                g.DrawLine(TaxPens.Regular,676,366,770,366);
                g.DrawLine(TaxPens.Regular,675,406,769,406);
                g.DrawLine(TaxPens.Regular,676,464,770,464);
                g.DrawLine(TaxPens.Regular,675,570,769,570);
                g.DrawLine(TaxPens.Regular,675,593,769,593);
                g.DrawLine(TaxPens.Regular,675,941,769,941);
                g.DrawLine(TaxPens.Regular,675,981,769,981);
                g.DrawLine(TaxPens.Regular,675,1021,769,1021);
                // These nine underline the inner column from x 539 to 640, the full width of its
                // 101-wide fields.
                g.DrawLine(TaxPens.Regular,539,512,640,512);
                g.DrawLine(TaxPens.Regular,539,547,640,547);
                g.DrawLine(TaxPens.Regular,539,631,640,631);
                g.DrawLine(TaxPens.Regular,539,649,640,649);
                g.DrawLine(TaxPens.Regular,539,709,640,709);
                g.DrawLine(TaxPens.Regular,539,766,640,766);
                g.DrawLine(TaxPens.Regular,539,841,640,841);
                g.DrawLine(TaxPens.Regular,539,917,640,917);
                g.DrawLine(TaxPens.Regular,539,941,640,941);
            }
        }

        /// <summary>
        /// Draws a French-language counterpart on the same grid: the frame, the label rectangles,
        /// the number boxes and the fields use nearly all the coordinates of S20_3_Paint, so moving
        /// an item in one usually needs the same move in the other. Number text is right aligned in
        /// its box rather than centred, and most fields are 80 wide instead of 94 or 101. The
        /// caller gets sf back with Alignment Near and LineAlignment Center, as in the English
        /// method.
        /// </summary>
        public static void S20_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            {
                // The header uses the same right-aligned, vertically centred pair of boxes as the
                // English page.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("Annexe 5",TaxFonts.Font40,Brushes.Black,new System.Drawing.RectangleF(591,19,97,15),sf,false);
                g.DrawString("Annexe 5",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(679,19,97,15),sf,false);
                g.DrawRectangle(47,38,725,992,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

                sf.Alignment = StringAlignment.Near;
                g.DrawString("Impôt du Yukon avant crédits (Annexe 443)",TaxFonts.Font16,Brushes.Black,new System.Drawing.RectangleF(62,59,568,16),sf,false);
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,77,446,16),sf,false);

                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,120,570,32),sf,false);
                // Alignment Far right aligns the number inside its 31-wide black box, where the
                // English page centres it.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,136,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,136,31,15),sf,false);
                // Outer-column fields here are 80 wide and end at x 756, which is why the matching
                // underlines below stop at 756 or 755 rather than 770.
                g.FillUserEntryField(676,136,80,16,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,162,570,32),sf,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,178,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,178,31,15),sf,false);
                g.FillUserEntryField(676,178,80,16,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,196,570,48),sf,false);
                g.FillUserEntryField(676,228,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,229,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,229,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,252,570,32),sf,false);
                g.FillUserEntryField(675,268,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,269,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,269,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,292,570,32),sf,false);
                g.FillUserEntryField(676,308,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,309,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,309,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,335,570,32),sf,false);
                g.FillUserEntryField(676,351,80,16,false);
                sf.Alignment = StringAlignment.Far;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,352,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,352,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,375,570,32),sf,false);
                g.FillUserEntryField(675,391,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,392,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,392,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,415,570,50),sf,false);
                g.FillUserEntryField(676,449,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,450,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,450,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,473,440,40),sf,false);
                // The first two inner-column fields are also 80 wide and end at 619, and their
                // underlines at y 512 and 547 stop there.
                g.FillUserEntryField(539,497,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,498,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,498,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,518,440,30),sf,false);
                g.FillUserEntryField(539,532,80,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(505,533,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(505,533,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,556,570,15),sf,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,556,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,556,31,15),sf,false);
                // Only LineAlignment changes here, so this label stays right aligned, like the
                // English subtotal label that uses the same rectangle.
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,579,570,15),sf,false);
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(644,579,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(644,579,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,602,440,30),sf,false);
                // From this field on, inner-column fields keep the English width of 101, and their
                // underlines run to 640 as in S20_3_Paint.
                g.FillUserEntryField(539,616,101,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,617,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,617,31,15),sf,false);
                g.FillUserEntryField(539,634,101,16,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,635,440,15),sf,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,635,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,635,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,658,440,52),sf,false);
                g.FillUserEntryField(539,694,101,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,695,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,695,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,717,440,50),sf,false);
                g.FillUserEntryField(539,751,101,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(505,752,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(505,752,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,774,440,68),sf,false);
                g.FillUserEntryField(539,826,101,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(505,827,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(505,827,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(62,850,440,68),sf,false);
                g.FillUserEntryField(539,902,101,16,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,903,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,903,31,15),sf,false);
                // Alignment is still Far from the number box above, so this label is right aligned
                // within its 350-wide box at x 150.
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(150,927,350,15),sf,false);
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(507,927,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(507,927,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,950,576,32),sf,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(642,967,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(642,967,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(60,990,576,32),sf,false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.FillRectangle(Brushes.Black,new System.Drawing.RectangleF(642,1007,31,15));
                g.DrawString("245",TaxFonts.Font1,Brushes.White,new System.Drawing.RectangleF(642,1007,31,15),sf,false);
                sf.Alignment = StringAlignment.Near;
                // The page label's box is 53 wide here, against 50 on the English page.
                g.DrawString("Annexe 5",TaxFonts.Font16,Brushes.Black,new System.Drawing.RectangleF(753,1033,53,15),sf,false);

                // These underlines follow the English list at the same y positions. The ones under
                // 80-wide outer fields stop at 756 or 755, while the last three, at y 941, 981 and
                // 1021, still run to 769.
                g.DrawLine(TaxPens.Regular,676,151,756,151);
                g.DrawLine(TaxPens.Regular,676,193,756,193);
                g.DrawLine(TaxPens.Regular,676,243,756,243);
                g.DrawLine(TaxPens.Regular,675,283,755,283);
                g.DrawLine(TaxPens.Regular,676,323,756,323);
                g.DrawLine(TaxPens.Regular,676,366,756,366);
                g.DrawLine(TaxPens.Regular,675,406,755,406);
                g.DrawLine(TaxPens.Regular,676,464,756,464);
                g.DrawLine(TaxPens.Regular,675,570,755,570);
                g.DrawLine(TaxPens.Regular,675,593,755,593);
                g.DrawLine(TaxPens.Regular,675,941,769,941);
                g.DrawLine(TaxPens.Regular,675,981,769,981);
                g.DrawLine(TaxPens.Regular,675,1021,769,1021);
                // Inner-column underlines: the first two end at 619 to match the narrower fields,
                // and the rest end at 640.
                g.DrawLine(TaxPens.Regular,539,512,619,512);
                g.DrawLine(TaxPens.Regular,539,547,619,547);
                g.DrawLine(TaxPens.Regular,539,631,640,631);
                g.DrawLine(TaxPens.Regular,539,649,640,649);
                g.DrawLine(TaxPens.Regular,539,709,640,709);
                g.DrawLine(TaxPens.Regular,539,766,640,766);
                g.DrawLine(TaxPens.Regular,539,841,640,841);
                g.DrawLine(TaxPens.Regular,539,917,640,917);
                g.DrawLine(TaxPens.Regular,539,941,640,941);
            }
        }
    }
}
