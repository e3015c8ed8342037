using System;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provides methods for calculating and painting form data for the S340_3 tax element.
    /// </summary>
    /// <remarks>This class includes static methods for performing line calculations and for marking 
    /// user entry fields when painting the English and French versions of the form.</remarks>
    internal sealed class S340_3
    {
        /// <summary>
        /// S340_3_S340_3_18 calculations
        /// </summary>
        public static void S340_3_S340_3_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340Line760 = 0;
            bool currentMultiple;
            s340Line760 = Context.GetValue("S340_3", "S340Line760");
            // The flag is true only for a strictly positive S340Line760, so zero or a negative
            // amount gives false.
            currentMultiple = s340Line760 > 0;
            // Only the boolean is stored in S340_3_18; S340_3_22 separately copies the amount
            // itself.
            Context.Assign("S340_3", "S340_3_18", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_24 calculations
        /// </summary>
        public static void S340_3_S340_3_24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal printS340 = 0;
            decimal printT2 = 0;
            bool currentMultiple;
            // The flag depends on two other elements, S340 and T2_1, rather than on any S340_3
            // cell.
            printS340 = Context.GetValue("S340", "PrintS340");
            printT2 = Context.GetValue("T2_1", "PrintT2");
            // Both print settings must convert to true through Context.ToBool for the result to be
            // true, and && skips the second conversion when the first is false.
            currentMultiple = Context.ToBool(printS340) && Context.ToBool(printT2);
            Context.Assign("S340_3", "S340_3_24", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_2 calculations
        /// </summary>
        public static void S340_3_S340_3_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340H1 = 0;
            decimal s340I1 = 0;
            decimal wcal65 = 0;
            decimal wcal66 = 0;
            decimal wcal67 = 0;
            decimal wcal68 = 0;
            decimal currentMultiple;
            s340H1 = Context.GetValue("S340_2", "S340H1");
            s340I1 = Context.GetValue("S340_2", "S340I1");
            wcal65 = s340I1;
            // wcal65 is only a copy of I1, so the product is H1 times I1; for example, H1 = 10 and
            // I1 = 3 give 30.
            wcal66 = s340H1 * wcal65;
            wcal67 = Context.GetValue("S340_2", "S340J1");
            // Subtracting J1 from that product gives 5 when J1 = 25 and -10 when J1 = 40.
            wcal68 = wcal66 - wcal67;
            // Unlike the matching S340_3_5, _8, _11 and _14 scripts, this one passes the
            // difference through Context.Round with 0 before flooring it.
            decimal wcal69 = Context.Round(wcal68, 0);
            // Context.Maximum(0, …) keeps S340_3_2 from going negative, so the -10 case above
            // stores 0 while the 5 case stores 5.
            currentMultiple = Context.Maximum(0, wcal69);
            Context.Assign("S340_3", "S340_3_2", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_4 calculations
        /// </summary>
        public static void S340_3_S340_3_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_2 = 0;
            decimal s340Line7501 = 0;
            decimal wcal70 = 0;
            decimal currentMultiple;
            // This script reads S340_3_2, so the S340_3_2 script must already have assigned it in
            // this run.
            s340_3_2 = Context.GetValue("S340_3", "S340_3_2");
            s340Line7501 = Context.GetValue("S340_3", "S340Line7501");
            // The smaller of the computed amount and S340Line7501 is kept before the zero floor
            // applies; with S340_3_2 = 5 and S340Line7501 = 3, the result is 3, and a negative
            // Line7501 gives 0.
            wcal70 = Context.Minimum(s340_3_2, s340Line7501);
            currentMultiple = Context.Maximum(0, wcal70);
            Context.Assign("S340_3", "S340_3_4", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_5 calculations
        /// </summary>
        public static void S340_3_S340_3_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340H2 = 0;
            decimal s340I2 = 0;
            decimal wcal71 = 0;
            decimal wcal72 = 0;
            decimal wcal73 = 0;
            decimal currentMultiple;
            s340H2 = Context.GetValue("S340_2", "S340H2");
            s340I2 = Context.GetValue("S340_2", "S340I2");
            wcal71 = s340H2 * s340I2;
            wcal72 = Context.GetValue("S340_2", "S340J2");
            // This script applies no rounding and no zero floor, so S340_3_5 can hold a negative
            // or fractional value; S340_3_7 applies the floor afterwards.
            wcal73 = wcal71 - wcal72;
            currentMultiple = wcal73;
            Context.Assign("S340_3", "S340_3_5", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_7 calculations
        /// </summary>
        public static void S340_3_S340_3_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_5 = 0;
            decimal s340Line7502 = 0;
            decimal wcal74 = 0;
            decimal currentMultiple;
            s340_3_5 = Context.GetValue("S340_3", "S340_3_5");
            s340Line7502 = Context.GetValue("S340_3", "S340Line7502");
            // This is the same cap-and-floor step as S340_3_4; with S340_3_5 = -4 and any
            // S340Line7502 of -4 or more, Minimum gives -4 and Maximum turns it into 0.
            wcal74 = Context.Minimum(s340_3_5, s340Line7502);
            currentMultiple = Context.Maximum(0, wcal74);
            Context.Assign("S340_3", "S340_3_7", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_8 calculations
        /// </summary>
        public static void S340_3_S340_3_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340H3 = 0;
            decimal s340I3 = 0;
            decimal wcal75 = 0;
            decimal wcal76 = 0;
            decimal wcal77 = 0;
            decimal currentMultiple;
            s340H3 = Context.GetValue("S340_2", "S340H3");
            s340I3 = Context.GetValue("S340_2", "S340I3");
            wcal75 = s340H3 * s340I3;
            wcal76 = Context.GetValue("S340_2", "S340J3");
            // Row 3 of S340_2 follows the same pattern as S340_3_5: H3 times I3 minus J3, stored
            // unrounded and possibly negative.
            wcal77 = wcal75 - wcal76;
            currentMultiple = wcal77;
            Context.Assign("S340_3", "S340_3_8", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_10 calculations
        /// </summary>
        public static void S340_3_S340_3_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_8 = 0;
            decimal s340Line7503 = 0;
            decimal wcal78 = 0;
            decimal currentMultiple;
            s340_3_8 = Context.GetValue("S340_3", "S340_3_8");
            s340Line7503 = Context.GetValue("S340_3", "S340Line7503");
            // The cell is capped at S340Line7503 and floored at zero, so a negative S340_3_8 ends
            // up as 0.
            wcal78 = Context.Minimum(s340_3_8, s340Line7503);
            currentMultiple = Context.Maximum(0, wcal78);
            Context.Assign("S340_3", "S340_3_10", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_11 calculations
        /// </summary>
        public static void S340_3_S340_3_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340H4 = 0;
            decimal s340I4 = 0;
            decimal wcal79 = 0;
            decimal wcal80 = 0;
            decimal wcal81 = 0;
            decimal currentMultiple;
            s340H4 = Context.GetValue("S340_2", "S340H4");
            s340I4 = Context.GetValue("S340_2", "S340I4");
            wcal79 = s340H4 * s340I4;
            wcal80 = Context.GetValue("S340_2", "S340J4");
            // Row 4 repeats the product-minus-J step, and S340_3_13 later caps and floors the
            // result.
            wcal81 = wcal79 - wcal80;
            currentMultiple = wcal81;
            Context.Assign("S340_3", "S340_3_11", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_13 calculations
        /// </summary>
        public static void S340_3_S340_3_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_11 = 0;
            decimal s340Line7504 = 0;
            decimal wcal82 = 0;
            decimal currentMultiple;
            s340_3_11 = Context.GetValue("S340_3", "S340_3_11");
            s340Line7504 = Context.GetValue("S340_3", "S340Line7504");
            // S340_3_11 is capped at S340Line7504 and floored at zero, in the same way as
            // S340_3_4.
            wcal82 = Context.Minimum(s340_3_11, s340Line7504);
            currentMultiple = Context.Maximum(0, wcal82);
            Context.Assign("S340_3", "S340_3_13", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_14 calculations
        /// </summary>
        public static void S340_3_S340_3_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340H5 = 0;
            decimal s340I5 = 0;
            decimal wcal83 = 0;
            decimal wcal84 = 0;
            decimal wcal85 = 0;
            decimal currentMultiple;
            s340H5 = Context.GetValue("S340_2", "S340H5");
            s340I5 = Context.GetValue("S340_2", "S340I5");
            wcal83 = s340H5 * s340I5;
            wcal84 = Context.GetValue("S340_2", "S340J5");
            // Row 5 repeats the unrounded product-minus-J step, and the result is consumed by
            // S340_3_16.
            wcal85 = wcal83 - wcal84;
            currentMultiple = wcal85;
            Context.Assign("S340_3", "S340_3_14", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_16 calculations
        /// </summary>
        public static void S340_3_S340_3_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_14 = 0;
            decimal s340Line7505 = 0;
            decimal wcal86 = 0;
            decimal currentMultiple;
            s340_3_14 = Context.GetValue("S340_3", "S340_3_14");
            s340Line7505 = Context.GetValue("S340_3", "S340Line7505");
            // The last capped amount is limited by S340Line7505 and floored at zero before it
            // joins the total in S340_3_17.
            wcal86 = Context.Minimum(s340_3_14, s340Line7505);
            currentMultiple = Context.Maximum(0, wcal86);
            Context.Assign("S340_3", "S340_3_16", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_17 calculations
        /// </summary>
        public static void S340_3_S340_3_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_4 = 0;
            decimal s340_3_7 = 0;
            decimal s340_3_10 = 0;
            decimal s340_3_13 = 0;
            decimal s340_3_16 = 0;
            decimal currentMultiple;
            s340_3_4 = Context.GetValue("S340_3", "S340_3_4");
            s340_3_7 = Context.GetValue("S340_3", "S340_3_7");
            s340_3_10 = Context.GetValue("S340_3", "S340_3_10");
            s340_3_13 = Context.GetValue("S340_3", "S340_3_13");
            s340_3_16 = Context.GetValue("S340_3", "S340_3_16");
            // Each of the five inputs has already been floored at zero by its own script before
            // Context.Sum receives them along with the element name.
            currentMultiple = Context.Sum("S340_3", s340_3_4, s340_3_7, s340_3_10, s340_3_13, s340_3_16);
            Context.Assign("S340_3", "S340_3_17", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_20 calculations
        /// </summary>
        public static void S340_3_S340_3_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340LineG = 0;
            decimal currentMultiple;
            s340LineG = Context.GetValue("S340_2", "S340LineG");
            // S340LineG is copied from S340_2 unchanged into S340_3_20, where NSRDRefund reads it.
            currentMultiple = s340LineG;
            Context.Assign("S340_3", "S340_3_20", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_21 calculations
        /// </summary>
        public static void S340_3_S340_3_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340_3_17 = 0;
            decimal currentMultiple;
            s340_3_17 = Context.GetValue("S340_3", "S340_3_17");
            // S340_3_21 mirrors S340_3_17 for NSRDRefund, so it is current only if S340_3_17 ran
            // first.
            currentMultiple = s340_3_17;
            Context.Assign("S340_3", "S340_3_21", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_22 calculations
        /// </summary>
        public static void S340_3_S340_3_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal s340Line760 = 0;
            decimal currentMultiple;
            s340Line760 = Context.GetValue("S340_3", "S340Line760");
            // S340_3_18 only tests the S340Line760 amount for being positive, while this script
            // copies the amount itself for the refund total.
            currentMultiple = s340Line760;
            Context.Assign("S340_3", "S340_3_22", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_NSRDRefund calculations
        /// </summary>
        public static void S340_3_NSRDRefund_Script(TaxElements.CurrentContextCS Context)
        {
            decimal wcal87 = 0;
            decimal wcal88 = 0;
            decimal s340_3_20 = 0;
            decimal s340_3_21 = 0;
            decimal s340_3_22 = 0;
            decimal currentMultiple;
            s340_3_20 = Context.GetValue("S340_3", "S340_3_20");
            s340_3_21 = Context.GetValue("S340_3", "S340_3_21");
            wcal87 = s340_3_20 + s340_3_21;
            s340_3_22 = Context.GetValue("S340_3", "S340_3_22");
            // The three cells are added in two steps with no rounding or floor; for 100 + 12 + 5
            // the refund is 117, and a negative S340_3_20 or S340_3_22 lowers it.
            wcal88 = wcal87 + s340_3_22;
            currentMultiple = wcal88;
            Context.Assign("S340_3", "NSRDRefund", Context.CurrentMultiple(), currentMultiple);
        }

        /// <summary>
        /// S340_3_S340_3_25 calculations
        /// </summary>
        public static void S340_3_S340_3_25_Script(TaxElements.CurrentContextCS Context)
        {
            string formsVersion = "";
            string formsBuild = "";
            string formString = "";
            string sTextString = "";
            string sCurrentMultipleText = "";
            // The three system texts are read separately: FormsVersion and FormsBuild form the
            // version prefix, and FederalApprovalNo forms the suffix.
            formsVersion = Context.GetSystemText("FormsVersion");
            formsBuild = Context.GetSystemText("FormsBuild");
            // With version "A" and build "B", this produces "Version: A-B".
            formString = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            sTextString = Context.GetSystemText("FederalApprovalNo");
            // The approval text is appended after a single space, so the stored text has the form
            // "Version: A-B" followed by a space and that text.
            sCurrentMultipleText = Context.Concatenate(formString, " ", sTextString);
            Context.Assign("S340_3", "S340_3_25", Context.CurrentMultiple(), sCurrentMultipleText);
        }

        /// <summary>
        /// Paint the form
        /// </summary>
        public static void S340_3_Paint(IPrint g, StringFormat sf)
        {
            // Five 80 by 16 fields are stacked at x 365, with y stepping by exactly 16 from 304,
            // so each rectangle starts where the previous one ends.
            g.FillUserEntryField(365, 304, 80, 16, true);
            g.FillUserEntryField(365, 320, 80, 16, true);
            g.FillUserEntryField(365, 336, 80, 16, true);
            g.FillUserEntryField(365, 352, 80, 16, true);
            g.FillUserEntryField(365, 368, 80, 16, true);
            // Two separate fields of the same 80 by 16 size sit lower on the page, at (645, 608)
            // and (670, 816).
            g.FillUserEntryField(645, 608, 80, 16, true);
            g.FillUserEntryField(670, 816, 80, 16, true);
        }
        /// <summary>
        /// Paint the form in French
        /// </summary>
        public static void S340_3_PaintFr(IPrint g, StringFormat sf)
        {
            // The French layout uses the same five stacked fields, each one unit higher than in
            // English (303 to 367 instead of 304 to 368).
            g.FillUserEntryField(365, 303, 80, 16, true);
            g.FillUserEntryField(365, 319, 80, 16, true);
            g.FillUserEntryField(365, 335, 80, 16, true);
            g.FillUserEntryField(365, 351, 80, 16, true);
            g.FillUserEntryField(365, 367, 80, 16, true);
            // This matches the English field at (645, 608), moved up by one unit.
            g.FillUserEntryField(645, 607, 80, 16, true);
            // The last French field starts 29 units further right (699 versus 670) and is 53 wide
            // instead of 80, so it ends at 752, compared with 750 in English.
            g.FillUserEntryField(699, 815, 53, 16, true);
        }
    }
}
