/*
 * Works out a children's wellness credit over up to twenty dependant rows, then draws the matching
 * worksheet page in English or French. For each row N, PEFamilyN picks a dependant name from the
 * DepFitnessInstances text. PEMaxAmtN and PELegitExpN then count the row only when that name is
 * not blank: PELegitExpN takes Context.Minimum of the kPNSsports cap and the paid amount PEAmtN.
 * PEChildrenFit adds the twenty PELegitExpN fields. PE_Dependant_197 and PE_Dependant_200 split
 * that total between two claimants on PEFitness_TPClaimed, and PE_FitnessPTCASuggsted limits it by
 * tax left after credits. All state is shared through Context fields, so each row's fields must be
 * current before the total, and the total before the claim scripts.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Static script entry points, each taking a CurrentContextCS, reading fields from it and
	/// writing one result with Context.Assign under the instance from Context.CurrentMultiple(),
	/// plus two painting routines. The scripts hold no state of their own; every value they
	/// exchange passes through Context fields.
	/// </summary>
	internal sealed class CreditsOptimizedPE
	{
		/// <summary>
		/// Label script: passes the Firstnames system text to Context.FormatLabel unchanged, so the
		/// label shows whatever that text holds, even an empty string.
		/// </summary>
		public static void CreditsOptimizedPE_sanScrLabel699_Script(CurrentContextCS Context)
		{
			string firstNames = Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstNames);
		}

		/// <summary>
		/// Stores the constant 1 in PEFitness_TPClaimed without reading any input.
		/// PEFitness_SPClaimed, PE_Dependant_197 and PE_Dependant_200 read this field back as a
		/// bool, so their branches follow from what is stored here.
		/// </summary>
		public static void CreditsOptimizedPE_PEFitness_TPClaimed_Script(CurrentContextCS Context)
		{
			decimal returnValue = new decimal(1);
			Context.Assign("CreditsOptimizedPE", "PEFitness_TPClaimed", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Reads PEFitness_TPClaimed as a bool and stores the opposite. It reads the stored field
		/// rather than recomputing it, so its result reflects whatever PEFitness_TPClaimed held
		/// when this script ran.
		/// </summary>
		public static void CreditsOptimizedPE_PEFitness_SPClaimed_Script(CurrentContextCS Context)
		{
			bool nbr = Context.GetValueBool("CreditsOptimizedPE", "PEFitness_TPClaimed");
			bool returnValue = !nbr;
			Context.Assign("CreditsOptimizedPE", "PEFitness_SPClaimed", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Chooses the spouse label text: SpName when MaritalStatus is below 3 or widowedInYear is
		/// set, and the literal Spouse in every other case.
		/// </summary>
		public static void CreditsOptimizedPE_sanScrLabel715_Script(CurrentContextCS Context)
		{
			decimal nbr = Context.GetSystemValue("MaritalStatus");
			// The comparison is strict: a MaritalStatus of exactly 3 fails here and the result
			// then depends only on widowedInYear.
			bool bln = (nbr < new decimal(3));
			// widowedInYear is read whatever the marital status test gave, though it only matters
			// when that test failed.
			bool bln2 = Context.GetValueBool("T1_D_2", "widowedInYear");
			// Same as bln || bln2. Example: MaritalStatus 4 with widowedInYear true gives true and
			// the label shows SpName; MaritalStatus 4 with widowedInYear false gives false and the
			// label shows Spouse.
			bool flag = (bln ? true : bln2);
			string str = string.Empty;
			// SpName is fetched only when it will be shown; otherwise str stays empty and is never
			// used, because the next line substitutes the literal.
			if (flag)
			{
				str = Context.GetSystemText("SpName");
			}
			string text = (flag ? str : "Spouse");
			Context.FormatLabel(text);
		}

		/// <summary>
		/// Fills row 1's family member name. The DepFitnessInstances text and the slot number 1 go
		/// to Context.InstanceFromString, and its result is used as the Dependant instance whose
		/// DepFullName is copied into PEFamily1. The twenty PEFamilyN scripts differ only in that
		/// slot number and their target field.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily1_Script(CurrentContextCS Context)
		{
			// Each PEFamilyN script reads this text afresh, so all twenty rows resolve their slots
			// from the same value.
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			// Slot number for this row; it must match the field named in the Assign below, or row
			// 1 would show another slot's dependant.
			decimal nbr = 1;
			decimal num = Context.InstanceFromString(str, nbr);
			// The row's cap and claimable amount are later gated by IfBlank on this name, so a
			// slot that yields no name drops the whole row from the total.
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily1", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 1 cap: the kPNSsports system value when PEFamily1 is not blank, else 0. A row
		/// without a dependant name therefore shows a zero cap rather than the system maximum.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt1_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily1");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			// The system value is fetched only for a named row; when IfBlank reports blank,
			// returnValue keeps its initial 0.
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			// Repeats the blank test on the value already chosen: blank rows end at 0 and named
			// rows keep the fetched cap.
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt1", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 1 claimable amount: Context.Minimum of the kPNSsports cap and PEAmt1, with the paid
		/// amount forced to 0 when PEFamily1 is blank. It reads the system value directly rather
		/// than PEMaxAmt1, so the displayed cap and the one applied here agree because both scripts
		/// read the same value.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp1_Script(CurrentContextCS Context)
		{
			// Read for every row, named or not; for a blank row it meets a paid amount of 0 in
			// Minimum.
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily1");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			// Guarding the PEAmt1 read by the name means an amount typed into a row with no
			// dependant is left out of the total. Example: PEFamily1 blank and PEAmt1 400 give
			// num2 = 0.
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt1");
			}
			num2 = (flag ? 0 : num2);
			// If Minimum yields its smaller argument, a cap of 500 with 650 paid stores 500, and
			// the same cap with 120 paid stores 120.
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp1", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 2 name: the same lookup as PEFamily1 with slot 2, stored in PEFamily2.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily2_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 2;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily2", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 2 cap: kPNSsports when PEFamily2 is not blank, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt2_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily2");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			// Leaves the value chosen above unchanged: 0 for a blank row, the cap for a named one.
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt2", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 2 claimable amount: Minimum of kPNSsports and PEAmt2, where PEAmt2 is treated as 0
		/// whenever PEFamily2 is blank.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily2");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				// PEAmt2 is read only for a named row; a blank row never consults it.
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt2");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp2", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 3 name: slot 3 of DepFitnessInstances resolved through InstanceFromString,
		/// DepFullName stored in PEFamily3.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily3_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 3;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily3", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 3 cap: kPNSsports for a named row, 0 for a blank one.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt3_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily3");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt3", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 3 claimable amount from kPNSsports and PEAmt3. Example: PEFamily3 blank gives 0 even
		/// if PEAmt3 holds 250.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily3");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt3");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp3", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 4 name from slot 4, stored in PEFamily4.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily4_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 4;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily4", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 4 cap: kPNSsports when PEFamily4 is not blank, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt4_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily4");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt4", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 4 claimable amount: Minimum of kPNSsports and PEAmt4, with PEAmt4 counted only when
		/// PEFamily4 has a name.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp4_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily4");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt4");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp4", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 5 name from slot 5, stored in PEFamily5.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily5_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 5;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily5", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 5 cap, gated on PEFamily5 the same way as the other rows.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt5_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily5");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt5", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 5 claimable amount: Minimum of kPNSsports and PEAmt5, or of kPNSsports and 0 when
		/// PEFamily5 is blank.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp5_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily5");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt5");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp5", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 6 name from slot 6, stored in PEFamily6.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily6_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 6;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily6", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 6 cap: kPNSsports when PEFamily6 is not blank, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt6_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily6");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt6", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 6 claimable amount from kPNSsports and PEAmt6, gated on PEFamily6.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp6_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily6");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt6");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp6", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 7 name from slot 7, stored in PEFamily7.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily7_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 7;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily7", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 7 cap, gated on PEFamily7.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt7_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily7");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt7", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 7 claimable amount: Minimum of kPNSsports and PEAmt7, or of kPNSsports and 0 for a
		/// blank name.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp7_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily7");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt7");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp7", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 8 name from slot 8, stored in PEFamily8.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily8_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 8;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily8", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 8 cap: kPNSsports for a named row, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt8_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily8");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt8", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 8 claimable amount from kPNSsports and PEAmt8, gated on PEFamily8.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp8_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily8");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt8");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp8", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 9 name from slot 9, stored in PEFamily9.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily9_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 9;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily9", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 9 cap, gated on PEFamily9.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt9_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily9");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt9", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 9 claimable amount: Minimum of kPNSsports and PEAmt9, with PEAmt9 taken as 0 when
		/// PEFamily9 is blank.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp9_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily9");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt9");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp9", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 10 name from slot 10, stored in PEFamily10.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily10_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 10;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily10", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 10 cap: kPNSsports when PEFamily10 is not blank, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt10_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily10");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt10", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 10 claimable amount from kPNSsports and PEAmt10, gated on PEFamily10.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp10_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily10");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt10");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp10", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 11 name from slot 11, stored in PEFamily11.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily11_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 11;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily11", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 11 cap, gated on PEFamily11.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt11_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily11");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt11", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 11 claimable amount: Minimum of kPNSsports and PEAmt11, or of kPNSsports and 0 for a
		/// blank name.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp11_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily11");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt11");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp11", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 12 name from slot 12, stored in PEFamily12.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily12_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 12;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily12", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 12 cap: kPNSsports for a named row, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt12_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily12");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt12", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 12 claimable amount from kPNSsports and PEAmt12, gated on PEFamily12.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp12_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily12");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt12");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp12", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 13 name from slot 13, stored in PEFamily13.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily13_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 13;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily13", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 13 cap, gated on PEFamily13.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt13_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily13");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt13", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 13 claimable amount: Minimum of kPNSsports and PEAmt13, with PEAmt13 ignored when
		/// PEFamily13 is blank.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp13_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily13");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt13");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp13", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 14 name from slot 14, stored in PEFamily14.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily14_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 14;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily14", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 14 cap: kPNSsports when PEFamily14 is not blank, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt14_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily14");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt14", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 14 claimable amount from kPNSsports and PEAmt14, gated on PEFamily14.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp14_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily14");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt14");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp14", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 15 name from slot 15, stored in PEFamily15.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily15_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 15;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily15", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 15 cap, gated on PEFamily15.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt15_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily15");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt15", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 15 claimable amount: Minimum of kPNSsports and PEAmt15, or of kPNSsports and 0 for a
		/// blank name.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp15_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily15");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt15");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp15", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 16 name from slot 16, stored in PEFamily16.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily16_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 16;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily16", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 16 cap: kPNSsports for a named row, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt16_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily16");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt16", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 16 claimable amount from kPNSsports and PEAmt16, gated on PEFamily16.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp16_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily16");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt16");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp16", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 17 name from slot 17, stored in PEFamily17.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily17_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 17;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily17", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 17 cap, gated on PEFamily17.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt17_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily17");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt17", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 17 claimable amount: Minimum of kPNSsports and PEAmt17, with PEAmt17 taken as 0 when
		/// PEFamily17 is blank.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp17_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily17");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt17");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp17", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 18 name from slot 18, stored in PEFamily18.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily18_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 18;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily18", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 18 cap: kPNSsports when PEFamily18 is not blank, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt18_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily18");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt18", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 18 claimable amount from kPNSsports and PEAmt18, gated on PEFamily18.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp18_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily18");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt18");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp18", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 19 name from slot 19, stored in PEFamily19.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily19_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 19;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily19", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 19 cap, gated on PEFamily19.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt19_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily19");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt19", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 19 claimable amount: Minimum of kPNSsports and PEAmt19, or of kPNSsports and 0 for a
		/// blank name.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp19_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily19");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt19");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp19", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 20 name from slot 20, the last slot any script here reads, stored in PEFamily20.
		/// </summary>
		public static void CreditsOptimizedPE_PEFamily20_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal nbr = 20;
			decimal num = Context.InstanceFromString(str, nbr);
			string returnValue = Context.GetValueStr("Dependant", num, "DepFullName");
			Context.Assign("CreditsOptimizedPE", "PEFamily20", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 20 cap: kPNSsports for a named row, else 0.
		/// </summary>
		public static void CreditsOptimizedPE_PEMaxAmt20_Script(CurrentContextCS Context)
		{
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily20");
			bool flag = Context.IfBlank(family);
			decimal returnValue = 0;
			if (!flag)
			{
				returnValue = Context.GetSystemValue("kPNSsports");
			}
			returnValue = (flag ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PEMaxAmt20", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Row 20 claimable amount from kPNSsports and PEAmt20, gated on PEFamily20; this is the
		/// last term PEChildrenFit adds.
		/// </summary>
		public static void CreditsOptimizedPE_PELegitExp20_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("kPNSsports");
			string family = Context.GetValueStr("CreditsOptimizedPE", "PEFamily20");
			bool flag = Context.IfBlank(family);
			decimal num2 = 0;
			if (!flag)
			{
				num2 = Context.GetValue("CreditsOptimizedPE", "PEAmt20");
			}
			num2 = (flag ? 0 : num2);
			decimal returnValue = Context.Minimum(num, num2);
			Context.Assign("CreditsOptimizedPE", "PELegitExp20", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Total for the worksheet: a plain sum of PELegitExp1 through PELegitExp20, read from
		/// their stored fields, so every row's PELegitExpN must be current before this runs.
		/// Example: rows 1 and 2 at 500 and 120 with the other eighteen at 0 give 620. Adding a row
		/// means adding both a read here and a term in the sum.
		/// </summary>
		public static void CreditsOptimizedPE_PEChildrenFit_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("CreditsOptimizedPE", "PELegitExp1");
			decimal num2 = Context.GetValue("CreditsOptimizedPE", "PELegitExp2");
			decimal num3 = Context.GetValue("CreditsOptimizedPE", "PELegitExp3");
			decimal num4 = Context.GetValue("CreditsOptimizedPE", "PELegitExp4");
			decimal num5 = Context.GetValue("CreditsOptimizedPE", "PELegitExp5");
			decimal num6 = Context.GetValue("CreditsOptimizedPE", "PELegitExp6");
			decimal num7 = Context.GetValue("CreditsOptimizedPE", "PELegitExp7");
			decimal num8 = Context.GetValue("CreditsOptimizedPE", "PELegitExp8");
			decimal num9 = Context.GetValue("CreditsOptimizedPE", "PELegitExp9");
			decimal num10 = Context.GetValue("CreditsOptimizedPE", "PELegitExp10");
			decimal num11 = Context.GetValue("CreditsOptimizedPE", "PELegitExp11");
			decimal num12 = Context.GetValue("CreditsOptimizedPE", "PELegitExp12");
			decimal num13 = Context.GetValue("CreditsOptimizedPE", "PELegitExp13");
			decimal num14 = Context.GetValue("CreditsOptimizedPE", "PELegitExp14");
			decimal num15 = Context.GetValue("CreditsOptimizedPE", "PELegitExp15");
			decimal num16 = Context.GetValue("CreditsOptimizedPE", "PELegitExp16");
			decimal num17 = Context.GetValue("CreditsOptimizedPE", "PELegitExp17");
			decimal num18 = Context.GetValue("CreditsOptimizedPE", "PELegitExp18");
			decimal num19 = Context.GetValue("CreditsOptimizedPE", "PELegitExp19");
			decimal num20 = Context.GetValue("CreditsOptimizedPE", "PELegitExp20");
			// Blank rows add whatever their PELegitExpN stored, which came from Minimum with a
			// paid amount forced to 0.
			decimal num21 = num + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20;
			Context.Assign("CreditsOptimizedPE", "PEChildrenFit", Context.CurrentMultiple(), num21);
		}

		/// <summary>
		/// Stores a fixed English caption in PEFitnessHeaderCell; it reads no input, so the value
		/// is the same for every return and page language.
		/// </summary>
		public static void CreditsOptimizedPE_PEFitnessHeaderCell_Script(CurrentContextCS Context)
		{
			string returnValue = "Dependants under 18";
			Context.Assign("CreditsOptimizedNL", "PEFitnessHeaderCell", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Same label choice as sanScrLabel715 without the widowedInYear test: SpName only when
		/// MaritalStatus is below 3, the literal Spouse otherwise. Example: a widowed filer with
		/// MaritalStatus 4 gets Spouse here but SpName from sanScrLabel715.
		/// </summary>
		public static void CreditsOptimizedPE_sanScrLabel760_Script(CurrentContextCS Context)
		{
			decimal nbr = Context.GetSystemValue("MaritalStatus");
			bool flag = nbr < new decimal(3);
			string str = string.Empty;
			if (flag)
			{
				str = Context.GetSystemText("SpName");
			}
			string text = (flag ? str : "Spouse");
			Context.FormatLabel(text);;
		}

		/// <summary>
		/// Share left for the other claimant: 0 when PEFitness_TPClaimed is true, else the whole
		/// PEChildrenFit. Example: PEChildrenFit 620 with TPClaimed false stores 620, and with
		/// TPClaimed true stores 0. PE_Dependant_200 subtracts this field, so between them the
		/// total goes to one claimant rather than to both.
		/// </summary>
		public static void CreditsOptimizedPE_PE_Dependant_197_Script(CurrentContextCS Context)
		{
			bool TP = Context.GetValueBool("CreditsOptimizedPE", "PEFitness_TPClaimed");
			decimal returnValue = 0;
			// PEChildrenFit is read only on the branch that uses it; the ternary below keeps 0 for
			// the other branch.
			if (!TP)
			{
				returnValue = Context.GetValue("CreditsOptimizedPE", "PEChildrenFit");
			}
			returnValue = (TP ? 0 : returnValue);
			Context.Assign("CreditsOptimizedPE", "PE_Dependant_197", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Share for the claimant flagged by PEFitness_TPClaimed, chosen in four cases. A linked
		/// return (IsLinkedReturn above 0) with T1G OptFlag set takes PE_OverFedFit. If TPClaimed
		/// is false, the result is 0. If TPClaimed is true, a linked return without OptFlag takes
		/// the full PEChildrenFit, and an unlinked return takes Maximum(0, PEChildrenFit minus
		/// PE_Dependant_197).
		/// </summary>
		public static void CreditsOptimizedPE_PE_Dependant_200_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("IsLinkedReturn");
			bool flag = false;
			// OptFlag is read only for a linked return; with IsLinkedReturn at 0 or below, flag
			// stays false and the optimized branch cannot be taken.
			if (num > new decimal(0))
			{
				flag = Context.GetValueBool("T1G", "OptFlag");
			}
			decimal num2 = 0;
			decimal num3 = 0;
			decimal num4 = 0;
			// Repeats the linked test, so flag2 is true only when the return is linked and OptFlag
			// is set, matching the conditions under which flag could become true.
			bool flag2 = ((num > new decimal(0)) ? flag : false);
			decimal num5 = 0;
			decimal num6 = 0;
			bool flag3;
			decimal value, returnValue, value2;
			// Optimized branch: the result comes wholly from PE_OverFedFit, whose script in this
			// class stores the constant 0.
			if (flag2)
			{
				num5 = Context.GetValue("CreditsOptimizedPE", "PE_OverFedFit");
			}
			else
			{
				flag3 = Context.GetValueBool("CreditsOptimizedPE", "PEFitness_TPClaimed");
				if (flag3)
				{
					num2 = Context.GetValue("CreditsOptimizedPE", "PEChildrenFit");
					// Only the unlinked case subtracts PE_Dependant_197, so that field must
					// already hold its result. Example: PEChildrenFit 620 and PE_Dependant_197 0
					// give 620; if PE_Dependant_197 held 700, Maximum taking the larger argument
					// would store 0 rather than -80.
					if (!(num > new decimal(0)))
					{
						value = Context.GetValue("CreditsOptimizedPE", "PE_Dependant_197");
						value2 = num2 - value;
						returnValue = Context.Maximum(0, value2);
						num3 = returnValue;
					}
					// Linked without OptFlag takes the total directly and skips the subtraction;
					// unlinked takes the floored difference. num3 stays 0 when the linked test
					// skipped its assignment, but it is not chosen in that case.
					num4 = ((num > new decimal(0)) ? num2 : num3);
				}
				// With TPClaimed false, num4 was never set and the result is 0, leaving the whole
				// total to PE_Dependant_197.
				num6 = (flag3 ? num4 : 0);
			}
			// Only one of num5 and num6 was filled on the path taken; the other is still 0, and
			// flag2 picks the filled one.
			decimal returnValue2 = (flag2 ? num5 : num6);
			Context.Assign("CreditsOptimizedPE", "PE_Dependant_200", Context.CurrentMultiple(), returnValue2);
		}

		/// <summary>
		/// Suggested amount: the tax left after credits, from the L pair of T1G fields on a linked
		/// return (IsLinkedReturn above 0) or the S pair otherwise. That figure is capped by
		/// PEChildrenFit and floored at 0. Example, with Minimum and Maximum taking the smaller and
		/// larger argument: LPreOptTax 1200 and LPreOptCredits 1000 leave 200, and with
		/// PEChildrenFit 620 the result is 200. If the credits were 1300, the difference of -100
		/// would become 0.
		/// </summary>
		public static void CreditsOptimizedPE_PE_FitnessPTCASuggsted_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("IsLinkedReturn");
			decimal num2 = 0;
			decimal num3 = 0;
			decimal value;
			if (num > new decimal(0))
			{
				decimal value2 = Context.GetValue("T1G", "LPreOptTax");
				decimal value3 = Context.GetValue("T1G", "LPreOptCredits");
				// Tax minus credits can be negative when credits exceed tax; the floor below
				// handles that.
				value = value2 - value3;
				num2 = value;
			}
			else
			{
				decimal value4 = Context.GetValue("T1G", "SPreOptTax");
				decimal value5 = Context.GetValue("T1G", "SPreOptCredits");
				value = value4 - value5;
				num3 = value;
			}
			// Repeats the linked test to pick whichever of num2 and num3 was filled; the other
			// stays 0.
			decimal num4 = ((num > new decimal(0)) ? num2 : num3);
			decimal value6 = Context.GetValue("CreditsOptimizedPE", "PEChildrenFit");
			// Capping by PEChildrenFit first and flooring at 0 last keeps the stored value
			// non-negative, even when the tax difference or PEChildrenFit is negative.
			decimal value7 = Context.Minimum(num4, value6);
			decimal value8 = Context.Maximum(0, value7);
			Context.Assign("CreditsOptimizedPE", "PE_FitnessPTCASuggsted", Context.CurrentMultiple(), value8);
		}

		/// <summary>
		/// Stores the constant 0. PE_Dependant_200 takes its result from this field on its
		/// optimized branch, so that branch yields whatever is stored here.
		/// </summary>
		public static void CreditsOptimizedPE_PE_OverFedFit_Script(CurrentContextCS Context)
		{
			decimal returnValue = 0;
			Context.Assign("CreditsOptimizedPE", "PE_OverFedFit", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Stores the constant 0 in spPEDependant_200; it reads no input.
		/// </summary>
		public static void CreditsOptimizedPE_spPEDependant_200_Script(CurrentContextCS Context)
		{
			decimal returnValue = 0;
			Context.Assign("CreditsOptimizedNL", "spPEDependant_200", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Print flag: true only when PEChildrenFit is strictly positive. A total of 0, for example
		/// with every row blank or unpaid, leaves the flag false.
		/// </summary>
		public static void CreditsOptimizedPE_PrintPEFitness_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("CreditsOptimizedPE", "PEChildrenFit");
			bool returnValue = num > 0;
			Context.Assign("CreditsOptimizedPE", "PrintPEFitness", Context.CurrentMultiple(), returnValue);
		}

		/// <summary>
		/// Draws the English worksheet page on g: the title, the claimant question, the section
		/// heading and a note, then a framed table with a header row and twenty entry rows, a total
		/// line and the provincial claim note. The shared StringFormat is changed as drawing
		/// proceeds, so each DrawString uses the alignment set most recently before it. The caller
		/// gets sf back with Alignment Near and LineAlignment Center.
		/// </summary>
		public static void CreditsOptimizedPE_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set before the first draw; LineAlignment is set only here and
			// stays Center for the whole page.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Children’s wellness tax credit ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 31), sf, false);
			// Switches to left alignment for the question, the section heading and the two-line
			// note.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Who wishes to claim children’s wellness tax credit?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 79, 480, 16), sf, false);
			g.DrawString("Children’s wellness tax credit ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 172, 323, 16), sf, false);
			g.DrawString("Program  can be artistic, cultural, recreational, developmental, or physical activity\n*  Amount paid  is including all applicable taxes minus any reimbursement", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 196, 700, 32), sf, false);
			// Table frame at x 48, y 246. Reading 736 and 400 as width and height, it reaches y
			// 646, which encloses the header band at 255 and the rows down to the last underline
			// at 625.
			g.DrawRectangle(48, 246, 736, 400, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Centers the column headings in their header cells: family member at x 60,
			// description at 200, maximum at 422, amount paid at 540 and claimable at 666.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Family\nmember", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 255, 103, 47), sf, false);
			g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(200, 255, 210, 47), sf, false);
			g.DrawString("Maximum amount allowed for this child", TaxFonts.Font15, Brushes.Navy, new RectangleF(422, 255, 106, 47), sf, false);
			g.DrawString("Amount paid *", TaxFonts.Font15, Brushes.Navy, new RectangleF(540, 255, 106, 47), sf, false);
			g.DrawString("Maximum amount claimable", TaxFonts.Font15, Brushes.Navy, new RectangleF(666, 255, 106, 47), sf, false);
			// Twenty entry rows follow, each 16 high, from y 306 to 610 in steps of 16: (610 -
			// 306) / 16 + 1 = 20, the same count as the PEFamilyN slots. Each row has entry fields
			// in the description column (x 200, width 210) and the amount-paid column (x 540,
			// width 106), and a plus sign at x 651 between the paid and claimable columns.
			g.FillUserEntryField(200, 306, 210, 16, false);
			g.FillUserEntryField(540, 306, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 306, 12, 16), sf, false);
			g.FillUserEntryField(200, 322, 210, 16, false);
			g.FillUserEntryField(540, 322, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 322, 12, 16), sf, false);
			g.FillUserEntryField(200, 338, 210, 16, false);
			g.FillUserEntryField(540, 338, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 338, 12, 16), sf, false);
			g.FillUserEntryField(200, 354, 210, 16, false);
			g.FillUserEntryField(540, 354, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 354, 12, 16), sf, false);
			g.FillUserEntryField(200, 370, 210, 16, false);
			g.FillUserEntryField(540, 370, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 370, 12, 16), sf, false);
			g.FillUserEntryField(200, 386, 210, 16, false);
			g.FillUserEntryField(540, 386, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 386, 12, 16), sf, false);
			g.FillUserEntryField(200, 402, 210, 16, false);
			g.FillUserEntryField(540, 402, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 402, 12, 16), sf, false);
			g.FillUserEntryField(200, 418, 210, 16, false);
			g.FillUserEntryField(540, 418, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 418, 12, 16), sf, false);
			g.FillUserEntryField(200, 434, 210, 16, false);
			g.FillUserEntryField(540, 434, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 434, 12, 16), sf, false);
			g.FillUserEntryField(200, 450, 210, 16, false);
			g.FillUserEntryField(540, 450, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 450, 12, 16), sf, false);
			g.FillUserEntryField(200, 466, 210, 16, false);
			g.FillUserEntryField(540, 466, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 466, 12, 16), sf, false);
			g.FillUserEntryField(200, 482, 210, 16, false);
			g.FillUserEntryField(540, 482, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 482, 12, 16), sf, false);
			g.FillUserEntryField(200, 498, 210, 16, false);
			g.FillUserEntryField(540, 498, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 498, 12, 16), sf, false);
			g.FillUserEntryField(200, 514, 210, 16, false);
			g.FillUserEntryField(540, 514, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 514, 12, 16), sf, false);
			g.FillUserEntryField(200, 530, 210, 16, false);
			g.FillUserEntryField(540, 530, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 530, 12, 16), sf, false);
			g.FillUserEntryField(200, 546, 210, 16, false);
			g.FillUserEntryField(540, 546, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 546, 12, 16), sf, false);
			g.FillUserEntryField(200, 562, 210, 16, false);
			g.FillUserEntryField(540, 562, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 562, 12, 16), sf, false);
			g.FillUserEntryField(200, 578, 210, 16, false);
			g.FillUserEntryField(540, 578, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 578, 12, 16), sf, false);
			g.FillUserEntryField(200, 594, 210, 16, false);
			g.FillUserEntryField(540, 594, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 594, 12, 16), sf, false);
			// Last row at y 610; its underline at 625 stays inside the frame that ends at 646.
			g.FillUserEntryField(200, 610, 210, 16, false);
			g.FillUserEntryField(540, 610, 106, 16, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 610, 12, 16), sf, false);
			// Left alignment again for the total caption, the provincial heading and the split
			// note.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Children’s wellness tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 654, 611, 16), sf, true);
			// Entry field for the total, placed to the right of the caption at x 684, y 678.
			g.FillUserEntryField(684, 678, 80, 16, false);
			g.DrawString("Provincial Claim", TaxFonts.Font12, Brushes.Navy, new RectangleF(52, 702, 611, 16), sf, true);
			g.DrawString("If you have a spouse or common-law partner, one of you may claim the entire Physical activity tax credit, or each of  you may split the total amount claimed.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 726, 700, 32), sf, false);
			// Each row underline sits 15 below the row top (306 + 15 = 321) and spans its column:
			// 200 to 410, 422 to 528, 540 to 646 and 666 to 772, twenty per column. Moving a row
			// or a column means changing its entry field, its underline and its plus sign
			// together.
			g.DrawLine(TaxPens.Regular, 200, 321, 410, 321);
			g.DrawLine(TaxPens.Regular, 200, 337, 410, 337);
			g.DrawLine(TaxPens.Regular, 200, 353, 410, 353);
			g.DrawLine(TaxPens.Regular, 200, 369, 410, 369);
			g.DrawLine(TaxPens.Regular, 200, 385, 410, 385);
			g.DrawLine(TaxPens.Regular, 200, 401, 410, 401);
			g.DrawLine(TaxPens.Regular, 200, 417, 410, 417);
			g.DrawLine(TaxPens.Regular, 200, 433, 410, 433);
			g.DrawLine(TaxPens.Regular, 200, 449, 410, 449);
			g.DrawLine(TaxPens.Regular, 200, 465, 410, 465);
			g.DrawLine(TaxPens.Regular, 200, 481, 410, 481);
			g.DrawLine(TaxPens.Regular, 200, 497, 410, 497);
			g.DrawLine(TaxPens.Regular, 200, 513, 410, 513);
			g.DrawLine(TaxPens.Regular, 200, 529, 410, 529);
			g.DrawLine(TaxPens.Regular, 200, 545, 410, 545);
			g.DrawLine(TaxPens.Regular, 200, 561, 410, 561);
			g.DrawLine(TaxPens.Regular, 200, 577, 410, 577);
			g.DrawLine(TaxPens.Regular, 200, 593, 410, 593);
			g.DrawLine(TaxPens.Regular, 200, 609, 410, 609);
			g.DrawLine(TaxPens.Regular, 200, 625, 410, 625);
			// Underlines for the maximum-allowed column, which has no entry field of its own.
			g.DrawLine(TaxPens.Regular, 422, 321, 528, 321);
			g.DrawLine(TaxPens.Regular, 422, 337, 528, 337);
			g.DrawLine(TaxPens.Regular, 422, 353, 528, 353);
			g.DrawLine(TaxPens.Regular, 422, 369, 528, 369);
			g.DrawLine(TaxPens.Regular, 422, 385, 528, 385);
			g.DrawLine(TaxPens.Regular, 422, 401, 528, 401);
			g.DrawLine(TaxPens.Regular, 422, 417, 528, 417);
			g.DrawLine(TaxPens.Regular, 422, 433, 528, 433);
			g.DrawLine(TaxPens.Regular, 422, 449, 528, 449);
			g.DrawLine(TaxPens.Regular, 422, 465, 528, 465);
			g.DrawLine(TaxPens.Regular, 422, 481, 528, 481);
			g.DrawLine(TaxPens.Regular, 422, 497, 528, 497);
			g.DrawLine(TaxPens.Regular, 422, 513, 528, 513);
			g.DrawLine(TaxPens.Regular, 422, 529, 528, 529);
			g.DrawLine(TaxPens.Regular, 422, 545, 528, 545);
			g.DrawLine(TaxPens.Regular, 422, 561, 528, 561);
			g.DrawLine(TaxPens.Regular, 422, 577, 528, 577);
			g.DrawLine(TaxPens.Regular, 422, 593, 528, 593);
			g.DrawLine(TaxPens.Regular, 422, 609, 528, 609);
			g.DrawLine(TaxPens.Regular, 422, 625, 528, 625);
			// Underlines beneath the amount-paid entry fields, each 106 wide like the fields.
			g.DrawLine(TaxPens.Regular, 540, 321, 646, 321);
			g.DrawLine(TaxPens.Regular, 540, 337, 646, 337);
			g.DrawLine(TaxPens.Regular, 540, 353, 646, 353);
			g.DrawLine(TaxPens.Regular, 540, 369, 646, 369);
			g.DrawLine(TaxPens.Regular, 540, 385, 646, 385);
			g.DrawLine(TaxPens.Regular, 540, 401, 646, 401);
			g.DrawLine(TaxPens.Regular, 540, 417, 646, 417);
			g.DrawLine(TaxPens.Regular, 540, 433, 646, 433);
			g.DrawLine(TaxPens.Regular, 540, 449, 646, 449);
			g.DrawLine(TaxPens.Regular, 540, 465, 646, 465);
			g.DrawLine(TaxPens.Regular, 540, 481, 646, 481);
			g.DrawLine(TaxPens.Regular, 540, 497, 646, 497);
			g.DrawLine(TaxPens.Regular, 540, 513, 646, 513);
			g.DrawLine(TaxPens.Regular, 540, 529, 646, 529);
			g.DrawLine(TaxPens.Regular, 540, 545, 646, 545);
			g.DrawLine(TaxPens.Regular, 540, 561, 646, 561);
			g.DrawLine(TaxPens.Regular, 540, 577, 646, 577);
			g.DrawLine(TaxPens.Regular, 540, 593, 646, 593);
			g.DrawLine(TaxPens.Regular, 540, 609, 646, 609);
			g.DrawLine(TaxPens.Regular, 540, 625, 646, 625);
			// Underlines for the claimable column, which also has no entry fields.
			g.DrawLine(TaxPens.Regular, 666, 321, 772, 321);
			g.DrawLine(TaxPens.Regular, 666, 337, 772, 337);
			g.DrawLine(TaxPens.Regular, 666, 353, 772, 353);
			g.DrawLine(TaxPens.Regular, 666, 369, 772, 369);
			g.DrawLine(TaxPens.Regular, 666, 385, 772, 385);
			g.DrawLine(TaxPens.Regular, 666, 401, 772, 401);
			g.DrawLine(TaxPens.Regular, 666, 417, 772, 417);
			g.DrawLine(TaxPens.Regular, 666, 433, 772, 433);
			g.DrawLine(TaxPens.Regular, 666, 449, 772, 449);
			g.DrawLine(TaxPens.Regular, 666, 465, 772, 465);
			g.DrawLine(TaxPens.Regular, 666, 481, 772, 481);
			g.DrawLine(TaxPens.Regular, 666, 497, 772, 497);
			g.DrawLine(TaxPens.Regular, 666, 513, 772, 513);
			g.DrawLine(TaxPens.Regular, 666, 529, 772, 529);
			g.DrawLine(TaxPens.Regular, 666, 545, 772, 545);
			g.DrawLine(TaxPens.Regular, 666, 561, 772, 561);
			g.DrawLine(TaxPens.Regular, 666, 577, 772, 577);
			g.DrawLine(TaxPens.Regular, 666, 593, 772, 593);
			g.DrawLine(TaxPens.Regular, 666, 609, 772, 609);
			g.DrawLine(TaxPens.Regular, 666, 625, 772, 625);
			// Three short rules near the total field at y 678: one above it at 669, one under it
			// at 693, and one at 717 by the provincial heading.
			g.DrawLine(TaxPens.Regular, 683, 669, 764, 669);
			g.DrawLine(TaxPens.Regular, 684, 693, 764, 693);
			g.DrawLine(TaxPens.Regular, 684, 717, 764, 717);
		}

		/// <summary>
		/// French counterpart of CreditsOptimizedPE_Paint. It uses the same coordinates, fonts,
		/// brushes and sequence of alignment changes with French strings, so a layout change must
		/// be made in both methods to keep the pages matched. In the column where the English page
		/// draws plus signs, it draws an empty string at each row position.
		/// </summary>
		public static void CreditsOptimizedPE_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 31), sf, false);
			// Left alignment for the question, the section heading and the note, as on the English
			// page.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Qui souhaite bénéficier du crédit d'impôt pour le bien-être des enfants ?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 79, 480, 16), sf, false);
			g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 172, 323, 16), sf, false);
			g.DrawString("Le programme peut être une activité artistique, culturelle, récréative, de développement ou physique\n* Le montant payé comprend toutes les taxes applicables moins tout remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 196, 700, 32), sf, false);
			g.DrawRectangle(48, 246, 736, 400, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Centers the column headings in the same five header cells as the English page.
			sf.Alignment = StringAlignment.Center;
			// The newline splits this heading over two lines within the same 47-high header cell.
			g.DrawString("Membre de \nla famille", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 255, 103, 47), sf, false);
			g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(200, 255, 210, 47), sf, false);
			g.DrawString("Montant maximum autorisé pour cet enfant", TaxFonts.Font15, Brushes.Navy, new RectangleF(422, 255, 106, 47), sf, false);
			g.DrawString("Le montant payé *", TaxFonts.Font15, Brushes.Navy, new RectangleF(540, 255, 106, 47), sf, false);
			g.DrawString("Montant maximal réclamable", TaxFonts.Font15, Brushes.Navy, new RectangleF(666, 255, 106, 47), sf, false);
			// The same twenty rows, y 306 to 610 in steps of 16, each with description and
			// amount-paid entry fields.
			g.FillUserEntryField(200, 306, 210, 16, false);
			g.FillUserEntryField(540, 306, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 306, 12, 16), sf, false);
			g.FillUserEntryField(200, 322, 210, 16, false);
			g.FillUserEntryField(540, 322, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 322, 12, 16), sf, false);
			g.FillUserEntryField(200, 338, 210, 16, false);
			g.FillUserEntryField(540, 338, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 338, 12, 16), sf, false);
			g.FillUserEntryField(200, 354, 210, 16, false);
			g.FillUserEntryField(540, 354, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 354, 12, 16), sf, false);
			g.FillUserEntryField(200, 370, 210, 16, false);
			g.FillUserEntryField(540, 370, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 370, 12, 16), sf, false);
			g.FillUserEntryField(200, 386, 210, 16, false);
			g.FillUserEntryField(540, 386, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 386, 12, 16), sf, false);
			g.FillUserEntryField(200, 402, 210, 16, false);
			g.FillUserEntryField(540, 402, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 402, 12, 16), sf, false);
			g.FillUserEntryField(200, 418, 210, 16, false);
			g.FillUserEntryField(540, 418, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 418, 12, 16), sf, false);
			g.FillUserEntryField(200, 434, 210, 16, false);
			g.FillUserEntryField(540, 434, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 434, 12, 16), sf, false);
			g.FillUserEntryField(200, 450, 210, 16, false);
			g.FillUserEntryField(540, 450, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 450, 12, 16), sf, false);
			g.FillUserEntryField(200, 466, 210, 16, false);
			g.FillUserEntryField(540, 466, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 466, 12, 16), sf, false);
			g.FillUserEntryField(200, 482, 210, 16, false);
			g.FillUserEntryField(540, 482, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 482, 12, 16), sf, false);
			g.FillUserEntryField(200, 498, 210, 16, false);
			g.FillUserEntryField(540, 498, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 498, 12, 16), sf, false);
			g.FillUserEntryField(200, 514, 210, 16, false);
			g.FillUserEntryField(540, 514, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 514, 12, 16), sf, false);
			g.FillUserEntryField(200, 530, 210, 16, false);
			g.FillUserEntryField(540, 530, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 530, 12, 16), sf, false);
			g.FillUserEntryField(200, 546, 210, 16, false);
			g.FillUserEntryField(540, 546, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 546, 12, 16), sf, false);
			g.FillUserEntryField(200, 562, 210, 16, false);
			g.FillUserEntryField(540, 562, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 562, 12, 16), sf, false);
			g.FillUserEntryField(200, 578, 210, 16, false);
			g.FillUserEntryField(540, 578, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 578, 12, 16), sf, false);
			g.FillUserEntryField(200, 594, 210, 16, false);
			g.FillUserEntryField(540, 594, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 594, 12, 16), sf, false);
			g.FillUserEntryField(200, 610, 210, 16, false);
			g.FillUserEntryField(540, 610, 106, 16, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 610, 12, 16), sf, false);
			// Left alignment for the total caption, the provincial heading and the note.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 654, 611, 16), sf, true);
			// Total entry field at the same place as on the English page.
			g.FillUserEntryField(684, 678, 80, 16, false);
			g.DrawString("Réclamation provinciale", TaxFonts.Font12, Brushes.Navy, new RectangleF(52, 702, 611, 16), sf, true);
			g.DrawString("Si vous avez un époux ou conjoint de fait, l'un de vous peut demander la totalité du crédit d'impôt pour activité physique, ou chacun de vous peut fractionner le montant total demandé.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 726, 700, 32), sf, false);
			// Row underlines repeat the English page's coordinates column by column, 15 below each
			// row top.
			g.DrawLine(TaxPens.Regular, 200, 321, 410, 321);
			g.DrawLine(TaxPens.Regular, 200, 337, 410, 337);
			g.DrawLine(TaxPens.Regular, 200, 353, 410, 353);
			g.DrawLine(TaxPens.Regular, 200, 369, 410, 369);
			g.DrawLine(TaxPens.Regular, 200, 385, 410, 385);
			g.DrawLine(TaxPens.Regular, 200, 401, 410, 401);
			g.DrawLine(TaxPens.Regular, 200, 417, 410, 417);
			g.DrawLine(TaxPens.Regular, 200, 433, 410, 433);
			g.DrawLine(TaxPens.Regular, 200, 449, 410, 449);
			g.DrawLine(TaxPens.Regular, 200, 465, 410, 465);
			g.DrawLine(TaxPens.Regular, 200, 481, 410, 481);
			g.DrawLine(TaxPens.Regular, 200, 497, 410, 497);
			g.DrawLine(TaxPens.Regular, 200, 513, 410, 513);
			g.DrawLine(TaxPens.Regular, 200, 529, 410, 529);
			g.DrawLine(TaxPens.Regular, 200, 545, 410, 545);
			g.DrawLine(TaxPens.Regular, 200, 561, 410, 561);
			g.DrawLine(TaxPens.Regular, 200, 577, 410, 577);
			g.DrawLine(TaxPens.Regular, 200, 593, 410, 593);
			g.DrawLine(TaxPens.Regular, 200, 609, 410, 609);
			g.DrawLine(TaxPens.Regular, 200, 625, 410, 625);
			// Underlines for the maximum-allowed column.
			g.DrawLine(TaxPens.Regular, 422, 321, 528, 321);
			g.DrawLine(TaxPens.Regular, 422, 337, 528, 337);
			g.DrawLine(TaxPens.Regular, 422, 353, 528, 353);
			g.DrawLine(TaxPens.Regular, 422, 369, 528, 369);
			g.DrawLine(TaxPens.Regular, 422, 385, 528, 385);
			g.DrawLine(TaxPens.Regular, 422, 401, 528, 401);
			g.DrawLine(TaxPens.Regular, 422, 417, 528, 417);
			g.DrawLine(TaxPens.Regular, 422, 433, 528, 433);
			g.DrawLine(TaxPens.Regular, 422, 449, 528, 449);
			g.DrawLine(TaxPens.Regular, 422, 465, 528, 465);
			g.DrawLine(TaxPens.Regular, 422, 481, 528, 481);
			g.DrawLine(TaxPens.Regular, 422, 497, 528, 497);
			g.DrawLine(TaxPens.Regular, 422, 513, 528, 513);
			g.DrawLine(TaxPens.Regular, 422, 529, 528, 529);
			g.DrawLine(TaxPens.Regular, 422, 545, 528, 545);
			g.DrawLine(TaxPens.Regular, 422, 561, 528, 561);
			g.DrawLine(TaxPens.Regular, 422, 577, 528, 577);
			g.DrawLine(TaxPens.Regular, 422, 593, 528, 593);
			g.DrawLine(TaxPens.Regular, 422, 609, 528, 609);
			g.DrawLine(TaxPens.Regular, 422, 625, 528, 625);
			// Underlines beneath the amount-paid entry fields.
			g.DrawLine(TaxPens.Regular, 540, 321, 646, 321);
			g.DrawLine(TaxPens.Regular, 540, 337, 646, 337);
			g.DrawLine(TaxPens.Regular, 540, 353, 646, 353);
			g.DrawLine(TaxPens.Regular, 540, 369, 646, 369);
			g.DrawLine(TaxPens.Regular, 540, 385, 646, 385);
			g.DrawLine(TaxPens.Regular, 540, 401, 646, 401);
			g.DrawLine(TaxPens.Regular, 540, 417, 646, 417);
			g.DrawLine(TaxPens.Regular, 540, 433, 646, 433);
			g.DrawLine(TaxPens.Regular, 540, 449, 646, 449);
			g.DrawLine(TaxPens.Regular, 540, 465, 646, 465);
			g.DrawLine(TaxPens.Regular, 540, 481, 646, 481);
			g.DrawLine(TaxPens.Regular, 540, 497, 646, 497);
			g.DrawLine(TaxPens.Regular, 540, 513, 646, 513);
			g.DrawLine(TaxPens.Regular, 540, 529, 646, 529);
			g.DrawLine(TaxPens.Regular, 540, 545, 646, 545);
			g.DrawLine(TaxPens.Regular, 540, 561, 646, 561);
			g.DrawLine(TaxPens.Regular, 540, 577, 646, 577);
			g.DrawLine(TaxPens.Regular, 540, 593, 646, 593);
			g.DrawLine(TaxPens.Regular, 540, 609, 646, 609);
			g.DrawLine(TaxPens.Regular, 540, 625, 646, 625);
			// Underlines for the claimable column.
			g.DrawLine(TaxPens.Regular, 666, 321, 772, 321);
			g.DrawLine(TaxPens.Regular, 666, 337, 772, 337);
			g.DrawLine(TaxPens.Regular, 666, 353, 772, 353);
			g.DrawLine(TaxPens.Regular, 666, 369, 772, 369);
			g.DrawLine(TaxPens.Regular, 666, 385, 772, 385);
			g.DrawLine(TaxPens.Regular, 666, 401, 772, 401);
			g.DrawLine(TaxPens.Regular, 666, 417, 772, 417);
			g.DrawLine(TaxPens.Regular, 666, 433, 772, 433);
			g.DrawLine(TaxPens.Regular, 666, 449, 772, 449);
			g.DrawLine(TaxPens.Regular, 666, 465, 772, 465);
			g.DrawLine(TaxPens.Regular, 666, 481, 772, 481);
			g.DrawLine(TaxPens.Regular, 666, 497, 772, 497);
			g.DrawLine(TaxPens.Regular, 666, 513, 772, 513);
			g.DrawLine(TaxPens.Regular, 666, 529, 772, 529);
			g.DrawLine(TaxPens.Regular, 666, 545, 772, 545);
			g.DrawLine(TaxPens.Regular, 666, 561, 772, 561);
			g.DrawLine(TaxPens.Regular, 666, 577, 772, 577);
			g.DrawLine(TaxPens.Regular, 666, 593, 772, 593);
			g.DrawLine(TaxPens.Regular, 666, 609, 772, 609);
			g.DrawLine(TaxPens.Regular, 666, 625, 772, 625);
			// The same three rules around the total field as on the English page.
			g.DrawLine(TaxPens.Regular, 683, 669, 764, 669);
			g.DrawLine(TaxPens.Regular, 684, 693, 764, 693);
			g.DrawLine(TaxPens.Regular, 684, 717, 764, 717);
		}
	}
}
