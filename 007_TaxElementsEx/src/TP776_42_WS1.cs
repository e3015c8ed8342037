/*
 * Draws the heading and a two-line instruction for the partnership losses worksheet. Paint writes
 * both in English, while PaintFr keeps the English heading and writes the instruction in French.
 * Both set the shared StringFormat to left-aligned and vertically centred before drawing, and
 * because sf is a reference, the caller sees that change afterwards.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	// Form: 1 - TP776_42_WS1
	// File: Sections\19\TP776_42_WS1.cs
internal sealed class TP776_42_WS1
{
	#region ToolLib_1998 Methods
	public static void TP776_42_WS1_Paint(IPrint g, StringFormat sf)
	{
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		// The heading uses the larger Font8 in navy. The body lines use Font4 in black, in
		// 670-wide strips at y 65 and 85.
		g.DrawString("Worksheet - Losses and deductions repecting a partnership", TaxFonts.Font8, Brushes.Navy, new RectangleF((float)(61), (float)(24), (float)(670), (float)(27)), sf, false);
		g.DrawString("If you are reporting losses respecting a partnership of which you were a limited partner ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)(61), (float)(65), (float)(670), (float)(15)), sf, false);
		// Only the last DrawString call passes true as its final argument, and PaintFr follows the
		// same pattern.
		g.DrawString("or a specified member, check here and complete workchart 1 on page 3", TaxFonts.Font4, Brushes.Black, new RectangleF((float)(61), (float)(85), (float)(670), (float)(16)), sf, true);
	}
	public static void TP776_42_WS1_PaintFr(IPrint g, StringFormat sf)
	{
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Worksheet - Losses and deductions repecting a partnership", TaxFonts.Font8, Brushes.Navy, new RectangleF((float)(61), (float)(24), (float)(670), (float)(27)), sf, false);
		// Uses the same rectangles, fonts and brushes as Paint.
		g.DrawString("Si vous avez inscrit des pertes relatives à une société de personnes dont vous êtes un membre à responsabilité", TaxFonts.Font4, Brushes.Black, new RectangleF((float)(61), (float)(65), (float)(670), (float)(15)), sf, false);
		g.DrawString("limitée ou un associé déterminé, cochez et remplissez la grille de calcul 1 à la page 3", TaxFonts.Font4, Brushes.Black, new RectangleF((float)(61), (float)(85), (float)(670), (float)(16)), sf, true);
	}
	#endregion ToolLib_1998 Methods
}
}
