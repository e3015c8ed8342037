/*
 * Supplies the script hooks and paint routines for a Quebec e-file information page, all driven by
 * a caller that passes in a TaxElements context or a print surface. Two label scripts read the
 * taxpayer's first names and surname from system text and pass each to FormatLabel. One calc
 * script copies the SIN into a field. The rest reset status, date, confirmation and description
 * fields to an empty string, or set a print flag to 1. Two paint routines, English and French,
 * draw the same framed layout at the same coordinates and share one caller-supplied StringFormat,
 * whose alignment they change in a set order.
 */
namespace TaxElementsEx
{
    using System.IO;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using TaxElements;

    /// <summary>
    /// Holds no state: each member is static and acts only on the context or print surface it is
    /// given, so the scripts can run in any order.
    /// </summary>
    internal sealed class EFILEInfo_Quebec
    {
        /// <summary>
        /// Reads the "Firstnames" system text and hands it to FormatLabel as the only element of
        /// the argument array.
        /// </summary>
        public static void EFILEInfo_Quebec_sanScrLabel702_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Firstnames");
            Context.FormatLabel(new object[] { value });
        }

        /// <summary>
        /// Mirrors the first-name label script, but with the "Surname" system text.
        /// </summary>
        public static void EFILEInfo_Quebec_sanScrLabel700_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Surname");
            Context.FormatLabel(new object[] { value });
        }

        /// <summary>
        /// Stores the SIN text unchanged in sanCalc654 on EFILEInfo, at the index returned by
        /// Context.CurrentMultiple(), so each copy gets its own value.
        /// </summary>
        public static void EFILEInfo_Quebec_sanCalc661_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("SIN");
            Context.Assign("EFILEInfo", "sanCalc654", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Like every reset script below, writes an empty string on each run, so any earlier value
        /// in this field is cleared for the current multiple.
        /// </summary>
        public static void EFILEInfo_Quebec_EFILEQC_QUEBEC_Status_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "EFILEQC_QUEBEC_Status", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Writes to the EFILEInfo form, not EFILEInfo_Quebec, with the same empty-string reset.
        /// </summary>
        public static void EFILEInfo_Quebec_EFILEQC_QUEBEC_Date_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo", "EFILEQC_QUEBEC_Date", Context.CurrentMultiple(), value);
        }

        public static void EFILEInfo_Quebec_EFILEQC_QUEBEC_Confirmation_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "EFILEQC_QUEBEC_Confirmation", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Clears the description field on EFILEInfo for the current multiple.
        /// </summary>
        public static void EFILEInfo_Quebec_EFILEQC_QUEBEC_Description_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo", "EFILEQC_QUEBEC_Description", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Starts the MR-69 Online group of resets, whose four fields are date, status,
        /// confirmation number and description.
        /// </summary>
        public static void EFILEInfo_Quebec_MR69Online_Date_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "MR69Online_Date", Context.CurrentMultiple(), value);
        }

        public static void EFILEInfo_Quebec_MR69Online_Status_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "MR69Online_Status", Context.CurrentMultiple(), value);
        }

        public static void EFILEInfo_Quebec_MR69Online_ConfirmationNo_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "MR69Online_ConfirmationNo", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The description reset in this group targets the EFILESTATUS form, unlike the other three
        /// MR-69 fields.
        /// </summary>
        public static void EFILEInfo_Quebec_MR69Online_Description_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILESTATUS", "MR69Online_Description", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Starts the TP1 refile group, which follows the same pattern as the MR-69 group above.
        /// </summary>
        public static void EFILEInfo_Quebec_QREFILE_Date_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "QREFILE_Date", Context.CurrentMultiple(), value);
        }

        public static void EFILEInfo_Quebec_QREFILE_Status_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "QREFILE_Status", Context.CurrentMultiple(), value);
        }

        public static void EFILEInfo_Quebec_QREFILE_ConfirmationNo_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILEInfo_Quebec", "QREFILE_ConfirmationNo", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// As with MR-69, the refile description is written to EFILESTATUS.
        /// </summary>
        public static void EFILEInfo_Quebec_QREFILE_Description_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("EFILESTATUS", "QREFILE_Description", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Assigns a decimal 1, not a string, so the print field gets a numeric value on every run.
        /// </summary>
        public static void EFILEInfo_Quebec_EFILEQCinfo_Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = 1m;
            Context.Assign("EFILEInfo", "EFILEQCinfo_Print", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Leaves the caller's StringFormat with Near horizontal and Center vertical alignment on
        /// return, because the routine changes that object in place.
        /// </summary>
        public static void EFILEInfo_Quebec_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Vertical centering makes each 16-unit-high label sit midway in its rectangle. Here
            // the 20-unit title band starts at y 25.
            g.DrawString("EFILE INFORMATION", TaxFonts.Font1, Brushes.Navy, new RectangleF(50f, 25f, 722f, 20f), sf, false);

            // The header row at y 79 lies 21 units below this box's top edge at y 58, so the
            // labels fall inside the frame.
            g.DrawRectangle(50, 58, 723, 95, 2, 0, "Taxpayer Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("First Name", TaxFonts.Font6, Brushes.Navy, new RectangleF(61f, 79f, 200f, 16f), sf, false);
            g.DrawString("Last Name", TaxFonts.Font6, Brushes.Navy, new RectangleF(374f, 79f, 112f, 16f), sf, false);
            // Centers only the SIN heading within its 172-unit width. The alignment must go back
            // to Near before later labels, or they would be centered too.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("SIN", TaxFonts.Font6, Brushes.Navy, new RectangleF(583f, 79f, 172f, 16f), sf, false);

            // This box starts at y 173, and its label row at y 194 keeps the same 21-unit offset
            // from the top edge as the first box.
            g.DrawRectangle(50, 173, 723, 500, 2, 0, "QUEBEC File Status", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Resets to Near so the status, date and confirmation headings stay left-aligned.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(61f, 194f, 200f, 16f), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(303f, 194f, 112f, 16f), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(457f, 194f, 172f, 16f), sf, false);

            // Passes TaxColors.Color4 where the first two boxes pass Color2, and moves the left
            // edge to x 48. The label row at y 741 is 32 units below the top.
            g.DrawRectangle(48, 709, 723, 314, 2, 0, "MR-69 Online", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 741f, 200f, 16f), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(372f, 741f, 112f, 16f), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(581f, 741f, 172f, 16f), sf, false);

            // Repeats the MR-69 block shifted down by 348 units (709 to 1057), and its labels move
            // by the same amount (741 to 1089).
            g.DrawRectangle(48, 1057, 723, 314, 2, 0, "TP1 Refile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 1089f, 200f, 16f), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(372f, 1089f, 112f, 16f), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(581f, 1089f, 172f, 16f), sf, false);
        }

        /// <summary>
        /// Uses the same boxes and label coordinates as the English routine, so a field placed for
        /// one language lines up in the other. The only change is the width of some label
        /// rectangles.
        /// </summary>
        public static void EFILEInfo_Quebec_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("INFORMATION SUR LA TED", TaxFonts.Font1, Brushes.Navy, new RectangleF(50f, 25f, 722f, 20f), sf, false);

            g.DrawRectangle(50, 58, 723, 95, 2, 0, "Renseignements sur le contribuable", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Prénom", TaxFonts.Font6, Brushes.Navy, new RectangleF(61f, 79f, 200f, 16f), sf, false);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Navy, new RectangleF(374f, 79f, 112f, 16f), sf, false);
            // Same Near, Center, Near switching as the English routine, for the "NAS" heading.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("NAS", TaxFonts.Font6, Brushes.Navy, new RectangleF(583f, 79f, 172f, 16f), sf, false);

            g.DrawRectangle(50, 173, 723, 500, 2, 0, "IMPÔTNET QUÉBEC", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(61f, 194f, 200f, 16f), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(303f, 194f, 112f, 16f), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(457f, 194f, 172f, 16f), sf, false);

            g.DrawRectangle(48, 709, 723, 314, 2, 0, "MR-69 En ligne", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 741f, 200f, 16f), sf, false);
            // Widens the date and confirmation label rectangles from 112 and 172 to 150 in the
            // MR-69 and refile boxes, while x and y stay the same as in English.
            g.DrawString("Date et l'heure", TaxFonts.Font6, Brushes.Navy, new RectangleF(372f, 741f, 150f, 16f), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(581f, 741f, 150f, 16f), sf, false);

            // The last box mirrors the English refile block at y 1057 with French labels.
            g.DrawRectangle(48, 1057, 723, 314, 2, 0, "Retransmettre TP1", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 1089f, 200f, 16f), sf, false);
            g.DrawString("Date et l'heure", TaxFonts.Font6, Brushes.Navy, new RectangleF(372f, 1089f, 150f, 16f), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(581f, 1089f, 150f, 16f), sf, false);
        }
    }
}
