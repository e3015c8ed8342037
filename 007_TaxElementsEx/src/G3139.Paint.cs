/*
 * Draws one printed page of a current-liabilities schedule onto the IPrint surface. After a
 * header, each row pairs a dotted label, a black box with a white four-digit code, a "+" or "="
 * sign, and two entry fields, one for the current year and one for the prior year. Underlines
 * beneath the entry fields come last. The codes match the field names that the calculation scripts
 * in this class sum, such as box 2620 and G3139_G2620. Every text call uses the shared
 * StringFormat sf, whose alignment is switched between groups of calls, and the method leaves it
 * set to Far.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // sf belongs to the caller and is changed in place. Every DrawString below uses
            // whatever alignment was set last, so a new row must set the alignment it needs rather
            // than rely on the one before it. LineAlignment is set once to Center and stays so for
            // the whole page, which centres each text vertically in its 15 or 16 pixel high
            // rectangle.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The page title uses Font3 in navy, left-aligned at x 52. The column headers follow
            // at y 52, and the first item row starts at y 78.
            g.DrawString("Current liabilities" , TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 23, 187, 20), sf, false);
            // "Description" heads the label column at x 53. Item labels begin further right, at x
            // 87 (86 in the lower part), so they sit indented under it.
            g.DrawString("Description" , TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 52, 187, 16), sf, false);
            // The three column headers are centred. GIFI spans x 416 to 488, covering the code
            // boxes at 433 to 469. Current year spans 524 to 640 and Prior year 653 to 769, lining
            // up with the two entry fields of each row.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("GIFI" , TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(416, 52, 72, 16), sf, false);
            g.DrawString("Current year" , TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(524, 52, 116, 16), sf, false);
            g.DrawString("Prior year" , TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(653, 52, 116, 16), sf, false);
            // Switching back to Near starts the pattern that repeats for each row: label with
            // Near, code box with Center, sign with Near, then the two entry fields, which do not
            // take sf.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Labels span x 87 to 434 and so reach the code box at 433. The dots are part of the
            // string itself, not drawn separately.
            g.DrawString("Bank overdraft . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 78, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The black box is filled before the code is drawn on it in white. Reversing the two
            // calls would paint the box over the text and hide it.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 78, 36, 16));
            // The code uses the same 36 by 16 rectangle as the fill, so both rectangles must be
            // edited together when a row moves.
            g.DrawString("2600" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 78, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The sign goes in a 15-pixel column between the code box and the entry fields. Rows
            // that close a group show "=" there instead of "+".
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 78, 15, 16), sf, false);
            // The current-year entry field runs from x 524 to 640, and the prior-year field
            // follows at x 652, leaving a 12-pixel gap. Both are 16 high and start at the row's y,
            // matching the label and code box.
            g.FillUserEntryField(524, 78, 116, 16, false);
            g.FillUserEntryField(652, 78, 116, 16, false);
            // Section headings use Font1 in navy at x 53, are 332 wide, and have no code, sign or
            // entry field.
            g.DrawString("Amounts payable and accrued liabilities" , TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 99, 332, 16), sf, false);
            // This is the first row of the accounts-payable block, codes 2620 to 2630.
            // G3139_G3139_AccountsPayable_Script adds exactly these eleven codes. Adding or
            // removing a row here needs the same change in that script and in its prior-year twin.
            g.DrawString("Amounts payable and accrued liabilities . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 118, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 118, 36, 16));
            g.DrawString("2620" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 118, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 118, 15, 16), sf, false);
            g.FillUserEntryField(524, 118, 116, 16, false);
            g.FillUserEntryField(652, 118, 116, 16, false);
            // Rows step down 16 to 18 pixels (118, 136, 153, 170, 187, …), not at a fixed pitch. A
            // new row's y cannot be derived from a constant, so read it off the neighbouring rows.
            g.DrawString("Trade payables . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 136, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 136, 36, 16));
            g.DrawString("2621" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 136, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 136, 15, 16), sf, false);
            g.FillUserEntryField(524, 136, 116, 16, false);
            g.FillUserEntryField(652, 136, 116, 16, false);
            g.DrawString("Trade payables to related parties . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 153, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 153, 36, 16));
            g.DrawString("2622" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 153, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 153, 15, 16), sf, false);
            g.FillUserEntryField(524, 153, 116, 16, false);
            g.FillUserEntryField(652, 153, 116, 16, false);
            g.DrawString("Holdbacks payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 170, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 170, 36, 16));
            g.DrawString("2623" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 170, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 170, 15, 16), sf, false);
            g.FillUserEntryField(524, 170, 116, 16, false);
            g.FillUserEntryField(652, 170, 116, 16, false);
            g.DrawString("Wages payable  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 187, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 187, 36, 16));
            g.DrawString("2624" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 187, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 187, 15, 16), sf, false);
            g.FillUserEntryField(524, 187, 116, 16, false);
            g.FillUserEntryField(652, 187, 116, 16, false);
            g.DrawString("Management fees payable . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 204, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 204, 36, 16));
            g.DrawString("2625" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 204, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 204, 15, 16), sf, false);
            g.FillUserEntryField(524, 204, 116, 16, false);
            g.FillUserEntryField(652, 204, 116, 16, false);
            g.DrawString("Bonuses payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 221, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 221, 36, 16));
            g.DrawString("2626" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 221, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 221, 15, 16), sf, false);
            g.FillUserEntryField(524, 221, 116, 16, false);
            g.FillUserEntryField(652, 221, 116, 16, false);
            g.DrawString("Employee deductions payable  . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 239, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 239, 36, 16));
            g.DrawString("2627" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 239, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 239, 15, 16), sf, false);
            g.FillUserEntryField(524, 239, 116, 16, false);
            g.FillUserEntryField(652, 239, 116, 16, false);
            g.DrawString("Withholding taxes payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 256, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 256, 36, 16));
            g.DrawString("2628" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 256, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 256, 15, 16), sf, false);
            g.FillUserEntryField(524, 256, 116, 16, false);
            g.FillUserEntryField(652, 256, 116, 16, false);
            g.DrawString("Interest payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 272, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 272, 36, 16));
            g.DrawString("2629" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 272, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 272, 15, 16), sf, false);
            g.FillUserEntryField(524, 272, 116, 16, false);
            g.FillUserEntryField(652, 272, 116, 16, false);
            // 2630 is the last item of the group, at y 290. Its underline at 305 is the final
            // regular rule before the bold rules at 323.
            g.DrawString("Amounts payable to members of NPOs . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 290, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 290, 36, 16));
            g.DrawString("2630" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 290, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 290, 15, 16), sf, false);
            g.FillUserEntryField(524, 290, 116, 16, false);
            g.FillUserEntryField(652, 290, 116, 16, false);
            // This "+" at y 308 has no label, code or entry field of its own. The bold rules drawn
            // at y 323 under both columns sit just below it.
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 308, 15, 16), sf, false);
            // Taxes payable, code 2680, is at y 333. Its value G3139_G2680 is built by a script
            // from the five WebG3139_G2680 parts rather than taken from a single entry.
            g.DrawString("Taxes payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 333, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 333, 36, 16));
            g.DrawString("2680" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 333, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 333, 15, 16), sf, false);
            g.FillUserEntryField(524, 333, 116, 16, false);
            g.FillUserEntryField(652, 333, 116, 16, false);
            // The short-term debt heading is at y 354. Its rows 2700 to 2707 are the eight terms
            // of G3139_G3139_Shortterm_Script.
            g.DrawString("Short-term debt" , TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 354, 332, 16), sf, false);
            // These item rows reuse the x positions of the payables block: label 87, box 433, sign
            // 486, fields 524 and 652.
            g.DrawString("Short-term debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 377, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 377, 36, 16));
            g.DrawString("2700" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 377, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 377, 15, 16), sf, false);
            g.FillUserEntryField(524, 377, 116, 16, false);
            g.FillUserEntryField(652, 377, 116, 16, false);
            g.DrawString("Loans from Canadian banks . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 395, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 395, 36, 16));
            g.DrawString("2701" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 395, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 395, 15, 16), sf, false);
            g.FillUserEntryField(524, 395, 116, 16, false);
            g.FillUserEntryField(652, 395, 116, 16, false);
            g.DrawString("Liability for securities sold short . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 412, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 412, 36, 16));
            g.DrawString("2702" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 412, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 412, 15, 16), sf, false);
            g.FillUserEntryField(524, 412, 116, 16, false);
            g.FillUserEntryField(652, 412, 116, 16, false);
            g.DrawString("Liability for securities sold under repurchase agreements . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 430, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 430, 36, 16));
            g.DrawString("2703" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 430, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 430, 15, 16), sf, false);
            g.FillUserEntryField(524, 430, 116, 16, false);
            g.FillUserEntryField(652, 430, 116, 16, false);
            g.DrawString("Gold and silver certificates  . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 447, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 447, 36, 16));
            g.DrawString("2704" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 447, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 447, 15, 16), sf, false);
            g.FillUserEntryField(524, 447, 116, 16, false);
            // The prior-year field for 2704 starts at y 449, two pixels below the current-year
            // field at 447. Its underline at 464 keeps the field-top-plus-15 rule, just as the
            // current column uses 447 + 15 = 462.
            g.FillUserEntryField(652, 449, 116, 16, false);
            // Row 2705 is drawn box first. The code box and current-year field at y 463 come
            // before the label, which is drawn two pixels lower at y 465 together with the
            // prior-year field.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 463, 36, 16));
            g.DrawString("2705" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 463, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 463, 15, 16), sf, false);
            g.FillUserEntryField(524, 463, 116, 16, false);
            // The 2705 label and prior-year field are at y 465. The prior field's underline is at
            // 480 and the current one's at 478, each again the field top plus 15.
            g.DrawString("Cheques and other items in transit . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 465, 347, 16), sf, false);
            g.FillUserEntryField(652, 465, 116, 16, false);
            // Lien notes and Credit card loans use Font6 instead of Font2. They are the only item
            // labels on the page that do.
            g.DrawString("Lien notes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 480, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 480, 36, 16));
            g.DrawString("2706" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 480, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 480, 15, 16), sf, false);
            g.FillUserEntryField(524, 480, 116, 16, false);
            // The prior-year field of 2706 sits at y 482, two pixels below the current field at
            // 480, so their underlines follow at 497 and 495.
            g.FillUserEntryField(652, 482, 116, 16, false);
            // Row 2707 repeats the box-first order used for 2705. The box and current field are at
            // y 496, and the label and prior field at y 498.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 496, 36, 16));
            g.DrawString("2707" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 496, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 496, 15, 16), sf, false);
            g.FillUserEntryField(524, 496, 116, 16, false);
            g.DrawString("Credit card loans . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 498, 347, 16), sf, false);
            g.FillUserEntryField(652, 498, 116, 16, false);
            // This is the subtotal line for the short-term block: a Font1 label and "=" at y 514,
            // with no code box or entry field. The bold rules at 529 under both columns sit below
            // it.
            g.DrawString("Short-term debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 514, 347, 16), sf, false);
            g.DrawString("=" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 514, 15, 16), sf, false);
            // Deferred income, code 2770, is a single item added straight into G3139_G3139. Its
            // label rectangle is 359 wide instead of 347, the only item label here with that
            // width.
            g.DrawString("Deferred income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 534, 359, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 534, 36, 16));
            g.DrawString("2770" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 534, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 534, 15, 16), sf, false);
            g.FillUserEntryField(524, 534, 116, 16, false);
            g.FillUserEntryField(652, 534, 116, 16, false);
            // From the shareholder rows on, labels move to x 86, signs to 485 (the 2920 sign still
            // uses 486) and fields to 523 and 651. The underlines below run 523 to 639 and 651 to
            // 767 to match. Code boxes sit at 432 only in the shareholder rows and return to 433
            // from the related-parties rows on.
            g.DrawString("Due to shareholder(s)/director(s)" , TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 555, 347, 16), sf, false);
            // The four rows 2780 to 2783, plus the 2840 row further down, are the five terms of
            // G3139_G3139_DuetoShareholder_Script.
            g.DrawString("Due to shareholder(s)/director(s) . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 576, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432, 576, 36, 16));
            g.DrawString("2780" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(432, 576, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 576, 15, 16), sf, false);
            g.FillUserEntryField(523, 576, 116, 16, false);
            g.FillUserEntryField(651, 576, 116, 16, false);
            g.DrawString("Due to individual shareholder(s) . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 593, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432, 593, 36, 16));
            g.DrawString("2781" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(432, 593, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 593, 15, 16), sf, false);
            g.FillUserEntryField(523, 593, 116, 16, false);
            g.FillUserEntryField(651, 593, 116, 16, false);
            g.DrawString("Due to corporate shareholder(s) . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 609, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432, 609, 36, 16));
            g.DrawString("2782" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(432, 609, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 609, 15, 16), sf, false);
            g.FillUserEntryField(523, 609, 116, 16, false);
            g.FillUserEntryField(651, 609, 116, 16, false);
            g.DrawString("Due to director(s) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 625, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432, 625, 36, 16));
            g.DrawString("2783" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(432, 625, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 625, 15, 16), sf, false);
            g.FillUserEntryField(523, 625, 116, 16, false);
            g.FillUserEntryField(651, 625, 116, 16, false);
            // This "=" at y 644 stands alone under the 2783 row. The bold rules at 659 under both
            // columns sit between it and the 2840 row at 665.
            g.DrawString("=" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 644, 15, 16), sf, false);
            // The 2840 row is drawn after the "=", and its value is one of the terms the
            // due-to-shareholder script adds.
            g.DrawString("Due to joint venture(s)/partnership(s) . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 665, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(432, 665, 36, 16));
            g.DrawString("2840" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(432, 665, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 665, 15, 16), sf, false);
            g.FillUserEntryField(523, 665, 116, 16, false);
            g.FillUserEntryField(651, 665, 116, 16, false);
            // The due-to-related-parties heading is at y 682. The rows 2860 to 2863 that follow
            // are the four inputs of G3139_G3139_DueRelated_Script.
            g.DrawString("Due to related parties" , TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 682, 332, 16), sf, false);
            g.DrawString("Due to related parties . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 703, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 703, 36, 16));
            g.DrawString("2860" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 703, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 703, 15, 16), sf, false);
            g.FillUserEntryField(523, 703, 116, 16, false);
            g.FillUserEntryField(651, 703, 116, 16, false);
            // Row 2861 is drawn box first. The code box and current field are at y 718, then the
            // label, sign and prior field at y 719, one pixel lower.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 718, 36, 16));
            g.DrawString("2861" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 718, 36, 16), sf, false);
            g.FillUserEntryField(523, 718, 116, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Demand notes due to related parties . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 719, 347, 16), sf, false);
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 719, 15, 16), sf, false);
            g.FillUserEntryField(651, 719, 116, 16, false);
            g.DrawString("Interest payable to related parties . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 734, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 734, 36, 16));
            g.DrawString("2862" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 734, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 734, 15, 16), sf, false);
            g.FillUserEntryField(523, 734, 116, 16, false);
            g.FillUserEntryField(651, 734, 116, 16, false);
            g.DrawString("Advances due to related parties . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 750, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 750, 36, 16));
            g.DrawString("2863" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 750, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 750, 15, 16), sf, false);
            g.FillUserEntryField(523, 750, 116, 16, false);
            g.FillUserEntryField(651, 750, 116, 16, false);
            // The "=" at y 767 closes the related-parties block, with bold rules at 782 under both
            // columns.
            g.DrawString("=" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 767, 15, 16), sf, false);
            // Codes 2920 and 2940 are single items with black Font1 labels. Each is added directly
            // into G3139_G3139 and has no subtotal of its own.
            g.DrawString("Current portion of long-term liability . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 791, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 791, 36, 16));
            g.DrawString("2920" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 791, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(486, 791, 15, 16), sf, false);
            g.FillUserEntryField(523, 791, 116, 16, false);
            g.FillUserEntryField(651, 791, 116, 16, false);
            g.DrawString("Banker's acceptances . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 809, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 809, 36, 16));
            g.DrawString("2940" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 809, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 809, 15, 16), sf, false);
            g.FillUserEntryField(523, 809, 116, 16, false);
            g.FillUserEntryField(651, 809, 116, 16, false);
            // This navy heading at y 835 comes after the 2920 and 2940 rows. It introduces the
            // rows 2960 to 2966 below it, the seven terms of G3139_G3139_CurrentLong_Script.
            g.DrawString("Current portion of long-term liability" , TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 835, 332, 16), sf, false);
            // Other current liabilities, code 2960, is the first of seven rows that end without an
            // "=" line. The 3139 total row follows them directly.
            g.DrawString("Other current liabilities. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 855, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 855, 36, 16));
            g.DrawString("2960" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 855, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 855, 15, 16), sf, false);
            g.FillUserEntryField(523, 855, 116, 16, false);
            g.FillUserEntryField(651, 855, 116, 16, false);
            g.DrawString("Deposit received . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 871, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 871, 36, 16));
            g.DrawString("2961" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 871, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 871, 15, 16), sf, false);
            g.FillUserEntryField(523, 871, 116, 16, false);
            g.FillUserEntryField(651, 871, 116, 16, false);
            g.DrawString("Dividends payable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 887, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 887, 36, 16));
            g.DrawString("2962" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 887, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 887, 15, 16), sf, false);
            g.FillUserEntryField(523, 887, 116, 16, false);
            g.FillUserEntryField(651, 887, 116, 16, false);
            g.DrawString("Future (deferred( income taxes . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 903, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 903, 36, 16));
            g.DrawString("2963" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 903, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 903, 15, 16), sf, false);
            g.FillUserEntryField(523, 903, 116, 16, false);
            g.FillUserEntryField(651, 903, 116, 16, false);
            g.DrawString("Reserves for guarantees, warranties, or indemnities . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 919, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 919, 36, 16));
            g.DrawString("2964" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 919, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 919, 15, 16), sf, false);
            g.FillUserEntryField(523, 919, 116, 16, false);
            g.FillUserEntryField(651, 919, 116, 16, false);
            g.DrawString("General provisions/reserves . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 935, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 935, 36, 16));
            g.DrawString("2965" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 935, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 935, 15, 16), sf, false);
            g.FillUserEntryField(523, 935, 116, 16, false);
            g.FillUserEntryField(651, 935, 116, 16, false);
            g.DrawString("Crew shares. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 951, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 951, 36, 16));
            g.DrawString("2966" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 951, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 951, 15, 16), sf, false);
            g.FillUserEntryField(523, 951, 116, 16, false);
            g.FillUserEntryField(651, 951, 116, 16, false);
            // The grand total row shows code 3139 with "=", and its value comes from
            // G3139_G3139_G3139_Script. Like the subtotal rows it gets no entry field. The bold
            // rules at 986 and 1004 under each column bracket it.
            g.DrawString("Total current liabilities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(86, 989, 347, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433, 989, 36, 16));
            g.DrawString("3139" , TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(433, 989, 36, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("=" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 989, 15, 16), sf, false);
            // Far alignment right-aligns the page number against x 768, the right edge of the
            // prior-year column. sf stays at Far when the method returns, so a caller that reuses
            // it gets Far unless it resets it.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The page number is fixed text, so moving this page within the set means editing the
            // string.
            g.DrawString("Page 9 of 12" , TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(693, 1019, 75, 15), sf, false);
            // Underlines are drawn after all text and fields, so no later fill can paint over
            // them. Each regular rule sits at the field's top plus 15 and spans the field's width.
            // For example, the 2600 fields at y 78 get rules at 93, across 524 to 640 and 652 to
            // 768.
            g.DrawLine(TaxPens.Regular, 524, 93, 640, 93);
            g.DrawLine(TaxPens.Regular, 652, 93, 768, 93);
            g.DrawLine(TaxPens.Regular, 524, 133, 640, 133);
            g.DrawLine(TaxPens.Regular, 524, 151, 640, 151);
            g.DrawLine(TaxPens.Regular, 524, 168, 640, 168);
            g.DrawLine(TaxPens.Regular, 524, 185, 640, 185);
            g.DrawLine(TaxPens.Regular, 524, 202, 640, 202);
            g.DrawLine(TaxPens.Regular, 524, 219, 640, 219);
            g.DrawLine(TaxPens.Regular, 524, 236, 640, 236);
            g.DrawLine(TaxPens.Regular, 524, 254, 640, 254);
            g.DrawLine(TaxPens.Regular, 524, 271, 640, 271);
            g.DrawLine(TaxPens.Regular, 524, 287, 640, 287);
            g.DrawLine(TaxPens.Regular, 524, 305, 640, 305);
            // Bold rules mark group ends. The payables group gets one at y 323 in each column,
            // below the last regular rule at 305.
            g.DrawLine(TaxPens.Bold, 524, 323, 640, 323);
            // This rule underlines the Taxes payable field (333 + 15 = 348).
            g.DrawLine(TaxPens.Regular, 524, 348, 640, 348);
            // The prior-year rules for the payables rows repeat the current-year list at the same
            // y values, with x shifted by 128 (524 to 652).
            g.DrawLine(TaxPens.Regular, 652, 133, 768, 133);
            g.DrawLine(TaxPens.Regular, 652, 151, 768, 151);
            g.DrawLine(TaxPens.Regular, 652, 168, 768, 168);
            g.DrawLine(TaxPens.Regular, 652, 185, 768, 185);
            g.DrawLine(TaxPens.Regular, 652, 202, 768, 202);
            g.DrawLine(TaxPens.Regular, 652, 219, 768, 219);
            g.DrawLine(TaxPens.Regular, 652, 236, 768, 236);
            g.DrawLine(TaxPens.Regular, 652, 254, 768, 254);
            g.DrawLine(TaxPens.Regular, 652, 271, 768, 271);
            g.DrawLine(TaxPens.Regular, 652, 287, 768, 287);
            g.DrawLine(TaxPens.Regular, 652, 305, 768, 305);
            g.DrawLine(TaxPens.Bold, 652, 323, 768, 323);
            g.DrawLine(TaxPens.Regular, 652, 348, 768, 348);
            // These rules, at 392 through 511, underline the short-term fields 2700 to 2707. From
            // 2704 on the two columns differ, because those prior-year fields sit two pixels
            // lower.
            g.DrawLine(TaxPens.Regular, 524, 392, 640, 392);
            g.DrawLine(TaxPens.Regular, 524, 410, 640, 410);
            g.DrawLine(TaxPens.Regular, 524, 427, 640, 427);
            g.DrawLine(TaxPens.Regular, 524, 445, 640, 445);
            g.DrawLine(TaxPens.Regular, 524, 462, 640, 462);
            g.DrawLine(TaxPens.Regular, 524, 478, 640, 478);
            g.DrawLine(TaxPens.Regular, 524, 495, 640, 495);
            g.DrawLine(TaxPens.Regular, 524, 511, 640, 511);
            // The bold rule at 529 sits under the short-term subtotal row at 514, and 549
            // underlines Deferred income at 534.
            g.DrawLine(TaxPens.Bold, 524, 529, 640, 529);
            g.DrawLine(TaxPens.Regular, 524, 549, 640, 549);
            g.DrawLine(TaxPens.Regular, 652, 392, 768, 392);
            g.DrawLine(TaxPens.Regular, 652, 410, 768, 410);
            g.DrawLine(TaxPens.Regular, 652, 427, 768, 427);
            g.DrawLine(TaxPens.Regular, 652, 445, 768, 445);
            g.DrawLine(TaxPens.Regular, 652, 464, 768, 464);
            g.DrawLine(TaxPens.Regular, 652, 480, 768, 480);
            g.DrawLine(TaxPens.Regular, 652, 497, 768, 497);
            g.DrawLine(TaxPens.Regular, 652, 513, 768, 513);
            g.DrawLine(TaxPens.Bold, 652, 529, 768, 529);
            g.DrawLine(TaxPens.Regular, 652, 549, 768, 549);
            // Shareholder rules use the shifted span 523 to 639. The rules from 591 to 640
            // underline 2780 to 2783 (576 + 15 = 591, and so on).
            g.DrawLine(TaxPens.Regular, 523, 591, 639, 591);
            g.DrawLine(TaxPens.Regular, 523, 608, 639, 608);
            g.DrawLine(TaxPens.Regular, 523, 624, 639, 624);
            g.DrawLine(TaxPens.Regular, 523, 640, 639, 640);
            // The bold rule at 659 follows the "=" row at 644, and 680 underlines the 2840 fields
            // at 665.
            g.DrawLine(TaxPens.Bold, 523, 659, 639, 659);
            g.DrawLine(TaxPens.Regular, 523, 680, 639, 680);
            g.DrawLine(TaxPens.Regular, 651, 591, 767, 591);
            g.DrawLine(TaxPens.Regular, 651, 608, 767, 608);
            g.DrawLine(TaxPens.Regular, 651, 624, 767, 624);
            g.DrawLine(TaxPens.Regular, 651, 640, 767, 640);
            g.DrawLine(TaxPens.Bold, 651, 659, 767, 659);
            g.DrawLine(TaxPens.Regular, 651, 680, 767, 680);
            // 718 underlines 2860 (703 + 15). For 2861 the current column uses 733 while the prior
            // column uses 734, matching its field one pixel lower.
            g.DrawLine(TaxPens.Regular, 523, 718, 639, 718);
            g.DrawLine(TaxPens.Regular, 523, 733, 639, 733);
            g.DrawLine(TaxPens.Regular, 523, 749, 639, 749);
            g.DrawLine(TaxPens.Regular, 523, 765, 639, 765);
            // 782 is the bold rule after the related-parties "=". The rules at 806 and 824 then
            // underline 2920 and 2940, at 791 and 809.
            g.DrawLine(TaxPens.Bold, 523, 782, 639, 782);
            g.DrawLine(TaxPens.Regular, 523, 806, 639, 806);
            g.DrawLine(TaxPens.Regular, 523, 824, 639, 824);
            g.DrawLine(TaxPens.Regular, 651, 718, 767, 718);
            g.DrawLine(TaxPens.Regular, 651, 734, 767, 734);
            g.DrawLine(TaxPens.Regular, 651, 749, 767, 749);
            g.DrawLine(TaxPens.Regular, 651, 765, 767, 765);
            g.DrawLine(TaxPens.Bold, 651, 782, 767, 782);
            g.DrawLine(TaxPens.Regular, 651, 806, 767, 806);
            g.DrawLine(TaxPens.Regular, 651, 824, 767, 824);
            // The rules from 870 to 966 underline 2960 to 2966 (855 + 15 = 870 through 951 + 15 =
            // 966).
            g.DrawLine(TaxPens.Regular, 523, 870, 639, 870);
            g.DrawLine(TaxPens.Regular, 523, 886, 639, 886);
            g.DrawLine(TaxPens.Regular, 523, 902, 639, 902);
            g.DrawLine(TaxPens.Regular, 523, 918, 639, 918);
            g.DrawLine(TaxPens.Regular, 523, 934, 639, 934);
            g.DrawLine(TaxPens.Regular, 523, 950, 639, 950);
            g.DrawLine(TaxPens.Regular, 523, 966, 639, 966);
            // The two bold rules at 986 and 1004 sit above and below the total row at 989, which
            // is 16 high and so ends at 1005.
            g.DrawLine(TaxPens.Bold, 523, 986, 639, 986);
            g.DrawLine(TaxPens.Bold, 523, 1004, 639, 1004);
            g.DrawLine(TaxPens.Regular, 651, 870, 767, 870);
            g.DrawLine(TaxPens.Regular, 651, 886, 767, 886);
            g.DrawLine(TaxPens.Regular, 651, 902, 767, 902);
            g.DrawLine(TaxPens.Regular, 651, 918, 767, 918);
            g.DrawLine(TaxPens.Regular, 651, 934, 767, 934);
            g.DrawLine(TaxPens.Regular, 651, 950, 767, 950);
            g.DrawLine(TaxPens.Regular, 651, 966, 767, 966);
            g.DrawLine(TaxPens.Bold, 651, 986, 767, 986);
            g.DrawLine(TaxPens.Bold, 651, 1004, 767, 1004);
        }
    }
}
