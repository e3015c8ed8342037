/*
 * Copies the taxpayer's first names, surname and SIN from system text into EFILESTATUS fields,
 * clears four PAD fields to empty strings, and sets a print flag from the PAD description's
 * length. Each script writes through Context.Assign at Context.CurrentMultiple(), so values go to
 * the instance now being calculated. The print flag reads EFILE_PAD_Description, so if the
 * description script runs before it and nothing else fills that field, the flag comes out false.
 * Two paint routines draw the same fixed page in English and French: a title, a name and SIN
 * header box, and a large PAD box with status, date and confirmation labels.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class EFileInfo_PAD
    {


        public static void EFileInfo_PAD_ashCalc418_Script(CurrentContextCS Context)
        {
            // The explicit cast throws InvalidCastException if the system text comes back as a
            // non-string object; a null passes through and is assigned as null.
            string Temp_String_Value = (string)Context.GetSystemText("Firstnames");
            Context.Assign("EFILESTATUS","ashCalc42",Context.CurrentMultiple(),Temp_String_Value);
        }



        public static void EFileInfo_PAD_ashCalc417_Script(CurrentContextCS Context)
        {
            string Temp_String_Value = (string)Context.GetSystemText("Surname");
            Context.Assign("EFILESTATUS","ashCalc43",Context.CurrentMultiple(),Temp_String_Value);
        }



        public static void EFileInfo_PAD_ashCalc419_Script(CurrentContextCS Context)
        {
            string Temp_String_Value = (string)Context.GetSystemText("SIN");
            Context.Assign("EFILESTATUS","sanCalc654",Context.CurrentMultiple(),Temp_String_Value);
        }



        /// <summary>
        /// This and the next three scripts reset their EFileInfo_PAD field to an empty string
        /// rather than reading any source value.
        /// </summary>
        public static void EFileInfo_PAD_EFILE_PAD_Status_Script(CurrentContextCS Context)
        {
            string Temp_String_Value = (string)"";
            Context.Assign("EFileInfo_PAD","EFILE_PAD_Status",Context.CurrentMultiple(),Temp_String_Value);
        }



        public static void EFileInfo_PAD_EFILE_PAD_Date_Script(CurrentContextCS Context)
        {
            string Temp_String_Value = (string)"";
            Context.Assign("EFileInfo_PAD","EFILE_PAD_Date",Context.CurrentMultiple(),Temp_String_Value);
        }



        public static void EFileInfo_PAD_EFILE_PAD_Confirmation_Script(CurrentContextCS Context)
        {
            string Temp_String_Value = (string)"";
            Context.Assign("EFileInfo_PAD","EFILE_PAD_Confirmation",Context.CurrentMultiple(),Temp_String_Value);
        }



        public static void EFileInfo_PAD_EFILE_PAD_Description_Script(CurrentContextCS Context)
        {
            string Temp_String_Value = (string)"";
            Context.Assign("EFileInfo_PAD","EFILE_PAD_Description",Context.CurrentMultiple(),Temp_String_Value);
        }



        /// <summary>
        /// The flag goes into the EFILEInfo form, not EFileInfo_PAD, so another form decides
        /// whether the PAD section prints.
        /// </summary>
        public static void EFileInfo_PAD_EFILEInfoPAD_Print_Script(CurrentContextCS Context)
        {
            string Temp_String = (string)Context.GetValueStr("EFileInfo_PAD","EFILE_PAD_Description");
            // Length turns the description into a count, e.g. "Accepted" gives 8 and the flag is
            // true, while an empty description gives 0 and the flag is false.
            decimal Temp_Decimal = (decimal)Context.Length((string)Temp_String);
            bool Temp_Bool_Value = Temp_Decimal > 0;
            Context.Assign("EFILEInfo","EFILEInfoPAD_Print",Context.CurrentMultiple(),Temp_Bool_Value);
        }



        #region --- Paint ---

        /// <summary>
        /// Draws on the caller's StringFormat and changes its Alignment and LineAlignment in place,
        /// leaving it set to Near and Center on return.
        /// </summary>
        public static void EFileInfo_PAD_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("EFILE INFORMATION", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 722, 20), sf, false);

            g.DrawRectangle(48, 57, 723, 81, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            g.DrawString("First Name", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 78, 200, 16), sf, false);
            g.DrawString("Last Name", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(372, 78, 112, 16), sf, false);
            // Only the SIN label is centred in its 172-wide box; alignment returns to Near before
            // the next box's labels are drawn.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("SIN", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(581, 78, 172, 16), sf, false);

            // This tall box carries the "PAD" caption and encloses the status, date and
            // confirmation labels drawn below it.
            g.DrawRectangle(48, 161, 723, 851, 2, 0, "PAD", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Status", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 193, 200, 16), sf, false);
            g.DrawString("Date and time", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(372, 193, 112, 16), sf, false);
            g.DrawString("Confirmation Number", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(581, 193, 172, 16), sf, false);
        }

        /// <summary>
        /// Uses the same layout coordinates as the English routine, but the title is 585 wide and
        /// the NAS, date and confirmation boxes are 150 wide.
        /// </summary>
        public static void EFileInfo_PAD_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("INFORMATION SUR LA TED", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 585, 20), sf, false);

            g.DrawRectangle(48, 57, 723, 81, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            g.DrawString("Prénom", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 78, 200, 16), sf, false);
            g.DrawString("Nom", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(372, 78, 112, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("NAS", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(581, 78, 150, 16), sf, false);

            // Unlike the English layout, the large box here is drawn with an empty caption.
            g.DrawRectangle(48, 161, 723, 851, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Statut", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 193, 200, 16), sf, false);
            g.DrawString("Date et l'heure", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(372, 193, 150, 16), sf, false);
            g.DrawString("Numéro de confirmation", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(581, 193, 150, 16), sf, false);
        }

        #endregion
    }
}
