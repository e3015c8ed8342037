/*
 * Supplies two label scripts that read the system value TheYear and hand it to the context's
 * FormatLabel, plus two paint methods that draw a condominium housekeeping-services section in
 * English and French. Each paint method resets the caller's StringFormat, draws a navy condominium
 * heading with its amount box, then a navy services heading and three service descriptions, each
 * followed by an 81-wide entry box.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Id: QCCPhsss8_1
	/// Purpose of the element: Domestic services / Attention for field 209
	/// Step: 8
	/// </summary>
	internal sealed class QCCPhsss8_1
	{
		//Label187_Script - Code and Script

		public static void QCCPhsss8_1_QCCPhsss8_1_lynScrLabel187_Script(CurrentContextCS Context)
		{
			// TheYear is read as a decimal through GetSystemValue; the Label185 script below does
			// exactly the same, so both labels receive the identical value.
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		//Label185_Script - Code and Script

		public static void QCCPhsss8_1_QCCPhsss8_1_lynScrLabel185_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss8_1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			#region
			g.DrawString("Condominium", TaxFonts.Font91, Brushes.Navy, new RectangleF(72.0F, 77.0F, 391.0F, 23.0F), sf, false);
			// This box lies under the heading rather than beside it: the heading box ends at y 100
			// (77+23) and the box spans 104 to 122.
			g.FillUserEntryField(610, 104, 81, 18, true);

			g.DrawString("Housekeeping services", TaxFonts.Font91, Brushes.Navy, new RectangleF(72.0F, 162.0F, 257.0F, 18.0F), sf, false);
			g.DrawString("Housekeeping in common areas, namely,the entranceway, hallways, stairways, elevator cars and administration office", TaxFonts.Font91, Brushes.Black, new RectangleF(72.0F, 193.0F, 537.0F, 38.0F), sf, false);
			// Service labels end at x 609 (72+537) and the boxes start at 610; each box's bottom
			// matches its label's, 193+38 = 231 = 213+18.
			g.FillUserEntryField(610, 213, 81, 18, true);
			g.DrawString("Cleaning rugs and upholstered furniture in common areas, namely, the entranceway, hallways, stairways and administration office", TaxFonts.Font91, Brushes.Black, new RectangleF(72.0F, 241.0F, 537.0F, 38.0F), sf, false);
			g.FillUserEntryField(610, 261, 81, 18, true);
			g.DrawString("Cleaning of air ducts (for air conditioning or heating), if they do not have to be dismantled", TaxFonts.Font91, Brushes.Black, new RectangleF(72.0F, 287.0F, 537.0F, 38.0F), sf, false);
			g.FillUserEntryField(610, 307, 81, 18, true);
			#endregion
		}

        public static void QCCPhsss8_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            #region
            g.DrawString("Immeuble en copropriété (Condominium)", TaxFonts.Font91, Brushes.Navy, new RectangleF(72.0F, 77.0F, 391.0F, 23.0F), sf, false);
            // French boxes are 16 high instead of 18 and start 2 points lower, so the condominium
            // box still ends at 122 and the service boxes keep the bottom rule, e.g. 218+38 = 256
            // = 240+16.
            g.FillUserEntryField(610, 106, 81, 16, true);

            g.DrawString("Services d'entretien ménager", TaxFonts.Font91, Brushes.Navy, new RectangleF(72.0F, 192.0F, 257.0F, 18.0F), sf, false);
            g.DrawString("Ménage dans les espaces communs, à savoir l'entrée, couloirs, escaliers, cabines d'ascenseurs et bureau de l'administration", TaxFonts.Font91, Brushes.Black, new RectangleF(72.0F, 218.0F, 537.0F, 38.0F), sf, false);
            g.FillUserEntryField(610, 240, 81, 16, true);
            g.DrawString("Nettoyage tapis et meubles rembourrés dans les espaces communs, à savoir l'entrée, les couloirs, les escaliers et le bureau de l'administration", TaxFonts.Font91, Brushes.Black, new RectangleF(72.0F, 261.0F, 537.0F, 38.0F), sf, false);
            g.FillUserEntryField(610, 283, 81, 16, true);
            g.DrawString("Nettoyage des conduits d'air (pour la climatisation ou le chauffage), si elles n'ont pas à être démantelé", TaxFonts.Font91, Brushes.Black, new RectangleF(72.0F, 312.0F, 537.0F, 38.0F), sf, false);
            g.FillUserEntryField(610, 334, 81, 16, true);
            #endregion

        }
    }
}
