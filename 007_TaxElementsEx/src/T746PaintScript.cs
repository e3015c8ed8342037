/*
 * Draws the T746 form page onto a print surface in an English version and a French version that
 * share one layout: the same boxes, entry fields and rule lines, with only the text and a few
 * header positions differing. Each method is a straight sequence of draw calls that reuses the
 * caller's StringFormat and switches its Alignment before each element, so the order of the
 * assignments and draws decides how every string is placed. No amounts are drawn here. The rows
 * that get no entry field are the lines whose amounts the other T746 scripts in this class
 * compute.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.Drawing;
using System.ServiceModel;
using TaxCalculationInterface = TaxElements.CurrentContextCS;
using TaxPrintInterface = TaxElements.IPrint;
using ElementGuiObject = TaxElements.FormElement;



namespace TaxElementsEx
{
    internal sealed partial class T746
	{
		/// <summary>
		/// Paints the English page. The StringFormat is changed in place and is left with Alignment
		/// and LineAlignment both set to Center on return, so a caller that reuses it afterwards
		/// gets centred text. Coordinates are absolute page units. The column layout used below is:
		/// line labels at x 47, descriptions at x 73, amount fields at x 775 with width 81, and
		/// right-aligned line numbers at x 862.
		/// </summary>
		public static void T746_Paint (TaxPrintInterface g, StringFormat sf)
		{
			// Far with Center right-aligns both header pieces in adjacent boxes (700–781 and
			// 786–881), so they read as one phrase that ends at the right margin.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;	
			g.DrawString("Protected B",TaxFonts.Font6,Brushes.Black,700,22,81,16,sf);
			g.DrawString("when completed",TaxFonts.Font4,Brushes.Black,786,22,95,16,sf);
			sf.Alignment = StringAlignment.Near;
                  // The header box is 32 high, so the name can wrap onto a second row.
                  g.DrawString("Canada Revenue Agency ",TaxFonts.Font4,Brushes.Black,48,24,106,32,sf);
			sf.Alignment = StringAlignment.Center;
			// Centred over the full width from 47 to 880, in a 37-high box so a long title can
			// take two rows.
			g.DrawString("CALCULATING YOUR DEDUCTION FOR REFUND OF UNDEDUCTED RRSP CONTRIBUTIONS ",TaxFonts.Font5,Brushes.Navy,47,59,833,37,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("AREA 1 - Calculating your unused RRSP contributions",TaxFonts.Font5,Brushes.Navy,48,102,419,17,sf);
			// Each numbered row follows the same pattern: the description at x 73, the entry
			// field, the label at x 47, then Alignment set to Far for the right-hand line number
			// and back to Near. The year rows (1 and 5) use a narrow 53-wide field and put their
			// number box at about 724–727 instead of the amount column at 775.
			g.DrawString("Enter the year in which you made the unused RRSP contributions:  ",TaxFonts.Font4,Brushes.Black,73,134,586,16,sf,true);
			// The field spans 663–716 and is underlined at y 149 (134 + 15) by the rules at the
			// end.
			g.FillUserEntryField(663,134,53,16);
			g.DrawString("1.",TaxFonts.Font4,Brushes.Black,47,135,16,16,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,727,135,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2.",TaxFonts.Font4,Brushes.Black,47,167,16,16,sf);
			g.DrawString("Total RRSP contributions you made in the year to any of your or your spouse's RRSPs.  Do not include direct transfers of lump sums if you do not have to report such transfers on your return   ",TaxFonts.Font4,Brushes.Black,73,167,696,32,sf,true);
			g.FillUserEntryField(775,183,81,16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,862,183,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3.",TaxFonts.Font4,Brushes.Black,48,207,16,16,sf);
			g.DrawString("Enter the part of the line 2 amount that you deducted or will be  deducting on your income tax return for any year  ",TaxFonts.Font4,Brushes.Black,73,207,696,32,sf,true);
			g.FillUserEntryField(775,223,81,16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3",TaxFonts.Font6,Brushes.Black,862,223,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4.",TaxFonts.Font4,Brushes.Black,47,244,16,16,sf);
			g.DrawString("  Line 2 minus line 3:  This amount is your unused RRSP contributions for the year ",TaxFonts.Font4,Brushes.Black,73,247,696,16,sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4",TaxFonts.Font6,Brushes.Black,862,247,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			// LineAlignment Far pushes this two-row question to the bottom of its box (y 271–303),
			// so its last row lines up with the year field and the number at y 287. LineAlignment
			// goes back to Center straight after this call.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Enter the year you or your spouse or common-law partner withdrew the unused RRSP contributions.",TaxFonts.Font4,Brushes.Black,73,271,586,32,sf,true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5.",TaxFonts.Font4,Brushes.Black,47,287,16,16,sf);
			g.FillUserEntryField(660,287,53,16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5",TaxFonts.Font6,Brushes.Black,724,287,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Unused RRSP contributions received in the year from the plan as a refund of those contributions from T4RSP(20) based on approved T3012A you submitted.  Reported on line 129   ",TaxFonts.Font4,Brushes.Black,73,311,696,32,sf,true);
			g.DrawString("6.",TaxFonts.Font4,Brushes.Black,47,327,16,16,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6",TaxFonts.Font6,Brushes.Black,862,327,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Unused RRSP contributions received in the year as a withdrawal from  unmatured plan or as commutation payment from a matured plan T4RSP(22) Do not enter any amount from T1006.  Report at line 129   ",TaxFonts.Font4,Brushes.Black,73,351,696,32,sf,true);
			g.DrawString("7.",TaxFonts.Font4,Brushes.Black,47,360,16,14,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7",TaxFonts.Font6,Brushes.Black,862,367,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Unused RRSP contributions received in the year from a RRIF to which they were transferred T4RSP(24) and report at line 130   ",TaxFonts.Font4,Brushes.Black,73,391,682,32,sf,true);
			g.DrawString("8.",TaxFonts.Font4,Brushes.Black,47,394,16,16,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8",TaxFonts.Font6,Brushes.Black,862,407,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9.",TaxFonts.Font4,Brushes.Black,47,431,16,16,sf);
			g.DrawString("If you are including an amount in your income for an unused RRSP or RRIF amount that your  spouse received, enter amount you are reporting as income from T2205.  On your return,  report unused RRSP on line 129 and unused RRIF to  line 115 if you are 65 or older at the end of the year, or on line 130 otherwise.",TaxFonts.Font4,Brushes.Black,73,431,692,48,sf,true);
			g.FillUserEntryField(775,463,81,16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("9",TaxFonts.Font6,Brushes.Black,862,463,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10.",TaxFonts.Font4,Brushes.Black,47,487,23,16,sf);
			g.DrawString(" Add lines 6, 7, 8, and 9:  Total unused RRSP contributions received in the year  ",TaxFonts.Font4,Brushes.Black,73,487,682,16,sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10",TaxFonts.Font6,Brushes.Black,862,487,23,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11",TaxFonts.Font4,Brushes.Black,47,511,23,16,sf);
			// The lesser-of amount for this line is stored under RRSPOVP by T746_RRSPOVP_Script,
			// not under a T746_11 value.
			g.DrawString("Enter amount from line 4 or amount from line 10, whichever is less ",TaxFonts.Font4,Brushes.Black,73,511,682,16,sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11",TaxFonts.Font6,Brushes.Black,862,511,23,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you received unused RRSP contributions that were made in more than one year, see the Help file.",TaxFonts.Font4,Brushes.Black,48,546,550,16,sf);
			// The footer form code and the centred other-language note share y 697, so the two
			// boxes overlap at the left.
			g.DrawString("T746 E (12)",TaxFonts.Font3,Brushes.Black,47,697,83,15,sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca ou en composant le 1-800-959-3376.)",TaxFonts.Font3,Brushes.Black,48,697,832,16,sf);
			g.DrawLine(TaxPens.Regular,663,149,716,149);
			g.DrawLine(TaxPens.Regular,775,198,856,198);
			g.DrawLine(TaxPens.Regular,775,238,856,238);
			g.DrawLine(TaxPens.Regular,775,262,856,262);
			g.DrawLine(TaxPens.Regular,838,183,838,263);
			g.DrawLine(TaxPens.Regular,660,302,713,302);
			g.DrawLine(TaxPens.Regular,775,342,856,342);
			g.DrawLine(TaxPens.Regular,775,382,856,382);
			g.DrawLine(TaxPens.Regular,775,422,856,422);
			g.DrawLine(TaxPens.Regular,838,327,838,423);
			g.DrawLine(TaxPens.Regular,775,478,856,478);
			g.DrawLine(TaxPens.Regular,775,502,856,502);
			g.DrawLine(TaxPens.Regular,775,526,856,526);
			g.DrawLine(TaxPens.Regular,838,463,838,527);
		}
		
		public static void T746_PaintFr (TaxPrintInterface g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;	
			g.DrawString("Protégé B",TaxFonts.Font6,Brushes.Black,711,19,81,16,sf);
			g.DrawString("une fois rempli",TaxFonts.Font4,Brushes.Black,795,19,85,16,sf);
			sf.Alignment = StringAlignment.Near;
                  g.DrawString("Agence du revenu du Canada ",TaxFonts.Font4,Brushes.Black,48,24,106,32,sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("CALCUL DE VOTRE DÉDUCTION POUR REMBOURSEMENT DE COTISATIONS NON DÉDUITES VERSÉES À UN REER ",TaxFonts.Font5,Brushes.Navy,47,59,833,37,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie I - Calcul des cotisations inutilisées versées à un REER",TaxFonts.Font5,Brushes.Navy,48,102,419,17,sf);
			g.DrawString("Indiquez l'année où vous avez versé les cotisations inutilisées à un REER  ",TaxFonts.Font4,Brushes.Black,73,134,586,16,sf,true);
			g.FillUserEntryField(663,134,53,16);
			g.DrawString("1.",TaxFonts.Font4,Brushes.Black,47,135,16,16,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,727,135,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2.",TaxFonts.Font4,Brushes.Black,47,167,16,16,sf);
			g.DrawString("Inscrivez le total des cotisations que vous avez versées à vos REER et aux REER de votre époux ou conjoint de fait .  N'incluez pas les transferts directs si vous n'avez pas à les déclarer dans votre déclaration",TaxFonts.Font4,Brushes.Black,73,167,696,32,sf,true);
			g.FillUserEntryField(775,183,81,16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,862,183,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3.",TaxFonts.Font4,Brushes.Black,48,207,16,16,sf);
			g.DrawString("Inscrivez la partie du montant indiqué à la ligne 2 que vous avez déduite ou que vous déduirez dans le calcul de vos revenus pour une année  ",TaxFonts.Font4,Brushes.Black,73,207,696,32,sf,true);
			g.FillUserEntryField(775,223,81,16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3",TaxFonts.Font6,Brushes.Black,862,223,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4.",TaxFonts.Font4,Brushes.Black,47,244,16,16,sf);
                  g.DrawString("Ligne 2 moins ligne 3.  Total des cotisations inutilisées versées à un REER pour l'année  ",TaxFonts.Font4,Brushes.Black,73,247,696,16,sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4",TaxFonts.Font6,Brushes.Black,862,247,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			// As in the English method, bottom alignment puts the last row of the year question
			// level with the field at y 287.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Inscrivez l'année durant laquelle vous ou votre époux ou conjoint de fait avez reçu les cotisations inutilisées versées à un REER.",TaxFonts.Font4,Brushes.Black,73,271,586,32,sf,true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5.",TaxFonts.Font4,Brushes.Black,47,287,16,16,sf);
			g.FillUserEntryField(660,287,53,16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5",TaxFonts.Font6,Brushes.Black,724,287,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des cotisations inutilisées versées à un REER reçues du régime au cours de l'année à titre de remboursement du T4RSP(20) basé sur T3012A approuvé.  Reporté à ligne 129",TaxFonts.Font4,Brushes.Black,73,311,696,32,sf,true);
			g.DrawString("6.",TaxFonts.Font4,Brushes.Black,47,327,16,16,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6",TaxFonts.Font6,Brushes.Black,862,327,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des cotisations inutilisées versées à un REER reçues au cours de l'année à titre de retrait d'un REER non échu ou de conversion d'un REER échu - T4RSP(22).  N'utilisez  pas le montant désigné sur T1006.  Reporté à la ligne 129 ",TaxFonts.Font4,Brushes.Black,73,351,696,32,sf,true);
			g.DrawString("7.",TaxFonts.Font4,Brushes.Black,47,360,16,14,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7",TaxFonts.Font6,Brushes.Black,862,367,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des cotisations inutilisées versées à un REER reçues au cours de l'année  d'un FERR auquel elles ont été transférées - T4RIF(24).  Reporté à ligne 130   ",TaxFonts.Font4,Brushes.Black,73,391,682,32,sf,true);
			g.DrawString("8.",TaxFonts.Font4,Brushes.Black,47,394,16,16,sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8",TaxFonts.Font6,Brushes.Black,862,407,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9.",TaxFonts.Font4,Brushes.Black,47,431,16,16,sf);
			g.DrawString("Si vous incluez un montant inutilisé versé à un REER ou à un FERR que votre conjoint a reçu, indiquez le montant que vous incluez comme revenu selon calculs  sur T2205.  Si REER, reporté à ligne 129.  Si FERR, reporté à ligne 115 si vous êtes âgé de 65 ans ou plus à la fin de l'année, ou à la ligne 130 autrement.",TaxFonts.Font4,Brushes.Black,73,431,692,48,sf,true);
			g.FillUserEntryField(775,463,81,16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("9",TaxFonts.Font6,Brushes.Black,862,463,16,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10.",TaxFonts.Font4,Brushes.Black,47,487,23,16,sf);
			g.DrawString("Total des lignes 6, 7, 8, et 9 - vos cotisations inutilisées reçues au cours de l'année  ",TaxFonts.Font4,Brushes.Black,73,487,682,16,sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10",TaxFonts.Font6,Brushes.Black,862,487,23,16,sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11.",TaxFonts.Font4,Brushes.Black,47,511,23,16,sf);
                  g.DrawString("Montant le moins élevé des lignes  4 ou 10 ",TaxFonts.Font4,Brushes.Black,73,511,682,16,sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11",TaxFonts.Font6,Brushes.Black,862,511,23,16,sf);
			sf.Alignment = StringAlignment.Near;
                  g.DrawString("Si vous avez des cotisations inutilisées visant plusieurs années, voyez le fichier \"Aide\".",TaxFonts.Font4,Brushes.Black,48,546,527,16,sf);
			g.DrawString("T746 F (23)",TaxFonts.Font3,Brushes.Black,47,697,83,15,sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(You can get this form in English at www.cra.gc.ca or by calling 1-800-959-2221.",TaxFonts.Font3,Brushes.Black,48,697,832,16,sf);
			// These are the same rule coordinates as the English method: field-bottom underlines
			// at y + 15 and the x 838 verticals through each amount block.
			g.DrawLine(TaxPens.Regular,663,149,716,149);
			g.DrawLine(TaxPens.Regular,775,198,856,198);
			g.DrawLine(TaxPens.Regular,775,238,856,238);
			g.DrawLine(TaxPens.Regular,775,262,856,262);
			g.DrawLine(TaxPens.Regular,838,183,838,263);
			g.DrawLine(TaxPens.Regular,660,302,713,302);
			g.DrawLine(TaxPens.Regular,775,342,856,342);
			g.DrawLine(TaxPens.Regular,775,382,856,382);
			g.DrawLine(TaxPens.Regular,775,422,856,422);
			g.DrawLine(TaxPens.Regular,838,327,838,423);
			g.DrawLine(TaxPens.Regular,775,478,856,478);
			g.DrawLine(TaxPens.Regular,775,502,856,502);
			g.DrawLine(TaxPens.Regular,775,526,856,526);
			g.DrawLine(TaxPens.Regular,838,463,838,527);
		}
    }
    
}
