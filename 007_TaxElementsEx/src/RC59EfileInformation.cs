using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// The scripts of the RC59 e-file information page (written: the generated class is missing).
    /// As on the corporation e-file information page, each status, date and errors script assigns
    /// an empty string; HandleResponseERC59 writes the consent's answer over them.
    /// </summary>
    sealed class RC59EfileInformation
    {
        public static void RC59EfileInformation_RC59Efile_Status_Script(CurrentContextCS Context)
        {
            Context.Assign("RC59EfileInformation", "RC59Efile_Status", Context.CurrentMultiple(), "");
        }

        public static void RC59EfileInformation_RC59Efile_Date_Script(CurrentContextCS Context)
        {
            Context.Assign("RC59EfileInformation", "RC59Efile_Date", Context.CurrentMultiple(), "");
        }

        public static void RC59EfileInformation_RC59Efile_Errors_Script(CurrentContextCS Context)
        {
            Context.Assign("RC59EfileInformation", "RC59Efile_Errors", Context.CurrentMultiple(), "");
        }

        public static void RC59EfileInformation_RC59XEfile_Status_Script(CurrentContextCS Context)
        {
            Context.Assign("RC59EfileInformation", "RC59XEfile_Status", Context.CurrentMultiple(), "");
        }

        public static void RC59EfileInformation_RC59XEfile_Date_Script(CurrentContextCS Context)
        {
            Context.Assign("RC59EfileInformation", "RC59XEfile_Date", Context.CurrentMultiple(), "");
        }

        public static void RC59EfileInformation_RC59XEfile_Errors_Script(CurrentContextCS Context)
        {
            Context.Assign("RC59EfileInformation", "RC59XEfile_Errors", Context.CurrentMultiple(), "");
        }

        /// <summary>
        /// The two boxes the page builder places the fields in: the RC59 answer (y 110 to 390) and the
        /// RC59X answer (y 482 to 762).
        /// </summary>
        public static void RC59EfileInformation_Paint(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(46, 80, 725, 320, 2, 0, "RC59 Efile Status", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(46, 452, 725, 320, 2, 0, "RC59X Efile Status", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        }

        public static void RC59EfileInformation_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(46, 80, 725, 320, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(46, 452, 725, 320, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
        }
    }
}
