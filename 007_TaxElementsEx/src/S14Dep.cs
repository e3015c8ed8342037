/*
 * Paints the static text of a dependant page in English or French. It shows a block listing the
 * conditions a qualified dependant must meet, followed by a prompt about the number of qualified
 * dependants. Both methods reset the shared StringFormat to near, centred alignment before
 * drawing, so they do not depend on how the caller left it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S14Dep
	{
		public static void S14Dep_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The whole condition list is one string. Each "\n\n" puts a blank line between
			// bullets, and DrawString wraps long lines to fit the 708-wide box. Centred line
			// alignment centres the block vertically in the 325-high box, so shorter text leaves
			// equal space above and below it.
			g.DrawString("For the purpose of the CAI, a qualified dependant is a person who meets all of the following conditions:\n\n• was your or your spouse's or common-law partner's child or a person dependent on either one of you for support on December 31, 2025\n\n• resided with you on December 31, 2025\n\n• was under 18 years of age on December 31, 2025\n\n• was a resident of Canada throughout 2025\n\n• was not married or living common-law on December 31, 2025\n\n• was not a parent who lived with their child on December 31, 2025\n\n• was not confined to a prison or a similar institution for a period of at least 90 days during 2025\n\n• was not exempt from income tax in Canada at any time in 2025 because they were an officer or servant of the government of another country, such as a diplomat, a family member who resided with such a person, or an employee of such a person\n\n• was not a person in respect of whom a CSA was payable at any time in 2025\n\n• did not die before April 1, 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(9f, 79f, 708f, 325f), sf, false);
			g.DrawString("Based on family workchart details, Your number of qualified dependants is.  If any dependant(s) are not qualified, Enter number of qualified dependants. . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(10f, 454f, 608f, 32f), sf, false);
		}

		public static void S14Dep_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French box is narrower (650 rather than 708) and taller (350 rather than 325).
			// The longer French wording therefore wraps into more lines and still fits, with its
			// top kept at y 79.
			g.DrawString("Aux fins de l'IPEC, une personne à charge qualifiée est une personne qui remplit toutes les conditions suivantes:\n\n•était votre enfant ou celui de votre époux ou conjoint de fait ou une personne à la charge de l'un d'entre vous au 31 décembre 2025\n\n• a résidé avec vous le 31 décembre 2025\n\n• avait moins de 18 ans le 31 décembre 2025\n\n• était un résident du Canada tout au long de 2025\n\n• n'était pas marié ni en union de fait le 31 décembre, 2025\n\n• n'était pas un parent qui vivait avec son enfant le 31 décembre 2025\n\n• n'a pas été enfermé dans une prison ou une institution similaire pendant au moins 90 jours au cours de\n\n•n’a été exempté de l’impôt sur le revenu au Canada à aucun moment au 2025 parce qu’il était fonctionnaire ou agent du gouvernement d’un autre pays, tel qu'un diplomate, un membre de la famille qui résidait avec une telle personne ou un de ses employés. la personne\n\n• n’était pas une personne à l’égard de laquelle une ASC était payable à tout moment en 2025\n\n• n'est pas mort avant le 1er avril, 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(9f, 79f, 650f, 350f), sf, false);
			// The prompt uses the same 608 by 32 box at y 454 as the English version, so its
			// position does not change with the language.
			g.DrawString("Sur la base des détails de la grille Personne à charge et  en prenant en considération les personnes à charge qui  ne sont pas admissibles, inscrivez le nombre de personnes à charge admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(10f, 454f, 608f, 32f), sf, false);
		}
	}
}
