using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no state of its own. Every member is static and gets its context or drawing surface as
    /// a parameter, so the order of calls matters only through the form fields the scripts read and
    /// write.
    /// </summary>
    internal sealed class GST_HSTReturn_1
    {
        // ----------------------------------------------------------------------
        // Script Area Functions
        // ----------------------------------------------------------------------

        public static void GST_HSTReturn_1_GST_BusName_Script(CurrentContextCS Context)
        {
            // The business number and the RC account number both come from system text rather than
            // from form fields, so this field follows the system settings and not anything read
            // from the return.
            string sVar_1 = Context.GetSystemText("BN");
            string sVar_2 = Context.GetSystemText("RCAccountNumber");
            // The arguments go to Concatenate in the order business number, literal "RC", account
            // number, and the result is stored unchanged.
            string sVar_3 = Context.Concatenate(sVar_1, "RC", sVar_2);
            // The destination is named by form name, field name and Context.CurrentMultiple().
            // Every script in this class assigns through that same triple, so each one writes only
            // to the copy of the form that is current in the context.
            Context.Assign("GST_HSTReturn_1", "GST_BusName", Context.CurrentMultiple(), sVar_3);
        }
        public static void GST_HSTReturn_1_GST_Name_Script(CurrentContextCS Context)
        {
            // The company name is copied straight from system text into GST_Name with no trimming
            // or formatting in between.
            string sVar_1 = Context.GetSystemText("CompanyName");
            Context.Assign("GST_HSTReturn_1", "GST_Name", Context.CurrentMultiple(), sVar_1);
        }
        public static void GST_HSTReturn_1_GST_Date1_Script(CurrentContextCS Context)
        {
            // The fiscal-year start comes back as a decimal and is stored in that same form. No
            // date conversion happens here, so GST_Date1 holds exactly what GetSystemValue
            // returned.
            decimal dVar_2 = Context.GetSystemValue("FYStart");
            Context.Assign("GST_HSTReturn_1", "GST_Date1", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Date2_Script(CurrentContextCS Context)
        {
            // The reporting period's end is the fiscal-year end as the system records it, again
            // stored as the raw decimal.
            decimal dVar_2 = Context.GetSystemValue("FYEnd");
            Context.Assign("GST_HSTReturn_1", "GST_Date2", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_DueDate_Script(CurrentContextCS Context)
        {
            // The due date is not taken directly. FYEnd is first passed to Context.MonthMath with
            // 3 as the second argument.
            decimal dVar_2 = Context.GetSystemValue("FYEnd");
            decimal dVar_4 = Context.MonthMath(dVar_2, 3);
            // Whatever MonthMath returns is assigned unchanged. Nothing here checks or adjusts it.
            Context.Assign("GST_HSTReturn_1", "GST_DueDate", Context.CurrentMultiple(), dVar_4);
        }
        public static void GST_HSTReturn_1_GST_Line105_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line103");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line104");
            // A plain sum with no sign check or rounding. For example, 800 collected plus 50 in
            // adjustments gives 850, and a negative entry on 104 lowers the total.
            decimal dVar_1_Line105 = dVar_2 + dVar_4;
            Context.Assign("GST_HSTReturn_1", "GST_Line105", Context.CurrentMultiple(), dVar_1_Line105);
        }
        public static void GST_HSTReturn_1_GST_Line108_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line106");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line107");
            decimal dVar_1_Line108 = dVar_2 + dVar_4;
            Context.Assign("GST_HSTReturn_1", "GST_Line108", Context.CurrentMultiple(), dVar_1_Line108);
        }
        public static void GST_HSTReturn_1_GST_Line109Num_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line105");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line108");
            decimal dVar_2_Line109 = dVar_2 - dVar_4;
            // Only a strictly negative difference gets the minus marker, and zero counts as
            // non-negative. With 105 = 850 and 108 = 1000 the difference is -150, so the test is
            // true.
            bool bVar1 = dVar_2_Line109 < 0;
            string dVar_5_IF_RESULT;
            if (bVar1)
            {
                dVar_5_IF_RESULT = "-";
            }
            else
            {
                // A zero or positive net tax stores an empty string, so the separate sign box
                // shows nothing.
                dVar_5_IF_RESULT = "";
            }
            // The field receives a string rather than a number because the form prints the sign in
            // its own box, apart from the amount.
            Context.Assign("GST_HSTReturn_1", "GST_Line109Num", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line109_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line105");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line108");
            // The same subtraction as the sign script, repeated so this field never depends on
            // GST_Line109Check having been assigned first.
            decimal dVar_1_Line109 = dVar_2 - dVar_4;
            bool bVar1 = dVar_1_Line109 < 0;
            decimal dVar_5_IF_RESULT;
            if (bVar1)
            {
                decimal dVar_5_IF_TRUE = new decimal(-1);
                dVar_5_IF_RESULT = dVar_1_Line109 * dVar_5_IF_TRUE;
            }
            else
            {
                // A zero or positive net tax passes through unchanged. For example, 1000 - 600 =
                // 400 is stored as 400.
                dVar_5_IF_RESULT = dVar_1_Line109;
            }
            Context.Assign("GST_HSTReturn_1", "GST_Line109", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line109Check_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line105");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line108");
            decimal dVar_2_Line109 = dVar_2 - dVar_4;
            Context.Assign("GST_HSTReturn_1", "GST_Line109Check", Context.CurrentMultiple(), dVar_2_Line109);
        }
        public static void GST_HSTReturn_1_GST_Line112_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line110");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line111");
            // Total other credits is the plain sum of 110 and 111. For example, 200 in instalments
            // plus 25 in rebates gives 225.
            decimal dVar_1_Line112 = dVar_2 + dVar_4;
            Context.Assign("GST_HSTReturn_1", "GST_Line112", Context.CurrentMultiple(), dVar_1_Line112);
        }
        public static void GST_HSTReturn_1_GST_Line113ANum_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line109Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line112");
            decimal dVar_2_Line113A = dVar_2 - dVar_4;
            // A strictly negative balance gets the "-" marker. A balance of exactly zero falls to
            // the empty-string branch.
            bool bVar1 = dVar_2_Line113A < 0;
            string dVar_5_IF_RESULT;
            if (bVar1)
            {
                dVar_5_IF_RESULT = "-";
            }
            else
            {
                dVar_5_IF_RESULT = "";
            }
            Context.Assign("GST_HSTReturn_1", "GST_Line113ANum", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line113A_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line109Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line112");
            // Repeats the 113A subtraction so this magnitude does not depend on GST_Line113Check
            // having been assigned first.
            decimal dVar_1_Line113A = dVar_2 - dVar_4;
            bool bVar1 = dVar_1_Line113A < 0;
            decimal dVar_5_IF_RESULT;
            if (bVar1)
            {
                decimal dVar_5_IF_TRUE = new decimal(-1);
                // Flipping a negative balance gives its magnitude. For example, -375 becomes 375.
                dVar_5_IF_RESULT = dVar_1_Line113A * dVar_5_IF_TRUE;
            }
            else
            {
                dVar_5_IF_RESULT = dVar_1_Line113A;
            }
            // The magnitude is written to the field GST_Line113A_UL, not to a field named
            // GST_Line113A. A balance of -375 stores 375 there.
            Context.Assign("GST_HSTReturn_1", "GST_Line113A_UL", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line113Check_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line109Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line112");
            decimal dVar_2_Line113A = dVar_2 - dVar_4;
            // Stores the signed balance, such as -375. The 113C, 114 and 115 scripts all start
            // from this field, so it must be current before they run.
            Context.Assign("GST_HSTReturn_1", "GST_Line113Check", Context.CurrentMultiple(), dVar_2_Line113A);
        }
        public static void GST_HSTReturn_1_GST_Line113B_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line205");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line405");
            // Total other debits is the plain sum of 205 and 405. For example, 100 on real
            // property plus 40 self-assessed gives 140.
            decimal dVar_1_Line113B = dVar_2 + dVar_4;
            Context.Assign("GST_HSTReturn_1", "GST_Line113B", Context.CurrentMultiple(), dVar_1_Line113B);
        }
        public static void GST_HSTReturn_1_GST_Line113CNum_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line113Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line113B");
            // Adds the debits to the signed balance, so debits move the result toward a payment.
            // With 113Check = -375 and 113B = 140, the sum is -235.
            decimal dVar_2_Line113C = dVar_2 + dVar_4;
            // Strictly negative balances get the "-" marker. With -235 the field becomes "-", and
            // a zero balance gives an empty string.
            bool bVar1 = dVar_2_Line113C < 0;
            string dVar_5_IF_RESULT;
            if (bVar1)
            {
                dVar_5_IF_RESULT = "-";
            }
            else
            {
                dVar_5_IF_RESULT = "";
            }
            Context.Assign("GST_HSTReturn_1", "GST_Line113CNum", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line113C_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line113Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line113B");
            // The same signed sum as the 113C sign script, recomputed rather than read so the two
            // fields agree whenever their inputs are current.
            decimal dVar_1_Line113C = dVar_2 + dVar_4;
            bool bVar1 = dVar_1_Line113C < 0;
            decimal dVar_5_IF_RESULT;
            if (bVar1)
            {
                decimal dVar_5_IF_TRUE = new decimal(-1);
                // Stores the magnitude only. For example, -235 becomes 235, so GST_Line113C alone
                // cannot tell a refund from a payment.
                dVar_5_IF_RESULT = dVar_1_Line113C * dVar_5_IF_TRUE;
            }
            else
            {
                dVar_5_IF_RESULT = dVar_1_Line113C;
            }
            Context.Assign("GST_HSTReturn_1", "GST_Line113C", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line114_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line113Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line113B");
            // The signed balance is rebuilt from 113Check and 113B because the stored GST_Line113C
            // has already lost its sign.
            decimal dVar_2_Line113C = dVar_2 + dVar_4;
            bool bVar1 = dVar_2_Line113C < 0;
            decimal dVar_5_IF_RESULT;
            if (bVar1)
            {
                decimal dVar_5_IF_TRUE = new decimal(-1);
                dVar_5_IF_RESULT = dVar_2_Line113C * dVar_5_IF_TRUE;
            }
            else
            {
                dVar_5_IF_RESULT = new decimal(0);
            }
            Context.Assign("GST_HSTReturn_1", "GST_Line114", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_Line115_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line113Check");
            decimal dVar_4 = Context.GetValue("GST_HSTReturn_1", "GST_Line113B");
            decimal dVar_2_Line113C = dVar_2 + dVar_4;
            bool bVar1 = dVar_2_Line113C > 0;
            decimal dVar_5_IF_RESULT;
            if (bVar1)
            {
                dVar_5_IF_RESULT = dVar_2_Line113C;
            }
            else
            {
                dVar_5_IF_RESULT = new decimal(0);
            }
            Context.Assign("GST_HSTReturn_1", "GST_Line115", Context.CurrentMultiple(), dVar_5_IF_RESULT);
        }
        public static void GST_HSTReturn_1_GST_BusNameNP_Script(CurrentContextCS Context)
        {
            // Reads the business number back as text with GetValueStr, so the copy matches
            // whatever GST_BusName holds when this script runs. If it runs before the BusName
            // script, it copies the earlier value.
            string sVar_1 = Context.GetValueStr("GST_HSTReturn_1", "GST_BusName");
            Context.Assign("GST_HSTReturn_1", "GST_BusNameNP", Context.CurrentMultiple(), sVar_1);
        }
        public static void GST_HSTReturn_1_GST_Date1NP_Script(CurrentContextCS Context)
        {
            // Copies the stored GST_Date1 rather than reading FYStart again, so this field follows
            // any value held in the form field.
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Date1");
            Context.Assign("GST_HSTReturn_1", "GST_Date1NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Date2NP_Script(CurrentContextCS Context)
        {
            // Copies the stored period end from GST_Date2, not from the system value.
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Date2");
            Context.Assign("GST_HSTReturn_1", "GST_Date2NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line101NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line101");
            Context.Assign("GST_HSTReturn_1", "GST_Line101NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line105NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line105");
            Context.Assign("GST_HSTReturn_1", "GST_Line105NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line110NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line110");
            Context.Assign("GST_HSTReturn_1", "GST_Line110NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line108NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line108");
            Context.Assign("GST_HSTReturn_1", "GST_Line108NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line111NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line111");
            Context.Assign("GST_HSTReturn_1", "GST_Line111NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line109NumNP_Script(CurrentContextCS Context)
        {
            // The sign marker is a string field, so it is read with GetValueStr and copied as "-"
            // or an empty string.
            string sVar_1 = Context.GetValueStr("GST_HSTReturn_1", "GST_Line109Num");
            Context.Assign("GST_HSTReturn_1", "GST_Line109NumNP", Context.CurrentMultiple(), sVar_1);
        }
        public static void GST_HSTReturn_1_GST_Line109NP_Script(CurrentContextCS Context)
        {
            // Copies the unsigned net tax. A reader of the NP fields needs GST_Line109NumNP to
            // recover its sign.
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line109");
            Context.Assign("GST_HSTReturn_1", "GST_Line109NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line114NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line114");
            Context.Assign("GST_HSTReturn_1", "GST_Line114NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line205NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line205");
            Context.Assign("GST_HSTReturn_1", "GST_Line205NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line115NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line115");
            Context.Assign("GST_HSTReturn_1", "GST_Line115NP", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_GST_Line405NP_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line405");
            Context.Assign("GST_HSTReturn_1", "GST_Line405NP", Context.CurrentMultiple(), dVar_2);
        }
        /// <summary>
        /// Takes the JulianDate system value as is; the form name passed to Assign here is
        /// "GST_HSTReturn_1".
        /// </summary>
        public static void GST_HSTReturn_1_GST_Date_Script(CurrentContextCS Context)
        {
            // This date is drawn from its own system value and is independent of the FYStart and
            // FYEnd values used for the reporting period.
            decimal dVar_2 = Context.GetSystemValue("JulianDate");
            Context.Assign("GST_HSTReturn_1", "GST_Date", Context.CurrentMultiple(), dVar_2);
        }
        public static void GST_HSTReturn_1_HST_Print1_Script(CurrentContextCS Context)
        {
            decimal dVar_2 = Context.GetValue("GST_HSTReturn_1", "GST_Line101");
            bool bVar1_HST_Print1 = dVar_2 > 0;
            // A bool is assigned here, unlike the decimal and string results of the other scripts.
            Context.Assign("GST_HSTReturn_1", "HST_Print1", Context.CurrentMultiple(), bVar1_HST_Print1);
        }

        // ----------------------------------------------------------------------
        // Paint Functions
        // ----------------------------------------------------------------------

        public static void GST_HSTReturn_1_Paint(IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place throughout. Each DrawString uses
            // whatever Alignment was last assigned, so moving a draw call can change how it
            // aligns. The method returns with both Alignment and LineAlignment set to Center.
            sf.Alignment = StringAlignment.Near;
            // Set once and never changed, so every string is centred vertically in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // The English agency name comes first at x 113 and the French one follows at x 228.
            // The French paint swaps these two.
            g.DrawString("Canada Revenue Agency", TaxFonts.Font6, Brushes.Black, new RectangleF(113, 22, 106, 30), sf, false);
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF(228, 22, 105, 30), sf, false);
            // The logo is fetched with the OptionsMgr.IsEnglish flag and drawn at (53, 26), scaled
            // to 49 by 19.
            Bitmap CRA_Logo = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(CRA_Logo, new Point(53, 26), new Size(49, 19));
            sf.Alignment = StringAlignment.Center;
            // The title is centred across a rectangle from x 53 to 769 (53 + 716), the full width
            // of the form.
            g.DrawString("GOODS AND SERVICES TAX/HARMONIZED SALES TAX (GST/HST) RETURN", TaxFonts.Font5, Brushes.Navy, new RectangleF(53, 57, 716, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("GST/HST Return must be filed separately from income tax return. It can be filed by logging online on CRA's website.", TaxFonts.Font36, Brushes.Navy, new RectangleF(50, 97, 716, 42), sf, false);
            sf.Alignment = StringAlignment.Center;
            // A black fill followed by white text in the same rectangle forms a reversed label.
            // The fill must come first or it would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(691, 139, 51, 16));
            g.DrawString("Part 1", TaxFonts.Font2, Brushes.White, new RectangleF(691, 139, 51, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 147, 111, 16), sf, false);
            g.DrawString("Name", TaxFonts.Font2, Brushes.Black, new RectangleF(355, 147, 111, 16), sf, false);
            // The last argument is true for the name, date, sign and signature boxes and false for
            // every amount box.
            g.FillUserEntryField(53, 169, 216, 16, true);
            g.FillUserEntryField(355, 169, 361, 16, true);
            g.DrawString("Reporting period", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 196, 111, 16), sf, false);
            g.DrawString("Due date", TaxFonts.Font2, Brushes.Black, new RectangleF(355, 196, 64, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The embedded newline splits the text into two rows inside a 32-unit-high rectangle.
            g.DrawString("Working copy (for your records)\nDisponible en français", TaxFonts.Font1, Brushes.Black, new RectangleF(485, 196, 210, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From:", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 220, 38, 16), sf, false);
            g.FillUserEntryField(94, 220, 93, 16, true);
            g.DrawString("to:", TaxFonts.Font2, Brushes.Black, new RectangleF(198, 220, 18, 16), sf, false);
            g.FillUserEntryField(228, 220, 93, 16, true);
            g.FillUserEntryField(355, 220, 93, 16, true);
            // The instruction text starts at x 83, leaving room for the reversed arrow box drawn
            // next from x 53 to 71.
            g.DrawString("Copy your Business Number, the reporting period, and the amounts from the highlighted line numbers in Part 1 of this return to the corresponding boxes in Part 2. Keep Part 1 for your records", TaxFonts.Font2, Brushes.Black, new RectangleF(83, 244, 686, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The arrow box is filled after the instruction text but does not overlap it, since
            // its rectangle ends at x 71.
            g.FillRectangle(Brushes.Black, new RectangleF(53, 249, 18, 16));
            g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(53, 249, 18, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Privacy Act, Personal Information Bank number CRA PPU 080", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 284, 398, 16), sf, false);
            // Each long instruction sits in a 475-wide rectangle from x 50 to 525, left of the
            // line-number column at x 530. Only these paragraphs pass true as the last DrawString
            // argument.
            g.DrawString("Enter your total sales and other revenue. Do not include provincial sales tax, GST or HST. If you are using the Quick method of accounting, include the GST or HST.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 308, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 324, 29, 16));
            g.DrawString("101", TaxFonts.Font2, Brushes.White, new RectangleF(530, 324, 29, 16), sf, false);
            g.FillUserEntryField(559, 324, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("NET TAX CALCULATION", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 355, 350, 16), sf, false);
            g.DrawString("Enter the total of all GST and HST amounts that you collected or that became collectible by you in the reporting period.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 379, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("103", TaxFonts.Font2, Brushes.Black, new RectangleF(530, 395, 29, 16), sf, false);
            g.FillUserEntryField(559, 395, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total amount of adjustments to be added to the net tax for the reporting period (for example, GST/HST obtained from the recovery of a bad debt).", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 419, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("104", TaxFonts.Font2, Brushes.Black, new RectangleF(530, 435, 29, 16), sf, false);
            g.FillUserEntryField(559, 435, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            // Far alignment makes the total's description end at x 640 (67 + 573), just left of
            // the line number at x 662.
            g.DrawString("Total GST/HST and adjustments for period (Add lines 103 and 104)", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 459, 573, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(662, 459, 29, 16));
            g.DrawString("105", TaxFonts.Font2, Brushes.White, new RectangleF(662, 459, 29, 16), sf, false);
            // Totals use a second amount column from x 691 to 772, to the right of the entry
            // column that ends at 640.
            g.FillUserEntryField(691, 459, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // This paragraph is given a 48-high rectangle, three 16-unit rows, because its text is
            // longer than the two-row instructions.
            g.DrawString("Enter the GST/HST you paid or that is payable by you on qualifying expenses (input tax credits-ITCs) for the current period and any eligible unclaimed ITCs from a previous period", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 483, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("106", TaxFonts.Font2, Brushes.Black, new RectangleF(530, 515, 29, 16), sf, false);
            g.FillUserEntryField(559, 515, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total amount of adjustments to be deducted when determining the net tax for the reproting period (for example, GST/HST included in a bad debt).", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 539, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The 107 label starts at x 531, one unit right of the 530 used for 103, 104 and 106.
            g.DrawString("107", TaxFonts.Font2, Brushes.Black, new RectangleF(531, 555, 29, 16), sf, false);
            g.FillUserEntryField(559, 555, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total ITC and adjustments for period (Add lines 106 and 107)", TaxFonts.Font6, Brushes.Black, new RectangleF(140, 579, 500, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(662, 579, 29, 16));
            g.DrawString("108", TaxFonts.Font2, Brushes.White, new RectangleF(662, 579, 29, 16), sf, false);
            g.FillUserEntryField(691, 579, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            // The description is right-aligned to end at x 630 (53 + 577), just before the 20-wide
            // sign box at x 636.
            g.DrawString("NET Tax (subtract line 108 from line 105). If the result is negative, enter a minus sign in the seperate box next to the line number", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 603, 577, 32), sf, false);
            // This is the separate sign box the label text refers to. It runs from x 636 to 656,
            // left of the 109 number at 662.
            g.FillUserEntryField(636, 619, 20, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(662, 619, 29, 16));
            g.DrawString("109", TaxFonts.Font2, Brushes.White, new RectangleF(662, 619, 29, 16), sf, false);
            g.FillUserEntryField(691, 619, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("OTHER CREDITS IF APPLICABLE", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 631, 271, 16), sf, false);
            // The caution line uses Font16, unlike the Font2 instructions around it.
            g.DrawString("Do not complete line 111 until you have read instructions on the back of the return", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 650, 517, 16), sf, false);
            g.DrawString("Enter any instalment and other annual filer payments you made for the reporting period. If the due date of your return is June 15, see the instructions on the back of this return", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 675, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 707, 29, 16));
            g.DrawString("110", TaxFonts.Font2, Brushes.White, new RectangleF(530, 707, 29, 16), sf, false);
            g.FillUserEntryField(559, 707, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total amount of the GST/HST rebates, only if the rebate indicates that you can claim the amount on this line. Attach the rebate form to this return.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 731, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 747, 29, 16));
            g.DrawString("111", TaxFonts.Font2, Brushes.White, new RectangleF(530, 747, 29, 16), sf, false);
            g.FillUserEntryField(559, 747, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total other credits (Add lines 110 and 111)", TaxFonts.Font6, Brushes.Black, new RectangleF(149, 776, 491, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("112", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 776, 45, 16), sf, false);
            g.FillUserEntryField(691, 776, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("BALANCE (subtract line 112 from line 109). If the result is negative, enter a minus sign in the seperate box next to the line number", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 800, 575, 32), sf, false);
            // The sign box for 113A sits at x 631 to 651, five units left of the 109 sign box, in
            // front of the wider 113A label at 646.
            g.FillUserEntryField(631, 816, 20, 16, true);
            sf.Alignment = StringAlignment.Center;
            // "113 A" is printed with a space and fits the 45-wide rectangle that also holds 113 B
            // and 113 C.
            g.DrawString("113 A", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 816, 45, 16), sf, false);
            g.FillUserEntryField(691, 816, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("OTHER DEDITS IF APPLICABLE", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 834, 271, 16), sf, false);
            g.DrawString("Do not complete line 205 or line 405 until you have read instructions on the back of the return", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 856, 517, 16), sf, false);
            g.DrawString("Enter the total amount of the GST/HST due on the acquisition of taxable real property", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 881, 475, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 881, 29, 16));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(530, 881, 29, 16), sf, false);
            g.FillUserEntryField(559, 881, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total amount of other GST/HST to be self-assessed", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 905, 475, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(531, 905, 29, 16));
            g.DrawString("405", TaxFonts.Font2, Brushes.White, new RectangleF(531, 905, 29, 16), sf, false);
            g.FillUserEntryField(559, 905, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total other dedits (Add lines 205 and 405)", TaxFonts.Font6, Brushes.Black, new RectangleF(149, 929, 491, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("113 B", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 929, 45, 16), sf, false);
            g.FillUserEntryField(691, 929, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("BALANCE (add lines 113 A and line 113 B). If the result is negative, enter a minus sign in the seperate box next to the line number", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 953, 580, 26), sf, false);
            // The 113C sign box is placed at y 963, ten units below the 953 top of its 26-high
            // description, which centres the box beside that text.
            g.FillUserEntryField(631, 963, 20, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("113 C", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 963, 45, 16), sf, false);
            g.FillUserEntryField(691, 963, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // This paragraph ends at x 463 (50 + 413) so it clears the refund and payment headings
            // that start at x 440 further down.
            g.DrawString("Line 114 and line 115. If the result entered on line 113 C is a negative amount, enter the amount of the refund you are claiming on line 114. If the result entered on line 113 C is a positive amount, enter the amount of your payment on line 115.", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 984, 413, 42), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The two headings are centred above their columns: refund at x 440 to 567 and payment
            // at x 598 to 771.
            g.DrawString("REFUND CLAIMED", TaxFonts.Font1, Brushes.Black, new RectangleF(440, 1023, 127, 16), sf, false);
            g.DrawString("PAYMENT ENCLOSED", TaxFonts.Font1, Brushes.Black, new RectangleF(598, 1023, 173, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(453, 1047, 29, 16));
            g.DrawString("114", TaxFonts.Font2, Brushes.White, new RectangleF(453, 1047, 29, 16), sf, false);
            g.FillUserEntryField(482, 1047, 81, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(632, 1047, 29, 16));
            g.DrawString("115", TaxFonts.Font2, Brushes.White, new RectangleF(632, 1047, 29, 16), sf, false);
            g.FillUserEntryField(661, 1047, 81, 16, false);
            // The non-personalized heading begins Part 2. Its rectangle starts at y 1069, and the
            // rule drawn next at y 1070 runs along its top.
            g.DrawString("GST/HST RETURN (NON-PERSONALIZED)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 1069, 719, 24), sf, false);
            g.DrawLine(Pens.Black, 47, 1070, 769, 1070);
            sf.Alignment = StringAlignment.Near;
            // From here Part 2 draws only labels and reversed line numbers. It has no amount
            // boxes, and user-entry fields appear again only for the signature and date.
            g.DrawString("YOU MUST COMPLETE THIS AREA AND THE REVERSE AREA", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 1101, 380, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The reversed "Reporting period" box is drawn with Center alignment, which was set
            // just before it.
            g.FillRectangle(Brushes.Black, new RectangleF(461, 1101, 137, 16));
            g.DrawString("Reporting period", TaxFonts.Font2, Brushes.White, new RectangleF(461, 1101, 137, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(692, 1101, 51, 16));
            g.DrawString("Part 2", TaxFonts.Font2, Brushes.White, new RectangleF(692, 1101, 51, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(50, 1130, 137, 16));
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.White, new RectangleF(50, 1130, 137, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From:", TaxFonts.Font2, Brushes.Black, new RectangleF(461, 1130, 38, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // "to:" is centred in x 618 to 656, while "From:" on the same row stays left-aligned
            // at x 461.
            g.DrawString("to:", TaxFonts.Font2, Brushes.Black, new RectangleF(618, 1130, 38, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Part 2 pairs rows: the left column's numbers sit at x 290 and the right column's at
            // 646. Here 101 pairs with 105.
            g.DrawString("Sales and other revenue", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1166, 137, 32), sf, false);
            g.DrawString("Total GST/HST and adjustments for this period", TaxFonts.Font2, Brushes.Black, new RectangleF(422, 1166, 190, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1182, 29, 16));
            g.DrawString("101", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1182, 29, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1182, 29, 16));
            g.DrawString("105", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1182, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Instalments and other annual filer payments", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1206, 154, 32), sf, false);
            g.DrawString("Total ITCs and adjustments", TaxFonts.Font2, Brushes.Black, new RectangleF(422, 1206, 145, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1222, 29, 16));
            g.DrawString("110", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1222, 29, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1222, 29, 16));
            g.DrawString("108", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1222, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rebates", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1246, 154, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1246, 29, 16));
            g.DrawString("111", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1246, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The net-tax row places its 109 number at x 610 rather than 646, next to a 173-wide
            // label.
            g.DrawString("Net tax", TaxFonts.Font1, Brushes.Black, new RectangleF(422, 1246, 173, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(610, 1246, 29, 16));
            g.DrawString("109", TaxFonts.Font2, Brushes.White, new RectangleF(610, 1246, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The left column keeps its 16-unit rows with two-row labels, so 205 and 405 are at y
            // 1286 and 1326 while the right column's refund and payment sit at 1270 and 1294.
            g.DrawString("GST/HST due on acquisition of taxable real property", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1270, 169, 32), sf, false);
            g.DrawString("Refund claimed", TaxFonts.Font1, Brushes.Black, new RectangleF(422, 1270, 190, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1270, 29, 16));
            g.DrawString("114", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1270, 29, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1286, 29, 16));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1286, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Payment enclosed", TaxFonts.Font1, Brushes.Black, new RectangleF(422, 1294, 190, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1294, 29, 16));
            g.DrawString("115", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1294, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other GST/HST to be self-assessed", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1310, 166, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1326, 29, 16));
            g.DrawString("405", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1326, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The closing notice wraps inside a 234 by 72 rectangle, about four rows in the left
            // column beside the certification text.
            g.DrawString("COMPLETE THE IDENTIFICATION SECTION ON THE BACK OF THIS RETURN BEFORE YOU SEND IT TO US.", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 1363, 234, 72), sf, false);
            g.DrawString("I certify that the information given on this return and in any attached documents is, to the best of my knowledge, true, correct, and complete in every respect, and that I am the registrant, or that I am authorized to sign on behalf of the registrant. It is a serious offence to make a false return.", TaxFonts.Font6, Brushes.Black, new RectangleF(290, 1363, 476, 48), sf, false);
            // The signature and date boxes span x 290 to 513 and 596 to 716. The captions below
            // reuse the same x and widths, so each caption centres under its box.
            g.FillUserEntryField(290, 1419, 223, 16, true);
            g.FillUserEntryField(596, 1419, 120, 16, true);
            // The form code is drawn while Near alignment is still active, and Center is set only
            // afterwards for the captions.
            g.DrawString("GST62 E", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 1438, 79, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Authorized signature", TaxFonts.Font6, Brushes.Black, new RectangleF(290, 1438, 223, 16), sf, false);
            g.DrawString("Date", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 1438, 120, 16), sf, false);
            // The underlines are drawn last, so no later fill covers them. Each sits one unit
            // above the bottom of an amount box: the box at y 324 with height 16 ends at 340, so
            // its line is at 339, spanning 559 to 640.
            g.DrawLine(TaxPens.Regular, 559, 339, 640, 339);
            g.DrawLine(TaxPens.Regular, 559, 410, 640, 410);
            g.DrawLine(TaxPens.Regular, 559, 450, 640, 450);
            // Right-column lines span x 691 to 772, matching the 81-wide total boxes. There are 18
            // lines for the 18 amount boxes.
            g.DrawLine(TaxPens.Regular, 691, 474, 772, 474);
            g.DrawLine(TaxPens.Regular, 559, 530, 640, 530);
            g.DrawLine(TaxPens.Regular, 559, 570, 640, 570);
            g.DrawLine(TaxPens.Regular, 691, 594, 772, 594);
            g.DrawLine(TaxPens.Regular, 691, 634, 772, 634);
            g.DrawLine(TaxPens.Regular, 559, 722, 640, 722);
            g.DrawLine(TaxPens.Regular, 559, 762, 640, 762);
            g.DrawLine(TaxPens.Regular, 691, 791, 772, 791);
            g.DrawLine(TaxPens.Regular, 691, 831, 772, 831);
            g.DrawLine(TaxPens.Regular, 559, 896, 640, 896);
            g.DrawLine(TaxPens.Regular, 559, 920, 640, 920);
            g.DrawLine(TaxPens.Regular, 691, 944, 772, 944);
            g.DrawLine(TaxPens.Regular, 691, 978, 772, 978);
            // The last two lines underline the refund box (482 to 563) and the payment box (661 to
            // 742) at y 1062, one unit above their bottom edge of 1063.
            g.DrawLine(TaxPens.Regular, 482, 1062, 563, 1062);
            g.DrawLine(TaxPens.Regular, 661, 1062, 742, 1062);
        }

        /// <summary>
        /// Draws the French layout with the same geometry as the English paint. Boxes, reversed
        /// numbers, sign boxes and underlines sit at identical coordinates, so a position change in
        /// one method needs the same change in the other. Several text rectangles are wider or
        /// taller here to fit longer French text, and the method also returns with its StringFormat
        /// left at Center alignment.
        /// </summary>
        public static void GST_HSTReturn_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French agency name now takes the first slot at x 113, swapping the order used in
            // the English paint.
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF(113, 22, 106, 30), sf, false);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font6, Brushes.Black, new RectangleF(228, 22, 105, 30), sf, false);
            // The logo is fetched and placed exactly as in the English paint, with the same image
            // name and the same IsEnglish argument.
            Bitmap CRA_Logo = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(CRA_Logo, new Point(53, 26), new Size(49, 19));
            sf.Alignment = StringAlignment.Center;
            g.DrawString("DÉCLARATION DE LA TAXE SUR LES PRODUITS ET SERVICES/TAXE DE VENTE HARMONISÉE (TPS/TVH)", TaxFonts.Font5, Brushes.Navy, new RectangleF(53, 57, 716, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La déclaration de TPS/TVH est produite séparément de la déclaration d'impôt sur le revenu. Elle doit être déposée en se connectant sur le site web de l'ARC.", TaxFonts.Font36, Brushes.Navy, new RectangleF(50, 97, 716, 42), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(691, 139, 51, 16));
            g.DrawString("Partie 1", TaxFonts.Font2, Brushes.White, new RectangleF(691, 139, 51, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The business-number label rectangle is 137 wide instead of 111, to fit the French
            // text.
            g.DrawString("Numéro d'entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 147, 137, 16), sf, false);
            g.DrawString("Nom", TaxFonts.Font2, Brushes.Black, new RectangleF(355, 147, 111, 16), sf, false);
            g.FillUserEntryField(53, 169, 216, 16, true);
            g.FillUserEntryField(355, 169, 361, 16, true);
            g.DrawString("Période de déclaration", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 196, 166, 16), sf, false);
            g.DrawString("Date d'échéance", TaxFonts.Font2, Brushes.Black, new RectangleF(355, 196, 111, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // As in English, the newline gives two centred rows in the 32-high rectangle, with the
            // language note on the second row.
            g.DrawString("Copie de travail (pour vos dossiers)\nAvailable in English", TaxFonts.Font1, Brushes.Black, new RectangleF(485, 196, 210, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Du:", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 220, 38, 16), sf, false);
            g.FillUserEntryField(94, 220, 93, 16, true);
            // The "au:" rectangle is 23 wide against 18 for the English "to:", with the same x of
            // 198.
            g.DrawString("au:", TaxFonts.Font2, Brushes.Black, new RectangleF(198, 220, 23, 16), sf, false);
            g.FillUserEntryField(228, 220, 93, 16, true);
            g.FillUserEntryField(355, 220, 93, 16, true);
            g.DrawString("Copiez votre numéro d'entreprise, la période de déclaration et les montants des lignes mises en évidence de la Partie 1 dans les cases correspondantes de la Partie 2. Gardez la Partie 1 pour vos dossiers.", TaxFonts.Font2, Brushes.Black, new RectangleF(83, 244, 686, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(53, 249, 18, 16));
            g.DrawString(">", TaxFonts.Font2, Brushes.White, new RectangleF(53, 249, 18, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The privacy notice uses a 722-wide rectangle, far wider than the 398 of the English
            // one, because the French text is longer.
            g.DrawString("Loi sur la protection des renseignements personnels,  Fichier de renseignements personnels ARC PPU 080", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 284, 722, 16), sf, false);
            // This instruction gets a 48-high rectangle, three rows, where the English one uses
            // 32. It starts at the same y of 308, so only its lower edge moves.
            g.DrawString("Inscrivez le total de vos ventes et autres recettes. N'incluez pas la taxe de vente provinciale, la TPS ou la TVH. Si vous utilisez la méthode rapide de comptabilité, incluez la TPS ou la TVH.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 308, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 324, 29, 16));
            g.DrawString("101", TaxFonts.Font2, Brushes.White, new RectangleF(530, 324, 29, 16), sf, false);
            g.FillUserEntryField(559, 324, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("CALCUL DE LA TAXE NETTE", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 355, 350, 16), sf, false);
            g.DrawString("Inscrivez le total de tous les montants de la TPS et de la TVH que vous avez perçus ou qui sont devenus percevables par vous au cours de la période de déclaration.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 379, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("103", TaxFonts.Font2, Brushes.Black, new RectangleF(530, 395, 29, 16), sf, false);
            g.FillUserEntryField(559, 395, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // Also 48 high for the longer French text. The 104 label and box stay at y 435 as in
            // English.
            g.DrawString("Inscrivez le montant total des redressements à ajouter à la taxe nette pour la période de déclaration (par exemple, la TPS/TVH obtenue par suite du recouvrement d'une créance irrécouvrable).", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 419, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("104", TaxFonts.Font2, Brushes.Black, new RectangleF(530, 435, 29, 16), sf, false);
            g.FillUserEntryField(559, 435, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total de la TPS/TVH et des redressements pour la période (ligne 103 plus ligne 104)", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 459, 573, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(662, 459, 29, 16));
            g.DrawString("105", TaxFonts.Font2, Brushes.White, new RectangleF(662, 459, 29, 16), sf, false);
            g.FillUserEntryField(691, 459, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le total de la TPS/TVH payée ou payable sur vos dépenses admissibles (crédits de taxe sur les intrants – CTI) pour la période courante et les CTI admissibles non demandés lors d'une période précédente. ", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 483, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("106", TaxFonts.Font2, Brushes.Black, new RectangleF(530, 515, 29, 16), sf, false);
            g.FillUserEntryField(559, 515, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant total des redressements à déduire de la taxe nette pour la période de déclaration (par exemple, la TPS/TVH comprise dans une créance irrécouvrable).", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 539, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("107", TaxFonts.Font2, Brushes.Black, new RectangleF(531, 555, 29, 16), sf, false);
            g.FillUserEntryField(559, 555, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des CTI et des redressements (ligne 106 plus ligne 107)", TaxFonts.Font6, Brushes.Black, new RectangleF(140, 579, 500, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(662, 579, 29, 16));
            g.DrawString("108", TaxFonts.Font2, Brushes.White, new RectangleF(662, 579, 29, 16), sf, false);
            g.FillUserEntryField(691, 579, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Taxe nette (ligne 105 moins ligne 108). Si le résultat est négatif, inscrire le signe moins dans la case séparée à côté du numéro de ligne.", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 603, 577, 32), sf, false);
            g.FillUserEntryField(636, 619, 20, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(662, 619, 29, 16));
            g.DrawString("109", TaxFonts.Font2, Brushes.White, new RectangleF(662, 619, 29, 16), sf, false);
            g.FillUserEntryField(691, 619, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AUTRES CRÉDITS S'IL Y A LIEU", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 631, 271, 16), sf, false);
            g.DrawString("N'inscrivez rien à la ligne 111 avant d'avoir lu les instructions au dos de la déclaration", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 650, 517, 16), sf, false);
            // The instalment paragraph takes 64 units, four rows, against 48 in English, and the
            // 110 box stays at y 707.
            g.DrawString("Inscrivez le total des acomptes provisionnels et des autres montants que vous avez déjà versés, comme déclarant annuel, pour la période de déclaration. Si la date d'échéance de votre déclaration est le 15 juin, reportez-vous aux instructions figurant au dos de cette déclaration.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 675, 475, 64), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 707, 29, 16));
            g.DrawString("110", TaxFonts.Font2, Brushes.White, new RectangleF(530, 707, 29, 16), sf, false);
            g.FillUserEntryField(559, 707, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant total des remboursements de la TPS/TVH, seulement si le formulaire de remboursement vous permet de le demander à cette ligne. Joignez le formulaire de remboursement à cette déclaration.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 731, 475, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 747, 29, 16));
            g.DrawString("111", TaxFonts.Font2, Brushes.White, new RectangleF(530, 747, 29, 16), sf, false);
            g.FillUserEntryField(559, 747, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des autres crédits (ligne 110 plus 111)", TaxFonts.Font6, Brushes.Black, new RectangleF(149, 776, 491, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("112", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 776, 45, 16), sf, false);
            g.FillUserEntryField(691, 776, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            // The 113A description is 580 wide here against 575 in English. It still ends at x
            // 630, before the sign box at 631.
            g.DrawString("SOLDE (ligne 109 moins ligne 112). Si le résultat est négatif, inscrire le signe moins dans la case séparée à côté du numéro de ligne.", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 800, 580, 32), sf, false);
            g.FillUserEntryField(631, 816, 20, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("113 A", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 816, 45, 16), sf, false);
            g.FillUserEntryField(691, 816, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AUTRES DÉBITS S'IL YA LIEU", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 834, 271, 16), sf, false);
            g.DrawString("N'inscrivez rien aux lignes 205 ou 405 avant d'avoir lu les instructions au dos de la déclaration", TaxFonts.Font16, Brushes.Black, new RectangleF(50, 856, 517, 16), sf, false);
            g.DrawString("Inscrivez le montant total de la TPS/TVH due sur les acquisitions d'immeubles imposables", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 881, 475, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(530, 881, 29, 16));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(530, 881, 29, 16), sf, false);
            g.FillUserEntryField(559, 881, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant total de tout autre TPS/TVH établi par autocotisation", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 905, 475, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(531, 905, 29, 16));
            g.DrawString("405", TaxFonts.Font2, Brushes.White, new RectangleF(531, 905, 29, 16), sf, false);
            g.FillUserEntryField(559, 905, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des autres débits (lignes 205 plus 405)", TaxFonts.Font6, Brushes.Black, new RectangleF(149, 929, 491, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("113 B", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 929, 45, 16), sf, false);
            g.FillUserEntryField(691, 929, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("SOLDE (ligne 113 A plus ligne 113 B). Si le résultat est négatif, inscrire le signe moins dans la case séparée à côté du numéro de ligne.", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 953, 580, 26), sf, false);
            g.FillUserEntryField(631, 963, 20, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("113 C", TaxFonts.Font2, Brushes.Black, new RectangleF(646, 963, 45, 16), sf, false);
            g.FillUserEntryField(691, 963, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The 114/115 instruction is narrower (364) and taller (60) than the English version,
            // so more rows fit left of the refund heading at x 440.
            g.DrawString("Lignes 114 et 115: Si le montant inscrit à la ligne 113 C est négatif, inscrivez le montant du remboursement que vous demandez à la ligne 114. Si le montant indiqué à la ligne 113 C est positif, inscrivez le montant du paiement que vous devez effectuer à la ligne 115.", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 984, 364, 60), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The French headings get different widths (171 and 139) from the English ones, but
            // the same x positions of 440 and 598.
            g.DrawString("Remboursement demandé", TaxFonts.Font1, Brushes.Black, new RectangleF(440, 1023, 171, 16), sf, false);
            g.DrawString("Paiement joint", TaxFonts.Font1, Brushes.Black, new RectangleF(598, 1023, 139, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(453, 1047, 29, 16));
            g.DrawString("114", TaxFonts.Font2, Brushes.White, new RectangleF(453, 1047, 29, 16), sf, false);
            g.FillUserEntryField(482, 1047, 81, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(632, 1047, 29, 16));
            g.DrawString("115", TaxFonts.Font2, Brushes.White, new RectangleF(632, 1047, 29, 16), sf, false);
            g.FillUserEntryField(661, 1047, 81, 16, false);
            g.DrawString("DÉCLARATION DE LA TPS/TVH (NON PERSONNALISÉE)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 1069, 719, 24), sf, false);
            g.DrawLine(Pens.Black, 47, 1070, 769, 1070);
            // Near alignment set here is still active for the reversed "Période de déclaration"
            // box, so that label is left-aligned inside its box where the English one is centred.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("VOUS DEVEZ REMPLIR CETTE PARTIE ET LA PARTIE VERSO", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 1101, 380, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(461, 1101, 137, 16));
            g.DrawString("Période de déclaration", TaxFonts.Font2, Brushes.White, new RectangleF(461, 1101, 137, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(692, 1101, 51, 16));
            g.DrawString("Partie 2", TaxFonts.Font2, Brushes.White, new RectangleF(692, 1101, 51, 16), sf, false);
            // Near is also active for the reversed business-number label and for "Du:", and Center
            // is restored only for "au:".
            sf.Alignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(50, 1130, 137, 16));
            g.DrawString("Numéro d'entreprise", TaxFonts.Font2, Brushes.White, new RectangleF(50, 1130, 137, 16), sf, false);
            g.DrawString("Du:", TaxFonts.Font2, Brushes.Black, new RectangleF(461, 1130, 38, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("au:", TaxFonts.Font2, Brushes.Black, new RectangleF(618, 1130, 38, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ventes et autres revenus", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1166, 137, 32), sf, false);
            g.DrawString("Total de la TPS/TVH et des ajustements pour cette période", TaxFonts.Font2, Brushes.Black, new RectangleF(422, 1166, 190, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1182, 29, 16));
            g.DrawString("101", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1182, 29, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1182, 29, 16));
            g.DrawString("105", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1182, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This left label is 190 wide against 154 in English, so the longer French text wraps
            // within its two rows before the 110 number at x 290.
            g.DrawString("Acomptes et autres paiements annuels des déclarants", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1206, 190, 32), sf, false);
            g.DrawString("Total des CII et ajustements", TaxFonts.Font2, Brushes.Black, new RectangleF(422, 1206, 145, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1222, 29, 16));
            g.DrawString("110", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1222, 29, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1222, 29, 16));
            g.DrawString("108", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1222, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remboursements", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1246, 154, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1246, 29, 16));
            g.DrawString("111", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1246, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt net", TaxFonts.Font1, Brushes.Black, new RectangleF(422, 1246, 173, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(610, 1246, 29, 16));
            g.DrawString("109", TaxFonts.Font2, Brushes.White, new RectangleF(610, 1246, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("TPS/TVH due sur l'acquisition d'un immeuble taxable", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1270, 169, 32), sf, false);
            g.DrawString("Remboursement demandé", TaxFonts.Font1, Brushes.Black, new RectangleF(422, 1270, 190, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1270, 29, 16));
            g.DrawString("114", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1270, 29, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1286, 29, 16));
            g.DrawString("205", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1286, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Paiement joint", TaxFonts.Font1, Brushes.Black, new RectangleF(422, 1294, 190, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(646, 1294, 29, 16));
            g.DrawString("115", TaxFonts.Font2, Brushes.White, new RectangleF(646, 1294, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autre TPS/TVH établi par autocotisation", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1310, 166, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(290, 1326, 29, 16));
            g.DrawString("405", TaxFonts.Font2, Brushes.White, new RectangleF(290, 1326, 29, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The closing notice uses a 190 by 64 rectangle, smaller than the English 234 by 72.
            g.DrawString("REMPLISSEZ LA SECTION D'IDENTIFICATION AU DOS DE CETTE DÉCLARATION AVANT DE NOUS L'ENVOYER.", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 1363, 190, 64), sf, false);
            // The certification text is 502 wide, ending at x 792 (290 + 502), beyond the 766 of
            // the English rectangle.
            g.DrawString("Je certifie que les renseignements fournis dans cette déclaration et dans les documents joints sont, à ma connaissance, véridiques, exacts et complets à tous égards, et que je suis le déclarant ou que je suis autorisé à signer au nom du déclarant. Une fausse déclaration constitue une infraction grave.", TaxFonts.Font6, Brushes.Black, new RectangleF(290, 1363, 502, 48), sf, false);
            g.FillUserEntryField(290, 1419, 223, 16, true);
            g.FillUserEntryField(596, 1419, 120, 16, true);
            // The French form code is drawn with Near alignment, like its English counterpart,
            // before Center is set for the captions.
            g.DrawString("GST62 F", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 1438, 79, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Signature autorisée", TaxFonts.Font6, Brushes.Black, new RectangleF(290, 1438, 223, 16), sf, false);
            g.DrawString("Date", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 1438, 120, 16), sf, false);
            // The same 18 underlines as the English paint, at the same coordinates, each one unit
            // above the bottom edge of its amount box.
            g.DrawLine(TaxPens.Regular, 559, 339, 640, 339);
            g.DrawLine(TaxPens.Regular, 559, 410, 640, 410);
            g.DrawLine(TaxPens.Regular, 559, 450, 640, 450);
            g.DrawLine(TaxPens.Regular, 691, 474, 772, 474);
            g.DrawLine(TaxPens.Regular, 559, 530, 640, 530);
            g.DrawLine(TaxPens.Regular, 559, 570, 640, 570);
            g.DrawLine(TaxPens.Regular, 691, 594, 772, 594);
            g.DrawLine(TaxPens.Regular, 691, 634, 772, 634);
            g.DrawLine(TaxPens.Regular, 559, 722, 640, 722);
            g.DrawLine(TaxPens.Regular, 559, 762, 640, 762);
            g.DrawLine(TaxPens.Regular, 691, 791, 772, 791);
            g.DrawLine(TaxPens.Regular, 691, 831, 772, 831);
            g.DrawLine(TaxPens.Regular, 559, 896, 640, 896);
            g.DrawLine(TaxPens.Regular, 559, 920, 640, 920);
            g.DrawLine(TaxPens.Regular, 691, 944, 772, 944);
            g.DrawLine(TaxPens.Regular, 691, 978, 772, 978);
            g.DrawLine(TaxPens.Regular, 482, 1062, 563, 1062);
            g.DrawLine(TaxPens.Regular, 661, 1062, 742, 1062);
        }
    }
}
