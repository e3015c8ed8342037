/*
 * Computes an eligibility flag, venture capital credit amounts and a political contribution total
 * for the NF_WS worksheet, and paints that worksheet in English and French. Each computation
 * script takes a CurrentContextCS, reads its inputs through GetValue, GetValueBool or
 * GetSystemValue, and stores one result with Assign under Context.CurrentMultiple(). Several
 * scripts read values that other scripts here store, so their order matters: NLClaim copies
 * Nf_Eligible, T5006_UnusedVenture reads NLWS_VentureCreditMax and T5006_VentureCrefitLimit, and
 * UNL6175 reads T5013B185NL. The two paint methods draw one layout with identical coordinates, and
 * both change the alignment of the StringFormat they are given.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

/***** Please do not modify this header section: the Version must always match system file version *****/
/* Version: 1.0.2025.9 */

namespace TaxElementsEx 
{
	/// <summary>
	/// All members are static, so the class holds no state of its own and the scripts share data
	/// only through the context.
	/// </summary>
	internal sealed class NF_WS
	{
		#region Computation Methods
		
		/// <summary>
		/// Stores Nf_Eligible as a bool chosen by ResidencyCode, MaritalStatus and other worksheet
		/// values; for example, ResidencyCode 0, MaritalStatus 2, TPAge 40, no spouse claim, NL6186
		/// 0, not deceased and Line305G 500 give true, while NL6186 100 instead gives false.
		/// </summary>
		public static void NF_WS_Nf_Eligible_Script(CurrentContextCS Context)
		{
			// Eval_21 to Eval_31 are left unassigned because they are only set and read inside the
			// MaritalStatus below 3 branch.
			decimal ResidencyCode=0,MaritalStatus=0,nKidsUnder19=0,TPAge=0,spNLClaim=0,NL6186=0,Line305G=0,Line303G=0,Eval_29=0;
			bool Eval_17=false,Eval_18=false,Eval_19=false,Eval_20=false,Eval_21,Eval_22,Eval_23,Eval_24,Eval_25,Eval_30,Eval_31,TPDiedinYear;
			// Eligible_b and Eligible_d start false, so the branch that is not taken adds false to
			// the final choice.
			bool Eligible_a=false,Eligible_b=false,Eligible_d=false,Nf_Eligible=false;
			
			ResidencyCode=Context.GetSystemValue("ResidencyCode");
			//line: 0025 -----> If
			Eval_17=ResidencyCode==1; // 17
			// When ResidencyCode is 1, no other input is read and the result stays false.
			if (!Eval_17) 
			{
				MaritalStatus=Context.GetSystemValue("MaritalStatus");
				nKidsUnder19=Context.GetSystemValue("nKidsUnder19");
				TPAge=Context.GetSystemValue("TPAge");
				Eval_18=MaritalStatus<=2 || Context.ToBool(nKidsUnder19); // 18
				Eval_19=TPAge>18; // 19
				// Eligible_a holds when Eval_18 or Eval_19 holds; MaritalStatus 4 with no kids and
				// TPAge 17 makes it false, and TPAge 19 makes it true.
				Eligible_a=Eval_18 ? true : Eval_19; // 20
				// Eval_20 picks the branch: below 3 goes through the claim and income tests, and 3
				// or more goes through Eligible_d.
				Eval_20=MaritalStatus<3; // 20
				
				//line: 0045 -----> If

				if (Eval_20)
				{
					spNLClaim=Context.GetValue("NF_WS","spNLClaim");
					NL6186=Context.GetValue("NF428_2","NL6186");
					Eval_21=NL6186>0; // 21
					// Eval_22 is true when the spNLClaim flag is set or NL6186 is positive, and
					// Eval_23 inverts it, so either one blocks eligibility.
					Eval_22=Context.ToBool(spNLClaim) ? true : Eval_21; // 22
					Eval_23=!Eval_22; // 23
					TPDiedinYear=Context.GetValueBool("E2","TPDiedinYear");
					Eval_24=!TPDiedinYear; // 24
					// Eval_25 requires Eligible_a and that TPDiedinYear is not set.
					Eval_25=!Eligible_a ? false : Eval_24; // 25
					Line305G=Context.GetValue("T1_4G","Line305G");
					Line303G=Context.GetValue("T1_4G","Line303G");
					// The two T1_4G lines are summed before the test, so 300 and -300 give 0 and
					// fail Eval_30.
					Eval_29=Line305G + Line303G; // 29
					Eval_30=Eval_29>0; // 30
					Eval_31=!Eval_25 ? false : Eval_30; // 31
					// Eligible_b is true only when Eval_23, Eligible_a, the not-deceased test and
					// a positive Eval_29 all hold.
					Eligible_b=!Eval_23 ? false : Eval_31;
				} // 45
				else
				{
					// A MaritalStatus of exactly 3 gives false here, and a value above 3 falls
					// back to Eligible_a.
					Eligible_d=MaritalStatus>3 ? Eligible_a : false;
				}
				Nf_Eligible=Eval_20 ? Eligible_b : Eligible_d;
			} // 0091; 41
			// The Eval_17 test repeats the early exit, so a ResidencyCode of 1 assigns false
			// whatever Nf_Eligible holds.
			Context.Assign("NF_WS","Nf_Eligible",Context.CurrentMultiple(),Eval_17 ? false : Nf_Eligible); // 41

		}

