/*
 * Computes the fields of the PEI_WS worksheet and draws its English and French layouts. Each
 * Script method reads system values or fields from other forms through CurrentContextCS and writes
 * one PEI_WS field with Assign for the current multiple. Several scripts read fields that other
 * scripts here write. PEClaim copies PEIeligible, PEI_WSLowReduction reads both,
 * PEISpouseNoLinkedFinal reads PEISpouseNoLinked, and UPE6175 adds T5013B185PE, so each reader
 * sees whatever value its source last stored. The two Paint methods place their text and entry
 * fields at largely the same coordinates, so the layouts line up.
 */
using System.Drawing;	// StringFormat, Rectangle, PointF, etc.
using TaxElements;

namespace TaxElementsEx
{
internal sealed class PEI_WS
{

/// <summary>
/// PEIReturn is true only when the Province system value equals 4. Any other value stores false.
/// </summary>
public static void PEI_WS_PEIReturn_Script(CurrentContextCS Context)
{
	var F = Context.GetSystemValue("Province");
	bool G = F == 4;
	Context.Assign("PEI_WS","PEIReturn",Context.CurrentMultiple(),G);
}

/// <summary>
/// PEIeligible is false whenever an exclusion holds: death year equals YOR, TpPrison is set,
/// PreBankruptcyReturn is positive, or ResidencyCode is 1. Otherwise it is true if MaritalStatus is
/// at most 2, TPAge is over 18, or nKidsUnder19 is positive. For example, with no exclusion, status
/// 3, age 18 and no kids, it stores false. Age 19 makes it true.
/// </summary>
public static void PEI_WS_PEIeligible_Script(CurrentContextCS Context)
{
	var F = Context.GetSystemValue("DeceasedDate");
	var G = Context.Year(F);
	var S = Context.GetSystemValue("YOR");
	bool As = G == S;
	bool By = Context.GetValueBool("FederalNetfile","TpPrison");
	var De = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
	bool Do = De > 0;
	var Fs = Context.GetSystemValue("ResidencyCode");
	bool Id = Fs == 1;
	bool If = As || By || Do || Id ? true : false;
	// In stays false unless no exclusion applies, so the marital, age and children values are only
	// read for returns that pass the exclusion checks.
	bool In = false;
	if (!If)
	{
	  var Is = Context.GetSystemValue("MaritalStatus");
	  bool Ji = Is <= 2;
	  var Jj = Context.GetSystemValue("TPAge");
	  bool Jk = Jj > 18;
	  var Jl = Context.GetSystemValue("nKidsUnder19");
	  bool Jm = Jl > 0;
	  In = Ji || Jk || Jm ? true : false;
	}
	// Any exclusion forces false here, whatever In holds.
	bool Jn = If ? false : In;
	Context.Assign("PEI_WS","PEIeligible",Context.CurrentMultiple(),Jn);
}

/// <summary>
/// PEClaim takes the stored PEIeligible value as its value, so it follows eligibility until
/// something else changes it.
/// </summary>
public static void PEI_WS_PEClaim_Script(CurrentContextCS Context)
{
	var F = Context.GetValue("PEI_WS","PEIeligible");
	Context.Assign("PEI_WS","PEClaim",Context.CurrentMultiple(),F);
}

/// <summary>
/// Stores true only when PEIeligible is exactly 1 and either this return's PEClaim is false or the
/// spouse's SpPEClaim is zero. For example, eligible with PEClaim true and SpPEClaim 0 gives true.
/// With SpPEClaim 1 the same return gives false.
/// </summary>
public static void PEI_WS_PEI_WSLowReduction_Script(CurrentContextCS Context)
{
	var F = Context.GetValue("PEI_WS","PEIeligible");
	bool G = F == 1;
	bool S = Context.GetValueBool("PEI_WS","PEClaim");
	// PEClaim is compared against the bool form of 0, so As is true when the claim box is not set.
	bool As = S == Context.ToBool(0);
	var By = Context.GetValue("PEI_WS","SpPEClaim");
	bool De = By == 0;
	bool Do = As || De ? true : false;
	// A non-eligible return gives false regardless of the claim fields.
	bool Fs = !G ? false : Do;
	Context.Assign("PEI_WS","PEI_WSLowReduction",Context.CurrentMultiple(),Fs);
}

/// <summary>
/// Copies OFC_WS Line468 into PESchoolSupplies unchanged.
/// </summary>
public static void PEI_WS_PESchoolSupplies_Script(CurrentContextCS Context)
{
	var F = Context.GetValue("OFC_WS","Line468");
	Context.Assign("PEI_WS","PESchoolSupplies",Context.CurrentMultiple(),F);
}

/// <summary>
/// PEISpouseNoLinked is always set to 0. PEISpouseNoLinkedFinal reads it on linked returns.
/// </summary>
public static void PEI_WS_PEISpouseNoLinked_Script(CurrentContextCS Context)
{
	decimal F = 0;
	Context.Assign("PEI_WS","PEISpouseNoLinked",Context.CurrentMultiple(),F);
}

/// <summary>
/// Picks the spouse-residency "No" flag by return type. A positive IsLinkedReturn uses
/// PEISpouseNoLinked, which the previous script sets to 0. Any other value uses the PEISpouseNo
/// field.
/// </summary>
public static void PEI_WS_PEISpouseNoLinkedFinal_Script(CurrentContextCS Context)
{
	var F = Context.GetSystemValue("IsLinkedReturn");
	bool G = false;
	bool S = false;
	// Only the branch matching the return type reads its field. The other flag keeps its false
	// default and is discarded by the selection below.
	if (F > 0)
	{
	  G = Context.GetValueBool("PEI_WS","PEISpouseNoLinked");
	}
	else
	{
	  S = Context.GetValueBool("PEI_WS","PEISpouseNo");
	}
	bool As = F > 0 ? G : S;
	Context.Assign("PEI_WS","PEISpouseNoLinkedFinal",Context.CurrentMultiple(),As);
}

/// <summary>
/// PEI_WS_19 is true only when S2 SpXfer is positive, the return is not linked, and neither
/// PEISpouse nor PEISpouseNo is checked. For example, SpXfer 250 on an unlinked return with both
/// boxes empty gives true. Checking either box, or linking the return, gives false.
/// </summary>
public static void PEI_WS_PEI_WS_19_Script(CurrentContextCS Context)
{
	var F = Context.GetValue("S2","SpXfer");
	bool G = F > 0;
	var S = Context.GetSystemValue("IsLinkedReturn");
	bool As = !(S > 0);
	bool By = !G ? false : As;
	bool De = Context.GetValueBool("PEI_WS","PEISpouse");
	bool Do = Context.GetValueBool("PEI_WS","PEISpouseNo");
	bool Fs = De || Do ? true : false;
	bool Id = !Fs;
	bool If = !By ? false : Id;
	Context.Assign("PEI_WS","PEI_WS_19",Context.CurrentMultiple(),If);
}

public static void PEI_WS_T5013B185PE_Script(CurrentContextCS Context)
{
    // Block if MJ
    bool isMJ = Context.GetValueBool("T1_D", "FlagMJ");

    // adjustment starts at 0, so an MJ return stores 0 without reading any T5013 data.
    decimal adjustment = 0m;
    if (!isMJ)
    {
        var value185 = Context.GetValue("T5013Summary", "T5013SBox185");
        var province = Context.GetSystemValue("Province");
        bool isPE = (province == 4);
        // Box 185 is scaled by the numeric form of isPE, which ties the amount to whether Province
        // equals 4.
        adjustment = value185 * Context.ToDouble(isPE);
    }

    // For MJ returns adjustment is already 0, so this selection yields the same value either way.
    decimal final = isMJ ? 0m : adjustment;
    Context.Assign("PEI_WS", "T5013B185PE", Context.CurrentMultiple(), final);
}

/// <summary>
/// T5013B185PE is read as the earlier script last stored it. An MJ return therefore adds 0 here.
/// </summary>
public static void PEI_WS_UPE6175_Script(CurrentContextCS Context)
{
	var F = Context.GetValue("PEI_WS","PEdata6338");
	var G = Context.GetValue("PEI_WS","T5013B185PE");
	var S = F + G;
	// The sum is written to the PEI_WS form. For example, a PEdata6338 of 300 plus a
	// T5013B185PE of 1,200 stores 1,500 in PEI_WS UPE6175.
	Context.Assign("PEI_WS","UPE6175",Context.CurrentMultiple(),S);
}


/// <summary>
/// Draws the English worksheet. The method changes sf in place, and each alignment setting applies
/// to every DrawString after it, so reordering the steps changes the layout. The caller's
/// StringFormat ends with Far horizontal and Center vertical alignment.
/// </summary>
public static void PEI_WS_Paint(TaxElements.IPrint g, StringFormat sf)
{
	sf.Alignment = System.Drawing.StringAlignment.Center;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("PEI Worksheet",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,25f,723f,16f),sf,false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString("Prince Edward Island low-income tax reduction is available to all residents of Prince Edward Island over the age of 18. Only one of you can claim it for your family. ",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,65f,640f,32f),sf,false);
	g.DrawString("Check if you are claiming the Prince Edward Island tax reduction",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,105f,687f,16f),sf,true);
	g.DrawString("Transfer of your spouse's unused low-income tax reduction\u00A0 the unused low-income tax reduction available from your spouse's PE-428 If you are not married this field will be ignored. ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,136f,705f,32f),sf,false);
	// With Far vertical alignment, the two-line prompt ends at the bottom of its rectangle (y
	// 211), which sits next to the entry field drawn at y 195.
	sf.LineAlignment = System.Drawing.StringAlignment.Far;
	g.DrawString("If you are NOT preparing your spouse's return at the same time, enter the unused low-income tax reduction available from your spouse's PE-428. If you are not married this field will be ignored.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,179f,634f,32f),sf,true);
	// Entry amounts use a right-hand column at x 687, 81 wide, which the Total rules below also
	// span.
	g.FillUserEntryField(687,195,81,16,true);
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Teacher school supply amount (max.  $500)",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,219f,634f,16f),sf,true);
	g.FillUserEntryField(687,219,81,16,true);
	g.DrawString("Transfer of unused provincial amounts from your spouse or common-law partner",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,250f,530f,16f),sf,false);
	// The note starts with a newline and is top-aligned in a 48-high box, leaving a blank line
	// under the navy heading.
	sf.LineAlignment = System.Drawing.StringAlignment.Near;
	g.DrawString("\nThe maximum amounts you can transfer depend on the residency of your spouse.  If your spouse is not a resident of PEI the amounts you can transfer cannot exceed those you may have claimed federally.",TaxFonts.Font6,Brushes.Black,new RectangleF(47f,268f,720f,48f),sf,false);
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Check if your spouse was a resident of Prince Edward Island",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,328f,603f,16f),sf,true);
	g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(675f,328f,27f,16f),sf,false);
	g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,328f,28f,16f),sf,false);
	g.DrawString("Equity Tax Credit  ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,356f,530f,16f),sf,false);
	g.DrawString("Enter the equity tax credit from Certificate PE-ETC",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,380f,634f,16f),sf,true);
	g.FillUserEntryField(687,380,81,16,true);
	g.DrawString("Unused amount carryforward from prior years",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,404f,634f,16f),sf,true);
	g.FillUserEntryField(687,404,81,16,true);
	g.DrawString("Political contributions in 2025 ",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,436f,641f,16f),sf,false);
	g.DrawString("Name of provincial political party",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,460f,341f,15f),sf,false);
	// Two fields share row 483: a wide one at the left for the party name and an amount field in
	// the right column.
	g.FillUserEntryField(48,483,569,16,true);
	g.FillUserEntryField(687,483,81,16,true);
	g.DrawString("From T5013 slip",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,507f,633f,16f),sf,true);
	g.FillUserEntryField(687,507,81,16,false);
	// Far alignment right-aligns "Total" against x 681, just left of the amount column. The two
	// rules at y 522 and 546 bracket that total row.
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(481f,531f,200f,16f),sf,false);
	g.DrawLine(TaxPens.Regular,687,522,768,522);
	g.DrawLine(TaxPens.Regular,687,546,768,546);
}

