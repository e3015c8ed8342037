/*
 * Computes the values behind a two-part losses page (non-capital losses with carrybacks, then
 * capital losses) and draws that page in an English and a French layout. Each static script reads
 * named values through a TaxElements.CurrentContextCS, from the SCH4_2, SCH4_3, S4, S4N, S4_4,
 * S6_4 and AFR_Balances groups. It derives one figure or flag and stores it back into SCH4_2 at
 * the Context.CurrentMultiple() index. The scripts never call each other; they are linked only
 * through stored keys, so a script sees a fresh input only if the script that writes that key ran
 * earlier. The main chains are S4Line130/S4Line135 → S4_26 → S4_27 → NC_Loosvavail3 →
 * NC_Loosvavail2 → NC_Loosvavail1 → S4_34 → S4Line180, and S4Line200 → SCH4_2_4/SCH4_2_7 →
 * SCH4_2_8, plus S4Line215 → S4Line220 → SCH4_2_15. The two paint methods draw captions, numbered
 * tags, entry slots and rules on an IPrint and leave the caller's StringFormat changed.
 */
namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of the page's scripts and paint routines; every member is static and
	/// nothing is cached between calls. A script's name after "SCH4_2_" usually matches the key it
	/// assigns, but the 901, 902 and 903 scripts store under S4_Loss901, S4_Loss902 and S4_Loss903
	/// instead. The Context helpers Sum, Minimum, Maximum, Divide and Round are not shown here. The
	/// worked numbers in the comments below read them as adding, taking the smaller, taking the
	/// larger, dividing and rounding.
	/// </summary>
	sealed class SCH4_2
	{
		public static void SCH4_2_SCH4_2_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");
			// The local named S4Line204 holds the stored S4Line205 key, and the local S4Line205
			// (three lines down) holds the S4Line240 key. The same pairing is repeated in
			// SCH4_2_4, seeCalc204, seeCalc205, SCH4_2_7 and PrintS4F, so a change to which key is
			// read has to be made in all six places.
			decimal S4Line204 = Context.GetValue("SCH4_2", "S4Line205");
			decimal SCH4_2_4 = Context.GetValue("SCH4_2", "SCH4_2_4");
			decimal S4Line250 = Context.GetValue("SCH4_2", "S4Line250");
			decimal S4Line205 = Context.GetValue("SCH4_2", "S4Line240");
			decimal SCH4_2_7 = Context.GetValue("SCH4_2", "SCH4_2_7");
			decimal SCH4_2_8 = Context.GetValue("SCH4_2", "SCH4_2_8");
			decimal S4Line210 = Context.GetValue("SCH4_2", "S4Line210");
			decimal SCH4_2_10 = Context.GetValue("SCH4_2", "SCH4_2_10");
			decimal SCH4_2_11 = Context.GetValue("SCH4_2", "SCH4_2_11");
			decimal S4Line220 = Context.GetValue("SCH4_2", "S4Line220");
			decimal SCH4_2_15 = Context.GetValue("SCH4_2", "SCH4_2_15");
			// From here on the values come from the SCH4_3 group, including SCH4_2_17 and
			// SCH4_2_21, which carry the SCH4_2 prefix but are read from SCH4_3.
			decimal S4Line225 = Context.GetValue("SCH4_3", "S4Line225");
			decimal SCH4_2_17 = Context.GetValue("SCH4_3", "SCH4_2_17");
			decimal S4Line951 = Context.GetValue("SCH4_3", "S4Line951");
			decimal S4Line952 = Context.GetValue("SCH4_3", "S4Line952");
			decimal S4Line953 = Context.GetValue("SCH4_3", "S4Line953");
			decimal SCH4_2_21 = Context.GetValue("SCH4_3", "SCH4_2_21");
			decimal S4Line280 = Context.GetValue("SCH4_3", "S4Line280");
			// The first argument is the group name "SCH4_2", not a value; the 19 decimals that
			// follow are the terms. Example: with S4Line200 = 10,000 and every other stored key
			// zero, SCH4_2_4 is also 10,000, so the sum is 20,000 and the flag becomes true.
			decimal SCH4_2_25_ = Context.Sum("SCH4_2", S4Line200, S4Line204, SCH4_2_4, S4Line250, S4Line205, SCH4_2_7, SCH4_2_8, S4Line210, SCH4_2_10, SCH4_2_11, S4Line220, SCH4_2_15, S4Line225, SCH4_2_17, S4Line951, S4Line952, S4Line953, SCH4_2_21, S4Line280);
			// The test is strict: a total of exactly zero, or a net negative total where
			// adjustments outweigh balances (for example 5,000 and -6,000 giving -1,000), leaves
			// the flag false.
			bool SCH4_2_1 = SCH4_2_25_ > 0;
			// Every script in this class stores through the same Assign pattern, with the group
			// "SCH4_2", the key, Context.CurrentMultiple() and the value, so results for one
			// multiple index never overwrite another.
			Context.Assign("SCH4_2", "SCH4_2_1", Context.CurrentMultiple(), SCH4_2_1);
		}
		/// <summary>
		/// Sets the SCH4_2_25 flag to true when the 20 values read from SCH4_3 add up to more than
		/// zero. This is the same pattern as SCH4_2_1, applied to the farm-loss block (SCH4_2_26
		/// through S4Line380 and the 92x/93x lines). No SCH4_2 key is read, so this flag does not
		/// depend on any other script in this class.
		/// </summary>
		public static void SCH4_2_SCH4_2_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_26 = Context.GetValue("SCH4_3", "SCH4_2_26");
			decimal S4Line300 = Context.GetValue("SCH4_3", "S4Line300");
			decimal S4Line302 = Context.GetValue("SCH4_3", "S4Line302");
			decimal S4Line305 = Context.GetValue("SCH4_3", "S4Line305");
			decimal S4Line310 = Context.GetValue("SCH4_3", "S4Line310");
			decimal SCH4_2_31 = Context.GetValue("SCH4_3", "SCH4_2_31");
			decimal S4Line330 = Context.GetValue("SCH4_3", "S4Line330");
			decimal S4Line335 = Context.GetValue("SCH4_3", "S4Line335");
			decimal S4Line340 = Context.GetValue("SCH4_3", "S4Line340");
			decimal S4Line350 = Context.GetValue("SCH4_3", "S4Line350");
			decimal SCH4_2_36 = Context.GetValue("SCH4_3", "SCH4_2_36");
			decimal SCH4_2_37 = Context.GetValue("SCH4_3", "SCH4_2_37");
			decimal S4Line921 = Context.GetValue("SCH4_3", "S4Line921");
			decimal S4Line922 = Context.GetValue("SCH4_3", "S4Line922");
			decimal S4Line923 = Context.GetValue("SCH4_3", "S4Line923");
			decimal S4Line931 = Context.GetValue("SCH4_3", "S4Line931");
			decimal S4Line932 = Context.GetValue("SCH4_3", "S4Line932");
			decimal S4Line933 = Context.GetValue("SCH4_3", "S4Line933");
			decimal SCH4_2_44 = Context.GetValue("SCH4_3", "SCH4_2_44");
			decimal S4Line380 = Context.GetValue("SCH4_3", "S4Line380");
			// The group-name argument is "SCH4_2" even though every term came from SCH4_3. Terms
			// can cancel: S4Line300 = 4,000 with S4Line330 = -4,000 and all others zero sums to 0,
			// and the flag stays false.
			decimal SCH4_2_25_ = Context.Sum("SCH4_2", SCH4_2_26, S4Line300, S4Line302, S4Line305, S4Line310, SCH4_2_31, S4Line330, S4Line335, S4Line340, S4Line350, SCH4_2_36, SCH4_2_37, S4Line921, S4Line922, S4Line923, S4Line931, S4Line932, S4Line933, SCH4_2_44, S4Line380);
			bool SCH4_2_25 = SCH4_2_25_ > 0;
			Context.Assign("SCH4_2", "SCH4_2_25", Context.CurrentMultiple(), SCH4_2_25);
		}
		/// <summary>
		/// Computes FLApplied as the smaller of SCH4_2_31 and the sum of SCH4_2_36 and SCH4_2_44,
		/// all three read from SCH4_3. Example: SCH4_2_31 = 8,000, SCH4_2_36 = 5,000 and SCH4_2_44
		/// = 2,000 give a combined 7,000, so FLApplied is 7,000; with SCH4_2_31 = 6,000 it would be
		/// 6,000. There is no floor at zero, so a negative input passes straight through.
		/// </summary>
		public static void SCH4_2_FLApplied_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_31 = Context.GetValue("SCH4_3", "SCH4_2_31");
			decimal SCH4_2_36 = Context.GetValue("SCH4_3", "SCH4_2_36");
			decimal SCH4_2_44 = Context.GetValue("SCH4_3", "SCH4_2_44");
			// SCH4_2_36 and SCH4_2_44 are combined first so that the cap is applied to their
			// total, not to each one separately.
			decimal SCH4_2_37_ = SCH4_2_36 + SCH4_2_44;
			decimal FLApplied_ = Context.Minimum(SCH4_2_31, SCH4_2_37_);
			Context.Assign("SCH4_2", "FLApplied", Context.CurrentMultiple(), FLApplied_);
		}
		public static void SCH4_2_S4Line130_Script(TaxElements.CurrentContextCS Context)
		{
			bool AFR_CheckNCLoss = Context.GetValueBool("AFR_Balances", "AFR_CheckNCLoss");
			decimal AFR_TaxableIncome = 0;
			decimal NC_TaxableIncomeTotal = 0;
			// Only the selected key is read; the other local stays at its initial 0, which the
			// conditional below never selects.
			if (AFR_CheckNCLoss)
			{
				AFR_TaxableIncome = Context.GetValue("S4N", "AFR_TaxableIncome");
			}
			else
			{
				NC_TaxableIncomeTotal = Context.GetValue("S4N", "NC_TaxableIncomeTotal");
			}
			decimal S4Line130_ = AFR_CheckNCLoss ? AFR_TaxableIncome : NC_TaxableIncomeTotal; // IF BRACKETS
			Context.Assign("SCH4_2", "S4Line130", Context.CurrentMultiple(), S4Line130_);
		}
		public static void SCH4_2_S4Line135_Script(TaxElements.CurrentContextCS Context)
		{
			bool AFR_CheckNCLoss = Context.GetValueBool("AFR_Balances", "AFR_CheckNCLoss");
			decimal AFR_PartIVtax = 0;
			decimal NC_PartIVtaxTotal = 0;
			if (AFR_CheckNCLoss)
			{
				AFR_PartIVtax = Context.GetValue("S4N", "AFR_PartIVtax");
			}
			else
			{
				NC_PartIVtaxTotal = Context.GetValue("S4N", "NC_PartIVtaxTotal");
			}
			decimal S4Line135_ = AFR_CheckNCLoss ? AFR_PartIVtax : NC_PartIVtaxTotal; // IF BRACKETS
			Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), S4Line135_);
		}
		public static void SCH4_2_S4_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line130 = Context.GetValue("SCH4_2", "S4Line130");
			decimal S4Line135 = Context.GetValue("SCH4_2", "S4Line135");
			// The sum is built in three steps, but the result is just the plain total of the four
			// lines; the order of the additions does not change it.
			decimal S4_26_Test = S4Line130 + S4Line135;
			decimal S4Line140 = Context.GetValue("SCH4_2", "S4Line140");
			decimal S4_26__ = S4_26_Test + S4Line140;
			decimal S4Line150 = Context.GetValue("SCH4_2", "S4Line150");
			decimal S4_26_ = S4_26__ + S4Line150;
			Context.Assign("SCH4_2", "S4_26", Context.CurrentMultiple(), S4_26_);
		}
		/// <summary>
		/// Flags S4_Loss901 when the six carryback lines (901 to 903 and 911 to 913) together
		/// exceed the negated S4 NCLoss value. Example: NCLoss = -30,000 makes Check 30,000, so
		/// requests totalling 32,000 set the flag and 30,000 does not. If NCLoss is zero or
		/// positive, Check is zero or negative, and any positive total sets the flag.
		/// </summary>
		public static void SCH4_2_S4_Loss901_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line901 = Context.GetValue("SCH4_2", "S4Line901");
			decimal S4Line902 = Context.GetValue("SCH4_2", "S4Line902");
			decimal S4Line903 = Context.GetValue("SCH4_2", "S4Line903");
			decimal S4Line911 = Context.GetValue("SCH4_2", "S4Line911");
			decimal S4Line912 = Context.GetValue("SCH4_2", "S4Line912");
			decimal S4Line913 = Context.GetValue("SCH4_2", "S4Line913");
			decimal Sum_901_ = S4Line901 + S4Line902 + S4Line903 + S4Line911 + S4Line912 + S4Line913;
			decimal NCLoss = Context.GetValue("S4", "NCLoss");
			// Negating NCLoss turns a loss stored as a negative number into a positive ceiling to
			// compare against.
			decimal Check = -NCLoss;
			bool S4_Loss901_ = Sum_901_ > Check;
			Context.Assign("SCH4_2", "S4_Loss901", Context.CurrentMultiple(), S4_Loss901_);
		}
		/// <summary>
		/// Computes S4_27 as S4 S4_21 minus S4_26, floored at zero. Example: S4_21 = 50,000 and
		/// S4_26 = 20,500 give 29,500. If S4_26 were 60,000, the raw -10,000 is raised to 0.
		/// S4Losses_Diag flags exactly the inputs where S4_26 is larger than S4_21, which are the
		/// cases that make the raw difference negative.
		/// </summary>
		public static void SCH4_2_S4_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4_21 = Context.GetValue("S4", "S4_21");
			decimal S4_26 = Context.GetValue("SCH4_2", "S4_26");
			decimal S4_27_ = S4_21 - S4_26;
			// The zero floor keeps every later step of the carryback chain (NC_Loosvavail3 onward)
			// from starting with a negative amount available.
			decimal S4_27 = Context.Maximum(0, S4_27_);
			Context.Assign("SCH4_2", "S4_27", Context.CurrentMultiple(), S4_27);
		}
		/// <summary>
		/// Starts the carryback chain. NC_Loosvavail3 is the smaller of S4_27 and the negated
		/// NCLoss. Example: S4_27 = 29,500 and NCLoss = -25,000 give 25,000 available. If NCLoss is
		/// positive, Check is negative and so is this result; the later steps raise negatives to
		/// zero.
		/// </summary>
		public static void SCH4_2_NC_Loosvavail3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4_27 = Context.GetValue("SCH4_2", "S4_27");
			decimal NCLoss = Context.GetValue("S4", "NCLoss");
			decimal Check = -NCLoss;
			decimal NC_Loosvavail3_ = Context.Minimum(S4_27, Check);
			Context.Assign("SCH4_2", "NC_Loosvavail3", Context.CurrentMultiple(), NC_Loosvavail3_);
		}
		/// <summary>
		/// Allocates the third-previous-year request for taxable income. It takes the user's
		/// S4Line903_Data capped by NC_Loosvavail3, floors the result at zero, and stores it as
		/// S4_Loss903. Example: with 25,000 available, a request of 10,000 stays 10,000 and a
		/// request of 40,000 is cut to 25,000.
		/// </summary>
		public static void SCH4_2_S4Line903_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail3 = Context.GetValue("SCH4_2", "NC_Loosvavail3");
			decimal S4Line903_Data = Context.GetValue("SCH4_2", "S4Line903_Data");
			decimal S4_ApplyLoss903_ = Context.Minimum(NC_Loosvavail3, S4Line903_Data);
			// The zero floor covers both a negative availability and a negative entry. An
			// available amount of -2,000 against a request of 5,000 gives 0, not -2,000.
			decimal S4_Loss903_ = Context.Maximum(S4_ApplyLoss903_, 0);
			Context.Assign("SCH4_2", "S4_Loss903", Context.CurrentMultiple(), S4_Loss903_);
		}
		public static void SCH4_2_NCIV_LossAvailable3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail3 = Context.GetValue("SCH4_2", "NC_Loosvavail3");
			decimal S4Line903_Data = Context.GetValue("SCH4_2", "S4Line903_Data");
			decimal NCIV_LossAvailable3_ = NC_Loosvavail3 - S4Line903_Data;
			decimal NCIV_LossAvailable3 = Context.Maximum(NCIV_LossAvailable3_, 0);
			Context.Assign("SCH4_2", "NCIV_LossAvailable3", Context.CurrentMultiple(), NCIV_LossAvailable3);
		}
		public static void SCH4_2_S4Line913_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NCIV_LossAvailable3 = Context.GetValue("SCH4_2", "NCIV_LossAvailable3");
			decimal S4Line913_Data = Context.GetValue("SCH4_2", "S4Line913_Data");
			decimal S4_ApplyLoss913_ = Context.Minimum(NCIV_LossAvailable3, S4Line913_Data);
			decimal S4Line913_ = Context.Maximum(S4_ApplyLoss913_, 0);
			Context.Assign("SCH4_2", "S4Line913", Context.CurrentMultiple(), S4Line913_);
		}
		/// <summary>
		/// Sets CLError when SCH4_2_17 is strictly less than SCH4_2_21, both read from SCH4_3.
		/// Example: 4,000 against 5,000 sets it; equal values do not.
		/// </summary>
		public static void SCH4_2_CLError_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_17 = Context.GetValue("SCH4_3", "SCH4_2_17");
			decimal SCH4_2_21 = Context.GetValue("SCH4_3", "SCH4_2_21");
			bool CLError_ = SCH4_2_17 < SCH4_2_21;
			Context.Assign("SCH4_2", "CLError", Context.CurrentMultiple(), CLError_);
		}
		/// <summary>
		/// Caps CLApplied at SCH4_2_15, the capital-loss subtotal from this group, against
		/// S4Line225 plus SCH4_2_21 from SCH4_3. Example: SCH4_2_15 = 15,500, S4Line225 = 3,000 and
		/// SCH4_2_21 = 2,000 give 5,000. If SCH4_2_15 were 4,000, the result would be 4,000. Run it
		/// after SCH4_2_15 so that the cap is current.
		/// </summary>
		public static void SCH4_2_CLApplied_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_15 = Context.GetValue("SCH4_2", "SCH4_2_15");
			decimal S4Line225 = Context.GetValue("SCH4_3", "S4Line225");
			decimal SCH4_2_21 = Context.GetValue("SCH4_3", "SCH4_2_21");
			decimal SCH4_2_16_ = S4Line225 + SCH4_2_21;
			decimal CLApplied_ = Context.Minimum(SCH4_2_15, SCH4_2_16_);
			Context.Assign("SCH4_2", "CLApplied", Context.CurrentMultiple(), CLApplied_);
		}
		/// <summary>
		/// Carries the remaining non-capital balance to the second previous year. It takes
		/// NC_Loosvavail3 minus the stored S4Line903 and S4Line913 keys, floored at zero. Example:
		/// 25,000 - (10,000 + 6,000) = 9,000. The 913 script writes S4Line913, while the 903 script
		/// stores under S4_Loss903, so the S4Line903 read here is whatever that key currently
		/// holds.
		/// </summary>
		public static void SCH4_2_NC_Loosvavail2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail3 = Context.GetValue("SCH4_2", "NC_Loosvavail3");
			decimal S4Line903 = Context.GetValue("SCH4_2", "S4Line903");
			decimal S4Line913 = Context.GetValue("SCH4_2", "S4Line913");
			decimal NC_Loosvavail2_ = S4Line903 + S4Line913;
			decimal NC_Loosvavail2__ = NC_Loosvavail3 - NC_Loosvavail2_;
			// The floor keeps the second-year step from going negative when the third-year amounts
			// use up everything available, as in 25,000 - (20,000 + 8,000) = -3,000, which becomes
			// 0.
			decimal NC_Loosvavail2 = Context.Maximum(NC_Loosvavail2__, 0);
			Context.Assign("SCH4_2", "NC_Loosvavail2", Context.CurrentMultiple(), NC_Loosvavail2);
		}
		/// <summary>
		/// Allocates the second-previous-year request for taxable income, the same way as the 903
		/// step. The S4Line902_Data entry is capped by NC_Loosvavail2, floored at zero and stored
		/// as S4_Loss902. Example: 9,000 available and a request of 4,000 give 4,000.
		/// </summary>
		public static void SCH4_2_S4Line902_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail2 = Context.GetValue("SCH4_2", "NC_Loosvavail2");
			decimal S4Line902_Data = Context.GetValue("SCH4_2", "S4Line902_Data");
			decimal S4_ApplyLoss902_ = Context.Minimum(NC_Loosvavail2, S4Line902_Data);
			decimal S4_Loss902_ = Context.Maximum(S4_ApplyLoss902_, 0);
			Context.Assign("SCH4_2", "S4_Loss902", Context.CurrentMultiple(), S4_Loss902_);
		}
		public static void SCH4_2_NCIV_LossAvailable2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail2 = Context.GetValue("SCH4_2", "NC_Loosvavail2");
			decimal S4Line902_Data = Context.GetValue("SCH4_2", "S4Line902_Data");
			decimal NCIV_LossAvailable2_ = NC_Loosvavail2 - S4Line902_Data;
			decimal NCIV_LossAvailable2 = Context.Maximum(NCIV_LossAvailable2_, 0);
			Context.Assign("SCH4_2", "NCIV_LossAvailable2", Context.CurrentMultiple(), NCIV_LossAvailable2);
		}
		public static void SCH4_2_S4Line912_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NCIV_LossAvailable2 = Context.GetValue("SCH4_2", "NCIV_LossAvailable2");
			decimal S4Line912_Data = Context.GetValue("SCH4_2", "S4Line912_Data");
			decimal S4_ApplyLoss912_ = Context.Minimum(NCIV_LossAvailable2, S4Line912_Data);
			decimal S4Line912_ = Context.Maximum(S4_ApplyLoss912_, 0);
			Context.Assign("SCH4_2", "S4Line912", Context.CurrentMultiple(), S4Line912_);
		}
		public static void SCH4_2_NC_Loosvavail1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail2 = Context.GetValue("SCH4_2", "NC_Loosvavail2");
			decimal S4Line902 = Context.GetValue("SCH4_2", "S4Line902");
			decimal S4Line912 = Context.GetValue("SCH4_2", "S4Line912");
			decimal NC_Loosvavail1_ = S4Line902 + S4Line912;
			decimal NC_Loosvavail1__ = NC_Loosvavail2 - NC_Loosvavail1_;
			decimal NC_Loosvavail1 = Context.Maximum(NC_Loosvavail1__, 0);
			Context.Assign("SCH4_2", "NC_Loosvavail1", Context.CurrentMultiple(), NC_Loosvavail1);
		}
		public static void SCH4_2_NCIV_LossAvailable1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail1 = Context.GetValue("SCH4_2", "NC_Loosvavail1");
			decimal S4Line901_Data = Context.GetValue("SCH4_2", "S4Line901_Data");
			decimal NCIV_LossAvailable1_ = NC_Loosvavail1 - S4Line901_Data;
			decimal NCIV_LossAvailable1 = Context.Maximum(NCIV_LossAvailable1_, 0);
			Context.Assign("SCH4_2", "NCIV_LossAvailable1", Context.CurrentMultiple(), NCIV_LossAvailable1);
		}
		/// <summary>
		/// Allocates the first-previous-year request: the S4Line901_Data entry is capped by
		/// NC_Loosvavail1 and floored at zero. The result is stored under S4_Loss901, the same key
		/// that SCH4_2_S4_Loss901_Script also assigns.
		/// </summary>
		public static void SCH4_2_S4Line901_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_Loosvavail1 = Context.GetValue("SCH4_2", "NC_Loosvavail1");
			decimal S4Line901_Data = Context.GetValue("SCH4_2", "S4Line901_Data");
			decimal S4_ApplyLoss901_ = Context.Minimum(NC_Loosvavail1, S4Line901_Data);
			decimal S4_Loss901_ = Context.Maximum(S4_ApplyLoss901_, 0);
			Context.Assign("SCH4_2", "S4_Loss901", Context.CurrentMultiple(), S4_Loss901_);
		}
		public static void SCH4_2_S4Line911_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NCIV_LossAvailable1 = Context.GetValue("SCH4_2", "NCIV_LossAvailable1");
			decimal S4Line911_Data = Context.GetValue("SCH4_2", "S4Line911_Data");
			decimal S4_ApplyLoss911_ = Context.Minimum(NCIV_LossAvailable1, S4Line911_Data);
			decimal S4Line911_ = Context.Maximum(S4_ApplyLoss911_, 0);
			Context.Assign("SCH4_2", "S4Line911", Context.CurrentMultiple(), S4Line911_);
		}
		/// <summary>
		/// Sets SCH4_2_48 when the S4_4 RFLoss value is positive, or else when 15 S4_4 figures add
		/// up to more than zero. All 15 figures are read even when RFLoss alone decides the result.
		/// Example: RFLoss = 0 with the figures totalling -100 gives false; RFLoss = 1 gives true
		/// whatever the total.
		/// </summary>
		public static void SCH4_2_SCH4_2_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal RFLoss = Context.GetValue("S4_4", "RFLoss");
			bool RFCheck = RFLoss > 0;
			decimal S4Line400 = Context.GetValue("S4_4", "S4Line400");
			decimal S4Line402 = Context.GetValue("S4_4", "S4Line402");
			decimal S4Line405 = Context.GetValue("S4_4", "S4Line405");
			decimal S4Line410 = Context.GetValue("S4_4", "S4Line410");
			decimal SCH4_3_6 = Context.GetValue("S4_4", "SCH4_3_6");
			decimal S4Line430 = Context.GetValue("S4_4", "S4Line430");
			decimal S4Line440 = Context.GetValue("S4_4", "S4Line440");
			decimal S4Line450 = Context.GetValue("S4_4", "S4Line450");
			decimal SCH4_3_10 = Context.GetValue("S4_4", "SCH4_3_10");
			decimal SCH4_3_11 = Context.GetValue("S4_4", "SCH4_3_11");
			decimal S4Line941 = Context.GetValue("S4_4", "S4Line941");
			decimal S4Line942 = Context.GetValue("S4_4", "S4Line942");
			decimal S4Line943 = Context.GetValue("S4_4", "S4Line943");
			decimal SCH4_3_15 = Context.GetValue("S4_4", "SCH4_3_15");
			decimal S4Line480 = Context.GetValue("S4_4", "S4Line480");
			// The group-name argument is "SCH4_3" although the values come from S4_4.
			decimal SCH4_2_47_ = Context.Sum("SCH4_3", S4Line400, S4Line402, S4Line405, S4Line410, SCH4_3_6, S4Line430, S4Line440, S4Line450, SCH4_3_10, SCH4_3_11, S4Line941, S4Line942, S4Line943, SCH4_3_15, S4Line480);
			bool SCH4_2_48_ = SCH4_2_47_ > 0;
			// This is the same as RFCheck || SCH4_2_48_: a positive RFLoss wins, and otherwise the
			// sign of the total decides.
			bool SCH4_2_48 = RFCheck ? true : SCH4_2_48_; // IF BRACKETS
			Context.Assign("SCH4_2", "SCH4_2_48", Context.CurrentMultiple(), SCH4_2_48);
		}
		public static void SCH4_2_S4_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line901 = Context.GetValue("SCH4_2", "S4Line901");
			decimal S4Line902 = Context.GetValue("SCH4_2", "S4Line902");
			decimal S4Line903 = Context.GetValue("SCH4_2", "S4Line903");
			decimal S4Line911 = Context.GetValue("SCH4_2", "S4Line911");
			decimal S4Line912 = Context.GetValue("SCH4_2", "S4Line912");
			decimal S4Line913 = Context.GetValue("SCH4_2", "S4Line913");
			decimal S4_34_ = Context.Sum("SCH4_2", S4Line901, S4Line902, S4Line903, S4Line911, S4Line912, S4Line913);
			Context.Assign("SCH4_2", "S4_34", Context.CurrentMultiple(), S4_34_);
		}
		public static void SCH4_2_S4Line180_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4_27 = Context.GetValue("SCH4_2", "S4_27");
			decimal S4_34 = Context.GetValue("SCH4_2", "S4_34");
			decimal S4Line180_ = S4_27 - S4_34;
			decimal S4Line180 = Context.Maximum(0, S4Line180_);
			Context.Assign("SCH4_2", "S4Line180", Context.CurrentMultiple(), S4Line180);
		}
		public static void SCH4_2_S4Line200_Script(TaxElements.CurrentContextCS Context)
		{
			bool AFR_CheckCLoss = Context.GetValueBool("AFR_Balances", "AFR_CheckCLoss");
			decimal CL_AF = 0;
			decimal CL_RF = 0;
			if (AFR_CheckCLoss)
			{
				CL_AF = Context.GetValue("AFR_Balances", "CL_AF");
			}
			else
			{
				CL_RF = Context.GetValue("AFR_Balances", "CL_RF");
			}
			decimal S4Line200_ = AFR_CheckCLoss ? CL_AF : CL_RF; // IF BRACKETS
			Context.Assign("SCH4_2", "S4Line200", Context.CurrentMultiple(), S4Line200_);
		}
		public static void SCH4_2_SCH4_2_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");
			decimal S4Line204 = Context.GetValue("SCH4_2", "S4Line205");
			decimal SCH4_2_4_ = S4Line200 + S4Line204;
			Context.Assign("SCH4_2", "SCH4_2_4", Context.CurrentMultiple(), SCH4_2_4_);
		}
		/// <summary>
		/// Stores the same total as SCH4_2_4 under the separate key seeCalc204. The two formulas
		/// are independent, so an edit to one has to be repeated in the other to keep them equal.
		/// </summary>
		public static void SCH4_2_seeCalc204_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");
			decimal S4Line204 = Context.GetValue("SCH4_2", "S4Line205");
			decimal seeCalc204 = S4Line200 + S4Line204;
			Context.Assign("SCH4_2", "seeCalc204", Context.CurrentMultiple(), seeCalc204);
		}
		/// <summary>
		/// Stores S4Line250 plus the S4Line240 key as seeCalc205, the same total that SCH4_2_7
		/// computes under its own key.
		/// </summary>
		public static void SCH4_2_seeCalc205_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line250 = Context.GetValue("SCH4_2", "S4Line250");
			decimal S4Line205 = Context.GetValue("SCH4_2", "S4Line240");
			decimal seeCalc205 = S4Line250 + S4Line205;
			Context.Assign("SCH4_2", "seeCalc205", Context.CurrentMultiple(), seeCalc205);
		}
		public static void SCH4_2_SCH4_2_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line250 = Context.GetValue("SCH4_2", "S4Line250");
			decimal S4Line205 = Context.GetValue("SCH4_2", "S4Line240");
			decimal SCH4_2_7_ = S4Line250 + S4Line205;
			Context.Assign("SCH4_2", "SCH4_2_7", Context.CurrentMultiple(), SCH4_2_7_);
		}
		/// <summary>
		/// Computes SCH4_2_8 (amount 2C) as 2A minus 2B, floored at zero. Example: 12,000 - 3,000 =
		/// 9,000; if 2B were 15,000, the raw -3,000 becomes 0. Run it after SCH4_2_4 and SCH4_2_7.
		/// </summary>
		public static void SCH4_2_SCH4_2_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_4 = Context.GetValue("SCH4_2", "SCH4_2_4");
			decimal SCH4_2_7 = Context.GetValue("SCH4_2", "SCH4_2_7");
			decimal SCH4_2_8_ = SCH4_2_4 - SCH4_2_7;
			decimal SCH4_2_8 = Context.Maximum(0, SCH4_2_8_);
			Context.Assign("SCH4_2", "SCH4_2_8", Context.CurrentMultiple(), SCH4_2_8);
		}
		public static void SCH4_2_S4Line210_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CapitalLosses = Context.GetValue("S6_4", "CapitalLosses");
			Context.Assign("SCH4_2", "S4Line210", Context.CurrentMultiple(), CapitalLosses);
		}
		public static void SCH4_2_S4Line215_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_10 = Context.GetValue("SCH4_2", "SCH4_2_10");
			decimal SCH4_2_11 = Context.GetValue("SCH4_2", "SCH4_2_11");
			decimal S4Line215_Data_ = Context.Minimum(SCH4_2_10, SCH4_2_11);
			decimal S4Line215 = Context.Maximum(0, S4Line215_Data_);
			Context.Assign("SCH4_2", "S4Line215", Context.CurrentMultiple(), S4Line215);
		}
		/// <summary>
		/// Sets S4Losses_Diag when S4_26 is strictly greater than S4 S4_21. These are the same
		/// inputs for which SCH4_2_S4_27_Script raises a negative difference to zero; equal values
		/// give neither the flag nor a negative.
		/// </summary>
		public static void SCH4_2_S4Losses_Diag_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4_26 = Context.GetValue("SCH4_2", "S4_26");
			decimal S4_21 = Context.GetValue("S4", "S4_21");
			bool S4Losses_Diag = S4_26 > S4_21;
			Context.Assign("SCH4_2", "S4Losses_Diag", Context.CurrentMultiple(), S4Losses_Diag);
		}
		public static void SCH4_2_S4Line220_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line215 = Context.GetValue("SCH4_2", "S4Line215");
			decimal S4Line220_Test = Context.Divide(S4Line215, 0.50m);
			decimal S4Line220 = Context.Round(S4Line220_Test, 0);
			Context.Assign("SCH4_2", "S4Line220", Context.CurrentMultiple(), S4Line220);
		}
		public static void SCH4_2_SCH4_2_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SCH4_2_8 = Context.GetValue("SCH4_2", "SCH4_2_8");
			decimal S4Line210 = Context.GetValue("SCH4_2", "S4Line210");
			decimal SCH4_2_15_Test = SCH4_2_8 + S4Line210;
			decimal S4Line220 = Context.GetValue("SCH4_2", "S4Line220");
			decimal SCH4_2_15 = SCH4_2_15_Test + S4Line220;
			Context.Assign("SCH4_2", "SCH4_2_15", Context.CurrentMultiple(), SCH4_2_15);
		}
		/// <summary>
		/// Copies the S4 PrintS4 value into SCH4_2_56 unchanged.
		/// </summary>
		public static void SCH4_2_SCH4_2_56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PrintS4 = Context.GetValue("S4", "PrintS4");
			Context.Assign("SCH4_2", "SCH4_2_56", Context.CurrentMultiple(), PrintS4);
		}
		/// <summary>
		/// Sets PrintS4F when the 42 values summed here, plus S4_4 RFLoss, total more than zero.
		/// These are the 19 capital-loss terms used by SCH4_2_1, then CLError, CLApplied and
		/// SCH4_2_25, then the 20 SCH4_3 terms used by SCH4_2_25. CLError and SCH4_2_25 are read
		/// with GetValue as decimals, like the others. Every input is read as stored, so the
		/// scripts that produce them need to run first.
		/// </summary>
		public static void SCH4_2_PrintS4F_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");
			decimal S4Line204 = Context.GetValue("SCH4_2", "S4Line205");
			decimal SCH4_2_4 = Context.GetValue("SCH4_2", "SCH4_2_4");
			decimal S4Line250 = Context.GetValue("SCH4_2", "S4Line250");
			decimal S4Line205 = Context.GetValue("SCH4_2", "S4Line240");
			decimal SCH4_2_7 = Context.GetValue("SCH4_2", "SCH4_2_7");
			decimal SCH4_2_8 = Context.GetValue("SCH4_2", "SCH4_2_8");
			decimal S4Line210 = Context.GetValue("SCH4_2", "S4Line210");
			decimal SCH4_2_10 = Context.GetValue("SCH4_2", "SCH4_2_10");
			decimal SCH4_2_11 = Context.GetValue("SCH4_2", "SCH4_2_11");
			decimal S4Line220 = Context.GetValue("SCH4_2", "S4Line220");
			decimal SCH4_2_15 = Context.GetValue("SCH4_2", "SCH4_2_15");
			decimal S4Line225 = Context.GetValue("SCH4_3", "S4Line225");
			decimal SCH4_2_17 = Context.GetValue("SCH4_3", "SCH4_2_17");
			decimal S4Line951 = Context.GetValue("SCH4_3", "S4Line951");
			decimal S4Line952 = Context.GetValue("SCH4_3", "S4Line952");
			decimal S4Line953 = Context.GetValue("SCH4_3", "S4Line953");
			decimal SCH4_2_21 = Context.GetValue("SCH4_3", "SCH4_2_21");
			decimal S4Line280 = Context.GetValue("SCH4_3", "S4Line280");
			decimal CLError = Context.GetValue("SCH4_2", "CLError");
			decimal CLApplied = Context.GetValue("SCH4_2", "CLApplied");
			decimal SCH4_2_25 = Context.GetValue("SCH4_2", "SCH4_2_25");
			decimal SCH4_2_26 = Context.GetValue("SCH4_3", "SCH4_2_26");
			decimal S4Line300 = Context.GetValue("SCH4_3", "S4Line300");
			decimal S4Line302 = Context.GetValue("SCH4_3", "S4Line302");
			decimal S4Line305 = Context.GetValue("SCH4_3", "S4Line305");
			decimal S4Line310 = Context.GetValue("SCH4_3", "S4Line310");
			decimal SCH4_2_31 = Context.GetValue("SCH4_3", "SCH4_2_31");
			decimal S4Line330 = Context.GetValue("SCH4_3", "S4Line330");
			decimal S4Line335 = Context.GetValue("SCH4_3", "S4Line335");
			decimal S4Line340 = Context.GetValue("SCH4_3", "S4Line340");
			decimal S4Line350 = Context.GetValue("SCH4_3", "S4Line350");
			decimal SCH4_2_36 = Context.GetValue("SCH4_3", "SCH4_2_36");
			decimal SCH4_2_37 = Context.GetValue("SCH4_3", "SCH4_2_37");
			decimal S4Line921 = Context.GetValue("SCH4_3", "S4Line921");
			decimal S4Line922 = Context.GetValue("SCH4_3", "S4Line922");
			decimal S4Line923 = Context.GetValue("SCH4_3", "S4Line923");
			decimal S4Line931 = Context.GetValue("SCH4_3", "S4Line931");
			decimal S4Line932 = Context.GetValue("SCH4_3", "S4Line932");
			decimal S4Line933 = Context.GetValue("SCH4_3", "S4Line933");
			decimal SCH4_2_44 = Context.GetValue("SCH4_3", "SCH4_2_44");
			decimal S4Line380 = Context.GetValue("SCH4_3", "S4Line380");
			// This carries the same key pairings as SCH4_2_1: the local S4Line204 holds the
			// S4Line205 key and the local S4Line205 holds S4Line240. A new term added to either
			// flag's list has to be added here as well.
			decimal Sum = Context.Sum("SCH4_2", S4Line200, S4Line204, SCH4_2_4, S4Line250, S4Line205, SCH4_2_7, SCH4_2_8, S4Line210, SCH4_2_10, SCH4_2_11, S4Line220, SCH4_2_15, S4Line225, SCH4_2_17, S4Line951, S4Line952, S4Line953, SCH4_2_21, S4Line280, CLError, CLApplied, SCH4_2_25, SCH4_2_26, S4Line300, S4Line302, S4Line305, S4Line310, SCH4_2_31, S4Line330, S4Line335, S4Line340, S4Line350, SCH4_2_36, SCH4_2_37, S4Line921, S4Line922, S4Line923, S4Line931, S4Line932, S4Line933, SCH4_2_44, S4Line380);
			decimal RFLoss = Context.GetValue("S4_4", "RFLoss");
			// Unlike SCH4_2_48, RFLoss here only shifts the total and does not force the flag.
			// Example: RFLoss = 1,000 with the other terms totalling -1,000 gives 0, so the flag
			// is false.
			decimal SumAll = Sum + RFLoss;
			bool PrintS4F = SumAll > 0;
			Context.Assign("SCH4_2", "PrintS4F", Context.CurrentMultiple(), PrintS4F);
		}
		public static void SCH4_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Positions are absolute page coordinates in RectangleF(x, y, width, height) form; the
			// header text is right-aligned because Alignment was set to Far just above.
			g.DrawString("Protected B", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(602, 24, (float)84, (float)16), sf);
			g.DrawString("when completed", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(685, 24, (float)89, (float)16), sf);
			// Part 1 frame: x 47, y 43, with 725 and 429 as its size arguments. The Part 2 frame
			// further down starts at y 480, so items placed between these two ranges fall in the
			// gap between the boxes.
			g.DrawRectangle(47, 43, 725, 429, 2, 0, "Part 1 -Non-capital losses (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Other adjustments (includes adjustments for an acquisition of control)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 67, (float)450, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Each line number is a tag: a black filled rectangle with the number drawn in white
			// in the same rectangle. The fill must come first, or it would cover the text; the
			// Center alignment set just before keeps the number centred in the 31-unit-wide tag.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 67, (float)31, (float)15));
			g.DrawString("150", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 67, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 67, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Section 80 adjustments for forgiven amounts", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 90, (float)450, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 91, (float)31, (float)15));
			g.DrawString("140", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 91, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 91, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Non-capital losses of previous tax years applied in the current tax year\nEnter the amount from line 130 on line 331 of the T2 return.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 112, (float)449, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 124, (float)31, (float)15));
			g.DrawString("130", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 124, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Current and previous year non-capital losses applied against current-year taxable dividends subject to Part IV tax 3", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 148, (float)449, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 161, (float)31, (float)15));
			g.DrawString("135", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 161, (float)31, (float)15), sf);
			// Far alignment right-aligns subtotal captions against the amount column that starts
			// near x 665, so the caption ends just left of the figure.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (total of lines 150, 140, 130 and 135)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(401, 185, (float)262, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("1Q", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 186, (float)22, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Non-capital losses before any request for a carryback (amount 1O minus amount 1P) ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(191, 209, (float)472, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("1R", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 209, (float)23, (float)16), sf);
			g.DrawString(" Request to carry back non-capital loss to:", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 232, (float)281, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Available loss to carry back", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(278, 246, (float)91, (float)32), sf);
			g.DrawString("To reduce taxable income", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(423, 246, (float)93, (float)32), sf);
			g.DrawString("Available loss to carry back", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(537, 246, (float)90, (float)32), sf);
			g.DrawString("Taxable dividends subject to Part IV tax", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(644, 246, (float)122, (float)32), sf);
			// The carryback grid has three rows at y 279, 303 and 327, each with a taxable-income
			// tag at x 401 and a Part IV tag at x 631. The pairs are 903/913, 902/912 and 901/911,
			// matching the order in which the allocation scripts use up the balance.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Third previous tax year to", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 279, (float)231, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401, 279, (float)31, (float)15));
			g.DrawString("903", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(401, 279, (float)31, (float)15), sf);
			// The extra true argument is passed for every carryback-grid slot and for no other
			// slot on this page.
			g.FillUserEntryField(435, 279, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 279, (float)31, (float)15));
			g.DrawString("913", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 279, (float)31, (float)15), sf);
			g.FillUserEntryField(665, 279, 81, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Second previous tax year to", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 303, (float)231, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401, 303, (float)31, (float)15));
			g.DrawString("902", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(401, 303, (float)31, (float)15), sf);
			g.FillUserEntryField(435, 303, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 303, (float)31, (float)15));
			g.DrawString("912", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 303, (float)31, (float)15), sf);
			g.FillUserEntryField(665, 303, 81, 16, true);
			// The 901/911 row is drawn while Alignment is still Center. Its caption follows only
			// after Alignment is switched back to Near, so the caption comes after the tags in
			// drawing order but sits at the left.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401, 327, (float)31, (float)15));
			g.DrawString("901", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(401, 327, (float)31, (float)15), sf);
			g.FillUserEntryField(435, 327, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 327, (float)31, (float)15));
			g.DrawString("911", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 327, (float)31, (float)15), sf);
			g.FillUserEntryField(665, 327, 81, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("First previous tax year to", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 328, (float)231, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total of requests to carry back non-capital losses to previous tax years (total of lines 901 to 913)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(68, (float)351, (float)595, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("1S", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)351, (float)20, (float)16), sf);
			// This caption keeps the Near alignment set for "1S" and uses a 36-unit-tall box, so
			// the long text can wrap onto a second line before the 180 tag at y 391.
			g.DrawString("Closing balance of non-capital losses to be carried forward to future tax years (amount 1R minus amount 1S)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, (float)375, (float)579, (float)36), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, (float)391, (float)31, (float)15));
			g.DrawString("180", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, (float)391, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("3 Line 135 is the total of lines 330 and 335 from Schedule 3, Dividends Received, Taxable Dividends Paid, and Part IV Tax Calculation.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, (float)431, (float)716, (float)32), sf);
			// Part 2 frame begins at y 480; all capital-loss rows below sit inside it.
			g.DrawRectangle(47, 480, 725, 536, 2, 0, "Part 2 - Capital losses", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Continuity of capital losses and request for a carry back ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, (float)505, (float)447, (float)16), sf);
			g.DrawString("Capital losses at the end of the previous tax year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)529, (float)449, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)530, (float)31, (float)15));
			g.DrawString("200", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)530, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Capital losses transferred on an amalgamation or on the wind-up of a subsidiary corporation", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)551, (float)449, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)568, (float)31, (float)15));
			g.DrawString("205", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)568, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 568, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// LineAlignment is switched to Far so the subtotal caption sits at the bottom of its
			// box. It has to be reset to Center two calls later, or every following label would be
			// bottom-aligned too.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (line 200 plus line 205)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(355, (float)591, (float)183, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("2A", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)591, (float)20, (float)15), sf);
			g.DrawString("Other adjustments (includes adjustments for an acquisition of control)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)616, (float)449, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)616, (float)31, (float)15));
			g.DrawString("250", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)616, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 616, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Section 80 - adjustments for forgiven amounts", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)640, (float)449, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)640, (float)31, (float)15));
			g.DrawString("240", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)640, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 640, 81, 16);
			// The same Far/Far then Near/Center switch is used for the 2B subtotal caption.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (line 250 plus line 240)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(355, (float)664, (float)182, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("2B", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)664, (float)20, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (amount 2A minus amount 2B)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(435, (float)688, (float)227, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("2C", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)688, (float)23, (float)15), sf);
			g.DrawString("Current-year capital loss (from the calculation on Schedule 6, Summary of Dispositions of Capital Property)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)718, (float)574, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, (float)733, (float)31, (float)15));
			g.DrawString("210", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, (float)733, (float)31, (float)15), sf);
			// The 2D and 2E entry slots sit at x 541, left of their letter labels at x 628. The
			// 215 tag at x 504 is narrower-offset than the other tags, at 504 instead of 507.
			g.FillUserEntryField(541, 757, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("2D", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, (float)757, (float)25, (float)15), sf);
			g.DrawString("Unused non-capital losses that expired in the tax year 4", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)758, (float)480, (float)16), sf, true);
			g.DrawString("Allowable business investment losses (ABIL) that expired as non-capital losses at the end of the previous tax year 5", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)781, (float)480, (float)32), sf, true);
			g.FillUserEntryField(541, 795, 81, 16);
			g.DrawString("2E", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, (float)795, (float)25, (float)15), sf);
			g.DrawString("Enter amount 2D or 2E, whichever is less", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)821, (float)447, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504, (float)821, (float)31, (float)15));
			g.DrawString("215", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(504, (float)821, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("ABILs expired as non-capital losses: line 215 multiplied by 2", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)845, (float)574, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, (float)845, (float)31, (float)15));
			g.DrawString("220", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, (float)845, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal (amount 2C plus line 210 plus line 220)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(390, (float)868, (float)273, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("2F", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747, (float)868, (float)20, (float)15), sf);
			// The note and numbered footnotes use Font6 in wide boxes (up to 720 units) so they
			// wrap across the page width.
			g.DrawString("Note:", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)890, (float)200, (float)16), sf);
			g.DrawString("If there has been an amalgamation or a wind–up of a subsidiary, do a separate calculation of the ABIL expired as non-capital loss for each predecessor or subsidiary corporation. Add all these amounts and enter the total on line 220.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)916, (float)720, (float)27), sf);
			g.DrawString("4 Determine the amount of the non-capital loss from the 11th previous tax year, and enter the part of the non-capital loss that was not deducted in the previous 11 years.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)953, (float)718, (float)28), sf);
			g.DrawString("5 Enter the amount of the ABILs from the 11th previous tax year. Enter the full amount on amount 2E.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, (float)991, (float)717, (float)15), sf);
			g.DrawString("T2 SCH 4 E (25)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, (float)1024, (float)96, (float)16), sf);
			// Alignment is left at Far from here to the end of the method, which is the state the
			// caller's StringFormat keeps.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 2 of 7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(676, (float)1024, (float)96, (float)16), sf);
			// Rule lines mark the bottom edge of each amount slot, 15 units below the slot's top.
			// For example, the 150 row at y 67 gets its rule at 82 and the 140 row at 91 gets 106.
			// Slots are 81 units wide (541 to 622, 665 to 746, 288 to 369, 533 to 614).
			g.DrawLine(TaxPens.Regular, 541, 82, 622, 82);
			g.DrawLine(TaxPens.Regular, 541, 106, 622, 106);
			g.DrawLine(TaxPens.Regular, 541, 138, 622, 138);
			g.DrawLine(TaxPens.Regular, 541, 176, 622, 176);
			g.DrawLine(TaxPens.Regular, 665, 200, 746, 200);
			g.DrawLine(TaxPens.Regular, 288, 294, 369, 294);
			g.DrawLine(TaxPens.Regular, 288, 318, 369, 318);
			g.DrawLine(TaxPens.Regular, 288, 342, 369, 342);
			g.DrawLine(TaxPens.Regular, 533, 294, 614, 294);
			g.DrawLine(TaxPens.Regular, 533, 318, 614, 318);
			g.DrawLine(TaxPens.Regular, 533, 342, 614, 342);
			g.DrawLine(TaxPens.Regular, 665, 366, 746, 366);
			g.DrawLine(TaxPens.Regular, 665, 405, 746, 405);
			g.DrawLine(TaxPens.Regular, 541, 544, 622, 544);
			g.DrawLine(TaxPens.Regular, 541, 583, 622, 583);
			g.DrawLine(TaxPens.Regular, 541, 631, 622, 631);
			g.DrawLine(TaxPens.Regular, 541, 655, 622, 655);
			g.DrawLine(TaxPens.Regular, 665, 606, 746, 606);
			g.DrawLine(TaxPens.Regular, 541, 607, 622, 607);
			g.DrawLine(TaxPens.Regular, 541, 679, 622, 679);
			g.DrawLine(TaxPens.Regular, 665, 679, 746, 679);
			g.DrawLine(TaxPens.Regular, 665, 703, 746, 703);
			g.DrawLine(TaxPens.Regular, 665, 748, 746, 748);
			g.DrawLine(TaxPens.Regular, 541, 772, 622, 772);
			g.DrawLine(TaxPens.Regular, 541, 810, 622, 810);
			g.DrawLine(TaxPens.Regular, 541, 836, 622, 836);
			g.DrawLine(TaxPens.Regular, 665, 860, 746, 860);
			g.DrawLine(TaxPens.Regular, 665, 883, 746, 883);
		}
		/// <summary>
		/// Draws the French page on the same grid as SCH4_2_Paint: the same frames, the same
		/// entry-slot calls at the same coordinates, and an identical block of rule lines. The
		/// frame titles and several captions differ, and the number tags are drawn with Far
		/// alignment instead of Center. Like the English method, it mutates the caller's
		/// StringFormat. It ends with Alignment Far and LineAlignment Center.
		/// </summary>
		public static void SCH4_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Annexe 4", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(602, 24, (float)84, (float)16), sf);
			g.DrawString("Annexe 4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(685, 24, (float)89, (float)16), sf);
			g.DrawRectangle(47, 43, 725, 429, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Autres ajustements", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 67, (float)450, (float)16), sf, true);
			// Far alignment is active when each number tag's text is drawn, so the white number
			// sits against the tag's right edge.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 67, (float)31, (float)15));
			g.DrawString("150", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 67, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 67, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Ajustement selon l'article 80 - montants pardonnés", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 90, (float)450, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 91, (float)31, (float)15));
			g.DrawString("140", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 91, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 91, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Montant déduit du revenu imposable (inscrire à la ligne 331)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 112, (float)449, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 124, (float)31, (float)15));
			g.DrawString("130", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 124, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Montant déduit des div. imp. assujettis à l'impôt de la partie IV", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 148, (float)449, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, 161, (float)31, (float)15));
			g.DrawString("135", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, 161, (float)31, (float)15), sf);
			// Alignment is still Far from the 135 tag, so this subtotal caption is right-aligned
			// without a separate switch.
			g.DrawString("Total partiel", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(401, 185, (float)262, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("K", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 186, (float)22, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(191, 209, (float)472, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("L", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 209, (float)23, (float)16), sf);
			g.DrawString("Moins - Report des pertes autres que les pertes en capital aux années précédentes", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 232, (float)477, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(278, 246, (float)91, (float)32), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(423, 246, (float)93, (float)32), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(537, 246, (float)90, (float)32), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(644, 246, (float)122, (float)32), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The French carryback captions use boxes 374 to 378 units wide, wider than the 231
			// used in English. They therefore extend under the x 401 tag column.
			g.DrawString("3e année d'imposition précédente pour réduire le revenu imposable", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 279, (float)374, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401, 279, (float)31, (float)15));
			g.DrawString("953", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(401, 279, (float)31, (float)15), sf);
			g.FillUserEntryField(435, 279, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 279, (float)31, (float)15));
			g.DrawString("953", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 279, (float)31, (float)15), sf);
			g.FillUserEntryField(665, 279, 81, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("2e année d'imposition précédente pour réduire le revenu imposable", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 303, (float)374, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401, 303, (float)31, (float)15));
			g.DrawString("952", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(401, 303, (float)31, (float)15), sf);
			g.FillUserEntryField(435, 303, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 303, (float)31, (float)15));
			g.DrawString("952", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 303, (float)31, (float)15), sf);
			g.FillUserEntryField(665, 303, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(401, 327, (float)31, (float)15));
			g.DrawString("951", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(401, 327, (float)31, (float)15), sf);
			g.FillUserEntryField(435, 327, 81, 16, true);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 327, (float)31, (float)15));
			g.DrawString("951", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 327, (float)31, (float)15), sf);
			g.FillUserEntryField(665, 327, 81, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("1re année d'imposition précédente pour réduire le revenu imposable", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 328, (float)378, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(68, (float)351, (float)595, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("M", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)351, (float)20, (float)16), sf);
			g.DrawString("Pertes autres que les pertes en capital - solde de fermeture", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, (float)375, (float)579, (float)36), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, (float)391, (float)31, (float)15));
			g.DrawString("180", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(632, (float)391, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Pertes autres que les pertes en capital - solde de fermeture", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, (float)431, (float)716, (float)32), sf);
			g.DrawRectangle(47, 480, 725, 536, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Moins - Report des pertes autres que les pertes en capital aux années précédentes", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, (float)505, (float)477, (float)16), sf);
			g.DrawString("Pertes en capital à la fin de l'année d'imposition précédente", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)529, (float)449, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)530, (float)31, (float)15));
			g.DrawString("210", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)530, (float)31, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Pertes en capital transférées lors de la liquidation ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)551, (float)449, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)568, (float)31, (float)15));
			g.DrawString("210", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)568, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 568, 81, 16);
			// Only LineAlignment changes here; Alignment stays Far from the preceding tag, and
			// both are reset to Near/Center two calls later.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Pertes en capital transférées lors de la liquidation ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(355, (float)591, (float)275, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("A", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)591, (float)20, (float)15), sf);
			g.DrawString("Autres ajustements", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)616, (float)449, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)616, (float)31, (float)15));
			g.DrawString("210", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)616, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 616, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Déduire: Ajustement selon l'article 80 - montants pardonnés", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)640, (float)449, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(507, (float)640, (float)31, (float)15));
			g.DrawString("210", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(507, (float)640, (float)31, (float)15), sf);
			g.FillUserEntryField(541, 640, 81, 16);
			// The same bottom-aligned caption setup is used for the second subtotal row at y 664.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Pertes en capital transférées lors de la liquidation ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(355, (float)664, (float)275, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)664, (float)20, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(435, (float)688, (float)227, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, (float)688, (float)23, (float)15), sf);
			g.DrawString("Perte en capital de l'année courante (de l'annexe 6)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)718, (float)574, (float)32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// The French tags from here on are 27 units wide instead of the English 31.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, (float)733, (float)27, (float)15));
			g.DrawString("210", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, (float)733, (float)27, (float)15), sf);
			g.FillUserEntryField(541, 757, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, (float)757, (float)25, (float)15), sf);
			g.DrawString("Pertes autre qu'en capital d'une année d'imp. préc. expirées cette année", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)758, (float)480, (float)16), sf, true);
			g.DrawString("PDTPE engagées dans la même année d'imposition mentionée à la ligne A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)781, (float)480, (float)32), sf, true);
			g.FillUserEntryField(541, 795, 81, 16);
			g.DrawString("A", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, (float)795, (float)25, (float)15), sf);
			g.DrawString("Inscrivez le moindre de montant A et montant B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)821, (float)447, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504, (float)821, (float)27, (float)15));
			g.DrawString("215", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(504, (float)821, (float)27, (float)15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("PDTPE expirée en tant que perte autre qu'en capital: taux d'inclusion", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)845, (float)574, (float)16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, (float)845, (float)27, (float)15));
			g.DrawString("220", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, (float)845, (float)27, (float)15), sf);
			g.DrawString("Total partiel", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(390, (float)868, (float)273, (float)16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747, (float)868, (float)20, (float)15), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)890, (float)200, (float)16), sf);
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)916, (float)720, (float)27), sf);
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, (float)953, (float)718, (float)28), sf);
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, (float)991, (float)717, (float)15), sf);
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, (float)1024, (float)272, (float)16), sf);
			// Alignment stays Far from here to the end of the method. The right-hand footer box
			// starts at x 676 with width 272, so it reaches past the 772 right edge of the frames.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(676, (float)1024, (float)272, (float)16), sf);
			// These rule lines use the same coordinates as the English block, so the amount slots
			// line up in both layouts.
			g.DrawLine(TaxPens.Regular, 541, 82, 622, 82);
			g.DrawLine(TaxPens.Regular, 541, 106, 622, 106);
			g.DrawLine(TaxPens.Regular, 541, 138, 622, 138);
			g.DrawLine(TaxPens.Regular, 541, 176, 622, 176);
			g.DrawLine(TaxPens.Regular, 665, 200, 746, 200);
			g.DrawLine(TaxPens.Regular, 288, 294, 369, 294);
			g.DrawLine(TaxPens.Regular, 288, 318, 369, 318);
			g.DrawLine(TaxPens.Regular, 288, 342, 369, 342);
			g.DrawLine(TaxPens.Regular, 533, 294, 614, 294);
			g.DrawLine(TaxPens.Regular, 533, 318, 614, 318);
			g.DrawLine(TaxPens.Regular, 533, 342, 614, 342);
			g.DrawLine(TaxPens.Regular, 665, 366, 746, 366);
			g.DrawLine(TaxPens.Regular, 665, 405, 746, 405);
			g.DrawLine(TaxPens.Regular, 541, 544, 622, 544);
			g.DrawLine(TaxPens.Regular, 541, 583, 622, 583);
			g.DrawLine(TaxPens.Regular, 541, 631, 622, 631);
			g.DrawLine(TaxPens.Regular, 541, 655, 622, 655);
			g.DrawLine(TaxPens.Regular, 665, 606, 746, 606);
			g.DrawLine(TaxPens.Regular, 541, 607, 622, 607);
			g.DrawLine(TaxPens.Regular, 541, 679, 622, 679);
			g.DrawLine(TaxPens.Regular, 665, 679, 746, 679);
			g.DrawLine(TaxPens.Regular, 665, 703, 746, 703);
			g.DrawLine(TaxPens.Regular, 665, 748, 746, 748);
			g.DrawLine(TaxPens.Regular, 541, 772, 622, 772);
			g.DrawLine(TaxPens.Regular, 541, 810, 622, 810);
			g.DrawLine(TaxPens.Regular, 541, 836, 622, 836);
			g.DrawLine(TaxPens.Regular, 665, 860, 746, 860);
			g.DrawLine(TaxPens.Regular, 665, 883, 746, 883);
		}
	}
}
