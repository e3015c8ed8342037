/*
 * Computes derived values and check flags for one slip stored under the T4FHSA_1 form key, and
 * draws that slip's page in English and in French. Each *_Script method reads box values through
 * the shared CurrentContextCS, combines them, and writes one result back with Context.Assign,
 * keyed by Context.CurrentMultiple(). The scripts share state only through that context. T4FHSAPGI
 * reads the T4FHSAValid flag that T4FHSAValid_Script writes, so the validity script has to run
 * first for that value to be current. The two Paint methods draw a fixed grid of boxes, labels,
 * entry fields and underlines on an IPrint surface, changing the alignment of the StringFormat
 * they are given as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods that take all their inputs from their parameters, so the class
    /// keeps no state of its own between calls.
    /// </summary>
    internal sealed class T4FHSA_1
    {
        /// <summary>
        /// Sets the slip's page number to one more than the value GetPrevious returns for
        /// T4/T4Page; for example, 2 becomes 3. The result is stored under the T4 form key, not
        /// under T4FHSA_1.
        /// </summary>
        public static void T4FHSA_1_T4FHSAPage_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // If GetPrevious yields 0, the page becomes 1.
                decimal previousPage = Context.GetPrevious("T4", "T4Page");
                decimal page = (previousPage + 1M);
                Context.Assign("T4", "T4FHSAPage", Context.CurrentMultiple(), page);
            }
        }

        /// <summary>
        /// Marks the slip valid when the eleven amount boxes, 18 through 38, add up to more than
        /// zero. One nonzero box is enough: box 30 = 15 on its own gives true.
        /// </summary>
        public static void T4FHSA_1_T4FHSAValid_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal box18 = Context.GetValue("T4FHSA_1", "T4FHSA_Box18");
                decimal box20 = Context.GetValue("T4FHSA_1", "T4FHSA_Box20");
                decimal box22 = Context.GetValue("T4FHSA_1", "T4FHSA_Box22");
                decimal box24 = Context.GetValue("T4FHSA_1", "T4FHSA_Box24");
                decimal box26 = Context.GetValue("T4FHSA_1", "T4FHSA_Box26");
                decimal box28 = Context.GetValue("T4FHSA_1", "T4FHSA_Box28");
                decimal box30 = Context.GetValue("T4FHSA_1", "T4FHSA_Box30");
                decimal box32 = Context.GetValue("T4FHSA_1", "T4FHSA_Box32");
                decimal box34 = Context.GetValue("T4FHSA_1", "T4FHSA_Box34");
                decimal box36 = Context.GetValue("T4FHSA_1", "T4FHSA_Box36");
                decimal box38 = Context.GetValue("T4FHSA_1", "T4FHSA_Box38");
                // Boxes are added with their signs, so a negative entry can cancel a positive one.
                // Box 18 = 100 with box 28 = -100 totals 0, and the slip is not valid; all zeros
                // also give false.
                decimal total = box18 + box20 + box22 + box24 + box26 + box28 + box30 + box32 + box34 + box36 + box38;
                System.Boolean valid = total > 0M;


                // T4FHSAPGI reads this flag back from the same key, so it sees the current value
                // only after this script has run.
                Context.Assign("T4FHSA_1", "T4FHSAValid", Context.CurrentMultiple(), valid);
            }
        }

        /// <summary>
        /// Copies the system value "YOR" into T1204Year under the T1204 form key for the current
        /// multiple; none of this slip's boxes are used.
        /// </summary>
        public static void T4FHSA_1_sanUser998_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal year = Context.GetSystemValue("YOR");
                Context.Assign("T1204", "T1204Year", Context.CurrentMultiple(), year);
            }
        }

        /// <summary>
        /// Passes the slip's page number to IncludeMultiples under "RL1_32" only when it is greater
        /// than one, and passes zero otherwise. The boolean result is stored as T4FHSAPageMultiples
        /// under T4.
        /// </summary>
        public static void T4FHSA_1_T4FHSAPageMultiples_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal page = Context.GetValue("T4FHSA_1", "T4FHSAPage");
                decimal one = 1M;
                System.Boolean isMultiple = page > one;
                decimal zero = 0M;
                // Page 0 or 1 maps to 0, and page 3 maps to 3. The comparison is strict, so
                // exactly 1 is treated the same as 0.
                decimal multiples = isMultiple ? page : zero;

                System.Boolean included = Context.IncludeMultiples("RL1_32", multiples);

                Context.Assign("T4", "T4FHSAPageMultiples", Context.CurrentMultiple(), included);
            }
        }

        /// <summary>
        /// Feeds the T4FHSAValid value written by T4FHSAValid_Script into IncludePage with the
        /// "RL_32" key. The flag it returns is stored as T4FHSAPGI under T4.
        /// </summary>
        public static void T4FHSA_1_T4FHSAPGI_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal valid = Context.GetValue("T4FHSA_1", "T4FHSAValid");
                System.Boolean included = Context.IncludePage(valid, "RL_32");

                Context.Assign("T4", "T4FHSAPGI", Context.CurrentMultiple(), included);
            }
        }

        /// <summary>
        /// Flags box 30 when it is greater than the sum of boxes 22, 24 and 26; box 20 is not part
        /// of the limit. Example: 22 = 400, 24 = 0 and 26 = 100 give a limit of 500, so 500 passes
        /// and 501 is flagged.
        /// </summary>
        public static void T4FHSA_1_T4FHSA_Box30Error_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal box30 = Context.GetValue("T4FHSA_1", "T4FHSA_Box30");
                decimal box22 = Context.GetValue("T4FHSA_1", "T4FHSA_Box22");
                decimal box24 = Context.GetValue("T4FHSA_1", "T4FHSA_Box24");
                decimal box26 = Context.GetValue("T4FHSA_1", "T4FHSA_Box26");
                decimal taxableTotal = box22 + box24 + box26;
                System.Boolean error = box30 > taxableTotal;


                Context.Assign("T4FHSA_1", "T4FHSA_Box30Error", Context.CurrentMultiple(), error);
            }
        }

        /// <summary>
        /// Flags box 38 when it exceeds box 18, but only when FirstYr_FHSAYes on S15_1 is true.
        /// When that flag is false, neither box is read and the stored result is false.
        /// </summary>
        public static void T4FHSA_1_T4FHSA_Box38Error_Script(TaxElements.CurrentContextCS Context)
        {
            {
                System.Boolean firstYear = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
                System.Boolean noError = false;
                System.Boolean error;
                if (firstYear)
                {
                    decimal box38 = Context.GetValue("T4FHSA_1", "T4FHSA_Box38");
                    decimal box18 = Context.GetValue("T4FHSA_1", "T4FHSA_Box18");
                    // Example: box 18 = 8000 with box 38 = 8000 is not an error, but box 38 = 8001
                    // is.
                    error = box38 > box18;
                }
                else
                    error = noError;


                // ANDing with firstYear keeps the assigned value false whenever the first-year
                // flag is off, whichever branch set error.
                Context.Assign("T4FHSA_1", "T4FHSA_Box38Error", Context.CurrentMultiple(), error && firstYear);
            }
        }

        /// <summary>
        /// Under the same first-year check, flags box 36 when it exceeds the combined transfers in
        /// boxes 32 and 34.
        /// </summary>
        public static void T4FHSA_1_T4FHSA_Box36Error_Script(TaxElements.CurrentContextCS Context)
        {
            {
                System.Boolean firstYear = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
                System.Boolean noError = false;
                System.Boolean error;
                if (firstYear)
                {
                    decimal box36 = Context.GetValue("T4FHSA_1", "T4FHSA_Box36");
                    decimal box34 = Context.GetValue("T4FHSA_1", "T4FHSA_Box34");
                    decimal box32 = Context.GetValue("T4FHSA_1", "T4FHSA_Box32");
                    decimal transfersIn = box34 + box32;

                    // Example: 32 = 1000 and 34 = 500 allow up to 1500 in box 36. A value of 1600
                    // sets the flag; 1500 does not.
                    error = box36 > transfersIn;
                }
                else
                    error = noError;


                Context.Assign("T4FHSA_1", "T4FHSA_Box36Error", Context.CurrentMultiple(), error && firstYear);
            }
        }

        /// <summary>
        /// Under the first-year check, flags a slip that reports withdrawals but has no
        /// contributions or transfers in.
        /// </summary>
        public static void T4FHSA_1_T4FHSA_WithdrawalError_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal zero = 0M;
                System.Boolean firstYear = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
                System.Boolean noError = false;
                System.Boolean error;
                if (firstYear)
                {
                    decimal box18 = Context.GetValue("T4FHSA_1", "T4FHSA_Box18");
                    decimal box32 = Context.GetValue("T4FHSA_1", "T4FHSA_Box32");
                    decimal box34 = Context.GetValue("T4FHSA_1", "T4FHSA_Box34");
                    // Contributions are boxes 18, 32 and 34. The check needs this sum to be
                    // exactly zero, so any nonzero total, even a negative one, clears the error.
                    decimal contributions = box18 + box32 + box34;

                    System.Boolean noContributions = contributions == 0M;

                    decimal box28 = Context.GetValue("T4FHSA_1", "T4FHSA_Box28");
                    decimal box20 = Context.GetValue("T4FHSA_1", "T4FHSA_Box20");
                    decimal box22 = Context.GetValue("T4FHSA_1", "T4FHSA_Box22");
                    decimal box26 = Context.GetValue("T4FHSA_1", "T4FHSA_Box26");

                    // box28Offset cancels a negative box 28. For -50 the offset is 50 and the pair
                    // adds to 0; for 70 the offset is 0 and the full 70 counts. So box 28 can
                    // never lower the withdrawal total.
                    decimal box28Offset;
                    if (box28 < 0M)
                        box28Offset = zero - box28;
                    else
                        box28Offset = zero;

                    // Boxes 20, 22 and 26 still enter with their signs, and box 24 is left out.
                    // Example: 20 = 0, 22 = 300, 26 = 0 and 28 = -50 give 300.
                    decimal withdrawals = box20 + box22 + box26 + box28 + box28Offset;

                    System.Boolean hasWithdrawals = withdrawals > 0M;
                    // Both parts must hold: boxes 18 + 32 + 34 total 0, and withdrawals are above
                    // 0. For example, the 300 above with no contributions sets the flag.
                    error = noContributions && hasWithdrawals;
                }
                else
                    error = noError;


                Context.Assign("T4FHSA_1", "T4FHSA_WithdrawalError", Context.CurrentMultiple(), error && firstYear);
            }
        }

        /// <summary>
        /// Always assigns 0 to T4FHSAPrint under the T4FHSASum_1 key for the current multiple; no
        /// box values are read.
        /// </summary>
        public static void T4FHSA_1_T4FHSAPrint_Script(TaxElements.CurrentContextCS Context)
        {
            {
                decimal zero = 0M;
                decimal print = zero + zero;
                Context.Assign("T4FHSASum_1", "T4FHSAPrint", Context.CurrentMultiple(), print);
            }
        }

        /// <summary>
        /// Draws the English slip using fixed, absolute coordinates, with nothing computed. It
        /// draws a title band and two rows of six boxes (at y 117 and y 203, each 87 high), each
        /// box holding a label, an entry field and an underline. It then draws a right-hand column
        /// of boxes, a note about box 26, and a footer.
        /// </summary>
        public static void T4FHSA_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // sf belongs to the caller and is changed in place. Each DrawString uses whichever
            // Alignment was set last, so reordering calls changes where text lands, and the caller
            // gets sf back with Near alignment.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            {
                g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 22F, 112F, 33F), sf, false);

                sf.Alignment = StringAlignment.Center;
                // The leading newline adds an empty line above the title inside its 73-high
                // rectangle, which spans the full width of the grid from x 48.
                g.DrawString("\nFirst Home Savings Account Statement", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 25F, 716F, 73F), sf, false);

                sf.Alignment = StringAlignment.Far;
                g.DrawString("Slip No:", TaxFonts.Font3, Brushes.Black, new RectangleF(633F, 25F, 111F, 16F), sf, false);


                // Adjacent boxes overlap by one unit so their borders coincide: this box spans x
                // 49 to 157, and the next one starts at 156.
                g.DrawRectangle(49, 117, 108, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

                {

                    g.DrawRectangle(156, 117, 120, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(275, 117, 117, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(390, 117, 119, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(507, 117, 132, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(638, 117, 128, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    // Center alignment set here applies to every box label until alignment is
                    // reset to Near for the note below the grid.
                    sf.Alignment = StringAlignment.Center;

                    g.DrawString("Year", TaxFonts.Font4, Brushes.Navy, new RectangleF(74F, 124F, 59F, 48F), sf, false);


                    g.DrawString("18: Contribution", TaxFonts.Font4, Brushes.Navy, new RectangleF(164F, 124F, 96F, 48F), sf, false);


                    g.DrawString("20: Qualifying withdrawals", TaxFonts.Font4, Brushes.Navy, new RectangleF(289F, 124F, 96F, 48F), sf, false);


                    g.DrawString("22: Taxable withdrawals", TaxFonts.Font4, Brushes.Navy, new RectangleF(397F, 124F, 97F, 48F), sf, false);


                    g.DrawString("24: FHSA beneficiary \ndistributions received", TaxFonts.Font4, Brushes.Navy, new RectangleF(510F, 124F, 126F, 48F), sf, false);


                    g.DrawString("26: Amount deemed received " + "\non FHSA cessation", TaxFonts.Font4, Brushes.Navy, new RectangleF(641F, 124F, 123F, 48F), sf, false);


                    // The Year field is the only FillUserEntryField call in this method that
                    // passes true as the last argument, and no underline is drawn under it. Every
                    // other field in the two rows is 87 wide and is underlined.
                    g.FillUserEntryField(74, 182, 59, 16, true);


                    g.FillUserEntryField(171, 182, 87, 16, false);


                    g.FillUserEntryField(289, 182, 87, 16, false);


                    g.FillUserEntryField(406, 182, 87, 16, false);


                    g.FillUserEntryField(529, 182, 87, 16, false);


                    g.FillUserEntryField(662, 182, 87, 16, false);


                    // The second row starts at y 203, one unit above the first row's bottom edge
                    // (117 + 87 = 204), so the two rows share a border.
                    g.DrawRectangle(49, 203, 108, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(156, 203, 120, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(275, 203, 117, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(390, 203, 119, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(507, 203, 132, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(638, 203, 128, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawString("28: Security for a loan", TaxFonts.Font4, Brushes.Navy, new RectangleF(61F, 209F, 85F, 48F), sf, false);


                    g.DrawString("30: Income tax deducted", TaxFonts.Font4, Brushes.Navy, new RectangleF(171F, 209F, 85F, 48F), sf, false);


                    g.DrawString("32: RRSP transfers in", TaxFonts.Font4, Brushes.Navy, new RectangleF(288F, 209F, 85F, 48F), sf, false);


                    g.DrawString("34: Spousal RRSP transfers in", TaxFonts.Font4, Brushes.Navy, new RectangleF(405F, 209F, 85F, 48F), sf, false);


                    g.DrawString("36: Designated – RRSP/RRIF " + "\ntransfers out", TaxFonts.Font4, Brushes.Navy, new RectangleF(512F, 209F, 123F, 48F), sf, false);


                    g.DrawString("38: Designated – withdrawals", TaxFonts.Font4, Brushes.Navy, new RectangleF(653F, 209F, 96F, 48F), sf, false);


                    g.FillUserEntryField(58, 265, 87, 16, false);


                    g.FillUserEntryField(171, 265, 87, 16, false);


                    g.FillUserEntryField(289, 265, 87, 16, false);


                    g.FillUserEntryField(406, 265, 87, 16, false);


                    g.FillUserEntryField(529, 265, 87, 16, false);


                    g.FillUserEntryField(662, 265, 87, 16, false);


                    // The right column holds two boxes at y 289 (SIN and contract number), then
                    // three 259-wide boxes at y 375, 454 and 533. Each box starts one unit above
                    // the previous one's bottom edge: 289 + 87 = 376, and 375 + 80 = 455.
                    g.DrawRectangle(507, 289, 132, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawRectangle(638, 289, 128, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawString("12: Social insurance number ", TaxFonts.Font4, Brushes.Navy, new RectangleF(513F, 305F, 123F, 32F), sf, false);


                    g.DrawString("14: FHSA contract number ", TaxFonts.Font4, Brushes.Navy, new RectangleF(642F, 305F, 123F, 32F), sf, false);


                    g.FillUserEntryField(529, 351, 87, 16, false);


                    g.FillUserEntryField(662, 351, 87, 16, false);


                    g.DrawRectangle(507, 375, 259, 80, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawString("16: FHSA identification number ", TaxFonts.Font4, Brushes.Navy, new RectangleF(514F, 387F, 246F, 22F), sf, false);


                    g.FillUserEntryField(540, 418, 192, 16, false);


                    g.DrawRectangle(507, 454, 259, 80, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawString("60: Name of payer (issuer) of plan", TaxFonts.Font4, Brushes.Navy, new RectangleF(517F, 469F, 246F, 22F), sf, false);


                    g.FillUserEntryField(540, 501, 192, 16, false);


                    g.DrawRectangle(507, 533, 259, 80, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                    g.DrawString("61: Payer (issuer's) account number", TaxFonts.Font4, Brushes.Navy, new RectangleF(516F, 550F, 246F, 22F), sf, false);


                    g.FillUserEntryField(540, 581, 192, 16, false);


                    sf.Alignment = StringAlignment.Near;

                    g.DrawString("Box 26: Amount deemed received on FHSA cessation", TaxFonts.Font5, Brushes.Navy, new RectangleF(52F, 631F, 336F, 16F), sf, false);


                    // This question is the only DrawString call in this method that passes true as
                    // the last argument.
                    g.DrawString("Are you a beneficiary who was entitled to the property that remained in the deceased holder's FHSA at the end of the exempt period?", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 655F, 658F, 32F), sf, true);


                    g.DrawString("T4FHSA ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 755F, 85F, 16F), sf, false);


                    // Each underline sits on the last row of its 16-high entry field and spans the
                    // field's x range. A field at x 171 with width 87 at y 182 gets a line from
                    // 171 to 258 at y 197.
                    g.DrawLine(TaxPens.Regular, 171, 197, 258, 197);


                    g.DrawLine(TaxPens.Regular, 289, 197, 376, 197);


                    g.DrawLine(TaxPens.Regular, 406, 197, 493, 197);


                    g.DrawLine(TaxPens.Regular, 529, 197, 616, 197);


                    g.DrawLine(TaxPens.Regular, 662, 197, 749, 197);


                    g.DrawLine(TaxPens.Regular, 58, 280, 145, 280);


                    g.DrawLine(TaxPens.Regular, 171, 280, 258, 280);


                    g.DrawLine(TaxPens.Regular, 289, 280, 376, 280);


                    g.DrawLine(TaxPens.Regular, 406, 280, 493, 280);


                    g.DrawLine(TaxPens.Regular, 529, 280, 616, 280);


                    g.DrawLine(TaxPens.Regular, 662, 280, 749, 280);


                    g.DrawLine(TaxPens.Regular, 529, 366, 616, 366);


                    g.DrawLine(TaxPens.Regular, 662, 366, 749, 366);


                    // The wide fields at y 418, 501 and 581 are underlined at 433, 516 and 596,
                    // each 15 units below the top of its field.
                    g.DrawLine(TaxPens.Regular, 540, 433, 732, 433);


                    g.DrawLine(TaxPens.Regular, 540, 516, 732, 516);


                    g.DrawLine(TaxPens.Regular, 540, 596, 732, 596);

                }
            }
        }

        /// <summary>
        /// Draws the French slip with the same structure as T4FHSA_1_Paint, using nearly the same
        /// coordinates. The differences: the Year field sits at x 63 and is 85 wide; some third-
        /// and fourth-column boxes are 116 or 118 wide; the right-column boxes are 87 high; and the
        /// lower fields and underlines sit one to three units lower.
        /// </summary>
        public static void T4FHSA_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // As in the English method, each alignment set on sf carries into every later call,
            // and sf is left at Near when the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            {
                g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 22F, 97F, 51F), sf, false);


                sf.Alignment = StringAlignment.Center;

                g.DrawString("Compte d’épargne libre d’impôt pour l’achat d’une première propriété", TaxFonts.Font1, Brushes.Navy, new RectangleF(49F, 25F, 716F, 50F), sf, false);


                sf.Alignment = StringAlignment.Far;

                g.DrawString("No du feuillet :", TaxFonts.Font3, Brushes.Black, new RectangleF(636F, 25F, 111F, 16F), sf, false);


                g.DrawRectangle(49, 117, 108, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(156, 117, 120, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(275, 117, 116, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(390, 117, 118, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(507, 117, 132, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(638, 117, 128, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                sf.Alignment = StringAlignment.Center;

                g.DrawString("Année", TaxFonts.Font4, Brushes.Navy, new RectangleF(74F, 124F, 59F, 48F), sf, false);


                g.DrawString("18: Cotisations", TaxFonts.Font4, Brushes.Navy, new RectangleF(164F, 124F, 96F, 48F), sf, false);


                g.DrawString("20: Retraits admissibles", TaxFonts.Font4, Brushes.Navy, new RectangleF(289F, 124F, 96F, 48F), sf, false);


                g.DrawString("22: Retraits imposables", TaxFonts.Font4, Brushes.Navy, new RectangleF(397F, 124F, 97F, 48F), sf, false);


                g.DrawString("24: Distributions bénéficiaire \nreçues du CELIAPP", TaxFonts.Font4, Brushes.Navy, new RectangleF(510F, 124F, 126F, 48F), sf, false);


                g.DrawString("26: Montant réputé reçu à la cessation du CELIAPP", TaxFonts.Font4, Brushes.Navy, new RectangleF(641F, 124F, 123F, 48F), sf, false);


                // This Year field is the only FillUserEntryField call in this method that passes
                // true, and, as on the English page, no underline is drawn under it.
                g.FillUserEntryField(63, 182, 85, 16, true);


                g.FillUserEntryField(171, 182, 87, 16, false);


                g.FillUserEntryField(289, 182, 87, 16, false);


                g.FillUserEntryField(406, 182, 87, 16, false);


                g.FillUserEntryField(529, 182, 87, 16, false);


                g.FillUserEntryField(662, 182, 87, 16, false);


                g.DrawRectangle(49, 203, 108, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(156, 203, 120, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                // This box is 118 wide, where the English page uses 117, so its right edge reaches
                // x 393.
                g.DrawRectangle(275, 203, 118, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(390, 203, 118, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(507, 203, 132, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(638, 203, 128, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawString("28: Garantie pour un prêt", TaxFonts.Font4, Brushes.Navy, new RectangleF(61F, 209F, 85F, 48F), sf, false);


                g.DrawString("30: Impôt sur le revenu retenu", TaxFonts.Font4, Brushes.Navy, new RectangleF(171F, 209F, 85F, 48F), sf, false);


                g.DrawString("32: Transferts reçus du REER", TaxFonts.Font4, Brushes.Navy, new RectangleF(288F, 209F, 85F, 48F), sf, false);


                // This label has a second line and a 114-wide rectangle starting at x 393, wider
                // than the English box 34 label.
                g.DrawString("34: Transferts reçus du REER au \nprofit du conjoint ", TaxFonts.Font4, Brushes.Navy, new RectangleF(393F, 209F, 114F, 48F), sf, false);


                g.DrawString("36: Montants Désignés – transferts " + "\nvers le REER ou le FERR", TaxFonts.Font4, Brushes.Navy, new RectangleF(512F, 209F, 123F, 54F), sf, false);


                g.DrawString("38: Montants Désignés – retraits", TaxFonts.Font4, Brushes.Navy, new RectangleF(653F, 209F, 96F, 48F), sf, false);


                g.FillUserEntryField(58, 265, 87, 16, false);


                g.FillUserEntryField(171, 265, 87, 16, false);


                g.FillUserEntryField(289, 265, 87, 16, false);


                g.FillUserEntryField(406, 265, 87, 16, false);


                g.FillUserEntryField(529, 265, 87, 16, false);


                g.FillUserEntryField(662, 265, 87, 16, false);


                g.DrawRectangle(507, 289, 132, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawRectangle(638, 289, 128, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawString("12: Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Navy, new RectangleF(513F, 298F, 123F, 48F), sf, false);


                g.DrawString("14:Numéro de contrat du \nCELIAPP", TaxFonts.Font4, Brushes.Navy, new RectangleF(641F, 298F, 123F, 48F), sf, false);


                g.FillUserEntryField(529, 351, 87, 16, false);


                g.FillUserEntryField(662, 351, 87, 16, false);


                // At 87 high, each of the three lower right-column boxes reaches past the top of
                // the next: 375 + 87 = 462, while the next box starts at 454.
                g.DrawRectangle(507, 375, 259, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawString("16: Numéro d'identification du CELIAPP", TaxFonts.Font4, Brushes.Navy, new RectangleF(514F, 387F, 246F, 22F), sf, false);


                g.FillUserEntryField(540, 419, 192, 16, false);


                g.DrawRectangle(507, 454, 259, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                g.DrawString("60: Nom du payeur (émetteur) du régime", TaxFonts.Font4, Brushes.Navy, new RectangleF(513F, 469F, 246F, 22F), sf, false);


                g.FillUserEntryField(540, 502, 192, 16, false);


                g.DrawRectangle(507, 533, 259, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


                // The box 61 label uses a 30-high, 250-wide rectangle instead of the 22-high,
                // 246-wide one used for boxes 16 and 60, which gives the longer text more room.
                g.DrawString("61: Numéro de compte du payeur (émetteur)", TaxFonts.Font4, Brushes.Navy, new RectangleF(511F, 550F, 250F, 30F), sf, false);


                g.FillUserEntryField(540, 584, 192, 16, false);


                sf.Alignment = StringAlignment.Near;

                g.DrawString("Case 26: Montant réputé reçu à la cessation du CELIAPP", TaxFonts.Font5, Brushes.Navy, new RectangleF(49F, 631F, 381F, 16F), sf, false);


                // This question is the only DrawString call in this method that passes true as the
                // last argument.
                g.DrawString("Si vous êtes un bénéficiaire qui a droit aux biens qui restent dans le CELIAPP du titulaire décédé à la fin de la période d'exemption", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 655F, 658F, 32F), sf, true);


                g.DrawString("T4FHSA ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 755F, 85F, 16F), sf, false);


                g.DrawLine(TaxPens.Regular, 171, 197, 258, 197);


                g.DrawLine(TaxPens.Regular, 289, 197, 376, 197);


                g.DrawLine(TaxPens.Regular, 406, 197, 493, 197);


                g.DrawLine(TaxPens.Regular, 529, 197, 616, 197);


                g.DrawLine(TaxPens.Regular, 662, 197, 749, 197);


                g.DrawLine(TaxPens.Regular, 58, 280, 145, 280);


                g.DrawLine(TaxPens.Regular, 171, 280, 258, 280);


                g.DrawLine(TaxPens.Regular, 289, 280, 376, 280);


                g.DrawLine(TaxPens.Regular, 406, 280, 493, 280);


                g.DrawLine(TaxPens.Regular, 529, 280, 616, 280);


                g.DrawLine(TaxPens.Regular, 662, 280, 749, 280);


                g.DrawLine(TaxPens.Regular, 529, 366, 616, 366);


                g.DrawLine(TaxPens.Regular, 662, 366, 749, 366);


                // These underlines follow the lower French fields: fields at y 419, 502 and 584
                // get lines at 434, 517 and 599, each 15 units below the top of its field.
                g.DrawLine(TaxPens.Regular, 540, 434, 732, 434);


                g.DrawLine(TaxPens.Regular, 540, 517, 732, 517);


                g.DrawLine(TaxPens.Regular, 540, 599, 732, 599);

            }
        }
    }
}
