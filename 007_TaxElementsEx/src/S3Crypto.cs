/*
 * Computes the per-entry figures of a cryptocurrency disposition schedule and draws its English
 * and French page layouts. Each script reads named S3Crypto fields through the CurrentContextCS,
 * derives one value and writes it back with Assign for Context.CurrentMultiple(), so later scripts
 * can read it by name. The shares feed the error flags and the share-scaled amounts. S3Crypto_Gain
 * gates the share-scaled proceeds, cost and outlays, which in turn feed S3Crypto_TP_Gain, and each
 * Cum field adds its per-entry value to GetPrevious of itself. The scripts share no state beyond
 * those fields, so each one reads whatever its inputs hold when it runs.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds one static script per computed field, named as the section, an underscore, the field
	/// it assigns and _Script, plus the two page painters.
	/// </summary>
	internal sealed class S3Crypto
	{
		/// <summary>
		/// Numbers the entries by adding one to the value GetPrevious returns for S3Crypto_Count,
		/// so a prior count of 2 gives this entry 3.
		/// </summary>
		public static void S3Crypto_S3Crypto_Count_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("S3Crypto", "S3Crypto_Count");
			decimal num = previous + 1;
			Context.Assign("S3Crypto", "S3Crypto_Count", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Flags an inconsistency: at least one disposition method (ATM, platform or peer) is
		/// ticked while S3VirtualCurrency equals Context.ToBool(0).
		/// </summary>
		public static void S3Crypto_S3Crypto_VirtualCurrError_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S3Crypto", "S3VirtualCurrency");
			bool flag = valueBool == Context.ToBool(0);
			bool valueBool2 = Context.GetValueBool("S3Crypto", "S3_VC_Method_ATM");
			bool valueBool3 = Context.GetValueBool("S3Crypto", "S3_VC_Method_platform");
			bool valueBool4 = Context.GetValueBool("S3Crypto", "S3_VC_Method_peer");
			decimal num = Context.ToDouble(valueBool2) + Context.ToDouble(valueBool3) + Context.ToDouble(valueBool4);
			bool flag2 = num > 0;
			bool flag3 = flag && flag2;
			Context.Assign("S3Crypto", "S3Crypto_VirtualCurrError", Context.CurrentMultiple(), flag3);
		}

		/// <summary>
		/// Sets the error whenever the three shares do not add to exactly 1, since shares are kept
		/// as fractions. For example, 0.5, 0.3 and 0.2 clear it, while 0.5, 0.3 and 0.1 set it.
		/// </summary>
		public static void S3Crypto_S3Crypto_PercentageError_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_TPShare");
			decimal value2 = Context.GetValue("S3Crypto", "S3Crypto_SPShare");
			decimal value3 = Context.GetValue("S3Crypto", "S3Crypto_OtherShare");
			decimal num = value + value2 + value3;
			bool flag = num != 1;
			Context.Assign("S3Crypto", "S3Crypto_PercentageError", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Always assigns 1, so every share-scaled amount below is multiplied by 1, and the spouse
		/// remainder becomes 1 minus 1 minus the other share.
		/// </summary>
		public static void S3Crypto_S3Crypto_TPShare_Script(CurrentContextCS Context)
		{
			decimal num = 1;
			Context.Assign("S3Crypto", "S3Crypto_TPShare", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Gives the spouse whatever share the taxpayer and other holders leave, but only for a
		/// marital status below 3, or exactly 3 with widowedInYear set. Any other status gets 0.
		/// </summary>
		public static void S3Crypto_S3Crypto_SPShare_Script(CurrentContextCS Context)
		{
			decimal num = 0;
			num = Context.GetSystemValue("MaritalStatus");
			bool flag = num < 3;
			bool flag2 = num == 3;
			// widowedInYear is read from the T1_D_2 section rather than S3Crypto, so this share
			// depends on a field outside this schedule.
			bool valueBool = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool flag3 = Context.ToDouble(valueBool) > 0;
			bool flag4 = flag2 && flag3;
			bool flag5 = flag || flag4;
			decimal num2 = 0;
			decimal num3 = 0;
			if (flag5)
			{
				decimal value = Context.GetValue("S3Crypto", "S3Crypto_TPShare");
				decimal value2 = Context.GetValue("S3Crypto", "S3Crypto_OtherShare");
				// Maximum floors the remainder at 0. Taxpayer 0.6 and other 0.1 leave 0.3, while
				// taxpayer 1 and other 0.2 give -0.2, which becomes 0.
				decimal num4 = 1 - value - value2;
				num2 = Context.Maximum(new object[]
				{
					0,
					num4
				});
			}
			// The conditional repeats the eligibility guard, so the computed remainder is used
			// only when eligible and 0 otherwise.
			num3 = (flag5 ? num2 : 0);
			Context.Assign("S3Crypto", "S3Crypto_SPShare", Context.CurrentMultiple(), num3);
		}

		public static void S3Crypto_S3CryptoRate_POD_Script(CurrentContextCS Context)
		{
			// Only the proceeds rate depends on S3Crypto_USCheck; when it is set, the rate comes
			// from Context.LookUp(4, 16) instead of the default.
			bool valueBool = Context.GetValueBool("S3Crypto", "S3Crypto_USCheck");
			decimal num = 0;
			if (valueBool)
			{
				num = Context.LookUp(4, 16);
			}
			// Without the US box the rate is 1, so the taxpayer's converted proceeds equal the
			// amount times the share unless the rate is replaced. For example, proceeds of 5000 at
			// share 1 give 5000.00.
			decimal num2 = valueBool ? num : 1m;
			Context.Assign("S3Crypto", "S3CryptoRate_POD", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Computes the taxpayer's share of proceeds as rate times amount times taxpayer share,
		/// rounded to 2 places. For example, rate 1.35, proceeds 1000 and share 0.5 give 675.00.
		/// </summary>
		public static void S3Crypto_S3Crypto_TP_POD_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S3Crypto", "S3Crypto_LossNil");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_Gain");
			bool flag = value < 0;
			// The result is zeroed when S3Crypto_LossNil is set and the unscaled S3Crypto_Gain is
			// negative. Proceeds 800 against cost 1000 with the box ticked give 0 here rather than
			// 800 scaled. The test uses whatever S3Crypto_Gain holds when this runs.
			bool flag2 = valueBool && flag;
			decimal num = 0;
			if (!flag2)
			{
				decimal value2 = Context.GetValue("S3Crypto", "S3CryptoRate_POD");
				decimal value3 = Context.GetValue("S3Crypto", "S3Crypto_POD");
				decimal value4 = Context.GetValue("S3Crypto", "S3Crypto_TPShare");
				decimal d = value2 * value3 * value4;
				num = Context.Round(d, 2);
			}
			decimal num2 = flag2 ? 0 : num;
			Context.Assign("S3Crypto", "S3Crypto_TP_POD", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Keeps a running total of the taxpayer's proceeds share by adding this entry's
		/// S3Crypto_TP_POD to what GetPrevious returns for this field. For example, 1200.00 +
		/// 675.00 = 1875.00.
		/// </summary>
		public static void S3Crypto_S3Crypto_CumTP_POD_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("S3Crypto", "S3Crypto_CumTP_POD");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_TP_POD");
			decimal num = previous + value;
			Context.Assign("S3Crypto", "S3Crypto_CumTP_POD", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The cost rate is always set to the same default of 1 as proceeds without the US box; it
		/// has no lookup.
		/// </summary>
		public static void S3Crypto_S3CryptoRate_Cost_Script(CurrentContextCS Context)
		{
			Context.Assign("S3Crypto", "S3CryptoRate_Cost", Context.CurrentMultiple(), 1m);
		}

		/// <summary>
		/// Applies the same gate and rounding as the proceeds share to the adjusted cost base at
		/// the fixed cost rate, so cost 800 at rate 1 and share 0.5 gives 400.00. When the loss is
		/// deemed nil, cost and outlays are zeroed along with proceeds, so S3Crypto_TP_Gain comes
		/// out 0 rather than negative.
		/// </summary>
		public static void S3Crypto_S3Crypto_TP_Cost_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S3Crypto", "S3Crypto_LossNil");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_Gain");
			bool flag = value < 0;
			bool flag2 = valueBool && flag;
			decimal num = 0;
			if (!flag2)
			{
				decimal value2 = Context.GetValue("S3Crypto", "S3CryptoRate_Cost");
				decimal value3 = Context.GetValue("S3Crypto", "S3Crypto_Cost");
				decimal value4 = Context.GetValue("S3Crypto", "S3Crypto_TPShare");
				decimal d = value2 * value3 * value4;
				num = Context.Round(d, 2);
			}
			decimal num2 = flag2 ? 0 : num;
			Context.Assign("S3Crypto", "S3Crypto_TP_Cost", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Accumulates S3Crypto_TP_Cost in the same way as the proceeds total, so both totals cover
		/// the same entries.
		/// </summary>
		public static void S3Crypto_S3Crypto_CumTP_Cost_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("S3Crypto", "S3Crypto_CumTP_Cost");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_TP_Cost");
			decimal num = previous + value;
			Context.Assign("S3Crypto", "S3Crypto_CumTP_Cost", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The outlays rate is fixed at the same default of 1 as the cost rate, again with no
		/// lookup.
		/// </summary>
		public static void S3Crypto_S3CryptoRate_Outlays_Script(CurrentContextCS Context)
		{
			Context.Assign("S3Crypto", "S3CryptoRate_Outlays", Context.CurrentMultiple(), 1m);
		}

		/// <summary>
		/// Repeats the proceeds and cost pattern for outlays. The three must share the same gate,
		/// because S3Crypto_TP_Gain subtracts them directly.
		/// </summary>
		public static void S3Crypto_S3Crypto_TP_Outlays_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S3Crypto", "S3Crypto_LossNil");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_Gain");
			bool flag = value < 0;
			bool flag2 = valueBool && flag;
			decimal num = 0;
			if (!flag2)
			{
				decimal value2 = Context.GetValue("S3Crypto", "S3CryptoRate_Outlays");
				decimal value3 = Context.GetValue("S3Crypto", "S3Crypto_Outlays");
				decimal value4 = Context.GetValue("S3Crypto", "S3Crypto_TPShare");
				decimal d = value2 * value3 * value4;
				num = Context.Round(d, 2);
			}
			decimal num2 = flag2 ? 0 : num;
			Context.Assign("S3Crypto", "S3Crypto_TP_Outlays", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Keeps a running total of outlay shares, built like the other Cum fields from GetPrevious
		/// plus this entry's value.
		/// </summary>
		public static void S3Crypto_S3Crypto_CumTP_Outlays_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("S3Crypto", "S3Crypto_CumTP_Outlays");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_TP_Outlays");
			decimal num = previous + value;
			Context.Assign("S3Crypto", "S3Crypto_CumTP_Outlays", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Computes the gain on the raw amounts, with no rate, share or rounding, so proceeds 1000
		/// less cost 800 less outlays 25 gives 175. This unscaled figure is the one the LossNil
		/// gates test for a loss.
		/// </summary>
		public static void S3Crypto_S3Crypto_Gain_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_POD");
			decimal value2 = Context.GetValue("S3Crypto", "S3Crypto_Cost");
			decimal value3 = Context.GetValue("S3Crypto", "S3Crypto_Outlays");
			decimal num = value - value2 - value3;
			Context.Assign("S3Crypto", "S3Crypto_Gain", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Computes the taxpayer's gain from the already rounded shares, so it can differ by a cent
		/// from rounding a scaled gain directly. For example, 675.00 - 400.00 - 12.50 = 262.50.
		/// When LossNil applies, all three inputs are 0, and so is this result.
		/// </summary>
		public static void S3Crypto_S3Crypto_TP_Gain_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_TP_POD");
			decimal value2 = Context.GetValue("S3Crypto", "S3Crypto_TP_Cost");
			decimal value3 = Context.GetValue("S3Crypto", "S3Crypto_TP_Outlays");
			decimal num = value - value2 - value3;
			Context.Assign("S3Crypto", "S3Crypto_TP_Gain", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Keeps a running total of taxpayer gains from GetPrevious plus this entry's
		/// S3Crypto_TP_Gain. An entry whose loss is deemed nil adds 0.
		/// </summary>
		public static void S3Crypto_S3Crypto_CumTP_Gain_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("S3Crypto", "S3Crypto_CumTP_Gain");
			decimal value = Context.GetValue("S3Crypto", "S3Crypto_TP_Gain");
			decimal num = previous + value;
			Context.Assign("S3Crypto", "S3Crypto_CumTP_Gain", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Draws the English page in fixed coordinates, with labels at x 48, entry fields mostly at
		/// x 244 and 685, and the amount grid at x 375, 462, 553 and 646. It changes the alignments
		/// of the passed StringFormat and leaves them at Near and Center on return.
		/// S3Crypto_PaintFr uses the same positions, so any layout change has to be made in both.
		/// </summary>
		public static void S3Crypto_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Summary of Disposition - Cryptocurrency", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 27f, 724f, 22f), sf, false);
			g.DrawString("Virtual currency, also known as digital currency or cryptocurrency, is a type of currency that exists only in electronic form and is not issued or controlled by any central authority, such as a government or financial institution. Unlike traditional currencies, virtual currencies operate on decentralized networks based on blockchain technology.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 65f, 718f, 48f), sf, false);
			g.DrawString("Is the information being reported below a disposition of virtual currency? (Bitcoin, Ethereum, etc)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 131f, 536f, 32f), sf, false);
			g.DrawString("If the disposition was of a virtual currency, what was the method of disposition?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 164f, 536f, 16f), sf, false);
			g.DrawString("ATM", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 165f, 70f, 16f), sf, false);
			g.DrawString("Platform", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 189f, 70f, 16f), sf, false);
			g.DrawString("Peer-to-peer", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 213f, 100f, 16f), sf, false);
			g.DrawString("Percentage held by:", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 227f, 124f, 16f), sf, false);
			g.DrawString("Taxpayer . . . . .  . . . . . . . . .  . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 251f, 170f, 16f), sf, false);
			// The taxpayer and other percentages get entry fields, but the spouse percentage at x
			// 508 gets none, which matches S3Crypto_SPShare being computed rather than entered.
			g.FillUserEntryField(244, 251, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 251f, 20f, 16f), sf, false);
			g.DrawString("Spouse . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(345f, 251f, 106f, 16f), sf, false);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(508f, 251f, 20f, 16f), sf, false);
			g.DrawString("Other . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 251f, 117f, 16f), sf, false);
			g.FillUserEntryField(685, 251, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(731f, 251f, 20f, 16f), sf, false);
			g.DrawString("Date Acquired . . . . .  . . . . . . . . .  . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 275f, 198f, 16f), sf, false);
			g.FillUserEntryField(244, 275, 104, 16, true);
			g.DrawString("Number. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 275f, 120f, 16f), sf, false);
			g.FillUserEntryField(685, 275, 81, 16, true);
			g.DrawString("Type of cryptocurrency . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 299f, 178f, 16f), sf, false);
			g.FillUserEntryField(244, 299, 335, 16, true);
			// Centers the column headings over their columns; alignment is set back to Near before
			// the row labels are drawn.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Cumulative - Gain (Loss)", TaxFonts.Font6, Brushes.Navy, new RectangleF(646f, 302f, 81f, 41f), sf, false);
			g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(302f, 351f, 62f, 16f), sf, false);
			g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(379f, 351f, 77f, 16f), sf, false);
			g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(456f, 351f, 91f, 16f), sf, false);
			g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(542f, 351f, 102f, 16f), sf, false);
			g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(646f, 351f, 81f, 16f), sf, false);
			// The proceeds row gets only an amount field at x 462. The adjusted cost base and
			// outlays rows, at y 403 and 427, also get a rate field at x 375.
			g.FillUserEntryField(462, 379, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds of disposition. . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 381f, 269f, 16f), sf, false);
			g.FillUserEntryField(375, 403, 81, 16, false);
			g.FillUserEntryField(462, 403, 81, 16, false);
			g.DrawString("Adjusted cost base. . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 405f, 269f, 16f), sf, false);
			g.FillUserEntryField(375, 427, 81, 16, false);
			g.FillUserEntryField(462, 427, 81, 16, false);
			g.DrawString("Outlays and expenses. . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 429f, 269f, 16f), sf, false);
			g.DrawString("Gain (Loss). . . . . . . . . . . . . . . . . . . . .  . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 451f, 409f, 16f), sf, false);
			g.DrawString("Loss deemed to be nil. . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 475f, 269f, 14f), sf, false);
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.\n\nIf you hold more than one type of cryptocurrency in a digital wallet, each type of cryptocurrency is considered to be a separate digital asset and must be valued separately. For example, a Bitcoin is valued separately from a Litecoin.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 511f, 718f, 75f), sf, false);
			g.DrawLine(TaxPens.Regular, 462, 394, 543, 394);
			g.DrawLine(TaxPens.Regular, 462, 418, 543, 418);
			g.DrawLine(TaxPens.Regular, 462, 442, 543, 442);
			g.DrawLine(TaxPens.Regular, 462, 466, 543, 466);
			g.DrawLine(TaxPens.Regular, 553, 394, 634, 394);
			g.DrawLine(TaxPens.Regular, 553, 418, 634, 418);
			g.DrawLine(TaxPens.Regular, 553, 442, 634, 442);
			g.DrawLine(TaxPens.Regular, 553, 466, 634, 466);
			g.DrawLine(TaxPens.Regular, 646, 394, 727, 394);
			g.DrawLine(TaxPens.Regular, 646, 418, 727, 418);
			g.DrawLine(TaxPens.Regular, 646, 442, 727, 442);
			g.DrawLine(TaxPens.Regular, 646, 466, 727, 466);
			// Draws lines in the rate column only under the cost and outlays rows, where rate
			// fields are drawn.
			g.DrawLine(TaxPens.Regular, 375, 418, 456, 418);
			g.DrawLine(TaxPens.Regular, 375, 442, 456, 442);
		}

		/// <summary>
		/// Draws the same layout as S3Crypto_Paint with French text. Some label widths differ to
		/// fit the wording, such as the title at 718 instead of 724 and the nil-loss label at 312
		/// instead of 269.
		/// </summary>
		public static void S3Crypto_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Sommaire de la disposition - Cryptomonnaie", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 27f, 718f, 22f), sf, false);
			g.DrawString("La monnaie virtuelle, également appelée monnaie numérique ou crypto-monnaie, est un type de monnaie qui n'existe que sous forme électronique et qui n'est pas émise ou contrôlée par une autorité centrale, telle qu'un gouvernement ou une institution financière. Contrairement aux monnaies traditionnelles, les monnaies virtuelles fonctionnent sur des réseaux décentralisés basés sur la technologie blockchain.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 63f, 718f, 64f), sf, false);
			g.DrawString("L'information rapportée ci-dessous est-elle une disposition de monnaie virtuelle? (Bitcoin, Ethereum, etc) . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 131f, 536f, 32f), sf, false);
			g.DrawString("Si la disposition était d'une monnaie virtuelle, quelle était la méthode de disposition? . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 164f, 536f, 16f), sf, false);
			g.DrawString("Guichet  ", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 165f, 70f, 16f), sf, false);
			g.DrawString("Platforme", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 189f, 70f, 16f), sf, false);
			g.DrawString("Pair à pair", TaxFonts.Font4, Brushes.Black, new RectangleF(617f, 213f, 100f, 16f), sf, false);
			g.DrawString("Pourcentage détenu par:", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 227f, 170f, 16f), sf, false);
			g.DrawString("Contribuable. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 251f, 170f, 16f), sf, false);
			g.FillUserEntryField(244, 251, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(290f, 251f, 20f, 16f), sf, false);
			g.DrawString("Conjoint. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(345f, 251f, 122f, 16f), sf, false);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(508f, 251f, 20f, 16f), sf, false);
			g.DrawString("Autre. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 251f, 106f, 16f), sf, false);
			g.FillUserEntryField(685, 251, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(731f, 251f, 20f, 16f), sf, false);
			g.DrawString("Date d'acquisition. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 275f, 173f, 16f), sf, false);
			g.FillUserEntryField(244, 275, 104, 16, true);
			g.DrawString("Nombre. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 275f, 120f, 16f), sf, false);
			g.FillUserEntryField(685, 275, 81, 16, true);
			g.DrawString("Type de cryptomonnaie. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 299f, 205f, 16f), sf, false);
			g.FillUserEntryField(244, 299, 335, 16, true);
			// Centers the headings as in the English page, with the spouse-share heading widened
			// to 98 to fit the French text.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gain (perte) en capital cumulé", TaxFonts.Font6, Brushes.Navy, new RectangleF(646f, 302f, 81f, 41f), sf, false);
			g.DrawString("États-Unis", TaxFonts.Font6, Brushes.Navy, new RectangleF(302f, 351f, 65f, 16f), sf, false);
			g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy, new RectangleF(379f, 351f, 77f, 16f), sf, false);
			g.DrawString("Montant", TaxFonts.Font6, Brushes.Navy, new RectangleF(456f, 351f, 91f, 16f), sf, false);
			g.DrawString("Votre quote-part", TaxFonts.Font6, Brushes.Navy, new RectangleF(542f, 351f, 102f, 16f), sf, false);
			g.DrawString("Votre quote-part", TaxFonts.Font6, Brushes.Navy, new RectangleF(646f, 351f, 98f, 16f), sf, false);
			g.FillUserEntryField(462, 379, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produits de disposition. . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 381f, 269f, 16f), sf, false);
			g.FillUserEntryField(375, 403, 81, 16, false);
			g.FillUserEntryField(462, 403, 81, 16, false);
			g.DrawString("Prix de base rajusté. . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 405f, 269f, 16f), sf, false);
			g.FillUserEntryField(375, 427, 81, 16, false);
			g.FillUserEntryField(462, 427, 81, 16, false);
			g.DrawString("Dépenses effectuées. . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 429f, 269f, 16f), sf, false);
			g.DrawString("Gain (Perte). . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 451f, 409f, 16f), sf, false);
			g.DrawString("Perte qui est réputée être nulle. . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 475f, 312f, 14f), sf, false);
			g.DrawString("Le taux de change pour des produits de disposition peut être modifié à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées.\n\nSi vous détenez plusieurs types de cryptomonnaie dans un portefeuille numérique, chaque type de cryptomonnaie est considéré comme un actif numérique distinct et doit être évalué séparément. Par exemple, un bitcoin est évalué séparément d’un litecoin.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 511f, 718f, 75f), sf, false);
			// Draws the same grid lines as the English page; the two lists must stay identical for
			// the printed columns to match.
			g.DrawLine(TaxPens.Regular, 462, 394, 543, 394);
			g.DrawLine(TaxPens.Regular, 462, 418, 543, 418);
			g.DrawLine(TaxPens.Regular, 462, 442, 543, 442);
			g.DrawLine(TaxPens.Regular, 462, 466, 543, 466);
			g.DrawLine(TaxPens.Regular, 553, 394, 634, 394);
			g.DrawLine(TaxPens.Regular, 553, 418, 634, 418);
			g.DrawLine(TaxPens.Regular, 553, 442, 634, 442);
			g.DrawLine(TaxPens.Regular, 553, 466, 634, 466);
			g.DrawLine(TaxPens.Regular, 646, 394, 727, 394);
			g.DrawLine(TaxPens.Regular, 646, 418, 727, 418);
			g.DrawLine(TaxPens.Regular, 646, 442, 727, 442);
			g.DrawLine(TaxPens.Regular, 646, 466, 727, 466);
			g.DrawLine(TaxPens.Regular, 375, 418, 456, 418);
			g.DrawLine(TaxPens.Regular, 375, 442, 456, 442);
		}
	}
}
