/*
 * Draws the French layout of the P_WS worksheet in the same order as the English method. It uses
 * the same Center, Far, Near sequence for the StringFormat, which is left Near/Center at the end.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Paint methods.
	/// </summary>
	internal sealed partial class P_WS
	{
		public static void P_WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{	
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Grille de calcul pour Annexe P",TaxFonts.Font8,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48.0f,24.0f,728.0f,25.0f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString(" 2025 ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(576.0f,24.0f,200.0f,16.0f),sf);
			// The French group box is 333 high, 17 more than the English 316, while the other
			// coordinates are the same.
			g.DrawRectangle(48, 74, 728, 333, 3, 0, "456 Crédit d'impôt relatif à la prime au travail", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Si vous demandez le crédit d’impôt Bouclier fiscal, cochez ci-après. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,113.0f,619.0f,16.0f),sf);
			// This notice box is 699 wide instead of 619 and ends at x 770, inside the group box's
			// right edge at 776.
			g.DrawString("Si vous transférez un montant pour études (RL 8) à un des vos parents, vous ne pouvez pas aussi réclamer ce crédit.",TaxFonts.Font12,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(71.0f,137.0f,699.0f,16.0f),sf);
			g.DrawString("Si vous partagez le crédit d'impôt pour frais de garde d'enfant, inscrivez le pourcentage qui s'applique à votre part.  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,162.0f,630.0f,16.0f),sf);
			// The entry field keeps the English position of 714, 162, level with the sharing
			// caption, which here also starts at y 162.
			g.FillUserEntryField(714, 162, 53, 16, true);
			// This check caption sits at y 303, five below its English counterpart at 298.
			g.DrawString("Cochez, si le contribuable est admissible au prime au travail adaptée . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,303.0f,619.0f,16.0f),sf);
			g.DrawString("Vérifiez si le contribuable est un citoyen canadien, un résident permanent ou une personne ayant obtenu l’asile en vertu de la Loi sur l’immigration et la protection des réfugiés",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71.0f,327.0f,619.0f,32.0f),sf);
		}
	}
}
