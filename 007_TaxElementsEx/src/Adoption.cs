/*
 * Draws the adoption-expense box and sets the caption for one of its labels. The script picks that
 * caption from the marital status and spouse name held by the context. The two paint methods lay
 * out the same grid of expense labels (from x 9) and entry fields (at x 632), one in English and
 * one in French. Both change the caller's StringFormat in place and leave its Alignment at Near.
 */
using System.Drawing;
using System.Windows.Forms; 
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class draws Adoption box.
	/// </summary>
	internal sealed class Adoption
	{
		#region Script
		
		/// <summary>
		/// Values below 3 take the spouse's name from SpName; this includes codes 1 and 2, which
		/// BasicInfo_lynCalc68_Script shows as Married and Common-law, and also 0. Every other
		/// value gets the literal text Spouse.
		/// </summary>
		public static void Adoption_sanScrLabel1995_Script(CurrentContextCS Context)
		{
			decimal xMsA = Context.GetSystemValue("MaritalStatus"); 

			bool xAns = xMsA < 3;

			string xSnL = string.Empty;

			// SpName is read only when it will be used; otherwise xSnL stays empty and is never
			// chosen.
			if (xAns)
			{
				xSnL = Context.GetSystemText("SpName"); 
			}

			// Example: status 2 gives the stored spouse name, while status 5 gives Spouse because
			// SpName is not read at all.
			string xResult = xAns ? xSnL : "Spouse"; 

			Context.FormatLabel(xResult);
		}		

		#endregion


		/// <summary>
		/// Most single-line labels are 18 high with their 16-high field 2 pixels lower, so each
		/// field sits inside its row. The 38-high two-line labels put their field by the second
		/// line instead, for example label at 135 and field at 157.
		/// </summary>
		public static void Adoption_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment stays Center for every label below; only Alignment is switched.
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF(11, 80, 207, 18), sf);
			// Far right-justifies the date label so its text ends at x 601, just left of the date
			// box that starts at x 611.
			sf.Alignment = StringAlignment.Far; 
			
			g.DrawString("Date of Birth:", TaxFonts.Font89, Brushes.Black, new RectangleF(455, 80, 146, 18), sf);
			g.DrawRectangle(Pens.Gray, 611, 80, 79, 16);
						
			// Every remaining label is left-aligned and depends on this reset.
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Adoption expenses details:", TaxFonts.Font90, Brushes.Navy, new RectangleF(11, 111, 250, 18), sf);
			
			// The explicit line break splits the text over the two lines that the 38-high
			// rectangle holds.
			g.DrawString("Fees paid to an adoption agency licensed by a provincial or\nterritorial government", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 135, 617, 38), sf);
			g.FillUserEntryField(632, 157, 79, 16, true);
			
			g.DrawString("Travel expenses of the child incurred to reach the residence of the adoptive parents", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 181, 617, 18), sf);
			g.FillUserEntryField(632, 183, 79, 16, true);
			
			// This label has no explicit break and wraps within the 617-wide, 38-high rectangle.
			g.DrawString("Travel expenses of the child’s escort incurred to bring the child to the residence of the adoptive parents if the adoptive parents did not accompany the child", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 207, 617, 38), sf);
			g.FillUserEntryField(632, 228, 79, 16, true);

			g.DrawString("Travel and living expenses of the adoptive parents incurred to adopt the child", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 252, 617, 18), sf);
			g.FillUserEntryField(632, 254, 79, 16, true);
			
			g.DrawString("Document translation fees", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 278, 617, 18), sf);
			g.FillUserEntryField(632, 280, 79, 16, true);
			
			g.DrawString("Fees charged by an organization certified by the Minister of Health and Social Services", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 304, 617, 18), sf);
			g.FillUserEntryField(632, 306, 79, 16, true);
			
			g.DrawString("Mandatory fees paid to a foreign institution", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 330, 617, 18), sf);
			g.FillUserEntryField(632, 330, 79, 16, true);
			
			g.DrawString("Mandatory expenses paid in respect of the immigration of that child", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 356, 617, 18), sf);
			g.FillUserEntryField(632, 358, 79, 16, true);

			g.DrawString("Quebec Only:", TaxFonts.Font6, Brushes.Black, new RectangleF(9, 390, 250, 18), sf);
			
			g.DrawString("Expenses related to the psychosocial assessment of the adoptive parents", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 416, 617, 18), sf);
			g.FillUserEntryField(632, 418, 79, 16, true);
			
			// The total row has a gray rectangle level with its label and a separate entry field
			// one row lower, at y 470.
			g.DrawString("Total expenses incurred for adoption", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 442, 617, 18), sf);
			g.DrawRectangle(Pens.Gray, 632, 442, 79, 16);
			g.FillUserEntryField(632, 470, 79, 16, true);
			
		}

		/// <summary>
		/// Uses the same rectangles and fields as Adoption_Paint with French text. The only
		/// geometric difference is the last entry field, which starts at y 468 instead of 470.
		/// </summary>
		public static void Adoption_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Nom de personne à charge:", TaxFonts.Font89, Brushes.Black, new RectangleF(11, 80, 207, 18), sf);
			sf.Alignment = StringAlignment.Far; 
			
			g.DrawString("Date de naissance:", TaxFonts.Font89, Brushes.Black, new RectangleF(455, 80, 146, 18), sf);
			g.DrawRectangle(Pens.Gray, 611, 80, 79, 16);
						
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Détails des frais d'adoption:", TaxFonts.Font90, Brushes.Navy, new RectangleF(11, 111, 250, 18), sf);
			
			// Unlike the English label, this text has no explicit break and relies on wrapping
			// inside the 38-high rectangle.
			g.DrawString("Les sommes versées à un organisme d'adoption agréé par une administration provinciale ou territoriale", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 135, 617, 38), sf);
			g.FillUserEntryField(632, 157, 79, 16, true);
			
			g.DrawString("Frais de voyage de l'enfant engagés pour se rendre au domicile des parents adoptifs", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 181, 617, 18), sf);
			g.FillUserEntryField(632, 183, 79, 16, true);

			g.DrawString("Frais de voyage de l’escorte de l’enfant engagés pour amener l’enfant au domicile des parents adoptifs si les parents adoptifs n’accompagnaient pas l’enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 207, 617, 38), sf);
			g.FillUserEntryField(632, 228, 79, 16, true);

			g.DrawString("Frais de voyage et de séjour des parents adoptifs engagés pour adopter l'enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 252, 617, 18), sf);
			g.FillUserEntryField(632, 254, 79, 16, true);
			
			g.DrawString("Frais de traduction de documents", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 278, 617, 18), sf);
			g.FillUserEntryField(632, 280, 79, 16, true);
			
			g.DrawString("Frais exigés d'un organisme agréé par le ministre de la Santé et des Services sociaux\n\n\n\n \n\n\n \n\n\n . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 304, 617, 18), sf);
			g.FillUserEntryField(632, 306, 79, 16, true);
			
			g.DrawString("Les frais obligatoires payés à une institution étrangère", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 330, 617, 18), sf);
			g.FillUserEntryField(632, 330, 79, 16, true);
			
			g.DrawString("Les sommes obligatoires payées pour l'immigration de l'enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 356, 617, 18), sf);
			g.FillUserEntryField(632, 358, 79, 16, true);

			g.DrawString("Quebec Seulement:", TaxFonts.Font6, Brushes.Black, new RectangleF(9, 390, 250, 18), sf);
			
			g.DrawString("Dépenses liées à l'évaluation psychosociale des parents adoptifs", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 416, 617, 18), sf);
			g.FillUserEntryField(632, 418, 79, 16, true);
			
			g.DrawString("Total des dépenses engagées pour l'adoption", TaxFonts.Font89, Brushes.Black, new RectangleF(9, 442, 617, 18), sf);
			g.DrawRectangle(Pens.Gray, 632, 442, 79, 16);
			g.FillUserEntryField(632, 468, 79, 16, true);
			
		}
	}
}
