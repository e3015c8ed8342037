/*
 * Derives the flag, amount and choice values of the "Deceased" form from its election checkbox,
 * election amount, optional-return checkboxes and a T3 summary, and draws the form in English and
 * French. Each script reads through the CurrentContextCS and writes one "Deceased" field at
 * Context.CurrentMultiple(), so the scripts share nothing but the values stored in the context.
 * Several flags repeat the same election test and differ only in the amount condition they combine
 * it with. The two paint methods draw nearly the same layout and change the alignment of the
 * StringFormat they are given as they go, so each string's alignment depends on the statements
 * before it.
 */
namespace TaxElementsEx {
	using System;
	using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Holds only static methods; there are no fields, so every result depends only on what the
    /// context returns.
    /// </summary>
    internal sealed class Deceased {

		/// <summary>
		/// Passes the election amount through only when the election is chosen; for example, chosen
		/// with 2500 gives 2500, and unchosen with 2500 gives 0.
		/// </summary>
		public static void Deceased_Field52080_Script(CurrentContextCS Context) {
			// The election flag is compared with the context's conversion of 1M rather than tested
			// directly, and the same comparison appears in the other election checks.
			bool Comparison = Context.GetValueBool("Deceased", "DeceasedElection") == Context.ToBool(1M);
			decimal myValue = 0M;
			if (Comparison) {
				myValue = Context.GetValue("Deceased", "DeceasedElectionAmount");
			}
			decimal myVariableValue = Comparison ? myValue : 0M;
			Context.Assign("Deceased", "Field52080", Context.CurrentMultiple(), myVariableValue);
		}

