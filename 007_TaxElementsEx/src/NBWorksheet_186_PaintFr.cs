/*
 * Paints the French first page of the NB428 worksheet with the same structure as
 * NBWorksheet_Paint: header and logo, the age, infirm-dependant and caregiver sections, then
 * rules. Most rects and all DrawLine calls repeat the English coordinates, so a layout change in
 * one painter needs the same change here to keep the pages aligned. It draws only fixed strings
 * and lines, using the caller's StringFormat, whose alignment each assignment changes for every
 * call after it.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_PaintFr(IPrint g, StringFormat sf)
		{
sf.Alignment=StringAlignment.Far; 
sf.LineAlignment=StringAlignment.Center; 

// This marker box starts at x 611, y 22, not at the English 603, 21. It ends at 692 (611 + 81),
// and the following phrase starts at 694, keeping the same 2-unit gap.
g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(611f,22f,81f,16f),sf,false);

sf.Alignment=StringAlignment.Near; 

g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(694f,22f,85f,16f),sf,false);

// The title is centred in the same 47 to 769 span as the English title, and the logo drawn next
// overlaps its left end in the same way.
sf.Alignment=StringAlignment.Center; 

g.DrawString("Feuille de travail NB428",TaxFonts.Font8,Brushes.Navy,new RectangleF(47f,23f,722f,56f),sf,false);

// The image key and language flag match the English painter exactly, so the logo depends on
// OptionsMgr.IsEnglish rather than on which painter is called.
var FormulaResult = ScriptInterface.EditorImages.GetImage("logo_nb",OptionsMgr.IsEnglish);

g.DrawImage(FormulaResult,new Point( 47,23),new Size( 155,51));

sf.Alignment=StringAlignment.Far; 

// This header line is one unit lower than its English counterpart (y 40 versus 39) and is
// right-aligned to end at x 768.
g.DrawString("T1 -  2025",TaxFonts.Font3,Brushes.Black,new RectangleF(631f,40f,137f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 

g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire NB428, Impôt et crédits du Nouveau-Brunswick. Conservez ce document dans vos dossiers. Nele joignezpas à votre déclartion.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,100f,722f,32f),sf,false);

g.DrawString("Ligne 58080 – Montant en raison de l'âge (si vous êtes né en 1960 ou avant)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,140f,531f,16f),sf,false);

// As in English, the amounts in this instruction are literal text in French number format,
// independent of any system value the Script methods read.
g.DrawString("Si le montant de la ligne 23600 de votre déclaration est : \n\n•de 44 945 $ ou moins, inscrivez 6 037 $ à la ligne 58080 de votre formulaire NB428; \n•de 85 192 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire NB428. Autrement, faites le calcul ci-dessous",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,172f,722f,64f),sf,false);

// The row y values 250, 274, 298, 322, 345 and 368 match the English age section, so the shared
// rules at the end line up with these rows.
g.DrawString("Montant maximal",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,250f,620f,16f),sf,true);

g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,250f,15f,15f),sf,false);

g.DrawString("Votre revenu net selon la ligne 23600 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,274f,470f,16f),sf,true);

g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,274f,15f,15f),sf,false);

g.DrawString("Seuil de revenu",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,298f,470f,16f),sf,true);

// Each operator sign uses Center/Near, and the next pair returns to Near/Center. Leaving out a
// restore would centre and top-align the following line number and label.
sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,298f,15f,10f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,298f,15f,15f),sf,false);

g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,322f,470f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,322f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,322f,15f,15f),sf,false);

g.DrawString("Taux applicable",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,345f,470f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("x",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,345f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(622f,345f,15f,15f),sf,false);

g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,368f,470f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(518f,368f,15f,15f),sf,false);

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,368f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,368f,15f,15f),sf,false);

// Both sentences share a 32-high box split by \n. The "=" and "7" are drawn at y 406 so they line
// up with its lower half.
g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 58080 de votre formulaire NB428",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,389f,604f,32f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(654f,406f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(758f,406f,15f,15f),sf,false);

// This heading's box is 644 wide, against 397 in English; the rows below reuse the English
// positions.
g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,483f,644f,16f),sf,false);

g.DrawString("Faites ce calcul pour chaque personne à charge.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,511f,620f,16f),sf,false);

g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,535f,604f,16f),sf,true);

g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,536f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,556f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,559f,604f,16f),sf,true);

g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,560f,15f,15f),sf,false);

// The infirm rows use only the outer column: labels end at x 651 (47 + 604), signs sit at x 653
// and line numbers at x 757.
g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez \" 0 \")",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,583f,604f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,583f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,584f,15f,15f),sf,false);

g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,607f,604f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,607f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,608f,15f,15f),sf,false);

g.DrawString("Montant admissible pour cette personne à charge\u00A0: Ligne 3 moins ligne 4 (si négatif, inscrire «\u00A00\u00A0»)\nInscrivez à la ligne 58200 du formulaire NB428 le montant total demandé pour toutes les personnes à charge.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,627f,604f,32f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,644f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,644f,15f,15f),sf,false);

// The caregiver block sits about 242 units below the infirm block (heading 483 to 725, base row
// 535 to 777), and its rules at the end use the same offset.
g.DrawString("Ligne 58400 – Montant pour aidants naturels",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,725f,377f,16f),sf,false);

g.DrawString("Faites ce calcul pour chaque personne à charge.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,753f,604f,16f),sf,false);

g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,777f,604f,16f),sf,true);

g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,778f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,796f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,801f,604f,16f),sf,true);

g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,802f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,825f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,826f,15f,15f),sf,false);

g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez \" 0 \")",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,827f,604f,16f),sf,true);

g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,849f,604f,16f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(654f,850f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,850f,15f,15f),sf,false);

g.DrawString("Montant admissible pour cette personne à charge\u00A0: ligne 3 moins ligne 4 (si négatif, inscrire «\u00A00\u00A0»)\nInscrivez à la ligne 58400 du formulaire NB428 le montant total demandé pour toutes les personnes à charge.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,870f,604f,32f),sf,true);

sf.Alignment=StringAlignment.Center; 
sf.LineAlignment=StringAlignment.Near; 

g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(653f,887f,15f,15f),sf,false);

sf.Alignment=StringAlignment.Near; 
sf.LineAlignment=StringAlignment.Center; 

g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(757f,887f,15f,15f),sf,false);

// The footer note refers the reader to the English form. It shares y 1020 with the right-aligned
// page counter, whose box overlaps the note's right end.
sf.Alignment=StringAlignment.Center; 

g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(48f,1020f,720f,16f),sf,false);

sf.Alignment=StringAlignment.Far; 

g.DrawString("Page 1 de 3",TaxFonts.Font3,Brushes.Black,new RectangleF(676f,1020f,93f,16f),sf,false);

// These 23 rules repeat the English coordinates exactly. Horizontal ones run along the bottom of
// numbered rows (e.g. 265 = 250 + 15), and vertical ones span each numbered block.
g.DrawLine(TaxPens.Regular,673,265,754,265);

g.DrawLine(TaxPens.Regular,736,250,736,266);

g.DrawLine(TaxPens.Regular,537,289,618,289);

g.DrawLine(TaxPens.Regular,537,313,618,313);

g.DrawLine(TaxPens.Regular,537,337,618,337);

g.DrawLine(TaxPens.Regular,537,360,618,360);

g.DrawLine(TaxPens.Regular,537,383,618,383);

// This line at x 600 spans y 274 to 384, covering inner-column rows 2 to 6 of the age section.
g.DrawLine(TaxPens.Regular,600,274,600,384);

g.DrawLine(TaxPens.Regular,673,383,754,383);

g.DrawLine(TaxPens.Regular,673,420,754,420);

g.DrawLine(TaxPens.Regular,736,368,736,421);

g.DrawLine(TaxPens.Regular,672,550,753,550);

g.DrawLine(TaxPens.Regular,672,574,753,574);

g.DrawLine(TaxPens.Regular,672,598,753,598);

g.DrawLine(TaxPens.Regular,672,622,753,622);

g.DrawLine(TaxPens.Regular,672,658,753,658);

g.DrawLine(TaxPens.Regular,735,535,735,659);

g.DrawLine(TaxPens.Regular,672,792,753,792);

g.DrawLine(TaxPens.Regular,672,816,753,816);

g.DrawLine(TaxPens.Regular,672,840,753,840);

g.DrawLine(TaxPens.Regular,672,864,753,864);

g.DrawLine(TaxPens.Regular,672,901,753,901);

g.DrawLine(TaxPens.Regular,735,777,735,902);
 
		}
	}
}
