/*
 * Handles a medical-expense entry step. The step script checks the entered total and the Province
 * system value, then passes two flags to SetSequenceIf. Two label scripts show the taxpayer's
 * first names and either the spouse name or "Spouse". The painters draw a patient prompt, a
 * four-column header, fifteen rows of entry fields and a total line, in English or French, and
 * both set and reset the caller's StringFormat alignment in the same order.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class HP_Me1
	{
		public static void HP_Me1_Script(CurrentContextCS Context)
		{
			// Both SetSequenceIf calls always run, each with its own flag. Province values 5, 6
			// and 7 feed the ME/Fertility1 call, and 10 feeds the YT_WS/Fertility2 call, so at
			// most one flag is true. For example, SanUser2520 = 250 with Province = 6 gives true
			// for the first call and false for the second. An amount of 0 or below makes both
			// false, whatever the province.
			decimal stepValue = Context.GetStepValue("HP_Me1", "SanUser2520");
			bool flag = stepValue > 0m;
			decimal systemValue = Context.GetSystemValue("Province");
			bool num = systemValue == 5m;
			bool flag2 = systemValue == 6m;
			bool flag3 = systemValue == 7m;
			bool flag4 = num || flag2 || flag3;
			bool flag5 = flag && flag4;
			Context.SetSequenceIf(flag5, "ME", "Fertility1");
			bool flag6 = systemValue == 10m;
			bool flag7 = flag && flag6;
			Context.SetSequenceIf(flag7, "YT_WS", "Fertility2");
		}

		public static void HP_Me1_seeScrLabel44_Script(CurrentContextCS Context)
		{
			// Shows the Firstnames system text unchanged.
			string systemText = Context.GetSystemText("Firstnames");
			Context.FormatLabel(systemText);
		}

		public static void HP_Me1_seeScrLabel45_Script(CurrentContextCS Context)
		{
			// Makes the same choice as the other spouse-label scripts but without a widowed check:
			// only a MaritalStatus below 3 selects SpName, and 3 or more shows the literal
			// "Spouse".
			decimal systemValue = Context.GetSystemValue("MaritalStatus");
			bool flag = systemValue < 3m;
			string text = string.Empty;
			if (flag)
			{
				text = Context.GetSystemText("SpName");
			}
			string text2 = (flag ? text : "Spouse");
			Context.FormatLabel(text2);
		}

		public static void HP_Me1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Select patient for whom these expenses are claimed.", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 75f, 629f, 20f), sf, false);
			g.DrawString("Name of dependant:", TaxFonts.Font92, Brushes.Black, new RectangleF(74f, 158f, 128f, 18f), sf, false);
			// Switches to centered text for the column headers. Each header box matches its
			// column's x range; for example, Payment to covers x 317 to 462, the same range as the
			// fields under it.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expense type", TaxFonts.Font92, Brushes.Black, new RectangleF(70f, 194f, 216f, 18f), sf, false);
			g.DrawString("Payment to", TaxFonts.Font92, Brushes.Black, new RectangleF(317f, 194f, 145f, 18f), sf, false);
			g.DrawString("Description", TaxFonts.Font92, Brushes.Black, new RectangleF(472f, 194f, 221f, 18f), sf, false);
			g.DrawString("Amount", TaxFonts.Font92, Brushes.Black, new RectangleF(695f, 194f, 90f, 18f), sf, false);
			// Draws fifteen rows of fields, 24 pixels apart. The Amount field starts at y 217 and
			// the other two at 218, and the pattern repeats down to 553/554, since (553 - 217) /
			// 24 gives 14 steps. Amount fields are 81 wide from x 700, centered under the
			// 695-to-785 header.
			g.FillUserEntryField(700, 217, 81, 16);
			g.FillUserEntryField(317, 218, 145, 16);
			g.FillUserEntryField(472, 218, 221, 16);
			g.FillUserEntryField(700, 241, 81, 16);
			g.FillUserEntryField(317, 242, 145, 16);
			g.FillUserEntryField(472, 242, 221, 16);
			g.FillUserEntryField(700, 265, 81, 16);
			g.FillUserEntryField(317, 266, 145, 16);
			g.FillUserEntryField(472, 266, 221, 16);
			g.FillUserEntryField(700, 289, 81, 16);
			g.FillUserEntryField(317, 290, 145, 16);
			g.FillUserEntryField(472, 290, 221, 16);
			g.FillUserEntryField(700, 313, 81, 16);
			g.FillUserEntryField(317, 314, 145, 16);
			g.FillUserEntryField(472, 314, 221, 16);
			g.FillUserEntryField(700, 337, 81, 16);
			g.FillUserEntryField(317, 338, 145, 16);
			g.FillUserEntryField(472, 338, 221, 16);
			g.FillUserEntryField(700, 361, 81, 16);
			g.FillUserEntryField(317, 362, 145, 16);
			g.FillUserEntryField(472, 362, 221, 16);
			g.FillUserEntryField(700, 385, 81, 16);
			g.FillUserEntryField(317, 386, 145, 16);
			g.FillUserEntryField(472, 386, 221, 16);
			g.FillUserEntryField(700, 409, 81, 16);
			g.FillUserEntryField(317, 410, 145, 16);
			g.FillUserEntryField(472, 410, 221, 16);
			g.FillUserEntryField(700, 433, 81, 16);
			g.FillUserEntryField(317, 434, 145, 16);
			g.FillUserEntryField(472, 434, 221, 16);
			g.FillUserEntryField(700, 457, 81, 16);
			g.FillUserEntryField(317, 458, 145, 16);
			g.FillUserEntryField(472, 458, 221, 16);
			g.FillUserEntryField(700, 481, 81, 16);
			g.FillUserEntryField(317, 482, 145, 16);
			g.FillUserEntryField(472, 482, 221, 16);
			g.FillUserEntryField(700, 505, 81, 16);
			g.FillUserEntryField(317, 506, 145, 16);
			g.FillUserEntryField(472, 506, 221, 16);
			g.FillUserEntryField(317, 529, 145, 16);
			g.FillUserEntryField(700, 529, 81, 16);
			g.FillUserEntryField(472, 530, 221, 16);
			g.FillUserEntryField(700, 553, 81, 16);
			g.FillUserEntryField(317, 554, 145, 16);
			g.FillUserEntryField(472, 554, 221, 16);
			// Returns to Near before the dotted total line, so the leader dots run toward the
			// total field at x 700 on the same y 578 row. Without this, the text would stay
			// centered from the header block.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible medical expenses for fertility treatment . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(70f, 578f, 610f, 18f), sf, false);
			g.FillUserEntryField(700, 578, 81, 18);
		}

		public static void HP_Me1_PaintFr(IPrint g, StringFormat sf)
		{
			// Mirrors HP_Me1_Paint coordinate for coordinate with French text; the only geometry
			// change is a name label box 150 wide instead of 128. Any row added or moved in one
			// painter has to be repeated in the other to keep the two languages aligned.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Sélectionnez le patient pour lequel ces dépenses sont réclamées.", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 75f, 629f, 20f), sf, false);
			g.DrawString("Nom de la personne ", TaxFonts.Font92, Brushes.Black, new RectangleF(74f, 158f, 150f, 18f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Date", TaxFonts.Font92, Brushes.Black, new RectangleF(70f, 194f, 216f, 18f), sf, false);
			g.DrawString("Paiement fait à", TaxFonts.Font92, Brushes.Black, new RectangleF(317f, 194f, 145f, 18f), sf, false);
			g.DrawString("Description", TaxFonts.Font92, Brushes.Black, new RectangleF(472f, 194f, 221f, 18f), sf, false);
			g.DrawString("Montant payé", TaxFonts.Font92, Brushes.Black, new RectangleF(695f, 194f, 90f, 18f), sf, false);
			g.FillUserEntryField(700, 217, 81, 16);
			g.FillUserEntryField(317, 218, 145, 16);
			g.FillUserEntryField(472, 218, 221, 16);
			g.FillUserEntryField(700, 241, 81, 16);
			g.FillUserEntryField(317, 242, 145, 16);
			g.FillUserEntryField(472, 242, 221, 16);
			g.FillUserEntryField(700, 265, 81, 16);
			g.FillUserEntryField(317, 266, 145, 16);
			g.FillUserEntryField(472, 266, 221, 16);
			g.FillUserEntryField(700, 289, 81, 16);
			g.FillUserEntryField(317, 290, 145, 16);
			g.FillUserEntryField(472, 290, 221, 16);
			g.FillUserEntryField(700, 313, 81, 16);
			g.FillUserEntryField(317, 314, 145, 16);
			g.FillUserEntryField(472, 314, 221, 16);
			g.FillUserEntryField(700, 337, 81, 16);
			g.FillUserEntryField(317, 338, 145, 16);
			g.FillUserEntryField(472, 338, 221, 16);
			g.FillUserEntryField(700, 361, 81, 16);
			g.FillUserEntryField(317, 362, 145, 16);
			g.FillUserEntryField(472, 362, 221, 16);
			g.FillUserEntryField(700, 385, 81, 16);
			g.FillUserEntryField(317, 386, 145, 16);
			g.FillUserEntryField(472, 386, 221, 16);
			g.FillUserEntryField(700, 409, 81, 16);
			g.FillUserEntryField(317, 410, 145, 16);
			g.FillUserEntryField(472, 410, 221, 16);
			g.FillUserEntryField(700, 433, 81, 16);
			g.FillUserEntryField(317, 434, 145, 16);
			g.FillUserEntryField(472, 434, 221, 16);
			g.FillUserEntryField(700, 457, 81, 16);
			g.FillUserEntryField(317, 458, 145, 16);
			g.FillUserEntryField(472, 458, 221, 16);
			g.FillUserEntryField(700, 481, 81, 16);
			g.FillUserEntryField(317, 482, 145, 16);
			g.FillUserEntryField(472, 482, 221, 16);
			g.FillUserEntryField(700, 505, 81, 16);
			g.FillUserEntryField(317, 506, 145, 16);
			g.FillUserEntryField(472, 506, 221, 16);
			g.FillUserEntryField(317, 529, 145, 16);
			g.FillUserEntryField(700, 529, 81, 16);
			g.FillUserEntryField(472, 530, 221, 16);
			g.FillUserEntryField(700, 553, 81, 16);
			g.FillUserEntryField(317, 554, 145, 16);
			g.FillUserEntryField(472, 554, 221, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais payés pour une fécondation in vitro . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(70f, 578f, 610f, 18f), sf, false);
			g.FillUserEntryField(700, 578, 81, 18);
		}
	}
}