		/// <summary>
		/// True only when the election is chosen but the amount is exactly zero, for example chosen
		/// with 0 gives true and chosen with 0.01 gives false.
		/// </summary>
		public static void Deceased_DeceasedElectionAmt_Script(CurrentContextCS Context) {
			bool electionChosen = Context.GetValueBool("Deceased", "DeceasedElection") == Context.ToBool(1M);
			decimal electionAmount = Context.GetValue("Deceased", "DeceasedElectionAmount");
			bool amountIsZero = electionAmount == 0M;
			// An unchosen election forces false whatever the amount.
			bool myValue = !electionChosen ? false : amountIsZero;
			Context.Assign("Deceased", "DeceasedElectionAmt", Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// The reverse case of the amount check: true when the election is not chosen, compared
		/// with the conversion of 0M, yet an amount above zero was entered, for example unchosen
		/// with 500 gives true.
		/// </summary>
		public static void Deceased_DeceasedElectionIndicator_Script(CurrentContextCS Context) {
			bool electionNotChosen = Context.GetValueBool("Deceased", "DeceasedElection") == Context.ToBool(0M);
			decimal electionAmount = Context.GetValue("Deceased", "DeceasedElectionAmount");
			bool amountIsPositive = electionAmount > 0M;
			bool myValue = !electionNotChosen ? false : amountIsPositive;
			Context.Assign("Deceased", "DeceasedElectionIndicator", Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// True when the election is chosen and the year taken from the "DeceasedDate" system value
		/// differs from the "YOR" system value.
		/// </summary>
		public static void Deceased_NotDeceased_Script(CurrentContextCS Context) {
			bool Comparison = Context.GetValueBool("Deceased", "DeceasedElection") == Context.ToBool(1M);
			decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
			// Only the year is compared, so two dates in the same year count as matching.
			decimal deceasedYear = Context.Year(deceasedDate);
			decimal returnYear = Context.GetSystemValue("YOR");
			bool yearDiffers = deceasedYear != returnYear;
			bool myValue = !Comparison ? false : yearDiffers;
			Context.Assign("Deceased", "NotDeceased", Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// Requires three things together: the election chosen, an amount above zero, and a zero
		/// total across the three T3Sum_1 values.
		/// </summary>
		public static void Deceased_DeceasedNoT3_Script(CurrentContextCS Context) {
			bool Comparison = Context.GetValueBool("Deceased", "DeceasedElection") == Context.ToBool(1M);
			decimal Comparison2 = Context.GetValue("Deceased", "DeceasedElectionAmount");
			bool amountIsPositive = Comparison2 > 0M;
			bool myValue = !Comparison ? false : amountIsPositive;
			decimal capitalGains = Context.GetValue("T3Sum_1", "CapGainsT3");
			decimal eligibleDividends = Context.GetValue("T3Sum_1", "EligibleTaxDivsT3");
			decimal otherDividends = Context.GetValue("T3Sum_1", "TpTaxDivsT3");
			// The sum is signed, so values that cancel, such as 100, -100 and 0, also count as
			// zero T3 income.
			decimal t3Total = capitalGains + eligibleDividends + otherDividends;
			bool t3IsZero = t3Total == 0M;
			bool myValue2 = !myValue ? false : t3IsZero;
			Context.Assign("Deceased", "DeceasedNoT3", Context.CurrentMultiple(), myValue2);
		}

		/// <summary>
		/// True when an amount above zero and T3 capital gains above zero are both present but the
		/// election is not chosen; any one condition failing gives false.
		/// </summary>
		public static void Deceased_DeceasedNoElection_Script(CurrentContextCS Context) {
			decimal electionAmount = Context.GetValue("Deceased", "DeceasedElectionAmount");
			bool amountIsPositive = electionAmount > 0M;
			decimal capitalGains = Context.GetValue("T3Sum_1", "CapGainsT3");
			bool gainsArePositive = capitalGains > 0M;
			bool myValue = !amountIsPositive ? false : gainsArePositive;
			bool election = Context.GetValueBool("Deceased", "DeceasedElection");
			bool electionNotChosen = election == Context.ToBool(0M);
			bool myValue2 = !myValue ? false : electionNotChosen;
			Context.Assign("Deceased", "DeceasedNoElection", Context.CurrentMultiple(), myValue2);
		}

		/// <summary>
		/// True when the election is chosen and the amount is at most 1, so 1, 0 and negatives are
		/// flagged while 1.01 is not.
		/// </summary>
		public static void Deceased_DeceasedElectionAmtInvalid_Script(CurrentContextCS Context) {
			bool electionChosen = Context.GetValueBool("Deceased", "DeceasedElection") == Context.ToBool(1M);
			decimal electionAmount = Context.GetValue("Deceased", "DeceasedElectionAmount");
			bool amountTooSmall = electionAmount <= 1M;
			bool myValue = !electionChosen ? false : amountTooSmall;
			Context.Assign("Deceased", "DeceasedElectionAmtInvalid", Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// Stores 1 on every run, whatever the other inputs.
		/// </summary>
		public static void Deceased_DeceasedPrint_Script(CurrentContextCS Context) {
			decimal myValue = 1M;
			Context.Assign("Deceased", "DeceasedPrint", Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// Turns the three optional-return checkboxes into one code, "3", "2", "1" or "", with the
		/// higher number winning; for example, Optional1 and Optional2 both checked give "2".
		/// </summary>
		public static void Deceased_DeceasedOptional_Script(CurrentContextCS Context) {
			string Assign = string.Empty;
			bool Comparison = Context.GetValueBool("Deceased", "Optional3");
			string Comparison2 = string.Empty;
			if (!Comparison) {
				bool Comparison3 = Context.GetValueBool("Deceased", "Optional2");
				if (!Comparison3) {
					// Reached only when neither Optional3 nor Optional2 is checked, so Optional1
					// decides between "1" and the empty string.
					Assign = Context.GetValueBool("Deceased", "Optional1") ? "1" : "";
				}
				Comparison2 = (Comparison3 ? "2" : Assign);
			}

			// A checked Optional3 overrides whatever the lower checkboxes produced.
			string myValue = Comparison ? "3" : Comparison2;
			Context.Assign("Deceased", "DeceasedOptional", Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// Draws the English page onto g and changes sf in place, leaving it with far alignment and
		/// centred line alignment on return.
		/// </summary>
		public static void Deceased_Paint(IPrint g, StringFormat sf) {
			g.DrawRectangle(49, 24, 720, 51, 3, 0, "Income Tax Return for Deceased Persons", TaxFonts.Font8, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(49, 98, 720, 171, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// Vertical centring set here stays in force for every later string in this method.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("The trustee or administrator of the surviving spouse’s estate may jointly elect with the trustee of the spousal or common law partner testamentary trust to have paragraph 104(13.4)(b) of the ITA apply, with the result that the capital gains arising as a result of the surviving spouse’s death will be taxed in his or her estate and not in the spousal or common law partner trust", TaxFonts.Font4, Brushes.Navy, new RectangleF(56F, 123F, 650F, 64F), sf, false);
			g.DrawString("Election to have income taxed on the T1 return of the deceased beneficiary ", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 204F, 650F, 16F), sf, true);
			g.DrawString("Election amount", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 228F, 601F, 16F), sf, true);
			// The entry box starts at 663, just past the label rectangle, which ends at 56 + 601 =
			// 657.
			g.FillUserEntryField(663, 228, 92, 16, true);
			g.DrawRectangle(49, 297, 720, 177, 2, 0, "Legal representative", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Guardian or person to whom taxpayer gave power of attorney or for a deceased taxpayer, the executor or the administrator of the estate", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 324F, 700F, 32F), sf, false);
			g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 379F, 117F, 16F), sf, false);
			g.FillUserEntryField(182, 379, 224, 16, true);
			// Far alignment right-aligns the label so it sits against the entry box that starts at
			// 558.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(459F, 379F, 93F, 16F), sf, false);
			g.FillUserEntryField(558, 379, 197, 16, true);
			// Reset so the left-column labels that follow start at their rectangle's left edge.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Title . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 403F, 117F, 16F), sf, false);
			g.FillUserEntryField(182, 403, 224, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Telephone number", TaxFonts.Font4, Brushes.Black, new RectangleF(435F, 403F, 117F, 16F), sf, false);
			g.FillUserEntryField(558, 403, 197, 16, true);
			g.DrawRectangle(49, 506, 720, 148, 2, 0, "Optional T1 returns", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Select type of optional return", TaxFonts.Font5, Brushes.Navy, new RectangleF(57F, 540F, 238F, 16F), sf, false);
			// The three return-type labels are right-aligned, so their text ends at 727 (259 +
			// 468) whatever its length.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("70(2) Return for Rights or Things", TaxFonts.Font4, Brushes.Black, new RectangleF(259F, 564F, 468F, 19F), sf, false);
			g.DrawString("150(4) Return for a Partner or Proprietor", TaxFonts.Font4, Brushes.Black, new RectangleF(259F, 588F, 468F, 19F), sf, false);
			g.DrawString("104(23)(d) Return for income from a Graduated Rate Estate", TaxFonts.Font4, Brushes.Black, new RectangleF(181F, 612F, 546F, 19F), sf, false);
		}

		/// <summary>
		/// Draws the French page with the same boxes, entry fields and alignment sequence as the
		/// English one, so a layout change usually needs making in both.
		/// </summary>
		public static void Deceased_PaintFr(IPrint g, StringFormat sf) {
			g.DrawRectangle(49, 24, 720, 51, 3, 0, "Déclaration de revenus des personnes décédées", TaxFonts.Font8, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(49, 98, 720, 171, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Le fiduciaire ou l'administrateur de la succession de l'époux survivant peut choisir conjointement avec le fiduciaire de la fiducie testamentaire pour époux ou conjoint de fait que l'alinéa 104 (13.4) b) de la Loi de l'impôt sur le revenu s'applique, de sorte que les gains en capital qui en résultent du décès de l'époux survivant sera imposé dans sa succession et non dans la fiducie pour époux ou conjoint de fait", TaxFonts.Font4, Brushes.Navy, new RectangleF(56F, 123F, 650F, 64F), sf, false);
			g.DrawString("Choix d'imposer le revenu dans la déclaration T1 du bénéficiaire décédé", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 204F, 650F, 16F), sf, true);
			g.DrawString("Montant du choix", TaxFonts.Font4, Brushes.Black, new RectangleF(56F, 228F, 601F, 16F), sf, true);
			g.FillUserEntryField(663, 228, 92, 16, true);
			g.DrawRectangle(49, 297, 720, 177, 2, 0, "Représentant légal", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Tuteur ou personne à qui le contribuable a donné procuration ou pour un contribuable décédé, l'exécuteur testamentaire ou l'administrateur de la succession", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 324F, 700F, 32F), sf, false);
			g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 379F, 117F, 16F), sf, false);
			g.FillUserEntryField(182, 379, 224, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(459F, 379F, 93F, 16F), sf, false);
			g.FillUserEntryField(558, 379, 197, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Titre", TaxFonts.Font4, Brushes.Black, new RectangleF(57F, 400F, 117F, 16F), sf, false);
			g.FillUserEntryField(182, 403, 224, 16, true);
			sf.Alignment = StringAlignment.Far;
			// The label box is wider than the English one but still ends at 552 (422 + 130),
			// keeping right-aligned text against the field at 558.
			g.DrawString("Numéro de téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(422F, 403F, 130F, 16F), sf, false);
			g.FillUserEntryField(558, 403, 197, 16, true);
			g.DrawRectangle(49, 506, 720, 148, 2, 0, "Déclarations T1 facultatives", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// The heading box is wider than the English 238 so the longer French text fits on one
			// line.
			g.DrawString("Sélectionnez le type de déclaration facultative", TaxFonts.Font5, Brushes.Navy, new RectangleF(57F, 540F, 449F, 16F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("70(2) Déclaration de revenus provenant de droits ou de biens", TaxFonts.Font4, Brushes.Black, new RectangleF(259F, 564F, 468F, 19F), sf, false);
			g.DrawString("150(4) Déclaration de revenus d'un associé ou d'un propriétaire unique", TaxFonts.Font4, Brushes.Black, new RectangleF(259F, 588F, 468F, 19F), sf, false);
			g.DrawString("104(23)(d) Déclaration de revenus d'une succession assujettie à l’imposition à taux progressifs", TaxFonts.Font4, Brushes.Black, new RectangleF(181F, 612F, 546F, 19F), sf, false);
		}
	}
}
