/*
 * Computes the fields of a GST370 rebate form and draws its printed page in English or French.
 * Each *_Script method takes a CurrentContextCS, reads inputs with GetValue, GetRelatedValue,
 * GetPrevious or GetSystemText, and then either assigns one field for the copy given by
 * Context.CurrentMultiple() or passes text to FormatLabel. The scripts form a chain: amounts feed
 * GST370_6 and GST370_11, those feed the rounded fraction lines, and GST370_16 combines the
 * results before CFDLine104, GST370_24 and the running totals read it. Each reader therefore
 * depends on its inputs being assigned first. The two paint methods draw fixed layout only and
 * share one mutable StringFormat.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    /// <summary>
    /// This class contains any scripting methods called by tax elements.  The methods
    /// also handle the printing and drawing of printed pages.
    /// </summary>
    internal sealed class GST370
    {
        /// <summary>
        /// Performs the scripting associated with a single field.
        /// </summary>
        /// <param name="Context">The object that contains the data and the scripting context.</param>
        public static void GST370_GSTRebate_Script(CurrentContextCS Context)
        {
            // Adds this copy's GST370_16 to the value GetPrevious returns for GSTRebate itself, so
            // the new figure builds on the field's earlier value instead of being rebuilt from
            // GST370_16 alone. For example, a previous value of 40.00 and a GST370_16 of 12.50
            // store 52.50.
            decimal GSTRebate = Context.GetPrevious("GST370", "GSTRebate");
            // GST370_16 is read as it is currently stored, so GST370_GST370_16_Script has to
            // assign it first for this sum to include the current rebate.
            decimal GST370_16 = Context.GetValue("GST370", "GST370_16");
            decimal results = GSTRebate + GST370_16;
            // The sum is stored only against the copy named by CurrentMultiple(); other copies of
            // the form keep their own GSTRebate values.
            Context.Assign("GST370", "GSTRebate", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Sends the system text stored under "Surname" to FormatLabel and touches no form field.
        /// The next three label scripts follow the same pattern and differ only in the key they
        /// request.
        /// </summary>
        public static void GST370_GST370_47_Script(CurrentContextCS Context)
        {
            string Surname = Context.GetSystemText("Surname");
            Context.FormatLabel(Surname);
        }

        /// <summary>
        /// Same pattern as the surname label, using the "Firstnames" key.
        /// </summary>
        public static void GST370_GST370_49_Script(CurrentContextCS Context)
        {
            string FirstName = Context.GetSystemText("Firstnames");
            Context.FormatLabel(FirstName);
        }

        /// <summary>
        /// The year comes back from GetSystemText as text and goes straight to FormatLabel, with no
        /// numeric parsing or range check.
        /// </summary>
        public static void GST370_GST370_51_Script(CurrentContextCS Context)
        {
            string Year = Context.GetSystemText("TheYear");
            Context.FormatLabel(Year);
        }

        /// <summary>
        /// Same label pattern for the "SIN" key. The text is passed unchanged, with no grouping or
        /// masking applied here.
        /// </summary>
        public static void GST370_GST370_53_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            Context.FormatLabel(SIN);
        }

        /// <summary>
        /// Copies the text of TP64_3_13, fetched with GetRelatedValueStr, into GST370_1.
        /// GST370_GST370_20_Script copies GST370_1 onward, so this script must run first for
        /// GST370_20 to be current.
        /// </summary>
        public static void GST370_GST370_1_Script(CurrentContextCS Context)
        {
            string TP64_3_13 = Context.GetRelatedValueStr("TP64_3", "TP64_3_13");
            Context.Assign("GST370", "GST370_1", Context.CurrentMultiple(), TP64_3_13);
        }

        /// <summary>
        /// Reads TP64_3_14 with GetValueStr rather than the GetRelatedValueStr call used by the
        /// neighbouring copy scripts, and stores the text unchanged as the postal code.
        /// </summary>
        public static void GST370_GST370Postalcode_Script(CurrentContextCS Context)
        {
            string TP64_3_14 = Context.GetValueStr("TP64_3", "TP64_3_14");
            Context.Assign("GST370", "GST370Postalcode", Context.CurrentMultiple(), TP64_3_14);
        }

        /// <summary>
        /// Uses the same TP64_3_13 source as GST370_GST370_1_Script, so GST370address and GST370_1
        /// hold identical text once both have run.
        /// </summary>
        public static void GST370_GST370address_Script(CurrentContextCS Context)
        {
            string TP64_3_13 = Context.GetRelatedValueStr("TP64_3", "TP64_3_13");
            Context.Assign("GST370", "GST370address", Context.CurrentMultiple(), TP64_3_13);
        }

        public static void GST370_GST370Contact_Script(CurrentContextCS Context)
        {
            // The key "T2200Authorzied" is passed exactly as written, so changing its spelling
            // here alone would look up a different field name on T2200_3.
            string T2200Authorzied = Context.GetRelatedValueStr("T2200_3", "T2200Authorzied");
            Context.Assign("GST370", "GST370Contact", Context.CurrentMultiple(), T2200Authorzied);
        }

        public static void GST370_GST370Telephone_Script(CurrentContextCS Context)
        {
            // Copies the telephone text from T2200_3 as is; any area-code split or formatting is
            // left to whatever produced that field.
            string T2200Telephone = Context.GetRelatedValueStr("T2200_3", "T2200Telephone");
            Context.Assign("GST370", "GST370Telephone", Context.CurrentMultiple(), T2200Telephone);
        }

        public static void GST370_GST370QSTNumber_Script(CurrentContextCS Context)
        {
            // Reads the two TP64_3 parts separately so that Concatenate can place a single space
            // between them.
            string TP64_3_6 = Context.GetRelatedValueStr("TP64_3", "TP64_3_6");
            string TP64_3_7 = Context.GetRelatedValueStr("TP64_3", "TP64_3_7");
            // For example, parts "A1" and "B2" produce "A1 B2".
            string results = Context.Concatenate(TP64_3_6, " ", TP64_3_7);
            Context.Assign("GST370", "GST370QSTNumber", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_4_Script(CurrentContextCS Context)
        {
            decimal GST370_subtotal_5 = Context.GetRelatedValue("GST370_2", "GST370_subtotal_5");
            Context.Assign("GST370", "GST370_4", Context.CurrentMultiple(), GST370_subtotal_5);
        }

        public static void GST370_GST370_5_Script(CurrentContextCS Context)
        {
            // The local is named GST370_Music_5 but holds GST370_2_62. It is added to
            // GST370_Motor_5 to form the second half of GST370_6 and the GST base that CFD_CCA
            // uses.
            decimal GST370_Music_5 = Context.GetRelatedValue("GST370_2", "GST370_2_62");
            decimal GST370_Motor_5 = Context.GetRelatedValue("GST370_2", "GST370_Motor_5");
            decimal results = GST370_Music_5 + GST370_Motor_5;
            Context.Assign("GST370", "GST370_5", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Running total in the same style as GSTRebate: the value from GetPrevious for Line6485
        /// plus this copy's GST370_6.
        /// </summary>
        public static void GST370_Line6485_Script(CurrentContextCS Context)
        {
            decimal Line6485 = Context.GetPrevious("GST370", "Line6485");
            // Relies on GST370_6 already holding the sum assigned by GST370_GST370_6_Script.
            decimal GST370_6 = Context.GetValue("GST370", "GST370_6");
            decimal results = Line6485 + GST370_6;
            Context.Assign("GST370", "Line6485", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_6_Script(CurrentContextCS Context)
        {
            // GST370_4 and GST370_5 must both be assigned before this runs, because the sum is
            // read from their stored values rather than recomputed from GST370_2.
            decimal GST370_4 = Context.GetValue("GST370", "GST370_4");
            decimal GST370_5 = Context.GetValue("GST370", "GST370_5");
            // For example, 150.00 in GST370_4 and 60.00 in GST370_5 give 210.00. Both GST370_7 and
            // Line6485 read this result.
            decimal results = GST370_4 + GST370_5;
            Context.Assign("GST370", "GST370_6", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_7_Script(CurrentContextCS Context)
        {
            decimal GST370_6 = Context.GetValue("GST370", "GST370_6");
            decimal x = GST370_6 * new decimal(5.0);
            decimal y = Context.Divide(x, new decimal(105.0));
            // The result is rounded to 2 decimals. For example, 210.00 becomes 1050 / 105 = 10.00,
            // and 100.00 becomes 4.7619… and rounds to 4.76.
            decimal results = Context.Round(y, 2);
            Context.Assign("GST370", "GST370_7", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_HST12_Script(CurrentContextCS Context)
        {
            // Copies GST370_2's subtotal_12 into HST12. HST12 is the non-CCA part of the first HST
            // column and is later added to HST12CCA.
            decimal GST370_subtotal_12 = Context.GetRelatedValue("GST370_2", "GST370_subtotal_12");
            Context.Assign("GST370", "GST370_HST12", Context.CurrentMultiple(), GST370_subtotal_12);
        }

        public static void GST370_GST370_HST13_Script(CurrentContextCS Context)
        {
            // Copies subtotal_13 into HST13, the non-CCA part of the second HST column, which is
            // later combined with HST13CCA.
            decimal GST370_subtotal_13 = Context.GetRelatedValue("GST370_2", "GST370_subtotal_13");
            Context.Assign("GST370", "GST370_HST13", Context.CurrentMultiple(), GST370_subtotal_13);
        }

        public static void GST370_GST370_8_Script(CurrentContextCS Context)
        {
            // Copies subtotal_15 into GST370_8, the non-CCA part of the third HST column.
            // GST370_GST370_10_Script adds GST370_9 to it.
            decimal GST370_subtotal_15 = Context.GetRelatedValue("GST370_2", "GST370_subtotal_15");
            Context.Assign("GST370", "GST370_8", Context.CurrentMultiple(), GST370_subtotal_15);
        }

        public static void GST370_CFDLine104_Script(CurrentContextCS Context)
        {
            // GST370_16 must already hold the combined rebate, and CFD_CCA must already hold its
            // CCA share, before this difference is taken.
            decimal GST370_16 = Context.GetValue("GST370", "GST370_16");
            decimal CFD_CCA = Context.GetValue("GST370", "CFD_CCA");
            decimal z = GST370_16 - CFD_CCA;
            // Maximum with 0 keeps the result from going negative. For example, 80.00 − 52.00
            // gives 28.00, while 40.00 − 52.00 gives −12.00 and is stored as 0.
            decimal results = Context.Maximum(z, 0);
            Context.Assign("GST370", "CFDLine104", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_HST12CCA_Script(CurrentContextCS Context)
        {
            // Adds the music and motor CCA amounts from GST370_2 for the first HST column. The sum
            // feeds both HST12sub and the 13/113 part of CFD_CCA.
            decimal GST370_Music_12 = Context.GetRelatedValue("GST370_2", "GST370_Music_12");
            decimal GST370_Motor_12 = Context.GetRelatedValue("GST370_2", "GST370_Motor_12");
            decimal results = GST370_Music_12 + GST370_Motor_12;
            Context.Assign("GST370", "GST370_HST12CCA", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_HST13CCA_Script(CurrentContextCS Context)
        {
            // Same sum for the second HST column. The result feeds HST13sub and the 14/114 part of
            // CFD_CCA.
            decimal GST370_Music_13 = Context.GetRelatedValue("GST370_2", "GST370_Music_13");
            decimal GST370_Motor_13 = Context.GetRelatedValue("GST370_2", "GST370_Motor_13");
            decimal results = GST370_Music_13 + GST370_Motor_13;
            Context.Assign("GST370", "GST370_HST13CCA", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_9_Script(CurrentContextCS Context)
        {
            // Combines GST370_2_130 with GST370_Motor_15 as the CCA amount of the third HST
            // column. Both GST370_10 and the 15/115 part of CFD_CCA read it.
            decimal GST370_2_130 = Context.GetRelatedValue("GST370_2", "GST370_2_130");
            decimal GST370_Motor_15 = Context.GetRelatedValue("GST370_2", "GST370_Motor_15");
            decimal results = GST370_2_130 + GST370_Motor_15;
            Context.Assign("GST370", "GST370_9", Context.CurrentMultiple(), results);
        }

        public static void GST370_CFD_CCA_Script(CurrentContextCS Context)
        {
            // The GST part of CFD_CCA uses only GST370_5, the CCA portion of the GST base, not the
            // full GST370_6 that GST370_7 uses.
            decimal GST370_5 = Context.GetValue("GST370", "GST370_5");
            decimal w = GST370_5 * new decimal(5);
            decimal x = Context.Divide(w, new decimal(105));
            // Each of the four parts is rounded to 2 decimals on its own before the parts are
            // added. The total can therefore differ by a cent from rounding the unrounded sum.
            decimal y = Context.Round(x, 2);
            decimal z = Context.GetValue("GST370", "GST370_HST12CCA");
            // Share of HST12CCA at 13/113, the rate of its column 3B (line 9).
            decimal a = z * new decimal(13);
            decimal b = Context.Divide(a, new decimal(113));
            decimal c = Context.Round(b, 2);
            decimal d = Context.GetValue("GST370", "GST370_HST13CCA");
            // Share of HST13CCA at 14/114, the rate of its column 3C (line 10).
            decimal h = d * new decimal(14);
            decimal i = Context.Divide(h, new decimal(114));
            decimal j = Context.Round(i, 2);
            // GST370_9 holds only the third column's CCA amount, which gets the 15/115 factor
            // here.
            decimal n = Context.GetValue("GST370", "GST370_9");
            decimal k = n * new decimal(15);
            decimal l = Context.Divide(k, new decimal(115));
            decimal m = Context.Round(l, 2);
            // The rounded parts for the GST amount and each HST column go into one total that is
            // used as CFD_CCA. CFDLine104 subtracts this total from the overall rebate.
            decimal results = y + c + j + m;
            Context.Assign("GST370", "CFD_CCA", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_HST12sub_Script(CurrentContextCS Context)
        {
            // HST12sub adds the non-CCA and CCA amounts of the first HST column.
            // GST370_GST370_11_Script and GST370_GST370Line9_Script both read it.
            decimal GST370_HST12 = Context.GetValue("GST370", "GST370_HST12");
            decimal GST370_HST12CCA = Context.GetValue("GST370", "GST370_HST12CCA");
            decimal results = GST370_HST12 + GST370_HST12CCA;
            Context.Assign("GST370", "GST370_HST12sub", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_HST13sub_Script(CurrentContextCS Context)
        {
            // HST13sub is the matching column total for the second HST column. It is read by
            // GST370_11 and by the 14/114 calculation in GST370Line10.
            decimal GST370_HST13 = Context.GetValue("GST370", "GST370_HST13");
            decimal GST370_HST13CCA = Context.GetValue("GST370", "GST370_HST13CCA");
            decimal results = GST370_HST13 + GST370_HST13CCA;
            Context.Assign("GST370", "GST370_HST13sub", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_10_Script(CurrentContextCS Context)
        {
            // GST370_10 is the third column's total and plays the role that HST12sub and HST13sub
            // play for the other two columns. It feeds GST370_11 and GST370Line11.
            decimal GST370_8 = Context.GetValue("GST370", "GST370_8");
            decimal GST370_9 = Context.GetValue("GST370", "GST370_9");
            decimal results = GST370_8 + GST370_9;
            Context.Assign("GST370", "GST370_10", Context.CurrentMultiple(), results);
        }

        public static void GST370_Line6487_Script(CurrentContextCS Context)
        {
            // Running total built from the value GetPrevious returns for Line6487 plus this copy's
            // GST370_11.
            decimal Line6487 = Context.GetPrevious("GST370", "Line6487");
            decimal GST370_11 = Context.GetValue("GST370", "GST370_11");
            decimal results = Line6487 + GST370_11;
            Context.Assign("GST370", "Line6487", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_11_Script(CurrentContextCS Context)
        {
            // Adds the three column totals with no rate applied. The rated amounts are computed
            // separately in GST370Line9, Line10 and Line11.
            decimal GST370_HST12sub = Context.GetValue("GST370", "GST370_HST12sub");
            decimal GST370_HST13sub = Context.GetValue("GST370", "GST370_HST13sub");
            decimal GST370_10 = Context.GetValue("GST370", "GST370_10");
            // For example, column totals of 113.00, 114.00 and 115.00 give 342.00.
            decimal results = GST370_HST12sub + GST370_HST13sub + GST370_10;
            Context.Assign("GST370", "GST370_11", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370Line9_Script(CurrentContextCS Context)
        {
            // Applies 13/113 to the first column's total. For example, 113.00 gives 13.00, and
            // 100.00 gives 1300 / 113 = 11.504… which rounds to 11.50.
            decimal GST370_HST12sub = Context.GetValue("GST370", "GST370_HST12sub");
            decimal x = GST370_HST12sub * new decimal(13);
            decimal y = Context.Divide(x, new decimal(113));
            decimal results = Context.Round(y, 2);
            Context.Assign("GST370", "GST370Line9", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370Line10_Script(CurrentContextCS Context)
        {
            decimal GST370_HST13sub = Context.GetValue("GST370", "GST370_HST13sub");
            // Applies 14/114 to the second column's total. For example, 114.00 gives 14.00, and
            // 100.00 gives 12.2807… which rounds to 12.28.
            decimal x = GST370_HST13sub * new decimal(14);
            decimal y = Context.Divide(x, new decimal(114));
            decimal results = Context.Round(y, 2);
            Context.Assign("GST370", "GST370Line10", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370Line11_Script(CurrentContextCS Context)
        {
            decimal GST370_10 = Context.GetValue("GST370", "GST370_10");
            // Applies 15/115 to the third column's total. For example, 115.00 gives 15.00, and
            // 100.00 gives 13.043… which rounds to 13.04.
            decimal x = GST370_10 * new decimal(15);
            decimal y = Context.Divide(x, new decimal(115));
            decimal results = Context.Round(y, 2);
            Context.Assign("GST370", "GST370Line11", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370Line12_Script(CurrentContextCS Context)
        {
            decimal GST370Line9 = Context.GetValue("GST370", "GST370Line9");
            decimal GST370Line10 = Context.GetValue("GST370", "GST370Line10");
            decimal GST370Line11 = Context.GetValue("GST370", "GST370Line11");
            // Sums the three results after each has been rounded. With 100.00 in every column this
            // gives 11.50 + 12.28 + 13.04 = 36.82.
            decimal results = GST370Line9 + GST370Line10 + GST370Line11;
            Context.Assign("GST370", "GST370Line12", Context.CurrentMultiple(), results);
        }

        public static void GST370_Line6486_Script(CurrentContextCS Context)
        {
            // Running total built from the value GetPrevious returns for Line6486 plus this copy's
            // GST370_15.
            decimal Line6486 = Context.GetPrevious("GST370", "Line6486");
            decimal GST370_15 = Context.GetValue("GST370", "GST370_15");
            decimal results = Line6486 + GST370_15;
            Context.Assign("GST370", "Line6486", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_15_Script(CurrentContextCS Context)
        {
            // Reads GST370_3_Field6486 from GST370_3 with GetValue, unlike the GetRelatedValue
            // calls used for GST370_2. The value is copied without change.
            decimal GST370_Field6486 = Context.GetValue("GST370_3", "GST370_3_Field6486");
            Context.Assign("GST370", "GST370_15", Context.CurrentMultiple(), GST370_Field6486);
        }

        public static void GST370_GST370Line20_Script(CurrentContextCS Context)
        {
            // Copies GST370_3's GST370_Line11 into GST370Line20. GST370_GST370_16_Script adds it
            // to the GST and HST amounts.
            decimal GST370_Line11 = Context.GetValue("GST370_3", "GST370_Line11");
            Context.Assign("GST370", "GST370Line20", Context.CurrentMultiple(), GST370_Line11);
        }

        public static void GST370_GST370_16_Script(CurrentContextCS Context)
        {
            // GST370_7, GST370Line12 and GST370Line20 all have to be assigned first, because this
            // sum is the value read by GSTRebate, CFDLine104 and GST370_24.
            decimal GST370_7 = Context.GetValue("GST370", "GST370_7");
            decimal GST370Line12 = Context.GetValue("GST370", "GST370Line12");
            decimal x = GST370_7 + GST370Line12;
            decimal GST370Line20 = Context.GetValue("GST370", "GST370Line20");
            // For example, 10.00 + 36.82 + 5.00 gives 51.82.
            decimal results = x + GST370Line20;
            Context.Assign("GST370", "GST370_16", Context.CurrentMultiple(), results);
        }

        public static void GST370_GST370_20_Script(CurrentContextCS Context)
        {
            // Copies the text already stored in GST370_1, so it only reflects TP64_3_13 after
            // GST370_GST370_1_Script has run.
            string GST370_1 = Context.GetValueStr("GST370", "GST370_1");
            Context.Assign("GST370", "GST370_20", Context.CurrentMultiple(), GST370_1);
        }

        public static void GST370_GST370_24_Script(CurrentContextCS Context)
        {
            decimal GST370_16 = Context.GetValue("GST370", "GST370_16");
            // A strictly positive rebate makes the flag true. A value of 0 or a negative one
            // leaves it false.
            bool results = GST370_16 > new decimal(0.0);
            Context.Assign("GST370", "GST370_24", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Paints the English printed page.
        /// </summary>
        /// <param name="g">IPrint object used to draw on the page.</param>
        /// <param name="sf">StringFormat object used for centering and drawing strings.</param>
        public static void GST370_Paint(IPrint g, StringFormat sf)
        {
            /* GST370 - Employee and Partner GST/HST Rebate Application */
            sf.Alignment = StringAlignment.Near;
            // sf is changed in place and used by every DrawString below, so each alignment setting
            // stays in effect until the next assignment. The method leaves it at Near and Center,
            // the values set last.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue\n Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 22, 113, 49), sf);
            // The flag image is chosen by OptionsMgr.IsEnglish, not by which of the two paint
            // methods is running.
            Bitmap bm = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(bm, new Point(37, 23), new Size(32, 32));

            // The title is centred across the full 754-unit width starting at x 37, overlapping
            // the agency text and flag at the left.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("EMPLOYEE AND PARTNER GST/HST REBATE APPLICATION  ", TaxFonts.Font29, Brushes.Black, new RectangleF(37, 24, 754, 32), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("You do not qualify for this rebate if your employer is a listed financial institution (i.e, a person that was at any time during the year, a bank, an investment dealer, a trust company, an insurance company,  a credit union, or a corp. whose principal business is lending money). ", TaxFonts.Font4, Brushes.Black, new RectangleF(39, 73, 752, 29), sf);
            g.DrawString("• For details on how to complete this form, see the guides called Employment Expenses (for employees) or Guide RC4091. ", TaxFonts.Font4, Brushes.Black, new RectangleF(39, 119, 753, 15), sf);
            // Area A's frame spans y 149 to 339. Every label and entry field down to y 326 is
            // placed inside it.
            g.DrawRectangle(38, 149, 753, 190, 2, 0, "Area A - Identification (to be completed by claimant)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 171, 90, 16), sf);
            g.DrawString("First name and initials", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 171, 161, 16), sf);
            g.DrawString("Taxation year of claim (one year per claim)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 189, 256, 16), sf);
            g.DrawString("Social Insurance Number", TaxFonts.Font4, Brushes.Black, new RectangleF(471, 189, 144, 16), sf);
            g.DrawString("Name of employer or partnership (must be a GST/HST registrant)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 213, 375, 16), sf);
            g.DrawString("Business number of employer  or partnership ", TaxFonts.Font4, Brushes.Black, new RectangleF(471, 213, 288, 16), sf);
            // The entry fields at y 235 sit under the employer-name and business-number labels.
            // The "RT" text fills the gap between the 472–592 and 622–675 fields.
            g.FillUserEntryField(48, 235, 354, 16, true);
            g.FillUserEntryField(472, 235, 120, 16, true);
            g.DrawString("RT", TaxFonts.Font6, Brushes.Black, new RectangleF(594, 235, 25, 16), sf);
            g.FillUserEntryField(622, 235, 53, 16, true);
            g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 253, 200, 16), sf);
            g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 253, 200, 16), sf);
            g.FillUserEntryField(520, 270, 62, 16, true);
            g.FillUserEntryField(48, 273, 440, 16, true);
            g.DrawString("Contact person", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 200, 16), sf);
            g.DrawString("Area code Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 292, 200, 16), sf);
            g.DrawString("QST Identification & file numbers", TaxFonts.Font4, Brushes.Black, new RectangleF(549, 292, 211, 16), sf);
            g.FillUserEntryField(48, 310, 240, 16, true);
            g.FillUserEntryField(298, 310, 240, 16, true);
            g.FillUserEntryField(549, 310, 211, 16, true);
            g.DrawRectangle(38, 351, 753, 545, 2, 0, "Area B - Rebate calculation to be completed by claimant", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("GST rebate for eligible expenses on which you paid GST", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 371, 400, 16), sf);
            // Far line alignment puts the last line of the two-line label at the bottom of its box
            // (391 to 423), level with the line-number box at 408 to 423. It is set back to Center
            // before that number is drawn.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Eligible expenses other than CCA on which you paid GST (total of column 3A of Chart 1 on page 2 of this form)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 391, 570, 32), sf, true);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 408, 16, 15), sf);
            g.DrawString("Eligible CCA on motor vehicles, musical instruments, and aircraft for which you paid the GST (from column 3A of Chart 2 on page 3 of this form)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 425, 570, 31), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 441, 16, 15), sf);
            g.DrawString("Total eligible expenses for the GST rebate (line 1 plus line 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 458, 560, 16), sf, true);
            // This Center, black fill, white text and back-to-Near sequence repeats for each boxed
            // code. If the reset to Near is dropped, the labels that follow are drawn centred.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(551, 459, 70, 15));
            g.DrawString("64850", TaxFonts.Font6, Brushes.White, new RectangleF(551, 459, 70, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 459, 16, 15), sf);
            g.DrawString("Eligible GST - Multiply line 3 by 5/105 ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 478, 644, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 479, 16, 15), sf);
            g.DrawString("HST rebate for eligible expenses on which you paid HST", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 497, 659, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The column headings sit over x 441, 533 and 625, each 81 wide, matching the amount
            // cells of the rule grid drawn at the end.
            g.DrawString("13% HST\n3B", TaxFonts.Font5, Brushes.Navy, new RectangleF(441, 515, 81, 30), sf);
            g.DrawString("14% HST\n3C", TaxFonts.Font5, Brushes.Navy, new RectangleF(533, 515, 81, 30), sf);
            // Alignment returns to Near before the third heading, so that heading is left-aligned
            // in its box while the first two are centred.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15% HST\n3D", TaxFonts.Font5, Brushes.Navy, new RectangleF(625, 515, 81, 30), sf);
            g.DrawString("Eligible expenses, other than CCA, on which you paid the HST (totals of each of columns 3B, 3C and 3D of Chart 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 521, 387, 48), sf, true);

            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 554, 16, 15), sf);
            g.DrawString("Eligible CCA on motor vehicles, musical instruments, and aircraft for which you paid the HST (3B, 3C and 3D of Chart 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 572, 387, 48), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 605, 16, 15), sf);
            g.DrawString("Total (add lines 5 and 6 in each of columns 3B, 3Cand 3D)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 628, 387, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 629, 16, 15), sf);
            g.DrawString("Total eligible expenses for the HST rebate (add the totals\nof column 3B, 3C and 3D together from line 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 647, 500, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(551, 663, 70, 16));
            g.DrawString("64857", TaxFonts.Font6, Brushes.White, new RectangleF(551, 663, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 664, 12, 15), sf);
            g.DrawString("Multiply Column 3B line 7 by 13/113", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 681, 575, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 682, 12, 15), sf);
            g.DrawString("Multiply Column 3C line 7 by 14/114", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 702, 575, 16), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 703, 20, 15), sf);
            g.DrawString("Multiply Column 3D line 7 by 15/115", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 722, 575, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 723, 20, 15), sf);
            g.DrawString("Total (add lines 9, 10 and 11). For more information, see Guide RC4091 or Guide T4044.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 742, 644, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(766, 743, 20, 15), sf);
            g.DrawString("Rebate for property and services brought into a participating province. Do not include any expenses for which you paid HST.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 759, 720, 16), sf);
            g.DrawString("Total expenses eligible for the HST rebate (from line 4 in Chart 3 on page 5).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 790, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(551, 790, 70, 16));
            g.DrawString("64860", TaxFonts.Font6, Brushes.White, new RectangleF(551, 790, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 791, 20, 15), sf);
            g.DrawString("Rebate for property and services brought into a participating province.\nEnter the result from line 10 in Chart 3 on page 5 of this form.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 814, 638, 32), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 831, 20, 15), sf);
            g.DrawString("Employee and partner GST/HST rebate (add lines 4, 12, and 14).\nEnter the result on line 15, and enter that amount on line 45700 of your income tax return.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 856, 640, 32), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 873, 20, 15), sf);
            g.DrawRectangle(39, 902, 753, 137, 2, 0, "Area C - Declaration by claimant's employer or partnership", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The declaration text is set in Font22 within a 730 × 32 box, so it has to fit in
            // that height.
            g.DrawString("I certify that for the taxation year stated above, the claimant was paid the following allowance, which at the time it was paid,  I did not consider to be reasonable for the purposes of subparagraphs 6(1)(b)(v), (vi), (vii) or (vii.1) of the Income Tax Act.  I will not  include this allowance in determining my input tax credit or rebate. ", TaxFonts.Font22, Brushes.Black, new RectangleF(50, 922, 730, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment is used only for the reason label. The next two assignments
            // restore Near and Center for the rest of the page.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Reason for allowance (List activities) ", TaxFonts.Font4, Brushes.Black, new RectangleF(320, 951, 213, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Amount received $", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 954, 145, 16), sf, true);
            g.FillUserEntryField(196, 954, 93, 16, true);
            g.FillUserEntryField(540, 954, 240, 16, true);
            g.DrawString("Name of employer/partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 971, 271, 16), sf, true);
            g.DrawString("Signature of Employer or Authorized Officer ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 989, 125, 38), sf);
            g.DrawString("Position of authorized officer", TaxFonts.Font4, Brushes.Black, new RectangleF(299, 999, 167, 16), sf);
            g.FillUserEntryField(458, 999, 138, 16, true);
            g.DrawString("Date (y/m/d)", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 999, 73, 16), sf);
            g.FillUserEntryField(665, 999, 120, 16, true);
            // The signature rule at y 1026 runs from 174 to 299, beside the signature label box
            // that ends at x 175.
            g.DrawLine(Pens.Black, 174, 1026, 299, 1026);
            g.DrawLine(TaxPens.Regular, 625, 422, 706, 422);
            g.DrawLine(TaxPens.Regular, 625, 455, 706, 455);
            g.DrawLine(TaxPens.Regular, 625, 473, 706, 473);
            g.DrawLine(TaxPens.Regular, 688, 407, 688, 474);
            g.DrawLine(TaxPens.Regular, 689, 493, 770, 493);
            g.DrawLine(TaxPens.Regular, 752, 478, 752, 494);
            g.DrawLine(TaxPens.Regular, 441, 568, 522, 568);
            g.DrawLine(TaxPens.Regular, 441, 619, 522, 619);
            g.DrawLine(TaxPens.Regular, 441, 643, 522, 643);
            g.DrawLine(TaxPens.Regular, 504, 553, 504, 644);
            g.DrawLine(TaxPens.Regular, 533, 568, 614, 568);
            g.DrawLine(TaxPens.Regular, 533, 619, 614, 619);
            g.DrawLine(TaxPens.Regular, 533, 643, 614, 643);
            g.DrawLine(TaxPens.Regular, 596, 553, 596, 644);
            g.DrawLine(TaxPens.Regular, 625, 568, 706, 568);
            g.DrawLine(TaxPens.Regular, 625, 619, 706, 619);
            g.DrawLine(TaxPens.Regular, 625, 643, 706, 643);
            g.DrawLine(TaxPens.Regular, 688, 553, 688, 644);
            g.DrawLine(TaxPens.Regular, 625, 678, 706, 678);
            g.DrawLine(TaxPens.Regular, 625, 696, 706, 696);
            g.DrawLine(TaxPens.Regular, 625, 717, 706, 717);
            g.DrawLine(TaxPens.Regular, 625, 737, 706, 737);
            g.DrawLine(TaxPens.Regular, 688, 663, 688, 738);
            g.DrawLine(TaxPens.Regular, 689, 757, 770, 757);
            g.DrawLine(TaxPens.Regular, 752, 742, 752, 758);
            g.DrawLine(TaxPens.Regular, 625, 805, 706, 805);
            g.DrawLine(TaxPens.Regular, 688, 790, 688, 806);
            g.DrawLine(TaxPens.Regular, 689, 845, 770, 845);
            g.DrawLine(TaxPens.Regular, 689, 887, 770, 887);
            g.DrawLine(TaxPens.Regular, 752, 830, 752, 888);
        }

        /// <summary>
        /// Paints the French printed page.
        /// </summary>
        /// <param name="g">IPrint object used to draw on the page.</param>
        /// <param name="sf">StringFormat object used for centering and drawing strings.</param>
        public static void GST370_PaintFr(IPrint g, StringFormat sf)
        {
            /* GST370 - Employee and Partner GST/HST Rebate Application */
            sf.Alignment = StringAlignment.Near;
            // Uses the same shared-StringFormat pattern as the English page: settings carry
            // forward until they are reassigned.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 22, 113, 49), sf);
            // Uses the same OptionsMgr.IsEnglish choice of flag image as the English page.
            Bitmap bm = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(bm, new Point(37, 23), new Size(32, 32));

            sf.Alignment = StringAlignment.Center;
            // The explicit line break splits the French title into two lines inside the same
            // 32-unit box the English title uses.
            g.DrawString("DEMANDE DE REMBOURSEMENT DE LA \nTPS/TVH À L'INTENTION DES SALARIÉS ET DES ASSOCIÉS  ", TaxFonts.Font29, Brushes.Black, new RectangleF(37, 24, 754, 32), sf);

            sf.Alignment = StringAlignment.Near;
            // The French paragraph box is 48 units tall, compared with 29 on the English page, to
            // hold the longer text.
            g.DrawString(" Vous n'avez pas droit à ce remboursement si votre employeur est une institution financière désignée (par exemple, une personne qui a été, à un moment donné au cours de l'année, une banque, un courtier en valeurs mobilières, une société de fiducie, une compagnie d'assurance, une caisse de crédit ou une société dont l'activité principale est le prêt d'argent)\u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(39, 73, 752, 48), sf);
            // Only a non-breaking space is drawn in the slot where the English page prints its
            // guide note.
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(39, 119, 753, 15), sf);
            // Area A starts at y 131 here, 18 units above the English frame. Its labels and entry
            // fields move up by the same amount.
            g.DrawRectangle(38, 131, 753, 190, 2, 0, "Partie A - Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom légal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 153, 90, 16), sf);
            g.DrawString("Prénom et initiales", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 153, 161, 16), sf);
            g.DrawString("Année d'imposition", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 171, 256, 16), sf);
            g.DrawString("No d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 171, 144, 16), sf);
            g.DrawString("Nom de l'employeur ou de la société de personnes- doit être inscrit pour la TPS/TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 189, 375, 30), sf);
            g.DrawString("No d'entreprise de l'employeur ou de la société  de personnes ", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 196, 344, 16), sf);
            g.FillUserEntryField(48, 220, 354, 16, true);
            g.FillUserEntryField(472, 220, 120, 16, true);
            g.DrawString("RT", TaxFonts.Font6, Brushes.Black, new RectangleF(594, 220, 25, 16), sf);
            g.FillUserEntryField(622, 220, 53, 16, true);
            g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 235, 200, 16), sf);
            g.DrawString("Code Postal", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 235, 75, 16), sf);
            g.FillUserEntryField(520, 252, 62, 16, true);
            g.FillUserEntryField(48, 255, 440, 16, true);
            g.DrawString("Nom de la personne-ressource", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 274, 200, 16), sf);
            g.DrawString("Ind. rég. Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 274, 200, 16), sf);
            g.DrawString("QST Numéro d'Identification et Dossier", TaxFonts.Font4, Brushes.Black, new RectangleF(549, 274, 220, 16), sf);
            g.FillUserEntryField(48, 292, 240, 16, true);
            g.FillUserEntryField(298, 292, 240, 16, true);
            g.FillUserEntryField(549, 292, 211, 16, true);
            // Area B starts at y 351, the same as on the English page, so the Area B label
            // positions and the rule grid below match it.
            g.DrawRectangle(38, 351, 753, 545, 2, 0, "Partie B - Calcul du remboursement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Remb. de la TPS pour les dépenses admissibles sur lesquelles vous avez payé la TPS", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 371, 645, 16), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Dépenses admissibles, autres que la DPA, sur lesquelles vous avez payé la TPS (total de la colonne 3A du tableau 1 au verso)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 391, 570, 32), sf, true);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 408, 16, 15), sf);
            g.DrawString("DPA admissibles pour les véhicules à moteur, les instruments de musique et les aéronefs sur lesquels vous avez payé la TPS (colonne 3A du tableau 2 au verso)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 425, 570, 31), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 441, 16, 15), sf);
            g.DrawString("Total des dépenses donnant droit au remb. de la TPS  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 458, 560, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(551, 459, 70, 15));
            g.DrawString("64850", TaxFonts.Font6, Brushes.White, new RectangleF(551, 459, 70, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 459, 16, 15), sf);
            g.DrawString("TPS admissible – Multipliez la ligne 3 par 5/105", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 478, 644, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 479, 16, 15), sf);
            g.DrawString("Remboursement de la TVH pour les dépenses admissibles sur lesquelles vous avez payé la TVH", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 497, 659, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12% TVH\n3B", TaxFonts.Font5, Brushes.Navy, new RectangleF(441, 515, 81, 28), sf);
            g.DrawString("13% TVH\n3C", TaxFonts.Font5, Brushes.Navy, new RectangleF(533, 515, 81, 30), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15% TVH\n3E", TaxFonts.Font5, Brushes.Navy, new RectangleF(625, 515, 81, 30), sf);
            g.DrawString("Dépenses admissibles, autres que la DPA, sur lesquelles vous avez payé la TVH (total des colonnes 3B, 3C, 3D et 3E du tableau 1 au verso)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 521, 387, 48), sf, true);

            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 554, 16, 15), sf);
            g.DrawString("DPA admissibles pour les véhicules à moteur, les instruments de musique et les aéronefs sur lesquels vous avez payé la TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 572, 387, 48), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 605, 16, 15), sf);
            g.DrawString("Total (additionnez les lignes 5 et 6 des colonnes 3B, 3C, 3D et 3E)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 628, 387, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 629, 16, 15), sf);
            g.DrawString("Total des dépenses donnant droit au remboursement de la TVH\n(additionnez les totaux des colonnes 3B, 3C et 3D de la ligne 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 647, 500, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(551, 663, 70, 16));
            g.DrawString("64857", TaxFonts.Font6, Brushes.White, new RectangleF(551, 663, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 664, 12, 15), sf);
            g.DrawString("Multipliez la ligne 7 de la colonne 3B par 12/112", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 681, 575, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 682, 12, 15), sf);
            g.DrawString("Multipliez la ligne 7 de la colonne 3C par 13/113", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 702, 575, 16), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 703, 20, 15), sf);
            g.DrawString("Multipliez la ligne 7 de la colonne 3E par 15/115", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 722, 575, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 723, 20, 15), sf);
            g.DrawString("Total (additionnez les lignes 9, 10, 11 et 12). Consultez le guide RC4091", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 742, 630, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(766, 743, 20, 15), sf);
            // This heading box is 30 units tall, compared with 16 on the English page, leaving
            // room for the longer French sentence.
            g.DrawString("Remboursement pour les biens et services transférés dans une province participante. N'incluez pas les dépenses sur lesquelles vous avez payé la TVH.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 759, 720, 30), sf);
            g.DrawString("Total des dépenses adm. pour le remb. de la TVH (de la ligne 4 13 du tableau 3, pg 3).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 790, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(551, 790, 70, 16));
            g.DrawString("64860", TaxFonts.Font6, Brushes.White, new RectangleF(551, 790, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 791, 20, 15), sf);
            g.DrawString("Remboursement pour les biens et les services transférés dans une province participante.\nInscrivez le résultat de la ligne 11 du tableau 3, à la page 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 814, 638, 32), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 831, 20, 15), sf);
            g.DrawString("Remboursement de la TPS/TVH à l'intention des salariés et des associés (additionnez les lignes 4, 12 et 14). Inscrivez le résultat à la ligne 15, puis inscrivez ce montant à la ligne 457 de votre déclaration de revenus.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 859, 640, 32), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(770, 875, 20, 15), sf);
            // The Area C frame starts at y 898 rather than 902. The declaration text and fields
            // inside it are positioned independently of the English values.
            g.DrawRectangle(39, 898, 753, 137, 2, 0, "Partie C - Déclaration de l'employeur ou de la société de personnes du demandeur", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Je déclare que, pendant l'année d'imposition ci-dessus, le demandeur a reçu l'allocation suivante.  Au  moment où l'allocation a été payée, je ne l'ai pas jugée raisonnable aux fins des sous-alinéas 6(1)b)v), vi), vii) ou vii.1) de la Loi de l'impôt sur le  revenu.  Je ne tiendrai pas compte de cette allocation lorsque je calculerai mon crédit de taxe sur les intrants ou mon remboursement. ", TaxFonts.Font22, Brushes.Black, new RectangleF(50, 916, 730, 32), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The reason label's box is 27 units tall so the longer French text can wrap onto a
            // second line.
            g.DrawString("Motif de l'allocation(s) (énumérez les activités) ", TaxFonts.Font4, Brushes.Black, new RectangleF(321, 950, 213, 27), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant reçu $", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 961, 145, 16), sf, true);
            g.FillUserEntryField(196, 961, 93, 16, true);
            g.FillUserEntryField(540, 961, 240, 16, true);
            g.DrawString("Nom de l'employeur ou de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 981, 292, 16), sf, true);
            g.DrawString("Signature de l'employeur ou  d'un mandataire autorisé ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 999, 159, 32), sf);
            g.DrawString("Poste du mandataire autorisé", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 999, 167, 16), sf);
            g.FillUserEntryField(470, 999, 128, 16, true);
            g.DrawString("Date (a/m/j)", TaxFonts.Font4, Brushes.Black, new RectangleF(599, 999, 73, 16), sf);
            g.FillUserEntryField(668, 999, 120, 16, true);
            // The signature rule runs from 188 to 313, shifted right of the English 174–299
            // position.
            g.DrawLine(Pens.Black, 188, 1026, 313, 1026);
            // Apart from the last three rules, this grid repeats the English coordinates, so the
            // amount cells line up with the shared Area B labels.
            g.DrawLine(TaxPens.Regular, 625, 422, 706, 422);
            g.DrawLine(TaxPens.Regular, 625, 455, 706, 455);
            g.DrawLine(TaxPens.Regular, 625, 473, 706, 473);
            g.DrawLine(TaxPens.Regular, 688, 407, 688, 474);
            g.DrawLine(TaxPens.Regular, 689, 493, 770, 493);
            g.DrawLine(TaxPens.Regular, 752, 478, 752, 494);
            g.DrawLine(TaxPens.Regular, 441, 568, 522, 568);
            g.DrawLine(TaxPens.Regular, 441, 619, 522, 619);
            g.DrawLine(TaxPens.Regular, 441, 643, 522, 643);
            g.DrawLine(TaxPens.Regular, 504, 553, 504, 644);
            g.DrawLine(TaxPens.Regular, 533, 568, 614, 568);
            g.DrawLine(TaxPens.Regular, 533, 619, 614, 619);
            g.DrawLine(TaxPens.Regular, 533, 643, 614, 643);
            g.DrawLine(TaxPens.Regular, 596, 553, 596, 644);
            g.DrawLine(TaxPens.Regular, 625, 568, 706, 568);
            g.DrawLine(TaxPens.Regular, 625, 619, 706, 619);
            g.DrawLine(TaxPens.Regular, 625, 643, 706, 643);
            g.DrawLine(TaxPens.Regular, 688, 553, 688, 644);
            g.DrawLine(TaxPens.Regular, 625, 678, 706, 678);
            g.DrawLine(TaxPens.Regular, 625, 696, 706, 696);
            g.DrawLine(TaxPens.Regular, 625, 717, 706, 717);
            g.DrawLine(TaxPens.Regular, 625, 737, 706, 737);
            g.DrawLine(TaxPens.Regular, 688, 663, 688, 738);
            g.DrawLine(TaxPens.Regular, 689, 757, 770, 757);
            g.DrawLine(TaxPens.Regular, 752, 742, 752, 758);
            g.DrawLine(TaxPens.Regular, 625, 805, 706, 805);
            g.DrawLine(TaxPens.Regular, 688, 790, 688, 806);
            g.DrawLine(TaxPens.Regular, 689, 845, 770, 845);
            g.DrawLine(TaxPens.Regular, 689, 890, 770, 890);
            g.DrawLine(TaxPens.Regular, 752, 830, 752, 891);
        }
    }
}
