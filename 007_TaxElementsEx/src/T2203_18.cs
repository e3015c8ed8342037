/*
 * Computes the fields of form T2203_18, one script per field. Each script reads values through
 * Context from other forms, from system values or from fields of this form written earlier, and
 * assigns its result for Context.CurrentMultiple(). Credit amounts PE63370MJ through PE6341MJ and
 * T2203_18_9 add into T2203_18_10. The income-based reduction in T2203_18_11 to T2203_18_15 then
 * trims that total, a factor is applied in T2203_18_18, and further amounts are subtracted step by
 * step down to PE428MJ. Because scripts read stored fields rather than recomputing them, a script
 * run before the fields it reads picks up stale values. Most later scripts give 0 unless T2203's
 * MJCondPE flag is set, and the two paint routines draw rule lines for two layouts.
 */
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
	internal sealed class T2203_18
	{
		/// <summary>
		/// Mirrors the PEClaim flag from PEI_WS; PE63370MJ and T2203_18_9 read this field back as a
		/// number and multiply by it.
		/// </summary>
		public static void T2203_18_T2203_18_3_Script(TaxElements.CurrentContextCS Context)
		{
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			Context.Assign("T2203_18", "T2203_18_3", Context.CurrentMultiple(), claimed);
		}

		public static void T2203_18_T2203_18_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_16", "PrintPE2203");
			Context.Assign("T2203_18", "T2203_18_28", Context.CurrentMultiple(), value);
		}

		public static void T2203_18_T2203_18_1_Script(TaxElements.CurrentContextCS Context)
		{
			// T2203_18_1 holds the tax amount that T2203_18_19 and T2203_18_26 later read.
			decimal value = Context.GetValue("T2203_17", "PELine36MJ");
			Context.Assign("T2203_18", "T2203_18_1", Context.CurrentMultiple(), value);
		}

		public static void T2203_18_PE63370MJ_Script(TaxElements.CurrentContextCS Context)
		{
			// The credit is the basic amount times the claim field stored by T2203_18_3, so that
			// field must be computed before this script.
			decimal basicCredit = Context.GetSystemValue("kPPEIbasicred");
			decimal claimed = Context.GetValue("T2203_18", "T2203_18_3");
			decimal credit = basicCredit * claimed;
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			// MaritalStatus codes 1 and 2 count as having a partner here; the basic amount itself
			// does not depend on the marital status.
			bool isMarried = maritalStatus <= new decimal(2);
			decimal spouseCredit = credit * Context.ToDouble(isMarried);
			bool spouseInPrison = Context.GetValueBool("T1_D_2", "SpPrison");
			// Comparing with ToBool(0) turns the flag around, so spouseNotInPrison is true only
			// when SpPrison is unset.
			bool spouseNotInPrison = spouseInPrison == Context.ToBool(new decimal(0));
			decimal eligibleCredit = spouseCredit * Context.ToDouble(spouseNotInPrison);
			// The stored result is credit multiplied by the converted Province-equals-4 flag, so
			// any other province code scales the credit by the false flag.
			decimal province = Context.GetSystemValue("Province");
			bool isProvince = province == new decimal(4);
			decimal result = credit * Context.ToDouble(isProvince);
			Context.Assign("T2203_18", "PE63370MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE63380MJ_Script(TaxElements.CurrentContextCS Context)
		{
			// Province code 12 or ResidencyCode 3 excludes the return outright and forces 0;
			// PE6339MJ, PE6340MJ and PE6341MJ open with the same gate.
			decimal province = Context.GetSystemValue("Province");
			bool isExcludedProvince = province == new decimal(12);
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isNonResident = residencyCode == new decimal(3);
			decimal seniorCredit = new decimal(0);
			decimal creditAmount = new decimal(0);
			bool excluded = isExcludedProvince ? true : isNonResident;
			decimal eligibleAmount = new decimal(0);
			decimal preBankruptcy, age;
			bool isSenior;
			decimal ageCredit;
			bool claimed;
			decimal claimedCredit;
			bool inPrison, notInPrison;
			if (!excluded)
			{
				preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				// A positive PreBankruptcyReturn value skips the calculation and the later ternary
				// yields 0; zero or a negative value lets it run.
				if (!(preBankruptcy > new decimal(0)))
				{
					age = Context.GetSystemValue("TPAge");
					// Age must exceed 64, so 65 qualifies and 64 does not.
					isSenior = age > new decimal(64);
					if (isSenior)
					{
						seniorCredit = Context.GetSystemValue("kPPEISeniorcred");
					}
					// When the age test fails, seniorCredit keeps its initial 0 and the ternary
					// selects 0 as well.
					ageCredit = isSenior ? seniorCredit : new decimal(0);
					claimed = Context.GetValueBool("PEI_WS", "PEClaim");
					claimedCredit = ageCredit * Context.ToDouble(claimed);
					// The taxpayer's prison flag comes from FederalNetfile; comparing it with
					// ToBool(0) inverts it, so the amount survives only when TpPrison is unset.
					inPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
					notInPrison = inPrison == Context.ToBool(new decimal(0));
					creditAmount = claimedCredit * Context.ToDouble(notInPrison);
				}
				eligibleAmount = preBankruptcy > new decimal(0) ? new decimal(0) : creditAmount;
			}
			// The exclusion and bankruptcy checks are each applied twice, once to skip the reads
			// and once in these ternaries, so the result is 0 whenever either of them holds.
			decimal result = excluded ? new decimal(0) : eligibleAmount;
			Context.Assign("T2203_18", "PE63380MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE6339MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isExcludedProvince = province == new decimal(12);
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isNonResident = residencyCode == new decimal(3);
			decimal creditAmount = new decimal(0);
			bool excluded = isExcludedProvince ? true : isNonResident;
			decimal eligibleAmount = new decimal(0);
			decimal preBankruptcy, basicCredit;
			bool claimed;
			decimal claimedCredit, maritalStatus;
			bool isMarried;
			decimal spouseCredit;
			bool spouseInPrison, spouseNotInPrison;
			if (!excluded)
			{
				preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				if (!(preBankruptcy > new decimal(0)))
				{
					// The basic amount is gated in turn by PEClaim, by MaritalStatus being at most
					// 2 and by the spouse's SpPrison flag being unset. Any failed gate leaves 0.
					basicCredit = Context.GetSystemValue("kPPEIbasicred");
					claimed = Context.GetValueBool("PEI_WS", "PEClaim");
					claimedCredit = basicCredit * Context.ToDouble(claimed);
					maritalStatus = Context.GetSystemValue("MaritalStatus");
					isMarried = maritalStatus <= new decimal(2);
					spouseCredit = claimedCredit * Context.ToDouble(isMarried);
					spouseInPrison = Context.GetValueBool("T1_D_2", "SpPrison");
					spouseNotInPrison = spouseInPrison == Context.ToBool(new decimal(0));
					creditAmount = spouseCredit * Context.ToDouble(spouseNotInPrison);
				}
				// As in PE63380MJ, a positive PreBankruptcyReturn replaces the computed amount
				// with 0.
				eligibleAmount = preBankruptcy > new decimal(0) ? new decimal(0) : creditAmount;
			}
			decimal result = excluded ? new decimal(0) : eligibleAmount;
			Context.Assign("T2203_18", "PE6339MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE6340MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isExcludedProvince = province == new decimal(12);
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isNonResident = residencyCode == new decimal(3);
			decimal seniorCredit = new decimal(0);
			decimal creditAmount = new decimal(0);
			bool excluded = isExcludedProvince ? true : isNonResident;
			decimal eligibleAmount = new decimal(0);
			decimal preBankruptcy, line5816;
			bool hasLine5816;
			decimal seniorAmount;
			bool claimed;
			decimal spouseAge;
			bool spouseSenior;
			decimal commonLawAge;
			bool commonLawSenior, partnerSenior;
			decimal partnerCredit, maritalStatus;
			bool isMarried;
			decimal transferCredit;
			bool spouseInPrison, spouseNotInPrison;
			if (!excluded)
			{
				preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				if (!(preBankruptcy > new decimal(0)))
				{
					// A positive PE5816 on PE428 bypasses this transfer and leaves seniorCredit at
					// 0. PE6341MJ uses the opposite test on the same field, so for one PE5816
					// value at most one of the two credits is non-zero.
					line5816 = Context.GetValue("PE428", "PE5816");
					hasLine5816 = line5816 > new decimal(0);
					if (!hasLine5816)
					{
						seniorAmount = Context.GetSystemValue("kPPEISeniorcred");
						claimed = Context.GetValueBool("PEI_WS", "PEClaim");
						spouseAge = Context.GetSystemValue("spAge");
						spouseSenior = spouseAge > new decimal(64);
						commonLawAge = Context.GetSystemValue("coAge");
						commonLawSenior = commonLawAge > new decimal(64);
						// Either partner's age over 64 is enough; for example, spAge 66 with coAge
						// 40 qualifies.
						partnerSenior = spouseSenior ? true : commonLawSenior;
						// The senior amount is gated here by the claim flag and the partner age
						// test, then by MaritalStatus being at most 2 on the following lines.
						partnerCredit = seniorAmount * Context.ToDouble(claimed) * Context.ToDouble(partnerSenior);
						maritalStatus = Context.GetSystemValue("MaritalStatus");
						isMarried = maritalStatus <= new decimal(2);
						seniorCredit = partnerCredit * Context.ToDouble(isMarried);
					}
					transferCredit = hasLine5816 ? new decimal(0) : seniorCredit;
					// The spouse prison gate applies after the PE5816 choice, so it also
					// multiplies the 0 from the bypassed branch.
					spouseInPrison = Context.GetValueBool("T1_D_2", "SpPrison");
					spouseNotInPrison = spouseInPrison == Context.ToBool(new decimal(0));
					creditAmount = transferCredit * Context.ToDouble(spouseNotInPrison);
				}
				eligibleAmount = preBankruptcy > new decimal(0) ? new decimal(0) : creditAmount;
			}
			decimal result = excluded ? new decimal(0) : eligibleAmount;
			Context.Assign("T2203_18", "PE6340MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE6341MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			bool isExcludedProvince = province == new decimal(12);
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isNonResident = residencyCode == new decimal(3);
			decimal creditAmount = new decimal(0);
			bool excluded = isExcludedProvince ? true : isNonResident;
			decimal eligibleAmount = new decimal(0);
			decimal preBankruptcy, basicCredit;
			bool claimed;
			decimal claimedCredit, line5816;
			bool hasLine5816;
			decimal line6340;
			bool noLine6340;
			if (!excluded)
			{
				preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				if (!(preBankruptcy > new decimal(0)))
				{
					basicCredit = Context.GetSystemValue("kPPEIbasicred");
					claimed = Context.GetValueBool("PEI_WS", "PEClaim");
					claimedCredit = basicCredit * Context.ToDouble(claimed);
					// Unlike PE6340MJ, this credit needs PE5816 to be positive. It also needs
					// PE6340 on PE428_3, not this form's PE6340MJ, to equal exactly 0, and both
					// flags multiply the claimed basic amount.
					line5816 = Context.GetValue("PE428", "PE5816");
					hasLine5816 = line5816 > new decimal(0);
					line6340 = Context.GetValue("PE428_3", "PE6340");
					noLine6340 = line6340 == new decimal(0);
					creditAmount = claimedCredit * Context.ToDouble(hasLine5816) * Context.ToDouble(noLine6340);
				}
				eligibleAmount = preBankruptcy > new decimal(0) ? new decimal(0) : creditAmount;
			}
			decimal result = excluded ? new decimal(0) : eligibleAmount;
			Context.Assign("T2203_18", "PE6341MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE6099MJ_Script(TaxElements.CurrentContextCS Context)
		{
			// PE6099 from PE428_3 is kept only for Province 4. T2203_18_9 multiplies it by a
			// per-dependant system amount, so it serves as a count.
			decimal dependants = Context.GetValue("PE428_3", "PE6099");
			decimal province = Context.GetSystemValue("Province");
			bool isProvince = province == new decimal(4);
			decimal result = dependants * Context.ToDouble(isProvince);
			Context.Assign("T2203_18", "PE6099MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dependants = Context.GetValue("T2203_18", "PE6099MJ");
			// For example, 2 dependants at an amount of 500 give 1000, which is then multiplied by
			// the stored claim field T2203_18_3.
			decimal dependantCredit = Context.GetSystemValue("kPPEIdep18red");
			decimal credit = dependants * dependantCredit;
			decimal claimed = Context.GetValue("T2203_18", "T2203_18_3");
			decimal result = credit * claimed;
			Context.Assign("T2203_18", "T2203_18_9", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line63370 = Context.GetValue("T2203_18", "PE63370MJ");
			decimal line63380 = Context.GetValue("T2203_18", "PE63380MJ");
			decimal line6339 = Context.GetValue("T2203_18", "PE6339MJ");
			decimal line6340 = Context.GetValue("T2203_18", "PE6340MJ");
			decimal line6341 = Context.GetValue("T2203_18", "PE6341MJ");
			decimal line9 = Context.GetValue("T2203_18", "T2203_18_9");
			// Six credit fields add into T2203_18_10, so PE63370MJ through PE6341MJ and T2203_18_9
			// must already be computed.
			decimal total = line63370 + line63380 + line6339 + line6340 + line6341 + line9;
			Context.Assign("T2203_18", "T2203_18_10", Context.CurrentMultiple(), total);
		}

		public static void T2203_18_T2203_18_11_Script(TaxElements.CurrentContextCS Context)
		{
			// Adjusted family income from T2203_17 feeds the reduction computed in T2203_18_13.
			decimal value = Context.GetValue("T2203_17", "PEadfamilyincomeMJ");
			Context.Assign("T2203_18", "T2203_18_11", Context.CurrentMultiple(), value);
		}

		public static void T2203_18_T2203_18_12_Script(TaxElements.CurrentContextCS Context)
		{
			// T2203_18_12 holds the system base amount that T2203_18_13 subtracts from the income
			// in T2203_18_11.
			decimal value = Context.GetSystemValue("PE_LowredbaseAmt");
			Context.Assign("T2203_18", "T2203_18_12", Context.CurrentMultiple(), value);
		}

		public static void T2203_18_T2203_18_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.GetValue("T2203_18", "T2203_18_11");
			decimal baseAmount = Context.GetValue("T2203_18", "T2203_18_12");
			// Maximum receives 0 and the income over the base. For an income of 32000 against a
			// base of 30000 it is passed 2000, while an income below the base passes a negative
			// difference alongside the 0.
			decimal difference = income - baseAmount;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "T2203_18_13", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_NoUCalc297_Script(TaxElements.CurrentContextCS Context)
		{
			decimal excess = Context.GetValue("T2203_18", "T2203_18_13");
			// new decimal(5, 0, 0, false, 2) is 0.05, so the reduction is 5% of the excess rounded
			// to 2 places. For example, 1234.57 gives 61.7285, which rounds to 61.73.
			decimal reduction = excess * new decimal(5, 0, 0, false, (byte)2);
			decimal result = Context.Round(reduction, 2);
			Context.Assign("T2203_18", "NoUCalc297", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal excess = Context.GetValue("T2203_18", "T2203_18_13");
			// Applies the same 5% reduction as NoUCalc297 and stores it in T2203_18_14, the field
			// T2203_18_15 reads.
			decimal reduction = excess * new decimal(5, 0, 0, false, (byte)2);
			decimal result = Context.Round(reduction, 2);
			Context.Assign("T2203_18", "T2203_18_14", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal total = Context.GetValue("T2203_18", "T2203_18_10");
			decimal reduction = Context.GetValue("T2203_18", "T2203_18_14");
			// Total credits less the income reduction go to Maximum with 0; credits of 1500 and a
			// reduction of 100 pass 1400.
			decimal difference = total - reduction;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "T2203_18_15", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_16_Script(TaxElements.CurrentContextCS Context)
		{
			// A positive PE6342MJ from T2203_17 replaces the computed amount, and T2203_18_15 is
			// read only when PE6342MJ is zero or negative.
			decimal line6342 = Context.GetValue("T2203_17", "PE6342MJ");
			bool hasLine6342 = line6342 > new decimal(0);
			decimal reduction = new decimal(0);
			if (!hasLine6342)
			{
				reduction = Context.GetValue("T2203_18", "T2203_18_15");
			}
			decimal result = hasLine6342 ? line6342 : reduction;
			Context.Assign("T2203_18", "T2203_18_16", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_17_Script(TaxElements.CurrentContextCS Context)
		{
			// The factor copied from T2203 is used in the multiplication that writes T2203_18_18.
			decimal value = Context.GetValue("T2203", "PIAPEI2203");
			Context.Assign("T2203_18", "T2203_18_17", Context.CurrentMultiple(), value);
		}

		public static void T2203_18_seeCalc184_Script(TaxElements.CurrentContextCS Context)
		{
			// This writes T2203_18_18 with the same product and rounding as T2203_18_18_Script, so
			// either script stores the same value from the same inputs.
			decimal amount = Context.GetValue("T2203_18", "T2203_18_16");
			decimal rate = Context.GetValue("T2203_18", "T2203_18_17");
			decimal product = amount * rate;
			decimal result = Context.Round(product, 2);
			Context.Assign("T2203_18", "T2203_18_18", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2203_18", "T2203_18_16");
			decimal rate = Context.GetValue("T2203_18", "T2203_18_17");
			// The amount times the factor is rounded to 2 places; for example, 1400 × 0.25 gives
			// 350.00.
			decimal product = amount * rate;
			decimal result = Context.Round(product, 2);
			Context.Assign("T2203_18", "T2203_18_18", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tax = Context.GetValue("T2203_18", "T2203_18_1");
			decimal credits = Context.GetValue("T2203_18", "T2203_18_18");
			// Tax less the T2203_18_18 amount goes to Maximum with 0, starting the chain of
			// subtractions that ends in PE428MJ.
			decimal difference = tax - credits;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "T2203_18_19", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_20_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			// sum starts at 0, so when MJCondPE is cleared the field is 0 and SumAllCondionally is
			// never called.
			decimal sum = new decimal(0);
			if (condition)
			{
				// SumAllCondionally runs over T2036_1's T2036_PEFTC field with the arguments
				// shown.
				sum = Context.SumAllCondionally("T2036_1", "T2036_PEFTC", "", "=", new decimal(0));
			}
			decimal result = condition ? sum : new decimal(0);
			Context.Assign("T2203_18", "T2203_18_20", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tax = Context.GetValue("T2203_18", "T2203_18_19");
			decimal foreignCredit = Context.GetValue("T2203_18", "T2203_18_20");
			// The tax after credits less the T2203_18_20 sum goes to Maximum with 0.
			decimal difference = tax - foreignCredit;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "T2203_18_21", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE6338MJ_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal total = new decimal(0);
			decimal line6338, box106;
			if (condition)
			{
				// Adds PEdata6338 from PEI_WS to box 106 of the T5013 summary, only under
				// MJCondPE.
				line6338 = Context.GetValue("PEI_WS", "PEdata6338");
				box106 = Context.GetValue("T5013Summary", "T5013SBox106");
				total = line6338 + box106;
			}
			decimal result = condition ? total : new decimal(0);
			Context.Assign("T2203_18", "PE6338MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_23_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal total = new decimal(0);
			decimal column1, column2, column3;
			if (condition)
			{
				// Adds the line-7 fields of the three PEWorksheet3 columns, only under MJCondPE.
				column1 = Context.GetValue("PEWorksheet3", "PEWS_ColLine7");
				column2 = Context.GetValue("PEWorksheet3", "PEWS_Co2Line7");
				column3 = Context.GetValue("PEWorksheet3", "PEWS_Co3Line7");
				total = column1 + column2 + column3;
			}
			decimal result = condition ? total : new decimal(0);
			Context.Assign("T2203_18", "T2203_18_23", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_Line67_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tax = Context.GetValue("T2203_18", "T2203_18_21");
			decimal credits = Context.GetValue("T2203_18", "T2203_18_23");
			// T2203_18_21 less T2203_18_23 goes to Maximum with 0 and is stored as
			// T2203_18_Line67, which PE428MJ reads.
			decimal difference = tax - credits;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "T2203_18_Line67", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE63500MJ_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal amount = new decimal(0);
			decimal equity, result;
			if (condition)
			{
				equity = Context.GetValue("PEI_WS", "PEIWS_Equity");
				TaxElements.CurrentContextCS context = Context;
				object[] args = new object[2];
				// Equity and the fixed 7000 go to Minimum, so 9000 of equity gives 7000 and 4000
				// gives 4000.
				args[0] = equity;
				args[1] = 7000;
				amount = context.Minimum(args);
			}
			result = condition ? amount : new decimal(0);
			Context.Assign("T2203_18", "PE63500MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_Line69_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal amount = new decimal(0);
			if (condition)
			{
				// Carryforward equity from PEI_WS is read only under MJCondPE.
				amount = Context.GetValue("PEI_WS", "PEWS_CarryforwardEquity");
			}
			decimal result = condition ? amount : new decimal(0);
			Context.Assign("T2203_18", "T2203_18_Line69", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_Line70_Script(TaxElements.CurrentContextCS Context)
		{
			decimal equity = Context.GetValue("T2203_18", "PE63500MJ");
			decimal carryforward = Context.GetValue("T2203_18", "T2203_18_Line69");
			// Capped equity plus carryforward gives the total that PE428MJ subtracts.
			decimal total = equity + carryforward;
			Context.Assign("T2203_18", "T2203_18_Line70", Context.CurrentMultiple(), total);
		}

		public static void T2203_18_PE428MJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tax = Context.GetValue("T2203_18", "T2203_18_Line67");
			decimal credits = Context.GetValue("T2203_18", "T2203_18_Line70");
			// This is the last step of the chain: T2203_18_Line67 less T2203_18_Line70 goes to
			// Maximum with 0 and is stored as PE428MJ.
			decimal difference = tax - credits;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "PE428MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PE63510MJ_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal amount = new decimal(0);
			bool volunteer;
			if (condition)
			{
				volunteer = Context.GetValueBool("OFC_WS", "VolunteerFighter");
				// The converted VolunteerFighter flag multiplies a fixed 500, and MJCondPE gates
				// the whole amount.
				amount = Context.ToDouble(volunteer) * new decimal(500);
			}
			decimal result = condition ? amount : new decimal(0);
			Context.Assign("T2203_18", "PE63510MJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_25_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal amount = new decimal(0);
			if (condition)
			{
				// Copies T2203_18_15, the credits after the income reduction, for the comparison
				// in PEILowITRMJ.
				amount = Context.GetValue("T2203_18", "T2203_18_15");
			}
			decimal result = condition ? amount : new decimal(0);
			Context.Assign("T2203_18", "T2203_18_25", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_T2203_18_26_Script(TaxElements.CurrentContextCS Context)
		{
			bool condition = Context.GetValueBool("T2203", "MJCondPE");
			decimal amount = new decimal(0);
			if (condition)
			{
				// Copies the tax amount T2203_18_1 under MJCondPE for the same comparison.
				amount = Context.GetValue("T2203_18", "T2203_18_1");
			}
			decimal result = condition ? amount : new decimal(0);
			Context.Assign("T2203_18", "T2203_18_26", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_PEILowITRMJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal reduction = Context.GetValue("T2203_18", "T2203_18_25");
			decimal tax = Context.GetValue("T2203_18", "T2203_18_26");
			// The reduction less the tax goes to Maximum with 0. For example, 800 against 500
			// passes 300, while tax at or above the reduction passes 0 or less.
			decimal difference = reduction - tax;
			TaxElements.CurrentContextCS context = Context;
			decimal result;
			object[] args = new object[2];
			args[0] = 0;
			args[1] = difference;
			result = context.Maximum(args);
			Context.Assign("T2203_18", "PEILowITRMJ", Context.CurrentMultiple(), result);
		}

		public static void T2203_18_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Draws horizontal rule lines, each 81 units long, with TaxPens.Regular at fixed page
			// coordinates.
			g.DrawLine(TaxPens.Regular, 671, 67, 752, 67);
			g.DrawLine(TaxPens.Regular, 531, 83, 612, 83);
			g.DrawLine(TaxPens.Regular, 531, 99, 612, 99);
			g.DrawLine(TaxPens.Regular, 528, 131, 609, 131);
			g.DrawLine(TaxPens.Regular, 528, 163, 609, 163);
			g.DrawLine(TaxPens.Regular, 527, 195, 608, 195);
			g.DrawLine(TaxPens.Regular, 528, 239, 609, 239);
			g.DrawLine(TaxPens.Regular, 527, 255, 608, 255);
			g.DrawLine(TaxPens.Regular, 384, 286, 465, 286);
			g.DrawLine(TaxPens.Regular, 384, 303, 465, 303);
			g.DrawLine(TaxPens.Regular, 384, 319, 465, 319);
			g.DrawLine(TaxPens.Regular, 383, 351, 464, 351);
			g.DrawLine(TaxPens.Regular, 527, 351, 608, 351);
			g.DrawLine(TaxPens.Regular, 527, 367, 608, 367);
			g.DrawLine(TaxPens.Regular, 527, 395, 608, 395);
			g.DrawLine(TaxPens.Regular, 528, 443, 609, 443);
			g.DrawLine(TaxPens.Regular, 673, 443, 754, 443);
			g.DrawLine(TaxPens.Regular, 673, 459, 754, 459);
			g.DrawLine(TaxPens.Regular, 673, 491, 754, 491);
			g.DrawLine(TaxPens.Regular, 673, 507, 754, 507);
			g.DrawLine(TaxPens.Regular, 673, 555, 754, 555);
			g.DrawLine(TaxPens.Regular, 531, 523, 612, 523);
			g.DrawLine(TaxPens.Regular, 673, 539, 754, 539);
			g.DrawLine(TaxPens.Regular, 531, 587, 612, 587);
			g.DrawLine(TaxPens.Regular, 531, 619, 612, 619);
			g.DrawLine(TaxPens.Regular, 671, 635, 752, 635);
			g.DrawLine(TaxPens.Regular, 673, 667, 754, 667);
			g.DrawLine(TaxPens.Regular, 673, 723, 754, 723);
			g.DrawLine(TaxPens.Regular, 672, 779, 753, 779);
			g.DrawLine(TaxPens.Regular, 672, 795, 753, 795);
			g.DrawLine(TaxPens.Regular, 672, 811, 753, 811);
		}

		public static void T2203_18_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Draws the same number of 81-unit horizontal lines at the other layout's coordinates;
			// moving a line in one layout does not move it in the other.
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
			g.DrawLine(TaxPens.Regular, 528, 83, 609, 83);
			g.DrawLine(TaxPens.Regular, 528, 115, 609, 115);
			g.DrawLine(TaxPens.Regular, 528, 147, 609, 147);
			g.DrawLine(TaxPens.Regular, 528, 179, 609, 179);
			g.DrawLine(TaxPens.Regular, 528, 223, 609, 223);
			g.DrawLine(TaxPens.Regular, 528, 267, 609, 267);
			g.DrawLine(TaxPens.Regular, 528, 283, 609, 283);
			g.DrawLine(TaxPens.Regular, 384, 315, 465, 315);
			g.DrawLine(TaxPens.Regular, 384, 331, 465, 331);
			g.DrawLine(TaxPens.Regular, 384, 347, 465, 347);
			g.DrawLine(TaxPens.Regular, 384, 379, 465, 379);
			g.DrawLine(TaxPens.Regular, 528, 379, 609, 379);
			g.DrawLine(TaxPens.Regular, 528, 395, 609, 395);
			g.DrawLine(TaxPens.Regular, 528, 423, 609, 423);
			g.DrawLine(TaxPens.Regular, 528, 471, 609, 471);
			g.DrawLine(TaxPens.Regular, 672, 471, 753, 471);
			g.DrawLine(TaxPens.Regular, 672, 487, 753, 487);
			g.DrawLine(TaxPens.Regular, 672, 519, 753, 519);
			g.DrawLine(TaxPens.Regular, 672, 535, 753, 535);
			g.DrawLine(TaxPens.Regular, 672, 599, 753, 599);
			g.DrawLine(TaxPens.Regular, 528, 551, 609, 551);
			g.DrawLine(TaxPens.Regular, 672, 583, 753, 583);
			g.DrawLine(TaxPens.Regular, 528, 631, 609, 631);
			g.DrawLine(TaxPens.Regular, 528, 663, 609, 663);
			g.DrawLine(TaxPens.Regular, 672, 679, 753, 679);
			g.DrawLine(TaxPens.Regular, 672, 711, 753, 711);
			g.DrawLine(TaxPens.Regular, 672, 767, 753, 767);
			g.DrawLine(TaxPens.Regular, 672, 847, 753, 847);
			g.DrawLine(TaxPens.Regular, 672, 863, 753, 863);
			g.DrawLine(TaxPens.Regular, 672, 879, 753, 879);
		}
	}
}
