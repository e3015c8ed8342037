using System;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class PE428_2
	{
		public static void PE428_2_PELine8_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PELine8 When: Calc
			// Scripting Language: CSharp
			// Script # 18
			// PELine8: Total Taxable Income
			// Description: Calculate total taxable income.
			// BeginProcScript _ScriptHandlesName
			// PE428_2Line22 - PE428_2Line24 - PE428_2Line26 - PE428_2Line28
			decimal line17 = Context.GetValue("PE428", "PE428_2_17");
			// Total taxable income is line 17 + line 18 + line 19 + line 90 + line 91, all read
			// from PE428. For example, 1000 + 200 + 50 + 0 + 25 = 1275.
			decimal line18 = Context.GetValue("PE428", "PE428_2_18");
			decimal subtotal = line17 + line18;
			// PE428_2Line30
			decimal line19 = Context.GetValue("PE428", "PE428_2_19");
			decimal sumWithLine19 = subtotal + line19;
			// PE428_2 - PE428_2_90
			decimal line90 = Context.GetValue("PE428", "PE428_2_90");
			// PE428_2 - PE428_2_91
			decimal line91 = Context.GetValue("PE428", "PE428_2_91");
			decimal total = sumWithLine19 + line90 + line91;
			// PELine8 is written per multiple, and PE428_2_21 then reads it back as line 55.
			Context.Assign("PE428_2", "PELine8", Context.CurrentMultiple(), total);
		}

		public static void PE428_2_PEMarginal_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PEMarginal When: Calc
			// Scripting Language: CSharp
			// Script # 13
			// PEMarginal: Marginal Rate
			// Description: This is the marginal rate
			// BeginProcScript _ScriptHandlesName
			decimal baseMargin = Context.GetValue("PE428", "PEBaseMargin");
			// Reads this page's own PE428 field, which the PE428 script fills from PE428_3. That
			// script must run before this one, or a stale value is used.
			decimal provincialTax = Context.GetValue("PE428_2", "PE428");
			bool hasTax = provincialTax > 0M;
			decimal margin = baseMargin * Context.ToDouble(hasTax);
			// This comparison is always false, so surtaxRate is always 0, factor is always 1 and
			// marginalRate equals margin.
			bool surtaxApplies = 0M > 0M;
			decimal surtaxRate = surtaxApplies ? 0.1M : 0M;
			decimal factor = surtaxRate + 1M;
			decimal marginalRate = margin * factor;
			Context.Assign("PE428_2", "PEMarginal", Context.CurrentMultiple(), marginalRate);
		}

		/// <summary>
		/// Low-income tax reduction is max(0, PEILine53), unless a multi-jurisdiction amount from
		/// T2203 is present.
		/// </summary>
		public static void PE428_2_PEILowITR_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PEILowITR When: Calc
			// Scripting Language: CSharp
			// Script # 18
			// PEILowITR: PEIlowITR
			// Description: the maximum (0,L53)
			// BeginProcScript _ScriptHandlesName
			decimal multiJurisdiction = Context.GetValue("T2203_18", "PEILowITRMJ");
			// A positive multi-jurisdiction amount from T2203 takes the place of this page's own
			// figure, and PEILine53 is not read at all.
			bool hasMultiJurisdiction = multiJurisdiction > 0M;
			decimal reduction;
			if (!hasMultiJurisdiction)
			{
				decimal line53 = Context.GetValue("PE428_2", "PEILine53");
				// offset is always 0, so difference always equals line53.
				decimal offset = 0M;
				decimal difference = line53 - offset;
				// Floors the reduction at 0. For example, PEILine53 of -12.50 gives 0 and 300.00
				// gives 300.00.
				reduction = Context.Maximum(new object[] { 0, difference });
			}
			else
			{
				reduction = 0M;
			}
			// Both branches have already set reduction, so this picks the T2203 amount when one
			// exists and the local figure otherwise.
			decimal result = hasMultiJurisdiction ? multiJurisdiction : reduction;
			Context.Assign("PE428_2", "PEILowITR", Context.CurrentMultiple(), result);
		}

		public static void PE428_2_PE428_2_21_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_21 When: Calc
			// Scripting Language: CSharp
			// Script # 0
			// PE428_2Line32: Tax on Taxable Inc.
			// Description: 
			// PE428_2Line32 
			// BeginProcScript _ScriptHandlesName
			// PE428_2Line8
			decimal taxOnIncome = Context.GetValue("PE428_2", "PELine8");
			// return value:
			// PE428_2_21  = PE428_2Line32
			Context.Assign("PE428_2", "PE428_2_21", Context.CurrentMultiple(), taxOnIncome);
		}

		/// <summary>
		/// Copies the provincial income tax from PE428_3 into this page. The marginal rate test
		/// reads it from here.
		/// </summary>
		public static void PE428_2_PE428_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PE428: PEI Income Tax (line34-35)
			// Description
			// BeginProcScript _ScriptHandlesName
			// PE428 = T1 Income tax
			decimal incomeTax = Context.GetValue("PE428_3", "PEIincometax");
			// return value:
			// PE428_2 - PE428 = PE428
			Context.Assign("PE428_2", "PE428", Context.CurrentMultiple(), incomeTax);
		}

		public static void PE428_2_PE428_2_60_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_60 When: Calc
			// Scripting Language: CSharp
			// Script # 0
			// PE428_2_60: PE428_2_60
			// Description: 
			// PE428 Line 60
			// BeginProcScript _ScriptHandlesName
			// IsLinkedReturn = IsLinkedReturn
			decimal isLinked = Context.GetSystemValue("IsLinkedReturn");
			// PEWorksheet_WS_71 - PELowSpouseExtra
			decimal lowSpouseExtra = Context.GetValue("PEI_WS", "PELowSpouseExtra");
			// IIF(PEWorksheet_WS_71 > 0, PEWorksheet_WS_71 > 0)
			bool hasExtra = lowSpouseExtra > 0M;
			// Gives true only on a linked return that also has a positive PELowSpouseExtra. An
			// unlinked return always gives false.
			bool result = !Context.ToBool(isLinked) ? false : hasExtra;
			// return value:
			// PE428_2 - PE428_2_60 = IIF(IsLinkedReturn and PEWorksheet_WS_71 > 0, PEWorksheet_WS_71 > 0)
			Context.Assign("PE428_2", "PE428_2_60", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Line 56 split-income tax is taken unchanged from T1206.
		/// </summary>
		public static void PE428_2_PE6151_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE6151 When: Calc
			// Scripting Language: CSharp
			// Script # 23
			// PE6151: PE6151 - SplitIncomePayableT1206 - (word 6151)
			// Description: T2206 - Line 6151
			// BeginProcScript _ScriptHandlesName
			decimal splitIncomeTax = Context.GetValue("T1206_3", "PE1206");
			// return value:
			// PE428_2 - PE6151 = PE6151 - SplitIncomePayableT1206 - (word 6151)
			Context.Assign("PE428_2", "PE6151", Context.CurrentMultiple(), splitIncomeTax);
		}

		/// <summary>
		/// Line 57 is line 55 plus line 56. This must run after PE428_2_21 and PE6151 have been
		/// assigned.
		/// </summary>
		public static void PE428_2_PE428_2_23_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_23 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PE428_2Line55: PE428_2Line55
			// Description: 
			// BeginProcScript _ScriptHandlesName
			// PE428_2_21 = Tax on taxable income (page 1)
			decimal taxOnIncome = Context.GetValue("PE428_2", "PE428_2_21");
			// PE428_2 - PE6151 = PE6151 - SplitIncomePayableT1206 - (word 6151)
			decimal splitIncomeTax = Context.GetValue("PE428_2", "PE6151");
			// PE428_2_21 + PE6151
			decimal total = taxOnIncome + splitIncomeTax;
			// return value:
			// PE428_2 - PE428_2_23 = PE428_2_21 + PE6151
			Context.Assign("PE428_2", "PE428_2_23", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// True only when PELowSpouseExtra is nonzero and line 61 (PE6342) is exactly 0. A line 61
		/// of 0.01 already gives false.
		/// </summary>
		public static void PE428_2_PE428_2_62_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_62 When: Calc
			// Scripting Language: CSharp
			// Script # 0
			// PE428_2_62: PE428_2_62
			// Description: 
			// PE428 line 61 and no Nu
			// BeginProcScript _ScriptHandlesName
			// PEWorksheet_WS_71
			decimal lowSpouseExtra = Context.GetValue("PEI_WS", "PELowSpouseExtra");
			// PE428_2Line61
			decimal line61 = Context.GetValue("PE428_2", "PE6342");
			// IIF(PE428_2Line61 = 0, PE428_2Line61 = 0)
			bool isZero = line61 == 0M;
			// IIF(PEWorksheet_WS_71 > 0 and PE428_2Line61 = 0, PE428_2Line61 = 0)
			bool result = !Context.ToBool(lowSpouseExtra) ? false : isZero;
			// return value:
			// PE428_2 - PE428_2_62 = IIF(PEWorksheet_WS_71 > 0 and PE428_2Line61 = 0, PE428_2Line61 = 0)
			Context.Assign("PE428_2", "PE428_2_62", Context.CurrentMultiple(), result);
		}

		public static void PE428_2_PE428_2_24_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_24 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PE428_2_24: PE428_2_24
			// Description
			// BeginProcScript _ScriptHandlesName
			decimal credits = Context.GetValue("PE428_1", "PECredits");
			// return value:
			// PE428_2 - PE428_2_24 = PE428_2_24
			Context.Assign("PE428_2", "PE428_2_24", Context.CurrentMultiple(), credits);
		}

		/// <summary>
		/// Line 59 is max(0, line 57 - line 58). For example, 500 - 650 gives 0, and 900 - 650
		/// gives 250.
		/// </summary>
		public static void PE428_2_PE428_2Line55_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2Line55 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PE428_2Line55: PE428_2Line55
			// Description: 
			// BeginProcScript _ScriptHandlesName
			// PE428_2_23 = PE428_2_21 + PE6151
			decimal line57 = Context.GetValue("PE428_2", "PE428_2_23");
			// PE428_2_24 = PE428_2_24
			decimal credits = Context.GetValue("PE428_2", "PE428_2_24");
			// PE428_2_23 - PE428_2_24
			decimal difference = line57 - credits;
			// (0,..) = (0,PE428_2_23 - PE428_2_24)
			decimal result = Context.Maximum(new object[] { 0, difference });
			// return value:
			// PE428_2 - PE428_2Line55 = (0,PE428_2_23 - PE428_2_24)
			Context.Assign("PE428_2", "PE428_2Line55", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// The print flag is true only for a positive PE0001. Zero or negative suppresses printing.
		/// PrintPE428 uses the same test.
		/// </summary>
		public static void PE428_2_PrintPE428_1_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PrintPE428_1 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PrintPE428_1: PrintPE428_1
			// Description: 
			// Print PE428_1
			// BeginProcScript _ScriptHandlesName
			// PE0001 = PE0001
			decimal value = Context.GetValue("PE428", "PE0001");
			// IIF(PE0001 > 0, PE0001 > 0)
			bool print = value > 0M;
			// return value:
			// PE428_2 - PrintPE428_1 = IIF(PE0001 > 0, PE0001 > 0)
			Context.Assign("PE428_2", "PrintPE428_1", Context.CurrentMultiple(), print);
		}

		public static void PE428_2_PE6152_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE6152 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PE6152: PE6152
			// Description
			// BeginProcScript _ScriptHandlesName
			decimal dividendCredit = Context.GetValue("PEWorksheet3", "PEWS_Line180_6");
			// return value:
			// PE428_2 - PE6152 = PE6152
			Context.Assign("PE428_2", "PE6152", Context.CurrentMultiple(), dividendCredit);
		}

		/// <summary>
		/// Writes to form PE428_585, not PE428_2, the raw line 427 carryover without the 57.5%
		/// share.
		/// </summary>
		public static void PE428_2_PE6154_1_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_585 When: Calc
			// Scripting Language: CSharp
			// Script # 4
			// PE6154_1: PE6154_1
			// Description: PE428 Line 54
			// BeginProcScript _ScriptHandlesName
			decimal carryover = Context.GetValue("S1_2", "Line427G");
			// return value:
			// PE428_585 - PE6154_1 = PE6154_1
			Context.Assign("PE428_585", "PE6154_1", Context.CurrentMultiple(), carryover);
		}

		/// <summary>
		/// Line 61 takes 57.5% of line 427, rounded to 2 places. For example, 1234.56 x 0.575 =
		/// 709.872, which becomes 709.87.
		/// </summary>
		public static void PE428_2_PE6154_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE6154 When: Calc
			// Scripting Language: CSharp
			// Script # 64
			// PE6154: PE6154
			// Description
			// BeginProcScript _ScriptHandlesName
			decimal carryover = Context.GetValue("S1_2", "Line427G");
			// 0.575 x 54
			decimal share = carryover * 0.575M;
			// Round(0.575 x 54)
			decimal rounded = Context.Round(share, 2);
			// return value:
			// PE428_2 - PE6154 = Round(0.575 x 54)
			Context.Assign("PE428_2", "PE6154", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Writes PE428_2_28 with the same sum as the PE428_2_28 script (PE6152 + PE6154).
		/// Whichever of the two runs last sets the stored value.
		/// </summary>
		public static void PE428_2_timCalc284_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: timCalc284 When: Calc
			// Scripting Language: CSharp
			// Script # 44
			// timCalc284: timCalc284
			// Description
			// BeginProcScript _ScriptHandlesName
			decimal dividendCredit = Context.GetValue("PE428_2", "PE6152");
			decimal carryover = Context.GetValue("PE428_2", "PE6154");
			// Line 62 is line 60 (dividend credit) plus line 61 (minimum tax carryover share).
			decimal total = dividendCredit + carryover;
			// return value:
			// PE428_2 - PE428_2_28 = timCalc284
			Context.Assign("PE428_2", "PE428_2_28", Context.CurrentMultiple(), total);
		}

		public static void PE428_2_PE428_2_28_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_28 When: Calc
			// Scripting Language: CSharp
			// Script # 0
			// PE428_2_28: PE428_2_28
			// Description: 
			// PE428_2_28
			// BeginProcScript _ScriptHandlesName
			decimal dividendCredit = Context.GetValue("PE428_2", "PE6152");
			decimal carryover = Context.GetValue("PE428_2", "PE6154");
			decimal total = dividendCredit + carryover;
			// return value:
			// PE428_2 - PE428_2_28 = PE428_2_28
			Context.Assign("PE428_2", "PE428_2_28", Context.CurrentMultiple(), total);
		}

		public static void PE428_2_PE428_2_29_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_29 When: Calc
			// Scripting Language: CSharp
			// Script # 19
			// PE428_2Line57: 
			// Description: PE428_2Line55 - PE428_2Line56 (if negative, enter "0")
			// BeginProcScript _ScriptHandlesName
			decimal line55 = Context.GetValue("PE428_2", "PE428_2Line55");
			// The field PE428_2_28 holds line 62 on the printed page, so this subtraction is line
			// 59 minus line 62.
			decimal line56 = Context.GetValue("PE428_2", "PE428_2_28");
			decimal difference = line55 - line56;
			// return value:
			// PE428_2 - PE428_2_29 = IF(Line55 - Line56 > 0, Line55 - Line56, 0)
			Context.Assign("PE428_2", "PE428_2_29", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, difference }));
		}

		public static void PE428_2_PE428_2_30_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_30 When: Calc
			// Scripting Language: CSharp
			// Script # 6
			// PE428_2_30: PE428_2_30
			// Description
			// BeginProcScript _ScriptHandlesName
			decimal additionalTax = Context.GetValue("T691_8", "AMTLine116");
			// return value:
			// PE428_2 - PE428_2_30 = PE428_2_30
			Context.Assign("PE428_2", "PE428_2_30", Context.CurrentMultiple(), additionalTax);
		}

		/// <summary>
		/// Line 64 takes 57.5% of the T691 additional tax, rounded to 2 places. For example, 200.00
		/// gives 115.00.
		/// </summary>
		public static void PE428_2_PE428_2_31_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_31 When: Calc
			// Scripting Language: CSharp
			// Script # 0
			// PE428_2_31: PE428_2_31
			// Description: 
			// Round ( PE428_2_30 *0.575, 2)
			// BeginProcScript _ScriptHandlesName
			// PE428_2_30
			decimal additionalTax = Context.GetValue("PE428_2", "PE428_2_30");
			// 0.575 x PE428_2_30
			decimal share = additionalTax * 0.575M;
			// Round(0.575 x PE428_2_30)
			decimal rounded = Context.Round(share, 2);
			// return value:
			// PE428_2 - PE428_2_31 = Round(0.575 x PE428_2_30)
			Context.Assign("PE428_2", "PE428_2_31", Context.CurrentMultiple(), rounded);
		}

		/// <summary>
		/// Line 65 is line 63 plus line 64. Line 63 is already floored, but line 64 is not floored
		/// here.
		/// </summary>
		public static void PE428_2_PE428_2_32_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_32 When: Calc
			// Scripting Language: CSharp
			// Script # 0
			// PE428_2_32: PE428_2_32
			// Description
			// Line 57 + Roundk (0.575 x T691 - line 14 of part 7) 
			// BeginProcScript _ScriptHandlesName
			// PE428_2_29
			decimal line63 = Context.GetValue("PE428_2", "PE428_2_29");
			// PE428_2_31
			decimal line64 = Context.GetValue("PE428_2", "PE428_2_31");
			decimal total = line63 + line64;
			// return value:
			// PE428_2 - PE428_2_32 = PE428_2_29 + PE428_2_31
			Context.Assign("PE428_2", "PE428_2_32", Context.CurrentMultiple(), total);
		}

		public static void PE428_2_PE6342_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE6342 When: Calc
			// Scripting Language: CSharp
			// Script # 49
			// PE6342: PE6342
			// Description
			// if PreBankruptcyReturn <= 0 and MaritalStatusSpouse < 3 and neither spouse nor partner is non-resident then
			// PE6342 = PEWorksheet_WS_71
			decimal preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal reduction = 0M;
			// A positive PreBankruptcyReturn forces line 61 to 0, and the spouse fields are then
			// not read.
			if (!(preBankruptcy > 0M))
			{
				decimal lowSpouseExtra = Context.GetValue("PEI_WS", "PELowSpouseExtra");
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				// Marital status codes below 3 count as having a spouse. Code 3 and above gives a
				// zero amount here.
				bool hasSpouse = maritalStatus < 3M;
				decimal spouseAmount = lowSpouseExtra * Context.ToDouble(hasSpouse);
				decimal spouseNonResident = Context.GetSystemValue("bSpNonResident");
				decimal partnerNonResident = Context.GetSystemValue("bCoNonResident");
				// If either non-resident flag is set, the reduction becomes 0 even when a spouse
				// amount exists.
				bool anyNonResident = Context.ToBool(spouseNonResident) || Context.ToBool(partnerNonResident);
				bool bothResident = !anyNonResident;
				reduction = spouseAmount * Context.ToDouble(bothResident);
			}
			// Repeats the bankruptcy test, so the value written is 0 for a pre-bankruptcy return
			// and reduction otherwise.
			decimal result = preBankruptcy > 0M ? 0M : reduction;
			// return value:
			// PE428_2 - PE6342 = PE6342
			Context.Assign("PE428_2", "PE6342", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Line 67 is max(0, line 65 - line 66). Because of the floor, the spouse's unused
		/// reduction can remove the tax but never turn it into a credit.
		/// </summary>
		public static void PE428_2_PEILine53_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PEILine53 When: Calc
			// Scripting Language: CSharp
			// Script # 13
			// PEILine53: PEILine53
			// Description
			// BeginProcScript _ScriptHandlesName
			// PE428_2_32
			decimal line65 = Context.GetValue("PE428_2", "PE428_2_32");
			// PE428_2Line61
			decimal line66 = Context.GetValue("PE428_2", "PE6342");
			// PE428_2_32 - PE428_2Line61
			decimal difference = line65 - line66;
			// return value:
			// PE428_2 - PEILine53 = PE428_2_32 - PE428_2Line61
			Context.Assign("PE428_2", "PEILine53", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, difference }));
		}

		/// <summary>
		/// Line 68, column 1, is the adjusted net income, which may be negative. It counts only
		/// when PEClaim is set, and is 0 otherwise.
		/// </summary>
		public static void PE428_2_PE428_2_38_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_38 When: Calc
			// Scripting Language: CSharp
			// Script # 36
			// PE428_2_38: 
			// Description
			// BeginProcScript _ScriptHandlesName
			// T1_D = T1_D
			decimal adjustedNetIncome = Context.GetValue("T1_D", "AdjNIForLIRNeg");
			// PEI_WS - PEClaim = PEI_WS - PEClaim
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal amount = adjustedNetIncome * Context.ToDouble(claimed);
			// return value:
			// PE428_2 - PE428_2_38 = T1_D * PEI_WS - PEClaim
			Context.Assign("PE428_2", "PE428_2_38", Context.CurrentMultiple(), amount);
		}

		/// <summary>
		/// Line 68, column 2, is the spouse's net income. It needs both PEClaim and marital status
		/// below 3.
		/// </summary>
		public static void PE428_2_PE428_2_39_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_39 When: Calc
			// Scripting Language: CSharp
			// Script # 33
			// PE428_2_39: T1_D
			// Description
			// if PEWorksheet_WS_71 claimable and MaritalStatus < 3 then
			//   Line39 = spouse net income
			// else
			//   Line39 = 0
			// end if
			// BeginProcScript _ScriptHandlesName
			// PEWorksheet_WS_71
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal spouseNetIncome = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
			decimal claimedIncome = Context.ToDouble(claimed) * spouseNetIncome;
			// MaritalStatus < 3
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3M;
			// return value:
			// PE428_2 - PE428_2_39 = PWield_WS_71 * MaritalStatus < 3
			Context.Assign("PE428_2", "PE428_2_39", Context.CurrentMultiple(), claimedIncome * Context.ToDouble(hasSpouse));
		}

		/// <summary>
		/// Line 69, column 1, is read from T1_4 Line213G only when PEClaim is set.
		/// </summary>
		public static void PE428_2_PE428_2_40_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_40 When: Calc
			// Scripting Language: CSharp
			// Script # 49
			// PE428_2_40: PE428_2_40
			// Description
			// BeginProcScript _ScriptHandlesName
			// PEWorksheet_WS_71 - PEClaim = PEWorksheet_WS_71 - PEClaim
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			// T1_4 - COB_LINE_214 = T1_4 - COB_LINE_214
			decimal line213 = 0M;
			if (claimed)
			{
				line213 = Context.GetValue("T1_4", "Line213G");
			}
			decimal result = claimed ? line213 : 0M;
			// return value:
			// PE428_2 - PE428_2_40 = T1_4 - COB_LINE_214 * PEWorksheet_WS_71 - PEClaim
			Context.Assign("PE428_2", "PE428_2_40", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Line 69, column 2, is the spouse's repayment. It needs a spouse (status below 3) and
		/// PEClaim.
		/// </summary>
		public static void PE428_2_PE428_2_41_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_41 When: Calc
			// Scripting Language: CSharp
			// Script # 47
			// PE428_2_41: ptext
			// Description
			// BeginProcScript _ScriptHandlesName
			// PEWorksheet_WS_71
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3M;
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			bool applies = !hasSpouse ? false : claimed;
			decimal spouseRepayment = 0M;
			if (applies)
			{
				spouseRepayment = Context.GetValue("T1_D_2", "SpouseUCCR");
			}
			decimal result = applies ? spouseRepayment : 0M;
			// return value:
			// PE428_2 - PE428_2_41 = IF (PEWorksheet_WS_71 - PEClaim, ptext)
			Context.Assign("PE428_2", "PE428_2_41", Context.CurrentMultiple(), result);
		}

		public static void PE428_2_PE428_2_42_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_42 When: Calc
			// Scripting Language: CSharp
			// Script # 23
			// PE428_2_42: PE428_2_42
			// Description
			// BeginProcScript _ScriptHandlesName
			// PE428_2_38
			decimal line38 = Context.GetValue("PE428_2", "PE428_2_38");
			// PE428_2_40
			decimal line40 = Context.GetValue("PE428_2", "PE428_2_40");
			// Line 70, column 1, is line 68 plus line 69.
			decimal total = line38 + line40;
			// return value:
			// PE428_2 - PE428_2_42 = PE428_2_38 + PE428_2_40
			Context.Assign("PE428_2", "PE428_2_42", Context.CurrentMultiple(), total);
		}

		public static void PE428_2_PE428_2_43_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_43 When: Calc
			// Scripting Language: CSharp
			// Script # 36
			// PE428_2_43: PE428_2_43
			// Description
			// BeginProcScript _ScriptHandlesName
			// PE428_2_39
			decimal line39 = Context.GetValue("PE428_2", "PE428_2_39");
			// PE428_2_41
			decimal line41 = Context.GetValue("PE428_2", "PE428_2_41");
			// Line 70, column 2, is line 68 plus line 69 for the spouse.
			decimal total = line39 + line41;
			// return value:
			// PE428_2 - PE428_2_43 = PE428_2_39 + PE428_2_41
			Context.Assign("PE428_2", "PE428_2_43", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Line 71, column 1, is the UCCB amount from T1 line 117, and counts only when PEClaim is
		/// set.
		/// </summary>
		public static void PE428_2_PE428_2_44_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_44 When: Calc
			// Scripting Language: CSharp
			// Script # 17
			// PE428_2_44: PE428_2_44
			// Description
			// Line 117 (only if claimed at PEWorksheet_WS_71 = yes)
			// BeginProcScript _ScriptHandlesName
			// T1_3 = T1_3
			decimal line117 = Context.GetValue("T1_3", "Line117");
			// PEI_WS - PEClaim
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			decimal amount = line117 * Context.ToDouble(claimed);
			// return value:
			// PE428_2 - PE428_2_44 = T1_3 * PEI_WS - PEClaim
			Context.Assign("PE428_2", "PE428_2_44", Context.CurrentMultiple(), amount);
		}

		/// <summary>
		/// Line 71, column 2, counts the spouse's UCCB when PEClaim is set and either status is
		/// below 3, or status is exactly 3 with a positive DOM value.
		/// </summary>
		public static void PE428_2_PE428_2_45_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_45 When: Calc
			// Scripting Language: CSharp
			// Script # 46
			// PE428_2_45: PE428_2_45
			// Description
			// BeginProcScript _ScriptHandlesName
			Context.GetValueBool("PEI_WS", "PEClaim");
			// IIF(PEWorksheet_WS_71 - PEClaim, T1_D)
			bool claimed = Context.GetValueBool("PEI_WS", "PEClaim");
			// MaritalStatus
			decimal maritalStatus = 0M;
			maritalStatus = Context.GetSystemValue("MaritalStatus");
			// IIF(MaritalStatus = 3, MaritalStatus = 3)
			bool isSeparated = maritalStatus == 3M;
			// T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used.
			decimal dom = Context.GetValue("T1_D_2", "DOM");
			// IIF(T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0, T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0)
			bool hasDom = dom > 0M;
			// IIF(MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0, MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0)
			bool separatedWithDom = !isSeparated ? false : hasDom;
			// MaritalStatus < 3
			bool hasSpouse = maritalStatus < 3M;
			// IIF(MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0 or MaritalStatus < 3, MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0 or MaritalStatus < 3)
			bool qualifies = separatedWithDom ? true : hasSpouse;
			// IIF(PEWorksheet_WS_71 - PEClaim and MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0 or MaritalStatus < 3, PEWorksheet_WS_71 - PEClaim and MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0 or MaritalStatus < 3)
			bool applies = !claimed ? false : qualifies;
			decimal spouseUccb = 0M;
			if (applies)
			{
				spouseUccb = Context.GetValue("T1_D_2", "SpouseUCCB");
			}
			decimal result = applies ? spouseUccb : 0M;
			// return value:
			// PE428_2 - PE428_2_45 = IIF(PEWorksheet_WS_71 - PEClaim and MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0 or MaritalStatus < 3, PEWorksheet_WS_71 - PEClaim and MaritalStatus = 3 and T1_D_2 - DOM_Reason - Note: Double clicking the link will take you to the value used. > 0 or MaritalStatus < 3)
			Context.Assign("PE428_2", "PE428_2_45", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Line 72, column 1, is max(0, line 70 - line 71). For example, 30000 - 1200 = 28800, and
		/// 500 - 1200 gives 0.
		/// </summary>
		public static void PE428_2_PE428_2_46_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_46 When: Calc
			// Scripting Language: CSharp
			// Script # 24
			// PE428_2_46: PE428_2_46
			// Description
			// BeginProcScript _ScriptHandlesName
			// Spouse or Common-Law Partner Net Income1)
			decimal line42 = Context.GetValue("PE428_2", "PE428_2_42");
			// Amount from line59
			decimal line44 = Context.GetValue("PE428_2", "PE428_2_44");
			decimal difference = line42 - line44;
			// return value:
			// PE428_2 - PE428_2_46 = Spouse or Common-Law Partner Net Income1) - Amount from line59
			Context.Assign("PE428_2", "PE428_2_46", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, difference }));
		}

		/// <summary>
		/// Line 72, column 2, is max(0, line 70 - line 71) for the spouse.
		/// </summary>
		public static void PE428_2_PE428_2_47_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PE428_2_47 When: Calc
			// Scripting Language: CSharp
			// Script # 27
			// PE428_2_47: PE428_2_47
			// Description
			// BeginProcScript _ScriptHandlesName
			// PE428_2_43
			decimal line43 = Context.GetValue("PE428_2", "PE428_2_43");
			// PE428_2_45
			decimal line45 = Context.GetValue("PE428_2", "PE428_2_45");
			decimal difference = line43 - line45;
			// return value:
			// PE428_2 - PE428_2_47 = PE428_2_43 - PE428_2_45
			Context.Assign("PE428_2", "PE428_2_47", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, difference }));
		}

		/// <summary>
		/// Line 73, the adjusted family income, is the sum of the floored column 1 and column 2
		/// amounts on line 72. Neither column can lower it below 0.
		/// </summary>
		public static void PE428_2_PEadfamilyincome_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PEadfamilyincome When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PEadfamilyincome: PE428_2_51
			// Description
			// BeginProcScript _ScriptHandlesName
			// PE428_2_46
			decimal line46 = Context.GetValue("PE428_2", "PE428_2_46");
			// PE428_2_47
			decimal line47 = Context.GetValue("PE428_2", "PE428_2_47");
			
			decimal total = line46 + line47;
			// return value:
			// PE428_2 - PEadfamilyincome = PE428_2_46 + PE428_2_47
			Context.Assign("PE428_2", "PEadfamilyincome", Context.CurrentMultiple(), total);
		}

		public static void PE428_2_PrintPE428_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: PrintPE428 When: Calc
			// Scripting Language: CSharp
			// Script # 20
			// PrintPE428: PrintPE428
			// Description: 
			// Print PE428
			// BeginProcScript _ScriptHandlesName
			// PE0001 = PE0001
			decimal value = Context.GetValue("PE428", "PE0001");
			// IIF(PE0001 > 0, PE0001 > 0)
			bool print = value > 0M;
			// return value:
			// PE428_2 - PrintPE428 = IIF(PE0001 > 0, PE0001 > 0)
			Context.Assign("PE428_2", "PrintPE428", Context.CurrentMultiple(), print);
		}

		/// <summary>
		/// Builds the scan label from the two-digit year on T1_D.
		/// </summary>
		public static void PE428_2_SanScrLabel2300_Script(TaxElements.CurrentContextCS Context)
		{
			// Handles ScriptObject: SanScrLabel2300 When: Calc
			// Scripting Language: CSharp
			// Script # 1
			// CIDLabel: CIDLabel
			// Description: 
			// Scan Label code
			// BeginProcScript _ScriptHandlesName
			// Year2Digit = Year2Digit
			decimal year = Context.GetValue("T1_D", "Year2Digit");
			// Scan Label code
			// TOC(<FormName>/Scan Label/2300, TOC(<FormName>/Scan Label/2301, TOC(<FormName>/Scan Label/2302, TOC(<FormName>/Scan Label/2303, Year2Digit))))
			Context.FormatLabel(new object[] { year });
		}

		/// <summary>
		/// Draws the English page 3 at fixed page coordinates. The shared StringFormat is changed
		/// in place before each string, so every DrawString uses the alignment set last above it.
		/// </summary>
		public static void PE428_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			// The vertical centering stays set for the whole page, because only Alignment is
			// changed afterwards.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 21f, 81f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 21f, 85f, 16f), sf);
			g.DrawString("Part C – Prince Edward Island tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 40f, 300f, 15f), sf);
			g.DrawString("Enter your Prince Edward Island tax on taxable income from line 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 63f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 67f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prince Edward Island tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 87f, 560f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612f, 88f, 46f, 15f));
			// Form line codes are drawn in white over the black box filled just before. If the
			// order is reversed, the text is hidden under the box.
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 88f, 46f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 90f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(745f, 92f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 55 plus line 56", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 111f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 112f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your Prince Edward Island non-refundable tax credits from line 54.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 135f, 611f, 16f), sf, true);
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 135f, 20f, 15f), sf);
			g.DrawString("Line 57 minus line 58 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 159f, 611f, 16f), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 159f, 20f, 15f), sf);
			g.DrawString("Prince Edward Island dividend tax credit\n(use Worksheet PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 183f, 415f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(615f, 199f, 20f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468f, 200f, 46f, 15f));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 200f, 46f, 15f), sf);
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(607f, 201f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prince Edward Island minimum tax carryover:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 223f, 296f, 15f), sf);
			g.DrawString("Amount from line 40427 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 243f, 243f, 18f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57.5% ", TaxFonts.Font4, Brushes.Black, new RectangleF(376f, 244f, 92f, 16f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(468f, 245f, 46f, 15f));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 245f, 46f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(615f, 245f, 20f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(607f, 247f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 60 plus line 61", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 269f, 472f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 269f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 59 minus line 62  (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 293f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 293f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prince Edward Island additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 319f, 402f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57.5% ", TaxFonts.Font4, Brushes.Black, new RectangleF(575f, 338f, 59f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 14 of part 7 of form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 339f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 339f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 63 plus line 64", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 363f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 364f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prince Edward Island low-income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 399f, 525f, 15f), sf);
			g.DrawString("If you had a spouse or common-law partner on December 31, 2025, you and your spouse or common-law partner need to decide who will claim this tax reduction for your family. Any unused amount from line 101 can be claimed by the other spouse or common-law partner on line 66 of their Form PE428. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 430f, 716f, 42f), sf, false);
			g.DrawString("Unused low-income tax reduction from your spouse or common-law partner: Amount from line 101 of your spouse's or common-law partner's Form PE428", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 489f, 550f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 505f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(607f, 506f, 46f, 15f));
			g.DrawString("63360", TaxFonts.Font6, Brushes.White, new RectangleF(607f, 506f, 46f, 15f), sf);
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(745f, 507f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 65 minus line 66 (if negative, enter \"0\")\nEnter this amount on line 74.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 529f, 611f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 546f, 20f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you are claiming an amount on line 66, enter \"0\" on line 87 and continue on line 88. If not, continue on line 68.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 570f, 716f, 27f), sf, false);
			// Frames the adjusted family income box. Its top edge is 9 units higher than on the
			// French page.
			g.DrawRectangle(47, 605, 721, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Adjusted family income calculation for the\nPrince Edward Island low-income tax reduction", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 627f, 408f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Your spouse or\ncommon-law partner", TaxFonts.Font4, Brushes.Navy, new RectangleF(641f, 641f, 129f, 48f), sf, false);
			g.DrawString("Column 1 You ", TaxFonts.Font4, Brushes.Navy, new RectangleF(558f, 650f, 81f, 35f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net income from line 23600 of the return (or the amount you would have entered if the instructions on line 23600 said \"if negative, show in brackets\")", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 697f, 497f, 32f), sf, true);
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 714f, 20f, 15f), sf);
			g.DrawString("Amount from line 21300 of the return", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 737f, 497f, 16f), sf, true);
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 737f, 20f, 15f), sf);
			g.DrawString("Line 68 plus line 69", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 760f, 497f, 16f), sf, true);
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 761f, 20f, 15f), sf);
			g.DrawString("UCCB income: Amount from line 11700 of the return", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 784f, 497f, 16f), sf, true);
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 784f, 20f, 15f), sf);
			g.DrawString("Line 70 minus line 71 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 807f, 497f, 16f), sf, true);
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 808f, 20f, 15f), sf);
			g.DrawString("Add the amounts on line 72 in columns 1 and 2.\nEnter this amount on line 82 on the next page.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 831f, 455f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Adjusted family income", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 847f, 161f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 848f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(522f, 1019f, 246f, 16f), sf);
			// The line rules are drawn last, at the same coordinates as on the French page, except
			// the line 61 entry field.
			g.DrawLine(TaxPens.Regular, 665, 78, 746, 78);
			g.DrawLine(TaxPens.Regular, 665, 106, 746, 106);
			g.DrawLine(TaxPens.Regular, 665, 126, 746, 126);
			g.DrawLine(TaxPens.Regular, 665, 150, 746, 150);
			g.DrawLine(TaxPens.Regular, 665, 174, 746, 174);
			g.DrawLine(TaxPens.Regular, 728, 63, 728, 175);
			g.DrawLine(TaxPens.Regular, 526, 214, 607, 214);
			g.DrawLine(TaxPens.Regular, 589, 199, 589, 215);
			g.DrawLine(TaxPens.Regular, 294, 259, 375, 259);
			g.DrawLine(TaxPens.Regular, 357, 244, 357, 260);
			g.DrawLine(TaxPens.Regular, 526, 260, 607, 260);
			g.DrawLine(TaxPens.Regular, 526, 284, 607, 284);
			g.DrawLine(TaxPens.Regular, 589, 245, 589, 285);
			g.DrawLine(TaxPens.Regular, 665, 284, 746, 284);
			g.DrawLine(TaxPens.Regular, 665, 308, 746, 308);
			g.DrawLine(TaxPens.Regular, 729, 269, 729, 309);
			g.DrawLine(TaxPens.Regular, 665, 353, 746, 353);
			g.DrawLine(TaxPens.Regular, 665, 378, 746, 378);
			g.DrawLine(TaxPens.Regular, 728, 338, 728, 379);
			g.DrawLine(TaxPens.Regular, 664, 520, 745, 520);
			g.DrawLine(TaxPens.Regular, 727, 505, 727, 521);
			g.DrawLine(TaxPens.Regular, 665, 560, 746, 560);
			g.DrawLine(TaxPens.Regular, 729, 545, 729, 561);
			g.DrawLine(TaxPens.Regular, 558, 728, 639, 728);
			g.DrawLine(TaxPens.Regular, 558, 751, 639, 751);
			g.DrawLine(TaxPens.Regular, 558, 775, 639, 775);
			g.DrawLine(TaxPens.Regular, 558, 798, 639, 798);
			g.DrawLine(TaxPens.Regular, 558, 822, 639, 822);
			g.DrawLine(TaxPens.Regular, 622, 713, 622, 823);
			g.DrawLine(TaxPens.Regular, 664, 728, 745, 728);
			g.DrawLine(TaxPens.Regular, 664, 751, 745, 751);
			g.DrawLine(TaxPens.Regular, 664, 775, 745, 775);
			g.DrawLine(TaxPens.Regular, 664, 798, 745, 798);
			g.DrawLine(TaxPens.Regular, 664, 822, 745, 822);
			g.DrawLine(TaxPens.Regular, 727, 713, 727, 823);
			g.DrawLine(TaxPens.Regular, 664, 862, 745, 862);
			g.DrawLine(TaxPens.Regular, 727, 847, 727, 863);
		}
		/// <summary>
		/// Draws the French page 3 with the same layout as the English one. Only the text, some
		/// widths and a few offsets differ.
		/// </summary>
		public static void PE428_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611f, 21f, 81f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694f, 21f, 76f, 16f), sf);
			g.DrawString("Étape 3 - Impôt de l'Île-du-Prince-Édouard", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 40f, 300f, 15f), sf);
			g.DrawString("Impôt de l'Île-du-Prince-Édouard sur le revenu imposable selon la ligne 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 63f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 67f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt de l'Île-du-Prince-Édouard sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 87f, 560f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612f, 88f, 46f, 15f));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 88f, 46f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 90f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(745f, 92f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 55 plus ligne 56", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 111f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 112f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("nscrivez vos crédits d'impôt non remboursables de l'Île-du-Prince-Édouard selon la ligne 50.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 135f, 611f, 16f), sf, true);
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 135f, 20f, 15f), sf);
			g.DrawString("Ligne 57 moins ligne 58 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 159f, 611f, 16f), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 159f, 20f, 15f), sf);
			g.DrawString("Crédit d'impôt de l'Île-du-Prince-Édouard pour dividendes\n(utilisez la feuille de travail PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 183f, 415f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(615f, 199f, 20f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(468f, 200f, 46f, 15f));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 200f, 46f, 15f), sf);
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(607f, 201f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Report d'impôt minimum de l'Île-du-Prince-Édouard :", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 223f, 399f, 15f), sf);
			g.DrawString("Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 243f, 258f, 18f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57,5 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(376f, 244f, 80f, 18f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(468f, 245f, 46f, 15f));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 245f, 46f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(615f, 245f, 20f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(607f, 247f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne60 plus ligne 61", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 269f, 472f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 269f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 59 moins ligne 62 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 293f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 293f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt additionnel de l'Île-du-Prince-Édouard relatif à l'impôt minimum:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 319f, 450f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57,5 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(575f, 338f, 59f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 14 de la partie 7 du formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 339f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 339f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 63 plus ligne 64", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 363f, 611f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 364f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réduction d'impôt de l'Île-du-Prince-Édouard pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 399f, 525f, 15f), sf);
			g.DrawString("Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, vous et votre époux ou conjoint de fait devez décider qui demandera cette réduction d'impôt pour votre famille. Tout montant inutilisé de la ligne 101 peut être demandé par l'autre époux ou conjoint de fait à la ligne 66 de son formulaire PE428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 430f, 716f, 48f), sf, false);
			g.DrawString("Réduction d'impôt pour les personnes à faible revenu inutilisée par votre époux ou conjoint de fait : Montant de la ligne 101 du formulaire PE428 de votre époux ou conjoint de fait, s'il y en a", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 489f, 550f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 505f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(607f, 506f, 46f, 15f));
			g.DrawString("63360", TaxFonts.Font6, Brushes.White, new RectangleF(607f, 506f, 46f, 15f), sf);
			g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(745f, 507f, 15f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 65 moins ligne 66 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 74.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 529f, 611f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 546f, 20f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous demandez un montant à la ligne 66, inscrivez « 0 » à la ligne 87 et continuez à la ligne 88.\nSinon, continuez à la ligne 68.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 570f, 716f, 27f), sf, false);
			g.DrawRectangle(47, 614, 721, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Calcul du revenu familial rajusté pour la réduction d'impôt de\nl'Île-du-Prince-Édouard pour les personnes à faible revenu", TaxFonts.Font6, Brushes.Navy, new RectangleF(51f, 627f, 425f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Colonne 2\nVotre époux ou \nconjoint de fait  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(644f, 641f, 122f, 48f), sf, false);
			g.DrawString("Colonne 1 Vous ", TaxFonts.Font4, Brushes.Navy, new RectangleF(558f, 650f, 81f, 35f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net de la ligne 23600 de la déclaration (ou le montant que vous auriez inscrit si les instructions à la ligne 23600 avaient été « si négatif, indiquez le montant entre parenthèses »)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 681f, 497f, 48f), sf, true);
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 714f, 20f, 15f), sf);
			g.DrawString("(PUGE) : Montant de la ligne 21300 de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 737f, 497f, 16f), sf, true);
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 737f, 20f, 15f), sf);
			g.DrawString("Ligne 68 plus ligne 69", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 760f, 497f, 16f), sf, true);
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 761f, 20f, 15f), sf);
			g.DrawString("Revenu de la PUGE : Montant de la ligne 11700 de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 784f, 497f, 16f), sf, true);
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 784f, 20f, 15f), sf);
			g.DrawString("Ligne 70 moins ligne 71 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 807f, 497f, 16f), sf, true);
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 808f, 20f, 15f), sf);
			g.DrawString("Additionnez le montant de la ligne 72 des colonnes 1 et 2.\nInscrivez ce montant à la ligne 82 à la page suivante.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 831f, 455f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu familial rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(497f, 847f, 161f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 848f, 20f, 15f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(522f, 1019f, 246f, 16f), sf);
			g.DrawLine(TaxPens.Regular, 665, 78, 746, 78);
			g.DrawLine(TaxPens.Regular, 665, 106, 746, 106);
			g.DrawLine(TaxPens.Regular, 665, 126, 746, 126);
			g.DrawLine(TaxPens.Regular, 665, 150, 746, 150);
			g.DrawLine(TaxPens.Regular, 665, 174, 746, 174);
			g.DrawLine(TaxPens.Regular, 728, 63, 728, 175);
			g.DrawLine(TaxPens.Regular, 526, 214, 607, 214);
			g.DrawLine(TaxPens.Regular, 589, 199, 589, 215);
			// The line 61 input rules here start 11 units further right than on the English page,
			// to fit the longer French label.
			g.DrawLine(TaxPens.Regular, 305, 259, 386, 259);
			g.DrawLine(TaxPens.Regular, 368, 244, 368, 260);
			g.DrawLine(TaxPens.Regular, 526, 260, 607, 260);
			g.DrawLine(TaxPens.Regular, 526, 284, 607, 284);
			g.DrawLine(TaxPens.Regular, 589, 245, 589, 285);
			g.DrawLine(TaxPens.Regular, 665, 284, 746, 284);
			g.DrawLine(TaxPens.Regular, 665, 308, 746, 308);
			g.DrawLine(TaxPens.Regular, 729, 269, 729, 309);
			g.DrawLine(TaxPens.Regular, 665, 353, 746, 353);
			g.DrawLine(TaxPens.Regular, 665, 378, 746, 378);
			g.DrawLine(TaxPens.Regular, 728, 338, 728, 379);
			g.DrawLine(TaxPens.Regular, 664, 520, 745, 520);
			g.DrawLine(TaxPens.Regular, 727, 505, 727, 521);
			g.DrawLine(TaxPens.Regular, 665, 560, 746, 560);
			g.DrawLine(TaxPens.Regular, 729, 545, 729, 561);
			g.DrawLine(TaxPens.Regular, 558, 728, 639, 728);
			g.DrawLine(TaxPens.Regular, 558, 751, 639, 751);
			g.DrawLine(TaxPens.Regular, 558, 775, 639, 775);
			g.DrawLine(TaxPens.Regular, 558, 798, 639, 798);
			g.DrawLine(TaxPens.Regular, 558, 822, 639, 822);
			g.DrawLine(TaxPens.Regular, 622, 713, 622, 823);
			g.DrawLine(TaxPens.Regular, 664, 728, 745, 728);
			g.DrawLine(TaxPens.Regular, 664, 751, 745, 751);
			g.DrawLine(TaxPens.Regular, 664, 775, 745, 775);
			g.DrawLine(TaxPens.Regular, 664, 798, 745, 798);
			g.DrawLine(TaxPens.Regular, 664, 822, 745, 822);
			g.DrawLine(TaxPens.Regular, 727, 713, 727, 823);
			g.DrawLine(TaxPens.Regular, 664, 862, 745, 862);
			g.DrawLine(TaxPens.Regular, 727, 847, 727, 863);
		}
	}
}
