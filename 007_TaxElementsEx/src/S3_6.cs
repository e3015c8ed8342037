namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using ScriptInterface;
	using TaxElements;

	sealed class S3_6
	{
		public static void S3_6_SanPageFunctiPGI_T2125RonField35_Script(CurrentContextCS Context)
		{
			// The stored yes field is read here rather than recomputed, so the page decision
			// follows whatever value S3_6_S3Field17905_Script last assigned; IncludePage gets that
			// flag with the page name T2125R_1, and its bool result is stored as PGI_T2125R.
			bool S3OnField17905 = Context.GetValueBool("S3_6", "S3Field17905");
			bool S3_6_SanPageFunctiPGI_T2125RonField35_Script = Context.IncludePage(S3OnField17905, "T2125R_1");
			Context.Assign("S3_6", "PGI_T2125R", Context.CurrentMultiple(), S3_6_SanPageFunctiPGI_T2125RonField35_Script);
		}

		public static void S3_6_S3Field17905_Script(CurrentContextCS Context)
		{
			// SumAllCondionally gives one decimal for S3L17905Yes on S3RealEstate and one for
			// S3L17905YesA on T2125A_1; every such call in this file passes the same "", "=" and 0
			// arguments.
			decimal RPoD = Context.SumAllCondionally("S3RealEstate", "S3L17905Yes", "", "=", 0);
			decimal TPoD = Context.SumAllCondionally("T2125A_1", "S3L17905YesA", "", "=", 0);

			// Either side alone is enough: if ToBool gives false for RPoD and true for TPoD, the
			// flag is still true.
			bool S3_6_S3Field17905_Script = (Context.ToBool(RPoD) || Context.ToBool(TPoD)) ? true : false;
			Context.Assign("S3_6", "S3Field17905", Context.CurrentMultiple(), S3_6_S3Field17905_Script);
		}

		public static void S3_6_S3Field17905No_Script(CurrentContextCS Context)
		{

  
			// Six totals follow for the S3_Real_TP_POD, _Cost and _Outlays fields and their
			// S3_RealFor_TP_ counterparts, each turned into a bool by a strict greater-than-zero
			// test.
			decimal RPoD = Context.SumAllCondionally("S3RealEstate", "S3_Real_TP_POD", "", "=", 0);
			// The strict test treats zero and negative totals alike, so a total of -500 leaves
			// RPoD2 false.
			bool RPoD2 = (RPoD > 0) ? true : false;

			decimal RCost = Context.SumAllCondionally("S3RealEstate", "S3_Real_TP_Cost", "", "=", 0);
			bool RCost2 = (RCost > 0) ? true : false;

			decimal ROut = Context.SumAllCondionally("S3RealEstate", "S3_Real_TP_Outlays", "", "=", 0);
			bool ROut2 = (ROut > 0) ? true : false;

			decimal for_RPoD = Context.SumAllCondionally("S3RealEstate", "S3_RealFor_TP_POD", "", "=", 0);
			bool for_RPoD2 = (for_RPoD > 0) ? true : false;

			decimal for_RCost = Context.SumAllCondionally("S3RealEstate", "S3_RealFor_TP_Cost", "", "=", 0);
			bool for_RCost2 = (for_RCost > 0) ? true : false;

			decimal for_ROut = Context.SumAllCondionally("S3RealEstate", "S3_RealFor_TP_Outlays", "", "=", 0);
			bool for_ROut2 = (for_ROut > 0) ? true : false;


			// The T2125A_GrossG total also joins the gate, so T2125A_1 entries can open it even
			// with no S3RealEstate amounts.
			decimal Ja = Context.SumAllCondionally("T2125A_1", "T2125A_GrossG", "", "=", 0);
			bool Vispalioja = (Ja > 0) ? true : false;

			// The gate is true if any of the seven totals is positive. For example, six real
			// estate totals of 0 and Ja of 250000 give true through Vispalioja alone.
			bool S3PrinttakaisinS3_6 = ((RPoD2 || RCost2 || ROut2 || for_RPoD2 || for_RCost2 || for_ROut2 || Vispalioja)) ? true : false;

			// Both start false, and that is the result whenever the gate stays closed.
			bool S3_6_S3Field17905No_Script = false;
			bool return_value = false;

			if (S3PrinttakaisinS3_6)
			{
				// These sums repeat those in S3_6_S3Field17905_Script, so inside the gate the no
				// field is the exact negation of the yes field for the same data.
				decimal RPoD1 = Context.SumAllCondionally("S3RealEstate", "S3L17905Yes", "", "=", 0);
				decimal TPoD1 = Context.SumAllCondionally("T2125A_1", "S3L17905YesA", "", "=", 0);
				bool S3_6_S3Field17905No_Script2 = (Context.ToBool(RPoD1) || Context.ToBool(TPoD1)) ? true : false;
				// Example: the gate is open, both yes totals are 0, and ToBool gives false for
				// them. The inner flag is then false and the no field becomes true; one yes total
				// that converts to true turns it false.
				S3_6_S3Field17905No_Script = (S3_6_S3Field17905No_Script2) ? false : true;
				return_value = S3_6_S3Field17905No_Script;


			}
			else return_value = S3_6_S3Field17905No_Script;

			Context.Assign("S3_6", "S3Field17905No", Context.CurrentMultiple(), return_value);
		}





		public static void S3_6_PrintS3_6_Script(CurrentContextCS Context)
		{
			// The GetValue result is cast to decimal and tested with a strict greater-than-zero
			// check, so a PrintS3 of 0 or any negative value gives false, while 1 gives true.
			decimal PrintS3 = (decimal)Context.GetValue("S3", "PrintS3");
			bool PrintS3_6 = (PrintS3 > 0) ? true : false;
			Context.Assign("S3_6", "PrintS3_6", Context.CurrentMultiple(), PrintS3_6);
		}

		public static void S3_6_SanScrLabel166_Script(CurrentContextCS Context)
		{
			// The two-digit year from T1_D goes straight to FormatLabel; this script assigns no
			// field.
			decimal test = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(test);
		}

		public static void S3_6_Paint(IPrint g, StringFormat sf)
		{

			// Every Alignment change below persists on the shared sf for later draws and after
			// return, so each block sets the alignment it needs first; LineAlignment stays Center
			// for the whole page.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The header row puts the schedule name right-aligned at the top right and the form
			// year left-aligned at x 48.
			g.DrawString("Schedule 3", TaxFonts.Font6, Brushes.Navy, new RectangleF(676, 21, 92, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1-2025", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 25, 200, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The title rectangle spans the content width from x 47 to 768, so centring places the
			// title mid-page.
			g.DrawString("Capital Gains (or Losses)", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 26, 721, 51), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(597, 45, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 45, 85, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Paragraph breaks come from embedded \n pairs, and wrapping follows the 721-unit
			// width; this block ends at y 219, before the heading at 235.
			g.DrawString("Complete this schedule to calculate your taxable capital gains to report on line 12700 of your " +
				"return. If you realized a gain on a disposition, you may be able to claim a capital gains deduction for a " +
				"qualifying business transfer (line 25395), a capital gains deduction (line 25400) or a capital gains " +
				"reduction (line 12701). You may also have to calculate your capital gains reduction add-back to " +
				"report on line 25999 of your return. " + "\n" + "\n" +
				"For more information about capital gains or losses, including business investment losses, go to canada.ca/taxes-capital-gains. " + "\n" + "\n" +
				"For help completing this schedule, see Chapter 2 of Guide T4037, Capital Gains. If you need more space, attach a separate sheet. Attach a copy of this schedule to your paper " +
				"return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 71, 721, 148), sf, false);
			g.DrawString("How to complete this schedule", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 235, 717, 16), sf, false);
			// This block runs from y 260 to 450, and the Part 1 heading follows at 458, so no two
			// rectangles overlap.
			g.DrawString("Complete Part 1 if both of the following apply:" + "\n" + "\n" +
				"• You disposed of a housing unit, or a right to acquire a housing unit, located in Canada (including a rental property) that was" + "\n" +
				"not considered inventory before the disposition" + "\n" +
				"• The housing unit (or right to acquire a housing unit) was owned for less than 365 consecutive days before the disposition" + "\n" +
				"Complete Part 2 if both of the following apply:" + "\n" +
				"• You disposed of property in 2025 that is not considered a flipped property (see Part 1)" + "\n" +
				"• You are claiming the property as your principal residence" + "\n" + "\n" +
				"Complete Part 3 to report the disposition of different types of property." + "\n" +
				"Complete Part 4 to calculate your total capital gains or losses." + "\n" +
				"Complete Part 5 to calculate your total taxable capital gains or net capital losses." + "\n" +
				"If you need more space, attach a separate sheet. Attach a copy of this schedule to your paper return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 260, 721, 190), sf, false);
			g.DrawString("Part 1 – Flipped property ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 458, 681, 20), sf, false);
			// The Part 1 text blocks stack at y 486, 573 and 613, each starting just below the
			// previous rectangle's bottom at 565 and 605.
			g.DrawString("A flipped property is a housing unit (including a rental property) located in Canada or a right to acquire a housing unit located in Canada that you owned or held, for less than 365 consecutive days before its disposition (12-month holding period). A property is not considered a flipped property if it was already considered to be inventory or was owned or held for 365 or more consecutive days before its disposition or if the disposition occurred due to, or in anticipation of, certain life events as listed at line 17906  on page 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 486, 710, 79), sf, false);
			g.DrawString("If you disposed of a flipped property, the resulting gain on the disposition is taxable as business income and not as a capital " +
				"gain. To report this transaction, complete Form T2125, Statement of Business Income or Professional Activities.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 573, 715, 32), sf, false);
			g.DrawString("For more information about property flipping, go to canada.ca/cra-property-flipping.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 613, 517, 16), sf, false);
			g.DrawString("Did you dispose of a housing unit, or a right to acquire a housing unit, located in Canada (including a rental property) that was not already considered inventory and was owned for less than 365 consecutive days before the disposition?", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 647, 536, 48), sf, true);
			// Yes and No are right-aligned inside narrow boxes at x 653 and 713, ending at 680 and
			// 741.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 678, 27, 15), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(713, 678, 28, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before the white 17905 text is drawn into the same
			// rectangle; drawn the other way round, the fill would cover the number.
			g.FillRectangle(Brushes.Black, new RectangleF(602, 679, 44, 16));
			g.DrawString("17905", TaxFonts.Font4, Brushes.White, new RectangleF(602, 679, 44, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If no, the housing unit is not considered a flipped property and any gain from the disposition of the property is taxable as a capital gain.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 717, 681, 32), sf, false);
			g.DrawString("If yes,was the disposition due to, or in anticipation of, any of the following life events? Tick the boxes that apply, if any:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 757, 710, 16), sf, false);

			sf.Alignment = StringAlignment.Center;
			// On the footer row at y 1017, the language note is centred across the width and the
			// page number is right-aligned in its last 104 units.
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1017, 721, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(665, 1017, 104, 16), sf, false);
		}

		public static void S3_6_PaintFr(IPrint g, StringFormat sf)
		{
			// The French page reuses the English coordinates for the header, section headings, the
			// 17905 box and the footer, so both languages share one field layout. Only some text
			// rectangles differ, such as the title height of 21 and the intro starting at y 86.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe 3", TaxFonts.Font6, Brushes.Navy, new RectangleF(676, 21, 92, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1-2025", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 25, 200, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gains (ou pertes) en capital en 2025", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 26, 725, 21), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 45, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 45, 75, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Line breaks in the French text are placed by hand with \n rather than left only to
			// wrapping within the 721-unit width.
			g.DrawString(" Remplissez cette annexe pour calculer vos gains en capital imposables à inscrire à la ligne 12700 de votre déclaration. " + "\n" +
				"Si vous avez réalisé un gain sur une disposition, vous pourriez avoir droit à une déduction des gains en capital pour le transfert " + "\n" +
				"admissible d'entreprise (ligne 25395), une déduction pour gains en capital (ligne 25400) ou une réduction des gains en capital " + "\n" +
				"(ligne 12701). Vous pourriez aussi devoir calculer le montant de la réduction des gains en capital rajoutée à inscrire à la " + "\n" +
				"ligne 25999 de votre déclaration." + "\n" + "\n" +
				"Pour en savoir plus sur les gains ou les pertes en capital, allez à " +
				"canada.ca/impots-gains-capital. Pour obtenir de l'aide pour " + "\n" +
				"remplir cette annexe, consultez le chapitre 2 du guide T4037, Gains en capital." + "\n" + "\n" +
				"Si vous manquez d'espace, joignez une feuille séparée. Joignez une copie de cette annexe à votre déclaration papier.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 86, 721, 141), sf, false);
			g.DrawString("Comment remplir cette annexe", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 235, 717, 16), sf, false);
			g.DrawString("Remplissez la partie 1 si les deux conditions suivantes s'appliquent :" + "\n" + "\n" +
				"• Vous avez disposé d'un logement ou d'un droit d'acquérir un logement situé au Canada (y compris un bien locatif) qui n'était" + "\n" +
				"pas considéré comme faisant partie de l'inventaire avant la disposition." + "\n" +
				"• Le logement (ou le droit d'acquérir un logement) était détenu depuis moins de 365 jours consécutifs avant la disposition." + "\n" + "\n" +
				"Remplissez la partie 2 si les deux conditions suivantes s'appliquent :" + "\n" +
				"• Vous avez disposé en 2025 d'un bien qui n'est pas considéré comme un bien à revente précipitée (lisez la partie 1)." + "\n" +
				"• Vous déclarez le bien comme votre résidence principale." + "\n" + "\n" +
				"Remplissez la partie 3 pour déclarer la disposition de différents types de biens." + "\n" +
				"Remplissez la partie 4 pour calculer le total de vos gains ou vos pertes en capital." + "\n" +
				"Remplissez la partie 5 pour calculer le total des gains en capital imposables ou des pertes en capital nettes." + "\n" +
				"Si vous manquez d'espace, joignez une feuille séparée. Joignez une copie de cette annexe à votre déclaration papier", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 260, 721, 190), sf, false);
			g.DrawString("Partie 1 – Bien à revente précipitée", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 458, 681, 20), sf, false);
			g.DrawString("Un bien à revente précipitée est un logement (y compris un bien locatif) situé au Canada ou un droit d'acquérir un logement " + "\n" +
				"situé au Canada que vous possédiez ou déteniez pendant moins de 365 jours consécutifs avant sa disposition (période de " + "\n" +
				"détention de 12 mois). Un bien n'est pas considéré comme un bien à revente précipitée s'il était déjà considéré comme un " + "\n" +
				"inventaire ou qu'il a été possédé ou détenu pendant 365 jours consécutifs ou plus avant sa disposition ou que la disposition a " + "\n" +
				"eu lieu en raison ou en prévision de certains événements de la vie comme indiqués à la ligne 17906 ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 486, 710, 84), sf, false);
			g.DrawString(" Si vous avez disposé d'un bien à revente précipitée, le gain résultant de la disposition est imposable en tant que revenu " + "\n" +
				"d'entreprise et non en tant que gain en capital. Pour déclarer cette transaction, remplissez le formulaire T2125, État des " + "\n" +
				"résultats des activités d'une entreprise ou d'une profession libérale. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 573, 715, 48), sf, false);
			g.DrawString("Pour en savoir plus sur la revente précipitée de biens, allez à " +
				"canada.ca/arc-reventes-precipitees-biens.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 613, 716, 16), sf, false);

			g.DrawString("Avez-vous disposé d'un logement, ou d'un droit d'acquérir un logement, situé au Canada (y compris un bien locatif) qui n’était pas déjà considéré comme faisant partie de l'inventaire et que vous possédiez depuis moins de 365 jours consécutifs avant la disposition?", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 647, 536, 48), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 678, 27, 15), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(713, 678, 28, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			// As in English, the fill comes first so the white line number stays visible on top.
			g.FillRectangle(Brushes.Black, new RectangleF(602, 679, 44, 16));
			g.DrawString("17905", TaxFonts.Font4, Brushes.White, new RectangleF(602, 679, 44, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si non, le logement n'est pas considéré comme" +
				"un bien à revente précipité et tout gain " + "\n" +
				"résultant de la disposition de biens est imposable en tant que gain en capital.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 717, 681, 32), sf, false);
			// This question gets a 32-unit rectangle, twice the English 16, to hold its two
			// hand-broken lines.
			g.DrawString(" Sioui, la disposition était-elle produite en raison, ou en prévision, d'un des événements de la vie suivants? " + "\n" +
				"Cochez les cases qui s'appliquent, s'il y a lieu :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 757, 710, 32), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1017, 721, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(665, 1017, 104, 16), sf, false);
		}
	}
}
