/*
 * Computes and draws Part 4 of the T691 form, the special foreign tax credit. Each script reads
 * stored fields through CurrentContextCS, derives one value and stores it with Assign under the
 * current multiple, so a script must run after the scripts whose fields it reads. The chain runs
 * like this: T691_3_20, T691_3_21 and the entered T691Line67940 feed T691_3_22, which together
 * with the rate gives T691_3_24. AMTNBFIT feeds T691_3_26, which with AMTBFIT gives AMTLine86.
 * AMTLine87 takes the smaller of T691_3_24 and AMTLine86, and AMTLine88 the larger of that and a
 * T691_3 value. The two paint methods draw the same page in English and French on an IPrint
 * surface, changing the shared StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	///<summary>
	/// Form : T691 Alternative Minimum Tax For Individuals
	///</summary>
	internal sealed class T691_4
	{
		/// <summary>
		/// Sets the AMTLiable flag from T691_5. The flag is true only when AMTLine95 is strictly
		/// positive, so 0.01 gives true while 0 or any negative amount gives false.
		/// </summary>
		public static void T691_4_AMTLiable_Script( CurrentContextCS Context)
		{
			decimal AMTLine95 = Context.GetValue( "T691_5", "AMTLine95");
			bool result = ( AMTLine95 > 0M);
			Context.Assign( "T691_4", "AMTLiable", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_3_20_Script( CurrentContextCS Context)
		{
			decimal result = Context.SumAllCondionally( "T2209_1", "T2209_1_Line5a", "", "=", 0M);
			Context.Assign( "T691_4", "T691_3_20", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_3_21_Script( CurrentContextCS Context)
		{
			decimal result = Context.SumAllCondionally( "T2209_1", "T2209Line433", "", "=", 0M);
			Context.Assign( "T691_4", "T691_3_21", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_3_22_Script( CurrentContextCS Context)
		{
			decimal AMTApplicable = Context.GetValue( "E2", "AMTApplicable");
			decimal result = 0M;
			if ( ( AMTApplicable > 0M))
			{
				decimal T691_3_20 = Context.GetValue( "T691_4", "T691_3_20");
				decimal T691_3_21 = Context.GetValue( "T691_4", "T691_3_21");
				decimal T691Line67940 = Context.GetValue( "T691_4", "T691Line67940");
				// Plain addition, for example 1,000 + 500 + 200 = 1,700. A negative total is kept
				// as it is at this step.
				result = T691_3_20 + T691_3_21 + T691Line67940;
			}
			// Re-applies the same guard, so a zero or negative AMTApplicable still leaves 0 here
			// whichever branch was taken above.
			result = ( AMTApplicable > 0M) ? result : 0M;
			Context.Assign( "T691_4", "T691_3_22", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_3_23_Script( CurrentContextCS Context)
		{
			decimal result = Context.GetSystemValue( "kFedtaxrate2");
			Context.Assign( "T691_4", "T691_3_23", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_3_24_Script( CurrentContextCS Context)
		{
			decimal T691_3_22 = Context.GetValue( "T691_4", "T691_3_22");
			decimal T691_3_23 = Context.GetValue( "T691_4", "T691_3_23");
			decimal num1 = ( T691_3_22 * T691_3_23);
			// The product can carry more decimals than a money amount, so it is passed to
			// Context.Round with 2 before being stored.
			decimal result = Context.Round( num1, 2);
			Context.Assign( "T691_4", "T691_3_24", Context.CurrentMultiple(), result);
		}

		public static void T691_4_AMTNBFIT_Script( CurrentContextCS Context)
		{
			decimal result = Context.SumAllCondionally( "T2209_1", "T2209Line431", "", "=", 0M);
			Context.Assign( "T691_4", "AMTNBFIT", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_3_26_Script( CurrentContextCS Context)
		{
			decimal AMTNBFIT = Context.GetValue( "T691_4", "AMTNBFIT");
			decimal num1 = ( AMTNBFIT * 666.667M);
			decimal num2 = Context.Divide( num1, 1000M);
			decimal result = Context.Round( num2, 2);
			Context.Assign( "T691_4", "T691_3_26", Context.CurrentMultiple(), result);
		}

		public static void T691_4_AMTBFIT_Script( CurrentContextCS Context)
		{
			// Line 8, the business foreign tax paid. It totals T2209_1_Line4 across all T2209_1
			// entries.
			decimal result = Context.SumAllCondionally( "T2209_1", "T2209_1_Line4", "", "=", 0M);
			Context.Assign( "T691_4", "AMTBFIT", Context.CurrentMultiple(), result);
		}

		public static void T691_4_AMTLine86_Script( CurrentContextCS Context)
		{
			decimal T691_3_26 = Context.GetValue( "T691_4", "T691_3_26");
			decimal AMTBFIT = Context.GetValue( "T691_4", "AMTBFIT");
			decimal result = T691_3_26 + AMTBFIT;
			Context.Assign( "T691_4", "AMTLine86", Context.CurrentMultiple(), result);
		}

		public static void T691_4_AMTLine87_Script( CurrentContextCS Context)
		{
			decimal T691_3_24 = Context.GetValue( "T691_4", "T691_3_24");
			decimal AMTLine86 = Context.GetValue( "T691_4", "AMTLine86");
			decimal primaryMin = Context.Minimum( T691_3_24, AMTLine86);
			decimal result = Context.Maximum( 0, primaryMin);
			Context.Assign( "T691_4", "AMTLine87", Context.CurrentMultiple(), result);
		}

		public static void T691_4_AMTLine88_Script( CurrentContextCS Context)
		{
			decimal AMTLine87 = Context.GetValue( "T691_4", "AMTLine87");
			decimal AMTLine70 = Context.GetValue( "T691_3", "AMTLine70");
			decimal result = Context.Maximum( AMTLine87, AMTLine70);
			Context.Assign( "T691_4", "AMTLine88", Context.CurrentMultiple(), result);
		}

		public static void T691_4_T691_4Print_Script( CurrentContextCS Context)
		{
			// Copies PrintAMT from T691_1 as a decimal. Unlike the other scripts, it assigns into
			// the T691_2 form's T691_4Print field rather than into T691_4.
			decimal result = Context.GetValue( "T691_1", "PrintAMT");
			Context.Assign( "T691_2", "T691_4Print", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Draws the English page at fixed page coordinates. Every DrawString uses whatever
		/// Alignment the shared sf holds at that moment, so the order of the Alignment changes
		/// decides where each text lands. The method returns with sf set to Far alignment and
		/// Center line alignment, and a caller that reuses sf sees that state.
		/// </summary>
		public static void T691_4_Paint( IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set only once here, so all text on the page is vertically centred
			// in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF( 601f, 24f, 81f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "when completed", TaxFonts.Font3, Brushes.Black, new RectangleF( 684f, 24f, 85f, 16f), sf);
			g.DrawString( "Part 4 - Special foreign tax credit*", TaxFonts.Font5, Brushes.Navy, new RectangleF( 49f, 45f, 325f, 17f), sf);
			g.DrawString( "(i)", TaxFonts.Font4, Brushes.Black, new RectangleF( 51f, 86f, 17f, 16f), sf);
			g.DrawString( "Foreign business income (total business income earned in the foreign country minus allowable expenses and deductions for the foreign income)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 86f, 470f, 32f), sf, true);
			g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 102f, 19f, 16f), sf);
			g.DrawString( "Foreign non-business income (on which non-business income tax was paid to a foreign country (12)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 126f, 470f, 32f), sf, true);
			// The +, = and x operator signs are drawn centred in narrow 10–13 wide cells at x 541.
			// Alignment is switched back to Near right after each sign so the following line
			// numbers and labels are left-aligned.
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 140f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 143f, 19f, 16f), sf);
			g.DrawString( "Non-taxable part of foreign capital gains included in adjusted taxable income (cannot be more than line 23 of Part 1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 166f, 418f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 182f, 13f, 16f), sf);
			g.FillUserEntryField( 553, 182, 81, 16, false);
			g.FillRectangle( Brushes.Black, new RectangleF( 493f, 183f, 46f, 16f));
			g.DrawString( "67940", TaxFonts.Font6, Brushes.White, new RectangleF( 493f, 183f, 46f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 184f, 19f, 16f), sf);
			g.DrawString( "Total foreign income: add lines 1 to 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 207f, 470f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 208f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "4", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 208f, 19f, 16f), sf);
			g.DrawString( "Applicable rate  ", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 231f, 470f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 231f, 10f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "5", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 232f, 19f, 16f), sf);
			g.DrawString( "Foreign income limit for special foreign tax credit: line 4 multiplied \nby the percentage on line 5 (if negative, enter \"0\").", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 257f, 470f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 272f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "6", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 273f, 19f, 16f), sf);
			g.DrawString( "(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF( 49f, 299f, 19f, 16f), sf);
			g.DrawString( "Total non-business income tax paid to  a foreign country (12) ", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 299f, 301f, 32f), sf, true);
			g.DrawString( "x 66.6667% ", TaxFonts.Font4, Brushes.Black, new RectangleF( 466f, 315f, 74f, 16f), sf, true);
			g.DrawString( "7", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 316f, 19f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 339f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Total foreign business income tax paid to a foreign country  (13)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 340f, 470f, 16f), sf, true);
			g.DrawString( "8", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 340f, 19f, 16f), sf);
			g.DrawString( "Foreign taxes paid for special foreign tax credit: \nline7 plus line 8 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 364f, 470f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 380f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "9", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 380f, 19f, 16f), sf);
			g.DrawString( "Enter whichever is less: amount from line 6 or line 9.", TaxFonts.Font4, Brushes.Black, new RectangleF( 51f, 404f, 497f, 16f), sf, true);
			g.DrawString( "10", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 404f, 19f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Special foreign tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF( 428f, 428f, 231f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Enter whichever is more: amount from line 7 of Part 3 or line 10.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50f, 429f, 610f, 16f), sf, true);
			g.DrawString( "11", TaxFonts.Font6, Brushes.Black, new RectangleF( 750f, 429f, 19f, 16f), sf);
			// Footnotes (12) and (13) fill one 723 by 542 block under the lines, drawn in the
			// smaller Font3 with Near alignment.
			g.DrawString( "(12)  Non-business income tax paid to a foreign country (see note below)\nTotal of non-business income or profits tax you paid to that country or to a political subdivision of that country for the year, minus any part of this tax that is deductible under subsection 20(11) or deducted under subsection 20(12) of the Canadian Income Tax Act. Non-business income tax paid to a foreign country does not include tax that can reasonably be attributed to an amount that:\n\n• any other person or partnership has received, or is entitled to receive from the foreign country\n\n• relates to taxable capital gains from that country, and you or your spouse or common-law partner claimed a capital gains deduction for that income\n\n• was deductible as income exempt from tax under a tax treaty between Canada and that country\n\n• was taxable in the foreign country because you were a citizen of that country, and relates to income from a source within Canada\n\nNote: Any amount of tax you paid to a foreign government in excess of the amount you had to pay according to a tax treaty is considered a voluntary contribution and does not qualify as foreign taxes paid.\n\n(13)  Business income tax paid to a foreign country (see note 1 below)\nTotal of business income or profits tax you paid to a country or a political subdivision of a country for the year (see note 2 below). It does not include any part of the business income tax that can be reasonably attributed to an amount that any other person or partnership has received or is entitled to receive from a country, or that was payable on income that was exempt from tax under a tax treaty between Canada and that country.\n\n *The Canada Revenue Agency considers that any amount of tax you paid to a foreign government in excess of the amount you had to pay according to a tax treaty is a voluntary contribution and does not qualify as foreign taxes paid", TaxFonts.Font3, Brushes.Black, new RectangleF( 48f, 470f, 723f, 542f), sf);
			g.DrawString( "T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF( 48f, 1051f, 70f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			// The page number is right-aligned, and Far is left in sf when the method ends.
			g.DrawString( "Page 7 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF( 665f, 1051f, 102f, 15f), sf);
			// Each amount box is drawn as an underline from x 553 to 634 plus a short vertical
			// tick at x 616, placed one row apart to match the numbered labels.
			g.DrawLine( TaxPens.Regular, 553, 116, 634, 116);
			g.DrawLine( TaxPens.Regular, 616, 101, 616, 117);
			g.DrawLine( TaxPens.Regular, 553, 155, 634, 155);
			g.DrawLine( TaxPens.Regular, 616, 140, 616, 156);
			g.DrawLine( TaxPens.Regular, 553, 197, 634, 197);
			g.DrawLine( TaxPens.Regular, 553, 222, 634, 222);
			g.DrawLine( TaxPens.Regular, 616, 182, 616, 223);
			g.DrawLine( TaxPens.Regular, 553, 287, 634, 287);
			g.DrawLine( TaxPens.Regular, 616, 272, 616, 288);
			g.DrawLine( TaxPens.Regular, 376, 330, 457, 330);
			g.DrawLine( TaxPens.Regular, 439, 315, 439, 331);
			g.DrawLine( TaxPens.Regular, 553, 330, 634, 330);
			g.DrawLine( TaxPens.Regular, 616, 315, 616, 331);
			g.DrawLine( TaxPens.Regular, 553, 354, 634, 354);
			g.DrawLine( TaxPens.Regular, 616, 339, 616, 355);
			g.DrawLine( TaxPens.Regular, 553, 394, 634, 394);
			g.DrawLine( TaxPens.Regular, 616, 379, 616, 395);
			g.DrawLine( TaxPens.Regular, 553, 419, 634, 419);
			g.DrawLine( TaxPens.Regular, 616, 404, 616, 420);
			g.DrawLine( TaxPens.Regular, 665, 443, 746, 443);
			g.DrawLine( TaxPens.Regular, 728, 428, 728, 444);
		}

		public static void T691_4_PaintFr( IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF( 601f, 24f, 81f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF( 684f, 24f, 75f, 16f), sf);
			g.DrawString( "Partie 4 – Crédit spécial pour impôt étranger*", TaxFonts.Font5, Brushes.Navy, new RectangleF( 49f, 34f, 325f, 17f), sf);
			g.DrawString( "(i) ", TaxFonts.Font4, Brushes.Black, new RectangleF( 51f, 69f, 17f, 16f), sf);
			g.DrawString( "Revenu étranger d'entreprise (revenu d'entreprise gagné dans le pays étranger, moins les dépenses et déductions admissibles qui s'y rapportent)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 69f, 470f, 32f), sf, true);
			g.DrawString( "1", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 85f, 19f, 16f), sf);
			g.DrawString( "Revenu étranger ne provenant pas d'une entreprise (sur lequel il y a eu un impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger (12))", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 109f, 470f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 125f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "2", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 125f, 19f, 16f), sf);
			// This label gets a 48-high rectangle, because the text carries an explicit line break
			// and needs room for a second line.
			g.DrawString( "Partie non imposable des gains en capital étranger inclus dans les revenus imposables rajustés\n(ne peut pas dépasser la ligne 22 et 23 de la partie 1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 149f, 418f, 48f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 180f, 13f, 16f), sf);
			// The entry field and its black label box sit two units higher than on the English
			// page, at 180 and 181.
			g.FillUserEntryField( 553, 180, 81, 16, false);
			g.FillRectangle( Brushes.Black, new RectangleF( 493f, 181f, 46f, 16f));
			// The white label text in the black box differs from the one on the English page. It
			// is drawn after the fill so it shows on top.
			g.DrawString( "67918", TaxFonts.Font6, Brushes.White, new RectangleF( 493f, 181f, 46f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "3", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 182f, 19f, 16f), sf);
			g.DrawString( "Total du revenu étranger : additionnez les lignes 1 à 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 205f, 470f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 206f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "4", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 206f, 19f, 16f), sf);
			g.DrawString( "Taux applicable  ", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 229f, 470f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 229f, 10f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "5", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 230f, 19f, 16f), sf);
			g.DrawString( "Plafond du revenu étranger pour le crédit spécial pour impôt étranger : ligne4 multipliée par le pourcentage de la ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 253f, 470f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 268f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "6", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 269f, 19f, 16f), sf);
			// From here down, the y positions are the same as the English page, so rows 7 to 11
			// line up identically in both languages.
			g.DrawString( "(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF( 49f, 299f, 19f, 16f), sf);
			g.DrawString( "Total de l'impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger (12)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 299f, 301f, 32f), sf, true);
			g.DrawString( "x 66.6667% ", TaxFonts.Font4, Brushes.Black, new RectangleF( 466f, 315f, 74f, 16f), sf, true);
			g.DrawString( "7", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 316f, 19f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 339f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Total de l'impôt sur le revenu d'entreprise payé à un pays étranger (13)", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 340f, 470f, 16f), sf, true);
			g.DrawString( "8", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 340f, 19f, 16f), sf);
			g.DrawString( "Impôts étrangers payés pour le crédit spécial pour impôt étranger: ligne7 plus ligne 8 (si négatif, inscrivez « 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF( 69f, 364f, 470f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 541f, 380f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "9", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 380f, 19f, 16f), sf);
			g.DrawString( "Inscrivez le montant le moins élevé: ligne 6 ou ligne 9.", TaxFonts.Font4, Brushes.Black, new RectangleF( 51f, 404f, 510f, 16f), sf, true);
			g.DrawString( "10", TaxFonts.Font6, Brushes.Black, new RectangleF( 638f, 404f, 19f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Crédit spécial pour impôt étranger", TaxFonts.Font6, Brushes.Black, new RectangleF( 428f, 428f, 231f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Inscrivez le montant le plus élevé: ligne7 de la partie 3 ou ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF( 50f, 429f, 610f, 16f), sf, true);
			g.DrawString( "11", TaxFonts.Font6, Brushes.Black, new RectangleF( 750f, 429f, 19f, 16f), sf);
			// The French footnote block uses the same 723 by 542 rectangle as the English one.
			g.DrawString( "(12) Impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger* Total de l'impôt sur le revenu ou sur les bénéfices que vous avez payé à ce pays ou à une subdivision politique de ce pays pour l'année (autre que l'impôt sur le revenu tiré d'une entreprise), moins toute partie de cet impôt qui est déductible selon le paragraphe 20(11) ou déduite selon le paragraphe 20(12) de la LIR. L'impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger exclut toute partie de cet impôt qu'on peut raisonnablement attribuer à l'un des montants suivants : \n\n• un montant qu'une autre personne ou société de personnes a reçu ou a le droit de recevoir de ce pays étranger; \n\n• un gain en capital imposable provenant de ce pays et pour lequel vous ou votre époux ou conjoint de fait avez demandé une déduction pour gains \n   en capital; \n\n• un montant déductible en tant que revenu non imposable selon une convention fiscale entre le Canada et ce pays; \n\n• un montant imposable dans le pays étranger parce que vous en étiez citoyen, et attribuable à un revenu de source canadienne. \n\n(13) Impôt sur le revenu d'entreprise payé à un pays étranger * \nTotal de l'impôt sur le revenu d'entreprise ou sur les bénéfices que vous avez payé à un pays ou à une subdivision politique d'un pays pour l'année, si vous étiez résident du Québec, multipliez ce montant par 55 %. Ce montant exclut la partie de l'impôt sur le revenu d'entreprise qu'on peut raisonnablement attribuer à un montant qu'une autre personne ou société de personnes a reçu ou a le droit de recevoir d'un pays, ou qui était payable comme revenu non imposable selon une convention fiscale entre le Canada et ce pays. \n\n*L'Agence du revenu du Canada considère que tout montant d'impôt que vous avez payé à un gouvernement étranger et qui dépasse le montant que vous deviez payer selon une convention fiscale est une contribution volontaire et n'est donc pas admissible comme impôt payé à l'étranger.", TaxFonts.Font3, Brushes.Black, new RectangleF( 48f, 470f, 723f, 542f), sf);
			g.DrawString( "T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF( 48f, 1051f, 70f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Page 7 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF( 665f, 1051f, 102f, 15f), sf);
			g.DrawLine( TaxPens.Regular, 553, 99, 634, 99);
			g.DrawLine( TaxPens.Regular, 616, 84, 616, 100);
			g.DrawLine( TaxPens.Regular, 553, 140, 634, 140);
			g.DrawLine( TaxPens.Regular, 616, 125, 616, 141);
			g.DrawLine( TaxPens.Regular, 553, 195, 634, 195);
			g.DrawLine( TaxPens.Regular, 553, 222, 634, 222);
			g.DrawLine( TaxPens.Regular, 616, 180, 616, 223);
			g.DrawLine( TaxPens.Regular, 553, 283, 634, 283);
			g.DrawLine( TaxPens.Regular, 616, 268, 616, 284);
			// These remaining box lines are identical to those on the English page, matching the
			// unshifted rows 7 to 11.
			g.DrawLine( TaxPens.Regular, 376, 330, 457, 330);
			g.DrawLine( TaxPens.Regular, 439, 315, 439, 331);
			g.DrawLine( TaxPens.Regular, 553, 330, 634, 330);
			g.DrawLine( TaxPens.Regular, 616, 315, 616, 331);
			g.DrawLine( TaxPens.Regular, 553, 354, 634, 354);
			g.DrawLine( TaxPens.Regular, 616, 339, 616, 355);
			g.DrawLine( TaxPens.Regular, 553, 394, 634, 394);
			g.DrawLine( TaxPens.Regular, 616, 379, 616, 395);
			g.DrawLine( TaxPens.Regular, 553, 419, 634, 419);
			g.DrawLine( TaxPens.Regular, 616, 404, 616, 420);
			g.DrawLine( TaxPens.Regular, 665, 443, 746, 443);
			g.DrawLine( TaxPens.Regular, 728, 428, 728, 444);
		}
	}
}
