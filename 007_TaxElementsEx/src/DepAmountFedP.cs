/*
 * Fills name labels on a dependant-amount page and paints its fixed captions and boxes in English
 * or French. Two scripts find the dependant selected for Line30450 by turning the first two
 * characters of its full name into a number and reading that Dependant record's first name. Two
 * more pass the Firstnames text, and the last two pass the spouse's name or the word "Spouse"
 * depending on marital status. The scripts come in identical pairs, each pair feeding two
 * different labels.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class DepAmountFedP
	{
		public static void DepAmountFedP_sanScrLabel1966_Script(CurrentContextCS Context)
		{
			// The first two characters are turned into a number by Numeric and Value, and that
			// number is lowered by 1 before it is used as the Dependant index, so a number of 3
			// selects index 2.
			string text = Context.GetValueStr("Line30450", "Line30450_FullName");
			string text2 = Context.LeftString(text, 2);
			string value = Context.Numeric(text2);
			decimal d = Context.Value(value);
			decimal num = 1m;
			d -= num;
			string text3 = (string)Context.GetValueStr("Dependant", d, "DepFName1");
			// A first name of length 0 fails the greater-than-zero test, so the label shows the
			// fallback " this dependant", including its leading space.
			decimal d2 = Context.Length(text3);
			decimal d3 = default(decimal);
			string text4 = ((d2 > d3) ? text3 : " this dependant");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[1];
			Arguments[0] = text4;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void DepAmountFedP_sanScrLabel1967_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Firstnames");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[1];
			Arguments[0] = systemText;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void DepAmountFedP_sanScrLabel1968_Script(CurrentContextCS Context)
		{
			// A MaritalStatus below 3, or a true widowedInYear flag, selects the spouse's name;
			// status 3 or higher without that flag shows "Spouse".
			decimal num = Context.GetSystemValue("MaritalStatus");
			bool flag = num < 3m;
			bool valueBool = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool flag2 = flag || valueBool;
			// text stays empty unless flag2 is true, and the ternary below reads it only in that
			// case, so SpName is fetched only when it will be shown.
			string text = string.Empty;
			if (flag2)
			{
				text = Context.GetSystemText("SpName");
			}
			string text2 = flag2 ? text : "Spouse";
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[1];
			Arguments[0] = text2;
			currentContextCS.FormatLabel(Arguments);
		}

		/// <summary>
		/// Same Line30450 lookup and " this dependant" fallback as sanScrLabel1966, for a second
		/// label.
		/// </summary>
		public static void DepAmountFedP_sanScrLabel1973_Script(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("Line30450", "Line30450_FullName");
			string text2 = Context.LeftString(text, 2);
			string value = Context.Numeric(text2);
			decimal d = Context.Value(value);
			decimal num = 1m;
			d -= num;
			string text3 = (string)Context.GetValueStr("Dependant", d, "DepFName1");
			decimal d2 = Context.Length(text3);
			decimal d3 = default(decimal);
			string text4 = ((d2 > d3) ? text3 : " this dependant");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[1];
			Arguments[0] = text4;
			currentContextCS.FormatLabel(Arguments);
		}

		/// <summary>
		/// Same as sanScrLabel1967: passes the Firstnames text as the only argument.
		/// </summary>
		public static void DepAmountFedP_sanScrLabel1971_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Firstnames");
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[1];
			Arguments[0] = systemText;
			currentContextCS.FormatLabel(Arguments);
		}

		/// <summary>
		/// Same marital-status rule as sanScrLabel1968, for a second label.
		/// </summary>
		public static void DepAmountFedP_sanScrLabel1972_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("MaritalStatus");
			bool flag = num < 3m;
			bool valueBool = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool flag2 = flag || valueBool;
			string text = string.Empty;
			if (flag2)
			{
				text = Context.GetSystemText("SpName");
			}
			string text2 = flag2 ? text : "Spouse";
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[1];
			Arguments[0] = text2;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void DepAmountFedP_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 92f, 168f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 216, 92, 200, 23);
			// Right alignment ends "Date of Birth:" at x 591 (432 + 159), just left of the date
			// box at 606.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Date of Birth:", TaxFonts.Font89, Brushes.Black, new RectangleF(432f, 92f, 159f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 606, 92, 79, 16);
			// Alignment goes back to Near for the remaining captions, because sf keeps the last
			// value set.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transferred to some one else", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 213f, 592f, 18f), sf, false);
			g.FillUserEntryField(618, 215, 80, 16, true);
			// The same caption appears twice, 138 units apart, and each has its own entry field at
			// x 618.
			g.DrawString("Transferred to some one else", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 351f, 592f, 18f), sf, false);
			g.FillUserEntryField(618, 353, 80, 16, true);
		}

		public static void DepAmountFedP_PaintFr(IPrint g, StringFormat sf)
		{
			// The French layout keeps every English coordinate; only the caption text differs.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Nom du dépendant:", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 92f, 168f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 216, 92, 200, 23);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Date de naissance:", TaxFonts.Font89, Brushes.Black, new RectangleF(432f, 92f, 159f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 606, 92, 79, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transféré à quelqu'un d'autre", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 213f, 592f, 18f), sf, false);
			g.FillUserEntryField(618, 215, 80, 16, true);
			g.DrawString("Transféré à quelqu'un d'autre ", TaxFonts.Font89, Brushes.Black, new RectangleF(20f, 351f, 592f, 18f), sf, false);
			g.FillUserEntryField(618, 353, 80, 16, true);
		}
	}
}