		#endregion Computation Methods 

		#region Assignment Method

		/// <summary>
		/// Copies whatever Nf_Eligible currently holds into NLClaim, so it reflects eligibility
		/// only if NF_WS_Nf_Eligible_Script has already assigned it in the same pass.
		/// </summary>
		public static void NF_WS_NLClaim_Script(CurrentContextCS context)
		{
			decimal Nf_Eligible=context.GetValue("NF_WS","Nf_Eligible");
			context.Assign("NF_WS","NLClaim",context.CurrentMultiple(),Nf_Eligible);
		}

		#endregion Assignment Method 

		#region Computation Methods
		
		public static void NF_WS_NLWS_VentureCreditMax_Script(CurrentContextCS Context)
		{
			decimal NLWS_VentureCredit=0;
			NLWS_VentureCredit=Context.GetValue("NF_WS","NLWS_VentureCredit");
			// Caps the entered cost at 75000, the maximum printed on the worksheet; 90000 stores
			// 75000 and 40000 stores 40000.
			Context.Assign("NF_WS","NLWS_VentureCreditMax",Context.CurrentMultiple(),Context.Minimum(new object[] {75000,NLWS_VentureCredit}));

		}
		public static void NF_WS_T5006_VentureCrefitLimit_Script(CurrentContextCS Context)
		{
			decimal NF6190=0;
			NF6190=Context.GetValue("NF428_2","NF6190");
			// Copies NF6190 from the NF428_2 form unchanged so the worksheet can subtract it
			// locally.
			Context.Assign("NF_WS","T5006_VentureCrefitLimit",Context.CurrentMultiple(),NF6190);

		}
		public static void NF_WS_T5006_UnusedVenture_Script(CurrentContextCS Context)
		{
			decimal NLWS_VentureCreditMax=0,T5006_VentureCrefitLimit=0;
			NLWS_VentureCreditMax=Context.GetValue("NF_WS","NLWS_VentureCreditMax");
			T5006_VentureCrefitLimit=Context.GetValue("NF_WS","T5006_VentureCrefitLimit");
			// Clamps the difference at zero: a capped cost of 75000 against a limit of 60000
			// leaves 15000, while 50000 against 60000 stores 0.
			Context.Assign("NF_WS","T5006_UnusedVenture",Context.CurrentMultiple(),Context.Maximum(new object[] {0,(NLWS_VentureCreditMax-T5006_VentureCrefitLimit)}));

		}
/// <summary>
/// Stores the T5013Summary box 185 amount as T5013B185NL, or 0 when the FlagMJ value on T1_D is
/// set.
/// </summary>
public static void NF_WS_T5013B185NL_Script(CurrentContextCS Context)
		{	bool field_FlagMJ=Context.GetValueBool("T1_D","FlagMJ");	decimal NF_WS_T5013B185NL=0;
			decimal T5013Summary, Province;
			bool Eval_278;
			//line: 0282 -----> If
			if (!field_FlagMJ) 
			{
				T5013Summary = Context.GetValue("T5013Summary","T5013SBox185");
				Province = Context.GetSystemValue("Province");
				Eval_278 = Province==1;
				NF_WS_T5013B185NL = (T5013Summary * (decimal)Context.ToDouble(Eval_278));
			}
			
			// NF_WS_T5013B185NL is still 0 when FlagMJ is set, so the explicit 0m gives the same
			// result either way.
			Context.Assign("NF_WS","T5013B185NL",Context.CurrentMultiple(),field_FlagMJ == true ? 0m : NF_WS_T5013B185NL); // 286

		}

