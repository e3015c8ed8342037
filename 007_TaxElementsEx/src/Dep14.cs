/*
 * Holds two label scripts and English and French painters for a dependant-claim page with federal
 * and provincial columns. One label shows the Firstnames system text. The other shows either the
 * SpName system text or the literal "Spouse", depending on marital status and a widowed flag. The
 * painters lay out the column headers, a gray outlined maximum-claim row, an entry row for
 * transferred amounts, and a note.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep14
	{
		public static void Dep14_sanScrLabel760_Script(CurrentContextCS Context)
		{
			string value = Context.GetSystemText("Firstnames");
			Context.FormatLabel(value);
		}

		public static void Dep14_sanScrLabel1288_Script(CurrentContextCS Context)
		{
			// SpName is used when MaritalStatus is below 3 or when T1_D_2.widowedInYear is true.
			// For example, MaritalStatus 4 with widowedInYear true still shows SpName, while
			// MaritalStatus 4 with it false shows "Spouse". SpName is read only when it will be
			// shown.
			decimal systemValue = Context.GetSystemValue("MaritalStatus");
			bool num = systemValue < 3m;
			bool valueBool = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool flag = num || valueBool;
			string text = string.Empty;
			if (flag)
			{
				text = Context.GetSystemText("SpName");
			}
			string text2 = (flag ? text : "Spouse");
			Context.FormatLabel(text2);
		}

		public static void Dep14_Paint(IPrint g, StringFormat sf)
		{
			// Headers are centered over their columns: the Provincial header spans x 579 to 712
			// (center 645.5), and the boxes under it span 605 to 685 (center 645). Alignment goes
			// back to Near before the left-hand labels, because otherwise they would be centered
			// in their 282- and 376-wide boxes.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Federal", TaxFonts.Font89, Brushes.Navy, new RectangleF(443f, 83f, 120f, 18f), sf, false);
			g.DrawString("Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF(579f, 83f, 133f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check, to claim ", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 102f, 282f, 18f), sf, false);
			g.DrawString("Maximum claim available", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 206f, 376f, 18f), sf, false);
			// The maximum-claim boxes are only outlined with a gray pen, unlike the transferred
			// row below, which uses FillUserEntryField.
			g.DrawRectangle(Pens.Gray, 470, 208, 79, 16);
			g.DrawRectangle(Pens.Gray, 605, 208, 80, 16);
			g.DrawString("Transferred to some one else if applicable", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 236f, 376f, 18f), sf, false);
			g.FillUserEntryField(470, 238, 80, 16);
			g.FillUserEntryField(605, 238, 80, 16);
			g.DrawString("Note: One of the conditions of claiming caregiver or infirm dependant amount is the age of the dependant, that must be over 18 years old. If you don't see the maximum amount available on the above, you might need to go back and double-check what you're entered.", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 274f, 590f, 88f), sf, false);
		}

		public static void Dep14_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant fédéral", TaxFonts.Font89, Brushes.Navy, new RectangleF(443f, 83f, 120f, 18f), sf, false);
			g.DrawString("Montant provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF(579f, 83f, 133f, 18f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cocher, pour réclamer", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 102f, 282f, 18f), sf, false);
			g.DrawString("Montant maximum disponible", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 206f, 376f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 470, 208, 79, 16);
			g.DrawRectangle(Pens.Gray, 605, 208, 80, 16);
			g.DrawString("Transféré à quelqu'un d'autre selon le cas", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 236f, 376f, 18f), sf, false);
			g.FillUserEntryField(470, 238, 80, 16);
			g.FillUserEntryField(605, 238, 80, 16);
			g.DrawString("Remarque: Une des conditions pour réclamer le crédit pour aidants naturels ou un crédit pour une personne à charge ayant une déficience est l'âge de la personne à charge, qui doit avoir plus de 18 ans. Si vous ne voyez pas le montant maximal disponible sur ce qui précède, vous pourriez avoir besoin de revenir en arrière pour vérifier vos données.", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 274f, 602f, 85f), sf, false);
		}
	}
}
