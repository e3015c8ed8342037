using System;
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so there is no instance state; all shared state lives in the
    /// fields that Context reads and assigns, keyed by a form name and a field name.
    /// </summary>
    sealed class S5_2
    {
        //Scripts for computations

        public static void S5_2_S5_2_5_Script(CurrentContextCS Context)
        {
            decimal S5Line891 = Context.GetValue("S5_2", "S5Line891");
            // First tier: 75% of the whole contribution, before any cap.
            decimal X1_2_3_Line5 = (S5Line891 * (decimal).75);
            Context.Assign("S5_2", "S5_2_5", Context.CurrentMultiple(), Context.Round(Context.Minimum ( 75, X1_2_3_Line5 ), 2));
        }
        public static void S5_2_S5_2_6_Script(CurrentContextCS Context)
        {
            decimal S5Line891 = Context.GetValue("S5_2", "S5Line891");
            // Second tier counts only the part of the contribution above 100. Below 100 this is
            // negative, and the Maximum on the assign line turns the result into 0.
            decimal X1_2_3_Line6_1 = (S5Line891 - 100);
            decimal X1_2_3_Line6_2 = (X1_2_3_Line6_1 * (decimal).5);
            // Half of the excess is capped at 225, rounded to 2 places, then floored at 0.
            // Example: 1000 gives (1000 - 100) × 0.5 = 450, capped to 225; 300 gives 100; 80 gives
            // -10, floored to 0.
            Context.Assign("S5_2", "S5_2_6", Context.CurrentMultiple(), Context.Maximum ( 0, Context.Round(Context.Minimum ( 225, X1_2_3_Line6_2 ), 2) ));
        }
        public static void S5_2_S5_2_7_Script(CurrentContextCS Context)
        {
            decimal S5Line891 = Context.GetValue("S5_2", "S5Line891");
            // Third tier counts only the part of the contribution above 550, so it stays at 0 for
            // smaller contributions.
            decimal X1_2_3_Line7_1 = (S5Line891 - 550);
            // A third of the excess is computed through Context.Divide rather than the / operator.
            // The Round on the next line then fixes the stored result at 2 places.
            decimal X1_2_3_Line7_2 = Context.Divide(X1_2_3_Line7_1,3);
            Context.Assign("S5_2", "S5_2_7", Context.CurrentMultiple(), Context.Maximum ( 0, Context.Round(Context.Minimum ( 200, X1_2_3_Line7_2 ), 2) ));
        }
        public static void S5_2_NFFTCLimit_Script(CurrentContextCS Context)
        {
            decimal S5_2_4 = Context.GetValue("S5_2", "S5_2_4");
            decimal S5Line500 = Context.GetValue("S5_2", "S5Line500");
            decimal NFFTCLimit_1 = (S5_2_4 - S5Line500);
            Context.Assign("S5_2", "NFFTCLimit", Context.CurrentMultiple(), Context.Maximum ( 0, NFFTCLimit_1 ));
        }
        public static void S5_2_S5Line200_Script(CurrentContextCS Context)
        {
            // ExemptCorporation is a numeric flag on the ID form. Any value above 0 counts as
            // exempt, and 0 or a negative value counts as not exempt.
            decimal ExemptCorporation = Context.GetValue("ID", "ExemptCorporation");
            decimal S5Line200_1 = new decimal(0);
            // The S307_2 schedule is read only for a corporation that is not exempt, so an exempt
            // return never pulls in that schedule's figure.
            if (!(ExemptCorporation > 0))
            {
                S5Line200_1 = Context.GetValue("S307_2", "S307_2E");
            }
            // The ternary repeats the exempt test, so an exempt corporation gets 0 even though
            // S5Line200_1 already starts at 0. Everyone else gets S307_2E copied unchanged, with
            // no rounding and no floor.
            decimal S5Line200_2 = ExemptCorporation > 0 ? new decimal(0) : S5Line200_1;
            Context.Assign("S5_2", "S5Line200", Context.CurrentMultiple(), S5Line200_2);
        }
        public static void S5_2_S5Line205_Script(CurrentContextCS Context)
        {
            decimal ExemptCorporation = Context.GetValue("ID", "ExemptCorporation");
            decimal S5Line205_1 = new decimal(0);
            if (!(ExemptCorporation > 0))
            {
                S5Line205_1 = Context.GetValue("S307_2", "S307_2D");
            }
            // Example: ExemptCorporation = 1 gives 0 whatever S307_2D holds, and ExemptCorporation
            // = 0 copies S307_2D unchanged.
            decimal S5Line205_2 = ExemptCorporation > 0 ? new decimal(0) : S5Line205_1;
            Context.Assign("S5_2", "S5Line205", Context.CurrentMultiple(), S5Line205_2);
        }
        public static void S5_2_PEFTCLimit_Script(CurrentContextCS Context)
        {
            decimal S5Line210 = Context.GetValue("S5_2", "S5Line210");
            Context.Assign("S5_2", "PEFTCLimit", Context.CurrentMultiple(), Context.Maximum ( 0, S5Line210 ));
        }
        public static void S5_2_S5_2_4_Script(CurrentContextCS Context)
        {
            decimal forS5_2_Line200 = Context.GetValue("S5_2", "S5Line200");
            decimal forS5_2_Line205 = Context.GetValue("S5_2", "S5Line205");
            decimal forS5_2_4_Line5 = (forS5_2_Line200 + forS5_2_Line205);
            Context.Assign("S5_2", "S5_2_4", Context.CurrentMultiple(), forS5_2_4_Line5);
        }
        public static void S5_2_ProvTaxa_Script(CurrentContextCS Context)
        {
            decimal S5Line209 = Context.GetValue("S5_2", "S5Line209");
            decimal S5Line214 = Context.GetValue("S5_2", "S5Line214");
            decimal ProvTaxa_1 = (S5Line209 + S5Line214);
            Context.Assign("S5_2", "ProvTaxa", Context.CurrentMultiple(), ProvTaxa_1);
        }
        public static void S5_2_S5Line500_Script(CurrentContextCS Context)
        {
            decimal S5_2_S5_2_5_Line5 = Context.GetValue("S5_2", "S5_2_5");
            decimal S5_2_S5_2_6_Line6 = Context.GetValue("S5_2", "S5_2_6");
            decimal S5Line500_1 = S5_2_S5_2_5_Line5 + S5_2_S5_2_6_Line6;
            decimal S5_2_S5_2_7_Line7 = Context.GetValue("S5_2", "S5_2_7");
            decimal S5Line500_2 = S5Line500_1 + S5_2_S5_2_7_Line7;
            Context.Assign("S5_2", "S5Line500", Context.CurrentMultiple(), S5Line500_2);
        }
        public static void S5_2_S5_2_39_Script(CurrentContextCS Context)
        {
            decimal ProvTaxa = Context.GetValue("S5_2", "ProvTaxa");
            // The condition is true only when ProvTaxa is strictly positive. A combined amount of
            // 0 or a negative amount passes false.
            bool S5_2_39_1 = ProvTaxa > 0;
            decimal S5_2_39_2 = new decimal(29);
            // IncludePage receives both the condition and the fixed value 29. Its result, not the
            // raw condition, is what gets stored in S5_2_39.
            bool S5_2_39_3 = Context.IncludePage(S5_2_39_1, S5_2_39_2);
            Context.Assign("S5_2", "S5_2_39", Context.CurrentMultiple(), S5_2_39_3);
        }
        public static void S5_2_S5Line501_Script(CurrentContextCS Context)
        {
            decimal NFLDClaim = Context.GetValue("FTC_NB", "NFLDClaim");
            Context.Assign("S5_2", "S5Line501", Context.CurrentMultiple(), NFLDClaim);
        }
        public static void S5_2_S5Line505_Script(CurrentContextCS Context)
        {
            decimal S303_Line160 = Context.GetValue("S303_1", "S303_Line160");
            Context.Assign("S5_2", "S5Line505", Context.CurrentMultiple(), S303_Line160);
        }
        public static void S5_2_S5Line507_Script(CurrentContextCS Context)
        {
            decimal S304_Line2C = Context.GetValue("S304_1", "S304_Line2C");
            Context.Assign("S5_2", "S5Line507", Context.CurrentMultiple(), S304_Line2C);
        }
        public static void S5_2_S5_2_17_Script(CurrentContextCS Context)
        {
            decimal forS5_2_17Line1 = Context.GetValue("S5_2", "S5Line500");
            decimal forS5_2_17Line2 = Context.GetValue("S5_2", "S5Line501");
            decimal S5_2_17_1 = (forS5_2_17Line1 + forS5_2_17Line2);
            decimal forS5_2_17Line4 = Context.GetValue("S5_2", "S5Line504");
            decimal S5_2_17_2 = (S5_2_17_1 + forS5_2_17Line4);
            decimal forS5_2_17Line5 = Context.GetValue("S5_2", "S5Line505");
            decimal S5_2_17_3 = (S5_2_17_2 + forS5_2_17Line5);
            decimal forS5_2_17Line7 = Context.GetValue("S5_2", "S5Line507");
            decimal forS5_2_17Line6 = Context.GetValue("S5_2", "S5Line506");
            decimal forS5_2_17Line8 = Context.GetValue("S5_2", "S5Line508");
            decimal S5_2_17_4 = S5_2_17_3 + forS5_2_17Line7 + forS5_2_17Line6 + forS5_2_17Line8;
            Context.Assign("S5_2", "S5_2_17", Context.CurrentMultiple(), S5_2_17_4);
        }
        public static void S5_2_S5LineC1_Script(CurrentContextCS Context)
        {
            decimal S5_2_4 = Context.GetValue("S5_2", "S5_2_4");
            decimal S5_2_17_Line17 = Context.GetValue("S5_2", "S5_2_17");
            // Amount 1C is 1A minus 1B, floored at 0 on the next line, so credits beyond the gross
            // tax are dropped here. Example: 1A = 9500 and 1B = 600 give 8900, while 1A = 400 and
            // 1B = 600 give 0.
            decimal S5LineC1_1 = (S5_2_4 - S5_2_17_Line17);
            Context.Assign("S5_2", "S5LineC1", Context.CurrentMultiple(), Context.Maximum ( 0, S5LineC1_1 ));
        }
        public static void S5_2_S5LineD1_Script(CurrentContextCS Context)
        {
            // Amount 1D adds S5_2_19 to 1C. No script in this class assigns S5_2_19; it is read
            // from S5_2.
            decimal S5LineC1 = Context.GetValue("S5_2", "S5LineC1");
            decimal S5_2_19 = Context.GetValue("S5_2", "S5_2_19");
            // C1 is never below 0, so the floor on the next line matters only when S5_2_19 is
            // negative and larger than C1. Example: C1 = 8900 and S5_2_19 = 250 give 9150.
            decimal S5LineD1_1 = (S5LineC1 + S5_2_19);
            Context.Assign("S5_2", "S5LineD1", Context.CurrentMultiple(), Context.Maximum ( 0, S5LineD1_1 ));
        }
        public static void S5_2_S5Line520_Script(CurrentContextCS Context)
        {
            decimal S301Line160 = Context.GetValue("S301", "S301Line160");
            Context.Assign("S5_2", "S5Line520", Context.CurrentMultiple(), S301Line160);
        }
        public static void S5_2_IncludeS5NLPE_Script(CurrentContextCS Context)
        {
            decimal S5Line200 = Context.GetValue("S5_2", "S5Line200");
            decimal S5Line209 = Context.GetValue("S5_2", "S5Line209");
            bool IncludeS5NLPE_1 = (S5Line200 != S5Line209);
            decimal S5Line210 = Context.GetValue("S5_2", "S5Line210");
            decimal S5Line214 = Context.GetValue("S5_2", "S5Line214");
            bool IncludeS5NLPE_2 = (S5Line210 != S5Line214);
            bool IncludeS5NLPE_3 = (IncludeS5NLPE_1 ? true : IncludeS5NLPE_2);
            Context.Assign("S5_2", "IncludeS5NLPE", Context.CurrentMultiple(), IncludeS5NLPE_3);
        }
        /// <summary>
        /// Amount 1E is the sum of the refundable credits on lines 520, 521, 522, 523, 524 and 526.
        /// </summary>
        public static void S5_2_S5_2_24_Script(CurrentContextCS Context)
        {
            decimal S5Line520 = Context.GetValue("S5_2", "S5Line520");
            decimal S5Line521 = Context.GetValue("S5_2", "S5Line521");
            decimal S5Line522 = Context.GetValue("S5_2", "S5Line522");
            decimal S5Line523 = Context.GetValue("S5_2", "S5Line523");
            decimal S5Line524 = Context.GetValue("S5_2", "S5Line524");
            decimal S5Line526 = Context.GetValue("S5_2", "S5Line526");
            decimal S5_2_24_1 = S5Line520 + S5Line521 + S5Line522 + S5Line523 + S5Line524 + S5Line526;
            Context.Assign("S5_2", "S5_2_24", Context.CurrentMultiple(), S5_2_24_1);
        }
        /// <summary>
        /// Line 209 is amount 1D minus amount 1E. It is left unclamped on purpose, because the form
        /// asks for a negative result to be shown in brackets as a refundable credit. Example: 1D =
        /// 1000 and 1E = 1500 gives -500.
        /// </summary>
        public static void S5_2_S5Line209_Script(CurrentContextCS Context)
        {
            // D1 is computed by S5_2_S5LineD1_Script and the 1E total by S5_2_S5_2_24_Script, so
            // both of those scripts need to run before this one.
            decimal S5LineD1 = Context.GetValue("S5_2", "S5LineD1");
            decimal S5_2_24_Line24 = Context.GetValue("S5_2", "S5_2_24");
            decimal S5Line209_1 = S5LineD1 - S5_2_24_Line24;
            Context.Assign("S5_2", "S5Line209", Context.CurrentMultiple(), S5Line209_1);
        }
        public static void S5_2_S5Line210_Script(CurrentContextCS Context)
        {
            decimal ExemptCorporation = Context.GetValue("ID", "ExemptCorporation");
            decimal S5Line210_1 = new decimal(0);
            if (!(ExemptCorporation > 0))
            {
                S5Line210_1 = Context.GetValue("S322_3", "S322_L");
            }
            decimal S5Line210_2 = ExemptCorporation > 0 ? new decimal(0) : S5Line210_1;
            Context.Assign("S5_2", "S5Line210", Context.CurrentMultiple(), S5Line210_2);
        }
        public static void S5_2_S5Line528_Script(CurrentContextCS Context)
        {
            decimal PEIClaim = Context.GetValue("FTC_NB", "PEIClaim");
            Context.Assign("S5_2", "S5Line528", Context.CurrentMultiple(), PEIClaim);
        }
        public static void S5_2_S5_2_35_Script(CurrentContextCS Context)
        {
            decimal forS5_2_35Line1 = Context.GetValue("S5_2", "S5Line528");
            decimal forS5_2_35Line2 = Context.GetValue("S5_2", "S5Line530");
            decimal S5_2_35_1 = (forS5_2_35Line1 + forS5_2_35Line2);
            Context.Assign("S5_2", "S5_2_35", Context.CurrentMultiple(), S5_2_35_1);
        }
        public static void S5_2_S5Line214_Script(CurrentContextCS Context)
        {
            decimal S5Line210 = Context.GetValue("S5_2", "S5Line210");
            decimal S5_2_35_Line35 = Context.GetValue("S5_2", "S5_2_35");
            decimal S5Line214_1 = (S5Line210 - S5_2_35_Line35);
            Context.Assign("S5_2", "S5Line214", Context.CurrentMultiple(), Context.Maximum ( 0, S5Line214_1 ));
        }
        public static void S5_2_S5_2_41_Script(CurrentContextCS Context)
        {
            // PrintT2 from T2_1 gates the whole result. When Context.ToBool reports false, S5_2_41
            // is false whatever the fields hold.
            decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            // S5_387 comes from the S5 form, not from S5_2, but it is passed in the same argument
            // list as the S5_2 fields.
            decimal S5_387 = Context.GetValue("S5", "S5_387");
            decimal S5Line200 = Context.GetValue("S5_2", "S5Line200");
            decimal S5Line205 = Context.GetValue("S5_2", "S5Line205");
            decimal S5_2_4 = Context.GetValue("S5_2", "S5_2_4");
            decimal S5_2_5 = Context.GetValue("S5_2", "S5_2_5");
            decimal S5_2_6 = Context.GetValue("S5_2", "S5_2_6");
            decimal S5_2_7 = Context.GetValue("S5_2", "S5_2_7");
            decimal S5Line500 = Context.GetValue("S5_2", "S5Line500");
            decimal S5Line891 = Context.GetValue("S5_2", "S5Line891");
            decimal S5Line501 = Context.GetValue("S5_2", "S5Line501");
            decimal NFFTCLimit = Context.GetValue("S5_2", "NFFTCLimit");
            decimal S5Line504 = Context.GetValue("S5_2", "S5Line504");
            decimal S5Line505 = Context.GetValue("S5_2", "S5Line505");
            decimal S5Line507 = Context.GetValue("S5_2", "S5Line507");
            decimal S5_2_17 = Context.GetValue("S5_2", "S5_2_17");
            decimal S5LineC1 = Context.GetValue("S5_2", "S5LineC1");
            decimal S5_2_19 = Context.GetValue("S5_2", "S5_2_19");
            decimal S5LineD1 = Context.GetValue("S5_2", "S5LineD1");
            decimal S5Line520 = Context.GetValue("S5_2", "S5Line520");
            decimal S5Line521 = Context.GetValue("S5_2", "S5Line521");
            string S5Line821 = Context.GetValueStr("S5_2", "S5Line821");
            decimal S5_2_24 = Context.GetValue("S5_2", "S5_2_24");
            decimal S5Line209 = Context.GetValue("S5_2", "S5Line209");
            decimal S5Line210 = Context.GetValue("S5_2", "S5Line210");
            decimal S5Line528 = Context.GetValue("S5_2", "S5Line528");
            decimal PEFTCLimit = Context.GetValue("S5_2", "PEFTCLimit");
            decimal S5Line530 = Context.GetValue("S5_2", "S5Line530");
            decimal S5_2_35 = Context.GetValue("S5_2", "S5_2_35");
            decimal S5Line214 = Context.GetValue("S5_2", "S5Line214");
            // Count is given the form name and the values read above, and only a result above 0
            // makes the test true. A field affects this test only after it is both read above and
            // added to this argument list.
            bool S5_2_41_1 = Context.Count("S5_2", S5_387, S5Line200, S5Line205, S5_2_4, S5_2_5, S5_2_6, S5_2_7, S5Line500, S5Line891, S5Line501, NFFTCLimit, S5Line504, S5Line505, S5Line507, S5_2_17, S5LineC1, S5_2_19, S5LineD1, S5Line520, S5Line521, S5Line821, S5_2_24, S5Line209, S5Line210, S5Line528, PEFTCLimit, S5Line530, S5_2_35, S5Line214) > 0;
            // Example: if ToBool(PrintT2) is true and Count returns 3, S5_2_41 is true. If Count
            // returns 0, it is false.
            bool S5_2_41_2 = Context.ToBool(PrintT2) ? S5_2_41_1 : false;
            Context.Assign("S5_2", "S5_2_41", Context.CurrentMultiple(), S5_2_41_2);
        }
        public static void S5_2_S5_2_40_Script(CurrentContextCS Context)
        {
            // The stamp is built from system text only, not from any field of the return. Its form
            // is "Version: " followed by FormsVersion, "-" and FormsBuild.
            string txtFormVer = Context.GetSystemText("FormsVersion");
            string txtFormBld = Context.GetSystemText("FormsBuild");
            string S5_2_40_1 = Context.Concatenate("Version: ", txtFormVer, "-", txtFormBld);
            string FormApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // The approval number is added after a single space, so the stored value has the form
            // "Version: <version>-<build> <approval>".
            string S5_2_40_2 = Context.Concatenate(S5_2_40_1, " ", FormApprovalNo);
            Context.Assign("S5_2", "S5_2_40", Context.CurrentMultiple(), S5_2_40_2);
        }

        /// <summary>
        /// Draws the English page onto g at fixed page coordinates. The caller supplies sf, and
        /// this method changes its Alignment before nearly every DrawString, so a caller that
        /// reuses sf afterwards gets the last setting, Near.
        /// </summary>
        public static void S5_2_Paint(IPrint g, StringFormat sf)
        {
		
		    sf.Alignment = StringAlignment.Near;
		    // LineAlignment is set once to Center and never changed below, so every text rectangle
		    // on the page is centred vertically. Only Alignment changes from here on.
		    sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("Part 2:  Provincial and territorial tax payable, tax credits and rebates", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 23, 432, 17), sf);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(570, 25, 199, 15), sf);
		
		    // DrawRectangle frames the NL block from y 56 to y 831 (56 + 775) with its caption.
		    // The PEI frame starts just below, at y 844.
		    g.DrawRectangle(47, 56, 725, 775, 2, 0, "Newfoundland and Labrador", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		    sf.Alignment = StringAlignment.Center;
		    // Each line code is a black 31 × 15 box with the number drawn in white inside the same
		    // rectangle. The fill has to come first or it would cover the text, and the Center
		    // alignment set just before keeps the code centred in the box.
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 77, 31, 15));
		    g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(506, 77, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    // Description rows in the left column span x 54 to 500, so they end just before the
		    // code boxes at x 506.
		    g.DrawString("Newfoundland and Labrador tax before credits (from Schedule 307)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 78, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 101, 31, 15));
		    g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 101, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador offshore tax (from Schedule 307)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 102, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Far;
		    // Total labels use Far alignment so they end at x 661 (261 + 400), next to the
		    // right-hand amount column that begins at x 664 and is underlined for 1A at y 140.
		    g.DrawString("Gross Newfoundland and Labrador tax (line 200 plus line 205)", TaxFonts.Font2, Brushes.Navy, new RectangleF(261, 125, 400, 16), sf);
		    sf.Alignment = StringAlignment.Near;
		    // Amount letters such as 1A sit at x 747, just right of the right-hand column, which
		    // ends at x 745.
		    g.DrawString("1A", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 125, 22, 15), sf);
		    g.DrawString("Newfoundland and Labrador political contribution tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 149, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 149, 31, 15));
		    g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(506, 149, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    // The contribution row is indented to x 107 and uses a narrower column, with its code
		    // box at x 362 and its entry field from x 396 to x 503.
		    g.DrawString("Contribution", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 173, 249, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(362, 173, 31, 15));
		    g.DrawString("891", TaxFonts.Font1, Brushes.White, new RectangleF(362, 173, 31, 15), sf);
		    
	        g.FillUserEntryField(396, 173, 107, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador foreign tax credit (Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 197, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 197, 31, 15));
		    g.DrawString("501", TaxFonts.Font1, Brushes.White, new RectangleF(506, 197, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador venture capital tax credit (S308)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 221, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 221, 31, 15));
		    g.DrawString("504", TaxFonts.Font1, Brushes.White, new RectangleF(506, 221, 31, 15), sf);
		
		    // Entry fields in the middle column start at x 540 and are 81 wide, so they reach x
		    // 621, like the underlines drawn for that column.
		    g.FillUserEntryField(540, 221, 81, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador direct equity tax credit (S303)*", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 245, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 245, 31, 15));
		    g.DrawString("505", TaxFonts.Font1, Brushes.White, new RectangleF(506, 245, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador resort property investment tax credit (S304)*", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 269, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 269, 31, 15));
		    g.DrawString("507", TaxFonts.Font1, Brushes.White, new RectangleF(506, 269, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    // Two-line descriptions use a rectangle 32 high, and their code box and entry field
		    // sit in the lower half (y 309 for a row starting at y 293). The amount therefore
		    // lines up with the second line of text.
		    g.DrawString("Newfoundland and Labrador Non-Refundable Green Technology Tax Credit (from Schedule 311)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 293, 446, 32), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 309, 31, 15));
		    g.DrawString("506", TaxFonts.Font1, Brushes.White, new RectangleF(506, 309, 31, 15), sf);		    
		    g.FillUserEntryField(540, 309, 81, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador non-refundable manufacturing and processing investment tax credit (from Schedule 310) ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 330, 446, 32), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 345, 31, 15));
		    g.DrawString("508", TaxFonts.Font1, Brushes.White, new RectangleF(506, 345, 31, 15), sf);
		    g.FillUserEntryField(540, 345, 81, 16, false);
		    sf.Alignment = StringAlignment.Far;
		    // The 1B label lists the codes in the same order that S5_2_S5_2_17_Script adds them.
		    g.DrawString("Newfoundland and Labrador non-refundable tax credits (total of lines 500, 501, 504, 505, 507, 506, and 508)", TaxFonts.Font2, Brushes.Navy, new RectangleF(61, 369, 600, 16), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("1B", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 369, 22, 15), sf);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("Subtotal (amount 1A minus amount 1B) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(272, 393, 388, 16), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("1C", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 393, 22, 15), sf);
		    g.DrawString("Newfoundland and Labrador capital tax  on financial institutions (S305) ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 417, 550, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(630, 417, 31, 15));
		    g.DrawString("518", TaxFonts.Font1, Brushes.White, new RectangleF(630, 417, 31, 15), sf);		    
		    g.FillUserEntryField(664, 417, 81, 16, false);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("Total Newfoundland and Labrador tax payable before refundable credits (amount 1C plus amount on Line 518) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(57, 441, 603, 32), sf);
		    sf.Alignment = StringAlignment.Near;
		    // The 1D label is 32 high and starts at y 441, so the 1D letter is placed at y 457 to
		    // match its second line. Its underline is drawn at y 472.
		    g.DrawString("1D", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 457, 22, 15), sf);
		    // The refundable rows run 523, 526, 520, 521, 522 and 524 down the page, the same
		    // order the 1E label names. S5_2_S5_2_24_Script adds them in a different order, which
		    // gives the same total.
		    g.DrawString("Newfoundland and Labrador refundable manufacturing and processing investment tax credit (from Schedule 310)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 482, 446, 32), sf, true);
		    // Here the entry field is drawn before the code box. The two rectangles do not overlap
		    // (box at x 506–537, field at x 540–621), so the drawing order has no visible effect.
		    g.FillUserEntryField(540, 498, 81, 16, false);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 499, 31, 15));
		    g.DrawString("523", TaxFonts.Font1, Brushes.White, new RectangleF(506, 499, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador refundable green technology tax credit (from Schedule 311)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 522, 446, 32), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 539, 31, 15));
		    g.DrawString("526", TaxFonts.Font1, Brushes.White, new RectangleF(506, 539, 31, 15), sf);		    
		    g.FillUserEntryField(540, 539, 81, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("NL research and development tax credit (Schedule 301)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 563, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 563, 31, 15));
		    g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(506, 563, 31, 15), sf);		    
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador film and video industry tax credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 586, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 587, 31, 15));
		    g.DrawString("521", TaxFonts.Font1, Brushes.White, new RectangleF(506, 587, 31, 15), sf);
		    g.FillUserEntryField(540, 587, 81, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    // The certificate rows for codes 821, 840 and 842 reuse the indented layout of the
		    // contribution row: code box at x 362 and text entry from x 396 to x 503.
		    g.DrawString("Certificate number (Note 3) ", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 611, 249, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(362, 611, 31, 15));
		    g.DrawString("821", TaxFonts.Font1, Brushes.White, new RectangleF(362, 611, 31, 15), sf);		    
		    g.FillUserEntryField(396, 611, 107, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Newfoundland and Labrador interactive digital media tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 634, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 635, 31, 15));
		    g.DrawString("522", TaxFonts.Font1, Brushes.White, new RectangleF(506, 635, 31, 15), sf);
		    g.FillUserEntryField(540, 635, 81, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Certificate number (Note 3) ", TaxFonts.Font2, Brushes.Black, new RectangleF(103, 659, 253, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(362, 659, 31, 15));
		    g.DrawString("840", TaxFonts.Font1, Brushes.White, new RectangleF(362, 659, 31, 15), sf);		    
		    g.FillUserEntryField(396, 659, 107, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("NL All-spend Film and Video Production tax credit* ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 679, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 680, 31, 15));
		    g.DrawString("524", TaxFonts.Font1, Brushes.White, new RectangleF(506, 680, 31, 15), sf);
		    g.FillUserEntryField(540, 680, 81, 16, false);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Certificate number (Note 3) ", TaxFonts.Font2, Brushes.Black, new RectangleF(103, 704, 253, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(362, 704, 31, 15));
		    g.DrawString("842", TaxFonts.Font1, Brushes.White, new RectangleF(362, 704, 31, 15), sf);
		    g.FillUserEntryField(396, 704, 107, 16, false);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("Newfoundland and Labrador refundable tax credits (total of lines 523, 526, 520, 521, 522, and 524)", TaxFonts.Font2, Brushes.Navy, new RectangleF(60, 729, 600, 16), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("1E", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 729, 22, 15), sf);
		    g.DrawString("Net Newfoundland and Labrador tax payable or refundable credit ", TaxFonts.Font1, Brushes.Black, new RectangleF(54, 753, 391, 16), sf, true);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("(amount 1D minus amount 1E)", TaxFonts.Font2, Brushes.Navy, new RectangleF(438, 753, 188, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(630, 753, 31, 15));
		    g.DrawString("209", TaxFonts.Font1, Brushes.White, new RectangleF(630, 753, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    // The bracket instruction is only text. The negative result that it describes comes
		    // from S5_2_S5Line209_Script.
		    g.DrawString("(if a credit, enter amount in brackets) Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 775, 667, 16), sf);
		    g.DrawString("Note 3: To claim the credit, file the certificate with your T2 Corporation – Income Tax Return.", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 799, 667, 16), sf);
		
		    //PEI
		    g.DrawRectangle(47, 844, 725, 170, 2, 0, "Prince Edward Island", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		    // Near alignment is still in effect from the Note 3 line above, so the first PEI
		    // description needs no reset.
		    g.DrawString("Prince Edward Island tax before credits (from schedule 322)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 870, 567, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(630, 871, 31, 15));
		    g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(630, 871, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Prince Edward Island foreign tax credit (S21)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 895, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 895, 31, 15));
		    g.DrawString("528", TaxFonts.Font1, Brushes.White, new RectangleF(506, 895, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Prince Edward Island corporate investment tax credit (from Schedule 321)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 919, 446, 16), sf, true);
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(506, 919, 31, 15));
		    g.DrawString("530", TaxFonts.Font1, Brushes.White, new RectangleF(506, 919, 31, 15), sf);
		    g.FillUserEntryField(540, 919, 81, 16, false);
		    sf.Alignment = StringAlignment.Far;
		    // The 2A label ends at x 660 (160 + 500), next to the right-hand column where its
		    // underline sits at y 958.
		    g.DrawString("Prince Edward Island non-refundable tax credits (line 528 plus line 530)", TaxFonts.Font2, Brushes.Navy, new RectangleF(160, 943, 500, 16), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("2A", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 943, 21, 15), sf);
		    g.DrawString("Net Prince Edward Island tax payable", TaxFonts.Font1, Brushes.Black, new RectangleF(54, 968, 283, 16), sf, true);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("  (line 210 minus amount 2A) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(326, 968, 300, 16), sf, true);		    
		    sf.Alignment = StringAlignment.Center;
		    g.FillRectangle(Brushes.Black, new RectangleF(630, 968, 31, 15));
		    g.DrawString("214", TaxFonts.Font1, Brushes.White, new RectangleF(630, 968, 31, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 989, 339, 16), sf);
		    sf.Alignment = StringAlignment.Far;
		    // Footer text uses the small Font6, with the page number right-aligned to end at x 769
		    // and the form id left-aligned at x 47.
		    g.DrawString("Page 3 of 8", TaxFonts.Font6, Brushes.Black, new RectangleF(700, 1021, 69, 15), sf);
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("T2 SCH 5 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1022, 114, 15), sf);
		
		    g.DrawLine(TaxPens.Regular, 540, 92, 621, 92);
		    g.DrawLine(TaxPens.Regular, 540, 116, 621, 116);
		    g.DrawLine(TaxPens.Regular, 664, 140, 745, 140);
		    g.DrawLine(TaxPens.Regular, 540, 164, 621, 164);
		    g.DrawLine(TaxPens.Regular, 540, 212, 621, 212);
		    g.DrawLine(TaxPens.Regular, 540, 236, 621, 236);
		    g.DrawLine(TaxPens.Regular, 540, 260, 621, 260);
		    g.DrawLine(TaxPens.Regular, 540, 284, 621, 284);
		    g.DrawLine(TaxPens.Regular, 540, 324, 621, 324);
		    g.DrawLine(TaxPens.Regular, 540, 360, 621, 360);
		    g.DrawLine(TaxPens.Regular, 396, 188, 503, 188);
		    g.DrawLine(TaxPens.Regular, 664, 384, 745, 384);
		    g.DrawLine(TaxPens.Regular, 664, 408, 745, 408);
		    g.DrawLine(TaxPens.Regular, 664, 472, 745, 472);
		    g.DrawLine(TaxPens.Regular, 664, 432, 745, 432);
		    g.DrawLine(TaxPens.Regular, 540, 513, 621, 513);
		    g.DrawLine(TaxPens.Regular, 540, 554, 621, 554);
		    g.DrawLine(TaxPens.Regular, 540, 578, 621, 578);
		    g.DrawLine(TaxPens.Regular, 540, 602, 621, 602);
		    g.DrawLine(TaxPens.Regular, 540, 650, 621, 650);
		    g.DrawLine(TaxPens.Regular, 540, 695, 621, 695);
		    g.DrawLine(TaxPens.Regular, 396, 626, 503, 626);
		    g.DrawLine(TaxPens.Regular, 396, 674, 503, 674);
		    g.DrawLine(TaxPens.Regular, 396, 719, 503, 719);
		    g.DrawLine(TaxPens.Regular, 664, 744, 745, 744);
		    g.DrawLine(TaxPens.Regular, 664, 768, 745, 768);
		    g.DrawLine(TaxPens.Regular, 664, 770, 745, 770);
		    g.DrawLine(TaxPens.Regular, 664, 886, 745, 886);
		    g.DrawLine(TaxPens.Regular, 540, 910, 621, 910);
		    g.DrawLine(TaxPens.Regular, 540, 934, 621, 934);
		    g.DrawLine(TaxPens.Regular, 664, 958, 745, 958);
		    g.DrawLine(TaxPens.Regular, 664, 982, 745, 982);
        }


        /// <summary>
        /// Draws the French page with the same frames, boxes, entry fields and underlines as
        /// S5_2_Paint, so amounts placed by position land in the same spots in either language.
        /// Like the English method, it changes the caller's sf.
        /// </summary>
        public static void S5_2_PaintFr(IPrint g, StringFormat sf)
        {	
		   sf.Alignment = StringAlignment.Near;
		   // As in the English layout, vertical centring is set once and kept for the whole page.
		   sf.LineAlignment = StringAlignment.Center;
		   g.DrawString("Section 2 : Crédits et dégrèvements d'impôts provinciaux et territoriaux", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 23, 441, 17), sf);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF(570, 25, 199, 15), sf);
		
		   //NL
		   g.DrawRectangle(47, 56, 725, 775, 2, 0, "Terre-Neuve et Labrador", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		   // The white code numbers on this page are drawn with whatever alignment is current,
		   // mostly Far, rather than the Center used on the English page.
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 77, 31, 15));
		   g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(506, 77, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Impôt de Terre-Neuve et Labrador avant crédits", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 78, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 101, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 101, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Plus : impôt de la zone extracôtière de Terre-Neuve et Labrador", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 102, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("Impôt brut de Terre-Neuve et Labrador", TaxFonts.Font2, Brushes.Navy, new RectangleF(261, 125, 400, 16), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("A1", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 125, 22, 15), sf);
		   g.DrawString("Crédit d'impôt de TNL pour contributions politiques", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 149, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 149, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 149, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Contributions", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 173, 249, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(362, 173, 31, 15));
		   g.DrawString("", TaxFonts.Font1, Brushes.White, new RectangleF(362, 173, 31, 15), sf);
		   g.FillUserEntryField(396, 173, 107, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Crédit d'impôt étranger de Terre-Neuve et Labrador (A21)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 197, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 197, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 197, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'impôt sur les bénéfices de fabric. et de transform. (A300)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 221, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 221, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 221, 31, 15), sf);
		   g.FillUserEntryField(540, 221, 81, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'impôt sur les actions de TNL", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 245, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 245, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 245, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'imp. pour l'investisssement dans les biens de vacances de TNL", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 269, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 269, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 269, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'impôt sur les actions de TNL", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 293, 446, 32), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 309, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 309, 31, 15), sf);
		   g.FillUserEntryField(540, 309, 81, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'imp. pour l'investisssement dans les biens de vacances de TNL", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 330, 446, 32), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 345, 31, 15));
		   g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(506, 345, 31, 15), sf);
		   g.FillUserEntryField(540, 345, 81, 16, false);
		   // This subtotal label relies on the Far alignment left over from the code box row
		   // above, so it ends at the same x as the English label for 1B.
		   g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(61, 369, 600, 16), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("B1", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 369, 22, 15), sf);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(272, 393, 388, 16), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("C1", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 393, 22, 15), sf);
		   g.DrawString("Plus :  Impôt sur le capital des institutions financières de Terre-Neuve et Labrador - annexe 305 ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 417, 550, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(630, 417, 31, 15));
		   g.DrawString("518", TaxFonts.Font1, Brushes.White, new RectangleF(630, 417, 31, 15), sf);
		   g.FillUserEntryField(664, 417, 81, 16, false);
		   g.DrawString("Total de l'impôt de Terre-Neuve et Labrador à payer avant les crédits remboursables", TaxFonts.Font2, Brushes.Navy, new RectangleF(57, 441, 603, 32), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("D1", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 457, 22, 15), sf);
		   g.DrawString("Crédit d'impôt de TNL pour la R&D (Annexe 301)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 482, 446, 32), sf, true);
		   // The entry field is drawn before the code box, as in the English row at the same y.
		   g.FillUserEntryField(540, 498, 81, 16, false);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 499, 31, 15));
		   g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(506, 499, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Crédit d'impôt de TNL pour la R&D (Annexe 301)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 522, 446, 32), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 539, 31, 15));
		   g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(506, 539, 31, 15), sf);
		   g.FillUserEntryField(540, 539, 81, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Crédit d'impôt de TNL pour la R&D (Annexe 301)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 563, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 563, 31, 15));
		   g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(506, 563, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'impôt de T.-N.L pour production cinématographique Numéro de certificat ", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 586, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 587, 31, 15));
		   g.DrawString("521", TaxFonts.Font1, Brushes.White, new RectangleF(506, 587, 31, 15), sf);
		   g.FillUserEntryField(540, 587, 81, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cr. d'impôt de T.-N.L pour production cinématographique Numéro de certificat ", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 611, 431, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(362, 611, 31, 15));
		   g.DrawString("821", TaxFonts.Font1, Brushes.White, new RectangleF(362, 611, 31, 15), sf);
		   g.FillUserEntryField(396, 611, 107, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 634, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 635, 31, 15));
		   g.DrawString("", TaxFonts.Font1, Brushes.White, new RectangleF(506, 635, 31, 15), sf);
		   g.FillUserEntryField(540, 635, 81, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(103, 659, 253, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(362, 659, 31, 15));
		   g.DrawString("", TaxFonts.Font1, Brushes.White, new RectangleF(362, 659, 31, 15), sf);
		   g.FillUserEntryField(396, 659, 107, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 679, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 680, 31, 15));
		   g.DrawString("", TaxFonts.Font1, Brushes.White, new RectangleF(506, 680, 31, 15), sf);
		   g.FillUserEntryField(540, 680, 81, 16, false);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(103, 704, 253, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(362, 704, 31, 15));
		   g.DrawString("", TaxFonts.Font1, Brushes.White, new RectangleF(362, 704, 31, 15), sf);
		   g.FillUserEntryField(396, 704, 107, 16, false);
		   // The E1 subtotal uses the Far alignment left over from the last certificate box, in
		   // the same rectangle as the English 1E label.
		   g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(60, 729, 600, 16), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("E1", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 729, 22, 15), sf);
		   g.DrawString("Impôt de Terre-Neuve et Labrador net à payer ou crédit remboursable", TaxFonts.Font1, Brushes.Black, new RectangleF(54, 753, 401, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("Règlement pour répartir le revenu imposable.", TaxFonts.Font2, Brushes.Navy, new RectangleF(438, 753, 253, 16), sf, true);
		   g.FillRectangle(Brushes.Black, new RectangleF(630, 753, 31, 15));
		   g.DrawString("209", TaxFonts.Font1, Brushes.White, new RectangleF(630, 753, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Règlement pour répartir le revenu imposable.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 775, 667, 16), sf);
		   g.DrawString("Règlement pour répartir le revenu imposable.", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 799, 667, 16), sf);
		
		   //PEI
		   g.DrawRectangle(47, 844, 725, 170, 2, 0, "Ile-du-Prince-Edouard", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		   g.DrawString("Impôt de l'Ile-du-Prince-Edouard avant crédits", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 870, 567, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(630, 871, 31, 15));
		   g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(630, 871, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Crédit d'impôt étranger de l'I.-P.-E.", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 895, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 895, 31, 15));
		   g.DrawString("528", TaxFonts.Font1, Brushes.White, new RectangleF(506, 895, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Crédit d'impôt à l'invest. pour les sociétés de l'I.-P.-E. (A. 321)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 919, 446, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.FillRectangle(Brushes.Black, new RectangleF(506, 919, 31, 15));
		   g.DrawString("530", TaxFonts.Font1, Brushes.White, new RectangleF(506, 919, 31, 15), sf);
		   g.FillUserEntryField(540, 919, 81, 16, false);
		   g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(160, 943, 500, 16), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("B2", TaxFonts.Font2, Brushes.Black, new RectangleF(747, 943, 21, 15), sf);
		   g.DrawString("Impôt de l'Ile-du-Prince-Edouard net à payer", TaxFonts.Font1, Brushes.Black, new RectangleF(54, 968, 283, 16), sf, true);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("Crédit d'impôt à l'invest. pour les sociétés de l'I.-P.-E. (A. 321)", TaxFonts.Font2, Brushes.Navy, new RectangleF(326, 968, 343, 16), sf, true);
		   g.FillRectangle(Brushes.Black, new RectangleF(630, 968, 31, 15));
		   g.DrawString("214", TaxFonts.Font1, Brushes.White, new RectangleF(630, 968, 31, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Crédit d'impôt à l'invest. pour les sociétés de l'I.-P.-E. (A. 321)", TaxFonts.Font2, Brushes.Black, new RectangleF(54, 989, 343, 16), sf);
		   sf.Alignment = StringAlignment.Far;
		   // The footer is placed in the same two rectangles as the English footer, with the
		   // right-hand one 4 units wider.
		   g.DrawString("Page 2 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(700, 1021, 73, 15), sf);
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1022, 114, 15), sf);
		
		    g.DrawLine(TaxPens.Regular, 540, 92, 621, 92);
		    g.DrawLine(TaxPens.Regular, 540, 116, 621, 116);
		    g.DrawLine(TaxPens.Regular, 664, 140, 745, 140);
		    g.DrawLine(TaxPens.Regular, 540, 164, 621, 164);
		    g.DrawLine(TaxPens.Regular, 540, 212, 621, 212);
		    g.DrawLine(TaxPens.Regular, 540, 236, 621, 236);
		    g.DrawLine(TaxPens.Regular, 540, 260, 621, 260);
		    g.DrawLine(TaxPens.Regular, 540, 284, 621, 284);
		    g.DrawLine(TaxPens.Regular, 540, 324, 621, 324);
		    g.DrawLine(TaxPens.Regular, 540, 360, 621, 360);
		    g.DrawLine(TaxPens.Regular, 396, 188, 503, 188);
		    g.DrawLine(TaxPens.Regular, 664, 384, 745, 384);
		    g.DrawLine(TaxPens.Regular, 664, 408, 745, 408);
		    g.DrawLine(TaxPens.Regular, 664, 472, 745, 472);
		    g.DrawLine(TaxPens.Regular, 664, 432, 745, 432);
		    g.DrawLine(TaxPens.Regular, 540, 513, 621, 513);
		    g.DrawLine(TaxPens.Regular, 540, 554, 621, 554);
		    g.DrawLine(TaxPens.Regular, 540, 578, 621, 578);
		    g.DrawLine(TaxPens.Regular, 540, 602, 621, 602);
		    g.DrawLine(TaxPens.Regular, 540, 650, 621, 650);
		    g.DrawLine(TaxPens.Regular, 540, 695, 621, 695);
		    g.DrawLine(TaxPens.Regular, 396, 626, 503, 626);
		    g.DrawLine(TaxPens.Regular, 396, 674, 503, 674);
		    g.DrawLine(TaxPens.Regular, 396, 719, 503, 719);
		    g.DrawLine(TaxPens.Regular, 664, 744, 745, 744);
		    g.DrawLine(TaxPens.Regular, 664, 768, 745, 768);
		    g.DrawLine(TaxPens.Regular, 664, 770, 745, 770);
		    g.DrawLine(TaxPens.Regular, 664, 886, 745, 886);
		    g.DrawLine(TaxPens.Regular, 540, 910, 621, 910);
		    g.DrawLine(TaxPens.Regular, 540, 934, 621, 934);
		    g.DrawLine(TaxPens.Regular, 664, 958, 745, 958);
		    g.DrawLine(TaxPens.Regular, 664, 982, 745, 982);
	
        }
    }
}
