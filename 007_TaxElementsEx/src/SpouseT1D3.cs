/*
 * Shows the spouse's deduction and credit amounts. One label script passes a family caregiver
 * system value to Context.FormatLabel, and two painters draw the same rows in English and French.
 * Each painter sets the caller's StringFormat to left-aligned, centred text. It then draws a
 * line-number label at x=19 and, for most rows, an entry box at x=641. Both languages use
 * identical coordinates, so moving a row in one method needs the same change in the other to keep
 * the pages aligned.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SpouseT1D3:IExtCalculations
	{
		public static void SpouseT1D3_SanScrLabel2385_Script(CurrentContextCS Context)
		{
			// The value comes from the system values rather than from a field on a page, and is
			// read as a decimal and handed to FormatLabel unchanged.
			decimal caregiver= Context.GetSystemValue("kfamilycaregiver");
			Context.FormatLabel(caregiver);
		}
		public static void SpouseT1D3_Paint(IPrint g,System.Drawing.StringFormat sf) 
		{   
			// Alignment is set on the shared StringFormat before any drawing, because every
			// DrawString call below depends on it. The settings also stay on the caller's object
			// afterwards.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Each label rectangle runs from x=19 to 19+616=635, leaving a 6-unit gap before the
			// box column from 641 to 721. Rows start at 81 and step by 24 through 225.
			g.DrawString("Line 30100 - Age Credit",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 81, 616, 16), sf, false);
			g.FillUserEntryField(641, 81, 80, 16, true);
			g.DrawString("Line 30800 - CPP or QPP Contributions",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 105, 616, 16), sf, false);
			g.FillUserEntryField(641, 105, 80, 16, true);
			g.DrawString("Line 31000 - Self-employed CPP or QPP contributions  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 129, 616, 16), sf, false);
			g.FillUserEntryField(641, 129, 80, 16, true);
			g.DrawString("Line 31200 and Line 31217 - Employment insurance premiums ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 153, 616, 16), sf, false);
			g.FillUserEntryField(641, 153, 80, 16, true);
			g.DrawString("Line 31300 - Adoption expenses  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 177, 616, 16), sf, false);
			g.FillUserEntryField(641, 177, 80, 16, true);
			g.DrawString("Line 31400 - Pension credit",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 201, 616, 16), sf, false);
			g.FillUserEntryField(641, 201, 80, 16, true);
			g.DrawString("Line 32300 - Tuition and education amount (Line 11 of Schedule 11) ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 225, 616, 16), sf, false);
			g.FillUserEntryField(641, 225, 80, 16, true);
			// This box sits 46 units below the 225 row, and this method draws no label beside it.
			g.FillUserEntryField(641, 271, 80, 16, true);
			// The two volunteer labels at 295 and 317 are drawn without boxes. They are 22 units
			// apart, slightly off the 24-unit step used elsewhere.
			g.DrawString("Line 31220 - Volunteer firefighters' amount",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 295, 616, 16), sf, false);
			g.DrawString("Line 31240 - Search and rescue volunteers' amount",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 317, 616, 16), sf, false);
			// From 341 the 24-unit step resumes, with a box beside each of the 341 and 365 labels.
			g.DrawString("Line 31260 - Canada employment credit ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 341, 616, 16), sf, false);
			g.FillUserEntryField(641, 341, 80, 16, true);
			g.DrawString("Line 31270 - Home buyer's credit",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 365, 616, 16), sf, false);
			g.FillUserEntryField(641, 365, 80, 16, true);
			// This text-only row sits at 389, and the next row is 19 units below at 408. After
			// that the 24-unit step runs again through 432, 456, 480 and 504.
			g.DrawString("Premiums paid (amount from box 55 on all T4 slips)",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 389, 616, 16), sf, false);
			g.DrawString("Line 31205 - Provincial Parental Insurance Plan (PPIP) ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 408, 616, 16), sf, false);
			g.FillUserEntryField(641, 408, 80, 16, true);
			g.DrawString("Line 31210 - PPIP premiums payable on employment income  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 432, 616, 16), sf, false);
			g.FillUserEntryField(641, 432, 80, 16, true);
			g.DrawString("Line 31215 - PPIP premiums payable on self-employment income ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 456, 616, 16), sf, false);
			g.FillUserEntryField(641, 456, 80, 16, true);
			g.DrawString("Line 31285 - Home accessibility expenses",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 480, 616, 16), sf, false);
			g.FillUserEntryField(641, 480, 80, 16, true);
			// At 504 this is the lowest row drawn on the page, and its box ends at y=520.
			g.DrawString("Amount from RC269, Field 51200",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 504, 616, 16), sf, false);
			g.FillUserEntryField(641, 504, 80, 16, true);
		}

		public static void SpouseT1D3_PaintFr(IPrint g,System.Drawing.StringFormat sf) 
		{  
			// The French painter repeats the English geometry exactly and only the strings change,
			// so longer French labels must still fit the same 616-wide, 16-high rectangles.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Ligne 30100 - Montant en raison de l'âge",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 81, 616, 16), sf, false);
			g.FillUserEntryField(641, 81, 80, 16, true);
			g.DrawString("Ligne 30800 - Contributions RPC ou RRQ  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 105, 616, 16), sf, false);
			g.FillUserEntryField(641, 105, 80, 16, true);
			g.DrawString("Ligne 31000 - Contributions RPC ou RRQ pour travailleur(e) autonome  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 129, 616, 16), sf, false);
			g.FillUserEntryField(641, 129, 80, 16, true);
			g.DrawString("Ligne 31200 et Ligne 31217 - Cotisations à l'assurance emploi  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 153, 616, 16), sf, false);
			g.FillUserEntryField(641, 153, 80, 16, true);
			g.DrawString("Ligne 31300 - Frais d'adoption  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 177, 616, 16), sf, false);
			g.FillUserEntryField(641, 177, 80, 16, true);
			g.DrawString("Ligne 31400 - Montant pour revenu de pension",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 201, 616, 16), sf, false);
			g.FillUserEntryField(641, 201, 80, 16, true);
			g.DrawString("Ligne 32300 - Frais de scolarité et montant pour études (ligne 13 de l'annexe 11)  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 225, 616, 16), sf, false);
			g.FillUserEntryField(641, 225, 80, 16, true);
			// Like its English counterpart, this box at 271 has no label drawn beside it.
			g.FillUserEntryField(641, 271, 80, 16, true);
			g.DrawString("Ligne 31220 - Montant pour les pompiers volontaires",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 295, 616, 16), sf, false);
			g.DrawString("Ligne 31240 - Montant pour les volontaires en recherche et sauvetage",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 317, 616, 16), sf, false);
			g.DrawString("Ligne 31260 - Montant canadien pour emploi  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 341, 616, 16), sf, false);
			g.FillUserEntryField(641, 341, 80, 16, true);
			g.DrawString("Ligne 31270 - Montant pour l'achat d'une habitation",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 365, 616, 16), sf, false);
			g.FillUserEntryField(641, 365, 80, 16, true);
			// As in the English row at 389, this label has no box of its own, and the next row
			// follows 19 units lower.
			g.DrawString("Cotisations RQAP payés(montant de la case 55 de tous les feuillets T4)  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 389, 616, 16), sf, false);
			g.DrawString("Ligne 31205 - Cotisations au Régime provincial d'assurance parentale (RPAP) . ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 408, 616, 16), sf, false);
			g.FillUserEntryField(641, 408, 80, 16, true);
			g.DrawString("Ligne 31210 - Cotisations au RPAP à payer sur le revenu d'emploi (joignez l'annexe 10)  ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 432, 616, 16), sf, false);
			g.FillUserEntryField(641, 432, 80, 16, true);
			g.DrawString("Ligne 31215 - Cotisations au RPAP à payer sur le revenu d'un travail  autonome ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 456, 616, 16), sf, false);
			g.FillUserEntryField(641, 456, 80, 16, true);
			g.DrawString("Ligne 31285 - Dépenses pour l'accessibilité domicilliaire",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 480, 616, 16), sf, false);
			g.FillUserEntryField(641, 480, 80, 16, true);
			// This is the final French row at 504, matching the English position and box.
			g.DrawString("Montant du formulaire RC 269, champ 51200",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  19, 504, 616, 16), sf, false);
			g.FillUserEntryField(641, 504, 80, 16, true);
		}
	}
}
