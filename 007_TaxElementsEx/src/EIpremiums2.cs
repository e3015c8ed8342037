/*
 * Paints the continuation page of a self-employment income note about EI, in English or French.
 * The page has a heading, a paragraph with one user entry field beside it, and a four-bullet list
 * of box 14 amounts. Both methods share the passed StringFormat, switching its vertical alignment
 * to Near for some bullets and back to Center, and both leave it at Center on return. Coordinates
 * are fixed per language, with the French rows placed lower.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Only painting is done here; the entry field is drawn through FillUserEntryField, and no
	/// value is read or checked.
	/// </summary>
	internal sealed class EIpremiums2
	{
		/// <summary>
		/// EI Election (Spousal Election2)
		/// </summary>
		public static void EIpremiums2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The heading uses Font89 in navy, unlike the black Font91 body text below it.
			g.DrawString("Net self-employment income (continued)", TaxFonts.Font89, Brushes.Navy, new RectangleF(Convert.ToSingle(71), Convert.ToSingle(76), Convert.ToSingle(510), Convert.ToSingle(18)), sf, false);
			// The paragraph box runs from y 101 to 183 (101 + 82). The entry field drawn next
			// spans 165 to 183, so its bottom lines up with the bottom of the paragraph box.
			g.DrawString("If you are employed by a corporation but not eligible to participate in the EI program as an employee because you control more than 40% of the voting shares of that corporation, enter the amount from box 14 of all your T4 slips received from that corporation unless the following applies.", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(101), Convert.ToSingle(534), Convert.ToSingle(82)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(613, 165, 81, 18, true); //UserEntryField EILine14536 Meaning:  2099
			// The note box begins at 191, 8 below the paragraph box's end at 183.
			g.DrawString("Note: (b) Box 14 of your T4 slip may include certain amounts that are not insurable earnings, such as:", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(191), Convert.ToSingle(480), Convert.ToSingle(38)), sf, false);
			//^8)^ 1133
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(243), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			//^1)^ 1134
			g.DrawString("Non-cash benefits (other than the value of board and lodging);", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(243), Convert.ToSingle(480), Convert.ToSingle(18)), sf, false);
			//^8)^ 1249
			sf.LineAlignment = StringAlignment.Near;
			// Near keeps this bullet at the top of its 18-high box at y 269, beside the 38-high
			// item box whose text may wrap to two lines.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(269), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			// Center must be restored at once, since the item text and every later call read the
			// same StringFormat.
			sf.LineAlignment = StringAlignment.Center;
			//^1)^ 1250
			g.DrawString("Contributions made by your employer to your employee group RRSP where access to the funds is restricted;", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(269), Convert.ToSingle(517), Convert.ToSingle(38)), sf, false);
			//^8)^ 1137
			sf.LineAlignment = StringAlignment.Near;
			// Same Near-then-Center switch for the third bullet, whose item box is also 38 high,
			// at y 313.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(313), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			//^1)^ 1140
			g.DrawString("Certain amounts paid by your employer to you to cover the waiting period or to increase the maternity, parental, or compassionate care benefits; and", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(313), Convert.ToSingle(517), Convert.ToSingle(38)), sf, false);
			//^8)^ 1141
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(359), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			//^1)^ 1142
			g.DrawString("Top-up amounts paid by your employer to you in addition to worker's compenation benefits.", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(359), Convert.ToSingle(517), Convert.ToSingle(36)), sf, false);
		}

		/// <summary>
		/// EI Election (Spousal Election2)
		/// </summary>
		public static void EIpremiums2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// The French page uses the same alignment setup and order of calls, but with taller
			// boxes and lower y values.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenus nets d'un travail indépendant (suite)", TaxFonts.Font89, Brushes.Navy, new RectangleF(Convert.ToSingle(71), Convert.ToSingle(76), Convert.ToSingle(510), Convert.ToSingle(18)), sf, false);
			// This paragraph box is 110 high, so it ends at 211 (101 + 110). The entry field at
			// 193 to 211 again shares that bottom edge, sitting 28 lower than on the English page.
			g.DrawString("Si vous êtes à l’emploi d’une société, mais que vous n’êtes pas admissible au programme d’assurance-emploi en tant qu’employé parce que vous possédez plus de 40 % des actions avec droit de vote de cette société, inscrivez le montant de la case 14 de tous vos feuillets T4 provenant de cette société, à moins que la note(b) ci-dessous s'applique.", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(101), Convert.ToSingle(534), Convert.ToSingle(110)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(613, 193, 81, 18, true); //UserEntryField EILine14536 Meaning:  2102
			// The note follows directly at y 211, with no gap after the paragraph box.
			g.DrawString("(b) La case 14 de votre feuillet T4 peut inclure des montants qui ne font pas partie de la rémunération assurable, tels que les montants suivants :\n\u0001 ", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(211), Convert.ToSingle(534), Convert.ToSingle(38)), sf, false);
			//^8)^ 2106
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(262), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			//^1)^ 2107
			g.DrawString("les avantages non monétaires (sauf la valeur de la pension et du logement);", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(262), Convert.ToSingle(517), Convert.ToSingle(18)), sf, false);
			// Near is set only after the first bullet and its text at y 262 have been drawn
			// centered, so it first affects the second bullet at 288.
			sf.LineAlignment = StringAlignment.Near;
			//^8)^ 2108
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(288), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			//^1)^ 2109
			g.DrawString("les cotisations effectuées par votre employeur à votre REER collectif d’employé lorsque l'accès aux fonds est réglementé;", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(288), Convert.ToSingle(517), Convert.ToSingle(40)), sf, false);
			//^8)^ 2111
			sf.LineAlignment = StringAlignment.Near;
			// The third bullet at y 336 is top-aligned next to an 82-high item box, which runs to
			// 418; the last bullet and item start at 426.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(336), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			// Restoring Center here is what leaves the shared StringFormat centered when the
			// method returns.
			sf.LineAlignment = StringAlignment.Center;
			//^1)^ 2112
			g.DrawString("certains montants qui vous sont versés par votre employeur pour couvrir la période d’attente pour les prestations de maternité, les prestations parentales ou les prestations de compassion, ou pour augmenter ces mêmes prestations; et", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(336), Convert.ToSingle(517), Convert.ToSingle(82)), sf, false);
			//^8)^ 3027
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(426), Convert.ToSingle(11), Convert.ToSingle(18)), sf, false);
			//^1)^ 2115
			g.DrawString("les montants complémentaires qui vous sont versés par votre employeur en plus du montant d’indemnité pour accident de travail.", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(90), Convert.ToSingle(426), Convert.ToSingle(517), Convert.ToSingle(40)), sf, false);
		}
	}
}
