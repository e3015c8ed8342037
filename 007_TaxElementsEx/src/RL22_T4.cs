/*
 * Lays out an RL-22 data-entry page in English and French and stores a per-copy marker. The calc
 * script writes the current multiple index into timCalc88. The two paint methods draw the same
 * frames, labels and entry fields at identical coordinates and differ only in text, so a change to
 * a position in one must be mirrored in the other. Both reuse one StringFormat and switch its
 * Alignment between groups of labels, so each DrawString uses whatever alignment was set last.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RL22_T4
	{
		/// <summary>
		/// Passes Context.CurrentMultiple() as both the target multiple and the value, so each copy
		/// of the form stores its own index.
		/// </summary>
		public static void RL22_T4_timCalc88_Script(CurrentContextCS Context)
		{
			{
				Context.Assign("RL22_T4", "timCalc88", Context.CurrentMultiple(), Context.CurrentMultiple());
			}
		}
		public static void RL22_T4_Paint(IPrint g, StringFormat sf)
			{
				// Outer page frame, 693 by 340 units from (60, 42); every other element is drawn
				// inside it.
				g.DrawRectangle(60, 42, 693, 340, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
				sf.Alignment = StringAlignment.Near;
				// LineAlignment is set once and stays Center for every label below, so text is
				// vertically centred within each rectangle.
				sf.LineAlignment = StringAlignment.Center;
				g.DrawString("Revenu Québec Employment income related to  multi-employer insurance plans ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)62, (float)48, (float)291, (float)48), sf);
				// Far alignment right-aligns the form code and the supplementary-number label
				// against the right edges of their rectangles.
				sf.Alignment = StringAlignment.Far;
				g.DrawString("RL-22 (2022-10)", TaxFonts.Font6, Brushes.Black, new RectangleF((float)630, (float)48, (float)121, (float)15), sf);
				g.DrawString("Supplementary No:", TaxFonts.Font4, Brushes.Black, new RectangleF((float)615, (float)81, (float)111, (float)16), sf);
				sf.Alignment = StringAlignment.Near;
				g.DrawString("These amounts could appear on a T4 Slip - check for double accounting of these amounts.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)142, (float)500, (float)15), sf);
				// Inner box that holds the two value columns and the months line.
				g.DrawRectangle(148, 180, 518, 94, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
				g.DrawLine(Pens.Black, 399, 191, 399, 193);
				// Center alignment applies only to the two column headings; it is reset to Near
				// before the box labels.
				sf.Alignment = StringAlignment.Center;
				g.DrawString("Value of the coverage under a private health services plan ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)452, (float)191, (float)204, (float)39), sf);
				g.DrawString("Value of all coverage received by the individual ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)259, (float)198, (float)145, (float)30), sf);
				sf.Alignment = StringAlignment.Near;
				g.DrawString("Box A:", TaxFonts.Font6, Brushes.Black, new RectangleF((float)221, (float)231, (float)58, (float)15), sf);
				// Entry field for Box A, placed right of its label; the Box B field follows at x
				// 517 and the months field at x 554.
				g.FillUserEntryField(288, 231, 81, 16, true);
				g.DrawString("Box B:", TaxFonts.Font6, Brushes.Black, new RectangleF((float)425, (float)231, (float)58, (float)15), sf);
				g.FillUserEntryField(517, 231, 81, 16, true);
				g.DrawString("Number of months of private medical insurance coverage . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF((float)165, (float)282, (float)383, (float)16), sf);
				g.FillUserEntryField(554, 282, 42, 16, true);
				g.DrawString("Relevé 22 Ministère du Revenu ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)62, (float)342, (float)120, (float)32), sf);
			}
		/// <summary>
		/// Repeats the English drawing sequence step for step, with French text in the same
		/// rectangles, so label widths are shared between the languages.
		/// </summary>
		public static void RL22_T4_PaintFr(IPrint g, StringFormat sf)
			{
				g.DrawRectangle(60, 42, 693, 340, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
				sf.Alignment = StringAlignment.Near;
				// The same single LineAlignment setting governs every French label.
				sf.LineAlignment = StringAlignment.Center;
				g.DrawString("Revenu Québec Revenu d'emploi lié à un régime d'assurance interentreprises ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)62, (float)48, (float)291, (float)48), sf);
				sf.Alignment = StringAlignment.Far;
				g.DrawString("RL-22 (2022-10)", TaxFonts.Font6, Brushes.Black, new RectangleF((float)630, (float)48, (float)121, (float)15), sf);
				g.DrawString("No du feuillet :", TaxFonts.Font4, Brushes.Black, new RectangleF((float)615, (float)81, (float)111, (float)16), sf);
				sf.Alignment = StringAlignment.Near;
				g.DrawString("Ces montants peuvent apparaître sur un feuillet T4 - attention aux doublons.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)142, (float)500, (float)15), sf);
				g.DrawRectangle(148, 180, 518, 94, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
				g.DrawLine(Pens.Black, 399, 191, 399, 193);
				sf.Alignment = StringAlignment.Center;
				g.DrawString("Valeur  de la protection d'un régime privé  d'assurance-maladie ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)452, (float)191, (float)204, (float)39), sf);
				g.DrawString("Valeur de l'ensemble  de la protection ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)259, (float)198, (float)145, (float)30), sf);
				sf.Alignment = StringAlignment.Near;
				g.DrawString("Case A :  ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)221, (float)231, (float)58, (float)15), sf);
				// The three entry fields use the same positions as in the English layout, so one
				// entry maps to one spot in both languages.
				g.FillUserEntryField(288, 231, 81, 16, true);
				g.DrawString("Case B :  ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)425, (float)231, (float)58, (float)15), sf);
				g.FillUserEntryField(517, 231, 81, 16, true);
				g.DrawString(" - Mois couverts par ce régime privé d'ass.-maladie   . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF((float)165, (float)282, (float)383, (float)16), sf);
				g.FillUserEntryField(554, 282, 42, 16, true);
				g.DrawString("Relevé 22 Ministère du Revenu ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)62, (float)342, (float)120, (float)32), sf);
			}
	}
}
