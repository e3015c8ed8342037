using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the per-field scripts and the two page painters. It has no fields, so
	/// every value passes through the CurrentContextCS given to each script.
	/// </summary>
	sealed class ON428_2
	{
		/// <summary>
		/// Computes the boolean ON428_2_40, which later scripts read back as a number and multiply
		/// into both dependant reductions (ON6269, ON428_2_42, ON6097, ON428_2_44).
		/// </summary>
		public static void ON428_2_ON428_2_40_Script(CurrentContextCS Context)
		{

            // Holds the AMTLiable amount from T691_4.
            decimal Num1;
            // Final flag. It is assigned only after every condition below has been combined.
            bool Inv1;

            // Get value of T691_4.AMTLiable
            Num1 = Context.GetValue("T691_4", "AMTLiable");

            // True when AMTLiable is zero or negative. Any positive minimum-tax liability makes
            // the whole flag false, whatever the other inputs are.
            bool CBool1 = !(Num1 > 0);

            // MaritalStatus is compared numerically. Codes 2 and below enter the income-comparison
            // branch; a higher code does so only with the widowed flag.
            decimal Num2 = Context.GetSystemValue("MaritalStatus");
            bool CBool3 = Num2 <= 2;

            // A widowed-in-year return also takes the income-comparison branch, even when its
            // MaritalStatus code is above 2.
            bool Bol1 = Context.GetValueBool("T1_D_2", "widowedInYear");

            // Selects whether the income comparison on T1_D decides the flag.
            bool CBool4 = CBool3 || Bol1;

            // Defaults to 0, but this default is never used. When CBool4 is false, the ternary
            // below substitutes 1 instead.
            decimal Num4 = 0;

            // The comparison field is read only on the branch that uses it.
            if (CBool4)
            {
                // This is the only input that can turn the flag off for a return in the comparison
                // branch.
                Num4 = Context.GetValue("T1_D", "T1_D_TPIncomeComparison");
            }

            // Outside the comparison branch the value 1 is used, so the result depends on
            // AMTLiable alone. Example: MaritalStatus 3, not widowed, AMTLiable 0 gives Num3 = 1,
            // and the flag is whatever Context.ToBool makes of 1.
            decimal Num3 = CBool4 ? Num4 : 1;

            // Check if condition is true
            Inv1 = CBool1 && Context.ToBool(Num3);

			// Assign to the context
			Context.Assign("ON428_2", "ON428_2_40", Context.CurrentMultiple(), Inv1);

		}

		/// <summary>
		/// The surtax rate on the next dollar: 0.56 once the second tier applies, 0.2 when only the
		/// first tier applies, and 0 otherwise. The second tier is checked first, so an amount in
		/// both tiers reports both rates stacked, 0.2 + 0.36 = 0.56.
		/// </summary>
		public static void ON428_2_ONSurtaxMarginal_Script(CurrentContextCS Context)
		{
			// Surtax amount from the second tier (ON428_2_36). It must already be current, because
			// this method reads the stored field and does not recompute it.
			decimal Num1;

			// ON428_2_36 is written by ON428_2_ON428_2_36_Script further down.
			Num1 = Context.GetValue("ON428_2", "ON428_2_36");

			// Stays 0 when the second tier applies, because the ternary below then ignores it.
			decimal CDec2 = 0;

			// Zero or negative second-tier surtax falls through to the first-tier test.
			if (!(Num1 > 0))
			{
				// First-tier surtax amount from ON428_2_34, rounded to cents by its own script.
				decimal temp1 = Context.GetValue("ON428_2", "ON428_2_34");
				// Example: ON428_2_34 = 200.00 and ON428_2_36 = 0 gives a marginal surtax rate of
				// 0.2.
				CDec2 = temp1 > 0 ? 0.2M : 0;
			}

			// The sum is written as 0.2M + 0.36M, so changing one tier's rate needs this literal
			// and the matching factor in ON428_2_34 or ON428_2_36 to be edited together.
			decimal CDec1 = Num1 > 0 ? 0.2M + 0.36M : CDec2;

			// ONMarginal reads this field and adds 1 to it, so a value of 0.56 becomes a
			// multiplier of 1.56 there.
			Context.Assign("ON428_2", "ONSurtaxMarginal", Context.CurrentMultiple(), CDec1);

		}

		/// <summary>
		/// Copies ON428_1's ON428_2_Line51 unchanged. ON428_Line50 and ON428_2_38 read the same
		/// source field, so all three track one value.
		/// </summary>
		public static void ON428_2_ON428_1_59_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_1", "ON428_2_Line51");

            Context.Assign("ON428_2", "ON428_1_59", Context.CurrentMultiple(), temp1);

		}

		/// <summary>
		/// Computes ONMarginal, the Ontario marginal rate on the next dollar, including surtax. It
		/// picks one bracket rate and scales it by one plus the marginal surtax rate.
		/// </summary>
		public static void ON428_2_ONMarginal_Script(CurrentContextCS Context)
		{
			// Num3, Num2 and Num1 stay 0 on any branch that does not set them. That zero is the
			// rate used when no bracket test passes.
			decimal Num3 = 0;
			decimal Num2 = 0;
			decimal Num1 = 0;

			decimal CDec5 = Context.GetValue("ON428", "ON428_2_17");
			decimal CDec6 = 0;
			decimal CDec9 = 0;
			if (CDec5 > 0)
			{
				CDec6 = Context.GetSystemValue("kPONrate3");
			}
			else
			{
				decimal CDec7 = Context.GetValue("ON428", "ON428_2_18");
				if (CDec7 > 0)
				{
					Num2 = Context.GetSystemValue("kPONrate2");
				}
				else
				{
					decimal CDec8 = Context.GetValue("ON428", "ON428_2_19");
					if (CDec8 > 0)
					{
						Num3 = Context.GetSystemValue("kPONrate1");
					}
					Num1 = CDec8 > 0 ? Num3 : 0;
				}
				CDec9 = CDec7 > 0 ? Num2 : Num1;
			}
			decimal CDec4 = CDec5 > 0 ? CDec6 : CDec9;
			// ONSurtaxMarginal must be assigned before this script runs; its script appears above
			// in this class.
			decimal CDec10 = Context.GetValue("ON428_2", "ONSurtaxMarginal");
			// The pre-increment changes only the local copy, so CDec11 is the stored surtax rate
			// plus 1 and the context field is untouched.
			decimal CDec11 = ++CDec10;
			// Example: a bracket rate r with a surtax rate of 0.56 gives ONMarginal = r × 1.56.
			// With a surtax rate of 0 the bracket rate passes through unchanged.
			decimal CDec1 = CDec4 * CDec11;

			Context.Assign("ON428_2", "ONMarginal", Context.CurrentMultiple(), CDec1);

		}

		/// <summary>
		/// ON428_Line50 reads the same ON428_1 field as ON428_1_59 above, so the two always hold
		/// equal values.
		/// </summary>
		public static void ON428_2_ON428_Line50_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_1", "ON428_2_Line51");

            Context.Assign("ON428_2", "ON428_Line50", Context.CurrentMultiple(), temp1);

		}

		public static void ON428_2_ON428_Line51_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_1", "ON6151");

            Context.Assign("ON428_2", "ON428_Line51", Context.CurrentMultiple(), temp1);

		}

		public static void ON428_2_ON428_Line52_Script(CurrentContextCS Context)
		{
			decimal Num1;

			Num1 = Context.GetValue("ON428_2", "ON428_Line50");
			decimal Num2;
			Num2 = Context.GetValue("ON428_2", "ON428_Line51");
			decimal CDec1 = Num1 - Num2;
			decimal CDec2 = Context.Maximum(0, CDec1);

			Context.Assign("ON428_2", "ON428_Line52", Context.CurrentMultiple(), CDec2);

		}

		public static void ON428_2_sanScrLabel753_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetSystemValue("kPONSurtax1");

            Context.FormatLabel(temp1);

		}

		public static void ON428_2_ON428_2_33_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_Line52");
            decimal temp2 = Context.GetSystemValue("kPONSurtax1");
            bool CBool1 = temp1 > temp2;
            decimal CBool2 = temp1 * Context.ToDouble(CBool1);

            Context.Assign("ON428_2", "ON428_2_33", Context.CurrentMultiple(), CBool2);

		}

		public static void ON428_2_ON428_2_34_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_33");
            decimal temp3 = Context.GetSystemValue("kPONSurtax1");

            decimal CDec2 = temp1 - temp3;
            decimal temp5 = Context.Maximum(0, CDec2);
            decimal temp6 = temp5 * 0.2M;
            decimal CDec1 = Context.Round(temp6, 2);

            Context.Assign("ON428_2", "ON428_2_34", Context.CurrentMultiple(), CDec1);

		}

		public static void ON428_2_sanScrLabel754_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetSystemValue("kPONSurtax2");

            Context.FormatLabel(temp1);

		}

		public static void ON428_2_ON428_2_35_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_Line52");
            decimal temp2 = Context.GetSystemValue("kPONSurtax2");
            bool CBool1 = temp1 > temp2;
            decimal CBool2 = temp1 * Context.ToDouble(CBool1);

            Context.Assign("ON428_2", "ON428_2_35", Context.CurrentMultiple(), CBool2);

		}

		public static void ON428_2_ON428_2_36_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_35");
            decimal temp3 = Context.GetSystemValue("kPONSurtax2");

            decimal CDec2 = temp1 - temp3;
            decimal temp5 = Context.Maximum(0, CDec2);
            decimal temp6 = temp5 * 0.36M;
            decimal CDec1 = Context.Round(temp6, 2);

            Context.Assign("ON428_2", "ON428_2_36", Context.CurrentMultiple(), CDec1);

		}

		/// <summary>
		/// ON428_2_37X holds the same sum as ON428_2_37 below, so the two fields always agree.
		/// </summary>
		public static void ON428_2_ON428_2_37X_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_34");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_36");
            // Total surtax, first tier plus second tier. Example: 200.00 + 180.00 = 380.00.
            decimal temp3 = temp1 + temp2;

            Context.Assign("ON428_2", "ON428_2_37X", Context.CurrentMultiple(), temp3);

		}

		public static void ON428_2_ON428_2_37_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_34");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_36");
            decimal temp3 = temp1 + temp2;

            Context.Assign("ON428_2", "ON428_2_37", Context.CurrentMultiple(), temp3);

		}

		public static void ON428_2_ON428_2_38_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_1", "ON428_2_Line51");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_37");
            // Example: a source value of 6000 plus 380.00 of surtax gives 6380.00.
            decimal temp3 = temp1 + temp2;

            Context.Assign("ON428_2", "ON428_2_38", Context.CurrentMultiple(), temp3);

		}

		public static void ON428_2_ON428_2_Line58_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_1", "ON6152");

            Context.Assign("ON428_2", "ON428_2_Line58", Context.CurrentMultiple(), temp1);

		}

		public static void ON428_2_ON428_2_Line59_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_38");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_Line58");
            decimal temp3 = temp1 - temp2;
            decimal temp4 = Context.Maximum(0, temp3);

            Context.Assign("ON428_2", "ON428_2_Line59", Context.CurrentMultiple(), temp4);

		}

		public static void ON428_2_ON428_2_31_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("T691_5", "AMTLine95");

            bool CBool3 = temp1 > 0;

            decimal temp4 = 0;

            if (CBool3)
            {
                // The worksheet value is read only on the positive branch.
                temp4 = Context.GetValue("ONWorksheet3", "ONWS_AMTLine10");
            }

            // Repeats the same test so that the unread branch yields 0.
            decimal CDec2 = CBool3 ? temp4 : 0;

			Context.Assign("ON428_2", "ON428_2_31", Context.CurrentMultiple(), CDec2);

		}

		public static void ON428_2_ON428_2_28_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_Line59");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_31");
            // Example: 5380 + 0 = 5380 when AMTLine95 is not positive.
            decimal temp3 = temp1 + temp2;

            Context.Assign("ON428_2", "ON428_2_28", Context.CurrentMultiple(), temp3);

		}

		public static void ON428_2_ONReductionCond_Script(CurrentContextCS Context)
		{
			// Get Boolean from TT_WS.EligibleImmiandEmmi
			bool Bol1 = Context.GetValueBool("TT_WS", "EligibleImmiandEmmi");

			// ResidencyCode values 3 and 4 disqualify the return. Other codes do not, on their
			// own.
			decimal Num1 = Context.GetSystemValue("ResidencyCode");
			// bBankrupt and AMTLiable are passed through Context.ToBool below, so any value it
			// treats as true blocks the reduction.
			decimal Num2 = Context.GetSystemValue("bBankrupt");

			decimal Num3 = Context.GetValue("T691_4", "AMTLiable");

			bool CBool1 = Num1 == 4;
			bool CBool2 = Num1 == 3;
			// Any single disqualifier makes CBool3 true.
			bool CBool3 = Context.ToBool(Num2) || Context.ToBool(Num3) || CBool1 || CBool2;
			bool CBool4 = !CBool3;
			// The result is true only when EligibleImmiandEmmi is set and no disqualifier applies.
			// A missing eligibility flag gives false, even with no disqualifier.
			bool CBool5 = !Bol1 ? false : CBool4;

			Context.Assign("ON428_2", "ONReductionCond", Context.CurrentMultiple(), CBool5);

		}

		public static void ON428_2_ON428_2_39_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ONReductionCond");

            // The stored boolean is read back through GetValue as a decimal, so the test here is
            // numeric.
            bool CBool3 = temp1 > 0;

            decimal CDec2 = 0;

            if (CBool3)
            {
                // The system constant is read only on the eligible branch.
                CDec2 = Context.GetSystemValue("kPONreduction1");
            }

            decimal CDec1 = CBool3 ? CDec2 : 0;

			Context.Assign("ON428_2", "ON428_2_39", Context.CurrentMultiple(), CDec1);

		}

		/// <summary>
		/// The label shows the YOR system value minus 18, with no clamping or rounding.
		/// </summary>
		public static void ON428_2_ON428_2_204_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetSystemValue("YOR");
            decimal temp2 = 18;
            decimal temp3 = temp1 - temp2;

            Context.FormatLabel(temp3);

		}

		/// <summary>
		/// ON6269 is a dependant count: nDependantsUnder19 times the ON428_2_40 flag. It is forced
		/// to 0 when TTWS_ONReduction is set or the reduction condition fails.
		/// </summary>
		public static void ON428_2_ON6269_Script(CurrentContextCS Context)
		{
			decimal Num1 = 0;

			// TTWS_ONReduction overrides everything below. When it is true, none of the other
			// inputs are read.
			bool CBool5 = Context.GetValueBool("TT_WS", "TTWS_ONReduction");

			decimal CDec3 = 0;

            if (CBool5 == false)
            {
                decimal temp3 = Context.GetValue("ON428_2", "ONReductionCond");

                bool CBool1 = temp3 > 0;

                decimal CDec1 = 0;

                if (CBool1)
                {
                    // The dependant count is read only when the reduction applies.
                    decimal CDec2 = Context.GetSystemValue("nDependantsUnder19");

                    // The flag from ON428_2_40 is read back as a number, so a false flag zeroes
                    // the count.
                    decimal temp6 = Context.GetValue("ON428_2", "ON428_2_40");

                    // Example: 3 dependants with a flag reading as 1 gives 3; with a flag reading
                    // as 0 the result is 0.
                    CDec1 = CDec2 * temp6;
                }

                Num1 = CBool1 ? CDec1 : 0;
                // Repeats the temp3 test, so a failed condition also yields 0.
                CDec3 = temp3 > 0 ? Num1 : 0;
            }

            // The outer override gives 0 here. CDec3 is already 0 on that path because the block
            // was skipped.
            decimal CDec4 = CBool5 ? 0 : CDec3;

			Context.Assign("ON428_2", "ON6269", Context.CurrentMultiple(), CDec4);

		}

		public static void ON428_2_ON428_2_208_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetSystemValue("kPONreduction2");

            Context.FormatLabel(temp1);

		}

		public static void ON428_2_ON428_2_42_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON6269");
            decimal temp2 = Context.GetSystemValue("kPONreduction2");
            decimal temp3 = temp1 * temp2;
            decimal temp4 = Context.GetValue("ON428_2", "ON428_2_40");
            // Example: 3 × R × 1 = 3R. The ON428_2_40 factor is applied here as well as inside
            // ON6269, so a zero flag zeroes the line either way.
            decimal temp5 = temp3 * temp4;

            Context.Assign("ON428_2", "ON428_2_42", Context.CurrentMultiple(), temp5);

		}

		/// <summary>
		/// ON6097 is the count for the dependant-impairment reduction. It uses the same
		/// TTWS_ONReduction override and ONReductionCond gate as ON6269.
		/// </summary>
		public static void ON428_2_ON6097_Script(CurrentContextCS Context)
		{
			decimal Num1 = 0;

			// When TTWS_ONReduction is true the whole block is skipped and the result is 0.
			bool CBool6 = Context.GetValueBool("TT_WS", "TTWS_ONReduction");

			decimal CDec3 = 0;
			if (!CBool6)
			{
				decimal CDec4 = Context.GetValue("ON428_2", "ONReductionCond");
				// Numeric test of the stored ONReductionCond boolean.
				bool CBool2 = CDec4 > 0;

				decimal CDec5 = 0;

                if (CBool2)
                {
                    // Base count from DependantSummary's ON428_Line56.
                    decimal temp4 = Context.GetValue("DependantSummary", "ON428_Line56");

                    decimal temp5 = Context.GetSystemValue("bSpDisabled");
                    decimal temp6 = Context.GetSystemValue("bCoDisabled");

                    // True if either the bSpDisabled or the bCoDisabled system value converts to
                    // true.
                    bool CBool3 = Context.ToBool(temp5) || Context.ToBool(temp6);

                    decimal temp7 = Context.GetValue("ON428_1", "ON5864");

                    // Requires a positive ON5864 on ON428_1.
                    bool CBool4 = temp7 > 0;

                    decimal temp8 = Context.GetValue("ONS2", "ONLine5907");

                    // Also requires a positive ONLine5907 on ONS2.
                    bool CBool5 = temp8 > 0;

                    // Both amounts must be positive for the extra unit to count.
                    bool CBool7 = CBool4 && CBool5;

                    // Adds one extra unit only when a disability flag is set and both amounts are
                    // positive. With 1/0 conversions this term is 0 or 1.
                    decimal CDec6 = Context.ToDouble(CBool3) * Context.ToDouble(CBool7);

                    // Example: a base count of 2 plus 1 gives 3.
                    decimal CDec7 = temp4 + CDec6;

                    decimal temp9 = Context.GetValue("ON428_2", "ON428_2_40");

                    // Multiplying by the ON428_2_40 flag zeroes the count when that flag is false.
                    CDec5 = CDec7 * temp9;
                }

                Num1 = CBool2 ? CDec5 : 0;
                // A repeat of the ONReductionCond test, so the result is 0 whenever the condition
                // fails.
                CDec3 = CDec4 > 0 ? Num1 : 0;
            }

            // The override gives 0 when TTWS_ONReduction is set.
            decimal CDec8 = CBool6 ? 0 : CDec3;

			Context.Assign("ON428_2", "ON6097", Context.CurrentMultiple(), CDec8);

		}

		public static void ON428_2_ON428_2_214_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetSystemValue("kPONreduction2");

            Context.FormatLabel(temp1);

		}

		public static void ON428_2_ON428_2_44_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON6097");
            decimal temp2 = Context.GetSystemValue("kPONreduction2");
            decimal temp3 = temp1 * temp2;
            decimal temp4 = Context.GetValue("ON428_2", "ON428_2_40");
            // Example: a count of 3 with the flag reading as 1 gives 3 × kPONreduction2.
            decimal temp5 = temp3 * temp4;

            Context.Assign("ON428_2", "ON428_2_44", Context.CurrentMultiple(), temp5);

		}

		public static void ON428_2_ON428_2_45_Script(CurrentContextCS Context)
		{
			decimal Num1;

			Num1 = Context.GetValue("ON428_2", "ON428_2_39");
			decimal Num2;

			Num2 = Context.GetValue("ON428_2", "ON428_2_42");
			decimal Num4 = Num1 + Num2;

			decimal Num3;

			Num3 = Context.GetValue("ON428_2", "ON428_2_44");
			decimal CDec1 = Num4 + Num3;

			Context.Assign("ON428_2", "ON428_2_45", Context.CurrentMultiple(), CDec1);

		}

		public static void ON428_2_ON428_2_46_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_45");

            Context.Assign("ON428_2", "ON428_2_46", Context.CurrentMultiple(), temp1);

		}

		public static void ON428_2_ON428_2_47_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_45");
            decimal temp2 = 2;
            // Example: 600 × 2 = 1200.
            decimal temp3 = temp1 * temp2;

            Context.Assign("ON428_2", "ON428_2_47", Context.CurrentMultiple(), temp3);

		}

		public static void ON428_2_ON428_2_48_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_28");

            Context.Assign("ON428_2", "ON428_2_48", Context.CurrentMultiple(), temp1);

		}

		/// <summary>
		/// ON428_2_49X holds the same floored difference as ON428_2_49 below.
		/// </summary>
		public static void ON428_2_ON428_2_49X_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_48");
            decimal temp3 = temp1 - temp2;
            decimal temp4 = Context.Maximum(0, temp3);

            Context.Assign("ON428_2", "ON428_2_49X", Context.CurrentMultiple(), temp4);

		}

		public static void ON428_2_ON428_2_49_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_47");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_48");
            decimal temp3 = temp1 - temp2;
            decimal temp4 = Context.Maximum(0, temp3);

            Context.Assign("ON428_2", "ON428_2_49", Context.CurrentMultiple(), temp4);

		}

		/// <summary>
		/// ON428Hidden69 subtracts the foreign tax credit from the pre-credit tax. It reads
		/// ONPreFTC and ONLine61, both written by scripts further down, so those must already be
		/// assigned.
		/// </summary>
		public static void ON428_2_ON428Hidden69_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ONPreFTC");
            decimal temp2 = Context.GetValue("ON428_2", "ONLine61");
            decimal temp3 = temp1 - temp2;
            // Example: 800 − 150 = 650; a credit above the tax gives 0. ONLine62 copies this
            // value.
            decimal temp4 = Context.Maximum(0, temp3);

            Context.Assign("ON428_2", "ON428Hidden69", Context.CurrentMultiple(), temp4);

		}

		public static void ON428_2_ONPreFTC_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428_2_28");
            decimal temp2 = Context.GetValue("ON428_2", "ON428_2_49");
            decimal temp3 = temp1 - temp2;
            decimal temp4 = Context.Maximum(0, temp3);

            Context.Assign("ON428_2", "ONPreFTC", Context.CurrentMultiple(), temp4);

		}

		/// <summary>
		/// ONLine61 totals T2036_ONFTC over T2036_1 through Context.SumAllCondionally, with the
		/// condition arguments shown. How entries are selected is decided inside that method.
		/// </summary>
		public static void ON428_2_ONLine61_Script(CurrentContextCS Context)
		{

            decimal Num1 = Context.SumAllCondionally("T2036_1", "T2036_ONFTC", "", "=", 0M);

            Context.Assign("ON428_2", "ONLine61", Context.CurrentMultiple(), Num1);
            
		}

		/// <summary>
		/// ONLine62 copies ON428Hidden69, which is the tax after reduction and foreign tax credit.
		/// </summary>
		public static void ON428_2_ONLine62_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428_2", "ON428Hidden69");

            Context.Assign("ON428_2", "ONLine62", Context.CurrentMultiple(), temp1);

		}

		public static void ON428_2_ON428_2_51_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("ON428", "ONPrint");

            Context.Assign("ON428_2", "ON428_2_51", Context.CurrentMultiple(), temp1);

		}

		/// <summary>
		/// Shows T1_D's Year2Digit value as a label.
		/// </summary>
		public static void ON428_2_SanScrLabel2297_Script(CurrentContextCS Context)
		{

            decimal temp1 = Context.GetValue("T1_D", "Year2Digit");

            Context.FormatLabel(temp1);

		}

		/// <summary>
		/// Draws the English page: text first, then all the rules. It changes the caller's
		/// StringFormat and leaves Alignment at Far and LineAlignment at Center when it returns.
		/// </summary>
		public static void ON428_2_Paint(IPrint g, StringFormat sf)
		{

            // The header pair is right-aligned within its rectangles; the next draws switch back
            // to Near.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The trailing boolean passed to DrawString is true on most row descriptions and false
            // on headings, line numbers and notice blocks.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 23, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 23, 85, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Section headings use Font5 in navy; row text uses Font4 and line numbers use Font6.
            g.DrawString("Part C – Ontario tax (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 35, 400, 18), sf, false);
            // Right-column rows place text from x 47 and the line number at x 758. The amount box
            // for that row is the rule pair drawn near the end at x 673 to 754.
            g.DrawString("Amount from line 61 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 61, 620, 16), sf, true);
            g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 61, 23, 16), sf, false);
            g.DrawString("Ontario surtax", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 85, 152, 16), sf, false);
            // Middle-column rows stop their text near x 527 and place the number at x 617, next to
            // the 535 to 616 rules.
            g.DrawString("Amount from line 62", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 109, 474, 16), sf, true);
            g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 109, 23, 16), sf, false);
            g.DrawString("Ontario tax on split income from line 54", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 133, 474, 16), sf, true);
            g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 133, 23, 16), sf, false);
            g.DrawString("Line 63 minus line 64 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 157, 474, 16), sf, true);
            g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 157, 23, 16), sf, false);
            // The two-line notice gets a 32-unit-high rectangle so both lines fit.
            g.DrawString("Complete lines 66 to 68 if the amount on line 65 is more than $5,710.\nIf the amount is less than $5,710, enter \"0\" on line 68 and continue on line 69", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 183, 721, 32), sf, false);
            g.DrawString("( Line 65", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 223, 480, 16), sf, true);
            // Alignment is set to Center just for the number 66, then reset to Near. The
            // StringFormat is shared by every draw, so each alignment change stays in effect until
            // the next one.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 223, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("( Line 65", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 247, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 247, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 66 plus line 67", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 271, 480, 16), sf, true);
            g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 271, 23, 16), sf, false);
            g.DrawString("Line 62 plus line 68", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 295, 620, 16), sf, true);
            g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 295, 23, 16), sf, false);
            g.DrawString("Ontario dividend tax credit from line 57", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 318, 565, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black rectangle must be filled before the white text on it. Drawing the text
            // first would hide it under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(612, 318, 46, 16));
            g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(612, 318, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 318, 23, 16), sf, false);
            g.DrawString("Line 69 minus line 70  (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 342, 620, 16), sf, true);
            g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 342, 23, 16), sf, false);
            g.DrawString("Ontario additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 366, 361, 16), sf, false);
            g.DrawString("If you entered an amount on line 11 of Part 5 of Form T691, use Worksheet ON428 to calculate\nyour additional tax for minimum tax purposes.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 386, 620, 32), sf, true);
            g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 402, 23, 16), sf, false);
            g.DrawString("Line 71 plus line 72", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 426, 620, 16), sf, true);
            g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 426, 23, 16), sf, false);
            g.DrawString("Ontario tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 453, 325, 15), sf, false);
            // The eligibility list is one string with embedded line breaks, drawn into a
            // 139-unit-high block.
            g.DrawString("Enter \"0\" on line 80 if any of the following applies to you:\n\n• You were not a resident of Canada at the beginning of the year.\n• You were not a resident of Ontario on December 31, 2025.\n• There is an amount on line 72.\n• The amount on line 73 is \"0\".\n• Your return is filed for you by a trustee in bankruptcy.\n• You are not claiming an Ontario tax reduction.\n\nIf none of the above applies to you, complete lines 74 to 80 to calculate your Ontario tax reduction. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 480, 707, 139), sf, false);
            g.DrawString("Basic reduction  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 634, 480, 16), sf, true);
            g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 634, 23, 16), sf, false);
            g.DrawString("If you had a spouse or common-law partner on December 31, 2025,  only the individual with the higher net income can claim the amounts on lines 75 and 76.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 661, 664, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(372, 724, 46, 16));
            g.DrawString("60969", TaxFonts.Font6, Brushes.White, new RectangleF(372, 724, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 724, 13, 16), sf, false);
            g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 724, 23, 16), sf, false);
            // This label spans two text lines in a 48-unit-high rectangle, so it starts 32 units
            // above its boxed code at y 786.
            g.DrawString("Reduction for dependants with a mental or physical impairment::\nNumber of dependants", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 754, 319, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(372, 786, 46, 16));
            g.DrawString("60970", TaxFonts.Font6, Brushes.White, new RectangleF(372, 786, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 786, 13, 16), sf, false);
            g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 786, 23, 16), sf, false);
            g.DrawString("Add lines 74 to 76.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 810, 470, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 810, 13, 16), sf, false);
            g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 810, 23, 16), sf, false);
            g.DrawString("Amount from line 77 above                                                                                         x 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 834, 470, 16), sf, true);
            g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 834, 23, 16), sf, false);
            g.DrawString("Amount from line 73 above", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 480, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 858, 13, 16), sf, false);
            g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 858, 23, 16), sf, false);
            // Far alignment right-aligns the caption against x 522, just left of the middle
            // column.
            sf.Alignment = StringAlignment.Far;
            g.DrawString(" Ontario tax reduction", TaxFonts.Font6, Brushes.Black, new RectangleF(328, 881, 194, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 78 minus line 79 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 882, 474, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The minus sign is centred in its own narrow rectangle.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 882, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 882, 23, 16), sf, false);
            g.DrawString("Line 73 minus line 80 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 906, 606, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The equals sign is right-aligned; the next line resets to Near.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 906, 13, 14), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 906, 23, 16), sf, false);
            g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 930, 620, 16), sf, true);
            g.DrawString("82", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 930, 23, 16), sf, false);
            g.DrawString("Line 81minus line 82 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 957, 620, 16), sf, true);
            g.DrawString("83", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 957, 23, 16), sf, false);
            // This Far setting is the last alignment change, so it is the state the caller's
            // StringFormat is left in.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(522, 1018, 246, 16), sf, false);
            // Each amount box is a bottom rule 15 units below its row top, plus a short vertical
            // divider. For example, the row at y 61 gets a rule at y 76 and a divider at x 737
            // from y 61 to 77.
            g.DrawLine(TaxPens.Regular, 673, 76, 754, 76);
            g.DrawLine(TaxPens.Regular, 737, 61, 737, 77);
            g.DrawLine(TaxPens.Regular, 535, 124, 616, 124);
            g.DrawLine(TaxPens.Regular, 535, 148, 616, 148);
            g.DrawLine(TaxPens.Regular, 535, 172, 616, 172);
            g.DrawLine(TaxPens.Regular, 599, 109, 599, 173);
            g.DrawLine(TaxPens.Regular, 145, 238, 226, 238);
            g.DrawLine(TaxPens.Regular, 209, 223, 209, 239);
            g.DrawLine(TaxPens.Regular, 535, 238, 616, 238);
            g.DrawLine(TaxPens.Regular, 535, 262, 616, 262);
            g.DrawLine(TaxPens.Regular, 599, 223, 599, 263);
            g.DrawLine(TaxPens.Regular, 145, 262, 226, 262);
            g.DrawLine(TaxPens.Regular, 209, 247, 209, 263);
            g.DrawLine(TaxPens.Regular, 535, 286, 616, 286);
            g.DrawLine(TaxPens.Regular, 599, 271, 599, 287);
            g.DrawLine(TaxPens.Regular, 673, 286, 754, 286);
            g.DrawLine(TaxPens.Regular, 673, 310, 754, 310);
            g.DrawLine(TaxPens.Regular, 673, 333, 754, 333);
            g.DrawLine(TaxPens.Regular, 673, 357, 754, 357);
            g.DrawLine(TaxPens.Regular, 737, 271, 737, 358);
            g.DrawLine(TaxPens.Regular, 673, 417, 754, 417);
            g.DrawLine(TaxPens.Regular, 737, 402, 737, 418);
            g.DrawLine(TaxPens.Regular, 673, 441, 754, 441);
            g.DrawLine(TaxPens.Regular, 737, 426, 737, 442);
            g.DrawLine(TaxPens.Regular, 535, 649, 616, 649);
            g.DrawLine(TaxPens.Regular, 599, 634, 599, 650);
            g.DrawLine(TaxPens.Regular, 424, 739, 457, 739);
            g.DrawLine(TaxPens.Regular, 535, 739, 616, 739);
            g.DrawLine(TaxPens.Regular, 599, 724, 599, 740);
            g.DrawLine(TaxPens.Regular, 424, 801, 457, 801);
            g.DrawLine(TaxPens.Regular, 535, 801, 616, 801);
            g.DrawLine(TaxPens.Regular, 535, 825, 616, 825);
            g.DrawLine(TaxPens.Regular, 535, 849, 616, 849);
            g.DrawLine(TaxPens.Regular, 535, 873, 616, 873);
            g.DrawLine(TaxPens.Regular, 599, 786, 599, 874);
            g.DrawLine(TaxPens.Regular, 376, 849, 457, 849);
            g.DrawLine(TaxPens.Regular, 440, 834, 440, 850);
            g.DrawLine(TaxPens.Regular, 535, 897, 616, 897);
            g.DrawLine(TaxPens.Regular, 599, 882, 599, 898);
            g.DrawLine(TaxPens.Regular, 673, 897, 754, 897);
            g.DrawLine(TaxPens.Regular, 673, 921, 754, 921);
            g.DrawLine(TaxPens.Regular, 673, 945, 754, 945);
            g.DrawLine(TaxPens.Regular, 673, 972, 754, 972);
            g.DrawLine(TaxPens.Regular, 737, 882, 737, 973);

        }


        public static void ON428_2_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Far;
			// Leaves LineAlignment at Center, as the English painter does. The first text is
			// right-aligned.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 23, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 23, 78, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie C – Impôt de l'Ontario (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 35, 400, 18), sf, false);
			g.DrawString("Montant de la ligne 61 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 61, 620, 16), sf, true);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 61, 23, 16), sf, false);
			g.DrawString("Surtaxe de l'Ontario :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 85, 152, 16), sf, false);
			g.DrawString("Montant de la ligne 62", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 109, 476, 16), sf, true);
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 109, 23, 16), sf, false);
			g.DrawString("Impôt de l'Ontario sur le revenu fractionné selon la ligne 54", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 133, 476, 16), sf, true);
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 133, 23, 16), sf, false);
			g.DrawString("Ligne 63 moins ligne 64 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 157, 474, 16), sf, true);
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 157, 23, 16), sf, false);
			// The French notice is two lines in the same 32-unit-high rectangle as the English
			// one.
			g.DrawString("Remplissez les lignes 66 à 68 si le montant de la ligne 65 est plus de 5 710 $.\nSi le montant est de 5 710 $ ou moins, inscrivez « 0 » à la ligne 68 et continuez à la ligne 69.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 183, 721, 32), sf, false);
			g.DrawString("(Ligne 65", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 223, 480, 16), sf, true);
			// Alignment is toggled to Center for the line number, exactly as in the English
			// layout.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 223, 23, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(Ligne 65", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 247, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The number 67 is drawn at y 246, one unit above its row at 247.
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 246, 23, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 66 plus ligne 67", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 271, 480, 16), sf, true);
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 271, 23, 16), sf, false);
			g.DrawString("Ligne 62 plus ligne 68", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 295, 620, 16), sf, true);
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 295, 23, 16), sf, false);
			g.DrawString("Crédit d'impôt de l'Ontario pour dividendes selon la ligne 57 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 318, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Fill before text, so the white code stays visible on black.
			g.FillRectangle(Brushes.Black, new RectangleF(612, 318, 46, 16));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(612, 318, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 318, 23, 16), sf, false);
			g.DrawString("Ligne 69 moins ligne 70 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 342, 620, 16), sf, true);
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 342, 23, 16), sf, false);
			g.DrawString("Impôt additionnel de l'Ontario relatif à l'impôt minimum", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 366, 361, 16), sf, false);
			g.DrawString("Si vous avez inscrit un montant à la ligne 11 de la partie 5 du formulaire T691, utilisez la feuille de travail ON428 \npour calculer votre impôt supplémentaire aux fins de l’impôt minimum.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 386, 620, 32), sf, true);
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 402, 23, 16), sf, false);
			g.DrawString("Ligne 71 plus ligne 72", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 426, 620, 16), sf, true);
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 426, 23, 16), sf, false);
			g.DrawString("Réduction de l'impôt de l'Ontario", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 453, 325, 15), sf, false);
			// The French eligibility list also runs in one 139-unit-high block, with one more line
			// break than the English text.
			g.DrawString(" Inscrivez « 0 » à la ligne 80 si l'une des conditions suivantes s'applique à vous:\n\n• Vous n'étiez pas un résident du Canada au début de l'année.\n• Vous n'étiez pas un résident de l'Ontario le 31 décembre 2025.\n• Il y a un montant à la ligne 72.\n• Le montant à la ligne 73 est « 0 ».\n• Votre déclaration est produite pour vous par un syndic de faillite.\n• Vous ne demandez pas une réduction de l'impôt de l'Ontario.\n\nSi aucune de ces conditions ci-dessus ne s'applique à vous, remplissez les lignes 74 à 80\npour calculer votre réduction de l'impôt de l'Ontario.\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 480, 707, 139), sf, false);
			g.DrawString("Réduction de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 643, 470, 16), sf, true);
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 643, 23, 16), sf, false);
			g.DrawString("Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, seule la personne ayant le revenu net le plus élevé peut demander les montants aux lignes 72 et 73.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 661, 664, 32), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The boxed code and the rows below it are shifted up by 3 to 7 units compared with
			// the English page.
			g.FillRectangle(Brushes.Black, new RectangleF(372, 721, 46, 16));
			g.DrawString("60969", TaxFonts.Font6, Brushes.White, new RectangleF(372, 721, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 722, 13, 16), sf, false);
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 724, 23, 16), sf, false);
			g.DrawString("Réduction pour personnes à charge ayant une déficience physique ou mentale :\nNombre de personnes à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 747, 319, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(372, 779, 46, 16));
			g.DrawString("60970", TaxFonts.Font6, Brushes.White, new RectangleF(372, 779, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 779, 13, 16), sf, false);
			g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 779, 23, 16), sf, false);
			g.DrawString("Additionnez les lignes 74 à 76.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 803, 470, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 803, 13, 16), sf, false);
			g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 803, 23, 16), sf, false);
			g.DrawString("Montant de la ligne 77 ci-dessus                                                                                x 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 827, 470, 16), sf, true);
			g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 827, 23, 16), sf, false);
			g.DrawString("Montant de la ligne 73 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 851, 470, 16), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 851, 13, 16), sf, false);
			g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(617, 851, 23, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Réduction de l'impôt de l'Ontario", TaxFonts.Font6, Brushes.Black, new RectangleF(328, 874, 194, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 78 moins ligne 79 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 875, 474, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 875, 10, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 875, 23, 16), sf, false);
			g.DrawString("Ligne 73 moins ligne 80 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 899, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 899, 13, 14), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 899, 23, 16), sf, false);
			g.DrawString("Crédit de l'Ontario pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 923, 620, 16), sf, true);
			g.DrawString("82", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 923, 23, 16), sf, false);
			g.DrawString("Ligne 81 moins ligne 82 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 950, 620, 16), sf, true);
			g.DrawString("83", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 950, 23, 16), sf, false);
			// This is the final alignment change; the caller's StringFormat is left at Far.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(522, 1018, 246, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 673, 76, 754, 76);
			g.DrawLine(TaxPens.Regular, 737, 61, 737, 77);
			g.DrawLine(TaxPens.Regular, 535, 124, 616, 124);
			g.DrawLine(TaxPens.Regular, 535, 148, 616, 148);
			g.DrawLine(TaxPens.Regular, 535, 172, 616, 172);
			g.DrawLine(TaxPens.Regular, 599, 109, 599, 173);
			g.DrawLine(TaxPens.Regular, 145, 238, 226, 238);
			g.DrawLine(TaxPens.Regular, 209, 223, 209, 239);
			g.DrawLine(TaxPens.Regular, 535, 238, 616, 238);
			g.DrawLine(TaxPens.Regular, 535, 261, 616, 261);
			g.DrawLine(TaxPens.Regular, 599, 223, 599, 262);
			g.DrawLine(TaxPens.Regular, 145, 262, 226, 262);
			g.DrawLine(TaxPens.Regular, 209, 247, 209, 263);
			g.DrawLine(TaxPens.Regular, 535, 286, 616, 286);
			g.DrawLine(TaxPens.Regular, 599, 271, 599, 287);
			g.DrawLine(TaxPens.Regular, 673, 286, 754, 286);
			g.DrawLine(TaxPens.Regular, 673, 310, 754, 310);
			g.DrawLine(TaxPens.Regular, 673, 333, 754, 333);
			g.DrawLine(TaxPens.Regular, 673, 357, 754, 357);
			g.DrawLine(TaxPens.Regular, 737, 271, 737, 358);
			g.DrawLine(TaxPens.Regular, 673, 417, 754, 417);
			g.DrawLine(TaxPens.Regular, 737, 402, 737, 418);
			g.DrawLine(TaxPens.Regular, 673, 441, 754, 441);
			g.DrawLine(TaxPens.Regular, 737, 426, 737, 442);
			// From this point on, the rule coordinates follow the French text rows, not the
			// English ones.
			g.DrawLine(TaxPens.Regular, 535, 658, 616, 658);
			g.DrawLine(TaxPens.Regular, 599, 643, 599, 659);
			g.DrawLine(TaxPens.Regular, 424, 737, 457, 737);
			g.DrawLine(TaxPens.Regular, 535, 739, 616, 739);
			g.DrawLine(TaxPens.Regular, 599, 724, 599, 740);
			g.DrawLine(TaxPens.Regular, 424, 794, 457, 794);
			g.DrawLine(TaxPens.Regular, 535, 794, 616, 794);
			g.DrawLine(TaxPens.Regular, 535, 818, 616, 818);
			g.DrawLine(TaxPens.Regular, 535, 842, 616, 842);
			g.DrawLine(TaxPens.Regular, 535, 866, 616, 866);
			g.DrawLine(TaxPens.Regular, 599, 779, 599, 867);
			g.DrawLine(TaxPens.Regular, 376, 842, 457, 842);
			g.DrawLine(TaxPens.Regular, 440, 827, 440, 843);
			g.DrawLine(TaxPens.Regular, 535, 890, 616, 890);
			g.DrawLine(TaxPens.Regular, 599, 875, 599, 891);
			g.DrawLine(TaxPens.Regular, 673, 890, 754, 890);
			g.DrawLine(TaxPens.Regular, 673, 914, 754, 914);
			g.DrawLine(TaxPens.Regular, 673, 938, 754, 938);
			g.DrawLine(TaxPens.Regular, 673, 965, 754, 965);
			g.DrawLine(TaxPens.Regular, 737, 875, 737, 966);

		}
	}
}
