/*
 * Fills the fields of form S546 and draws its printed page. Each static method ending in _Script
 * reads system text, system values or fields of other forms (T2_1, H1, ID, S546_2) through the
 * CurrentContextCS it is given. It then derives one value and writes it back with Context.Assign
 * into the current multiple; two of them only format a label. Several scripts read fields that
 * other scripts here assign, such as S546Line100, S546Line280, S546_36 and S546Line460, so their
 * results depend on what those fields hold when they run. S546_Paint and S546_PaintFr draw the
 * fixed layout onto an IPrint surface, sharing one StringFormat whose alignment each step sets and
 * later steps inherit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    ///<summary>Schedule S546 Ontario Information Update</summary>
    internal sealed class S546
    {
        /// <summary>
        /// Stores the constant 1 in S546_1 for the current multiple; S546_S546_2_Script reads this
        /// field back.
        /// </summary>
        public static void S546_S546_1_Script(CurrentContextCS Context)
        {
            Context.Assign("S546", "S546_1", Context.CurrentMultiple(), 1);

        } // S546_S546_1_Script

        public static void S546_S546_2_Script(CurrentContextCS Context)
        {
            // Reads S546_1, which S546_S546_1_Script sets to 1, so once that script has run the
            // check below passes.
            decimal S546Line460 = Context.GetValue("S546", "S546_1");
            // Any positive value yields the fixed string "546*55*1", and zero or a negative value
            // yields an empty string. For example, S546_1 = 1 gives "546*55*1" and S546_1 = 0
            // gives "".
            string nextMultiple = S546Line460 > 0 ? "546*55*1" : "";
            Context.Assign("S546", "S546_2", Context.CurrentMultiple(), nextMultiple);

        } // S546_S546_2_Script

        /// <summary>
        /// Stores the constant 1 in S546_3 for the current multiple, like S546_1 and S546_35.
        /// </summary>
        public static void S546_S546_3_Script(CurrentContextCS Context)
        {
            Context.Assign("S546", "S546_3", Context.CurrentMultiple(), 1);

        } // S546_S546_3_Script

        public static void S546_S546_9_Script(CurrentContextCS Context)
        {
            // The full name comes from S546Line100, which S546_S546Line100_Script fills from the
            // CompanyName system text.
            string S546Line100 = Context.GetValueStr("S546", "S546Line100");
            // Keeps only the leftmost 60 characters. Characters from position 61 onward go to
            // S546_10 instead.
            string nameLine1 = Context.LeftString(S546Line100, 60);

            Context.Assign("S546", "S546_9", Context.CurrentMultiple(), nameLine1);

        } // S546_S546_9_Script

        public static void S546_S546_10_Script(CurrentContextCS Context)
        {
            string S546Line100 = Context.GetValueStr("S546", "S546Line100");
            // Takes up to 60 characters starting at position 61, which continues the text after
            // the 60 characters that S546_9 holds.
            string secondPart = Context.MidString(S546Line100, 61, 60);
            decimal nameLength = (decimal)Context.Length(S546Line100);
            // A name longer than 120 characters has more text than the two 60-character parts can
            // hold, so a "*" marker is placed between the second and third parts.
            bool bTooLong = nameLength > 120;
            string marker = bTooLong ? "*" : "";
            // The third part starts at position 121 and takes at most 48 characters. For example,
            // a 130-character name gives positions 61–120, then "*", then positions 121–130.
            string thirdPart = Context.MidString(S546Line100, 121, 48);
            // For a name of 60 characters or fewer, both MidString parts cover positions past the
            // end of the name and the marker is empty.
            string nameLine2 = Context.Concatenate(secondPart, marker, thirdPart);

            Context.Assign("S546", "S546_10", Context.CurrentMultiple(), nameLine2);

        } // S546_S546_10_Script

        public static void S546_S546_24_Script(CurrentContextCS Context)
        {
            // Reads the postal code that S546_S546Line280_Script copies from the PCode system
            // text.
            string S546Line280 = Context.GetValueStr("S546", "S546Line280");
            string postalCode = Context.StripChar(" ", S546Line280);

            Context.Assign("S546", "S546_24", Context.CurrentMultiple(), postalCode);

        } // S546_S546_24_Script

        public static void S546_S546_32_Script(CurrentContextCS Context)
        {
            // The page number 237 is used as given; printed becomes 238, and that value is passed
            // to IncludePage together with 1.
            decimal firstPage = 237;
            decimal printed = (decimal)(firstPage + 1);

            // The boolean that IncludePage returns is stored unchanged in S546_32.
            bool multisection = Context.IncludePage(1, printed);
            
            Context.Assign("S546", "S546_32", Context.CurrentMultiple(), multisection);

        } // S546_S546_32_Script

        /// <summary>
        /// Formats the label from the CompanyName system text and assigns no field.
        /// </summary>
        public static void S546_S546_41_Script(CurrentContextCS Context)
        {
            string label1 = Context.GetSystemText("CompanyName");

            Context.FormatLabel(label1);

        } // S546_S546_41_Script

        /// <summary>
        /// Formats the label from the BN system text and assigns no field.
        /// </summary>
        public static void S546_S546_42_Script(CurrentContextCS Context)
        {
            string label1 = Context.GetSystemText("BN");

            Context.FormatLabel(label1);

        } // S546_S546_42_Script

        public static void S546_S546_5_Script(CurrentContextCS Context)
        {
            // The fiscal year-end comes back from the system as a decimal and is turned into an
            // eight-digit year-month-day string. For example, a year-end on the last day of a
            // year's twelfth month becomes that year followed by "1231".
            decimal taxEnd1 = Context.GetSystemValue("FYEnd");
            string transfer1 = Context.FormatDate(taxEnd1, "yyyyMMdd");

            Context.Assign("S546", "S546_5", Context.CurrentMultiple(), transfer1);

        } // S546_S546_5_Script

        /// <summary>
        /// Stores the constant 1 in S546_35 for the current multiple.
        /// </summary>
        public static void S546_S546_35_Script(CurrentContextCS Context)
        {
            Context.Assign("S546", "S546_35", Context.CurrentMultiple(), 1);

        } // S546_S546_35_Script

        public static void S546_S546_36_Script(CurrentContextCS Context)
        {
            // ONHarmonized is read from form T2_1; IncludeT2S546 also copies this same field.
            decimal OnHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            // The result is true when ONHarmonized is zero or negative and false when it is
            // positive. For example, 0 gives true and 1 gives false.
            bool nextMultiple = OnHarmonized <= 0;

            Context.Assign("S546", "S546_36", Context.CurrentMultiple(), nextMultiple);

        } // S546_S546_36_Script

        public static void S546_S546_37_Script(CurrentContextCS Context)
        {
            // Reads back the boolean stored by S546_S546_36_Script as a decimal, and treats only a
            // reading of exactly 0 as the case that allows the checks below.
            decimal IsNotHarmonized = Context.GetValue("S546", "S546_36");
            bool bNotHarmonized = (IsNotHarmonized == 0);
            decimal G460 = Context.GetValue("S546", "S546Line460");
            bool bCheckMax = G460 > 3;
            bool nextMultiple = bNotHarmonized ? bCheckMax : false;

            Context.Assign("S546", "S546_37", Context.CurrentMultiple(), nextMultiple);

        } // S546_S546_37_Script

        public static void S546_S546_38_Script(CurrentContextCS Context)
        {
            decimal IsNotHarmonized = Context.GetValue("S546", "S546_36");
            bool bNotHarmonized = (IsNotHarmonized == 0);
            string G450 = Context.GetValueStr("S546", "S546Line450");
            bool bHasG450 = Context.IfBlank(G450);
            string G451 = Context.GetValueStr("S546", "S546Line451");
            bool bHasG451 = Context.IfBlank(G451);
            bool bCheckedValue = bHasG450 ? true : bHasG451;
            decimal G460 = Context.GetValue("S546", "S546Line460");
            bool bShowPreparerSignatureValue = (G460 == 0);
            bCheckedValue = bCheckedValue ? true : bShowPreparerSignatureValue;
            bool nextMultiple = bNotHarmonized ? bCheckedValue : false;

            Context.Assign("S546", "S546_38", Context.CurrentMultiple(), nextMultiple);

        } // S546_S546_38_Script

        public static void S546_S546Line100_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");

            Context.Assign("S546", "S546Line100", Context.CurrentMultiple(), CompanyName);

        } // S546_S546Line100_Script

        public static void S546_S546Line110_Script(CurrentContextCS Context)
        {
            // The most recent Ontario incorporation date comes from form H1 as a decimal and is
            // stored as a year-month-day string, in the same format as S546_5.
            decimal DateOfIncorporation = Context.GetValue("H1", "HOntIncorporation");
            string S546Line110 = Context.FormatDate(DateOfIncorporation, "yyyyMMdd");

            Context.Assign("S546", "S546Line110", Context.CurrentMultiple(), S546Line110);

        } // S546_S546Line110_Script

        public static void S546_S546Line120_Script(CurrentContextCS Context)
        {
            decimal HMCCRNo = Context.GetValue("H1", "HMCCRNo");
            // A positive HMCCRNo selects the numeric branch. Zero or a negative value falls back
            // to the OntarioCTNNumber system text.
            bool hasHMCRRNo = HMCCRNo > 0;
            string S546Line120CR = string.Empty;
            string S546Line120NCR = string.Empty;

            if (hasHMCRRNo)
            {
                // Converts the number to a string with 0 decimal places.
                S546Line120CR = Context.DoubleToStr(HMCCRNo, 0);
            }
            else
            {
                S546Line120NCR = Context.GetSystemText("OntarioCTNNumber");
            }

            // Only the string for the chosen branch was filled in above, so this picks that one;
            // the other stays empty.
            string S546Line120 = hasHMCRRNo ? S546Line120CR : S546Line120NCR;

            Context.Assign("S546", "S546Line120", Context.CurrentMultiple(), S546Line120);

        } // S546_S546Line120_Script

        public static void S546_S546Line220_Script(CurrentContextCS Context)
        {
            string coAdd = Context.GetSystemText("CoAddress1");
       
            Context.Assign("S546", "S546Line220", Context.CurrentMultiple(), coAdd);

        } // S546_S546Line220_Script

        public static void S546_S546Line240_Script(CurrentContextCS Context)
        {
            string coAddLine = Context.GetSystemText("CoAddressLine");

            Context.Assign("S546", "S546Line240", Context.CurrentMultiple(), coAddLine);

        } // S546_S546Line240_Script

        public static void S546_S546Line250_Script(CurrentContextCS Context)
        {
            string coCity = Context.GetSystemText("CoCity");

            Context.Assign("S546", "S546Line250", Context.CurrentMultiple(), coCity);

        } // S546_S546Line250_Script

        public static void S546_S546Line280_Script(CurrentContextCS Context)
        {
            string pCode = Context.GetSystemText("PCode");

            Context.Assign("S546", "S546Line280", Context.CurrentMultiple(), pCode);

        } // S546_S546Line280_Script

        public static void S546_S546Line260_Script(CurrentContextCS Context)
        {
            // Unlike the other address lines, the province comes from the HOProvince field of form
            // T2_1 rather than from system text.
            string S546Line260 = Context.GetValueStr("T2_1", "HOProvince");

            Context.Assign("S546", "S546Line260", Context.CurrentMultiple(), S546Line260);

        } // S546_S546Line260_Script

        public static void S546_S546Line270_Script(CurrentContextCS Context)
        {
            string Country = Context.GetSystemText("CountryCode");
            // The comparison is an exact, case-sensitive string match, so only "CA" selects the
            // system country code.
            bool bIsCA = (Country == "CA");
            string S546Line270NCA = string.Empty;

            // HOCountry on form T2_1 is read only when the system country is not "CA".
            if (!bIsCA)
            {
                S546Line270NCA = Context.GetValueStr("T2_1", "HOCountry");
            }

            // For "CA" the stored value is the system code itself; otherwise it is T2_1's
            // HOCountry text, which may be empty.
            string S546Line270 = bIsCA ? Country : S546Line270NCA;

            Context.Assign("S546", "S546Line270", Context.CurrentMultiple(), S546Line270);

        } // S546_S546Line270_Script

        public static void S546_S546Line300_Script(CurrentContextCS Context)
        {
            // Both change flags live on form S546_2, and PrintT2S546 reads the same pair.
            decimal s546Changed = Context.GetValue("S546_2", "S546Changed");
            decimal s547Changed = Context.GetValue("S546_2", "S547Changed");
            bool bS546Changes = Context.ToBool(s546Changed) || Context.ToBool(s547Changed);
            // Stores 2 when either flag converts to true and 1 otherwise, matching the page's
            // instruction to enter 1 for no changes and 2 for changes. For example, S546Changed
            // false and S547Changed true gives 2.
            decimal S546Line300 = (decimal)(bS546Changes ? 2 : 1);

            Context.Assign("S546", "S546Line300", Context.CurrentMultiple(), S546Line300);

        } // S546_S546Line300_Script

        public static void S546_S546Line451_Script(CurrentContextCS Context)
        {
            string S546Line451 = Context.GetValueStr("ID", "Line951");

            Context.Assign("S546", "S546Line451", Context.CurrentMultiple(), S546Line451);

        } // S546_S546Line451_Script

        public static void S546_S546Line450_Script(CurrentContextCS Context)
        {
            string S546Line450 = Context.GetValueStr("ID", "Line950");

            Context.Assign("S546", "S546Line450", Context.CurrentMultiple(), S546Line450);

        } // S546_S546Line450_Script

        public static void S546_IncludeT2S546_Script(CurrentContextCS Context)
        {
            // Stores the ONHarmonized decimal as it is, so IncludeT2S546 takes the same value that
            // S546_36 tests.
            decimal onHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            
            Context.Assign("S546", "IncludeT2S546", Context.CurrentMultiple(), onHarmonized);

        } // S546_IncludeT2S546_Script

        public static void S546_PrintT2S546_Script(CurrentContextCS Context)
        {
            // Reads the IncludeT2S546 value that S546_IncludeT2S546_Script stores.
            decimal S546IncludeYN = Context.GetValue("S546", "IncludeT2S546");
            decimal s546Changed = Context.GetValue("S546_2", "S546Changed");
            decimal s547Changed = Context.GetValue("S546_2", "S547Changed");
            bool bS546Changes = Context.ToBool(s546Changed) || Context.ToBool(s547Changed);
            // The result is true when IncludeT2S546 converts to true or when either S546_2 change
            // flag does. For example, IncludeT2S546 = 0 with both flags false gives false.
            bool nextMultiple = Context.ToBool(S546IncludeYN) ? true : bS546Changes;

            Context.Assign("S546", "PrintT2S546", Context.CurrentMultiple(), nextMultiple);

        } // S546_PrintT2S546_Script

        public static void S546_S546_33_Script(CurrentContextCS Context)
        {
            string Forms = Context.GetSystemText("FormsVersion");
            string Build = Context.GetSystemText("FormsBuild");
            // Builds "Version: " + FormsVersion + " - " + FormsBuild, then appends a space and the
            // FederalApprovalNo text.
            string Tax1 = Context.Concatenate("Version: ", Forms, " - ", Build);
            string Approval = Context.GetSystemText("FederalApprovalNo");
            string scriptText = Context.Concatenate(Tax1, " ", Approval);

            Context.Assign("S546", "S546_33", Context.CurrentMultiple(), scriptText);

        } // S546_S546_33_Script             

        public static void S546_Paint(IPrint g, StringFormat sf)
        {
            // Line1 is a base x offset of 35 that several header and label rectangles add to. Most
            // field positions below use other literal offsets such as 47 and 51.
            int Line1 = 35;

            // Header
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once here and stays Center for every string in this method,
            // because only Alignment changes later.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 11, 22, 100, 32), sf);

            sf.Alignment = StringAlignment.Far;
            // The rectangle starts at 704 - (35 + 100) = 569 and is 200 wide, so its right edge is
            // 769. Far alignment places both text lines flush against that edge.
            g.DrawString("SCHEDULE 546" + "\nCode 0902", TaxFonts.Font1, Brushes.Black, new RectangleF(704 - (Line1 + 100), 22, 200, 32), sf);

            // Title
            sf.Alignment = StringAlignment.Center;
            g.DrawString("CORPORATIONS INFORMATION ACT ANNUAL RETURN FOR ONTARIO CORPORATIONS" + "\n" + "(2009 and later tax years)",
                           TaxFonts.Font2, Brushes.Navy, new RectangleF(47 + 1, 48 + 11, 725 - 1, 35), sf);

            // Box 1
            g.DrawRectangle(47, 47 + 59, 725, 45, 1, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Alignment persists on the shared StringFormat, so every DrawString uses whatever
            // value was set last.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Corporation's name", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 12 + 1, 48 + 48 + 11, 200, 16), sf);

            g.DrawString("Business Number", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 12 + 1 + 429, 48 + 48 + 11, 110, 16), sf);

            sf.Alignment = StringAlignment.Center;
            // The tax year-end caption is centered in a 154-wide box starting at 613.
            g.DrawString("Tax year-end", TaxFonts.Font1, Brushes.Black, new RectangleF(613, 48 + 48 + 11, 154, 16), sf);

            // Other Text
            sf.Alignment = StringAlignment.Near;
            // Each bullet rectangle is 724 wide, and its height is set to fit the wrapped text: 64
            // for this one, and 32, 16 or 48 for the shorter bullets below.
            g.DrawString("• This schedule should be completed by a corporation that is incorporated, continued, or amalgamated in Ontario and subject to the Ontario Business Corporations Act (BCA) or Ontario Corporations Act (CA), except for registered charities under the federal Income Tax Act. This completed schedule serves as a Corporations Information Act Annual Return under the Ontario Corporations Information Act.", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 12, 157, 725 - 1, 64), sf);
            g.DrawString("• Complete parts 1 to 4. Complete parts 5 to 7 only to report change(s) in the information recorded on the Ontario Ministry of Government Services (MGS) public record.", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 12, 221, 725 - 1, 32), sf);
            g.DrawString("• This schedule must set out the required information for the corporation as of the date of delivery of this schedule.", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 12, 255, 725 - 1, 16), sf);
            g.DrawString("• A completed Ontario Corporations Information Act Annual Return must be delivered within six months after the end of the corporation's tax year-end. The MGS considers this return to be delivered on the date that it is filed with the Canada Revenue Agency (CRA) together with the corporation's income tax return.", TaxFonts.Font1, Brushes.Black, new RectangleF(Line1 + 12, 274, 725 - 1, 48), sf);
            g.DrawString("• It is the corporation's responsibility to ensure that the information shown on the MGS public record is accurate and up-to-date. To review the information shown for the corporation on the public record maintained by the MGS, obtain a Corporation Profile Report. Visit www.ServiceOntario.ca for more information.",
                          TaxFonts.Font1, Brushes.Black, new RectangleF(47 + 1, 322, 725 - 1, 48), sf);
            g.DrawString("• This schedule contains non-tax information collected under the authority of the Ontario Corporations Information Act. This information will be sent to the MGS for the purposes of recording the information on the public record maintained by the MGS.",
                          TaxFonts.Font1, Brushes.Black, new RectangleF(47 + 1, 371, 725 - 1, 32), sf);

            // Part 1 Identification
            g.DrawRectangle(46, 47 + 360, 725, 113, 2, 0, "Part 1 – Identification", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            // Each line-number badge is a black 30×16 rectangle filled first, with the white
            // number drawn over it in the same rectangle. Reversing the order would let the fill
            // cover the number.
            g.FillRectangle(Brushes.Black, new RectangleF(50, 48 + 379, 30, 16));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(50, 48 + 379, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Corporation's name (exactly as shown on the MGS public record)", TaxFonts.Font1, Brushes.Black, new RectangleF(34 + 48 + 1, 48 + 59 + 320, 380, 16), sf);

            g.DrawString("Jurisdiction incorporated, continued, or amalgamated, Ontario Corporation No. whichever is the most recent", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 465, 330, 32), sf);

            sf.Alignment = StringAlignment.Center;
            // The leading spaces push the centered caption to the right, so the 110 badge drawn
            // next over the left of this rectangle does not cover the words.
            g.DrawString(@"        Date of incorp. or amalgamation, the most recent", TaxFonts.Font1, Brushes.Black, new RectangleF(51 + 328, 465, 250, 32), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 329, 465, 30, 16));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 329, 465, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 584, 465, 30, 16));
            g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 584, 465, 30, 16), sf);
            // The 120 badge is drawn first here, and the caption's leading spaces move its text
            // clear of that badge.
            g.DrawString(@"       Ontario Corporation Number", TaxFonts.Font1, Brushes.Black, new RectangleF(51 + 584, 465, 135, 32), sf);


            g.DrawString("Ontario", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 500, 330, 16), sf);

            g.FillUserEntryField(371 + 51, 500, 151, 16, true);

            sf.Alignment = StringAlignment.Near;
            // The fixed "00" is drawn with Near alignment just left of the x = 635 column where
            // badge 120 sits.
            g.DrawString("00", TaxFonts.Font3, Brushes.Black, new RectangleF(51 + 563, 500, 20, 16), sf);

            // Part 2 
            g.DrawRectangle(46, 47 + 480, 725, 180, 2, 0, "Part 2 – Head or registered office address (P.O. box not acceptable as stand-alone address)", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 546, 30, 16));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 546, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Care of (if applicable)", TaxFonts.Font1, Brushes.Black, new RectangleF(34 + 51, 546, 150, 16), sf);

            g.FillUserEntryField(51 + 1, 569, 600, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 586, 30, 16));
            g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 586, 30, 16), sf);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street number", TaxFonts.Font1, Brushes.Black, new RectangleF(34 + 51, 587, 90, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(170, 587, 30, 16));
            g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(170, 587, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Street name/Rural route/Lot and Concession number", TaxFonts.Font1, Brushes.Black, new RectangleF(199, 587, 300, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(607 + 51, 587, 30, 16));
            g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(607 + 51, 587, 30, 16), sf);

            g.DrawString("Suite number", TaxFonts.Font1, Brushes.Black, new RectangleF(638 + 51, 587, 80, 16), sf);


            // Two entry fields on the y = 607 row: 108 wide under the street-number label and 85
            // wide under the suite-number label.
            g.FillUserEntryField(51 + 1, 607, 108, 16, true);
            g.FillUserEntryField(634 + 51, 607, 85, 16, true);


            // Alignment is still Center from the 230 and Suite number draws above, so this badge
            // number is centered without being reset.
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 624, 30, 16));
            g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 624, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additional address information if applicable (line 220 must be completed first)", TaxFonts.Font1, Brushes.Black, new RectangleF(34 + 51, 627, 480, 16), sf);


            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 665, 30, 16));
            g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 665, 30, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Municipality (e.g., city, town)", TaxFonts.Font1, Brushes.Black, new RectangleF(34 + 51, 665, 180, 16), sf);


            sf.Alignment = StringAlignment.Center;
            // The Province caption rectangle starts at the same x (290) as badge 260, which is
            // drawn afterwards on top of its left end.
            g.DrawString("Province", TaxFonts.Font1, Brushes.Black, new RectangleF(239 + 51, 665, 133, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 239, 665, 30, 16));
            g.DrawString("260", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 239, 665, 30, 16), sf);

            g.DrawString("Country", TaxFonts.Font1, Brushes.Black, new RectangleF(452 + 51, 665, 133, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 452, 665, 30, 16));
            g.DrawString("270", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 452, 665, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 614, 665, 30, 16));
            g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 614, 665, 30, 16), sf);

            g.DrawString("Postal code", TaxFonts.Font1, Brushes.Black, new RectangleF(648 + 51, 665, 70, 16), sf);

            // Part 3 Change identifier
            g.DrawRectangle(46, 47 + 664, 725, 162, 2, 0, "Part 3 – Change identifier", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            // This paragraph is drawn Near-aligned in a 719-wide, 80-high box starting at y = 730,
            // above the 300 badge at y = 815.
            g.DrawString("Have there been any changes in any of the information most recently filed for the public record maintained by " +
                          "the MGS for the corporation with respect to names, addresses for service, and the date elected/appointed and, " +
                          "if applicable, the date the election/appointment ceased of the directors and five most senior officers, or with " +
                          "respect to the corporation's mailing address or language of preference? To review the information shown " +
                          "for the corporation on the public record maintained by the MGS, obtain a Corporation Profile Report. " +
                          "For more information, visit www.ServiceOntario.ca.", TaxFonts.Font1, Brushes.Black, new RectangleF(47 + 1, 730, 725 - 6, 80), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 815, 30, 16));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 815, 30, 16), sf);


            sf.Alignment = StringAlignment.Near;
            // The instruction text starts at x = 104, right of the 300 badge, and its two lines
            // are joined with a newline.
            g.DrawString("If there have been no changes, enter 1 in this box and then go to \"Part 4 – Certification.\"" + "\n" +
                          "If there are changes, enter 2 in this box and complete the applicable parts on the next page, and then go to \"Part 4 Certification.\"",
                         TaxFonts.Font1, Brushes.Black, new RectangleF(51 + 1 + 51 + 1, 815, 725 - 62, 48), sf);

            // Part 4 Certification
            g.DrawRectangle(47, 875, 725, 162, 2, 0, "Part 4 – Certification", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("I certify that all information given in this Corporations Information Act Annual Return is true, correct, and complete.",
                         TaxFonts.Font1, Brushes.Black, new RectangleF(47 + 2 + 1, 895, 725 - 6, 16), sf);


            sf.Alignment = StringAlignment.Center;
            // Badges 450 and 451 sit on the y = 920 row above their Last name and First name
            // captions, while badge 454 is drawn at y = 921.
            g.FillRectangle(Brushes.Black, new RectangleF(51 + 2 + 1, 920, 30, 16));
            g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 2 + 1, 920, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 240 + 1, 920, 30, 16));
            g.DrawString("451", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 240 + 1, 920, 30, 16), sf);

            // Only the middle-name column gets an entry field here, 160 wide at x = 584.
            g.FillUserEntryField(533 + 51, 920, 160, 16, true);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 453 + 1, 921, 30, 16));
            g.DrawString("454", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 453 + 1, 921, 30, 16), sf);

            g.DrawString("Last name", TaxFonts.Font1, Brushes.Black, new RectangleF(35 + 51 + 1, 938, 160, 16), sf);
            g.DrawString("First name", TaxFonts.Font1, Brushes.Black, new RectangleF(291 + 51, 938, 160, 16), sf);
            g.DrawString("Middle name(s)", TaxFonts.Font1, Brushes.Black, new RectangleF(533 + 51, 938, 160, 16), sf);


            g.FillRectangle(Brushes.Black, new RectangleF(51 + 2 + 1, 963, 30, 16));
            g.DrawString("460", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 2 + 1, 963, 30, 16), sf);
            g.FillUserEntryField(51 + 36, 963, 16, 16, true);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("Please enter one of the following numbers in this box for the above-named person: 1 for director, 2 for officer, " +
                         "or 3 for other individual having knowledge of the affairs of the corporation. If you are a director and officer, enter 1 or 2.",
                         TaxFonts.Font1, Brushes.Black, new RectangleF(47 + 51 + 18 + 1, 963, 650, 32), sf);

            g.DrawString("Note: Sections 13 and 14 of the Ontario Corporations Information Act provide penalties for making false or misleading statements or omissions.", TaxFonts.Font1, Brushes.Black, new RectangleF(47 + 1, 1000, 725 - 6, 32), sf);


            // Footer
            g.DrawString("T2 SCH 546 E (10)", TaxFonts.Font1, Brushes.Black, new RectangleF(62 - 16, 1037, 114, 16), sf);

            // Switching to Far right-aligns the page number against the right edge of its box at
            // 699 + 73 = 772.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 2", TaxFonts.Font1, Brushes.Black, new RectangleF(699, 1037, 73, 16), sf);
        }  // S546_Paint

        /// <summary>
        /// Draws the section frames with empty captions, plus the line-number badges and entry
        /// fields, and no explanatory text. Several frames and badges use the same positions as
        /// S546_Paint.
        /// </summary>
        public static void S546_PaintFr(IPrint g, StringFormat sf)
        {

            // Box 1
            g.DrawRectangle(100, 100, 725, 45, 1, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            // Part 1 Identification
            g.DrawRectangle(46, 47 + 360, 725, 113, 2, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Alignment is Near when badges 110 and 120 are drawn below. It switches to Center
            // from the 200 badge onward and stays Center to the end of the method.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 329, 465, 30, 16));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 329, 465, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 584, 465, 30, 16));
            g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 584, 465, 30, 16), sf);

            g.FillUserEntryField(371 + 51, 500, 151, 16, true);


            // Part 2 
            g.DrawRectangle(46, 47 + 480, 725, 180, 2, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;


            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 546, 30, 16));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 546, 30, 16), sf);

            g.FillUserEntryField(51 + 1, 569, 600, 16, true);


            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 586, 30, 16));
            g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 586, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(170, 587, 30, 16));
            g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(170, 587, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(607 + 51, 587, 30, 16));
            g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(607 + 51, 587, 30, 16), sf);


            g.FillUserEntryField(51 + 1, 607, 108, 16, true);
            g.FillUserEntryField(634 + 51, 607, 85, 16, true);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 624, 30, 16));
            g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 624, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 665, 30, 16));
            g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 665, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 239, 665, 30, 16));
            g.DrawString("260", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 239, 665, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 452, 665, 30, 16));
            g.DrawString("270", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 452, 665, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 614, 665, 30, 16));
            g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 614, 665, 30, 16), sf);


            // Part 3 Change identifier
            g.DrawRectangle(100, 100, 725, 162, 2, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 665, 30, 16));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 665, 30, 16), sf);

            // Part 4 Certification
            g.DrawRectangle(51, 716, 725, 162, 2, 0, "", TaxFonts.Font2, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 665, 30, 16));
            g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 665, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 665, 30, 16));
            g.DrawString("451", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 665, 30, 16), sf);

            g.FillUserEntryField(516 + 51, 895, 160, 16, true);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 1, 665, 30, 16));
            g.DrawString("454", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 1, 665, 30, 16), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(51 + 2 + 1, 963, 30, 16));
            g.DrawString("460", TaxFonts.Font1, Brushes.White, new RectangleF(51 + 2 + 1, 963, 30, 16), sf);
            g.FillUserEntryField(51 + 36, 963, 16, 16, true);
        } // S546_PaintFr

    }
}
