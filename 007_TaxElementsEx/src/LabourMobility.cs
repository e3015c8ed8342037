/*
 * Computes and draws a labour mobility deduction worksheet with three temporary-relocation panels.
 * For each relocation n, MDTotExpn adds four expense amounts when the MDCondn flag is set, and
 * MDInkmn halves the entered income. MDClaimn passes both results and 4000 to Context.Minimum, and
 * TotalMDClaim limits the sum of the three claims by the system value MaxMD. The MDCfdn scripts
 * work out how much of each claim is left after TotalMDClaim is shared out to relocation 1, then
 * 2, then 3. All scripts read and write LabourMobility fields for Context.CurrentMultiple(), so
 * each one needs the fields it reads to be assigned first; the two paint methods draw the English
 * and French page at fixed coordinates.
 */
using System.Linq;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods. Each *_Script method takes the CurrentContextCS for one field or
    /// label and assigns or formats a value. The *_Paint methods take an IPrint surface and a
    /// StringFormat that they modify.
    /// </summary>
    sealed class LabourMobility
    {
        /// <summary>
        /// Puts the system-wide MaxMD amount into a label, so the form shows the same ceiling that
        /// TotalMDClaim uses to limit the combined claim.
        /// </summary>
        public static void LabourMobility_sanScrLabel1666_Script(CurrentContextCS Context)
        {
            decimal d_MaxMD = Context.GetSystemValue("MaxMD");
            Context.FormatLabel(d_MaxMD);

        }

        /// <summary>
        /// Combined deduction across the three relocations. The three MDClaim fields must already
        /// hold their values, because this sum is read back from them rather than recomputed.
        /// </summary>
        public static void LabourMobility_TotalMDClaim_Script(CurrentContextCS Context)
        {
            decimal d_MaxMD = Context.GetSystemValue("MaxMD");
            decimal d_MDClaim1 = Context.GetValue("LabourMobility", "MDClaim1");
            decimal d_MDClaim2 = Context.GetValue("LabourMobility", "MDClaim2");
            decimal d_MDClaim3 = Context.GetValue("LabourMobility", "MDClaim3");
            // Each MDClaim is at most 4000 through its own Minimum call, so this sum is at most
            // 12000 before the MaxMD limit is applied.
            decimal d_Sum = d_MDClaim1 + d_MDClaim2 + d_MDClaim3;
            // Example: with MaxMD 5000 and claims 3000, 4000 and 0, the sum is 7000 and the
            // smaller value, 5000, becomes TotalMDClaim. With a sum of 2500, the sum itself is
            // kept.
            decimal d_MDMinimum = Context.Minimum(d_MaxMD, d_Sum);

            // The result is stored under CurrentMultiple(), the same index the MDClaim and MDCfd
            // scripts use, so every script in one run works on the same worksheet instance.
            Context.Assign("LabourMobility", "TotalMDClaim", Context.CurrentMultiple(), d_MDMinimum);
                
        }

        /// <summary>
        /// Shows the first names from the system text on this label. Labels 1669 and 1671 do the
        /// same, so three labels carry the same name text.
        /// </summary>
        public static void LabourMobility_sanScrLabel1665_Script(CurrentContextCS Context)
        {
            string s_FirstNames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(s_FirstNames);
        }
              
        public static void LabourMobility_MDTotExp1_Script(CurrentContextCS Context)
        {
            // Не проверяется на необходимость и использоустся значение 1 - значит "да" равно истина

            bool b_MDCond1 = Context.GetValueBool("LabourMobility", "MDCond1");
            // Starts at 0 so that a false MDCond1 leaves nothing to add. Example: a false flag
            // gives 0 even if MDPrev1 holds 500.
            decimal d_SumOfEx = 0;
            if (b_MDCond1 == true)
            {
                decimal d_MDPrev1 = Context.GetValue("LabourMobility", "MDPrev1");
                decimal d_MDTransport1 = Context.GetValue("LabourMobility", "MDTransport1");
                decimal d_MDMeals1 = Context.GetValue("LabourMobility", "MDMeals1");
                decimal d_MDLodging1 = Context.GetValue("LabourMobility", "MDLodging1");
                // Example: 500 carried forward, 300 transport, 120 meals and 2000 lodging give
                // 2920. Negative entries are not filtered and would lower the total.
                d_SumOfEx = d_MDPrev1 +
                            d_MDTransport1 +
                            d_MDMeals1 +
                            d_MDLodging1;
            }

            // When MDCond1 is false, d_SumOfEx is still 0 and this expression also picks 0, so the
            // stored result is 0 on either path.
            decimal d_MDTotExp1 = b_MDCond1 == true ? d_SumOfEx : 0;
                Context.Assign("LabourMobility", "MDTotExp1", Context.CurrentMultiple(), d_MDTotExp1);
    }

        public static void LabourMobility_MDInkm1_Script(CurrentContextCS Context)
        {
            decimal d_MDInkmSub1 = Context.GetValue("LabourMobility", "MDInkmSub1");
            decimal d_Construction = d_MDInkmSub1*0.5M;
            // Example: an income of 12345.67 gives 6172.835 before rounding to two places. The
            // direction of a tie like this is decided by Context.Round.
            decimal d_MDInkm1 = Context.Round(d_Construction, 2);
            Context.Assign("LabourMobility", "MDInkm1", Context.CurrentMultiple(), d_MDInkm1);
        }

        public static void LabourMobility_MDClaim1_Script(CurrentContextCS Context)
        {
            decimal d_MDInkm1 = Context.GetValue("LabourMobility", "MDInkm1");
            decimal d_MDTotExp1 = Context.GetValue("LabourMobility", "MDTotExp1");
            // The constant 4000 caps each relocation separately. Example: an MDInkm1 of 6172.84
            // and an MDTotExp1 of 2920 give 2920; if both were above 4000, the result would be
            // 4000. A negative input would pass through as the least value.
            decimal d_MDClaim1 = Context.Minimum(d_MDInkm1, d_MDTotExp1, 4000);
            Context.Assign("LabourMobility", "MDClaim1", Context.CurrentMultiple(), d_MDClaim1);
        }

        /// <summary>
        /// Carry-forward for relocation 1: the part of MDClaim1 that TotalMDClaim does not cover.
        /// Relocation 1 is served first, so nothing is subtracted before comparing.
        /// </summary>
        public static void LabourMobility_MDCfd1_Script(CurrentContextCS Context)
        {
            decimal d_MDClaim1 = Context.GetValue("LabourMobility", "MDClaim1");
            decimal d_TotalMDClaim = Context.GetValue("LabourMobility", "TotalMDClaim");
            // Example: an MDClaim1 of 4000 and a TotalMDClaim of 2500 (MaxMD 2500) give 1500. An
            // MDClaim1 of 3000 against a total of 5000 gives -2000, which the next line raises to
            // 0.
            decimal d_Substr = d_MDClaim1 - d_TotalMDClaim;
            decimal d_MDCfd1 = Context.Maximum(0, d_Substr);
            Context.Assign("LabourMobility", "MDCfd1", Context.CurrentMultiple(), d_MDCfd1);
        }

        /// <summary>
        /// Same first-names label as label 1665, placed for the second relocation.
        /// </summary>
        public static void LabourMobility_sanScrLabel1669_Script(CurrentContextCS Context)
        {
            string s_FirstNames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(s_FirstNames);
        }

        public static void LabourMobility_MDTotExp2_Script(CurrentContextCS Context)
        {
            
            bool b_MDCond2 = Context.GetValueBool("LabourMobility", "MDCond2");
            decimal d_MDTotExp2 = 0;
            if (b_MDCond2 == true)
            {
                decimal d_MDPrev2 = Context.GetValue("LabourMobility", "MDPrev2");
                decimal d_MDTransport2 = Context.GetValue("LabourMobility", "MDTransport2");
                decimal d_MDMeals2 = Context.GetValue("LabourMobility", "MDMeals2");
                decimal d_MDLodging2 = Context.GetValue("LabourMobility", "MDLodging2");

                d_MDTotExp2 = d_MDPrev2 +
                          d_MDTransport2 +
                          d_MDMeals2 +
                          d_MDLodging2;
            }
            // Не проверяется на необходимость и использоустся значение 1 - значит "да" равно истина

            decimal d_MDTotExp2_Result = b_MDCond2 == true ? d_MDTotExp2 : new decimal(0);
            // Writes MDTotExp2, which MDClaim2 reads. It is 0 whenever MDCond2 is false, whatever
            // the four expense inputs hold.
            Context.Assign("LabourMobility", "MDTotExp2", Context.CurrentMultiple(), d_MDTotExp2_Result);
        }
      
              
        /// <summary>
        /// Half of MDInkmSub2, rounded to two places. Example: 8000.01 gives 4000.005 before
        /// Context.Round.
        /// </summary>
        public static void LabourMobility_MDInkm2_Script(CurrentContextCS Context)
        {
            decimal d_MDInkmSub2 = Context.GetValue("LabourMobility", "MDInkmSub2");
            decimal d_Construction = d_MDInkmSub2 * 0.5M;
            decimal d_MDInkm2 = Context.Round(d_Construction, 2);
            Context.Assign("LabourMobility", "MDInkm2", Context.CurrentMultiple(), d_MDInkm2);
        }

        /// <summary>
        /// Least of half-income, total expenses and 4000 for relocation 2. Example: 4000.01, 2200
        /// and 4000 give 2200.
        /// </summary>
        public static void LabourMobility_MDClaim2_Script(CurrentContextCS Context)
        {
            decimal d_MDInkm2 = Context.GetValue("LabourMobility", "MDInkm2");
            decimal d_MDTotExp2 = Context.GetValue("LabourMobility", "MDTotExp2");
            decimal d_MDClaim2 = Context.Minimum(d_MDInkm2, d_MDTotExp2, 4000);
            Context.Assign("LabourMobility", "MDClaim2", Context.CurrentMultiple(), d_MDClaim2);
        }
        
        /// <summary>
        /// Carry-forward for relocation 2. TotalMDClaim is first used up by MDClaim1, and only the
        /// remainder counts against MDClaim2. This script therefore needs MDClaim1, MDClaim2 and
        /// TotalMDClaim assigned first.
        /// </summary>
        public static void LabourMobility_MDCfd2_Script(CurrentContextCS Context)
        {
            decimal d_MDClaim2 = Context.GetValue("LabourMobility", "MDClaim2");
            decimal d_TotalMDClaim = Context.GetValue("LabourMobility", "TotalMDClaim");
            decimal d_MDClaim1 = Context.GetValue("LabourMobility", "MDClaim1");
            // Remainder of TotalMDClaim after relocation 1, floored at 0 on the next line. Despite
            // its name, d_MDCfd1 here holds this remainder, not the MDCfd1 field.
            decimal d_Substr1 = d_TotalMDClaim - d_MDClaim1;
            decimal d_MDCfd1 = Context.Maximum(0, d_Substr1);
            // Example: a TotalMDClaim of 5000 with claims of 3000 and 4000 leaves 2000 for
            // relocation 2, so 4000 - 2000 = 2000 is carried forward. If the remainder is at least
            // MDClaim2, the floor gives 0.
            decimal d_Substr2 = d_MDClaim2 - d_MDCfd1;
            decimal d_MDCfd2 = Context.Maximum(0, d_Substr2);
           
            Context.Assign("LabourMobility", "MDCfd2", Context.CurrentMultiple(), d_MDCfd2);
        }
               
        /// <summary>
        /// Same first-names label, placed for the third relocation.
        /// </summary>
        public static void LabourMobility_sanScrLabel1671_Script(CurrentContextCS Context)
        {
            string s_FirstNames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(s_FirstNames);
        }

        public static void LabourMobility_MDTotExp3_Script(CurrentContextCS Context)
        {
            bool b_MDCond2 = Context.GetValueBool("LabourMobility", "MDCond3");
            decimal d_MDTotExp3 = 0;
            if (b_MDCond2 == true)
            {
                decimal d_MDPrev3 = Context.GetValue("LabourMobility", "MDPrev3");
                decimal d_MDTransport3 = Context.GetValue("LabourMobility", "MDTransport3");
                decimal d_MDMeals3 = Context.GetValue("LabourMobility", "MDMeals3");
                decimal d_MDLodging3 = Context.GetValue("LabourMobility", "MDLodging3");

                d_MDTotExp3 = d_MDPrev3 +
                              d_MDTransport3 +
                              d_MDMeals3 +
                              d_MDLodging3;
            }
            // Не проверяется на необходимость и использоустся значение 1 - значит "да" равно истина

            decimal d_MDTotExp3_Result = b_MDCond2 == true ? d_MDTotExp3 : new decimal(0);
            Context.Assign("LabourMobility", "MDTotExp3", Context.CurrentMultiple(), d_MDTotExp3_Result);
        }

       
              
        /// <summary>
        /// Half of MDInkmSub3, rounded to two places. It is the last input MDClaim3 needs besides
        /// MDTotExp3.
        /// </summary>
        public static void LabourMobility_MDInkm3_Script(CurrentContextCS Context)
        {
            decimal d_MDInkmSub3 = Context.GetValue("LabourMobility", "MDInkmSub3");
            decimal d_Construction = d_MDInkmSub3 * 0.5M;
            decimal d_MDInkm3 = Context.Round(d_Construction, 2);

            Context.Assign("LabourMobility", "MDInkm3", Context.CurrentMultiple(), d_MDInkm3);
        }
        
        /// <summary>
        /// Example: an MDInkm3 of 1500, an MDTotExp3 of 3100 and the cap 4000 give 1500. A zero
        /// income gives a zero claim, whatever the expenses are.
        /// </summary>
        public static void LabourMobility_MDClaim3_Script(CurrentContextCS Context)
        {
            decimal d_MDInkm3 = Context.GetValue("LabourMobility", "MDInkm3");
            decimal d_MDTotExp3 = Context.GetValue("LabourMobility", "MDTotExp3");
            decimal d_MDClaim3 = Context.Minimum(d_MDInkm3, d_MDTotExp3, 4000);

            Context.Assign("LabourMobility", "MDClaim3", Context.CurrentMultiple(), d_MDClaim3);
        }
              
        /// <summary>
        /// Carry-forward for relocation 3. This script needs all three claims and TotalMDClaim, so
        /// it runs after every other computing script in the worksheet.
        /// </summary>
        public static void LabourMobility_MDCfd3_Script(CurrentContextCS Context)
        {
            decimal d_MDClaim3 = Context.GetValue("LabourMobility", "MDClaim3");
            decimal d_TotalMDClaim = Context.GetValue("LabourMobility", "TotalMDClaim");
            decimal d_MDClaim1 = Context.GetValue("LabourMobility", "MDClaim1");
            decimal d_MDClaim2 = Context.GetValue("LabourMobility", "MDClaim2");
            // What is left of TotalMDClaim after relocations 1 and 2. Example: 5000 - 3000 - 4000
            // = -2000, which the next line raises to 0.
            decimal d_Substr1 = d_TotalMDClaim - d_MDClaim1- d_MDClaim2;
            decimal d_MDCfd1 = Context.Maximum(0, d_Substr1);
            // With nothing left, all of MDClaim3 carries forward; for example, 1500 - 0 = 1500.
            // With a remainder of 1000, it is 500.
            decimal d_Substr2 = d_MDClaim3 - d_MDCfd1;
            decimal d_MDCfd3 = Context.Maximum(0, d_Substr2);

            Context.Assign("LabourMobility", "MDCfd3", Context.CurrentMultiple(), d_MDCfd3);
        }

        /// <summary>
        /// Always assigns 0 for the current multiple. No input is read, so nothing entered on the
        /// worksheet changes this field.
        /// </summary>
        public static void LabourMobility_PrintLabourMobility_Script(CurrentContextCS Context)
        {
            decimal d_PrintLabourMobility = 0;

            Context.Assign("LabourMobility", "PrintLabourMobility", Context.CurrentMultiple(), d_PrintLabourMobility);

        }

        /// <summary>
        /// Draws the English page: a title, an eligibility paragraph, then three boxed panels of
        /// eight numbered lines each, and finally the underlines and dividers for the amount
        /// columns. All positions are absolute page coordinates. Entry fields sit at x 678 with a
        /// width of 81, line numbers at x 765, and signs at x 662.
        /// </summary>
        public static void LabourMobility_Paint(IPrint g, StringFormat sf)
        {
            // These settings change the caller's StringFormat object and stay in effect after the
            // method returns. Every later DrawString in this method depends on Near alignment
            // being restored after each centered X50% label.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            
            // Title in Font8 and navy, on a 715 by 26 band at the top of the page.
            g.DrawString("Labour Mobility Deduction", TaxFonts.Font8, Brushes.Navy, new RectangleF(53, 24, 715, 26), sf);
            // Eligibility text in a 720 by 89 box. The \n breaks split it into an intro and two
            // dash-led conditions.
            g.DrawString("Eligible employee: Deduction is for certain transportation, meals and temporary lodging costs for workers employed in the construction industry, where temporary relocations are relatively common. \nFor this deduction, an eligible tradesperson would be a tradesperson or an apprentice who:\n - earns income from employment at a temporary work location; and\n - performed their duties of employment engaged in construction activities at one or more temporary work locations", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 69, 720, 89), sf);

            // Panel 1 box, 730 wide and 347 high, starting at y 195. Its rows run from y 243 to
            // about 528, which stays inside 195 + 347 = 542.
            g.DrawRectangle(48, 195, 730, 347, 2, 0, "Temporary relocation 1", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 243, 618, 16), sf, true);
            g.FillUserEntryField(678, 248, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 248, 10, 16), sf);

            // Two-line label with a height of 32. The sign, field and number are placed at 272 +
            // 16 = 288, so they line up with the second text line.
            g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 272, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 288, 13, 16), sf);
            g.FillUserEntryField(678, 288, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 288, 10, 16), sf);

            g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 312, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 328, 13, 16), sf);
            g.FillUserEntryField(678, 328, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 328, 10, 16), sf);

            // Single-line row, so the sign, field and number share the label's y of 352.
            g.DrawString("Temporary lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 352, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 352, 13, 16), sf);
            g.FillUserEntryField(678, 352, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 352, 10, 16), sf);

            g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 376, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 376, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 376, 10, 16), sf);
            
            g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 400, 301, 48), sf, true);
            g.FillUserEntryField(361, 432, 81, 16, false);
            // X50% is centered in the gap between the income field (ending at 361 + 81 = 442) and
            // the sign column at 662. Alignment goes back to Near right after, so the "=" and "6"
            // that follow stay left-aligned.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, Brushes.Black, new RectangleF(448, 432, 213, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 432, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 432, 10, 16), sf);

            g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6 (Maximum $ 4,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 456, 618, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 472, 10, 16), sf);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 472, 10, 16), sf);

            g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 496, 618, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 512, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 512, 10, 16), sf);

            


            
            g.DrawRectangle(48, 569, 730, 347, 2, 0, "Temporary relocation 2", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 617, 618, 16), sf, true);
            g.FillUserEntryField(678, 622, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 622, 10, 16), sf);

            g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 646, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 662, 13, 16), sf);
            g.FillUserEntryField(678, 662, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 662, 10, 16), sf);

            g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 686, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 702, 13, 16), sf);
            g.FillUserEntryField(678, 702, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 702, 10, 16), sf);

            g.DrawString("Temporary lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 726, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 726, 13, 16), sf);
            g.FillUserEntryField(678, 726, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 726, 10, 16), sf);

            g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 750, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 750, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 750, 10, 16), sf);

            g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 774, 301, 48), sf, true);
            g.FillUserEntryField(361, 806, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, Brushes.Black, new RectangleF(448, 806, 213, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 806, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 806, 10, 16), sf);

            g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 830, 618, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 846, 10, 16), sf);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 846, 10, 16), sf);

            g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 870, 618, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 886, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 886, 10, 16), sf);



            

            g.DrawRectangle(47, 948, 730, 347, 2, 0, "Temporary relocation 3", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 996, 618, 16), sf, true);
            g.FillUserEntryField(677, 1001, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1001, 10, 16), sf);

            g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1025, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1041, 13, 16), sf);
            g.FillUserEntryField(677, 1041, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1041, 10, 16), sf);
          
            g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1065, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1081, 13, 16), sf);
            g.FillUserEntryField(677, 1081, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1081, 10, 16), sf);

            g.DrawString("Temporary lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1105, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1105, 13, 16), sf);
            g.FillUserEntryField(677, 1105, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1105, 10, 16), sf);

            g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1129, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1129, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1129, 10, 16), sf);

            g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1153, 301, 48), sf, true);
            g.FillUserEntryField(360, 1185, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, Brushes.Black, new RectangleF(447, 1185, 213, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1185, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1185, 10, 16), sf);

            g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1209, 618, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1225, 10, 16), sf);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1225, 10, 16), sf);

            g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1249, 618, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1265, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1265, 10, 16), sf);

            // Underlines for the amount columns start here. Most sit at an entry or amount row's y
            // + 15, so they touch the bottom of a 16-high field. This first one, at y 176, lies
            // above panel 1's box.
            g.DrawLine(TaxPens.Regular, 678, 176, 759, 176);
            g.DrawLine(TaxPens.Regular, 678, 263, 759, 263);
            g.DrawLine(TaxPens.Regular, 678, 303, 759, 303);
            g.DrawLine(TaxPens.Regular, 678, 343, 759, 343);
            g.DrawLine(TaxPens.Regular, 678, 367, 759, 367);
            g.DrawLine(TaxPens.Regular, 678, 391, 759, 391);

            g.DrawLine(TaxPens.Regular, 741, 248, 741, 392);

            g.DrawLine(TaxPens.Regular, 361, 447, 442, 447);
            g.DrawLine(TaxPens.Regular, 424, 432, 424, 448);
            g.DrawLine(TaxPens.Regular, 678, 447, 759, 447);
            g.DrawLine(TaxPens.Regular, 678, 487, 759, 487);
            g.DrawLine(TaxPens.Regular, 678, 527, 759, 527);
            g.DrawLine(TaxPens.Regular, 741, 432, 741, 528);

            // Panel 2 underlines, each 374 below its panel 1 counterpart (for example 263 + 374 =
            // 637), with matching dividers at x 741.
            g.DrawLine(TaxPens.Regular, 678, 637, 759, 637);
            g.DrawLine(TaxPens.Regular, 678, 677, 759, 677);
            g.DrawLine(TaxPens.Regular, 678, 717, 759, 717);
            g.DrawLine(TaxPens.Regular, 678, 741, 759, 741);
            g.DrawLine(TaxPens.Regular, 678, 765, 759, 765);

            g.DrawLine(TaxPens.Regular, 741, 622, 741, 766);

            g.DrawLine(TaxPens.Regular, 361, 821, 442, 821);
            g.DrawLine(TaxPens.Regular, 424, 806, 424, 822);
            g.DrawLine(TaxPens.Regular, 678, 821, 759, 821);
            g.DrawLine(TaxPens.Regular, 678, 861, 759, 861);
            g.DrawLine(TaxPens.Regular, 678, 901, 759, 901);

            g.DrawLine(TaxPens.Regular, 741, 806, 741, 902);

            // Panel 3 underlines use x 677–758 and a divider at x 740, one unit left, matching
            // panel 3's shifted entry fields. The y values follow the same +15 rule, for example
            // 1001 + 15 = 1016.
            g.DrawLine(TaxPens.Regular, 677, 1016, 758, 1016);
            g.DrawLine(TaxPens.Regular, 677, 1056, 758, 1056);
            g.DrawLine(TaxPens.Regular, 677, 1096, 758, 1096);
            g.DrawLine(TaxPens.Regular, 677, 1120, 758, 1120);
            g.DrawLine(TaxPens.Regular, 677, 1144, 758, 1144);

            g.DrawLine(TaxPens.Regular, 740, 1001, 740, 1145);

            g.DrawLine(TaxPens.Regular, 360, 1200, 441, 1200);
            g.DrawLine(TaxPens.Regular, 677, 1200, 758, 1200);
            g.DrawLine(TaxPens.Regular, 677, 1240, 758, 1240);
            g.DrawLine(TaxPens.Regular, 677, 1280, 758, 1280);

            g.DrawLine(TaxPens.Regular, 740, 1185, 740, 1281);
                      
        }

        public static void LabourMobility_PaintFr(IPrint g, StringFormat sf)
        {
           
            // The same shared StringFormat settings as the English method. They need resetting
            // here because the object may come in with whatever alignment a previous call left.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            
            // French title on a band starting at x 49, four units left of the English title's 53.
            g.DrawString("Déduction pour la mobilité de la main‑d’oeuvre pour les gens de métier. ", TaxFonts.Font8, Brushes.Navy, new RectangleF(49, 24, 715, 26), sf);

            // Eligibility text starts at y 59, ten units higher than the English 69, in the same
            // 720 by 89 box.
            g.DrawString("La mobilité de la main-d'œuvre pour les gens de métier offre une déduction pour certains frais de déplacement et de réinstallation pour les travailleurs de l'industrie de la construction, où les réinstallations sont relativement fréquentes. Pour cette déduction, un particulier admissible serait une personne de métier ou un apprenti qui :\n•  gagne un revenu d'emploi dans un lieu de travail temporaire; et\n• ont exercé leurs fonctions liées à des activités de construction dans un ou plusieurs lieux de travail temporaires.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 59, 720, 89), sf);

            // An empty string is passed for the panel heading, so the French boxes have no title
            // text, unlike "Temporary relocation 1" in the English layout.
            g.DrawRectangle(48, 195, 730, 347, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 243, 618, 16), sf, true);
            g.FillUserEntryField(678, 243, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 243, 10, 16), sf);

            g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le  contribuable entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 272, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 288, 13, 16), sf);
            g.FillUserEntryField(678, 288, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 288, 10, 16), sf);

            g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller‑retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 312, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 328, 13, 16), sf);
            g.FillUserEntryField(678, 328, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 328, 10, 16), sf);

            g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 352, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 352, 13, 16), sf);
            g.FillUserEntryField(678, 352, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 352, 10, 16), sf);

            g.DrawString("Total des frais de réinstallation temporaire admissibles, additionnez  les lignes 1 à 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 376, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 376, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 376, 10, 16), sf);

            // Three-line French income label; its entry field is at 400 + 32 = 432 as in the
            // English layout.
            g.DrawString("Le revenu d'emploi gagné en tant que personne \nde métier admissible au cours de l'année sur le \nlieu de travail temporaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 400, 301, 48), sf, true);
            g.FillUserEntryField(361, 432, 81, 16, false);
            // Center for X50%, then back to Near, for the same reason as in the English method:
            // the signs and line numbers that follow depend on Near.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, Brushes.Black, new RectangleF(448, 432, 213, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 432, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 432, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année \nInscrivez le montant le moins élevé:  lignes 5 ou 6", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 456, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 472, 13, 16), sf);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 472, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire non utilisés reportés à l'année suivante \nligne 5 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 496, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 512, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 512, 10, 16), sf);


            
            // Panel 2 box, 374 below panel 1, with the same empty heading.
            g.DrawRectangle(48, 569, 730, 347, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 617, 618, 16), sf, true);
            g.FillUserEntryField(678, 622, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 622, 10, 16), sf);

            g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le contribuable entre la résidence habituelle et le logement temporaire)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 646, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 662, 13, 16), sf);
            g.FillUserEntryField(678, 662, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 662, 10, 16), sf);

            g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller‑retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 686, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 702, 13, 16), sf);
            g.FillUserEntryField(678, 702, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 702, 10, 16), sf);

            g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 726, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 726, 13, 16), sf);
            g.FillUserEntryField(678, 726, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 726, 10, 16), sf);

            g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 750, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 750, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 750, 10, 16), sf);

            g.DrawString("Le revenu d'emploi gagné en tant que personne \nde métier admissible au cours de l'année sur le \nlieu de travail temporaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 774, 301, 48), sf, true);
            g.FillUserEntryField(361, 806, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, Brushes.Black, new RectangleF(448, 806, 213, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 806, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 806, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année \nInscrivez le montant le moins élevé:  lignes 5 ou 6", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 830, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 846, 13, 16), sf);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 846, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire non  utilisés reportés à l'année suivante \nligne 5 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 870, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 886, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(765, 886, 10, 16), sf);



            
            // Panel 3 box at 47, 948, with x positions one unit left of panel 1 for the rows that
            // follow, as on the English page.
            g.DrawRectangle(47, 948, 730, 347, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 996, 618, 16), sf, true);
            g.FillUserEntryField(677, 1001, 81, 16, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1001, 10, 16), sf);

            g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le contribuable entre la résidence habituelle et le logement temporaire)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1025, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1041, 13, 16), sf);
            g.FillUserEntryField(677, 1041, 81, 16, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1041, 10, 16), sf);

            g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller‑retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1065, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1081, 13, 16), sf);
            g.FillUserEntryField(677, 1081, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1081, 10, 16), sf);

            g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1105, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1105, 13, 16), sf);
            g.FillUserEntryField(677, 1105, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1105, 10, 16), sf);

            g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1129, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1129, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1129, 10, 16), sf);

            g.DrawString("Le revenu d'emploi gagné en tant que personne \nde métier admissible au cours de l'année sur le \nlieu de travail temporaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1153, 301, 48), sf, true);
            g.FillUserEntryField(360, 1185, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, Brushes.Black, new RectangleF(447, 1185, 213, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1185, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1185, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année \nInscrivez le montant le moins élevé:  lignes 5 ou 6", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1209, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1225, 13, 16), sf);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1225, 10, 16), sf);

            g.DrawString("Frais de réinstallation temporaire non  utilisés reportés à l'année suivante \nligne 5 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1249, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1265, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(764, 1265, 10, 16), sf);

            g.DrawLine(TaxPens.Regular, 678, 176, 759, 176);
            g.DrawLine(TaxPens.Regular, 678, 258, 759, 258);
            g.DrawLine(TaxPens.Regular, 678, 303, 759, 303);
            g.DrawLine(TaxPens.Regular, 678, 343, 759, 343);
            g.DrawLine(TaxPens.Regular, 678, 367, 759, 367);
            g.DrawLine(TaxPens.Regular, 678, 391, 759, 391);

            g.DrawLine(TaxPens.Regular, 741, 243, 741, 392);

            g.DrawLine(TaxPens.Regular, 361, 447, 442, 447);
            g.DrawLine(TaxPens.Regular, 424, 432, 424, 448);
            g.DrawLine(TaxPens.Regular, 678, 447, 759, 447);
            g.DrawLine(TaxPens.Regular, 678, 487, 759, 487);
            g.DrawLine(TaxPens.Regular, 678, 527, 759, 527);
            g.DrawLine(TaxPens.Regular, 741, 432, 741, 528);

            // Panel 2 underlines and dividers, 374 below panel 1's English positions, for example
            // 263 + 374 = 637.
            g.DrawLine(TaxPens.Regular, 678, 637, 759, 637);
            g.DrawLine(TaxPens.Regular, 678, 677, 759, 677);
            g.DrawLine(TaxPens.Regular, 678, 717, 759, 717);
            g.DrawLine(TaxPens.Regular, 678, 741, 759, 741);
            g.DrawLine(TaxPens.Regular, 678, 765, 759, 765);

            g.DrawLine(TaxPens.Regular, 741, 622, 741, 766);

            g.DrawLine(TaxPens.Regular, 361, 821, 442, 821);
            g.DrawLine(TaxPens.Regular, 424, 806, 424, 822);
            g.DrawLine(TaxPens.Regular, 678, 821, 759, 821);
            g.DrawLine(TaxPens.Regular, 678, 861, 759, 861);
            g.DrawLine(TaxPens.Regular, 678, 901, 759, 901);

            g.DrawLine(TaxPens.Regular, 741, 806, 741, 902);

            // Panel 3 underlines at x 677–758 with a divider at 740, one unit left, as on the
            // English page.
            g.DrawLine(TaxPens.Regular, 677, 1016, 758, 1016);
            g.DrawLine(TaxPens.Regular, 677, 1056, 758, 1056);
            g.DrawLine(TaxPens.Regular, 677, 1096, 758, 1096);
            g.DrawLine(TaxPens.Regular, 677, 1120, 758, 1120);
            g.DrawLine(TaxPens.Regular, 677, 1144, 758, 1144);

            g.DrawLine(TaxPens.Regular, 740, 1001, 740, 1145);

            g.DrawLine(TaxPens.Regular, 360, 1200, 441, 1200);
            g.DrawLine(TaxPens.Regular, 677, 1200, 758, 1200);
            g.DrawLine(TaxPens.Regular, 677, 1240, 758, 1240);
            g.DrawLine(TaxPens.Regular, 677, 1280, 758, 1280);

            g.DrawLine(TaxPens.Regular, 740, 1185, 740, 1281);

        }
    }
}
