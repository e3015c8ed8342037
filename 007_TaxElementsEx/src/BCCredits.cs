/*
 * Chooses follow-up steps for British Columbia credits, records an organ donor value and draws the
 * English and French credit selection page. BCCredits_Script reads checkbox states from the
 * BCCredits step and the system marital status. For each choice it passes the result and a list of
 * step names to SetSequenceIf or SetMultiSequenceIf. BCCredits_BCOrgan_Script writes 1 into the
 * BCOrgan field that BCCredits_Script reads. The painters draw the province logo, a navy
 * instruction, twelve credit labels in one column and a closing note.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	#pragma warning disable 0626
	#pragma warning disable 0219

	// do not modify this comment: {"path":"PlacementHash:WRCFSAmJ4RY"}
internal sealed class BCCredits
{
#pragma warning restore 0219
#pragma warning restore 0626

	// do not modify this comment: {"path":"TM:userScript"}
public static void BCCredits_Script(CurrentContextCS Context)
{
	// The sales tax box drives two calls. The first has an empty first argument with BCHealth1 and
	// BCHealth3, and the second combines the box with marital status.
	bool isSalesTaxCredit = Context.GetStepValueBool("BCCredits", "lynCheck91");
	Context.SetSequenceIf((isSalesTaxCredit), "", "BCHealth1", "BCHealth3");
    decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
	// Only marital status values 1 and 2 count. For example, status 3 makes IsMaritalstatus false,
	// so the BC479 / BCHealth2 call gets false even when the sales tax box is checked.
	bool IsMaritalstatus = ((MaritalStatus == (decimal)1) || (MaritalStatus == (decimal)2));
	Context.SetSequenceIf((isSalesTaxCredit && IsMaritalstatus), "BC479", "BCHealth2");
	
	bool IsHomeReno = Context.GetStepValueBool("BCCredits", "lynCheck306");
	// Home renovation is the only choice routed through SetMultiSequenceIf, with T1014_2_2
	// followed by BCRepSummary and BCtraining1.
	Context.SetMultiSequenceIf((IsHomeReno), "T1014_2_2", "BCRepSummary", "BCtraining1");
	
	bool IsPoliticalContributions = Context.GetStepValueBool("BCCredits", "FlexCheckbox145");
	Context.SetSequenceIf((IsPoliticalContributions), "BC479", "BCPolitical");
	
	//  Training tax credit - Individual
	bool IsTrainingIndividual = Context.GetStepValueBool("BCCredits", "FlexCheckbox140");
	// Each call takes from one step name (BClog) up to six (mining exploration). BC479 is the
	// first argument shared by political contributions, individual training, clean buildings,
	// renters and the second sales tax call.
	Context.SetSequenceIf((IsTrainingIndividual), "BC479", "BCtraining", "BCtraining2");
	
	bool IsTrainingEmployer = Context.GetStepValueBool("BCCredits", "FlexCheckbox306");
	Context.SetSequenceIf((IsTrainingEmployer), "T1014_1W", "BCtrainingE1", "BCtrainingE2");
	
	bool IsMining = Context.GetStepValueBool("BCCredits", "FlexCheckbox142");
	Context.SetSequenceIf((IsMining), "T88", "BCExploration", "BCExploration1", "BCExploration2", "BCExploration3", "BCExploration4", "BCExploration5");
	
	bool IsLogging = Context.GetStepValueBool("BCCredits", "FlexCheckbox143");
	Context.SetSequenceIf((IsLogging), "", "BClog");
	
	bool IsMiningTaxCredit = Context.GetStepValueBool("BCCredits", "FlexCheckbox144");
	Context.SetSequenceIf((IsMiningTaxCredit), "T1231", "BCShare", "BCShareSlips", "BCShare1", "BCShare2");
	
	bool IsCleanBulid = Context.GetStepValueBool("BCCredits", "sanCheck109");
	Context.SetSequenceIf((IsCleanBulid), "BC479", "BCCleanBuilding");
	
	bool IsRentersTax = Context.GetStepValueBool("BCCredits", "sanCheck110");
	Context.SetSequenceIf((IsRentersTax), "BC479", "BCRenters");
	
	// This reads the same field that BCCredits_BCOrgan_Script assigns.
	bool BCOrgan = Context.GetStepValueBool("BCCredits", "BCOrgan");
	Context.SetSequenceIf((BCOrgan), "T1_D", "BCOrgan");

}
 // BCCredits_Script

	// do not modify this comment: {"path":"TM:userScript"}
public static void BCCredits_BCOrgan_Script(CurrentContextCS Context)
{
	// Writes decimal 1 into BCCredits.BCOrgan for the instance given by CurrentMultiple;
	// BCCredits_Script reads that field with GetStepValueBool to decide its T1_D / BCOrgan call.
	decimal OrganDonar = new Decimal(1);
	Context.Assign("BCCredits", "BCOrgan", Context.CurrentMultiple(), OrganDonar);

}
 // BCCredits_BCOrgan_Script

	// do not modify this comment: {"path":"TM:placement"}
public static void BCCredits_Paint(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
    // The logo is requested with the current language option, so both painters get whichever
    // variant the options select. It occupies x=10–135, y=79–130, left of the text starting at
    // x=197.
    System.Drawing.Bitmap logo_bc = ScriptInterface.EditorImages.GetImage("logo_bc", TaxElements.OptionsMgr.IsEnglish);
    g.DrawImage(logo_bc, new Point(10, 79), new Size(125, 51));
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	// The 40-high rectangle gives the instruction two lines. The 18-high labels below step down
	// about 26 units each, from y=139 to 424.
	g.DrawString("It's time to claim your provincial tax credits. Check all the boxes that apply to you.",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(197, 79, 507, 40), sf, false);

	g.DrawString("Sales tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 139, 485, 18), sf, false);

	g.DrawString("Seniors' home renovation tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 165, 485, 18), sf, false);

	g.DrawString("British Columbia Shipbuilding and ship repair industry tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 191, 440, 18), sf, false);

	g.DrawString("Political contributions",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 218, 324, 18), sf, false);

	g.DrawString("Training tax credit - Individual",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 242, 446, 18), sf, false);

	g.DrawString("Training tax credit - Employer",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 268, 324, 18), sf, false);

	g.DrawString("Mining exploration tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 294, 313, 18), sf, false);

	g.DrawString("Logging tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 320, 374, 18), sf, false);

	g.DrawString("Mining flow-through share tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 346, 458, 18), sf, false);

	g.DrawString("Clean buildings tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 372, 458, 18), sf, false);

	g.DrawString("British Columbia's renter's tax credit",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 398, 458, 18), sf, false);

	g.DrawString("Consent to share contact information – Organ and tissue donor registry",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(220, 424, 492, 18), sf, false);

	g.DrawString("Note: Please enter your venture capital tax credits under RRSP step or Provincial Section of T5006",
		TaxFonts.Font91, Brushes.Navy,
		new RectangleF(198, 472, 480, 40), sf, false);

}
 // BCCredits_Paint

	// do not modify this comment: {"path":"TM:placement"}
public static void BCCredits_PaintFr(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
    System.Drawing.Bitmap logo_bc = ScriptInterface.EditorImages.GetImage("logo_bc", TaxElements.OptionsMgr.IsEnglish);
    g.DrawImage(logo_bc, new Point(10, 79), new Size(125, 51));
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	// French labels start at x=219, y=134. The shipbuilding and consent labels get 38-high
	// rectangles, which pushes later rows down, e.g. political contributions from y=218 to 232 and
	// the 50-high note from 472 to 498.
	g.DrawString("Vous devez maintenant  réclamer vos crédits d'impôt provinciaux. Cochez toutes les cases qui s'appliquent à vous.",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(197, 79, 507, 40), sf, false);

	g.DrawString("Crédit pour  la taxe de vente",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 134, 485, 18), sf, false);

	g.DrawString("Crédit d’impôt pour la rénovation domiciliaire pour les personnes âgées",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 160, 485, 18), sf, false);

	g.DrawString("Crédit d’impôt de la Colombie-Britannique pour l’industrie de la construction et de la réparation navales ",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 186, 391, 38), sf, false);

	g.DrawString("Contributions politiques",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 232, 324, 18), sf, false);

	g.DrawString("Crédit pour la formation- Particulier",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 258, 446, 18), sf, false);

	g.DrawString("Crédit pour la formation- Employeur",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 284, 324, 18), sf, false);

	g.DrawString("Crédit pour exploration minière",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 310, 313, 18), sf, false);

	g.DrawString("Crédits d'impôt pour les opérations forestières",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 336, 374, 18), sf, false);

	g.DrawString("Crédits d'impôt  pour actions accréditives de sociétés minières",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 362, 458, 18), sf, false);

	g.DrawString("Crédit d'impôt pour les bâtiments propres",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 388, 458, 18), sf, false);

	g.DrawString("Crédit d'impôt pour les locataires en Colombie-Britannique",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 414, 458, 18), sf, false);

	g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus",
		TaxFonts.Font91, Brushes.Black,
		new RectangleF(219, 440, 472, 38), sf, false);

	g.DrawString("Remarque: Veuillez inscrire les crédits d'impôt de votre capital de risque à l'Étape  REER ou dans le feuillet T5006 de la section provinciale ",
		TaxFonts.Font91, Brushes.Navy,
		new RectangleF(196, 498, 495, 50), sf, false);

}
 // BCCredits_PaintFr

}
 // BCCredits
}
