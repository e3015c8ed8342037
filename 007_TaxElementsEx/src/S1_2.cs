/*
 * Computes derived fields for one page of a schedule of additions and draws that page in English
 * and French. Each *_Script method reads inputs through the CurrentContextCS it is given
 * (GetValue, SumAllCondionally, GetSystemValue, GetSystemText), derives one result and stores it
 * with Context.Assign under section "S1_2" for Context.CurrentMultiple(). Some scripts read fields
 * that other scripts here assign. S1Line290 feeds S1Line600 and S1Line296, and S1Line296 in turn
 * feeds L605Cond and S1Additions, so a stored value is current only after the script that writes
 * it has run. The two paint methods use largely the same coordinates and a caller-supplied
 * StringFormat whose alignment they reassign before almost every draw. Both register the five
 * seeFlexDoNotPrintLine scripts with the printer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members: calculation scripts that each write one "S1_2" field through the
	/// context, and two paint routines that draw on an IPrint. The class keeps no state of its own;
	/// all data moves through the context object or the drawing objects passed in by the caller.
	/// </summary>
	sealed class S1_2
	{
		/// <summary>
		/// Sets the flag for the first of five flagged rows. It sums column G8299_8242_CEWS over
		/// the G8299_1 rows, passing an empty condition field with "=" and 0. Any non-zero total
		/// yields true, a negative one included. Example: a total of 0 stores false, and totals of
		/// -50 or 1200 both store true.
		/// </summary>
		public static void S1_2_seeFlexDoNotPrintLine27_Script(CurrentContextCS Context)
		{
			Decimal ocdf0Cf = Context.SumAllCondionally("G8299_1", "G8299_8242_CEWS", "", "=", 0.0M);
			// The test is != rather than >, so for a negative sum this flag is true while L605Cond
			// treats the same sum as absent.
			Boolean seeFlexDoNotPrintLine27 = ocdf0Cf != 0.0M;
			Context.Assign("S1_2", "seeFlexDoNotPrintLine27", Context.CurrentMultiple(), seeFlexDoNotPrintLine27);
		}

		/// <summary>
		/// Same rule as the line-27 flag, applied to column G8299_8242_CRHP. The result goes to
		/// seeFlexDoNotPrintLine29, which both paint methods register at point (52, 900).
		/// </summary>
		public static void S1_2_seeFlexDoNotPrintLine29_Script(CurrentContextCS Context)
		{
			Decimal oe01fCf = Context.SumAllCondionally("G8299_1", "G8299_8242_CRHP", "", "=", 0.0M);
			Boolean seeFlexDoNotPrintLine29 = oe01fCf != 0.0M;
			Context.Assign("S1_2", "seeFlexDoNotPrintLine29", Context.CurrentMultiple(), seeFlexDoNotPrintLine29);
		}

		/// <summary>
		/// Same rule again for column G8299_8242_CERS, stored in seeFlexDoNotPrintLine31 and
		/// registered at y 924. Zero gives false; any other total, positive or negative, gives
		/// true.
		/// </summary>
		public static void S1_2_seeFlexDoNotPrintLine31_Script(CurrentContextCS Context)
		{
			Decimal oe3f1Cf = Context.SumAllCondionally("G8299_1", "G8299_8242_CERS", "", "=", 0.0M);
			Boolean seeFlexDoNotPrintLine31 = oe3f1Cf != 0.0M;
			Context.Assign("S1_2", "seeFlexDoNotPrintLine31", Context.CurrentMultiple(), seeFlexDoNotPrintLine31);
		}

		/// <summary>
		/// Same rule for column G8299_8242_CEBA, stored in seeFlexDoNotPrintLine33 and registered
		/// at y 947 by both paint methods.
		/// </summary>
		public static void S1_2_seeFlexDoNotPrintLine33_Script(CurrentContextCS Context)
		{
			Decimal oe51fCf = Context.SumAllCondionally("G8299_1", "G8299_8242_CEBA", "", "=", 0.0M);
			Boolean seeFlexDoNotPrintLine33 = oe51fCf != 0.0M;
			Context.Assign("S1_2", "seeFlexDoNotPrintLine33", Context.CurrentMultiple(), seeFlexDoNotPrintLine33);
		}

		/// <summary>
		/// Same rule for column G8299_8242_Prov, stored in seeFlexDoNotPrintLine35 and registered
		/// at y 971. This flag uses the conditional sum over G8299_1 rows. S1_2_S1L605_Prov_Script
		/// reads the same column with a single GetValue instead.
		/// </summary>
		public static void S1_2_seeFlexDoNotPrintLine35_Script(CurrentContextCS Context)
		{
			Decimal ocf3fCf = Context.SumAllCondionally("G8299_1", "G8299_8242_Prov", "", "=", 0.0M);
			Boolean seeFlexDoNotPrintLine35 = ocf3fCf != 0.0M;
			Context.Assign("S1_2", "seeFlexDoNotPrintLine35", Context.CurrentMultiple(), seeFlexDoNotPrintLine35);
		}

		/// <summary>
		/// Stores true in S1_2_52 only when field PrintS1_1 of section S1 is strictly above zero;
		/// zero or a negative value stores false. The source is read as a decimal, so any positive
		/// number switches it on, not just 1.
		/// </summary>
		public static void S1_2_S1_2_52_Script(CurrentContextCS Context)
		{
			Decimal S1Line1 = Context.GetValue("S1", "PrintS1_1");
			Boolean isShow = S1Line1 > 0.0M;
			Context.Assign("S1_2", "S1_2_52", Context.CurrentMultiple(), isShow);
		}

		/// <summary>
		/// Copies LPLosses from section Sch4_6 into S1Line222 with no sign handling or clamping.
		/// The line-222 row is drawn without a FillUserEntryField call, and S1Additions later reads
		/// S1Line222 back into its total.
		/// </summary>
		public static void S1_2_S1Line222_Script(CurrentContextCS Context)
		{
			Decimal Sch4Line255 = Context.GetValue("Sch4_6", "LPLosses");
			Context.Assign("S1_2", "S1Line222", Context.CurrentMultiple(), Sch4Line255);
		}

		/// <summary>
		/// Computes S1Line231 from two sources, one of which takes priority. If the G9367_9282
		/// total over the G9367_2 rows is negative, that negative total is stored. Otherwise the
		/// SR&amp;ED field T661_4_35 is negated and floored at zero.
		/// </summary>
		public static void S1_2_S1Line231_Script(CurrentContextCS Context)
		{
			// The conditional sum may be of either sign. Only its sign decides which of the two
			// sources is used.
			Decimal T661total = Context.SumAllCondionally("G9367_2", "G9367_9282", "", "=", 0.0M);
			// Minimum with 0 keeps a negative total and turns a zero or positive one into 0.
			// Example: -500 stays -500, and 300 becomes 0, which fails the isNegative test.
			Decimal t661 = Context.Minimum(0, T661total);
			Boolean isNegative = t661 < 0.0M;
			Decimal t661notNeeded = 0.0M;
			// T661_4_35 is read only when the first total is not negative. Negating it and taking
			// Maximum with 0 keeps only a negative field's magnitude: -200 gives 200, while 350
			// gives 0.
			if (!isNegative)
			{
				Decimal SR_ED = Context.GetValue("T661_4", "T661_4_35");
				Decimal SR_ED_Negative = -SR_ED;
				t661notNeeded = Context.Maximum(0, SR_ED_Negative);
			}
			// A negative first total wins and is stored unchanged, so a total of -500 stores -500.
			// Otherwise the floored value from the branch is stored. The result is therefore
			// negative only when the G9367 total is negative.
			Decimal result = isNegative ? t661 : t661notNeeded;
			Context.Assign("S1_2", "S1Line231", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies S4Line410 from section S4_4 into S1Line233 as is. S1Additions reads S1Line233
		/// back as L233, so this value reaches the grand total unchanged.
		/// </summary>
		public static void S1_2_S1Line233_Script(CurrentContextCS Context)
		{
			Decimal S4Line410 = Context.GetValue("S4_4", "S4Line410");
			Context.Assign("S1_2", "S1Line233", Context.CurrentMultiple(), S4Line410);
		}

		/// <summary>
		/// Turns a negative G8299_8234 reading into a positive addition and ignores anything else.
		/// Example: -1500 stores 1500, while 0 or 800 stores 0.
		/// </summary>
		public static void S1_2_S1Line248_Script(CurrentContextCS Context)
		{
			Decimal valueIn8242_8234 = Context.GetValue("G8299_1", "G8299_8234");
			// The flag holds value < 0. Both the branch and the final selection key off it, so a
			// zero reading leaves the result at 0.
			Boolean valueIn8242_8234_notNaegative = valueIn8242_8234 < 0.0M;
			Decimal valueIn8242_8234_negative2 = 0.0M; 
			if (valueIn8242_8234_notNaegative)
			{
				// The copy is negated inside the branch. The stored amount is therefore zero or
				// positive in every case.
				Decimal valueIn8242_8235_negative = valueIn8242_8234;
				valueIn8242_8234_negative2 = -valueIn8242_8235_negative;
			}
			Decimal result = valueIn8242_8234_notNaegative ? valueIn8242_8234_negative2 : 0.0M;
			Context.Assign("S1_2", "S1Line248", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same rule as S1Line248, applied to G8299_8235: only a negative reading counts, and its
		/// magnitude goes to S1Line249. Example: -40 stores 40, and 15 stores 0.
		/// </summary>
		public static void S1_2_S1Line249_Script(CurrentContextCS Context)
		{
			Decimal valueIn8242_8235 = Context.GetValue("G8299_1", "G8299_8235");
			Boolean valueIn8242_8235_notNaegative = valueIn8242_8235 < 0.0M;
			Decimal valueIn8242_8235_negative2 = 0.0M; 
			if (valueIn8242_8235_notNaegative)
			{
				Decimal valueIn8242_8235_negative = valueIn8242_8235;
				valueIn8242_8235_negative2 = -valueIn8242_8235_negative;
			}
			Decimal result = valueIn8242_8235_notNaegative ? valueIn8242_8235_negative2 : 0.0M;
			Context.Assign("S1_2", "S1Line249", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies S130Part2J_LineK from section S130_12 into S1Line251 without sign handling, so a
		/// negative source value passes straight through to S1Additions.
		/// </summary>
		public static void S1_2_S1Line251_Script(CurrentContextCS Context)
		{
			Decimal T130total = Context.GetValue("S130_12", "S130Part2J_LineK");
			Context.Assign("S1_2", "S1Line251", Context.CurrentMultiple(), T130total);
		}

		public static void S1_2_S1Line252_Script(CurrentContextCS Context)
		{
			Decimal T130total = Context.GetValue("S130_14", "S130Part2M_LineC");
			Context.Assign("S1_2", "S1Line252", Context.CurrentMultiple(), T130total);
		}

		/// <summary>
		/// Sets L605Cond to true if any of the five G8299_8242 column sums, or the stored S1Line296
		/// total, is strictly positive. Inputs that are all zero or all negative give false.
		/// </summary>
		public static void S1_2_L605Cond_Script(CurrentContextCS Context)
		{
			// Each program sum here uses > 0, unlike the seeFlexDoNotPrintLine scripts, which use
			// != 0 on the same columns.
			Decimal CEWScond = Context.SumAllCondionally("G8299_1", "G8299_8242_CEWS", "", "=", 0.0M);
			Boolean IsCEWS = CEWScond > 0.0M;
			// S1Line296 is read from the context, not recomputed. The flag follows the current
			// total only if S1_2_S1Line296_Script has already stored it.
			Decimal L296cond = Context.GetValue("S1_2", "S1Line296");
			Boolean IsL296 = L296cond > 0.0M;
			Decimal CRHPcond = Context.SumAllCondionally("G8299_1", "G8299_8242_CRHP", "", "=", 0.0M);
			Boolean IsCRHP = CRHPcond > 0.0M;
			Decimal CERScond = Context.SumAllCondionally("G8299_1", "G8299_8242_CERS", "", "=", 0.0M);
			Boolean IsCERS = CERScond > 0.0M;
			Decimal CEBAcond = Context.SumAllCondionally("G8299_1", "G8299_8242_CEBA", "", "=", 0.0M);
			Boolean IsCEBA = CEBAcond > 0.0M;
			Decimal Provcond = Context.SumAllCondionally("G8299_1", "G8299_8242_Prov", "", "=", 0.0M);
			Boolean IsProv = Provcond > 0.0M;

			// Example: a CEWS sum of 0, an S1Line296 of 0 and a Prov sum of 250 make IsProv true,
			// so L605Cond is true. One positive input is enough.
			Boolean IsTotal = IsCEWS || IsL296 || IsCRHP || IsCERS || IsCEBA || IsProv;

			Context.Assign("S1_2", "L605Cond", Context.CurrentMultiple(), IsTotal);
		}

		/// <summary>
		/// Produces the text for the S1Line600 field. When S1Line290 is above zero it picks one of
		/// two fixed strings by the system Language value: above zero selects the French string,
		/// otherwise English. When S1Line290 is zero or negative it stores an empty string.
		/// </summary>
		public static void S1_2_S1Line600_Script(CurrentContextCS Context)
		{
			Decimal L290value = Context.GetValue("S1_2", "S1Line290");
			Boolean L290val = L290value > 0.0M;
			String S1Line600 = String.Empty;
			if (L290val)
			{
				// Language is looked up only inside the branch, so no system value is read when
				// S1Line290 is not positive.
				Decimal Language = Context.GetSystemValue("Language");
				S1Line600 = Language > 0.0M ? "Recouvrement des d?penses de ressources" : "Resource expense recovery";
			}
			// The repeated L290val test yields "" whenever the branch was skipped. S1Line600 would
			// also still be String.Empty then, so both paths store empty text.
			String R605Text = L290val ? S1Line600 : "";
			Context.Assign("S1_2", "S1Line600", Context.CurrentMultiple(), R605Text);
		}

		/// <summary>
		/// Builds S1Line290 from seven fields in sections SCH12_5, SCH12_6, S12_2 and S12_3. Each
		/// field is clamped with Minimum(0, x) and negated, so only negative fields contribute, by
		/// their magnitude. Positive fields add nothing.
		/// </summary>
		public static void S1_2_S1Line290_Script(CurrentContextCS Context)
		{
			Decimal L412A10 = Context.GetValue("SCH12_5", "SCH12_5_10");
			// Example: SCH12_5_10 = -400 gives a Minimum of -400, negated to 400. SCH12_5_11 = 250
			// gives 0, so L412A is 400.
			Decimal L412A10Neg1 = Context.Minimum(0, L412A10);
			Decimal L412A10Neg = -L412A10Neg1;
			Decimal L412A11 = Context.GetValue("SCH12_5", "SCH12_5_11");
			Decimal L412A11Neg1 = Context.Minimum(0, L412A11);
			Decimal L412A11Neg = -L412A11Neg1;
			// L412A combines the two SCH12_5 fields. Each part is already zero or positive, so the
			// sum is too.
			Decimal L412A = L412A10Neg + L412A11Neg;
			Decimal L412B64 = Context.GetValue("SCH12_6", "SCH12_6_64");
			Decimal L412B64Neg1 = Context.Minimum(0, L412B64);
			Decimal L412B64Neg = -L412B64Neg1;
			Decimal L412B130 = Context.GetValue("SCH12_6", "SCH12_6_130");
			Decimal L412B130Neg1 = Context.Minimum(0, L412B130);
			Decimal L412B130Neg = -L412B130Neg1;
			// L412B is the same two-field clamp-and-negate sum for SCH12_6 fields 64 and 130.
			Decimal L412B = L412B64Neg + L412B130Neg;
			// The two S12_2 fields and the one S12_3 field go through the same clamp-and-negate
			// step one at a time.
			Decimal S12_2_28 = Context.GetValue("S12_2", "S12_2_28");
			Decimal S12_2_28_Cond = Context.Minimum(0, S12_2_28);
			Decimal S12_2_28_Neg = -S12_2_28_Cond;
			Decimal S12_2_29 = Context.GetValue("S12_2", "S12_2_29");
			Decimal S12_2_29_Cond = Context.Minimum(0, S12_2_29);
			Decimal S12_2_29_Neg = -S12_2_29_Cond;
			Decimal S12_3 = Context.GetValue("S12_3", "S12_3_30");
			Decimal S12_3_Cond = Context.Minimum(0, S12_3);
			Decimal S12_3_Neg = -S12_3_Cond;
            // With every field other than SCH12_5_10 non-negative, the example stores 400. Since
            // every term is zero or positive, S1Line290 is never negative. S1Line600 and S1Line296
            // both read it back.
            Decimal restricted_farm_losses = L412A + S12_2_28_Neg + S12_2_29_Neg + S12_3_Neg + L412B;
			Context.Assign("S1_2", "S1Line290", Context.CurrentMultiple(), restricted_farm_losses);
		}

		/// <summary>
		/// Builds a short text for the CEWS amount. A strictly positive G8299_8242_CEWS sum is
		/// expressed in thousands and framed as "CEWS $", the number, then "K". A zero or negative
		/// sum stores an empty string.
		/// </summary>
		public static void S1_2_S1L605_CEWS_Script(CurrentContextCS Context)
		{
			Decimal sumOfAmounts = Context.SumAllCondionally("G8299_1", "G8299_8242_CEWS", "", "=", 0.0M);
			// The strict > 0 test treats a negative sum like zero, so no text is produced for it.
			Boolean ExistResStep2 = sumOfAmounts > 0.0M;
			String totalCEWS = String.Empty;
			if (ExistResStep2)
			{
					// Decimal division by 1000 is exact: 12345 becomes 12.345 before DoubleToStr
					// is called with a digit count of 2.
					Decimal CofCEWS = sumOfAmounts / 1000;
					String CCEWS = Context.DoubleToStr(CofCEWS, 2);
					// Concatenate joins the pieces in the order given: the "CEWS $" prefix, the
					// formatted number and the "K" suffix.
					totalCEWS = Context.Concatenate("CEWS $", CCEWS, "K");
			}
			String L605CEWS = ExistResStep2 ? totalCEWS : "";
			Context.Assign("S1_2", "S1L605_CEWS", Context.CurrentMultiple(), L605CEWS);
		}

		/// <summary>
		/// Always assigns 0 to S1L295_CEWS. S1Line296 adds this field, so as computed here it
		/// contributes nothing to that total.
		/// </summary>
		public static void S1_2_S1L295_CEWS_Script(CurrentContextCS Context)
		{
			Decimal L290_CEWS = 0.0M;
			Context.Assign("S1_2", "S1L295_CEWS", Context.CurrentMultiple(), L290_CEWS);
		}
		
		/// <summary>
		/// CRHP version of the CEWS text script. It uses the same strictly positive test, the same
		/// division by 1000 and the same framing, with the prefix "CRHP $". A sum of 2500 yields
		/// the text for 2.5 thousand.
		/// </summary>
		public static void S1_2_S1L605_CRHP_Script(CurrentContextCS Context)
		{
			Decimal sumOfAmounts = Context.SumAllCondionally("G8299_1", "G8299_8242_CRHP", "", "=", 0.0M);
			Boolean ExistResStep2 = sumOfAmounts > 0.0M;
			String totalCRHP = String.Empty;
			if (ExistResStep2)
			{
					Decimal CofCRHP = sumOfAmounts / 1000;
					String CCRHP = Context.DoubleToStr(CofCRHP, 2);
					totalCRHP = Context.Concatenate("CRHP $", CCRHP, "K");
			}
			String L605CRHP = ExistResStep2 ? totalCRHP : "";
			Context.Assign("S1_2", "S1L605_CRHP", Context.CurrentMultiple(), L605CRHP);
		}

		/// <summary>
		/// Assigns a fixed 0 to S1L295_CRHP, one of the five per-program terms that S1Line296 reads
		/// and sums.
		/// </summary>
		public static void S1_2_S1L295_CRHP_Script(CurrentContextCS Context)
		{
			Decimal L290_CRHP = 0.0M;
			Context.Assign("S1_2", "S1L295_CRHP", Context.CurrentMultiple(), L290_CRHP);
		}

		/// <summary>
		/// CERS version of the text script: a positive G8299_8242_CERS sum becomes "CERS $" plus
		/// the amount in thousands plus "K"; otherwise the field is empty.
		/// </summary>
		public static void S1_2_S1L605_CERS_Script(CurrentContextCS Context)
		{
			Decimal sumOfAmounts = Context.SumAllCondionally("G8299_1", "G8299_8242_CERS", "", "=", 0.0M);
			Boolean ExistResStep2 = sumOfAmounts > 0.0M;
			String totalCERS = String.Empty;
			if (ExistResStep2)
			{
					Decimal CofCERS = sumOfAmounts / 1000;
					String CCERS = Context.DoubleToStr(CofCERS, 2);
					totalCERS = Context.Concatenate("CERS $", CCERS, "K");
			}
			String L605CERS = ExistResStep2 ? totalCERS : "";
			Context.Assign("S1_2", "S1L605_CERS", Context.CurrentMultiple(), L605CERS);
		}

		/// <summary>
		/// Assigns a fixed 0 to S1L295_CERS, which S1Line296 includes in its sum.
		/// </summary>
		public static void S1_2_S1L295_CERS_Script(CurrentContextCS Context)
		{
			Decimal L290_CERS = 0.0M;
			Context.Assign("S1_2", "S1L295_CERS", Context.CurrentMultiple(), L290_CERS);
		}

		/// <summary>
		/// CEBA version of the text script, with the same rule and the prefix "CEBA $". A zero or
		/// negative sum leaves S1L605_CEBA empty.
		/// </summary>
		public static void S1_2_S1L605_CEBA_Script(CurrentContextCS Context)
		{
			Decimal sumOfAmounts = Context.SumAllCondionally("G8299_1", "G8299_8242_CEBA", "", "=", 0.0M);
			Boolean ExistResStep2 = sumOfAmounts > 0.0M;
			String totalCEBA = String.Empty;
			if (ExistResStep2)
			{
					Decimal CofCEBA = sumOfAmounts / 1000;
					String CCEBA = Context.DoubleToStr(CofCEBA, 2);
					totalCEBA = Context.Concatenate("CEBA $", CCEBA, "K");
			}
			String L605CEBA = ExistResStep2 ? totalCEBA : "";
			Context.Assign("S1_2", "S1L605_CEBA", Context.CurrentMultiple(), L605CEBA);
		}

		/// <summary>
		/// Assigns a fixed 0 to S1L295_CEBA for the S1Line296 sum.
		/// </summary>
		public static void S1_2_S1L295_CEBA_Script(CurrentContextCS Context)
		{
			Decimal L290_CEBA = 0.0M;
			Context.Assign("S1_2", "S1L295_CEBA", Context.CurrentMultiple(), L290_CEBA);
		}

		/// <summary>
		/// Prov version of the text script. Unlike the other four, it takes the amount from a
		/// single GetValue on G8299_1/G8299_8242_Prov rather than a conditional sum over rows. The
		/// formatting rule is the same: 2500 gives "Prov $", the number for 2.5, then "K".
		/// </summary>
		public static void S1_2_S1L605_Prov_Script(CurrentContextCS Context)
		{
			Decimal sumOfAmounts = Context.GetValue("G8299_1", "G8299_8242_Prov");
			Boolean ExistResStep2 = sumOfAmounts > 0.0M;
			String totalProv = String.Empty;
			if (ExistResStep2)
			{
					Decimal CofProv = sumOfAmounts / 1000;
					String CProv = Context.DoubleToStr(CofProv, 2);
					totalProv = Context.Concatenate("Prov $", CProv, "K");
			}
			String L605Prov = ExistResStep2 ? totalProv : "";
			Context.Assign("S1_2", "S1L605_Prov", Context.CurrentMultiple(), L605Prov);
		}

		/// <summary>
		/// Assigns a fixed 0 to S1L295_Prov, the last of the five per-program terms read by
		/// S1Line296.
		/// </summary>
		public static void S1_2_S1L295_Prov_Script(CurrentContextCS Context)
		{
			Decimal L290_Prov = 0.0M;
			Context.Assign("S1_2", "S1L295_Prov", Context.CurrentMultiple(), L290_Prov);
		}

		/// <summary>
		/// Totals the other-additions block into S1Line296. It reads back S1Line290 through
		/// S1Line294, S1Line295NCExp and the five S1L295_* fields, then passes them to Context.Sum.
		/// Every input is a stored value, so S1Line290 and the S1L295_* scripts need to run first
		/// for the total to be current. L605Cond and S1Additions in turn read S1Line296.
		/// </summary>
		public static void S1_2_S1Line296_Script(CurrentContextCS Context)
		{

			Decimal restricted_farm_losses = Context.GetValue("S1_2", "S1Line290");
            Decimal CEWS = Context.GetValue("S1_2", "S1Line291");
            Decimal exanded_electricity = Context.GetValue("S1_2", "S1Line292");
            Decimal late_time = Context.GetValue("S1_2", "S1Line293");
            Decimal carbon = Context.GetValue("S1_2", "S1Line294");
            Decimal S1L295NCExp = Context.GetValue("S1_2", "S1Line295NCExp");
            Decimal S1L295_CEWS = Context.GetValue("S1_2", "S1L295_CEWS");
            Decimal S1L295_CRHP = Context.GetValue("S1_2", "S1L295_CRHP");
            Decimal S1L295_CERS = Context.GetValue("S1_2", "S1L295_CERS");
            Decimal S1L295_CEBA = Context.GetValue("S1_2", "S1L295_CEBA");
            Decimal S1L295_Prov = Context.GetValue("S1_2", "S1L295_Prov");
			// Context.Sum receives the section name "S1_2" followed by eleven amounts. For
			// example, with S1Line290 at 400, S1Line295NCExp at 1000 and the rest at 0, the inputs
			// add to 1400.
			Decimal Result1 = Context.Sum( "S1_2", restricted_farm_losses, CEWS, exanded_electricity, late_time, carbon, S1L295NCExp, S1L295_CEWS, S1L295_CRHP, S1L295_CERS, S1L295_CEBA, S1L295_Prov);

			Context.Assign("S1_2", "S1Line296", Context.CurrentMultiple(), Result1);
		}

		/// <summary>
		/// Computes S1Additions, the grand total of this page's addition lines plus the line-296
		/// subtotal, in a single Context.Sum call. Every input is read back from the context, so
		/// each contributing script must have stored its field first.
		/// </summary>
		public static void S1_2_S1Additions_Script(CurrentContextCS Context)
		{
			Decimal L233 = Context.GetValue("S1_2", "S1Line233");
			Decimal L250 = Context.GetValue("S1_2", "S1Line250");
			Decimal L255 = Context.GetValue("S1_2", "S1Line255");

			Decimal line201 = Context.GetValue("S1_2", "S1Line201");
			Decimal line202 = Context.GetValue("S1_2", "S1Line202");
			Decimal line203 = Context.GetValue("S1_2", "S1Line203");
			Decimal line204 = Context.GetValue("S1_2", "S1Line204");
			Decimal line206 = Context.GetValue("S1_2", "S1Line206");
			Decimal line208 = Context.GetValue("S1_2", "S1Line208");
			Decimal line209 = Context.GetValue("S1_2", "S1Line209");
			Decimal line210 = Context.GetValue("S1_2", "S1Line210");
			Decimal line211 = Context.GetValue("S1_2", "S1Line211");
			Decimal line212 = Context.GetValue("S1_2", "S1Line212");
			Decimal line213 = Context.GetValue("S1_2", "S1Line213");
			Decimal line214 = Context.GetValue("S1_2", "S1Line214");
			Decimal line215 = Context.GetValue("S1_2", "S1Line215");
			Decimal line216 = Context.GetValue("S1_2", "S1Line216");
			Decimal line217 = Context.GetValue("S1_2", "S1Line217");
			Decimal line218 = Context.GetValue("S1_2", "S1Line218");
			Decimal line219 = Context.GetValue("S1_2", "S1Line219");
			Decimal line220 = Context.GetValue("S1_2", "S1Line220");
			Decimal line221 = Context.GetValue("S1_2", "S1Line221");
			Decimal line222 = Context.GetValue("S1_2", "S1Line222");
			Decimal line224 = Context.GetValue("S1_2", "S1Line224");
			Decimal line226 = Context.GetValue("S1_2", "S1Line226");
			Decimal line227 = Context.GetValue("S1_2", "S1Line227");
			Decimal line228 = Context.GetValue("S1_2", "S1Line228");
			Decimal line229 = Context.GetValue("S1_2", "S1Line229");
			Decimal line230 = Context.GetValue("S1_2", "S1Line230");
			Decimal line231 = Context.GetValue("S1_2", "S1Line231");
			Decimal line232 = Context.GetValue("S1_2", "S1Line232");
			Decimal line234 = Context.GetValue("S1_2", "S1Line234");
			Decimal line235 = Context.GetValue("S1_2", "S1Line235");
			Decimal line236 = Context.GetValue("S1_2", "S1Line236");
			Decimal line237 = Context.GetValue("S1_2", "S1Line237");
			Decimal line238 = Context.GetValue("S1_2", "S1Line238");
			Decimal line239 = Context.GetValue("S1_2", "S1Line239");
			Decimal line248 = Context.GetValue("S1_2", "S1Line248");
			Decimal line249 = Context.GetValue("S1_2", "S1Line249");
			Decimal line296 = Context.GetValue("S1_2", "S1Line296");
			Decimal line251 = Context.GetValue("S1_2", "S1Line251");
			Decimal line252 = Context.GetValue("S1_2", "S1Line252");
			Decimal line253 = Context.GetValue("S1_2", "S1Line253");
			Decimal line254 = Context.GetValue("S1_2", "S1Line254");

			// Only lines named in this argument list reach the total. Numbers such as 205, 207,
			// 223 and 225 are neither read here nor drawn as rows by the paint methods. A new line
			// added to the page must also be added here.
			Decimal ST = Context.Sum("S1_2", L233, L250, L255, line201, line202, line203, line204, line206, line208, line209, line210, line211, line212, line213, line214, line215, line216, line217, line218, line219, line220, line221, line222, line224, line226, line227, line228, line229, line230, line231, line232, line234, line235, line236, line237, line238, line239, line248, line249, line296, line251, line252, line253, line254);

			Context.Assign("S1_2", "S1Additions", Context.CurrentMultiple(), ST);
		}

		/// <summary>
		/// Builds the footer text from three system texts. Example: FormsVersion "A", FormsBuild
		/// "B" and FederalApprovalNo "C" give "Version: A-B C". No field of the return itself
		/// affects it.
		/// </summary>
		public static void S1_2_S1_2_53_Script(CurrentContextCS Context)
		{
			String tableVersion = Context.GetSystemText("FormsVersion");
			String tableBuild = Context.GetSystemText("FormsBuild");
			String versionInfo = Context.Concatenate("Version: ", tableVersion, "-", tableBuild);
			String aprovalNo = Context.GetSystemText("FederalApprovalNo");
			String versionApr = Context.Concatenate(versionInfo, " ", aprovalNo);
			Context.Assign("S1_2", "S1_2_53", Context.CurrentMultiple(), versionApr);
		}

		public static void S1_2_Paint(IPrint g, StringFormat sf)
		{
			// Each flagged call passes the field name and the script that computes it, and is
			// followed by a bare call about 21 units lower. The five pairs run from y 877 to 991,
			// alongside the description rules drawn at 895 to 989.
			g.FoundDoNotPrintLine(new Point(52, 877), "S1_2", "seeFlexDoNotPrintLine27", S1_2_seeFlexDoNotPrintLine27_Script);
			g.FoundDoNotPrintLine(new Point(52, 898));
			g.FoundDoNotPrintLine(new Point(52, 900), "S1_2", "seeFlexDoNotPrintLine29", S1_2_seeFlexDoNotPrintLine29_Script);
			g.FoundDoNotPrintLine(new Point(52, 921));
			g.FoundDoNotPrintLine(new Point(52, 924), "S1_2", "seeFlexDoNotPrintLine31", S1_2_seeFlexDoNotPrintLine31_Script);
			g.FoundDoNotPrintLine(new Point(52, 945));
			g.FoundDoNotPrintLine(new Point(52, 947), "S1_2", "seeFlexDoNotPrintLine33", S1_2_seeFlexDoNotPrintLine33_Script);
			g.FoundDoNotPrintLine(new Point(52, 968));
			g.FoundDoNotPrintLine(new Point(52, 971), "S1_2", "seeFlexDoNotPrintLine35", S1_2_seeFlexDoNotPrintLine35_Script);
			g.FoundDoNotPrintLine(new Point(52, 991));

			// Near/Center is the baseline for labels. Every later change to Alignment persists
			// into the following calls, so it is reset before each label and each number tab.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Add", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 20, 40, 15), sf);
			g.DrawString("Accounts payable and accruals for cash basis - closing", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 21, 556, 15), sf, true);
			// Entry boxes are 81 wide and 16 high at x 692, one unit taller than the 15-high label
			// and tab rectangles. The matching rule for this row is drawn later at y 36.
			g.FillUserEntryField(692, 21, 81, 16, false);

			sf.Alignment = StringAlignment.Center;
			// Each number tab is a black FillRectangle followed by white text in the same
			// rectangle, centred. The fill must come first, or it would cover the number.
			g.FillRectangle(Brushes.Black, new RectangleF(660, 22, 31, 15));
			g.DrawString("201", TaxFonts.Font1, Brushes.White, new RectangleF(660, 22, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Accounts receivable and prepaid for cash basis - opening", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 38, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 38, 31, 15));
			g.DrawString("202", TaxFonts.Font1, Brushes.White, new RectangleF(660, 38, 31, 15), sf);
			g.FillUserEntryField(692, 38, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Accrual inventory - opening", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 54, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 54, 31, 15));
			g.DrawString("203", TaxFonts.Font1, Brushes.White, new RectangleF(660, 54, 31, 15), sf);
			g.FillUserEntryField(692, 54, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The line-204 row gets a tab but no entry box, and its tab sits at y 71 rather than
			// 70.
			g.DrawString("Accrued dividends - prior year", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 70, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 71, 31, 15));
			g.DrawString("204", TaxFonts.Font1, Brushes.White, new RectangleF(660, 71, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital items expensed", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 88, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 88, 31, 15));
			g.DrawString("206", TaxFonts.Font1, Brushes.White, new RectangleF(660, 88, 31, 15), sf);
			g.FillUserEntryField(692, 88, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Debt issue expense", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 104, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 104, 31, 15));
			g.DrawString("208", TaxFonts.Font1, Brushes.White, new RectangleF(660, 104, 31, 15), sf);
			g.FillUserEntryField(692, 104, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deemed dividend income", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 120, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 120, 31, 15));
			g.DrawString("209", TaxFonts.Font1, Brushes.White, new RectangleF(660, 120, 31, 15), sf);
			g.FillUserEntryField(692, 120, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deemed interest on loans to non-residents ", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 136, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 136, 31, 15));
			g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(660, 136, 31, 15), sf);
			g.FillUserEntryField(692, 136, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deemed interest received", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 152, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 152, 31, 15));
			g.DrawString("211", TaxFonts.Font1, Brushes.White, new RectangleF(660, 152, 31, 15), sf);
			g.FillUserEntryField(692, 152, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Development expenses claimed in current year", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 168, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 168, 31, 15));
			g.DrawString("212", TaxFonts.Font1, Brushes.White, new RectangleF(660, 168, 31, 15), sf);
			g.FillUserEntryField(692, 168, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dividend stop-loss adjustment", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 184, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 184, 31, 15));
			g.DrawString("213", TaxFonts.Font1, Brushes.White, new RectangleF(660, 184, 31, 15), sf);
			g.FillUserEntryField(692, 184, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dividends credited to the investment account", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 200, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 200, 31, 15));
			g.DrawString("214", TaxFonts.Font1, Brushes.White, new RectangleF(660, 200, 31, 15), sf);
			g.FillUserEntryField(692, 200, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Exploration expenses claimed in current year", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 216, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 216, 31, 15));
			g.DrawString("215", TaxFonts.Font1, Brushes.White, new RectangleF(660, 216, 31, 15), sf);
			g.FillUserEntryField(692, 216, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Financing fees deducted in books", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 232, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 232, 31, 15));
			g.DrawString("216", TaxFonts.Font1, Brushes.White, new RectangleF(660, 232, 31, 15), sf);
			g.FillUserEntryField(692, 232, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign accrual property income", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 248, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 248, 31, 15));
			g.DrawString("217", TaxFonts.Font1, Brushes.White, new RectangleF(660, 248, 31, 15), sf);
			g.FillUserEntryField(692, 248, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign affiliate property income", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 264, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 264, 31, 15));
			g.DrawString("218", TaxFonts.Font1, Brushes.White, new RectangleF(660, 264, 31, 15), sf);
			g.FillUserEntryField(692, 264, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign exchange included in retained earnings", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 280, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 280, 31, 15));
			g.DrawString("219", TaxFonts.Font1, Brushes.White, new RectangleF(660, 280, 31, 15), sf);
			g.FillUserEntryField(692, 280, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gain on settlement of debt", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 296, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 296, 31, 15));
			g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(660, 296, 31, 15), sf);
			g.FillUserEntryField(692, 296, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest paid on income debentures", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 312, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 312, 31, 15));
			g.DrawString("221", TaxFonts.Font1, Brushes.White, new RectangleF(660, 312, 31, 15), sf);
			g.FillUserEntryField(692, 312, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Limited partnership losses - Schedule 4", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 328, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 328, 31, 15));
			g.DrawString("222", TaxFonts.Font1, Brushes.White, new RectangleF(660, 328, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Mandatory inventory adjustment - included in current year", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 346, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 346, 31, 15));
			g.DrawString("224", TaxFonts.Font1, Brushes.White, new RectangleF(660, 346, 31, 15), sf);
			g.FillUserEntryField(692, 346, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible advertising", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 363, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 363, 31, 15));
			g.DrawString("226", TaxFonts.Font1, Brushes.White, new RectangleF(660, 363, 31, 15), sf);
			g.FillUserEntryField(692, 363, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible interest", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 379, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 379, 31, 15));
			g.DrawString("227", TaxFonts.Font1, Brushes.White, new RectangleF(660, 379, 31, 15), sf);
			g.FillUserEntryField(692, 379, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible legal and accounting fees", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 395, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 395, 31, 15));
			g.DrawString("228", TaxFonts.Font1, Brushes.White, new RectangleF(660, 395, 31, 15), sf);
			g.FillUserEntryField(692, 395, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Optional value of inventory - included in current year", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 411, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 411, 31, 15));
			g.DrawString("229", TaxFonts.Font1, Brushes.White, new RectangleF(660, 411, 31, 15), sf);
			g.FillUserEntryField(692, 411, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other expenses from financial statements", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 427, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 427, 31, 15));
			g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(660, 427, 31, 15), sf);
			g.FillUserEntryField(692, 427, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of SR&ED expenditures - Form T661", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 443, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 443, 31, 15));
			g.DrawString("231", TaxFonts.Font1, Brushes.White, new RectangleF(660, 443, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Resource amounts deducted", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 461, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 461, 31, 15));
			g.DrawString("232", TaxFonts.Font1, Brushes.White, new RectangleF(660, 461, 31, 15), sf);
			g.FillUserEntryField(692, 461, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Restricted farm losses - current year - Schedule 4", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 477, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 477, 31, 15));
			g.DrawString("233", TaxFonts.Font1, Brushes.White, new RectangleF(660, 477, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Sales tax assessments", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 495, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 495, 31, 15));
			g.DrawString("234", TaxFonts.Font1, Brushes.White, new RectangleF(660, 495, 31, 15), sf);
			g.FillUserEntryField(692, 495, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Share issue expense", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 512, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 512, 31, 15));
			g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(660, 512, 31, 15), sf);
			// Only the line-235 box passes true as the last FillUserEntryField argument; every
			// other box on the page passes false.
			g.FillUserEntryField(692, 512, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Write-down of capital property", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 528, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 528, 31, 15));
			g.DrawString("236", TaxFonts.Font1, Brushes.White, new RectangleF(660, 528, 31, 15), sf);
			g.FillUserEntryField(692, 528, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The long line-237 label is bottom-aligned in its box (LineAlignment Far).
			// LineAlignment is set back to Center before the tab text, otherwise every later label
			// would sit low as well.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Amounts received in respect of qualifying environmental trust  per paragraphs 12(1)(z.1) and 12(1)(z.2) ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 546, 556, 15), sf, true);
			g.FillUserEntryField(692, 546, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 547, 31, 15));
			g.DrawString("237", TaxFonts.Font1, Brushes.White, new RectangleF(660, 547, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contractor's completion method adjustment: revenue net of costs on contracts under 2 years - prev year ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 564, 556, 15), sf, true);
			g.FillUserEntryField(692, 564, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 565, 31, 15));
			g.DrawString("238", TaxFonts.Font1, Brushes.White, new RectangleF(660, 565, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable/non-deductible other comprehensive income items", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 581, 556, 15), sf, true);
			g.FillUserEntryField(692, 581, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 582, 31, 15));
			g.DrawString("239", TaxFonts.Font1, Brushes.White, new RectangleF(660, 582, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Book loss on joint ventures", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 597, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 598, 31, 15));
			g.DrawString("248", TaxFonts.Font1, Brushes.White, new RectangleF(660, 598, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Book loss on partnerships", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 614, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 615, 31, 15));
			g.DrawString("249", TaxFonts.Font1, Brushes.White, new RectangleF(660, 615, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Hybrid mismatch amount under subsection 18.4(4) or 12.7(3)", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 632, 556, 15), sf, true);
			g.FillUserEntryField(692, 632, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 633, 31, 15));
			g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(660, 633, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Excess IFE under subsection 18.2(2) from Schedule 130 ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 650, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 651, 31, 15));
			g.DrawString("251", TaxFonts.Font1, Brushes.White, new RectangleF(660, 651, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partnership IFE add-back under paragraph 12(1)(l.2) from Schedule 130", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 667, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 668, 31, 15));
			g.DrawString("252", TaxFonts.Font1, Brushes.White, new RectangleF(660, 668, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible interest under subsection 18(4)", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 684, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 685, 31, 15));
			g.DrawString("253", TaxFonts.Font1, Brushes.White, new RectangleF(660, 685, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partnership interest deduction add-back under paragraph 12(1)(l.1) ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 701, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 702, 31, 15));
			g.DrawString("254", TaxFonts.Font1, Brushes.White, new RectangleF(660, 702, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign accrual property income inclusion under subsection 91(1)", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 718, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 719, 31, 15));
			g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(660, 719, 31, 15), sf);
			g.FillUserEntryField(692, 719, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The other-additions block follows. A 605 tab at x 98 heads the description column
			// and a 295 tab at x 531 heads the amount column. Below them are one boxed amount for
			// the rentals line and five description/amount box pairs from y 796 to 860.
			g.DrawString("Other additions:", TaxFonts.Font1, Brushes.Navy, new RectangleF(98, 736, 106, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(98, 756, 31, 15));
			g.DrawString("605", TaxFonts.Font1, Brushes.White, new RectangleF(98, 756, 31, 15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(531, 756, 31, 15));
			g.DrawString("295", TaxFonts.Font1, Brushes.White, new RectangleF(531, 756, 31, 15), sf);
			g.FillUserEntryField(512, 778, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-compliant short-term rentals expenses deducted from income", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 779, 409, 15), sf, true);
			g.FillUserEntryField(98, 796, 409, 16, false);
			g.FillUserEntryField(512, 796, 81, 16, false);
			g.FillUserEntryField(98, 812, 409, 16, false);
			g.FillUserEntryField(512, 812, 81, 16, false);
			g.FillUserEntryField(98, 828, 409, 16, false);
			g.FillUserEntryField(512, 828, 81, 16, false);
			g.FillUserEntryField(98, 844, 409, 16, false);
			g.FillUserEntryField(512, 844, 81, 16, false);
			g.FillUserEntryField(98, 860, 409, 16, false);
			g.FillUserEntryField(512, 860, 81, 16, false);
			// Far alignment right-aligns "Total" so it ends at x 649 (158 + 491), just before the
			// line-296 tab at x 655.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(158, 994, 491, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 995, 31, 15));
			g.DrawString("296", TaxFonts.Font1, Brushes.White, new RectangleF(655, 995, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The footer form name on the left and the page number on the right share the y 1039
			// row. Each uses its own alignment, so Alignment is switched between them.
			g.DrawString("Total of lines 201 to 255 and line 296. Enter amount D on line 199 on page 1", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 1012, 491, 15), sf, true);
			g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(777, 1012, 18, 16), sf);
			g.DrawString("T2 SCH 1 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 1039, 142, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 3", TaxFonts.Font6, Brushes.Black, new RectangleF(661, 1039, 120, 15), sf);

			g.DrawLine(TaxPens.Regular, 692, 36, 773, 36);
			g.DrawLine(TaxPens.Regular, 692, 53, 773, 53);
			g.DrawLine(TaxPens.Regular, 692, 69, 773, 69);
			g.DrawLine(TaxPens.Regular, 692, 85, 773, 85);
			g.DrawLine(TaxPens.Regular, 692, 103, 773, 103);
			g.DrawLine(TaxPens.Regular, 692, 119, 773, 119);
			g.DrawLine(TaxPens.Regular, 692, 135, 773, 135);
			g.DrawLine(TaxPens.Regular, 692, 151, 773, 151);
			g.DrawLine(TaxPens.Regular, 692, 167, 773, 167);
			g.DrawLine(TaxPens.Regular, 692, 183, 773, 183);
			g.DrawLine(TaxPens.Regular, 692, 199, 773, 199);
			g.DrawLine(TaxPens.Regular, 692, 215, 773, 215);
			g.DrawLine(TaxPens.Regular, 692, 231, 773, 231);
			g.DrawLine(TaxPens.Regular, 692, 247, 773, 247);
			g.DrawLine(TaxPens.Regular, 692, 263, 773, 263);
			g.DrawLine(TaxPens.Regular, 692, 279, 773, 279);
			g.DrawLine(TaxPens.Regular, 692, 295, 773, 295);
			g.DrawLine(TaxPens.Regular, 692, 311, 773, 311);
			g.DrawLine(TaxPens.Regular, 692, 327, 773, 327);
			g.DrawLine(TaxPens.Regular, 692, 343, 773, 343);
			g.DrawLine(TaxPens.Regular, 692, 361, 773, 361);
			g.DrawLine(TaxPens.Regular, 692, 378, 773, 378);
			g.DrawLine(TaxPens.Regular, 692, 394, 773, 394);
			g.DrawLine(TaxPens.Regular, 692, 410, 773, 410);
			g.DrawLine(TaxPens.Regular, 692, 426, 773, 426);
			g.DrawLine(TaxPens.Regular, 692, 442, 773, 442);
			g.DrawLine(TaxPens.Regular, 692, 458, 773, 458);
			g.DrawLine(TaxPens.Regular, 692, 476, 773, 476);
			g.DrawLine(TaxPens.Regular, 692, 492, 773, 492);
			g.DrawLine(TaxPens.Regular, 692, 510, 773, 510);
			g.DrawLine(TaxPens.Regular, 692, 543, 773, 543);
			g.DrawLine(TaxPens.Regular, 692, 561, 773, 561);
			g.DrawLine(TaxPens.Regular, 692, 579, 773, 579);
			g.DrawLine(TaxPens.Regular, 692, 596, 773, 596);
			g.DrawLine(TaxPens.Regular, 692, 612, 773, 612);
			g.DrawLine(TaxPens.Regular, 692, 629, 773, 629);
			g.DrawLine(TaxPens.Regular, 692, 647, 773, 647);
			g.DrawLine(TaxPens.Regular, 692, 665, 773, 665);
			g.DrawLine(TaxPens.Regular, 692, 682, 773, 682);
			g.DrawLine(TaxPens.Regular, 692, 699, 773, 699);
			g.DrawLine(TaxPens.Regular, 692, 716, 773, 716);
			g.DrawLine(TaxPens.Regular, 692, 734, 773, 734);
			// These are the rules for the other-additions amount column (x 512 to 593) and
			// description column (x 98 to 507), including the rows at 895 to 989 beside the
			// flagged-row markers.
			g.DrawLine(TaxPens.Regular, 512, 843, 593, 843);
			g.DrawLine(TaxPens.Regular, 512, 793, 593, 793);
			g.DrawLine(TaxPens.Regular, 512, 811, 593, 811);
			g.DrawLine(TaxPens.Regular, 512, 827, 593, 827);
			g.DrawLine(TaxPens.Regular, 512, 859, 593, 859);
			g.DrawLine(TaxPens.Regular, 512, 875, 593, 875);
			g.DrawLine(TaxPens.Regular, 98, 811, 507, 811);
			g.DrawLine(TaxPens.Regular, 98, 827, 507, 827);
			g.DrawLine(TaxPens.Regular, 98, 843, 507, 843);
			g.DrawLine(TaxPens.Regular, 98, 859, 507, 859);
			g.DrawLine(TaxPens.Regular, 98, 875, 507, 875);
			g.DrawLine(TaxPens.Regular, 98, 895, 507, 895);
			g.DrawLine(TaxPens.Regular, 98, 918, 507, 918);
			g.DrawLine(TaxPens.Regular, 98, 942, 507, 942);
			g.DrawLine(TaxPens.Regular, 98, 965, 507, 965);
			g.DrawLine(TaxPens.Regular, 98, 989, 507, 989);
			g.DrawLine(TaxPens.Regular, 512, 895, 593, 895);
			g.DrawLine(TaxPens.Regular, 512, 918, 593, 918);
			g.DrawLine(TaxPens.Regular, 512, 942, 593, 942);
			g.DrawLine(TaxPens.Regular, 512, 965, 593, 965);
			g.DrawLine(TaxPens.Regular, 512, 989, 593, 989);
			// Bold rules above and below the line-296 total amount, at y 1010 and 1027, set it
			// apart from the ordinary rows.
			g.DrawLine(TaxPens.Bold, 692, 1010, 773, 1010);
			g.DrawLine(TaxPens.Bold, 692, 1027, 773, 1027);
		}
		/// <summary>
		/// Draws the French page with the same flagged rows, boxes, tabs and rules as S1_2_Paint,
		/// using French labels. Here the number tabs are drawn with Far alignment, and the line-237
		/// label box is 565 wide.
		/// </summary>
		public static void S1_2_PaintFr(IPrint g, StringFormat sf)
		{
			// Registers the same five flagged rows at the same points and with the same scripts as
			// the English page, so the flags behave alike in both languages.
			g.FoundDoNotPrintLine(new Point(52, 877), "S1_2", "seeFlexDoNotPrintLine27", S1_2_seeFlexDoNotPrintLine27_Script);
			g.FoundDoNotPrintLine(new Point(52, 898));
			g.FoundDoNotPrintLine(new Point(52, 900), "S1_2", "seeFlexDoNotPrintLine29", S1_2_seeFlexDoNotPrintLine29_Script);
			g.FoundDoNotPrintLine(new Point(52, 921));
			g.FoundDoNotPrintLine(new Point(52, 924), "S1_2", "seeFlexDoNotPrintLine31", S1_2_seeFlexDoNotPrintLine31_Script);
			g.FoundDoNotPrintLine(new Point(52, 945));
			g.FoundDoNotPrintLine(new Point(52, 947), "S1_2", "seeFlexDoNotPrintLine33", S1_2_seeFlexDoNotPrintLine33_Script);
			g.FoundDoNotPrintLine(new Point(52, 968));
			g.FoundDoNotPrintLine(new Point(52, 971), "S1_2", "seeFlexDoNotPrintLine35", S1_2_seeFlexDoNotPrintLine35_Script);
			g.FoundDoNotPrintLine(new Point(52, 991));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The heading box is 67 wide instead of 40 to fit the longer French word.
			g.DrawString("Additionner :", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 20, 67, 15), sf);
			g.DrawString("Comptes à payer et accumulées selon la comptabilité de caisse - fermeture", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 21, 556, 15), sf, true);
			g.FillUserEntryField(692, 21, 81, 16, false);
			// Tab numbers here are drawn with Far alignment. As on the English page, the setting
			// persists until the next label resets it to Near.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 22, 31, 15));
			g.DrawString("201", TaxFonts.Font1, Brushes.White, new RectangleF(660, 22, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Comptes à recevoir et payés d'avance selon la comptabilité de caisse - ouverture", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 38, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 38, 31, 15));
			g.DrawString("202", TaxFonts.Font1, Brushes.White, new RectangleF(660, 38, 31, 15), sf);
			g.FillUserEntryField(692, 38, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inventaire accumulé - ouverture", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 54, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 54, 31, 15));
			g.DrawString("203", TaxFonts.Font1, Brushes.White, new RectangleF(660, 54, 31, 15), sf);
			g.FillUserEntryField(692, 54, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dividendes à recevoir - année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 70, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 71, 31, 15));
			g.DrawString("204", TaxFonts.Font1, Brushes.White, new RectangleF(660, 71, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses en capital", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 88, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 88, 31, 15));
			g.DrawString("206", TaxFonts.Font1, Brushes.White, new RectangleF(660, 88, 31, 15), sf);
			g.FillUserEntryField(692, 88, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépense sur émission obligataire", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 104, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 104, 31, 15));
			g.DrawString("208", TaxFonts.Font1, Brushes.White, new RectangleF(660, 104, 31, 15), sf);
			g.FillUserEntryField(692, 104, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dividendes réputés", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 120, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 120, 31, 15));
			g.DrawString("209", TaxFonts.Font1, Brushes.White, new RectangleF(660, 120, 31, 15), sf);
			g.FillUserEntryField(692, 120, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts réputés sur les prêts à des non-résidents", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 136, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 136, 31, 15));
			g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(660, 136, 31, 15), sf);
			g.FillUserEntryField(692, 136, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts réputés reçus", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 152, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 152, 31, 15));
			g.DrawString("211", TaxFonts.Font1, Brushes.White, new RectangleF(660, 152, 31, 15), sf);
			g.FillUserEntryField(692, 152, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses de développement demandées dans l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 168, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 168, 31, 15));
			g.DrawString("212", TaxFonts.Font1, Brushes.White, new RectangleF(660, 168, 31, 15), sf);
			g.FillUserEntryField(692, 168, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement pour dividendes relatifs à la minimisation des pertes", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 184, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 184, 31, 15));
			g.DrawString("213", TaxFonts.Font1, Brushes.White, new RectangleF(660, 184, 31, 15), sf);
			g.FillUserEntryField(692, 184, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dividendes crédités au compte d'investissement", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 200, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 200, 31, 15));
			g.DrawString("214", TaxFonts.Font1, Brushes.White, new RectangleF(660, 200, 31, 15), sf);
			g.FillUserEntryField(692, 200, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses d'exploration demandées dans l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 216, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 216, 31, 15));
			g.DrawString("215", TaxFonts.Font1, Brushes.White, new RectangleF(660, 216, 31, 15), sf);
			g.FillUserEntryField(692, 216, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais financiers déduits aux livres", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 232, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 232, 31, 15));
			g.DrawString("216", TaxFonts.Font1, Brushes.White, new RectangleF(660, 232, 31, 15), sf);
			g.FillUserEntryField(692, 232, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu étranger accumulé tiré des biens", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 248, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 248, 31, 15));
			g.DrawString("217", TaxFonts.Font1, Brushes.White, new RectangleF(660, 248, 31, 15), sf);
			g.FillUserEntryField(692, 248, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu de société étrangère affiliée tiré de biens", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 264, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 264, 31, 15));
			g.DrawString("218", TaxFonts.Font1, Brushes.White, new RectangleF(660, 264, 31, 15), sf);
			g.FillUserEntryField(692, 264, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Change étranger inclus dans les bénéfices non répartis", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 280, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 280, 31, 15));
			g.DrawString("219", TaxFonts.Font1, Brushes.White, new RectangleF(660, 280, 31, 15), sf);
			g.FillUserEntryField(692, 280, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains sur règlement de dettes", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 296, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 296, 31, 15));
			g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(660, 296, 31, 15), sf);
			g.FillUserEntryField(692, 296, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts payés sur obligations à intérêt conditionnel", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 312, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 312, 31, 15));
			g.DrawString("221", TaxFonts.Font1, Brushes.White, new RectangleF(660, 312, 31, 15), sf);
			g.FillUserEntryField(692, 312, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes comme commanditaire - annexe 4", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 328, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 328, 31, 15));
			g.DrawString("222", TaxFonts.Font1, Brushes.White, new RectangleF(660, 328, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement obligatoire de l'inventaire - inclus dans l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 346, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 346, 31, 15));
			g.DrawString("224", TaxFonts.Font1, Brushes.White, new RectangleF(660, 346, 31, 15), sf);
			g.FillUserEntryField(692, 346, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Publicités non déductibles", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 363, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 363, 31, 15));
			g.DrawString("226", TaxFonts.Font1, Brushes.White, new RectangleF(660, 363, 31, 15), sf);
			g.FillUserEntryField(692, 363, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts non déductibles", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 379, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 379, 31, 15));
			g.DrawString("227", TaxFonts.Font1, Brushes.White, new RectangleF(660, 379, 31, 15), sf);
			g.FillUserEntryField(692, 379, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais comptables et légaux non déductibles", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 395, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 395, 31, 15));
			g.DrawString("228", TaxFonts.Font1, Brushes.White, new RectangleF(660, 395, 31, 15), sf);
			g.FillUserEntryField(692, 395, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Valeur facultative de l'inventaire - incluse dans l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 411, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 411, 31, 15));
			g.DrawString("229", TaxFonts.Font1, Brushes.White, new RectangleF(660, 411, 31, 15), sf);
			g.FillUserEntryField(692, 411, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres dépenses selon les états financiers", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 427, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 427, 31, 15));
			g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(660, 427, 31, 15), sf);
			g.FillUserEntryField(692, 427, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recouvrement de dépenses de RS&DE - T661", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 443, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 443, 31, 15));
			g.DrawString("231", TaxFonts.Font1, Brushes.White, new RectangleF(660, 443, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montants de ressources déduits", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 461, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 461, 31, 15));
			g.DrawString("232", TaxFonts.Font1, Brushes.White, new RectangleF(660, 461, 31, 15), sf);
			g.FillUserEntryField(692, 461, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes agricoles restreintes - année courante - annexe 4", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 477, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 477, 31, 15));
			g.DrawString("233", TaxFonts.Font1, Brushes.White, new RectangleF(660, 477, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cotisations des taxes de ventes", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 495, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 495, 31, 15));
			g.DrawString("234", TaxFonts.Font1, Brushes.White, new RectangleF(660, 495, 31, 15), sf);
			g.FillUserEntryField(692, 495, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais d'émission d'actions", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 512, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 512, 31, 15));
			g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(660, 512, 31, 15), sf);
			// As on the English page, only the line-235 box passes true as its last argument.
			g.FillUserEntryField(692, 512, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réduction de la valeur des immobilisations", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 528, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 528, 31, 15));
			g.DrawString("236", TaxFonts.Font1, Brushes.White, new RectangleF(660, 528, 31, 15), sf);
			g.FillUserEntryField(692, 528, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Montants reçus à l'égard d'une fiducie pour l'environnement admissible selon les alinéas 12(1)z.1) and 12(1)z.2) ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 546, 565, 15), sf, true);
			g.FillUserEntryField(692, 546, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 547, 31, 15));
			g.DrawString("237", TaxFonts.Font1, Brushes.White, new RectangleF(660, 547, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement de la méthode d'achèvement des travaux d'entrepreneurs : revenu après la déduction  des coûts de contrats de moins de deux ans - année précédente ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 564, 556, 15), sf, true);
			g.FillUserEntryField(692, 564, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 565, 31, 15));
			g.DrawString("238", TaxFonts.Font1, Brushes.White, new RectangleF(660, 565, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres éléments du résultat étendu imposables ou non-déductibles", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 581, 556, 15), sf, true);
			g.FillUserEntryField(692, 581, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 582, 31, 15));
			g.DrawString("239", TaxFonts.Font1, Brushes.White, new RectangleF(660, 582, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes comptables de coentreprises", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 597, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 598, 31, 15));
			g.DrawString("248", TaxFonts.Font1, Brushes.White, new RectangleF(660, 598, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes comptables de sociétés de personnes", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 614, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 615, 31, 15));
			g.DrawString("249", TaxFonts.Font1, Brushes.White, new RectangleF(660, 615, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de non-concordance hybride selon le paragraphe 18.4(4) ou 12.7(3)", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 632, 556, 15), sf, true);
			g.FillUserEntryField(692, 632, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 633, 31, 15));
			g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(660, 633, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Excédent des DFE selon le paragraphe 18.2(2) de l'annexe 130 ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 650, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 651, 31, 15));
			g.DrawString("251", TaxFonts.Font1, Brushes.White, new RectangleF(660, 651, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réintégration des DFE d'une société de personnes selon l'alinéa 12(1)l.2) de l'annexe 130", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 667, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 668, 31, 15));
			g.DrawString("252", TaxFonts.Font1, Brushes.White, new RectangleF(660, 668, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts non déductibles selon le paragraphe 18(4)", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 684, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 685, 31, 15));
			g.DrawString("253", TaxFonts.Font1, Brushes.White, new RectangleF(660, 685, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réintégration de la déduction d'intérêts d'une société de personnes selon l'alinéa 12(1)l.1) ", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 701, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 702, 31, 15));
			g.DrawString("254", TaxFonts.Font1, Brushes.White, new RectangleF(660, 702, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inclusion du revenu étranger accumulé tiré de biens selon le paragraphe 91(1)", TaxFonts.Font9, Brushes.Black, new RectangleF(98, 718, 556, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(660, 719, 31, 15));
			g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(660, 719, 31, 15), sf);
			g.FillUserEntryField(692, 719, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The 605 tab is drawn while Alignment is still Near from the heading, and the 295 tab
			// only after switching to Far.
			g.DrawString("Autres additions :", TaxFonts.Font1, Brushes.Navy, new RectangleF(98, 736, 106, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(98, 756, 31, 15));
			g.DrawString("605", TaxFonts.Font1, Brushes.White, new RectangleF(98, 756, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(531, 756, 31, 15));
			g.DrawString("295", TaxFonts.Font1, Brushes.White, new RectangleF(531, 756, 31, 15), sf);
			g.FillUserEntryField(512, 778, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrire le total à la ligne 199 de cette annexe", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 779, 409, 15), sf, true);
			g.FillUserEntryField(98, 796, 409, 16, false);
			g.FillUserEntryField(512, 796, 81, 16, false);
			g.FillUserEntryField(98, 812, 409, 16, false);
			g.FillUserEntryField(512, 812, 81, 16, false);
			g.FillUserEntryField(98, 828, 409, 16, false);
			g.FillUserEntryField(512, 828, 81, 16, false);
			g.FillUserEntryField(98, 844, 409, 16, false);
			g.FillUserEntryField(512, 844, 81, 16, false);
			g.FillUserEntryField(98, 860, 409, 16, false);
			g.FillUserEntryField(512, 860, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// "Total" is right-aligned to end at x 649, left of the line-296 tab at 655, as on the
			// English page.
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(158, 994, 491, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 995, 31, 15));
			g.DrawString("296", TaxFonts.Font1, Brushes.White, new RectangleF(655, 995, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des lignes 201 à 255 et de la ligne 296. Inscrire le montant D à la ligne 199 de la page 1", TaxFonts.Font6, Brushes.Black, new RectangleF(98, 1012, 491, 15), sf, true);
			g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF(777, 1012, 18, 16), sf);
			g.DrawString("LanbeNor T2 Sch 1 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 1039, 141, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(661, 1039, 120, 15), sf);
			// These rules repeat the English coordinates one for one. Any change to the amount
			// column or row spacing has to be made in both paint methods.
			g.DrawLine(TaxPens.Regular, 692, 36, 773, 36);
			g.DrawLine(TaxPens.Regular, 692, 53, 773, 53);
			g.DrawLine(TaxPens.Regular, 692, 69, 773, 69);
			g.DrawLine(TaxPens.Regular, 692, 85, 773, 85);
			g.DrawLine(TaxPens.Regular, 692, 103, 773, 103);
			g.DrawLine(TaxPens.Regular, 692, 119, 773, 119);
			g.DrawLine(TaxPens.Regular, 692, 135, 773, 135);
			g.DrawLine(TaxPens.Regular, 692, 151, 773, 151);
			g.DrawLine(TaxPens.Regular, 692, 167, 773, 167);
			g.DrawLine(TaxPens.Regular, 692, 183, 773, 183);
			g.DrawLine(TaxPens.Regular, 692, 199, 773, 199);
			g.DrawLine(TaxPens.Regular, 692, 215, 773, 215);
			g.DrawLine(TaxPens.Regular, 692, 231, 773, 231);
			g.DrawLine(TaxPens.Regular, 692, 247, 773, 247);
			g.DrawLine(TaxPens.Regular, 692, 263, 773, 263);
			g.DrawLine(TaxPens.Regular, 692, 279, 773, 279);
			g.DrawLine(TaxPens.Regular, 692, 295, 773, 295);
			g.DrawLine(TaxPens.Regular, 692, 311, 773, 311);
			g.DrawLine(TaxPens.Regular, 692, 327, 773, 327);
			g.DrawLine(TaxPens.Regular, 692, 343, 773, 343);
			g.DrawLine(TaxPens.Regular, 692, 361, 773, 361);
			g.DrawLine(TaxPens.Regular, 692, 378, 773, 378);
			g.DrawLine(TaxPens.Regular, 692, 394, 773, 394);
			g.DrawLine(TaxPens.Regular, 692, 410, 773, 410);
			g.DrawLine(TaxPens.Regular, 692, 426, 773, 426);
			g.DrawLine(TaxPens.Regular, 692, 442, 773, 442);
			g.DrawLine(TaxPens.Regular, 692, 458, 773, 458);
			g.DrawLine(TaxPens.Regular, 692, 476, 773, 476);
			g.DrawLine(TaxPens.Regular, 692, 492, 773, 492);
			g.DrawLine(TaxPens.Regular, 692, 510, 773, 510);
			g.DrawLine(TaxPens.Regular, 692, 543, 773, 543);
			g.DrawLine(TaxPens.Regular, 692, 561, 773, 561);
			g.DrawLine(TaxPens.Regular, 692, 579, 773, 579);
			g.DrawLine(TaxPens.Regular, 692, 596, 773, 596);
			g.DrawLine(TaxPens.Regular, 692, 612, 773, 612);
			g.DrawLine(TaxPens.Regular, 692, 629, 773, 629);
			g.DrawLine(TaxPens.Regular, 692, 647, 773, 647);
			g.DrawLine(TaxPens.Regular, 692, 665, 773, 665);
			g.DrawLine(TaxPens.Regular, 692, 682, 773, 682);
			g.DrawLine(TaxPens.Regular, 692, 699, 773, 699);
			g.DrawLine(TaxPens.Regular, 692, 716, 773, 716);
			g.DrawLine(TaxPens.Regular, 692, 734, 773, 734);
			g.DrawLine(TaxPens.Regular, 512, 843, 593, 843);
			g.DrawLine(TaxPens.Regular, 512, 793, 593, 793);
			g.DrawLine(TaxPens.Regular, 512, 811, 593, 811);
			g.DrawLine(TaxPens.Regular, 512, 827, 593, 827);
			g.DrawLine(TaxPens.Regular, 512, 859, 593, 859);
			g.DrawLine(TaxPens.Regular, 512, 875, 593, 875);
			g.DrawLine(TaxPens.Regular, 98, 811, 507, 811);
			g.DrawLine(TaxPens.Regular, 98, 827, 507, 827);
			g.DrawLine(TaxPens.Regular, 98, 843, 507, 843);
			g.DrawLine(TaxPens.Regular, 98, 859, 507, 859);
			g.DrawLine(TaxPens.Regular, 98, 875, 507, 875);
			g.DrawLine(TaxPens.Regular, 98, 895, 507, 895);
			g.DrawLine(TaxPens.Regular, 98, 918, 507, 918);
			g.DrawLine(TaxPens.Regular, 98, 942, 507, 942);
			g.DrawLine(TaxPens.Regular, 98, 965, 507, 965);
			g.DrawLine(TaxPens.Regular, 98, 989, 507, 989);
			g.DrawLine(TaxPens.Regular, 512, 895, 593, 895);
			g.DrawLine(TaxPens.Regular, 512, 918, 593, 918);
			g.DrawLine(TaxPens.Regular, 512, 942, 593, 942);
			g.DrawLine(TaxPens.Regular, 512, 965, 593, 965);
			g.DrawLine(TaxPens.Regular, 512, 989, 593, 989);
			// Bold rules frame the line-296 total amount at y 1010 and 1027, matching the English
			// page.
			g.DrawLine(TaxPens.Bold, 692, 1010, 773, 1010);
			g.DrawLine(TaxPens.Bold, 692, 1027, 773, 1027);
		}
	}
}
