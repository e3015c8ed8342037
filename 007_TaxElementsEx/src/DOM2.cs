/*
 * Supplies the scripts and painters for a page about a former spouse or common-law partner. The
 * scripts work through the CurrentContextCS passed in. One script stores whether a field was
 * entered into Validator15. The others pass the ExSPName value from T1_D_2 to FormatLabel, so
 * several labels show that name. DOM2_Paint and DOM2_PaintFr draw the same layout in English and
 * French onto an IPrint, and both change the caller's StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class DOM2
	{
		public static void DOM2_Validator15_Script(CurrentContextCS Context)
		{
			// Copies the entered-or-not state of SanUser698 into Validator15, and passes
			// CurrentMultiple() with it so the assignment goes to the multiple the context is
			// currently on.
			bool flag = Context.IsValueEntered("DOM2", "SanUser698");
			Context.Assign("DOM2", "Validator15", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Reads ExSPName from T1_D_2 and hands it unchanged to FormatLabel. Labels 2384, 2383,
		/// 1492, 2036, 2406, 2405 and 1852 all share this exact body, so a change to how the name
		/// is shown has to be repeated in each of them.
		/// </summary>
		public static void DOM2_SanScrLabel2384_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_SanScrLabel2383_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_SanScrLabel1560_Script(CurrentContextCS Context)
		{
			// Unlike the sibling label scripts, this one passes FormatLabel a second argument: the
			// TheYear system text, which comes after the ExSPName value.
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			string text = Context.GetSystemText("TheYear");
			Context.FormatLabel(valueStr, text);
		}

		public static void DOM2_SanScrLabel1492_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_SanScrLabel2036_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_SanScrLabel2406_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_SanScrLabel2405_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_SanScrLabel1852_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(valueStr);
		}

		public static void DOM2_Paint(IPrint g, StringFormat sf)
		{
			// sf belongs to the caller and is changed here, so after this method returns it is
			// left with Near alignment and Center line alignment. Rectangles are x, y, width,
			// height. Labels use 18-high boxes with vertically centered text, and most fields
			// start 2 pixels lower with height 16. For example, the Last Name label spans y 164 to
			// 182 and its field spans 166 to 182, so their bottom edges meet.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter the information below regarding your former spouse or common law partner to calculate the transfer of unused credits if there was change in marital status during 2025 ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 77f, 643f, 38f), sf, false);
			g.DrawString("Former spouse or common law partner's Information", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 132f, 563f, 18f), sf, false);
			g.DrawString("First Name", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 164f, 79f, 18f), sf, false);
			g.DrawString("Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF(407f, 164f, 76f, 18f), sf, false);
			g.FillUserEntryField(489, 166, 216, 16);
			g.FillUserEntryField(174, 168, 216, 16);
			g.DrawString("Date marital status changed", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 193f, 365f, 18f), sf, false);
			g.FillUserEntryField(487, 195, 78, 16);
			g.DrawString("Date of birth", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 219f, 365f, 18f), sf, false);
			g.FillUserEntryField(488, 221, 78, 16);
			g.DrawString("SIN of your spouse or partner", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 245f, 318f, 18f), sf, false);
			g.FillUserEntryField(487, 247, 134, 16);
			g.DrawString("Province of return of your spouse or partner", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 271f, 381f, 18f), sf, false);
			// The disability-credit sentence is text only. The four fields at x 788 further down
			// (y 486, 512, 537 and 563) form a column of their own, and only the last of them gets
			// a label here.
			g.DrawString("Check to claim disability credit from your ex or deceased spouse, only if CRA already has an approved T2201 form ", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 318f, 778f, 18f), sf, false);
			g.FillUserEntryField(788, 486, 87, 15);
			g.FillUserEntryField(788, 512, 87, 15);
			g.FillUserEntryField(788, 537, 87, 16);
			g.DrawString("Enter their taxable income  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 561f, 700f, 18f), sf, false);
			g.FillUserEntryField(788, 563, 87, 16);
		}

		public static void DOM2_PaintFr(IPrint g, StringFormat sf)
		{
			// Uses the same layout as DOM2_Paint with French text. Labels move left to x 44 or 45,
			// and the information block sits 10 pixels higher: the name row moves from 164 to 154.
			// The x-788 field column keeps identical coordinates. The disability sentence gets a
			// 38-high box instead of 18 so its longer text can wrap.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez les renseignements ci-dessous concernant votre ex-époux ou conjoint de fait pour calculer le transfert des déductions inutilisées s'il y a eu un changement d'état civil en 2025", TaxFonts.Font89, Brushes.Navy, new RectangleF(45f, 77f, 643f, 38f), sf, false);
			g.DrawString("Renseignements sur l'ex-conjoint ou le conjoint de fait", TaxFonts.Font89, Brushes.Navy, new RectangleF(44f, 122f, 563f, 18f), sf, false);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(45f, 154f, 75f, 18f), sf, false);
			g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(407f, 154f, 53f, 18f), sf, false);
			g.FillUserEntryField(489, 156, 238, 16);
			g.FillUserEntryField(174, 158, 194, 16);
			g.DrawString("Date du changement dans votre état civil", TaxFonts.Font89, Brushes.Black, new RectangleF(45f, 183f, 280f, 18f), sf, false);
			g.FillUserEntryField(488, 185, 78, 16);
			g.DrawString("Date de naisssance  ", TaxFonts.Font89, Brushes.Black, new RectangleF(45f, 209f, 280f, 18f), sf, false);
			g.FillUserEntryField(488, 211, 78, 16);
			g.DrawString("NAS de votre conjoint/conjoint de fait", TaxFonts.Font89, Brushes.Black, new RectangleF(45f, 235f, 318f, 18f), sf, false);
			g.FillUserEntryField(487, 237, 134, 16);
			g.DrawString("Province de la déclaration de votre conjoint ou conjoint de fait", TaxFonts.Font91, Brushes.Black, new RectangleF(45f, 261f, 421f, 18f), sf, false);
			g.DrawString("Cochez pour réclamer le montant pour handicappé de votre ex-conjoint(e) ou conjoint décédé seulement si l'ARC a le  formulaire T2201 valide dans le dossier", TaxFonts.Font91, Brushes.Black, new RectangleF(44f, 298f, 778f, 38f), sf, false);
			g.FillUserEntryField(788, 486, 87, 15);
			g.FillUserEntryField(788, 512, 87, 15);
			g.FillUserEntryField(788, 537, 87, 16);
			g.DrawString("Inscrivez  son revenu imposable  ", TaxFonts.Font91, Brushes.Black, new RectangleF(45f, 561f, 700f, 18f), sf, false);
			g.FillUserEntryField(788, 563, 87, 16);
		}
	}
}