/// <summary>
/// Draws the French worksheet with the same sequence of sf changes and the same field rectangles as
/// the English version, so entry fields sit in identical places. Only a few label boxes differ: the
/// transfer note starts at y 275, the resident label is 583 wide, and the T5013 label starts at x
/// 48.
/// </summary>
public static void PEI_WS_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
	sf.Alignment = System.Drawing.StringAlignment.Center;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Grille de calculs pour les crédits de l'Île-du-Prince-Edouard",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,25f,723f,16f),sf,false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString("La réduction de l’impôt de  l'Île-du-Prince-Édouard  pour personnes à faible revenu est offerte à tous les résidents de l'Île-du-Prince-Édouard âgés de plus de 18 ans. Un seul d'entre vous peut le réclamer pour votre famille.",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,65f,640f,32f),sf,false);
	g.DrawString("Cochez si vous demandez la réduction d'impôt de l'Î.-P.-É. ",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,105f,687f,16f),sf,true);
	g.DrawString("Montant inutilisé de réduction de l'impôt de votre époux ou conjoint de fait  selon son formulaire PE-428.  Si vous n'êtes pas marié, ce champ sera ignoré.",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,136f,705f,32f),sf,false);
	sf.LineAlignment = System.Drawing.StringAlignment.Far;
	g.DrawString("Si vous ne préparez pas en même temps la déclaration de votre conjoint, inscrivez le montant inutilisé de réduction de l'impôt de votre époux ou conjoint de fait  selon son formulaire PE-428. ",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,179f,634f,32f),sf,true);
	g.FillUserEntryField(687,195,81,16,true);
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Montant pour l'achat de fournitures scolaires (max 500 $)",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,219f,634f,16f),sf,true);
	g.FillUserEntryField(687,219,81,16,true);
	g.DrawString("Montants provinciaux inutilisés transférables de votre époux ou conjoint de fait",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,250f,530f,16f),sf,false);
	sf.LineAlignment = System.Drawing.StringAlignment.Near;
	// Placed at y 275 rather than 268, and is not preceded by a newline.
	g.DrawString("Les montants maximums que vous pouvez transférer dépendent de la résidence de votre conjoint. Si votre conjoint n'est pas résident de l'Î.-P.-É., les montants que vous pouvez transférer ne peuvent pas dépasser ceux que vous avez peut-être réclamés au fédéral",TaxFonts.Font6,Brushes.Black,new RectangleF(47f,275f,720f,48f),sf,false);
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Cochez si votre conjoint était un résident de l'Île-Prince-Édouard ",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,328f,583f,16f),sf,true);
	g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(675f,328f,27f,16f),sf,false);
	g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,328f,28f,16f),sf,false);
	g.DrawString("Crédit d’impôt pour capital de risque ",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,356f,530f,16f),sf,false);
	g.DrawString("Inscrivez le crédit d’impôt pour capital de risque du certificat  PE-ETC",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,380f,634f,16f),sf,true);
	g.FillUserEntryField(687,380,81,16,true);
	g.DrawString("Montant inutilisé reporté des années précédentes",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,404f,634f,16f),sf,true);
	g.FillUserEntryField(687,404,81,16,true);
	g.DrawString("Total des contributions politiques en 2025  ",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,436f,641f,16f),sf,false);
	g.DrawString("Crédit d'impôt pour contributions politiques",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,460f,341f,15f),sf,false);
	g.FillUserEntryField(48,483,569,16,true);
	g.FillUserEntryField(687,483,81,16,true);
	g.DrawString("Du feuillet T5013",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,507f,633f,16f),sf,true);
	// As in the English layout, the T5013 amount field passes false as its last argument, unlike
	// the other entry fields.
	g.FillUserEntryField(687,507,81,16,false);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(481f,531f,200f,16f),sf,false);
	g.DrawLine(TaxPens.Regular,687,522,768,522);
	g.DrawLine(TaxPens.Regular,687,546,768,546);
}

} // PEI_WS
} // TaxElementsEx
