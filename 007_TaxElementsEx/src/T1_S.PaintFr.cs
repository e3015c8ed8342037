/*
 * Paints one fixed page, a French-labelled summary of a federal return, onto the IPrint surface:
 * headings, field labels, short numeric code strings, and the rules and titled frames that form
 * empty value fields, all at literal coordinates. The method reads no return data and draws no
 * amounts, so every call draws the same form. All strings and the two titled frames come first,
 * then every underline and divider. The single StringFormat passed in is switched between near,
 * centre and far alignment as drawing goes on, and the order of those switches decides how each
 * string sits in its box.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T1_S
    {

        //==================================================================
        public static void T1_S_PaintFr(IPrint g, StringFormat sf)
        {
            // Name:  T1_S_PaintFr
            //
            // Description:
            //    Summary of Federal Return - French
            //
            // RePaint all objects
            //
            // Parameters:
            //     g  - print surface
            //     sf - string format used for all labels


            sf.Alignment = StringAlignment.Near;
            // Vertical centring is set once here and never changed afterwards, so every string
            // sits midway down its rectangle. A 16-high box at y 192 centres its text near y 200.
            // From here on, horizontal alignment is the only property that is switched.
            // StringFormat is a class, so these settings stay on the caller's object after the
            // method returns, with Near and Center as the final state.
            sf.LineAlignment = StringAlignment.Center;

            // Page title, in the largest font. Every position on the page is a literal, so a
            // longer string never pushes neighbouring elements aside. Any change of wording must
            // fit this 382-wide box starting at x 32.
            g.DrawString("Sommaire détaillé de la déclaration fédérale", TaxFonts.Font20, Brushes.Navy, new RectangleF(32, 26, 382, 20), sf, false);

            // Full-width rule at y 48 that separates the title from the taxpayer header. It runs
            // from x 36 to 778, close to the right end of the widest field column at 789.
            g.DrawLine(Pens.Black, 36, 48, 778, 48);
            // Header labels come in pairs that share a row: one at x 32 and one at x 562. The left
            // side steps 16 pixels at a time (59, 75, 91, 107). No values are drawn here. The
            // right-hand entries get underlines from x 689 to 770 in the rules section, placed at
            // the bottom of their label rows, e.g. 76 + 15 = 91 for the birth-date row.
            g.DrawString("Contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 59, 76, 15), sf, false);
            g.DrawString("Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 60, 64, 15), sf, false);

            g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 75, 85, 15), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 76, 108, 15), sf, false);

            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 91, 54, 15), sf, false);
            g.DrawString("Age", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 95, 108, 15), sf, false);

            g.DrawString("État civil", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 107, 81, 15), sf, false);
            g.DrawString("Jours de résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 113, 110, 15), sf, false);

            // This pair sits lower, at y 130, and forms the last header row. The left label is the
            // only left-hand header entry with a value field. That field is drawn later as an
            // underline from x 206 to 287 at y 144, near the bottom of this 130-to-146 box.
            g.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 130, 125, 16), sf, false);
            g.DrawString("RPC/RRQ proportion", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 130, 121, 15), sf, false);
            // Second rule, at y 153, closes the header. Everything below it belongs to the
            // three-column body, whose first heading starts at y 158.
            g.DrawLine(Pens.Black, 32, 153, 774, 153);


            // Headings use Font5 in navy, while ordinary field labels use Font4 in black. The same
            // pairing returns for each later heading and for a few total rows, so on the page only
            // font and brush tell a heading from a label.
            g.DrawString("Sommaire du revenu, déductions et crédits non-remboursables", TaxFonts.Font5, Brushes.Navy, new RectangleF(32, 158, 472, 16), sf, false);
            g.DrawString("Montants non remboursables", TaxFonts.Font5, Brushes.Navy, new RectangleF(532, 174, 194, 16), sf, false);

            // These column headings fix the three origins used by every body row: income labels at
            // x 32, deductions at x 290 (a few at 288), and non-refundable amounts at x 532, whose
            // heading shares this y of 174. Each column is built as label, then a 40-wide code
            // box, then an 81-wide field box drawn later. The x positions are 32/163/206,
            // 290/401/444 and 532/662/708.
            g.DrawString("Revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(32, 174, 53, 16), sf, false);
            g.DrawString("Déductions", TaxFonts.Font5, Brushes.Navy, new RectangleF(290, 174, 95, 16), sf, false);



            // Body rows follow one pattern: set Near and draw the label, set Center and draw the
            // code inside a 40-wide box, then set Near again before the next label. Here the code
            // box runs from x 662 to 702, so centring puts the code around x 682, just left of the
            // field that starts at 708. This first label needs no switch because alignment is
            // still Near from the heading block.
            g.DrawString("Montant personnel", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 192, 144, 16), sf, false);
            // Each alignment change must come right before the string it affects. The same sf
            // object goes to every call, so each DrawString receives whatever alignment sf holds
            // at that moment. Moving a call across one of these assignments changes how its text
            // sits in its box.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 192, 40, 16), sf, false);
            // Switching back before the next label matters. Left as Center, the 128-wide income
            // label would be centred around x 96 (32 + 64) instead of starting at x 32, and it
            // would no longer line up with the other labels in its column.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus d'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 192, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("10100", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 192, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Trailing spaces in some labels are part of the drawn string. With Near alignment
            // they leave the visible start of the text unchanged.
            g.DrawString("Contributions RPA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 193, 108, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("20700", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 192, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de l'âge", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 209, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Calls are grouped neither by row nor by column. Two codes are drawn back to back
            // under one Center setting. This one belongs to the credits column. The next, at x
            // 401, belongs to the deductions column, whose label 'Contributions REER' at y 209 is
            // only drawn a few calls later. A label and its code belong together only through
            // matching y values, here 208 and 209.
            g.DrawString("30100", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 209, 40, 16), sf, false);
            g.DrawString("20800", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 208, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres rev. d'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 209, 132, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("10400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 209, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions REER ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 209, 116, 15), sf, false);

            // No Near switch comes before this label because the deduction label just drawn
            // already left sf at Near. The Center switch that follows then serves its code at x
            // 662.
            g.DrawString("Montant pour conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 226, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 226, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déd. du CELIAPP", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 227, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("20805", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 227, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Équival.du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 242, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 242, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The income rows lag behind in call order: this row at y 226 is drawn after credit
            // rows at 226 and 242 and a deduction row at 227. Every position is absolute, so call
            // order among these strings does not change where any of them lands.
            g.DrawString("Pension de SV", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 226, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11300", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 226, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déd pension frac.", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 244, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("21000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 244, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant des aidants", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 258, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30425", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 258, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prestation RPC/RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 242, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 242, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pers. handicapées", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 273, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30450", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 273, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres pensions", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 258, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 258, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cot. ann. synd.", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 261, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("21200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 261, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("RPC/RRQ d'employé", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 289, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 289, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Choix du pension frac.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 273, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 273, 40, 16), sf, false);
            // Code 21300 is drawn while Center is still set from the income code just before it.
            // Its label 'Remb. UCCB' follows under Near at y 278, one pixel below the code's y of
            // 277.
            g.DrawString("21300", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 277, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remb. UCCB", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 278, 112, 15), sf, false);
            g.DrawString("RPC/RRQ trav. ind ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 305, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 305, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prestation universelle", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 289, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11700", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 289, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de garde  ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 293, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("21400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 293, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L'A-E ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 321, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31200", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 321, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prestations d'A-E", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 305, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 305, 40, 16), sf, false);
            g.DrawString("21500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 308, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // TaxFonts.Font34 is used only here on this page, with a 15-high box. Changing that
            // font affects this one label on this form.
            g.DrawString("Frais de soutien", TaxFonts.Font34, Brushes.Black, new RectangleF(290, 309, 112, 15), sf, false);
            g.DrawString("RPAP - T4 case 55", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 337, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31205", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 337, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dividendes can.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 321, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 321, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("PTPE", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 324, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("21700", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 324, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Intérêts et autres", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 337, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12100", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 337, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 340, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("21900", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 340, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("RPAP - d'employé", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 354, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31210", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 354, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pens. alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 356, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("22000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 356, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("RPAP - trav. ind ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 370, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31215", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 370, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. société de pers.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 354, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12200", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 354, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais financiers etc", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 372, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("22100", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 372, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pompiers volontaires", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 386, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31220", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 386, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu REEI", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 370, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 370, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mon. can. pour emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 402, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31260", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 402, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus de location", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 386, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 386, 40, 16), sf, false);
            // Code 22200 belongs to the deduction row at y 389/390, whose label is drawn two calls
            // later. That label, 'RPC/RRQ', is repeated word for word on the next deduction row,
            // which carries code 22215. On the page the two rows differ only by their code
            // strings.
            g.DrawString("22200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 389, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("RPC/RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 390, 112, 15), sf, false);
            g.DrawString("Gains en capital imp.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 402, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12700", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 402, 40, 16), sf, false);
            g.DrawString("22215", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 405, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("RPC/RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 406, 112, 15), sf, false);
            g.DrawString("Accessibilite dom.", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 420, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31285", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 420, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction RPAP", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 421, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("22300", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 421, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pension alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 420, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12800", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 420, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mont. de la propriété", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 438, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31270", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 438, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de ress.", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 437, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("22400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 437, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu REER", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 438, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 438, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais d'adoption ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 455, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 455, 40, 16), sf, false);
            // Again a code comes before its label: 22900 at (401, 455) pairs with 'Autres dép.
            // d'empl.' at (290, 456), which is drawn after the switch back to Near.
            g.DrawString("22900", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 455, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres dép. d'empl.", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 456, 112, 15), sf, false);
            g.DrawString("Revenu du CELIAPP", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 455, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12905", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 455, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de pension", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 473, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 473, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Some deduction labels start at x 288 instead of 290, this one among them. The
            // two-pixel shift only moves where the text begins. The code and field boxes stay
            // where they are.
            g.DrawString("Autres déductions", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 473, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("23200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 473, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. CELIAPP - autre", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 473, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("12906", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 473, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mont. pers. handicapés", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 491, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31600", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 491, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remb de prog. soc", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 490, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("23500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 490, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autre revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 491, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 491, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mont. hand.transféré  ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 509, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 509, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Total rows stand out because their label is drawn in Font6, the code font, instead
            // of Font4. This row closes the upper deduction block. The bold underline drawn for it
            // later, at y 523, falls at the bottom of this 508-to-524 box.
            g.DrawString("Revenu Net", TaxFonts.Font6, Brushes.Black, new RectangleF(288, 508, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("23600", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 508, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 509, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 509, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prêts étudiants ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 527, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("31900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 527, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This long label gets a 25-high box instead of 16, spanning y 528 to 553, and it is
            // the only use of Font35 on the page. The first line of the next deduction field block
            // sits at 552, the bottom of this taller box.
            g.DrawString("Déduction forces canadiennes/policières", TaxFonts.Font35, Brushes.Black, new RectangleF(288, 528, 112, 25), sf, false);
            g.DrawString("Rev. prof. libérale", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 527, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13700", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 527, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de scolarité", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 545, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("32300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 545, 40, 16), sf, false);
            // The code box for this row runs from 537 to 553, so vertical centring puts the code
            // near y 545, in the lower half of the tall label box. The divider of the second
            // deduction block starts at 537 and its first underline is at 552, so this row's field
            // spans 537 to 552.
            g.DrawString("24400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 537, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. commission", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 545, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 545, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais scol. transférés", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 563, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("32400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 563, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Opt. d'achat d'act.", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 555, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("24900", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 555, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. agriculture", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 563, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14100", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 563, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Transferts du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 580, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("32600", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 580, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres paiements", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 572, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 572, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. pêche", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 580, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14300", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 580, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais médicaux nets", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 597, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("33200", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 597, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes command.", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 588, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25100", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 588, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant total", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 613, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("33500", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 613, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Indem. acc. du trav.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 597, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 597, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes pas en cap", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 604, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 604, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Here 'Crédits' is an ordinary credit row, with code 33800 and label styling. The
            // same word appears again lower down in heading style (Font5, navy) to open the lower
            // credits block at y 702.
            g.DrawString("Crédits", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 629, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("33800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 629, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pres. d'ass. soc.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 613, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 613, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 621, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25300", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 621, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vers. net suppl. féd.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 629, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("14600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 629, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dons", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 646, 144, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("34900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 646, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déd. pour TEA", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 637, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25395", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 637, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // 'Revenu Total' closes the income column in Font6. Its field gets the bold underline
            // at y 661, the last line of the 206-to-287 block. The column's divider at x 269 stops
            // at 662, one pixel past that line, so the two strokes meet.
            g.DrawString("Revenu Total", TaxFonts.Font6, Brushes.Black, new RectangleF(32, 646, 128, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("15000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 646, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 664, 124, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("34990", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 664, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déd. en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 654, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25400", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 654, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This Font6 row closes the upper credits block. The bold line at y 697, under the
            // 682-to-698 box, ends the block, and the divider at x 771 is drawn down to 698 to
            // meet it.
            g.DrawString("Cr. non rembours.", TaxFonts.Font6, Brushes.Black, new RectangleF(532, 682, 124, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("35000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 682, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Hab. éloignées", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 671, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 671, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Below the income total the left column changes role. This heading at y 666, followed
            // by 'Fédéral' at y 684, opens the federal tax block, whose rows run at x 32 with
            // codes at x 163 from y 703 to 886.
            g.DrawString("Sommaire d'impôt", TaxFonts.Font5, Brushes.Navy, new RectangleF(32, 666, 197, 16), sf, false);

            g.DrawString("Déd. supp.", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 688, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("25600", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 688, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Heading of the lower credits block. Its rows at x 532 run from y 720 to 969, and
            // their field block has a separate divider at x 771 from 720 to 985.
            g.DrawString("Crédits", TaxFonts.Font5, Brushes.Navy, new RectangleF(532, 702, 49, 16), sf, false);
            g.DrawString("Fédéral", TaxFonts.Font5, Brushes.Navy, new RectangleF(32, 684, 131, 16), sf, false);

            g.DrawString("Impôt retenu  ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 720, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("43700", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 720, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Taxable-income total in Font6 at x 290. The bold line at y 723, under its 708-to-724
            // box, ends the second deduction block.
            g.DrawString("Rev. imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(290, 708, 112, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("26000", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 708, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Federal rows use 125-wide label boxes and step down about 16 pixels at a time (703,
            // 719, 735, 752, 769, ...). Their underlines sit 15 below each row top, e.g. 703 + 15
            // = 718, up to 866 + 15 = 881.
            g.DrawString("Impôt sur rev. imp.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 703, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 703, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Transfert d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 736, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("43800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 736, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt rev. fractionné", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 719, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("40424", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 719, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The middle column switches to a provincial block under this heading at y 727. Its
            // rows at x 290 start at 749 and end with the total to pay at 813.
            g.DrawString("Provincial", TaxFonts.Font5, Brushes.Navy, new RectangleF(290, 727, 92, 16), sf, false);

            g.DrawString("Abattement du QC", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 753, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("44000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 753, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Créd. pour dividendes", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 735, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("40425", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 735, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Net provincial tax. The bold line at y 764, under its 749-to-765 box, marks it as a
            // subtotal. The provincial divider at x 507 runs from 749 to 830, covering this row
            // through the total to pay.
            g.DrawString("Impôt prov. net", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 749, 110, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("42800", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 749, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Paie. en trop au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 769, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("44800", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 769, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Report d'impôt min.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 752, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("40427", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 752, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 765, 110, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("42120", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 765, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Paie. en trop d'A-E", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 785, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("45000", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 785, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt fédéral de base", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 769, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("42900", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 769, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // This label box is 32 high, spanning y 781 to 813, right up to where 'Total à payer'
            // begins. Its code stays in a normal 16-high box at 781, whose field underline is at
            // 796.
            g.DrawString("Remb. de prog. soc.", TaxFonts.Font4, Brushes.Black, new RectangleF(290, 781, 110, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("42200", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 781, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Supp, frais médicaux", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 802, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("45200", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 802, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cr. d'impôt étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 785, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("40500", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 785, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The total to pay is drawn heading-style (Font5, navy) in a 17-high box. Its code at
            // y 814 sits over the field closed by the bold line at 829, the last line of the
            // provincial block.
            g.DrawString("Total à payer", TaxFonts.Font5, Brushes.Navy, new RectangleF(290, 813, 110, 17), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("43500", TaxFonts.Font6, Brushes.Navy, new RectangleF(401, 814, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("ACT", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 819, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("45300", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 819, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt fédéral", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 802, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("40600", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 802, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Formation au Can.", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 835, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("45350", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 835, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions politiq.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 818, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("41000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 818, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remb. CII  ", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 852, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("45400", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 852, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("CII  ", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 834, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("41200", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 834, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remb. TPS/TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 868, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("45700", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 868, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cr. d'un fonds de trav.", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 850, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("41400", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 850, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Physique des enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 884, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("46900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 884, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt sur un REEE", TaxFonts.Font4, Brushes.Black, new RectangleF(32, 866, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("41800", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 866, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("CJLTC", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 900, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("47555", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 900, 40, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Net federal tax is also drawn heading-style. It closes the federal block: the bold
            // underline sits at y 901 (886 + 15), and the divider at x 269 runs from 703 to 902 to
            // meet it.
            g.DrawString("Impôt fédéral net", TaxFonts.Font5, Brushes.Navy, new RectangleF(32, 886, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("42000", TaxFonts.Font6, Brushes.Navy, new RectangleF(163, 886, 40, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Retour du carburant", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 916, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("47556", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 916, 40, 16), sf, false);


            // Titled frame for the miscellaneous-information group, drawn with IPrint's
            // DrawRectangle overload, from x 32 to 527 and y 909 to 1001. The Far-aligned labels
            // and the two pairs of field boxes that follow fall inside it, while the credit rows
            // at x 532 continue just to its right.
            g.DrawRectangle(32, 909, 495, 92, 2, 0, "Informations diverses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Versements", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 934, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("47600", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 934, 40, 16), sf, false);

            // Far alignment right-justifies these labels against the field boxes drawn later. The
            // 100-wide box from x 91 ends at 191, one pixel before the field that starts at 192.
            // The second label's box ends at 439, four pixels before its field at 443.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("PFCE Annuelle", TaxFonts.Font4, Brushes.Black, new RectangleF(91, 934, 100, 16), sf, false);
            g.DrawString("Av. pour produits alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(275, 934, 164, 16), sf, false);

            // Back to Near for the two credit rows at x 532 that come before the next Far block.
            // 'Solde dû/remboursement' gets a 145-wide box, wider than the 123 of the rows above.
            // Its field is closed by the bold line at y 984.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit provinciaux", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 952, 123, 16), sf, false);
            g.DrawString("47900", TaxFonts.Font6, Brushes.Navy, new RectangleF(662, 952, 40, 16), sf, false);
            g.DrawString("Solde dû/remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 969, 145, 16), sf, false);

            // Far is set again because the Near switch just above would otherwise start these
            // labels at the left edges of their boxes. The Trillium and land-subsidy labels after
            // this also stay Far, since no switch comes in between.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("PFCE Mensuelle", TaxFonts.Font4, Brushes.Black, new RectangleF(87, 954, 100, 16), sf, false);
            g.DrawString("TPS provinciale trimestrielle", TaxFonts.Font4, Brushes.Black, new RectangleF(289, 954, 159, 16), sf, false);

            // Third row of the group, at y 975. Its fields get underlines at y 990 in both pairs
            // and a divider at x 255 from 975 to 991.
            g.DrawString("Allocation du trillium (mois)", TaxFonts.Font4, Brushes.Black, new RectangleF(36, 975, 152, 16), sf, false);
            g.DrawString("Subvention foncier", TaxFonts.Font4, Brushes.Black, new RectangleF(282, 975, 157, 16), sf, false);

            // Second titled frame, for carried-forward amounts, spanning x 32 to 792 and y 1006 to
            // 1121. It holds three label columns whose right edges sit just before their field
            // boxes.
            g.DrawRectangle(32, 1006, 760, 115, 2, 0, "Montants reportés", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near alignment holds for all remaining labels. The three columns start at x 34, 297
            // and 554, and their boxes end at 207, 465 and 704, just before field boxes at 209,
            // 469 and 708. Each label therefore reads as left-aligned text beside its field.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Excédent REER", TaxFonts.Font4, Brushes.Black, new RectangleF(34, 1026, 173, 16), sf, false);
            g.DrawString("Fed. frais de scolarité", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 1026, 150, 16), sf, false);

            g.DrawString("Limite de cotisation au REER", TaxFonts.Font4, Brushes.Black, new RectangleF(34, 1043, 173, 16), sf, false);
            g.DrawString("Prov. frais de scolarité", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 1043, 150, 16), sf, false);

            g.DrawString("Dons", TaxFonts.Font4, Brushes.Black, new RectangleF(34, 1060, 173, 16), sf, false);
            g.DrawString("Perte autre qu'en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(297, 1060, 168, 16), sf, false);
            g.DrawString("Perte de pèche/agri.", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 1060, 150, 16), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 1074, 151, 16), sf, false);

            g.DrawString("Intérêts du prêt étudiant", TaxFonts.Font4, Brushes.Black, new RectangleF(34, 1078, 173, 16), sf, false);
            g.DrawString("Perte en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(297, 1078, 168, 16), sf, false);
            g.DrawString("Perte agricole restreinte", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 1078, 150, 16), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 1096, 151, 16), sf, false);
            g.DrawString("Frais de déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(34, 1096, 173, 16), sf, false);
            g.DrawString("Report de l'impôt minimum", TaxFonts.Font4, Brushes.Black, new RectangleF(297, 1096, 168, 16), sf, false);


            // Rules section: every underline and divider follows, drawn with TaxPens.Regular for
            // ordinary fields and TaxPens.Bold for totals. These three short lines under the
            // right-hand header entries run from x 689 to 770 at the bottoms of the birth-date,
            // residence-days and proportion rows (91, 128, 145).
            g.DrawLine(TaxPens.Regular, 689, 91, 770, 91);
            g.DrawLine(TaxPens.Regular, 689, 128, 770, 128);
            g.DrawLine(TaxPens.Regular, 689, 145, 770, 145);
            // Underline for the net-family-income entry at y 144. It uses the same 206-to-287 span
            // as the income field column below, so header and body fields line up vertically.
            g.DrawLine(TaxPens.Regular, 206, 144, 287, 144);

            // Credit-column underlines, one per row from 207 to 679. Every field box in the form
            // is 81 wide, here 708 to 789. In the body, each box is split by a vertical divider 63
            // pixels in from its left edge, here at 771. Each y marks the bottom of a row: the
            // first row starts at 192, and its line at 207 sits just above the next row's top at
            // 209.
            g.DrawLine(TaxPens.Regular, 708, 207, 789, 207);
            g.DrawLine(TaxPens.Regular, 708, 224, 789, 224);
            g.DrawLine(TaxPens.Regular, 708, 241, 789, 241);
            g.DrawLine(TaxPens.Regular, 708, 257, 789, 257);
            g.DrawLine(TaxPens.Regular, 708, 273, 789, 273);
            g.DrawLine(TaxPens.Regular, 708, 288, 789, 288);
            g.DrawLine(TaxPens.Regular, 708, 304, 789, 304);
            g.DrawLine(TaxPens.Regular, 708, 320, 789, 320);
            g.DrawLine(TaxPens.Regular, 708, 336, 789, 336);
            g.DrawLine(TaxPens.Regular, 708, 352, 789, 352);
            g.DrawLine(TaxPens.Regular, 708, 369, 789, 369);
            g.DrawLine(TaxPens.Regular, 708, 385, 789, 385);
            g.DrawLine(TaxPens.Regular, 708, 401, 789, 401);
            g.DrawLine(TaxPens.Regular, 708, 417, 789, 417);
            g.DrawLine(TaxPens.Regular, 708, 435, 789, 435);
            g.DrawLine(TaxPens.Regular, 708, 453, 789, 453);
            g.DrawLine(TaxPens.Regular, 708, 470, 789, 470);
            g.DrawLine(TaxPens.Regular, 708, 488, 789, 488);
            g.DrawLine(TaxPens.Regular, 708, 506, 789, 506);
            g.DrawLine(TaxPens.Regular, 708, 524, 789, 524);
            g.DrawLine(TaxPens.Regular, 708, 542, 789, 542);
            g.DrawLine(TaxPens.Regular, 708, 560, 789, 560);
            g.DrawLine(TaxPens.Regular, 708, 578, 789, 578);
            g.DrawLine(TaxPens.Regular, 708, 595, 789, 595);
            g.DrawLine(TaxPens.Regular, 708, 612, 789, 612);
            g.DrawLine(TaxPens.Regular, 708, 628, 789, 628);
            g.DrawLine(TaxPens.Regular, 708, 644, 789, 644);
            g.DrawLine(TaxPens.Regular, 708, 661, 789, 661);
            g.DrawLine(TaxPens.Regular, 708, 679, 789, 679);
            // The bold pen marks the total row 'Cr. non rembours.' (box 682 to 698).
            g.DrawLine(TaxPens.Bold, 708, 697, 789, 697);
            // Divider for the whole upper credit block. It stops at 698, one pixel below the bold
            // line, so the two strokes meet. If rows are added or moved, this end point and the
            // bold line have to move together.
            g.DrawLine(TaxPens.Regular, 771, 192, 771, 698);

            // Income-column underlines. The y values match the credit column's as far as 661,
            // where this column's total falls and takes the bold pen. The credit column continues
            // for two more rows. Each value is one or two pixels above the next income row's top,
            // e.g. 224 for the row starting at 226.
            g.DrawLine(TaxPens.Regular, 206, 207, 287, 207);
            g.DrawLine(TaxPens.Regular, 206, 224, 287, 224);
            g.DrawLine(TaxPens.Regular, 206, 241, 287, 241);
            g.DrawLine(TaxPens.Regular, 206, 257, 287, 257);
            g.DrawLine(TaxPens.Regular, 206, 273, 287, 273);
            g.DrawLine(TaxPens.Regular, 206, 288, 287, 288);
            g.DrawLine(TaxPens.Regular, 206, 304, 287, 304);
            g.DrawLine(TaxPens.Regular, 206, 320, 287, 320);
            g.DrawLine(TaxPens.Regular, 206, 336, 287, 336);
            g.DrawLine(TaxPens.Regular, 206, 352, 287, 352);
            g.DrawLine(TaxPens.Regular, 206, 369, 287, 369);
            g.DrawLine(TaxPens.Regular, 206, 385, 287, 385);
            g.DrawLine(TaxPens.Regular, 206, 401, 287, 401);
            g.DrawLine(TaxPens.Regular, 206, 417, 287, 417);
            g.DrawLine(TaxPens.Regular, 206, 435, 287, 435);
            g.DrawLine(TaxPens.Regular, 206, 453, 287, 453);
            g.DrawLine(TaxPens.Regular, 206, 470, 287, 470);
            g.DrawLine(TaxPens.Regular, 206, 488, 287, 488);
            g.DrawLine(TaxPens.Regular, 206, 506, 287, 506);
            g.DrawLine(TaxPens.Regular, 206, 524, 287, 524);
            g.DrawLine(TaxPens.Regular, 206, 542, 287, 542);
            g.DrawLine(TaxPens.Regular, 206, 560, 287, 560);
            g.DrawLine(TaxPens.Regular, 206, 578, 287, 578);
            g.DrawLine(TaxPens.Regular, 206, 595, 287, 595);
            g.DrawLine(TaxPens.Regular, 206, 612, 287, 612);
            g.DrawLine(TaxPens.Regular, 206, 628, 287, 628);
            g.DrawLine(TaxPens.Regular, 206, 644, 287, 644);
            // The bold line under 'Revenu Total' (646 to 662) ends the income block. The divider
            // drawn next stops at 662 to meet it.
            g.DrawLine(TaxPens.Bold, 206, 661, 287, 661);
            // Income divider at x 269, which is 206 + 63. It runs from the first row's top at 192
            // down through the total.
            g.DrawLine(TaxPens.Regular, 269, 192, 269, 662);

            // Deduction underlines follow their own pitch (242, 259, 276, 292, ...), because
            // deduction rows sit at y 227, 244, 261, 277 and so on, not on the income rows' 226,
            // 242, 258, 273. The divider at x 507 (444 + 63) is drawn in two segments, 192 to 225
            // and 227 to 524.
            g.DrawLine(TaxPens.Regular, 444, 207, 525, 207);
            g.DrawLine(TaxPens.Regular, 444, 224, 525, 224);
            g.DrawLine(TaxPens.Regular, 507, 192, 507, 225);
            g.DrawLine(TaxPens.Regular, 444, 242, 525, 242);
            g.DrawLine(TaxPens.Regular, 444, 259, 525, 259);
            g.DrawLine(TaxPens.Regular, 444, 276, 525, 276);
            g.DrawLine(TaxPens.Regular, 444, 292, 525, 292);
            g.DrawLine(TaxPens.Regular, 444, 308, 525, 308);
            g.DrawLine(TaxPens.Regular, 444, 323, 525, 323);
            g.DrawLine(TaxPens.Regular, 444, 339, 525, 339);
            g.DrawLine(TaxPens.Regular, 444, 355, 525, 355);
            g.DrawLine(TaxPens.Regular, 444, 371, 525, 371);
            g.DrawLine(TaxPens.Regular, 444, 387, 525, 387);
            g.DrawLine(TaxPens.Regular, 444, 404, 525, 404);
            g.DrawLine(TaxPens.Regular, 444, 420, 525, 420);
            g.DrawLine(TaxPens.Regular, 444, 436, 525, 436);
            g.DrawLine(TaxPens.Regular, 444, 452, 525, 452);
            g.DrawLine(TaxPens.Regular, 444, 470, 525, 470);
            g.DrawLine(TaxPens.Regular, 444, 488, 525, 488);
            g.DrawLine(TaxPens.Regular, 444, 505, 525, 505);
            // The bold line under 'Revenu Net' (508 to 524) closes the net-income block of the
            // deduction column.
            g.DrawLine(TaxPens.Bold, 444, 523, 525, 523);
            // Second segment of the upper deduction divider, ending at 524, one pixel past the
            // bold line.
            g.DrawLine(TaxPens.Regular, 507, 227, 507, 524);

            // Second deduction block. It starts with the underline at 552 for the tall row
            // spanning 528 to 553 and ends with the bold line at 723 under taxable income. The
            // steps between (570, 587, 603, ...) sit 15 below each deduction row top from 555
            // onward.
            g.DrawLine(TaxPens.Regular, 444, 552, 525, 552);
            g.DrawLine(TaxPens.Regular, 444, 570, 525, 570);
            g.DrawLine(TaxPens.Regular, 444, 587, 525, 587);
            g.DrawLine(TaxPens.Regular, 444, 603, 525, 603);
            g.DrawLine(TaxPens.Regular, 444, 619, 525, 619);
            g.DrawLine(TaxPens.Regular, 444, 636, 525, 636);
            g.DrawLine(TaxPens.Regular, 444, 652, 525, 652);
            g.DrawLine(TaxPens.Regular, 444, 669, 525, 669);
            g.DrawLine(TaxPens.Regular, 444, 686, 525, 686);
            g.DrawLine(TaxPens.Regular, 444, 703, 525, 703);
            g.DrawLine(TaxPens.Bold, 444, 723, 525, 723);
            // Divider for the second deduction block. It starts at 537, where the tall row's code
            // box begins, and ends at 724, just past the bold line.
            g.DrawLine(TaxPens.Regular, 507, 537, 507, 724);

            // Lower credit-column underlines for the rows from y 720 to 916 and the payments row
            // at 934. Each sits 15 below its row top, e.g. 720 + 15 = 735 and 934 + 15 = 949. The
            // line at 967 for the provincial-credits row is drawn separately further down.
            g.DrawLine(TaxPens.Regular, 708, 735, 789, 735);
            g.DrawLine(TaxPens.Regular, 708, 751, 789, 751);
            g.DrawLine(TaxPens.Regular, 708, 768, 789, 768);
            g.DrawLine(TaxPens.Regular, 708, 784, 789, 784);
            g.DrawLine(TaxPens.Regular, 708, 800, 789, 800);
            g.DrawLine(TaxPens.Regular, 708, 817, 789, 817);
            g.DrawLine(TaxPens.Regular, 708, 834, 789, 834);
            g.DrawLine(TaxPens.Regular, 708, 850, 789, 850);
            g.DrawLine(TaxPens.Regular, 708, 867, 789, 867);
            g.DrawLine(TaxPens.Regular, 708, 883, 789, 883);
            g.DrawLine(TaxPens.Regular, 708, 899, 789, 899);
            g.DrawLine(TaxPens.Regular, 708, 915, 789, 915);
            g.DrawLine(TaxPens.Regular, 708, 931, 789, 931);
            g.DrawLine(TaxPens.Regular, 708, 949, 789, 949);
            // The bold line at 984 under 'Solde dû/remboursement' (969 to 985) ends the right-hand
            // column. The divider drawn next runs to 985 to meet it.
            g.DrawLine(TaxPens.Bold, 708, 984, 789, 984);
            // Lower credit divider at x 771. It starts at 720, the top of the first row under the
            // lower credits heading.
            g.DrawLine(TaxPens.Regular, 771, 720, 771, 985);

            // Federal-block underlines, each 15 below a federal row top, from 703 → 718 to 866 →
            // 881.
            g.DrawLine(TaxPens.Regular, 206, 718, 287, 718);
            g.DrawLine(TaxPens.Regular, 206, 734, 287, 734);
            g.DrawLine(TaxPens.Regular, 206, 750, 287, 750);
            g.DrawLine(TaxPens.Regular, 206, 767, 287, 767);
            g.DrawLine(TaxPens.Regular, 206, 784, 287, 784);
            g.DrawLine(TaxPens.Regular, 206, 800, 287, 800);
            g.DrawLine(TaxPens.Regular, 206, 817, 287, 817);
            g.DrawLine(TaxPens.Regular, 206, 833, 287, 833);
            g.DrawLine(TaxPens.Regular, 206, 849, 287, 849);
            g.DrawLine(TaxPens.Regular, 206, 865, 287, 865);
            g.DrawLine(TaxPens.Regular, 206, 881, 287, 881);
            // Bold line under net federal tax, at 886 + 15 = 901.
            g.DrawLine(TaxPens.Bold, 206, 901, 287, 901);
            // Federal divider at x 269. It starts at 703, the first federal row, and ends one
            // pixel past the bold line.
            g.DrawLine(TaxPens.Regular, 269, 703, 269, 902);

            // Provincial block. A bold line at 764 sits under net provincial tax, ordinary lines
            // at 780 and 796 serve the two rows at 765 and 781, and a second bold line at 829 sits
            // under the total to pay.
            g.DrawLine(TaxPens.Bold, 444, 764, 525, 764);
            g.DrawLine(TaxPens.Regular, 444, 780, 525, 780);
            g.DrawLine(TaxPens.Regular, 444, 796, 525, 796);
            g.DrawLine(TaxPens.Bold, 444, 829, 525, 829);
            // Provincial divider from 749 to 830, spanning the net-tax row through the total to
            // pay.
            g.DrawLine(TaxPens.Regular, 507, 749, 507, 830);

            // Fields for the first two rows of the miscellaneous group, left pair: 192 to 273,
            // with the divider at 255 (192 + 63). This repeats the 81-wide, 63-in layout used for
            // every body field.
            g.DrawLine(TaxPens.Regular, 192, 949, 273, 949);
            g.DrawLine(TaxPens.Regular, 192, 969, 273, 969);
            g.DrawLine(TaxPens.Regular, 255, 934, 255, 970);

            // Right pair of the same group, 443 to 524, with its divider at 506 (443 + 63). Its
            // underlines share the left pair's y values.
            g.DrawLine(TaxPens.Regular, 443, 949, 524, 949);
            g.DrawLine(TaxPens.Regular, 443, 969, 524, 969);
            g.DrawLine(TaxPens.Regular, 506, 934, 506, 970);

            // Underline for the provincial-credits row (952 to 968) in the right-hand column. It
            // falls between the payments line at 949 and the bold balance line at 984.
            g.DrawLine(TaxPens.Regular, 708, 967, 789, 967);

            // Third row of the group: underlines at y 990 in both pairs, plus a divider segment at
            // x 255 from 975 to 991.
            g.DrawLine(TaxPens.Regular, 192, 990, 273, 990);
            g.DrawLine(TaxPens.Regular, 443, 990, 524, 990);
            g.DrawLine(TaxPens.Regular, 255, 975, 255, 991);

            // Left carried-forward fields: five underlines from 1041 to 1111, about 17 apart. The
            // divider at 272 (209 + 63) runs from 1026, the top of the first label row, to 1112.
            g.DrawLine(TaxPens.Regular, 209, 1041, 290, 1041);
            g.DrawLine(TaxPens.Regular, 209, 1058, 290, 1058);
            g.DrawLine(TaxPens.Regular, 209, 1075, 290, 1075);
            g.DrawLine(TaxPens.Regular, 209, 1093, 290, 1093);
            g.DrawLine(TaxPens.Regular, 209, 1111, 290, 1111);
            g.DrawLine(TaxPens.Regular, 272, 1026, 272, 1112);

            // Middle carried-forward fields, 469 to 550, on the same five y values as the left
            // column. Their divider at x 532 (469 + 63) follows.
            g.DrawLine(TaxPens.Regular, 469, 1041, 550, 1041);
            g.DrawLine(TaxPens.Regular, 469, 1058, 550, 1058);
            g.DrawLine(TaxPens.Regular, 469, 1075, 550, 1075);
            g.DrawLine(TaxPens.Regular, 469, 1093, 550, 1093);
            g.DrawLine(TaxPens.Regular, 469, 1111, 550, 1111);

            // Middle-column divider. Its x of 532 equals the credit labels' origin above, but here
            // it only spans the carried-forward area, 1026 to 1112.
            g.DrawLine(TaxPens.Regular, 532, 1026, 532, 1112);

            // Right carried-forward fields reuse the credit column's x range, 708 to 789. Four
            // underlines serve the four labels at 1026, 1043, 1060 and 1078, each 15 to 18 below
            // its label top.
            g.DrawLine(TaxPens.Regular, 708, 1044, 789, 1044);
            g.DrawLine(TaxPens.Regular, 709, 1058, 790, 1058);
            g.DrawLine(TaxPens.Regular, 708, 1075, 789, 1075);
            g.DrawLine(TaxPens.Regular, 708, 1093, 789, 1093);
            // Right carried-forward divider at x 771, the same x as the credit column's dividers.
            // It runs from 1029 to 1094, one pixel below the last underline at 1093.
            g.DrawLine(TaxPens.Regular, 771, 1029, 771, 1094);
        }
    }
}
