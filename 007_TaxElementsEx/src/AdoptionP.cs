/*
 * Supplies the adoption-expenses form: three label scripts that fill dynamic captions from context
 * values, and two paint routines that draw the static English or French layout. The scripts only
 * read values through CurrentContextCS and write one caption each with FormatLabel. The paint
 * routines draw text and boxes through IPrint and share the same coordinates, so each field sits
 * in the same place in either language.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class AdoptionP
	{

		/// <summary>
		/// Caption is the SpName text when MaritalStatus is below 3, otherwise the literal
		/// "Spouse"; for example 2 gives SpName and 3 gives "Spouse". The SpName text is only
		/// fetched when it will be shown.
		/// </summary>
		public static void AdoptionP_sanScrLabel1976_Script(CurrentContextCS Context)
		{
			var MaritalStatus = Context.GetSystemValue("MaritalStatus");
			var isSinglenot = (MaritalStatus < 3.0m);
			var name = "";
			if (isSinglenot) name = Context.GetSystemText("SpName");
			Context.FormatLabel((isSinglenot) ? name : "Spouse");
		}

		/// <summary>
		/// Builds a note caption from two values, Language and Province, where only Language 0 or 1
		/// and Province 13 versus any other number are told apart. The result by case is: Language
		/// 1 with Province 13 gives AdoptFrench2; Language 0 with Province 13 gives the transfer
		/// sentence; Language 1 with another province gives AdoptFrench; Language 0 with another
		/// province gives the inline English note. Any other Language value falls through every
		/// branch and leaves an empty caption.
		/// </summary>
		public static void AdoptionP_sanScrLabel1975_Script(CurrentContextCS Context)
		{
			var iLanguage = Context.GetSystemValue("Language");
			var iProvince = Context.GetSystemValue("Province");
			var isFrench = (iLanguage==1);
			var isProInABMBONNL = (iProvince==13);
			var isUndete = false;
			var isProinABMBNLON = false;
			var strnFrench = "";
			var strnAB = "";
			var strnUn = "";
			var isFrProin = isFrench && isProInABMBONNL;
			var TTA = "";
			var TTB = "";
			
			// Checked first, so AdoptFrench2 wins over every other branch, and TTB stays empty on
			// this path.
			if(isFrProin){
				TTA = Context.GetSystemText("AdoptFrench2");
			}else{			
				isUndete = (iLanguage==0);
				var isUneProin = isUndete && isProInABMBONNL;
				
				// Skipped for Language 0 with Province 13, whose text is chosen directly at the
				// TTB assignment below.
				if(!isUneProin){
					isProinABMBNLON = iProvince!=13;
					var isFrProne = isFrench && isProinABMBNLON;
				
					if(isFrProne){
						strnFrench = Context.GetSystemText("AdoptFrench");
					}else{
						// Reached for Language 1 with Province 13 never, since that case left
						// earlier; here the test separates Language 0 (English note) from all
						// remaining languages (empty string). Example: Language 0, Province 5
						// gives the note, Language 2, Province 5 gives "".
						strnAB = (isUndete && isProinABMBNLON)?"Allowable amount  for provincial claim is same as federal amount, except AB, MB, ON and NL."+"LanbeNor will automatically calculate the claim amount.":"";
					}
					// strnFrench and strnAB start empty and only one is filled, so this picks
					// whichever branch above ran.
					strnUn = isFrProne?strnFrench:strnAB;
				}
			
				TTB = isUneProin?"LanbeNor will transfer these expenses to TP - 1029.8.63 - V":strnUn;
			}
			
			Context.FormatLabel((isFrProin)?TTA:TTB);
		}

		/// <summary>
		/// Same rule as the script for label 1976: MaritalStatus below 3 shows the SpName text, 3
		/// or more shows "Spouse".
		/// </summary>
		public static void AdoptionP_sanScrLabel1974_Script(CurrentContextCS Context)
		{
			var MaritalStatus = Context.GetSystemValue("MaritalStatus");
			var isSinglenot = (MaritalStatus < 3.0m);
			var name = "";
			if (isSinglenot) name = Context.GetSystemText("SpName");
			Context.FormatLabel((isSinglenot) ? name : "Spouse");
		}
		
		#region Paint
		
		/// <summary>
		/// Draws the English page. Captions use a 598-wide column at x 34, and every value box sits
		/// at x 638 and is 79 by 16. FillUserEntryField boxes and gray outlined rectangles are the
		/// two kinds of box drawn.
		/// </summary>
		public static void AdoptionP_Paint(IPrint g, StringFormat sf)
		{
			
			// These settings are written into the caller's StringFormat and stay in effect after
			// the call; Near with Center places each caption at the left and centres it vertically
			// in its rectangle.
			sf.Alignment = StringAlignment.Near;	
			sf.LineAlignment = StringAlignment.Center;	
			g.DrawString("Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 79, 193, 18), sf);
			g.DrawString("Adoption expenses details:", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 114, 279, 18), sf);
			// Two-line captions get a 38-high rectangle, and their box is drawn 22 points lower
			// than the caption top, beside the second line; one-line captions are 18 high with the
			// box 2 points lower.
			g.DrawString("Fees paid to an adoption agency licensed by a provincial or\nterritorial government ", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 146, 598, 38), sf);
			g.FillUserEntryField(638, 168, 79, 16, true);
			g.DrawString("Travel expenses of the child incurred to reach the residence of the adoptive parents", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 192, 598, 18), sf);
			g.FillUserEntryField(638, 194, 79, 16, true);
			g.DrawString("Travel expenses of the child’s escort incurred to bring the child to the residence of the adoptive parents if the adoptive parents did not accompany the child", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 218, 598, 38), sf);
			g.FillUserEntryField(638, 240, 79, 16, true);
			g.DrawString("Travel and living expenses of the adoptive parents incurred to adopt the child", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 264, 598, 18), sf);
			g.FillUserEntryField(638, 266, 79, 16, true);
			g.DrawString("Document translation fees", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 290, 598, 18), sf);
			g.FillUserEntryField(638, 292, 79, 16, true);
			g.DrawString("Fees charged by an organization certified by the Minister of Health and Social Services", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 316, 598, 18), sf);
			g.FillUserEntryField(638, 318, 79, 16, true);
			g.DrawString("Mandatory fees paid to a foreign institution", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 342, 598, 18), sf);
			g.FillUserEntryField(638, 344, 79, 16, true);
			g.DrawString("Mandatory expenses paid in respect of the immigration of that child", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 368, 598, 18), sf);
			g.FillUserEntryField(638, 370, 79, 16, true);
			g.DrawString("Total expenses incurred for adoption", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 394, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 396, 79, 16);
			g.DrawString("Federal Claim: Adoption expenses", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 420, 312, 18), sf);
			// The per-child maximum is fixed text here and is not read from any context value.
			g.DrawString("Federal claim (max $19,580.00 per child)", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 446, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 448, 79, 16);
			g.FillUserEntryField(638, 474, 79, 16, true);
			g.DrawString("Federal claim", TaxFonts.Font89, Brushes.Navy, new RectangleF(34, 498, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 498, 79, 16);
			g.DrawString("Provincial Claim: AB, MB, ON, NL only", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 523, 432, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 571, 79, 16);
			g.DrawString("Provincial claim", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 595, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 597, 79, 16);
			// The "-" and "=" signs sit in a narrow column at x 622, just left of the value boxes,
			// marking the subtraction rows of the provincial claim.
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 621, 11, 16), sf);
			g.FillUserEntryField(638, 621, 79, 16, true);
			g.DrawString("Provincial claim", TaxFonts.Font89, Brushes.Navy, new RectangleF(34, 647, 582, 18), sf);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 647, 11, 16), sf);
			g.DrawRectangle(Pens.Gray, 638, 647, 79, 16);
		}
	
		#endregion			
		
		#region Paint_fr
		
		/// <summary>
		/// French counterpart of AdoptionP_Paint; each rectangle, font and box matches the English
		/// routine so that only the caption text changes between languages.
		/// </summary>
		public static void AdoptionP_PaintFr(IPrint g, StringFormat sf)
		{
			// Sets the same alignment as the English routine, since either routine may be the one
			// that receives the shared StringFormat.
			sf.Alignment = StringAlignment.Near;	
			sf.LineAlignment = StringAlignment.Center;	
			g.DrawString("Nom de personne à charge:", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 79, 193, 18), sf);
			g.DrawString("Détails des frais d'adoption:", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 114, 279, 18), sf);
			g.DrawString("Les sommes versées à un organisme d'adoption agréé par une administration provinciale ou territoriale", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 146, 598, 38), sf);
			g.FillUserEntryField(638, 168, 79, 16, true);
			g.DrawString("Frais de voyage de l'enfant engagés pour se rendre au domicile des parents adoptifs", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 192, 598, 18), sf);
			g.FillUserEntryField(638, 194, 79, 16, true);
			g.DrawString("Frais de voyage de l’escorte de l’enfant engagés pour amener l’enfant au domicile des parents adoptifs si les parents adoptifs n’accompagnaient pas l’enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 218, 598, 38), sf);
			g.FillUserEntryField(638, 240, 79, 16, true);
			g.DrawString("Frais de voyage et de séjour des parents adoptifs engagés pour adopter l'enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 264, 598, 18), sf);
			g.FillUserEntryField(638, 266, 79, 16, true);
			g.DrawString("Frais de traduction des documents", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 290, 598, 18), sf);
			g.FillUserEntryField(638, 292, 79, 16, true);
			g.DrawString("Frais exigés d'un organisme agréé par le ministre de la Santé et des Services sociaux\n"+"\n"+"\n"+"\n"+" \n"+"\n"+"\n"+" \n"+"\n"+"\n"+" . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 316, 598, 18), sf);
			g.FillUserEntryField(638, 318, 79, 16, true);
			g.DrawString("Les frais obligatoires payés à une institution étrangère", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 342, 598, 18), sf);
			g.FillUserEntryField(638, 344, 79, 16, true);
			g.DrawString("Les sommes obligatoires payées pour l'immigration de l'enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 368, 598, 18), sf);
			g.FillUserEntryField(638, 370, 79, 16, true);
			g.DrawString("Total des dépenses engagées pour l'adoption", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 394, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 396, 79, 16);
			g.DrawString("Réclamation fédérale: Frais d'adoption", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 420, 312, 18), sf);
			g.DrawString("Réclamation fédérale (max. 19\u00A0580,00 $ par enfant)", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 446, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 448, 79, 16);
			g.FillUserEntryField(638, 474, 79, 16, true);
			g.DrawString("Réclamation fédérale", TaxFonts.Font89, Brushes.Navy, new RectangleF(34, 498, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 498, 79, 16);
			g.DrawString("Réclamation provinciale uniquement pour AB, MB. ON et. NL ", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 523, 432, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 571, 79, 16);
			g.DrawString("Réclamation provinciale", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 595, 598, 18), sf);
			g.DrawRectangle(Pens.Gray, 638, 597, 79, 16);
			// Same "-" and "=" columns as the English page, so the provincial rows line up in both
			// layouts.
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 621, 11, 16), sf);
			g.FillUserEntryField(638, 621, 79, 16, true);
			g.DrawString("Réclamation provinciale", TaxFonts.Font89, Brushes.Navy, new RectangleF(34, 647, 582, 18), sf);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 647, 11, 16), sf);
			g.DrawRectangle(Pens.Gray, 638, 647, 79, 16);
		}
			
		#endregion
	}
}
