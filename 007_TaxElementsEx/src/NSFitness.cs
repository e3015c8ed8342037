/*
 * Supplies the label scripts and the drawing for a form page with a per-child expense table of six
 * columns, A to F. Each label script reads one value or text from the CurrentContextCS it is given
 * and passes it to FormatLabel as the only item in an argument array. The two paint routines draw
 * the same layout, one with English text and one with French. Each sets the caller's StringFormat
 * to centred, draws the column headings, then 20 rows of boxes with "+" marks, and finally a total
 * line and two entry fields in near alignment. The class keeps no state, so the methods can run in
 * any order.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields; everything each method needs arrives through its
	/// parameters.
	/// </summary>
	internal sealed class NSFitness
	{
		/// <summary>
		/// Formats its label from the system value "kPNSBPE" and does nothing else.
		/// </summary>
		public static void NSFitness_sanScrLabel1992_Script(CurrentContextCS Context)
		{
			// GetSystemValue returns a decimal, which is boxed into the argument array below.
			decimal d = Context.GetSystemValue("kPNSBPE");
			CurrentContextCS context = Context;
			// FormatLabel takes its arguments as an object array, so the single value goes in at
			// index 0; adding values here changes which position each one has for FormatLabel.
			object[] vars = new object[] { d };
			context.FormatLabel(vars);
		}

		/// <summary>
		/// Formats its label from the system text "Firstnames", the same way the script above uses
		/// a number.
		/// </summary>
		public static void NSFitness_sanScrLabel1993_Script(CurrentContextCS Context)
		{
			// The text is passed on as returned; this method does no null or empty check of its
			// own.
			string systemText = Context.GetSystemText("Firstnames");
			CurrentContextCS context = Context;
			object[] vars = new object[] { systemText };
			context.FormatLabel(vars);
		}

		/// <summary>
		/// Chooses which text this label shows: the spouse name from the system, or the literal
		/// "Spouse" when the condition below is false.
		/// </summary>
		public static void NSFitness_sanScrLabel1994_Script(CurrentContextCS Context)
		{
			// The single `|` evaluates both sides, so GetValueBool("T1_D_2", "widowedInYear") is
			// called even when the marital-status test is already true. Example: MaritalStatus 2
			// gives true at once because 2 < 3; MaritalStatus 4 gives true only if widowedInYear
			// is true, and false otherwise.
			bool flag = Context.GetSystemValue("MaritalStatus") < new decimal(3) | Context.GetValueBool("T1_D_2", "widowedInYear");
			// The spouse name is read only when flag is true; when flag is false the empty string
			// set here is replaced on the next line.
			string text = (flag ? Context.GetSystemText("SpName") : string.Empty);
			// The result is therefore never empty because of this choice: it is either the SpName
			// text or "Spouse".
			string text2 = (flag ? text : "Spouse");
			CurrentContextCS context = Context;
			// As in the other scripts, the chosen text is the only item in the array handed to
			// FormatLabel.
			object[] vars = new object[] { text2 };
			context.FormatLabel(vars);
		}

		/// <summary>
		/// Draws the English version of the page through the IPrint surface. It changes the
		/// alignment of the StringFormat passed in and does not restore it, so after the call the
		/// caller's sf has Near horizontal and Center vertical alignment.
		/// </summary>
		public static void NSFitness_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are centred here so the headings and the "+" marks sit in the middle
			// of their rectangles.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Each heading rectangle starts at y 76 and is 80 high, so it ends at y 156, just
			// above the first row of boxes at y 160. Its x and width roughly match the boxes of
			// its column below.
			g.DrawString("Column A\nChild's name \n(one child per line)", TaxFonts.Font3, Brushes.Navy, new RectangleF(73f, 76f, 124f, 80f), sf);
			g.DrawString("Column B\nAll eligible expenses per child for the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(254f, 76f, 98f, 80f), sf);
			g.DrawString("Column C\nAssistance received or receivable for the amount in column B", TaxFonts.Font3, Brushes.Navy, new RectangleF(352f, 76f, 93f, 80f), sf);
			// Unlike the other headings, the column D and E texts have no "\n", so their line
			// breaks come only from wrapping inside the rectangle.
			g.DrawString("Column D Column B minus column C (Maximum $500 per child)", TaxFonts.Font3, Brushes.Navy, new RectangleF(450f, 76f, 92f, 80f), sf);
			g.DrawString("Column E Amounts from column D claimed by others", TaxFonts.Font3, Brushes.Navy, new RectangleF(544f, 76f, 78f, 80f), sf);
			g.DrawString("Column F\nColumn D minus column E", TaxFonts.Font3, Brushes.Navy, new RectangleF(632f, 76f, 80f, 80f), sf);
			// First table row at y 160, 16 high. Every row uses the same six x positions: column A
			// at 15 (width 246), B at 272, C at 363, D at 462, E at 549 and F at 640 (each 69
			// wide).
			g.DrawRectangle(Pens.Gray, 15, 160, 246, 16);
			// Columns B, C and E are drawn with FillUserEntryField, while A, D and F get only a
			// gray outline from DrawRectangle.
			g.FillUserEntryField(272, 160, 69, 16);
			g.FillUserEntryField(363, 160, 69, 16);
			// Column D gets only an outline; its heading describes it as column B minus column C.
			g.DrawRectangle(Pens.Gray, 462, 160, 69, 16);
			g.FillUserEntryField(549, 160, 69, 16);
			// Column F gets only an outline; its heading describes it as column D minus column E.
			g.DrawRectangle(Pens.Gray, 640, 160, 69, 16);
			// "+" marks come in two series. The column D mark at x 447 is drawn 4 pixels above
			// each row from the second row on, for example at y 180 for the row at y 184. The
			// column F mark at x 625 shares each row's y. The first row has neither mark.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 180f, 12f, 16f), sf);
			// Second row. Rows are 24 apart (160, 184, 208, …), so each row's y is the previous
			// row's plus 24.
			g.DrawRectangle(Pens.Gray, 15, 184, 246, 16);
			g.FillUserEntryField(272, 184, 69, 16);
			g.FillUserEntryField(363, 184, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 184, 69, 16);
			g.FillUserEntryField(549, 184, 69, 16);
			// Column F's "+" for this row sits at the row's own y (184), unlike column D's mark,
			// which came before the row at y 180.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 184f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 184, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 204f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 208, 246, 16);
			g.FillUserEntryField(272, 208, 69, 16);
			g.FillUserEntryField(363, 208, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 208, 69, 16);
			g.FillUserEntryField(549, 208, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 208f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 208, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 228f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 232, 246, 16);
			g.FillUserEntryField(272, 232, 69, 16);
			g.FillUserEntryField(363, 232, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 232, 69, 16);
			g.FillUserEntryField(549, 232, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 232f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 232, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 252f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 256, 246, 16);
			g.FillUserEntryField(272, 256, 69, 16);
			g.FillUserEntryField(363, 256, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 256, 69, 16);
			g.FillUserEntryField(549, 256, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 256f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 256, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 276f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 280, 246, 16);
			g.FillUserEntryField(272, 280, 69, 16);
			g.FillUserEntryField(363, 280, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 280, 69, 16);
			g.FillUserEntryField(549, 280, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 280f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 280, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 300f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 304, 246, 16);
			g.FillUserEntryField(272, 304, 69, 16);
			g.FillUserEntryField(363, 304, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 304, 69, 16);
			g.FillUserEntryField(549, 304, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 304f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 304, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 324f, 12f, 16f), sf);
			// Row at y 328, the eighth row; the next row is 26 pixels lower (354) instead of 24.
			g.DrawRectangle(Pens.Gray, 15, 328, 246, 16);
			g.FillUserEntryField(272, 328, 69, 16);
			g.FillUserEntryField(363, 328, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 328, 69, 16);
			g.FillUserEntryField(549, 328, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 328f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 328, 69, 16);
			// This column D mark is at y 350 rather than 352, keeping it 4 pixels above the row at
			// 354 after the larger gap.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 350f, 12f, 16f), sf);
			// From this row on, rows are 24 apart again: 354, 378, 402 and so on up to 618.
			g.DrawRectangle(Pens.Gray, 15, 354, 246, 16);
			g.FillUserEntryField(272, 354, 69, 16);
			g.FillUserEntryField(363, 354, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 354, 69, 16);
			g.FillUserEntryField(549, 354, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 354f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 354, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 374f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 378, 246, 16);
			g.FillUserEntryField(272, 378, 69, 16);
			g.FillUserEntryField(363, 378, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 378, 69, 16);
			g.FillUserEntryField(549, 378, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 378f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 378, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 398f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 402, 246, 16);
			g.FillUserEntryField(272, 402, 69, 16);
			g.FillUserEntryField(363, 402, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 402, 69, 16);
			g.FillUserEntryField(549, 402, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 402f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 402, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 422f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 426, 246, 16);
			g.FillUserEntryField(272, 426, 69, 16);
			g.FillUserEntryField(363, 426, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 426, 69, 16);
			g.FillUserEntryField(549, 426, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 426f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 426, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 446f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 450, 246, 16);
			g.FillUserEntryField(272, 450, 69, 16);
			g.FillUserEntryField(363, 450, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 450, 69, 16);
			g.FillUserEntryField(549, 450, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 450f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 450, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 470f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 474, 246, 16);
			g.FillUserEntryField(272, 474, 69, 16);
			g.FillUserEntryField(363, 474, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 474, 69, 16);
			g.FillUserEntryField(549, 474, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 474f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 474, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 494f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 498, 246, 16);
			g.FillUserEntryField(272, 498, 69, 16);
			g.FillUserEntryField(363, 498, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 498, 69, 16);
			g.FillUserEntryField(549, 498, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 498f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 498, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 518f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 522, 246, 16);
			g.FillUserEntryField(272, 522, 69, 16);
			g.FillUserEntryField(363, 522, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 522, 69, 16);
			g.FillUserEntryField(549, 522, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 522f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 522, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 542f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 546, 246, 16);
			g.FillUserEntryField(272, 546, 69, 16);
			g.FillUserEntryField(363, 546, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 546, 69, 16);
			g.FillUserEntryField(549, 546, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 546f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 546, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 566f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 570, 246, 16);
			g.FillUserEntryField(272, 570, 69, 16);
			g.FillUserEntryField(363, 570, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 570, 69, 16);
			g.FillUserEntryField(549, 570, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 570f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 570, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 590f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 594, 246, 16);
			g.FillUserEntryField(272, 594, 69, 16);
			g.FillUserEntryField(363, 594, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 594, 69, 16);
			g.FillUserEntryField(549, 594, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 594f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 594, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 614f, 12f, 16f), sf);
			// Last table row at y 618, the twentieth row; its bottom edge is at 634.
			g.DrawRectangle(Pens.Gray, 15, 618, 246, 16);
			g.FillUserEntryField(272, 618, 69, 16);
			g.FillUserEntryField(363, 618, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 618, 69, 16);
			g.FillUserEntryField(549, 618, 69, 16);
			// The final "+" marks of the table are this column F mark and the column D mark drawn
			// just before this row at y 614.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 618f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 618, 69, 16);
			// From here on, text is left-aligned; the vertical centring set earlier still applies,
			// and sf is not reset before the method returns.
			sf.Alignment = StringAlignment.Near;
			// Total line below the table at y 660, using Font89 and the overload with an extra
			// true argument.
			g.DrawString("Total amount paid from all receipts included in the table above", TaxFonts.Font89, Brushes.Black, new RectangleF(14f, 660f, 600f, 18f), sf, true);
			// Outlined box for the total, placed to the right of the 600-wide label, from x 632.
			g.DrawRectangle(Pens.Gray, 632, 662, 69, 16);
			// The instruction text is 687 wide and 38 high, room for it to wrap onto a second
			// line.
			g.DrawString("If you wish to split Children’s sports and arts expenses, enter the amounts you and other person want to claim", TaxFonts.Font89, Brushes.Navy, new RectangleF(14f, 683f, 687f, 38f), sf);
			// Two entry fields at x 377, 24 apart (y 725 and 749), follow the instruction that
			// asks for the amounts you and the other person want to claim.
			g.FillUserEntryField(377, 725, 106, 16);
			g.FillUserEntryField(377, 749, 106, 16);
		}

		/// <summary>
		/// Draws the French version of the same page. Every rectangle, font, brush and alignment
		/// step matches NSFitness_Paint; only the text differs, so a layout change in one routine
		/// has to be repeated in the other to keep the two in line.
		/// </summary>
		public static void NSFitness_PaintFr(IPrint g, StringFormat sf)
		{
			// Same centring as the English routine, and, as there, the change is left on the
			// caller's StringFormat.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Same heading rectangles as the English routine, all from y 76 to 156, above the
			// first row.
			g.DrawString("Colonne A\nNom de l'enfant \n(un enfant par ligne)", TaxFonts.Font3, Brushes.Navy, new RectangleF(73f, 76f, 124f, 80f), sf);
			g.DrawString("Colonne B\nToutes les dépenses admissibles par enfant pour l'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(254f, 76f, 98f, 80f), sf);
			g.DrawString("Colonne C\nL'assistance reçu ou à recevoir pour le montant de la colonne B", TaxFonts.Font3, Brushes.Navy, new RectangleF(352f, 76f, 93f, 80f), sf);
			// Here the column D and E headings include "\n" after the column name, while the
			// English ones rely on wrapping.
			g.DrawString("Colonne D\nColonne B moins colonne C (Maximum 500 $ par enfant)", TaxFonts.Font3, Brushes.Navy, new RectangleF(450f, 76f, 92f, 80f), sf);
			g.DrawString("Colonne E\nMontants de la colonne D réclamés par d'autres", TaxFonts.Font3, Brushes.Navy, new RectangleF(544f, 76f, 78f, 80f), sf);
			g.DrawString("Colonne F\nColonne D moins colonne E", TaxFonts.Font3, Brushes.Navy, new RectangleF(632f, 76f, 80f, 80f), sf);
			// Same first row at y 160, with the six column positions used in every row: 15, 272,
			// 363, 462, 549 and 640.
			g.DrawRectangle(Pens.Gray, 15, 160, 246, 16);
			// As in English, columns B, C and E use FillUserEntryField and A, D and F use a gray
			// outline only.
			g.FillUserEntryField(272, 160, 69, 16);
			g.FillUserEntryField(363, 160, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 160, 69, 16);
			g.FillUserEntryField(549, 160, 69, 16);
			g.DrawRectangle(Pens.Gray, 640, 160, 69, 16);
			// The first column D "+" at (447, 180), 4 pixels above the second row; column F marks
			// start on the second row at the row's own y.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 180f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 184, 246, 16);
			g.FillUserEntryField(272, 184, 69, 16);
			g.FillUserEntryField(363, 184, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 184, 69, 16);
			g.FillUserEntryField(549, 184, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 184f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 184, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 204f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 208, 246, 16);
			g.FillUserEntryField(272, 208, 69, 16);
			g.FillUserEntryField(363, 208, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 208, 69, 16);
			g.FillUserEntryField(549, 208, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 208f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 208, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 228f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 232, 246, 16);
			g.FillUserEntryField(272, 232, 69, 16);
			g.FillUserEntryField(363, 232, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 232, 69, 16);
			g.FillUserEntryField(549, 232, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 232f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 232, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 252f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 256, 246, 16);
			g.FillUserEntryField(272, 256, 69, 16);
			g.FillUserEntryField(363, 256, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 256, 69, 16);
			g.FillUserEntryField(549, 256, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 256f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 256, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 276f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 280, 246, 16);
			g.FillUserEntryField(272, 280, 69, 16);
			g.FillUserEntryField(363, 280, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 280, 69, 16);
			g.FillUserEntryField(549, 280, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 280f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 280, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 300f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 304, 246, 16);
			g.FillUserEntryField(272, 304, 69, 16);
			g.FillUserEntryField(363, 304, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 304, 69, 16);
			g.FillUserEntryField(549, 304, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 304f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 304, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 324f, 12f, 16f), sf);
			// Row at y 328; the next row is 26 pixels lower, matching the English layout.
			g.DrawRectangle(Pens.Gray, 15, 328, 246, 16);
			g.FillUserEntryField(272, 328, 69, 16);
			g.FillUserEntryField(363, 328, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 328, 69, 16);
			g.FillUserEntryField(549, 328, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 328f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 328, 69, 16);
			// Column D "+" at y 350, kept 4 pixels above the row at 354 as in the English routine.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 350f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 354, 246, 16);
			g.FillUserEntryField(272, 354, 69, 16);
			g.FillUserEntryField(363, 354, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 354, 69, 16);
			g.FillUserEntryField(549, 354, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 354f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 354, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 374f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 378, 246, 16);
			g.FillUserEntryField(272, 378, 69, 16);
			g.FillUserEntryField(363, 378, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 378, 69, 16);
			g.FillUserEntryField(549, 378, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 378f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 378, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 398f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 402, 246, 16);
			g.FillUserEntryField(272, 402, 69, 16);
			g.FillUserEntryField(363, 402, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 402, 69, 16);
			g.FillUserEntryField(549, 402, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 402f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 402, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 422f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 426, 246, 16);
			g.FillUserEntryField(272, 426, 69, 16);
			g.FillUserEntryField(363, 426, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 426, 69, 16);
			g.FillUserEntryField(549, 426, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 426f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 426, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 446f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 450, 246, 16);
			g.FillUserEntryField(272, 450, 69, 16);
			g.FillUserEntryField(363, 450, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 450, 69, 16);
			g.FillUserEntryField(549, 450, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 450f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 450, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 470f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 474, 246, 16);
			g.FillUserEntryField(272, 474, 69, 16);
			g.FillUserEntryField(363, 474, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 474, 69, 16);
			g.FillUserEntryField(549, 474, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 474f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 474, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 494f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 498, 246, 16);
			g.FillUserEntryField(272, 498, 69, 16);
			g.FillUserEntryField(363, 498, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 498, 69, 16);
			g.FillUserEntryField(549, 498, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 498f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 498, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 518f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 522, 246, 16);
			g.FillUserEntryField(272, 522, 69, 16);
			g.FillUserEntryField(363, 522, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 522, 69, 16);
			g.FillUserEntryField(549, 522, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 522f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 522, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 542f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 546, 246, 16);
			g.FillUserEntryField(272, 546, 69, 16);
			g.FillUserEntryField(363, 546, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 546, 69, 16);
			g.FillUserEntryField(549, 546, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 546f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 546, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 566f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 570, 246, 16);
			g.FillUserEntryField(272, 570, 69, 16);
			g.FillUserEntryField(363, 570, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 570, 69, 16);
			g.FillUserEntryField(549, 570, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 570f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 570, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 590f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 15, 594, 246, 16);
			g.FillUserEntryField(272, 594, 69, 16);
			g.FillUserEntryField(363, 594, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 594, 69, 16);
			g.FillUserEntryField(549, 594, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 594f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 594, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(447f, 614f, 12f, 16f), sf);
			// Twentieth and last row at y 618, as in the English routine.
			g.DrawRectangle(Pens.Gray, 15, 618, 246, 16);
			g.FillUserEntryField(272, 618, 69, 16);
			g.FillUserEntryField(363, 618, 69, 16);
			g.DrawRectangle(Pens.Gray, 462, 618, 69, 16);
			g.FillUserEntryField(549, 618, 69, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625f, 618f, 12f, 16f), sf);
			g.DrawRectangle(Pens.Gray, 640, 618, 69, 16);
			// Switches to left alignment for the total line and the instruction; sf keeps this
			// alignment after return.
			sf.Alignment = StringAlignment.Near;
			// Total label at the same position and with the same extra true argument as in
			// English.
			g.DrawString("Montant total payé selon tous les reçus inclus dans le tableau ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(14f, 660f, 600f, 18f), sf, true);
			// Outlined total box at x 632, matching the English layout.
			g.DrawRectangle(Pens.Gray, 632, 662, 69, 16);
			// The French instruction is longer than the English one but uses the same 687 by 38
			// rectangle, so it has to wrap to fit there.
			g.DrawString("Si vous souhaitez fractionner les dépenses pour le sport et les activités artistiques des enfants, indiquez les montants que vous et l'autre personne souhaitez réclamés", TaxFonts.Font89, Brushes.Navy, new RectangleF(14f, 683f, 687f, 38f), sf);
			// Same two entry fields at x 377, y 725 and 749, 24 apart, as in the English routine.
			g.FillUserEntryField(377, 725, 106, 16);
			g.FillUserEntryField(377, 749, 106, 16);
		}
	}
}
