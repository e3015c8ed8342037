using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and works only on the context or drawing objects passed in, so the
	/// class keeps no state between calls.
	/// </summary>
	sealed class B_WS
	{
		/// <summary>
		/// Status above 2 sets the flag to 1 with no further checks. At 2 or below, the flag is also
		/// 1 when the spouse is non-resident. Otherwise it takes the MarriedAlone box.
		/// </summary>
		public static void B_WS_bLivingAlone_Script(CurrentContextCS Context)
		{
			decimal _vMaritalStatus = Context.GetSystemValue("MaritalStatus");
			// These two tests are complements, so exactly one of them holds for any marital status
			// value.
			bool _b8 = (_vMaritalStatus <= 2m);
			bool _ba4 = (_vMaritalStatus > 2m);
			decimal _vbSpNonResident = Context.GetSystemValue("bSpNonResident");
			// A non-resident spouse counts only when the status is 2 or below.
			bool _ba6 = (_b8 && Context.ToBool(_vbSpNonResident));
			bool _bbd = false;
			// When this is true, the flag is forced to 1 and the MarriedAlone box is never read.
			bool _bbf = (_ba4 || _ba6);
			bool _bas = false;
			if (!_bbf)
			{
				if (_b8)
				{
					// This branch is reached only when the status is 2 or below and the spouse is
					// resident, so the MarriedAlone box alone decides the result.
					_bbd = Context.GetValueBool("B_WS", "MarriedAlone");
				}
				_bas = (_b8 ? _bbd : false);
			}
			decimal _bbr = (_bbf ? 1m : Context.ToDouble(_bas));
			Context.Assign("B_WS", "bLivingAlone", Context.CurrentMultiple(), _bbr);
		}

		/// <summary>
		/// The result is true only if all three tests hold: bLivingAlone matches ToBool(0m),
		/// kQcBTxCrAge is at least 18, and TP1_1 Ligne12 also matches ToBool(0m). Otherwise it is
		/// false.
		/// </summary>
		public static void B_WS_ClaimLivingAlone_Script(CurrentContextCS Context)
		{
			bool _vbLivingAlone = Context.GetValueBool("B_WS", "bLivingAlone");
			bool _b4 = (_vbLivingAlone == Context.ToBool(0m));
			decimal _vkQcBTxCrAge = Context.GetSystemValue("kQcBTxCrAge");
			bool _ba0 = (_vkQcBTxCrAge >= 18m);
			bool _vLigne12 = Context.GetValueBool("TP1_1", "Ligne12");
			bool _bb6 = (_vLigne12 == Context.ToBool(0m));
			// If either the bLivingAlone test or the age test fails, Ligne12 has no effect on the
			// result.
			bool _bbc = ((_b4 && _ba0) ? _bb6 : false);
			Context.Assign("B_WS", "ClaimLivingAlone", Context.CurrentMultiple(), _bbc);
		}

		/// <summary>
		/// Sets TP1_D4_15 to true only when the marital status is above 2, bLivingAlone is set,
		/// DepSum_Dep18orOver is positive and the conditional Quebec_Dep_25 sum is positive. The
		/// mono and mono_SP amounts both depend on this flag.
		/// </summary>
		public static void B_WS_TP1_D4_15_Script(CurrentContextCS Context)
		{
			decimal _vMaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool _b0 = (_vMaritalStatus > 2m);
			bool _vbLivingAlone = Context.GetValueBool("B_WS", "bLivingAlone");
			decimal _vDepSum_Dep18orOver = Context.GetValue("DependantSummary", "DepSum_Dep18orOver");
			bool _b2 = (_vDepSum_Dep18orOver > 0m);
			// The filter arguments of the conditional sum are passed as given, and only whether
			// the sum is above zero matters here.
			decimal _vQuebec_Dep_25 = Context.SumAllCondionally("DepStudiesQ", "Quebec_Dep_25", "", "=", 0m);
			bool _ba0 = (_vQuebec_Dep_25 > 0m);
			bool _ba8 = (_b2 ? _ba0 : false);
			bool _bba = ((_b0 && _vbLivingAlone) ? _ba8 : false);
			Context.Assign("B_WS", "TP1_D4_15", Context.CurrentMultiple(), _bba);
		}

		/// <summary>
		/// Uses the same status and bLivingAlone test as TP1_D4_15, but requires at least one
		/// dependant under 19 instead of the dependant and studies checks.
		/// </summary>
		public static void B_WS_B_LivingAloneAdditional_Script(CurrentContextCS Context)
		{
			decimal _vMaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool _b0 = (_vMaritalStatus > 2m);
			bool _vbLivingAlone = Context.GetValueBool("B_WS", "bLivingAlone");
			decimal _vnDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
			bool _b2 = (_vnDependantsUnder19 > 0m);
			bool _bb4 = ((_b0 && _vbLivingAlone) ? _b2 : false);
			Context.Assign("B_WS", "B_LivingAloneAdditional", Context.CurrentMultiple(), _bb4);
		}

		/// <summary>
		/// Starts from the full annual constant kQcBTxCrLivMono and subtracts a per-month amount
		/// for every month not entered in TP1_D4_16. The result is clamped at zero and then gated
		/// by TP1_D4_15.
		/// </summary>
		public static void B_WS_mono_SP_Script(CurrentContextCS Context)
		{
			decimal _vkQcBTxCrLivMono = Context.GetSystemValue("kQcBTxCrLivMono");
			decimal _vTrenteSecond = Context.Divide(_vkQcBTxCrLivMono, 12m);
			// Taking half a cent off before rounding to two places pushes the monthly amount down
			// to whole cents in most cases. For example, 83.338 becomes 83.333 and then 83.33
			// instead of 83.34.
			decimal _vRoundingOffset = 0.005m;
			decimal _vAdjusted = (_vTrenteSecond - _vRoundingOffset);
			decimal _ble = Context.Round(_vAdjusted, 2);
			decimal _vTP1_D4_16 = Context.GetValue("B_WS", "TP1_D4_16");
			// If TP1_D4_16 is above 12, this becomes negative, so the reduction is added back and
			// the result exceeds the constant. Maximum guards only the low end.
			decimal _vRemainingMonths = (12m - _vTP1_D4_16);
			// Worked example: with a constant of 1000, Divide gives 83.333…, which the offset and
			// rounding turn into 83.33. With TP1_D4_16 = 4, there are 8 remaining months, the
			// reduction is 666.64 and the result is 333.36.
			decimal _bj8 = (_ble * _vRemainingMonths);
			decimal _vReduction = Context.Round(_bj8, 2);
			decimal _bhr = (_vkQcBTxCrLivMono - _vReduction);
			// The int literal 0 and the decimal are passed together as objects, so the result is
			// clamped below at zero.
			decimal _vMaxAmount = Context.Maximum(new object[] { 0, _bhr });
			bool _vTP1_D4_15 = Context.GetValueBool("B_WS", "TP1_D4_15");
			// Multiplying by the converted flag keeps the amount when TP1_D4_15 is set and zeroes
			// it otherwise.
			decimal _bbr = (_vMaxAmount * Context.ToDouble(_vTP1_D4_15));
			Context.Assign("B_WS", "mono_SP", Context.CurrentMultiple(), _bbr);
		}

		/// <summary>
		/// Unlike mono_SP, this script subtracts the unrounded monthly amount for the months
		/// entered in TP1_D4_16, with no half-cent offset, and rounds only once at the end.
		/// </summary>
		public static void B_WS_mono_Script(CurrentContextCS Context)
		{
			decimal _vkQcBTxCrLivMono = Context.GetSystemValue("kQcBTxCrLivMono");
			decimal _vTrenteSecond = Context.Divide(_vkQcBTxCrLivMono, 12m);
			decimal _vTP1_D4_16 = Context.GetValue("B_WS", "TP1_D4_16");
			decimal _bj8 = (_vTrenteSecond * _vTP1_D4_16);
			// Worked example: with a constant of 1000 and 4 months, 1000 − 333.333… = 666.666…,
			// which rounds to 666.67.
			decimal _vAdjusted = (_vkQcBTxCrLivMono - _bj8);
			decimal _ble = Context.Round(_vAdjusted, 2);
			decimal _vMaxAmount = Context.Maximum(new object[] { 0, _ble });
			bool _vTP1_D4_15 = Context.GetValueBool("B_WS", "TP1_D4_15");
			decimal _bbr = (_vMaxAmount * Context.ToDouble(_vTP1_D4_15));
			Context.Assign("B_WS", "mono", Context.CurrentMultiple(), _bbr);
		}

		public static void B_WS_BWS_462_1_Script(CurrentContextCS Context)
		{
			decimal _vLigne101 = Context.GetValue("TP1_2", "Ligne101");
			decimal _vLigne105 = Context.GetValue("TP1_2", "Ligne105");
			decimal _vLigne107 = Context.GetValue("TP1_2", "Ligne107");
			decimal _bel = ((_vLigne101 + _vLigne105) + _vLigne107);
			Context.Assign("B_WS", "BWS_462_1", Context.CurrentMultiple(), _bel);
		}

		public static void B_WS_BWS_462_2_Script(CurrentContextCS Context)
		{
			decimal _vRL1T4ABox211 = Context.GetValue("RL1_T4ASum_1", "RL1T4ABox211");
			decimal _vRL1T4Box211 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box211");
			// Adds the box 211 totals from the RL1 T4A and RL1 T4 summaries.
			decimal _bdn = (_vRL1T4ABox211 + _vRL1T4Box211);
			Context.Assign("B_WS", "BWS_462_2", Context.CurrentMultiple(), _bdn);
		}

		public static void B_WS_BWS_462_3_Script(CurrentContextCS Context)
		{
			decimal _vLigne107p2 = Context.GetValue("TP1_D2", "Ligne107p2");
			Context.Assign("B_WS", "BWS_462_3", Context.CurrentMultiple(), _vLigne107p2);
		}

		public static void B_WS_BWS_462_4_Script(CurrentContextCS Context)
		{
			decimal _vLigne205 = Context.GetValue("TP1_3", "Ligne205");
			decimal _vLigne207 = Context.GetValue("TP1_3", "Ligne207");
			decimal _bfm = (_vLigne205 + _vLigne207);
			Context.Assign("B_WS", "BWS_462_4", Context.CurrentMultiple(), _bfm);
		}

		public static void B_WS_BWS_462_5a_Script(CurrentContextCS Context)
		{
			decimal _vBWS_462_2 = Context.GetValue("B_WS", "BWS_462_2");
			decimal _vBWS_462_3 = Context.GetValue("B_WS", "BWS_462_3");
			decimal _vBWS_462_4 = Context.GetValue("B_WS", "BWS_462_4");
			decimal _bgp = ((_vBWS_462_2 + _vBWS_462_3) + _vBWS_462_4);
			Context.Assign("B_WS", "BWS_462_5a", Context.CurrentMultiple(), _bgp);
		}

		public static void B_WS_BWS_462_5_Script(CurrentContextCS Context)
		{
			decimal _vBWS_462_5a = Context.GetValue("B_WS", "BWS_462_5a");
			Context.Assign("B_WS", "BWS_462_5", Context.CurrentMultiple(), _vBWS_462_5a);
		}

		public static void B_WS_BWS_462_6_Script(CurrentContextCS Context)
		{
			decimal _vBWS_462_1 = Context.GetValue("B_WS", "BWS_462_1");
			decimal _vBWS_462_5 = Context.GetValue("B_WS", "BWS_462_5");
			decimal _bih = (_vBWS_462_1 - _vBWS_462_5);
			decimal _bdn = Context.Maximum(new object[] { 0, _bih });
			Context.Assign("B_WS", "BWS_462_6", Context.CurrentMultiple(), _bdn);
		}

		public static void B_WS_BWS_462_7_Script(CurrentContextCS Context)
		{
			decimal _vLigne22L = Context.GetValue("L_M", "Ligne22L");
			// Each Schedule L line is floored at zero before the lines are added, so a loss on one
			// line never reduces the total. For example, 5000 and −2000 give 5000.
			decimal _bch = Context.Maximum(new object[] { 0, _vLigne22L });
			decimal _vLigne23L = Context.GetValue("L_M", "Ligne23L");
			decimal _bbz = Context.Maximum(new object[] { 0, _vLigne23L });
			decimal _vLigne24L = Context.GetValue("L_M", "Ligne24L");
			decimal _bfh = Context.Maximum(new object[] { 0, _vLigne24L });
			decimal _vLigne25L = Context.GetValue("L_M", "Ligne25L");
			decimal _bj0 = Context.Maximum(new object[] { 0, _vLigne25L });
			decimal _vLigne26L = Context.GetValue("L_M", "Ligne26L");
			decimal _bew = Context.Maximum(new object[] { 0, _vLigne26L });
			decimal _bdn = (((( _bch + _bbz) + _bfh) + _bj0) + _bew);
			Context.Assign("B_WS", "BWS_462_7", Context.CurrentMultiple(), _bdn);
		}

		public static void B_WS_BWS_462_8_Script(CurrentContextCS Context)
		{
			decimal _vLigne154p2 = Context.GetValue("TP1_D154", "Ligne154p2");
			Context.Assign("B_WS", "BWS_462_8", Context.CurrentMultiple(), _vLigne154p2);
		}

		public static void B_WS_BWS_462_9_Script(CurrentContextCS Context)
		{
			decimal _vLigne154p12 = Context.GetValue("TP1_D154", "Ligne154p12");
			Context.Assign("B_WS", "BWS_462_9", Context.CurrentMultiple(), _vLigne154p12);
		}

		public static void B_WS_BWSPrint_Script(CurrentContextCS Context)
		{
			// This script always assigns zero, whatever the other worksheet values are.
			decimal _b8e8462 = 0m;
			Context.Assign("B_WS", "BWSPrint", Context.CurrentMultiple(), _b8e8462);
		}

		public static void B_WS_BWS_462_10_Script(CurrentContextCS Context)
		{
			decimal _vBWS_462_6 = Context.GetValue("B_WS", "BWS_462_6");
			decimal _vBWS_462_7 = Context.GetValue("B_WS", "BWS_462_7");
			decimal _vBWS_462_8 = Context.GetValue("B_WS", "BWS_462_8");
			decimal _vBWS_462_9 = Context.GetValue("B_WS", "BWS_462_9");
			decimal _bbn = (((_vBWS_462_6 + _vBWS_462_7) + _vBWS_462_8) + _vBWS_462_9);
			Context.Assign("B_WS", "BWS_462_10", Context.CurrentMultiple(), _bbn);
		}

		/// <summary>
		/// Draws the English worksheet. Alignment and LineAlignment set on the shared sf carry over
		/// to every later DrawString call until they are changed, so reordering the calls changes
		/// how their text is aligned.
		/// </summary>
		public static void B_WS_Paint(IPrint g, StringFormat sf)
		{
			// Drawing Initialization
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;    
			g.DrawString("Worksheet for Schedule B", TaxFonts.Font24, Brushes.Black, new RectangleF(138f, 24f, 535f, 21f), sf, false);

			// Drawing Rectangle
			g.DrawRectangle(46, 53, 720, 245, 3, 0, "Line 361 - Amount claimed for a person living alone", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Drawing Initialization
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount claimed for a person living alone", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 93f, 595f, 16f), sf, true);
			// From here on, text is aligned to the bottom of its box, which places the
			// 48-unit-high paragraph next to the checkbox field at y 242.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("If you are married but you are not living with your spouse (for example if your spouse  is hospitalized), you may be eligible for the living alone amount in Annexe B. Call the ministère to confirm and check this box if applicable  ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 109f, 595f, 48f), sf, true);

			// Drawing Initialization
			sf.LineAlignment = StringAlignment.Center;
			// Text is centred vertically again for the single-line labels that follow.
			g.DrawString("Single parent family (If the taxpayer is entitled to the amount claimed for person living alone)", TaxFonts.Font5, Brushes.Navy, new RectangleF(69f, 167f, 595f, 16f), sf, false);
			g.DrawString("Additional amount for person living alone", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 191f, 595f, 16f), sf, true);
			g.DrawString("(You need to reach an agreement with the other parent of the dependant to decide which of you will make this claim.) Indicate the number of months that you were entitled to the child assistance payment from the « Régie des rentes du Québec »   ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 213f, 595f, 48f), sf, true);

			// Drawing Cell
			g.FillUserEntryField(680, 242, 40, 19, true);

			// Drawing Initialization
			g.DrawString("LanbeNor will calculate the amount and transfer it to line 34 of Schedule B", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 271f, 595f, 16f), sf, true);

			// Drawing Rectangle
			g.DrawRectangle(46, 297, 724, 340, 3, 0, "Line 462- Refundable tax credit for medical expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Drawing Initialization
			g.DrawString("Employment income (lines 101, 105 and 107)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 329f, 573f, 15f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 329f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 329, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Employment income consists only of taxable benefits you received as a result of former employment ( Box 211 of RL 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 349f, 374f, 32f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 375f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(475, 375, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Wage loss replacement benefit (line 107, code 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 399f, 374f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 399f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(475, 399, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Deductions claimed on lines 205 and 207", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 421f, 374f, 16f), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 421f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(475, 421, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Add amounts from lines 2 to 4", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 445f, 374f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 445f, 15f, 16f), sf, false);
			// The label 5 is drawn in both columns, at x 454 and at x 641, on the same row.
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 445f, 15f, 16f), sf, false);
			g.DrawString("Amount from line 1 less that of line 5. If the result is negative, enter 0", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 469f, 573f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 469f, 15f, 16f), sf, false);
			g.DrawString("Net income from self employment (lines 22 to 26 of Schedule L) regardless of losses", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 488f, 573f, 16f), sf, true);

			// Drawing Initialization
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 504f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 504, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Income supplement received under a government work-incentive project (line 154 code 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 524f, 573f, 16f), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 540f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 540, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Wage Earner Protection Program payments (line 154 code 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 560f, 573f, 16f), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 560f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 560, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Add the amounts from lines 6 to 9. If the result is less than $ 3,750, you are not entitled to a refundable tax credit for medical expenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 580f, 573f, 35f), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 595f, 19f, 16f), sf, false);

			// Drawing Line
			g.DrawLine(TaxPens.Regular, 678, 286, 759, 286);
			g.DrawLine(TaxPens.Regular, 741, 271, 741, 287);
			g.DrawLine(TaxPens.Regular, 662, 344, 758, 344);
			g.DrawLine(TaxPens.Regular, 740, 329, 740, 345);
			g.DrawLine(TaxPens.Regular, 475, 390, 571, 390);
			g.DrawLine(TaxPens.Regular, 475, 414, 571, 414);
			g.DrawLine(TaxPens.Regular, 475, 436, 571, 436);
			g.DrawLine(TaxPens.Regular, 475, 460, 571, 460);
			g.DrawLine(TaxPens.Regular, 553, 375, 553, 461);
			g.DrawLine(TaxPens.Regular, 662, 460, 758, 460);
			g.DrawLine(TaxPens.Regular, 662, 484, 758, 484);
			g.DrawLine(TaxPens.Regular, 740, 445, 740, 485);
			g.DrawLine(TaxPens.Regular, 662, 519, 758, 519);
			g.DrawLine(TaxPens.Regular, 740, 504, 740, 520);
			g.DrawLine(TaxPens.Regular, 662, 555, 758, 555);
			g.DrawLine(TaxPens.Regular, 662, 575, 758, 575);
			g.DrawLine(TaxPens.Regular, 740, 540, 740, 576);
			g.DrawLine(TaxPens.Regular, 662, 608, 758, 608);
			g.DrawLine(TaxPens.Regular, 740, 593, 740, 609);

		}

		public static void B_WS_PaintFr(IPrint g, StringFormat sf)
		{
			// Drawing Initialization
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;    
			g.DrawString("Grille de calcul pour Annexe B", TaxFonts.Font24, Brushes.Black, new RectangleF(138f, 24f, 535f, 21f), sf, false);

			// Drawing Rectangle
			g.DrawRectangle(46, 45, 720, 240, 3, 0, "Ligne 361 - Montant accordé pour personne vivant seule", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Drawing Initialization
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant accordé pour personne vivant seule", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 85f, 595f, 16f), sf, true);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("•  Si vous avez un(e) conjoint(e) mais que vous n'habitiez pas le même établissement (par exemple,  parce qu'il ou elle était hospitalisé(e)), vous êtes peut-être admissible au montant pour une personne  vivant seule à l'annexe B.  Appelez au ministère pour confirmer et cochez selon le cas ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 101f, 595f, 48f), sf, true);

			// Drawing Initialization
			sf.LineAlignment = StringAlignment.Center;
			// This heading box is 675 wide, against 595 in the English layout.
			g.DrawString("Famille monoparentale (Si le contribuable est admissible au montant réclamé  pour personne vivant seule)", TaxFonts.Font5, Brushes.Navy, new RectangleF(69f, 159f, 675f, 16f), sf, false);
			g.DrawString("Montant additionnel pour personne vivant seule", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 183f, 595f, 16f), sf, true);
			g.DrawString("Vous devez vous entendre avec l'autre parent de cet enfant pour savoir quel parent réclame ce montant. Indiquez le nombre de mois où vous aviez droit au paiement de soutien  aux enfants versé par la Régie des rentes du Québec   ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 205f, 595f, 48f), sf, true);

			// Drawing Cell
			g.FillUserEntryField(680, 234, 40, 19, true);

			// Drawing Initialization
			g.DrawString("LanbeNor exécute le calcul demandé et le résultat est reporté à la ligne 34 de l'annexe B ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 261f, 595f, 16f), sf, true);

			// Drawing Rectangle
			g.DrawRectangle(46, 291, 724, 345, 3, 0, "Ligne 462- Crédit d’impôt remboursable pour frais médicaux", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Drawing Initialization
			g.DrawString("Revenus d’emploi (lignes 101, 105 et 107)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 323f, 573f, 15f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 323f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 323, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Revenu d’emploi composé uniquement d’avantages imposables dont vous avez bénéficié en raison d’un ancien emploi (ce revenu figure à la case 211 du relevé 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 343f, 374f, 42f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 369f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(475, 369, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Prestations d’assurance salaire (ligne 107, point 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 393f, 374f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 393f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(475, 393, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Déductions demandées aux lignes 205 et 207", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 415f, 374f, 16f), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 415f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(475, 415, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Additionnez les montants des lignes 2 à 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 439f, 374f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 439f, 15f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 439f, 15f, 16f), sf, false);
			g.DrawString("Montant de la ligne 1 moins celui de la ligne 5. Si le résultat est négatif, inscrivez 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 463f, 573f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 463f, 15f, 16f), sf, false);
			// Boxes for the longer French labels are 32 or 42 high where the English layout uses
			// 16 or 32, while the number labels and fields keep the same offsets.
			g.DrawString("Revenu net provenant d’un travail indépendant (lignes 22 à 26 de l’annexe L) sans tenir compte des pertes", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 482f, 573f, 32f), sf, true);

			// Drawing Initialization
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 498f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 498, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Supplément de revenu reçu dans le cadre d’un programme gouvernemental d’incitation au travail (ligne 154, point 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 518f, 573f, 32f), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 534f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 534, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Prestations du Programme de protection des salariés (ligne 154, point 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 554f, 573f, 16f), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 554f, 15f, 16f), sf, false);

			// Drawing Cell
			g.FillUserEntryField(662, 554, 96, 16, false);

			// Drawing Initialization
			g.DrawString("Additionnez les montants des lignes 6 à 9. Si le résultat est inférieur à 3 750 $, vous n’avez pas droit au crédit d’impôt remboursable pour frais médicaux.", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 574f, 573f, 35f), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(641f, 589f, 19f, 16f), sf, false);

			// Drawing Line
			g.DrawLine(TaxPens.Regular, 678, 280, 759, 280);
			// Every separator matches its English counterpart moved up by 6 units, except the
			// first pair, which moves up by 6 from y 286 to 280 along with the living-alone
			// section.
			g.DrawLine(TaxPens.Regular, 741, 265, 741, 281);
			g.DrawLine(TaxPens.Regular, 662, 338, 758, 338);
			g.DrawLine(TaxPens.Regular, 740, 323, 740, 339);
			g.DrawLine(TaxPens.Regular, 475, 384, 571, 384);
			g.DrawLine(TaxPens.Regular, 475, 408, 571, 408);
			g.DrawLine(TaxPens.Regular, 475, 430, 571, 430);
			g.DrawLine(TaxPens.Regular, 475, 454, 571, 454);
			g.DrawLine(TaxPens.Regular, 553, 369, 553, 455);
			g.DrawLine(TaxPens.Regular, 662, 454, 758, 454);
			g.DrawLine(TaxPens.Regular, 662, 478, 758, 478);
			g.DrawLine(TaxPens.Regular, 740, 439, 740, 479);
			g.DrawLine(TaxPens.Regular, 662, 513, 758, 513);
			g.DrawLine(TaxPens.Regular, 740, 498, 740, 514);
			g.DrawLine(TaxPens.Regular, 662, 549, 758, 549);
			g.DrawLine(TaxPens.Regular, 662, 569, 758, 569);
			g.DrawLine(TaxPens.Regular, 740, 534, 740, 570);
			g.DrawLine(TaxPens.Regular, 662, 602, 758, 602);
			g.DrawLine(TaxPens.Regular, 740, 587, 740, 603);

		}
	}
}
