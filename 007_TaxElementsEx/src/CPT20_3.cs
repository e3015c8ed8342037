/*
 * Decides whether page three of the CPT20 form prints, and draws that page in English or French as
 * a fixed table of employment types lettered A through P. The script method reads one decimal from
 * page-two data and stores a boolean flag for this page. The two paint methods use no data. They
 * draw static text, a frame and row separators through the IPrint target at hard-coded
 * coordinates. Both paint methods share one caller-supplied StringFormat, switch its horizontal
 * alignment around each centered or right-aligned item, and leave it set to Near when they finish.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	
	
	/// <summary>
	/// Holds no fields or state; every member is static and works only through the arguments passed
	/// to it, so callers can invoke the methods in any order.
	/// </summary>
	internal sealed class CPT20_3
	{
		
		
		/// <summary>
		/// Produces the print flag for page three. It reads one stored value, turns it into a
		/// boolean and assigns it back through the same context, with nothing else touched.
		/// </summary>
		public static void CPT20_3_PrintCPT20_3_Script(CurrentContextCS Context)
		{
			// Initialization
			decimal inCPT20_2 = Context.GetValue("CPT20","PrintCPT20_2");
			// The test is strictly positive: a page-two value of 1.00 gives true, while 0 or any
			// negative amount gives false. The result is then stored under the CPT20_3 /
			// PrintCPT20_3 key for whatever CurrentMultiple returns at the time of the call.
			bool outPrintCPT20_3 = (inCPT20_2 > 0M);
			// Assignment
			Context.Assign("CPT20_3","PrintCPT20_3",Context.CurrentMultiple(),outPrintCPT20_3);
		}
		
		/// <summary>
		/// Draws the English page in a fixed sequence: header, title, frame, column heading, then
		/// sixteen rows, then footer. Each row is a centered letter, a left-aligned description and
		/// a horizontal rule, except the last row, which has no rule. All positions are literal
		/// numbers, so moving one row means shifting every row and rule below it by hand.
		/// </summary>
		public static void CPT20_3_Paint(IPrint g, StringFormat sf)
		{
			// PrintGenericText
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once here and never changed in this method, so every later
			// string is vertically centered in its rectangle. For example, a one-line text in a
			// 32-high rectangle sits in the middle of the row, not at its top.
			sf.LineAlignment = StringAlignment.Center;
			// With Far alignment this text is right-aligned inside x 600 to 681, ending just
			// before the next rectangle starts at 684. The two header pieces therefore read as one
			// phrase pushed toward the right margin.
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 23, 81, 16), sf);
			// The rectangle spans 684 + 85 = 769, the same right edge the page-number footer uses,
			// so header and footer end on one margin.
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 23, 85, 16), sf);
			// Reset to Near before the title and column heading, which need left alignment.
			// Anything drawn later without a new setting inherits this value from the shared
			// StringFormat.
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Types of employment on which you can elect to pay Canada Pension Plan (CPP) contributions", TaxFonts.Font23, Brushes.Navy, new RectangleF(48, 58, 721, 20), sf);
			// PrintBox
			g.DrawRectangle(47, 94, 721, 706, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// PrintGenericText
			g.DrawString("Type                                                 Employment description", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 101, 716, 16), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 127, 768, 127);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// Letter cells span x 48 to 74 with Center alignment. The description column starts at
			// 75 and is 689 wide, ending at 764, just inside the rules that run from 48 to 768 (47
			// + 721, the frame's x plus its extent).
			g.DrawString("A", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 137, 26, 16), sf);
			// Restoring Near after each letter is required because the description drawn next uses
			// the same StringFormat. Without this reset the whole paragraph would be centered.
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada by more than one employer at the same time, with the result that the year's basic exemption used to withhold CPP and Quebec Pension Plan (QPP) contributions was more than $3,500 for the year.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 137, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 171, 767, 171);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// Rows advance by about 40 units. B starts at 177, forty below A at 137, and the rule
			// at 171 falls between A's 32-high text (137 to 169) and B.
			g.DrawString("B", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 177, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment that was pensionable employment where you received tips, gratuities, or other earnings from that pensionable employment from which the employer did not have to withhold CPP or QPP contributions.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 177, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 210, 768, 210);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// Two-line descriptions all use a height of 32, two 16-unit lines. A longer text would
			// need a taller rectangle and every following row moved down to match.
			g.DrawString("C", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 217, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment outside Canada by a Canadian employer (including the federal government), and the employer has not agreed to cover the employment under the CPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 217, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 251, 768, 251);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("D", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 257, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada by an international organization or by the government of another country, and the employer has not agreed to cover the employment in Canada under the CPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 257, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 291, 768, 291);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("E", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 297, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada by an employer who is not resident in Canada, does not have an establishment in Canada, and has not undertaken to cover the employment in Canada under the CPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 297, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 330, 768, 330);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// F keeps the standard 32-high row even though its text is long. The next rule at 371
			// leaves the usual gap before G at 377.
			g.DrawString("F", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 337, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada in agriculture or an agricultural enterprise, horticulture, fishing, hunting, trapping, forestry, logging, or lumbering for less than 25 days in the year or where the cash remuneration was less than $250.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 337, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 371, 767, 371);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// G gets a 16-high rectangle because its description fits on one line. Its rule
			// follows at 397, closer than the usual spacing.
			g.DrawString("G", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 377, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada of a casual nature, other than for the employer's trade or business.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 377, 689, 16), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 397, 768, 397);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// H starts only 4 units below the rule at 397, instead of the 6 to 9 used elsewhere,
			// which absorbs part of the space saved by the short G row.
			g.DrawString("H", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 401, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada by the federal or a provincial or municipal government or a school board for less than 35 hours in the year for any referendum or election for public office, if you were not regularly employed by that employer.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 401, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 434, 767, 434);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("I", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 441, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada for less than seven days in the year (for example, at a circus, fair, parade, carnival, exposition, or exhibition), as long as you were not an entertainer and you were not regularly employed by that employer. ", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 441, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 474, 768, 474);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// J begins 7 units below H's rule at 474. The rule after J at 512 sits unusually
			// close, only 31 units after J starts, just under its 32-high text rectangle.
			g.DrawString("J", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 481, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment outside Canada where, under the laws of the other country, you did not have to contribute to a plan that is similar to the CPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 481, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 512, 767, 512);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// K resumes the 40-unit rhythm from J at 481 to 521. The rows from here to O sit on
			// multiples of 40 plus 1 (521, 561, 601, 641, 681, 721).
			g.DrawString("K", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 521, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in international transportation partly inside and partly outside Canada, and you were not required to contribute to a plan similar to CPP under the laws of a country other than Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 521, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 554, 768, 554);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("L", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 561, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada fighting a disaster or engaging in a rescue operation if you were not regularly employed by that employer.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 561, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 594, 768, 594);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("M", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 601, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada if you are an Indian registered, or a person entitled to be registered, under the Indian Act and you received a tax-exempt salary or wages from an employer who has not undertaken to cover the employment under the CPP. ", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 601, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 635, 768, 635);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// N has the same geometry as the neighbouring rows. Its rule at 675 leaves 6 units
			// before O at 681.
			g.DrawString("N", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 641, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Self-employment in Canada if you are registered or entitled to be registered under the Indian Act and you received tax-exempt self-employment earnings on a reserve.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 641, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 675, 768, 675);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("O", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 681, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada where you had multiple contracts of employment with the same employer, with the result that the year's basic exemption used to withhold CPP and QPP contributions was more than $3,500 for the year.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 681, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 714, 767, 714);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// P is the last row and has no rule after it. Its 64-high rectangle (721 to 785)
			// leaves room for four wrapped lines and ends above 800, where the frame's 706 extent
			// from y 94 reaches.
			g.DrawString("P", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 721, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Employment in Canada where you had multiple employers during the year and one or more received your Form CPT30, Election to Stop Contributing to the Canada Pension Plan, or Revocation of a Prior Election, while one or more employers did not withhold CCP contributions because the employers did not receive a copy of your completed Form CPT30 revoking your prior election to stop contributing to CPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 721, 689, 64), sf);
			// PrintGenericText
			sf.Alignment = StringAlignment.Far;
			// The page number is right-aligned within x 699 to 769, so it ends on the same right
			// margin as the header. It sits at y 1018, below the frame.
			g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(699, 1018, 70, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("CPT20 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1019, 86, 15), sf);
		}
		
		/// <summary>
		/// Draws the French version with the same structure but different vertical positions,
		/// because the French texts run longer. The title moves up to 46, the frame starts at 78
		/// with an extent of 918, reaching 996, and several rows use 48-high rectangles for three
		/// wrapped lines.
		/// </summary>
		public static void CPT20_3_PaintFr(IPrint g, StringFormat sf)
		{
			// PrintGenericText
			sf.Alignment = StringAlignment.Far;
			// Set again here because this method is public and static and can be called alone,
			// with a StringFormat in any state. Every later string is vertically centered in its
			// rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// The header pieces occupy 610 to 691 and 693 to 769. Right alignment keeps the second
			// piece flush with the 769 margin, as on the English page.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610, 23, 81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 23, 76, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Types d'emploi pour lesquels vous pouvez faire le choix de verser des cotisations au RPC", TaxFonts.Font23, Brushes.Navy, new RectangleF(48, 46, 721, 20), sf);
			// PrintBox
			g.DrawRectangle(47, 78, 721, 918, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// PrintGenericText
			g.DrawString("Type                                                          Description d'emploi", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 85, 716, 16), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 111, 768, 111);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// Columns match the English page: a letter cell at 48 to 74 and a text column at 75 to
			// 764. The two layouts differ only in their vertical positions and row heights.
			g.DrawString("A", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 118, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada avec plus d'un employeur à la fois, de sorte que l'exemption annuelle de base qui a servi à retenir les cotisations au RPC ou au Régime de rentes du Québec (RRQ) était supérieure à 3 500 $ pour l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 118, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 155, 767, 155);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// Most French rows start 9 units below the preceding rule. Here the rule is at 155 and
			// B starts at 164, which keeps spacing even without a fixed row pitch.
			g.DrawString("B", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 164, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi ouvrant droit à pension pour lequel vous avez reçu des pourboires, des gratifications ou d'autres gains pour lesquels votre employeur n'était pas tenu de retenir des cotisations au RPC ou au RRQ.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 164, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 205, 767, 205);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 214, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi à l'extérieur du Canada par un employeur canadien (y compris le gouvernement fédéral) qui n'a pas accepté de reconnaître votre emploi comme ouvrant droit à pension en vertu du RPC.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 214, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 255, 768, 255);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("D", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 264, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada avec un organisme international ou avec le gouvernement d'un autre pays, et l'employeur n'a pas accepté de reconnaître votre emploi au Canada comme ouvrant droit à pension en vertu du RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 264, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 307, 768, 307);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("E", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 316, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada avec un employeur qui n'est pas résident du Canada, qui n'a pas d'établissement au Canada et qui n'a pas entrepris de faire reconnaître votre emploi au Canada comme ouvrant droit à pension en vertu du RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 316, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 357, 767, 357);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// F needs a 48-high rectangle (366 to 414). The rule at 423 then sits 9 below the
			// text, and G starts 9 below that rule at 432.
			g.DrawString("F", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 366, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada dans les domaines de l'agriculture (y compris une entreprise agricole), de l'horticulture, de la pêche, de la chasse, du piégeage, de la sylviculture ou de l'exploitation forestière, pendant moins de 25 jours dans l'année ou pour lequel vous avez gagné moins de 250 $ en espèces.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 366, 689, 48), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 423, 767, 423);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("G", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 432, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi de nature occasionnelle occupé au Canada, qui était sans rapport avec le commerce ou l'entreprise de votre employeur.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 432, 664, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 473, 768, 473);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// H also takes three lines. Its rectangle spans 481 to 529, and the rule follows at
			// 534.
			g.DrawString("H", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 481, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi occupé au Canada à titre d'employé du gouvernement fédéral, d'un gouvernement provincial, d'une administration municipale ou d'un conseil scolaire pendant moins de 35 heures dans l'année, concernant un référendum quelconque ou une élection relative à une charge publique, si vous n'occupiez pas un emploi régulier auprès de l'employeur.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 481, 689, 48), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 534, 768, 534);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("I", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 543, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi occupé au Canada pendant moins de sept jours dans l'année dans un cirque, une foire, un défilé, un carnaval, une exposition, etc., si vous n'avez pas agi en tant que professionnel du spectacle et que vous n'occupiez pas un emploi régulier auprès de l'employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 543, 689, 48), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 49, 597, 769, 597);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("J", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 606, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi à l'extérieur du Canada pour lequel les lois du pays en question ne vous obligeaient pas à cotiser à un régime semblable au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 606, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 643, 767, 643);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// K starts 11 units below the rule at 643, slightly more than the usual 9. Its 32-high
			// text ends at 686, before the rule at 689.
			g.DrawString("K", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 654, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi dans le transport international, à la fois à l'intérieur et à l'extérieur du Canada, pour lequel les lois d'un pays autre que le Canada ne vous obligeaient pas à cotiser à un régime semblable au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 654, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 689, 768, 689);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			g.DrawString("L", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 698, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada pour combattre un désastre ou participer à une opération de sauvetage, si vous n'occupiez pas un emploi régulier auprès de l'employeur.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 698, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 734, 767, 734);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// M uses three lines (743 to 791). The rule at 793 sits just 2 units below the text.
			g.DrawString("M", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 743, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada, si vous êtes un Indien inscrit ou une personne ayant le droit de l'être selon la Loi sur les Indiens et que vous receviez un traitement ou un salaire exonéré d'impôt d'un employeur qui n'a pas entrepris de faire reconnaître votre emploi comme ouvrant droit à pension au RPC.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 743, 689, 48), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 793, 767, 793);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// N starts 13 units below the rule at 793 and uses a letter cell from 49 to 75. Its
			// 48-high text ends at 854, before the rule at 863.
			g.DrawString("N", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 806, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Travail indépendant au Canada, si vous êtes un Indien inscrit ou une personne ayant le droit de l'être selon la Loi sur les Indiens et que vous avez gagné un revenu exonéré d'impôt provenant d'un travail indépendant dans une réserve. Fournissez les détails dans le deuxième tableau au bas de la page.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 806, 689, 48), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 47, 863, 767, 863);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// O returns to a two-line, 32-high row (872 to 904) with the standard 9-unit gaps on
			// both sides of its rules.
			g.DrawString("O", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 872, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada pour lequel vous aviez plus d'un contrat de travail avec un même employeur, de sorte que l'exemption annuelle de base qui a servi à retenir les cotisations au RPC ou au RRQ était supérieure à 3 500 $ pour l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 872, 689, 32), sf);
			// PrintLine
			g.DrawLine(Pens.Black, 48, 913, 768, 913);
			// PrintGenericText
			sf.Alignment = StringAlignment.Center;
			// The last French row is 64 high (922 to 986) and has no rule after it. It ends inside
			// the frame's bottom at 78 + 918 = 996, leaving the footer at 1018 outside the frame.
			g.DrawString("P", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 922, 26, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("Emploi au Canada avec plus d'un employeur pendant l'année, là où un ou plusieurs employeurs a reçu une copie de votre formulaire CPT30, Choix de cesser de verser des cotisations au Régime de pensions du Canada, ou révocation d'un choix antérieur, et qu'un ou plusieurs employeurs n'a pas retenu des cotisations au RPC car cet employeur n'a pas reçu une copie de votre formulaire CPT30 dûment rempli révoquant votre choix de cesser de verser des cotisations au RPC.", TaxFonts.Font4, Brushes.Black, new RectangleF(75, 922, 689, 64), sf);
			// PrintGenericText
			sf.Alignment = StringAlignment.Far;
			// The footer uses the same rectangles as the English page, so only the strings differ
			// between the two languages at the bottom.
			g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(699, 1018, 70, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// PrintGenericText
			g.DrawString("CPT20 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1019, 86, 15), sf);
		}
	}
}
