/*
 * Supplies the static callbacks for a NETFILE information form. Two label scripts pass system
 * texts to Context.FormatLabel, and one script copies the SIN text into the EFILEInfo form. The
 * remaining scripts write a blank, zero or one into their own Netfile fields. The English and
 * French paint routines draw the fixed captions and section boxes. Every Assign call names a form,
 * a field and Context.CurrentMultiple(), so each value goes to the occurrence being processed,
 * while the two paint routines share one set of coordinates and both change the caller's
 * StringFormat as they draw.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields, so between calls nothing is carried except what the
    /// context and the caller's StringFormat hold.
    /// </summary>
    internal sealed class Netfile
    {
        #region Script definitions
        /// <summary>
        /// Reads the system text under the key Firstnames and passes it straight to
        /// Context.FormatLabel; nothing is assigned to any field.
        /// </summary>
        public static void Netfile_sanScrLabel1334_Script(CurrentContextCS Context)
        {
            string qString = Context.GetSystemText("Firstnames");
            Context.FormatLabel(qString);
        }
        /// <summary>
        /// Same as the first-name label, using the Surname key instead.
        /// </summary>
        public static void Netfile_sanScrLabel1333_Script(CurrentContextCS Context)
        {
            string qString = Context.GetSystemText("Surname");
            Context.FormatLabel(qString);
        }
        /// <summary>
        /// Writes the SIN system text into field sanCalc654 of the EFILEInfo form, not into this
        /// form, using this form's CurrentMultiple index so the target occurrence has the same
        /// index as the one being processed here.
        /// </summary>
        public static void Netfile_sanCalc534_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("SIN");
            Context.Assign("EFILEInfo", "sanCalc654", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Assigns an empty string to its own field on every run, so the field is blank after this
        /// script; the confirmation, review, description and status scripts below repeat this
        /// pattern with their own field names.
        /// </summary>
        public static void Netfile_NETFILE_Status_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "NETFILE_Status", Context.CurrentMultiple(), sValue);
        }
        /// <summary>
        /// Assigns decimal zero rather than a string, so this date field receives a numeric value;
        /// the T1135 date script does the same.
        /// </summary>
        public static void Netfile_NETFILE_Date_Script(CurrentContextCS Context)
        {
            decimal dValue = 0;
            Context.Assign("Netfile", "NETFILE_Date", Context.CurrentMultiple(), dValue);
        }
        public static void Netfile_NETFILE_Confirmation_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "NETFILE_Confirmation", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_NETFILE_Review_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "NETFILE_Review", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_NETFILE_Description_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "NETFILE_Description", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_Netfile_Refile_Status_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_Refile_Status", Context.CurrentMultiple(), sValue);
        }
        /// <summary>
        /// Unlike the NETFILE and T1135 date scripts, this refile date receives an empty string,
        /// not a decimal.
        /// </summary>
        public static void Netfile_Netfile_Refile_Date_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_Refile_Date", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_Netfile_Refile_Confirmation_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_Refile_Confirmation", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_Netfile_Refile_Description_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_Refile_Description", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_Netfile_T1135_Status_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_T1135_Status", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_Netfile_T1135_Date_Script(CurrentContextCS Context)
        {
            decimal dValue = 0;
            Context.Assign("Netfile", "Netfile_T1135_Date", Context.CurrentMultiple(), dValue);
        }
        public static void Netfile_Netfile_T1135_Confirmation_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_T1135_Confirmation", Context.CurrentMultiple(), sValue);
        }
        public static void Netfile_Netfile_T1135_Description_Script(CurrentContextCS Context)
        {
            string sValue = "";
            Context.Assign("Netfile", "Netfile_T1135_Description", Context.CurrentMultiple(), sValue);
        }
        /// <summary>
        /// The only script here that assigns a value other than blank or zero: the decimal 1,
        /// written to NETFILEPrint.
        /// </summary>
        public static void Netfile_NETFILEPrint_Script(CurrentContextCS Context)
        {
            decimal dValue = 1;
            Context.Assign("Netfile", "NETFILEPrint", Context.CurrentMultiple(), dValue);
        }
        #endregion

        #region Paint tax form method
        /// <summary>
        /// Draws the English captions and five titled boxes; sf belongs to the caller and is
        /// changed in place, leaving Alignment at Near and LineAlignment at Center on return.
        /// </summary>
        public static void Netfile_Paint(IPrint g, StringFormat sf)
        {
            // Alignment is a running setting: each DrawString uses whatever was set last, so
            // moving or removing one of these assignments changes the alignment of every later
            // caption until the next assignment.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("NETFILE INFORMATION", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 722, 20), sf, false);
            g.DrawRectangle(48, 62, 723, 95, 2, 0, "Taxpayer Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("First Name", TaxFonts.Font6, Brushes.Navy, new RectangleF(64, 83, 200, 16), sf, false);
            g.DrawString("Last Name", TaxFonts.Font6, Brushes.Navy, new RectangleF(377, 83, 112, 16), sf, false);
            // Only the SIN caption is centred in the first box; the NETFILE group below switches
            // back to Near before its first caption.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("SIN", TaxFonts.Font6, Brushes.Navy, new RectangleF(586, 83, 150, 16), sf, false);

            g.DrawRectangle(48, 179, 723, 571, 2, 0, "NETFILE", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(59, 208, 150, 16), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(203, 208, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(498, 208, 172, 16), sf, false);
            // This Near setting carries on through all three Refile captions and the T1135 Status
            // caption, none of which set an alignment of their own.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Review", TaxFonts.Font6, Brushes.Navy, new RectangleF(665, 208, 114, 16), sf, false);

            g.DrawRectangle(46, 769, 725, 600, 2, 0, "Refile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 794, 200, 16), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(203, 794, 143, 16), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(559, 794, 172, 16), sf, false);

            g.DrawRectangle(48, 1407, 723, 230, 2, 0, "T1135", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(59, 1440, 200, 16), sf, false);
            // Date and Confirmation Number in the T1135 box are centred in their 150-wide
            // rectangles, for example x 372 to 522 for Date.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font6, Brushes.Navy, new RectangleF(372, 1440, 150, 16), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(581, 1440, 150, 16), sf, false);

            g.DrawRectangle(48, 1650, 723, 220, 2, 0, "Income Tax Return and T1135-Duplicate filing watermark", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Returns to Near for the left-aligned watermark text; this is also the state in which
            // sf is left.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Tax Return", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 1674, 200, 16), sf, false);
            g.DrawString("You have indicated that this return has been submitted to CRA  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1698, 655, 16), sf, false);
            g.DrawString("(If this is not the case, uncheck mark the box to prevent watermarks from printing)", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1722, 655, 16), sf, false);
            g.DrawString("T1135 Form", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 1746, 655, 16), sf, false);
            g.DrawString("You have indicated that T1135 has been submitted  to CRA  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1771, 655, 16), sf, false);
            g.DrawString("(If this is not the case, uncheck mark the box to prevent watermarks from printing)", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1795, 655, 16), sf, false);

            // Horizontal line at y 130 from x 586 to 758, starting at the same x as the SIN
            // caption rectangle drawn at y 83.
            g.DrawLine(TaxPens.Regular, 586, 130, 758, 130);
        }
        #endregion

        #region Paint French tax form method
        /// <summary>
        /// French counterpart of Netfile_Paint that reuses its box and caption coordinates, so a
        /// layout change must be made in both methods; some caption widths differ, such as 150
        /// instead of 172 for the confirmation captions.
        /// </summary>
        public static void Netfile_PaintFr(IPrint g, StringFormat sf)
        {
            // The same alignment sequence as the English method follows, so each caption here
            // inherits the last alignment set above it.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("INFORMATION SUR LA TED", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 722, 20), sf, false);
            g.DrawRectangle(48, 62, 723, 95, 2, 0, "Renseignements sur le contribuable", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Prénom", TaxFonts.Font6, Brushes.Navy, new RectangleF(64, 83, 200, 16), sf, false);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Navy, new RectangleF(377, 83, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("NAS", TaxFonts.Font6, Brushes.Navy, new RectangleF(586, 83, 150, 16), sf, false);

            g.DrawRectangle(48, 179, 723, 571, 2, 0, "TED", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(59, 208, 150, 16), sf, false);
            g.DrawString("Date", TaxFonts.Font6, Brushes.Navy, new RectangleF(203, 208, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(498, 208, 150, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revoir", TaxFonts.Font6, Brushes.Navy, new RectangleF(665, 208, 150, 16), sf, false);
            // The only DrawString in either method that passes true as the last argument; it draws
            // empty text in black Font4 across x 59 to 753 at y 259, and Netfile_Paint has no
            // matching call.
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 259, 694, 16), sf, true);

            g.DrawRectangle(46, 769, 725, 600, 2, 0, "ReTRANSMETTRE", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 794, 200, 16), sf, false);
            g.DrawString("Date et l'heure", TaxFonts.Font6, Brushes.Navy, new RectangleF(203, 794, 143, 16), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(559, 794, 150, 16), sf, false);

            g.DrawRectangle(48, 1407, 723, 230, 2, 0, "T1013", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(59, 1440, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font6, Brushes.Navy, new RectangleF(372, 1440, 150, 16), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(581, 1440, 150, 16), sf, false);

            g.DrawRectangle(48, 1650, 723, 220, 2, 0, "Déclaration de revenus et le T1135- Filigrane pour transmission en duplicata", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Ends at Near as the English method does, so callers find sf in the same state after
            // either routine.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Tax Return", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 1674, 200, 16), sf, false);
            g.DrawString("Vous avez indiqué que cette déclaration a été transmise à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1698, 655, 16), sf, false);
            g.DrawString("(Si cela n'est pas le cas, veuillez ne pas cocher  la case pour empêcher les filigranes d'être imprimés)", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1722, 655, 16), sf, false);
            g.DrawString("Le formulaire T1135", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 1746, 655, 16), sf, false);
            // This caption's rectangle is 664 wide, while the other watermark lines use 655.
            g.DrawString("Vous avez indiqué que le formulaire T1135 a été transmis à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1771, 664, 16), sf, false);
            g.DrawString("(Si cela n'est pas le cas, veuillez ne pas cocher  la case pour empêcher les filigranes d'être imprimés)", TaxFonts.Font4, Brushes.Navy, new RectangleF(59, 1795, 655, 16), sf, false);

            // Same line as in the English layout, placed under the NAS caption.
            g.DrawLine(TaxPens.Regular, 586, 130, 758, 130);
        }
        #endregion
    }
}
