/*
 * Fills calculated fields on the T5006 form and draws that form's page in English and French. The
 * script methods read values through `Context` and either assign a result to the current multiple
 * or format a label: a per-copy count, a page-inclusion flag, a label filled from a system value,
 * and a sum of two boxes from `T5006Sum_1`. They share no state in this class, so no call order
 * between them is required here. Both paint methods draw the same layout at identical coordinates,
 * with only the text translated.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class T5006
	{
		public static void T5006_T5006Count_Script(TaxElements.CurrentContextCS Context)
		{
			// The current multiple index plus one becomes this copy's count, for example index 2
			// gives a count of 3.
			decimal num = Context.CurrentMultiple();
			decimal num2 = ++num;
			Context.Assign("T5006", "T5006Count", Context.CurrentMultiple(), num2);
		}

		public static void T5006_PGI_RL10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T5006", "PLSVC8");
			decimal value2 = Context.GetValue("T5006", "PLSVC10");
			decimal value3 = Context.GetValue("T5006", "PT5006_SpecialTax");
			// Adds the two net-cost boxes and the special tax. The page counts as required only
			// when the total is strictly positive, so an all-zero entry such as 0 + 0 + 0 gives
			// false.
			decimal num = value + value2 + value3;
			// A negative total also fails the test, for example 100 + (-150) + 0 = -50 gives
			// false.
			bool requiredByPage = num > 0m;
			// The value returned by `IncludePage` for page `RL_10` is stored in `PGI_RL10`, not
			// the raw `requiredByPage` test, so this field holds whatever that call decides.
			bool value4 = Context.IncludePage(requiredByPage, "RL_10");
			Context.Assign("T5006", "PGI_RL10", Context.CurrentMultiple(), value4);
		}

		public static void T5006_sanScrLabel1373_Script(TaxElements.CurrentContextCS Context)
		{
			// The system value `kPMaxlaboursponsored` is passed as the only argument of the label
			// formatting. No field is assigned by this script.
			decimal systemValue = Context.GetSystemValue("kPMaxlaboursponsored");
			Context.FormatLabel(new object[]
			{
				systemValue
			});
		}

		public static void T5006_PFedLSVCCost_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads boxes 8 and 10 from the `T5006Sum_1` summary form, not from this copy. The
			// special tax in box 11 is left out, so 1000 + 500 gives 1500 regardless of box 11.
			decimal value = Context.GetValue("T5006Sum_1", "PT5006Box8");
			decimal value2 = Context.GetValue("T5006Sum_1", "PT5006Box10");
			decimal value3 = value + value2;
			Context.Assign("T5006", "PFedLSVCCost", Context.CurrentMultiple(), value3);
		}

		public static void T5006_Paint(IPrint g, StringFormat sf)
		{
			// Far alignment right-aligns the two header words against each other so they read as
			// one line across the two boxes.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604f, 21f, 81f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(687f, 21f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 70f, 725f, 32f), sf, false);
			// The frame starts at y = 114 and is 274 tall, so it ends at 388. The provincial line
			// and its answer cell at 420 to 460 sit below it.
			g.DrawRectangle(48, 114, 724, 274, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("LSVC Corporation Name", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 140f, 154f, 16f), sf, true);
			// The entry field for the corporation name starts at x = 215, just past the 154-wide
			// label that begins at 55.
			g.FillUserEntryField(215, 140, 400, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Class A shares acquired or irrevocably subscribed and paid for ", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 170f, 700f, 32f), sf, false);
			g.DrawString("Within the first 60 days after the end of the calendar year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(486f, 210f, 151f, 48f), sf, false);
			g.DrawString("Special tax (15%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(674f, 210f, 80f, 48f), sf, false);
			g.DrawString("After the first 60 days of the last calendar year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(304f, 211f, 151f, 48f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(222f, 244f, 5f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Net cost", TaxFonts.Font4, Brushes.Black, new RectangleF(338f, 260f, 80f, 16f), sf, false);
			g.DrawString("Net cost", TaxFonts.Font4, Brushes.Black, new RectangleF(519f, 260f, 80f, 16f), sf, false);
			// Box numbers 8, 10 and 11 use the same x positions and 80-unit widths as the entry
			// fields drawn at y = 336. Moving a column means changing both.
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(338f, 280f, 80f, 16f), sf, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(519f, 280f, 80f, 16f), sf, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(674f, 280f, 80f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(224f, 297f, 5f, 15f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 300f, 5f, 15f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 305f, 5f, 15f), sf, false);
			g.DrawString("Net cost of shares of a provincially registered\nfund", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 320f, 279f, 32f), sf, false);
			g.FillUserEntryField(338, 336, 80, 16, true);
			g.FillUserEntryField(519, 336, 80, 16, true);
			g.FillUserEntryField(674, 336, 80, 16, true);
			g.DrawString("Provincial Labour-sponsored venture capital shares purchased in 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 420f, 454f, 16f), sf, false);
			// This underline and the short vertical at x = 747 mark a separate answer cell for the
			// provincial purchase line, outside the main frame.
			g.DrawLine(TaxPens.Regular, 684, 459, 765, 459);
			g.DrawLine(TaxPens.Regular, 747, 444, 747, 460);
		}

		public static void T5006_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The French header boxes move right (613 and 696) and the second box narrows to 76,
			// but they still end at 772 like the English ones.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(613f, 21f, 81f, 16f), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(696f, 21f, 76f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("État Des Actions de la \"Catégorie A\" d'une Société Agréée à Capital de Risque de Travailleurs", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 70f, 725f, 32f), sf, false);
			g.DrawRectangle(48, 114, 724, 274, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom de la société", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 140f, 154f, 16f), sf, true);
			g.FillUserEntryField(215, 140, 400, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Actions de la catégorie A acquises ou irrévocablement souscrites et payées", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 170f, 700f, 32f), sf, false);
			g.DrawString("Dans les 60 jours suivant la fin de l'année civile ", TaxFonts.Font4, Brushes.Navy, new RectangleF(486f, 210f, 151f, 48f), sf, false);
			g.DrawString("Impôt spécial (15%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(674f, 210f, 80f, 48f), sf, false);
			g.DrawString("Après les 60 premiers jours de l'année civile ", TaxFonts.Font4, Brushes.Navy, new RectangleF(304f, 211f, 151f, 48f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(222f, 244f, 5f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Apart from the translated strings, every coordinate in the French layout matches the
			// English one. A layout change has to be made in both methods.
			g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(338f, 260f, 80f, 16f), sf, false);
			g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(519f, 260f, 80f, 16f), sf, false);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(338f, 280f, 80f, 16f), sf, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(519f, 280f, 80f, 16f), sf, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(674f, 280f, 80f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(224f, 297f, 5f, 15f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 300f, 5f, 15f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 305f, 5f, 15f), sf, false);
			g.DrawString("Coût net des actions des fonds agréés selon la législation d’une province", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 320f, 279f, 32f), sf, false);
			g.FillUserEntryField(338, 336, 80, 16, true);
			g.FillUserEntryField(519, 336, 80, 16, true);
			g.FillUserEntryField(674, 336, 80, 16, true);
			g.DrawString("Province: Actions de fonds de capital-risque de travailleurs acheté en 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 420f, 454f, 16f), sf, false);
			g.DrawLine(TaxPens.Regular, 684, 459, 765, 459);
			g.DrawLine(TaxPens.Regular, 747, 444, 747, 460);
		}
	}
}
