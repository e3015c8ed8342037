/*
 * Supplies the script and the two print layouts for a corporation account balances form. The
 * script method reads one decimal system value and writes it into the form's PrintActBal field,
 * separately from any drawing. The two paint methods, an English and a French variant, render the
 * same grid onto an IPrint surface: a title, a note line, five column headers, then eight rows of
 * shaded entry fields, each underlined. Both paint methods change the caller's StringFormat in
 * place, so alignment must be set before each DrawString rather than assumed from an earlier call.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// A static holder with no state. Every member takes its context, surface and format as
	/// parameters, so the methods can be called in any order.
	/// </summary>
	internal sealed class AFR_ActBal
	{
		/// <summary>
		/// Copies the "AFR" system value into the PrintActBal field of the AFR_ActBal form. The
		/// value is passed through unchanged, with no rounding or checks here, so whatever
		/// GetSystemValue returns, zero included, is what gets stored.
		/// </summary>
		public static void AFR_ActBal_PrintActBal_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("AFR");
			// The third argument is whatever CurrentMultiple returns when the script runs, so this
			// code does not fix which copy is written.
			Context.Assign("AFR_ActBal","PrintActBal",Context.CurrentMultiple(),d);
		}

		/// <summary>
		/// English layout, drawn with absolute coordinates. Rows sit at y = 162 + 24·k for k =
		/// 0..7, which gives 162, 186, …, 330. Every field is 16 high, so each row leaves an 8-unit
		/// gap before the next.
		/// </summary>
		public static void AFR_ActBal_Paint(IPrint g, StringFormat sf)
		{
			// Centers the title on both axes. LineAlignment is not changed again in this method,
			// so every later string is also vertically centered in its box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title box spans x 49 to 1001 at Font4, and centering keeps the text in the
			// middle of that span whatever its length.
			g.DrawString("Corporation account balances",TaxFonts.Font4,Brushes.Navy, new RectangleF(49F,25F,952F,18F), sf, false);
			// Near left-aligns the note line in its 853-wide box. Center is restored before the
			// headers, or they would draw flush left.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you are using Auto Fill Service from CRA, this information will be received and popluated automatically.", TaxFonts.Font2, Brushes.Black, new RectangleF(48F,72F,853F,16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Header boxes start at y 106, and the 48-high ones end at 154, still above the first
			// entry row at 162. Their x positions match the entry columns, except the header at
			// 433, which has no fields drawn under it in this method.
			g.DrawString("Year end",TaxFonts.Font1,Brushes.Navy, new RectangleF(85F,106F,71F,32F), sf, false);
			g.DrawString("Year end hour minute",TaxFonts.Font1,Brushes.Navy, new RectangleF(245F,106F,71F,48F), sf, false);
			g.DrawString("Code Type",TaxFonts.Font1,Brushes.Navy, new RectangleF(433F,106F,71F,32F), sf, false);
			g.DrawString("Interim balance amount",TaxFonts.Font1,Brushes.Navy, new RectangleF(641F,106F,71F,48F), sf, false);
			g.DrawString("Collectible balance amount",TaxFonts.Font1,Brushes.Navy, new RectangleF(850F,106F,71F,48F), sf, false);
			// Each row has six fields: four 71-wide boxes at x 85, 245, 641 and 850, and two
			// 15-wide boxes. The narrow boxes butt against the amount columns, since 641 + 71 =
			// 712 and 850 + 71 = 921, and they end at 727 and 936.
			g.FillUserEntryField(85, 162, 71, 16, false);
			g.FillUserEntryField(245, 162, 71, 16, false);
			g.FillUserEntryField(641, 162, 71, 16, false);
			g.FillUserEntryField(712, 162, 15, 16, false);
			g.FillUserEntryField(850, 162, 71, 16, false);
			g.FillUserEntryField(921, 162, 15, 16, false);
			// The second row sits 24 below the first (162 + 24 = 186). The same six x positions
			// and widths repeat in all eight rows, so a change to one column must be made in every
			// row.
			g.FillUserEntryField(85, 186, 71, 16, false);
			g.FillUserEntryField(245, 186, 71, 16, false);
			g.FillUserEntryField(641, 186, 71, 16, false);
			g.FillUserEntryField(712, 186, 15, 16, false);
			g.FillUserEntryField(850, 186, 71, 16, false);
			g.FillUserEntryField(921, 186, 15, 16, false);
			g.FillUserEntryField(85, 210, 71, 16, false);
			g.FillUserEntryField(245, 210, 71, 16, false);
			g.FillUserEntryField(641, 210, 71, 16, false);
			g.FillUserEntryField(712, 210, 15, 16, false);
			g.FillUserEntryField(850, 210, 71, 16, false);
			g.FillUserEntryField(921, 210, 15, 16, false);
			g.FillUserEntryField(85, 234, 71, 16, false);
			g.FillUserEntryField(245, 234, 71, 16, false);
			g.FillUserEntryField(641, 234, 71, 16, false);
			g.FillUserEntryField(712, 234, 15, 16, false);
			g.FillUserEntryField(850, 234, 71, 16, false);
			g.FillUserEntryField(921, 234, 15, 16, false);
			g.FillUserEntryField(85, 258, 71, 16, false);
			g.FillUserEntryField(245, 258, 71, 16, false);
			g.FillUserEntryField(641, 258, 71, 16, false);
			g.FillUserEntryField(712, 258, 15, 16, false);
			g.FillUserEntryField(850, 258, 71, 16, false);
			g.FillUserEntryField(921, 258, 15, 16, false);
			g.FillUserEntryField(85, 282, 71, 16, false);
			g.FillUserEntryField(245, 282, 71, 16, false);
			g.FillUserEntryField(641, 282, 71, 16, false);
			g.FillUserEntryField(712, 282, 15, 16, false);
			g.FillUserEntryField(850, 282, 71, 16, false);
			g.FillUserEntryField(921, 282, 15, 16, false);
			g.FillUserEntryField(85, 306, 71, 16, false);
			g.FillUserEntryField(245, 306, 71, 16, false);
			g.FillUserEntryField(641, 306, 71, 16, false);
			g.FillUserEntryField(712, 306, 15, 16, false);
			g.FillUserEntryField(850, 306, 71, 16, false);
			g.FillUserEntryField(921, 306, 15, 16, false);
			// The last row is at 330 = 162 + 7·24, and its fields reach down to 346.
			g.FillUserEntryField(85, 330, 71, 16, false);
			g.FillUserEntryField(245, 330, 71, 16, false);
			g.FillUserEntryField(641, 330, 71, 16, false);
			g.FillUserEntryField(712, 330, 15, 16, false);
			g.FillUserEntryField(850, 330, 71, 16, false);
			g.FillUserEntryField(921, 330, 15, 16, false);
			// Underlines are drawn after all the fields. Each sits at the row top plus 15, one
			// unit above the field's bottom edge: from 162 + 15 = 177 through 330 + 15 = 345. Each
			// spans the field's width, 85 to 156.
			g.DrawLine(TaxPens.Regular, 85, 177, 156, 177);
			g.DrawLine(TaxPens.Regular, 85, 201, 156, 201);
			g.DrawLine(TaxPens.Regular, 85, 225, 156, 225);
			g.DrawLine(TaxPens.Regular, 85, 249, 156, 249);
			g.DrawLine(TaxPens.Regular, 85, 273, 156, 273);
			g.DrawLine(TaxPens.Regular, 85, 297, 156, 297);
			g.DrawLine(TaxPens.Regular, 85, 321, 156, 321);
			g.DrawLine(TaxPens.Regular, 85, 345, 156, 345);
			// The same eight underlines for the column at 245, spanning its 71 width to 316.
			g.DrawLine(TaxPens.Regular, 245, 177, 316, 177);
			g.DrawLine(TaxPens.Regular, 245, 201, 316, 201);
			g.DrawLine(TaxPens.Regular, 245, 225, 316, 225);
			g.DrawLine(TaxPens.Regular, 245, 249, 316, 249);
			g.DrawLine(TaxPens.Regular, 245, 273, 316, 273);
			g.DrawLine(TaxPens.Regular, 245, 297, 316, 297);
			g.DrawLine(TaxPens.Regular, 245, 321, 316, 321);
			g.DrawLine(TaxPens.Regular, 245, 345, 316, 345);
			// These end at 712, and the next group runs from 712 to 727 under the narrow box.
			// Together they give one unbroken rule from 641 to 727 in each row.
			g.DrawLine(TaxPens.Regular, 641, 177, 712, 177);
			g.DrawLine(TaxPens.Regular, 641, 201, 712, 201);
			g.DrawLine(TaxPens.Regular, 641, 225, 712, 225);
			g.DrawLine(TaxPens.Regular, 641, 249, 712, 249);
			g.DrawLine(TaxPens.Regular, 641, 273, 712, 273);
			g.DrawLine(TaxPens.Regular, 641, 297, 712, 297);
			g.DrawLine(TaxPens.Regular, 641, 321, 712, 321);
			g.DrawLine(TaxPens.Regular, 641, 345, 712, 345);
			g.DrawLine(TaxPens.Regular, 712, 177, 727, 177);
			g.DrawLine(TaxPens.Regular, 712, 201, 727, 201);
			g.DrawLine(TaxPens.Regular, 712, 225, 727, 225);
			g.DrawLine(TaxPens.Regular, 712, 249, 727, 249);
			g.DrawLine(TaxPens.Regular, 712, 273, 727, 273);
			g.DrawLine(TaxPens.Regular, 712, 297, 727, 297);
			g.DrawLine(TaxPens.Regular, 712, 321, 727, 321);
			g.DrawLine(TaxPens.Regular, 712, 345, 727, 345);
			// Likewise, 850 to 921 followed by 921 to 936 forms one unbroken rule per row under
			// the second amount column and its narrow box.
			g.DrawLine(TaxPens.Regular, 850, 177, 921, 177);
			g.DrawLine(TaxPens.Regular, 850, 201, 921, 201);
			g.DrawLine(TaxPens.Regular, 850, 225, 921, 225);
			g.DrawLine(TaxPens.Regular, 850, 249, 921, 249);
			g.DrawLine(TaxPens.Regular, 850, 273, 921, 273);
			g.DrawLine(TaxPens.Regular, 850, 297, 921, 297);
			g.DrawLine(TaxPens.Regular, 850, 321, 921, 321);
			g.DrawLine(TaxPens.Regular, 850, 345, 921, 345);
			g.DrawLine(TaxPens.Regular, 921, 177, 936, 177);
			g.DrawLine(TaxPens.Regular, 921, 201, 936, 201);
			g.DrawLine(TaxPens.Regular, 921, 225, 936, 225);
			g.DrawLine(TaxPens.Regular, 921, 249, 936, 249);
			g.DrawLine(TaxPens.Regular, 921, 273, 936, 273);
			g.DrawLine(TaxPens.Regular, 921, 297, 936, 297);
			g.DrawLine(TaxPens.Regular, 921, 321, 936, 321);
			g.DrawLine(TaxPens.Regular, 921, 345, 936, 345);
		}

		/// <summary>
		/// French layout. Every field, line and header rectangle repeats the English coordinates
		/// exactly and only the strings differ, so the two methods must be edited together to keep
		/// both languages on the same grid.
		/// </summary>
		public static void AFR_ActBal_PaintFr(IPrint g, StringFormat sf)
		{
			// Follows the same alignment sequence as the English method, so the caller's
			// StringFormat is left with Center alignment on both axes on return.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adresse du siège social",TaxFonts.Font4,Brushes.Navy, new RectangleF(49F,25F,952F,18F), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The note line is drawn with no text, but the call keeps the same box and Near
			// alignment as the English layout.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48F,72F,853F,16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The headers reuse the English rectangles, so label length does not move any box.
			// Every label is confined to a 71-wide box of height 32 or 48.
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ",TaxFonts.Font1,Brushes.Navy, new RectangleF(85F,106F,71F,32F), sf, false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ",TaxFonts.Font1,Brushes.Navy, new RectangleF(245F,106F,71F,48F), sf, false);
			g.DrawString("Gains ou pertes en capital (montant L moins montant M)",TaxFonts.Font1,Brushes.Navy, new RectangleF(433F,106F,71F,32F), sf, false);
			g.DrawString("Gains ou pertes en capital (montant L moins montant M)",TaxFonts.Font1,Brushes.Navy, new RectangleF(641F,106F,71F,48F), sf, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ",TaxFonts.Font1,Brushes.Navy, new RectangleF(850F,106F,71F,48F), sf, false);
			// The entry fields match the English grid: eight rows from 162 to 330 in steps of 24,
			// with six boxes per row.
			g.FillUserEntryField(85, 162, 71, 16, false);
			g.FillUserEntryField(245, 162, 71, 16, false);
			g.FillUserEntryField(641, 162, 71, 16, false);
			g.FillUserEntryField(712, 162, 15, 16, false);
			g.FillUserEntryField(850, 162, 71, 16, false);
			g.FillUserEntryField(921, 162, 15, 16, false);
			g.FillUserEntryField(85, 186, 71, 16, false);
			g.FillUserEntryField(245, 186, 71, 16, false);
			g.FillUserEntryField(641, 186, 71, 16, false);
			g.FillUserEntryField(712, 186, 15, 16, false);
			g.FillUserEntryField(850, 186, 71, 16, false);
			g.FillUserEntryField(921, 186, 15, 16, false);
			g.FillUserEntryField(85, 210, 71, 16, false);
			g.FillUserEntryField(245, 210, 71, 16, false);
			g.FillUserEntryField(641, 210, 71, 16, false);
			g.FillUserEntryField(712, 210, 15, 16, false);
			g.FillUserEntryField(850, 210, 71, 16, false);
			g.FillUserEntryField(921, 210, 15, 16, false);
			g.FillUserEntryField(85, 234, 71, 16, false);
			g.FillUserEntryField(245, 234, 71, 16, false);
			g.FillUserEntryField(641, 234, 71, 16, false);
			g.FillUserEntryField(712, 234, 15, 16, false);
			g.FillUserEntryField(850, 234, 71, 16, false);
			g.FillUserEntryField(921, 234, 15, 16, false);
			g.FillUserEntryField(85, 258, 71, 16, false);
			g.FillUserEntryField(245, 258, 71, 16, false);
			g.FillUserEntryField(641, 258, 71, 16, false);
			g.FillUserEntryField(712, 258, 15, 16, false);
			g.FillUserEntryField(850, 258, 71, 16, false);
			g.FillUserEntryField(921, 258, 15, 16, false);
			g.FillUserEntryField(85, 282, 71, 16, false);
			g.FillUserEntryField(245, 282, 71, 16, false);
			g.FillUserEntryField(641, 282, 71, 16, false);
			g.FillUserEntryField(712, 282, 15, 16, false);
			g.FillUserEntryField(850, 282, 71, 16, false);
			g.FillUserEntryField(921, 282, 15, 16, false);
			g.FillUserEntryField(85, 306, 71, 16, false);
			g.FillUserEntryField(245, 306, 71, 16, false);
			g.FillUserEntryField(641, 306, 71, 16, false);
			g.FillUserEntryField(712, 306, 15, 16, false);
			g.FillUserEntryField(850, 306, 71, 16, false);
			g.FillUserEntryField(921, 306, 15, 16, false);
			g.FillUserEntryField(85, 330, 71, 16, false);
			g.FillUserEntryField(245, 330, 71, 16, false);
			g.FillUserEntryField(641, 330, 71, 16, false);
			g.FillUserEntryField(712, 330, 15, 16, false);
			g.FillUserEntryField(850, 330, 71, 16, false);
			g.FillUserEntryField(921, 330, 15, 16, false);
			// The underlines also match the English grid, at each row top plus 15, from 177 to
			// 345.
			g.DrawLine(TaxPens.Regular, 85, 177, 156, 177);
			g.DrawLine(TaxPens.Regular, 85, 201, 156, 201);
			g.DrawLine(TaxPens.Regular, 85, 225, 156, 225);
			g.DrawLine(TaxPens.Regular, 85, 249, 156, 249);
			g.DrawLine(TaxPens.Regular, 85, 273, 156, 273);
			g.DrawLine(TaxPens.Regular, 85, 297, 156, 297);
			g.DrawLine(TaxPens.Regular, 85, 321, 156, 321);
			g.DrawLine(TaxPens.Regular, 85, 345, 156, 345);
			g.DrawLine(TaxPens.Regular, 245, 177, 316, 177);
			g.DrawLine(TaxPens.Regular, 245, 201, 316, 201);
			g.DrawLine(TaxPens.Regular, 245, 225, 316, 225);
			g.DrawLine(TaxPens.Regular, 245, 249, 316, 249);
			g.DrawLine(TaxPens.Regular, 245, 273, 316, 273);
			g.DrawLine(TaxPens.Regular, 245, 297, 316, 297);
			g.DrawLine(TaxPens.Regular, 245, 321, 316, 321);
			g.DrawLine(TaxPens.Regular, 245, 345, 316, 345);
			g.DrawLine(TaxPens.Regular, 641, 177, 712, 177);
			g.DrawLine(TaxPens.Regular, 641, 201, 712, 201);
			g.DrawLine(TaxPens.Regular, 641, 225, 712, 225);
			g.DrawLine(TaxPens.Regular, 641, 249, 712, 249);
			g.DrawLine(TaxPens.Regular, 641, 273, 712, 273);
			g.DrawLine(TaxPens.Regular, 641, 297, 712, 297);
			g.DrawLine(TaxPens.Regular, 641, 321, 712, 321);
			g.DrawLine(TaxPens.Regular, 641, 345, 712, 345);
			g.DrawLine(TaxPens.Regular, 712, 177, 727, 177);
			g.DrawLine(TaxPens.Regular, 712, 201, 727, 201);
			g.DrawLine(TaxPens.Regular, 712, 225, 727, 225);
			g.DrawLine(TaxPens.Regular, 712, 249, 727, 249);
			g.DrawLine(TaxPens.Regular, 712, 273, 727, 273);
			g.DrawLine(TaxPens.Regular, 712, 297, 727, 297);
			g.DrawLine(TaxPens.Regular, 712, 321, 727, 321);
			g.DrawLine(TaxPens.Regular, 712, 345, 727, 345);
			g.DrawLine(TaxPens.Regular, 850, 177, 921, 177);
			g.DrawLine(TaxPens.Regular, 850, 201, 921, 201);
			g.DrawLine(TaxPens.Regular, 850, 225, 921, 225);
			g.DrawLine(TaxPens.Regular, 850, 249, 921, 249);
			g.DrawLine(TaxPens.Regular, 850, 273, 921, 273);
			g.DrawLine(TaxPens.Regular, 850, 297, 921, 297);
			g.DrawLine(TaxPens.Regular, 850, 321, 921, 321);
			g.DrawLine(TaxPens.Regular, 850, 345, 921, 345);
			// The last group closes the rule under the narrow box from 921 to 936 in each row, as
			// in the English layout.
			g.DrawLine(TaxPens.Regular, 921, 177, 936, 177);
			g.DrawLine(TaxPens.Regular, 921, 201, 936, 201);
			g.DrawLine(TaxPens.Regular, 921, 225, 936, 225);
			g.DrawLine(TaxPens.Regular, 921, 249, 936, 249);
			g.DrawLine(TaxPens.Regular, 921, 273, 936, 273);
			g.DrawLine(TaxPens.Regular, 921, 297, 936, 297);
			g.DrawLine(TaxPens.Regular, 921, 321, 936, 321);
			g.DrawLine(TaxPens.Regular, 921, 345, 936, 345);
		}
	}
}
