/*
 * Drives one question step. A script reads three radio values from step "QCCPhsss1" and picks the
 * next step for sequence "J". Label scripts format the system value "TheYear", and two paint
 * methods draw the English or French question text beside the controls. The paint methods leave
 * Near horizontal and Center vertical alignment set on the caller's StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCCPhsss1
	{
		public static void QCCPhsss1_Script(CurrentContextCS Context)
		{
			bool YearAged65_69 = Context.GetStepValueBool("QCCPhsss1", "lynRadio61");
			bool YearAged70_74 = Context.GetStepValueBool("QCCPhsss1", "lynRadio63");
			bool YearAged75_79 = Context.GetStepValueBool("QCCPhsss1", "lynRadio65");
			// hasRx is true only when all three radio values are true. If any one of them is
			// false, hasRx is false.
			bool hasRx = YearAged65_69 && YearAged70_74 && YearAged75_79;

			// The two calls pass opposite conditions, so exactly one of them receives true. With
			// all three values set, "J" gets QCCPhsss2; in every other case it gets QCCPhsss4.
			Context.SetSequenceIf(hasRx, "J", "QCCPhsss2");
			Context.SetSequenceIf(!hasRx, "J", "QCCPhsss4");
			// "WS1" is set to QCCPhsss10 unconditionally, whatever the radio values are.
			Context.SetSequence("WS1", "QCCPhsss10");
		}

		public static void QCCPhsss1_lynScrLabel177_Script(CurrentContextCS Context)
		{
			// Each of the four label scripts reads "TheYear" as a decimal and passes it unchanged
			// to FormatLabel.
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss1_lynScrLabel178_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss1_lynScrLabel179_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss1_lynScrLabel460_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCCPhsss1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// Far puts the opening instruction at the bottom of its 18-high box (y 76 to 94). The
			// lines that follow switch to Center.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Before completing this step, read the instructions for line 458 in the guide.", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 76, 626, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check the appropriate box for each statement below.", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 102, 448, 18), sf);
			// The Yes and No column headings stand at x 590 and 635. Yes is drawn 2 units lower (y
			// 104) than No.
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(635, 102, 28, 16), sf);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(590, 104, 28, 16), sf);
			g.DrawString("Check if you are considered as a dependant senior?", TaxFonts.Font91, Brushes.Black, new RectangleF(108, 236, 521, 18), sf);
			// This statement gets a 38-high box instead of the 18 used elsewhere, which leaves
			// room for two lines.
			g.DrawString("Check if you had a spouse on December 31st and your spouse is considered a dependant senior?", TaxFonts.Font91, Brushes.Black, new RectangleF(108, 262, 495, 38), sf);

		}

		public static void QCCPhsss1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Avant de compléter cette étape, lisez les instructions concernant la ligne 458 dans  le guide.", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 76, 626, 18), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez la case appropriée pour chaque condition ci-dessous", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 102, 448, 18), sf);
			// In French, Oui and Non move right to x 602 and 648, and the Non box is 38 wide
			// instead of 28.
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(648, 104, 38, 16), sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(602, 104, 28, 16), sf);
			g.DrawString("Cochez si  vous êtes considéré comme une personne âgée non-autonome?", TaxFonts.Font91, Brushes.Black, new RectangleF(108, 250, 564, 18), sf);
			g.DrawString("Cochez si le contribuable a un conjoint au 31 décembre et que le conjoint est considéré comme une personne âgée non-autonome?", TaxFonts.Font91, Brushes.Black, new RectangleF(112, 276, 560, 38), sf);
		}

	}
}
