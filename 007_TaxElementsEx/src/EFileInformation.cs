/*
 * Supplies the field scripts and the page drawing for an e-filing information form. Each script
 * reads what it needs through the passed CurrentContextCS and writes one field with
 * Context.Assign. Assign is keyed by form name, field name and Context.CurrentMultiple(), so the
 * value goes to the current instance of the form. Most scripts write an empty string, and one
 * writes the number 1. The two Paint methods draw the fixed layout in English and French onto an
 * IPrint through one StringFormat, and each DrawString inherits whatever alignment was set on it
 * last.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    sealed class EFileInformation
    {
        public static void EFileInformation_NoUCalc3_Script(CurrentContextCS Context)
        {
            // The company name comes from system text, and LeftString with 80 keeps its leftmost
            // characters, so a 95-character name would be stored as its first 80.
            string str1 = Context.GetSystemText("CompanyName");
            string str2 = Context.LeftString(str1, 80);
            // CurrentMultiple() picks which instance of the form receives the trimmed name, so
            // each instance is written separately.
            Context.Assign("EfileInformation", "NoUCalc3", Context.CurrentMultiple(), str2);
        }

        public static void EFileInformation_NoUScrLabel1_Script(CurrentContextCS Context)
        {
            // The business number is passed to FormatLabel for display rather than stored with
            // Assign, so no form field holds it.
            string str1 = Context.GetSystemText("BN");
            Context.FormatLabel(str1);
        }

        public static void EFileInformation_NoUCalc2_Script(CurrentContextCS Context)
        {
            // The fiscal year end is stored as the raw decimal from GetSystemValue with no
            // formatting, unlike Election_Election_27_Script, which turns the same value into
            // yyyy/MM/dd text.
            decimal d1 = Context.GetSystemValue("FYEnd");
            Context.Assign("EfileInformation", "NoUCalc2", Context.CurrentMultiple(), d1);
        }

        public static void EFileInformation_Efile_Status_Script(CurrentContextCS Context)
        {
            // This and each status, date, confirmation and description script after it assigns an
            // empty string to its own field for the current multiple, and the form and field name
            // pair passed to Assign is what selects the target.
            string str1 = "";
            Context.Assign("EFileInformation", "Efile_Status", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_Efile_Date_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "Efile_Date", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EFile_ConfirmationNumber_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EFile_ConfirmationNumber", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_Efile_Errors_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "Efile_Errors", Context.CurrentMultiple(), str1);
        }
        
        public static void EFileInformation_EFILE_T1135_Status_Script(CurrentContextCS Context)
        {
            // The T1135 group repeats the same pattern, with one blank-writing script per status,
            // date, confirmation and description field.
            string str1 = "";
            Context.Assign("EFileInformation", "EFILE_T1135_Status", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EFILE_T1135_Date_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EFILE_T1135_Date", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EFILE_T1135_Confirmation_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EFILE_T1135_Confirmation", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EFILE_T1135_Description_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EFILE_T1135_Description", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EDoc_Status_Script(CurrentContextCS Context)
        {
            // The EDoc group also blanks its four fields, and its field names share the EDoc_
            // prefix rather than EFILE_.
            string str1 = "";
            Context.Assign("EFileInformation", "EDoc_Status", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EDoc_Date_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EDoc_Date", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EDoc_Confirmation_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EDoc_Confirmation", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EDoc_Description_Script(CurrentContextCS Context)
        {
            string str1 = "";
            Context.Assign("EFileInformation", "EDoc_Description", Context.CurrentMultiple(), str1);
        }

        public static void EFileInformation_EFileInformation_Print1_Script(CurrentContextCS Context)
        {
            // This is the only script here that assigns a number rather than text, storing the
            // decimal 1 in its field.
            decimal d1 = 1;
            Context.Assign("EFileInformation", "EFileInformation_Print1", Context.CurrentMultiple(), d1);
        }

        public static void EFileInformation_Paint(IPrint g, StringFormat sf)
        {
            // Boxes stack down the page with small gaps: y 23 to 98, then 108 to 340, 356 to 616,
            // 631 to 761 and 779 to 1009, so moving a box means shifting every label inside it by
            // the same amount.
            g.DrawRectangle(46, 23, 725, 75, 2, 0, "Corporation Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Both alignments are set before the first label because sf is shared and every later
            // DrawString reuses the last assignment; LineAlignment stays Center for the whole
            // method.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center; g.DrawString("Name of corporation", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 48, 200, 16), sf);
            sf.Alignment = StringAlignment.Center; g.DrawString("Business Number", TaxFonts.Font1, Brushes.Navy, new RectangleF(419, 48, 170, 16), sf);
            // Alignment returns to Near here and stays Near for the two Efile labels below, so
            // reordering these lines changes how those labels sit in their rectangles.
            sf.Alignment = StringAlignment.Near; g.DrawString("Tax year end", TaxFonts.Font1, Brushes.Navy, new RectangleF(667, 48, 103, 16), sf);
            g.DrawRectangle(46, 108, 725, 232, 2, 0, "Efile Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Efile Status", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 137, 200, 16), sf);
            g.DrawString("Date", TaxFonts.Font1, Brushes.Navy, new RectangleF(363, 137, 170, 16), sf);
            // Center applies only to this confirmation label, and the next box sets Near again
            // before its first label.
            sf.Alignment = StringAlignment.Center; g.DrawString("Confirmation Number", TaxFonts.Font1, Brushes.Navy, new RectangleF(598, 137, 170, 16), sf);
            g.DrawRectangle(47, 356, 723, 260, 2, 0, "T1135", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near; g.DrawString("Status", TaxFonts.Font1, Brushes.Navy, new RectangleF(58, 381, 200, 16), sf);
            g.DrawString("Date and time", TaxFonts.Font1, Brushes.Navy, new RectangleF(371, 381, 112, 16), sf);
            g.DrawString("Confirmation Number", TaxFonts.Font1, Brushes.Navy, new RectangleF(580, 381, 172, 16), sf);
            // New 2024-12-02: Message to indicate watermark will be printed for duplicate T1135 filing
            // New 2024-12-02: Box for "T1135 has been filed/submitted"
            g.DrawRectangle(47, 631, 723, 130, 2, 0, "T1135-Duplicate filing watermark", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The rectangle is 32 high so that each of the two lines split by the newline gets
            // about the 16 units a single-line label uses.
            g.DrawString("You have indicated that T1135 has been submitted to CRA\n(If this is not the case, uncheck mark the box to prevent watermarks from printing) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 658, 694, 32), sf);
            // This text rectangle runs from x 58 to 655, so its dotted leader reaches the entry
            // field drawn next, which begins at x 651.
            g.DrawString("You have indicated that T1135 has been amended on  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 698, 597, 16), sf);
            // The entry field spans x 651 to 752 and y 698 to 715, and the DrawLine at the end of
            // the method underlines exactly that x range at y 714.
            g.FillUserEntryField(651, 698, 101, 17, false);
            g.DrawString("You have indicated that amended T1135 has been submitted to CRA\n(If this is not the case, uncheck mark the box to prevent watermarks from printing)", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 722, 694, 32), sf);
            g.DrawRectangle(47, 779, 723, 230, 2, 0, "Submit e-Documents", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Status", TaxFonts.Font1, Brushes.Navy, new RectangleF(58, 802, 200, 16), sf);
            g.DrawString("Date and time", TaxFonts.Font1, Brushes.Navy, new RectangleF(371, 802, 112, 16), sf);
            g.DrawString("Confirmation Number", TaxFonts.Font1, Brushes.Navy, new RectangleF(580, 802, 172, 16), sf);
            // The underline is drawn last, after the entry field fill, so it is painted over the
            // field rather than beneath it.
            g.DrawLine(TaxPens.Regular, 651, 714, 752, 714);
        }
        
        public static void EFileInformation_PaintFr(IPrint g, StringFormat sf)
        {
            // The French layout repeats the English box, label and entry field positions, so a
            // coordinate change in EFileInformation_Paint needs the same change here.
            g.DrawRectangle(46, 23, 725, 75, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The alignment sequence matches the English method, Near then Center then Near,
            // because each label inherits the previous setting on sf.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center; g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 48, 200, 16), sf);
            sf.Alignment = StringAlignment.Center; g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(419, 48, 170, 16), sf);
            sf.Alignment = StringAlignment.Near; g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(667, 48, 103, 16), sf);
            g.DrawRectangle(46, 108, 725, 232, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 137, 200, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(363, 137, 170, 16), sf);
            sf.Alignment = StringAlignment.Center; g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(598, 137, 170, 16), sf);
            g.DrawRectangle(47, 356, 723, 260, 2, 0, "T1013", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near is set again here after the Center label above, and it holds for the rest of
            // this method.
            sf.Alignment = StringAlignment.Near; g.DrawString("Statut", TaxFonts.Font1, Brushes.Navy, new RectangleF(58, 381, 200, 16), sf);
            g.DrawString("Date et l'heure", TaxFonts.Font1, Brushes.Navy, new RectangleF(371, 381, 150, 16), sf);
            g.DrawString("Numéro de confirmation", TaxFonts.Font1, Brushes.Navy, new RectangleF(580, 381, 150, 16), sf);
            // New 2024-12-02: Message to indicate watermark will be printed for duplicate T1135 filing
            // New 2024-12-02: Box for "T1135 has been filed/submitted"
            g.DrawRectangle(47, 631, 723, 130, 2, 0, "Déclaration de revenus et le T1135- Filigrane pour transmission en duplicata", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 658, 694, 32), sf);
            g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 698, 664, 16), sf);
            // The same entry field rectangle is used as in the English layout, and the DrawLine at
            // the end of this method underlines it at y 714.
            g.FillUserEntryField(651, 698, 101, 17, false);
            g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 722, 694, 32), sf);
            g.DrawRectangle(47, 779, 723, 230, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Statut", TaxFonts.Font1, Brushes.Navy, new RectangleF(58, 802, 200, 16), sf);
            g.DrawString("Date et l'heure", TaxFonts.Font1, Brushes.Navy, new RectangleF(371, 802, 150, 16), sf);
            g.DrawString("Numéro de confirmation", TaxFonts.Font1, Brushes.Navy, new RectangleF(580, 802, 150, 16), sf);
            g.DrawLine(TaxPens.Regular, 651, 714, 752, 714);
        }
    }
}
