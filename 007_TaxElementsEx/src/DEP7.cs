/*
 * Provides two label scripts and two paint methods for a children's fitness and arts credit panel.
 * The scripts read values from CurrentContextCS and hand them to FormatLabel as a one-element
 * argument array. The paint methods draw only text: explanatory paragraphs, two centered column
 * headings and five left-hand row labels. The French layout shifts the headings and rows down
 * because its paragraphs take more height.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep7
	{
		/// <summary>
		/// Passes the decimal read under "FederalFitnessCredit" as the single formatting argument
		/// of the label.
		/// </summary>
		public static void Dep7_HelpScript(CurrentContextCS Context)
		{
			decimal arg013 ;
			arg013 = Context.GetSystemValue("FederalFitnessCredit");
			Context.FormatLabel(new object[] {
			arg013});

		}//EOF Dep7_HelpScript

		/// <summary>
		/// Picks the text for a label from MaritalStatus. A value below 3, such as 1, shows the
		/// SpName text, while 3 or higher shows the literal "Spouse".
		/// </summary>
		public static void Dep7_lynScrLabel17_Script(CurrentContextCS Context)
		{
			decimal MS = Context.GetSystemValue("MaritalStatus");
			bool arg10;
			arg10 = MS < Decimal.Parse("3");
			// The empty default is never displayed, because t1 is used only on the branch where it
			// was assigned from SpName.
			string t1 = String.Empty;
			if (arg10) {
				t1 = Context.GetSystemText("SpName");

			}
			string arg016 ;
			arg016 = arg10? t1 : "Spouse";
			Context.FormatLabel(new object[] {
			arg016});

		}//EOF Dep7_lynScrLabel17_Script

		public static void Dep7_Paint(IPrint g, StringFormat sf)
		{				
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Every element is offset by 49 pixels (22+49 = 71), which shifts the whole layout
			// right by the same amount.
			g.DrawString("Fitness: If your or your spouse or common-law partner's child was registered in a qualifying program of physical activity that includes a significant amount of physical activity that contributes to cardio respiratory endurance plus muscular strength, muscular endurance, flexibility and/or balance, you can claim a tax credit for the fees paid. ",
				TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 76, 646, 81), sf, false);
			g.DrawString("Arts: If your or your spouse or common-law partner's child was registered in a qualifying program of artistic, cultural, recreational, or developmental activity, you can claim a tax credit for the fees paid.", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 175, 646, 85), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The headings sit over columns at x 476–572 and 611–701, to the right of the 393-wide
			// row labels that end at x 464.
			g.DrawString("Fitness Amount", TaxFonts.Font98, Brushes.Black, new RectangleF(427+49, 268, 96, 16), sf, false);
			g.DrawString("Arts Amount", TaxFonts.Font91, Brushes.Black, new RectangleF(562+49, 268, 90, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The five rows are 24 pixels apart, from y 294 down to 390.
			g.DrawString("Total expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 294, 393, 16), sf, false);
			g.DrawString("Maximum claim available-Federal", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 318, 393, 16), sf, false);
			g.DrawString("Your share-Federal", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 342, 393, 16), sf, false);
			g.DrawString("Provincial maximum claim available", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 366, 393, 16), sf, false);
			g.DrawString("Your share- Provincial", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 390, 393, 16), sf, false);

		}

		public static void Dep7_PaintFr(IPrint g, StringFormat sf)
		{		
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The box is 115 high instead of 81 to fit the longer French paragraph, and everything
			// below moves down to match.
			g.DrawString("Condition physique:Si votre enfant ou celui de votre époux ou conjoint de fait à un programme d'activité physique visé par règlement. qui comprend une part importante d'activités physiques qui contribuent à l'endurance cardiorespiratoire, ainsi qu'à la réalisation d'un ou de plusieurs des objectifs suivants : la force musculaire, l'endurance musculaire, la souplesse ou l'équilibre.  Vous pouvez demander un crédit d'impôt pour les frais payés.", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 76, 646, 115), sf, false);
			g.DrawString("Activités artistiques: Si votre enfant ou celui de votre époux ou conjoint de fait à un programme admissible d'activités artistiques, culturelles, récréatives ou d'épanouissement. Vous pouvez demander un crédit d'impôt pour les frais payés .", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 183, 646, 65), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Heading boxes are 52 and 77 high, with the fitness heading starting at x 465 instead
			// of 476, so the longer French headings can wrap onto several lines.
			g.DrawString("Montant pour conditions physique", TaxFonts.Font98, Brushes.Black, new RectangleF(416+49, 253, 96, 52), sf, false);
			g.DrawString("Montant pour activités artistiques", TaxFonts.Font91, Brushes.Black, new RectangleF(562+49, 235, 90, 77), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The rows start at y 311 and step by 26, 26, 26 and then 24, ending at 413.
			g.DrawString("Dépenses totales", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 311, 393, 18), sf, false);
			g.DrawString("Réclamation maximale disponible(Fédéral)", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 337, 393, 18), sf, false);
			g.DrawString("Votre part fédérale", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 363, 393, 18), sf, false);
			g.DrawString("Réclamation maximale disponible(Provinciale)", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 389, 393, 16), sf, false);
			g.DrawString("Votre part (Provinciale)", TaxFonts.Font91, Brushes.Black, new RectangleF(22+49, 413, 393, 16), sf, false);

		}
	}
}
