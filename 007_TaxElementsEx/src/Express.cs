/*
 * Passes each checkbox on the Express step, sometimes combined with a province or age test, to the
 * context's SetSequenceIf or SetGroupsIf along with the names it controls. It also supplies a year
 * label, computes a validator value from the child-care box and the stored instances text, and
 * paints the step's captions. The donation and tuition flags are combined with a Quebec test, and
 * an age-and-disability test adds one more group. The paint methods draw the same image and
 * caption positions in English or French.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Express page
	/// </summary>
	internal sealed class Express 
	{
		/// @ScriptStartups
		public static void Express_Script(CurrentContextCS Context)
		{
			bool bPlanModule = Context.GetStepValueBool("Express","FlexCheckbox8");		/// Plan module
			Context.SetSequenceIf(bPlanModule, "T1_D", "Express1");
			
			bool bTransferSpCredit = Context.GetStepValueBool("Express","FlexCheckbox256");		/// Transferring Spouse Credits
			Context.SetGroupsIf(bTransferSpCredit, "Unused", "Contribution", "Limit");
			
			bool bIETransfert = Context.GetStepValueBool("Express","FlexCheckbox255");		/// Investment Expense and carrying charges
			Context.SetGroupsIf(bIETransfert, "IE_SafetyBox", "IE_CarryingCharges");
			
			bool bPP_PublicTransit = Context.GetStepValueBool("Express","FlexCheckbox254");		/// Public transportation estimate
			Context.SetGroupsIf(bPP_PublicTransit, "PP_PubliceTransit");
			
			bool bPP_Medical = Context.GetStepValueBool("Express","FlexCheckbox253");		/// Medical page
			Context.SetGroupsIf(bPP_Medical, "HealthProfile");
			
			bool bPP_ChildCare = Context.GetStepValueBool("Express","FlexCheckbox117V2");		/// Child care expenses page
			Context.SetGroupsIf(bPP_ChildCare, "PP_ChildCare");
			
			bool bPP_WITB = Context.GetStepValueBool("Express","FlexCheckbox252");		/// Working income tax benefit page
			Context.SetGroupsIf(bPP_WITB, "WITB", "WITB1");
			
			bool bPP_Donations = Context.GetStepValueBool("Express","FlexCheckbox250");		/// Donations page
			Context.SetGroupsIf(bPP_Donations, "PP_DonationsMade", "PP_DonationsUnused");
			
			decimal nQCProv = Context.GetSystemValue("Province");		/// 13 -> Quebec province
			bool bQuebec = (nQCProv==13);
			// The Quebec donation groups need both the donations box and province 13, so outside
			// Quebec they are passed false even when the box is checked.
			bool bDonationsQ = bPP_Donations && bQuebec;
			Context.SetGroupsIf(bDonationsQ, "PP_DonationsQ", "PP_DonationsQ1", "PP_DonationsQ2");
			
			bool bStudentLoan = Context.GetStepValueBool("Express","FlexCheckbox64");		/// Tuition information
			Context.SetGroupsIf(bStudentLoan, "PP_StudentLoan", "TuitionUnused");
			
			bool bStudentLoanQ = bStudentLoan && bQuebec;		/// Quebec(13) tuition information
			Context.SetGroupsIf(bStudentLoanQ, "PP_StudentLoanQ");
			
			decimal TPAge = Context.GetSystemValue("TPAge");
			// TPdisabled is passed true only for a taxpayer under 18 whose bDisabled value is
			// above zero; age 18 itself does not qualify.
			bool bUnder18 = (TPAge < 18);
			decimal bDisabled = Context.GetSystemValue("bDisabled");
			bool bDisabledTP = (bDisabled > 0);
			bool bSUNDis = bUnder18 && bDisabledTP;
			Context.SetGroupsIf(bSUNDis, "TPdisabled");
		}
		public static void Express_FlexScriptLabel150V2_Script( CurrentContextCS Context )
		{
			string YeahYear = Context.GetSystemText("TheYear");
			string YAYOR = Context.GetSystemText("YAYOR");
			// The year text and the YAYOR text fill the label in that order.
			Context.FormatLabel( YeahYear, YAYOR );
		}
		public static void Express_Validator21_Script( CurrentContextCS Context )
		{
			bool bCheckCCInstances = Context.GetStepValueBool( "Express", "FlexCheckbox117V2" );
			string strInstances = Context.GetValueStr( "Dependant", "DepCCInstances" );
			// The count is the character length of the stored instances string, not a parsed
			// number of entries.
			decimal nInstances = Context.Length( strInstances );		
			bool bValid = nInstances <= 2;
			bool b = bCheckCCInstances && bValid;
			// The inverse of b is stored. A checked box with a length from 0 to 2 stores false,
			// while an unchecked box or a longer string stores true; for example, "123" with the
			// box checked gives true.
			Context.Assign( "Express", "Validator21", Context.CurrentMultiple(), !b );
		}
		/// @Script: Express_Paint

		public static void Express_Paint( IPrint g, StringFormat sf )
		{
			Bitmap bmpEmp = ScriptInterface.EditorImages.GetImage( "Employee", OptionsMgr.IsEnglish );
			// OptionsMgr.IsEnglish chooses the image variant, so the French method makes the same
			// call.
			g.DrawImage( bmpEmp, new Point( 10, 75 ), new Size( 175, 175 ) );

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "T4, T5, T3, T2202A, T4A, T4E, T5007, T4A(OAS), T4AP,RC62, RC210", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 78f, 452f, 20f ), sf );
			g.DrawString( "Safety deposit box and other carrying charges", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 131f, 363f, 20f ), sf );
			g.DrawString( "Medical expenses", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 191f, 492f, 20f ), sf );
			g.DrawString( "Child care expenses", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 221f, 265f, 20f ), sf );
			g.DrawString( "Working income tax benefit", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 247f, 452f, 20f ), sf );
			g.DrawString( "Donations which are not reported on T4 slip", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 275f, 452f, 20f ), sf );
			// Only this caption uses Font91; the others use Font12.
			g.DrawString( "Student loan or unused tuition and education amount", TaxFonts.Font91, Brushes.Black,
				new RectangleF( 216f, 301f, 452f, 20f ), sf );
		}

		/// @Script: Express_PaintFr

		public static void Express_PaintFr( IPrint g, StringFormat sf )
		{
			Bitmap bmpEmp = ScriptInterface.EditorImages.GetImage( "Employee", OptionsMgr.IsEnglish );
			g.DrawImage( bmpEmp, new Point( 10, 75 ), new Size( 175, 175 ) );

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "T4, T5, T3, T2202A, T4A, T4E, T5007, T4A(OAS), T4AP,RC62, RC210", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 78f, 452f, 20f ), sf );
			g.DrawString( "Coffre-fort et autres frais financiers ", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 131f, 363f, 20f ), sf );
			// An empty string is drawn at y 161, a slot the English method skips.
			g.DrawString( "", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 161f, 452f, 20f ), sf );
			g.DrawString( "Frais médicaux", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 191f, 492f, 20f ), sf );
			g.DrawString( "Montant pour frais de garde d'enfants", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 221f, 265f, 20f ), sf );
			g.DrawString( "Prestation fiscale pour le revenu de travail", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 247f, 452f, 20f ), sf );
			g.DrawString( "Dons qui ne sont pas réclamés sur le T4", TaxFonts.Font12, Brushes.Black, new RectangleF( 216f, 275f, 452f, 20f ), sf );
			// This last rectangle is 37 high instead of the 20 used in the English version.
			g.DrawString( "Prêts étudiants ou frais de scolarité et montant relative aux études inutilisés", TaxFonts.Font91, Brushes.Black,
				new RectangleF( 216f, 301f, 452f, 37f ), sf );
		}
	}
}
