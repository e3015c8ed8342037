/*
 * Turns the credit checklist into form steps and draws the checklist labels in English and French.
 * The script reads each checkbox value from the "QCCreditProfile" step. It passes each value to
 * SetSequenceIf together with a group string and the names of the steps tied to that credit. The
 * paint methods only draw the row captions, so the link between a caption and its checkbox id
 * lives solely in the script's GetStepValueBool calls.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	internal sealed class QCCreditProfile
	{
		/// <summary>
		/// Each GetStepValueBool call is independent and paired with its own SetSequenceIf call.
		/// Adding a credit means adding one read and one call here, plus a caption in both paint
		/// methods.
		/// </summary>
		public static void QCCreditProfile_Script(CurrentContextCS Context)
		{
			// lynCheck258 controls the five solidarity steps under group "D", which matches the
			// "Schedule D" caption. Their names are not in numeric order.
			bool solidarityChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck258");
			Context.SetSequenceIf(solidarityChecked, "D", new string[]
			{
				"QCCPSolidarity0",
				"QCCPSolidarity1",
				"QCCPSolidarity",
				"QCCPSolidarity3",
				"QCCPSolidarity2"
			});
			// lynCheck72 controls the two work-premium steps under group "P_1".
			bool workPremiumChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck72");
			Context.SetSequenceIf(workPremiumChecked, "P_1", new string[]
			{
				"QCCPwpp",
				"QCCPwpp1"
			});
			bool homeSupportChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck193");
			Context.SetSequenceIf(homeSupportChecked, "J", new string[]
			{
				"QCCPhsss",
				"QCCPhsss1"
			});
			// The adoption step is passed an empty group string, unlike the other calls.
			bool adoptionChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck201");
			Context.SetSequenceIf(adoptionChecked, "", new string[]
			{
				"QCCPadoption"
			});
			// The caregiver flag controls three steps whose names start with "Dep4", under group
			// "H".
			bool caregiverChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck186");
			Context.SetSequenceIf(caregiverChecked, "H", new string[]
			{
				"Dep4QQ",
				"Dep4Q1",
				"Dep4Q2"
			});
			// The respite step uses group "Quebec_Dep", not a schedule letter like its caption
			// (Schedule O).
			bool respiteChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck251");
			Context.SetSequenceIf(respiteChecked, "Quebec_Dep", new string[]
			{
				"QCCPrespite"
			});
			bool infertilityChecked = Context.GetStepValueBool("QCCreditProfile", "timCheck105");
			Context.SetSequenceIf(infertilityChecked, "TP1029_8_66_2", new string[]
			{
				"QCCPInfertility"
			});
			// timCheck140 feeds two calls. The three Tax Shield steps and the two municipal-tax
			// offset steps both depend on this one flag, so checking it includes both groups. No
			// separate flag is read for the "Grant for Seniors" row.
			bool taxShieldChecked = Context.GetStepValueBool("QCCreditProfile", "timCheck140");
			Context.SetSequenceIf(taxShieldChecked, "TP1029_BF", new string[]
			{
				"QCCPTaxShield1",
				"QCCPTaxShield2",
				"QCCPTaxShield3"
			});
			Context.SetSequenceIf(taxShieldChecked, "TP1029_TM", new string[]
			{
				"QCCPOffsetMunicipalTax1",
				"QCCPOffsetMunicipalTax2"
			});
			// The next four flags all use group "TP1_D" but are separate calls with one step each.
			// Each of those steps therefore follows only its own checkbox.
			bool refundTransferChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck75");
			Context.SetSequenceIf(refundTransferChecked, "TP1_D", new string[]
			{
				"QCCPrtt"
			});
			bool acceleratedRefundChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck76");
			Context.SetSequenceIf(acceleratedRefundChecked, "TP1_D", new string[]
			{
				"QCCParr"
			});
			bool balanceDueChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck90");
			Context.SetSequenceIf(balanceDueChecked, "TP1_D", new string[]
			{
				"QCCPtax"
			});
			bool otherCreditsChecked = Context.GetStepValueBool("QCCreditProfile", "lynCheck73");
			Context.SetSequenceIf(otherCreditsChecked, "TP1_D", new string[]
			{
				"QCCPocc"
			});
		}
		/// <summary>
		/// English checklist. Thirteen captions at x 96 (97 for the last) run down from y 111 in
		/// 26-unit steps. The step is one short at the work-premium row (y 266, not 267), and the
		/// rows after it continue from 266.
		/// </summary>
		public static void QCCreditProfile_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The instruction heading uses Font20 in navy. The captions below use Font91 in black.
			g.DrawString("Select all of the boxes that apply to you:", TaxFonts.Font20, Brushes.Navy, new RectangleF(72f, 77f, 538f, 18f), sf, false);
			g.DrawString("Solidarity Tax Credit (Schedule D)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 111f, 458f, 18f), sf, false);
			g.DrawString("Tax credit for adoption expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 137f, 295f, 18f), sf, false);
			g.DrawString("Tax credit for caregiver (Schedule H)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 163f, 508f, 18f), sf, false);
			g.DrawString("Tax credit for home-support services for seniors (Schedule J)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 189f, 458f, 18f), sf, false);
			g.DrawString("Tax credit for the treatment of infertility", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 215f, 458f, 18f), sf, false);
			g.DrawString("Tax credit for respite of caregivers (Schedule O)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 241f, 458f, 18f), sf, false);
			g.DrawString("Tax credit for work premium (Schedule P)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 266f, 421f, 18f), sf, false);
			// Tax Shield and the municipal-tax grant get separate caption rows here, although the
			// script controls both from one flag.
			g.DrawString("Tax Shield", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 292f, 557f, 18f), sf, false);
			g.DrawString("Grant for Seniors to Offset a Municipal Tax Increase", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 318f, 557f, 18f), sf, false);
			g.DrawString("Refund transfer to your spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 344f, 421f, 18f), sf, false);
			g.DrawString("Accelerated refund", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 370f, 421f, 18f), sf, false);
			g.DrawString("Amount enclosed if you have a balance due", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 396f, 421f, 18f), sf, false);
			g.DrawString("Other credits", TaxFonts.Font91, Brushes.Black, new RectangleF(97f, 422f, 421f, 18f), sf, false);
		}
		/// <summary>
		/// French checklist. It matches the English rows through y 241, then sits 2 lower from the
		/// work-premium row on (268, 294, ... 424).
		/// </summary>
		public static void QCCreditProfile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Choississez toutes les cases qui s'appliquent à vous", TaxFonts.Font20, Brushes.Navy, new RectangleF(72f, 77f, 538f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour solidarité (Annexe D)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 111f, 458f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour frais d'adoption", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 137f, 458f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour aidants naturels (Annexe H)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 163f, 508f, 18f), sf, false);
			// This caption is widened to 519, from 458 in English, to fit the longer French text
			// on one line.
			g.DrawString("Crédit d'impôt pour maintien à domicile des personnes âgées (Annexe J)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 189f, 519f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour traitement de l'infertilité", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 215f, 458f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour répit à un aidant naturel (Annexe O)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 241f, 458f, 18f), sf, false);
			g.DrawString("Crédit d'impôt relatif à la prime au travail (Annexe P)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 268f, 421f, 18f), sf, false);
			g.DrawString("Crédit d’impôt Bouclier fiscal", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 294f, 557f, 18f), sf, false);
			g.DrawString("Subvention pour aînés relative à une hausse de taxes municipales", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 320f, 557f, 18f), sf, false);
			g.DrawString("Remboursement transféré à votre conjoint", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 346f, 421f, 18f), sf, false);
			g.DrawString("Remboursement anticipé", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 372f, 421f, 18f), sf, false);
			g.DrawString("Montant ci-joint si vous avez un solde dû", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 398f, 421f, 18f), sf, false);
			g.DrawString("Autres crédits d'impôt  ", TaxFonts.Font91, Brushes.Black, new RectangleF(97f, 424f, 421f, 18f), sf, false);
		}
	}
}
