/*
 * Fills the dynamic labels of a Yukon fertility and surrogacy credit page and draws its fixed
 * English and French layout. Five label scripts each read values from the context and call
 * FormatLabel once. Two supply the taxpayer's first names, two supply a name for the spouse
 * column, and one supplies the expense total and the sum of the two claims from the YT_WS
 * worksheet. The paint methods draw the questions, gray value boxes and one entry field; the
 * French layout wraps its labels onto two lines, so its rows sit lower than the English ones.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Fertility2.
	/// </summary>
	internal sealed class Fertility2
	{
		/// <summary>
		/// Passes the system first-names text as the only label argument; ScrLabel2877 below does
		/// exactly the same.
		/// </summary>
		static public void Fertility2_SanScrLabel2882_Script(CurrentContextCS Context) // Fertility2.lynx : ScrLabel2882
		{
			string firstNames = Context.GetSystemText("Firstnames");
			Context.FormatLabel(new object[] { firstNames });
		}

		static public void Fertility2_SanScrLabel2883_Script(CurrentContextCS Context) // Fertility2.lynx : ScrLabel2883
		{
			// Any MaritalStatus below 3, or a widowed-in-year flag read from the T1_D_2 form,
			// makes the spouse name apply.
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool maritalStatusLow = maritalStatus < 3;
			bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool singleParentApplicable =
				maritalStatusLow ||
				widowedInYear;

			// SpName starts empty, and the system text is fetched only when it will be used, so no
			// lookup happens when the label will read Spouse.
			string SpName = string.Empty;
			if (singleParentApplicable) {
				SpName = Context.GetSystemText("SpName");
			}
			// Worked cases: status 2 gives the SpName text; status 4 with widowedInYear false
			// gives the literal Spouse; status 4 with widowedInYear true gives SpName again.
			string spouseLabel = singleParentApplicable ? SpName : "Spouse";
			Context.FormatLabel(new object[] { spouseLabel });
		}

		/// <summary>
		/// This repeats the ScrLabel2883 logic line for line, so a change to the rule in one script
		/// must be copied to the other or the two labels will disagree.
		/// </summary>
		static public void Fertility2_SanScrLabel2876_Script(CurrentContextCS Context) // Fertility2.lynx : ScrLabel2876
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool maritalStatusLow = maritalStatus < 3;
			bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool singleParentApplicable =
				maritalStatusLow ||
				widowedInYear;

			string SpName = string.Empty;
			if (singleParentApplicable) {
				SpName = Context.GetSystemText("SpName");
			}
			string spouseLabel = singleParentApplicable ? SpName : "Spouse";
			Context.FormatLabel(new object[] { spouseLabel });
		}

		static public void Fertility2_SanScrLabel2877_Script(CurrentContextCS Context) // Fertility2.lynx : ScrLabel2877
		{
			string firstNames = Context.GetSystemText("Firstnames");
			Context.FormatLabel(new object[] { firstNames });
		}

		static public void Fertility2_SanScrLabel2875_Script(CurrentContextCS Context) // Fertility2.lynx : ScrLabel2875
		{
			// The total comes straight from the worksheet's Total_FTExpYT, while the claimed
			// amount is summed here from the taxpayer and spouse claims.
			decimal Total_Fertility_Expenses = Context.GetValue("YT_WS", "Total_FTExpYT");
			decimal Taxpayers_Fertility_Expenses = Context.GetValue("YT_WS", "YT_61268TPClaim");
			decimal Spouse_Fertility_Expense = Context.GetValue("YT_WS", "YT_61268SPClaim");
			decimal totalClaimed = Taxpayers_Fertility_Expenses + Spouse_Fertility_Expense;
			// The total is the first argument and the claims sum is the second; for example, a
			// 20,000 total with claims of 12,000 and 8,000 passes 20,000 and 20,000.
			Context.FormatLabel(new object[] { Total_Fertility_Expenses, totalClaimed });
		}

		static public void Fertility2_Paint(IPrint g, StringFormat sf) // Fertility2
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// One 155-pixel box holds both paragraphs; the two newlines leave a blank line between
			// them.
			g.DrawString("You can claim this credit if you incurred eligible medical expenses for fertility care or surrogacy treatment services, you were resident of Yukon at the end of the year, you were insured under the Yukon Health Care Insurance Plan, and you had a Yukon health care card on December 31, 2025.\n\nIf you are claiming the credit on behalf of your spouse or common-law partner, or your dependant, they must also be a Yukon-insured individual and they must have had a Yukon health care card on December 31, 2025. ", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 78f, 718f, 155f), sf, false);

			g.DrawString("Did you and (if you are claiming on their behalf) your spouse or common-law partner, or your dependant have a valid Yukon health care card on December 31, 2025? ", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 241f, 718f, 48f), sf, false);
			g.DrawString("If yes, Only then you can claim this credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 304f, 542f, 18f), sf, false);
			g.DrawString("1 Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(569f, 304f, 53f, 18f), sf, false);
			g.DrawString("2  No", TaxFonts.Font89, Brushes.Black, new RectangleF(648f, 304f, 55f, 18f), sf, false);
			g.DrawString("Taxpayer's eligible medical expenses for  fertility care or surrogacy treatment services . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 333f, 615f, 18f), sf, false);
			// Each gray 81 by 16 box starts 2 pixels below the top of its 18-pixel label row, so
			// it sits inside that row at x 642.
			g.DrawRectangle(Pens.Gray, 642, 335, 81, 16);
			g.DrawString("Spouse's  eligible medical expenses for fertility care or surrogacy treatment services . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 359f, 615f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 361, 81, 16);
			g.DrawString("Your dependant's  eligible medical expenses for fertility care or surrogacy treatment services", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 385f, 615f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 387, 81, 16);
			// This label is two lines tall, from 411 to 447, and its box at 431 to 447 lines up
			// with the bottom line.
			g.DrawString("Total eligible medical expenses for fertility care or surrogacy treatment services (maximum $25,000) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 411f, 615f, 36f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 431, 81, 16);
			g.DrawString("Who wishes to claim Yukon fertility and surrogacy tax credit?", TaxFonts.Font90, Brushes.Black, new RectangleF(21f, 470f, 626f, 18f), sf, false);
			g.DrawString("Both, want to split the expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(81f, 577f, 263f, 18f), sf, false);
			// The split row has an entry field at x 421 and a gray box at x 603; the credit line
			// below puts its box in the same 603 column.
			g.FillUserEntryField(421, 577, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 603, 577, 81, 16);
			// The credit line is drawn in navy, unlike the black labels above it, and it has only
			// a gray box.
			g.DrawString("Yukon fertility and surrogacy tax credit claimed on line 61268", TaxFonts.Font89, Brushes.Navy, new RectangleF(81f, 603f, 502f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 603, 605, 81, 16);
		}

		static public void Fertility2_PaintFr(IPrint g, StringFormat sf) // Fertility2
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(" Vous pouvez demander ce crédit si vous avez engagé des frais médicaux admissibles pour des traitements de fertilité ou des services de maternité de substitution, vous étiez résident du Yukon à la fin de l'année, vous étiez assuré par le plan d'assurance médical du Yukon et vous aviez une carte d'assurance-santé du Yukon au 31 décembre 2025.\n\nSi vous demandez ce crédit au nom de votre époux ou conjoint de fait, ou de votre personne à charge, ils doivent également être un particulier assuré au Yukon et ils devaie avoir eu une carte d'assurance-santé du Yukon au 31 décembre 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 78f, 718f, 155f), sf, false);

			g.DrawString(" Aviez-vous, ainsi que votre époux ou conjoint de fait, ou votre personne à charge (si vous demandez ce crédit en leur nom), une carte d'assurance-santé du Yukon valide au 31 décembre 2025? ", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 241f, 718f, 48f), sf, false);
			g.DrawString("Si oui, ce n’est qu’à cette condition que vous pouvez demander ce crédit.", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 304f, 542f, 18f), sf, false);
			g.DrawString("1 Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(569f, 304f, 53f, 18f), sf, false);
			g.DrawString("2 Non", TaxFonts.Font89, Brushes.Black, new RectangleF(648f, 304f, 55f, 18f), sf, false);
			// Each French expense label takes 38 pixels instead of 18, and its box moves to the
			// bottom line, 333 + 38 = 371 = 355 + 16, so every later row lies lower than in
			// English.
			g.DrawString("Frais médicaux admissibles du contribuable pour les services de soins de fertilité ou de maternité de substitution . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 333f, 615f, 38f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 355, 81, 16);
			g.DrawString("Frais médicaux admissibles du conjoint pour les soins de fertilité ou les services de maternité de substitution . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 379f, 615f, 38f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 401, 81, 16);
			g.DrawString("Les frais médicaux admissibles de votre personne à charge pour des soins de fertilité ou des services de traitement liés à la gestation pour autrui . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 422f, 615f, 38f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 444, 81, 16);
			g.DrawString("Total des frais médicaux admissibles pour les soins de fertilité ou les services de traitement de maternité de substitution (maximum de 25 000 $) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, new RectangleF(21f, 468f, 615f, 36f), sf, false);
			g.DrawRectangle(Pens.Gray, 642, 488, 81, 16);
			// The later rows are shifted by the total of these extra heights: from 470 in English
			// to 519 here, and from 577 to 627 for the split row.
			g.DrawString("Qui souhaite demander le crédit d’impôt du Yukon pour la fertilité et la gestation pour autrui ?", TaxFonts.Font90, Brushes.Black, new RectangleF(21f, 519f, 682f, 18f), sf, false);
			g.DrawString("Tous les deux, vous souhaitez le partager", TaxFonts.Font89, Brushes.Black, new RectangleF(81f, 627f, 281f, 18f), sf, false);
			g.FillUserEntryField(421, 627, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 603, 627, 81, 16);
			g.DrawString("Crédit d’impôt du Yukon pour la fertilité et la gestation pour autrui demandé à la ligne 61268", TaxFonts.Font89, Brushes.Navy, new RectangleF(81f, 656f, 502f, 38f), sf, false);
			g.DrawRectangle(Pens.Gray, 603, 678, 81, 16);
		}
	}
}
