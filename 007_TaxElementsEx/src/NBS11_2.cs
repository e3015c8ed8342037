/*
 * Computes and draws the second page of a provincial tuition transfer and carryforward schedule.
 * Each static script method takes a CurrentContextCS, reads named fields from forms such as NBS11,
 * NBS11_2, T2202A and T1_D_3, plus one system value. It combines them with sums, differences and
 * Context.Minimum or Maximum, then writes one result back with Context.Assign. The scripts pass
 * results to each other through these stored fields, not through return values: NBS11Line5 and
 * NBS11Line12 feed NBS11Line15, NBS11Line16 feeds NBS11Line18, and NBS11Line18 feeds NBLine59200
 * and the spouse transfer. Two paint methods draw the fixed English and French page text, line
 * numbers and entry rules, and both change the caller's StringFormat in place as they go.
 */
using System.Drawing; 

using TaxElements; 


namespace TaxElementsEx
{ 
	/// <summary>
	/// All members are static and the class has no fields, so the scripts share no state except the
	/// values stored in the context.
	/// </summary>
	internal sealed class NBS11_2	
	{ 

		/// <summary>
		/// Assigns SPTransferPR5920NB on NBS11_2. The result is zero when Spouse2202 on T2202A is
		/// positive; otherwise it is the Context.Minimum of the rounded proration product, Prov2202
		/// and NBS11Line18. Example: 1000 × 0.4 gives 400.00, and with Prov2202 250 and NBS11Line18
		/// 320 the result is 250.
		/// </summary>
		public static void NBS11_2_SPTransferPR5920NB_Script ( CurrentContextCS Context ) 

		{ 

			decimal Spouse2202 = Context.GetValue ( "T2202A", "Spouse2202" );

			// Starts at zero so the result stays zero whenever the block below is skipped.
			decimal RLine11 = (decimal) 0;

			// The negated test sends zero and negative Spouse2202 values into the block; only a
			// strictly positive value skips it.
			if ( !( Spouse2202 > (decimal) 0 )) 
			{ 

				// Read with GetSystemValue under the key kPtuitiontran rather than from a form
				// field.
				decimal PtuitionTranSpouse = Context.GetSystemValue ( "kPtuitiontran" );

				decimal SPProration = Context.GetValue ( "T1_D_3", "SPProration" );

				decimal EligibletoTransforSpouse = PtuitionTranSpouse * SPProration;

				// Rounded to two places before the comparison, so 1000 × 0.3333 = 333.3000 becomes
				// 333.33.
				decimal EligibletoTransforSpouse1 = Context.Round ( EligibletoTransforSpouse, 2 );

				decimal Prov2202 = Context.GetValue ( "T2202A", "Prov2202" );

				// Reads the field that NBS11_2_NBS11Line18_Script assigns, which that script
				// floors at zero.
				decimal NBS11Line18 = Context.GetValue (  "NBS11_2", "NBS11Line18" );

				RLine11 = Context.Minimum ( EligibletoTransforSpouse1, Prov2202, NBS11Line18 );
				
			}

			// When Spouse2202 is positive, RLine11 is still 0, so both branches give 0 there;
			// otherwise RLine11 passes through unchanged.
			decimal RTransfer = Spouse2202 > (decimal) 0 ? (decimal) 0 : RLine11;

			// Like every script here, it writes exactly one field for Context.CurrentMultiple().
			Context.Assign ( "NBS11_2", "SPTransferPR5920NB", Context.CurrentMultiple ( ), RTransfer );
		} 

		/// <summary>
		/// Sums NBS11Line1 and NBS11Line2 on form NBS11 into NBS11Line5, e.g. 1200 + 300 = 1500;
		/// NBS11Line15 and NBS11Print2 both read this result.
		/// </summary>
		public static void NBS11_2_seeCalc905_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line1 = Context.GetValue ( "NBS11", "NBS11Line1" );

