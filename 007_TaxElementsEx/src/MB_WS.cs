/*
 * Computes the derived fields of the MB_WS worksheet and draws its English and French page
 * layouts. Each *_Script method reads values through the CurrentContextCS it receives, combines
 * them with flag, age and amount tests, and then either writes one result with Context.Assign
 * under the MB_WS form and the current multiple, or formats a label. Several scripts read fields
 * that other scripts here write. MBSenCrd and MBSenCrdSp feed SERCClaim, the MB6131Func and
 * MB6131FuncMax tables feed the eight MB6131Credit rows, and those rows feed MB_WS_42, so the
 * calling engine must run producers before their readers. The scripts share no state except those
 * stored fields. The two Paint methods draw the same boxes at fixed page coordinates, and they
 * change one shared StringFormat as they go.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and the class has no fields, so a script's only inputs are the values
	/// it reads through Context and its only output is what it assigns or formats.
	/// </summary>
	internal sealed class MB_WS
	{
		/// <summary>
		/// Writes MBClaimCond as true or false. It is true only when the residency code is 0, 1 or
		/// 2, MBClaim is set, TpPrison is not, the taxpayer is over 18 or has the spouse or
		/// dependants flag, and a linked return shows no positive unused amount. Each nested
		/// ternary falls back to false, so failing any test gives false. MB_WS_MBClaimCond_Script
		/// assigns the same field as a number.
		/// </summary>
		public static void MB_WS_SanFunctionField71_Script(CurrentContextCS Context)
		{
			decimal ResCode = Context.GetSystemValue("ResidencyCode");
			decimal AllUnused = 0;
			bool BC35 = false;
			// Codes 0, 1 and 2 pass. Any other code skips every read inside the block, and the
			// result stays false.
			bool BC36 = (((ResCode == 0) || (ResCode == 1))) || (ResCode == 2);
			bool BC46 = false;
			if (BC36)
			{
				bool Claim = Context.GetValueBool("MB_WS", "MBClaim");
				bool InPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
				// A set prison flag cancels a set MBClaim, and the age and household tests below
				// are then never read.
				bool CanClaim = Claim && !InPrison;
				if (CanClaim)
				{
					decimal TPAge = Context.GetSystemValue("TPAge");
					// The test is strict, so an age of exactly 18 fails and 19 passes. At 18 the
					// spouse or dependants flag can still qualify the taxpayer.
					bool Adult = TPAge > 18;
					decimal WithSpouse = Context.GetSystemValue("bWithSpouse");
					bool AdultOrSpouse = Adult || Context.ToBool(WithSpouse);
					decimal WithDependants = Context.GetSystemValue("bWithDependants");
					bool Qualifies = AdultOrSpouse || Context.ToBool(WithDependants);
					decimal IsLinked = Context.GetSystemValue("IsLinkedReturn");
					// MB_WS_FnF_1 is read only when IsLinkedReturn is above zero.
					// MB_WS_MB_WS_FnF_1_Script assigns it 0, so with that script in place the
					// unused test passes.
					if (IsLinked > 0)
					{
						AllUnused = Context.GetValue("MB_WS", "MB_WS_FnF_1");
					}
					// An unlinked return treats the unused amount as 0, so NoUnused is true and
					// Qualifies alone decides.
					decimal Unused = (IsLinked > 0) ? AllUnused : 0;
					bool NoUnused = !(Unused > 0);
					BC35 = Qualifies && NoUnused;
				}
				BC46 = CanClaim ? BC35 : false;
			}
			bool Result = BC36 ? BC46 : false;
			// Example: code 1, MBClaim set, not in prison, age 19, unlinked gives true. The same
			// return with age 18 and neither spouse nor dependants flag gives false.
			Context.Assign("MB_WS", "MBClaimCond", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets MB61255PreCond to true when any of four property tax lines, taken from the MB479,
		/// MB479_2, MB479_2a and MB479_2b pages, is positive. If all four are zero or negative it
		/// is false. The ternary is an OR of BC50 with the other three tests.
		/// </summary>
		public static void MB_WS_MB61255PreCond_Script(CurrentContextCS Context)
		{
			decimal PropTaxRow16 = Context.GetValue("MB479", "MBLine16");
			bool BC47 = PropTaxRow16 > 0;
			decimal PropTaxRow33 = Context.GetValue("MB479_2", "MBLine33");
			bool BC48 = PropTaxRow33 > 0;
			decimal PropTaxRow44 = Context.GetValue("MB479_2a", "MBLine44");
			bool BC49 = PropTaxRow44 > 0;
			decimal PropTaxRow41 = Context.GetValue("MB479_2b", "MB479_2_Line41Sub");
			bool BC50 = PropTaxRow41 > 0;
			bool BP20 = ((((BC47 || BC48)) || BC49) ? true : BC50);
			Context.Assign("MB_WS", "MB61255PreCond", Context.CurrentMultiple(), BP20);
		}

		public static void MB_WS_MBRentClaimCond_Script(CurrentContextCS Context)
		{
			decimal ResCode = Context.GetSystemValue("ResidencyCode");
			bool TPClaimCond = false;
			decimal AllUnused = 0;
			bool NonBCRes = false;
			decimal ClaimRes = 0;
			bool BC36 = (((ResCode == 0) || (ResCode == 1))) || (ResCode == 2);
			decimal BC75 = 0;
			if (BC36)
			{
				bool Claim = Context.GetValueBool("MB_WS", "MBClaim");
				bool InPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
				bool CanClaim = Claim && !InPrison;
				if (CanClaim)
				{
					decimal TPAge = Context.GetSystemValue("TPAge");
					// The spouse age comes from the T1_D_2 field SPAge, while the taxpayer age
					// comes from the system value TPAge.
					decimal SPAge = Context.GetValue("T1_D_2", "SPAge");
					decimal WithSpouse = Context.GetSystemValue("bWithSpouse");
					decimal WithDependants = Context.GetSystemValue("bWithDependants");
					// Testing over 64 means 65 or older. A taxpayer of 64 with a spouse of 65
					// still passes through SPSenior.
					bool TPSenior = TPAge > 64;
					bool SPSenior = SPAge > 64;
					TPClaimCond = (TPSenior ? true : SPSenior) || Context.ToBool(WithSpouse) || Context.ToBool(WithDependants);
					decimal MB6089 = Context.GetValue("MB479", "MB6089");
					// The shortcut also needs TPClaimCond, so a set MB6089 flag alone never
					// produces 1.
					bool Claimed6089 = Context.ToBool(MB6089) && TPClaimCond;
					// The linked unused amount is consulted only when the shortcut did not apply.
					// A positive unused amount can block NonBCRes, but it cannot undo the
					// shortcut.
					if (!Claimed6089)
					{
						decimal IsLinked = Context.GetSystemValue("IsLinkedReturn");
						if (IsLinked > 0)
						{
							AllUnused = Context.GetValue("MB_WS", "MB_WS_FnF_1");
						}
						decimal Unused = (IsLinked > 0) ? AllUnused : 0;
						bool NoUnused = !(Unused > 0);
						NonBCRes = TPClaimCond && NoUnused;
					}
					ClaimRes = Claimed6089 ? 1M : Context.ToDouble(NonBCRes);
				}
				BC75 = CanClaim ? ClaimRes : 0;
			}
			decimal Result = BC36 ? BC75 : 0;
			Context.Assign("MB_WS", "MBRentClaimCond", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Same structure as the rent condition, but it tests only the taxpayer's age against 18
		/// and reads no spouse age. It writes the numeric MBClaimCond, the field that
		/// MB_WS_SanFunctionField71_Script writes as true or false.
		/// </summary>
		public static void MB_WS_MBClaimCond_Script(CurrentContextCS Context)
		{
			decimal ResCode = Context.GetSystemValue("ResidencyCode");
			bool TPClaimCond = false;
			decimal AllUnused = 0;
			bool NonBCRes = false;
			decimal ClaimRes = 0;
			bool BC36 = (((ResCode == 0) || (ResCode == 1))) || (ResCode == 2);
			decimal BC75 = 0;
			if (BC36)
			{
				bool Claim = Context.GetValueBool("MB_WS", "MBClaim");
				bool InPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
				bool CanClaim = Claim && !InPrison;
				if (CanClaim)
				{
					decimal TPAge = Context.GetSystemValue("TPAge");
					decimal WithSpouse = Context.GetSystemValue("bWithSpouse");
					decimal WithDependants = Context.GetSystemValue("bWithDependants");
					// Any one of these is enough: the taxpayer is 19 or older, the spouse flag is
					// set, or the dependants flag is set.
					TPClaimCond = (TPAge > 18) || Context.ToBool(WithSpouse) || Context.ToBool(WithDependants);
					decimal MB6089 = Context.GetValue("MB479", "MB6089");
					// As in the rent script, a set MB6089 counts only together with TPClaimCond,
					// and it then yields 1 whatever the unused amount is.
					bool Claimed6089 = Context.ToBool(MB6089) && TPClaimCond;
					if (!Claimed6089)
					{
						decimal IsLinked = Context.GetSystemValue("IsLinkedReturn");
						if (IsLinked > 0)
						{
							AllUnused = Context.GetValue("MB_WS", "MB_WS_FnF_1");
						}
						decimal Unused = (IsLinked > 0) ? AllUnused : 0;
						bool NoUnused = !(Unused > 0);
						NonBCRes = TPClaimCond && NoUnused;
					}
					ClaimRes = Claimed6089 ? 1M : Context.ToDouble(NonBCRes);
				}
				BC75 = CanClaim ? ClaimRes : 0;
			}
			decimal Result = BC36 ? BC75 : 0;
			Context.Assign("MB_WS", "MBClaimCond", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Writes a constant 0 to MB_WS_FnF_1. The claim scripts here read that field as the unused
		/// amount on linked returns, so with this script it never blocks them.
		/// </summary>
		public static void MB_WS_MB_WS_FnF_1_Script(CurrentContextCS Context)
		{
			decimal MBAllUnused = 0;
			Context.Assign("MB_WS", "MB_WS_FnF_1", Context.CurrentMultiple(), MBAllUnused);
		}

		/// <summary>
		/// Computes MBClaim, the flag the other claim conditions read. With residency code 0, 1 or
		/// 2, the taxpayer qualifies when adult, when the spouse flag is set, when resident all
		/// year, or when the dependants flag is set. A linked return is then blocked by a positive
		/// unused amount, and an unlinked one by a marital status below 3. This script does not
		/// read the prison flag.
		/// </summary>
		public static void MB_WS_MBClaim_Script(CurrentContextCS Context)
		{
			decimal ResCode = Context.GetSystemValue("ResidencyCode");
			decimal AllUnused = 0;
			bool Married = false;
			bool BC37 = (((ResCode == 0) || (ResCode == 1))) || (ResCode == 2);
			bool ClaimRes = false;
			if (BC37)
			{
				decimal TPAge = Context.GetSystemValue("TPAge");
				bool Adult = TPAge > 18;
				decimal WithSpouse = Context.GetSystemValue("bWithSpouse");
				decimal DaysResident = Context.GetValue("TT_WS", "DaysResident");
				// Residency of 365 days or more counts as a full year. At 364 this one test fails,
				// while 366 passes.
				bool FullYear = DaysResident >= 365;
				// Example: age 17, no spouse, DaysResident 365 makes Qualifies true through
				// FullYear.
				bool Qualifies = (Adult || Context.ToBool(WithSpouse)) ? true : FullYear;
				decimal WithDependants = Context.GetSystemValue("bWithDependants");
				bool TPClaimCond = Qualifies || Context.ToBool(WithDependants);
				decimal IsLinked = Context.GetSystemValue("IsLinkedReturn");
				// Only one of AllUnused or Married is set, depending on the branch. The other
				// keeps its zero or false starting value and is not looked at.
				if (IsLinked > 0)
				{
					AllUnused = Context.GetValue("MB_WS", "MB_WS_FnF_1");
				}
				else
				{
					decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
					// Status values 0, 1 and 2 set Married. Values of 3 and above leave it false.
					Married = MaritalStatus < 3;
				}
				decimal Blocker = (IsLinked > 0) ? AllUnused : Context.ToDouble(Married);
				bool NotBlocked = !(Blocker > 0);
				ClaimRes = TPClaimCond && NotBlocked;
			}
			bool Result = BC37 ? ClaimRes : false;
			Context.Assign("MB_WS", "MBClaim", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets MBSenCrd from the taxpayer age alone, 65 or older. For whole-number ages this
		/// matches the over-64 tests above. An age such as 64.5 would pass those tests but fail
		/// this one.
		/// </summary>
		public static void MB_WS_MBSenCrd_Script(CurrentContextCS Context)
		{
			decimal PTAge = Context.GetSystemValue("TPAge");
			bool BC35 = PTAge >= 65;
			Context.Assign("MB_WS", "MBSenCrd", Context.CurrentMultiple(), BC35);
		}

		/// <summary>
		/// Passes the spouse name from ExSPName as the single argument to FormatLabel for the
		/// current label.
		/// </summary>
		public static void MB_WS_ashScrLabel165_Script(CurrentContextCS Context)
		{
			string SpouseName = Context.GetValueStr("T1_D_2", "ExSPName");
			Object[] LabelArgs = new Object[] {SpouseName};
			Context.FormatLabel(LabelArgs);
		}

		/// <summary>
		/// Sets MBSenCrdSp to true when the spouse test applies, the spouse is 65 or older, and the
		/// spouse province value matches. The test applies when MaritalStatus is 2 or lower, or
		/// when the widowedInYear flag is set. The spouse age here is the system value spAge, not
		/// the T1_D_2 SPAge field that other scripts read.
		/// </summary>
		public static void MB_WS_MBSenCrdSp_Script(CurrentContextCS Context)
		{
			decimal SpMarried = Context.GetSystemValue("MaritalStatus");
			bool Widowed = Context.GetValueBool("T1_D_2", "widowedInYear");
			decimal SpProvince = 0;
			// At most 2 admits the same whole-number statuses, 0, 1 and 2, that MBClaim treats as
			// married with its below-3 test.
			bool BC35 = ((SpMarried <= 2) ? true : Widowed);
			bool BC36 = false;
			if (BC35)
			{
				decimal SpAge = Context.GetSystemValue("spAge");
				bool SpSenior = SpAge >= 65;
				SpProvince = Context.GetValue("T1_D_2", "SPProvinceValid");
				// SPProvinceValid is compared for exact equality with the numeric conversions of
				// two different strings. A match on either sets InMB.
				bool IsMB = SpProvince == Context.ToDouble("MB");
				bool IsMBCode = SpProvince == Context.ToDouble("6");
				bool InMB = IsMB ? true : IsMBCode;
				BC36 = SpSenior && InMB;
			}
			// When the marital and widowed test fails, the age and province fields are never read
			// and the result is false.
			bool Result = BC35 ? BC36 : false;
			Context.Assign("MB_WS", "MBSenCrdSp", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets SERBothError to true only when both the taxpayer's SERCClaim and the spouse's
		/// SpSERCClaim are truthy. MB_WS_SpSERCClaim_Script writes SpSERCClaim as 0, so ToBool
		/// receives 0 from that script.
		/// </summary>
		public static void MB_WS_SERBothError_Script(CurrentContextCS Context)
		{
			bool SERCClaim = Context.GetValueBool("MB_WS", "SERCClaim");
			decimal SpSERCClaim = Context.GetValue("MB_WS", "SpSERCClaim");
			bool BothClaimed = SERCClaim && Context.ToBool(SpSERCClaim);
			Context.Assign("MB_WS", "SERBothError", Context.CurrentMultiple(), BothClaimed);
		}

		/// <summary>
		/// Writes SERCClaim as a number. Residency code 1 always gives 0, which differs from the 0,
		/// 1 or 2 gate used elsewhere. Linked returns copy SERCClaimHidden when Province is 6 and
		/// otherwise get 0. Unlinked returns compute it from age and the two senior credit flags,
		/// so MBSenCrd and MBSenCrdSp must be assigned before this runs.
		/// </summary>
		public static void MB_WS_SERCClaim_Script(CurrentContextCS Context)
		{
			decimal ResCode = Context.GetSystemValue("ResidencyCode");
			decimal BC47 = 0;
			decimal BC48 = 0;
			bool BC35 = false;
			bool BC36 = ResCode == 1;
			decimal ERCClaimRes = 0;
			if (!BC36)
			{
				decimal IsLinked = Context.GetSystemValue("IsLinkedReturn");
				if (IsLinked > 0)
				{
					decimal Province = Context.GetSystemValue("Province");
					bool IsMB = Province == 6;
					if (IsMB)
					{
						// SERCClaimHidden is read only for province 6 on a linked return. Its own
						// script assigns it 0.
						BC47 = Context.GetValue("MB_WS", "SERCClaimHidden");
					}
					BC48 = IsMB ? BC47 : 0;
				}
				else
				{
					bool SenCrd = Context.GetValueBool("MB_WS", "MBSenCrd");
					bool SenCrdSp = Context.GetValueBool("MB_WS", "MBSenCrdSp");
					// On an unlinked return, either senior credit flag, the taxpayer's or the
					// spouse's, suppresses this claim.
					bool AnySenCrd = SenCrd ? true : SenCrdSp;
					bool NoSenCrd = !AnySenCrd;
					decimal TPAge = Context.GetSystemValue("TPAge");
					bool Senior = TPAge >= 65;
					// Example: age 70 with both senior credit flags false gives BC35 true. Age 64
					// gives false whatever the flags are.
					BC35 = NoSenCrd && Senior;
				}
				ERCClaimRes = (IsLinked > 0) ? BC48 : Context.ToDouble(BC35);
			}
			decimal Result = BC36 ? 0 : ERCClaimRes;
			Context.Assign("MB_WS", "SERCClaim", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Writes a constant 0 to SpSERCClaim, the spouse field that SERBothError reads.
		/// </summary>
		public static void MB_WS_SpSERCClaim_Script(CurrentContextCS Context)
		{
			decimal ERCClaimResSp = 0;
			Context.Assign("MB_WS", "SpSERCClaim", Context.CurrentMultiple(), ERCClaimResSp);
		}

		/// <summary>
		/// Writes a constant 0 to SERCClaimHidden, the value SERCClaim copies for linked province-6
		/// returns.
		/// </summary>
		public static void MB_WS_SERCClaimHidden_Script(CurrentContextCS Context)
		{
			decimal ERCClaimResHidden = 0;
			Context.Assign("MB_WS", "SERCClaimHidden", Context.CurrentMultiple(), ERCClaimResHidden);
		}

		public static void MB_WS_T5013B185MB_Script(CurrentContextCS Context)
		{
			bool BC47 = Context.GetValueBool("T1_D", "FlagMJ");
			decimal MBBox185 = 0;
			if (!BC47)
			{
				decimal T5013Box185 = Context.GetValue("T5013Summary", "T5013SBox185");
				decimal Province = Context.GetSystemValue("Province");
				bool IsMB = Province == 6;
				// Multiplying by the converted flag keeps the amount when the flag converts to 1
				// and zeroes it when it converts to 0, so no branch on the province is needed.
				MBBox185 = T5013Box185 * Context.ToDouble(IsMB);
			}
			decimal Result = BC47 ? 0 : MBBox185;
			// The result is written under the MB_WS form name, where MB_WS_MB61794DE_Script reads
			// T5013B185MB for the total.
			Context.Assign("MB_WS", "T5013B185MB", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Writes MB61794DE as MBpolitical plus T5013B185MB. For example, 100 and 250 give 350.
		/// T5013B185MB must be assigned first, or the sum uses whatever value that field already
		/// holds.
		/// </summary>
		public static void MB_WS_MB61794DE_Script(CurrentContextCS Context)
		{
			decimal MB479Row2_Polit = Context.GetValue("MB_WS", "MBpolitical");
			decimal T5013MBPolit = Context.GetValue("MB_WS", "T5013B185MB");
			Context.Assign("MB_WS", "MB61794DE", Context.CurrentMultiple(), MB479Row2_Polit + T5013MBPolit);
		}

		public static void MB_WS_MB6112_Script(CurrentContextCS Context)
		{
			decimal EPPropTax = Context.GetValue("MB479_2", "MBEPPropTax");
			bool PTCClaim = Context.GetValueBool("MB_WS", "MBPTCClaim");
			decimal Result = EPPropTax * Context.ToDouble(PTCClaim);
			Context.Assign("MB_WS", "MB6112", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Writes a constant 0 to SpPTCClaim.
		/// </summary>
		public static void MB_WS_SpPTCClaim_Script(CurrentContextCS Context)
		{
			decimal SpPTCClaimRes = 0;
			Context.Assign("MB_WS", "SpPTCClaim", Context.CurrentMultiple(), SpPTCClaimRes);
		}

		public static void MB_WS_SanFunctionField81_Script(CurrentContextCS Context)
		{
			decimal PTAge = Context.GetSystemValue("TPAge");
			bool BC52 = PTAge > 15;
			decimal SpPTAge = Context.GetValue("T1_D_2", "SPAge");
			bool BC53 = SpPTAge > 15;
			// The ternary reduces to BC52 OR BC53. If both people are exactly 15, the test fails.
			bool Eligible = ((BC52 || BC53) ? true : false);
			decimal SpRentMB = Context.GetValue("T1_D_3", "SpLine303");
			decimal SpTIG =  Context.GetValue("T1_D_3", "SpLine326");
			// Either spouse line being truthy is enough to make the result false.
			bool SpClaimed = (Context.ToBool(SpRentMB) || Context.ToBool(SpTIG));
			bool NotSpClaimed = !SpClaimed;
			bool Result = Eligible && NotSpClaimed;
			Context.Assign("MB_WS", "MB_PTCEligible", Context.CurrentMultiple(), Result);
		}

		public static void MB_WS_MB_PTCEligible_Script(CurrentContextCS Context)
		{
			decimal PTAge = Context.GetSystemValue("TPAge");
			decimal SpPTAge = Context.GetValue("T1_D_2", "SPAge");
			bool BC52 = PTAge > 15;
			bool BC53 = SpPTAge > 15;
			bool Eligible = ((BC52 || BC53) ? true : false);
			decimal MB6089 = Context.GetValue("MB479", "MB6089");
			// The shortcut needs only the age test and a set MB6089, so it gives 1 even when the
			// spouse lines are filled.
			bool Claimed6089 = Eligible && Context.ToBool(MB6089);
			bool NotSpClaimed = false;
			// The spouse lines on T1_D_3 are read only when the shortcut did not apply.
			if (!Claimed6089)
			{
				decimal SpRentMB = Context.GetValue("T1_D_3", "SpLine303");
				decimal SpTIG =  Context.GetValue("T1_D_3", "SpLine326");
				bool SpClaimed = (Context.ToBool(SpRentMB) || Context.ToBool(SpTIG));
				// Eligible is repeated here so that a household with both ages at 15 or under
				// still ends false even when the spouse lines are empty.
				NotSpClaimed = Eligible && !SpClaimed;
			}
			decimal Result = Claimed6089 ? 1M : Context.ToDouble(NotSpClaimed);
			Context.Assign("MB_WS", "MB_PTCEligible", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets MBWS_EducationError to true when MBPTCClaim is on but nothing has been entered.
		/// That means no positive rent total across both MB479_2a rows, no positive declared
		/// amount, and no positive advance.
		/// </summary>
		public static void MB_WS_MBWS_EducationError_Script(CurrentContextCS Context)
		{
			decimal Prop479RentRow1 = Context.GetValue("MB479_2a", "MBRentPaid2");
			bool MBPTC = Context.GetValueBool("MB_WS", "MBPTCClaim");
			// The claim flag is compared with the value ToBool(1) returns. Whatever that value is,
			// it is the one that turns the check on.
			bool BC68 = MBPTC == Context.ToBool(1);
			bool MBERROR = false;
			if (BC68)
			{
				decimal Prop479RentRow11 = Context.GetValue("MB479_2a", "MBRentPaid1");
				// The two rents are summed before the test, so 500 and -500 count as nothing
				// entered.
				bool BC69 = (Prop479RentRow11 + Prop479RentRow1) > 0;
				decimal DeclAmt = Context.GetValue("MB_WS", "MBdataEPDeclAmt1");
				// Doubling DeclAmt does not change its sign, so this test is true exactly when
				// DeclAmt is positive.
				bool BC70 = (DeclAmt + DeclAmt) > 0;
				decimal Advance = Context.GetValue("MB_WS", "MBdataEPAdvance");
				bool BC71 = Advance > 0;
				// Any one positive entry clears the error. For example, rents 0, DeclAmt 0 and
				// advance 120 make AnyEntered true and the result false.
				bool AnyEntered = (BC69 || BC70) ? true : BC71;
				MBERROR = !AnyEntered;
			}
			bool Result = BC68 ? MBERROR : false;
			Context.Assign("MB_WS", "MBWS_EducationError", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Passes the system value kPMBAdvance as the single argument to FormatLabel for the
		/// current label.
		/// </summary>
		public static void MB_WS_SanScrLabel3060_Script(CurrentContextCS Context)
		{
			decimal AMB121 = Context.GetSystemValue("kPMBAdvance");
			Object[] LabelArgs = new Object[] {AMB121};
			Context.FormatLabel(LabelArgs);
		}

		/// <summary>
		/// Copies the system value Limit3Year unchanged into the MBLimit3Year field.
		/// </summary>
		public static void MB_WS_MBLimit3Year_Script(CurrentContextCS Context)
		{
			decimal Limit3Year = Context.GetSystemValue("Limit3Year");
			Context.Assign("MB_WS", "MBLimit3Year", Context.CurrentMultiple(), Limit3Year);
		}

		/// <summary>
		/// Applies the same inputs and rule as MB_WS_MBWS_EducationError_Script and writes the same
		/// MBWS_EducationError field. Given the same inputs, whichever of the two runs later stores
		/// the same result.
		/// </summary>
		public static void MB_WS_RentNoMonthsError_Script(CurrentContextCS Context)
		{
			// Here the second rent row is read before the claim check, and the first row only
			// inside it. The sum does not depend on which is read first.
			decimal Prop479RentRow2 = Context.GetValue("MB479_2a", "MBRentPaid2");
			bool MBPTC = Context.GetValueBool("MB_WS", "MBPTCClaim");
			bool BC68 = MBPTC == Context.ToBool(1);
			bool MBERROR = false;
			if (BC68)
			{
				decimal Prop479RentRow1 = Context.GetValue("MB479_2a", "MBRentPaid1");
				bool BC69 = (Prop479RentRow1 + Prop479RentRow2) > 0;
				decimal DeclAmt = Context.GetValue("MB_WS", "MBdataEPDeclAmt1");
				bool BC70 = (DeclAmt + DeclAmt) > 0;
				decimal Advance = Context.GetValue("MB_WS", "MBdataEPAdvance");
				bool BC71 = Advance > 0;
				bool AnyEntered = (BC69 || BC70) ? true : BC71;
				MBERROR = !AnyEntered;
			}
			bool Result = BC68 ? MBERROR : false;
			Context.Assign("MB_WS", "MBWS_EducationError", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets MBWS_adressError to true when MBdataEPDeclAmt1 is positive and both declaration
		/// address lines are blank according to IfBlank. A single non-blank line clears it.
		/// </summary>
		public static void MB_WS_MBWS_adressError_Script(CurrentContextCS Context)
		{
			decimal Prop479MBDeclAmt1 = Context.GetValue("MB_WS", "MBdataEPDeclAmt1");
			// As in the education check, the doubled amount is positive exactly when the amount
			// itself is.
			bool BC51 = (Prop479MBDeclAmt1 + Prop479MBDeclAmt1) > 0;
			string DeclAddr1 = Context.GetValueStr("MB_WS", "MBdataEPDeclAddr1");
			bool Addr1Blank = Context.IfBlank(DeclAddr1);
			string DeclAddr2 = Context.GetValueStr("MB_WS", "MBdataEPDeclAddr2");
			bool Addr2Blank = Context.IfBlank(DeclAddr2);
			bool BothBlank = Addr1Blank && Addr2Blank;
			bool Result = BC51 && BothBlank;
			Context.Assign("MB_WS", "MBWS_adressError", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets RentMonthError to true when MBRent1 plus MBRent2 is positive and MBRentMonth1 plus
		/// MBRentMonth2 is exactly zero. These rents come from the MB_WS fields, not the MB479_2a
		/// rows the other rent checks read.
		/// </summary>
		public static void MB_WS_RentMonthError_Script(CurrentContextCS Context)
		{
			decimal Prop479MBRent2 = Context.GetValue("MB_WS", "MBRent2");
			decimal Prop479MBRent1 = Context.GetValue("MB_WS", "MBRent1");
			bool BC51 = (Prop479MBRent1 + Prop479MBRent2) > 0;
			decimal Prop479MBRentMonth1 = Context.GetValue("MB_WS", "MBRentMonth1");
			decimal Prop479MBRentMonth2 = Context.GetValue("MB_WS", "MBRentMonth2");
			// Example: rents 900 and 0 with months 0 and 0 gives true. Months 0 and 4 gives false,
			// because only a zero total counts as no months.
			bool NoMonths = (Prop479MBRentMonth1 + Prop479MBRentMonth2) == 0;
			bool Result = BC51 && NoMonths;
			Context.Assign("MB_WS", "RentMonthError", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Writes a constant 0 to SPBox14Zero.
		/// </summary>
		public static void MB_WS_SPBox14Zero_Script(CurrentContextCS Context)
		{
			decimal SPBox14Zero = 0;
			Context.Assign("MB_WS", "SPBox14Zero", Context.CurrentMultiple(), SPBox14Zero);
		}

		/// <summary>
		/// Writes a constant 0 to SPT1CBox14Full.
		/// </summary>
		public static void MB_WS_SPT1CBox14Full_Script(CurrentContextCS Context)
		{
			decimal SPT1CBox14Full = 0;
			Context.Assign("MB_WS", "SPT1CBox14Full", Context.CurrentMultiple(), SPT1CBox14Full);
		}

		/// <summary>
		/// Computes MBFertilityex from the ME page. The expense total is read only when
		/// Line61268_TPClaimed is set, and it is then passed with 40000 to Context.Minimum.
		/// </summary>
		public static void MB_WS_MBFertilityex_Script(CurrentContextCS Context)
		{
			bool Claimed = Context.GetValueBool("ME", "Line61268_TPClaimed");
			decimal FertilityTotalEx = 0;
			if (Claimed)
			{
				FertilityTotalEx = Context.GetValue("ME", "Total_FTExp");
			}
			// An unclaimed return passes 0 to Minimum without ever reading Total_FTExp.
			decimal Expenses = Claimed ? FertilityTotalEx : 0;
			// The 40000 literal goes into the object array as an int, while Expenses is a decimal,
			// so Minimum receives two values of different types. Example: a claimed total of 52000
			// is compared with 40000, and 12000 is compared with 40000.
			decimal Result = Context.Minimum(new object[] {40000, Expenses});
			Context.Assign("MB_WS", "MBFertilityex", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Sets MBWS_Field6148Diag to true when MBWS_Field6148 is positive yet none of the five
		/// T1_3 values Partners, Line135, Line137, Line162 and Line164 is nonzero.
		/// </summary>
		public static void MB_WS_MBWS_Field6148Diag_Script(CurrentContextCS Context)
		{
			decimal MB6148 = Context.GetValue("MB_WS", "MBWS_Field6148");
			bool BC25 = MB6148 > 0;
			decimal Partners = Context.GetValue("T1_3", "Partners");
			bool BC26 = Partners != 0;
			decimal DPartner = Context.GetValue("T1_3", "Line135");
			bool BC27 = DPartner != 0;
			decimal Spouse = Context.GetValue("T1_3", "Line137");
			bool BC28 = Spouse != 0;
			decimal MJP = Context.GetValue("T1_3", "Line162");
			bool BC29 = MJP != 0;
			decimal ADM = Context.GetValue("T1_3", "Line164");
			bool BC30 = ADM != 0;
			// These tests use not-equal-to-zero, so a negative amount counts as present and clears
			// the diagnostic.
			bool BC31 = ((((BC26 || BC27) || BC28) || BC29) ? true : BC30);
			bool BC32 = (BC25 && !BC31);
			Context.Assign("MB_WS", "MBWS_Field6148Diag", Context.CurrentMultiple(), BC32);
		}

		/// <summary>
		/// Maps a type index to the rate written as MB6131Func. Index 7 or 6 gives 0.25, 5 gives
		/// 0.2, 4, 3, 2 and 1 give 0.15, and any other value gives 0. Each level is evaluated only
		/// when the index did not match further out, and it otherwise takes the result computed one
		/// level deeper.
		/// </summary>
		public static void MB_WS_MB6131Func_Script(CurrentContextCS Context)
		{
			// The index is the single object that the MB6131Credit scripts pass in their
			// GetFunctionValueDouble call.
			decimal indexView = Context.Argument(0);
			decimal AMB121 = 0;
			decimal MB121 = 0;
			decimal MBN214 = 0;
			decimal MBN310 = 0;
			decimal MBN469 = 0;
			bool BC60 = indexView == 7;
			decimal FunctionResult = 0;
			if (!BC60)
			{
				bool Type6 = indexView == 6;
				if (!Type6)
				{
					bool Type5 = indexView == 5;
					if (!Type5)
					{
						bool Type4 = indexView == 4;
						if (!Type4)
						{
							bool Type3 = indexView == 3;
							if (!Type3)
							{
								bool Type2 = indexView == 2;
								if (!Type2)
								{
									// This is the innermost fallback, so an index outside 1 to 7,
									// such as 0, 8 or 2.5, reaches here and yields 0.
									AMB121 = (indexView == 1) ? 0.15M : 0;
								}
								MB121 = Type2 ? 0.15M : AMB121;
							}
							MBN214 = Type3 ? 0.15M : MB121;
						}
						MBN310 = Type4 ? 0.15M : MBN214;
					}
					MBN469 = Type5 ? 0.2M : MBN310;
				}
				FunctionResult = Type6 ? 0.25M : MBN469;
			}
			// Index 7 is tested first and skips the whole cascade.
			decimal Result = BC60 ? 0.25M : FunctionResult;
			Context.Assign("MB_WS", "MB6131Func", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Maps the same type index to the cap written as MB6131FuncMax. Index 2 gives 2500, 1 and
		/// 3 through 7 give 5000, and any other value gives 0. The cascade has the same shape as
		/// MB6131Func, so both tables must be changed together when an index is added.
		/// </summary>
		public static void MB_WS_MB6131FuncMax_Script(CurrentContextCS Context)
		{
			decimal indexView = Context.Argument(0);
			decimal AMB121 = 0;
			decimal MB121 = 0;
			decimal MBN214 = 0;
			decimal MBN310 = 0;
			decimal MBN469 = 0;
			bool BC60 = indexView == 7;
			decimal FunctionResult = 0;
			if (!BC60)
			{
				bool Type6 = indexView == 6;
				if (!Type6)
				{
					bool Type5 = indexView == 5;
					if (!Type5)
					{
						bool Type4 = indexView == 4;
						if (!Type4)
						{
							bool Type3 = indexView == 3;
							if (!Type3)
							{
								bool Type2 = indexView == 2;
								if (!Type2)
								{
									AMB121 = (indexView == 1) ? 5000M : 0;
								}
								// Index 2 is the only one capped at 2500 instead of 5000.
								MB121 = Type2 ? 2500M : AMB121;
							}
							MBN214 = Type3 ? 5000M : MB121;
						}
						MBN310 = Type4 ? 5000M : MBN214;
					}
					MBN469 = Type5 ? 5000M : MBN310;
				}
				FunctionResult = Type6 ? 5000M : MBN469;
			}
			// An unknown index gets a cap of 0, so any credit on that row is held at 0 when
			// Minimum takes the smaller value.
			decimal Result = BC60 ? 5000M : FunctionResult;
			Context.Assign("MB_WS", "MB6131FuncMax", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Computes the credit for placement row 1. Context.Value turns the typed placement text
		/// into an index, which selects a rate and a cap from the two table scripts. Cost times
		/// rate is rounded to 2 places and passed with the cap to Minimum. Example: cost 30000 at
		/// index 5 gives 6000 against a cap of 5000. Cost 10000 at index 2 gives 1500 against 2500.
		/// </summary>
		public static void MB_WS_MB6131Credit1_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type1");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost1");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			// Rounding happens before the cap, so the cap is compared with a two-decimal amount.
			// For example, 1234.567 becomes 1234.57 first.
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit1 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit1", Context.CurrentMultiple(), MB6131Credit1);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type2 and MB6131Cost2. The rows are independent
		/// and share only the two table scripts.
		/// </summary>
		public static void MB_WS_MB6131Credit2_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type2");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost2");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit2 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit2", Context.CurrentMultiple(), MB6131Credit2);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type3 and MB6131Cost3.
		/// </summary>
		public static void MB_WS_MB6131Credit3_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type3");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost3");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit3 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit3", Context.CurrentMultiple(), MB6131Credit3);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type4 and MB6131Cost4.
		/// </summary>
		public static void MB_WS_MB6131Credit4_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type4");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost4");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit4 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit4", Context.CurrentMultiple(), MB6131Credit4);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type5 and MB6131Cost5.
		/// </summary>
		public static void MB_WS_MB6131Credit5_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type5");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost5");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit5 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit5", Context.CurrentMultiple(), MB6131Credit5);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type6 and MB6131Cost6.
		/// </summary>
		public static void MB_WS_MB6131Credit6_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type6");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost6");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit6 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit6", Context.CurrentMultiple(), MB6131Credit6);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type7 and MB6131Cost7.
		/// </summary>
		public static void MB_WS_MB6131Credit7_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type7");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost7");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit7 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit7", Context.CurrentMultiple(), MB6131Credit7);
		}

		/// <summary>
		/// Same computation as row 1, using MB6131Type8 and MB6131Cost8.
		/// </summary>
		public static void MB_WS_MB6131Credit8_Script(CurrentContextCS Context)
		{
			string PlacementType = Context.GetValueStr("MB_WS", "MB6131Type8");
			decimal TypeIndex = Context.Value(PlacementType);
			decimal Cost = Context.GetValue("MB_WS", "MB6131Cost8");
			decimal Rate = Context.GetFunctionValueDouble("MB_WS", "MB6131Func", new object[] {TypeIndex});
			decimal Credit = Context.Round(Cost * Rate, 2);
			decimal MaxCredit = Context.GetFunctionValueDouble("MB_WS", "MB6131FuncMax", new object[] {TypeIndex});
			decimal MB6131Credit8 = Context.Minimum(new object[] {Credit, MaxCredit});
			Context.Assign("MB_WS", "MB6131Credit8", Context.CurrentMultiple(), MB6131Credit8);
		}

		/// <summary>
		/// Sums the eight MB6131Credit rows into MB_WS_42, so all eight row scripts must run first.
		/// Example: rows of 1500, 5000 and six zeros give 6500.
		/// </summary>
		public static void MB_WS_MB_WS_42_Script(CurrentContextCS Context)
		{
			decimal C1 = Context.GetValue("MB_WS", "MB6131Credit1");
			decimal C2 = Context.GetValue("MB_WS", "MB6131Credit2");
			decimal C3 = Context.GetValue("MB_WS", "MB6131Credit3");
			decimal C4 = Context.GetValue("MB_WS", "MB6131Credit4");
			decimal C5 = Context.GetValue("MB_WS", "MB6131Credit5");
			decimal C6 = Context.GetValue("MB_WS", "MB6131Credit6");
			decimal C7 = Context.GetValue("MB_WS", "MB6131Credit7");
			decimal C8 = Context.GetValue("MB_WS", "MB6131Credit8");
			// The rows are added in two groups of four. Decimal addition of these amounts is
			// exact, so the grouping does not change the total.
			decimal MJA = ((C1 + C2) + C3) + C4;
			decimal MJB = ((C5 + C6) + C7) + C8;
			decimal MBRes3140 = MJA + MJB;
			Context.Assign("MB_WS", "MB_WS_42", Context.CurrentMultiple(), MBRes3140);
		}

		/// <summary>
		/// Draws the English page as section boxes stacked down the page, each box followed by its
		/// prompts and entry fields. All separator lines come last. Alignment is set on the shared
		/// StringFormat and carries into every later call until it is set again, so moving a call
		/// can change how its text is aligned.
		/// </summary>
		public static void MB_WS_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Manitoba Credit Worksheet", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 24f, 724f, 28f), sf, false);
			// DrawRectangle draws each section frame with its caption, in Font5 and the three
			// shared TaxColors.
			g.DrawRectangle(46, 61, 726, 61, 2, 0, "Personal tax credits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Are you claiming Personal tax credits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 89f, 662f, 16f), sf, true);
			g.DrawRectangle(46, 144, 726, 110, 2, 0, "Seniors economic recovery credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Did you receive MB senior economic recovery advance payment?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 170f, 662f, 16f), sf, true);
			g.DrawString("Are you claiming Seniors economic recovery credit?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 219f, 662f, 16f), sf, true);
			g.DrawRectangle(46, 275, 726, 110, 2, 0, "Political contributions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Political contributions made in 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 306f, 626f, 16f), sf, true);
			g.FillUserEntryField(683, 306, 81, 16, false);
			g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 330f, 626f, 16f), sf, true);
			g.FillUserEntryField(683, 330, 81, 16, false);
			// Far alignment right-aligns only the Total caption. The next section sets Near again
			// before drawing its prompt.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 354f, 200f, 16f), sf, false);
			g.DrawRectangle(46, 411, 726, 255, 2, 0, "Homeowners Affordability Tax Credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Are you claiming education property tax or renter tax credit?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 443f, 662f, 16f), sf, true);
			// This entry field has no prompt of its own in the layout. Its underline and divider
			// at y 502 and x 746 are drawn near the end.
			g.FillUserEntryField(683, 487, 81, 16, false);
			g.DrawString("Check here, If you did not receive an advance payment of property tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 511f, 626f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Gross school taxes assessed Manitoba", TaxFonts.Font4, Brushes.Navy, new RectangleF(689f, 540f, 83f, 64f), sf, false);
			g.DrawString("Address", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 556f, 133f, 47f), sf, false);
			g.DrawString("Number of days residency ", TaxFonts.Font4, Brushes.Navy, new RectangleF(181f, 556f, 72f, 48f), sf, false);
			g.DrawString(" School taxes paid  in 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(255f, 556f, 99f, 48f), sf, false);
			g.DrawString("Name of any individual(s) with whom you shared  accommodation * ", TaxFonts.Font4, Brushes.Navy, new RectangleF(360f, 556f, 144f, 48f), sf, false);
			g.DrawString("Municipality payment was made to", TaxFonts.Font4, Brushes.Navy, new RectangleF(524f, 556f, 93f, 48f), sf, false);
			g.DrawString("Roll number ", TaxFonts.Font4, Brushes.Navy, new RectangleF(634f, 556f, 49f, 48f), sf, false);
			// The property block has two entry rows, at y 609 and y 633, each with seven fields.
			// The shared-accommodation field in each row sits one pixel lower and is 15 high
			// instead of 16.
			g.FillUserEntryField(53, 609, 133, 16, true);
			g.FillUserEntryField(197, 609, 40, 16, true);
			g.FillUserEntryField(263, 609, 81, 16, true);
			g.FillUserEntryField(524, 609, 93, 16, true);
			g.FillUserEntryField(634, 609, 53, 16, true);
			g.FillUserEntryField(698, 609, 71, 16, false);
			g.FillUserEntryField(360, 610, 144, 15, true);
			g.FillUserEntryField(53, 633, 133, 16, true);
			g.FillUserEntryField(197, 633, 40, 16, true);
			g.FillUserEntryField(263, 633, 81, 16, true);
			g.FillUserEntryField(524, 633, 93, 16, true);
			g.FillUserEntryField(634, 633, 53, 16, true);
			g.FillUserEntryField(698, 633, 71, 16, false);
			g.FillUserEntryField(360, 634, 144, 15, true);
			g.DrawRectangle(48, 684, 726, 230, 2, 0, "Renters affordability tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Only one person can claim this credit for a given residence for a given month. If you shared accommodation with one or more tenants, only one of you can claim a residential renters tax credit for the residence for the entire period you shared the accommodation. If one person received a shelter allowance, that person has to claim the residential renters tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 709f, 713f, 64f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Address", TaxFonts.Font4, Brushes.Navy, new RectangleF(51f, 782f, 190f, 48f), sf, false);
			g.DrawString("Number of  months ", TaxFonts.Font4, Brushes.Navy, new RectangleF(239f, 782f, 72f, 48f), sf, false);
			g.DrawString("Rent paid ", TaxFonts.Font4, Brushes.Navy, new RectangleF(315f, 782f, 77f, 48f), sf, false);
			g.DrawString("Name of any individual(s) with whom you shared  accommodation * ", TaxFonts.Font4, Brushes.Navy, new RectangleF(420f, 782f, 159f, 48f), sf, false);
			g.DrawString("Name of landlord", TaxFonts.Font4, Brushes.Navy, new RectangleF(601f, 782f, 170f, 48f), sf, false);
			// The renter block has two entry rows, at y 852 and y 876, with the same one-pixel
			// offset for the shared-accommodation field.
			g.FillUserEntryField(51, 852, 190, 16, true);
			g.FillUserEntryField(251, 852, 40, 16, true);
			g.FillUserEntryField(312, 852, 81, 16, true);
			g.FillUserEntryField(601, 852, 170, 16, true);
			g.FillUserEntryField(420, 853, 159, 15, true);
			g.FillUserEntryField(51, 876, 190, 16, true);
			g.FillUserEntryField(251, 876, 40, 16, true);
			g.FillUserEntryField(312, 876, 81, 16, true);
			g.FillUserEntryField(601, 876, 170, 16, true);
			g.FillUserEntryField(420, 877, 159, 15, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check this box, if at the end of the year, you and your spouse or common-law partner  occupied separate principal residences for medical reasons?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 940f, 626f, 32f), sf, true);
			g.DrawString("If, you answered Yes that at the end of the year, you and your spouse or common-law partner  occupied separate principal residences for medical reasons,enter his or  her address.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 980f, 471f, 48f), sf, true);
			g.FillUserEntryField(524, 992, 240, 16, true);
			g.FillUserEntryField(524, 1012, 240, 16, true);
			g.DrawRectangle(46, 1054, 726, 125, 2, 0, "Employment and Income Assistance (EIA)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Check if, all T5007 slips are issued by federal or non-MB government and box 14 is zero", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1084f, 652f, 32f), sf, true);
			g.DrawString("Check if, atleast one T5007 slip is issued by Government of Manitoba and box 14 is zero", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1124f, 652f, 32f), sf, true);
			g.DrawRectangle(46, 1197, 726, 75, 2, 0, "Fertility treatment", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Name of clinic", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1218f, 179f, 16f), sf, false);
			g.FillUserEntryField(52, 1242, 626, 16, true);
			g.DrawRectangle(46, 1279, 726, 68, 2, 0, "Other credits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Enter the unused odour control amount from your  2024 notice of assessment or notice of reassessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1310f, 632f, 16f), sf, true);
			g.FillUserEntryField(689, 1310, 81, 16, true);
			g.DrawString("Self Employment Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1362f, 351f, 19f), sf, false);
			g.DrawRectangle(46, 1398, 726, 176, 2, 0, "Cultural industries printing tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("You can claim this credit if you were a resident of Manitoba at the end of the year and you met the following conditions:", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1426f, 712f, 32f), sf, false);
			g.DrawString("●  your business activity is to print, assemble, and bind books; and\n●  you received eligible printing revenue in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1458f, 712f, 32f), sf, false);
			g.DrawString("Eligible printing revenue is the amount you received from a publisher who is resident in Canada for the service you provided.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1496f, 712f, 32f), sf, false);
			g.DrawString("Eligible printing revenue", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1536f, 626f, 16f), sf, true);
			g.FillUserEntryField(686, 1536, 81, 16, false);
			g.DrawRectangle(46, 1589, 726, 375, 2, 0, "Paid work experience tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("To make this claim you must have income declared on one of the the self-employment lines -- Line12200, Line13500,  Line13700, Line 13900, Line 14100 or Line 14300. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1619f, 682f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Apprentice name", TaxFonts.Font4, Brushes.Navy, new RectangleF(74f, 1657f, 155f, 48f), sf, false);
			g.DrawString("Type of placement", TaxFonts.Font4, Brushes.Navy, new RectangleF(335f, 1657f, 155f, 48f), sf, false);
			g.DrawString("Eligible Apprentice\n Costs", TaxFonts.Font4, Brushes.Navy, new RectangleF(612f, 1657f, 65f, 48f), sf, false);
			g.DrawString("Allowable expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(696f, 1657f, 60f, 48f), sf, false);
			// There are eight apprentice rows about 24 pixels apart, each with a name field at x
			// 51 and an amount field at x 604. The separator lines at the end follow these y
			// values.
			g.FillUserEntryField(51, 1723, 200, 16, true);
			g.FillUserEntryField(604, 1724, 81, 16, false);
			g.FillUserEntryField(51, 1748, 200, 16, true);
			g.FillUserEntryField(604, 1749, 81, 16, false);
			g.FillUserEntryField(51, 1772, 200, 16, true);
			g.FillUserEntryField(604, 1773, 81, 16, false);
			g.FillUserEntryField(51, 1796, 200, 16, true);
			g.FillUserEntryField(604, 1797, 81, 16, false);
			g.FillUserEntryField(51, 1820, 200, 16, true);
			g.FillUserEntryField(604, 1821, 81, 16, false);
			g.FillUserEntryField(51, 1845, 200, 16, true);
			g.FillUserEntryField(604, 1846, 81, 16, false);
			g.FillUserEntryField(51, 1869, 200, 16, true);
			g.FillUserEntryField(604, 1870, 81, 16, false);
			g.FillUserEntryField(51, 1893, 200, 16, true);
			g.FillUserEntryField(604, 1894, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Paid work experience tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1917f, 625f, 16f), sf, true);
			g.DrawRectangle(48, 1973, 726, 84, 2, 0, "Rental housing construction incentive", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString(" Rental housing construction incentive tax certificate", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1998f, 580f, 16f), sf, true);
			g.FillUserEntryField(652, 1998, 120, 16, true);
			g.DrawString(" Rental housing construction incentive tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 2022f, 632f, 16f), sf, true);
			g.FillUserEntryField(691, 2022, 81, 16, true);
			g.DrawRectangle(46, 2068, 726, 61, 2, 0, "Primary caregiver tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Are you claiming primary caregiver tax credit?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 2096f, 662f, 16f), sf, true);
			// Lines are drawn after every field so they are painted over them. Each y value sits
			// just under a field drawn above, for example 321 under the field at 306, so moving a
			// field means moving its lines as well.
			g.DrawLine(TaxPens.Regular, 683, 321, 764, 321);
			g.DrawLine(TaxPens.Regular, 746, 306, 746, 322);
			g.DrawLine(TaxPens.Regular, 683, 345, 764, 345);
			g.DrawLine(TaxPens.Regular, 683, 369, 764, 369);
			g.DrawLine(TaxPens.Regular, 683, 502, 764, 502);
			g.DrawLine(TaxPens.Regular, 746, 487, 746, 503);
			g.DrawLine(TaxPens.Regular, 698, 624, 769, 624);
			g.DrawLine(TaxPens.Regular, 698, 648, 769, 648);
			g.DrawLine(TaxPens.Regular, 751, 609, 751, 649);
			g.DrawLine(TaxPens.Regular, 683, 1257, 764, 1257);
			g.DrawLine(TaxPens.Regular, 746, 1242, 746, 1258);
			g.DrawLine(TaxPens.Regular, 686, 1551, 767, 1551);
			g.DrawLine(TaxPens.Regular, 749, 1536, 749, 1552);
			g.DrawLine(TaxPens.Regular, 688, 1738, 767, 1738);
			g.DrawLine(TaxPens.Regular, 688, 1763, 767, 1763);
			g.DrawLine(TaxPens.Regular, 688, 1787, 767, 1787);
			g.DrawLine(TaxPens.Regular, 688, 1811, 767, 1811);
			g.DrawLine(TaxPens.Regular, 688, 1835, 767, 1835);
			g.DrawLine(TaxPens.Regular, 688, 1860, 767, 1860);
			g.DrawLine(TaxPens.Regular, 688, 1884, 767, 1884);
			g.DrawLine(TaxPens.Regular, 688, 1908, 767, 1908);
			g.DrawLine(TaxPens.Regular, 686, 1932, 767, 1932);
			// One vertical divider spans all eight apprentice rows and the total row, from y 1723
			// to y 1933.
			g.DrawLine(TaxPens.Regular, 749, 1723, 749, 1933);
			g.DrawLine(TaxPens.Regular, 604, 1739, 685, 1739);
			g.DrawLine(TaxPens.Regular, 604, 1764, 685, 1764);
			g.DrawLine(TaxPens.Regular, 604, 1788, 685, 1788);
			g.DrawLine(TaxPens.Regular, 604, 1812, 685, 1812);
			g.DrawLine(TaxPens.Regular, 604, 1836, 685, 1836);
			g.DrawLine(TaxPens.Regular, 604, 1861, 685, 1861);
			g.DrawLine(TaxPens.Regular, 604, 1885, 685, 1885);
			g.DrawLine(TaxPens.Regular, 604, 1909, 685, 1909);
			// This divider at x 667 runs through the amount fields at x 604 for the eight rows.
			g.DrawLine(TaxPens.Regular, 667, 1724, 667, 1910);
		}

		/// <summary>
		/// Draws the French page with the same boxes and field rows as the English one, so edits to
		/// one layout must be repeated in the other by hand. The positions are not all identical.
		/// The fertility box starts at 1192 instead of 1197, with its field and lines five pixels
		/// higher. The other-credits box is 72 high, with a two-line prompt and its field at 1323.
		/// Some column headers are wider.
		/// </summary>
		public static void MB_WS_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille de calculs pour les crédits du Manitoba", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 24f, 724f, 28f), sf, false);
			g.DrawRectangle(46, 61, 726, 61, 2, 0, "Crédit d'impôt personnels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réclamez-vous des crédits d'impôt personnels?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 89f, 662f, 16f), sf, true);
			g.DrawRectangle(46, 144, 726, 110, 2, 0, "Crédit pour la reprise économique des aînés", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Avez-vous reçu le paiement anticipé pour la reprise économique des aînés pour Manitoba?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 170f, 662f, 16f), sf, true);
			g.DrawString("Réclamez-vous le crédit pour la reprise économique des aînés?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 219f, 662f, 16f), sf, true);
			g.DrawRectangle(46, 275, 726, 110, 2, 0, "Contributions politiques", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Total des contributions politiques du Manitoba en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 306f, 626f, 16f), sf, true);
			g.FillUserEntryField(683, 306, 81, 16, false);
			g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 330f, 626f, 16f), sf, true);
			g.FillUserEntryField(683, 330, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(475f, 354f, 200f, 16f), sf, false);
			g.DrawRectangle(46, 411, 726, 255, 2, 0, "Propriétaires de biens", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réclamez-vous le crédit d'impôt foncier pour d'éducation ou le crédit d'impôt pour les locataires?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 443f, 662f, 16f), sf, true);
			g.FillUserEntryField(683, 487, 81, 16, false);
			g.DrawString("Si vous n'avez pas reçu un crédit des impôts fonciers en avance, cochez cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 511f, 626f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxes scolaires nettes payées pour Manitoba", TaxFonts.Font4, Brushes.Navy, new RectangleF(689f, 540f, 83f, 64f), sf, false);
			g.DrawString("Adresse", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 556f, 133f, 47f), sf, false);
			g.DrawString("Nombre de jours de résidence", TaxFonts.Font4, Brushes.Navy, new RectangleF(181f, 556f, 72f, 48f), sf, false);
			g.DrawString(" Taxes scolaires nettes payées pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(255f, 556f, 99f, 48f), sf, false);
			g.DrawString("Nom de tout particulier avec lequel vous cohabitiez *", TaxFonts.Font4, Brushes.Navy, new RectangleF(360f, 556f, 144f, 48f), sf, false);
			// This header is 110 wide here but 93 in the English layout, while the entry fields
			// under it keep the same 93 width.
			g.DrawString("Municipalités à qui les paiements ont été faits", TaxFonts.Font4, Brushes.Navy, new RectangleF(524f, 556f, 110f, 48f), sf, false);
			g.DrawString("Numéro  du rôle ", TaxFonts.Font4, Brushes.Navy, new RectangleF(634f, 556f, 52f, 48f), sf, false);
			g.FillUserEntryField(53, 609, 133, 16, true);
			g.FillUserEntryField(197, 609, 40, 16, true);
			g.FillUserEntryField(263, 609, 81, 16, true);
			g.FillUserEntryField(524, 609, 93, 16, true);
			g.FillUserEntryField(634, 609, 53, 16, true);
			g.FillUserEntryField(698, 609, 71, 16, false);
			g.FillUserEntryField(360, 610, 144, 15, true);
			g.FillUserEntryField(53, 633, 133, 16, true);
			g.FillUserEntryField(197, 633, 40, 16, true);
			g.FillUserEntryField(263, 633, 81, 16, true);
			g.FillUserEntryField(524, 633, 93, 16, true);
			g.FillUserEntryField(634, 633, 53, 16, true);
			g.FillUserEntryField(698, 633, 71, 16, false);
			g.FillUserEntryField(360, 634, 144, 15, true);
			g.DrawRectangle(48, 684, 726, 230, 2, 0, "Crédit d’impôt pour l’abordabilité visant les locataires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Une seule personne peut demander ce crédit pour une résidence donnée pour un mois donné. Si vous avez partagé un logement avec un ou plusieurs locataires, un seul d'entre vous peut demander un crédit d'impôt pour locataire résidentiel pour la résidence pendant toute la période où vous avez partagé le logement. Si une personne a reçu une allocation de logement, il/elle doit demander le crédit d'impôt pour locataire résidentiel.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 709f, 713f, 64f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Adresse", TaxFonts.Font4, Brushes.Navy, new RectangleF(51f, 782f, 190f, 48f), sf, false);
			g.DrawString("Nombre de mois de résidence", TaxFonts.Font4, Brushes.Navy, new RectangleF(239f, 782f, 72f, 48f), sf, false);
			g.DrawString("Loyer payé", TaxFonts.Font4, Brushes.Navy, new RectangleF(315f, 782f, 77f, 48f), sf, false);
			g.DrawString("Nom de tout particulier avec lequel vous cohabitiez * ", TaxFonts.Font4, Brushes.Navy, new RectangleF(420f, 782f, 159f, 48f), sf, false);
			g.DrawString("Nom du propriétaire", TaxFonts.Font4, Brushes.Navy, new RectangleF(601f, 782f, 170f, 48f), sf, false);
			g.FillUserEntryField(51, 852, 190, 16, true);
			g.FillUserEntryField(251, 852, 40, 16, true);
			g.FillUserEntryField(312, 852, 81, 16, true);
			g.FillUserEntryField(601, 852, 170, 16, true);
			g.FillUserEntryField(420, 853, 159, 15, true);
			g.FillUserEntryField(51, 876, 190, 16, true);
			g.FillUserEntryField(251, 876, 40, 16, true);
			g.FillUserEntryField(312, 876, 81, 16, true);
			g.FillUserEntryField(601, 876, 170, 16, true);
			g.FillUserEntryField(420, 877, 159, 15, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochezcette case si, à la fin de l'année, vous et votre conjoint ou conjoint de fait occupé des résidences principales distinctes pour des raisons médicales?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 940f, 626f, 32f), sf, true);
			g.DrawString("Si vous avez répondu(e) Oui, qu'à la fin de l'année, vous et votre conjoint ou conjoint de fait occupé des résidences principales distinctes pour des raisons médicales, entrez son adresse.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 980f, 471f, 48f), sf, true);
			g.FillUserEntryField(524, 992, 240, 16, true);
			g.FillUserEntryField(524, 1012, 240, 16, true);
			g.DrawRectangle(46, 1054, 726, 125, 2, 0, "Aide au loyer", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Assurez-vous que tous les feuillets T5007 sont émis par le gouvernement fédéral ou tout autre gouvernement autre que celui du Manitoba et que la case 14 est de zéro.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1084f, 652f, 32f), sf, true);
			g.DrawString("Assurez-vous qu'au moins un des feuillets T5007 est emit par le Gouvernement du Manitoba et que la case 14 est de zéro.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1124f, 652f, 32f), sf, true);
			// From here the fertility box, its clinic caption and field sit five pixels above the
			// English positions.
			g.DrawRectangle(46, 1192, 726, 75, 2, 0, "Traitement de la fertilité", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Nom de la clinique", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1213f, 179f, 16f), sf, false);
			g.FillUserEntryField(52, 1237, 626, 16, true);
			g.DrawRectangle(46, 1279, 726, 72, 2, 0, "Autres crédits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The prompt uses an explicit line break and a 32-high box, so its entry field is
			// placed at 1323 rather than 1310.
			g.DrawString("Crédit d'impôt inutilisé pour la lutte contre l'émission d'odeurs selon votre avis de cotisation\nou de nouvelle cotisation de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1307f, 626f, 32f), sf, true);
			g.FillUserEntryField(689, 1323, 81, 16, true);
			g.DrawString("Crédits d'emploi autonome", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1362f, 351f, 19f), sf, false);
			g.DrawRectangle(46, 1398, 726, 176, 2, 0, "Crédit d’impôt pour l’impression d’oeuvres des industries culturelles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Vous pouvez demander ce crédit si vous étiez résident du Manitoba à la fin de l’année et que vous remplissez les conditions suivantes :", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1426f, 712f, 32f), sf, false);
			g.DrawString("● l’activité de votre entreprise est d’imprimer, d’assembler et de relier des livres; et\n● vous avez gagné des revenus d’impression admissibles en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1458f, 712f, 32f), sf, false);
			g.DrawString("Les revenus d’impression admissibles sont les montants reçus par vous de l’éditeur, qui est un résident du Canada, pour des services que vous avez fournis.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1496f, 712f, 32f), sf, false);
			g.DrawString("Revenus d’impression admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1536f, 626f, 16f), sf, true);
			g.FillUserEntryField(686, 1536, 81, 16, false);
			g.DrawRectangle(46, 1589, 726, 375, 2, 0, "Crédit d'impôt pour l'expérience de travail rémunéré", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Pour demander ce crédit vous devez avoir inscrit un revenu à une ou plus des lignes de revenu de travailleur autonome, soit: ligne 12200, ligne 13500, ligne 13700, ligne 13900, ligne 14100 ou ligne 14300 ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1619f, 682f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nom de l'apprenti", TaxFonts.Font4, Brushes.Navy, new RectangleF(74f, 1657f, 155f, 48f), sf, false);
			g.DrawString("Type de placement", TaxFonts.Font4, Brushes.Navy, new RectangleF(335f, 1657f, 155f, 48f), sf, false);
			// These two headers are 90 and 100 wide, wider than the English 65 and 60, to fit the
			// longer French text.
			g.DrawString("Dépenses d'apprentissage admissibles ", TaxFonts.Font4, Brushes.Navy, new RectangleF(612f, 1657f, 90f, 48f), sf, false);
			g.DrawString("Dépenses  admissibles ", TaxFonts.Font4, Brushes.Navy, new RectangleF(696f, 1657f, 100f, 48f), sf, false);
			g.FillUserEntryField(51, 1723, 200, 16, true);
			g.FillUserEntryField(604, 1724, 81, 16, false);
			g.FillUserEntryField(51, 1748, 200, 16, true);
			g.FillUserEntryField(604, 1749, 81, 16, false);
			g.FillUserEntryField(51, 1772, 200, 16, true);
			g.FillUserEntryField(604, 1773, 81, 16, false);
			g.FillUserEntryField(51, 1796, 200, 16, true);
			g.FillUserEntryField(604, 1797, 81, 16, false);
			g.FillUserEntryField(51, 1820, 200, 16, true);
			g.FillUserEntryField(604, 1821, 81, 16, false);
			g.FillUserEntryField(51, 1845, 200, 16, true);
			g.FillUserEntryField(604, 1846, 81, 16, false);
			g.FillUserEntryField(51, 1869, 200, 16, true);
			g.FillUserEntryField(604, 1870, 81, 16, false);
			g.FillUserEntryField(51, 1893, 200, 16, true);
			g.FillUserEntryField(604, 1894, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour l'expérience de travail rémunéré", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 1917f, 625f, 16f), sf, true);
			g.DrawRectangle(48, 1973, 726, 84, 2, 0, "Incitation à la construction de logements locatifs", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString(" Crédit d’impôt pour incitatif à la construction de logements locatifs", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1998f, 580f, 16f), sf, true);
			g.FillUserEntryField(652, 1998, 120, 16, true);
			g.DrawString(" Crédit d’impôt pour incitatif à la construction de logements locatifs", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 2022f, 632f, 16f), sf, true);
			g.FillUserEntryField(691, 2022, 81, 16, true);
			g.DrawRectangle(46, 2068, 726, 61, 2, 0, "Crédit d'impôt pour soignant primaire", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Réclamez-vous des Crédit d'impôt pour soignant primaire?", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 2096f, 662f, 16f), sf, true);
			g.DrawLine(TaxPens.Regular, 683, 321, 764, 321);
			g.DrawLine(TaxPens.Regular, 746, 306, 746, 322);
			g.DrawLine(TaxPens.Regular, 683, 345, 764, 345);
			g.DrawLine(TaxPens.Regular, 683, 369, 764, 369);
			g.DrawLine(TaxPens.Regular, 683, 502, 764, 502);
			g.DrawLine(TaxPens.Regular, 746, 487, 746, 503);
			g.DrawLine(TaxPens.Regular, 698, 624, 769, 624);
			g.DrawLine(TaxPens.Regular, 698, 648, 769, 648);
			g.DrawLine(TaxPens.Regular, 751, 609, 751, 649);
			// These two lines follow the clinic field at 1237, not the English 1242, and must move
			// with it.
			g.DrawLine(TaxPens.Regular, 683, 1252, 764, 1252);
			g.DrawLine(TaxPens.Regular, 746, 1237, 746, 1253);
			g.DrawLine(TaxPens.Regular, 686, 1551, 767, 1551);
			g.DrawLine(TaxPens.Regular, 749, 1536, 749, 1552);
			g.DrawLine(TaxPens.Regular, 688, 1738, 767, 1738);
			g.DrawLine(TaxPens.Regular, 688, 1763, 767, 1763);
			g.DrawLine(TaxPens.Regular, 688, 1787, 767, 1787);
			g.DrawLine(TaxPens.Regular, 688, 1811, 767, 1811);
			g.DrawLine(TaxPens.Regular, 688, 1835, 767, 1835);
			g.DrawLine(TaxPens.Regular, 688, 1860, 767, 1860);
			g.DrawLine(TaxPens.Regular, 688, 1884, 767, 1884);
			g.DrawLine(TaxPens.Regular, 688, 1908, 767, 1908);
			g.DrawLine(TaxPens.Regular, 686, 1932, 767, 1932);
			// The vertical divider and the row lines below use the same coordinates as the English
			// layout, because the apprentice rows did not move.
			g.DrawLine(TaxPens.Regular, 749, 1723, 749, 1933);
			g.DrawLine(TaxPens.Regular, 604, 1739, 685, 1739);
			g.DrawLine(TaxPens.Regular, 604, 1764, 685, 1764);
			g.DrawLine(TaxPens.Regular, 604, 1788, 685, 1788);
			g.DrawLine(TaxPens.Regular, 604, 1812, 685, 1812);
			g.DrawLine(TaxPens.Regular, 604, 1836, 685, 1836);
			g.DrawLine(TaxPens.Regular, 604, 1861, 685, 1861);
			g.DrawLine(TaxPens.Regular, 604, 1885, 685, 1885);
			g.DrawLine(TaxPens.Regular, 604, 1909, 685, 1909);
			g.DrawLine(TaxPens.Regular, 667, 1724, 667, 1910);
		}
	}
}
