using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	#region NTWorksheet3
	/// <summary>
	/// Holds only static methods and no fields, so all state lives in the CurrentContextCS passed
	/// to each script; the methods share nothing but the worksheet field names they read and write.
	/// </summary>
	sealed class NTWorksheet3
	{
		public static void NTWorksheet3_NTWS_Line180_1_Script(CurrentContextCS Context)
		{
			//Line 180.1
			decimal ws_s4_edivs = Context.GetValue("S4", "EDivs");
			Context.Assign("NTWorksheet3", "NTWS_Line180_1", Context.CurrentMultiple(), ws_s4_edivs);
		}

		public static void NTWorksheet3_NTWS_Line180_2_Script(CurrentContextCS Context)
		{
			//Line 180.2
			decimal ws_s4_ELigTaxDiv = Context.GetValue("S4", "EliTaxDiv");
			Context.Assign("NTWorksheet3", "NTWS_Line180_2", Context.CurrentMultiple(), ws_s4_ELigTaxDiv);
		}

		public static void NTWorksheet3_sanScrLabel349_Script(CurrentContextCS Context)
		{
			//_sanScrLabel349
			decimal rate = Context.GetSystemValue("kPNTDividendothereligible");
			decimal lbl = rate * 100;
			Context.FormatLabel(lbl);
		}

		public static void NTWorksheet3_NTWS_Line180_4_Script(CurrentContextCS Context)
		{
			//Line 180.4
			decimal amt = Context.GetValue("NTWorksheet3", "NTWS_Line180_2");
			decimal rate = Context.GetSystemValue("kPNTDividendothereligible");
			decimal tmp = amt * rate;
			decimal result = Context.Round(tmp, 2);
			Context.Assign("NTWorksheet3", "NTWS_Line180_4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Subtracts 180.2 from 180.1 and floors the difference at zero: 1,000 and 400 give 600,
		/// while 300 and 400 give 0 rather than -100. Both inputs are read back through the
		/// context, so they must already hold current-multiple values.
		/// </summary>
		public static void NTWorksheet3_NTWS_Line180_3_Script(CurrentContextCS Context)
		{
			//Line 180.3
			decimal line180_1 = Context.GetValue("NTWorksheet3", "NTWS_Line180_1");
			decimal line180_2 = Context.GetValue("NTWorksheet3", "NTWS_Line180_2");
			decimal tmp = line180_1 - line180_2;
			decimal result = Context.Maximum(0, tmp);
			Context.Assign("NTWorksheet3", "NTWS_Line180_3", Context.CurrentMultiple(), result);
		}

		public static void NTWorksheet3_sanScrLabel350_Script(CurrentContextCS Context)
		{
			//_sanScrLabel350
			decimal rate = Context.GetSystemValue("kPNTDividendeligible");
			decimal lbl = rate * 100;
			Context.FormatLabel(lbl);
		}

		public static void NTWorksheet3_NTWS_Line180_5_Script(CurrentContextCS Context)
		{
			//Line 180.5
			decimal line180_3 = Context.GetValue("NTWorksheet3", "NTWS_Line180_3");
			decimal rate = Context.GetSystemValue("kPNTDividendeligible");
			decimal tmp = line180_3 * rate;
			decimal result = Context.Round(tmp, 2);
			Context.Assign("NTWorksheet3", "NTWS_Line180_5", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sums 180.4 and 180.5 without further rounding; both addends are already rounded to two
		/// places, so the total is too.
		/// </summary>
		public static void NTWorksheet3_NTWS_Line180_6_Script(CurrentContextCS Context)
		{
			//Line 180.6
			decimal line180_4 = Context.GetValue("NTWorksheet3", "NTWS_Line180_4");
			decimal line180_5 = Context.GetValue("NTWorksheet3", "NTWS_Line180_5");
			decimal tmp = line180_4 + line180_5;
			decimal result = tmp;
			Context.Assign("NTWorksheet3", "NTWS_Line180_6", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Produces the contribution amount the rest of the column works from, or zero. The flag is
		/// true when NT_WS NTPolitical is 100 or less, and in that case the result is 0, so a
		/// contribution of exactly 100 gives 0 here. Above 100 the contribution passes through
		/// unchanged unless BankruptcyWorkchart PreBankruptcyReturn converts to true or E2
		/// TPDiedinYear is set, in which case the result is again 0.
		/// </summary>
		public static void NTWorksheet3_NTWS_ColLine1_Script(CurrentContextCS Context)
		{
			//Column Line 1
			decimal contribs = Context.GetValue("NT_WS", "NTPolitical");
			bool bIsGtOrEqTo100 = contribs <= 100;
			decimal tmp = 0;
			if(!bIsGtOrEqTo100)
			{
				//bIsGtOrEqTo100 == false
				bool preDeclaredDeathYr =  Context.ToBool(Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn")) | Context.GetValueBool("E2", "TPDiedinYear");
				//If they died in death year...they are not eligible to claim.
				tmp = (preDeclaredDeathYr)? 0 : contribs;
			}
			// tmp is still 0 whenever the flag is true, so this conditional yields the same value
			// as tmp in both branches.
			decimal result = (bIsGtOrEqTo100)? 0 : tmp;
			
			Context.Assign("NTWorksheet3", "NTWS_ColLine1", Context.CurrentMultiple(), result );
		}
		
		public static void NTWorksheet3_NTWS_ColLine3_Script(CurrentContextCS Context)
		{
			//Column Line 3
			decimal nonrefund_pol = Context.GetValue("NTWorksheet3", "NTWS_ColLine1");
			decimal tmp = nonrefund_pol - 100;
			decimal result = Context.Maximum(0, tmp);
			Context.Assign("NTWorksheet3", "NTWS_ColLine3", Context.CurrentMultiple(), result);
		}

		public static void NTWorksheet3_NTWS_ColLine5_Script(CurrentContextCS Context)
		{
			//Column Line 5
			decimal amt = Context.GetValue("NTWorksheet3", "NTWS_ColLine3");
			decimal tmp = amt * 0.50M;
			decimal result = Context.Round(tmp, 2);
			Context.Assign("NTWorksheet3", "NTWS_ColLine5", Context.CurrentMultiple(), result);
		}

		public static void NTWorksheet3_NTWS_ColLine7_Script(CurrentContextCS Context)
		{
			//Column Line 7
			decimal line5 = Context.GetValue("NTWorksheet3", "NTWS_ColLine5");
			decimal line1 = Context.GetValue("NTWorksheet3", "NTWS_ColLine1");
			decimal line6 = (line1 > 100 ? 100 : line1);//NTWS_ColLine6
			decimal tmp = line5 + line6;
			decimal result = Context.Minimum(500, tmp);
			Context.Assign("NTWorksheet3", "NTWS_ColLine7", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Writes a flag to NTWorksheet NTPRINT_3, not to this worksheet; it is true only when
		/// NTWorksheet NTPRINT_1 is positive, so a zero or negative value gives false.
		/// </summary>
		public static void NTWorksheet3_NTPRINT_3_Script(CurrentContextCS Context)
		{
			//NTWorksheet!NTPRINT_3
			//Do Worksheet3 have value??
			decimal line7ABCnt = Context.GetValue("NTWorksheet", "NTPRINT_1");
			bool bHasPaper = (line7ABCnt > 0);
			Context.Assign("NTWorksheet", "NTPRINT_3", Context.CurrentMultiple(), bHasPaper);
		}

		/// <summary>
		/// Formats the two-digit year from T1_D Year2Digit as a label value.
		/// </summary>
		public static void NTWorksheet3_SanScrLabel2326_Script(CurrentContextCS Context)
		{
			decimal year = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Draws the English page at fixed coordinates. The caller's StringFormat is changed as
		/// drawing proceeds: each DrawString uses whatever Alignment and LineAlignment were last
		/// set, so reordering or inserting calls changes how later text is placed, and the object
		/// is left with Far alignment on return.
		/// </summary>
		public static void NTWorksheet3_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(602, 23, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 23, 85, 16), sf, false);
			g.DrawString("Line 61520 – Northwest Territories dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 47, 604, 20), sf, false);
			g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 70, 416, 16), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 71, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(466, 93, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 94, 416, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 94, 15, 15), sf, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 94, 15, 15), sf, false);
			g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 118, 416, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(466, 118, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 118, 15, 15), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 118, 15, 15), sf, false);
			g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 144, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 145, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 145, 15, 15), sf, false);
			g.DrawString("Enter the amount from line 3 on line 61520 of your Form NT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 174, 604, 16), sf, false);
			g.DrawString("Line 65 – Northwest Territories political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 200, 440, 20), sf, false);
			// The introduction box is 64 units tall starting at 228, and the contribution rows
			// below start at 293 to clear it; the French page uses an 80-unit box and shifts those
			// rows down accordingly.
			g.DrawString("Calculate the amount to enter on line 65 of your Form NT428 as follows: \n\n•For contributions of $100 or less, enter the amount of your contributions on line 65 \n•For contributions of $900 or more, enter $500 on line 65 Otherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 228, 700, 64), sf, false);
			g.DrawString("Enter the amount of your contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 293, 604, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 293, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 313, 15, 15), sf, false);
			g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 313, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 313, 15, 15), sf, false);
			g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 332, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 333, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 333, 15, 15), sf, false);
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 352, 81, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 352, 15, 15), sf, false);
			g.DrawString("Multiply line 3 by line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 372, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 372, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 372, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 393, 15, 15), sf, false);
			g.DrawString("100", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 393, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 393, 15, 15), sf, false);
			g.DrawString("Add lines 5 and 6", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 411, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $500)", TaxFonts.Font6, Brushes.Black, new RectangleF(549, 411, 100, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 413, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 414, 15, 15), sf, false);
			g.DrawString("Enter the amount from line 7 on line 65 of your Form NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 431, 355, 17), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1020, 100, 16), sf, false);
			// Each amount field is an 81-unit horizontal rule (483 to 564 or 671 to 752) with a
			// short vertical stroke inside it; each rule's y-value sits just under its label row,
			// so moving a text row means moving its rule and stroke too.
			g.DrawLine(TaxPens.Regular, 483, 85, 564, 85);
			g.DrawLine(TaxPens.Regular, 483, 109, 564, 109);
			g.DrawLine(TaxPens.Regular, 483, 133, 564, 133);
			g.DrawLine(TaxPens.Regular, 547, 70, 547, 134);
			g.DrawLine(TaxPens.Regular, 671, 109, 752, 109);
			g.DrawLine(TaxPens.Regular, 671, 133, 752, 133);
			g.DrawLine(TaxPens.Regular, 671, 159, 752, 159);
			g.DrawLine(TaxPens.Regular, 735, 94, 735, 160);
			g.DrawLine(TaxPens.Regular, 671, 308, 752, 308);
			g.DrawLine(TaxPens.Regular, 734, 293, 734, 309);
			g.DrawLine(TaxPens.Regular, 671, 347, 752, 347);
			g.DrawLine(TaxPens.Regular, 734, 332, 734, 348);
			g.DrawLine(TaxPens.Regular, 671, 387, 752, 387);
			g.DrawLine(TaxPens.Regular, 734, 372, 734, 388);
			g.DrawLine(TaxPens.Regular, 671, 428, 752, 428);
			g.DrawLine(TaxPens.Regular, 734, 413, 734, 429);
		}

		public static void NTWorksheet3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(602, 23, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 23, 75, 16), sf, false);
			g.DrawString("Ligne 61520 – Crédit d'impôt des territoires du Nord-Ouest pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 47, 604, 20), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 70, 416, 16), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 71, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(466, 93, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 94, 416, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 94, 15, 15), sf, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 94, 15, 15), sf, false);
			g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 118, 416, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(466, 118, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 118, 15, 15), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 118, 15, 15), sf, false);
			g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 144, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 145, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 145, 15, 15), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 3 à la ligne 61520 du formulaire NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 174, 604, 16), sf, false);
			g.DrawString("Ligne 65 – Crédit d'impôt pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 200, 515, 20), sf, false);
			g.DrawString("Calculez le montant à inscrire à la ligne 65 de votre formulaire NT428 comme suit : \n\n•Si vos contributions sont de 100 $ ou moins, inscrivez ce montant à la ligne 65. \n\n•Si vos contributions sont de 900 $ ou plus, inscrivez 500 $ à la ligne 65. Autrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 228, 700, 80), sf, false);
			g.DrawString("Inscrivez le montant de vos contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 315, 604, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 315, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 335, 15, 15), sf, false);
			g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 335, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 335, 15, 15), sf, false);
			g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 354, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 355, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 355, 15, 15), sf, false);
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 374, 81, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 374, 15, 15), sf, false);
			g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 394, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 394, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 415, 15, 15), sf, false);
			g.DrawString("100", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 415, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 415, 15, 15), sf, false);
			g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 65 du formulaire NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 433, 432, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum 500 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(489, 449, 164, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 450, 15, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 450, 15, 15), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 65 de votre formulaire NT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 473, 700, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1020, 100, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 483, 85, 564, 85);
			g.DrawLine(TaxPens.Regular, 483, 109, 564, 109);
			g.DrawLine(TaxPens.Regular, 483, 133, 564, 133);
			g.DrawLine(TaxPens.Regular, 547, 70, 547, 134);
			g.DrawLine(TaxPens.Regular, 671, 109, 752, 109);
			g.DrawLine(TaxPens.Regular, 671, 133, 752, 133);
			g.DrawLine(TaxPens.Regular, 671, 159, 752, 159);
			g.DrawLine(TaxPens.Regular, 735, 94, 735, 160);
			g.DrawLine(TaxPens.Regular, 671, 330, 752, 330);
			g.DrawLine(TaxPens.Regular, 734, 315, 734, 331);
			g.DrawLine(TaxPens.Regular, 671, 369, 752, 369);
			g.DrawLine(TaxPens.Regular, 734, 354, 734, 370);
			g.DrawLine(TaxPens.Regular, 671, 409, 752, 409);
			g.DrawLine(TaxPens.Regular, 734, 394, 734, 410);
			g.DrawLine(TaxPens.Regular, 671, 464, 752, 464);
			g.DrawLine(TaxPens.Regular, 734, 449, 734, 465);
		}
	}
	#endregion
}