			decimal NBS11Line2 = Context.GetValue ( "NBS11", "NBS11Line2" );

			decimal RNBS11Line5 = NBS11Line1 + NBS11Line2;

			Context.Assign ( "NBS11", "NBS11Line5", Context.CurrentMultiple ( ), RNBS11Line5 );
			
		} 

		/// <summary>
		/// Sums NBS11Line9 and NBS11Line11 into NBS11Line12 on form NBS11, which the NBS11Line15
		/// script then subtracts.
		/// </summary>
		public static void NBS11_2_seeCalc906_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line9 = Context.GetValue ( "NBS11", "NBS11Line9" );

			decimal NBS11Line11 = Context.GetValue ( "NBS11", "NBS11Line11" );

			decimal RNBS11Line12 = NBS11Line9 + NBS11Line11;

			Context.Assign ( "NBS11", "NBS11Line12", Context.CurrentMultiple ( ), RNBS11Line12 );
			
		} 

		/// <summary>
		/// No floor is applied, so the stored value can be negative: 1500 − 1800 stores −300.
		/// </summary>
		public static void NBS11_2_NBS11Line15_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line5 = Context.GetValue ( "NBS11", "NBS11Line5" );

			decimal NBS11Line12 = Context.GetValue ( "NBS11", "NBS11Line12" );

			decimal RNBS11Line15 = NBS11Line5 - NBS11Line12;

			Context.Assign ( "NBS11", "NBS11Line15", Context.CurrentMultiple ( ), RNBS11Line15 );
			
		} 

		/// <summary>
		/// Caps NBS11Line2 at the unrounded product of the kPtuitiontran system value and
		/// SPProration. Example: NBS11Line2 700 against 1000 × 0.5 = 500 stores 500 on NBS11_2.
		/// </summary>
		public static void NBS11_2_NBS11Line16_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line2 = Context.GetValue ( "NBS11", "NBS11Line2" );

			decimal PtuitionTranSpouse = Context.GetSystemValue ( "kPtuitiontran" );

			decimal SPProration_1 = Context.GetValue ( "T1_D_3", "SPProration" );

			decimal EligibletoTransforSpouse = PtuitionTranSpouse * SPProration_1;

			decimal RNBS11Line16 = Context.Minimum ( NBS11Line2, EligibletoTransforSpouse );

			Context.Assign ( "NBS11_2", "NBS11Line16", Context.CurrentMultiple ( ), RNBS11Line16 );
			
		} 

		/// <summary>
		/// Copies NBS11Line11 from form NBS11 unchanged into the seeCalc907 field of NBS11_2.
		/// </summary>
		public static void NBS11_2_seeCalc907_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line11_1 = Context.GetValue ( "NBS11", "NBS11Line11" );

			Context.Assign ( "NBS11_2", "seeCalc907", Context.CurrentMultiple ( ), NBS11Line11_1 );
			
		} 

		/// <summary>
		/// Subtracts NBS11Line11 from NBS11Line16 and floors the difference at zero. For example,
		/// 500 − 650 stores 0, while 500 − 200 stores 300.
		/// </summary>
		public static void NBS11_2_NBS11Line18_Script ( CurrentContextCS Context ) 

		{ 

			// Reads from NBS11_2, where the NBS11Line16 script writes, rather than from form
			// NBS11.
			decimal NBS11Line16_1 = Context.GetValue ( "NBS11_2", "NBS11Line16" );

			decimal NBS11Line11_2 = Context.GetValue ( "NBS11", "NBS11Line11" );

			decimal NBS11Line18_1 = NBS11Line16_1 - NBS11Line11_2;

			decimal RNBS11Line18 = Context.Maximum ( NBS11Line18_1, 0 );

			Context.Assign ( "NBS11_2", "NBS11Line18", Context.CurrentMultiple ( ), RNBS11Line18 );
			
		} 

		/// <summary>
		/// Limits NBS11Line18 by Prov2202 from T2202A: with 300 and 120, the stored NBLine59200 is
		/// 120.
		/// </summary>
		public static void NBS11_2_NBLine59200_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line18_2 = Context.GetValue ( "NBS11_2", "NBS11Line18" );

			decimal Prov2202 = Context.GetValue ( "T2202A", "Prov2202" );

			decimal RNBLine59200 = Context.Minimum ( NBS11Line18_2, Prov2202 );

			Context.Assign ( "NBS11_2", "NBLine59200", Context.CurrentMultiple ( ), RNBLine59200 );
			
		} 

		/// <summary>
		/// Subtracts NBLine59200 and floors the difference at zero: 600 − 120 stores 480, and 100 −
		/// 120 stores 0.
		/// </summary>
		public static void NBS11_2_NBUnusedTut_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line15_1 = Context.GetValue ( "NBS11_2", "NBS11Line15" );

			decimal NBLine59200 = Context.GetValue ( "NBS11_2", "NBLine59200" );

			decimal RNBUnusedTut = NBS11Line15_1 - NBLine59200;

			decimal RNBUnusedTut1 = Context.Maximum ( 0, RNBUnusedTut );

			Context.Assign ( "NBS11_2", "NBUnusedTut", Context.CurrentMultiple ( ), RNBUnusedTut1 );
			
		} 

		/// <summary>
		/// Stores a boolean rather than a decimal. It is true only when NBS11Line5 is strictly
		/// above zero, so 0 and negative values give false.
		/// </summary>
		public static void NBS11_2_NBS11Print2_Script ( CurrentContextCS Context ) 

		{ 

			decimal NBS11Line5_1 = Context.GetValue ( "NBS11", "NBS11Line5" );

			bool RNBS11Print2 = NBS11Line5_1 > (decimal) 0;

			Context.Assign ( "NBS11", "NBS11Print2", Context.CurrentMultiple ( ), RNBS11Print2 );
			
		} 

		/// <summary>
		/// Draws the English page: headings and instructions first, then rows 11 to 18, with signs
		/// at x 663 and line numbers at x 758, then the entry rules. Most calls rely on the
		/// alignment that earlier steps left in the shared StringFormat.
		/// </summary>
		public static void NBS11_2_Paint ( IPrint g, StringFormat sf ) 

		{ 

			// Far alignment right-justifies the marking in its box, so its right edge lands at x
			// 770 (608 + 162).
			sf.Alignment =  StringAlignment.Far;

			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ( "Protected B when completed", TaxFonts.Font3, Brushes.Black, new RectangleF ( 608, 21, 162, 16 ), sf );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "Transfer or carryforward of unused amount", TaxFonts.Font20, Brushes.Navy, new RectangleF ( 48, 36, 716, 16 ), sf );

			g.DrawString (  "Complete this section to calculate your current-year unused provincial tuition amount available to transfer to " +
				"a designated individual and your unused provincial tuition and education amounts available to carry forward to a future year. " +
				"\n\nYou can transfer all or part of your unused provincial tuition amount available to transfer to your spouse or " +
				"common-law partner or your (or your spouse's or common-law partner's) parent or grandparent.", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 67, 716, 80), sf );

			g.DrawString (  "Note: If your spouse or common-law partner is claiming an amount for you on line 58120 or line 58640 of their " +
				"Form NB428,\nyou cannot transfer your unused provincial tuition amount to your (or your spouse's or common-law partner's) parent or\ngrandparent.", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 155, 716, 48), sf );

			// Amount rows are 16 high and spaced 24 apart within a group: 217, 241 and 265, then
			// 333, 357 and 381.
			g.DrawString ( "Amount from line 3 on the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 217, 610, 16 ), sf, true );

			g.DrawString ( "=", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 217, 13, 16 ), sf );

			g.DrawString ( "11", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 217, 20, 15 ), sf );

			g.DrawString ( "Amount from line 10 on the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 241, 610, 16 ), sf, true );

			// Centre alignment applies only to the minus sign and is reset to Near right after, so
			// the following line number stays left-aligned.
			sf.Alignment =  StringAlignment.Center;

			g.DrawString ( "-", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 241, 13, 16 ), sf );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "12", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 241, 20, 15 ), sf );

			g.DrawString ( "Line 11 minus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 265, 336, 16 ), sf, true );

			// Right-aligning in a box that ends at x 658 (382 + 276) keeps the caption flush
			// against the sign column at 663.
			sf.Alignment =  StringAlignment.Far;

			g.DrawString ( "Total unused amount", TaxFonts.Font6, Brushes.Black, new RectangleF ( 382, 265, 276, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "=", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 265, 13, 16 ), sf );

			g.DrawString ( "13", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 265, 24, 16 ), sf );

			g.DrawString ( "If you are transferring an amount to another individual, continue on line 14." +
				"\nIf not, enter the amount from line 13 on line 18", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 292, 610, 32 ), sf );

			g.DrawString ( "Amount from line 2 on the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 333, 336, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Far;

			g.DrawString ( "(maximum $5,000)", TaxFonts.Font6, Brushes.Black, new RectangleF ( 382, 333, 276, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "=", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 333, 13, 16 ), sf );

			g.DrawString ( "14", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 333, 24, 16 ), sf );

			g.DrawString ( "Amount from line 9 on the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 357, 610, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Center;

			g.DrawString ( "-", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 357, 13, 16 ), sf );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "15", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 357, 24, 16 ), sf );

			// Bottom line alignment is set for this instruction and reset to Center before the
			// caption on the same row.
			sf.LineAlignment =  StringAlignment.Far;

			g.DrawString ( "Line 14 minus line 15 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 381, 336, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Far;

			sf.LineAlignment =  StringAlignment.Center;

			g.DrawString ( "Unused provincial tuition amount available to transfer", TaxFonts.Font6, Brushes.Black, new RectangleF ( 344, 381, 314, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "=", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 381, 13, 16 ), sf );

			g.DrawString ( "=", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 381, 13, 16 ), sf );

			g.DrawString ( "16", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 381, 24, 16 ), sf );

			g.DrawString ( "Enter the provincial amount you are transferring to a designated individual as shown on your " +
				"Tuition and Enrolment Certificate (cannot be more than the amount at line 16).", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 403, 405, 58 ), sf, true );

			sf.Alignment =  StringAlignment.Far;

			sf.LineAlignment =  StringAlignment.Far;

			g.DrawString ( "Provincial tuition amount transferred", TaxFonts.Font6, Brushes.Black, new RectangleF ( 374, 445, 233, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Center;

			sf.LineAlignment =  StringAlignment.Center;

			// The black box is filled first and 59200 is then drawn over it in white; in the
			// reverse order the fill would hide the text.
			g.FillRectangle ( Brushes.Black, new RectangleF ( 613, 445, 45, 16 ) );

			g.DrawString ( "59200", TaxFonts.Font6, Brushes.White, new RectangleF ( 613, 445, 45, 16 ), sf );

			g.DrawString ( "-", TaxFonts.Font4, Brushes.Black, new RectangleF ( 663, 445, 13, 16 ), sf );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "17", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 445, 24, 16 ), sf );

			sf.LineAlignment =  StringAlignment.Far;

			g.DrawString ( "Line 13 minus line 17", TaxFonts.Font4, Brushes.Black, new RectangleF ( 48, 486, 336, 16 ), sf, true );

			sf.Alignment =  StringAlignment.Far;

			sf.LineAlignment =  StringAlignment.Center;

			// The 32-high box from y 470 centres its two wrapped lines on y 486, the top of row
			// 18.
			g.DrawString ( "Unused provincial tuition and education amounts available to carry forward to a future year", 
				TaxFonts.Font6, Brushes.Black, new RectangleF ( 354, 470, 304, 32 ), sf, true );

			sf.Alignment =  StringAlignment.Near;

			g.DrawString ( "18", TaxFonts.Font6, Brushes.Black, new RectangleF ( 758, 486, 24, 16 ), sf );

			sf.Alignment =  StringAlignment.Far;

			g.DrawString ( "See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF ( 421, 526, 336, 16 ), sf );
			
			g.DrawString ( "Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF ( 434, 1017, 336, 16 ), sf );
			
			// Each underline runs from x 676 to 757 at its row top plus 15: row 11 at 217 gives
			// 232.
			g.DrawLine ( TaxPens.Regular, 676, 232, 757, 232 ); // line 11
			
			g.DrawLine ( TaxPens.Regular, 676, 256, 757, 256 ); // line 12
			
			g.DrawLine ( TaxPens.Regular, 676, 280, 757, 280 ); // line 13
			
			// The rule at x 739 runs from the group's first row top to one pixel below its last
			// underline: 217 to 281 here, then 333 to 397 and 445 to 502.
			g.DrawLine ( TaxPens.Regular, 739, 217, 739, 281 );

			g.DrawLine ( TaxPens.Regular, 676, 348, 757, 348 ); // line 14
			
			g.DrawLine ( TaxPens.Regular, 676, 372, 757, 372 ); // line 15
			
			g.DrawLine ( TaxPens.Regular, 676, 396, 757, 396 ); // line 16
			
			g.DrawLine ( TaxPens.Regular, 739, 333, 739, 397 );

			g.DrawLine ( TaxPens.Regular, 676, 460, 757, 460 ); // line 17 
			
			g.DrawLine ( TaxPens.Regular, 676, 501, 757, 501 ); // line 18
			
			g.DrawLine ( TaxPens.Regular, 739, 445, 739, 502 );
		} 

		/// <summary>
		/// Draws the French page using the same columns as NBS11_2_Paint. Rows 16, 17 and 18 sit
		/// lower, at 396, 451 and 490, to fit longer wrapped labels, and the underlines move with
		/// them.
		/// </summary>
		public static void NBS11_2_PaintFr ( IPrint g, StringFormat sf ) 

		{ 
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The narrower box still puts the right edge at x 770 (626 + 144).
			g.DrawString("Protégé B une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(626, 21, 144, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transfert ou report du montant inutilisé", TaxFonts.Font20, Brushes.Navy, new RectangleF(48, 36, 716, 16), sf);

			g.DrawString("Remplissez cette section pour calculer vos frais de scolarité provinciaux inutilisés de l'année courante " +
				"disponibles à transférer à une personne désignée, et vos frais de scolarité et montant relatif aux études provinciaux " +
				"inutilisés disponibles à reporter à une année future.\n\n" +
				"Vous pouvez transférer une partie ou la totalité des frais de scolarité provinciaux inutilisés disponibles à transférer " +
				"à votre époux ou conjoint de fait, à l'un de vos parents ou grands-parents, ou à ceux de votre époux ou conjoint de fait.", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 67, 716, 80), sf);

			g.DrawString("Remarque :  Si votre époux ou conjoint de fait demande un montant pour vous à la ligne 58120 ou à la ligne 58640 de son formulaire NB428, " +
				"vous ne pouvez pas transférer vos frais de scolarité provinciaux inutilisés à l'un de vos parents ou grands-parents " +
				"(ou à celui de votre époux ou conjoint de fait).", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 155, 716, 48), sf);

			g.DrawString("Montant de la ligne 3 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 217, 610, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 217, 13, 16), sf);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 217, 20, 15), sf);

			g.DrawString("Montant de la ligne 10 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 241, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 241, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 241, 20, 15), sf);

			g.DrawString("Ligne 11 moins ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 265, 336, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montant total inutilisé", TaxFonts.Font6, Brushes.Black, new RectangleF(382, 265, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 265, 13, 16), sf);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 265, 24, 16), sf);

			g.DrawString("Si vous transférez un montant à une autre personne, continuez à la ligne 14." +
				"\nSinon, inscrivez le montant de la ligne 13 à la ligne 18", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 610, 32), sf);

			g.DrawString("Montant de la ligne 2 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 333, 336, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum 5 000 $ )", TaxFonts.Font6, Brushes.Black, new RectangleF(382, 333, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 333, 13, 16), sf);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 333, 24, 16), sf);

			g.DrawString("Montant de la ligne 9 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 357, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 357, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 357, 24, 16), sf);

			sf.LineAlignment = StringAlignment.Far;
			// The label is split over two lines in a 32-high, bottom-aligned box, so it ends at y
			// 412, next to the row 16 underline at 411.
			g.DrawString("Ligne 14 moins ligne 15\n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 380, 336, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de scolarité provinciaux \ninutilisés disponibles à transférer", TaxFonts.Font6, Brushes.Black, new RectangleF(344, 380, 314, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 490, 13, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 396, 13, 16), sf);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 396, 24, 16), sf);

			g.DrawString("Inscrivez le montant provincial que vous transférez à une personne désignée comme indiqué dans votre certificat pour " +
				"frais de scolarité et d'inscriptions (ne peut pas dépasser le montant de la ligne 16)", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 419, 380, 48), sf, true);

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Frais de scolarité provinciaux transférés", TaxFonts.Font6, Brushes.Black, new RectangleF(422, 419, 189, 48), sf, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The box is filled before the white text, as on the English page, so 59200 stays
			// visible.
			g.FillRectangle(Brushes.Black, new RectangleF(613, 451, 45, 16));
			g.DrawString("59200", TaxFonts.Font6, Brushes.White, new RectangleF(613, 451, 45, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 451, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 451, 24, 16), sf);

			sf.LineAlignment = StringAlignment.Far;
			// The box spans y 474 to 506 and is bottom-aligned, so the text ends beside the row 18
			// underline at 505.
			g.DrawString("Ligne 13 moins ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 474, 336, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de scolarité et montant relatif aux études provinciaux inutilisés disponibles pour " +
				"reporter à une année future", TaxFonts.Font6, Brushes.Black, new RectangleF(304, 474, 354, 32), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 490, 24, 16), sf);

			// The method returns with Alignment Far and LineAlignment Center, the same state
			// NBS11_2_Paint leaves, and a caller that reuses sf inherits it.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(421, 530, 336, 16), sf);
			g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(434, 1017, 336, 16), sf);
			
			g.DrawLine(TaxPens.Regular, 676, 232, 757, 232); // line 11
			g.DrawLine(TaxPens.Regular, 676, 256, 757, 256); // line 12
			g.DrawLine(TaxPens.Regular, 676, 280, 757, 280); // line 13
			g.DrawLine(TaxPens.Regular, 739, 217, 739, 281);

			g.DrawLine(TaxPens.Regular, 676, 348, 757, 348); // line 14
			g.DrawLine(TaxPens.Regular, 676, 372, 757, 372); // line 15
			// Row top 396 plus 15 gives 411, and the rule below extends to 412 to reach this line.
			g.DrawLine(TaxPens.Regular, 676, 411, 757, 411); // line 16
			g.DrawLine(TaxPens.Regular, 739, 333, 739, 412);

			// Rows 17 and 18 follow the same offset: 451 + 15 = 466 and 490 + 15 = 505.
			g.DrawLine(TaxPens.Regular, 676, 466, 757, 466); // line 17 
			g.DrawLine(TaxPens.Regular, 676, 505, 757, 505); // line 18
			g.DrawLine(TaxPens.Regular, 739, 451, 739, 506);
		} 


	} // End class NBS11_2


} // End namespace TaxElementsEx