		/// <summary>
		/// Adds T5013B185NL to the four political contribution entries, so it depends on
		/// NF_WS_T5013B185NL_Script running first; 100 plus entries of 50, 0, 25 and 0 stores 175.
		/// </summary>
		public static void NF_WS_UNL6175_Script(CurrentContextCS Context)
		{	decimal NF_WS_UNL6175=0;
			decimal NLPolitical1, NLPolitical2, NLPolitical3, NLPolitical4;
			NF_WS_UNL6175 = Context.GetValue("NF_WS","T5013B185NL");
			 NLPolitical1 = Context.GetValue("NF_WS","NLPolitical1");
			 NLPolitical2 = Context.GetValue("NF_WS","NLPolitical2");
			 NLPolitical3 = Context.GetValue("NF_WS","NLPolitical3");
			 NLPolitical4 = Context.GetValue("NF_WS","NLPolitical4");
			
			NF_WS_UNL6175 = NF_WS_UNL6175 + NLPolitical1 + NLPolitical2 + NLPolitical3 + NLPolitical4;
			
			Context.Assign("NF_WS","UNL6175",Context.CurrentMultiple(),NF_WS_UNL6175); 

		}

		#endregion Computation Methods

		#region Print Methods
		
		#region Print English Method
		/// <summary>
		/// Paints the English version of the worksheet.
		/// </summary>
		/// <param name="g">Printing Object</param>
		public static void NF_WS_Paint(IPrint g, StringFormat sf)
		{
            // Sets alignment on the caller's StringFormat, and later Near and Far changes persist
            // on it after the method returns.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            //Title
            g.DrawString("Newfoundland and Labarador Worksheet", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 24, 720, 35), sf);

			// The first frame has an empty title and holds the residency question, with Yes drawn
			// left-aligned and No right-aligned within their own rectangles.
			g.DrawRectangle(47, 77, 725, 65, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Did you reside in the Intuit communities of Rigolet, Nain, Hopedale, \nMakkovik or Postville, or on Labrador Intuit Lands on December 31, 2025?", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 92, 613, 32), sf, true);
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 109, 27, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(720, 109, 28, 15), sf);

            g.DrawRectangle(46, 154, 725, 75, 2, 0, "Low Income tax reduction",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check here, to claim low income tax reduction credit", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 177, 648, 16), sf, true);
            g.DrawString("Unused Low Income Tax Reduction from your spouse's return", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 200, 610, 16), sf, true);
            // The spouse amount field is drawn here, while its underline and divider are added by
            // the DrawLine calls at the end.
            g.FillUserEntryField(661, 201, 100, 16);

