using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed class REFILESTATUS
    {
        /// <summary>
        /// Strings are copied as they are, with no formatting or blank handling, so an empty
        /// REFILE_Status gives an empty display.
        /// </summary>
        public static void REFILESTATUS_RefileStatusDisplay_Script(CurrentContextCS Context)
        {
            string REFILE_Status = Context.GetValueStr("EFILESTATUS", "REFILE_Status");
            Context.Assign("REFILESTATUS", "RefileStatusDisplay", Context.CurrentMultiple(), REFILE_Status);
        }
        public static void REFILESTATUS_RefileDateDisplay_Script(CurrentContextCS Context)
        {
            string REFILE_Date = Context.GetValueStr("EFILESTATUS", "REFILE_Date");
            Context.Assign("REFILESTATUS", "RefileDateDisplay", Context.CurrentMultiple(), REFILE_Date);
        }
        public static void REFILESTATUS_RefileConfirmationDisplay_Script(CurrentContextCS Context)
        {
            string REFILE_ConfirmationNo = Context.GetValueStr("EFILESTATUS", "REFILE_ConfirmationNo");
            Context.Assign("REFILESTATUS", "RefileConfirmationDisplay", Context.CurrentMultiple(), REFILE_ConfirmationNo);
        }
        public static void REFILESTATUS_RefileDescriptionDisplay_Script(CurrentContextCS Context)
        {
            string REFILE_Description = Context.GetValueStr("EFILESTATUS", "REFILE_Description");
            Context.Assign("REFILESTATUS", "RefileDescriptionDisplay", Context.CurrentMultiple(), REFILE_Description);
        }
        public static void REFILESTATUS_EFILEInfo_Print2_Script(CurrentContextCS Context)
        {
            string RefileDescriptionDisplay = Context.GetValueStr("REFILESTATUS", "RefileDescriptionDisplay");
            // The flag is the negation of IfBlank, so a blank refile description leaves
            // EFILEInfo_Print2 false and any other description sets it true.
            bool t4 = Context.IfBlank(RefileDescriptionDisplay);
            bool t5 = !t4;
            Context.Assign("EFILESTATUS", "EFILEInfo_Print2", Context.CurrentMultiple(), t5);
        }
        public static void REFILESTATUS_Paint(IPrint g, StringFormat sf)
        {
            // Draws the page frame with the title ReFile; the French page reuses the same
            // rectangle, fonts and colours with its own title.
            g.DrawRectangle(48, 40, 723, 955, 2, 0, "ReFile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            // sf is an object shared with the caller, so these alignment settings stay on it after
            // the method returns and affect any later drawing that uses it.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Status", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 62f, 200f, 16f), sf, false);
            // The column headers sit at x 59, 298 and 581 on one row at y 62. The French headers
            // keep those positions, with a wider box for the date and a narrower one for the
            // confirmation number.
            g.DrawString("Date and time", TaxFonts.Font6, Brushes.Navy, new RectangleF(298f, 62f, 112f, 16f), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, Brushes.Navy, new RectangleF(581f, 62f, 172f, 16f), sf, false);
        }
        public static void REFILESTATUS_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(48, 40, 723, 955, 2, 0, "ReTransmettre", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statut", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 062f, 200f, 16f), sf, false);
            g.DrawString("Date et l'heure", TaxFonts.Font6, Brushes.Navy, new RectangleF(298f, 062f, 150f, 16f), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, Brushes.Navy, new RectangleF(581f, 062f, 150f, 16f), sf, false);
        }
    }

}
