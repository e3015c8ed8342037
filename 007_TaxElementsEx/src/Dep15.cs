/*
 * Fills scripted labels on a dependant page and paints its static bullets and note in English or
 * French. Each script reads values from the CurrentContextCS, places them in an object array in
 * the order the label's format expects, and passes that array to FormatLabel. Three of the scripts
 * send the same pair, the YOR value less 18 and kInfirmBaseAmount; the other two send a
 * dependant's first name together with either the Firstnames text or that base amount. The paint
 * methods draw decoration only.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class Dep15
	{
		public static void Dep15_lynScrLabel25_Script(CurrentContextCS Context)
		{
			// Array order decides which value fills which placeholder, so Firstnames must stay at
			// index 0 and the dependant's DepFName1 at index 1.
			string systemText = Context.GetSystemText("Firstnames");
			string relatedValueStr = Context.GetRelatedValueStr("Dependant", "DepFName1");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[2];
			Arguments[0] = systemText;
			Arguments[1] = relatedValueStr;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15_sanScrLabel759_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("YOR");
			// The label receives YOR lowered by 18; a YOR of 2024 yields 2006, which goes to index
			// 0 ahead of the base amount.
			decimal num2 = num - 18m;
			decimal systemValue = Context.GetSystemValue("kInfirmBaseAmount");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[2];
			Arguments[0] = num2;
			Arguments[1] = systemValue;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15_sanScrLabel1561_Script(CurrentContextCS Context)
		{
			// Same values and order as sanScrLabel759: YOR less 18, then kInfirmBaseAmount.
			decimal num = Context.GetSystemValue("YOR");
			decimal num2 = num - 18m;
			decimal systemValue = Context.GetSystemValue("kInfirmBaseAmount");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[2];
			Arguments[0] = num2;
			Arguments[1] = systemValue;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15_sanScrLabel1567_Script(CurrentContextCS Context)
		{
			Context.GetSystemText("Firstnames");
			// The label receives the dependant's first name at index 0 and the kInfirmBaseAmount
			// value at index 1.
			string relatedValueStr = Context.GetRelatedValueStr("Dependant", "DepFName1");
			decimal systemValue = Context.GetSystemValue("kInfirmBaseAmount");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[2];
			Arguments[0] = relatedValueStr;
			Arguments[1] = systemValue;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15_sanScrLabel1566_Script(CurrentContextCS Context)
		{
			// Same pair as the two scripts above; any change to the subtraction has to be repeated
			// in all three.
			decimal num = Context.GetSystemValue("YOR");
			decimal num2 = num - 18m;
			decimal systemValue = Context.GetSystemValue("kInfirmBaseAmount");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[2];
			Arguments[0] = num2;
			Arguments[1] = systemValue;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// Top alignment pins each bullet dot to the top of its box.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(36f, 156f, 11f, 36f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(35f, 195f, 11f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(35f, 219f, 11f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(35f, 243f, 11f, 18f), sf, false);
			// Switching to Center only after the bullets are drawn centres the note vertically in
			// its 45-tall box; the order matters because sf is shared by every call.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Note: If you have claimed the eligible dependant amount on line 30400, then the claim on Line 30450 must be reduced by the amount on Line 30400 for the same dependant.", TaxFonts.Font89, Brushes.Black, new RectangleF(35f, 298f, 611f, 45f), sf, false);
		}

		public static void Dep15_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			// The French bullets have their own positions, about x 72 and unevenly spaced from 169
			// to 282, so they cannot be derived from the English ones.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 169f, 11f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 218f, 11f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(71f, 251f, 11f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 282f, 11f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The trailing newline and space pairs add blank lines, and with Center alignment this
			// taller block shifts the visible text upward inside the 63-tall box.
			g.DrawString("Remarque: Si vous avez réclamé le montant pour une personne à charge admissible à la ligne 30400, la réclamation pour  la ligne 30450 doit être réduite du montant de la ligne 30400 pour la même personne à charge.\n \n ", TaxFonts.Font89, Brushes.Black, new RectangleF(71f, 340f, 611f, 63f), sf, false);
		}
	}
}
