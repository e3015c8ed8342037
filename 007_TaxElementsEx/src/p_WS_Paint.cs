/*
 * Draws the English layout of the P_WS worksheet: a centred navy title, a right-aligned label and
 * one framed group box. Left-aligned captions and a user entry field follow. The StringFormat is
 * switched from Center to Far to Near in that order and stays Near/Center on return, so callers
 * that reuse sf inherit it.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Paint methods.
	/// </summary>
	internal sealed partial class P_WS
	{
		public static void P_WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Worksheet for Schedule P",TaxFonts.Font8,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48.0f,24.0f,728.0f,25.0f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString(" 2025 ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(576.0f,24.0f,200.0f,16.0f),sf);
			// The group box, with a caption and three TaxColors, spans x 48 to 776, the same width
			// of 728 as the title box above.
			g.DrawRectangle(48, 74, 728, 316, 3, 0, "456 Tax credit for working premium (Schedule P)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Check, if your applying for the Tax Shield. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,113.0f,619.0f,16.0f),sf);
			g.DrawString("If you are transfering your RL-8 amount to one of your parents, you may not also claim this tax credit",TaxFonts.Font12,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(71.0f,137.0f,619.0f,16.0f),sf);
			g.DrawString("If you are sharing the tax credit for child care expenses with someone else, enter the percentage of your portion  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,157.0f,630.0f,16.0f),sf);
			// The entry field starts at x 714, just right of the sharing caption's box, which ends
			// at 71 + 630 = 701.
			g.FillUserEntryField(714, 162, 53, 16, true);
			g.DrawString("Check, if the taxpayer is eligible for the adapted work premium. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,298.0f,619.0f,16.0f),sf);
			// This caption gets a box 32 high, twice the others, so its long text can wrap onto a
			// second line.
			g.DrawString("Check whether the taxpayer is a Canadian citizen, a permanent resident, or a person granted asylum under the Immigration and Refugee Protection Act",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,327.0f,619.0f,32.0f),sf);
		}
	}
}
