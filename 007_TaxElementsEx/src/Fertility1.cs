/*
 * Supplies label scripts and paint methods for a fertility-treatment expense page. One script
 * picks a province-specific note from the Province and Language system values, and falls back to
 * empty text. Two other scripts set name labels from system text. The second of these decides from
 * the marital status and a widowed flag read from the T1_D_2 step. The paint methods draw the
 * heading, three expense lines with gray outlined boxes, and the claim questions, in English or
 * French.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class Fertility1
	{
		/// <summary>
		/// Only Province values 5, 7 and 6 produce text; 10 and every other value end as an empty
		/// label. For each value that produces text, a nonzero Language fetches a system text key
		/// and zero uses an inline English string.
		/// </summary>
		static public void Fertility1_SanScrLabel38_Script(TaxElements.CurrentContextCS Context)
		{			
			decimal rsLanguage = (decimal) Context.GetSystemValue("Language");
			decimal rsProvince = (decimal) Context.GetSystemValue("Province");
			// Any nonzero Language takes the system-text branch, not just one specific code.
			bool IsFrench = (rsLanguage != 0);
			string EnCredit = string.Empty;
			string ThisCreditMbEN = string.Empty;
			string SKonEN = string.Empty;
			string SKonEN2 = string.Empty;
			string MbTreatEN = string.Empty;
			string MbTreatShortEN = string.Empty;
			string TaxableEN = string.Empty;
			string KidsEN = string.Empty;
			string MoreEN = string.Empty;
			string EncreditOnt = string.Empty;
			string OnreditENG2 = string.Empty;
			string TaxableEnOnt = string.Empty;
			string TaxableEnOnt2 = string.Empty;
			// Each branch fills only its own locals and leaves the rest empty. The ternaries below
			// pick which local survives, so a local's name does not show which branch set it.
			bool IsOntario = rsProvince == 5;
			string ifOntaio = string.Empty;
			if (IsOntario)
			{
				if (IsFrench)
				{
					EnCredit = Context.GetSystemText("ONFTTCFr");					
				}
				else
				{
					EncreditOnt = "This credit can be claimed only by taxpayer who is claiming medical expenses. Only one of you may claim the credit for the year, but not both. ";
				}								

				// For value 5, picks either the system text or the inline string filled just
				// above.
				ifOntaio = (IsFrench) ? EnCredit : EncreditOnt;
			}
			else
			{
				bool IsNorth = rsProvince == 10;
				if (IsNorth)
				{
					// Value 10 yields empty text, the same outcome as an unlisted province.
					OnreditENG2 = "";			
				}		
				else
				{
					bool IsSk = rsProvince == 7;
					if (IsSk)
					{
						if (IsFrench)
						{
							ThisCreditMbEN = Context.GetSystemText("SKFTTCFr");							
						}
						else
						{
							SKonEN = "These expenses must be paid for fertility treatments or surrogacy in Saskatchewan. Only one lifetime claim per family is allowed. ";
						}										

						// For value 7, ThisCreditMbEN (system text) or SKonEN (inline) becomes
						// TaxableEnOnt.
						TaxableEnOnt = (IsFrench) ? ThisCreditMbEN : SKonEN;
					}
					else
					{
						bool IsManitoba = rsProvince == 6;
						if (IsManitoba)
						{
							if (IsFrench)
							{
								SKonEN2 = Context.GetSystemText("MBFTTCFr");								
							}
							else
							{
								MbTreatEN = "These expenses must be paid for infertility treatment services to a fertility clinic or licensed physician in Manitoba. Medications prescribed in relation to this treatment are also eligible, including those prescribed by a licensed physician in Manitoba for fertility treatments received outside of Manitoba. ";
							}												

							// For value 6, SKonEN2 (system text) or MbTreatEN (inline) becomes
							// TaxableEnOnt2.
							TaxableEnOnt2 = (IsFrench) ? SKonEN2 : MbTreatEN;							
						}
						// Any value that reaches here other than 6 gets an empty string.
						MbTreatShortEN = (IsManitoba) ? TaxableEnOnt2 : "";
					}
					TaxableEN = (IsSk) ? TaxableEnOnt : MbTreatShortEN;
				}
				KidsEN = (IsNorth) ? OnreditENG2 : TaxableEN;
			}
			// Trace for Province 6 and Language 0: not 5, not 10, not 7, but 6, so the text flows
			// MbTreatEN → TaxableEnOnt2 → MbTreatShortEN → TaxableEN → KidsEN → MoreEN. Province 3
			// ends as "" through MbTreatShortEN.
			MoreEN = (IsOntario) ? ifOntaio : KidsEN;
			// FormatLabel receives the single chosen string, which may be empty.
			Context.FormatLabel(MoreEN);
		}

		static public void Fertility1_SanScrLabel2241_Script(TaxElements.CurrentContextCS Context)
		{
			// The label shows the Firstnames system text unchanged.
			string rsFirstnames = Context.GetSystemText("Firstnames");			
			Context.FormatLabel(rsFirstnames);			
		}

		static public void Fertility1_SanScrLabel2340_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// Values below 3 count as married; 3 and above fall back to the widowed flag.
			bool isMarried = val_MaritalStatus < 3;
			bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			// Equivalent to isMarried || widowedInYear; the flag is read from T1_D_2 even when the
			// status alone decides.
			bool semifinalist = isMarried ? true : widowedInYear;

			string sp = string.Empty;
			if (semifinalist)
			{
				sp = Context.GetSystemText("SpName");				
			}
			// Example: status 4 with widowedInYear false shows the literal "Spouse", while status
			// 1 shows the SpName system text.
			string fL6003 = (semifinalist) ? sp : "Spouse";
			Context.FormatLabel(fL6003);			
		}


#region Paint Methods

		/// <summary>
		/// Draws three expense rows 26 units apart (139, 165, 191), each with an 81 × 18 gray
		/// outline at x 620. A note heading, a question and two claim lines follow.
		/// </summary>
		static public void Fertility1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
                     
           sf.Alignment = StringAlignment.Near ;
           sf.LineAlignment = StringAlignment.Center ;
           g.DrawString("Only for Ontario, Manitoba and Saskatchewan", TaxFonts.Font89, Brushes.Navy, new RectangleF(22, 102, 644, 18), sf);
           g.DrawString("Taxpayer's eligible medical expenses for fertility treatment . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 139, 584, 18), sf);
           // The boxes are outlines drawn with DrawRectangle, not calls to FillUserEntryField.
           g.DrawRectangle(Pens.Gray, 620, 139, 81, 18);
           g.DrawString("Spouse's eligible medical expenses for fertility treatment . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 165, 584, 18), sf);
           g.DrawRectangle(Pens.Gray, 620, 165, 81, 18);
           g.DrawString("Total eligible medical expenses for fertility treatment . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 191, 584, 18), sf);
           g.DrawRectangle(Pens.Gray, 620, 191, 81, 18);
           g.DrawString("Note:", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 225, 43, 18), sf);
           // The space between the Note heading at 225 and this question at 291 is left unpainted
           // by this method.
           g.DrawString("Who wishes to claim  Fertility Treatment Tax Credit?", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 291, 679, 18), sf);
           g.DrawString("Fertility treatment tax credit claimed on line 61268 (see note above for CRA constraints)", TaxFonts.Font89, Brushes.Navy, new RectangleF(22, 382, 584, 18), sf);
           g.DrawRectangle(Pens.Gray, 620, 382, 81, 18);
           // The final line has no box drawn beside it.
           g.DrawString("Fertility treatment tax credit claimed by both spouses . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 408, 584, 18), sf);                      
        }

		static public void Fertility1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{  
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Uniquement pour l'Ontario, le Manitoba et la Saskatchewan", TaxFonts.Font89, Brushes.Navy, new RectangleF(22, 102, 644, 18), sf);
			// French labels are 592 wide instead of 584, so they end at 614, still before the
			// boxes at 620.
			g.DrawString("Frais médicaux admissibles liés au traitement de la fertilité pour les contribuables . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 139, 592, 18), sf);
			g.DrawRectangle(Pens.Gray, 620, 139, 81, 18);
			g.DrawString("Frais médicaux admissibles du conjoint pour un traitement de fertilité . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 165, 592, 18), sf);
			g.DrawRectangle(Pens.Gray, 620, 165, 81, 18);
			g.DrawString("Total des frais médicaux admissibles pour le traitement de la fertilité . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 191, 592, 18), sf);
			g.DrawRectangle(Pens.Gray, 620, 191, 81, 18);
            g.DrawString("Note:", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 225, 43, 18), sf);
            g.DrawString("Qui souhaite demander le crédit d'impôt pour traitement de fertilité?", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 291, 679, 18), sf);
            // This label box is 36 tall to hold two lines, so its outline moves to y 400 (382 +
            // 18) to sit beside the second line.
            g.DrawString("Crédit d'impôt pour traitement de fertilité demandé à la ligne 61268 (voir la note ci-dessus pour les restrictions de l'ARC) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Navy, new RectangleF(22, 382, 592, 36), sf);
			g.DrawRectangle(Pens.Gray, 620, 400, 81, 18);
			// Shifted from 408 to 426 by the same 18 units the taller line above added.
			g.DrawString("Crédit d’impôt pour traitements de fertilité réclamé par les deux époux . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(22, 426, 592, 18), sf);                         
        }

            #endregion
    }
}
