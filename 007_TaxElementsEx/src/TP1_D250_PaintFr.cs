/*
 * Draws the French layout of TP1_D250 with the same structure as the English painter: frame,
 * labels, operators, entry cells, code boxes 03 to 17 and rule lines. Several section headings use
 * rectangles 590 wide and 32 tall so they can wrap. This pushes most rows lower than in the
 * English layout, so the y coordinates and the frame height differ and the two methods cannot
 * share coordinates. The StringFormat is changed in place. After the first Center, Alignment only
 * toggles between Far and Near, so here the code numbers are drawn inside their boxes with Near
 * alignment.
 */
using ScriptInterface;
using System.Drawing;    // StringFormat
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP1_D250
    {
        /// <summary>
        /// Script to paint TP1_D250_PaintFr
        /// </summary>
        static public void TP1_D250_PaintFr(IPrint g, StringFormat sf)
        {
			// The frame is 1051 tall, taller than the English frame, to hold the rows shifted down
			// by the wrapped headings.
			g.DrawRectangle(47, 29, 723, 1051, 3, 0, "Ligne 250 Autres déductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set once to Center and never changed, so text is centred vertically
			// in each rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// The form code label sits in the top-right corner, above the code-box column at x
			// 739.
			g.DrawString("Code 206", TaxFonts.Font5, Brushes.Navy, new RectangleF(729f, 53f, 38f, 32f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This label box is 32 tall for two lines. Its operator and code box use the lower
			// half, at y 95.
			g.DrawString("Déduction pour remboursement de prestations de programmes sociaux (ligne 235 de la déclaration fédérale) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 79f, 565f, 32f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 95f, 13f, 16f), sf, false);
			// The code box is a black fill at x 739 with the white code on top. Alignment is still
			// Near from the line above when these are drawn.
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 95f, 19f, 16f));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 95f, 19f, 16f), sf, false);
			// This heading is wider than the 565-unit label column and 32 tall, so the first
			// sub-line row starts at 158, against 140 in the English layout.
			g.DrawString("Déduction pour montants transférés à un RPA, à un REER,  à un FERR, à un RPAC/RVER ou à une rente", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 119f, 590f, 32f), sf, false);
			g.DrawString("Transfert à un RPA", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 158f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 158f, 13f, 16f), sf, false);
			// FillUserEntryField shades the amount cell of rows where the user types the amount.
			// The same four sub-lines of code 04 get one as in English.
			g.FillUserEntryField(645, 158, 81, 16, false);
			g.DrawString("Transfert dans un REER ou un RPAC/RVER", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 179f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 179f, 13f, 16f), sf, false);
			g.DrawString("Transferts dans un FERR ou une rente", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 200f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 200f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 200, 81, 16, false);
			g.DrawString("Transfert d'un montant de FERR à un RPA ou à une rente", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 221f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 221f, 13f, 16f), sf, false);
			g.DrawString("REER désigné comme remboursement de primes", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 242f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 242f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 242, 81, 16, false);
			g.DrawString("FERR - prestation désignée", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 263f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 263f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 263, 81, 16, false);
			// "Total" is right-aligned with Far. Alignment goes back to Near straight after, and
			// the following code box is drawn with Near.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 284f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 284f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 284f, 19f, 16f));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 284f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour montant déjà inclus dans le revenu (REER ou FERR)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 305f, 565f, 16f), sf, false);
			g.DrawString("Autre déduction d'un REER", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 326f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 326f, 13f, 16f), sf, false);
			g.DrawString("Autre déduction d'un FERR", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 347f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 347f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 368f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 368f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 368f, 19f, 16f));
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 368f, 19f, 16f), sf, false);
			// A second two-line heading pushes the code 06 sub-lines down to start at 428.
			g.DrawString("Déduction pour remboursement de cotisations inutilisées versées à un REER ou à un RPAC/RVER ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 388f, 590f, 32f), sf, false);
			g.DrawString("Remboursement des cotisations REER excédentaires (T3012A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 428f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 428f, 13f, 16f), sf, false);
			g.DrawString("Remboursement des cotisations REER inutilisées (T746)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 449f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 449f, 13f, 16f), sf, false);
			g.DrawString("Remboursement des cotisations excédentaires RPAC/RVER (T3012A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 470f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 470f, 13f, 16f), sf, false);
			g.DrawString("Remboursement des cotisations RPAC/RVER inutilisées (T746)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 490f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 490f, 13f, 16f), sf, false);
			// As in English, only the last code 06 sub-line is marked as a user entry.
			g.FillUserEntryField(645, 490, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 509f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 509f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 509f, 19f, 16f));
			g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 509f, 19f, 16f), sf, false);
			// From code 07 onward, each deduction has its own row and code box. Code 10 has no
			// row.
			g.DrawString("Déduction pour produits et services de soutien à une personne handicapée (TP-358.0.1)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 527f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 527f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 527f, 19f, 16f));
			g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 527f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour frais juridiques", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 547f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 547f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 547, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 547f, 19f, 16f));
			g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 547f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour frais d’exploration engagés au Québec donnant droit à une déduction additionnelle", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 568f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 568f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 568, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 568f, 19f, 16f));
			g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 568f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour achat d’une rente d’étalement pour artiste", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 589f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 589f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 589, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 589f, 19f, 16f));
			g.DrawString("11", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 589f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour remboursement de pension alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 609f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 609f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 609, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 609f, 19f, 16f));
			g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 609f, 19f, 16f), sf, false);
			// The code 13 row has no entry cell, like its English counterpart.
			g.DrawString("Déduction pour montant déjà inclus dans le revenu (CELIAPP) (RL-32 case E)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 630f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 630f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 630f, 19f, 16f));
			g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 630f, 19f, 16f), sf, false);
			// The code 14 box is at y 650, one unit above its label row at 651. Rows 14 to 16 put
			// "+" at x 629.
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 650f, 19f, 16f));
			g.DrawString("14", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 650f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour perte de valeur des placements dans un REER, un FERR ou un RPAC (voir RC249)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 651f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(629f, 651f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 651, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 671f, 19f, 16f));
			g.DrawString("15", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 671f, 19f, 16f), sf, false);
			// The code 15 label is 32 tall so it can wrap, which moves the code 16 row to 711-712.
			g.DrawString("Déduction pour remboursement d’un montant d’incitatif québécois à l’épargne-études (voir guide, ligne 443)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 672f, 565f, 32f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(629f, 672f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 711f, 19f, 16f));
			g.DrawString("16", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 711f, 19f, 16f), sf, false);
			g.DrawString("Déduction pour montants transférés à un régime enregistré d’épargne- invalidité (REEI)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 712f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(629f, 712f, 13f, 16f), sf, false);
			// This heading starts the sub-lines whose total is code 17. These rows have no code
			// boxes.
			g.DrawString("Autres déductions, précisez :", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 740f, 565f, 16f), sf, false);
			g.DrawString("Déduction selon le paragraphe 146", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 761f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 761f, 13f, 16f), sf, false);
			g.DrawString("Déduction selon le paragraphe 146.1", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 782f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 782f, 13f, 16f), sf, false);
			g.DrawString("Ressource : Allocations pour épuisement", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 803f, 565f, 16f), sf, true);
			g.DrawString("Remboursement des prêts d'actionnaires", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 824f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 824f, 13f, 16f), sf, false);
			g.DrawString("Remboursement des sommes reçues en vertu du régime de pension agréé", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 845f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 845f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 845, 81, 16, false);
			g.DrawString("Montant inclus dans le revenu de l'année à titre de cotisations à une convention de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 866f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 866f, 13f, 16f), sf, false);
			g.DrawString("Montant d'un FERR de conjoint déjà inclus dans le revenu (TP-931.1)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 887f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 887f, 13f, 16f), sf, false);
			g.DrawString("Déduction pour amortissement à l'égard de certains films", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 908f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 908f, 13f, 16f), sf, false);
			g.DrawString("Frais juridiques engagés pour recouvrer, établir ou augmenter les paiements de pension alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 929f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 929f, 13f, 16f), sf, false);
			g.DrawString("Déduction pour le remboursement d'une avance d'une police d'assurance-vie", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 950f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 950f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 950, 81, 16, false);
			// The clinical-trial label is 35 tall. Its operator and entry cell sit at y 990, level
			// with its second line.
			g.DrawString("Déduction pour revenus perçus à titre d'indemnité pour participation à des essais cliniques (1 500 $ ou le montant inclus à titre de revenu, selon le montant le moins élevé)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 971f, 565f, 35f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 990f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 990, 81, 16, false);
			// A full-width entry field in the label column holds the description typed for the
			// last row. Its amount cell is drawn at x 645.
			g.FillUserEntryField(49, 1011, 565, 16, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 1011f, 13f, 16f), sf, false);
			g.FillUserEntryField(645, 1011, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 1031f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 1031f, 13f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(739f, 1031f, 19f, 16f));
			// The code 17 box marks the total of the other-deduction sub-lines.
			g.DrawString("17", TaxFonts.Font6, Brushes.White, new RectangleF(739f, 1031f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The grand total row is right-aligned with no code box; here its operator is "+".
			g.DrawString("Autres déductions (TP1, ligne 250)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 1055f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 1055f, 13f, 16f), sf, false);
			// Rule lines follow the same scheme as the English painter. Each amount row gets a
			// horizontal line from x 645 to 726, 15 below its top; row 95 gives 110. Verticals at
			// x 708 run from a group's first row to one unit below its last cell.
			g.DrawLine(TaxPens.Regular, 645, 110, 726, 110); 
			g.DrawLine(TaxPens.Regular, 708, 95, 708, 111); 
			g.DrawLine(TaxPens.Regular, 645, 173, 726, 173); 
			g.DrawLine(TaxPens.Regular, 645, 194, 726, 194); 
			g.DrawLine(TaxPens.Regular, 645, 215, 726, 215); 
			g.DrawLine(TaxPens.Regular, 645, 236, 726, 236); 
			g.DrawLine(TaxPens.Regular, 645, 257, 726, 257); 
			g.DrawLine(TaxPens.Regular, 645, 278, 726, 278); 
			g.DrawLine(TaxPens.Regular, 645, 299, 726, 299); 
			// This vertical spans the code 04 group, 158 to 300.
			g.DrawLine(TaxPens.Regular, 708, 158, 708, 300); 
			g.DrawLine(TaxPens.Regular, 645, 341, 726, 341); 
			g.DrawLine(TaxPens.Regular, 645, 362, 726, 362); 
			g.DrawLine(TaxPens.Regular, 645, 383, 726, 383); 
			// This vertical spans the code 05 group, 326 to 384.
			g.DrawLine(TaxPens.Regular, 708, 326, 708, 384); 
			g.DrawLine(TaxPens.Regular, 645, 443, 726, 443); 
			g.DrawLine(TaxPens.Regular, 645, 464, 726, 464); 
			g.DrawLine(TaxPens.Regular, 645, 485, 726, 485); 
			g.DrawLine(TaxPens.Regular, 645, 505, 726, 505); 
			g.DrawLine(TaxPens.Regular, 645, 524, 726, 524); 
			g.DrawLine(TaxPens.Regular, 645, 542, 726, 542); 
			// One vertical covers the code 06 group and the code 07 row, 428 to 543.
			g.DrawLine(TaxPens.Regular, 708, 428, 708, 543); 
			g.DrawLine(TaxPens.Regular, 645, 562, 726, 562); 
			g.DrawLine(TaxPens.Regular, 645, 583, 726, 583); 
			g.DrawLine(TaxPens.Regular, 645, 604, 726, 604); 
			g.DrawLine(TaxPens.Regular, 645, 624, 726, 624); 
			g.DrawLine(TaxPens.Regular, 645, 645, 726, 645); 
			g.DrawLine(TaxPens.Regular, 645, 666, 726, 666); 
			g.DrawLine(TaxPens.Regular, 645, 687, 726, 687); 
			g.DrawLine(TaxPens.Regular, 645, 727, 726, 727); 
			// This vertical runs from the code 08 row at 547 through the code 16 row, ending at
			// 728.
			g.DrawLine(TaxPens.Regular, 708, 547, 708, 728); 
			g.DrawLine(TaxPens.Regular, 645, 776, 726, 776); 
			g.DrawLine(TaxPens.Regular, 645, 797, 726, 797); 
			// This short vertical is shared by the subsection 146 and 146.1 rows, 761 to 798.
			g.DrawLine(TaxPens.Regular, 708, 761, 708, 798); 
			g.DrawLine(TaxPens.Regular, 645, 839, 726, 839); 
			g.DrawLine(TaxPens.Regular, 645, 860, 726, 860); 
			g.DrawLine(TaxPens.Regular, 645, 881, 726, 881); 
			g.DrawLine(TaxPens.Regular, 645, 902, 726, 902); 
			g.DrawLine(TaxPens.Regular, 645, 923, 726, 923); 
			g.DrawLine(TaxPens.Regular, 645, 944, 726, 944); 
			g.DrawLine(TaxPens.Regular, 645, 965, 726, 965); 
			// This vertical runs from the shareholder-loan row at 824 to 966.
			g.DrawLine(TaxPens.Regular, 708, 824, 708, 966); 
			g.DrawLine(TaxPens.Regular, 645, 1005, 726, 1005); 
			g.DrawLine(TaxPens.Regular, 645, 1026, 726, 1026); 
			g.DrawLine(TaxPens.Regular, 645, 1046, 726, 1046); 
			g.DrawLine(TaxPens.Regular, 645, 1070, 726, 1070); 
			// The last vertical covers the clinical-trial row, the free-text row, the code 17
			// total and the grand total row, 990 to 1071.
			g.DrawLine(TaxPens.Regular, 708, 990, 708, 1071); 
        }
    }
}