            g.DrawRectangle(46, 266, 721, 176,2,0, "Venture capital tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Unused Newfoundland and Labrador venture capital tax credit from your most recent notice of assessment or reassessment", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 293, 610, 32), sf, true);
            g.FillUserEntryField(667, 309, 81, 16);
            // The Maximum of $75,000 printed here matches the cap that
            // NF_WS_NLWS_VentureCreditMax_Script applies.
            g.DrawString("Cost of Investments acquired in the first 60 days of 2025 that were not claimed on your 2024 tax return (Maximum $ 75,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 333, 610, 32), sf, true);
            g.FillUserEntryField(667, 349, 81, 16);
            g.DrawString("Credit can be claimed in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 374, 610, 16), sf, true);
            g.DrawString("Unused venture capital tax credit ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 398, 610, 16), sf, true);

            g.DrawRectangle(46, 479, 725, 202, 2, 0, "Political contributions made in 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Name of provincial political party", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 510, 341, 15), sf);
            // Four contribution rows 22 pixels apart each pair a party name field with an amount
            // field at x 667.
            g.FillUserEntryField(51, 538, 569, 16, true);
            g.FillUserEntryField(667, 538, 100, 16);
            g.FillUserEntryField(51, 560, 569, 16, true);
            g.FillUserEntryField(667, 560, 100, 16);
            g.FillUserEntryField(51, 582, 569, 16, true);
            g.FillUserEntryField(667, 582, 100, 16);
            g.FillUserEntryField(51, 604, 569, 16, true);
            g.FillUserEntryField(667, 604, 100, 16);
            // The T5013 row shows the value that NF_WS_T5013B185NL_Script computes, and the Total
            // row below it lines up with UNL6175.
            g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 628, 569, 16), sf, true);
            g.FillUserEntryField(667, 628, 100, 16);
            // Far alignment stays in effect for the Total label and is left on sf when the method
            // ends.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(464, 652, 200, 16), sf);
            
							

