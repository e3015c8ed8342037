/*
 * Supplies the screen pieces of an other-income page: two label scripts that fill their labels
 * with the system text stored under "TheYear", and English and French paint routines that draw one
 * layout of captions, entry fields and gray boxes with translated text. The paint routines set
 * alignment on the caller's StringFormat and leave it set, so anything drawn next with that object
 * inherits Near and Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OI_Other
	{
        /// <summary>
        /// Both label scripts read the same system text and pass it to FormatLabel unchanged, so
        /// changing the "TheYear" entry changes both labels.
        /// </summary>
        public static void OI_Other_seeScrLabel234_Script(CurrentContextCS Context)
        {
            string theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(theYear);
        }

        public static void OI_Other_seeScrLabel235_Script(CurrentContextCS Context)
		{
            string theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(theYear);
        }

        /// <summary>
        /// These coordinates are repeated in OI_Other_PaintFr, and the two routines must change
        /// together or the captions in one language stop lining up with the fields. Every amount
        /// field sits at x 527 and is 81 wide, forming one right-hand column.
        /// </summary>
        public static void OI_Other_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter other types of income that you didn't report and they are not employment related.", TaxFonts.Font90, Brushes.Navy, new RectangleF(71f, 77f, 535f, 38f), sf, false);
			// The caption box is 38 high with centered line alignment, so the embedded line break
			// shows as two lines. The field at y 157 lines up with the second line rather than
			// with the box top at 137.
			g.DrawString("Other property income to be reported at line 11 of\nT936, CNIL", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 137f, 450f, 38f), sf, false);
			g.FillUserEntryField(527, 157, 81, 18, true);
			g.DrawString("Form AGR-1 Box 18, if positive", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 183f, 450f, 18f), sf, false);
			g.FillUserEntryField(527, 183, 81, 18, true);
			g.DrawString("Others", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 209f, 148f, 18f), sf, false);
			// The "Others" row has two fields: a wide one from x 225 to 521 beside the short
			// caption, and the amount field in the shared column.
			g.FillUserEntryField(225, 209, 296, 18, true);
			g.FillUserEntryField(527, 209, 81, 18, true);
			g.DrawString("Eligible death benefits", TaxFonts.Font90, Brushes.Black, new RectangleF(71f, 249f, 450f, 18f), sf, false);
			// Gray outlines only frame a box, unlike FillUserEntryField; the death-benefit block
			// mixes three outlines with one entry field at y 326.
			g.DrawRectangle(Pens.Gray, 527, 278, 81, 16);
			g.DrawString("Maximum death benefit that can be exempted from income", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 300f, 450f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 527, 302, 81, 16);
			g.FillUserEntryField(527, 326, 81, 16, true);
			g.DrawString("Unexempted death benefits to be reported as income at\nline 13000", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 348f, 450f, 38f), sf, false);
			g.DrawRectangle(Pens.Gray, 527, 370, 81, 16);
		}

        public static void OI_Other_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez  les autres sources de revenus que vous n'avez pas rapportées et qui ne sont pas liées à l'emploi", TaxFonts.Font90, Brushes.Navy, new RectangleF(71f, 77f, 535f, 38f), sf, false);
            g.DrawString("Autres revenus de biens à être rapportés  à la ligne 11 du formulaire T936, la PNCP", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 137f, 450f, 38f), sf, false);
            g.FillUserEntryField(527, 157, 81, 18, true);
            g.DrawString("Formulaire AGR-1 case 18, si positif", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 183f, 450f, 18f), sf, false);
            g.FillUserEntryField(527, 183, 81, 18, true);
            g.DrawString("Autres", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 209f, 148f, 18f), sf, false);
            g.FillUserEntryField(225, 209, 296, 18, true);
            g.FillUserEntryField(527, 209, 81, 18, true);
            g.DrawString("Prestations consécutives au décès", TaxFonts.Font90, Brushes.Black, new RectangleF(71f, 249f, 450f, 18f), sf, false);
            g.DrawRectangle(Pens.Gray, 527, 278, 81, 16);
            g.DrawString("Maximum des prestations consécutives au décès exoneré d'impôt ", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 300f, 450f, 18f), sf, false);
            g.DrawRectangle(Pens.Gray, 527, 302, 81, 16);
            g.FillUserEntryField(527, 326, 81, 16, true);
            g.DrawString("Prestations au décès non-exempté à reporter comme revenu à la ligne 13000  ", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 348f, 450f, 38f), sf, false);
            g.DrawRectangle(Pens.Gray, 527, 370, 81, 16);
        }
    }
}
