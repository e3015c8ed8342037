/*
 * Computes the Saskatchewan labour-sponsored venture capital figures for each copy of the T5006_SK
 * form, and paints that form in English and French. The per-copy scripts read boxes with
 * Context.GetValue, cap some amounts against system constants, and write results back with
 * Context.Assign at the current copy index. Running-total fields add this copy's amount to the
 * value GetPrevious returns for the same field, so each copy carries the sum up to and including
 * itself. Several scripts read fields that other scripts here write, so those inputs must already
 * be current for the copy when they run.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and keeps no state of its own; all values are read from and written
	/// to the Context passed in.
	/// </summary>
	internal sealed class T5006_SK
	{
		/// <summary>
		/// Sums the capped credit from T5006_SK_21 over the copies. For example, a previous
		/// SKLSVCFed of 600 and 400 on this copy stores 1,000 here. T5006_SK_21 must already be
		/// computed for this copy, or the older value is added.
		/// </summary>
		public static void T5006_SK_SKLSVCFed_Script(TaxElements.CurrentContextCS Context) // SKLSVCFed
		{
			decimal previousTotal = Context.GetPrevious("T5006_SK", "SKLSVCFed");
			decimal T5006_SK_21 = Context.GetValue("T5006_SK", "T5006_SK_21");
			// The result goes to the current copy only. Earlier copies keep their own partial
			// totals.
			decimal runningTotal = previousTotal + T5006_SK_21;
			Context.Assign("T5006_SK", "SKLSVCFed", Context.CurrentMultiple(), runningTotal);
		}

		/// <summary>
		/// Stores the current copy index itself as the field's value, so each copy records its own
		/// position, not a count it has added up.
		/// </summary>
		public static void T5006_SK_T5006SKCount_Script(TaxElements.CurrentContextCS Context) // T5006SKCount
		{
			int count = Context.CurrentMultiple();
			 
			Context.Assign("T5006_SK", "T5006SKCount", Context.CurrentMultiple(), count);
		}

		public static void T5006_SK_PSKT5006Box11_CUM_Script(TaxElements.CurrentContextCS Context) // PSKT5006Box11_CUM
		{
			// Running total of box 11 over the copies, built the same way as the other _CUM fields.
			decimal previousTotal = Context.GetPrevious("T5006_SK", "PSKT5006Box11_CUM");
			decimal PSK5006Box11 = Context.GetValue("T5006_SK", "PSK5006Box11");
			decimal runningTotal = previousTotal + PSK5006Box11;
			 
			// Example: a previous total of 150 plus 75 in box 11 on this copy stores 225 on this
			// copy.
			Context.Assign("T5006_SK", "PSKT5006Box11_CUM", Context.CurrentMultiple(), runningTotal);
		}

		/// <summary>
		/// Sums the raw T5006_SK_15 amounts over the copies. These are the values before
		/// T5006_SK_17 caps them, so this total can be larger than SKLSVCPro.
		/// </summary>
		public static void T5006_SK_SKLSVCCost_Script(TaxElements.CurrentContextCS Context) // SKLSVCCost
		{
			decimal previousTotal = Context.GetPrevious("T5006_SK", "SKLSVCCost");
			decimal T5006_SK_15 = Context.GetValue("T5006_SK", "T5006_SK_15");
			decimal runningTotal = previousTotal + T5006_SK_15;
			Context.Assign("T5006_SK", "SKLSVCCost", Context.CurrentMultiple(), runningTotal);
		}

		/// <summary>
		/// Running total of box 8 over the copies. PSKTLSVCCost reads it, so this must run first
		/// for each copy.
		/// </summary>
		public static void T5006_SK_SKT5006Box8_CUM_Script(TaxElements.CurrentContextCS Context) // SKT5006Box8_CUM
		{
			decimal previousTotal = Context.GetPrevious("T5006_SK", "SKT5006Box8_CUM");
			decimal PSKT5006Box8 = Context.GetValue("T5006_SK", "PSKT5006Box8");
			decimal runningTotal = previousTotal + PSKT5006Box8;
			Context.Assign("T5006_SK", "SKT5006Box8_CUM", Context.CurrentMultiple(), runningTotal);
		}

		/// <summary>
		/// Running total of box 10 over the copies. PSKTLSVCCost also reads it, so it has the same
		/// ordering need as the box 8 total.
		/// </summary>
		public static void T5006_SK_SKT5006Box10_CUM_Script(TaxElements.CurrentContextCS Context) // SKT5006Box10_CUM
		{
			decimal previousTotal = Context.GetPrevious("T5006_SK", "SKT5006Box10_CUM");
			decimal PSKT5006Box10 = Context.GetValue("T5006_SK", "PSKT5006Box10");
			decimal runningTotal = previousTotal + PSKT5006Box10;
			Context.Assign("T5006_SK", "SKT5006Box10_CUM", Context.CurrentMultiple(), runningTotal);
		}

		/// <summary>
		/// Puts the system constant kPMaxlaboursponsored into the label text through FormatLabel.
		/// No field is assigned.
		/// </summary>
		public static void T5006_SK_sanScrLabel1747_Script(TaxElements.CurrentContextCS Context) // sanScrLabel1747
		{
    		decimal kPMaxlaboursponsored = Context.GetSystemValue("kPMaxlaboursponsored"); 
    		Context.FormatLabel(kPMaxlaboursponsored);
		}

		/// <summary>
		/// Adds the two cumulative totals as they stand on this copy, so on the last copy it covers
		/// box 8 and box 10 over all copies. Example: 3,000 plus 2,000 gives 5,000. Both _CUM
		/// scripts must have run for this copy first, or their previous values are summed.
		/// </summary>
		public static void T5006_SK_PSKTLSVCCost_Script(TaxElements.CurrentContextCS Context) // PSKTLSVCCost
		{
			decimal SKT5006Box8_CUM = Context.GetValue("T5006_SK", "SKT5006Box8_CUM");
			decimal SKT5006Box10_CUM = Context.GetValue("T5006_SK", "SKT5006Box10_CUM");
			decimal totalCost = SKT5006Box8_CUM + SKT5006Box10_CUM;
			Context.Assign("T5006_SK", "PSKTLSVCCost", Context.CurrentMultiple(), totalCost);
		}

		/// <summary>
		/// Shows kPSKlabourcredit, the same constant that T5006_SK_17 uses as its cap, so the label
		/// and the cap always match.
		/// </summary>
		public static void T5006_SK_T5006_SK_68_Script(TaxElements.CurrentContextCS Context) // T5006_SK_68
		{
    		decimal kPSKlabourcredit = Context.GetSystemValue("kPSKlabourcredit"); 
    		Context.FormatLabel(kPSKlabourcredit);
		}

		/// <summary>
		/// Takes the smaller of kPSKlabourcredit and T5006_SK_15. For example, if the constant were
		/// 1,000, a box 15 of 1,400 gives 1,000, while 600 passes through unchanged.
		/// </summary>
		public static void T5006_SK_T5006_SK_17_Script(TaxElements.CurrentContextCS Context) // T5006_SK_17
		{
			decimal kPSKlabourcredit = Context.GetSystemValue("kPSKlabourcredit");
			decimal T5006_SK_15 = Context.GetValue("T5006_SK", "T5006_SK_15");
			decimal claimedCredit = Context.Minimum(kPSKlabourcredit, T5006_SK_15);
			Context.Assign("T5006_SK", "T5006_SK_17", Context.CurrentMultiple(), claimedCredit);
		}

		/// <summary>
		/// Running total of the capped T5006_SK_17 values over the copies. T5006_SK_17 must be
		/// current for this copy before this runs.
		/// </summary>
		public static void T5006_SK_SKLSVCPro_Script(TaxElements.CurrentContextCS Context) // SKLSVCPro
		{
			decimal previousTotal = Context.GetPrevious("T5006_SK", "SKLSVCPro");
			decimal T5006_SK_17 = Context.GetValue("T5006_SK", "T5006_SK_17");
			decimal runningTotal = previousTotal + T5006_SK_17;
			Context.Assign("T5006_SK", "SKLSVCPro", Context.CurrentMultiple(), runningTotal);
		}

		/// <summary>
		/// The credit is 15% of T5006_SK_19, rounded to whole units, then capped by
		/// kPSKmaxventurecredit. Example: 3,333 gives 499.95, which rounds to 500; with a cap of
		/// 1,000 it stays 500. An amount of 8,000 gives 1,200, which is capped to 1,000.
		/// </summary>
		public static void T5006_SK_T5006_SK_21_Script(TaxElements.CurrentContextCS Context) // T5006_SK_21
		{
			decimal kPSKmaxventurecredit = Context.GetSystemValue("kPSKmaxventurecredit");
			decimal T5006_SK_19 = Context.GetValue("T5006_SK", "T5006_SK_19");
			// The m suffix keeps the multiplication in decimal, so 15% of an amount with cents is
			// exact before rounding.
			decimal credit = T5006_SK_19 * 0.15m;
			// Rounding comes before the cap, so the Minimum call always compares a whole-unit
			// value with the constant.
			decimal roundedCredit = Context.Round(credit, 0);
			decimal cappedCredit = Context.Minimum(kPSKmaxventurecredit, roundedCredit);
			Context.Assign("T5006_SK", "T5006_SK_21", Context.CurrentMultiple(), cappedCredit);
		}

		/// <summary>
		/// Sums the raw T5006_SK_19 amounts, before the 15% rate and the cap. SKLSVCFed sums the
		/// capped credit from the same box instead.
		/// </summary>
		public static void T5006_SK_SKLSVCCost2_Script(TaxElements.CurrentContextCS Context) // SKLSVCCost2
		{
			decimal previousTotal = Context.GetPrevious("T5006_SK", "SKLSVCCost2");
			decimal T5006_SK_19 = Context.GetValue("T5006_SK", "T5006_SK_19");
			decimal runningTotal = previousTotal + T5006_SK_19;
			Context.Assign("T5006_SK", "SKLSVCCost2", Context.CurrentMultiple(), runningTotal);
		}

		// Field Paint
		public static void T5006_SK_Paint(IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is changed in place, not copied. Each alignment set here
			// stays in effect for every later DrawString until the next change. The method returns
			// with Near alignment and Center line alignment still set.
			sf.Alignment = StringAlignment.Far;
			// Line alignment is set only once, so every text box below is vertically centred in
			// its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// RecPaint 233::729,23,41,15
			g.DrawString("T5006", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(729f, 23f, 41f, 15f), sf, false);
			// Switching back to Near before the title left-aligns it. Only the "T5006" tag above
			// uses the right-aligned Far setting.
			sf.Alignment = StringAlignment.Near;
			// RecPaint 234::49,24,450,43
			g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 24f, 450f, 43f), sf, false);
			// Field RectangleObj 235::48,84,723,285
			g.DrawRectangle(48, 84, 723, 285, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			// RecPaint 236::51,98,154,16
			g.DrawString("LSVC Corporation Name:", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 98f, 154f, 16f), sf, false);
			// FillField 237, 218, 98, 400, 16 Bold=False
			g.FillUserEntryField(218, 98, 400, 16, true);
			// Center applies to the heading, the three column captions and the box numbers 8, 10
			// and 11. Their x positions (320, 482, 614) match the entry boxes drawn on row 304.
			sf.Alignment = StringAlignment.Center;
			// RecPaint 238::61,128,700,32
			g.DrawString("Class A shares acquired or irrevocably subscribed and paid for \nActions de la catégorie A acquises ou irrévocablement souscrites et payées", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 128f, 700f, 32f), sf, false);
			// RecPaint 239::290,184,151,48
			g.DrawString("After the first 60 days of the last calendar year ", TaxElementsEx.TaxFonts.Font4, Brushes.Navy, new RectangleF(290f, 184f, 151f, 48f), sf, false);
			// RecPaint 240::447,184,151,48
			g.DrawString("Within the first 60 days after the end of the calendar year ", TaxElementsEx.TaxFonts.Font4, Brushes.Navy, new RectangleF(447f, 184f, 151f, 48f), sf, false);
			// RecPaint 241::614,184,80,32
			g.DrawString("Special tax (15%)", TaxElementsEx.TaxFonts.Font4, Brushes.Navy, new RectangleF(614f, 184f, 80f, 32f), sf, false);
			// RecPaint 242::320,249,80,16
			g.DrawString("8", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(320f, 249f, 80f, 16f), sf, false);
			// RecPaint 243::482,249,80,16
			g.DrawString("10", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 249f, 80f, 16f), sf, false);
			// RecPaint 244::614,249,80,16
			g.DrawString("11", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(614f, 249f, 80f, 16f), sf, false);
			// Back to Near for the row labels, the entry boxes and the lower credit section.
			// Alignment is not changed again, so the four right-hand rows at x 673 use the same
			// setting. Each horizontal rule below them sits at its row top plus 15.
			sf.Alignment = StringAlignment.Near;
			// RecPaint 245::73,279,5,15
			g.DrawString("\u00A0", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 279f, 5f, 15f), sf, false);
			// RecPaint 246::73,282,5,15
			g.DrawString("\u00A0", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 282f, 5f, 15f), sf, false);
			// RecPaint 247::51,288,263,32
			g.DrawString("Net cost of shares of a provincially registered fund", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 288f, 263f, 32f), sf, true);
			// Field EditBox 249::320,304,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(320, 304, 80, 16, true);
			// Field EditBox 250::482,304,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(482, 304, 80, 16, true);
			// Field EditBox 251::614,304,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(614, 304, 80, 16, true);
			// RecPaint 252::47,402,454,16
			g.DrawString("Provincial Labour-sponsored venture capital shares purchased in 2025", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 402f, 454f, 16f), sf, false);
			// RecPaint 253::47,428,468,16
			g.DrawString("These amounts are claimed as a tax credit at line 41400 of schedule 1 of your return.", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 428f, 468f, 16f), sf, false);
			// RecPaint 254::47,485,622,16
			g.DrawString("Carry forward to 2026", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 485f, 622f, 16f), sf, false);
			// RecPaint 255::47,509,622,16
			g.DrawString("Saskatchewan labour-sponsored venture capital tax credit", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 509f, 622f, 16f), sf, false);
			// RecPaint 256::47,538,622,16
			g.DrawString("Total investments for funds registered in Saskatchewan (T2C(SASK.))", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 538f, 622f, 16f), sf, true);
			// Field EditBox 258::673,538,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(673, 538, 80, 16, false);
			// RecPaint 259::47,562,622,16
			g.DrawString("Labour-sponsored funds tax credit  (from form T2C(SASK.))", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 562f, 622f, 16f), sf, true);
			// Field EditBox 261::673,562,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(673, 562, 80, 16, false);
			// RecPaint 262::47,586,622,16
			g.DrawString("Total investments for funds registered federally only (from form T2C(SASK.))", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 586f, 622f, 16f), sf, true);
			// Field EditBox 264::673,586,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(673, 586, 80, 16, false);
			// RecPaint 265::47,610,622,16
			g.DrawString("Labour-sponsored funds tax credit (from form T2C(SASK.)) (15% credit (max. $ 1,000)", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 610f, 622f, 16f), sf, true);
			// Line 266::672,469,753,469
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 469, 753, 469);
			// Line 267::673,553,753,553
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 553, 753, 553);
			// Line 268::673,577,753,577
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 577, 753, 577);
			// Line 269::673,601,753,601
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 601, 753, 601);
			// Line 270::673,625,753,625
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 625, 753, 625);
			// Line 271::735,538,735,626
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 735, 538, 735, 626);
		}

		// Field PaintFr
		public static void T5006_SK_PaintFr(IPrint g, StringFormat sf)
		{
			// Uses the same coordinates, fonts and alignment order as the English paint method,
			// with French text, so a layout change must be made in both. The only rectangle that
			// differs is the line-41400 text, which is 454 wide here and 468 in English.
			sf.Alignment = StringAlignment.Far;
			// As in the English method, this is the only line-alignment setting, so all text is
			// vertically centred.
			sf.LineAlignment = StringAlignment.Center;
			// RecPaint 233::729,23,41,15
			g.DrawString("T5006", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(729f, 23f, 41f, 15f), sf, false);
			// Near before the title, as in the English method, so only the form tag is
			// right-aligned.
			sf.Alignment = StringAlignment.Near;
			// RecPaint 234::49,24,450,43
			g.DrawString("ÉTAT DES  ACTIONS DE LA \"CATÉGORIE A\" D'UNE SOCIÉTÉ AGRÉÉE  À CAPITAL DE RISQUE DE TRAVAILLEURS ", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 24f, 450f, 43f), sf, false);
			// Field RectangleObj 235::48,84,723,285
			g.DrawRectangle(48, 84, 723, 285, 1, 0, "", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
			// RecPaint 236::51,98,154,16
			g.DrawString("Nom de la société", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 98f, 154f, 16f), sf, false);
			// FillField 237, 218, 98, 400, 16 Bold=False
			g.FillUserEntryField(218, 98, 400, 16, true);
			// Centred block for the heading and column captions. Unlike the English method, the
			// heading here holds only the French sentence.
			sf.Alignment = StringAlignment.Center;
			// RecPaint 238::61,128,700,32
			g.DrawString("Actions de la catégorie A acquises ou irrévocablement souscrites et payées", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 128f, 700f, 32f), sf, false);
			// RecPaint 239::290,184,151,48
			g.DrawString("Après les 60 premiers jours de l'année civile ", TaxElementsEx.TaxFonts.Font4, Brushes.Navy, new RectangleF(290f, 184f, 151f, 48f), sf, false);
			// RecPaint 240::447,184,151,48
			g.DrawString("Dans les 60 jours suivant la fin de l'année civile ", TaxElementsEx.TaxFonts.Font4, Brushes.Navy, new RectangleF(447f, 184f, 151f, 48f), sf, false);
			// RecPaint 241::614,184,80,32
			g.DrawString("Impôt spécial (15%)", TaxElementsEx.TaxFonts.Font4, Brushes.Navy, new RectangleF(614f, 184f, 80f, 32f), sf, false);
			// RecPaint 242::320,249,80,16
			g.DrawString("8", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(320f, 249f, 80f, 16f), sf, false);
			// RecPaint 243::482,249,80,16
			g.DrawString("10", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(482f, 249f, 80f, 16f), sf, false);
			// RecPaint 244::614,249,80,16
			g.DrawString("11", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(614f, 249f, 80f, 16f), sf, false);
			// The last alignment change in this method, so the caller's StringFormat ends with
			// Near alignment.
			sf.Alignment = StringAlignment.Near;
			// RecPaint 245::73,279,5,15
			g.DrawString("\u00A0", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 279f, 5f, 15f), sf, false);
			// RecPaint 246::73,282,5,15
			g.DrawString("\u00A0", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 282f, 5f, 15f), sf, false);
			// RecPaint 247::51,288,263,32
			g.DrawString("Coût net des actions des fonds agréés selon la législation d’une province", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 288f, 263f, 32f), sf, true);
			// Field EditBox 249::320,304,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(320, 304, 80, 16, true);
			// Field EditBox 250::482,304,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(482, 304, 80, 16, true);
			// Field EditBox 251::614,304,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(614, 304, 80, 16, true);
			// RecPaint 252::47,402,454,16
			g.DrawString("province: Actions de fonds de capital-risque de travailleurs acheté en 2025", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 402f, 454f, 16f), sf, false);
			// RecPaint 253::47,428,454,16
			g.DrawString("Ces montants sont réclamés à la ligne 41400 de l'annexe 1 de votre déclaraton.", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 428f, 454f, 16f), sf, false);
			// RecPaint 254::47,485,622,16
			g.DrawString("Montant reporté à l'année prochaine, en 2026 ", TaxElementsEx.TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 485f, 622f, 16f), sf, false);
			// RecPaint 255::47,509,622,16
			g.DrawString("Crédit d'impôt fédéral pour les fonds de travailleurs en capital de risque pour la Saskatchewan", TaxElementsEx.TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 509f, 622f, 16f), sf, false);
			// RecPaint 256::47,538,622,16
			g.DrawString("Total des investissements enrégistrés en Saskatchewan (selon T2C(SASK.))", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 538f, 622f, 16f), sf, true);
			// Field EditBox 258::673,538,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(673, 538, 80, 16, false);
			// RecPaint 259::47,562,622,16
			g.DrawString("Crédit d'impôt pour les fonds (formulaire T2C(SASK.))", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 562f, 622f, 16f), sf, true);
			// Field EditBox 261::673,562,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(673, 562, 80, 16, false);
			// RecPaint 262::47,586,622,16
			g.DrawString("Total des investissements les fonds enrégistrés au fédéral seulement (selon T2C(SASK.))", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 586f, 622f, 16f), sf, true);
			// Field EditBox 264::673,586,80,16 Bold=False Align=DataAlignLeft MaxLength=10 LineType=0 DownText=""
			g.FillUserEntryField(673, 586, 80, 16, false);
			// RecPaint 265::47,610,622,16
			g.DrawString("Crédit d'impôt fédéral pour les fonds de travailleurs (selon T2C(SASK.)( 15% crédit (max 1 000 $) )", TaxElementsEx.TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 610f, 622f, 16f), sf, true);
			// Line 266::672,469,753,469
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 469, 753, 469);
			// Line 267::673,553,753,553
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 553, 753, 553);
			// Line 268::673,577,753,577
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 577, 753, 577);
			// Line 269::673,601,753,601
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 601, 753, 601);
			// Line 270::673,625,753,625
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 673, 625, 753, 625);
			// Line 271::735,538,735,626
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 735, 538, 735, 626);
		}
	}
}