            // Each underline sits 15 pixels below its field's top, for example 201 plus 15 gives
            // 216, and each vertical line splits the amount boxes.
            g.DrawLine(TaxPens.Regular, 661, 216, 761, 216);
            g.DrawLine(TaxPens.Regular, 744, 201, 744, 217);
            g.DrawLine(TaxPens.Regular, 667,324,748,324);
            g.DrawLine(TaxPens.Regular, 730, 309, 730, 325);
            g.DrawLine(TaxPens.Regular, 667,364,748,364);
            // The rows at 374 and 398 have no filled field, so only these underlines mark their
            // amount cells.
            g.DrawLine(TaxPens.Regular, 667,389,748,389);
            g.DrawLine(TaxPens.Regular, 667,413,748,413);
            g.DrawLine(TaxPens.Regular, 730, 349, 730, 414);
			g.DrawLine(TaxPens.Regular, 667,553,767,553);
            g.DrawLine(TaxPens.Regular, 667,575,767,575);
            g.DrawLine(TaxPens.Regular, 667,597,767,597);
            g.DrawLine(TaxPens.Regular, 667,619,767,619);
            g.DrawLine(TaxPens.Regular, 667,643,767,643);
            g.DrawLine(TaxPens.Regular, 667,667,767,667);
            // This vertical line runs from 538 to 668, covering the four contribution rows, the
            // T5013 row and the Total row in one stroke.
            g.DrawLine(TaxPens.Regular,749,538,749,668);
			
        }
		
		#endregion Print English Methods
		
		#region Print French Methods
		/// <summary>
		/// Paints the French version of the worksheet.
		/// </summary>
		/// <param name="g">Printing Object</param>
		public static void NF_WS_PaintFr(IPrint g, StringFormat sf)
		{
            // Uses the same coordinates and call order as NF_WS_Paint, so a position change in one
            // layout must be repeated in the other.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            //Title
            g.DrawString("Grille de calculs pour les crédits de Terre-Neuve et du Labrador", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 24, 720, 35), sf);

            // As in English, the first frame is untitled and holds the residency question with Oui
            // and Non beside it.
            g.DrawRectangle(47, 77, 725, 65, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Avez-vous résidé dans les communautés Inuites de Rigolet, Nain, Hopedale, Makkovik ou Postville, ou sur des Terres des Inuits du Labrador le 31 décembre 2025?", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 92, 613, 32), sf, true);
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 109, 27, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(720, 109, 28, 15), sf);

            g.DrawRectangle(46, 154, 725, 75, 2, 0, "La réduction d'impôt pour faible revenu", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cochez cette case pour réclamer le crédit pour la réduction d'impôt pour faible revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 177, 648, 16), sf, true);
            g.DrawString("Indiquez le montant inutilisé de la réduction d'impôt pour faible revenu de la déclaration de votre époux", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 200, 610, 16), sf, true);
            g.FillUserEntryField(661, 201, 100, 16);


            g.DrawRectangle(46, 266, 721, 176,2,0, "Crédit d’impôt pour capital de risque", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Crédit d'impôt pour capital de risque de Terre-Neuve-et-Labrador inutilisé selon votre dernier avis de cotisation ou de nouvelle cotisation", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 293, 610, 32), sf, true);
            g.FillUserEntryField(667, 309, 81, 16);
            g.DrawString("Coût des actions achetées dans les 60 premiers jours de l'année en 2025 qui n'ont pas été réclamées dans votre déclaration de 2024 (Maximum 75 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 333, 610, 32), sf, true);
            g.FillUserEntryField(667, 349, 81, 16);
            g.DrawString("Le crédit peut être réclamé en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 374, 610, 16), sf, true);
            g.DrawString("Montant inutilisé du crédit d’impôt pour capital de risque", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 398, 610, 16), sf, true);

            // The French contribution section keeps the English rectangles, so longer French
            // labels must fit the same widths.
            g.DrawRectangle(46,479,725,202,2,0, "Contributions politiques versées en 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Nom du parti politique provincial", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 510, 341, 15), sf);
            g.FillUserEntryField(51, 538, 569, 16, true);
            g.FillUserEntryField(667, 538, 100, 16);
            g.FillUserEntryField(51, 560, 569, 16, true);
            g.FillUserEntryField(667, 560, 100, 16);
            g.FillUserEntryField(51, 582, 569, 16, true);
            g.FillUserEntryField(667, 582, 100, 16);
            g.FillUserEntryField(51, 604, 569, 16, true);
            g.FillUserEntryField(667, 604, 100, 16);
            g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 628, 569, 16), sf, true);
            g.FillUserEntryField(667, 628, 100, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(464, 652, 200, 16), sf);
            
							

            g.DrawLine(TaxPens.Regular, 661, 216, 761, 216);
            g.DrawLine(TaxPens.Regular, 744, 201, 744, 217);
            g.DrawLine(TaxPens.Regular, 667,324,748,324);
            g.DrawLine(TaxPens.Regular, 730, 309, 730, 325);
            g.DrawLine(TaxPens.Regular, 667,364,748,364);
            g.DrawLine(TaxPens.Regular, 667,389,748,389);
            g.DrawLine(TaxPens.Regular, 667,413,748,413);
            g.DrawLine(TaxPens.Regular, 730, 349, 730, 414);
            // These underlines and the final vertical line repeat the English values exactly to
            // keep the two printouts aligned.
            g.DrawLine(TaxPens.Regular, 667,553,767,553);
            g.DrawLine(TaxPens.Regular, 667,575,767,575);
            g.DrawLine(TaxPens.Regular, 667,597,767,597);
            g.DrawLine(TaxPens.Regular, 667,619,767,619);
            g.DrawLine(TaxPens.Regular, 667,643,767,643);
            g.DrawLine(TaxPens.Regular, 667,667,767,667);
            g.DrawLine(TaxPens.Regular,749,538,749,668);
			
        }
		#endregion Print French Methods

		#endregion Print Methods
    }
}
