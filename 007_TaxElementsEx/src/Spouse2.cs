/*
 * Supports the spouse-information page with a routing script, label scripts and English and French
 * painters. Spouse2_Script decides whether the SpouseImmigrant step joins the T1_D sequence, using
 * the linked-return system value and a checkbox on this page. Most label scripts read the spouse
 * name from field ExSPName on T1_D_2 and hand it to Context.FormatLabel. Others pass first names,
 * the return year or a fallback name instead. The Paint methods draw fixed labels and entry boxes
 * and read no data.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Spouse2:IExtCalculations
	{
		public static void Spouse2_Script(CurrentContextCS Context)
		{
			// Any value above zero counts as a linked return, and zero or a negative value counts
			// as not linked.
			decimal decIsLinkRet=Context.GetSystemValue("IsLinkedReturn");
			bool isLinRet=decIsLinkRet>0;
			bool isNoLinkRet=!(isLinRet);
			bool blVal=Context.GetStepValueBool("Spouse2", "chkSpImmigrant");
			// The immigrant checkbox only matters on a return that is not linked. IsLinkedReturn=1
			// gives false whatever the box says, while 0 with the box checked gives true.
			bool blSpouseImm=isNoLinkRet?blVal:false;
			// Passes the computed flag together with the sequence name T1_D and a one-element step
			// list holding SpouseImmigrant.
			Context.SetSequenceIf(blSpouseImm, "T1_D", new string[] { "SpouseImmigrant" });
		}

		public static void Spouse2_sanScrLabel1494_ScriptFr(CurrentContextCS Context)
		{
			// Unlike the other label scripts, this one reads the Firstnames system text rather
			// than the spouse name field.
			string firstName=Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstName);
		}

		public static void Spouse2_SanScrLabel2410_Script(CurrentContextCS Context)
		{
			// The scripts for labels 2410, 2409, 2408, 2407, 2039, 709, 2037, 2099 and 2098 are
			// identical. Each reads ExSPName from T1_D_2 and formats its label with that value as
			// is, with no blank check.
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_SanScrLabel2409_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_SanScrLabel2408_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_SanScrLabel2407_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_sanScrLabel2039_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_SanScrLabel709_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_sanScrLabel2037_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_sanScrLabel2041_Script(CurrentContextCS Context)
		{
			// Reads the return year as text, whereas label 2106 below reads the same YOR key as a
			// decimal through GetSystemValue.
			string YOR=Context.GetSystemText("YOR");
			Context.FormatLabel(YOR);
		}

		public static void Spouse2_sanScrLabel2099_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_sanScrLabel2098_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(spName);
		}

		public static void Spouse2_sanScrLabel2043_Script(CurrentContextCS Context)
		{
			string spName=Context.GetValueStr("T1_D_2", "ExSPName");
			// FormatLabel receives two arguments in this order: the spouse name first, then the
			// TheYear text.
			string theYear=Context.GetSystemText("TheYear");
			Context.FormatLabel(spName, theYear);
		}

		public static void Spouse2_sanScrLabel2106_Script(CurrentContextCS Context)
		{
			string tmp1=Context.GetValueStr("T1_D_2", "ExSPName");
			// When Context.IfBlank reports the name as blank, the literal Spouse is used instead,
			// so this label gets a fallback where the other name labels pass the raw value.
			string exSPName1=Context.IfBlank(tmp1)?"Spouse":tmp1;
			decimal yearOfReturn = Context.GetSystemValue("YOR");
			// Here the year is passed as a decimal value alongside the name string, not as text.
			Context.FormatLabel(exSPName1, yearOfReturn);
		}

		public static void Spouse2_Paint(IPrint g,System.Drawing.StringFormat sf)
		{			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Only this introductory paragraph uses the Navy brush. Its 36-high, 765-wide
			// rectangle gives room for two lines of text.
			g.DrawString("Let's enter your spouse or common law partner's information from their tax return. It is important to enter spousal income as it may affect the calculation of  refund or balance due. ",TaxFonts.Font92,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(   71,  85, 765, 36), sf, false);
			g.DrawString("Check this box, if your spouse or common-law partner's net income is nil" ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  142, 526, 16), sf, false);
			// Entry boxes share one column at x=881, 87 wide, ending at 968. The boxes at 177, 202
			// and 224 have no label drawn beside them by this method.
			g.FillUserEntryField(881,  177, 87, 15, true);
			g.FillUserEntryField(881,  202, 87, 15, true);
			g.FillUserEntryField(881,  224, 87, 16, true);
			// From here the rows are 24 units apart, running 248, 272, 296 and 320, and each label
			// is 608 wide, ending at 679, well left of the box column.
			g.DrawString("Enter your spouse's UCCB income (Spouse with lower net income must report UCCB) " ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  248, 608, 16), sf, false);
			g.FillUserEntryField(881,  248, 87,  16, true);
			g.FillUserEntryField(881,  272, 87, 16, true);
			g.DrawString("Spouse's Universal Child Care Benefit repayment  " ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  296, 608, 16), sf, false);
			g.FillUserEntryField(881,  296, 87,  16, true);
			g.DrawString("Child Care Expenses (Line 21400)" ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  320, 608, 16), sf, false);
			g.FillUserEntryField(881,  320, 87, 16, true);
			// The taxable income row at 391 starts a second group. The box at 415 just below it
			// has no label drawn here.
			g.DrawString("Enter their taxable income  " ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  391, 608, 16), sf, false);
			g.FillUserEntryField(881,  391, 87,  16, true);
			g.FillUserEntryField(881,  415, 87, 16, true);
			// These two long sentences get 36-high rectangles. The rows below, at 591 and 615, are
			// text only, with no boxes drawn by this method.
			g.DrawString("If you were married or common law throughout the year but was not living or supported with spouse or common law partner (separated) at some time in the year" ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  479, 750, 36), sf, false);
			g.DrawString("Confirm if you were married or common law at any time in the tax year and  were living separated for less than 90 days due to breakdown in a relationship" ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  523, 750, 36), sf, false);
			g.DrawString("Choose non resident partner's country of residence",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71,591, 750, 16), sf, false);
			g.DrawString("Check to claim disability credit from your ex or deceased spouse, only if CRA already has an approved T2201 form ",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71,615,750,16),sf,false);
		}		

		public static void Spouse2_PaintFr(IPrint g,System.Drawing.StringFormat sf)
		{			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French layout starts with the nil-income label at y=142. Boxes at 177 to 248
			// match the English positions.
			g.DrawString("Cochez cette case si le revenu net de votre conjoint ou conjoint de fait est \"nul\"",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  142, 526, 16), sf, false);
			g.FillUserEntryField(881,  177, 87, 15, true);
			g.FillUserEntryField(881,  202, 87, 15, true);
			g.FillUserEntryField(881,  224, 87, 16, true);
			// This label is 38 high and 780 wide, so it ends at 71+780=851, still left of the 881
			// box column. The rows after it shift down: the repayment row moves from 296 to 318
			// and child care from 320 to 342.
			g.DrawString("Inscrivez la prestation universelle pour la garde d'enfants reçu par votre conjoint   (doit être déclaré dans la déclaration avec le revenu le moins élevé) " ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  248, 780, 38), sf, false);
			g.FillUserEntryField(881,  248, 87,  16, true);
			g.FillUserEntryField(881,  294, 87, 16, true);
			g.DrawString("Prestation universelle pour la garde d'enfants remboursée par votre conjoint  " ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  318, 780, 16), sf, false);
			g.FillUserEntryField(881,  318, 87, 16, true);
			g.DrawString("Grille de calcul des frais de garde (Ligne 21400)" ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  342, 780, 16), sf, false);
			g.FillUserEntryField(881,  342, 87, 16, true);
			// Taxable income sits at 400 instead of 391, and its companion box moves from 415 to
			// 440.
			g.DrawString("Inscrivez son revenu imposable  " ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  400, 780, 16), sf, false);
			g.FillUserEntryField(881,  400, 87,  16, true);
			g.FillUserEntryField(881,  440, 87, 16, true);
			g.DrawString("Si vous étiez mariés ou viviez en conjoint de fait pendant l'année, mais ne vivait pas avec ou de soutenir le conjoint ou conjoint de fait à un moment de l'année" ,TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  510, 780, 36), sf, false);
			g.DrawString("Veuillez confirmer si vous étiez mariés ou viviez en conjoints de fait à tout moment dans l'année d'imposition et viviez séparés depuis moins de 90 jours suite à d'une rupture dans vos relations",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71,554,780, 36), sf, false);
			g.DrawString("Choisissez le pays de résidence du partenaire non résident",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71, 622, 780, 16), sf, false);
			// The last label is 36 high, against 16 in English, to fit the longer French sentence.
			g.DrawString("Cochez pour réclamer le montant pour handicappé de votre ex-conjoint(e) seulement si l'ARC a le  formulaire T2201  valide dans le dossier",TaxFonts.Font92,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(71, 646, 780, 36), sf, false);
		}
	}
}
