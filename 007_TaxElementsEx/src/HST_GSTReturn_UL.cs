using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields, so every input comes from the context passed in and
    /// every result goes back through Context.Assign; nothing carries over between calls inside the
    /// class itself.
    /// </summary>
    sealed class HST_GSTReturn_UL
    {
        /// <summary>
        /// Copies the UL_GSTNumber value of Uber_Lyft_1 into GST_BusName_UL for the current
        /// multiple. It is read with GetValueStr, unlike the amount fields, so it reaches the
        /// target as a string and takes no part in any arithmetic here.
        /// </summary>
        public static void HST_GSTReturn_UL_GST_BusName_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_BusName_UL", Context.CurrentMultiple(), Context.GetValueStr("Uber_Lyft_1","UL_GSTNumber"));
        }

        /// <summary>
        /// Fills GST_Name_UL from the system text FullName rather than from Uber_Lyft_1, so the
        /// name is program-wide data; the field only follows a change to that text when this script
        /// runs again.
        /// </summary>
        public static void HST_GSTReturn_UL_GST_Name_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Name_UL", Context.CurrentMultiple(), Context.GetSystemText("FullName"));
        }

        /// <summary>
        /// Copies UL_Date1 with GetValue, the same numeric reader used for the amounts, so the
        /// start date travels as the stored numeric value of the source form rather than as text.
        /// </summary>
        public static void HST_GSTReturn_UL_GST_Date1_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Date1_UL", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_Date1"));
        }

        /// <summary>
        /// Same as the start date but for UL_Date2. The NP scripts further down read these two
        /// source fields directly rather than reading GST_Date1_UL and GST_Date2_UL.
        /// </summary>
        public static void HST_GSTReturn_UL_GST_Date2_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Date2_UL", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_Date2"));
        }

        public static void HST_GSTReturn_UL_HSTReturn_ULTaxableSales_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "HSTReturn_ULTaxableSales", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_TaxableSales"));
        }

        public static void HST_GSTReturn_UL_HSTReturn_ULExemptSales_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "HSTReturn_ULExemptSales", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_TaxExemptSales"));
        }

        public static void HST_GSTReturn_UL_GST_Line101_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line101_UL", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_TotalSales"));
        }

        public static void HST_GSTReturn_UL_GST_Line103_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line103_UL", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_HST"));
        }

        public static void HST_GSTReturn_UL_GST_Line105_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT1 = Context.GetValue("HST_GSTReturn_UL","GST_Line103_UL") + Context.GetValue("HST_GSTReturn_UL","GST_Line104_UL");
            Context.Assign("HST_GSTReturn_UL", "GST_Line105_UL", Context.CurrentMultiple(), RESULT1);
        }

        public static void HST_GSTReturn_UL_GST_Line106_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT2 = Context.GetValue("Uber_Lyft_1","UL_HST_Paid");
            Context.Assign("HST_GSTReturn_UL", "GST_Line106_UL", Context.CurrentMultiple(), RESULT2);
        }

        public static void HST_GSTReturn_UL_GST_Line108_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT3 = Context.GetValue("HST_GSTReturn_UL","GST_Line106_UL") + Context.GetValue("HST_GSTReturn_UL","GST_Line107_UL");
            Context.Assign("HST_GSTReturn_UL", "GST_Line108_UL", Context.CurrentMultiple(), RESULT3);
        }

        public static void HST_GSTReturn_UL_GST_Line109Num_UL_Script(CurrentContextCS Context)
        {
             string k = ((decimal)(Context.GetValue("HST_GSTReturn_UL","GST_Line105_UL") - Context.GetValue("HST_GSTReturn_UL","GST_Line108_UL")) < 0m) ? "-" : "";
             Context.Assign("HST_GSTReturn_UL", "GST_Line109Num_UL", Context.CurrentMultiple(),k);

        }

        public static void HST_GSTReturn_UL_GST_Line109_UL_Script(CurrentContextCS Context)
        {
             decimal RESULT4 = Math.Abs((decimal)(Context.GetValue("HST_GSTReturn_UL","GST_Line105_UL") - Context.GetValue("HST_GSTReturn_UL","GST_Line108_UL")));
             Context.Assign("HST_GSTReturn_UL", "GST_Line109_UL", Context.CurrentMultiple(), RESULT4);

        }

        public static void HST_GSTReturn_UL_UL_GST_Line109Check_Script(CurrentContextCS Context)
        {
             decimal RESULT5 = ((decimal)(Context.GetValue("HST_GSTReturn_UL","GST_Line105_UL") - Context.GetValue("HST_GSTReturn_UL","GST_Line108_UL")));
             Context.Assign("HST_GSTReturn_UL", "UL_GST_Line109Check", Context.CurrentMultiple(), RESULT5);
        }

        public static void HST_GSTReturn_UL_GST_Line110_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT6 = Context.GetValue("Uber_Lyft_1","UL_Instalments");
            Context.Assign("HST_GSTReturn_UL", "GST_Line110_UL", Context.CurrentMultiple(), RESULT6);
        }

        public static void HST_GSTReturn_UL_GST_Line112_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT7 = Context.GetValue("HST_GSTReturn_UL","GST_Line110_UL") + Context.GetValue("HST_GSTReturn_UL","GST_Line111_UL");
            Context.Assign("HST_GSTReturn_UL", "GST_Line112_UL", Context.CurrentMultiple(), RESULT7);
        }

        public static void HST_GSTReturn_UL_GST_Line113ANum_UL_Script(CurrentContextCS Context)
        {
            string o = ((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line109Check") - Context.GetValue("HST_GSTReturn_UL","GST_Line112_UL")) < 0m) ? "-" : "";
            Context.Assign("HST_GSTReturn_UL", "GST_Line113ANum_UL", Context.CurrentMultiple(),o);

        }

        public static void HST_GSTReturn_UL_GST_Line113A_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT8 = Math.Abs((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line109Check") - Context.GetValue("HST_GSTReturn_UL","GST_Line112_UL")));
            Context.Assign("HST_GSTReturn_UL", "GST_Line113A_UL", Context.CurrentMultiple(), RESULT8);

        }

        public static void HST_GSTReturn_UL_UL_GST_Line113Check_Script(CurrentContextCS Context)
        {
             decimal RESULT9 = ((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line109Check") - Context.GetValue("HST_GSTReturn_UL","GST_Line112_UL")));
             Context.Assign("HST_GSTReturn_UL", "UL_GST_Line113Check", Context.CurrentMultiple(), RESULT9);
        }

        public static void HST_GSTReturn_UL_GST_Line113B_UL_Script(CurrentContextCS Context)
        {
            decimal RESULT10 = Context.GetValue("HST_GSTReturn_UL","GST_Line205_UL") + Context.GetValue("HST_GSTReturn_UL","GST_Line405_UL");
            Context.Assign("HST_GSTReturn_UL", "GST_Line113B_UL", Context.CurrentMultiple(), RESULT10);
        }

        public static void HST_GSTReturn_UL_GST_Line113CNum_UL_Script(CurrentContextCS Context)
        {
             string p = ((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line113Check") + Context.GetValue("HST_GSTReturn_UL","GST_Line113B_UL")) < 0m) ? "-" : "";
             Context.Assign("HST_GSTReturn_UL", "GST_Line113CNum_UL", Context.CurrentMultiple(),p);

        }

        public static void HST_GSTReturn_UL_GST_Line113C_UL_Script(CurrentContextCS Context)
        {
             decimal RESULT11 = Math.Abs((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line113Check") + Context.GetValue("HST_GSTReturn_UL","GST_Line113B_UL")));
             Context.Assign("HST_GSTReturn_UL", "GST_Line113C_UL", Context.CurrentMultiple(), RESULT11);

        }

        public static void HST_GSTReturn_UL_GST_Line114_UL_Script(CurrentContextCS Context)
        {
             decimal RESULT12 = (((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line113Check") + Context.GetValue("HST_GSTReturn_UL","GST_Line113B_UL")) < 0m) ? Math.Abs((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line113Check") + Context.GetValue("HST_GSTReturn_UL","GST_Line113B_UL"))) : 0m);
             Context.Assign("HST_GSTReturn_UL", "GST_Line114_UL", Context.CurrentMultiple(), RESULT12);

        }

        public static void HST_GSTReturn_UL_GST_Line115_UL_Script(CurrentContextCS Context)
        {
             decimal RESULT13 = (((decimal)(Context.GetValue("HST_GSTReturn_UL","UL_GST_Line113Check") + Context.GetValue("HST_GSTReturn_UL","GST_Line113B_UL")) > 0m) ? (Context.GetValue("HST_GSTReturn_UL","UL_GST_Line113Check") + Context.GetValue("HST_GSTReturn_UL","GST_Line113B_UL")) : 0m);
             Context.Assign("HST_GSTReturn_UL", "GST_Line115_UL", Context.CurrentMultiple(), RESULT13);

        }

        public static void HST_GSTReturn_UL_GST_BusNameNP_UL_Script(CurrentContextCS Context)
        {
            // The NP business number reads UL_GSTNumber straight from Uber_Lyft_1 rather than
            // copying GST_BusName_UL, so it does not depend on that script having run.
            Context.Assign("HST_GSTReturn_UL", "GST_BusNameNP_UL", Context.CurrentMultiple(), Context.GetValueStr("Uber_Lyft_1","UL_GSTNumber"));
        }

        public static void HST_GSTReturn_UL_GST_Date1NP_UL_Script(CurrentContextCS Context)
        {
            // Same direct read of UL_Date1 from Uber_Lyft_1 for the NP start date, independent of
            // the GST_Date1_UL script.
            Context.Assign("HST_GSTReturn_UL", "GST_Date1NP_UL", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_Date1"));
        }

        public static void HST_GSTReturn_UL_GST_Date2NP_UL_Script(CurrentContextCS Context)
        {
            // Same direct read of UL_Date2 for the NP end date.
            Context.Assign("HST_GSTReturn_UL", "GST_Date2NP_UL", Context.CurrentMultiple(), Context.GetValue("Uber_Lyft_1","UL_Date2"));
        }

        public static void HST_GSTReturn_UL_GST_Line101NP_UL_Script(CurrentContextCS Context)
        {
            // From here on the NP scripts copy this form's own computed fields, so each mirrors
            // its source only after the source script has assigned; an NP script that runs before
            // its source copies the value stored earlier.
            Context.Assign("HST_GSTReturn_UL", "GST_Line101NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line101_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line105NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line105NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line105_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line110NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line110NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line110_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line108NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line108NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line108_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line111NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line111NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line111_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line109NumNP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line109NumNP_UL", Context.CurrentMultiple(), Context.GetValueStr("HST_GSTReturn_UL","GST_Line109Num_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line109NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line109NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line109_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line205NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line205NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line205_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line114NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line114NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line114_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line405NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line405NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line405_UL"));
        }

        public static void HST_GSTReturn_UL_GST_Line115NP_UL_Script(CurrentContextCS Context)
        {
            Context.Assign("HST_GSTReturn_UL", "GST_Line115NP_UL", Context.CurrentMultiple(), Context.GetValue("HST_GSTReturn_UL","GST_Line115_UL"));
        }

        public static void HST_GSTReturn_UL_Uber_LyftGSTPrint_1_Script(CurrentContextCS Context)
        {
            // Read before the assignment below, so RESULT14 is the flag as it stood before this
            // run, and the new value is computed from it.
            decimal RESULT14 = Context.GetValue("Uber_Lyft_1","Uber_LyftPrint1");
            decimal k = Context.GetValue("HST_GSTReturn_UL","GST_Line101_UL");
            decimal RESULT15 = (k + RESULT14);
            bool RESULT16 = (Context.ToBool(RESULT14) ? (bool)(RESULT15 > 0m) : false);

            // Writes to Uber_Lyft_1 rather than to this form, using this context's current
            // multiple; it is one of two scripts here whose target is another form.
            Context.Assign("Uber_Lyft_1", "Uber_LyftPrint1", Context.CurrentMultiple(), RESULT16);

        }

        public static void HST_GSTReturn_UL_GST_Date_UL_Script(CurrentContextCS Context)
        {
            // Stamps GST_Date_UL with the system value TheDate, read as a decimal like the other
            // dates here, so the field changes whenever this script runs, not when the return data
            // changes.
            decimal RESULT17 = Context.GetSystemValue("TheDate");
            Context.Assign("HST_GSTReturn_UL", "GST_Date_UL", Context.CurrentMultiple(), RESULT17);
        }

        public static void HST_GSTReturn_UL_SanFunctionField38_Script(CurrentContextCS Context)
        {
            // Copies the Uber_LyftPrint1 flag as a decimal into T2125UL_Print8 on form T2125UL_8.
            // It reads the stored flag, so it reflects the print-flag script above only if that
            // script has already run.
            decimal RESULT18 = Context.GetValue("Uber_Lyft_1","Uber_LyftPrint1");
            Context.Assign("T2125UL_8", "T2125UL_Print8", Context.CurrentMultiple(), RESULT18);
        }

        /// <summary>
        /// Draws the English page in one pass: the two FoundDoNotPrintLine markers, logos and
        /// headings, the Part 1 rows with their number tabs and entry fields, the Part 2 summary
        /// grid, then every thin rule line last. Everything sits at fixed coordinates, so moving a
        /// row means moving its label rectangle, its tab, its entry field and the matching DrawLine
        /// calls together. The caller's StringFormat is changed in place and keeps the last
        /// alignment set here.
        /// </summary>
        public static void HST_GSTReturn_UL_Paint(IPrint g, StringFormat sf) 
        {
            
      		// Two points at the same x are marked with FoundDoNotPrintLine; the French method
      		// marks the same two points, so both pages carry matching markers.
      		g.FoundDoNotPrintLine(new Point(41,79));
      		g.FoundDoNotPrintLine(new Point(41,108));
      		// The logo is fetched with OptionsMgr.IsEnglish, so the image variant follows that
      		// option; the same call is made again for the second logo lower on the page.
      		Bitmap img1 =  EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
      		g.DrawImage(img1,new Point(51,22),new Size(49,19));
      		// LineAlignment is set to Center once here and never changed afterwards in this
      		// method, so every string is vertically centered in its rectangle; only Alignment is
      		// switched between Near, Center and Far before each group of strings.
      		sf.Alignment = StringAlignment.Near;
      		sf.LineAlignment = StringAlignment.Center;
      		// The two agency names sit side by side in 30-high boxes to the right of the 49 by 19
      		// logo, the same pairing repeated further down.
      		g.DrawString("Canada Revenue Agency" , TaxFonts.Font3, Brushes.Black, new RectangleF(114,22,106,30), sf);
      		g.DrawString("Agence du revenu du Canada" , TaxFonts.Font3, Brushes.Black, new RectangleF(226,22,105,30), sf);
      		sf.Alignment = StringAlignment.Center;
      		// Center alignment covers both navy heading lines, which share a 716-wide band across
      		// the page.
      		g.DrawString("GOODS AND SERVICES TAX/HARMONIZED SALES TAX (GST/HST) RETURN" , TaxFonts.Font5, Brushes.Navy, new RectangleF(48,58,716,16), sf);
      		g.DrawString("The GST/HST return must be filed online with the CRA and is separate from the income tax return." , TaxFonts.Font5, Brushes.Navy, new RectangleF(51,87,716,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		// Header labels are left-aligned: Business Number and Reporting period start at x 48,
      		// Name and Due date at x 353, with the second row 35 units below the first.
      		g.DrawString("Business Number" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,114,111,16), sf);
      		g.DrawString("Name" , TaxFonts.Font4, Brushes.Black, new RectangleF(353,114,111,16), sf);
      		g.DrawString("Reporting period" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,149,111,16), sf);
      		g.DrawString("Due date" , TaxFonts.Font4, Brushes.Black, new RectangleF(353,149,64,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		// White-on-black tabs are drawn as FillRectangle first and then DrawString in white on
      		// the same rectangle; in the other order the black box would cover the text.
      		g.FillRectangle(Brushes.Black,new RectangleF(481,157,51,16));
      		g.DrawString("Part 1" , TaxFonts.Font4, Brushes.White, new RectangleF(481,157,51,16), sf);
      		// The \n in a 32-high box gives two centered lines in Font6 beside the Part 1 tab.
      		g.DrawString("Working copy (for your records)\nDisponible en français" , TaxFonts.Font6, Brushes.Black, new RectangleF(531,157,210,32), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("From:" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,173,38,16), sf);
      		g.DrawString("to:" , TaxFonts.Font4, Brushes.Black, new RectangleF(199,173,18,16), sf);
      		// The only entry field in the header block, placed in the column of the Name and Due
      		// date labels.
      		g.FillUserEntryField( 353,  173,  93,  16, true);
      		// A full-width black rule separates the header from the line-by-line section below it.
      		g.DrawLine (Pens.Black, 41,197,777,197);
      		sf.Alignment = StringAlignment.Far;
      		// Far alignment right-justifies both sales labels against x 435, just left of the
      		// entry fields that start at 442.
      		g.DrawString("Taxable sales including zero-rated supplies Line 90" , TaxFonts.Font4, Brushes.Black, new RectangleF(51,208,384,16), sf);
      		g.FillUserEntryField( 442,  208,  81,  16, false);
      		g.DrawString("Total exempt supplies, zero-rated and other sales Line 91" , TaxFonts.Font4, Brushes.Black, new RectangleF(51,231,384,16), sf);
      		g.FillUserEntryField( 442,  231,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		// Long instructions use 475-wide, 32-high boxes, and the tab and entry field for the
      		// line sit 16 units lower, level with the second text line (256 versus 272).
      		g.DrawString("Enter your total sales and other revenue. Do not include provincial sales tax, GST or HST. If you are using the Quick method of accounting, include the GST or HST" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,256,475,32), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(529,272,29,16));
      		g.DrawString("101" , TaxFonts.Font4, Brushes.White, new RectangleF(529,272,29,16), sf);
      		g.FillUserEntryField( 557,  272,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("NET TAX CALCULATION" , TaxFonts.Font6, Brushes.Black, new RectangleF(48,291,350,16), sf);
      		g.DrawString("Enter the total of all GST and HST amounts that you collected or that became collectible by you in the reporting period." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,315,475,32), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		// The 103 and 104 numbers are drawn in black with no filled tab, unlike 101, 105 and
      		// most other lines.
      		g.DrawString("103" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,331,29,16), sf);
      		g.FillUserEntryField( 557,  331,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Enter the total amount of adjustments to be added to the net tax for the reporting period (for example, GST/HST obtained from the recovery of a bad debt)." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,350,475,32), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("104" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,366,29,16), sf);
      		g.FillUserEntryField( 557,  366,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		// Total labels use Font3 with Far alignment ending at 638, and their tab and field
      		// move one column right, to 660 and 689.
      		g.DrawString("Total GST/HST and adjustments for period (Add lines 103 and 104)" , TaxFonts.Font3, Brushes.Black, new RectangleF(65,390,573,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(660,390,29,16));
      		g.DrawString("105" , TaxFonts.Font4, Brushes.White, new RectangleF(660,390,29,16), sf);
      		g.FillUserEntryField( 689,  390,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Enter the GST/HST paid or that is payable by on qualifying expenses (input tax credits-ITCs) for the current period and any eligible unclaimed ITCs from a previous period" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,407,475,32), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("106" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,423,29,16), sf);
      		g.FillUserEntryField( 557,  423,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Enter the total amount of adjustments to be deducted when determining the net tax for the reporting period (for example, GST/HST included in a bad debt)." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,443,475,32), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("107" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,459,29,16), sf);
      		g.FillUserEntryField( 557,  459,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		g.DrawString("Total ITC and adjustments for period (Add lines 106 and 107)" , TaxFonts.Font3, Brushes.Black, new RectangleF(138,483,500,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(660,483,29,16));
      		g.DrawString("108" , TaxFonts.Font4, Brushes.White, new RectangleF(660,483,29,16), sf);
      		g.FillUserEntryField( 689,  483,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		// The 20-wide entry field at x 634 sits between this label and the 109 tab, where the
      		// label text says the minus sign appears.
      		g.DrawString("NET Tax (subtract line 108 from line 105). If the result is negative, enter a minus sign will appear" , TaxFonts.Font3, Brushes.Black, new RectangleF(51,501,577,16), sf);
      		g.FillUserEntryField( 634,  501,  20,  16, true);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(660,501,29,16));
      		g.DrawString("109" , TaxFonts.Font4, Brushes.White, new RectangleF(660,501,29,16), sf);
      		g.FillUserEntryField( 689,  501,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		// Section headings use Font6 with Near alignment, the same as NET TAX CALCULATION
      		// above.
      		g.DrawString("OTHER CREDITS IF APPLICABLE" , TaxFonts.Font6, Brushes.Black, new RectangleF(49,524,271,16), sf);
      		g.DrawString("Instalment and other annual filer payments made for the reporting period." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,545,475,16), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(528,545,29,16));
      		g.DrawString("110" , TaxFonts.Font4, Brushes.White, new RectangleF(528,545,29,16), sf);
      		g.FillUserEntryField( 557,  545,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Enter the total amount of the GST/HST rebates, only if the rebate indicates that you can claim the amount on this line." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,565,475,32), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(528,581,29,16));
      		g.DrawString("111" , TaxFonts.Font4, Brushes.White, new RectangleF(528,581,29,16), sf);
      		g.FillUserEntryField( 557,  581,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		g.DrawString("Total other credits (Add lines 110 and 111)" , TaxFonts.Font3, Brushes.Black, new RectangleF(147,599,491,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("112" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,599,45,16), sf);
      		g.FillUserEntryField( 689,  599,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		g.DrawString("BALANCE (subtract line 112 from line 109). If the result is negative, minus sign will appear" , TaxFonts.Font4, Brushes.Black, new RectangleF(49,618,575,16), sf);
      		// Sign field for 113 A, five units further left than the 109 sign field because this
      		// label box is narrower.
      		g.FillUserEntryField( 624,  618,  20,  16, true);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("113 A" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,618,45,16), sf);
      		g.FillUserEntryField( 689,  618,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("OTHER DEBITS IF APPLICABLE" , TaxFonts.Font6, Brushes.Black, new RectangleF(48,642,271,16), sf);
      		g.DrawString("Enter the total amount of the GST/HST due on the acquisition of taxable real property" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,665,475,16), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(528,665,29,16));
      		g.DrawString("205" , TaxFonts.Font4, Brushes.White, new RectangleF(528,665,29,16), sf);
      		g.FillUserEntryField( 557,  665,  81,  16, false);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Enter the total amount of other GST/HST to be self-assessed" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,683,475,16), sf,true);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(529,683,29,16));
      		g.DrawString("405" , TaxFonts.Font4, Brushes.White, new RectangleF(529,683,29,16), sf);
      		g.FillUserEntryField( 557,  683,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		g.DrawString("Total other dedits (Add lines 205 and 405)" , TaxFonts.Font3, Brushes.Black, new RectangleF(147,702,491,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("113 B" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,702,45,16), sf);
      		g.FillUserEntryField( 689,  702,  81,  16, false);
      		sf.Alignment = StringAlignment.Far;
      		g.DrawString("BALANCE (add lines 113 A and line 113 B). If the result is negative, minus sign will appear" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,721,580,16), sf);
      		// Sign field for 113 C, at x 629 between the label and the 113 C number.
      		g.FillUserEntryField( 629,  721,  20,  16, true);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("113 C" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,721,45,16), sf);
      		g.FillUserEntryField( 689,  721,  81,  16, false);
      		// The two navy captions are centered over the 114 and 115 fields drawn a row below
      		// them.
      		g.DrawString("REFUND CLAIMED" , TaxFonts.Font4, Brushes.Navy, new RectangleF(438,746,127,16), sf);
      		g.DrawString("PAYMENT ENCLOSED" , TaxFonts.Font4, Brushes.Navy, new RectangleF(596,746,173,16), sf);
      		// The logo and agency names repeat at y 769 for the lower portion of the page, with
      		// the two names shifted seven units right of the top pair.
      		Bitmap img2 =  EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
      		g.DrawImage(img2,new Point(48,769),new Size(49,19));
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Canada Revenue Agency" , TaxFonts.Font3, Brushes.Black, new RectangleF(121,769,106,32), sf);
      		g.DrawString("Agence du revenu du Canada" , TaxFonts.Font3, Brushes.Black, new RectangleF(233,769,105,32), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(452,770,29,16));
      		g.DrawString("114" , TaxFonts.Font4, Brushes.White, new RectangleF(452,770,29,16), sf);
      		g.FillUserEntryField( 481,  770,  81,  16, false);
      		g.FillRectangle(Brushes.Black,new RectangleF(631,770,29,16));
      		g.DrawString("115" , TaxFonts.Font4, Brushes.White, new RectangleF(631,770,29,16), sf);
      		g.FillUserEntryField( 660,  770,  81,  16, false);
      		// The Part 2 title uses Font20 in a 24-high band, taller than the 16-high rows
      		// elsewhere.
      		g.DrawString("GST/HST RETURN (NON-PERSONALIZED)" , TaxFonts.Font20, Brushes.Navy, new RectangleF(48,806,719,24), sf);
      		g.FillRectangle(Brushes.Black,new RectangleF(713,833,51,16));
      		g.DrawString("Part 2" , TaxFonts.Font4, Brushes.White, new RectangleF(713,833,51,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("YOU MUST COMPLETE THIS AREA AND THE REVERSE AREA" , TaxFonts.Font6, Brushes.Black, new RectangleF(45,834,380,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		// Center alignment is set before this black header box, so "Reporting period" and
      		// "Business Number" are centered in their boxes.
      		g.FillRectangle(Brushes.Black,new RectangleF(456,834,137,16));
      		g.DrawString("Reporting period" , TaxFonts.Font4, Brushes.White, new RectangleF(456,834,137,16), sf);
      		g.FillRectangle(Brushes.Black,new RectangleF(45,860,137,16));
      		g.DrawString("Business Number" , TaxFonts.Font4, Brushes.White, new RectangleF(45,860,137,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("From:" , TaxFonts.Font4, Brushes.Black, new RectangleF(471,860,38,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("to:" , TaxFonts.Font4, Brushes.Black, new RectangleF(628,860,38,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		// Part 2 rows: left labels at x 45 with tabs at 318, right labels at x 432 with tabs
      		// at 656, rows 18 or 19 units apart; the rule lines at the end of the method mark the
      		// value cells beside these tabs.
      		g.DrawString("Sales and other revenue . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,884,267,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(318,884,29,16));
      		g.DrawString("101" , TaxFonts.Font4, Brushes.White, new RectangleF(318,884,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Total GST/HST and adjustments . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(432,884,219,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(656,884,29,16));
      		g.DrawString("105" , TaxFonts.Font4, Brushes.White, new RectangleF(656,884,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Instalments . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,903,267,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(318,903,29,16));
      		g.DrawString("110" , TaxFonts.Font4, Brushes.White, new RectangleF(318,903,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Total ITCs and adjustments . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(432,903,219,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(656,903,29,16));
      		g.DrawString("108" , TaxFonts.Font4, Brushes.White, new RectangleF(656,903,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Rebates . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,922,267,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(318,922,29,16));
      		g.DrawString("111" , TaxFonts.Font4, Brushes.White, new RectangleF(318,922,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		// The Net tax label is narrower (190) and its tab sits at 620 instead of 656, unlike
      		// the other right-column rows.
      		g.DrawString("Net tax . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font6, Brushes.Black, new RectangleF(432,922,190,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(620,922,29,16));
      		g.DrawString("109" , TaxFonts.Font4, Brushes.White, new RectangleF(620,922,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("GST/HST due on purchase of taxable property" , TaxFonts.Font4, Brushes.Black, new RectangleF(45,940,267,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(318,940,29,16));
      		g.DrawString("205" , TaxFonts.Font4, Brushes.White, new RectangleF(318,940,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Refund claimed . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Navy, new RectangleF(432,940,219,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(656,940,29,16));
      		g.DrawString("114" , TaxFonts.Font4, Brushes.White, new RectangleF(656,940,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Other GST/HST to be self-assessed . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,958,267,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(318,958,29,16));
      		g.DrawString("405" , TaxFonts.Font4, Brushes.White, new RectangleF(318,958,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		g.DrawString("Payment enclosed . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Navy, new RectangleF(432,958,219,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.FillRectangle(Brushes.Black,new RectangleF(656,958,29,16));
      		g.DrawString("115" , TaxFonts.Font4, Brushes.White, new RectangleF(656,958,29,16), sf);
      		sf.Alignment = StringAlignment.Near;
      		// The certification text uses a 719-wide, 32-high box, followed by two entry fields at
      		// y 1022 for signature and date, with their captions 18 units below.
      		g.DrawString("I certify that the information given on this return and in any attached documents is, to the best of my knowledge, true, correct, and complete in every respect, and that I am the registrant, or that I am authorized to sign on behalf of the registrant. It is a serious offence to make a false return." , TaxFonts.Font3, Brushes.Black, new RectangleF(45,982,719,32), sf);
      		g.FillUserEntryField( 287,  1022,  223,  16, true);
      		g.FillUserEntryField( 593,  1022,  120,  16, true);
      		g.DrawString("GST62 E" , TaxFonts.Font3, Brushes.Black, new RectangleF(45,1040,79,16), sf);
      		sf.Alignment = StringAlignment.Center;
      		g.DrawString("Authorized signature" , TaxFonts.Font4, Brushes.Black, new RectangleF(287,1040,223,16), sf);
      		g.DrawString("Date" , TaxFonts.Font4, Brushes.Black, new RectangleF(593,1040,120,16), sf);
      		// Each 81-wide entry field gets a horizontal rule along its bottom edge, 15 units
      		// below its top, and a short vertical tick 63 units in from its left edge. For
      		// example, the field at 442,208 gets a rule from 442 to 523 at y 223 and a tick at x
      		// 505 from 208 to 224.
      		g.DrawLine (TaxPens.Regular, 442,223,523,223);
      		g.DrawLine (TaxPens.Regular, 505,208,505,224);
      		g.DrawLine (TaxPens.Regular, 442,246,523,246);
      		g.DrawLine (TaxPens.Regular, 505,231,505,247);
      		g.DrawLine (TaxPens.Regular, 557,287,638,287);
      		g.DrawLine (TaxPens.Regular, 620,272,620,288);
      		g.DrawLine (TaxPens.Regular, 557,346,638,346);
      		g.DrawLine (TaxPens.Regular, 557,381,638,381);
      		g.DrawLine (TaxPens.Regular, 620,331,620,382);
      		g.DrawLine (TaxPens.Regular, 689,405,770,405);
      		g.DrawLine (TaxPens.Regular, 752,390,752,406);
      		g.DrawLine (TaxPens.Regular, 557,438,638,438);
      		g.DrawLine (TaxPens.Regular, 620,423,620,439);
      		g.DrawLine (TaxPens.Regular, 557,474,638,474);
      		g.DrawLine (TaxPens.Regular, 620,459,620,475);
      		g.DrawLine (TaxPens.Regular, 689,498,770,498);
      		g.DrawLine (TaxPens.Regular, 752,483,752,499);
      		g.DrawLine (TaxPens.Regular, 689,516,770,516);
      		g.DrawLine (TaxPens.Regular, 752,501,752,517);
      		g.DrawLine (TaxPens.Regular, 557,560,638,560);
      		g.DrawLine (TaxPens.Regular, 620,545,620,561);
      		g.DrawLine (TaxPens.Regular, 557,596,638,596);
      		g.DrawLine (TaxPens.Regular, 620,581,620,597);
      		g.DrawLine (TaxPens.Regular, 689,614,770,614);
      		g.DrawLine (TaxPens.Regular, 752,599,752,615);
      		g.DrawLine (TaxPens.Regular, 689,633,770,633);
      		g.DrawLine (TaxPens.Regular, 752,618,752,634);
      		g.DrawLine (TaxPens.Regular, 557,680,638,680);
      		g.DrawLine (TaxPens.Regular, 557,698,638,698);
      		g.DrawLine (TaxPens.Regular, 620,665,620,699);
      		// The 113 B, 113 C, 114 and 115 fields get only horizontal rules, with no vertical
      		// tick.
      		g.DrawLine (TaxPens.Regular, 689,717,770,717);
      		g.DrawLine (TaxPens.Regular, 689,736,770,736);
      		g.DrawLine (TaxPens.Regular, 481,785,562,785);
      		g.DrawLine (TaxPens.Regular, 660,785,741,785);
      		// Part 2 grid: a rule under each of the five left-column rows (899 to 973), and one
      		// vertical at x 410 running from 884 to 974; the right column repeats this from 685 to
      		// 766, with its vertical at 748.
      		g.DrawLine (TaxPens.Regular, 347,899,428,899);
      		g.DrawLine (TaxPens.Regular, 347,918,428,918);
      		g.DrawLine (TaxPens.Regular, 347,937,428,937);
      		g.DrawLine (TaxPens.Regular, 347,955,428,955);
      		g.DrawLine (TaxPens.Regular, 347,973,428,973);
      		g.DrawLine (TaxPens.Regular, 410,884,410,974);
      		g.DrawLine (TaxPens.Regular, 685,899,766,899);
      		g.DrawLine (TaxPens.Regular, 685,918,766,918);
      		g.DrawLine (TaxPens.Regular, 685,937,766,937);
      		g.DrawLine (TaxPens.Regular, 685,955,766,955);
      		g.DrawLine (TaxPens.Regular, 685,973,766,973);
      		g.DrawLine (TaxPens.Regular, 748,884,748,974);
        }

        /// <summary>
        /// Draws the French page with the same structure as the English method; the Part 1 entry
        /// fields keep the same coordinates except the 113 A row, which sits two units lower.
        /// Differences lie in text, some label widths, and Part 2, where several labels wrap to two
        /// lines and push later rows down. The logo still uses OptionsMgr.IsEnglish, and the
        /// caller's StringFormat keeps the last alignment set here.
        /// </summary>
        public static void HST_GSTReturn_UL_PaintFr(IPrint g, StringFormat sf) 
        {
               g.FoundDoNotPrintLine(new Point(41,79));
               g.FoundDoNotPrintLine(new Point(41,108));
               Bitmap img1 =  EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
               g.DrawImage(img1,new Point(51,22),new Size(49,19));
               sf.Alignment = StringAlignment.Near;
               sf.LineAlignment = StringAlignment.Center;
               // The agency names change places compared with the English page, with the French
               // name first at x 114.
               g.DrawString("Agence du revenu du Canada" , TaxFonts.Font3, Brushes.Black, new RectangleF(114,22,106,30), sf);
               g.DrawString("Canada Revenue Agency" , TaxFonts.Font3, Brushes.Black, new RectangleF(226,22,105,30), sf);
               sf.Alignment = StringAlignment.Center;
               // The longer heading gets a 32-high box starting at y 47 so it can take two lines,
               // and its bottom edge at 79 stays above the next navy line at 87.
               g.DrawString("DÉCLARATION DE LA TAXE SUR LES PRODUITS ET SERVICES/TAXE DE VENTE HARMONISÉE (TPS/TVH)" , TaxFonts.Font5, Brushes.Navy, new RectangleF(48,47,716,32), sf);
               g.DrawString("La déclaration de TPS/TVH doit être produite en ligne auprès de l'ARC et est distincte de la déclaration de revenus." , TaxFonts.Font5, Brushes.Navy, new RectangleF(51,87,716,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Numéro d'entreprise" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,114,137,16), sf);
               g.DrawString("Nom" , TaxFonts.Font4, Brushes.Black, new RectangleF(353,114,111,16), sf);
               g.DrawString("Période de déclaration" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,149,130,16), sf);
               g.DrawString("Date d'échéance" , TaxFonts.Font4, Brushes.Black, new RectangleF(353,149,111,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(481,157,51,16));
               g.DrawString("Partie 1" , TaxFonts.Font4, Brushes.White, new RectangleF(481,157,51,16), sf);
               g.DrawString("Copie de travail (pour vos dossiers)\nAvailable in English" , TaxFonts.Font6, Brushes.Black, new RectangleF(531,157,210,32), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Du:" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,173,38,16), sf);
               g.DrawString("au:" , TaxFonts.Font4, Brushes.Black, new RectangleF(199,173,23,16), sf);
               g.FillUserEntryField( 353,  173,  93,  16, true);
               g.DrawLine (Pens.Black, 41,197,777,197);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("Ventes imposables, y compris les fournitures à taux zéro – Ligne 90" , TaxFonts.Font4, Brushes.Black, new RectangleF(51,208,384,16), sf);
               g.FillUserEntryField( 442,  208,  81,  16, false);
               // This label box starts at 41 and is 394 wide, so its right edge stays at 435 like
               // the row above, keeping Far-aligned text flush against the field at 442.
               g.DrawString("Total des fournitures exemptes, à taux zéro et autres ventes – Ligne 91" , TaxFonts.Font4, Brushes.Black, new RectangleF(41,231,394,16), sf);
               g.FillUserEntryField( 442,  231,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Inscrivez le total des ventes et autres revenus (exclure les taxes, sauf si vous utilisez la méthode rapide, auquel cas incluez la TPS/TVH)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,256,475,32), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(529,272,29,16));
               g.DrawString("101" , TaxFonts.Font4, Brushes.White, new RectangleF(529,272,29,16), sf);
               g.FillUserEntryField( 557,  272,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("CALCUL DE LA TAXE NETTE" , TaxFonts.Font6, Brushes.Black, new RectangleF(48,291,350,16), sf);
               g.DrawString("Inscrivez le total de toutes les sommes de TPS et de TVH que vous avez perçues ou qui sont devenues exigibles au cours de la période de déclaration." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,315,475,32), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("103" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,331,29,16), sf);
               g.FillUserEntryField( 557,  331,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Inscrivez le total des ajustements à ajouter à la taxe nette pour la période de déclaration (ex. TPS/TVH récupérée sur une créance irrécouvrable)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,350,475,32), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("104" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,366,29,16), sf);
               g.FillUserEntryField( 557,  366,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("Total de la TPS/TVH et des redressements pour la période (ligne 103 plus ligne 104)" , TaxFonts.Font3, Brushes.Black, new RectangleF(65,390,573,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(660,390,29,16));
               g.DrawString("105" , TaxFonts.Font4, Brushes.White, new RectangleF(660,390,29,16), sf);
               g.FillUserEntryField( 689,  390,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("TPS/TVH payée ou payable sur dépenses admissibles, y compris CTI non réclamés antérieur" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,407,475,32), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("106" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,423,29,16), sf);
               g.FillUserEntryField( 557,  423,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Total des ajustements à déduire pour le calcul de la taxe nette (ex. TPS/TVH sur créances irrécouvrables)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,443,475,32), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("107" , TaxFonts.Font4, Brushes.Black, new RectangleF(528,459,29,16), sf);
               g.FillUserEntryField( 557,  459,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("Total des CTI et des redressements (ligne 106 plus ligne 107)" , TaxFonts.Font3, Brushes.Black, new RectangleF(138,483,500,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(660,483,29,16));
               g.DrawString("108" , TaxFonts.Font4, Brushes.White, new RectangleF(660,483,29,16), sf);
               g.FillUserEntryField( 689,  483,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("Taxe nette (ligne 105 − ligne 108). Si négatif, inscrire le signe moins" , TaxFonts.Font3, Brushes.Black, new RectangleF(51,501,577,16), sf);
               g.FillUserEntryField( 634,  501,  20,  16, true);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(660,501,29,16));
               g.DrawString("109" , TaxFonts.Font4, Brushes.White, new RectangleF(660,501,29,16), sf);
               g.FillUserEntryField( 689,  501,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("AUTRES CRÉDITS S'IL Y A LIEU" , TaxFonts.Font6, Brushes.Black, new RectangleF(49,524,271,16), sf);
               g.DrawString("Inscrivez le total des acomptes provisionnels et des autres paiements déjà effectués" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,545,475,16), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(528,545,29,16));
               g.DrawString("110" , TaxFonts.Font4, Brushes.White, new RectangleF(528,545,29,16), sf);
               g.FillUserEntryField( 557,  545,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Inscrivez le total des remboursements de la TPS/TVH, seulement si le formulaire permet de les demander à cette ligne, et joignez-le à la déclaration" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,565,475,32), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(528,581,29,16));
               g.DrawString("111" , TaxFonts.Font4, Brushes.White, new RectangleF(528,581,29,16), sf);
               g.FillUserEntryField( 557,  581,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("Total des autres crédits (ligne 110 plus 111)" , TaxFonts.Font3, Brushes.Black, new RectangleF(147,599,491,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("112" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,599,45,16), sf);
               g.FillUserEntryField( 689,  599,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               // The 113 A row sits at y 620 instead of 618, and its sign field, number, entry
               // field and rule lines further down use 620 and 635 to match.
               g.DrawString("SOLDE (ligne 109 − ligne 112). Si négatif, inscrire le signe moins dans la case prévue" , TaxFonts.Font4, Brushes.Black, new RectangleF(49,620,575,16), sf);
               g.FillUserEntryField( 624,  620,  20,  16, true);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("113 A" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,620,45,16), sf);
               g.FillUserEntryField( 689,  620,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("AUTRES DÉBITS S'IL YA LIEU" , TaxFonts.Font6, Brushes.Black, new RectangleF(48,641,271,16), sf);
               g.DrawString("Inscrivez le montant total de la TPS/TVH due sur les acquisitions d'immeubles imposables" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,665,497,16), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(528,665,29,16));
               g.DrawString("205" , TaxFonts.Font4, Brushes.White, new RectangleF(528,665,29,16), sf);
               g.FillUserEntryField( 557,  665,  81,  16, false);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Inscrivez le montant total de tout autre TPS/TVH établi par autocotisation" , TaxFonts.Font4, Brushes.Black, new RectangleF(48,683,475,16), sf,true);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(529,683,29,16));
               g.DrawString("405" , TaxFonts.Font4, Brushes.White, new RectangleF(529,683,29,16), sf);
               g.FillUserEntryField( 557,  683,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("Total des autres débits (lignes 205 plus 405)" , TaxFonts.Font3, Brushes.Black, new RectangleF(147,702,491,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("113 B" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,702,45,16), sf);
               g.FillUserEntryField( 689,  702,  81,  16, false);
               sf.Alignment = StringAlignment.Far;
               g.DrawString("SOLDE (ligne 113 A + 113 B). Si négatif, inscrire le signe moins dans la case prévue." , TaxFonts.Font4, Brushes.Black, new RectangleF(48,721,580,16), sf);
               g.FillUserEntryField( 629,  721,  20,  16, true);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("113 C" , TaxFonts.Font4, Brushes.Black, new RectangleF(644,721,45,16), sf);
               g.FillUserEntryField( 689,  721,  81,  16, false);
               // Wider caption boxes than in English (171 and 139) hold the French refund and
               // payment captions above the 114 and 115 fields.
               g.DrawString("Remboursement demandé" , TaxFonts.Font4, Brushes.Navy, new RectangleF(429,746,171,16), sf);
               g.DrawString("Paiement joint" , TaxFonts.Font4, Brushes.Navy, new RectangleF(620,746,139,16), sf);
               Bitmap img2 =  EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
               g.DrawImage(img2,new Point(48,769),new Size(49,19));
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Agence du revenu du Canada" , TaxFonts.Font3, Brushes.Black, new RectangleF(121,769,106,32), sf);
               g.DrawString("Canada Revenue Agency" , TaxFonts.Font3, Brushes.Black, new RectangleF(233,769,105,32), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(452,770,29,16));
               g.DrawString("114" , TaxFonts.Font4, Brushes.White, new RectangleF(452,770,29,16), sf);
               g.FillUserEntryField( 481,  770,  81,  16, false);
               g.FillRectangle(Brushes.Black,new RectangleF(631,770,29,16));
               g.DrawString("115" , TaxFonts.Font4, Brushes.White, new RectangleF(631,770,29,16), sf);
               g.FillUserEntryField( 660,  770,  81,  16, false);
               g.DrawString("DÉCLARATION DE LA TPS/TVH (NON PERSONNALISÉE)" , TaxFonts.Font20, Brushes.Navy, new RectangleF(48,806,719,24), sf);
               g.FillRectangle(Brushes.Black,new RectangleF(713,833,51,16));
               g.DrawString("Partie 2" , TaxFonts.Font4, Brushes.White, new RectangleF(713,833,51,16), sf);
               // Alignment stays Near for both white-on-black header boxes here, so their text is
               // left-aligned inside the boxes rather than centered.
               sf.Alignment = StringAlignment.Near;
               g.DrawString("VOUS DEVEZ REMPLIR CETTE PARTIE ET LA PARTIE VERSO" , TaxFonts.Font6, Brushes.Black, new RectangleF(45,834,380,16), sf);
               g.FillRectangle(Brushes.Black,new RectangleF(456,834,137,16));
               g.DrawString("Période de déclaration" , TaxFonts.Font4, Brushes.White, new RectangleF(456,834,137,16), sf);
               g.FillRectangle(Brushes.Black,new RectangleF(45,860,137,16));
               g.DrawString("Numéro d'entreprise" , TaxFonts.Font4, Brushes.White, new RectangleF(45,860,137,16), sf);
               // "Du:" starts at x 485, fourteen units right of the English "From:", while "au:"
               // keeps the same centered box.
               g.DrawString("Du:" , TaxFonts.Font4, Brushes.Black, new RectangleF(485,860,38,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("au:" , TaxFonts.Font4, Brushes.Black, new RectangleF(628,860,38,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Ventes et autres revenus . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,884,267,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(318,884,29,16));
               g.DrawString("101" , TaxFonts.Font4, Brushes.White, new RectangleF(318,884,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               // Several Part 2 labels here use 32-high boxes and take two lines, which moves the
               // rows: 110 to 904, 108 to 917, 111 to 938, 109 to 936, 205 to 958, 114 to 954, 405
               // to 991 and 115 to 972. The rule grid at the end follows these positions.
               g.DrawString("Total de la TPS/TVH et des ajustements de cette période . . . . . . . . " , TaxFonts.Font4, Brushes.Black, new RectangleF(432,884,219,32), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(656,884,29,16));
               g.DrawString("105" , TaxFonts.Font4, Brushes.White, new RectangleF(656,884,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Acomptes et autres paiements annuels des déclarants . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,904,267,32), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(318,904,29,16));
               g.DrawString("110" , TaxFonts.Font4, Brushes.White, new RectangleF(318,904,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Total des CII et ajustements . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(432,917,219,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(656,917,29,16));
               g.DrawString("108" , TaxFonts.Font4, Brushes.White, new RectangleF(656,917,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Rebates . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,938,267,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(318,938,29,16));
               g.DrawString("111" , TaxFonts.Font4, Brushes.White, new RectangleF(318,938,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Impôt net . . . . . . . . . . . . . . . . . ." , TaxFonts.Font6, Brushes.Black, new RectangleF(432,936,190,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(620,936,29,16));
               g.DrawString("109" , TaxFonts.Font4, Brushes.White, new RectangleF(620,936,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("TPS/TVH due sur l'acquisition d'un immeuble taxable . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,958,267,32), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(318,958,29,16));
               g.DrawString("205" , TaxFonts.Font4, Brushes.White, new RectangleF(318,958,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Remboursement demandé . . . . . . . . ." , TaxFonts.Font4, Brushes.Navy, new RectangleF(432,954,219,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(656,954,29,16));
               g.DrawString("114" , TaxFonts.Font4, Brushes.White, new RectangleF(656,954,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Autre TPS/TVH établi par autocotisation . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF(45,991,267,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(318,991,29,16));
               g.DrawString("405" , TaxFonts.Font4, Brushes.White, new RectangleF(318,991,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               g.DrawString("Paiement joint . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Navy, new RectangleF(432,972,219,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.FillRectangle(Brushes.Black,new RectangleF(656,972,29,16));
               g.DrawString("115" , TaxFonts.Font4, Brushes.White, new RectangleF(656,972,29,16), sf);
               sf.Alignment = StringAlignment.Near;
               // The certification text and the signature and date fields move down to 1015 and
               // 1044 to clear the taller Part 2 block.
               g.DrawString("Je certifie que les renseignements fournis sont exacts, complets et véridiques, et que je suis autorisé à signer pour le déclarant. Toute fausse déclaration constitue une infraction grave" , TaxFonts.Font3, Brushes.Black, new RectangleF(45,1015,719,32), sf);
               g.FillUserEntryField( 287,  1044,  223,  16, true);
               g.FillUserEntryField( 593,  1044,  120,  16, true);
               g.DrawString("GST62 F" , TaxFonts.Font3, Brushes.Black, new RectangleF(45,1062,79,16), sf);
               sf.Alignment = StringAlignment.Center;
               g.DrawString("Signature autorisée" , TaxFonts.Font4, Brushes.Black, new RectangleF(287,1062,223,16), sf);
               g.DrawString("Date" , TaxFonts.Font4, Brushes.Black, new RectangleF(593,1062,120,16), sf);
               g.DrawLine (TaxPens.Regular, 442,223,523,223);
               g.DrawLine (TaxPens.Regular, 505,208,505,224);
               g.DrawLine (TaxPens.Regular, 442,246,523,246);
               g.DrawLine (TaxPens.Regular, 505,231,505,247);
               g.DrawLine (TaxPens.Regular, 557,287,638,287);
               g.DrawLine (TaxPens.Regular, 620,272,620,288);
               g.DrawLine (TaxPens.Regular, 557,346,638,346);
               g.DrawLine (TaxPens.Regular, 557,381,638,381);
               g.DrawLine (TaxPens.Regular, 620,331,620,382);
               g.DrawLine (TaxPens.Regular, 689,405,770,405);
               g.DrawLine (TaxPens.Regular, 752,390,752,406);
               g.DrawLine (TaxPens.Regular, 557,438,638,438);
               g.DrawLine (TaxPens.Regular, 620,423,620,439);
               g.DrawLine (TaxPens.Regular, 557,474,638,474);
               g.DrawLine (TaxPens.Regular, 620,459,620,475);
               g.DrawLine (TaxPens.Regular, 689,498,770,498);
               g.DrawLine (TaxPens.Regular, 752,483,752,499);
               g.DrawLine (TaxPens.Regular, 689,516,770,516);
               g.DrawLine (TaxPens.Regular, 752,501,752,517);
               g.DrawLine (TaxPens.Regular, 557,560,638,560);
               g.DrawLine (TaxPens.Regular, 620,545,620,561);
               g.DrawLine (TaxPens.Regular, 557,596,638,596);
               g.DrawLine (TaxPens.Regular, 620,581,620,597);
               g.DrawLine (TaxPens.Regular, 689,614,770,614);
               g.DrawLine (TaxPens.Regular, 752,599,752,615);
               // The 113 A rule and tick use 635 and 620, matching the lowered French row.
               g.DrawLine (TaxPens.Regular, 689,635,770,635);
               g.DrawLine (TaxPens.Regular, 752,620,752,636);
               g.DrawLine (TaxPens.Regular, 557,680,638,680);
               g.DrawLine (TaxPens.Regular, 557,698,638,698);
               g.DrawLine (TaxPens.Regular, 620,665,620,699);
               g.DrawLine (TaxPens.Regular, 689,717,770,717);
               g.DrawLine (TaxPens.Regular, 689,736,770,736);
               g.DrawLine (TaxPens.Regular, 481,785,562,785);
               g.DrawLine (TaxPens.Regular, 660,785,741,785);
               // Left-column grid rules follow the shifted rows, each 15 units below its tab (899,
               // 919, 953, 973 and 1006), with the vertical at x 410 extended to 1007.
               g.DrawLine (TaxPens.Regular, 347,899,428,899);
               g.DrawLine (TaxPens.Regular, 347,919,428,919);
               g.DrawLine (TaxPens.Regular, 347,953,428,953);
               g.DrawLine (TaxPens.Regular, 347,973,428,973);
               g.DrawLine (TaxPens.Regular, 347,1006,428,1006);
               g.DrawLine (TaxPens.Regular, 410,884,410,1007);
               // Right-column rules sit at 899, 932, 951, 969 and 987, each 15 units below the
               // tabs at 884, 917, 936, 954 and 972, with the vertical at x 748 running to 988.
               g.DrawLine (TaxPens.Regular, 685,899,766,899);
               g.DrawLine (TaxPens.Regular, 685,932,766,932);
               g.DrawLine (TaxPens.Regular, 685,951,766,951);
               g.DrawLine (TaxPens.Regular, 685,969,766,969);
               g.DrawLine (TaxPens.Regular, 685,987,766,987);
               g.DrawLine (TaxPens.Regular, 748,884,748,988);
        }
    }

}
